using System;
using NoahBSIntegServerTool;

// Usage: <enum family> <member name or number>...
// Prints each member with the numeric id a caller passes on; a number that is no member prints as itself.
class Program
{
    static void Main(string[] args)
    {
        Type family = typeof(PP_VAR_CHAR).Assembly.GetType("NoahBSIntegServerTool." + args[0], true);
        for (int i = 1; i < args.Length; i++)
        {
            object member = Enum.Parse(family, args[i]);
            Console.WriteLine($"{member} = {Convert.ToInt32(member)}");
        }
    }
}
