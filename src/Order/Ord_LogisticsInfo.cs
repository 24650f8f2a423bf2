using System;

namespace FennoNex.Material.DomainModule.Order
{
    /// <summary>
    /// Holds the shipping fields apart from an order. PostType uses the same 1–4 codes as
    /// OrderInfo.PostType.
    /// </summary>
    [Serializable]
    public class Ord_LogisticsInfo
    {
        /// <summary>
        /// 配送方式 1，商家配送，2，EMS，3，平邮，4，物流
        /// </summary>
        public Int32 PostType { get; set; }
        /// <summary>
        /// 运费
        /// </summary>
        public decimal PostFee { get; set; }
        /// <summary>
        /// 省份
        /// </summary>
        public string Province { get; set; }
        /// <summary>
        /// 市
        /// </summary>
        public string City { get; set; }
        /// <summary>
        /// 区
        /// </summary>
        public string District { get; set; }
        /// <summary>
        /// 收货人
        /// </summary>
        public string Consignee { get; set; }
        /// <summary>
        /// 固定电话
        /// </summary>
        public string Telphone { get; set; }
        /// <summary>
        /// 地址
        /// </summary>
        public string Address { get; set; }
        /// <summary>
        /// 邮政编码
        /// </summary>
        public string Zip { get; set; }

    }
}
