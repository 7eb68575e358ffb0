// The project's own namespaces that NOAHBSIntegServerTool.cs names in its using directives.
// Nothing in this library uses a type from them yet, so they hold no members.
namespace NoahBSIntegServerTool.WebBrowser
{
}

namespace NoahBSIntegServerTool.ServerObject.Item.JobProcess
{
}

namespace NoahBSIntegServerTool.ServerObject.Item.TransInternalInf
{
}

namespace NoahBSIntegServerTool.NOAHSC
{
}

namespace NoahBSIntegServerTool.Manager
{
}
