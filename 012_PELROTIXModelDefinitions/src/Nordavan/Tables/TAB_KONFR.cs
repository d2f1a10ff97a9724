/*
 * Wraps one row of the TAB_KONFR table in the Nordavan group. Most columns are text. KS is a
 * nullable decimal and PORADIE a nullable integer, and each uses its own pair of conversion
 * methods on read and write. Every column is addressed by a string literal that appears in its
 * getter, its setter and its two read-only UI companions, which return UIHeader and UIDescription
 * from the column definition. The constructor assigns the definition, resets the columns and marks
 * the row unchanged, in that order.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.TypeExtensions;
using PELROTIX.SQL.MSSQL;
using System.Data.SqlClient;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    /// <summary>
    /// Underlying Tabel: TAB_KONFR
    /// Underlying Database group: NORDAVAN
    /// </summary>
    public class TAB_KONFR : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// Looks up the TAB_KONFR definition in the "Nordavan" group on each access. The literal
        /// names must match the shared definitions exactly.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {
                // Fetches the group and then the table on each read, with no caching.
                return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("TAB_KONFR");
            }
        }


        public DBObjectDefinition_Table DefinitionTable_Base
        {
            get
            {
                return DefinitionTable_Base_Static;
            }
        }

        /// <summary>
        /// A text column with the literal "SR". All four accessors for it must use the same
        /// spelling.
        /// </summary>
        public string SR
        {
            get
            {
                return GetColumnValue("SR").ToStringValue();
            }
            set
            {
                SetColumnValue("SR", value.ToDBValue());
            }
        }

        public string UIHeader_SR
        {
            get
            {
                return GetColumn("SR").UIHeader;
            }
        }

        public string UIDescription_SR
        {
            get
            {
                return GetColumn("SR").UIDescription;
            }
        }

        /// <summary>
        /// A text column. TABRZ has a column with the same name, but each class reads its own
        /// table's definition.
        /// </summary>
        public string UCET
        {
            get
            {
                return GetColumnValue("UCET").ToStringValue();
            }
            set
            {
                SetColumnValue("UCET", value.ToDBValue());
            }
        }

        public string UIHeader_UCET
        {
            get
            {
                return GetColumn("UCET").UIHeader;
            }
        }

        public string UIDescription_UCET
        {
            get
            {
                return GetColumn("UCET").UIDescription;
            }
        }

        /// <summary>
        /// The literal is lower case "strana".
        /// </summary>
        public string strana
        {
            get
            {
                return GetColumnValue("strana").ToStringValue();
            }
            set
            {
                SetColumnValue("strana", value.ToDBValue());
            }
        }

        public string UIHeader_strana
        {
            get
            {
                return GetColumn("strana").UIHeader;
            }
        }

        public string UIDescription_strana
        {
            get
            {
                return GetColumn("strana").UIDescription;
            }
        }

        /// <summary>
        /// Lower case "popis" here, while TABRZ and TABUHRDAP use upper case "POPIS". Copying code
        /// between these classes must keep each table's own spelling.
        /// </summary>
        public string popis
        {
            get
            {
                return GetColumnValue("popis").ToStringValue();
            }
            set
            {
                SetColumnValue("popis", value.ToDBValue());
            }
        }

        public string UIHeader_popis
        {
            get
            {
                return GetColumn("popis").UIHeader;
            }
        }

        public string UIDescription_popis
        {
            get
            {
                return GetColumn("popis").UIDescription;
            }
        }

        /// <summary>
        /// A nullable decimal here, while TABUHRDAP's KS is text. Reads use ToDecimalNullableValue
        /// and writes use NullableDecimalToDBValue, and null is a valid value.
        /// </summary>
        public decimal? KS
        {
            get
            {
                return GetColumnValue("KS").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("KS", value.NullableDecimalToDBValue());
            }
        }

        public string UIHeader_KS
        {
            get
            {
                return GetColumn("KS").UIHeader;
            }
        }

        public string UIDescription_KS
        {
            get
            {
                return GetColumn("KS").UIDescription;
            }
        }

        /// <summary>
        /// A separate text column, not derived from KS. The class keeps no link between the two, so
        /// each must be set on its own.
        /// </summary>
        public string KSCHAR
        {
            get
            {
                return GetColumnValue("KSCHAR").ToStringValue();
            }
            set
            {
                SetColumnValue("KSCHAR", value.ToDBValue());
            }
        }

        public string UIHeader_KSCHAR
        {
            get
            {
                return GetColumn("KSCHAR").UIHeader;
            }
        }

        public string UIDescription_KSCHAR
        {
            get
            {
                return GetColumn("KSCHAR").UIDescription;
            }
        }

        /// <summary>
        /// A text column with the literal "ZNAM".
        /// </summary>
        public string ZNAM
        {
            get
            {
                return GetColumnValue("ZNAM").ToStringValue();
            }
            set
            {
                SetColumnValue("ZNAM", value.ToDBValue());
            }
        }

        public string UIHeader_ZNAM
        {
            get
            {
                return GetColumn("ZNAM").UIHeader;
            }
        }

        public string UIDescription_ZNAM
        {
            get
            {
                return GetColumn("ZNAM").UIDescription;
            }
        }

        /// <summary>
        /// The only integer column in this class. It uses ToIntNullableValue and
        /// NullableIntToDBValue, so a value such as 5 or null can be assigned.
        /// </summary>
        public int? PORADIE
        {
            get
            {
                return GetColumnValue("PORADIE").ToIntNullableValue();
            }
            set
            {
                SetColumnValue("PORADIE", value.NullableIntToDBValue());
            }
        }

        public string UIHeader_PORADIE
        {
            get
            {
                return GetColumn("PORADIE").UIHeader;
            }
        }

        public string UIDescription_PORADIE
        {
            get
            {
                return GetColumn("PORADIE").UIDescription;
            }
        }

        /// <summary>
        /// A text column with the literal "SUCETR".
        /// </summary>
        public string SUCETR
        {
            get
            {
                return GetColumnValue("SUCETR").ToStringValue();
            }
            set
            {
                SetColumnValue("SUCETR", value.ToDBValue());
            }
        }

        public string UIHeader_SUCETR
        {
            get
            {
                return GetColumn("SUCETR").UIHeader;
            }
        }

        public string UIDescription_SUCETR
        {
            get
            {
                return GetColumn("SUCETR").UIDescription;
            }
        }

        /// <summary>
        /// Text, not a number, as in the other Nordavan tables that have this column.
        /// </summary>
        public string ROK
        {
            get
            {
                return GetColumnValue("ROK").ToStringValue();
            }
            set
            {
                SetColumnValue("ROK", value.ToDBValue());
            }
        }

        public string UIHeader_ROK
        {
            get
            {
                return GetColumn("ROK").UIHeader;
            }
        }

        public string UIDescription_ROK
        {
            get
            {
                return GetColumn("ROK").UIDescription;
            }
        }

        /// <summary>
        /// The same three-step set-up as the sibling classes: the definition before the reset, and
        /// SetUnchanged last so a new object reports no changes.
        /// </summary>
        public TAB_KONFR() : base()
        {
            this.DefinitionTable = DefinitionTable_Base_Static;
            this.ResetColumns();
            this.SetUnchanged();
        }
    }
}
