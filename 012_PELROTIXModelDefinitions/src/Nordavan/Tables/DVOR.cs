/*
 * Maps a row of the DVOR table in the Nordavan group onto typed properties. Most columns are
 * strings, PC and ID_ADR are nullable integers, and mnozstvo and POPLATOK are nullable decimals.
 * Each column has a value property plus UIHeader_ and UIDescription_ properties that read their
 * text from the column object returned by GetColumn. Values go in and out of the inherited column
 * store by name, converted by the TypeExtensions helper that matches the property type. The
 * constructor assigns the looked-up definition before resetting the columns and marking the row
 * unchanged.
 */
namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    using PELROTIX.Model;
    using PELROTIX.Model.Interfaces;
    using PELROTIX.TypeExtensions;
    using PELROTIX.SQL.MSSQL;
    
    public class DVOR : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// Looked up on every read with no caching, so the Nordavan group and a table named DVOR
        /// must exist in DatabaseDefinitions whenever this property or DefinitionTable_Base is
        /// used.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get { return PELROTIX.Model.DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("DVOR"); }
        }
        
        /// <summary>
        /// Does a fresh lookup rather than returning the DefinitionTable set in the constructor.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            get
            {
                return DefinitionTable_Base_Static;
            }
        }
        
        /// <summary>
        /// Each column name appears as a literal four times: in the getter, the setter, UIHeader_
        /// and UIDescription_. For DVOR_OZN, all four strings must stay identical when the column
        /// is renamed.
        /// </summary>
        public string DVOR_OZN
        {
            get
            {
                return PELROTIX.TypeExtensions.ObjectExtensions.ToStringValue(this.GetColumnValue("DVOR_OZN"));
            }
            set
            {
                this.SetColumnValue("DVOR_OZN", PELROTIX.TypeExtensions.StringExtensions.ToDBValue(value));
            }
        }
        
        /// <summary>
        /// Each UIHeader_ and UIDescription_ property calls GetColumn on every read and returns its
        /// UIHeader or UIDescription; nothing is stored on the row itself.
        /// </summary>
        public string UIHeader_DVOR_OZN
        {
            get
            {
                return GetColumn("DVOR_OZN").UIHeader;
            }
        }
        
        public string UIDescription_DVOR_OZN
        {
            get
            {
                return GetColumn("DVOR_OZN").UIDescription;
            }
        }
        
        /// <summary>
        /// PC is int?. ToIntNullableValue turns the stored object into an int or null on read, and
        /// NullableIntToDBValue converts the value, null included, for storage on write.
        /// </summary>
        public System.Nullable<int> PC
        {
            get
            {
                return PELROTIX.TypeExtensions.ObjectExtensions.ToIntNullableValue(this.GetColumnValue("PC"));
            }
            set
            {
                this.SetColumnValue("PC", PELROTIX.TypeExtensions.IntExtensions.NullableIntToDBValue(value));
            }
        }
        
        public string UIHeader_PC
        {
            get
            {
                return GetColumn("PC").UIHeader;
            }
        }
        
        public string UIDescription_PC
        {
            get
            {
                return GetColumn("PC").UIDescription;
            }
        }
        
        /// <summary>
        /// ID_ADR uses the same nullable integer conversions as PC. Because the property has no
        /// default, callers must check HasValue before reading ID_ADR.Value, which throws
        /// InvalidOperationException on null.
        /// </summary>
        public System.Nullable<int> ID_ADR
        {
            get
            {
                return PELROTIX.TypeExtensions.ObjectExtensions.ToIntNullableValue(this.GetColumnValue("ID_ADR"));
            }
            set
            {
                this.SetColumnValue("ID_ADR", PELROTIX.TypeExtensions.IntExtensions.NullableIntToDBValue(value));
            }
        }
        
        public string UIHeader_ID_ADR
        {
            get
            {
                return GetColumn("ID_ADR").UIHeader;
            }
        }
        
        public string UIDescription_ID_ADR
        {
            get
            {
                return GetColumn("ID_ADR").UIDescription;
            }
        }
        
        /// <summary>
        /// From osoba onward the string columns use lower-case names. Each still goes through the
        /// ToStringValue and ToDBValue pair, like DVOR_OZN.
        /// </summary>
        public string osoba
        {
            get
            {
                return PELROTIX.TypeExtensions.ObjectExtensions.ToStringValue(this.GetColumnValue("osoba"));
            }
            set
            {
                this.SetColumnValue("osoba", PELROTIX.TypeExtensions.StringExtensions.ToDBValue(value));
            }
        }
        
        public string UIHeader_osoba
        {
            get
            {
                return GetColumn("osoba").UIHeader;
            }
        }
        
        public string UIDescription_osoba
        {
            get
            {
                return GetColumn("osoba").UIDescription;
            }
        }
        
        public string adresa
        {
            get
            {
                return PELROTIX.TypeExtensions.ObjectExtensions.ToStringValue(this.GetColumnValue("adresa"));
            }
            set
            {
                this.SetColumnValue("adresa", PELROTIX.TypeExtensions.StringExtensions.ToDBValue(value));
            }
        }
        
        public string UIHeader_adresa
        {
            get
            {
                return GetColumn("adresa").UIHeader;
            }
        }
        
        public string UIDescription_adresa
        {
            get
            {
                return GetColumn("adresa").UIDescription;
            }
        }
        
        public string psc
        {
            get
            {
                return PELROTIX.TypeExtensions.ObjectExtensions.ToStringValue(this.GetColumnValue("psc"));
            }
            set
            {
                this.SetColumnValue("psc", PELROTIX.TypeExtensions.StringExtensions.ToDBValue(value));
            }
        }
        
        public string UIHeader_psc
        {
            get
            {
                return GetColumn("psc").UIHeader;
            }
        }
        
        public string UIDescription_psc
        {
            get
            {
                return GetColumn("psc").UIDescription;
            }
        }
        
        public string mesto
        {
            get
            {
                return PELROTIX.TypeExtensions.ObjectExtensions.ToStringValue(this.GetColumnValue("mesto"));
            }
            set
            {
                this.SetColumnValue("mesto", PELROTIX.TypeExtensions.StringExtensions.ToDBValue(value));
            }
        }
        
        public string UIHeader_mesto
        {
            get
            {
                return GetColumn("mesto").UIHeader;
            }
        }
        
        public string UIDescription_mesto
        {
            get
            {
                return GetColumn("mesto").UIDescription;
            }
        }
        
        /// <summary>
        /// This column is spelled ulica here, while the DU class spells its own column ULICA; each
        /// class looks up its names against its own table definition.
        /// </summary>
        public string ulica
        {
            get
            {
                return PELROTIX.TypeExtensions.ObjectExtensions.ToStringValue(this.GetColumnValue("ulica"));
            }
            set
            {
                this.SetColumnValue("ulica", PELROTIX.TypeExtensions.StringExtensions.ToDBValue(value));
            }
        }
        
        public string UIHeader_ulica
        {
            get
            {
                return GetColumn("ulica").UIHeader;
            }
        }
        
        public string UIDescription_ulica
        {
            get
            {
                return GetColumn("ulica").UIDescription;
            }
        }

        /// <summary>
        /// cislo is held as a string, not a number, so no numeric conversion or range check applies
        /// to it in this class.
        /// </summary>
        public string cislo
        {
            get
            {
                return PELROTIX.TypeExtensions.ObjectExtensions.ToStringValue(this.GetColumnValue("cislo"));
            }
            set
            {
                this.SetColumnValue("cislo", PELROTIX.TypeExtensions.StringExtensions.ToDBValue(value));
            }
        }
        
        public string UIHeader_cislo
        {
            get
            {
                return GetColumn("cislo").UIHeader;
            }
        }
        
        public string UIDescription_cislo
        {
            get
            {
                return GetColumn("cislo").UIDescription;
            }
        }

        /// <summary>
        /// den is also a plain string column; nothing here checks its content before it is passed
        /// to ToDBValue.
        /// </summary>
        public string den
        {
            get
            {
                return PELROTIX.TypeExtensions.ObjectExtensions.ToStringValue(this.GetColumnValue("den"));
            }
            set
            {
                this.SetColumnValue("den", PELROTIX.TypeExtensions.StringExtensions.ToDBValue(value));
            }
        }
        
        public string UIHeader_den
        {
            get
            {
                return GetColumn("den").UIHeader;
            }
        }
        
        public string UIDescription_den
        {
            get
            {
                return GetColumn("den").UIDescription;
            }
        }

        public string druh_odp
        {
            get
            {
                return PELROTIX.TypeExtensions.ObjectExtensions.ToStringValue(this.GetColumnValue("druh_odp"));
            }
            set
            {
                this.SetColumnValue("druh_odp", PELROTIX.TypeExtensions.StringExtensions.ToDBValue(value));
            }
        }
        
        public string UIHeader_druh_odp
        {
            get
            {
                return GetColumn("druh_odp").UIHeader;
            }
        }
        
        public string UIDescription_druh_odp
        {
            get
            {
                return GetColumn("druh_odp").UIDescription;
            }
        }
        
        /// <summary>
        /// mnozstvo is decimal?, converted by ToDecimalNullableValue on read and
        /// NullableDecimalToDBValue on write. Using decimal keeps values such as 0.1 exact, which a
        /// double could not.
        /// </summary>
        public System.Nullable<decimal> mnozstvo
        {
            get
            {
                return PELROTIX.TypeExtensions.ObjectExtensions.ToDecimalNullableValue(this.GetColumnValue("mnozstvo"));
            }
            set
            {
                this.SetColumnValue("mnozstvo", PELROTIX.TypeExtensions.DecimalExtensions.NullableDecimalToDBValue(value));
            }
        }
        
        public string UIHeader_mnozstvo
        {
            get
            {
                return GetColumn("mnozstvo").UIHeader;
            }
        }
        
        public string UIDescription_mnozstvo
        {
            get
            {
                return GetColumn("mnozstvo").UIDescription;
            }
        }
        

        /// <summary>
        /// jednotka is stored as free text next to mnozstvo; the two are separate columns, and
        /// nothing here ties one value to the other.
        /// </summary>
        public string jednotka
        {
            get
            {
                return PELROTIX.TypeExtensions.ObjectExtensions.ToStringValue(this.GetColumnValue("jednotka"));
            }
            set
            {
                this.SetColumnValue("jednotka", PELROTIX.TypeExtensions.StringExtensions.ToDBValue(value));
            }
        }
        
        public string UIHeader_jednotka
        {
            get
            {
                return GetColumn("jednotka").UIHeader;
            }
        }
        
        public string UIDescription_jednotka
        {
            get
            {
                return GetColumn("jednotka").UIDescription;
            }
        }

        public string poznamka
        {
            get
            {
                return PELROTIX.TypeExtensions.ObjectExtensions.ToStringValue(this.GetColumnValue("poznamka"));
            }
            set
            {
                this.SetColumnValue("poznamka", PELROTIX.TypeExtensions.StringExtensions.ToDBValue(value));
            }
        }
        
        public string UIHeader_poznamka
        {
            get
            {
                return GetColumn("poznamka").UIHeader;
            }
        }
        
        public string UIDescription_poznamka
        {
            get
            {
                return GetColumn("poznamka").UIDescription;
            }
        }
        

        /// <summary>
        /// POPLATOK follows the same nullable decimal path as mnozstvo. Reading POPLATOK.Value on a
        /// row where it is null throws InvalidOperationException, so check HasValue first.
        /// </summary>
        public System.Nullable<decimal> POPLATOK
        {
            get
            {
                return PELROTIX.TypeExtensions.ObjectExtensions.ToDecimalNullableValue(this.GetColumnValue("POPLATOK"));
            }
            set
            {
                this.SetColumnValue("POPLATOK", PELROTIX.TypeExtensions.DecimalExtensions.NullableDecimalToDBValue(value));
            }
        }
        
        public string UIHeader_POPLATOK
        {
            get
            {
                return GetColumn("POPLATOK").UIHeader;
            }
        }
        
        public string UIDescription_POPLATOK
        {
            get
            {
                return GetColumn("POPLATOK").UIDescription;
            }
        }
        

        /// <summary>
        /// DRUHPLATBY is the last column mapped here; it uses the string conversion pair like the
        /// other text columns.
        /// </summary>
        public string DRUHPLATBY
        {
            get
            {
                return PELROTIX.TypeExtensions.ObjectExtensions.ToStringValue(this.GetColumnValue("DRUHPLATBY"));
            }
            set
            {
                this.SetColumnValue("DRUHPLATBY", PELROTIX.TypeExtensions.StringExtensions.ToDBValue(value));
            }
        }
        
        public string UIHeader_DRUHPLATBY
        {
            get
            {
                return GetColumn("DRUHPLATBY").UIHeader;
            }
        }
        
        public string UIDescription_DRUHPLATBY
        {
            get
            {
                return GetColumn("DRUHPLATBY").UIDescription;
            }
        }
        
        /// <summary>
        /// The order is definition first, then ResetColumns, then SetUnchanged. Assigning the
        /// definition later would leave the other two calls running before the row knows its table.
        /// </summary>
        public DVOR()
        {
            this.DefinitionTable = DefinitionTable_Base_Static;

            ResetColumns();
            SetUnchanged();
        }
    }
}
