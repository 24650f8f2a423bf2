using System;

namespace FennoNex.Material.DomainModule.Fund
{
    /// <summary>
    /// 资金流水信息实体
    /// </summary>
    [Serializable]
    public class StatementInfo
    {
        /// <summary>
        /// 流水序号
        /// </summary>
        public int Sid { get; set; }

        /// <summary>
        /// 账户
        /// </summary>
        public string Username { get; set; }

        /// <summary>
        /// 类型(10：现金充值；11：冲消充值；12：电子卡充值；13：消费冲消；101：购买产品[优享购物券]；110：优享购物券消费[含返点]；331：代金卷充值)
        /// </summary>
        public int Type { get; set; }
        /// <summary>
        /// 交易流水号或网关信息
        /// </summary>
        public string Agent { get; set; }
        /// <summary>
        /// （当前现金账户）变动金额
        /// </summary>
        public decimal ChangedMoney { get; set; }
        /// <summary>
        /// (当前可用金额账户)变动金额
        /// </summary>
        public decimal ChangedAlyMoney { get; set; }
        /// <summary>
        /// (当前冻结金额账户)变动金额
        /// </summary>
        public decimal ChangedFMoney { get; set; }
        /// <summary>
        /// 添加时间
        /// </summary>
        public DateTime Addtime { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }

        /// <summary>
        /// 资金来源
        /// </summary>
        public int Source { get; set; }

        /// <summary>
        /// 交易前金额
        /// </summary>
        public decimal Cmoney { get; set; }
    }
}
