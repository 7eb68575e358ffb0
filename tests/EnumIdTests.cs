/*
 * Checks by reflection that each enum family's members carry the numeric ids callers receive,
 * comparing the whole sequence in declaration order and spot-checking the first and last member.
 */
using System;
using System.Linq;
using NoahBSIntegServerTool;
using Xunit;

public class EnumIdTests
{
    // The ids of a family, in declaration order, as callers receive them.
    static int[] Ids<T>() => typeof(T).GetFields().Where(f => f.IsLiteral).Select(f => (int)f.GetValue(null)).ToArray();

    [Fact]
    public void CharFieldIdsCountFrom1To33()
    {
        // Comparing against a range fails on any gap, repeat or reordering, not only on a wrong
        // count.
        Assert.Equal(Enumerable.Range(1, 33), Ids<PP_VAR_CHAR>());
        Assert.Equal(1, (int)PP_VAR_CHAR.VAR_COMPANY);
        Assert.Equal(33, (int)PP_VAR_CHAR.VAR_LICENSEPW);
    }

    [Fact]
    public void NumFieldIdsCountFrom1To29()
    {
        Assert.Equal(Enumerable.Range(1, 29), Ids<PP_VAR_NUM>());
        Assert.Equal(1, (int)PP_VAR_NUM.VAR_SERIAL_NUM);
        Assert.Equal(29, (int)PP_VAR_NUM.VAR_CUSTOMERID);
    }

    [Fact]
    public void DateFieldIdsCountFrom1To9AndDefaultIsNoMember()
    {
        Assert.Equal(Enumerable.Range(1, 9), Ids<PP_VAR_DATE>());
        Assert.Equal(1, (int)PP_VAR_DATE.VAR_EXP_DATE_SOFT);
        Assert.Equal(9, (int)PP_VAR_DATE.VAR_UDEF_DATE_5);
        // The default value is 0, which lies outside the ids 1 to 9.
        Assert.False(Enum.IsDefined(typeof(PP_VAR_DATE), default(PP_VAR_DATE)));
    }

    [Fact]
    public void VersionSlotsKeepTheirHandSetIds()
    {
        Assert.Equal(new[] { 11, 12, 10, 9, 10, 5 }, Ids<PP_ENUM_VERS>());
        // These two members share one value, so they compare equal and cannot be told apart at run
        // time.
        Assert.Equal(PP_ENUM_VERS.VAR_USER_DEF_1, PP_ENUM_VERS.VAR_USER_DEF_3);
    }
}
