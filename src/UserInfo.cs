/*
 * A serializable data model of a user record, holding login and payment credentials, account level
 * and freeze state, three money balances, contact details, token and code values, login history
 * and marketplace account names and counts. It carries data only and has no behaviour beyond its
 * three balance properties, which round to two decimal places when read while keeping the full
 * stored value.
 */
using System;

namespace FennoNex.Material.DomainModule
{
    /// <summary>
    /// 用户:Model类,属性要与数据库字段对应
    /// </summary>
    [Serializable]
    public class UserInfo
    {
        public int UserID { get; set; }
        public string UserName { get; set; }
        public string LoginPwd { get; set; }
        public string PayPwd { get; set; }

        public string Mcode { get; set; }
        public int UserLevel { get; set; }
        public string IsAdvUser { get; set; }
        public int Freeze { get; set; }

        private decimal _money;
        public decimal Money
        {
            // Rounding happens on each read, not on write, so _money keeps full precision; setting
            // 12.345 stores 12.345 and Money returns 12.34, because Math.Round on a decimal rounds
            // a midpoint to the even digit.
            get { return System.Math.Round(_money, 2); }
            set { _money = value; }
        }
        private decimal _fmoney;
        public decimal Fmoney
        {
            // Same read-time rounding as Money; the unrounded value stays in _fmoney.
            get { return System.Math.Round(_fmoney, 2); }
            set { _fmoney = value; }
        }
        private decimal _alymoney;
        public decimal Alymoney
        {
            // Same read-time rounding as Money; the unrounded value stays in _alymoney.
            get { return System.Math.Round(_alymoney, 2); }
            set { _alymoney = value; }
        }

        public string TrueName { get; set; }
        public string Idcard { get; set; }
        public string Mobile { get; set; }
        public string Email { get; set; }
        public string Company { get; set; }
        public string Superior { get; set; }

        public string Token { get; set; }
        public string Vcode { get; set; }

        public DateTime Addtime { get; set; }
        public DateTime Lasttime { get; set; }
        public string Lastip { get; set; }
        public DateTime Updtime { get; set; }

        public string TaobaoName { get; set; }
        public int Tbcount { get; set; }
        public string PaipaiName { get; set; }
        public int Ppcount { get; set; }

        public string Tbsession { get; set; }
        /// <summary>
        /// Nullable, unlike the other integer fields, so an absent value is held as null rather
        /// than 0.
        /// </summary>
        public int? Jytuserid { get; set; }
        public int Issign { get; set; }
        public string Remark { get; set; }
        public int MsgPermission { get; set; }
        public int UnReadMsgCnt { get; set; }
    }
}
