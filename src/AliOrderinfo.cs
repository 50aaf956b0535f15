using System;

using SqlSugar;

namespace Operater.DbModel
{
    /// <summary>
    /// Order lines on the wholesale side, keyed by the pair Oid and Tid. Tid matches
    /// AliTradeinfo.Tid. Updates and deletes by entity need both key values filled in.
    /// </summary>
    [SugarTable("ali_orderinfo")]
    public class AliOrderinfo
    {
           /// <summary>
           /// Amounts, price and quantity are nullable decimals. Code that sums them has to treat
           /// null as missing rather than zero, because decimal arithmetic with a null operand
           /// gives null. OrderStatus and RefundStatus keep the platform's text codes exactly as
           /// listed in their summaries, so comparisons must match that spelling and case.
           /// LogisticsStatus is an int whose values are not defined here.
           /// </summary>
           public AliOrderinfo(){


           }
           /// <summary>
           /// Desc:主键
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(ColumnName="oid",IsPrimaryKey=true)]
           public string Oid {get;set;}

           /// <summary>
           /// Desc:关联订单id
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(ColumnName="tid",IsPrimaryKey=true)]
           public string Tid {get;set;}

           /// <summary>
           /// Desc:商品优惠后支付金额
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="item_amount")]
           public decimal? ItemAmount {get;set;}

           /// <summary>
           /// Desc:商品名称
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="name")]
           public string Name {get;set;}

           /// <summary>
           /// Desc:商品价格
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="price")]
           public decimal? Price {get;set;}

           /// <summary>
           /// Desc:商品编号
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
           [SugarColumn(ColumnName="product_img_url")]
           public string ProductImgUrl {get;set;}

           /// <summary>
           /// Desc:商品链接地址
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="product_snapshot_url")]
           public string ProductSnapshotUrl {get;set;}

           /// <summary>
           /// Desc:商品数量
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="quantity")]
           public decimal? Quantity {get;set;}

           /// <summary>
           /// Desc：退款金额
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="refund")]
           public decimal? Refund {get;set;}

           /// <summary>
           /// Desc:商品sku规格信息
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="sku_id")]
           public string SkuId {get;set;}

           /// <summary>
           /// Desc:订单状态  buyer_wait_pay（等待买家付款）<br/>
           /// buyer_wait_sign（等待买家签收）<br/>
           /// buyer_refunding（退款中）<br/>
           /// buyer_refunded（退款中）<br/>
           /// logistics_failed（物流异常）<br/>
           /// seller_pass_success（买家退款成功）
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName= "order_status")]
           public string OrderStatus {get; set;}

           /// <summary>
           /// Desc:商品单位
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="unit")]
           public string Unit {get;set;}

           /// <summary>
           /// Desc:商品重量
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="weight")]
           public string Weight {get;set;}

           /// <summary>
           /// Desc:重量单位
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="weight_unit")]
           public string WeightUnit {get;set;}

           /// <summary>
           /// Desc:优惠分摊金额
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="entry_discount")]
           public decimal? EntryDiscount {get;set;}

           /// <summary>
           /// Desc:规格id
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="specId")]
           public string SpecId {get;set;}

           /// <summary>
           /// Desc:商品状态文本
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="status_str")]
           public string StatusStr {get;set;}

           /// <summary>
           /// Desc:退款状态 NO_REFUND:未发起<br/>
           /// WAIT_SELLER_AGREE：买家已经申请退款，等待卖家同意<br/>
           /// WAIT_BUYER_RETURN_GOODS:卖家已经同意退款，等待买家退货 <br/>
           /// WAIT_SELLER_CONFIRM_GOODS:买家已经退货，等待卖家确认收货 <br/>
           /// SELLER_REFUSE_BUYER：卖家拒绝退款 <br/>
           /// CLOSED:退款关闭  <br/>
           /// SUCCESS:退款成功  <br/>
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="refund_status")]
           public string RefundStatus {get;set;}

           /// <summary>
           /// Desc:退物流关闭理由
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="close_reason")]
           public string CloseReason {get;set;}

           /// <summary>
           /// Desc:卖家物流状态
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="logistics_status")]
           public int? LogisticsStatus {get;set;}

           /// <summary>
           /// Desc:交易创建时间
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="gmt_create")]
           public DateTime? GmtCreate {get;set;}

           /// <summary>
           /// Desc:交易金额最后修改时间
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="gmt_modified")]
           public DateTime? GmtModified {get;set;}

           /// <summary>
           /// Desc:交易完成时间
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="gmt_completed")]
           public DateTime? GmtCompleted {get;set;}

           /// <summary>
           /// Desc:退款ID
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="refund_id")]
           public string RefundId {get;set;}

           /// <summary>
           /// Desc:退款编号
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="refund_id_foras")]
           public string RefundIdForas {get;set;}

           /// <summary>
           /// Desc:SKU 购买属性信息
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="skuinfos")]
           public string Skuinfos {get;set;}
    }
}
