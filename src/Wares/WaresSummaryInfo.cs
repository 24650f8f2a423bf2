/*
 * Holds a smaller serializable product record than WaresInfo: id, owner user name, title, image,
 * prices, raw shipping text, stock, shelf and review codes, a selection flag and a distribution
 * status. Most properties pass straight through to their fields. The two prices are rounded to two
 * decimals on read, and DistributeStatusName derives a fixed Chinese label from DistributeStatus
 * and caches it in its field. Unlike WaresInfo, it never splits ShipFee into separate fees, so
 * that string is carried exactly as stored.
 */
using FennoNex.Framework.Common;
using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;

namespace FennoNex.Material.DomainModule.Wares
{
    [Serializable]
    public class WaresSummaryInfo : BaseInfo
    {
        /// <summary>
        /// Prices keep full precision; the getters round with Math.Round(value, 2), which sends
        /// exact midpoints to the even digit, so 0.125 reads as 0.12 and 0.135 as 0.14.
        /// </summary>
        private decimal _inPrice;
        private decimal _outPrice;
        private string _distributeStatusName;
        private string _waresId;
        private string _ownerUserName;
        private string _title;
        private string _imageUrl;
        /// <summary>
        /// Raw shipping text kept as one string; nothing in this class splits or validates it.
        /// </summary>
        private string _shipFee;
        private int _stock;
        private int _shelves;
        private int _examine;
        /// <summary>
        /// Defaults to false; nothing in this class sets it, so it changes only when a caller
        /// assigns it.
        /// </summary>
        private bool _isSelected;
        private int _distributeStatus;
        public string WaresId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._waresId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._waresId = value;
            }
        }
        public string OwnerUserName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._ownerUserName;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._ownerUserName = value;
            }
        }
        public string Title
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._title;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._title = value;
            }
        }
        public string ImageUrl
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._imageUrl;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._imageUrl = value;
            }
        }
        public decimal InPrice
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return Math.Round(this._inPrice, 2);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._inPrice = value;
            }
        }
        public decimal OutPrice
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return Math.Round(this._outPrice, 2);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._outPrice = value;
            }
        }
        public string ShipFee
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._shipFee;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._shipFee = value;
            }
        }
        public int Stock
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._stock;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._stock = value;
            }
        }
        /// <summary>
        /// Exposed as ShelvesStatus while the backing field is _shelves; both names refer to the
        /// same stored integer.
        /// </summary>
        public int ShelvesStatus
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._shelves;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._shelves = value;
            }
        }
        public int Examine
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._examine;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._examine = value;
            }
        }
        public bool IsSelected
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._isSelected;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._isSelected = value;
            }
        }
        /// <summary>
        /// Raw distribution code read by DistributeStatusName; values outside 0 to 2 have no label.
        /// </summary>
        public int DistributeStatus
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._distributeStatus;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._distributeStatus = value;
            }
        }
        public string DistributeStatusName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // These are three separate ifs rather than a switch, but at most one can match
                // because they test distinct values of the same code, so the effect matches
                // WaresInfo's switch.
                if (this.DistributeStatus == 0)
                {
                    this._distributeStatusName = "正常分销";
                }
                if (this.DistributeStatus == 1)
                {
                    this._distributeStatusName = "分销推广";
                }
                if (this.DistributeStatus == 2)
                {
                    this._distributeStatusName = "不能分销";
                }
                // For an unmapped code this returns the last cached label, the setter's value or
                // null, and each read with code 0, 1 or 2 overwrites any label set earlier.
                return this._distributeStatusName;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._distributeStatusName = value;
            }
        }
    }
}
