/*
 * Maps one row of the Nordavan table POT_TAB15 onto typed properties over the ModelDataTable
 * column store, with the same columns as POT_TAB14. The text columns are POPIS and rok, and the
 * decimals are CR, SK_BO and SK_MO, each with a read-only UI header and description. The
 * constructor binds the definition, resets the columns and marks the row unchanged. Only the table
 * name in the lookup tells it apart from POT_TAB14.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using System.Xml.Serialization;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    public class POT_TAB15 : ModelDataTable, ITableDataClass
    {
        //#################################################### INFO OCBJECT VZŤAHUJÚCI SA KU ZÁKLADNEJ TABUĽKE ##############################################

        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {
                // Resolved on every access from "Nordavan" and "POT_TAB15", and both names must
                // match entries in DatabaseDefinitions.
                return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("POT_TAB15");
            }
        }
        /// <summary>
        /// Instance access to the same lookup, repeated on each read.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base => POT_TAB15.DefinitionTable_Base_Static;


        //#################################################### OCBJECTY VLASTNOSTÍ RIADKOV ##############################################

        [XmlAttribute]
        public string POPIS
        {
            get
            {
                // A null in POPIS returns null; DBNull or any non-string stored object throws.
                return (string)this.GetColumnValue("POPIS");
            }
            set
            {
                this.SetColumnValue("POPIS", value.ToValue());
            }
        }

        [XmlAttribute]
        public string UIHeader_POPIS => GetColumn("POPIS").UIHeader;

        [XmlAttribute]
        public string UIDescription_POPIS => GetColumn("POPIS").UIDescription;

        [XmlAttribute]
        public decimal CR
        {
            get
            {
                // CR unboxes exactly, so a stored 1.5m returns 1.5, while a boxed float 1.5
                // throws.
                return (decimal)this.GetColumnValue("CR");
            }
            set
            {
                this.SetColumnValue("CR", value);
            }
        }

        [XmlAttribute]
        public string UIHeader_CR => GetColumn("CR").UIHeader;

        [XmlAttribute]
        public string UIDescription_CR => GetColumn("CR").UIDescription;

        [XmlAttribute]
        public decimal SK_BO
        {
            get
            {
                // SK_BO needs a boxed decimal too, and a null in the store throws
                // NullReferenceException.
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
        public string rok
        {
            get
            {
                // Text year column, with the same cast rule as POPIS.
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

        public POT_TAB15()
        {
            // The definition is assigned first, so ResetColumns and SetUnchanged run with
            // POT_TAB15's definition in place.
            this.DefinitionTable = POT_TAB15.DefinitionTable_Base_Static;
            this.ResetColumns();
            this.SetUnchanged();   // toto volať vždy pri vytvorení nového objektu
        }
    }
}
