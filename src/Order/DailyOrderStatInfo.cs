/*
 * Holds one day's order counts: a date label plus the number of orders in the booked state and in
 * the finished state. The properties are plain NoInlining accessors with no link between them, so
 * nothing here keeps the two counts consistent with each other or with any total.
 */
namespace FennoNex.Material.DomainModule.Order 
{
    /// <summary>
    /// 每日订单统计信息
    /// </summary>
    public class DailyOrderStatInfo 
    {
        /// <summary>
        /// The date is a string, so its format is whatever the producer wrote. Sorting these values
        /// sorts text, not dates; null until set.
        /// </summary>
        private string _OrderDate;

        /// <summary>
        /// Both counts default to 0, so a day whose values were never set reads as zero booked and
        /// zero finished orders.
        /// </summary>
        private int _BookedOrderNum;

        private int _FinishedOrderNum;

        /// <summary>
        /// 订单日期
        /// </summary>
        public string OrderDate 
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._OrderDate;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this._OrderDate = value;
            }
        }

        /// <summary>
        /// 已订票状态订单数
        /// </summary>
        public int BookedOrderNum 
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._BookedOrderNum;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this._BookedOrderNum = value;
            }
        }

        /// <summary>
        /// 已成交状态订单数
        /// </summary>
        public int FinishedOrderNum 
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this._FinishedOrderNum;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this._FinishedOrderNum = value;
            }
        }
    }
}
