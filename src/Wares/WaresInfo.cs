/*
 * Carries one product listing as a serializable record: identifiers, title and image, prices,
 * stock, location, shipping, category levels, owner, status codes and several external-platform
 * strings. Most properties simply pass through to their private fields. A few getters compute
 * instead: the two prices are rounded to two decimals on read, the three fee properties parse the
 * pipe-delimited ShipFee string when ShipType is 1, and DistributeControlStatusName maps the
 * integer status to a fixed Chinese label. Those computed getters write their result back into the
 * backing field before returning it, so reading them changes the object's state.
 */
using FennoNex.Framework.Common;
using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;

namespace FennoNex.Material.DomainModule.Wares
{
    [Serializable]
    public class WaresInfo : BaseInfo
    {
        /// <summary>
        /// Both price fields keep whatever precision the setter received; rounding happens only in
        /// the getters, so the stored value and the value read back can differ.
        /// </summary>
        private decimal _inPrice;
        private decimal _outPrice;
        /// <summary>
        /// These three fee fields serve as caches for the ExpressFee, EmsFee and PostFee getters,
        /// which overwrite them on every read; because the class is [Serializable], field-based
        /// serializers copy whatever they last held.
        /// </summary>
        private decimal _express_fee;
        private decimal _ems_fee;
        private decimal _post_fee;
        /// <summary>
        /// Overwritten by the DistributeControlStatusName getter for status codes 0 to 2; for any
        /// other code it keeps its earlier value.
        /// </summary>
        private string _distributeControlStatusName;
        private string _waresId;
        private string _title;
        private string _imageUrl;
        private int _stock;
        private string _scontact;
        private string _province;
        private string _city;
        /// <summary>
        /// Only the value 1 makes the fee getters parse ShipFee; any other value makes all three
        /// fee properties report zero.
        /// </summary>
        private int _shipType;
        /// <summary>
        /// When ShipType is 1 the fee getters read this as '|'-separated amounts in the order
        /// express, EMS, post, for example "10|20|8".
        /// </summary>
        private string _shipFee;
        private int _category;
        private int _categoryOne;
        private int _categoryTwo;
        private int _categoryThree;
        private string _owner;
        private int _volume;
        private int _shelves;
        private int _examine;
        private int _remark;
        private int _distributeControlStatus;
        private string _isOfficialRecommended;
        private string _taobaoCategory;
        private string _outerId;
        private string _taobaoWaresId;
        private string _isValid;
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
        /// <summary>
        /// The stored price is rounded to two decimals with Math.Round's default midpoint-to-even
        /// rule: 12.345 reads as 12.34 and 12.355 as 12.36, while the field keeps all digits.
        /// </summary>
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
        /// <summary>
        /// Rounded the same way as InPrice; the setter does no rounding, so assigning 9.999 stores
        /// 9.999 and reads back 10.00.
        /// </summary>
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
        /// <summary>
        /// Stock is a plain int with no bounds check; negative values are stored and returned as
        /// given.
        /// </summary>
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
        public string Scontact
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._scontact;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._scontact = value;
            }
        }
        public string Province
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._province;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._province = value;
            }
        }
        public string City
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._city;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._city = value;
            }
        }
        public int ShipType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._shipType;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._shipType = value;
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
        /// <summary>
        /// A value given to the setter never survives a read, because the getter first resets the
        /// field to zero and then recomputes it from ShipType and ShipFee.
        /// </summary>
        public decimal ExpressFee
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                this._express_fee = 0m;
                // With ShipType 1, ShipFee is split on '|' and the first part goes to
                // ConvertHelper.ToDecimal; for "10|20|8" that part is "10". A null ShipFee throws
                // NullReferenceException here.
                if (this.ShipType == 1)
                {
                    this._express_fee = ConvertHelper.ToDecimal(this.ShipFee.Split(new char[]
				{
					'|'
				})[0]);
                }
                return this._express_fee;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._express_fee = value;
            }
        }
        /// <summary>
        /// Same scheme as ExpressFee but reads the second '|' part, so "10|20|8" passes "20"; a
        /// ShipFee with no '|' has only one part, and indexing [1] throws IndexOutOfRangeException.
        /// </summary>
        public decimal EmsFee
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                this._ems_fee = 0m;
                if (this.ShipType == 1)
                {
                    this._ems_fee = ConvertHelper.ToDecimal(this.ShipFee.Split(new char[]
				{
					'|'
				})[1]);
                }
                return this._ems_fee;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._ems_fee = value;
            }
        }
        /// <summary>
        /// Reads the third '|' part, so ShipType 1 needs at least two separators in ShipFee:
        /// "10|20" throws IndexOutOfRangeException, while "10|20|8" passes "8".
        /// </summary>
        public decimal PostFee
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                this._post_fee = 0m;
                if (this.ShipType == 1)
                {
                    this._post_fee = ConvertHelper.ToDecimal(this.ShipFee.Split(new char[]
				{
					'|'
				})[2]);
                }
                return this._post_fee;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._post_fee = value;
            }
        }
        /// <summary>
        /// Category and the three numbered category levels are independent integers; nothing here
        /// keeps them consistent with one another.
        /// </summary>
        public int Category
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._category;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._category = value;
            }
        }
        public int CategoryOne
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._categoryOne;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._categoryOne = value;
            }
        }
        public int CategoryTwo
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._categoryTwo;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._categoryTwo = value;
            }
        }
        public int CategoryThree
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._categoryThree;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._categoryThree = value;
            }
        }
        public string Owner
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._owner;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._owner = value;
            }
        }
        public int Volume
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._volume;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._volume = value;
            }
        }
        public int Shelves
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
        public int Remark
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._remark;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._remark = value;
            }
        }
        /// <summary>
        /// Raw code that DistributeControlStatusName translates; only 0, 1 and 2 have labels.
        /// </summary>
        public int DistributeControlStatus
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._distributeControlStatus;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._distributeControlStatus = value;
            }
        }
        /// <summary>
        /// Reading this property has a side effect: it rewrites _distributeControlStatusName, so a
        /// label assigned through the setter is replaced whenever DistributeControlStatus is 0, 1
        /// or 2.
        /// </summary>
        public string DistributeControlStatusName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Each known code overwrites the cached label, and there is no default branch, so
                // a code such as 3 returns the previous label, the setter's value, or null if
                // neither was ever assigned.
                switch (this.DistributeControlStatus)
                {
                    case 0:
                        this._distributeControlStatusName = "正常分销";
                        break;
                    case 1:
                        this._distributeControlStatusName = "分销推广";
                        break;
                    case 2:
                        this._distributeControlStatusName = "不能分销";
                        break;
                }
                return this._distributeControlStatusName;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._distributeControlStatusName = value;
            }
        }
        public string isOfficialRecommended
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._isOfficialRecommended;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._isOfficialRecommended = value;
            }
        }
        /// <summary>
        /// TaobaoCategory, OuterId and TaobaoWaresId are plain strings with no link to the numeric
        /// Category fields or to WaresId.
        /// </summary>
        public string TaobaoCategory
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._taobaoCategory;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._taobaoCategory = value;
            }
        }
        public string OuterId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._outerId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._outerId = value;
            }
        }
        public string TaobaoWaresId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._taobaoWaresId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._taobaoWaresId = value;
            }
        }
        /// <summary>
        /// IsValid is a string rather than a bool and is returned exactly as set; nothing here
        /// interprets its values.
        /// </summary>
        public string IsValid
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._isValid;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._isValid = value;
            }
        }
    }
}
