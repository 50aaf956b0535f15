using System;

using SqlSugar;

namespace Operater.DbModel
{
    /// <summary>
    /// Shop order lines keyed by Oid, linked to the wholesale side through AliTid and AliOid. For
    /// example, with price 10 and num 3, total_fee is 30, and a discount_price of 5 gives payment
    /// 25.
    /// </summary>
    [SugarTable("yz_orderinfo")]
    public class YzOrderinfo
    {
           /// <summary>
           /// AliTradeStatus is non-nullable and starts at 0, the column default, which is outside
           /// the 1 to 4 status range. So 0 means no status has been recorded yet. PointsPrice is
           /// stored as an int while the other money fields are decimals.
           /// </summary>
           public YzOrderinfo(){


           }
           /// <summary>
           /// Desc:子订单编号
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(ColumnName="oid",IsPrimaryKey=true)]
           public string Oid {get;set;}

           /// <summary>
           /// Desc:订单编号
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="tid")]
           public string Tid {get;set;}

           /// <summary>
           /// Desc:商品ID
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="item_id")]
           public string ItemId {get;set;}

           /// <summary>
           /// Desc:是否为预售 商品
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="is_pre_sale")]
           public string IsPreSale {get;set;}

           /// <summary>
           /// Desc:成本价（元）
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="goods_cost_price")]
           public decimal? GoodsCostPrice {get;set;}

           /// <summary>
           /// Desc:下单前商品的价格（元）
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="price")]
           public decimal? Price {get;set;}

           /// <summary>
           /// Desc:商品名称
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="title")]
           public string Title {get;set;}

           /// <summary>
           /// Desc:商品的sku编号，如果商品没有sku，不会返回这个字段
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="sku_no")]
           public string SkuNo {get;set;}

           /// <summary>
           /// Desc:商品的item的编号，商家可以商品维度上自定义的唯一标识
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="item_no")]
           public string ItemNo {get;set;}

           /// <summary>
           /// Desc:海淘商品的税费
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="tariff_rule")]
           public string TariffRule {get;set;}

           /// <summary>
           /// Desc:商品实付总金额，payment=total_fee - discount_price（元）
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="payment")]
           public decimal? Payment {get;set;}

           /// <summary>
           /// Desc:分销优惠金额（分销商订单独有）
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="fenxiao_discount_price")]
           public decimal? FenxiaoDiscountPrice {get;set;}

           /// <summary>
           /// Desc:购买的规格
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="item_props")]
           public string ItemProps {get;set;}

           /// <summary>
           /// Desc:是否为赠品，1存在，0不存在，默认为0
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="is_present")]
           public int? IsPresent {get;set;}

           /// <summary>
           /// Desc:商品的类型。0正常，1门店订单-送货上门，2门店订单-顾客自提，10门票
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="item_type")]
           public int? ItemType {get;set;}

           /// <summary>
           /// Desc:父订单编号对应的有赞云商品自定义编码（商品维度自定义编码），
           /// 如果没有则不会返回这个字段。
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="outer_item_id")]
           public string OuterItemId {get;set;}

           /// <summary>
           /// Desc:父订单编号对应的有赞云商品skuId（sku维度自定义编码），
           /// 如果没有则不会返回这个字段。
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="outer_sku_id")]
           public string OuterSkuId {get;set;}

           /// <summary>
           /// Desc:商品总金额，total_fee = price * num（元）
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="total_fee")]
           public decimal? TotalFee {get;set;}

           /// <summary>
           /// Desc:商品的sku_id  sku编号 无sku不返回
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="sku_id")]
           public string SkuId {get;set;}

           /// <summary>
           /// Desc:购买商品数量
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="num")]
           public int? Num {get;set;}

           /// <summary>
           /// Desc:缩略图
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="pic_path")]
           public string PicPath {get;set;}

           /// <summary>
           /// Desc:商品详情链接 在移动端下的链接
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="goods_url")]
           public string GoodsUrl {get;set;}

           /// <summary>
           /// Desc:优惠后的价格（元）
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="discount_price")]
           public decimal? DiscountPrice {get;set;}

           /// <summary>
           /// Desc:商品的积分抵扣金额积分×积分抵扣比例，积分抵扣比例的计算与兑换码，预付卡与积分抵扣比例的计算方式相同
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="points_price")]
           public int? PointsPrice {get;set;}

           /// <summary>
           /// Desc:对所购买商品的sku信息的描述，例如：[{"k":"颜色","v":"白色"},{"k":"尺码","v":"64G"}]
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="sku_properties_name")]
           public string SkuPropertiesName {get;set;}

           /// <summary>
           /// Desc:短链接
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="alias")]
           public string Alias {get;set;}

           /// <summary>
           /// Desc:1688订单编号
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="ali_tid")]
           public string AliTid {get;set;}

           /// <summary>
           /// Desc:1688子订单编号
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="ali_oid")]
           public string AliOid {get;set;}

           /// <summary>
           /// Desc:1688订单状态和有赞订单状态（1表示WAIT_BUYER_PAY等待买家付款2表示WAIT_SELLER_SEND_GOODS等待卖家发货。3表示WAIT_BUYER 卖家已发货 4表示交易成功）
           /// Default:((0))
           /// Nullable:False
           /// </summary>           
           [SugarColumn(ColumnName="ali_trade_status")]
           public int AliTradeStatus {get;set;}
    }
}
