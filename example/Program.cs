using System;
using FennoNex.Material.DomainModule.Order;
using FennoNex.Material.DomainModule.Wares;

// An order line: its totals and labels are derived from the stored fields on each read.
var order = new OrderInfo
{
    OrderId = "20261213001",
    Inprice = 19.995m,
    Num = 3,
    PostFee = 8.5m,
    PostType = 2,
    OrderStatus = 1,
    RefundStatus = 1,
};
Console.WriteLine($"Order {order.OrderId}: {order.Num} x {order.Inprice} = {order.TotalWaresPrice}, with postage {order.TotalPrice}");
Console.WriteLine($"  post type: {order.PostTypeNsame}, status: {order.OrderStatusName}, refund: {order.RefundStatusName}");

// A SKU: its property pairs are parsed from the "pid:vid[:pname]:vname;..." text.
var sku = new WaresSkuInfo { SkuId = 1, SkuPropNameValue = "1627207:28341:颜色:黑色;20509:28383:尺码:XL", SkuPrice = 99.5m };
Console.WriteLine($"SKU {sku.SkuId} at {sku.SkuPrice}:");
foreach (var entry in sku.SkuPropDetail)
{
    Console.WriteLine($"  {entry.Key}: {entry.Value.PName} = {entry.Value.VName} (value id {entry.Value.Vid})");
}
