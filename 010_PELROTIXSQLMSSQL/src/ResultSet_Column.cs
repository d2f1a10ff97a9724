/*
 * Holds one named value from a result row as a plain object; the typed getters convert it on each
 * read through the ToInt32Value, ToDecimalValue and ToStringValue extensions.
 */
using PELROTIX.Core;
using PELROTIX.TypeExtensions;

namespace PELROTIX.SQL.MSSQL
{
    public class ResultSet_Column
    {
        #region CONSTRUCTOR

        public ResultSet_Column()
        {
        }

        #endregion

        #region PROPERTIES

        // FIELDS
        private string _Name;

        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                if (value != _Name)
                {
                    _Name = value;
                }
            }
        }

        /// <summary>
        /// When ResultSet_Table fills it from a SqlDataReader, a database NULL arrives here as
        /// DBNull.Value, not null.
        /// </summary>
        private object _Value;

        public object Value
        {
            get
            {
                return _Value;
            }
            set
            {
                if (value != _Value)
                {
                    _Value = value;
                }
            }
        }

        // GET PROPERTIES
        public int ValueInt
        {
            get
            {
                return _Value.ToInt32Value();
            }
        }

        public decimal ValueDecimal
        {
            get
            {
                return _Value.ToDecimalValue();
            }
        }

        public string ValueString
        {
            get
            {
                return _Value.ToStringValue();
            }
        }

        #endregion

        #region OVERRIDDEN METHODS

        public override string ToString()
        {
            // Formats as [Name]:[Value] with line breaks in the value turned into spaces, so a row
            // prints on one line; Value must not be null, because ToString is called on it
            // directly.
            return string.Format("[{0}]:[{1}]", Name, Value.ToString().LineBreakCharactersToSpaces());
        }

        #endregion
    }
}
