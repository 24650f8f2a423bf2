/*
 * Holds one refund record as a serializable data carrier. Each property reads and writes its own
 * backing field with no checks. The integer codes are defined only in the summaries, so any int is
 * accepted. The only logic is RefundAmount, which rounds when read.
 */
using System;

namespace FennoNex.Material.DomainModule.Order
{
    /// <summary>退款信息数据实体类</summary>
    [Serializable]
    public class RefundInfo
    {
        #region properties

        private int _refundId;
        /// <summary>ID</summary>
        public int Id
        {
            get { return _refundId; }
            set { _refundId = value; }
        }

        private string _orderId;
        /// <summary>订单ID</summary>
        public string OrderId
        {
            get { return _orderId; }
            set { _orderId = value; }
        }

        /// <summary>
        /// Unset int fields stay 0, which is not one of the listed codes for IsReceived,
        /// RefundStatus or RefundReason.
        /// </summary>
        private int _isReceived;
        /// <summary>是否收到商品 1·已收到 2·未收到</summary>
        public int IsReceived
        {
            get { return _isReceived; }
            set { _isReceived = value; }
        }

        private int _refundStatus;
        /// <summary>退款状态 1·申请退款 2·等待退款 3·退款成功 4·退款失败 5·拒绝退款</summary>
        public int RefundStatus
        {
            get { return _refundStatus; }
            set { _refundStatus = value; }
        }

        private int _refundReason;
        /// <summary>退款原因 1·不想要了 2·快递无记录 3·商家缺货 4·其他</summary>
        public int RefundReason
        {
            get { return _refundReason; }
            set { _refundReason = value; }
        }

        private decimal _refundAmount;
        /// <summary>退款金额</summary>
        public decimal RefundAmount
        {
            // Math.Round on a decimal uses banker's rounding, so a stored 12.345 reads as 12.34
            // and 12.355 reads as 12.36.
            get { return Math.Round(_refundAmount, 2); }
            // The setter keeps the full value, so the field can hold more than two decimals even
            // though every read is rounded.
            set { _refundAmount = value; }
        }

        private string _explain;
        /// <summary>具体说明</summary>
        public string Explain
        {
            get { return _explain; }
            set { _explain = value; }
        }

        private string _postCompany;
        /// <summary>当退款原因是快递无记录的时候，传入物流公司</summary>
        public string PostCompany
        {
            get { return _postCompany; }
            set { _postCompany = value; }
        }

        /// <summary>
        /// Nothing here ties PostCompany or PostId to RefundReason 2; they can be set or left null
        /// for any reason.
        /// </summary>
        private string _postId;
        /// <summary>当退款原因是快递无记录的时候，传入物流单号</summary>
        public string PostId
        {
            get { return _postId; }
            set { _postId = value; }
        }

        private string _refundAddress;
        /// <summary>退款地址，等待退款的时候更新</summary>
        public string RefundAddress
        {
            get { return _refundAddress; }
            set { _refundAddress = value; }
        }


        /// <summary>
        /// If this is never assigned, it keeps DateTime.MinValue.
        /// </summary>
        private DateTime _addtime;
        /// <summary>添加时间</summary>
        public DateTime Addtime
        {
            get { return _addtime; }
            set { _addtime = value; }
        }

        private int _refundType;
        /// <summary>是否需要退货 0.不需退货 1.需要退货</summary>
        public int RefundType
        {
            get { return _refundType; }
            set { _refundType = value; }
        }

        /// <summary>
        /// The backing field name differs from the property name; the setter does no checks.
        /// </summary>
        private int _refundOptionType;
        /// <summary>退款操作明细ID</summary>
        public int RefundOperationType
        {
            get { return _refundOptionType; }
            set { _refundOptionType = value; }
        }

        private string _userName;
        /// <summary>退款人，平台 或者 商家</summary>
        public string UserName
        {
            get { return _userName; }
            set { _userName = value; }
        }

        /// <summary>
        /// Status describes the record as a whole, separate from RefundStatus, and the class does
        /// not keep the two consistent.
        /// </summary>
        private int _status;
        /// <summary>退款记录状态 -1·作废 0·进行中 1·成功结单 2·失败结单</summary>
        public int Status
        {
            get { return _status; }
            set { _status = value; }
        }   
        #endregion
    }
}
