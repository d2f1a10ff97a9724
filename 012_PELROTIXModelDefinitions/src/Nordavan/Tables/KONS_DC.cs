/*
 * Gives typed, named access to one row of the KONS_DC table in the Nordavan database group. Each
 * column gets three members. The first is a read/write value property that goes through the
 * ModelDataTable base with GetColumnValue and SetColumnValue and converts with the TypeExtensions
 * helpers. The other two are read-only strings taken from the column's UIHeader and UIDescription.
 * The table definition is looked up through DatabaseDefinitions and assigned in the constructor,
 * which then resets the columns and marks the row unchanged.
 */
using PELROTIX.Model;
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using System.Data.SqlClient;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    /// <summary>
    /// Adds no state of its own: every value lives in the base ModelDataTable's columns and is
    /// found by the string literals used in the accessors below.
    /// </summary>
    public class KONS_DC : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
    {
        /// <summary>
        /// Resolved through DatabaseDefinitions on every access and not cached in a field. The
        /// group "Nordavan" and the table name must both be registered there.
        /// </summary>
        public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("KONS_DC"); } }
        /// <summary>
        /// Instance view of the static lookup. Every instance reports the same definition, and each
        /// read repeats the DatabaseDefinitions lookup.
        /// </summary>
        public PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }
  
	      /// <summary>
	      /// Getter and setter pass the same literal "IDdc", which must match a column name in the
	      /// registered definition. Renaming a column means changing both accessors and the two UI
	      /// members that follow, since the name appears in all of them.
	      /// </summary>
	      public string IDdc { get { return GetColumnValue("IDdc").ToStringValue(); } set { SetColumnValue("IDdc", value.ToDBValue()); } }
	      /// <summary>
	      /// Reads display metadata of the column through GetColumn rather than the stored value,
	      /// so the result does not depend on what the row currently holds.
	      /// </summary>
	      public string UIHeader_IDdc { get { return GetColumn("IDdc").UIHeader; } }
	      public string UIDescription_IDdc { get { return GetColumn("IDdc").UIDescription; } }
	      public string DD { get { return GetColumnValue("DD").ToStringValue(); } set { SetColumnValue("DD", value.ToDBValue()); } }
	      public string UIHeader_DD { get { return GetColumn("DD").UIHeader; } }
	      public string UIDescription_DD { get { return GetColumn("DD").UIDescription; } }
	      /// <summary>
	      /// EVCdc and the other string columns below share one pattern: ToStringValue on read and
	      /// ToDBValue on write.
	      /// </summary>
	      public string EVCdc { get { return GetColumnValue("EVCdc").ToStringValue(); } set { SetColumnValue("EVCdc", value.ToDBValue()); } }
	      public string UIHeader_EVCdc { get { return GetColumn("EVCdc").UIHeader; } }
	      public string UIDescription_EVCdc { get { return GetColumn("EVCdc").UIDescription; } }
	      /// <summary>
	      /// DATUM is exposed as a string, not as a date type. Reads go through ToStringValue and
	      /// writes through ToDBValue, so callers get and supply the text form those helpers
	      /// produce and accept.
	      /// </summary>
	      public string DATUM { get { return GetColumnValue("DATUM").ToStringValue(); } set { SetColumnValue("DATUM", value.ToDBValue()); } }
	      public string UIHeader_DATUM { get { return GetColumn("DATUM").UIHeader; } }
	      public string UIDescription_DATUM { get { return GetColumn("DATUM").UIDescription; } }
	      public string HSMD { get { return GetColumnValue("HSMD").ToStringValue(); } set { SetColumnValue("HSMD", value.ToDBValue()); } }
	      public string UIHeader_HSMD { get { return GetColumn("HSMD").UIHeader; } }
	      public string UIDescription_HSMD { get { return GetColumn("HSMD").UIDescription; } }
	      public string UMD { get { return GetColumnValue("UMD").ToStringValue(); } set { SetColumnValue("UMD", value.ToDBValue()); } }
	      public string UIHeader_UMD { get { return GetColumn("UMD").UIHeader; } }
	      public string UIDescription_UMD { get { return GetColumn("UMD").UIDescription; } }
	      public string HSDAL { get { return GetColumnValue("HSDAL").ToStringValue(); } set { SetColumnValue("HSDAL", value.ToDBValue()); } }
	      public string UIHeader_HSDAL { get { return GetColumn("HSDAL").UIHeader; } }
	      public string UIDescription_HSDAL { get { return GetColumn("HSDAL").UIDescription; } }
	      public string UDAL { get { return GetColumnValue("UDAL").ToStringValue(); } set { SetColumnValue("UDAL", value.ToDBValue()); } }
	      public string UIHeader_UDAL { get { return GetColumn("UDAL").UIHeader; } }
	      public string UIDescription_UDAL { get { return GetColumn("UDAL").UIDescription; } }
	      /// <summary>
	      /// SUMA, SUMA_MD and SUMA_DAL are typed decimal?, so their accessors use the
	      /// ToDecimalNullableValue and NullableDecimalToDBValue pair instead of the string
	      /// helpers, and a caller may assign null.
	      /// </summary>
	      public decimal? SUMA { get { return GetColumnValue("SUMA").ToDecimalNullableValue(); } set { SetColumnValue("SUMA", value.NullableDecimalToDBValue()); } }
	      public string UIHeader_SUMA { get { return GetColumn("SUMA").UIHeader; } }
	      public string UIDescription_SUMA { get { return GetColumn("SUMA").UIDescription; } }
	      public decimal? SUMA_MD { get { return GetColumnValue("SUMA_MD").ToDecimalNullableValue(); } set { SetColumnValue("SUMA_MD", value.NullableDecimalToDBValue()); } }
	      public string UIHeader_SUMA_MD { get { return GetColumn("SUMA_MD").UIHeader; } }
	      public string UIDescription_SUMA_MD { get { return GetColumn("SUMA_MD").UIDescription; } }
	      public decimal? SUMA_DAL { get { return GetColumnValue("SUMA_DAL").ToDecimalNullableValue(); } set { SetColumnValue("SUMA_DAL", value.NullableDecimalToDBValue()); } }
	      public string UIHeader_SUMA_DAL { get { return GetColumn("SUMA_DAL").UIHeader; } }
	      public string UIDescription_SUMA_DAL { get { return GetColumn("SUMA_DAL").UIDescription; } }
	      public string POPISdc { get { return GetColumnValue("POPISdc").ToStringValue(); } set { SetColumnValue("POPISdc", value.ToDBValue()); } }
	      public string UIHeader_POPISdc { get { return GetColumn("POPISdc").UIHeader; } }
	      public string UIDescription_POPISdc { get { return GetColumn("POPISdc").UIDescription; } }
	      /// <summary>
	      /// PORADIE is the only short? column in this class. It is read with ToInt16NullableValue
	      /// and written with NullableShortToDBValue, so null is an accepted value.
	      /// </summary>
	      public short? PORADIE { get { return GetColumnValue("PORADIE").ToInt16NullableValue(); } set { SetColumnValue("PORADIE", value.NullableShortToDBValue()); } }
	      public string UIHeader_PORADIE { get { return GetColumn("PORADIE").UIHeader; } }
	      public string UIDescription_PORADIE { get { return GetColumn("PORADIE").UIDescription; } }
	      public string VARSYMdc { get { return GetColumnValue("VARSYMdc").ToStringValue(); } set { SetColumnValue("VARSYMdc", value.ToDBValue()); } }
	      public string UIHeader_VARSYMdc { get { return GetColumn("VARSYMdc").UIHeader; } }
	      public string UIDescription_VARSYMdc { get { return GetColumn("VARSYMdc").UIDescription; } }
	      /// <summary>
	      /// ICOdc, MENOdc and AKCIAdc are plain string columns, like VARSYMdc above them, with the
	      /// same conversion pair as the other text columns.
	      /// </summary>
	      public string ICOdc { get { return GetColumnValue("ICOdc").ToStringValue(); } set { SetColumnValue("ICOdc", value.ToDBValue()); } }
	      public string UIHeader_ICOdc { get { return GetColumn("ICOdc").UIHeader; } }
	      public string UIDescription_ICOdc { get { return GetColumn("ICOdc").UIDescription; } }
	      public string MENOdc { get { return GetColumnValue("MENOdc").ToStringValue(); } set { SetColumnValue("MENOdc", value.ToDBValue()); } }
	      public string UIHeader_MENOdc { get { return GetColumn("MENOdc").UIHeader; } }
	      public string UIDescription_MENOdc { get { return GetColumn("MENOdc").UIDescription; } }
	      public string AKCIAdc { get { return GetColumnValue("AKCIAdc").ToStringValue(); } set { SetColumnValue("AKCIAdc", value.ToDBValue()); } }
	      public string UIHeader_AKCIAdc { get { return GetColumn("AKCIAdc").UIHeader; } }
	      public string UIDescription_AKCIAdc { get { return GetColumn("AKCIAdc").UIDescription; } }
	      public string MES { get { return GetColumnValue("MES").ToStringValue(); } set { SetColumnValue("MES", value.ToDBValue()); } }
	      public string UIHeader_MES { get { return GetColumn("MES").UIHeader; } }
	      public string UIDescription_MES { get { return GetColumn("MES").UIDescription; } }
	      public string ORG { get { return GetColumnValue("ORG").ToStringValue(); } set { SetColumnValue("ORG", value.ToDBValue()); } }
	      public string UIHeader_ORG { get { return GetColumn("ORG").UIHeader; } }
	      public string UIDescription_ORG { get { return GetColumn("ORG").UIDescription; } }
	      public string VYRAD { get { return GetColumnValue("VYRAD").ToStringValue(); } set { SetColumnValue("VYRAD", value.ToDBValue()); } }
	      public string UIHeader_VYRAD { get { return GetColumn("VYRAD").UIHeader; } }
	      public string UIDescription_VYRAD { get { return GetColumn("VYRAD").UIDescription; } }
	      public string VYKAZ { get { return GetColumnValue("VYKAZ").ToStringValue(); } set { SetColumnValue("VYKAZ", value.ToDBValue()); } }
	      public string UIHeader_VYKAZ { get { return GetColumn("VYKAZ").UIHeader; } }
	      public string UIDescription_VYKAZ { get { return GetColumn("VYKAZ").UIDescription; } }
	      public string RIADOK { get { return GetColumnValue("RIADOK").ToStringValue(); } set { SetColumnValue("RIADOK", value.ToDBValue()); } }
	      public string UIHeader_RIADOK { get { return GetColumn("RIADOK").UIHeader; } }
	      public string UIDescription_RIADOK { get { return GetColumn("RIADOK").UIDescription; } }
	      /// <summary>
	      /// DATUMS, like DATUM, is handled as a string, and it is the last column this class maps.
	      /// </summary>
	      public string DATUMS { get { return GetColumnValue("DATUMS").ToStringValue(); } set { SetColumnValue("DATUMS", value.ToDBValue()); } }
	      public string UIHeader_DATUMS { get { return GetColumn("DATUMS").UIHeader; } }
	      public string UIDescription_DATUMS { get { return GetColumn("DATUMS").UIDescription; } }
      
    
    /// <summary>
    /// Builds an empty row bound to the KONS_DC definition.
    /// </summary>
    public KONS_DC()
    {
      // The definition is assigned first, ahead of the two base calls that follow. This is also
      // where each new instance triggers a DatabaseDefinitions lookup, so constructing a KONS_DC
      // puts that lookup on the construction path.
      DefinitionTable = DefinitionTable_Base_Static; 
      ResetColumns();
      // Runs after ResetColumns, so the column reset is followed by the base's unchanged marking
      // before any caller sets a property.
      SetUnchanged();
    }
  }
}
