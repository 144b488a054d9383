// Stand-in for the ERP framework: copies between the client's DataSets and the tablesets that travel over the wire.
using System;
using System.Data;
using System.Reflection;

namespace Ice
{
    /// <summary>
    /// Table by table name, column by property name; a copy replaces what the target table held.
    /// </summary>
    public static class DatasetAdapter
    {
        public static void Copy(DataSet source, IceTableset target)
        {
            CopyRows(source, target, false);
        }

        public static void Copy(IceTableset source, DataSet target)
        {
            CopyRows(source, target, false);
        }

        /// <summary>
        /// Copies only the columns that hold a value, so only those properties are marked specified.
        /// </summary>
        public static void CopySparsely(DataSet source, IceTableset target)
        {
            CopyRows(source, target, true);
        }

        /// <summary>
        /// Copies only the properties marked specified; the other columns stay empty.
        /// </summary>
        public static void CopySparsely(IceTableset source, DataSet target)
        {
            CopyRows(source, target, true);
        }

        private static void CopyRows(DataSet source, IceTableset target, bool sparsely)
        {
            foreach (IIceTable table in target.Tables)
            {
                table.Clear();
                DataTable dataTable = source.Tables[table.TableName];
                if (dataTable == null)
                {
                    continue;
                }
                foreach (DataRow dataRow in dataTable.Rows)
                {
                    IceRow row = table.NewRow();
                    foreach (DataColumn column in dataTable.Columns)
                    {
                        PropertyInfo property = row.GetType().GetProperty(column.ColumnName);
                        object value = dataRow[column];
                        if (property == null || (sparsely && value == DBNull.Value))
                        {
                            continue;
                        }
                        if (value == DBNull.Value)
                        {
                            value = property.PropertyType.IsValueType ? Activator.CreateInstance(property.PropertyType) : null;
                        }
                        property.SetValue(row, value);
                    }
                    table.Add(row);
                }
            }
        }

        private static void CopyRows(IceTableset source, DataSet target, bool sparsely)
        {
            foreach (IIceTable table in source.Tables)
            {
                DataTable dataTable = target.Tables[table.TableName];
                if (dataTable == null)
                {
                    continue;
                }
                dataTable.Clear();
                foreach (IceRow row in table)
                {
                    DataRow dataRow = dataTable.NewRow();
                    foreach (DataColumn column in dataTable.Columns)
                    {
                        PropertyInfo property = row.GetType().GetProperty(column.ColumnName);
                        if (property == null || (sparsely && !row.IsPropertySpecified(BitIndex(row, column.ColumnName))))
                        {
                            continue;
                        }
                        dataRow[column] = property.GetValue(row) ?? DBNull.Value;
                    }
                    dataTable.Rows.Add(dataRow);
                }
            }
        }

        /// <summary>
        /// A property's bit is its place in the row type's ColumnNames enum.
        /// </summary>
        private static int BitIndex(IceRow row, string columnName)
        {
            Type columnNames = row.GetType().GetField("ColumnNames").FieldType;
            return (int)Enum.Parse(columnNames, columnName);
        }
    }
}
