/*
 * Maps one row of the Nordavan table POT_TAB11 onto typed properties over the ModelDataTable
 * column store. The row has the text columns PAMIATKY and rok, the decimal Hodnota and the integer
 * por. Each column also has a read-only UI header and description taken from its metadata. The
 * constructor sets the definition, resets the columns and marks the row unchanged, in that order.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using System.Xml.Serialization;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    public class POT_TAB11 : ModelDataTable, ITableDataClass
    {
        //#################################################### INFO OCBJECT VZŤAHUJÚCI SA KU ZÁKLADNEJ TABUĽKE ##############################################

        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {
                // The table is resolved on every access from the group "Nordavan" and the name
                // "POT_TAB11", and both must match entries in DatabaseDefinitions.
                return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("POT_TAB11");
            }
        }
        /// <summary>
        /// Instance route to the same static lookup, repeated on each read.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base => POT_TAB11.DefinitionTable_Base_Static;


        //#################################################### OCBJECTY VLASTNOSTÍ RIADKOV ##############################################

        [XmlAttribute]
        public string PAMIATKY
        {
            get
            {
                // A null in PAMIATKY passes through as null; DBNull or any non-string stored
                // object makes the cast throw.
                return (string)this.GetColumnValue("PAMIATKY");
            }
            set
            {
                this.SetColumnValue("PAMIATKY", value.ToValue());
            }
        }

        [XmlAttribute]
        public string UIHeader_PAMIATKY => GetColumn("PAMIATKY").UIHeader;

        [XmlAttribute]
        public string UIDescription_PAMIATKY => GetColumn("PAMIATKY").UIDescription;

        [XmlAttribute]
        public decimal Hodnota
        {
            get
            {
                // Unboxes Hodnota, so only a boxed decimal is accepted; a boxed int or a null
                // throws.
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
        public int por
        {
            get
            {
                // por unboxes to int exactly. A stored boxed long or decimal throws
                // InvalidCastException even when the number would fit, for example a stored 7L.
                return (int)this.GetColumnValue("por");
            }
            set
            {
                // The int is boxed as int, which is the type the getter's cast requires.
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
                // Text year column, read with the same string cast as PAMIATKY.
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

        public POT_TAB11()
        {
            // The definition is assigned before ResetColumns and SetUnchanged, so both run against
            // POT_TAB11's definition.
            this.DefinitionTable = POT_TAB11.DefinitionTable_Base_Static;
            this.ResetColumns();
            this.SetUnchanged();   // toto volať vždy pri vytvorení nového objektu
        }
    }
}
