/*
 * Maps one row of the Nordavan table POT_TAB13 onto typed properties over the ModelDataTable
 * column store, with the same columns and conversions as POT_TAB12. The text columns are KAT_EK,
 * NAZOV and rok, the decimals are RS, RU, SK_BO and SK_MO, and por is an integer, each with a
 * read-only UI header and description. Only the table name in the definition lookup differs, so
 * rows of the two classes are not interchangeable.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using System.Xml.Serialization;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    public class POT_TAB13 : ModelDataTable, ITableDataClass
    {
        //#################################################### INFO OCBJECT VZŤAHUJÚCI SA KU ZÁKLADNEJ TABUĽKE ##############################################

        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {
                // Looks up "POT_TAB13" in the "Nordavan" group on every access. This literal is
                // the only thing that separates this class from POT_TAB12.
                return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("POT_TAB13");
            }
        }
        /// <summary>
        /// Instance route to the static lookup, resolved again on each read.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base => POT_TAB13.DefinitionTable_Base_Static;


        //#################################################### OCBJECTY VLASTNOSTÍ RIADKOV ##############################################

        [XmlAttribute]
        public string KAT_EK
        {
            get
            {
                // A null in KAT_EK passes through the string cast, while any non-string stored
                // object throws.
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
                // NAZOV uses the same string cast; its setter stores the value through ToValue.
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
                // RS unboxes to decimal exactly. A stored 2.25m returns 2.25, and a stored boxed
                // double throws.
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
                // RU has the same unboxing rule and is not checked against RS.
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
                // SK_BO requires a boxed decimal; a null or DBNull in the store throws here.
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
                // SK_MO is independent of SK_BO; each setter writes only its own column.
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
                // por unboxes to int exactly, so any other numeric type in the store throws.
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
                // Text year column, with the same cast behaviour as the other strings.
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

        public POT_TAB13()
        {
            // Assigning the definition first means ResetColumns and SetUnchanged run with
            // POT_TAB13's definition in place.
            this.DefinitionTable = POT_TAB13.DefinitionTable_Base_Static;
            this.ResetColumns();
            this.SetUnchanged();   // toto volať vždy pri vytvorení nového objektu
        }
    }
}
