/*
 * Pairs one shop's full information with one template and its details in a serializable object
 * derived from BaseInfo. Both properties simply wrap private fields without checks, so either may
 * be null.
 */
using System;

using FennoNex.Material.DomainModule.Template;

namespace FennoNex.Material.DomainModule.Wares
{
    /// <summary>
    /// 商铺：模版关系集
    /// </summary>
    [Serializable]
    public class WaresWithTemplateInfo : BaseInfo
    {
        /// <summary>
        /// 商铺信息
        /// </summary>
        private WaresFullInfo _waresInfo;

        /// <summary>
        /// 商铺信息
        /// </summary>
        public WaresFullInfo waresInfo
        {
            get { return _waresInfo; }
            set { _waresInfo = value; }
        }
        /// <summary>
        /// 模版详细
        /// </summary>
        private TemplateWithDetailsInfo _templateWithDetailsInfo;

        /// <summary>
        /// 模版详细
        /// </summary>
        public TemplateWithDetailsInfo templateWithDetailsInfo
        {
            get { return _templateWithDetailsInfo; }
            set { _templateWithDetailsInfo = value; }
        }

        /// <summary>
        /// Sets nothing, so both references start as null until a caller assigns them.
        /// </summary>
        public WaresWithTemplateInfo()
        {
        }
    }
}
