/*
 * Keeps an ordered list of SqlParameter objects that a Statement carries and that Connector copies
 * into each SqlCommand through ToArray.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace dalrenix.Fenrevia.Sql
{
    public class Parameters
    {
        public int Count
        {
            get
            {
                return List.Count;
            }
        }
        List<SqlParameter> List { get; set; }

        public Parameters()
        {
            List = new List<SqlParameter>();
        }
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
                return List.Single(x => x.ParameterName == name);
            }
        }
        public void Add(SqlParameter item)
        {
            List.Add(item);
        }
        /// <summary>
        /// Returns the new parameter, so callers can set Value in the same expression.
        /// </summary>
        public SqlParameter Add(string parameterName, SqlDbType sqlDbType)
        {
            SqlParameter sqlParameter = new SqlParameter(parameterName, sqlDbType);
            List.Add(sqlParameter);
            return sqlParameter;
        }
        public void Clear()
        {
            List.Clear();
        }
        /// <summary>
        /// A public GetEnumerator lets foreach run over the list even though the class does not
        /// implement IEnumerable.
        /// </summary>
        public IEnumerator GetEnumerator()
        {
            return List.GetEnumerator();
        }
        public SqlParameter[] ToArray()
        {
            return List.ToArray();
        }
    }
}
