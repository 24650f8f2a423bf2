/*
 * Holds the details of one distributed ware as a serializable data object. It stores identifiers,
 * category codes, names, an image link, two prices, the parties involved, creation, distribution
 * and approval times and remarks, and a one-letter status code. Almost every property is a plain
 * get/set pair over its private field. Two kinds of property compute their result: the price
 * getters round the stored amount to two decimal places on each read, and DistributionStatusName
 * is rebuilt from DistributionStatus on each read through EnumHelper. No setter checks the value
 * it is given, so ranges and nulls are left to callers.
 */
namespace FennoNex.Material.DomainModule.Wares
{
    using FennoNex.Framework.Common;
    using FennoNex.Common.FennoNexEnum;
    using System;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// [Serializable] marks the type for serializers that copy fields, so the private fields make
    /// up the serialized state, including the last value written into _distributionStatusName.
    /// </summary>
    [Serializable]
    public class DistributionDetailInfo : BaseInfo
    {
        /// <summary>
        /// Stored at full precision. Only the PurchasePrice getter rounds, so this field and the
        /// value read back can differ.
        /// </summary>
        private decimal _purchasePrice;
        private decimal _salePrice;
        /// <summary>
        /// Written by the DistributionStatusName getter on every read, so whatever the setter last
        /// stored here is replaced before it can be returned.
        /// </summary>
        private string _distributionStatusName;
        private int _id;
        private int _distributionId;
        private int _category;
        private int _categoryII;
        private string _waresId;
        private string _imageUrl;
        private string _waresName;
        /// <summary>
        /// A field separate from _distributionStatusName, read and written only through
        /// DistributinoStatusName. That property returns it as set, with no mapping from the status
        /// code.
        /// </summary>
        private string _distributinoStatusName;
        private string _distributionRemark;
        private string _supplierName;
        private string _distributorName;
        /// <summary>
        /// The DateTime fields hold DateTime.MinValue until assigned, since nothing in this class
        /// sets them.
        /// </summary>
        private DateTime _createTime;
        private string _creator;
        private DateTime _distributionTime;
        /// <summary>
        /// The one-letter code read by the DistributionStatusName getter. The setter accepts any
        /// string, including null.
        /// </summary>
        private string _distributionStatus;
        private DateTime _approveTime;
        private string _approveRemark;
        /// <summary>
        /// False until set.
        /// </summary>
        private bool _backIsEnabled;

        public int ID
        {
            // NoInlining keeps the JIT from inlining this accessor. The same attribute is on every
            // accessor in these classes.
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

        public int DistributionID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return
                    this._distributionId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._distributionId =
                    value;
            }
        }

        public int Category
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return
                    this._category;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._category =
                    value;
            }
        }

        public int CategoryII
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return
                    this._categoryII;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._categoryII =
                    value;
            }
        }
        public string WaresId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return
                    this._waresId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._waresId =
                    value;
            }
        }
        public string ImageUrl
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return
                    this._imageUrl;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._imageUrl =
                    value;
            }
        }
        public string WaresName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return
                    this._waresName;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._waresName =
                    value;
            }
        }
        public decimal PurchasePrice
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Math.Round on a decimal with no mode uses banker's rounding, so a stored 10.125
                // reads as 10.12 and 10.135 reads as 10.14. The stored value itself is not
                // changed.
                return
                    Math.Round(
                        this._purchasePrice,
                        2);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._purchasePrice =
                    value;
            }
        }
        public decimal SalePrice
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Rounds the same way as PurchasePrice: a stored 3.005 reads as 3.00 and 3.015
                // reads as 3.02.
                return
                    Math.Round(
                        this._salePrice,
                        2);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._salePrice =
                    value;
            }
        }
        /// <summary>
        /// Returns exactly what was assigned. Unlike DistributionStatusName, it never looks at
        /// DistributionStatus.
        /// </summary>
        public string DistributinoStatusName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return
                    this._distributinoStatusName;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._distributinoStatusName =
                    value;
            }
        }
        public string DistributionRemark
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return
                    this._distributionRemark;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._distributionRemark =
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
        public DateTime DistributionTime
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return
                    this._distributionTime;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._distributionTime =
                    value;
            }
        }
        public string DistributionStatus
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return
                    this._distributionStatus;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._distributionStatus =
                    value;
            }
        }
        public string DistributionStatusName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Starts at 0, so a null status or any code not listed below falls through the
                // switch and is described the same way as "A".
                int index = 0;
                // Maps the letter code to an integer index. The string switch is case-sensitive,
                // so "a" takes the default path to 0, and a null status also lands there without
                // throwing. No code here produces index 3.
                switch (this.DistributionStatus)
                {
                    case "A":
                        index =
                            0;
                        break;
                    case "C":
                        index =
                            1;
                        break;
                    case "P":
                        index =
                            2;
                        break;
                    // "R" yields 4 and "F" yields 5, skipping 3. For example, a status of "R"
                    // passes 4 to EnumHelper.ToEnum.
                    case "R":
                        index =
                            4;
                        break;
                    case "F":
                        index =
                            5;
                        break;
                }
                // Passes the index to EnumHelper.ToEnum, and the result is handed to
                // EnumHelper.GetEnumDescription on the next step.
                DistributionStatus dEmunDistributionStatus =
                    EnumHelper.ToEnum<int, DistributionStatus>(
                        index);
                // The description is written to the field before being returned, so reading the
                // property has a side effect, and each read recomputes instead of reusing the
                // stored value.
                this._distributionStatusName =
                    EnumHelper.GetEnumDescription<DistributionStatus>(
                        dEmunDistributionStatus);
                return
                    this._distributionStatusName;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // A value set here lasts only until the next read, because the getter overwrites
                // the field from DistributionStatus.
                this._distributionStatusName =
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
        public bool Back_IsEnabled
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return
                    this._backIsEnabled;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._backIsEnabled =
                    value;
            }
        }
    }
}
