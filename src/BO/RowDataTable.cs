namespace Erp.BO
{
    using System;
    using System.Data;
    using System.Reflection;
    using System.Runtime.Serialization;

    /// <summary>
    ///Builds the client-side table of a tableset's table: one column for each property of its row type
    ///that travels over the wire, with the property's name and type.
    /// </summary>
    internal static class RowDataTable
    {
        internal static DataTable Create(string tableName, Type rowType)
        {
            DataTable table = new DataTable(tableName);
            foreach (PropertyInfo property in rowType.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
            {
                if (property.IsDefined(typeof(DataMemberAttribute), false) && property.Name != "SpecifiedProperties")
                {
                    table.Columns.Add(property.Name, Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType);
                }
            }
            return table;
        }
    }
}
