/*
 * A serializable message record built on BaseInfo that stores raw codes for read state, module,
 * submodule and priority. Each of the four name properties derives readable text from one of those
 * codes when read and stores it in its own backing field. Module and SubModule are converted by
 * EnumHelper into MessageModule and MessageSubModule values, and Priority into a MessagePriority
 * value, whose descriptions are returned. Read state is mapped by direct string comparison
 * instead.
 */
using System;
using FennoNex.Framework.Common;

namespace FennoNex.Material.DomainModule.Message
{
    /// <summary>
    /// 实体对象MessageInfo 
    /// </summary>
    [Serializable]
    public class MessageInfo:BaseInfo
    {
        #region 属性

        /// <summary>
        /// Backing fields keep the name last computed by a getter or assigned by a setter.
        /// </summary>
        private string _hasReadName;
        private string _moduleName;
        private string _subModuleName;
        private string _priorityName;
        /// <summary>
        /// 消息ID 
        /// </summary>
        public int MsgID { get; set; }
        /// <summary>
        /// 标题 
        /// </summary>
        public string Title { get; set; }
        /// <summary>
        /// 发信人 
        /// </summary>
        public string Sender { get; set; }
        /// <summary>
        /// 阅读情况 
        /// </summary>
        public string HasRead { get; set; }
        /// <summary>
        ///阅读情况名称
        /// </summary>
        public string HasReadName
        {
            get
            {
                // HasRead "0" yields 未读 (unread) and "1" yields 已读 (read); any other code,
                // including null, falls through and returns the previously stored name, which is
                // null on a new object unless the setter ran.
                if (HasRead == "0")
                    _hasReadName = "未读";
                if (HasRead == "1")
                    _hasReadName = "已读";
                return _hasReadName;
            }
            set
            {
                _hasReadName = value;
            }
        }
        /// <summary>
        /// 消息模块（通知公告、交易平台、财富账户等等） 
        /// </summary>
        public string Module { get; set; }
        public string Requirement { get; set; }
        /// <summary>
        ///消息模块名称
        /// </summary>
        public string ModuleName
        {
            get
            {
                // The name is recomputed from Module on every read, so a value assigned through
                // the setter is overwritten and never returned.
                var module = EnumHelper.ToEnum<string, MessageModule>(Module);
                _moduleName = EnumHelper.GetEnumDescription(module);
                return _moduleName;
            }
            set
            {
                _moduleName = value;
            }
        }
        /// <summary>
        /// 消息子模块（系统消息等） 
        /// </summary>
        public string SubModule { get; set; }
        /// <summary>
        ///消息子模块名称
        /// </summary>
        public string SubModuleName
        {
            get
            {
                var submodule = EnumHelper.ToEnum<string, MessageSubModule>(SubModule);
                _subModuleName = EnumHelper.GetEnumDescription(submodule);
                return _subModuleName;
            }
            set
            {
                _subModuleName = value;
            }
        }
        /// <summary>
        /// 处理优先级 
        /// </summary>
        public int Priority { get; set; }
        /// <summary>
        ///处理优先级名称
        /// </summary>
        public string PriorityName
        {
            get
            {
                // Priority is an int code here, unlike the string codes used for Module and
                // SubModule.
                var submodule = EnumHelper.ToEnum<int, MessagePriority>(Priority);
                _priorityName = EnumHelper.GetEnumDescription(submodule);
                return _priorityName;
            }
            set
            {
                _priorityName = value;
            }
        }
        /// <summary>
        /// 生效时间 
        /// </summary>
        public DateTime EffectDate { get; set; }
        #endregion
    }
}
