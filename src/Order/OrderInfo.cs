/*
 * Carries one order line: the item, its unit price and quantity, the delivery method and fee, the
 * recipient address, buyer and seller details, and integer status codes. Money totals are derived
 * on each read: TotalWaresPrice multiplies the rounded Inprice by Num, and TotalPrice adds PostFee
 * to that, both rounded to two decimals. The name properties turn integer codes into display text,
 * through EnumHelper enum descriptions or fixed strings, and write the result into their backing
 * fields before returning it. Seller contact details hang off the SellerInfo reference.
 */
using System;
using FennoNex.Framework.Common;
using FennoNex.Common.FennoNexEnum;

namespace FennoNex.Material.DomainModule.Order
{
    public class OrderInfo : BaseInfo
    {
        /// <summary>
        /// Backing values for the money properties; the getters overwrite _totalWaresPrice and
        /// _totalPrice from other properties, so these two hold the last computed value.
        /// </summary>
        private decimal _inprice = 0;
        private decimal _totalWaresPrice = 0;
        private decimal _totalPrice =0;
        /// <summary>
        /// Backing text for the name properties, refilled by their getters on each read.
        /// </summary>
        private string _postTypeName;
        private string _orderStatusName;
        private string _refundStatusName;

        /// <summary>
        /// 自增标识
        /// </summary>
        public Int32 Id { get; set; }

        /// <summary>
        /// 订单编号
        /// </summary>
        public string OrderId { get; set; }

        /// <summary>
        /// 商品编号
        /// </summary>
        public string Waresid { get; set; }

        /// <summary>
        /// 商城对商品的唯一编号
        /// </summary>
        public string IsValid { get; set; }

        /// <summary>
        /// 外部订单编号
        /// </summary>
        public string Outer_id { get; set; }
        /// <summary>
        /// 商品标题
        /// </summary>
        public string WaresTitle { get; set; }
        /// <summary>
        /// 外部订单编号
        /// </summary>
        public string Outer_Id { get; set; }
        /// <summary>
        /// 商品图片路径
        /// </summary>
        public string WaresImageUrl { get; set; }
        /// <summary>
        /// 商品价格
        /// </summary>
        public decimal Inprice
        {
            get
            {
                // Math.Round with two digits rounds a decimal midpoint to even, so 2.345 reads
                // back as 2.34 and 2.355 as 2.36, while the stored value keeps full precision.
                return Math.Round(_inprice,2);
            }
            set
            {
                _inprice = value;
            }
        }
        /// <summary>
        /// 购买数量
        /// </summary>
        public Int32 Num { get; set; }
        /// <summary>
        /// 商品的总价格
        /// </summary>
        public decimal TotalWaresPrice {
            get
            {
                // Uses the already rounded Inprice, not _inprice: with _inprice 3.456 and Num 3,
                // Inprice is 3.46 and the total is 10.38.
                _totalWaresPrice = Inprice * Num;
                return Math.Round(_totalWaresPrice, 2);
            }
            set
            {
                _totalWaresPrice = value;
            }
        }
        /// <summary>
        ///  订单金额（小计） 
        /// </summary>
        /// 带运费的订单金额
        public decimal TotalPrice
        {
            get 
            {
                // Built from TotalWaresPrice, so it inherits that rounding; PostFee is added
                // unrounded and the sum is rounded once, e.g. 10.38 plus 5.5 gives 15.88.
                _totalPrice = TotalWaresPrice + PostFee; 
                return Math.Round(_totalPrice, 2);
            }
            set
            {
                _totalPrice = value;
            }
        }
        /// <summary>
        /// 商品规格信息
        /// </summary>
        public String PropNames { get; set; }
        /// <summary>
        /// 配送方式 1，商家配送，2，EMS，3，平邮，4，物流
        /// </summary>
        public Int32 PostType { get; set; }

        /// <summary>
        /// 配送方式名称
        /// </summary>
        public string PostTypeNsame
        {
            get
            {
                // Converts the stored integer code to the PostType enum and reads its description
                // text; the lookup runs on every read.
                PostType postType = EnumHelper.ToEnum<Int32, PostType>(PostType);
                _postTypeName = EnumHelper.GetEnumDescription<PostType>(postType);
                return _postTypeName;
            }
            set
            {
                // A value assigned here is replaced on the next read, which recomputes the name
                // from PostType.
                _postTypeName = value;
            }
        }
        /// <summary>
        /// 运费
        /// </summary>
        public decimal PostFee { get; set; }
        /// <summary>
        /// 订单状态
        /// </summary>
        public Int32 OrderStatus { get; set; }

