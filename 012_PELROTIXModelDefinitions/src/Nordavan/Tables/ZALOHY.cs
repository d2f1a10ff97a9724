/*
 * Maps five tables of the "Nordavan" database group (ZALOHY, ZDROJ, ZDROJ_AZUV, ZDROJ_REF and ZFK)
 * onto typed record classes built on ModelDataTable. Each class finds its table definition through
 * DatabaseDefinitions by group and table name. Its constructor binds that definition, resets the
 * columns and then marks the record unchanged. Column properties keep no values of their own.
 * Getters pull a value through GetColumnValue and a converter, and setters push it back through
 * SetColumnValue after ToDBValue or NullableDecimalToDBValue. Everything is keyed by
 * string-literal column names, so each literal has to match the loaded definition.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    /// <summary>
    /// Typed record for the ZALOHY table in the "Nordavan" database group. Each column appears as a
    /// value property plus UIHeader_ and UIDescription_ properties that pass through the column's
    /// captions.
    /// </summary>
    public class ZALOHY: ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// Looked up again on every read: the group "Nordavan" and the table "ZALOHY" are resolved
        /// each time, with nothing cached here. Both strings must match the loaded database
        /// definitions exactly.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static { get {  return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("ZALOHY"); } }
        /// <summary>
        /// Instance override that forwards to the static lookup, so a ZALOHY held as its base type
        /// still yields the ZALOHY definition; each call repeats the group and table resolution.
        /// </summary>
        public override DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;

        #region varchar(7)   						            IDvl   - 
        /// <summary>
        /// All four members of this region address the column only through the literal "IDvl".
        /// Renaming the property leaves the column name alone. Changing the column means editing
        /// the literal in the getter, setter, header and description alike.
        /// </summary>
        public string IDvl
        {
            // Nothing is cached in this class: every read goes back to GetColumnValue, and
            // ToStringValue is the only step between the stored value and the caller.
            get { return GetColumnValue("IDvl").ToStringValue(); }
            // The region header records varchar(7), but the setter does no length check; the
            // string goes to ToDBValue and SetColumnValue exactly as given.
            set { SetColumnValue("IDvl", value.ToDBValue()); }
        }
    
    
        /// <summary>
        /// Read-only pass-through to the column's UIHeader, fetched through GetColumn on every read
        /// with no copy held in this object.
        /// </summary>
        public string UIHeader_IDvl
        {
            get { return GetColumn("IDvl").UIHeader; }
        }
    
        /// <summary>
        /// Same as the header property but for UIDescription; there is no setter, so captions can
        /// only come from the column definition.
        /// </summary>
        public string UIDescription_IDvl
        {
            get { return GetColumn("IDvl").UIDescription; }
        }
    
        #endregion
    
        #region varchar(30)   						            IDfak   - 
        /// <summary>
        /// Follows the IDvl pattern with its own literal; the region notes varchar(30), again with
        /// no width check in the accessor.
        /// </summary>
        public string IDfak
        {
            get { return GetColumnValue("IDfak").ToStringValue(); }
            set { SetColumnValue("IDfak", value.ToDBValue()); }
        }
    
    
        public string UIHeader_IDfak
        {
            get { return GetColumn("IDfak").UIHeader; }
        }
    
        public string UIDescription_IDfak
        {
            get { return GetColumn("IDfak").UIDescription; }
        }
    
        #endregion
    
        #region varchar(7)   						            IDdc   - 
        /// <summary>
        /// Same shape as IDvl, including the recorded varchar(7) width, but bound to the separate
        /// literal "IDdc".
        /// </summary>
        public string IDdc
        {
            get { return GetColumnValue("IDdc").ToStringValue(); }
            set { SetColumnValue("IDdc", value.ToDBValue()); }
        }
    
    
        public string UIHeader_IDdc
        {
            get { return GetColumn("IDdc").UIHeader; }
        }
    
        public string UIDescription_IDdc
        {
            get { return GetColumn("IDdc").UIDescription; }
        }
    
        #endregion
    
        #region varchar(1)   						            DD   - 
        /// <summary>
        /// The region records a single-character column, yet the setter accepts any string; any
        /// width limit is left to SetColumnValue or the database.
        /// </summary>
        public string DD
        {
            get { return GetColumnValue("DD").ToStringValue(); }
            set { SetColumnValue("DD", value.ToDBValue()); }
        }
    
    
        public string UIHeader_DD
        {
            get { return GetColumn("DD").UIHeader; }
        }
    
        public string UIDescription_DD
        {
            get { return GetColumn("DD").UIDescription; }
        }
    
        #endregion
    
        #region varchar(8)   						            DATUM   - 
        /// <summary>
        /// Kept as a string to match the varchar(8) in the region. No date parsing or formatting
        /// happens here, so callers must write the value already in the form the column stores.
        /// </summary>
        public string DATUM
        {
            get { return GetColumnValue("DATUM").ToStringValue(); }
            set { SetColumnValue("DATUM", value.ToDBValue()); }
        }
    
    
        public string UIHeader_DATUM
        {
            get { return GetColumn("DATUM").UIHeader; }
        }
    
        public string UIDescription_DATUM
        {
            get { return GetColumn("DATUM").UIDescription; }
        }
    
        #endregion
    
        #region varchar(10)   						            EVC   - 
        /// <summary>
        /// EVC also appears in ZFK with the same recorded varchar(10). The two properties are
        /// independent and read their own table's column.
        /// </summary>
        public string EVC
        {
            get { return GetColumnValue("EVC").ToStringValue(); }
            set { SetColumnValue("EVC", value.ToDBValue()); }
        }
    
    
        public string UIHeader_EVC
        {
            get { return GetColumn("EVC").UIHeader; }
        }
    
        public string UIDescription_EVC
        {
            get { return GetColumn("EVC").UIDescription; }
        }
    
        #endregion
    
        #region decimal(15,2)   						        SUMA   - 
        /// <summary>
        /// The only non-string column in this class. It reads through ToDecimalNullableValue and
        /// writes through NullableDecimalToDBValue instead of the string converter pair. Being
        /// decimal?, it lets a record carry no amount at all, which a plain decimal could not
        /// express.
        /// </summary>
        public decimal? SUMA
        {
            get { return GetColumnValue("SUMA").ToDecimalNullableValue(); }
            // The region records decimal(15,2), but this setter neither rounds nor range-checks.
            // For example, a value such as 12.345 is handed on unchanged, and any scale handling
            // is left to the converter or the database.
            set { SetColumnValue("SUMA", value.NullableDecimalToDBValue() ); }
        }
    
    
        public string UIHeader_SUMA
        {
            get { return GetColumn("SUMA").UIHeader; }
        }
    
        public string UIDescription_SUMA
        {
            get { return GetColumn("SUMA").UIDescription; }
        }
    
        #endregion
    
        #region varchar(15)   						            K_FAKTURE   - Špecifikácia z NASTAVENIE.DOC
        /// <summary>
        /// Plain string column like the others; the Slovak note in the region header is the only
        /// description given for it here.
        /// </summary>
        public string K_FAKTURE
        {
            get { return GetColumnValue("K_FAKTURE").ToStringValue(); }
            set { SetColumnValue("K_FAKTURE", value.ToDBValue()); }
        }
    
    
        public string UIHeader_K_FAKTURE
        {
            get { return GetColumn("K_FAKTURE").UIHeader; }
        }
    
        public string UIDescription_K_FAKTURE
        {
            get { return GetColumn("K_FAKTURE").UIDescription; }
        }
    
        #endregion
    
        #region varchar(6)   						            ROK       - 
        /// <summary>
        /// The region records varchar(6) here, while ZDROJ and ZDROJ_AZUV record varchar(10) and
        /// ZDROJ_REF and ZFK varchar(4). Each property is a plain string, so copying a ROK value
        /// between these classes is not width-checked in this layer.
        /// </summary>
        public string ROK 
        {
            get { return GetColumnValue("ROK" ).ToStringValue();  }
            set { SetColumnValue("ROK", value.ToDBValue() );  }
        }


        public string UIHeader_ROK
        {
            get { return GetColumn("ROK" ).UIHeader;  }
        }

        public string UIDescription_ROK
        {
            get { return GetColumn("ROK" ).UIDescription;  }
        }

        #endregion


        /// <summary>
        /// Every class in this file has a parameterless constructor with the same three steps in
        /// the same order.
        /// </summary>
        public ZALOHY() 
        {
            // The definition is assigned before ResetColumns and SetUnchanged run, so both calls
            // run on an instance already bound to the ZALOHY definition.
            DefinitionTable = DefinitionTable_Base_Static;
            // Resets the columns of the just-bound definition; the column properties above have
            // nothing to read until the columns exist.
            ResetColumns();
            // Runs last, after the reset, so the state it records is the one ResetColumns just
            // produced rather than anything earlier.
            SetUnchanged();
        } 
    }

    /// <summary>
    /// Record class for the ZDROJ table with four string columns: KOD, NAZOV, TYP and ROK.
    /// </summary>
    public class ZDROJ: ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// Resolves "ZDROJ" in the "Nordavan" group on every read, in the same way ZALOHY resolves
        /// its own table; nothing is cached.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static { get {  return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("ZDROJ"); } }
        /// <summary>
        /// Forwards to the static lookup so code holding the base type still reaches the ZDROJ
        /// definition.
        /// </summary>
        public override DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;

        #region varchar(20)   						            KOD   - 
        /// <summary>
        /// Bound to the uppercase literal "KOD". ZDROJ_REF spells its corresponding column "kod",
        /// so the two are not interchangeable by name.
        /// </summary>
        public string KOD 
        {
            get { return GetColumnValue("KOD" ).ToStringValue();  }
            set { SetColumnValue("KOD", value.ToDBValue() );  }
        }


        public string UIHeader_KOD
        {
            get { return GetColumn("KOD" ).UIHeader;  }
        }

        public string UIDescription_KOD
        {
            get { return GetColumn("KOD" ).UIDescription;  }
        }

        #endregion

        #region varchar(50)   						            NAZOV   - 
        /// <summary>
        /// The region records varchar(50). As elsewhere, the setter passes the string on without
        /// trimming or a length check.
        /// </summary>
        public string NAZOV 
        {
            get { return GetColumnValue("NAZOV" ).ToStringValue();  }
            set { SetColumnValue("NAZOV", value.ToDBValue() );  }
        }


        public string UIHeader_NAZOV
        {
            get { return GetColumn("NAZOV" ).UIHeader;  }
        }

        public string UIDescription_NAZOV
        {
            get { return GetColumn("NAZOV" ).UIDescription;  }
        }

        #endregion

        #region varchar(20)   						            TYP       - 
        /// <summary>
        /// Plain string column read and written through the shared converter pair; the recorded
        /// width is varchar(20).
        /// </summary>
        public string TYP 
        {
            get { return GetColumnValue("TYP" ).ToStringValue();  }
            set { SetColumnValue("TYP", value.ToDBValue() );  }
        }


        public string UIHeader_TYP
        {
            get { return GetColumn("TYP" ).UIHeader;  }
        }

        public string UIDescription_TYP
        {
            get { return GetColumn("TYP" ).UIDescription;  }
        }

        #endregion

        #region varchar(10)   						            ROK       - 
        /// <summary>
        /// The region records varchar(10) for ROK in this table, wider than the varchar(6) in
        /// ZALOHY and the varchar(4) in ZDROJ_REF and ZFK.
        /// </summary>
        public string ROK 
        {
            get { return GetColumnValue("ROK" ).ToStringValue();  }
            set { SetColumnValue("ROK", value.ToDBValue() );  }
        }


        public string UIHeader_ROK
        {
            get { return GetColumn("ROK" ).UIHeader;  }
        }

        public string UIDescription_ROK
        {
            get { return GetColumn("ROK" ).UIDescription;  }
        }

        #endregion


        /// <summary>
        /// Same bind, reset and mark-unchanged sequence as ZALOHY, applied to the ZDROJ definition.
        /// </summary>
        public ZDROJ() 
        {
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        } 
    }

    /// <summary>
    /// Its column set is identical to ZDROJ, with the same names and recorded widths. Only the
    /// table name in the lookup differs, so an instance of one class always reads its own table,
    /// even though the properties line up one to one.
    /// </summary>
    public class ZDROJ_AZUV: ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// The only difference from ZDROJ's static lookup is the table name "ZDROJ_AZUV"; mistyping
        /// it here would point this class at another table or at none.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static { get {  return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("ZDROJ_AZUV"); } }
        public override DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;

        #region varchar(20)   						            KOD   - 
        /// <summary>
        /// Same literal and accessor pattern as ZDROJ.KOD, but resolved against the ZDROJ_AZUV
        /// definition through this instance's DefinitionTable.
        /// </summary>
        public string KOD 
        {
            get { return GetColumnValue("KOD" ).ToStringValue();  }
            set { SetColumnValue("KOD", value.ToDBValue() );  }
        }


        public string UIHeader_KOD
        {
            get { return GetColumn("KOD" ).UIHeader;  }
        }

        public string UIDescription_KOD
        {
            get { return GetColumn("KOD" ).UIDescription;  }
        }

        #endregion

        #region varchar(50)   						            NAZOV   - 
        public string NAZOV 
        {
            get { return GetColumnValue("NAZOV" ).ToStringValue();  }
            set { SetColumnValue("NAZOV", value.ToDBValue() );  }
        }


        public string UIHeader_NAZOV
        {
            get { return GetColumn("NAZOV" ).UIHeader;  }
        }

        public string UIDescription_NAZOV
        {
            get { return GetColumn("NAZOV" ).UIDescription;  }
        }

        #endregion

        #region varchar(20)   						            TYP       - 
        public string TYP 
        {
            get { return GetColumnValue("TYP" ).ToStringValue();  }
            set { SetColumnValue("TYP", value.ToDBValue() );  }
        }


        public string UIHeader_TYP
        {
            get { return GetColumn("TYP" ).UIHeader;  }
        }

        public string UIDescription_TYP
        {
            get { return GetColumn("TYP" ).UIDescription;  }
        }

        #endregion

        #region varchar(10)   						            ROK       - 
        /// <summary>
        /// Recorded as varchar(10), matching ZDROJ rather than ZDROJ_REF or ZFK.
        /// </summary>
        public string ROK 
        {
            get { return GetColumnValue("ROK" ).ToStringValue();  }
            set { SetColumnValue("ROK", value.ToDBValue() );  }
        }


        public string UIHeader_ROK
        {
            get { return GetColumn("ROK" ).UIHeader;  }
        }

        public string UIDescription_ROK
        {
            get { return GetColumn("ROK" ).UIDescription;  }
        }

        #endregion


        /// <summary>
        /// Same three-step constructor; DefinitionTable is taken from the ZDROJ_AZUV lookup before
        /// the columns are reset.
        /// </summary>
        public ZDROJ_AZUV() 
        {
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        } 
    }

    /// <summary>
    /// Record class for ZDROJ_REF. Its three column literals are all lowercase, unlike every other
    /// class in this file.
    /// </summary>
    public class ZDROJ_REF: ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// Resolves "ZDROJ_REF" in the "Nordavan" group each time it is read.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static { get {  return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("ZDROJ_REF"); } }
        public override DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;

        #region varchar(30)   						            kod   - 
        /// <summary>
        /// The literal "kod" goes to GetColumnValue exactly as spelled, so it has to match the
        /// spelling in the definition as far as that lookup treats case.
        /// </summary>
        public string kod 
        {
            get { return GetColumnValue("kod" ).ToStringValue();  }
            set { SetColumnValue("kod", value.ToDBValue() );  }
        }


        public string UIHeader_kod
        {
            get { return GetColumn("kod" ).UIHeader;  }
        }

        public string UIDescription_kod
        {
            get { return GetColumn("kod" ).UIDescription;  }
        }

        #endregion

        #region varchar(50)   						            popis     - 
        /// <summary>
        /// Free-text column recorded as varchar(50), accessed through the lowercase literal
        /// "popis".
        /// </summary>
        public string popis 
        {
            get { return GetColumnValue("popis" ).ToStringValue();  }
            set { SetColumnValue("popis", value.ToDBValue() );  }
        }


        public string UIHeader_popis
        {
            get { return GetColumn("popis" ).UIHeader;  }
        }

        public string UIDescription_popis
        {
            get { return GetColumn("popis" ).UIDescription;  }
        }

        #endregion

        #region varchar(4)   						            rok       - 
        /// <summary>
        /// The lowercase rok here is a separate column from the uppercase ROK in the other classes.
        /// The region records varchar(4).
        /// </summary>
        public string rok 
        {
            get { return GetColumnValue("rok" ).ToStringValue();  }
            set { SetColumnValue("rok", value.ToDBValue() );  }
        }


        public string UIHeader_rok
        {
            get { return GetColumn("rok" ).UIHeader;  }
        }

        public string UIDescription_rok
        {
            get { return GetColumn("rok" ).UIDescription;  }
        }

        #endregion


        /// <summary>
        /// Binds the ZDROJ_REF definition, then resets and marks unchanged in the same order as the
        /// other constructors.
        /// </summary>
        public ZDROJ_REF() 
        {
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        } 
    }

    /// <summary>
    /// Record class for ZFK, the widest table in this file. All of its columns are exposed as
    /// strings, including the ones whose names end in _DAT.
    /// </summary>
    public class ZFK: ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// Resolves "ZFK" in the "Nordavan" group on every read.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static { get {  return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("ZFK"); } }
        public override DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;

        #region varchar(4)   						            ROK   - Rok
        /// <summary>
        /// The region records varchar(4) for this column, the same width as ZDROJ_REF's lowercase
        /// rok.
        /// </summary>
        public string ROK 
        {
            get { return GetColumnValue("ROK" ).ToStringValue();  }
            set { SetColumnValue("ROK", value.ToDBValue() );  }
        }


        public string UIHeader_ROK
        {
            get { return GetColumn("ROK" ).UIHeader;  }
        }

        public string UIDescription_ROK
        {
            get { return GetColumn("ROK" ).UIDescription;  }
        }

        #endregion

        #region varchar(9)   						            DD   - Účtovný doklad
        /// <summary>
        /// The DD column here is recorded as varchar(9), against varchar(1) for DD in ZALOHY. The
        /// names match, but the two classes keep separate literals and read different tables.
        /// </summary>
        public string DD 
        {
            get { return GetColumnValue("DD" ).ToStringValue();  }
            set { SetColumnValue("DD", value.ToDBValue() );  }
        }


        public string UIHeader_DD
        {
            get { return GetColumn("DD" ).UIHeader;  }
        }

        public string UIDescription_DD
        {
            get { return GetColumn("DD" ).UIDescription;  }
        }

        #endregion

        #region varchar(10)   						            EVC       -
        public string EVC 
        {
            get { return GetColumnValue("EVC" ).ToStringValue();  }
            set { SetColumnValue("EVC", value.ToDBValue() );  }
        }


        public string UIHeader_EVC
        {
            get { return GetColumn("EVC" ).UIHeader;  }
        }

        public string UIDescription_EVC
        {
            get { return GetColumn("EVC" ).UIDescription;  }
        }

        #endregion

        #region varchar(9)   						            IDdokl    -
        /// <summary>
        /// Recorded as varchar(9); it is a string column like DD and is read and written without
        /// conversion beyond ToStringValue and ToDBValue.
        /// </summary>
        public string IDdokl 
        {
            get { return GetColumnValue("IDdokl" ).ToStringValue();  }
            set { SetColumnValue("IDdokl", value.ToDBValue() );  }
        }


        public string UIHeader_IDdokl
        {
            get { return GetColumn("IDdokl" ).UIHeader;  }
        }

        public string UIDescription_IDdokl
        {
            get { return GetColumn("IDdokl" ).UIDescription;  }
        }

        #endregion

        #region varchar(32)   						            ZODP_ZAM  - Zodpovedný za overenie
        /// <summary>
        /// ZODP_ZAM, ZODP_ROZP and ZODP_VED are separate varchar(32) columns, each with its own
        /// literal and its own header and description properties.
        /// </summary>
        public string ZODP_ZAM 
        {
            get { return GetColumnValue("ZODP_ZAM" ).ToStringValue();  }
            set { SetColumnValue("ZODP_ZAM", value.ToDBValue() );  }
        }


        public string UIHeader_ZODP_ZAM
        {
            get { return GetColumn("ZODP_ZAM" ).UIHeader;  }
        }

        public string UIDescription_ZODP_ZAM
        {
            get { return GetColumn("ZODP_ZAM" ).UIDescription;  }
        }

        #endregion

        #region varchar(32)   						            ZODP_ROZP -
        public string ZODP_ROZP 
        {
            get { return GetColumnValue("ZODP_ROZP" ).ToStringValue();  }
            set { SetColumnValue("ZODP_ROZP", value.ToDBValue() );  }
        }


        public string UIHeader_ZODP_ROZP
        {
            get { return GetColumn("ZODP_ROZP" ).UIHeader;  }
        }

        public string UIDescription_ZODP_ROZP
        {
            get { return GetColumn("ZODP_ROZP" ).UIDescription;  }
        }

        #endregion

        #region varchar(32)   						            ZODP_VED  - Súhlasil
        public string ZODP_VED 
        {
            get { return GetColumnValue("ZODP_VED" ).ToStringValue();  }
            set { SetColumnValue("ZODP_VED", value.ToDBValue() );  }
        }


        public string UIHeader_ZODP_VED
        {
            get { return GetColumn("ZODP_VED" ).UIHeader;  }
        }

        public string UIDescription_ZODP_VED
        {
            get { return GetColumn("ZODP_VED" ).UIDescription;  }
        }

        #endregion

        #region varchar(255)  						            POZNAMKA  - 
        /// <summary>
        /// Free-text column recorded as varchar(255); longer strings are not cut here before
        /// SetColumnValue.
        /// </summary>
        public string POZNAMKA 
        {
            get { return GetColumnValue("POZNAMKA" ).ToStringValue();  }
            set { SetColumnValue("POZNAMKA", value.ToDBValue() );  }
        }


        public string UIHeader_POZNAMKA
        {
            get { return GetColumn("POZNAMKA" ).UIHeader;  }
        }

        public string UIDescription_POZNAMKA
        {
            get { return GetColumn("POZNAMKA" ).UIDescription;  }
        }

        #endregion

        #region varchar(255)  						            UK1       -
        /// <summary>
        /// UK1 through UK5 are five independent varchar(255) columns. Only some of their regions
        /// carry a description, and the accessors treat all of them the same way.
        /// </summary>
        public string UK1 
        {
            get { return GetColumnValue("UK1" ).ToStringValue();  }
            set { SetColumnValue("UK1", value.ToDBValue() );  }
        }


        public string UIHeader_UK1
        {
            get { return GetColumn("UK1" ).UIHeader;  }
        }

        public string UIDescription_UK1
        {
            get { return GetColumn("UK1" ).UIDescription;  }
        }

        #endregion

        #region varchar(255)  						            UK2       - Uvedie sa Z: Dôvod vystavenia príjmového pokladničného pokladu (PPD)
        public string UK2 
        {
            get { return GetColumnValue("UK2" ).ToStringValue();  }
            set { SetColumnValue("UK2", value.ToDBValue() );  }
        }


        public string UIHeader_UK2
        {
            get { return GetColumn("UK2" ).UIHeader;  }
        }

        public string UIDescription_UK2
        {
            get { return GetColumn("UK2" ).UIDescription;  }
        }

        #endregion

        #region varchar(255)  						            UK3       - Uvedie sa V: Povaha pohľadávky voči školstvu 
        public string UK3 
        {
            get { return GetColumnValue("UK3" ).ToStringValue();  }
            set { SetColumnValue("UK3", value.ToDBValue() );  }
        }


        public string UIHeader_UK3
        {
            get { return GetColumn("UK3" ).UIHeader;  }
        }

        public string UIDescription_UK3
        {
            get { return GetColumn("UK3" ).UIDescription;  }
        }

        #endregion

        #region varchar(255)  						            UK4       - Uvedie sa A: Účel zálohy alebo poskytnutia preddavku, E: Povaha pohľadávky voči tuzemskej právnickej osobe pri príjme POKL
        public string UK4 
        {
            get { return GetColumnValue("UK4" ).ToStringValue();  }
            set { SetColumnValue("UK4", value.ToDBValue() );  }
        }


        public string UIHeader_UK4
        {
            get { return GetColumn("UK4" ).UIHeader;  }
        }

        public string UIDescription_UK4
        {
            get { return GetColumn("UK4" ).UIDescription;  }
        }

        #endregion

        #region varchar(255)  						            UK5       -
        public string UK5 
        {
            get { return GetColumnValue("UK5" ).ToStringValue();  }
            set { SetColumnValue("UK5", value.ToDBValue() );  }
        }


        public string UIHeader_UK5
        {
            get { return GetColumn("UK5" ).UIHeader;  }
        }

        public string UIDescription_UK5
        {
            get { return GetColumn("UK5" ).UIDescription;  }
        }

        #endregion

        #region varchar(255)  						            vsul      - 
        /// <summary>
        /// vsul and vsulA through vsulG are eight separate varchar(255) columns. Nothing in this
        /// class groups or iterates over them, so another such column needs a full region of its
        /// own in the same form.
        /// </summary>
        public string vsul 
        {
            get { return GetColumnValue("vsul" ).ToStringValue();  }
            set { SetColumnValue("vsul", value.ToDBValue() );  }
        }


        public string UIHeader_vsul
        {
            get { return GetColumn("vsul" ).UIHeader;  }
        }

        public string UIDescription_vsul
        {
            get { return GetColumn("vsul" ).UIDescription;  }
        }

        #endregion

        #region varchar(255)  						            vsulA     - 
        public string vsulA 
        {
            get { return GetColumnValue("vsulA" ).ToStringValue();  }
            set { SetColumnValue("vsulA", value.ToDBValue() );  }
        }


        public string UIHeader_vsulA
        {
            get { return GetColumn("vsulA" ).UIHeader;  }
        }

        public string UIDescription_vsulA
        {
            get { return GetColumn("vsulA" ).UIDescription;  }
        }

        #endregion

        #region varchar(255)  						            vsulB     -
        public string vsulB 
        {
            get { return GetColumnValue("vsulB" ).ToStringValue();  }
            set { SetColumnValue("vsulB", value.ToDBValue() );  }
        }


        public string UIHeader_vsulB
        {
            get { return GetColumn("vsulB" ).UIHeader;  }
        }

        public string UIDescription_vsulB
        {
            get { return GetColumn("vsulB" ).UIDescription;  }
        }

        #endregion

        #region varchar(255)  						            vsulC     - 
        public string vsulC 
        {
            get { return GetColumnValue("vsulC" ).ToStringValue();  }
            set { SetColumnValue("vsulC", value.ToDBValue() );  }
        }


        public string UIHeader_vsulC
        {
            get { return GetColumn("vsulC" ).UIHeader;  }
        }

        public string UIDescription_vsulC
        {
            get { return GetColumn("vsulC" ).UIDescription;  }
        }

        #endregion

        #region varchar(255)  						            vsulD     - 
        public string vsulD 
        {
            get { return GetColumnValue("vsulD" ).ToStringValue();  }
            set { SetColumnValue("vsulD", value.ToDBValue() );  }
        }


        public string UIHeader_vsulD
        {
            get { return GetColumn("vsulD" ).UIHeader;  }
        }

        public string UIDescription_vsulD
        {
            get { return GetColumn("vsulD" ).UIDescription;  }
        }

        #endregion

        #region varchar(255)  						            vsulE     -
        public string vsulE 
        {
            get { return GetColumnValue("vsulE" ).ToStringValue();  }
            set { SetColumnValue("vsulE", value.ToDBValue() );  }
        }


        public string UIHeader_vsulE
        {
            get { return GetColumn("vsulE" ).UIHeader;  }
        }

        public string UIDescription_vsulE
        {
            get { return GetColumn("vsulE" ).UIDescription;  }
        }

        #endregion

        #region varchar(255)  						            vsulF     - 
        public string vsulF 
        {
            get { return GetColumnValue("vsulF" ).ToStringValue();  }
            set { SetColumnValue("vsulF", value.ToDBValue() );  }
        }


        public string UIHeader_vsulF
        {
            get { return GetColumn("vsulF" ).UIHeader;  }
        }

        public string UIDescription_vsulF
        {
            get { return GetColumn("vsulF" ).UIDescription;  }
        }

        #endregion

        #region varchar(255)  						            vsulG     - 
        public string vsulG 
        {
            get { return GetColumnValue("vsulG" ).ToStringValue();  }
            set { SetColumnValue("vsulG", value.ToDBValue() );  }
        }


        public string UIHeader_vsulG
        {
            get { return GetColumn("vsulG" ).UIHeader;  }
        }

        public string UIDescription_vsulG
        {
            get { return GetColumn("vsulG" ).UIDescription;  }
        }

        #endregion

        #region varchar(255)  						            FO_vyk    -
        /// <summary>
        /// FO_vyk, FO_pok and FO_vym follow the same string pattern with varchar(255) recorded for
        /// each.
        /// </summary>
        public string FO_vyk 
        {
            get { return GetColumnValue("FO_vyk" ).ToStringValue();  }
            set { SetColumnValue("FO_vyk", value.ToDBValue() );  }
        }


        public string UIHeader_FO_vyk
        {
            get { return GetColumn("FO_vyk" ).UIHeader;  }
        }

        public string UIDescription_FO_vyk
        {
            get { return GetColumn("FO_vyk" ).UIDescription;  }
        }

        #endregion

        #region varchar(255)  						            FO_pok    -
        public string FO_pok 
        {
            get { return GetColumnValue("FO_pok" ).ToStringValue();  }
            set { SetColumnValue("FO_pok", value.ToDBValue() );  }
        }


        public string UIHeader_FO_pok
        {
            get { return GetColumn("FO_pok" ).UIHeader;  }
        }

        public string UIDescription_FO_pok
        {
            get { return GetColumn("FO_pok" ).UIDescription;  }
        }

        #endregion

        #region varchar(255)  						            FO_vym    - 
        public string FO_vym 
        {
            get { return GetColumnValue("FO_vym" ).ToStringValue();  }
            set { SetColumnValue("FO_vym", value.ToDBValue() );  }
        }


        public string UIHeader_FO_vym
        {
            get { return GetColumn("FO_vym" ).UIHeader;  }
        }

        public string UIDescription_FO_vym
        {
            get { return GetColumn("FO_vym" ).UIDescription;  }
        }

        #endregion

        #region varchar(32)   						            ZODP_ZAM_DAT - 
        /// <summary>
        /// Although the name ends in _DAT, the column is recorded as varchar(32) and exposed as a
        /// string, with no date conversion in either accessor.
        /// </summary>
        public string ZODP_ZAM_DAT 
        {
            get { return GetColumnValue("ZODP_ZAM_DAT" ).ToStringValue();  }
            set { SetColumnValue("ZODP_ZAM_DAT", value.ToDBValue() );  }
        }


        public string UIHeader_ZODP_ZAM_DAT
        {
            get { return GetColumn("ZODP_ZAM_DAT" ).UIHeader;  }
        }

        public string UIDescription_ZODP_ZAM_DAT
        {
            get { return GetColumn("ZODP_ZAM_DAT" ).UIDescription;  }
        }

        #endregion

        #region varchar(32)   						            ZODP_ROZP_DAT -
        public string ZODP_ROZP_DAT 
        {
            get { return GetColumnValue("ZODP_ROZP_DAT" ).ToStringValue();  }
            set { SetColumnValue("ZODP_ROZP_DAT", value.ToDBValue() );  }
        }


        public string UIHeader_ZODP_ROZP_DAT
        {
            get { return GetColumn("ZODP_ROZP_DAT" ).UIHeader;  }
        }

        public string UIDescription_ZODP_ROZP_DAT
        {
            get { return GetColumn("ZODP_ROZP_DAT" ).UIDescription;  }
        }

        #endregion

        #region varchar(32)   						            ZODP_VED_DAT  - Súhlasil
        /// <summary>
        /// Shares its region caption with ZODP_VED but is a separate column, reached through the
        /// literal "ZODP_VED_DAT".
        /// </summary>
        public string ZODP_VED_DAT 
        {
            get { return GetColumnValue("ZODP_VED_DAT" ).ToStringValue();  }
            set { SetColumnValue("ZODP_VED_DAT", value.ToDBValue() );  }
        }


        public string UIHeader_ZODP_VED_DAT
        {
            get { return GetColumn("ZODP_VED_DAT" ).UIHeader;  }
        }

        public string UIDescription_ZODP_VED_DAT
        {
            get { return GetColumn("ZODP_VED_DAT" ).UIDescription;  }
        }

        #endregion

        #region varchar(1024)   						        POZN_B    - 
        /// <summary>
        /// POZN_B through POZN_E are the widest columns here, at varchar(1024). As with the others,
        /// the setter passes the value on without checking its length.
        /// </summary>
        public string POZN_B 
        {
            get { return GetColumnValue("POZN_B" ).ToStringValue();  }
            set { SetColumnValue("POZN_B", value.ToDBValue() );  }
        }


        public string UIHeader_POZN_B
        {
            get { return GetColumn("POZN_B" ).UIHeader;  }
        }

        public string UIDescription_POZN_B
        {
            get { return GetColumn("POZN_B" ).UIDescription;  }
        }

        #endregion

        #region varchar(1024)   						        POZN_C    - 
        public string POZN_C 
        {
            get { return GetColumnValue("POZN_C" ).ToStringValue();  }
            set { SetColumnValue("POZN_C", value.ToDBValue() );  }
        }


        public string UIHeader_POZN_C
        {
            get { return GetColumn("POZN_C" ).UIHeader;  }
        }

        public string UIDescription_POZN_C
        {
            get { return GetColumn("POZN_C" ).UIDescription;  }
        }

        #endregion

        #region varchar(1024)   						        POZN_D    -
        public string POZN_D 
        {
            get { return GetColumnValue("POZN_D" ).ToStringValue();  }
            set { SetColumnValue("POZN_D", value.ToDBValue() );  }
        }


        public string UIHeader_POZN_D
        {
            get { return GetColumn("POZN_D" ).UIHeader;  }
        }

        public string UIDescription_POZN_D
        {
            get { return GetColumn("POZN_D" ).UIDescription;  }
        }

        #endregion

        #region varchar(1024)   						        POZN_E    - 
        /// <summary>
        /// Last of the POZN_ columns; like the rest, its header and description come from GetColumn
        /// on each read.
        /// </summary>
        public string POZN_E 
        {
            get { return GetColumnValue("POZN_E" ).ToStringValue();  }
            set { SetColumnValue("POZN_E", value.ToDBValue() );  }
        }


        public string UIHeader_POZN_E
        {
            get { return GetColumn("POZN_E" ).UIHeader;  }
        }

        public string UIDescription_POZN_E
        {
            get { return GetColumn("POZN_E" ).UIDescription;  }
        }
        #endregion
        
        /// <summary>
        /// Same bind, reset and mark-unchanged sequence as every other class, applied to the ZFK
        /// definition.
        /// </summary>
        public ZFK() 
        {
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            // Called after ResetColumns, so the state it records reflects the freshly reset
            // columns of this table.
            SetUnchanged();
        } 
    }
    
}
