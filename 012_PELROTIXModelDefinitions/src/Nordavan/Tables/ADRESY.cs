/*
 * Maps one row of the ADRESY table onto typed properties. Each column property passes its column
 * name to the base ModelDataTable. The getter converts the stored value with a TypeExtensions
 * helper, and the setter converts the .NET value back before storing it under the same name. The
 * paired UIHeader_ and UIDescription_ properties read column metadata through GetColumn, not the
 * row's data. The constructor binds the instance to the Nordavan group's ADRESY definition, so
 * every name used here is looked up against that definition.
 */
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
	/// <summary>
	/// Row class for the ADRESY address book in the Nordavan group. Nearly every column is mapped
	/// as string. KM is the one decimal column.
	/// </summary>
	public class ADRESY : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
	{
		/// <summary>
		/// The definition is resolved on every access: first the Nordavan group, then the table
		/// named ADRESY inside it. The getter keeps no copy of its own, so each call repeats both
		/// lookups.
		/// </summary>
		public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("ADRESY"); } }
		/// <summary>
		/// Gives instance-level access to the same lookup, so code holding a row object can reach
		/// the table definition without naming the class.
		/// </summary>
		public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }

		public string ID {
			// Reads the value stored under the key ID and turns it into a string with
			// ToStringValue. The key here and in the setter must stay identical, or reads and
			// writes will address different columns.
			get { return GetColumnValue("ID").ToStringValue(); }
			// The incoming string goes through ToDBValue before SetColumnValue, so the base class
			// receives the converted form rather than the raw value.
			set { SetColumnValue("ID", value.ToDBValue()); }
		}
		/// <summary>
		/// Header text comes from the column object that GetColumn returns, not from the value this
		/// row currently holds.
		/// </summary>
		public string UIHeader_ID { get { return GetColumn("ID").UIHeader; } }
		/// <summary>
		/// Follows the same pattern as the header: metadata from GetColumn, independent of the ID
		/// value.
		/// </summary>
		public string UIDescription_ID { get { return GetColumn("ID").UIDescription; } }
		
		public string ICO {
			get { return GetColumnValue("ICO").ToStringValue(); }
			set { SetColumnValue("ICO", value.ToDBValue()); }
		}
		public string UIHeader_ICO { get { return GetColumn("ICO").UIHeader; } }
		public string UIDescription_ICO { get { return GetColumn("ICO").UIDescription; } }
		
		public string DICO {
			get { return GetColumnValue("DICO").ToStringValue(); }
			set { SetColumnValue("DICO", value.ToDBValue()); }
		}
		public string UIHeader_DICO { get { return GetColumn("DICO").UIHeader; } }
		public string UIDescription_DICO { get { return GetColumn("DICO").UIDescription; } }
		
		public string DRUH {
			get { return GetColumnValue("DRUH").ToStringValue(); }
			set { SetColumnValue("DRUH", value.ToDBValue()); }
		}
		public string UIHeader_DRUH { get { return GetColumn("DRUH").UIHeader; } }
		public string UIDescription_DRUH { get { return GetColumn("DRUH").UIDescription; } }
		
		/// <summary>
		/// NAZFIR1 and NAZFIR2 are separate columns, each with its own getter, setter and metadata.
		/// Writing one never touches the other.
		/// </summary>
		public string NAZFIR1 {
			get { return GetColumnValue("NAZFIR1").ToStringValue(); }
			set { SetColumnValue("NAZFIR1", value.ToDBValue()); }
		}
		public string UIHeader_NAZFIR1 { get { return GetColumn("NAZFIR1").UIHeader; } }
		public string UIDescription_NAZFIR1 { get { return GetColumn("NAZFIR1").UIDescription; } }
		
		public string NAZFIR2 {
			get { return GetColumnValue("NAZFIR2").ToStringValue(); }
			set { SetColumnValue("NAZFIR2", value.ToDBValue()); }
		}
		public string UIHeader_NAZFIR2 { get { return GetColumn("NAZFIR2").UIHeader; } }
		public string UIDescription_NAZFIR2 { get { return GetColumn("NAZFIR2").UIDescription; } }
		
		public string ULICA {
			get { return GetColumnValue("ULICA").ToStringValue(); }
			set { SetColumnValue("ULICA", value.ToDBValue()); }
		}
		public string UIHeader_ULICA { get { return GetColumn("ULICA").UIHeader; } }
		public string UIDescription_ULICA { get { return GetColumn("ULICA").UIDescription; } }
		
		public string PSCMES {
			get { return GetColumnValue("PSCMES").ToStringValue(); }
			set { SetColumnValue("PSCMES", value.ToDBValue()); }
		}
		public string UIHeader_PSCMES { get { return GetColumn("PSCMES").UIHeader; } }
		public string UIDescription_PSCMES { get { return GetColumn("PSCMES").UIDescription; } }
		
		public string FAX {
			get { return GetColumnValue("FAX").ToStringValue(); }
			set { SetColumnValue("FAX", value.ToDBValue()); }
		}
		public string UIHeader_FAX { get { return GetColumn("FAX").UIHeader; } }
		public string UIDescription_FAX { get { return GetColumn("FAX").UIDescription; } }
		
		public string TEL {
			get { return GetColumnValue("TEL").ToStringValue(); }
			set { SetColumnValue("TEL", value.ToDBValue()); }
		}
		public string UIHeader_TEL { get { return GetColumn("TEL").UIHeader; } }
		public string UIDescription_TEL { get { return GetColumn("TEL").UIDescription; } }
		
		public string PRIEZVISKO {
			get { return GetColumnValue("PRIEZVISKO").ToStringValue(); }
			set { SetColumnValue("PRIEZVISKO", value.ToDBValue()); }
		}
		public string UIHeader_PRIEZVISKO { get { return GetColumn("PRIEZVISKO").UIHeader; } }
		public string UIDescription_PRIEZVISKO { get { return GetColumn("PRIEZVISKO").UIDescription; } }
		
		public string T_Z {
			get { return GetColumnValue("T_Z").ToStringValue(); }
			set { SetColumnValue("T_Z", value.ToDBValue()); }
		}
		public string UIHeader_T_Z { get { return GetColumn("T_Z").UIHeader; } }
		public string UIDescription_T_Z { get { return GetColumn("T_Z").UIDescription; } }
		
		public string POZN {
			get { return GetColumnValue("POZN").ToStringValue(); }
			set { SetColumnValue("POZN", value.ToDBValue()); }
		}
		public string UIHeader_POZN { get { return GetColumn("POZN").UIHeader; } }
		public string UIDescription_POZN { get { return GetColumn("POZN").UIDescription; } }
		
		/// <summary>
		/// Mapped as a string like the surrounding columns, so no conversion or format check
		/// happens here; any parsing is left to the caller.
		/// </summary>
		public string DAT_PO {
			get { return GetColumnValue("DAT_PO").ToStringValue(); }
			set { SetColumnValue("DAT_PO", value.ToDBValue()); }
		}
		public string UIHeader_DAT_PO { get { return GetColumn("DAT_PO").UIHeader; } }
		public string UIDescription_DAT_PO { get { return GetColumn("DAT_PO").UIDescription; } }
		
		public string B_UCET {
			get { return GetColumnValue("B_UCET").ToStringValue(); }
			set { SetColumnValue("B_UCET", value.ToDBValue()); }
		}
		public string UIHeader_B_UCET { get { return GetColumn("B_UCET").UIHeader; } }
		public string UIDescription_B_UCET { get { return GetColumn("B_UCET").UIDescription; } }
		
		public string B_SIDLO {
			get { return GetColumnValue("B_SIDLO").ToStringValue(); }
			set { SetColumnValue("B_SIDLO", value.ToDBValue()); }
		}
		public string UIHeader_B_SIDLO { get { return GetColumn("B_SIDLO").UIHeader; } }
		public string UIDescription_B_SIDLO { get { return GetColumn("B_SIDLO").UIDescription; } }
		
		public string B_KOD {
			get { return GetColumnValue("B_KOD").ToStringValue(); }
			set { SetColumnValue("B_KOD", value.ToDBValue()); }
		}
		public string UIHeader_B_KOD { get { return GetColumn("B_KOD").UIHeader; } }
		public string UIDescription_B_KOD { get { return GetColumn("B_KOD").UIDescription; } }
		
		public string SKUPINA {
			get { return GetColumnValue("SKUPINA").ToStringValue(); }
			set { SetColumnValue("SKUPINA", value.ToDBValue()); }
		}
		public string UIHeader_SKUPINA { get { return GetColumn("SKUPINA").UIHeader; } }
		public string UIDescription_SKUPINA { get { return GetColumn("SKUPINA").UIDescription; } }
		
		/// <summary>
		/// RABAT is a string property as well. A caller that needs to compute with it must parse it
		/// and handle text that does not parse.
		/// </summary>
		public string RABAT {
			get { return GetColumnValue("RABAT").ToStringValue(); }
			set { SetColumnValue("RABAT", value.ToDBValue()); }
		}
		public string UIHeader_RABAT { get { return GetColumn("RABAT").UIHeader; } }
		public string UIDescription_RABAT { get { return GetColumn("RABAT").UIDescription; } }
		
		/// <summary>
		/// Also a plain string mapping, so values pass through ToStringValue and ToDBValue without
		/// any type-specific handling.
		/// </summary>
		public string DAT_OD {
			get { return GetColumnValue("DAT_OD").ToStringValue(); }
			set { SetColumnValue("DAT_OD", value.ToDBValue()); }
		}
		public string UIHeader_DAT_OD { get { return GetColumn("DAT_OD").UIHeader; } }
		public string UIDescription_DAT_OD { get { return GetColumn("DAT_OD").UIDescription; } }
		
		/// <summary>
		/// KM is the only property here that is not a string. The getter uses
		/// ToDecimalNullableValue, so callers must be ready for null. The setter accepts a null
		/// decimal and hands it to NullableDecimalToDBValue for conversion.
		/// </summary>
		public decimal? KM {
			get { return GetColumnValue("KM").ToDecimalNullableValue(); }
			set { SetColumnValue("KM", value.NullableDecimalToDBValue()); }
		}
		/// <summary>
		/// The metadata lookup is the same as for the string columns; the decimal type of KM does
		/// not change how the header is read.
		/// </summary>
		public string UIHeader_KM { get { return GetColumn("KM").UIHeader; } }
		public string UIDescription_KM { get { return GetColumn("KM").UIDescription; } }
		
		public string TYP {
			get { return GetColumnValue("TYP").ToStringValue(); }
			set { SetColumnValue("TYP", value.ToDBValue()); }
		}
		public string UIHeader_TYP { get { return GetColumn("TYP").UIHeader; } }
		public string UIDescription_TYP { get { return GetColumn("TYP").UIDescription; } }
		
		public string SIDLO_DU {
			get { return GetColumnValue("SIDLO_DU").ToStringValue(); }
			set { SetColumnValue("SIDLO_DU", value.ToDBValue()); }
		}
		public string UIHeader_SIDLO_DU { get { return GetColumn("SIDLO_DU").UIHeader; } }
		public string UIDescription_SIDLO_DU { get { return GetColumn("SIDLO_DU").UIDescription; } }
		
		public string DANICO {
			get { return GetColumnValue("DANICO").ToStringValue(); }
			set { SetColumnValue("DANICO", value.ToDBValue()); }
		}
		public string UIHeader_DANICO { get { return GetColumn("DANICO").UIHeader; } }
		public string UIDescription_DANICO { get { return GetColumn("DANICO").UIDescription; } }
		
		public string VYBER {
			get { return GetColumnValue("VYBER").ToStringValue(); }
			set { SetColumnValue("VYBER", value.ToDBValue()); }
		}
		public string UIHeader_VYBER { get { return GetColumn("VYBER").UIHeader; } }
		public string UIDescription_VYBER { get { return GetColumn("VYBER").UIDescription; } }
		
		public ADRESY()
		{
			// The definition is assigned first because every GetColumnValue, SetColumnValue and
			// GetColumn call above works by column name, and this is where the instance is tied to
			// the ADRESY table those names belong to.
			DefinitionTable = DefinitionTable_Base_Static;
			// ResetColumns runs after the definition is in place and before SetUnchanged, so the
			// reset acts with this table's definition already set.
			ResetColumns();
			// Called last, after ResetColumns, so nothing else in the constructor runs after it;
			// the next column writes are the caller's own setter calls.
			SetUnchanged();
		}
	}
}
