/*
 * Carries the result returned for a delivery request on one item: the item ID, a delivery status
 * and a remark. It is marked Serializable, and each property is a NoInlining accessor over a
 * private string with no checks, so values arrive here exactly as the sender supplied them.
 */
namespace FennoNex.Material.DomainModule.Wares {
    /// <summary>
    /// 配送接口返回参数
    /// </summary>
    [System.Serializable()]
    public class DistributionWaresCallBackInfo {

        private string waresIdField;

        /// <summary>
        /// Status is kept as raw text rather than an enum, so unexpected values pass through
        /// unchanged and the consumer decides how to interpret them.
        /// </summary>
        private string distributionStatusField;

        /// <summary>
        /// The remark may be null or empty; nothing here requires it, and it is not tied to any
        /// particular status.
        /// </summary>
        private string distributionRemarkField;

        /// <summary>
        /// 商品ID
        /// </summary>
        public string WaresId {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.waresIdField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.waresIdField = value;
            }
        }

        /// <summary>
        /// 交易状态
        /// </summary>
        public string DistributionStatus {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.distributionStatusField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.distributionStatusField = value;
            }
        }

        /// <summary>
        /// 备注
        /// </summary>
        public string DistributionRemark {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.distributionRemarkField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.distributionRemarkField = value;
            }
        }
    }
}
