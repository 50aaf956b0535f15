/*
 * Maps rows of the yz_tradeinfo table to objects for the SqlSugar ORM, binding each property to a
 * column through the name in its SugarColumn attribute. Because of that binding, a C# property can
 * be renamed freely, but a renamed column must also be changed in its attribute string. The class
 * holds no logic, so queries and inserts elsewhere read and fill it directly. Every timestamp,
 * flag and amount property is nullable except CreateTime and AliTradeStatus, which always hold a
 * value in memory and default to DateTime.MinValue and 0 when not set. Money columns use decimal?
 * so that amounts stay exact rather than going through binary floating point.
 */
using SqlSugar;
using System;

namespace Operater.DbModel
{
    /// <summary>
    /// Gives the exact table name; without this attribute SqlSugar would map the class by its own
    /// name, YzTradeinfo, which does not match the lowercase, underscored table name.
    /// </summary>
    [SugarTable("yz_tradeinfo")]
    public class YzTradeinfo
    {
        /// <summary>
        /// Sets nothing, so a new instance has null in every string and nullable property,
        /// DateTime.MinValue in CreateTime and 0 in AliTradeStatus. Code that builds a row to
        /// insert must set CreateTime itself, or that default value is what the entity carries. A
        /// public parameterless constructor also lets the ORM create instances when it materializes
        /// query results.
        /// </summary>
        public YzTradeinfo()
        {

        }

