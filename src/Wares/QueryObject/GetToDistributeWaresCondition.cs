/*
 * Filter and paging values for a ware query, with string and integer criteria set by the caller.
 */
namespace FennoNex.Material.DomainModule.Wares.QueryObject
{
    public class GetToDistributeWaresCondition
    {
        public string DistributorName { get; set; }

        public int Level { get; set; }

        public int LevelOne { get; set; }

        public string Owner { get; set; }

        public string Title { get; set; }

        public string Wids { get; set; }

        /// <summary>
        /// Held as a string rather than a bool, so it can be left null, unlike the int fields,
        /// which default to 0.
        /// </summary>
        public string IsOfficialRecommended { get; set; }

        public int DistributeControlStatus { get; set; }

        public int PageIndex { get; set; }

        public int PageSize { get; set; }
    }
}
