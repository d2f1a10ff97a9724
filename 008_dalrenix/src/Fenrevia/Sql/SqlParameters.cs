using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;

namespace dalrenix.Fenrevia.Sql
{
    public class SqlParameters
    {
        /// <summary>
        /// Returns the number of contained Parameters.
        /// </summary>
        public int Count { get { return List.Count; } }

        /// <summary>
        /// Insertion order is kept; ToArray and the int indexer follow it.
        /// </summary>
        private List<SqlParameter> List { get; set; }

        /// <summary>
        /// Konstruktor
        /// </summary>
        public SqlParameters()
        {
            List = new List<SqlParameter>();
        }

        /// <summary>
        /// nacitanie hodnoty na mieste [index] typu Parameter z vnutorneho zoznamu
        /// </summary>
        /// <param name="index">index zadaneho prvku (poradove cislo zacina od 0)</param>
        /// <returns>hodnota typu Parameter</returns>
        public SqlParameter this[int index]
        {
            get { return List[index]; }
            set { List[index] = value; }
        }

        /// <summary>
        /// Vrati SQL parameter s nazvom name.
        /// </summary>
        /// <param name="name">Nazov parametru</param>
        public SqlParameter this[string name]
        {
            // Matching is exact and case-sensitive. Single throws if no parameter, or more than
            // one, has this name, so duplicate names make lookup fail.
            get { return List.Single(x => (x.ParameterName == name)); }
        }

        /// <summary>
        /// Prida parameter do zoznamu.
        /// </summary>
        /// <param name="item">typ Parameter</param>
        public void Add(SqlParameter item)
        {
            // Duplicates and null are not checked here. Duplicate names break the name indexer.
            List.Add(item);
        }

        /// <summary>
        /// Prida parameter do zoznamu.
        /// </summary>
        /// <param name="parameterName">Nazov parametra.</param>
        /// <param name="sqlDbType">SqlDbType.</param>
        public SqlParameter Add(string parameterName, System.Data.SqlDbType sqlDbType)
        {
            SqlParameter _parameter = new SqlParameter(parameterName, sqlDbType);
            List.Add(_parameter);
            // Returned so the caller can set Value or Size on the parameter that was just added.
            return _parameter;
        }

        /// <summary>
        /// vymazanie aktualneho zoznamu parametrov
        /// </summary>
        public void Clear()
        {
            List.Clear();
        }

        /// <summary>
        /// interny enumerator pre vnutorny zoznam
        /// </summary>
        /// <returns>vnuotrny enumerator zoznamu</returns>
        public IEnumerator GetEnumerator()
        {
            return List.GetEnumerator();
        }

        /// <summary>
        /// Prevod parametrov v zozname itemov na pole parametrov.
        /// </summary>
        /// <returns>Pole parametrov.</returns>
        public SqlParameter[] ToArray()
        {
            return List.ToArray();
        }

        /// <summary>
        /// Vrati zoznam parametrov
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            string _result = string.Empty;
            for (int i = 0; i < this.Count; i++)
            {
                // The separator goes only between entries. Example: "[@a: 1];[@b: x]". An empty
                // list yields an empty string.
                if (!string.IsNullOrWhiteSpace(_result))
                    _result += ";";
                // A null Value prints as an empty string, e.g. "[@a: ]".
                _result += string.Format("[{0}: {1}]", this[i].ParameterName, this[i].Value);
            }

            return _result;
        }
    }
}
