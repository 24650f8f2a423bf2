using System;
using FennoNex.Framework.Common;

namespace FennoNex.Material.DomainModule.Fund
{
    /// <summary>
    /// 实体对象FundInfo() 
    /// </summary>
    [Serializable]
    public class FundInfo: BaseInfo
    {
        #region 属性
        /// <summary>
        /// ID 
        /// </summary>
        public int Sid { get; set; }

        /// <summary>
        /// 资金类型  0支出 1充值2转账3提款4入账5冻结6待结束
        /// </summary>
        public int Type { get; set; }

        /// <summary>
        /// 类型说明 
        /// </summary>
        public string TypeDesc { get; set; }

        /// <summary>
        /// 代付用户 
        /// </summary>
        public string Agent { get; set; }

        /// <summary>
        /// Amounts are stored exactly as assigned and rounded only when read. The field can hold
        /// more than two decimals, and binary serialization of this [Serializable] type writes the
        /// unrounded field.
        /// </summary>
        private decimal _repay;
        /// <summary>
        /// 金额 
        /// </summary>
        public decimal Repay
        {
            // Math.Round on a decimal rounds halves to even by default: 2.345 reads as 2.34, and
            // 2.355 reads as 2.36.
            get { return Math.Round(_repay, 2); }
            set { _repay = value; }
        }

        /// <summary>
        /// 用户名 
        /// </summary>
        public string Username { get; set; }

        /// <summary>
        /// 操作时间 
        /// </summary>
        public DateTime Addtime { get; set; }

        /// <summary>
        /// 透支额度 
        /// </summary>
        public decimal Cmoney { get; set; }

        /// <summary>
        /// 本次操作可用余额 
        /// </summary>
        private decimal _calymoney;
        /// <summary>
        /// Rounded on read in the same way as Repay.
        /// </summary>
        public decimal Calymoney
        {
            get { return Math.Round(_calymoney, 2); }
            set { _calymoney = value; }
        }
        /// <summary>
        /// 本次操作冻结余额 
        /// </summary>
        private decimal _fmoney;
        public decimal Fmoney
        {
            get { return Math.Round(_fmoney, 2); }
            set { _fmoney = value; }
        }
        /// <summary>
        /// 备注 
        /// </summary>
        public string Remark { get; set; }

        /// <summary>
        /// 充值来源 0线上充值1人工充值 
        /// </summary>
        public int Source { get; set; }

        /// <summary>
        /// 改变金额 
        /// </summary>
        private decimal _changedMoney;
        /// <summary>
        /// Each amount is rounded on its own, so adding read values can differ from rounding their
        /// sum. 0.005 and 0.005 read as 0.00 each, but their sum reads as 0.01.
        /// </summary>
        public decimal ChangedMoney
        {
            get { return Math.Round(_changedMoney, 2); }
            set { _changedMoney = value; }
        }
        /// <summary>
        /// 改变可用余额 
        /// </summary>
        private decimal _changedAlyMoney;
        public decimal ChangedAlyMoney
        {
            get { return Math.Round(_changedAlyMoney, 2); }
            set { _changedAlyMoney = value; }
        }
        /// <summary>
        /// 改变冻结余额 
        /// </summary>
        private decimal _changedFMoney;
        public decimal ChangedFMoney
        {
            get { return Math.Round(_changedFMoney, 2); }
            set { _changedFMoney = value; }
        }
        #endregion
    }
}
