/*
 * Serializable summary of one ware: identity, category, image and five separate outcome counters.
 */
namespace FennoNex.Material.DomainModule.Wares
{
    using System;

    [Serializable]
    public class DistributionedWaresInfo : BaseInfo
    {
        public string WaresId { get; set; }

        public string WaresName { get; set; }

        public int Category { get; set; }

        public string ImageUrl { get; set; }

        /// <summary>
        /// These five counters are set independently; nothing here derives one from another or
        /// checks that they add up.
        /// </summary>
        public int WaitingCount { get; set; }

        public int RefuseCount { get; set; }

        public int PassCount { get; set; }

        public int SuccessCount { get; set; }

        public int FailedCount { get; set; }
    }
}
