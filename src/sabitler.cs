using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using DevExpress.XtraGrid.Views.Grid;

namespace GalteNor.Sabitler
{
    /// <summary>
    /// Shared helpers of the screens: service arrays to DataTables for the grids and back.
    /// </summary>
    public static class sabitler
    {
        /// <summary>
        /// One column per public property of T; a Nullable&lt;X&gt; property gives a column of X,
        /// and a null value is stored as DBNull.
        /// </summary>
        public static DataTable ConvertToDataTable<T>(this IEnumerable<T> data)
        {
            PropertyInfo[] properties = typeof(T).GetProperties(BindingFlags.Public | BindingFlags.Instance);
            DataTable table = new DataTable(typeof(T).Name);
            foreach (PropertyInfo property in properties)
            {
                table.Columns.Add(property.Name, Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType);
            }
            if (data != null)
            {
                foreach (T item in data)
                {
                    DataRow row = table.NewRow();
                    foreach (PropertyInfo property in properties)
                    {
                        row[property.Name] = property.GetValue(item, null) ?? DBNull.Value;
                    }
                    table.Rows.Add(row);
                }
            }
            table.AcceptChanges();
            return table;
        }

        /// <summary>
        /// The reverse of ConvertToDataTable: a T per row, properties filled from the columns of
        /// the same name, DBNull read as null.
        /// </summary>
        public static List<T> ConvertToList<T>(this DataTable table) where T : new()
        {
            List<T> list = new List<T>();
            foreach (DataRow row in table.Rows)
            {
                T item = new T();
                foreach (PropertyInfo property in typeof(T).GetProperties(BindingFlags.Public | BindingFlags.Instance))
                {
                    if (property.CanWrite && table.Columns.Contains(property.Name))
                    {
                        object value = row[property.Name];
                        property.SetValue(item, value == DBNull.Value ? null : value, null);
                    }
                }
                list.Add(item);
            }
            return list;
        }

        /// <summary>
        /// Fits the view's column widths to their contents.
        /// </summary>
        public static void GridViewBestFit(this GridView view)
        {
            view.BestFitColumns();
        }
    }
}
