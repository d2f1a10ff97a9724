/*
 * Maps one row of the Nordavan table POT_TAB12 onto typed properties over the ModelDataTable
 * column store. The text columns are KAT_EK, NAZOV and rok, the decimals are RS, RU, SK_BO and
 * SK_MO, and por is an integer. Every column also has a read-only UI header and description looked
 * up by the same literal name. The constructor assigns the table definition, resets the columns
 * and marks the row unchanged. POT_TAB13 declares the same column set, but it binds to its own
 * table.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using System.Xml.Serialization;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    public class POT_TAB12 : ModelDataTable, ITableDataClass
    {
        //#################################################### INFO OCBJECT VZŤAHUJÚCI SA KU ZÁKLADNEJ TABUĽKE ##############################################

        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {
                // Resolved on every access. "Nordavan" and "POT_TAB12" must match entries in
                // DatabaseDefinitions.
                return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("POT_TAB12");
            }
        }
        /// <summary>
        /// Forwards to the static lookup, with no stored reference, so each read resolves the table
        /// again.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base => POT_TAB12.DefinitionTable_Base_Static;


        //#################################################### OCBJECTY VLASTNOSTÍ RIADKOV ##############################################

        [XmlAttribute]
        public string KAT_EK
        {
            get
            {
                // KAT_EK is read with a direct string cast. A null returns null, while DBNull
                // throws InvalidCastException.
                return (string)this.GetColumnValue("KAT_EK");
            }
            set
            {
                this.SetColumnValue("KAT_EK", value.ToValue());
            }
        }

        [XmlAttribute]
        public string UIHeader_KAT_EK => GetColumn("KAT_EK").UIHeader;

        [XmlAttribute]
        public string UIDescription_KAT_EK => GetColumn("KAT_EK").UIDescription;

        [XmlAttribute]
        public string NAZOV
        {
            get
            {
                // NAZOV is plain text with the same cast rule. Its setter stores the value through
                // ToValue.
                return (string)this.GetColumnValue("NAZOV");
            }
            set
            {
                this.SetColumnValue("NAZOV", value.ToValue());
            }
        }

        [XmlAttribute]
        public string UIHeader_NAZOV => GetColumn("NAZOV").UIHeader;

        [XmlAttribute]
        public string UIDescription_NAZOV => GetColumn("NAZOV").UIDescription;

        [XmlAttribute]
        public decimal RS
        {
            get
            {
                // RS must hold a boxed decimal. For example, a stored 100m returns 100, while a
                // stored boxed int 100 throws.
                return (decimal)this.GetColumnValue("RS");
            }
            set
            {
                this.SetColumnValue("RS", value);
            }
        }

        [XmlAttribute]
        public string UIHeader_RS => GetColumn("RS").UIHeader;

        [XmlAttribute]
        public string UIDescription_RS => GetColumn("RS").UIDescription;

        [XmlAttribute]
        public decimal RU
        {
            get
            {
                // RU is an independent decimal; nothing here relates it to RS.
                return (decimal)this.GetColumnValue("RU");
            }
            set
            {
                this.SetColumnValue("RU", value);
            }
        }

        [XmlAttribute]
        public string UIHeader_RU => GetColumn("RU").UIHeader;

        [XmlAttribute]
        public string UIDescription_RU => GetColumn("RU").UIDescription;

        [XmlAttribute]
        public decimal SK_BO
        {
            get
            {
                // SK_BO unboxes like the other decimals, so a null in the store throws
                // NullReferenceException instead of giving zero.
                return (decimal)this.GetColumnValue("SK_BO");
            }
            set
            {
                this.SetColumnValue("SK_BO", value);
            }
        }

        [XmlAttribute]
        public string UIHeader_SK_BO => GetColumn("SK_BO").UIHeader;

        [XmlAttribute]
        public string UIDescription_SK_BO => GetColumn("SK_BO").UIDescription;

        [XmlAttribute]
        public decimal SK_MO
        {
            get
            {
                // SK_MO is stored and read separately from SK_BO. A change made through one setter
                // never touches the other column.
                return (decimal)this.GetColumnValue("SK_MO");
            }
            set
            {
                this.SetColumnValue("SK_MO", value);
            }
        }

        [XmlAttribute]
        public string UIHeader_SK_MO => GetColumn("SK_MO").UIHeader;

        [XmlAttribute]
        public string UIDescription_SK_MO => GetColumn("SK_MO").UIDescription;

        [XmlAttribute]
        public int por
        {
            get
            {
                // por needs an exact boxed int, so a stored short or long throws even for a small
                // value.
                return (int)this.GetColumnValue("por");
            }
            set
            {
                this.SetColumnValue("por", value);
            }
        }

        [XmlAttribute]
        public string UIHeader_por => GetColumn("por").UIHeader;

        [XmlAttribute]
        public string UIDescription_por => GetColumn("por").UIDescription;

        [XmlAttribute]
        public string rok
        {
            get
            {
                // The year is stored as text, so comparisons on rok are string comparisons.
                return (string)this.GetColumnValue("rok");
            }
            set
            {
                this.SetColumnValue("rok", value.ToValue());
            }
        }

        [XmlAttribute]
        public string UIHeader_rok => GetColumn("rok").UIHeader;

        [XmlAttribute]
        public string UIDescription_rok => GetColumn("rok").UIDescription;

        public POT_TAB12()
        {
            // The definition comes first, so the reset and the unchanged marking both act on a row
            // already bound to POT_TAB12.
            this.DefinitionTable = POT_TAB12.DefinitionTable_Base_Static;
            this.ResetColumns();
            this.SetUnchanged();   // toto volať vždy pri vytvorení nového objektu
        }
    }
}
