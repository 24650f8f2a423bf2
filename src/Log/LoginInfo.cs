using System;

namespace FennoNex.Material.DomainModule.Log
{
    /// <summary>
    /// 登录信息
    /// </summary>
    [Serializable]
    public class LoginInfo : BaseInfo
    {
        /// <summary>
        /// 账户
        /// </summary>
        public string userName { get; set; }

        /// <summary>
        /// 密码
        /// </summary>
        public string pwd { get; set; }


    }
}
