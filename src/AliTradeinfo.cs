using System;

using SqlSugar;

namespace Operater.DbModel
{
    /// <summary>
    /// One row per wholesale trade, keyed by Tid, with order lines in AliOrderinfo under the same
    /// Tid. TradeStatus and RefundStatus hold the upper-case platform codes listed on those
    /// properties.
    /// </summary>
    [SugarTable("ali_tradeinfo")]
    public class AliTradeinfo
    {
           /// <summary>
           /// YzSendgoodsStatus is the only non-nullable flag in this class. A new instance starts
           /// at 0, matching the column default, which marks the trade's shipping as not yet synced
           /// to the shop. All money fields are nullable decimals, and the times are nullable
           /// DateTimes that stay null until the platform reports them. BuyerFeedback and BuyerMemo
           /// both hold buyer messages but map to separate columns. Province, City, Area, Town,
           /// Address and Mobile form the delivery address copied from the trade.
           /// </summary>
           public AliTradeinfo(){


           }
           /// <summary>
           /// Desc:主键
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SugarColumn(ColumnName="tid",IsPrimaryKey=true)]
           public string Tid {get;set;}

           /// <summary>
           /// Desc:付款时间
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="pay_time")]
           public DateTime? PayTime {get;set;}

           /// <summary>
           /// Desc:完全发货时间
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="all_delivered_time")]
           public DateTime? AllDeliveredTime {get;set;}

           /// <summary>
           /// Desc:调价的金额，调价和实际收，付款的差价
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="discount")]
           public decimal? Discount {get;set;}

           /// <summary>
           /// Desc:支付宝交易号
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="alipay_trade_id")]
           public string AlipayTradeId {get;set;}

           /// <summary>
           /// Desc:商品总金额
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="sum_product_payment")]
           public decimal? SumProductPayment {get;set;}

           /// <summary>
           /// Desc:买家的留言
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="buyer_feedback")]
           public string BuyerFeedback {get;set;}

           /// <summary>
           /// Desc:买家登录邮箱
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="buyer_login_id")]
           public string BuyerLoginId {get;set;}

           /// <summary>
           /// Desc:交易金额、交易状态的最后修改时间，精确到毫秒
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="modify_time")]
           public DateTime? ModifyTime {get;set;}

           /// <summary>
           /// Desc:交易关闭原因
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="close_reason")]
           public string CloseReason {get;set;}

           /// <summary>
           /// Desc:卖家支付宝id
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="seller_alipay_id")]
           public string SellerAlipayId {get;set;}

           /// <summary>
           /// Desc:交易完成时间
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="complete_time")]
           public DateTime? CompleteTime {get;set;}

           /// <summary>
           /// Desc:卖家登录邮箱
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="seller_loginid")]
           public string SellerLoginid {get;set;}

           /// <summary>
           /// Desc:买家ID
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="buyer_id")]
           public string BuyerId {get;set;}

           /// <summary>
           /// Desc:交易关闭方
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="close_operate_type")]
           public string CloseOperateType {get;set;}

           /// <summary>
           /// Desc:实际收款金额
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="total_amount")]
           public decimal? TotalAmount {get;set;}

           /// <summary>
           /// Desc:卖家ID
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="seller_id")]
           public string SellerId {get;set;}

           /// <summary>
           /// Desc:卖家实际支付邮费
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="shipping_fee")]
           public decimal? ShippingFee {get;set;}

           /// <summary>
           /// Desc:买家支付宝用户唯一标识
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="buyer_userid")]
           public string BuyerUserid {get;set;}

           /// <summary>
           /// Desc:买家留言
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="buyer_memo")]
           public string BuyerMemo {get;set;}

           /// <summary>
           /// Desc:退款金额
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="refund")]
           public decimal? Refund {get;set;}

           /// <summary>
           /// Desc:交易状态  WAIT_BUYER_PAY（交易创建，等待买家付款）<br/>
           /// WAIT_SELLER_SEND_GOODS（等待卖家发货）<br/>
           /// WAIT_BUYER_CONFIRM_GOODS（等待买家确认收货）<br/>
           /// TRADE_SUCCESS（交易成功）<br/>
           /// TRADE_CLOSED（交易关闭）
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="trade_status")]
           public string TradeStatus {get;set;}

           /// <summary>
           /// Desc:退款的总金额
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="refund_payment")]
           public decimal? RefundPayment {get;set;}

           /// <summary>
           /// Desc:优惠金额
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="coupon_fee")]
           public decimal? CouponFee {get;set;}

           /// <summary>
           /// Desc:退款状态  NO_REFUND:未发起<br/>
           /// WAIT_SELLER_AGREE：买家已经申请退款，等待卖家同意<br/>
           /// WAIT_BUYER_RETURN_GOODS:卖家已经同意退款，等待买家退货 <br/>
           /// WAIT_SELLER_CONFIRM_GOODS:买家已经退货，等待卖家确认收货 <br/>
           /// SELLER_REFUSE_BUYER：卖家拒绝退款 <br/>
           /// CLOSED:退款关闭  <br/>
           /// SUCCESS:退款成功  <br/>
           /// SELLER_OR_BUYER_REFUSE_REFUND  系统拒绝退款，退款退货单超过上限<br/>
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="refund_status")]
           public string RefundStatus {get;set;}

           /// <summary>
           /// Desc:订单备注
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="remark")]
           public string Remark {get;set;}

           /// <summary>
           /// Desc:订单关闭备注
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="close_remark")]
           public string CloseRemark {get;set;}

           /// <summary>
           /// Desc:确认收货时间
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="receiving_time")]
           public DateTime? ReceivingTime {get;set;}

           /// <summary>
           /// Desc:卖家支付宝用户id
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="seller_userid")]
           public string SellerUserid {get;set;}

           /// <summary>
           /// Desc:交易创建时间
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="create_time")]
           public DateTime? CreateTime {get;set;}

           /// <summary>
           /// Desc:退款ID
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="refund_id")]
           public string RefundId {get;set;}

           /// <summary>
           /// Desc:省/直辖市
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="province")]
           public string Province {get;set;}

           /// <summary>
           /// Desc:市
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="city")]
           public string City {get;set;}

           /// <summary>
           /// Desc:区/县
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="area")]
           public string Area {get;set;}

           /// <summary>
           /// Desc:详细地址
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="address")]
           public string Address {get;set;}

           /// <summary>
           /// Desc:手机号
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="mobile")]
           public string Mobile {get;set;}

           /// <summary>
           /// Desc:县
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(ColumnName="town")]
           public string Town {get;set;}

           /// <summary>
           /// Desc:是否同步了有赞发货状态默认0
           /// Default:((0))
           /// Nullable:False
           /// </summary>           
           [SugarColumn(ColumnName="yz_sendgoods_status")]
           public int YzSendgoodsStatus {get;set;}
    }
}
