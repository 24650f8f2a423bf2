/*
 * Carries the header data of one distribution as a serializable object: its id, supplier and
 * distributor names, a count of wares, a status string, and who created and approved it, with when
 * and any remark. Each property is a plain get/set over its private field, with no rounding,
 * mapping or checks, so values come back exactly as assigned.
 */
namespace FennoNex.Material.DomainModule.Wares
{
    using System;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// [Serializable] makes the ten private fields the state that field-based serializers copy.
    /// </summary>
    [Serializable]
    public class DistributionInfo : BaseInfo
    {
        private int _id;
        private string _supplierName;
        private string _distributorName;
        /// <summary>
        /// Holds whatever count the caller assigns. Nothing in this class computes it, and a
        /// negative value is accepted.
        /// </summary>
        private int _waresCount;
        /// <summary>
        /// Kept as a raw string. Unlike DistributionDetailInfo, no property here turns the code
        /// into a description.
        /// </summary>
        private string _status;
        private string _creator;
        /// <summary>
        /// Both DateTime fields read as DateTime.MinValue until assigned.
        /// </summary>
        private DateTime _createTime;
        /// <summary>
        /// Approver, ApproveTime and ApproveRemark are independent fields, so setting one does not
        /// set or clear the others.
        /// </summary>
        private string _approver;
        private DateTime _approveTime;
        private string _approveRemark;

        public int Id
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return
                    this._id;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._id =
                    value;
            }
        }

        public string SupplierName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return
                    this._supplierName;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._supplierName =
                    value;
            }
        }
        public string DistributorName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return
                    this._distributorName;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._distributorName =
                    value;
            }
        }
        public int WaresCount
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return
                    this._waresCount;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._waresCount =
                    value;
            }
        }
        /// <summary>
        /// Accepts any string, including null. No set of allowed codes is enforced here.
        /// </summary>
        public string Status
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return
                    this._status;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._status =
                    value;
            }
        }
        public string Creator
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return
                    this._creator;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._creator =
                    value;
            }
        }
        public DateTime CreateTime
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return
                    this._createTime;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._createTime =
                    value;
            }
        }
        public string Approver
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return
                    this._approver;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._approver =
                    value;
            }
        }
        public DateTime ApproveTime
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return
                    this._approveTime;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._approveTime =
                    value;
            }
        }
        public string ApproveRemark
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return
                    this._approveRemark;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._approveRemark =
                    value;
            }
        }
    }
}
