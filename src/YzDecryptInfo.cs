using System;

using SqlSugar;

namespace Operater.DbModel
{
    /// <summary>
    /// Decrypted receiver details for a shop trade, keyed by Tid.
    /// </summary>
    [SugarTable("yz_decrypt_info")]
    public class YzDecryptInfo
    {
           /// <summary>
           /// TradeCreate is nullable even though its column is marked not null, so reads should
           /// check for null.
           /// </summary>
           public YzDecryptInfo(){


           }
           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(ColumnName="tid",IsPrimaryKey=true)]
           public string Tid {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(ColumnName="delivery_address")]
           public string DeliveryAddress {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(ColumnName="receiver_tel")]
           public string ReceiverTel {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(ColumnName="receiver_name")]
           public string ReceiverName {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(ColumnName="buyer_phone")]
           public string BuyerPhone {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(ColumnName="trade_create")]
           public DateTime? TradeCreate {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="yz_open_id")]
           public string YzOpenId {get;set;}
    }
}
