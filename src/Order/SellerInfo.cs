/*
 * Serializable holder for a seller's Mobile, Wangwang and QQ contact strings, referenced by
 * OrderInfo.SellerInfo.
 */
using System;

namespace FennoNex.Material.DomainModule.Order
{
    /// <summary>
    /// 卖家信息
    /// </summary>
    [Serializable]
    public class SellerInfo
    {
        public string Mobile { get; set; }

        public string Wangwang { get; set; }
        public string QQ { get; set; }
    }
}
