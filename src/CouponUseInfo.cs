/*
 * Holds one coupon-use record as a serializable BaseInfo entity, where most properties are plain
 * storage and three of them compute or format their value when read.
 */
using System;

namespace FennoNex.Material.DomainModule
{
    [Serializable]
    public class CouponUseInfo : BaseInfo
    {
        private string _typeName;

        public int Cid { get; set; }
        public int Type { get; set; }
        public string TypeName
        {
            get
            {
                // Each read of TypeName overwrites the stored name with a fixed label when Type is
                // 1 or 2; for any other Type it returns whatever was last set, or null.
                if (this.Type == 1)
                    _typeName = "优享代金卷";
                if (this.Type == 2)
                    _typeName = "加油代金卷";
                return _typeName;
            }
            set { _typeName = value; }
        }
        public string Agent { get; set; }
        private decimal _repay;
        /// <summary>
        /// Keeps the full-precision value and rounds only on read, with default banker's rounding,
        /// so 2.345 reads as 2.34.
        /// </summary>
        public decimal Repay
        {
            // 格式化小数输出
            get { return Math.Round(this._repay, 2); }
            set { this._repay = value; }
        }
        public string Username { get; set; }
        public DateTime Addtime { get; set; }
        private decimal _rtcash;
        /// <summary>
        /// Rounds on read the same way as Repay.
        /// </summary>
        public decimal Rtcash
        {
            get { return Math.Round(this._rtcash, 2); }
            set { this._rtcash = value; }
        }
        public string Remark { get; set; }

    }
}
