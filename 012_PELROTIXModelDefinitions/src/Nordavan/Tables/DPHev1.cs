/*
 * Maps one row of the DPHev1 table in the Nordavan group onto typed properties. Most columns are
 * strings, while ZD6, DA6, ZD23 and DA23 are nullable decimals. Every property forwards to the
 * base class by column name: it reads through GetColumnValue plus a conversion extension, and it
 * writes through SetColumnValue after converting the value back. Each column also has two
 * read-only properties that fetch its UIHeader and UIDescription by the same name. The constructor
 * sets DefinitionTable first and only then calls ResetColumns and SetUnchanged.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
    {
    /// <summary>
    /// Row class for the DPHev1 table of the Nordavan database group. Each column gets a typed
    /// property plus header and description text read from its column definition. The column names
    /// used here must therefore match that definition exactly.
    /// </summary>
    public class DPHev1 : ModelDataTable, ITableDataClass
        {
        /// <summary>
        /// The definition is looked up again on every access rather than cached. The Nordavan group
        /// must define a DPHev1 table for this to resolve.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("DPHev1"); } }

        #region ITableDataClass Members
        /// <summary>
        /// Returns a fresh static lookup, which is separate from the DefinitionTable value assigned
        /// once in the constructor.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }
        /// <summary>
        /// String columns round-trip through ToStringValue on read and ToDBValue on write. The name
        /// literal is repeated in the getter, the setter and the two UI properties below, so a
        /// rename must touch all four places.
        /// </summary>
        public string ID
            {
            get { return GetColumnValue("ID").ToStringValue(); }
            set { SetColumnValue("ID", value.ToDBValue()); }
            }

        /// <summary>
        /// UI text is fetched through GetColumn on every read; nothing is cached in this class.
        /// </summary>
        public string UIHeader_ID { get { return GetColumn("ID").UIHeader; } }
        public string UIDescription_ID { get { return GetColumn("ID").UIDescription; } }
        
        public string DD
            {
            get { return GetColumnValue("DD").ToStringValue(); }
            set { SetColumnValue("DD", value.ToDBValue()); }
            }

        public string UIHeader_DD { get { return GetColumn("DD").UIHeader; } }
        public string UIDescription_DD { get { return GetColumn("DD").UIDescription; } }
        
        public string EVC
            {
            get { return GetColumnValue("EVC").ToStringValue(); }
            set { SetColumnValue("EVC", value.ToDBValue()); }
            }

        public string UIHeader_EVC { get { return GetColumn("EVC").UIHeader; } }
        public string UIDescription_EVC { get { return GetColumn("EVC").UIDescription; } }
        
        /// <summary>
        /// DATDOK, like DATUPL further down, is typed as string here. No conversion beyond
        /// ToStringValue and ToDBValue happens in this class, so callers handle any further
        /// interpretation of the value.
        /// </summary>
        public string DATDOK
            {
            get { return GetColumnValue("DATDOK").ToStringValue(); }
            set { SetColumnValue("DATDOK", value.ToDBValue()); }
            }

        public string UIHeader_DATDOK { get { return GetColumn("DATDOK").UIHeader; } }
        public string UIDescription_DATDOK { get { return GetColumn("DATDOK").UIDescription; } }
        
        public string MENO
            {
            get { return GetColumnValue("MENO").ToStringValue(); }
            set { SetColumnValue("MENO", value.ToDBValue()); }
            }

        public string UIHeader_MENO { get { return GetColumn("MENO").UIHeader; } }
        public string UIDescription_MENO { get { return GetColumn("MENO").UIDescription; } }
        
        public string ICO
            {
            get { return GetColumnValue("ICO").ToStringValue(); }
            set { SetColumnValue("ICO", value.ToDBValue()); }
            }

        public string UIHeader_ICO { get { return GetColumn("ICO").UIHeader; } }
        public string UIDescription_ICO { get { return GetColumn("ICO").UIDescription; } }
        
        public string DICO
            {
            get { return GetColumnValue("DICO").ToStringValue(); }
            set { SetColumnValue("DICO", value.ToDBValue()); }
            }

        public string UIHeader_DICO { get { return GetColumn("DICO").UIHeader; } }
        public string UIDescription_DICO { get { return GetColumn("DICO").UIDescription; } }
        
        /// <summary>
        /// ZD6 switches to the nullable decimal conversions. Null can therefore be assigned and is
        /// passed to SetColumnValue via NullableDecimalToDBValue, and a read goes through
        /// ToDecimalNullableValue, whose result may be null. The same pattern holds for DA6, ZD23
        /// and DA23.
        /// </summary>
        public decimal? ZD6
            {
            get { return GetColumnValue("ZD6").ToDecimalNullableValue(); }
            set { SetColumnValue("ZD6", value.NullableDecimalToDBValue()); }
            }

        public string UIHeader_ZD6 { get { return GetColumn("ZD6").UIHeader; } }
        public string UIDescription_ZD6 { get { return GetColumn("ZD6").UIDescription; } }
        
        public decimal? DA6
            {
            get { return GetColumnValue("DA6").ToDecimalNullableValue(); }
            set { SetColumnValue("DA6", value.NullableDecimalToDBValue()); }
            }

        public string UIHeader_DA6 { get { return GetColumn("DA6").UIHeader; } }
        public string UIDescription_DA6 { get { return GetColumn("DA6").UIDescription; } }
        
        public decimal? ZD23
            {
            get { return GetColumnValue("ZD23").ToDecimalNullableValue(); }
            set { SetColumnValue("ZD23", value.NullableDecimalToDBValue()); }
            }

        public string UIHeader_ZD23 { get { return GetColumn("ZD23").UIHeader; } }
        public string UIDescription_ZD23 { get { return GetColumn("ZD23").UIDescription; } }
        
        public decimal? DA23
            {
            get { return GetColumnValue("DA23").ToDecimalNullableValue(); }
            set { SetColumnValue("DA23", value.NullableDecimalToDBValue()); }
            }

        public string UIHeader_DA23 { get { return GetColumn("DA23").UIHeader; } }
        public string UIDescription_DA23 { get { return GetColumn("DA23").UIDescription; } }
        
        public string NPTZ
            {
            get { return GetColumnValue("NPTZ").ToStringValue(); }
            set { SetColumnValue("NPTZ", value.ToDBValue()); }
            }

        public string UIHeader_NPTZ { get { return GetColumn("NPTZ").UIHeader; } }
        public string UIDescription_NPTZ { get { return GetColumn("NPTZ").UIDescription; } }
        
        public string TYPDPH
            {
            get { return GetColumnValue("TYPDPH").ToStringValue(); }
            set { SetColumnValue("TYPDPH", value.ToDBValue()); }
            }

        public string UIHeader_TYPDPH { get { return GetColumn("TYPDPH").UIHeader; } }
        public string UIDescription_TYPDPH { get { return GetColumn("TYPDPH").UIDescription; } }
        
        /// <summary>
        /// DATUPL is the last column of the row. A new column needs its own getter and setter plus
        /// the two UI properties, with the exact name from the definition.
        /// </summary>
        public string DATUPL
            {
            get { return GetColumnValue("DATUPL").ToStringValue(); }
            set { SetColumnValue("DATUPL", value.ToDBValue()); }
            }

        public string UIHeader_DATUPL { get { return GetColumn("DATUPL").UIHeader; } }
        public string UIDescription_DATUPL { get { return GetColumn("DATUPL").UIDescription; } }
        #endregion

        #region Constructor Overrides
        public DPHev1()
            : base()
            {
            // DefinitionTable is taken from a single lookup here and kept on the instance, so it
            // can differ from DefinitionTable_Base if the group's definitions change afterwards.
            // ResetColumns and SetUnchanged run only after it is in place.
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
            }
        #endregion


        }
    }
