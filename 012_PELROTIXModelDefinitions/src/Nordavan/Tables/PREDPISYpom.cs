/*
 * Maps one row of the PREDPISYpom table onto typed C# properties on top of ModelDataTable. The
 * constructor attaches the table definition looked up from the Nordavan group, then calls
 * ResetColumns and SetUnchanged, so both run before any property of the new object can be touched.
 * Each column is then exposed as a read-write value property that converts between the stored
 * value and a String or decimal? through the TypeExtensions helpers, plus two read-only properties
 * that return that column's UIHeader and UIDescription. All row state lives in the base class; the
 * properties only pass column names and converted values to it.
 */
using System;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using PELROTIX.Model.Interfaces;
namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
	/// <summary>
	/// Typed row of the PREDPISYpom table in the Nordavan database group. Every property wraps
	/// GetColumnValue or SetColumnValue keyed by a column-name string, so each string must match
	/// the column name in the table definition exactly as written. A typo compiles fine and only
	/// fails when the accessor runs.
	/// </summary>
	public class PREDPISYpom : ModelDataTable, ITableDataClass
	{
		/// <summary>
		/// Resolves the definition by group name and table name each time it is read; this class
		/// keeps no field for it, so every access repeats the DatabaseDefinitions lookup.
		/// </summary>
		public static DBObjectDefinition_Table DefinitionTable_Base_Static
		{
			// Both strings have to match the names the definition is registered under; the
			// constructor reads this property, so a problem with either name shows up as soon as a
			// row is created.
			get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("PREDPISYpom"); }
		}
		/// <summary>
		/// Instance view of the static definition, for code that holds a row object rather than the
		/// type; there is no per-row definition, and each instance returns whatever the static
		/// lookup yields.
		/// </summary>
		public DBObjectDefinition_Table DefinitionTable_Base
		{
			get { return DefinitionTable_Base_Static; }
		}
		//*Common
		public String IDvl
		{
			// Reads the value currently held for IDvl in the base class and converts it with
			// ToStringValue; how a database null or a non-string value comes out is decided by
			// that extension, not here.
			get
			{
				return GetColumnValue("IDvl").ToStringValue();
			}
			// Converts with ToDBValue before handing the value to SetColumnValue, so the base
			// class never receives the raw String; assigning null still makes the call rather than
			// skipping it.
			set
			{
				SetColumnValue("IDvl", value.ToDBValue());
			}
		}
		/// <summary>
		/// Returns column metadata, not row data: it reads UIHeader from the column object found by
		/// GetColumn, and it has no setter, so the label cannot be changed through this class.
		/// </summary>
		public String UIHeader_IDvl
		{
			get
			{
				return GetColumn("IDvl").UIHeader;
			}
		}
		/// <summary>
		/// Same lookup as UIHeader_IDvl but returns the column's UIDescription; the two are read
		/// separately, so each call does its own GetColumn.
		/// </summary>
		public String UIDescription_IDvl
		{
			get
			{
				return GetColumn("IDvl").UIDescription;
			}
		}
		/// <summary>
		/// Every column follows the same three-member pattern of value property, UIHeader_ and
		/// UIDescription_; adding or renaming a column means updating all three and the four
		/// column-name strings inside them together.
		/// </summary>
		public String TYP
		{
			get
			{
				// Each read goes back to GetColumnValue; the property caches nothing, so two reads
				// in a row make two calls into the base class.
				return GetColumnValue("TYP").ToStringValue();
			}
			set
			{
				SetColumnValue("TYP", value.ToDBValue());
			}
		}
		public String UIHeader_TYP
		{
			get
			{
				return GetColumn("TYP").UIHeader;
			}
		}
		public String UIDescription_TYP
		{
			get
			{
				return GetColumn("TYP").UIDescription;
			}
		}
		/// <summary>
		/// DD is exposed as a String like most columns here; only the six decimal? properties
		/// further down use other conversions.
		/// </summary>
		public String DD
		{
			get
			{
				return GetColumnValue("DD").ToStringValue();
			}
			set
			{
				SetColumnValue("DD", value.ToDBValue());
			}
		}
		public String UIHeader_DD
		{
			get
			{
				return GetColumn("DD").UIHeader;
			}
		}
		public String UIDescription_DD
		{
			get
			{
				return GetColumn("DD").UIDescription;
			}
		}
		/// <summary>
		/// Mixed-case column names such as STAVuhr are passed exactly as written; the property name
		/// mirrors the string, so keep both spellings in step when editing.
		/// </summary>
		public String STAVuhr
		{
			get
			{
				return GetColumnValue("STAVuhr").ToStringValue();
			}
			set
			{
				SetColumnValue("STAVuhr", value.ToDBValue());
			}
		}
		public String UIHeader_STAVuhr
		{
			get
			{
				return GetColumn("STAVuhr").UIHeader;
			}
		}
		public String UIDescription_STAVuhr
		{
			get
			{
				return GetColumn("STAVuhr").UIDescription;
			}
		}
		public String EVC
		{
			get
			{
				return GetColumnValue("EVC").ToStringValue();
			}
			set
			{
				// String setters all take this route, ToDBValue then SetColumnValue with the
				// column name; no length or format check happens in this class before the write.
				SetColumnValue("EVC", value.ToDBValue());
			}
		}
		public String UIHeader_EVC
		{
			get
			{
				return GetColumn("EVC").UIHeader;
			}
		}
		public String UIDescription_EVC
		{
			get
			{
				return GetColumn("EVC").UIDescription;
			}
		}
		public String OBJED
		{
			get
			{
				return GetColumnValue("OBJED").ToStringValue();
			}
			set
			{
				SetColumnValue("OBJED", value.ToDBValue());
			}
		}
		public String UIHeader_OBJED
		{
			get
			{
				return GetColumn("OBJED").UIHeader;
			}
		}
		public String UIDescription_OBJED
		{
			get
			{
				return GetColumn("OBJED").UIDescription;
			}
		}
		public String AKCIA
		{
			get
			{
				return GetColumnValue("AKCIA").ToStringValue();
			}
			set
			{
				SetColumnValue("AKCIA", value.ToDBValue());
			}
		}
		public String UIHeader_AKCIA
		{
			get
			{
				return GetColumn("AKCIA").UIHeader;
			}
		}
		public String UIDescription_AKCIA
		{
			get
			{
				return GetColumn("AKCIA").UIDescription;
			}
		}
		public String VARSYM
		{
			get
			{
				return GetColumnValue("VARSYM").ToStringValue();
			}
			set
			{
				SetColumnValue("VARSYM", value.ToDBValue());
			}
		}
		public String UIHeader_VARSYM
		{
			get
			{
				return GetColumn("VARSYM").UIHeader;
			}
		}
		public String UIDescription_VARSYM
		{
			get
			{
				return GetColumn("VARSYM").UIDescription;
			}
		}
		public String KONSYM
		{
			get
			{
				return GetColumnValue("KONSYM").ToStringValue();
			}
			set
			{
				SetColumnValue("KONSYM", value.ToDBValue());
			}
		}
		public String UIHeader_KONSYM
		{
			get
			{
				return GetColumn("KONSYM").UIHeader;
			}
		}
		public String UIDescription_KONSYM
		{
			get
			{
				return GetColumn("KONSYM").UIDescription;
			}
		}
		/// <summary>
		/// The date-like columns in this class (DAT_VYS, DAT_SPL, DAT_PLN, DAT_PRIJ, DAT_HK,
		/// DAT_UPL, DATUHR) are all typed String, so callers receive text from ToStringValue and
		/// must parse it themselves, and a DateTime has to be turned into a string before it can be
		/// assigned.
		/// </summary>
		public String DAT_VYS
		{
			get
			{
				return GetColumnValue("DAT_VYS").ToStringValue();
			}
			set
			{
				SetColumnValue("DAT_VYS", value.ToDBValue());
			}
		}
		public String UIHeader_DAT_VYS
		{
			get
			{
				return GetColumn("DAT_VYS").UIHeader;
			}
		}
		public String UIDescription_DAT_VYS
		{
			get
			{
				return GetColumn("DAT_VYS").UIDescription;
			}
		}
		public String DAT_SPL
		{
			get
			{
				return GetColumnValue("DAT_SPL").ToStringValue();
			}
			set
			{
				SetColumnValue("DAT_SPL", value.ToDBValue());
			}
		}
		public String UIHeader_DAT_SPL
		{
			get
			{
				return GetColumn("DAT_SPL").UIHeader;
			}
		}
		public String UIDescription_DAT_SPL
		{
			get
			{
				return GetColumn("DAT_SPL").UIDescription;
			}
		}
		public String DAT_PLN
		{
			get
			{
				return GetColumnValue("DAT_PLN").ToStringValue();
			}
			set
			{
				SetColumnValue("DAT_PLN", value.ToDBValue());
			}
		}
		public String UIHeader_DAT_PLN
		{
			get
			{
				return GetColumn("DAT_PLN").UIHeader;
			}
		}
		public String UIDescription_DAT_PLN
		{
			get
			{
				return GetColumn("DAT_PLN").UIDescription;
			}
		}
		public String TEXTFA
		{
			get
			{
				return GetColumnValue("TEXTFA").ToStringValue();
			}
			set
			{
				SetColumnValue("TEXTFA", value.ToDBValue());
			}
		}
		public String UIHeader_TEXTFA
		{
			get
			{
				return GetColumn("TEXTFA").UIHeader;
			}
		}
		public String UIDescription_TEXTFA
		{
			get
			{
				return GetColumn("TEXTFA").UIDescription;
			}
		}
		public String POZNFA
		{
			get
			{
				return GetColumnValue("POZNFA").ToStringValue();
			}
			set
			{
				SetColumnValue("POZNFA", value.ToDBValue());
			}
		}
		public String UIHeader_POZNFA
		{
			get
			{
				return GetColumn("POZNFA").UIHeader;
			}
		}
		public String UIDescription_POZNFA
		{
			get
			{
				return GetColumn("POZNFA").UIDescription;
			}
		}
		public String PODNIK
		{
			get
			{
				return GetColumnValue("PODNIK").ToStringValue();
			}
			set
			{
				SetColumnValue("PODNIK", value.ToDBValue());
			}
		}
		public String UIHeader_PODNIK
		{
			get
			{
				return GetColumn("PODNIK").UIHeader;
			}
		}
		public String UIDescription_PODNIK
		{
			get
			{
				return GetColumn("PODNIK").UIDescription;
			}
		}
		public String ICO
		{
			get
			{
				// This property does no trimming or numeric parsing on ICO; whatever ToStringValue
				// returns is returned as is.
				return GetColumnValue("ICO").ToStringValue();
			}
			set
			{
				SetColumnValue("ICO", value.ToDBValue());
			}
		}
		public String UIHeader_ICO
		{
			get
			{
				return GetColumn("ICO").UIHeader;
			}
		}
		public String UIDescription_ICO
		{
			get
			{
				return GetColumn("ICO").UIDescription;
			}
		}
		public String FU
		{
			get
			{
				return GetColumnValue("FU").ToStringValue();
			}
			set
			{
				SetColumnValue("FU", value.ToDBValue());
			}
		}
		public String UIHeader_FU
		{
			get
			{
				return GetColumn("FU").UIHeader;
			}
		}
		public String UIDescription_FU
		{
			get
			{
				return GetColumn("FU").UIDescription;
			}
		}
		/// <summary>
		/// First of the six decimal? columns; getter and setter use the paired
		/// ToDecimalNullableValue and NullableDecimalToDBValue helpers, and changing one without
		/// the other would break the property's type or its round trip.
		/// </summary>
		public decimal? SK_TOT
		{
			get
			{
				// decimal keeps amounts exact in base ten: 0.10m + 0.20m equals 0.30m exactly,
				// where double would give 0.30000000000000004.
				return GetColumnValue("SK_TOT").ToDecimalNullableValue();
			}
			set
			{
				// A null value is passed on to NullableDecimalToDBValue, so SK_TOT is cleared by
				// assigning null; what then ends up in the column is decided by that helper.
				SetColumnValue("SK_TOT", value.NullableDecimalToDBValue());
			}
		}
		public String UIHeader_SK_TOT
		{
			get
			{
				return GetColumn("SK_TOT").UIHeader;
			}
		}
		public String UIDescription_SK_TOT
		{
			get
			{
				return GetColumn("SK_TOT").UIDescription;
			}
		}
		/// <summary>
		/// SK_TOT, UHRADENE and KUHRADE are stored independently; no property here computes one
		/// from the others, so any arithmetic relation between them has to be kept by the caller.
		/// </summary>
		public decimal? UHRADENE
		{
			get
			{
				return GetColumnValue("UHRADENE").ToDecimalNullableValue();
			}
			set
			{
				SetColumnValue("UHRADENE", value.NullableDecimalToDBValue());
			}
		}
		public String UIHeader_UHRADENE
		{
			get
			{
				return GetColumn("UHRADENE").UIHeader;
			}
		}
		public String UIDescription_UHRADENE
		{
			get
			{
				return GetColumn("UHRADENE").UIDescription;
			}
		}
		public decimal? KUHRADE
		{
			get
			{
				return GetColumnValue("KUHRADE").ToDecimalNullableValue();
			}
			set
			{
				SetColumnValue("KUHRADE", value.NullableDecimalToDBValue());
			}
		}
		public String UIHeader_KUHRADE
		{
			get
			{
				return GetColumn("KUHRADE").UIHeader;
			}
		}
		public String UIDescription_KUHRADE
		{
			get
			{
				return GetColumn("KUHRADE").UIDescription;
			}
		}
		public String BKOD
		{
			get
			{
				return GetColumnValue("BKOD").ToStringValue();
			}
			set
			{
				SetColumnValue("BKOD", value.ToDBValue());
			}
		}
		public String UIHeader_BKOD
		{
			get
			{
				return GetColumn("BKOD").UIHeader;
			}
		}
		public String UIDescription_BKOD
		{
			get
			{
				return GetColumn("BKOD").UIDescription;
			}
		}
		public String BANKA
		{
			get
			{
				return GetColumnValue("BANKA").ToStringValue();
			}
			set
			{
				SetColumnValue("BANKA", value.ToDBValue());
			}
		}
		public String UIHeader_BANKA
		{
			get
			{
				return GetColumn("BANKA").UIHeader;
			}
		}
		public String UIDescription_BANKA
		{
			get
			{
				return GetColumn("BANKA").UIDescription;
			}
		}
		public String BUCET
		{
			get
			{
				return GetColumnValue("BUCET").ToStringValue();
			}
			set
			{
				SetColumnValue("BUCET", value.ToDBValue());
			}
		}
		public String UIHeader_BUCET
		{
			get
			{
				return GetColumn("BUCET").UIHeader;
			}
		}
		public String UIDescription_BUCET
		{
			get
			{
				return GetColumn("BUCET").UIDescription;
			}
		}
		/// <summary>
		/// VARSYM, KONSYM and SPESYM are three separate String columns; this class applies no
		/// shared format rule to them.
		/// </summary>
		public String SPESYM
		{
			get
			{
				return GetColumnValue("SPESYM").ToStringValue();
			}
			set
			{
				SetColumnValue("SPESYM", value.ToDBValue());
			}
		}
		public String UIHeader_SPESYM
		{
			get
			{
				return GetColumn("SPESYM").UIHeader;
			}
		}
		public String UIDescription_SPESYM
		{
			get
			{
				return GetColumn("SPESYM").UIDescription;
			}
		}
		public String TEFA
		{
			get
			{
				return GetColumnValue("TEFA").ToStringValue();
			}
			set
			{
				SetColumnValue("TEFA", value.ToDBValue());
			}
		}
		public String UIHeader_TEFA
		{
			get
			{
				return GetColumn("TEFA").UIHeader;
			}
		}
		public String UIDescription_TEFA
		{
			get
			{
				return GetColumn("TEFA").UIDescription;
			}
		}
		public String HS
		{
			get
			{
				return GetColumnValue("HS").ToStringValue();
			}
			set
			{
				SetColumnValue("HS", value.ToDBValue());
			}
		}
		public String UIHeader_HS
		{
			get
			{
				return GetColumn("HS").UIHeader;
			}
		}
		public String UIDescription_HS
		{
			get
			{
				return GetColumn("HS").UIDescription;
			}
		}
		public String DOKUHR
		{
			get
			{
				return GetColumnValue("DOKUHR").ToStringValue();
			}
			set
			{
				SetColumnValue("DOKUHR", value.ToDBValue());
			}
		}
		public String UIHeader_DOKUHR
		{
			get
			{
				return GetColumn("DOKUHR").UIHeader;
			}
		}
		public String UIDescription_DOKUHR
		{
			get
			{
				return GetColumn("DOKUHR").UIDescription;
			}
		}
		public String DATUHR
		{
			get
			{
				return GetColumnValue("DATUHR").ToStringValue();
			}
			set
			{
				SetColumnValue("DATUHR", value.ToDBValue());
			}
		}
		public String UIHeader_DATUHR
		{
			get
			{
				return GetColumn("DATUHR").UIHeader;
			}
		}
		public String UIDescription_DATUHR
		{
			get
			{
				return GetColumn("DATUHR").UIDescription;
			}
		}
		/// <summary>
		/// Uses the same conversions as SK_TOT; a fractional amount such as 12.345m is handed to
		/// NullableDecimalToDBValue as is, with no rounding done in this property.
		/// </summary>
		public decimal? ZAL_TOTAL
		{
			get
			{
				return GetColumnValue("ZAL_TOTAL").ToDecimalNullableValue();
			}
			set
			{
				SetColumnValue("ZAL_TOTAL", value.NullableDecimalToDBValue());
			}
		}
		public String UIHeader_ZAL_TOTAL
		{
			get
			{
				return GetColumn("ZAL_TOTAL").UIHeader;
			}
		}
		public String UIDescription_ZAL_TOTAL
		{
			get
			{
				return GetColumn("ZAL_TOTAL").UIDescription;
			}
		}
		public String AUTOMAT
		{
			get
			{
				return GetColumnValue("AUTOMAT").ToStringValue();
			}
			set
			{
				SetColumnValue("AUTOMAT", value.ToDBValue());
			}
		}
		public String UIHeader_AUTOMAT
		{
			get
			{
				return GetColumn("AUTOMAT").UIHeader;
			}
		}
		public String UIDescription_AUTOMAT
		{
			get
			{
				return GetColumn("AUTOMAT").UIDescription;
			}
		}
		/// <summary>
		/// Despite the DAT in its name this one is decimal?, not String like the DAT_ columns, so
		/// it goes through the decimal conversions; check the type here before treating it as a
		/// date.
		/// </summary>
		public decimal? UHR_KDAT
		{
			get
			{
				return GetColumnValue("UHR_KDAT").ToDecimalNullableValue();
			}
			set
			{
				SetColumnValue("UHR_KDAT", value.NullableDecimalToDBValue());
			}
		}
		public String UIHeader_UHR_KDAT
		{
			get
			{
				return GetColumn("UHR_KDAT").UIHeader;
			}
		}
		public String UIDescription_UHR_KDAT
		{
			get
			{
				return GetColumn("UHR_KDAT").UIDescription;
			}
		}
		/// <summary>
		/// TYP_FPZ and TYP are separate columns with separate strings; the shared prefix links them
		/// in no way in this code.
		/// </summary>
		public String TYP_FPZ
		{
			get
			{
				return GetColumnValue("TYP_FPZ").ToStringValue();
			}
			set
			{
				SetColumnValue("TYP_FPZ", value.ToDBValue());
			}
		}
		public String UIHeader_TYP_FPZ
		{
			get
			{
				return GetColumn("TYP_FPZ").UIHeader;
			}
		}
		public String UIDescription_TYP_FPZ
		{
			get
			{
				return GetColumn("TYP_FPZ").UIDescription;
			}
		}
		public String DAT_PRIJ
		{
			get
			{
				return GetColumnValue("DAT_PRIJ").ToStringValue();
			}
			set
			{
				SetColumnValue("DAT_PRIJ", value.ToDBValue());
			}
		}
		public String UIHeader_DAT_PRIJ
		{
			get
			{
				return GetColumn("DAT_PRIJ").UIHeader;
			}
		}
		public String UIDescription_DAT_PRIJ
		{
			get
			{
				return GetColumn("DAT_PRIJ").UIDescription;
			}
		}
		/// <summary>
		/// VALUTA is decimal? while MENA just below is String; the two are read and written
		/// independently, with no conversion between them in this class.
		/// </summary>
		public decimal? VALUTA
		{
			get
			{
				return GetColumnValue("VALUTA").ToDecimalNullableValue();
			}
			set
			{
				SetColumnValue("VALUTA", value.NullableDecimalToDBValue());
			}
		}
		public String UIHeader_VALUTA
		{
			get
			{
				return GetColumn("VALUTA").UIHeader;
			}
		}
		public String UIDescription_VALUTA
		{
			get
			{
				return GetColumn("VALUTA").UIDescription;
			}
		}
		public String MENA
		{
			get
			{
				return GetColumnValue("MENA").ToStringValue();
			}
			set
			{
				SetColumnValue("MENA", value.ToDBValue());
			}
		}
		public String UIHeader_MENA
		{
			get
			{
				return GetColumn("MENA").UIHeader;
			}
		}
		public String UIDescription_MENA
		{
			get
			{
				return GetColumn("MENA").UIDescription;
			}
		}
		public String ATEXT
		{
			get
			{
				return GetColumnValue("ATEXT").ToStringValue();
			}
			set
			{
				SetColumnValue("ATEXT", value.ToDBValue());
			}
		}
		public String UIHeader_ATEXT
		{
			get
			{
				return GetColumn("ATEXT").UIHeader;
			}
		}
		public String UIDescription_ATEXT
		{
			get
			{
				return GetColumn("ATEXT").UIDescription;
			}
		}
		public String NEUCT
		{
			get
			{
				return GetColumnValue("NEUCT").ToStringValue();
			}
			set
			{
				SetColumnValue("NEUCT", value.ToDBValue());
			}
		}
		public String UIHeader_NEUCT
		{
			get
			{
				return GetColumn("NEUCT").UIHeader;
			}
		}
		public String UIDescription_NEUCT
		{
			get
			{
				return GetColumn("NEUCT").UIDescription;
			}
		}
		public String DAT_HK
		{
			get
			{
				return GetColumnValue("DAT_HK").ToStringValue();
			}
			set
			{
				SetColumnValue("DAT_HK", value.ToDBValue());
			}
		}
		public String UIHeader_DAT_HK
		{
			get
			{
				return GetColumn("DAT_HK").UIHeader;
			}
		}
		public String UIDescription_DAT_HK
		{
			get
			{
				return GetColumn("DAT_HK").UIDescription;
			}
		}
		public String ZMLUVA
		{
			get
			{
				return GetColumnValue("ZMLUVA").ToStringValue();
			}
			set
			{
				SetColumnValue("ZMLUVA", value.ToDBValue());
			}
		}
		public String UIHeader_ZMLUVA
		{
			get
			{
				return GetColumn("ZMLUVA").UIHeader;
			}
		}
		public String UIDescription_ZMLUVA
		{
			get
			{
				return GetColumn("ZMLUVA").UIDescription;
			}
		}
		public String SCAN
		{
			get
			{
				return GetColumnValue("SCAN").ToStringValue();
			}
			set
			{
				SetColumnValue("SCAN", value.ToDBValue());
			}
		}
		public String UIHeader_SCAN
		{
			get
			{
				return GetColumn("SCAN").UIHeader;
			}
		}
		public String UIDescription_SCAN
		{
			get
			{
				return GetColumn("SCAN").UIDescription;
			}
		}
		/// <summary>
		/// Lower-case column names like zver, volne2 and volne3 stay lower case in both the
		/// property and the string; C# property names are case-sensitive, so callers must use this
		/// exact casing.
		/// </summary>
		public String zver
		{
			get
			{
				return GetColumnValue("zver").ToStringValue();
			}
			set
			{
				SetColumnValue("zver", value.ToDBValue());
			}
		}
		public String UIHeader_zver
		{
			get
			{
				return GetColumn("zver").UIHeader;
			}
		}
		public String UIDescription_zver
		{
			get
			{
				return GetColumn("zver").UIDescription;
			}
		}
		public String IDFAro
		{
			get
			{
				return GetColumnValue("IDFAro").ToStringValue();
			}
			set
			{
				SetColumnValue("IDFAro", value.ToDBValue());
			}
		}
		public String UIHeader_IDFAro
		{
			get
			{
				return GetColumn("IDFAro").UIHeader;
			}
		}
		public String UIDescription_IDFAro
		{
			get
			{
				return GetColumn("IDFAro").UIDescription;
			}
		}
		public String VYBAVUJE
		{
			get
			{
				return GetColumnValue("VYBAVUJE").ToStringValue();
			}
			set
			{
				SetColumnValue("VYBAVUJE", value.ToDBValue());
			}
		}
		public String UIHeader_VYBAVUJE
		{
			get
			{
				return GetColumn("VYBAVUJE").UIHeader;
			}
		}
		public String UIDescription_VYBAVUJE
		{
			get
			{
				return GetColumn("VYBAVUJE").UIDescription;
			}
		}
		public String DAT_UPL
		{
			get
			{
				return GetColumnValue("DAT_UPL").ToStringValue();
			}
			set
			{
				SetColumnValue("DAT_UPL", value.ToDBValue());
			}
		}
		public String UIHeader_DAT_UPL
		{
			get
			{
				return GetColumn("DAT_UPL").UIHeader;
			}
		}
		public String UIDescription_DAT_UPL
		{
			get
			{
				return GetColumn("DAT_UPL").UIDescription;
			}
		}
		/// <summary>
		/// EVC_DOD and EVC are distinct columns; setting one leaves the other untouched in this
		/// class.
		/// </summary>
		public String EVC_DOD
		{
			get
			{
				return GetColumnValue("EVC_DOD").ToStringValue();
			}
			set
			{
				SetColumnValue("EVC_DOD", value.ToDBValue());
			}
		}
		public String UIHeader_EVC_DOD
		{
			get
			{
				return GetColumn("EVC_DOD").UIHeader;
			}
		}
		public String UIDescription_EVC_DOD
		{
			get
			{
				return GetColumn("EVC_DOD").UIDescription;
			}
		}
		public String ULMES
		{
			get
			{
				return GetColumnValue("ULMES").ToStringValue();
			}
			set
			{
				SetColumnValue("ULMES", value.ToDBValue());
			}
		}
		public String UIHeader_ULMES
		{
			get
			{
				return GetColumn("ULMES").UIHeader;
			}
		}
		public String UIDescription_ULMES
		{
			get
			{
				return GetColumn("ULMES").UIDescription;
			}
		}
		public String volne2
		{
			get
			{
				return GetColumnValue("volne2").ToStringValue();
			}
			set
			{
				SetColumnValue("volne2", value.ToDBValue());
			}
		}
		public String UIHeader_volne2
		{
			get
			{
				return GetColumn("volne2").UIHeader;
			}
		}
		public String UIDescription_volne2
		{
			get
			{
				return GetColumn("volne2").UIDescription;
			}
		}
		public String volne3
		{
			get
			{
				return GetColumnValue("volne3").ToStringValue();
			}
			set
			{
				SetColumnValue("volne3", value.ToDBValue());
			}
		}
		public String UIHeader_volne3
		{
			get
			{
				return GetColumn("volne3").UIHeader;
			}
		}
		public String UIDescription_volne3
		{
			get
			{
				return GetColumn("volne3").UIDescription;
			}
		}
		///// Constructor /////
		public PREDPISYpom()
		{
			// Attaches the table definition first, so ResetColumns and SetUnchanged both run with
			// this table's definition already set on the row.
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			// SetUnchanged comes after ResetColumns, so it acts on the state the reset leaves;
			// with the order swapped it would act on the state from before the reset.
			SetUnchanged();
		}
	}
}
