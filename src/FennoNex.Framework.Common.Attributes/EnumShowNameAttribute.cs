/*
 * Attribute for enum fields that holds a display name. The name is set once through the
 * constructor and read through ShowName.
 */
using System;

namespace FennoNex.Framework.Common.Attributes
{
    /// <summary>
    /// 枚举成员的显示名称
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class EnumShowNameAttribute : Attribute
    {
        public EnumShowNameAttribute(string showName)
        {
            ShowName = showName;
        }

        /// <summary>
        /// 显示名称
        /// </summary>
        public string ShowName { get; private set; }
    }
}
