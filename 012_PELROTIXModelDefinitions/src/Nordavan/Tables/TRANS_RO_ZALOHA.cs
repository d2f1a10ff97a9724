namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    using PELROTIX.Model.Interfaces;
    using PELROTIX.SQL.MSSQL;
    using PELROTIX.TypeExtensions;
    
    
    /// <summary>
    /// Typed view of one row of TRANS_RO_ZALOHA. No property here keeps its own field. Each one
    /// reads or writes the base class store by its literal column name, so that name must be
    /// spelled exactly as in the table definition and the same in every accessor that uses it. The
    /// constructor assigns the definition before calling ResetColumns, so the columns are reset
    /// with this table's definition already in place. It calls SetUnchanged last, so a new record
    /// starts with its reset values counted as unchanged.
    /// </summary>
    public class TRANS_RO_ZALOHA : ModelDataTable, ITableDataClass
    {
        
        /// <summary>
        /// Definice tabulky
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {
                // The group "Nordavan" and the table name "TRANS_RO_ZALOHA" are the keys used to
                // find the definition in DatabaseDefinitions, and they must match that
                // registration exactly. Nothing is cached in this class, so every read of this
                // property repeats both lookups.
                return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("TRANS_RO_ZALOHA");
            }
        }
        
        /// <summary>
        /// Definice tabulky
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            get
            {
                // This delegates to the static property, so instance and static access always go
                // through the same lookup and cannot drift apart.
                return DefinitionTable_Base_Static;
            }
        }
        
        #region Spousta definic column do kterych nelze vstupovat

        // IDHLro col.

        /// <summary>
        /// Původni název sloupce: `IDHLro`, popis:
        /// </summary>
        public string IDHLro
        {
            // The string "IDHLro" appears in the getter, the setter, UIHeader_IDHLro and
            // UIDescription_IDHLro. Renaming the column means changing all four together, and the
            // same holds for every column below.
            get { return GetColumnValue("IDHLro").ToStringValue(); }
            // The value is converted with ToDBValue before it is stored, and the getter converts
            // it back with ToStringValue on every read. The two conversions must stay paired with
            // the string type of the property.
            set { SetColumnValue("IDHLro", value.ToDBValue()); }
        }

        /// <summary>
        /// Popisek sloupce "IDHLro" zobrazovane v UI
        /// </summary>
        public string UIHeader_IDHLro { get { return GetColumn("IDHLro").UIHeader; } }

        /// <summary>
        /// Popis sloupce "IDHLro" zobrazovane v UI
        /// </summary>
        public string UIDescription_IDHLro { get { return GetColumn("IDHLro").UIDescription; } }

        // IDFAro col.

        /// <summary>
        /// Původni název sloupce: `IDFAro`, popis:
        /// </summary>
        public string IDFAro
        {
            get { return GetColumnValue("IDFAro").ToStringValue(); }
            set { SetColumnValue("IDFAro", value.ToDBValue()); }
        }

        /// <summary>
        /// Popisek sloupce "IDFAro" zobrazovane v UI
        /// </summary>
        public string UIHeader_IDFAro { get { return GetColumn("IDFAro").UIHeader; } }

        /// <summary>
        /// Popis sloupce "IDFAro" zobrazovane v UI
        /// </summary>
        public string UIDescription_IDFAro { get { return GetColumn("IDFAro").UIDescription; } }

        // IDPOLro col.

        /// <summary>
        /// Původni název sloupce: `IDPOLro`, popis:
        /// </summary>
        public string IDPOLro
        {
            get { return GetColumnValue("IDPOLro").ToStringValue(); }
            set { SetColumnValue("IDPOLro", value.ToDBValue()); }
        }

        /// <summary>
        /// Popisek sloupce "IDPOLro" zobrazovane v UI
        /// </summary>
        public string UIHeader_IDPOLro { get { return GetColumn("IDPOLro").UIHeader; } }

        /// <summary>
        /// Popis sloupce "IDPOLro" zobrazovane v UI
        /// </summary>
        public string UIDescription_IDPOLro { get { return GetColumn("IDPOLro").UIDescription; } }

        // DDro col.

        /// <summary>
        /// Původni název sloupce: `DDro`, popis:
        /// </summary>
        public string DDro
        {
            // Like every string column here, this one is read through ToStringValue with no
            // parsing in the property. Callers receive the text exactly as ToStringValue yields
            // it.
            get { return GetColumnValue("DDro").ToStringValue(); }
            set { SetColumnValue("DDro", value.ToDBValue()); }
        }

        /// <summary>
        /// Popisek sloupce "DDro" zobrazovane v UI
        /// </summary>
        public string UIHeader_DDro { get { return GetColumn("DDro").UIHeader; } }

        /// <summary>
        /// Popis sloupce "DDro" zobrazovane v UI
        /// </summary>
        public string UIDescription_DDro { get { return GetColumn("DDro").UIDescription; } }

        // EVCro col.

        /// <summary>
        /// Původni název sloupce: `EVCro`, popis:
        /// </summary>
        public string EVCro
        {
            get { return GetColumnValue("EVCro").ToStringValue(); }
            set { SetColumnValue("EVCro", value.ToDBValue()); }
        }

        /// <summary>
        /// Popisek sloupce "EVCro" zobrazovane v UI
        /// </summary>
        public string UIHeader_EVCro { get { return GetColumn("EVCro").UIHeader; } }

        /// <summary>
        /// Popis sloupce "EVCro" zobrazovane v UI
        /// </summary>
        public string UIDescription_EVCro { get { return GetColumn("EVCro").UIDescription; } }

        // DATUMro col.

        /// <summary>
        /// Původni název sloupce: `DATUMro`, popis:
        /// </summary>
        public string DATUMro
        {
            get { return GetColumnValue("DATUMro").ToStringValue(); }
            // Whatever string is assigned is passed to ToDBValue unchanged. No format check
            // happens in this property, so any text the caller supplies reaches the store.
            set { SetColumnValue("DATUMro", value.ToDBValue()); }
        }

        /// <summary>
        /// Popisek sloupce "DATUMro" zobrazovane v UI
        /// </summary>
        public string UIHeader_DATUMro { get { return GetColumn("DATUMro").UIHeader; } }

        /// <summary>
        /// Popis sloupce "DATUMro" zobrazovane v UI
        /// </summary>
        public string UIDescription_DATUMro { get { return GetColumn("DATUMro").UIDescription; } }

        // FKro col.

        /// <summary>
        /// Původni název sloupce: `FKro`, popis:
        /// </summary>
        public string FKro
        {
            get { return GetColumnValue("FKro").ToStringValue(); }
            set { SetColumnValue("FKro", value.ToDBValue()); }
        }

        /// <summary>
        /// Popisek sloupce "FKro" zobrazovane v UI
        /// </summary>
        public string UIHeader_FKro { get { return GetColumn("FKro").UIHeader; } }

        /// <summary>
        /// Popis sloupce "FKro" zobrazovane v UI
        /// </summary>
        public string UIDescription_FKro { get { return GetColumn("FKro").UIDescription; } }

        // EKro col.

        /// <summary>
        /// Původni název sloupce: `EKro`, popis:
        /// </summary>
        public string EKro
        {
            get { return GetColumnValue("EKro").ToStringValue(); }
            set { SetColumnValue("EKro", value.ToDBValue()); }
        }

        /// <summary>
        /// Popisek sloupce "EKro" zobrazovane v UI
        /// </summary>
        public string UIHeader_EKro { get { return GetColumn("EKro").UIHeader; } }

        /// <summary>
        /// Popis sloupce "EKro" zobrazovane v UI
        /// </summary>
        public string UIDescription_EKro { get { return GetColumn("EKro").UIDescription; } }

        // ZDROJro col.

        /// <summary>
        /// Původni název sloupce: `ZDROJro`, popis:
        /// </summary>
        public string ZDROJro
        {
            get { return GetColumnValue("ZDROJro").ToStringValue(); }
            set { SetColumnValue("ZDROJro", value.ToDBValue()); }
        }

        /// <summary>
        /// Popisek sloupce "ZDROJro" zobrazovane v UI
        /// </summary>
        public string UIHeader_ZDROJro { get { return GetColumn("ZDROJro").UIHeader; } }

        /// <summary>
        /// Popis sloupce "ZDROJro" zobrazovane v UI
        /// </summary>
        public string UIDescription_ZDROJro { get { return GetColumn("ZDROJro").UIDescription; } }

        // PROGro col.

        /// <summary>
        /// Původni název sloupce: `PROGro`, popis:
        /// </summary>
        public string PROGro
        {
            get { return GetColumnValue("PROGro").ToStringValue(); }
            set { SetColumnValue("PROGro", value.ToDBValue()); }
        }

        /// <summary>
        /// Popisek sloupce "PROGro" zobrazovane v UI
        /// </summary>
        public string UIHeader_PROGro { get { return GetColumn("PROGro").UIHeader; } }

        /// <summary>
        /// Popis sloupce "PROGro" zobrazovane v UI
        /// </summary>
        public string UIDescription_PROGro { get { return GetColumn("PROGro").UIDescription; } }

        // ANAro col.

        /// <summary>
        /// Původni název sloupce: `ANAro`, popis:
        /// </summary>
        public string ANAro
        {
            get { return GetColumnValue("ANAro").ToStringValue(); }
            set { SetColumnValue("ANAro", value.ToDBValue()); }
        }

        /// <summary>
        /// Popisek sloupce "ANAro" zobrazovane v UI
        /// </summary>
        public string UIHeader_ANAro { get { return GetColumn("ANAro").UIHeader; } }

        /// <summary>
        /// Popis sloupce "ANAro" zobrazovane v UI
        /// </summary>
        public string UIDescription_ANAro { get { return GetColumn("ANAro").UIDescription; } }

        // HSro col.

        /// <summary>
        /// Původni název sloupce: `HSro`, popis:
        /// </summary>
        public string HSro
        {
            get { return GetColumnValue("HSro").ToStringValue(); }
            set { SetColumnValue("HSro", value.ToDBValue()); }
        }

        /// <summary>
        /// Popisek sloupce "HSro" zobrazovane v UI
        /// </summary>
        public string UIHeader_HSro { get { return GetColumn("HSro").UIHeader; } }

        /// <summary>
        /// Popis sloupce "HSro" zobrazovane v UI
        /// </summary>
        public string UIDescription_HSro { get { return GetColumn("HSro").UIDescription; } }

        // FKUro col.

        /// <summary>
        /// Původni název sloupce: `FKUro`, popis:
        /// </summary>
        public string FKUro
        {
            // FKUro differs from FKro by one letter, and the two are separate columns. Each
            // literal must match its own definition entry.
            get { return GetColumnValue("FKUro").ToStringValue(); }
            set { SetColumnValue("FKUro", value.ToDBValue()); }
        }

        /// <summary>
        /// Popisek sloupce "FKUro" zobrazovane v UI
        /// </summary>
        public string UIHeader_FKUro { get { return GetColumn("FKUro").UIHeader; } }

        /// <summary>
        /// Popis sloupce "FKUro" zobrazovane v UI
        /// </summary>
        public string UIDescription_FKUro { get { return GetColumn("FKUro").UIDescription; } }

        // TRIEDro col.

        /// <summary>
        /// Původni název sloupce: `TRIEDro`, popis:
        /// </summary>
        public string TRIEDro
        {
            get { return GetColumnValue("TRIEDro").ToStringValue(); }
            set { SetColumnValue("TRIEDro", value.ToDBValue()); }
        }

        /// <summary>
        /// Popisek sloupce "TRIEDro" zobrazovane v UI
        /// </summary>
        public string UIHeader_TRIEDro { get { return GetColumn("TRIEDro").UIHeader; } }

        /// <summary>
        /// Popis sloupce "TRIEDro" zobrazovane v UI
        /// </summary>
        public string UIDescription_TRIEDro { get { return GetColumn("TRIEDro").UIDescription; } }

        // SUMAro col.

        /// <summary>
        /// Původni název sloupce: `SUMAro`, popis:
        /// </summary>
        public decimal? SUMAro
        {
            // SUMAro is the only decimal column in this record. The nullable type keeps null apart
            // from 0.
            get { return GetColumnValue("SUMAro").ToDecimalNullableValue(); }
            // The setter uses the nullable-decimal conversion instead of ToDBValue, and the getter
            // uses ToDecimalNullableValue. Changing the property type means replacing both
            // conversions together.
            set { SetColumnValue("SUMAro", value.NullableDecimalToDBValue()); }
        }

        /// <summary>
        /// Popisek sloupce "SUMAro" zobrazovane v UI
        /// </summary>
        public string UIHeader_SUMAro { get { return GetColumn("SUMAro").UIHeader; } }

        /// <summary>
        /// Popis sloupce "SUMAro" zobrazovane v UI
        /// </summary>
        public string UIDescription_SUMAro { get { return GetColumn("SUMAro").UIDescription; } }

        // VALUTAro col.

        /// <summary>
        /// Původni název sloupce: `VALUTAro`, popis:
        /// </summary>
        public short? VALUTAro
        {
            // The property is typed short?, so only null or values from -32768 to 32767 can be
            // assigned through it. A wider number has to be narrowed by the caller before it is
            // set.
            get { return GetColumnValue("VALUTAro").ToInt16NullableValue(); }
            // NullableShortToDBValue pairs with ToInt16NullableValue in the getter. Keep both
            // conversions in step with the short? type.
            set { SetColumnValue("VALUTAro", value.NullableShortToDBValue()); }
        }

        /// <summary>
        /// Popisek sloupce "VALUTAro" zobrazovane v UI
        /// </summary>
        public string UIHeader_VALUTAro { get { return GetColumn("VALUTAro").UIHeader; } }

        /// <summary>
        /// Popis sloupce "VALUTAro" zobrazovane v UI
        /// </summary>
        public string UIDescription_VALUTAro { get { return GetColumn("VALUTAro").UIDescription; } }

        // MENAro col.

        /// <summary>
        /// Původni název sloupce: `MENAro`, popis:
        /// </summary>
        public string MENAro
        {
            get { return GetColumnValue("MENAro").ToStringValue(); }
            set { SetColumnValue("MENAro", value.ToDBValue()); }
        }

        /// <summary>
        /// Popisek sloupce "MENAro" zobrazovane v UI
        /// </summary>
        public string UIHeader_MENAro { get { return GetColumn("MENAro").UIHeader; } }

        /// <summary>
        /// Popis sloupce "MENAro" zobrazovane v UI
        /// </summary>
        public string UIDescription_MENAro { get { return GetColumn("MENAro").UIDescription; } }

        // POPISro col.

        /// <summary>
        /// Původni název sloupce: `POPISro`, popis:
        /// </summary>
        public string POPISro
        {
            get { return GetColumnValue("POPISro").ToStringValue(); }
            set { SetColumnValue("POPISro", value.ToDBValue()); }
        }

        /// <summary>
        /// Popisek sloupce "POPISro" zobrazovane v UI
        /// </summary>
        public string UIHeader_POPISro { get { return GetColumn("POPISro").UIHeader; } }

        /// <summary>
        /// Popis sloupce "POPISro" zobrazovane v UI
        /// </summary>
        public string UIDescription_POPISro { get { return GetColumn("POPISro").UIDescription; } }

        // PORro col.

        /// <summary>
        /// Původni název sloupce: `PORro`, popis:
        /// </summary>
        public short? PORro
        {
            // The same short? range applies as for VALUTAro: null or -32768 to 32767.
            get { return GetColumnValue("PORro").ToInt16NullableValue(); }
            set { SetColumnValue("PORro", value.NullableShortToDBValue()); }
        }

        /// <summary>
        /// Popisek sloupce "PORro" zobrazovane v UI
        /// </summary>
        public string UIHeader_PORro { get { return GetColumn("PORro").UIHeader; } }

        /// <summary>
        /// Popis sloupce "PORro" zobrazovane v UI
        /// </summary>
        public string UIDescription_PORro { get { return GetColumn("PORro").UIDescription; } }

        // STAVRO col.

        /// <summary>
        /// Původni název sloupce: `STAVRO`, popis:
        /// </summary>
        public string STAVRO
        {
            // This column name ends in upper-case "RO", unlike the other names that end in "ro".
            // The literal must keep the spelling the definition uses.
            get { return GetColumnValue("STAVRO").ToStringValue(); }
            set { SetColumnValue("STAVRO", value.ToDBValue()); }
        }

        /// <summary>
        /// Popisek sloupce "STAVRO" zobrazovane v UI
        /// </summary>
        public string UIHeader_STAVRO { get { return GetColumn("STAVRO").UIHeader; } }

        /// <summary>
        /// Popis sloupce "STAVRO" zobrazovane v UI
        /// </summary>
        public string UIDescription_STAVRO { get { return GetColumn("STAVRO").UIDescription; } }

        // APREDK col.

        /// <summary>
        /// Původni název sloupce: `APREDK`, popis:
        /// </summary>
        public string APREDK
        {
            // APREDK, IDVL, DRUHR, ZMLUVA and OBJED do not carry the "ro" ending that most columns
            // here have. Use these names exactly as written and do not add a suffix for
            // consistency.
            get { return GetColumnValue("APREDK").ToStringValue(); }
            set { SetColumnValue("APREDK", value.ToDBValue()); }
        }

        /// <summary>
        /// Popisek sloupce "APREDK" zobrazovane v UI
        /// </summary>
        public string UIHeader_APREDK { get { return GetColumn("APREDK").UIHeader; } }

        /// <summary>
        /// Popis sloupce "APREDK" zobrazovane v UI
        /// </summary>
        public string UIDescription_APREDK { get { return GetColumn("APREDK").UIDescription; } }

        // MENOro col.

        /// <summary>
        /// Původni název sloupce: `MENOro`, popis:
        /// </summary>
        public string MENOro
        {
            // MENOro differs from MENAro by one letter, and the two are separate string columns.
            // Check the literal carefully when editing either one.
            get { return GetColumnValue("MENOro").ToStringValue(); }
            set { SetColumnValue("MENOro", value.ToDBValue()); }
        }

        /// <summary>
        /// Popisek sloupce "MENOro" zobrazovane v UI
        /// </summary>
        public string UIHeader_MENOro { get { return GetColumn("MENOro").UIHeader; } }

        /// <summary>
        /// Popis sloupce "MENOro" zobrazovane v UI
        /// </summary>
        public string UIDescription_MENOro { get { return GetColumn("MENOro").UIDescription; } }

        // ICOro col.

        /// <summary>
        /// Původni název sloupce: `ICOro`, popis:
        /// </summary>
        public string ICOro
        {
            get { return GetColumnValue("ICOro").ToStringValue(); }
            set { SetColumnValue("ICOro", value.ToDBValue()); }
        }

        /// <summary>
        /// Popisek sloupce "ICOro" zobrazovane v UI
        /// </summary>
        public string UIHeader_ICOro { get { return GetColumn("ICOro").UIHeader; } }

        /// <summary>
        /// Popis sloupce "ICOro" zobrazovane v UI
        /// </summary>
        public string UIDescription_ICOro { get { return GetColumn("ICOro").UIDescription; } }

        // IDVL col.

        /// <summary>
        /// Původni název sloupce: `IDVL`, popis:
        /// </summary>
        public string IDVL
        {
            get { return GetColumnValue("IDVL").ToStringValue(); }
            set { SetColumnValue("IDVL", value.ToDBValue()); }
        }

        /// <summary>
        /// Popisek sloupce "IDVL" zobrazovane v UI
        /// </summary>
        public string UIHeader_IDVL { get { return GetColumn("IDVL").UIHeader; } }

        /// <summary>
        /// Popis sloupce "IDVL" zobrazovane v UI
        /// </summary>
        public string UIDescription_IDVL { get { return GetColumn("IDVL").UIDescription; } }

        // DRUHR col.

        /// <summary>
        /// Původni název sloupce: `DRUHR`, popis:
        /// </summary>
        public string DRUHR
        {
            get { return GetColumnValue("DRUHR").ToStringValue(); }
            set { SetColumnValue("DRUHR", value.ToDBValue()); }
        }

        /// <summary>
        /// Popisek sloupce "DRUHR" zobrazovane v UI
        /// </summary>
        public string UIHeader_DRUHR { get { return GetColumn("DRUHR").UIHeader; } }

        /// <summary>
        /// Popis sloupce "DRUHR" zobrazovane v UI
        /// </summary>
        public string UIDescription_DRUHR { get { return GetColumn("DRUHR").UIDescription; } }

        // ZMLUVA col.

        /// <summary>
        /// Původni název sloupce: `ZMLUVA`, popis:
        /// </summary>
        public string ZMLUVA
        {
            get { return GetColumnValue("ZMLUVA").ToStringValue(); }
            set { SetColumnValue("ZMLUVA", value.ToDBValue()); }
        }

        /// <summary>
        /// Popisek sloupce "ZMLUVA" zobrazovane v UI
        /// </summary>
        public string UIHeader_ZMLUVA { get { return GetColumn("ZMLUVA").UIHeader; } }

        /// <summary>
        /// Popis sloupce "ZMLUVA" zobrazovane v UI
        /// </summary>
        public string UIDescription_ZMLUVA { get { return GetColumn("ZMLUVA").UIDescription; } }

        // OBJED col.

        /// <summary>
        /// Původni název sloupce: `OBJED`, popis:
        /// </summary>
        public string OBJED
        {
            get { return GetColumnValue("OBJED").ToStringValue(); }
            set { SetColumnValue("OBJED", value.ToDBValue()); }
        }

        /// <summary>
        /// Popisek sloupce "OBJED" zobrazovane v UI
        /// </summary>
        public string UIHeader_OBJED { get { return GetColumn("OBJED").UIHeader; } }

        /// <summary>
        /// Popis sloupce "OBJED" zobrazovane v UI
        /// </summary>
        public string UIDescription_OBJED { get { return GetColumn("OBJED").UIDescription; } }

        // ZAL_S1 col.

        /// <summary>
        /// Původni název sloupce: `ZAL_S1`, popis:
        /// </summary>
        public string ZAL_S1
        {
            // ZAL_S1 and ZAL_S2 are distinct columns, and the trailing digit in the literal is
            // what separates them. Keep each getter and setter pointing at its own name.
            get { return GetColumnValue("ZAL_S1").ToStringValue(); }
            set { SetColumnValue("ZAL_S1", value.ToDBValue()); }
        }

        /// <summary>
        /// Popisek sloupce "ZAL_S1" zobrazovane v UI
        /// </summary>
        public string UIHeader_ZAL_S1 { get { return GetColumn("ZAL_S1").UIHeader; } }

        /// <summary>
        /// Popis sloupce "ZAL_S1" zobrazovane v UI
        /// </summary>
        public string UIDescription_ZAL_S1 { get { return GetColumn("ZAL_S1").UIDescription; } }

        // ZAL_S2 col.

        /// <summary>
        /// Původni název sloupce: `ZAL_S2`, popis:
        /// </summary>
        public string ZAL_S2
        {
            get { return GetColumnValue("ZAL_S2").ToStringValue(); }
            set { SetColumnValue("ZAL_S2", value.ToDBValue()); }
        }

        /// <summary>
        /// Popisek sloupce "ZAL_S2" zobrazovane v UI
        /// </summary>
        public string UIHeader_ZAL_S2 { get { return GetColumn("ZAL_S2").UIHeader; } }

        /// <summary>
        /// Popis sloupce "ZAL_S2" zobrazovane v UI
        /// </summary>
        public string UIDescription_ZAL_S2 { get { return GetColumn("ZAL_S2").UIDescription; } }

        // ZAL_N1 col.

        /// <summary>
        /// Původni název sloupce: `ZAL_N1`, popis:
        /// </summary>
        public int? ZAL_N1
        {
            // ZAL_N1 and ZAL_N2 are int? columns, while ZAL_S1 and ZAL_S2, which share the same
            // prefix, are strings. The pairs are not interchangeable, and each one keeps its own
            // conversion pair.
            get { return GetColumnValue("ZAL_N1").ToIntNullableValue(); }
            // NullableIntToDBValue pairs with ToIntNullableValue in the getter. Changing the type
            // of ZAL_N1 means replacing both conversions together.
            set { SetColumnValue("ZAL_N1", value.NullableIntToDBValue()); }
        }

        /// <summary>
        /// Popisek sloupce "ZAL_N1" zobrazovane v UI
        /// </summary>
        public string UIHeader_ZAL_N1 { get { return GetColumn("ZAL_N1").UIHeader; } }

        /// <summary>
        /// Popis sloupce "ZAL_N1" zobrazovane v UI
        /// </summary>
        public string UIDescription_ZAL_N1 { get { return GetColumn("ZAL_N1").UIDescription; } }

        // ZAL_N2 col.

        /// <summary>
        /// Původni název sloupce: `ZAL_N2`, popis:
        /// </summary>
        public int? ZAL_N2
        {
            get { return GetColumnValue("ZAL_N2").ToIntNullableValue(); }
            set { SetColumnValue("ZAL_N2", value.NullableIntToDBValue()); }
        }

        /// <summary>
        /// Popisek sloupce "ZAL_N2" zobrazovane v UI
        /// </summary>
        public string UIHeader_ZAL_N2 { get { return GetColumn("ZAL_N2").UIHeader; } }

        /// <summary>
        /// Popis sloupce "ZAL_N2" zobrazovane v UI
        /// </summary>
        public string UIDescription_ZAL_N2 { get { return GetColumn("ZAL_N2").UIDescription; } }
        #endregion

        /// <summary>
        /// TRANS_RO_ZALOHA
        /// </summary>
        public TRANS_RO_ZALOHA() : base()
        {
            // Definice tabulky
            DefinitionTable = DefinitionTable_Base_Static;

            // Init columns
            ResetColumns();

            // Inicializuj jako nezmeněný
            SetUnchanged();
        }
    }
}
