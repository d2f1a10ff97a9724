/*
 * Maps one row of the Nordavan table POT_TAB14 onto typed properties over the ModelDataTable
 * column store. It holds the text columns POPIS and rok and the decimals CR, SK_BO and SK_MO. Each
 * has a read-only UI header and description taken from the column metadata by the same literal
 * name. The constructor sets the definition, then resets the columns, then marks the row
 * unchanged. POT_TAB15 declares the same columns for its own table.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using System.Xml.Serialization;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    public class POT_TAB14 : ModelDataTable, ITableDataClass
    {
        //#################################################### INFO OCBJECT VZŤAHUJÚCI SA KU ZÁKLADNEJ TABUĽKE ##############################################

        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {
                // Resolved on every access. "Nordavan" and "POT_TAB14" must match entries in
                // DatabaseDefinitions.
                return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("POT_TAB14");
            }
        }
        /// <summary>
        /// Forwards to the static lookup each time; no reference is kept on the instance.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base => POT_TAB14.DefinitionTable_Base_Static;


        //#################################################### OCBJECTY VLASTNOSTÍ RIADKOV ##############################################

        [XmlAttribute]
        public string POPIS
        {
            get
            {
                // A null in POPIS returns null, while DBNull or another type makes the cast throw.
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
                // CR must be a boxed decimal. A stored 5m returns 5, but a boxed int 5 throws
                // InvalidCastException.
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
                // SK_BO unboxes the same way, so a null in the store throws instead of reading as
                // zero.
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
                // SK_MO is written and read on its own; nothing ties it to SK_BO or CR.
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
                // The year is text, so sorting on rok compares strings.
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

        public POT_TAB14()
        {
            // The definition is set before the reset and the unchanged marking, so both act on a
            // row bound to POT_TAB14.
            this.DefinitionTable = POT_TAB14.DefinitionTable_Base_Static;
            this.ResetColumns();
            this.SetUnchanged();   // toto volať vždy pri vytvorení nového objektu
        }
    }
}
