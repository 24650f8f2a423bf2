/*
 * Checks the fee split and status labels of wares, and the parsing of a SKU's property text into a
 * dictionary keyed by property id.
 */
using FennoNex.Common.FennoNexException;
using FennoNex.Material.DomainModule.Wares;
using Xunit;

namespace FennoNex.Material.DomainModule.Tests
{
    public class WaresTests
    {
        [Fact]
        public void FeesComeFromShipFeeSegmentsWithShipTypeOne()
        {
            // ShipFee holds the express, EMS and post fees in that order, separated by '|'. It is
            // read only when ShipType is 1.
            var wares = new WaresInfo { ShipType = 1, ShipFee = "10|20.5|8" };

            Assert.Equal(10m, wares.ExpressFee);
            Assert.Equal(20.5m, wares.EmsFee);
            Assert.Equal(8m, wares.PostFee);
        }

        [Fact]
        public void FeesAreZeroForOtherShipTypesOrNonNumbers()
        {
            // With another ShipType every fee reads 0, even ExpressFee after 5 was assigned
            // directly. With ShipType 1, a segment that is no number ("free") or is empty also
            // gives 0.
            var other = new WaresInfo { ShipType = 2, ShipFee = "10|20|8", ExpressFee = 5m };
            var text = new WaresInfo { ShipType = 1, ShipFee = "free||8" };

            Assert.Equal(0m, other.ExpressFee);
            Assert.Equal(0m, other.EmsFee);
            Assert.Equal(0m, other.PostFee);
            Assert.Equal(0m, text.ExpressFee);
            Assert.Equal(0m, text.EmsFee);
        }

        [Theory]
        [InlineData(0, "正常分销")]
        [InlineData(1, "分销推广")]
        [InlineData(2, "不能分销")]
        [InlineData(9, "assigned")]
        public void DistributeStatusLabels(int status, string expected)
        {
            // Statuses 0 to 2 replace the assigned label on both types, and any other value keeps
            // it.
            var wares = new WaresInfo { DistributeControlStatusName = "assigned", DistributeControlStatus = status };
            var summary = new WaresSummaryInfo { DistributeStatusName = "assigned", DistributeStatus = status };

            Assert.Equal(expected, wares.DistributeControlStatusName);
            Assert.Equal(expected, summary.DistributeStatusName);
        }

        [Fact]
        public void SkuPropDetailParsesBothEntryForms()
        {
            // An entry is pid:vid:pname:vname or pid:vid:vname, and the three-part form leaves
            // PName empty. Traced here, 1627207 gives vid 28341, 颜色 and 黑色, and 20509 gives vid
            // 28383, "" and XL.
            var sku = new WaresSkuInfo { SkuPropNameValue = "1627207:28341:颜色:黑色;20509:28383:XL" };

            var detail = sku.SkuPropDetail;

            Assert.Equal(2, detail.Count);
            Assert.Equal("28341", detail["1627207"].Vid);
            Assert.Equal("颜色", detail["1627207"].PName);
            Assert.Equal("黑色", detail["1627207"].VName);
            Assert.Equal("", detail["20509"].PName);
            Assert.Equal("XL", detail["20509"].VName);
        }

        [Fact]
        public void SkuPropDetailRejectsAMalformedEntry()
        {
            // A two-part entry is rejected with FennoNexOperateException, whose message quotes the
            // offending entry "3:4".
            var sku = new WaresSkuInfo { SkuPropNameValue = "1:2:a:b;3:4" };

            var error = Assert.Throws<FennoNexOperateException>(() => sku.SkuPropDetail);

            Assert.Contains("3:4", error.Message);
        }

        [Fact]
        public void SkuPropDetailOfNullTextIsEmpty()
        {
            Assert.Empty(new WaresSkuInfo().SkuPropDetail);
        }

        [Fact]
        public void SkuPropDetailSkipsEmptySegments()
        {
            // Empty text and a trailing ';' add no entry instead of failing.
            Assert.Empty(new WaresSkuInfo { SkuPropNameValue = "" }.SkuPropDetail);
            Assert.Equal("XL", new WaresSkuInfo { SkuPropNameValue = "20509:28383:XL;" }.SkuPropDetail["20509"].VName);
        }
    }
}
