using System;
using System.ComponentModel;
using System.Globalization;

namespace FennoNex.Framework.Common
{
    /// <summary>
    /// 枚举帮助类：由名称或数值取得枚举成员，并读取其描述文字。
    /// </summary>
    public static class EnumHelper
    {
        /// <summary>
        /// Gives the member whose name or number is the text of value ("O", "2", 3). A value that
        /// names no member, null and "" included, gives default(TEnum).
        /// </summary>
        public static TEnum ToEnum<T, TEnum>(T value) where TEnum : struct
        {
            TEnum result;
            string text = Convert.ToString(value, CultureInfo.InvariantCulture);
            if (Enum.TryParse(text, out result) && Enum.IsDefined(typeof(TEnum), result))
            {
                return result;
            }
            return default(TEnum);
        }

        /// <summary>
        /// The member's [Description] text, else its name; a value that is no member gives "".
        /// </summary>
        public static string GetEnumDescription<T>(T value) where T : struct
        {
            string name = Enum.GetName(typeof(T), value);
            if (name == null)
            {
                return "";
            }
            DescriptionAttribute description = (DescriptionAttribute)Attribute.GetCustomAttribute(
                typeof(T).GetField(name), typeof(DescriptionAttribute));
            return description == null ? name : description.Description;
        }
    }
}
