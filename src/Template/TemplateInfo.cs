/*
 * Serializable data types for a template and its detail rows. TemplateInfo holds the template
 * header. TemplateWithDetailsInfo adds the raw detail rows and a parsed map from province to its
 * cities. TemplateProvinceInfo and TemplateCityInfo compare by area ID alone, so they can act as
 * keys and lookup values. TemplateDetailsInfo holds one row's fees, which are rounded to two
 * decimals when read.
 */
using System;
using System.Collections.Generic;
using FennoNex.Common.Util;

namespace FennoNex.Material.DomainModule.Template
{
    [Serializable]
    public class TemplateInfo : BaseInfo
    {
        private string tid;
        private String name;
        private Int32 valuation;
        private Int32 userid;
        private DateTime addtime;
        private DateTime udttime;
        private string source;

        public string Tid
        {
            get { return tid; }
            set { tid = value; }
        }

        public String Name
        {
            get { return name; }
            set { name = value; }
        }

        public Int32 Valuation
        {
            get { return valuation; }
            set { valuation = value; }
        }

        public Int32 Userid
        {
            get { return userid; }
            set { userid = value; }
        }

        public DateTime Addtime
        {
            get { return addtime; }
            set { addtime = value; }
        }

        public DateTime Udttime
        {
            get { return udttime; }
            set { udttime = value; }
        }

        public string Source
        {
            get { return source; }
            set { source = value; }
        }
    }

    [Serializable]
    public class TemplateWithDetailsInfo : TemplateInfo
    {
        /// <summary>
        /// Raw detail rows; nothing in this class keeps them in sync with ParsedTemplateDetail.
        /// </summary>
        private List<TemplateDetailsInfo> templateDetailList;
        public List<TemplateDetailsInfo> TemplateDetailList
        {
            get { return templateDetailList; }
            set { templateDetailList = value; }
        }

        /// <summary>
        /// Keys are TemplateProvinceInfo values, so key matching goes through that struct's
        /// GetHashCode and Equals; each value lists the cities under that province.
        /// </summary>
        private SerializableDictionary<TemplateProvinceInfo, List<TemplateCityInfo>> parsedTemplateDetail;
        public SerializableDictionary<TemplateProvinceInfo, List<TemplateCityInfo>> ParsedTemplateDetail
        {
            get { return parsedTemplateDetail; }
            set { parsedTemplateDetail = value; }
        }
    }

    [Serializable]
    public struct TemplateProvinceInfo : IComparable<TemplateProvinceInfo>
    {
        private string _provinceID;
        private string _provinceName;
        public TemplateProvinceInfo(string provinceID, string provinceName)
        {
            _provinceID = String.Empty;
            _provinceName = string.Empty;
            // The arguments are stored as given, so a null provinceID or provinceName stays null
            // rather than becoming empty.
            _provinceID = provinceID;
            _provinceName = provinceName;
        }

        /// <summary>
        /// Equality looks only at ProvinceAreaID, so the same ID with different names counts as
        /// equal. Null or any other type is never equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is TemplateProvinceInfo))
            {
                return false;
            }
            return ProvinceAreaID == ((TemplateProvinceInfo)obj).ProvinceAreaID;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public string ProvinceAreaID
        {
            get { return _provinceID; }
            set { _provinceID = value; }
        }
        public string ProvinceName
        {
            get { return _provinceName; }
            set { _provinceName = value; }
        }

        #region IComparable<ProvinceInfo> 成员
        public int CompareTo(TemplateProvinceInfo other)
        {
            // Orders by ProvinceAreaID using string.CompareTo, which is culture-sensitive and not
            // numeric: "11" sorts before "2". A null ID on this instance throws
            // NullReferenceException; a null ID on the other sorts first.
            return ProvinceAreaID.CompareTo(other.ProvinceAreaID);
        }
        #endregion
    }

    [Serializable]
    public class TemplateCityInfo
    {
        private string cityID;
        public string CityAreaID
        {
            get { return cityID; }
            set { cityID = value; }
        }

        private string cityName;
        public string CityName
        {
            get { return cityName; }
            set { cityName = value; }
        }

        /// <summary>
        /// 初始化城市信息
        /// </summary>
        public TemplateCityInfo()
        {
        }

        /// <summary>
        /// Assigns through the properties; null arguments are kept as null.
        /// </summary>
        public TemplateCityInfo(string cityID, string cityName)
        {
            this.CityAreaID = cityID;
            this.CityName = cityName;

        }

        /// <summary>
        /// Cities are equal when CityAreaID matches; CityName is ignored. A null argument or one of
        /// another type is never equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is TemplateCityInfo))
            {
                return false;
            }
            return CityAreaID == ((TemplateCityInfo)obj).CityAreaID;
        }

        public override int GetHashCode()
        {
            // A null ID hashes to 0, which agrees with Equals, where two null IDs count as equal.
            return CityAreaID == null ? 0 : CityAreaID.GetHashCode();
        }
    }

    [Serializable]
    public class TemplateDetailsInfo : BaseInfo
    {
        private int id;
        private string tid;
        private string service_type;
        private string destination;
        private decimal _start_fee;
        private string start_standard;
        private decimal _add_fee;
        private string add_standard;

        public Int32 Id
        {
            get { return id; }
            set { id = value; }
        }

        public string Tid
        {
            get { return tid; }
            set { tid = value; }
        }

        public string Service_type
        {
            get { return service_type; }
            set { service_type = value; }
        }

        public string Destination
        {
            get { return destination; }
            set { destination = value; }
        }

        public decimal Start_fee
        {
            // Only the read is rounded; the stored value keeps full precision. Math.Round(x, 2)
            // uses banker's rounding, so 12.345 reads as 12.34 and 12.355 as 12.36.
            get { return Math.Round(_start_fee, 2); }
            set { _start_fee = value; }
        }

        public string Start_standard
        {
            get { return start_standard; }
            set { start_standard = value; }
        }

        public decimal Add_fee
        {
            // Rounded the same way as Start_fee, and the stored value is likewise left unrounded.
            get { return Math.Round(_add_fee, 2); }
            set { _add_fee = value; }
        }

        public string Add_standard
        {
            get { return add_standard; }
            set { add_standard = value; }
        }

        public TemplateDetailsInfo()
        {
        }
    }
}
