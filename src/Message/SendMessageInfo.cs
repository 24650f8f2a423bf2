/*
 * A serializable record of a sent message built on BaseInfo, holding the receiver, read count,
 * effective date and a module code. ModuleName turns that code into readable text through
 * EnumHelper and MessageModule, the same way MessageInfo does.
 */
using System;
using FennoNex.Framework.Common;

namespace FennoNex.Material.DomainModule.Message
{
    /// <summary>
    /// 实体对象SendMessageInfo(SendMessageInfo) 
    /// </summary>
    [Serializable]
    public class SendMessageInfo:BaseInfo
    {
        #region 属性

        private string _moduleName;

        /// <summary>
        /// 消息ID 
        /// </summary>
        public int MsgID { get; set; }
        /// <summary>
        /// 标题 
        /// </summary>
        public string Title { get; set; }
        /// <summary>
        /// 收信人 
        /// </summary>
        public string Receiver { get; set; }
        /// <summary>
        /// 阅读次数 
        /// </summary>
        public int ReadCount { get; set; }
        /// <summary>
        /// 生效时间 
        /// </summary>
        public DateTime EffectDate { get; set; }
        /// <summary>
        /// 消息模块（通知公告、交易平台、财富账户等等） 
        /// </summary>
        public string Module { get; set; }
        /// <summary>
        ///消息模块名称
        /// </summary>
        public string ModuleName
        {
            get
            {
                // Each read converts Module and overwrites _moduleName, so a value passed to the
                // setter is replaced before it can be returned.
                var module = EnumHelper.ToEnum<string, MessageModule>(Module);
                _moduleName = EnumHelper.GetEnumDescription(module);
                return _moduleName;
            }
            set
            {
                _moduleName = value;
            }
        }
        #endregion
    }
}
