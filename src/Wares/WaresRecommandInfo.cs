/*
 * Holds a recommended ware's display data and prices, rounding the prices to two decimals when
 * read.
 */
using System;
using FennoNex.Framework.Common;
using FennoNex.Common.FennoNexEnum;

namespace FennoNex.Material.DomainModule.Wares
{
    /// <summary>
    /// 推荐商品信息
    /// </summary>
    public class WaresRecommandInfo:BaseInfo
    {
        #region [ Fields ]
        private decimal _inPrice, _outPrice;
        #endregion

        #region [ Properties ]
        public string WaresId { get; set; }
        public string Title { get; set; }
        public string ImageUrl { get; set; }
        /// <summary>
        /// The raw value is stored and rounded only on read, using Math.Round's default
        /// round-half-to-even rule: 1.005 reads as 1.00 and 1.015 reads as 1.02.
        /// </summary>
        public decimal InPrice { get { return Math.Round(_inPrice, 2); } set { _inPrice = value; } }
        public decimal OutPrice { get { return Math.Round(_outPrice,2); } set { _outPrice = value; } }
        public string BrandName { get; set; }
        public string BrandInfo { get; set; }
        public int Mtype { get; set; }
        #endregion
    }
}
