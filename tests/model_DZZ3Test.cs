/*
 * Checks that model_DZZ3 keeps assigned strings, leaves unset fields at their defaults, and stamps
 * local construction time.
 */
using System;
using brirarel.model;
using Xunit;

public class model_DZZ3Test
{
    [Fact]
    public void HoldsReadingsAndStampsStorageTime()
    {
        // Timestamps taken around the constructor bound the range that 入库时间 must fall within.
        DateTime before = DateTime.Now;
        var record = new model_DZZ3();
        DateTime after = DateTime.Now;

        record.站号 = "54511";
        record.气温 = "-3.2";

        Assert.Equal("54511", record.站号);
        Assert.Equal("-3.2", record.气温);
        Assert.Null(record.相对湿度);
        Assert.Equal(DateTime.MinValue, record.数据时间);
        Assert.InRange(record.入库时间, before, after);
        Assert.Equal(DateTimeKind.Local, record.入库时间.Kind);
    }
}
