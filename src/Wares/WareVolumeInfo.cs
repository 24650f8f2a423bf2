/*
 * Holds an issued ware volume as plain BaseInfo-derived auto-properties; nothing enforces that
 * EndDate follows BeginDate or that counts are non-negative.
 */
using System;

namespace FennoNex.Material.DomainModule.Wares
{
    public class WareVolumeInfo:BaseInfo
    {
        public string Title { get; set; }

        /// <summary>
        /// 总发行数
        /// </summary>
        public int Num { get; set; }
   
        public int OrderNum { get; set; }

        public string Owner { get; set; }

        public string Scontact { get; set; }

        public DateTime BeginDate { get; set; }
      
        public DateTime EndDate { get; set; }
     
    }

}
