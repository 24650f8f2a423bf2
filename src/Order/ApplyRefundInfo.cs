using System;
using FennoNex.Common.FennoNexEnum;

namespace FennoNex.Material.DomainModule.Order
{
    /// <summary>
    /// 管理员申请退款
    /// </summary>
    [Serializable]
    public class ApplyRefundInfo
    {
        /// <summary>
        /// 订单号
        /// </summary>
        public string OrderId { get; set; }
        /// <summary>
        /// 操作类型（通过或不通过）
        /// </summary>
        public RefundOperationType OperateType { get; set; }
        /// <summary>
        /// 支付密码
        /// </summary>
        public string Paypwd { get; set; }
        /// <summary>
        /// 是否收到货
        /// </summary>
        public int IsReceived { get; set; }
        /// <summary>
        /// 退款状态
        /// </summary>
        public int RefundStatus { get; set; }
        /// <summary>
        /// 退款原因
        /// </summary>
        public int RefundReason { get; set; }
        /// <summary>
        /// 退款金额
        /// </summary>
        public decimal RefundAmount { get; set; }
        /// <summary>
        /// 说明
        /// </summary>
        public string Explain { get; set; }
    }
}
