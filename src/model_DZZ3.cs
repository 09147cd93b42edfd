/*
 * Holds one record as plain public fields: an identifier string, a DateTime for the data's time,
 * many measurement and time-of-occurrence values kept as strings, five extension strings, and a
 * DateTime stamped when the object is created. It has no methods or validation, so any parsing or
 * conversion happens in the code that fills or reads it.
 */
using System;

namespace brirarel.model
{
    public class model_DZZ3
    {
  	 public string 站号;
  	 /// <summary>
  	 /// Only this field and 入库时间 are typed DateTime. Every other value, including each 出现时间 field,
  	 /// is a string, so no number or time format is enforced and unset fields stay null.
  	 /// </summary>
  	 public DateTime 数据时间;
  	 public string _2min平均风向;
  	 public string _2min平均风速;
  	 public string _10min平均风向;
  	 public string _10min平均风速;
  	 public string 最大风速的风向;
  	 public string 最大风速;
  	 public string 最大风速出现时间;
  	 public string 分钟内最大瞬时风速的风向;
  	 public string 分钟内最大瞬时风速;
  	 public string 极大风向;
  	 public string 极大风速;
  	 public string 极大风速出现时间;
  	 public string 分钟降水量RAT;
  	 public string 小时降水量RAT;
  	 public string 分钟降水量RAT1;
  	 public string 小时降水量RAT1;
  	 public string 分钟降水量称重;
  	 public string 小时降水量称重;
  	 public string 气温;
  	 public string 最高气温;
  	 public string 最高气温出现时间;
  	 public string 最低气温;
  	 public string 最低气温出现时间;
  	 public string 湿球温度;
  	 public string 相对湿度;
  	 public string 最小相对湿度;
  	 public string 最小相对湿度出现时间;
  	 public string 水汽压;
  	 public string 露点温度;
  	 public string 本站气压;
  	 public string 最高本站气压;
  	 public string 最高本站气压出现时间;
  	 public string 最低本站气压;
  	 public string 最低本站气压出现时间;
  	 public string 草面温度;
  	 public string 草面最高温度;
  	 public string 草面最高温度出现时间;
  	 public string 草面最低温度;
  	 public string 草面最低温度出现时间;
  	 public string 地表温度;
  	 public string 地表最高温度;
  	 public string 地表最高温度出现时间;
  	 public string 地表最低温度;
  	 public string 地表最低温度出现时间;
  	 public string _5cm地温;
  	 public string _10cm地温;
  	 public string _15cm地温;
  	 public string _20cm地温;
  	 public string _40cm地温;
  	 public string _80cm地温;
  	 public string _160cm地温;
  	 public string _320cm地温;
  	 public string 正点分钟蒸发水位;
  	 public string 小时累计蒸发量;
  	 public string _1min能见度;
  	 public string _10min平均能见度;
  	 public string 最小10min平均能见度;
  	 public string 最小10min平均能见度出现时间;
  	 public string 云高;
  	 public string 总云量;
  	 public string 低云量;
  	 public string 现在天气现象编码;
  	 public string 积雪深度;
  	 public string 冻雨;
  	 public string 电线积冰厚度;
  	 public string 冻土深度;
  	 public string 闪电频次;
  	 /// <summary>
  	 /// These are five generic string slots, and nothing here constrains what they hold.
  	 /// </summary>
  	 public string 扩展项数据1;
  	 public string 扩展项数据2;
  	 public string 扩展项数据3;
  	 public string 扩展项数据4;
  	 public string 扩展项数据5;
  	 /// <summary>
  	 /// This is set from the local clock when the instance is constructed, not when data is
  	 /// assigned. Because the field is public, callers may overwrite it.
  	 /// </summary>
  	 public DateTime 入库时间 = DateTime.Now;

    }
}
