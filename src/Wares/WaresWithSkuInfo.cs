using System;
using System.Collections.Generic;

namespace FennoNex.Material.DomainModule.Wares
{
    /// <summary>
    /// 商品及其下级SKU信息。（是商品不是物料）
    /// 通常用于SKU客户端与服务端的数据传输。
    /// </summary>
    [Serializable]
    public class WaresWithSkuInfo
    {
        /// <summary>
        /// 商品信息
        /// </summary>
        public WaresInfo WaresInfo { get; set; }
        /// <summary>
        /// 待生成SKU的起始列表
        /// </summary>
        public List<WaresSkuInfo> WaresSkuList { get; set; }
    }
}
