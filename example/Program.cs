/*
 * Builds one station reading with every measurement held as text and prints it in three formatted
 * lines.
 */
using System;
using brirarel.model;

var record = new model_DZZ3
{
    站号 = "54511",
    数据时间 = new DateTime(2026, 12, 13, 8, 0, 0),
    _2min平均风向 = "315",
    _2min平均风速 = "3.4",
    气温 = "-3.2",
    相对湿度 = "41",
    本站气压 = "1025.6",
};

Console.WriteLine($"站号 {record.站号}, 数据时间 {record.数据时间:yyyy-MM-dd HH:mm}");
Console.WriteLine($"2min平均风 {record._2min平均风向}° {record._2min平均风速} m/s");
Console.WriteLine($"气温 {record.气温} ℃, 相对湿度 {record.相对湿度} %, 本站气压 {record.本站气压} hPa");
// 入库时间 is never set here, so this prints the value the constructor stored.
Console.WriteLine($"入库时间 {record.入库时间:yyyy-MM-dd HH:mm:ss}");
