using System;

using SqlSugar;

namespace Operater.DbModel
{
    /// <summary>
    /// Change log for source products as they are applied to the shop. ProcessingStatus is 0 for
    /// unhandled, 1 for failed and 2 for succeeded. MsgId ties an entry back to a platform message.
    /// </summary>
    [SugarTable("product_update_log")]
    public class ProductUpdateLog
    {
           /// <summary>
           /// ProcessingStatus is a non-nullable int, so a new entry starts at 0 (unhandled).
           /// CreateTime starts at DateTime.MinValue unless set. No primary key is mapped even
           /// though Id is described as one.
           /// </summary>
           public ProductUpdateLog(){


           }
           /// <summary>
           /// Desc:主键
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(ColumnName="id")]
           public string Id {get;set;}

           /// <summary>
           /// Desc:创建时间
           /// Default:CURRENT_TIMESTAMP
           /// Nullable:False
           /// </summary>           
           [SugarColumn(ColumnName="create_time")]
           public DateTime CreateTime {get;set;}

           /// <summary>
           /// Desc:更新内容
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="update_content")]
           public string UpdateContent {get;set;}

           /// <summary>
           /// Desc:1688商品ID
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="product_id")]
           public string ProductId {get;set;}

           /// <summary>
           /// Desc:商品图片
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="product_img")]
           public string ProductImg {get;set;}

           /// <summary>
           /// Desc:商品价格
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="product_price")]
           public decimal? ProductPrice {get;set;}

           /// <summary>
           /// Desc:商品状态
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="product_status")]
           public int? ProductStatus {get;set;}

           /// <summary>
           /// Desc:消息类型
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="msg_type")]
           public string MsgType {get;set;}

           /// <summary>
           /// Desc:处理状态
           /// 0.未处理1.操作失败 2. 操作成功
           /// Default:0
           /// Nullable:False
           /// </summary>           
           [SugarColumn(ColumnName="processing_status")]
           public int ProcessingStatus {get;set;}

           /// <summary>
           /// Desc:备注
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="memo")]
           public string Memo {get;set;}

           /// <summary>
           /// Desc:有赞商品ID
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="yz_product_id")]
           public string YzProductId {get;set;}

           /// <summary>
           /// Desc:处理时间
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="processing_time")]
           public DateTime? ProcessingTime {get;set;}

           /// <summary>
           /// Desc:商品标题
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="product_title")]
           public string ProductTitle {get;set;}

           /// <summary>
           /// Desc:1688消息id
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="msg_id")]
           public string MsgId {get;set;}
    }
}
