/*
 * Checks smaller rules: labels picked by a type code, the default sort order of table lists, and
 * id-only equality for SKU property details, property pairs and template cities.
 */
using System.Collections.Generic;
using System.Linq;
using FennoNex.Material.DomainModule.DataTable;
using FennoNex.Material.DomainModule.Template;
using FennoNex.Material.DomainModule.Wares;
using Xunit;

namespace FennoNex.Material.DomainModule.Tests
{
    public class RulesTests
    {
        /// <summary>
        /// Any code other than 1 or 2 reads as 未知.
        /// </summary>
        [Theory]
        [InlineData(1, "个人")]
        [InlineData(2, "企业")]
        [InlineData(0, "未知")]
        public void ActiveCodeTypeName(int type, string expected)
        {
            Assert.Equal(expected, new ActivateInfo { ActiveCodeType = type }.ActiveCodeTypeName);
        }

        /// <summary>
        /// For types 1 and 2 the label replaces the assigned TypeName. Other types keep the
        /// assigned text.
        /// </summary>
        [Theory]
        [InlineData(1, "优享代金卷")]
        [InlineData(2, "加油代金卷")]
        [InlineData(3, "assigned")]
        public void CouponTypeName(int type, string expected)
        {
            Assert.Equal(expected, new CouponUseInfo { TypeName = "assigned", Type = type }.TypeName);
        }

        [Fact]
        public void TablesSortByName()
        {
            var tables = new List<TableInfo> { new TableInfo { TableName = "Order" }, new TableInfo { TableName = "Coupon" } };
            var fields = new List<DataTableInfo> { new DataTableInfo { TableName = "Wares" }, new DataTableInfo { TableName = "Fund" } };

            // List.Sort with no comparer uses each element type's default comparison, which these
            // assertions expect to order by TableName.
            tables.Sort();
            fields.Sort();

            Assert.Equal(new[] { "Coupon", "Order" }, tables.Select(t => t.TableName));
            Assert.Equal(new[] { "Fund", "Wares" }, fields.Select(f => f.TableName));
        }

        [Fact]
        public void SkuPropDetailsCompareByIdsOnly()
        {
            // Only pid and vid decide equality, and the names are ignored. So a translated detail
            // is equal, and a different vid or pid is not. Comparing with null gives false for ==
            // and true for !=.
            var black = new SkuPropDetailInfo("1", "10", "颜色", "黑色");

            Assert.True(black == new SkuPropDetailInfo("1", "10", "Colour", "Black"));
            Assert.True(black != new SkuPropDetailInfo("1", "11", "颜色", "黑色"));
            Assert.False(black == new SkuPropDetailInfo("2", "10", "颜色", "黑色"));
            Assert.False(black == null);
            Assert.True(black != null);
        }

        [Fact]
        public void PairsAndCitiesAreEqualById()
        {
            // Contains and IndexOf rely on Equals, and HashSet also on GetHashCode. Two cities
            // with the same area id but different names therefore collapse to one set entry.
            var pairs = new List<SkuPidPNamePairInfo> { new SkuPidPNamePairInfo("1", "颜色") };
            var cities = new List<TemplateCityInfo> { new TemplateCityInfo("110100", "北京") };

            Assert.Contains(new SkuPidPNamePairInfo("1", "Colour"), pairs);
            Assert.DoesNotContain(new SkuPidPNamePairInfo("2", "颜色"), pairs);
            Assert.False(pairs[0].Equals(null));
            Assert.Equal(0, cities.IndexOf(new TemplateCityInfo("110100", "Beijing")));
            Assert.Equal(-1, cities.IndexOf(new TemplateCityInfo("120100", "北京")));
            Assert.Single(new HashSet<TemplateCityInfo> { cities[0], new TemplateCityInfo("110100", "Beijing") });
        }
    }
}
