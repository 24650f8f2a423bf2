/*
 * Describes one database table column as four string properties, each backed by a private field
 * with no validation; nullability is kept as a string, not a bool, so its accepted values depend
 * on whoever fills it.
 */
namespace FennoNex.Material.DomainModule.DataTable
{
    /// <summary>
    /// 数据表字段类
    /// </summary>
    public class ColumnInfo
    {
        private string _columnName;
        /// <summary>
        /// 取得或设置数据表字段名称
        /// </summary>
        public string ColumnName
        {
            get { return _columnName; }
            set { _columnName = value; }
        }

        private string _columnDesc;

        /// <summary>
        /// 取得或设置数据表字段的描述
        /// </summary>
        public string ColumnDesc
        {
            get { return _columnDesc; }
            set { _columnDesc = value; }
        }

        private string _nullable;

        /// <summary>
        /// 取得或设置是否允许为Null
        /// </summary>
        public string IsNullable
        {
            get { return _nullable; }
            set { _nullable = value; }
        }

        /// <summary>
        /// The data type is free text rather than a CLR Type, so any check against it is a string
        /// comparison.
        /// </summary>
        private string _dataType;

        /// <summary>
        /// 取值或设置字段的数据类型
        /// </summary>
        public string DataType
        {
            get { return _dataType; }
            set { _dataType = value; }
        } 
    }
}
