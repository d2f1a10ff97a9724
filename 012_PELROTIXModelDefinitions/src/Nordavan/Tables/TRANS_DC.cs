/*
 * Maps three tables of the "Nordavan" database group onto typed classes derived from
 * ModelDataTable: TRANS_DC, trans_dc_fk and TRANS_DC_ZALOHA. Each class looks up its table
 * definition by group and table name. Its constructor installs that definition, then calls
 * ResetColumns and then SetUnchanged. Each column property forwards to GetColumnValue or
 * SetColumnValue under the literal column name, converting through a PELROTIX.TypeExtensions
 * helper in each direction. The paired UIHeader_ and UIDescription_ properties read display text
 * from the object GetColumn returns for that name, and the classes declare no fields, so every
 * value goes through the inherited accessors.
 */
using PELROTIX.Core;
using PELROTIX.TypeExtensions;
using PELROTIX.SQL.MSSQL;
using PELROTIX.Model.Interfaces;
namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    //DBCLASS BEGIN Table[TRANS_DC]MainClassDefinition
	public class TRANS_DC : ModelDataTable, ITableDataClass
    {
        #region DB Static Definitions
        /// <summary>
        /// The getter keeps no cached copy, so both lookups run again on every read. The keys
        /// "Nordavan" and "TRANS_DC" must match names registered in DatabaseDefinitions. What comes
        /// back for an unknown name is decided by GetDatabaseByGroup and GetTable, not here.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get {return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("TRANS_DC");}
        }

		/// <summary>
		/// Exposes the static lookup through an instance, so code holding only an object reaches
		/// the same table definition without naming the class. Each read repeats the full lookup.
		/// </summary>
		public DBObjectDefinition_Table DefinitionTable_Base
		{
			get { return DefinitionTable_Base_Static;}
		}

        #endregion        
        //DBCLASS BEGIN Table[TRANS_DC]Properties
        public string IDHLdc
        {
            // Reads the raw object stored under "IDHLdc" and hands it to ToStringValue. The column
            // name is a literal here, in the setter and in both UI properties below, so renaming
            // the column means changing all four strings together.
            get { return GetColumnValue("IDHLdc").ToStringValue(); }
            set
            {
                // The string goes through ToDBValue before it is stored, so the base class
                // receives the database-side form rather than the raw CLR value. How a null string
                // is represented is left to that helper.
                SetColumnValue("IDHLdc", value.ToDBValue());
            }
        }
		
        public string UIHeader_IDHLdc
        {
            // Looks the column up by name on every access rather than holding a reference, and
            // returns only its UIHeader text.
            get{return GetColumn("IDHLdc").UIHeader;}
        }
		
        public string UIDescription_IDHLdc
        {
            // Same lookup as the header property, returning the column's UIDescription instead. It
            // takes no value from the row, so it reads the same for every instance of the class.
            get{return GetColumn("IDHLdc").UIDescription;}
        }
		
        public string EVCdc
        {
            get { return GetColumnValue("EVCdc").ToStringValue(); }
            set
            {
                SetColumnValue("EVCdc", value.ToDBValue());
            }
        }
		
        public string UIHeader_EVCdc
        {
            get{return GetColumn("EVCdc").UIHeader;}
        }
		
        public string UIDescription_EVCdc
        {
            get{return GetColumn("EVCdc").UIDescription;}
        }
		
        public string DATUM
        {
            // DATUM is typed as string, so callers get whatever text ToStringValue produces and
            // must assign text back. No parsing or formatting of this column happens in this
            // class.
            get { return GetColumnValue("DATUM").ToStringValue(); }
            set
            {
                SetColumnValue("DATUM", value.ToDBValue());
            }
        }
		
        public string UIHeader_DATUM
        {
            get{return GetColumn("DATUM").UIHeader;}
        }
		
        public string UIDescription_DATUM
        {
            get{return GetColumn("DATUM").UIDescription;}
        }
		
        public string HSMD
        {
            get { return GetColumnValue("HSMD").ToStringValue(); }
            set
            {
                SetColumnValue("HSMD", value.ToDBValue());
            }
        }
		
        public string UIHeader_HSMD
        {
            get{return GetColumn("HSMD").UIHeader;}
        }
		
        public string UIDescription_HSMD
        {
            get{return GetColumn("HSMD").UIDescription;}
        }
		
        public string UMD
        {
            get { return GetColumnValue("UMD").ToStringValue(); }
            set
            {
                SetColumnValue("UMD", value.ToDBValue());
            }
        }
		
        public string UIHeader_UMD
        {
            get{return GetColumn("UMD").UIHeader;}
        }
		
        public string UIDescription_UMD
        {
            get{return GetColumn("UMD").UIDescription;}
        }
		
        public string HSDAL
        {
            get { return GetColumnValue("HSDAL").ToStringValue(); }
            set
            {
                SetColumnValue("HSDAL", value.ToDBValue());
            }
        }
		
        public string UIHeader_HSDAL
        {
            get{return GetColumn("HSDAL").UIHeader;}
        }
		
        public string UIDescription_HSDAL
        {
            get{return GetColumn("HSDAL").UIDescription;}
        }
		
        public string UDAL
        {
            get { return GetColumnValue("UDAL").ToStringValue(); }
            set
            {
                SetColumnValue("UDAL", value.ToDBValue());
            }
        }
		
        public string UIHeader_UDAL
        {
            get{return GetColumn("UDAL").UIHeader;}
        }
		
        public string UIDescription_UDAL
        {
            get{return GetColumn("UDAL").UIDescription;}
        }
		
        public decimal? SUMA
        {
            // Typed decimal?, so a missing value can reach callers as null instead of being forced
            // to zero. ToDecimalNullableValue does the read conversion.
            get { return GetColumnValue("SUMA").ToDecimalNullableValue(); }
            set
            {
                // NullableDecimalToDBValue turns the nullable decimal into the stored form, so
                // assigning null here is passed on rather than rejected.
                SetColumnValue("SUMA", value.NullableDecimalToDBValue());
            }
        }
		
        public string UIHeader_SUMA
        {
            get{return GetColumn("SUMA").UIHeader;}
        }
		
        public string UIDescription_SUMA
        {
            get{return GetColumn("SUMA").UIDescription;}
        }
		
        public decimal? VALUTAdc
        {
            // Uses the same decimal? conversion pair as SUMA. The two are independent columns, and
            // nothing in this class keeps them consistent with each other.
            get { return GetColumnValue("VALUTAdc").ToDecimalNullableValue(); }
            set
            {
                SetColumnValue("VALUTAdc", value.NullableDecimalToDBValue());
            }
        }
		
        public string UIHeader_VALUTAdc
        {
            get{return GetColumn("VALUTAdc").UIHeader;}
        }
		
        public string UIDescription_VALUTAdc
        {
            get{return GetColumn("VALUTAdc").UIDescription;}
        }
		
        public string MENAdc
        {
            get { return GetColumnValue("MENAdc").ToStringValue(); }
            set
            {
                SetColumnValue("MENAdc", value.ToDBValue());
            }
        }
		
        public string UIHeader_MENAdc
        {
            get{return GetColumn("MENAdc").UIHeader;}
        }
		
        public string UIDescription_MENAdc
        {
            get{return GetColumn("MENAdc").UIDescription;}
        }
		
        public string POPISdc
        {
            get { return GetColumnValue("POPISdc").ToStringValue(); }
            set
            {
                SetColumnValue("POPISdc", value.ToDBValue());
            }
        }
		
        public string UIHeader_POPISdc
        {
            get{return GetColumn("POPISdc").UIHeader;}
        }
		
        public string UIDescription_POPISdc
        {
            get{return GetColumn("POPISdc").UIDescription;}
        }
		
        public string STAVdc
        {
            get { return GetColumnValue("STAVdc").ToStringValue(); }
            set
            {
                SetColumnValue("STAVdc", value.ToDBValue());
            }
        }
		
        public string UIHeader_STAVdc
        {
            get{return GetColumn("STAVdc").UIHeader;}
        }
		
        public string UIDescription_STAVdc
        {
            get{return GetColumn("STAVdc").UIDescription;}
        }
		
        public short? PORADIE
        {
            // Held as short?, so values are limited to -32768..32767 and the read goes through
            // ToInt16NullableValue. A caller holding an int must narrow it first: in an unchecked
            // context (short)40000 yields -25536, which is what would then be stored.
            get { return GetColumnValue("PORADIE").ToInt16NullableValue(); }
            set
            {
                // NullableShortToDBValue is the write-side partner of ToInt16NullableValue.
                // Changing the property's type means swapping both helpers, or the getter and
                // setter would disagree on the column's type.
                SetColumnValue("PORADIE", value.NullableShortToDBValue());
            }
        }
		
        public string UIHeader_PORADIE
        {
            get{return GetColumn("PORADIE").UIHeader;}
        }
		
        public string UIDescription_PORADIE
        {
            get{return GetColumn("PORADIE").UIDescription;}
        }
		
        public string VARSYMdc
        {
            // The remaining string columns all follow the IDHLdc pattern, ToStringValue on read
            // and ToDBValue on write. They differ only in the literal column key.
            get { return GetColumnValue("VARSYMdc").ToStringValue(); }
            set
            {
                SetColumnValue("VARSYMdc", value.ToDBValue());
            }
        }
		
        public string UIHeader_VARSYMdc
        {
            get{return GetColumn("VARSYMdc").UIHeader;}
        }
		
        public string UIDescription_VARSYMdc
        {
            get{return GetColumn("VARSYMdc").UIDescription;}
        }
		
        public string KONSYMdc
        {
            get { return GetColumnValue("KONSYMdc").ToStringValue(); }
            set
            {
                SetColumnValue("KONSYMdc", value.ToDBValue());
            }
        }
		
        public string UIHeader_KONSYMdc
        {
            get{return GetColumn("KONSYMdc").UIHeader;}
        }
		
        public string UIDescription_KONSYMdc
        {
            get{return GetColumn("KONSYMdc").UIDescription;}
        }
		
        public string ICOdc
        {
            get { return GetColumnValue("ICOdc").ToStringValue(); }
            set
            {
                SetColumnValue("ICOdc", value.ToDBValue());
            }
        }
		
        public string UIHeader_ICOdc
        {
            get{return GetColumn("ICOdc").UIHeader;}
        }
		
        public string UIDescription_ICOdc
        {
            get{return GetColumn("ICOdc").UIDescription;}
        }
		
        public string MENOdc
        {
            get { return GetColumnValue("MENOdc").ToStringValue(); }
            set
            {
                SetColumnValue("MENOdc", value.ToDBValue());
            }
        }
		
        public string UIHeader_MENOdc
        {
            get{return GetColumn("MENOdc").UIHeader;}
        }
		
        public string UIDescription_MENOdc
        {
            get{return GetColumn("MENOdc").UIDescription;}
        }
		
        public string IDpar
        {
            // The key "IDpar" is matched as written, so the casing in the string must agree with
            // the column name in the table definition.
            get { return GetColumnValue("IDpar").ToStringValue(); }
            set
            {
                SetColumnValue("IDpar", value.ToDBValue());
            }
        }
		
        public string UIHeader_IDpar
        {
            get{return GetColumn("IDpar").UIHeader;}
        }
		
        public string UIDescription_IDpar
        {
            get{return GetColumn("IDpar").UIDescription;}
        }
		
        public string parCO
        {
            get { return GetColumnValue("parCO").ToStringValue(); }
            set
            {
                SetColumnValue("parCO", value.ToDBValue());
            }
        }
		
        public string UIHeader_parCO
        {
            get{return GetColumn("parCO").UIHeader;}
        }
		
        public string UIDescription_parCO
        {
            get{return GetColumn("parCO").UIDescription;}
        }
		
        public string IDdc
        {
            // Although the name suggests an identifier, this is an ordinary string column here.
            // Nothing in the class treats it as a key or checks it for uniqueness.
            get { return GetColumnValue("IDdc").ToStringValue(); }
            set
            {
                SetColumnValue("IDdc", value.ToDBValue());
            }
        }
		
        public string UIHeader_IDdc
        {
            get{return GetColumn("IDdc").UIHeader;}
        }
		
        public string UIDescription_IDdc
        {
            get{return GetColumn("IDdc").UIDescription;}
        }
		
        public string VYP
        {
            get { return GetColumnValue("VYP").ToStringValue(); }
            set
            {
                SetColumnValue("VYP", value.ToDBValue());
            }
        }
		
        public string UIHeader_VYP
        {
            get{return GetColumn("VYP").UIHeader;}
        }
		
        public string UIDescription_VYP
        {
            get{return GetColumn("VYP").UIDescription;}
        }
		
        public string TYPDPH
        {
            get { return GetColumnValue("TYPDPH").ToStringValue(); }
            set
            {
                SetColumnValue("TYPDPH", value.ToDBValue());
            }
        }
		
        public string UIHeader_TYPDPH
        {
            get{return GetColumn("TYPDPH").UIHeader;}
        }
		
        public string UIDescription_TYPDPH
        {
            get{return GetColumn("TYPDPH").UIDescription;}
        }
		
        public string AKCIAdc
        {
            // Reads and writes the same way as the neighbouring string columns. The mixed-case key
            // "AKCIAdc" must be kept exactly as the definition spells it.
            get { return GetColumnValue("AKCIAdc").ToStringValue(); }
            set
            {
                SetColumnValue("AKCIAdc", value.ToDBValue());
            }
        }
		
        public string UIHeader_AKCIAdc
        {
            get{return GetColumn("AKCIAdc").UIHeader;}
        }
		
        public string UIDescription_AKCIAdc
        {
            get{return GetColumn("AKCIAdc").UIDescription;}
        }
		
        public string VYPDAL
        {
            get { return GetColumnValue("VYPDAL").ToStringValue(); }
            set
            {
                SetColumnValue("VYPDAL", value.ToDBValue());
            }
        }
		
        public string UIHeader_VYPDAL
        {
            get{return GetColumn("VYPDAL").UIHeader;}
        }
		
        public string UIDescription_VYPDAL
        {
            get{return GetColumn("VYPDAL").UIDescription;}
        }
		
        public string APREDK
        {
            get { return GetColumnValue("APREDK").ToStringValue(); }
            set
            {
                // The last column of TRANS_DC. A new column needs its own getter and setter pair
                // plus both UI properties, each using the same literal name.
                SetColumnValue("APREDK", value.ToDBValue());
            }
        }
		
        public string UIHeader_APREDK
        {
            get{return GetColumn("APREDK").UIHeader;}
        }
		
        public string UIDescription_APREDK
        {
            get{return GetColumn("APREDK").UIDescription;}
        }
        //DBCLASS END Table[TRANS_DC]Properties

		public TRANS_DC()
		{
            // Each new object takes its definition from the static lookup, so every TRANS_DC
            // instance refers to whatever DatabaseDefinitions returns at the moment it is built.
            DefinitionTable = DefinitionTable_Base_Static;
			// Called only once DefinitionTable is assigned. Moving it above that assignment would
			// make it run before the instance has a table definition.
			ResetColumns();
			// Called last, after ResetColumns, so it acts on the freshly reset columns rather than
			// on a state that ResetColumns would then replace.
			SetUnchanged();
		}
    }
    //DBCLASS END Table[TRANS_DC]MainClassDefinition
	
    //DBCLASS BEGIN Table[trans_dc_fk]MainClassDefinition
	public class trans_dc_fk : ModelDataTable, ITableDataClass
    {
        #region DB Static Definitions
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            // The lowercase key is passed as written, so it must match the table name in the
            // Nordavan definitions exactly.
            get {return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("trans_dc_fk");}
        }

		/// <summary>
		/// Same instance pass-through as in TRANS_DC, resolving the lowercase key on every read.
		/// </summary>
		public DBObjectDefinition_Table DefinitionTable_Base
		{
			get { return DefinitionTable_Base_Static;}
		}

        #endregion        
        //DBCLASS BEGIN Table[trans_dc_fk]Properties
        public string id
        {
            // The column keys in this class are lowercase or mixed case and are passed unchanged,
            // just as the table key is.
            get { return GetColumnValue("id").ToStringValue(); }
            set
            {
                SetColumnValue("id", value.ToDBValue());
            }
        }
		
        public string UIHeader_id
        {
            get{return GetColumn("id").UIHeader;}
        }
		
        public string UIDescription_id
        {
            // Like every UI property in this file, it depends only on the column definition and
            // not on any row value.
            get{return GetColumn("id").UIDescription;}
        }
		
        public string objed
        {
            get { return GetColumnValue("objed").ToStringValue(); }
            set
            {
                SetColumnValue("objed", value.ToDBValue());
            }
        }
		
        public string UIHeader_objed
        {
            get{return GetColumn("objed").UIHeader;}
        }
		
        public string UIDescription_objed
        {
            get{return GetColumn("objed").UIDescription;}
        }
		
        public int? porro
        {
            // Typed int? and converted by ToIntNullableValue and NullableIntToDBValue, the 32-bit
            // counterparts of the short? pair used for PORADIE. The range here is
            // -2147483648..2147483647.
            get { return GetColumnValue("porro").ToIntNullableValue(); }
            set
            {
                SetColumnValue("porro", value.NullableIntToDBValue());
            }
        }
		
        public string UIHeader_porro
        {
            get{return GetColumn("porro").UIHeader;}
        }
		
        public string UIDescription_porro
        {
            get{return GetColumn("porro").UIDescription;}
        }
		
        public string IdPOlRo
        {
            // Unlike the other getters, which pass the value through ToStringValue, this one casts
            // directly. Any stored object that is neither a string nor null raises
            // InvalidCastException instead of being converted.
            get { return (string)GetColumnValue("IdPOlRo"); }
            set
            {
                // Writes through ToValue rather than the ToDBValue used by the other string
                // setters. The stored form of this column is therefore whatever ToValue produces.
                SetColumnValue("IdPOlRo", value.ToValue());
            }
        }
		
        public string UIHeader_IdPOlRo
        {
            get{return GetColumn("IdPOlRo").UIHeader;}
        }
		
        public string UIDescription_IdPOlRo
        {
            // The last UI property of trans_dc_fk, built on the same GetColumn lookup by literal
            // name as the others.
            get{return GetColumn("IdPOlRo").UIDescription;}
        }
        //DBCLASS END Table[trans_dc_fk]Properties

		public trans_dc_fk()
		{
            // Same construction order as TRANS_DC: the definition first, then ResetColumns, then
            // SetUnchanged.
            DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			// Kept last, as in the other constructors, so it acts on the columns ResetColumns has
			// just set up.
			SetUnchanged();
		}
    }
    //DBCLASS END Table[trans_dc_fk]MainClassDefinition
	
    //DBCLASS BEGIN Table[TRANS_DC_ZALOHA]MainClassDefinition
	public class TRANS_DC_ZALOHA : ModelDataTable, ITableDataClass
    {
        #region DB Static Definitions
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            // Same lookup pattern as TRANS_DC under a different table key. This class declares the
            // same 25 columns with the same types: SUMA and VALUTAdc as decimal?, PORADIE as
            // short?, the rest string. The classes share no code beyond ModelDataTable, so a
            // column change made in one is not reflected in the other.
            get {return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("TRANS_DC_ZALOHA");}
        }

		public DBObjectDefinition_Table DefinitionTable_Base
		{
			get { return DefinitionTable_Base_Static;}
		}

        #endregion        
        //DBCLASS BEGIN Table[TRANS_DC_ZALOHA]Properties
        public string IDHLdc
        {
            // Same read path as the matching TRANS_DC property, but it resolves "IDHLdc" against
            // this class's own table definition.
            get { return GetColumnValue("IDHLdc").ToStringValue(); }
            set
            {
                SetColumnValue("IDHLdc", value.ToDBValue());
            }
        }
		
        public string UIHeader_IDHLdc
        {
            get{return GetColumn("IDHLdc").UIHeader;}
        }
		
        public string UIDescription_IDHLdc
        {
            get{return GetColumn("IDHLdc").UIDescription;}
        }
		
        public string EVCdc
        {
            get { return GetColumnValue("EVCdc").ToStringValue(); }
            set
            {
                SetColumnValue("EVCdc", value.ToDBValue());
            }
        }
		
        public string UIHeader_EVCdc
        {
            get{return GetColumn("EVCdc").UIHeader;}
        }
		
        public string UIDescription_EVCdc
        {
            get{return GetColumn("EVCdc").UIDescription;}
        }
		
        public string DATUM
        {
            // Typed as string exactly as in TRANS_DC, so values can be copied property by property
            // between the two classes without conversion.
            get { return GetColumnValue("DATUM").ToStringValue(); }
            set
            {
                SetColumnValue("DATUM", value.ToDBValue());
            }
        }
		
        public string UIHeader_DATUM
        {
            get{return GetColumn("DATUM").UIHeader;}
        }
		
        public string UIDescription_DATUM
        {
            get{return GetColumn("DATUM").UIDescription;}
        }
		
        public string HSMD
        {
            get { return GetColumnValue("HSMD").ToStringValue(); }
            set
            {
                SetColumnValue("HSMD", value.ToDBValue());
            }
        }
		
        public string UIHeader_HSMD
        {
            get{return GetColumn("HSMD").UIHeader;}
        }
		
        public string UIDescription_HSMD
        {
            get{return GetColumn("HSMD").UIDescription;}
        }
		
        public string UMD
        {
            get { return GetColumnValue("UMD").ToStringValue(); }
            set
            {
                SetColumnValue("UMD", value.ToDBValue());
            }
        }
		
        public string UIHeader_UMD
        {
            get{return GetColumn("UMD").UIHeader;}
        }
		
        public string UIDescription_UMD
        {
            get{return GetColumn("UMD").UIDescription;}
        }
		
        public string HSDAL
        {
            get { return GetColumnValue("HSDAL").ToStringValue(); }
            set
            {
                SetColumnValue("HSDAL", value.ToDBValue());
            }
        }
		
        public string UIHeader_HSDAL
        {
            get{return GetColumn("HSDAL").UIHeader;}
        }
		
        public string UIDescription_HSDAL
        {
            get{return GetColumn("HSDAL").UIDescription;}
        }
		
        public string UDAL
        {
            get { return GetColumnValue("UDAL").ToStringValue(); }
            set
            {
                SetColumnValue("UDAL", value.ToDBValue());
            }
        }
		
        public string UIHeader_UDAL
        {
            get{return GetColumn("UDAL").UIHeader;}
        }
		
        public string UIDescription_UDAL
        {
            get{return GetColumn("UDAL").UIDescription;}
        }
		
        public decimal? SUMA
        {
            // The nullable decimal read matches TRANS_DC.SUMA, so a null in one class stays null
            // when assigned to the other.
            get { return GetColumnValue("SUMA").ToDecimalNullableValue(); }
            set
            {
                SetColumnValue("SUMA", value.NullableDecimalToDBValue());
            }
        }
		
        public string UIHeader_SUMA
        {
            get{return GetColumn("SUMA").UIHeader;}
        }
		
        public string UIDescription_SUMA
        {
            get{return GetColumn("SUMA").UIDescription;}
        }
		
        public decimal? VALUTAdc
        {
            get { return GetColumnValue("VALUTAdc").ToDecimalNullableValue(); }
            set
            {
                SetColumnValue("VALUTAdc", value.NullableDecimalToDBValue());
            }
        }
		
        public string UIHeader_VALUTAdc
        {
            get{return GetColumn("VALUTAdc").UIHeader;}
        }
		
        public string UIDescription_VALUTAdc
        {
            get{return GetColumn("VALUTAdc").UIDescription;}
        }
		
        public string MENAdc
        {
            get { return GetColumnValue("MENAdc").ToStringValue(); }
            set
            {
                SetColumnValue("MENAdc", value.ToDBValue());
            }
        }
		
        public string UIHeader_MENAdc
        {
            get{return GetColumn("MENAdc").UIHeader;}
        }
		
        public string UIDescription_MENAdc
        {
            get{return GetColumn("MENAdc").UIDescription;}
        }
		
        public string POPISdc
        {
            get { return GetColumnValue("POPISdc").ToStringValue(); }
            set
            {
                SetColumnValue("POPISdc", value.ToDBValue());
            }
        }
		
        public string UIHeader_POPISdc
        {
            get{return GetColumn("POPISdc").UIHeader;}
        }
		
        public string UIDescription_POPISdc
        {
            get{return GetColumn("POPISdc").UIDescription;}
        }
		
        public string STAVdc
        {
            get { return GetColumnValue("STAVdc").ToStringValue(); }
            set
            {
                SetColumnValue("STAVdc", value.ToDBValue());
            }
        }
		
        public string UIHeader_STAVdc
        {
            get{return GetColumn("STAVdc").UIHeader;}
        }
		
        public string UIDescription_STAVdc
        {
            get{return GetColumn("STAVdc").UIDescription;}
        }
		
        public short? PORADIE
        {
            // Carries the same short range of -32768..32767 as TRANS_DC.PORADIE. Copying from the
            // int? porro of trans_dc_fk needs an explicit narrowing cast.
            get { return GetColumnValue("PORADIE").ToInt16NullableValue(); }
            set
            {
                SetColumnValue("PORADIE", value.NullableShortToDBValue());
            }
        }
		
        public string UIHeader_PORADIE
        {
            get{return GetColumn("PORADIE").UIHeader;}
        }
		
        public string UIDescription_PORADIE
        {
            get{return GetColumn("PORADIE").UIDescription;}
        }
		
        public string VARSYMdc
        {
            get { return GetColumnValue("VARSYMdc").ToStringValue(); }
            set
            {
                SetColumnValue("VARSYMdc", value.ToDBValue());
            }
        }
		
        public string UIHeader_VARSYMdc
        {
            get{return GetColumn("VARSYMdc").UIHeader;}
        }
		
        public string UIDescription_VARSYMdc
        {
            get{return GetColumn("VARSYMdc").UIDescription;}
        }
		
        public string KONSYMdc
        {
            get { return GetColumnValue("KONSYMdc").ToStringValue(); }
            set
            {
                SetColumnValue("KONSYMdc", value.ToDBValue());
            }
        }
		
        public string UIHeader_KONSYMdc
        {
            get{return GetColumn("KONSYMdc").UIHeader;}
        }
		
        public string UIDescription_KONSYMdc
        {
            get{return GetColumn("KONSYMdc").UIDescription;}
        }
		
        public string ICOdc
        {
            get { return GetColumnValue("ICOdc").ToStringValue(); }
            set
            {
                SetColumnValue("ICOdc", value.ToDBValue());
            }
        }
		
        public string UIHeader_ICOdc
        {
            get{return GetColumn("ICOdc").UIHeader;}
        }
		
        public string UIDescription_ICOdc
        {
            get{return GetColumn("ICOdc").UIDescription;}
        }
		
        public string MENOdc
        {
            // Plain string column, read with ToStringValue and written with ToDBValue like its
            // TRANS_DC counterpart.
            get { return GetColumnValue("MENOdc").ToStringValue(); }
            set
            {
                SetColumnValue("MENOdc", value.ToDBValue());
            }
        }
		
        public string UIHeader_MENOdc
        {
            get{return GetColumn("MENOdc").UIHeader;}
        }
		
        public string UIDescription_MENOdc
        {
            get{return GetColumn("MENOdc").UIDescription;}
        }
		
        public string IDpar
        {
            get { return GetColumnValue("IDpar").ToStringValue(); }
            set
            {
                SetColumnValue("IDpar", value.ToDBValue());
            }
        }
		
        public string UIHeader_IDpar
        {
            get{return GetColumn("IDpar").UIHeader;}
        }
		
        public string UIDescription_IDpar
        {
            get{return GetColumn("IDpar").UIDescription;}
        }
		
        public string parCO
        {
            get { return GetColumnValue("parCO").ToStringValue(); }
            set
            {
                SetColumnValue("parCO", value.ToDBValue());
            }
        }
		
        public string UIHeader_parCO
        {
            get{return GetColumn("parCO").UIHeader;}
        }
		
        public string UIDescription_parCO
        {
            get{return GetColumn("parCO").UIDescription;}
        }
		
        public string IDdc
        {
            get { return GetColumnValue("IDdc").ToStringValue(); }
            set
            {
                SetColumnValue("IDdc", value.ToDBValue());
            }
        }
		
        public string UIHeader_IDdc
        {
            get{return GetColumn("IDdc").UIHeader;}
        }
		
        public string UIDescription_IDdc
        {
            get{return GetColumn("IDdc").UIDescription;}
        }
		
        public string VYP
        {
            // The key is looked up on each access. A spelling that differs from the table
            // definition is not caught when this class is compiled.
            get { return GetColumnValue("VYP").ToStringValue(); }
            set
            {
                SetColumnValue("VYP", value.ToDBValue());
            }
        }
		
        public string UIHeader_VYP
        {
            get{return GetColumn("VYP").UIHeader;}
        }
		
        public string UIDescription_VYP
        {
            get{return GetColumn("VYP").UIDescription;}
        }
		
        public string TYPDPH
        {
            get { return GetColumnValue("TYPDPH").ToStringValue(); }
            set
            {
                SetColumnValue("TYPDPH", value.ToDBValue());
            }
        }
		
        public string UIHeader_TYPDPH
        {
            get{return GetColumn("TYPDPH").UIHeader;}
        }
		
        public string UIDescription_TYPDPH
        {
            get{return GetColumn("TYPDPH").UIDescription;}
        }
		
        public string AKCIAdc
        {
            get { return GetColumnValue("AKCIAdc").ToStringValue(); }
            set
            {
                SetColumnValue("AKCIAdc", value.ToDBValue());
            }
        }
		
        public string UIHeader_AKCIAdc
        {
            get{return GetColumn("AKCIAdc").UIHeader;}
        }
		
        public string UIDescription_AKCIAdc
        {
            get{return GetColumn("AKCIAdc").UIDescription;}
        }
		
        public string VYPDAL
        {
            get { return GetColumnValue("VYPDAL").ToStringValue(); }
            set
            {
                SetColumnValue("VYPDAL", value.ToDBValue());
            }
        }
		
        public string UIHeader_VYPDAL
        {
            get{return GetColumn("VYPDAL").UIHeader;}
        }
		
        public string UIDescription_VYPDAL
        {
            get{return GetColumn("VYPDAL").UIDescription;}
        }
		
        public string APREDK
        {
            // The last column of this class, matching the final column of TRANS_DC in name and
            // type.
            get { return GetColumnValue("APREDK").ToStringValue(); }
            set
            {
                SetColumnValue("APREDK", value.ToDBValue());
            }
        }
		
        public string UIHeader_APREDK
        {
            get{return GetColumn("APREDK").UIHeader;}
        }
		
        public string UIDescription_APREDK
        {
            // Reads the description through the same per-access GetColumn lookup as every other UI
            // property here.
            get{return GetColumn("APREDK").UIDescription;}
        }
        //DBCLASS END Table[TRANS_DC_ZALOHA]Properties

		public TRANS_DC_ZALOHA()
		{
            // Takes the TRANS_DC_ZALOHA definition, not the TRANS_DC one, even though the column
            // sets match. The two classes therefore stay bound to their own tables.
            DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			// Last step, after ResetColumns, in the same order as the other two constructors.
			SetUnchanged();
		}
    }
    //DBCLASS END Table[TRANS_DC_ZALOHA]MainClassDefinition
	
}
