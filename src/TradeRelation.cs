using System;

using SqlSugar;

namespace Operater.DbModel
{
    /// <summary>
    /// Links a wholesale parent trade to a shop parent trade. CreateStatus is 0 for not pushed, 1
    /// for pushed and 2 for failed, with StatusMsg holding the error.
    /// </summary>
    [SugarTable("trade_relation")]
    public class TradeRelation
    {
           /// <summary>
           /// No primary key is mapped, although AliTid is the non-null identifier. YzTradePay and
           /// AliTradePay keep both sides' amounts so they can be compared, and AliPostFee is in
           /// yuan.
           /// </summary>
           public TradeRelation(){


           }
           /// <summary>
           /// Desc:1688父订单编号
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(ColumnName="ali_tid")]
           public string AliTid {get;set;}

           /// <summary>
           /// Desc:有赞父订单编号
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="yz_tid")]
           public string YzTid {get;set;}

           /// <summary>
           /// Desc:生成状态
           /// 0未推送
           /// 1 已推送
           /// 2 推送失败
           /// Default:0
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="create_status")]
           public int? CreateStatus {get;set;}

           /// <summary>
           /// Desc:错误信息
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="status_msg")]
           public string StatusMsg {get;set;}

           /// <summary>
           /// Desc:订单推送时间
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="create_time")]
           public DateTime? CreateTime {get;set;}

           /// <summary>
           /// Desc:有赞订单金额
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="yz_trade_pay")]
           public decimal? YzTradePay {get;set;}

           /// <summary>
           /// Desc:1688订单金额
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="ali_trade_pay")]
           public decimal? AliTradePay {get;set;}

           /// <summary>
           /// Desc:收件人姓名
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="receive_name")]
           public string ReceiveName {get;set;}

           /// <summary>
           /// Desc:收件电话
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="receive_mobile")]
           public string ReceiveMobile {get;set;}

           /// <summary>
           /// Desc:省/直辖市
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="receive_province")]
           public string ReceiveProvince {get;set;}

           /// <summary>
           /// Desc:市
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="receive_city")]
           public string ReceiveCity {get;set;}

           /// <summary>
           /// Desc:区/县
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="receive_area")]
           public string ReceiveArea {get;set;}

           /// <summary>
           /// Desc:详细地址
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="receive_address")]
           public string ReceiveAddress {get;set;}

           /// <summary>
           /// Desc:邮寄费用（元）
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="ali_post_fee")]
           public decimal? AliPostFee {get;set;}
    }
}