        public string OrderStatusName {
            get
            {
                // The description is rebuilt from OrderStatus on each read, so the suffix added
                // below never piles up across repeated reads.
                OrderStatus orderStatus = EnumHelper.ToEnum<int, OrderStatus>(OrderStatus);
                _orderStatusName = EnumHelper.GetEnumDescription<OrderStatus>(orderStatus);

                // The refund suffix is appended only when RefundStatus matches
                // RefundOrderStatus.Refunded and the order is in the SENDED or ALREADY_SENDED
                // state; other cases return the plain description.
                if (RefundStatus == (int)RefundOrderStatus.Refunded)
	            {
                    if (OrderStatus == (int)Common.FennoNexEnum.OrderStatus.SENDED || OrderStatus == (int)Common.FennoNexEnum.OrderStatus.ALREADY_SENDED)
                    {
                        _orderStatusName += "[退款中]";
                    }	 
	            }

                return _orderStatusName;
            }
            set
            {
                _orderStatusName = value;
            }
        }
        /// <summary>
        /// 退款状态
        /// </summary>
        public int RefundStatus { get; set; }

        /// <summary>
        /// 退款状态
        /// </summary>
        public string RefundStatusName
        {
            get
            {
                // Two codes have fixed text: RefundOrderStatus.NotRefunded gives 未申请退款 and
                // RefundStatus.Refunded gives 退款中; any other code leaves the field untouched, so
                // the getter returns the last assigned or computed text, or null if there was
                // none.
                if (RefundStatus == (int)RefundOrderStatus.NotRefunded)
                {
                    _refundStatusName = "未申请退款";
                }
                if (RefundStatus == (int)Common.FennoNexEnum.RefundStatus.Refunded)
                {
                    _refundStatusName = "退款中";
                }
               
                return _refundStatusName;
            }
            set
            {
                _refundStatusName = value;
            }

        }
        /// <summary>
        /// 卖家昵称
        /// </summary>
        public string Seller { get; set; }
        /// <summary>
        /// 买家昵称
        /// </summary>
        public string Buyer { get; set; }
        /// <summary>
        /// 买家手机
        /// </summary>
        public string BuyerContact { get; set; }
        /// <summary>
        /// 订单创建日期
        /// </summary>
        public DateTime AddTime { get; set; }
        /// <summary>
        /// 下单时间
        /// </summary>
        public DateTime SendTime { get; set; }
        /// <summary>
        /// 交易时间
        /// </summary>
        public DateTime TradTime { get; set; }
        /// <summary>
        /// 快递公司名称
        /// </summary>
        public string PostCompany { get; set; }
        /// <summary>
        /// 快递单号
        /// </summary>
        public string PostId { get; set; }
        /// <summary>
        /// 省份名称
        /// </summary>
        public string Province { get; set; }
        /// <summary>
        /// 市区名称
        /// </summary>
        public string City { get; set; }
        /// <summary>
        /// 县区名称
        /// </summary>
        public string District { get; set; }
        /// <summary>
        /// 接收人
        /// </summary>
        public string Consignee { get; set; }
        /// <summary>
        /// 固定电话
        /// </summary>
        public string Telphone { get; set; }
        /// <summary>
        /// 详细的联系地址
        /// </summary>
        public string Address { get; set; }
        public String Tid { get; set; }
        /// <summary>
        /// 邮政编码
        /// </summary>
        public string Zip { get; set; }
        /// <summary>
        /// 买家留言
        /// </summary>
        public string Remark { get; set; }
        /// <summary>
        /// 货品类别标识
        /// </summary>
        public Int32 SkuID { get; set; }
        /// <summary>
        /// 优惠券
        /// </summary>
        public string CouponCode { get; set; }
        /// <summary>
        /// 卖家信息
        /// </summary>
        public SellerInfo SellerInfo { get; set; }

        /// <summary>
        /// 备忘标记
        /// </summary>
        public string Visibilityorder { get; set; }

        /// <summary>
        /// 新增发货标记
        /// </summary>
        public string Visibilitysend { get; set; }
    }
}
