/*
 * Carries a title keyword, a log count and a begin and end date range for ware search logs.
 */
using System;
using FennoNex.Framework.Common;

namespace FennoNex.Material.DomainModule.LogDB
{
    public class SearchWaresLogInfo : BaseInfo
    {
        public string TitleKeyWords { get; set; }
        public int LogCount { get; set; }
        public DateTime BeginDate { get; set; }
        public DateTime EndDate { get; set; }
    }
}
