using System.Globalization;

namespace FennoNex.Framework.Common
{
    /// <summary>
    /// 类型转换帮助类
    /// </summary>
    public static class ConvertHelper
    {
        /// <summary>
        /// Reads the text as a decimal in the invariant culture; text that is no number gives 0.
        /// </summary>
        public static decimal ToDecimal(string value)
        {
            decimal result;
            return decimal.TryParse(value, NumberStyles.Number, CultureInfo.InvariantCulture, out result) ? result : 0m;
        }
    }
}
