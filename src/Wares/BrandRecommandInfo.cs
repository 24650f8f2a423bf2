/*
 * Plain property bag for a brand entry: image, company, user and brand names, several integer
 * codes, three timestamps, an auditor and a remark.
 */
using System;

namespace FennoNex.Material.DomainModule.Wares
{
    public class BrandRecommandInfo : BaseInfo
    {
        public string ImageUrl { get; set; }

        public string Company { get; set; }

        public string UserName { get; set; }

        public int Uid { get; set; }

        public int Mtype { get; set; }

        public string Brandname { get; set; }

        public int Validate { get; set; }

        public int Status { get; set; }

        public int Rmdtype { get; set; }

        /// <summary>
        /// DateTime is a value type, so Addtime, Updtime and Rmdtime read as DateTime.MinValue
        /// until assigned, never null.
        /// </summary>
        public DateTime Addtime { get; set; }

        public DateTime Updtime { get; set; }

        public DateTime Rmdtime { get; set; }

        public string Auditor { get; set; }

        public string Remark { get; set; }
    }
}
