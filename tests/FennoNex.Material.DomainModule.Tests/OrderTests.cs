/*
 * Checks the derived totals and labels of an order line.
 */
using FennoNex.Material.DomainModule.Order;
using Xunit;

namespace FennoNex.Material.DomainModule.Tests
{
    public class OrderTests
    {
        [Fact]
        public void TotalsUseTheRoundedUnitPriceAndAddPostage()
        {
            // The unit price is rounded before multiplying. 19.995 rounds to 20.00, times 3 gives
            // 60.00, and adding postage 8.5 gives 68.50. Without that rounding the product would
            // be 59.985.
            var order = new OrderInfo { Inprice = 19.995m, Num = 3, PostFee = 8.5m, PostType = 2 };

            Assert.Equal(60.00m, order.TotalWaresPrice);
            Assert.Equal(68.50m, order.TotalPrice);
            Assert.Equal("EMS", order.PostTypeNsame);
        }

        /// <summary>
        /// The [退款中] tag is appended while refund status is 1, whether or not the order was sent.
        /// An order status that names no member gives an empty label even while refunding.
        /// </summary>
        [Theory]
        [InlineData(1, 1, "待发货[退款中]")]
        [InlineData(2, 1, "已发货[退款中]")]
        [InlineData(2, 0, "已发货")]
        [InlineData(7, 1, "")]
        public void OrderStatusNameTagsRefundingSentOrders(int orderStatus, int refundStatus, string expected)
        {
            var order = new OrderInfo { OrderStatus = orderStatus, RefundStatus = refundStatus };

            Assert.Equal(expected, order.OrderStatusName);
        }

        [Theory]
        [InlineData(1, 0, "未申请退款")]
        [InlineData(0, 1, "退款中")]
        [InlineData(1, 1, "退款中")]
        public void RefundStatusNameFollowsTheRefundStatus(int orderStatus, int refundStatus, string expected)
        {
            var order = new OrderInfo { OrderStatus = orderStatus, RefundStatus = refundStatus };

            Assert.Equal(expected, order.RefundStatusName);
        }
    }
}
