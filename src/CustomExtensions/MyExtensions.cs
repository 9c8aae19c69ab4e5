using System;
using System.Linq;
using System.Data;

namespace CustomExtensions
{
    public static class MyExtensions
    {
        /// <summary>
        /// Upper-cases both sides before comparing, so neither string may be null.
        /// </summary>
        public static bool EqualsIgnoreCase(this string str, string str2)
        {
            bool result = false;
            if (str.ToUpper().Equals(str2.ToUpper()))
            {
                result = true;
            }

            return result;

        }

        /// <summary>
        /// True only when the table has a column of that name and the value is DBNull, null or an
        /// empty string. Any exception gives false.
        /// </summary>
        public static bool IsNullOrEmpty(this DataRow row, DataColumn column)
        {
            bool result = false;
            try
            {
                if (row.Table.Columns.Contains(column.ColumnName)) 
                { 
                    if(row.IsNull(column) || row[column.ColumnName] == null || (row[column.ColumnName].Equals("")))
                    {
                        result = true;
                    }
                }
                
            }
            catch (Exception) { }
            return result;
        }

        /// <summary>
        /// Gives an empty string for DBNull, null or missing values, and for a column that the
        /// row's table does not have, so the result can be used without checks.
        /// </summary>
        public static string GetSafeStringValue(this DataRow row, DataColumn column)
        {
            string resultString = "";
            if (!IsNullOrEmpty(row, column) && row.Table.Columns.Contains(column.ColumnName))
            { 
                 resultString = row[column.ColumnName].ToString();
            }
            return resultString;
        }
    }
}