        /// <summary>
        /// Maps column tid as a string, which stays null until it is set. The attribute sets only
        /// the column name and flags no primary key or identity here.
        /// </summary>
        [SugarColumn(ColumnName = "tid")]
        public string Tid { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [SugarColumn(ColumnName = "create_time")]
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// 买家用户ID
        /// </summary>
        [SugarColumn(ColumnName = "yz_open_id")]
        public string YzOpenId { get; set; }

        /// <summary>
        /// 订单来源渠道
        /// </summary>
        [SugarColumn(ColumnName = "outer_user_id")]
        public string OuterUserId { get; set; }

        /// <summary>
        /// 付款时间
        /// </summary>
        [SugarColumn(ColumnName = "pay_time")]
        public DateTime? PayTime { get; set; }

        /// <summary>
        /// 交易关闭类型
        /// </summary>
        [SugarColumn(ColumnName = "close_type")]
        public int? CloseType { get; set; }

        /// <summary>
        /// 确认收货时间
        /// </summary>
        [SugarColumn(ColumnName = "confirm_time")]
        public DateTime? ConfirmTime { get; set; }

        /// <summary>
        /// 发货时间
        /// </summary>
        [SugarColumn(ColumnName = "consign_time")]
        public DateTime? ConsignTime { get; set; }

        /// <summary>
        /// 超时时间
        /// </summary>
        [SugarColumn(ColumnName = "expired_time")]
        public DateTime? ExpiredTime { get; set; }

        /// <summary>
        /// 线下自提有赞门店服务标记位
        /// </summary>
        [SugarColumn(ColumnName = "express_type")]
        public int? ExpressType { get; set; }

        /// <summary>
        /// 付款类型
        /// </summary>
        [SugarColumn(ColumnName = "pay_type")]
        public int? PayType { get; set; }

        /// <summary>
        /// 整单退款状态
        /// </summary>
        [SugarColumn(ColumnName = "refund_state")]
        public int? RefundState { get; set; }

        /// <summary>
        /// 订单状态
        /// </summary>
        [SugarColumn(ColumnName = "status")]
        public string Status { get; set; }

        /// <summary>
        /// 交易状态
        /// </summary>
        [SugarColumn(ColumnName = "status_str")]
        public string StatusStr { get; set; }

        /// <summary>
        /// 交易成功时间
        /// </summary>
        [SugarColumn(ColumnName = "success_time")]
        public DateTime? SuccessTime { get; set; }

        /// <summary>
        /// 交易类型
        /// </summary>
        [SugarColumn(ColumnName = "type")]
        public int? Type { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [SugarColumn(ColumnName = "update_time")]
        public DateTime? UpdateTime { get; set; }

        /// <summary>
        /// 买家留言
        /// </summary>
        [SugarColumn(ColumnName = "buyer_message")]
        public string BuyerMessage { get; set; }

        /// <summary>
        /// 商家备注
        /// </summary>
        [SugarColumn(ColumnName = "trade_memo")]
        public string TradeMemo { get; set; }

        /// <summary>
        /// 卖家旗帜
        /// </summary>
        [SugarColumn(ColumnName = "star")]
        public int? Star { get; set; }

        /// <summary>
        /// 买家电话
        /// </summary>
        [SugarColumn(ColumnName = "buyer_phone")]
        public string BuyerPhone { get; set; }

        /// <summary>
        /// 粉丝昵称
        /// </summary>
        [SugarColumn(ColumnName = "fans_nickname")]
        public string FansNickname { get; set; }

        /// <summary>
        /// 粉丝ID
        /// </summary>
        [SugarColumn(ColumnName = "fans_id")]
        public string FansId { get; set; }

        /// <summary>
        /// 收货补充地址
        /// </summary>
        [SugarColumn(ColumnName = "address_extra")]
        public string AddressExtra { get; set; }

        /// <summary>
        /// 收件市区详细内容
        /// </summary>
        [SugarColumn(ColumnName = "delivery_address")]
        public string DeliveryAddress { get; set; }

        /// <summary>
        /// 收件市
        /// </summary>
        [SugarColumn(ColumnName = "delivery_city")]
        public string DeliveryCity { get; set; }

        /// <summary>
        /// 收件区
        /// </summary>
        [SugarColumn(ColumnName = "delivery_district")]
        public string DeliveryDistrict { get; set; }

        /// <summary>
        /// 邮编
        /// </summary>
        [SugarColumn(ColumnName = "delivery_postal_code")]
        public string DeliveryPostalCode { get; set; }

        /// <summary>
        /// 收件省份
        /// </summary>
        [SugarColumn(ColumnName = "delivery_province")]
        public string DeliveryProvince { get; set; }

        /// <summary>
        /// 收货人
        /// </summary>
        [SugarColumn(ColumnName = "receiver_name")]
        public string ReceiverName { get; set; }

        /// <summary>
        /// 收货人电话
        /// </summary>
        [SugarColumn(ColumnName = "receiver_tel")]
        public string ReceiverTel { get; set; }

        /// <summary>
        /// 支付方式
        /// </summary>
        [SugarColumn(ColumnName = "pay_type_str")]
        public string PayTypeStr { get; set; }

        /// <summary>
        /// 实付价格
        /// </summary>
        [SugarColumn(ColumnName = "payment")]
        public decimal? Payment { get; set; }

        /// <summary>
        /// 运费
        /// </summary>
        [SugarColumn(ColumnName = "post_fee")]
        public decimal? PostFee { get; set; }

        /// <summary>
        /// 总价
        /// </summary>
        [SugarColumn(ColumnName = "total_fee")]
        public decimal? TotalFee { get; set; }

        /// <summary>
        /// 卖家手动调价后，买家需要支付的价格
        /// </summary>
        [SugarColumn(ColumnName = "adjust_fee")]
        public decimal? AdjustFee { get; set; }

        /// <summary>
        /// 商品优惠
        /// </summary>
        [SugarColumn(ColumnName = "item_discount_fee")]
        public decimal? ItemDiscountFee { get; set; }

        /// <summary>
        /// 订单优惠
        /// </summary>
        [SugarColumn(ColumnName = "order_discount_fee")]
        public decimal? OrderDiscountFee { get; set; }

        /// <summary>
        /// 交易状态
        /// </summary>
        [SugarColumn(ColumnName = "ali_trade_status")]
        public int AliTradeStatus { get; set; }

        /// <summary>
        /// Maps column real_pay and is kept separate from Payment, which maps column payment. Like
        /// the other amounts it is decimal?, so a NULL in the table stays null instead of becoming
        /// 0, and code can tell a missing amount from a zero one.
        /// </summary>
        [SugarColumn(ColumnName = "real_pay")]
        public decimal? RealPay { get; set; }
    }
}
