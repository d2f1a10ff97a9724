/*
 * Gives typed access to a row of KONS_DC_ARCH in the Nordavan database group, using the same
 * ModelDataTable pattern as KONS_DC. There is one read/write value property per column, backed by
 * GetColumnValue and SetColumnValue with TypeExtensions conversions, plus read-only UIHeader and
 * UIDescription strings from GetColumn. The column set repeats KONS_DC's columns with the same
 * names and types, except that the date column is spelled datum. It also adds three leading
 * columns: cislo_arch, datarch and cas. The constructor binds the definition, resets the columns
 * and marks the row unchanged.
 */
using PELROTIX.Model;
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using System.Data.SqlClient;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    /// <summary>
    /// Stores nothing itself; all column values sit in the base class and are found by the string
    /// names used in each accessor.
    /// </summary>
    public class KONS_DC_ARCH : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
    {
        /// <summary>
        /// Resolved through DatabaseDefinitions on every access, never cached. "KONS_DC_ARCH" must
        /// be registered in the "Nordavan" group.
        /// </summary>
        public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("KONS_DC_ARCH"); } }
        /// <summary>
        /// Returns the static lookup, so all instances share one definition and each access repeats
        /// the DatabaseDefinitions lookup.
        /// </summary>
        public PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }
  
	      /// <summary>
	      /// cislo_arch is a short? column, converted with ToInt16NullableValue on read and
	      /// NullableShortToDBValue on write, so null can be assigned.
	      /// </summary>
	      public short? cislo_arch { get { return GetColumnValue("cislo_arch").ToInt16NullableValue(); } set { SetColumnValue("cislo_arch", value.NullableShortToDBValue()); } }
	      /// <summary>
	      /// UI members read the column's metadata through GetColumn rather than the row's value,
	      /// and use the same literal as the value property above them.
	      /// </summary>
	      public string UIHeader_cislo_arch { get { return GetColumn("cislo_arch").UIHeader; } }
	      public string UIDescription_cislo_arch { get { return GetColumn("cislo_arch").UIDescription; } }
	      /// <summary>
	      /// datarch and cas are plain strings. They come before the columns shared with KONS_DC
	      /// and have no counterpart in that class.
	      /// </summary>
	      public string datarch { get { return GetColumnValue("datarch").ToStringValue(); } set { SetColumnValue("datarch", value.ToDBValue()); } }
	      public string UIHeader_datarch { get { return GetColumn("datarch").UIHeader; } }
	      public string UIDescription_datarch { get { return GetColumn("datarch").UIDescription; } }
	      public string cas { get { return GetColumnValue("cas").ToStringValue(); } set { SetColumnValue("cas", value.ToDBValue()); } }
	      public string UIHeader_cas { get { return GetColumn("cas").UIHeader; } }
	      public string UIDescription_cas { get { return GetColumn("cas").UIDescription; } }
	      /// <summary>
	      /// From IDdc onward the columns match KONS_DC by name and type, so values can be copied
	      /// property by property, except for datum below.
	      /// </summary>
	      public string IDdc { get { return GetColumnValue("IDdc").ToStringValue(); } set { SetColumnValue("IDdc", value.ToDBValue()); } }
	      public string UIHeader_IDdc { get { return GetColumn("IDdc").UIHeader; } }
	      public string UIDescription_IDdc { get { return GetColumn("IDdc").UIDescription; } }
	      public string DD { get { return GetColumnValue("DD").ToStringValue(); } set { SetColumnValue("DD", value.ToDBValue()); } }
	      public string UIHeader_DD { get { return GetColumn("DD").UIHeader; } }
	      public string UIDescription_DD { get { return GetColumn("DD").UIDescription; } }
	      public string EVCdc { get { return GetColumnValue("EVCdc").ToStringValue(); } set { SetColumnValue("EVCdc", value.ToDBValue()); } }
	      public string UIHeader_EVCdc { get { return GetColumn("EVCdc").UIHeader; } }
	      public string UIDescription_EVCdc { get { return GetColumn("EVCdc").UIDescription; } }
	      /// <summary>
	      /// Both the property and the column literal are lowercase datum, while KONS_DC uses
	      /// DATUM. C# member names are case-sensitive, so code that copies between the two classes
	      /// by property name has to map this one explicitly.
	      /// </summary>
	      public string datum { get { return GetColumnValue("datum").ToStringValue(); } set { SetColumnValue("datum", value.ToDBValue()); } }
	      public string UIHeader_datum { get { return GetColumn("datum").UIHeader; } }
	      public string UIDescription_datum { get { return GetColumn("datum").UIDescription; } }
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
	      /// Nullable decimal amounts, using the ToDecimalNullableValue and
	      /// NullableDecimalToDBValue pair like their KONS_DC counterparts.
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
	      /// PORADIE is short? here too, so together with cislo_arch this class has two short?
	      /// columns.
	      /// </summary>
	      public short? PORADIE { get { return GetColumnValue("PORADIE").ToInt16NullableValue(); } set { SetColumnValue("PORADIE", value.NullableShortToDBValue()); } }
	      public string UIHeader_PORADIE { get { return GetColumn("PORADIE").UIHeader; } }
	      public string UIDescription_PORADIE { get { return GetColumn("PORADIE").UIDescription; } }
	      /// <summary>
	      /// VARSYMdc, ICOdc, MENOdc and AKCIAdc are strings with the same ToStringValue and
	      /// ToDBValue pair as the other text columns.
	      /// </summary>
	      public string VARSYMdc { get { return GetColumnValue("VARSYMdc").ToStringValue(); } set { SetColumnValue("VARSYMdc", value.ToDBValue()); } }
	      public string UIHeader_VARSYMdc { get { return GetColumn("VARSYMdc").UIHeader; } }
	      public string UIDescription_VARSYMdc { get { return GetColumn("VARSYMdc").UIDescription; } }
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
	      /// DATUMS stays uppercase here, unlike datum, and it is the last mapped column.
	      /// </summary>
	      public string DATUMS { get { return GetColumnValue("DATUMS").ToStringValue(); } set { SetColumnValue("DATUMS", value.ToDBValue()); } }
	      public string UIHeader_DATUMS { get { return GetColumn("DATUMS").UIHeader; } }
	      public string UIDescription_DATUMS { get { return GetColumn("DATUMS").UIDescription; } }
      
    
    /// <summary>
    /// Builds an empty row bound to the KONS_DC_ARCH definition.
    /// </summary>
    public KONS_DC_ARCH()
    {
      // Assigns the definition before the two base calls. This line runs a fresh
      // DatabaseDefinitions lookup for every new instance.
      DefinitionTable = DefinitionTable_Base_Static; 
      // Same order as in KONS_DC: reset the columns, then mark the row unchanged, all before any
      // caller sets a property.
      ResetColumns();
      SetUnchanged();
    }
  }
}
