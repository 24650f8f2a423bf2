/*
 * Represents one SKU of a ware: its ids, stock, two prices, and an encoded string SkuPropNameValue
 * from which SkuPropDetail is parsed. Reading SkuPropDetail splits that string into segments
 * separated by ';', then splits each segment by ':' into three or four parts. Each segment becomes
 * a SkuPropDetailInfo keyed by its first part. The dictionary is rebuilt on every read, so
 * SkuPropNameValue, not the SkuPropDetail setter, decides what readers see. SkuPrice is rounded to
 * two places on read, while SalePrice is returned as stored.
 */
namespace FennoNex.Material.DomainModule.Wares
{
    using FennoNex.Common;
    using FennoNex.Common.FennoNexException;
    using FennoNex.Common.Util;
    using System;
    using System.Runtime.CompilerServices;

    [Serializable]
    public class WaresSkuInfo
    {
        /// <summary>
        /// Overwritten on each SkuPropDetail read once SkuPropNameValue is non-null, so a
        /// dictionary assigned through the setter lasts only until then.
        /// </summary>
        private SerializableDictionary<string, SkuPropDetailInfo> _skuPropDetail;
        private decimal _skuPrice;
        private int _skuId;
        private string _skuPropId;
        /// <summary>
        /// The encoded list parsed by SkuPropDetail. For example, "p1:v1:Red;p2:v2:Size:M" yields
        /// entry p1 with VName "Red" and an empty PName, and entry p2 with PName "Size" and VName
        /// "M".
        /// </summary>
        private string _skuPropNameValue;
        private int _skuStock;
        private decimal _salePrice;
        private string _waresId;

        public int SkuId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return
                    this._skuId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._skuId =
                    value;
            }
        }

        public string SkuPropId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return
                    this._skuPropId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._skuPropId =
                    value;
            }
        }

        public string SkuPropNameValue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return
                    this._skuPropNameValue;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._skuPropNameValue =
                    value;
            }
        }

        public SerializableDictionary<string, SkuPropDetailInfo> SkuPropDetail
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // A null string returns a fresh empty dictionary and leaves _skuPropDetail
                // untouched. An empty string instead passes this check and stores an empty
                // dictionary in the field.
                if (this.SkuPropNameValue == null)
                {
                    return
                        new SerializableDictionary<string, SkuPropDetailInfo>();
                }
                this._skuPropDetail =
                    new SerializableDictionary<string, SkuPropDetailInfo>();
                // Empty segments, from an empty string or a trailing ';', are skipped.
                string[] strArray =
                    this.SkuPropNameValue.Split(
                        new char[]
                        {
                            ';'
                        }, StringSplitOptions.RemoveEmptyEntries);
                for (int i = 0; i < strArray.Length; i++)
                {
                    // Empty parts are kept here, so "p1::Red" still has three parts, with an empty
                    // Vid.
                    string[] strArray2 =
                        strArray[i].Split(
                            new char[]
                            {
                                ':'
                            });
                    // Three parts map to Pid, Vid and VName, with PName set to the empty string.
                    // The constructor's pid, vid, pname, vname order is what puts part 2 into
                    // VName.
                    if (strArray2.Length ==
                        3)
                    {
                        // Keyed by part 0 only, so two segments that share a first part are both
                        // passed to Add under the same key.
                        this._skuPropDetail.Add(
                            strArray2[0],
                            new SkuPropDetailInfo(
                                strArray2[0],
                                strArray2[1],
                                "",
                                strArray2[2]));
                    }
                    else if (strArray2.Length ==
                        4)
                    {
                        // Four parts map in order to Pid, Vid, PName and VName.
                        this._skuPropDetail.Add(
                            strArray2[0],
                            new SkuPropDetailInfo(
                                strArray2[0],
                                strArray2[1],
                                strArray2[2],
                                strArray2[3]));
                    }
                    else
                    {
                        // Any other part count, such as "p1:v1" or five parts, throws with the
                        // offending segment appended to the message. Entries added before the bad
                        // segment stay in _skuPropDetail.
                        throw new FennoNexOperateException(
                            "SKU属性参数类型不正确!" +
                            strArray[i], 0);
                    }
                }
                return
                    this._skuPropDetail;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._skuPropDetail =
                    value;
            }
        }

        public int SkuStock
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return
                    this._skuStock;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._skuStock =
                    value;
            }
        }
        public decimal SkuPrice
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Uses banker's rounding, as Math.Round does on a decimal: a stored 7.005 reads as
                // 7.00, and 7.015 reads as 7.02.
                return
                    Math.Round(
                        this._skuPrice,
                        2);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._skuPrice =
                    value;
            }
        }
        public decimal SalePrice
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Returned unrounded, unlike SkuPrice.
                return
                    this._salePrice;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._salePrice =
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
    }
}
