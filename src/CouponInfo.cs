using System;

namespace FennoNex.Material.DomainModule
{
    /// <summary>
    /// 优惠券
    /// </summary>
    [Serializable]
    public class CouponInfo : BaseInfo
    {
        /// <summary>
        ///  气泡编号
        /// </summary>
        public int Pid { get; set; }
        /// <summary>
        ///  气泡类型 0 普通 1 首单 2免单
        /// </summary>
        public int Type { get; set; }
        /// <summary>
        ///  气泡类型名 
        /// </summary>
        public string TypeName { get; set; }
        /// <summary>
        ///  优惠券编号
        /// </summary>
        public string CouponCode { get; set; }
        /// <summary>
        ///  优惠券提供商
        /// </summary>
        public string Provider { get; set; }
        /// <summary>
        ///  优惠券所有者 
        /// </summary>
        public string Owner { get; set; }
        /// <summary>
        ///  优惠券使用者
        /// </summary>
        public string CouponUser { get; set; }
        /// <summary>
        ///  优惠券金额（元）
        /// </summary>
        private decimal _amount;
        /// <summary>
        ///  优惠券金额（元）
        /// </summary>
        public decimal Amount
        {
            // Only the getter rounds, using banker's rounding: a stored 10.005 reads as 10.00 and
            // 10.015 as 10.02, so halves do not always round up.
            get { return System.Math.Round(_amount, 2); }
            // Kept at full precision, so totals summed from the field and from Amount can drift
            // apart by cents across many coupons.
            set { _amount = value; }
        }
        /// <summary>
        ///  优惠券状态 0 未使用 1 已使用 2 已绑定商铺
        /// </summary>
        public int Status { get; set; }
        /// <summary>
        ///  优惠券状态 
        /// </summary>
        public string StatusName { get; set; }
        /// <summary>
        ///  使用限制
        /// </summary>
        public string Condition { get; set; }
        /// <summary>
        ///  添加时间
        /// </summary>
        public DateTime Addtime { get; set; }
        /// <summary>
        ///  使用时间
        /// </summary>
        public DateTime UseTime { get; set; }
        /// <summary>
        ///  发放时间
        /// </summary>
        public DateTime SendTime { get; set; }
        /// <summary>
        ///  失效时间
        /// </summary>
        public DateTime InvalidTime { get; set; }
    }
}
