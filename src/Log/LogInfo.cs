/*
 * Serializable data holder for one interface's call statistics: its name and description, total,
 * succeeded and failed counts, and a rate kept both as text and as a decimal. It only stores
 * values; nothing here computes or checks them.
 */
using System;

namespace FennoNex.Material.DomainModule.Log
{
    [Serializable]
    public class LogInfo : BaseInfo
    {
        private String interfaceName;
        private String interfaceDesc;
        private int totalCount;
        private int succeedCount;
        private int failedCount;
        private String rate;
        private decimal rateD;

        public String InterfaceName
        {
            get { return interfaceName; }
            set { interfaceName = value; }
        }

        public String InterfaceDesc
        {
            get { return interfaceDesc; }
            set { interfaceDesc = value; }
        }

        public int TotalCount
        {
            get { return totalCount; }
            set { totalCount = value; }
        }

        public int SucceedCount
        {
            get { return succeedCount; }
            set { succeedCount = value; }
        }

        public int FailedCount
        {
            get { return failedCount; }
            set { failedCount = value; }
        }

        /// <summary>
        /// Rate and RateD are set independently, and the counts are never checked against each
        /// other, so callers must keep them consistent.
        /// </summary>
        public String Rate
        {
            get { return rate; }
            set { rate = value; }
        }

        public decimal RateD
        {
            get { return rateD; }
            set { rateD = value; }
        }
    }
}
