/*
 * Maps one row of the Nordavan table POT_TAB1 onto typed properties over the column store
 * inherited from ModelDataTable. The constructor binds the row to the table definition found
 * through DatabaseDefinitions, resets the columns and marks the row unchanged. After that, the
 * properties only read and write that store. Each data column is paired with two read-only
 * properties that fetch its UI header and description from the same column's metadata. The columns
 * are the text column POL_MAJETKU, the decimal CR, seventeen decimals S01 to S17, the text columns
 * ucty_obs, ucty_opr, ucty_OP, rokodp_od, rokodp_do and rok, and the nullable integer ria_suv.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using System.Xml.Serialization;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    /// <summary>
    /// Typed row for the POT_TAB1 table of the Nordavan group. Every property reads and writes the
    /// ModelDataTable column store under the name in its string literal. That literal decides which
    /// column is used, not the property name, so the two can be renamed independently.
    /// </summary>
    public class POT_TAB1 : ModelDataTable, ITableDataClass
    {
        //#################################################### INFO OCBJECT VZŤAHUJÚCI SA KU ZÁKLADNEJ TABUĽKE ##############################################

        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            // Resolved anew on every read, since this class stores nothing. Both "Nordavan" and
            // "POT_TAB1" must match entries in DatabaseDefinitions for this table to be found.
            get
            {
                return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("POT_TAB1");
            }
        }
        /// <summary>
        /// Instance access to the same lookup as the static property. It holds no copy, so every
        /// read goes back through DatabaseDefinitions with the group and table names again.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base => POT_TAB1.DefinitionTable_Base_Static;


        //#################################################### OCBJECTY VLASTNOSTÍ RIADKOV ##############################################

        [XmlAttribute]
        public string POL_MAJETKU
        {
            get
            {
                // The stored object is cast straight to string. A null in the store comes back as
                // null, but any other stored type, DBNull included, makes the cast throw
                // InvalidCastException.
                return (string)this.GetColumnValue("POL_MAJETKU");
            }
            set
            {
                // String setters pass the value through the ToValue extension before storing it,
                // unlike the decimal setters, which store the value as given.
                this.SetColumnValue("POL_MAJETKU", value.ToValue());
            }
        }

        /// <summary>
        /// Metadata is looked up by the column name on each read and nothing is cached here. The
        /// literal must stay identical to the one used by POL_MAJETKU, or the header describes a
        /// different column.
        /// </summary>
        [XmlAttribute]
        public string UIHeader_POL_MAJETKU => GetColumn("POL_MAJETKU").UIHeader;

        /// <summary>
        /// Same lookup as the header property, read from the column's UIDescription instead. This
        /// property is read-only, so the description cannot be changed through the row.
        /// </summary>
        [XmlAttribute]
        public string UIDescription_POL_MAJETKU => GetColumn("POL_MAJETKU").UIDescription;

        [XmlAttribute]
        public decimal CR
        {
            get
            {
                // The cast unboxes, so the stored object must be a boxed decimal. For example, a
                // stored 12.50m returns 12.50, a stored boxed int 12 throws InvalidCastException,
                // and a stored null throws NullReferenceException.
                return (decimal)this.GetColumnValue("CR");
            }
            set
            {
                // The decimal is boxed as-is, so what this setter writes is exactly what the
                // getter's unboxing cast expects to read back.
                this.SetColumnValue("CR", value);
            }
        }

        [XmlAttribute]
        public string UIHeader_CR => GetColumn("CR").UIHeader;

        [XmlAttribute]
        public string UIDescription_CR => GetColumn("CR").UIDescription;

        /// <summary>
        /// S01 through S17 are seventeen decimal columns that all follow the CR pattern. Each one
        /// differs only in the literal, so a typo in one getter or setter silently addresses
        /// another column or an unknown one.
        /// </summary>
        [XmlAttribute]
        public decimal S01
        {
            get
            {
                // Reads only S01. The numbered columns share no code, so a change in how one of
                // them converts must be repeated in each.
                return (decimal)this.GetColumnValue("S01");
            }
            set
            {
                this.SetColumnValue("S01", value);
            }
        }

        [XmlAttribute]
        public string UIHeader_S01 => GetColumn("S01").UIHeader;

        [XmlAttribute]
        public string UIDescription_S01 => GetColumn("S01").UIDescription;

        [XmlAttribute]
        public decimal S02
        {
            get
            {
                return (decimal)this.GetColumnValue("S02");
            }
            set
            {
                this.SetColumnValue("S02", value);
            }
        }

        [XmlAttribute]
        public string UIHeader_S02 => GetColumn("S02").UIHeader;

        [XmlAttribute]
        public string UIDescription_S02 => GetColumn("S02").UIDescription;

        [XmlAttribute]
        public decimal S03
        {
            get
            {
                return (decimal)this.GetColumnValue("S03");
            }
            set
            {
                this.SetColumnValue("S03", value);
            }
        }

        [XmlAttribute]
        public string UIHeader_S03 => GetColumn("S03").UIHeader;

        [XmlAttribute]
        public string UIDescription_S03 => GetColumn("S03").UIDescription;

        [XmlAttribute]
        public decimal S04
        {
            get
            {
                return (decimal)this.GetColumnValue("S04");
            }
            set
            {
                this.SetColumnValue("S04", value);
            }
        }

        [XmlAttribute]
        public string UIHeader_S04 => GetColumn("S04").UIHeader;

        [XmlAttribute]
        public string UIDescription_S04 => GetColumn("S04").UIDescription;

        [XmlAttribute]
        public decimal S05
        {
            get
            {
                return (decimal)this.GetColumnValue("S05");
            }
            set
            {
                this.SetColumnValue("S05", value);
            }
        }

        [XmlAttribute]
        public string UIHeader_S05 => GetColumn("S05").UIHeader;

        [XmlAttribute]
        public string UIDescription_S05 => GetColumn("S05").UIDescription;

        [XmlAttribute]
        public decimal S06
        {
            get
            {
                return (decimal)this.GetColumnValue("S06");
            }
            set
            {
                this.SetColumnValue("S06", value);
            }
        }

        [XmlAttribute]
        public string UIHeader_S06 => GetColumn("S06").UIHeader;

        [XmlAttribute]
        public string UIDescription_S06 => GetColumn("S06").UIDescription;

        [XmlAttribute]
        public decimal S07
        {
            get
            {
                return (decimal)this.GetColumnValue("S07");
            }
            set
            {
                this.SetColumnValue("S07", value);
            }
        }

        [XmlAttribute]
        public string UIHeader_S07 => GetColumn("S07").UIHeader;

        [XmlAttribute]
        public string UIDescription_S07 => GetColumn("S07").UIDescription;

        [XmlAttribute]
        public decimal S08
        {
            get
            {
                // As with every numbered column, a value other than a boxed decimal in S08 makes
                // this getter throw rather than return a default.
                return (decimal)this.GetColumnValue("S08");
            }
            set
            {
                this.SetColumnValue("S08", value);
            }
        }

        [XmlAttribute]
        public string UIHeader_S08 => GetColumn("S08").UIHeader;

        [XmlAttribute]
        public string UIDescription_S08 => GetColumn("S08").UIDescription;

        [XmlAttribute]
        public decimal S09
        {
            get
            {
                return (decimal)this.GetColumnValue("S09");
            }
            set
            {
                this.SetColumnValue("S09", value);
            }
        }

        [XmlAttribute]
        public string UIHeader_S09 => GetColumn("S09").UIHeader;

        [XmlAttribute]
        public string UIDescription_S09 => GetColumn("S09").UIDescription;

        [XmlAttribute]
        public decimal S10
        {
            get
            {
                return (decimal)this.GetColumnValue("S10");
            }
            set
            {
                this.SetColumnValue("S10", value);
            }
        }

        [XmlAttribute]
        public string UIHeader_S10 => GetColumn("S10").UIHeader;

        [XmlAttribute]
        public string UIDescription_S10 => GetColumn("S10").UIDescription;

        [XmlAttribute]
        public decimal S11
        {
            get
            {
                return (decimal)this.GetColumnValue("S11");
            }
            set
            {
                this.SetColumnValue("S11", value);
            }
        }

        [XmlAttribute]
        public string UIHeader_S11 => GetColumn("S11").UIHeader;

        [XmlAttribute]
        public string UIDescription_S11 => GetColumn("S11").UIDescription;

        [XmlAttribute]
        public decimal S12
        {
            get
            {
                return (decimal)this.GetColumnValue("S12");
            }
            set
            {
                this.SetColumnValue("S12", value);
            }
        }

        [XmlAttribute]
        public string UIHeader_S12 => GetColumn("S12").UIHeader;

        [XmlAttribute]
        public string UIDescription_S12 => GetColumn("S12").UIDescription;

        [XmlAttribute]
        public decimal S13
        {
            get
            {
                // S13 follows the same unboxing rule. Writing through the S13 setter always stores
                // a boxed decimal, so it reads back without error.
                return (decimal)this.GetColumnValue("S13");
            }
            set
            {
                this.SetColumnValue("S13", value);
            }
        }

        [XmlAttribute]
        public string UIHeader_S13 => GetColumn("S13").UIHeader;

        [XmlAttribute]
        public string UIDescription_S13 => GetColumn("S13").UIDescription;

        [XmlAttribute]
        public decimal S14
        {
            get
            {
                return (decimal)this.GetColumnValue("S14");
            }
            set
            {
                this.SetColumnValue("S14", value);
            }
        }

        [XmlAttribute]
        public string UIHeader_S14 => GetColumn("S14").UIHeader;

        [XmlAttribute]
        public string UIDescription_S14 => GetColumn("S14").UIDescription;

        [XmlAttribute]
        public decimal S15
        {
            get
            {
                return (decimal)this.GetColumnValue("S15");
            }
            set
            {
                this.SetColumnValue("S15", value);
            }
        }

        [XmlAttribute]
        public string UIHeader_S15 => GetColumn("S15").UIHeader;

        [XmlAttribute]
        public string UIDescription_S15 => GetColumn("S15").UIDescription;

        [XmlAttribute]
        public decimal S16
        {
            get
            {
                return (decimal)this.GetColumnValue("S16");
            }
            set
            {
                this.SetColumnValue("S16", value);
            }
        }

        [XmlAttribute]
        public string UIHeader_S16 => GetColumn("S16").UIHeader;

        [XmlAttribute]
        public string UIDescription_S16 => GetColumn("S16").UIDescription;

        [XmlAttribute]
        public decimal S17
        {
            get
            {
                // S17 is the last numbered column. There is no S18 and no indexer, so code that
                // loops over the series must stop at 17 by name.
                return (decimal)this.GetColumnValue("S17");
            }
            set
            {
                this.SetColumnValue("S17", value);
            }
        }

        [XmlAttribute]
        public string UIHeader_S17 => GetColumn("S17").UIHeader;

        [XmlAttribute]
        public string UIDescription_S17 => GetColumn("S17").UIDescription;

        [XmlAttribute]
        public string ucty_obs
        {
            get
            {
                // Same string cast as POL_MAJETKU: a null passes through, while a non-string
                // stored object throws.
                return (string)this.GetColumnValue("ucty_obs");
            }
            set
            {
                // Stored through ToValue like the other text columns. The three ucty_ columns are
                // written independently, and nothing here keeps them consistent with each other.
                this.SetColumnValue("ucty_obs", value.ToValue());
            }
        }

        [XmlAttribute]
        public string UIHeader_ucty_obs => GetColumn("ucty_obs").UIHeader;

        [XmlAttribute]
        public string UIDescription_ucty_obs => GetColumn("ucty_obs").UIDescription;

        [XmlAttribute]
        public string ucty_opr
        {
            get
            {
                return (string)this.GetColumnValue("ucty_opr");
            }
            set
            {
                this.SetColumnValue("ucty_opr", value.ToValue());
            }
        }

        [XmlAttribute]
        public string UIHeader_ucty_opr => GetColumn("ucty_opr").UIHeader;

        [XmlAttribute]
        public string UIDescription_ucty_opr => GetColumn("ucty_opr").UIDescription;

        [XmlAttribute]
        public string ucty_OP
        {
            get
            {
                // The literal "ucty_OP" is used exactly as written, upper-case suffix included. It
                // is the only ucty_ column spelled this way, so copying a neighbour's name here
                // would address a different string.
                return (string)this.GetColumnValue("ucty_OP");
            }
            set
            {
                this.SetColumnValue("ucty_OP", value.ToValue());
            }
        }

        [XmlAttribute]
        public string UIHeader_ucty_OP => GetColumn("ucty_OP").UIHeader;

        [XmlAttribute]
        public string UIDescription_ucty_OP => GetColumn("ucty_OP").UIDescription;

        [XmlAttribute]
        public int? ria_suv
        {
            get
            {
                // This is the one column that is not cast directly. The stored object goes through
                // ToIntNullableValue, which is what lets the property expose int? while the
                // decimal columns cannot hold a missing value.
                return this.GetColumnValue("ria_suv").ToIntNullableValue();
            }
            set
            {
                // The setter converts the int? with NullableIntToDBValue before storing. This
                // mirrors the getter's helper, so a value written here is read back through the
                // matching conversion.
                this.SetColumnValue("ria_suv", value.NullableIntToDBValue());
            }
        }

        [XmlAttribute]
        public string UIHeader_ria_suv => GetColumn("ria_suv").UIHeader;

        [XmlAttribute]
        public string UIDescription_ria_suv => GetColumn("ria_suv").UIDescription;

        [XmlAttribute]
        public string rokodp_od
        {
            get
            {
                // Stored and returned as text, not as a date or number. Comparisons on this column
                // are therefore string comparisons unless the caller converts the value.
                return (string)this.GetColumnValue("rokodp_od");
            }
            set
            {
                this.SetColumnValue("rokodp_od", value.ToValue());
            }
        }

        [XmlAttribute]
        public string UIHeader_rokodp_od => GetColumn("rokodp_od").UIHeader;

        [XmlAttribute]
        public string UIDescription_rokodp_od => GetColumn("rokodp_od").UIDescription;

        [XmlAttribute]
        public string rokodp_do
        {
            get
            {
                // Nothing here checks rokodp_do against rokodp_od; each setter writes only its own
                // column.
                return (string)this.GetColumnValue("rokodp_do");
            }
            set
            {
                this.SetColumnValue("rokodp_do", value.ToValue());
            }
        }

        [XmlAttribute]
        public string UIHeader_rokodp_do => GetColumn("rokodp_do").UIHeader;

        [XmlAttribute]
        public string UIDescription_rokodp_do => GetColumn("rokodp_do").UIDescription;

        [XmlAttribute]
        public string rok
        {
            get
            {
                // Text like the other year-range columns, with the same cast behaviour: a null
                // passes through and a non-string throws.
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

        /// <summary>
        /// Builds an empty row tied to POT_TAB1's definition. Every instance repeats the definition
        /// lookup, because it is not cached.
        /// </summary>
        public POT_TAB1()
        {
            // The definition is assigned first, so ResetColumns and SetUnchanged both run with
            // this table's definition already in place.
            this.DefinitionTable = POT_TAB1.DefinitionTable_Base_Static;
            // Runs before SetUnchanged, so whatever this call writes to the columns happens before
            // the row is marked as unchanged.
            this.ResetColumns();
            this.SetUnchanged();   // toto volať vždy pri vytvorení nového objektu
        }
    }
}
