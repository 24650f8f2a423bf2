/*
 * Records the shipping details for goods returned on an order: the order number, the carrier's
 * name, the tracking number and the address the return is sent to. It is marked Serializable, and
 * each property is a NoInlining accessor over a private string with no validation, so any of the
 * four may be null or empty.
 */
namespace FennoNex.Material.DomainModule.Order {
    /// <summary>
    /// 登记退商品物流实体类
    /// </summary>
    [System.Serializable()]
    public class ReturnGoodsInfo {

        /// <summary>
        /// Ties the return to an order only by its number; nothing here checks that the order
        /// exists.
        /// </summary>
        private string orderIdField;

        /// <summary>
        /// Carrier name and tracking number are independent strings; nothing requires both to be
        /// present together.
        /// </summary>
        private string postCompanyField;

        private string postIdField;

        /// <summary>
        /// The address is one free-form string, not split into parts, so its layout is up to
        /// whoever fills it.
        /// </summary>
        private string refundAddressField;

        /// <summary>
        /// 订单号
        /// </summary>
        public string OrderId {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.orderIdField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.orderIdField = value;
            }
        }

        /// <summary>
        /// 物流公司名称
        /// </summary>
        public string PostCompany {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.postCompanyField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.postCompanyField = value;
            }
        }

        /// <summary>
        /// 物流单号
        /// </summary>
        public string PostId {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.postIdField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.postIdField = value;
            }
        }

        /// <summary>
        /// 退款收货邮寄地址
        /// </summary>
        public string RefundAddress {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.refundAddressField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.refundAddressField = value;
            }
        }
    }
}
