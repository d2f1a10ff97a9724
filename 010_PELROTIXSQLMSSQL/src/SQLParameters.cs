/*
 * Wraps a list of SqlParameter objects, builds them from a name and type or from column metadata,
 * and hands them out by position, by name, as an array or through foreach. It can also render the
 * parameters as T-SQL DECLARE and SET statements, so a query can be replayed as a script, and as a
 * short text for logs.
 */
using PELROTIX.Core;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Linq;

namespace PELROTIX.SQL.MSSQL
{
    public class SQLParameters
    {
        #region CONSTRUCTOR
        public SQLParameters()
        {
            List = new List<SqlParameter>();
        }
        #endregion

        #region INDEXER

        private List<SqlParameter> List { get; set; }

        public SqlParameter this[int index]
        {
            get
            {
                return List[index];
            }
            set
            {
                List[index] = value;
            }
        }

        public SqlParameter this[string name]
        {
            get
            {
                // Exact, case-sensitive match on ParameterName; Single throws
                // InvalidOperationException when no parameter or more than one has that name.
                return List.Where( x=> x.ParameterName == name).Single();
            }
        }

        #endregion //INDEXER

        #region PROPERTIES

        public int Count
        {
            get
            {
                return List.Count;
            }
        }

        #endregion

        #region PUBLIC METHODS        

        public void Add(SqlParameter item)
        {
            List.Add(item);
        }

        public SqlParameter Add(string ParameterName, SqlDbType sqlDbType)
        {
            var item = new SqlParameter(ParameterName, sqlDbType);          

            List.Add(item);

            return item;
        }

        public SqlParameter Add(string ParameterName, SqlDbType sqlDbType, object value)
        {
            var item = Add(ParameterName, sqlDbType);

            item.Value = value;

            return item;
        }

        public SqlParameter Add(ColumnAttribute columnAttribute, object value)
        {
            var item = Add(columnAttribute.Name, columnAttribute.Type);

            item.Value = value;

            return item;
        }

        /// <summary>
        /// The column-based overloads take Name and Type from the definition; no size, precision or
        /// direction is set.
        /// </summary>
        public SqlParameter Add(DBObjectDefinition_Column columnDefinition)
        {
            var item = new SqlParameter(columnDefinition.Name, columnDefinition.Type);

            List.Add(item);

            return item;
        }

        public SqlParameter Add(DBObjectDefinition_Column columnDefinition, object value)
        {
            var item = Add(columnDefinition);

            item.Value = value;

            return item;
        }

        public void AddRange(SQLParameters sqlParameters)
        {
            // Adds the other collection's SqlParameter objects themselves, not copies, so both
            // collections then share them.
            List.AddRange(sqlParameters.List);
        }

        public void Clear()
        {
            List.Clear();
        }

        /// <summary>
        /// Lets foreach work on the collection directly, yielding SqlParameter items typed as
        /// object.
        /// </summary>
        public IEnumerator GetEnumerator()
        {
            return List.GetEnumerator();
        }

        public SqlParameter[] ToArray()
        {
            return List.ToArray();
        }

        public string ToVariableDeclarationString()
        {
            string output = string.Empty;

            for (int i = 0; i < Count; i++)
            {
                if (i > 0) { output += " "; }

                // Declares each variable with the enum name of its SqlDbType and no length, e.g.
                // DECLARE @Id Int;, in list order.
                output += string.Format("DECLARE {0} {1};", this[i].ParameterName, this[i].SqlDbType.ToString());
            }

            return output;
        }

        public string ToVariableSetString()
        {
            string output = string.Empty;

            for (int i = 0; i < Count; i++)
            {
                if (i > 0) { output += " "; }

                // Null and DBNull are written as NULL; strings and dates are written as quoted
                // literals.
                output += string.Format("SET {0} = {1};", this[i].ParameterName, ToSqlLiteral(this[i].Value));
            }

            return output;
        }

        /// <summary>
        /// bool, DateTime and DateTimeOffset are handled before the IFormattable branch, because
        /// both date types are IFormattable and would otherwise be written unquoted. Examples: true
        /// gives 1, decimal 1.5 gives 1.5 in every culture, and the string O'Neil gives N'O''Neil'.
        /// Values that are not IFormattable are quoted from their ToString.
        /// </summary>
        private static string ToSqlLiteral(object value)
        {
            if (value == null || value == DBNull.Value) { return "NULL"; }
            if (value is bool) { return (bool)value ? "1" : "0"; }
            if (value is DateTime) { return "'" + ((DateTime)value).ToString("yyyy-MM-ddTHH:mm:ss.fff", CultureInfo.InvariantCulture) + "'"; }
            if (value is DateTimeOffset) { return "'" + ((DateTimeOffset)value).ToString("yyyy-MM-ddTHH:mm:ss.fffzzz", CultureInfo.InvariantCulture) + "'"; }
            if (value is string || value is char || value is Guid || !(value is IFormattable))
            {
                return "N'" + value.ToString().Replace("'", "''") + "'";
            }
            return ((IFormattable)value).ToString(null, CultureInfo.InvariantCulture);
        }

        public override string ToString()
        {
            var output = "<";

            for (int i = 0; i < List.Count; i++)
            {
                if (i > 0) { output += ", "; }

                string value = "NULL";

                // Null and DBNull both print as NULL; other values use their culture-dependent
                // ToString, unlike the invariant literals of ToSqlLiteral. Two parameters give
                // <'@a':'1', '@b':'NULL'>.
                if( (this[i].Value != null) && (this[i].Value != DBNull.Value) )
                {
                    value = this[i].Value.ToString();
                }

                output += string.Format("'{0}':'{1}'", List[i].ParameterName, value );
            }

            output += ">";

            return output;
        }

        #endregion PUBLIC METHODS
    }    
}
