/*
 * Holds a table's name, description and columns, and orders tables by name so that a list of
 * tables can be sorted alphabetically.
 */
using System;
using System.Collections.Generic;

namespace FennoNex.Material.DomainModule.DataTable
{
    /// <summary>
    /// 表信息。
    /// </summary>
    public class TableInfo:IComparable<TableInfo>
    {
        #region [ Properties ]
        /// <summary>
        /// 表名称。对于SqlServer数据库，包括其Schema；对于MySql数据库，则不含Schema。
        /// </summary>
        public string TableName { get; set; }
        /// <summary>
        /// 表的描述，存放于描述表（包括字段描述等）的字段Description上。
        /// </summary>
        public string TableDesc { get; set; }
        /// <summary>
        /// 表所包含的列的列表。
        /// </summary>
        public List<ColumnInfo> ColumnList { get; set; }
        #endregion

        #region IComparable<TableInfo> 成员

        /// <summary>
        /// Compares only TableName, using culture-sensitive string ordering. A null name on this
        /// table, or a null other, throws NullReferenceException.
        /// </summary>
        public int CompareTo(TableInfo other) { return this.TableName.CompareTo(other.TableName); }

        #endregion
    }
}
