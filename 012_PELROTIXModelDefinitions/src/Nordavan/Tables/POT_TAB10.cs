/*
 * Maps one row of the Nordavan table POT_TAB10 onto typed properties over the ModelDataTable
 * column store, in the same way as the other POT_TAB classes. It holds the text columns POPIS,
 * Ucty and rok and the decimals CR, Hodnota and ZOST_MO. Each of these has a read-only UI header
 * and description looked up from the column metadata. The constructor binds the definition, then
 * resets the columns, then marks the row unchanged.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using System.Xml.Serialization;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    public class POT_TAB10 : ModelDataTable, ITableDataClass
    {
        //#################################################### INFO OCBJECT VZŤAHUJÚCI SA KU ZÁKLADNEJ TABUĽKE ##############################################

        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {
                // Looked up on every access. "Nordavan" and "POT_TAB10" must both match entries in
                // DatabaseDefinitions.
                return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("POT_TAB10");
            }
        }
        /// <summary>
        /// Forwards to the static lookup, so each read repeats it; the instance keeps no reference
        /// of its own.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base => POT_TAB10.DefinitionTable_Base_Static;


        //#################################################### OCBJECTY VLASTNOSTÍ RIADKOV ##############################################

        [XmlAttribute]
        public string POPIS
        {
            get
            {
                // Direct cast: a null in POPIS returns null, while DBNull or any other non-string
                // stored object throws InvalidCastException.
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
                // CR must hold a boxed decimal. A stored 3.5m returns 3.5, but a boxed double 3.5
                // throws, because unboxing needs the exact type.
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
        public decimal Hodnota
        {
            get
            {
                // Hodnota follows the same rule as CR. The setter stores the decimal unchanged, so
                // values written through this class always read back.
                return (decimal)this.GetColumnValue("Hodnota");
            }
            set
            {
                this.SetColumnValue("Hodnota", value);
            }
        }

        [XmlAttribute]
        public string UIHeader_Hodnota => GetColumn("Hodnota").UIHeader;

        [XmlAttribute]
        public string UIDescription_Hodnota => GetColumn("Hodnota").UIDescription;

        [XmlAttribute]
        public decimal ZOST_MO
        {
            get
            {
                // ZOST_MO is a third independent decimal. Nothing here derives it from CR or
                // Hodnota or checks it against them.
                return (decimal)this.GetColumnValue("ZOST_MO");
            }
            set
            {
                this.SetColumnValue("ZOST_MO", value);
            }
        }

        [XmlAttribute]
        public string UIHeader_ZOST_MO => GetColumn("ZOST_MO").UIHeader;

        [XmlAttribute]
        public string UIDescription_ZOST_MO => GetColumn("ZOST_MO").UIDescription;

        [XmlAttribute]
        public string Ucty
        {
            get
            {
                // Ucty is text, read with the same string cast and written through ToValue like
                // POPIS.
                return (string)this.GetColumnValue("Ucty");
            }
            set
            {
                this.SetColumnValue("Ucty", value.ToValue());
            }
        }

        [XmlAttribute]
        public string UIHeader_Ucty => GetColumn("Ucty").UIHeader;

        [XmlAttribute]
        public string UIDescription_Ucty => GetColumn("Ucty").UIDescription;

        [XmlAttribute]
        public string rok
        {
            get
            {
                // The year is kept as a string, so ordering rows by rok compares text, not
                // numbers.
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

        public POT_TAB10()
        {
            // Setting the definition before ResetColumns means the reset runs with POT_TAB10's
            // definition assigned.
            this.DefinitionTable = POT_TAB10.DefinitionTable_Base_Static;
            this.ResetColumns();
            this.SetUnchanged();   // toto volať vždy pri vytvorení nového objektu
        }
    }
}
