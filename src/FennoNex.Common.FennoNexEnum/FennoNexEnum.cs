/*
 * Enumerations for delivery method, order and refund states, refund decisions and
 * delivery-document states. Each member carries a Description attribute holding its display text.
 * EnumHelper.GetEnumDescription returns that text in place of the member name.
 */
using System.ComponentModel;

namespace FennoNex.Common.FennoNexEnum
{
    /// <summary>
    /// 配送方式
    /// </summary>
    public enum PostType
    {
        [Description("商家配送")]
        Seller = 1,

        [Description("EMS")]
        EMS = 2,

        [Description("平邮")]
        Post = 3,

        [Description("物流")]
        Logistics = 4
    }

    /// <summary>
    /// 订单状态
    /// </summary>
    public enum OrderStatus
    {
        [Description("待发货")]
        SENDED = 1,

        [Description("已发货")]
        ALREADY_SENDED = 2
    }

    /// <summary>
    /// 订单的退款状态
    /// </summary>
    public enum RefundOrderStatus
    {
        /// <summary>
        /// NotRefunded is 0, which is also default(RefundOrderStatus). EnumHelper.ToEnum returns
        /// that default for text that names no member.
        /// </summary>
        [Description("未申请退款")]
        NotRefunded = 0,

        [Description("退款中")]
        Refunded = 1
    }

    /// <summary>
    /// 退款状态
    /// </summary>
    public enum RefundStatus
    {
        [Description("退款中")]
        Refunded = 1
    }

    /// <summary>
    /// 退款操作类型（通过或不通过）
    /// </summary>
    public enum RefundOperationType
    {
        [Description("通过")]
        Pass = 1,

        [Description("不通过")]
        NotPass = 2
    }

    /// <summary>
    /// 配送单据状态
    /// </summary>
    public enum DistributionStatus
    {
        /// <summary>
        /// This enum's numbering starts at 0, so default(DistributionStatus) is WaitDistribute.
        /// </summary>
        [Description("待配送")]
        WaitDistribute = 0,

        [Description("审核拒绝")]
        AuditRefused = 1,

        [Description("待审核")]
        WaitForAudit = 2,

        [Description("待付款")]
        WaitForPayment = 3,

        [Description("审核通过")]
        AuditPassed = 4,

        [Description("配送失败")]
        DistributeFailed = 5
    }
}
