using System;

using SqlSugar;

namespace Operater.DbModel
{
    /// <summary>
    /// Maps each shop order line to a wholesale order line and sku. No primary key is mapped, so
    /// entity updates need an explicit where condition. CreateStatus is 0 for unhandled, 1 for
    /// handled and 2 for error.
    /// </summary>
    [SugarTable("order_relation")]
    public class OrderRelation
    {
           /// <summary>
           /// All fields are nullable. A row with CreateStatus 2 carries its reason in ErrMsg.
           /// YzSkuId, AliSkuId and AliSpecid together tie the shop spec to the wholesale sku and
           /// spec.
           /// </summary>
           public OrderRelation(){


           }
           /// <summary>
           /// Desc:有赞订单编号
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="yz_oid")]
           public string YzOid {get;set;}

           /// <summary>
           /// Desc:1688订单编号
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="alis_oid")]
           public string AlisOid {get;set;}

           /// <summary>
           /// Desc:1688父订单编号
           /// Default:
           /// Nullable:True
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
           /// Desc:有赞付款金额
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="yz_pay_amount")]
           public decimal? YzPayAmount {get;set;}

           /// <summary>
           /// Desc:有赞商品名称
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="yz_item_title")]
           public string YzItemTitle {get;set;}

           /// <summary>
           /// Desc:1688商品id
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="ali_product_id")]
           public string AliProductId {get;set;}

           /// <summary>
           /// Desc:有赞商品id
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="yz_product_id")]
           public string YzProductId {get;set;}

           /// <summary>
           /// Desc:商品图片
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="yz_img")]
           public string YzImg {get;set;}

           /// <summary>
           /// Desc:购买数量
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="yz_num")]
           public int? YzNum {get;set;}

           /// <summary>
           /// Desc:1688skuid
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="ali_sku_id")]
           public string AliSkuId {get;set;}

           /// <summary>
           /// Desc:有赞对应1688规格
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="yz_sku_id")]
           public string YzSkuId {get;set;}

           /// <summary>
           /// Desc:0 未处理
           /// 1 已处理
           /// 2 有误
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="create_status")]
           public int? CreateStatus {get;set;}

           /// <summary>
           /// Desc:错误信息
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="err_msg")]
           public string ErrMsg {get;set;}

           /// <summary>
           /// Desc:1688对应规格
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="ali_specid")]
           public string AliSpecid {get;set;}
    }
}
