/*
 * Checks how a distribution batch and a distribution detail line turn status letters into labels,
 * including the label each gives for an unknown letter.
 */
using FennoNex.Material.DomainModule.Wares;
using Xunit;

namespace FennoNex.Material.DomainModule.Tests
{
    public class DistributionTests
    {
        [Theory]
        [InlineData("N", "待审核")]
        [InlineData("R", "审核通过")]
        [InlineData("C", "审核拒绝")]
        [InlineData("A", "待配送")]
        [InlineData("U", "待付款")]
        [InlineData("x", "待审核")]
        public void BatchStatusNameForEachLetter(string code, string expected)
        {
            var batch = new DistributionWithDetailsInfo { DistributionStatus = code };

            Assert.Equal(expected, batch.DistributionStatusName);
        }

        /// <summary>
        /// The line's mapping differs from the batch's. Here P gives 待审核 and F gives 配送失败, and an
        /// unknown letter falls back to 待配送 rather than 待审核.
        /// </summary>
        [Theory]
        [InlineData("A", "待配送")]
        [InlineData("C", "审核拒绝")]
        [InlineData("P", "待审核")]
        [InlineData("R", "审核通过")]
        [InlineData("F", "配送失败")]
        [InlineData("x", "待配送")]
        public void LineStatusNameForEachLetter(string code, string expected)
        {
            var line = new DistributionDetailInfo { DistributionStatus = code };

            Assert.Equal(expected, line.DistributionStatusName);
        }
    }
}
