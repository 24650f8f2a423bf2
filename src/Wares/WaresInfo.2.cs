/*
 * Extends ware data with a description, property strings, sellable SKUs and a template. It also
 * carries a reshaped SKU structure for page rendering, which holds a list of property id and name
 * pairs beside first, second and third SKU detail lists. Pairs count as equal by Pid alone, so
 * hash-based collections and Distinct keep one entry per property id.
 */
using System;
using System.Collections.Generic;
using FennoNex.Framework.Common;
using FennoNex.Common.FennoNexEnum;

namespace FennoNex.Material.DomainModule.Wares
{
    /// <summary>
    /// 商品详细信息（商品->属性信息->类目(->选项？)）
    /// </summary>
    [Serializable]
    public class WaresFullInfo : WaresInfo
    {
        #region [ Properties ]
        public string Description { get; set; }
        public string PropIdStrs { get; set; }
        public string PropNameValueStrs { get; set; }
        public string InputPropIdStrs { get; set; }
        public string InputPropStrs { get; set; }
        public string InputPropAliasStrs { get; set; }
        /// <summary>
        /// 商品可售的SKU列表
        /// </summary>
        public List<WaresSkuInfo> WaresSkuList { get; set; }
        /// <summary>
        /// 将商品可售的SKU列表转换成供前台渲染SKU列表的特定数据结构
        /// </summary>
        public ParsedWaresSkuInfo ParsedWaresSku { get; set; }
        public Template.TemplateWithDetailsInfo TemplateWithDetails { get; set; }
        #endregion
    }

    /// <summary>
    /// 将商品可售的SKU列表转换成供前台渲染SKU列表的特定数据结构
    /// </summary>
    [Serializable]
    public class ParsedWaresSkuInfo
    {
        #region [ Properties ]
        public List<SkuPidPNamePairInfo> SkuPidList { get; set; }
        public List<SkuPropDetailInfo> FirstSkuDetailList { get; set; }
        public List<SkuPropDetailInfo> SecondSkuDetailList { get; set; }
        public List<SkuPropDetailInfo> ThirdSkuDetailList { get; set; }
        #endregion
    }
    [Serializable]
    public class SkuPidPNamePairInfo
    {
        #region [ Constructors ]
        /// <summary>
        /// Leaves Pid and PName null; that null Pid is handled by GetHashCode.
        /// </summary>
        public SkuPidPNamePairInfo() { }
        public SkuPidPNamePairInfo(string pid, string pname) { Pid = pid; PName = pname; }
        #endregion

        #region [ Methods ]
        /// <summary>
        /// Two pairs with the same Pid but different PName are equal, and two null Pids are also
        /// equal. A null or non-pair argument gives false.
        /// </summary>
        public override bool Equals(object obj)
        {
            SkuPidPNamePairInfo other = obj as SkuPidPNamePairInfo;
            return other != null && this.Pid == other.Pid;
        }

        /// <summary>
        /// Hashes Pid alone so that it matches Equals; a null Pid hashes to 0 instead of throwing.
        /// </summary>
        public override int GetHashCode()
        {
            return this.Pid == null ? 0 : this.Pid.GetHashCode();
        }
        #endregion

        #region [ Properties ]
        public string Pid { get; set; }
        public string PName { get; set; }
        #endregion
    }
}
