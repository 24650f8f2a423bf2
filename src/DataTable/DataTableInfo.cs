/*
 * Serializable record of one table column: table name, field name, type, nullability text and
 * remark, sortable by table name.
 */
namespace FennoNex.Material.DomainModule.DataTable
{
    using System;

    [Serializable]
    public class DataTableInfo : BaseInfo, IComparable<DataTableInfo>
    {
        public string TableName { get; set; }

        public string FieldName { get; set; }

        public string FieldType { get; set; }

        public string IsNull { get; set; }

        public string Remark { get; set; }

        /// <summary>
        /// Orders by TableName alone with the culture-sensitive string.CompareTo, so fields of the
        /// same table compare as equal.
        /// </summary>
        public int CompareTo(DataTableInfo other)
        {
            return this.TableName.CompareTo(other.TableName);
        }
    }
}
