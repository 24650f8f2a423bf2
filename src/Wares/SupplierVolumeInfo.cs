/*
 * Pairs an owner's counts with a ware's counts (title, ware and order numbers) for one date range.
 */
namespace FennoNex.Material.DomainModule.Wares
{
    using System;

    public class SupplierVolumeInfo : BaseInfo
    {
        public string Owner { get; set; }

        public int Num { get; set; }

        public int OrderNum { get; set; }

        public string Title { get; set; }

        public int WareNum { get; set; }

        public int WareOrderNum { get; set; }

        /// <summary>
        /// Both range bounds default to DateTime.MinValue when left unset.
        /// </summary>
        public DateTime BeginDate { get; set; }

        public DateTime EndDate { get; set; }


    }
}
