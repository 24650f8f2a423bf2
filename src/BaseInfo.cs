using System;
using FennoNex.Framework.Common.Attributes;

namespace FennoNex.Material.DomainModule 
{
    /// <summary>
    /// DomainModule基础类 
    /// </summary>
    [Serializable]
    public class BaseInfo 
    {
        /// <summary>
        /// 总页数
        /// </summary>
        public int PageCount { get; set; }
        /// <summary>
        /// 总记录数
        /// </summary>
        public int RecordCount { get; set; }
        /// <summary>
        /// 是否被选中
        /// </summary>
        public Boolean Back_IsSelected { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public String Back_Remark { get; set; }
    }
}
