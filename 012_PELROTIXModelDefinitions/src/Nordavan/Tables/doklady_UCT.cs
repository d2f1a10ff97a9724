/*
 * Wraps one row of the Nordavan doklady_UCT table as typed properties over the base ModelDataTable
 * column store. The constructor hands the looked-up table definition to the base class, then
 * resets the columns and marks the record unchanged. Value getters read through GetColumnValue and
 * value setters write through SetColumnValue, converting between the stored value and string, int?
 * or decimal? with the TypeExtensions helpers. The UIHeader_ and UIDescription_ getters read
 * display metadata from the column that GetColumn returns.
 */
using System;


using PELROTIX;
using PELROTIX.TypeExtensions;

using PELROTIX.SQL;
using PELROTIX.SQL.MSSQL;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
	/// <summary>
	/// Typed record for doklady_UCT, built like the other Nordavan tables: one value property plus
	/// a read-only header and description per column.
	/// </summary>
	public class doklady_UCT : PELROTIX.Model.ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
	{
		/// <summary>
		/// Resolves the definition by group name and then by table name. Both lookups run again on
		/// each read, so every instance and every caller goes through the same DatabaseDefinitions
		/// path.
		/// </summary>
		public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static
		{
			get
			{
		        return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("doklady_UCT");
			}
		}
		/// <summary>
		/// Gives instance access to the same definition as the static property, so a caller holding
		/// only an object still reaches the table metadata.
		/// </summary>
		public PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base
		{
			get
			{
		        return DefinitionTable_Base_Static;
			}
		}
		//Columns
        public System.Int32? por { get { return GetColumnValue("por").ToIntNullableValue(); } set {SetColumnValue("por",value.NullableIntToDBValue());}}
		/// <summary>
		/// Read-only and without a setter: it asks GetColumn for the "por" column on each call and
		/// returns that column's UIHeader, so the text follows the definition, not the record.
		/// </summary>
		public System.String UIHeader_por { get {return GetColumn("por").UIHeader;} }
		public System.String UIDescription_por { get {return GetColumn("por").UIDescription;} }
		public System.String EVC { get { return GetColumnValue("EVC").ToStringValue(); } set {SetColumnValue("EVC",value.ToDBValue());}}
		public System.String UIHeader_EVC { get {return GetColumn("EVC").UIHeader;} }
		public System.String UIDescription_EVC { get {return GetColumn("EVC").UIDescription;} }
		public System.String ID { get { return GetColumnValue("ID").ToStringValue(); } set {SetColumnValue("ID",value.ToDBValue());}}
		public System.String UIHeader_ID { get {return GetColumn("ID").UIHeader;} }
		public System.String UIDescription_ID { get {return GetColumn("ID").UIDescription;} }
		public System.String UMD { get { return GetColumnValue("UMD").ToStringValue(); } set {SetColumnValue("UMD",value.ToDBValue());}}
		public System.String UIHeader_UMD { get {return GetColumn("UMD").UIHeader;} }
		public System.String UIDescription_UMD { get {return GetColumn("UMD").UIDescription;} }
		public System.String HSMD { get { return GetColumnValue("HSMD").ToStringValue(); } set {SetColumnValue("HSMD",value.ToDBValue());}}
		public System.String UIHeader_HSMD { get {return GetColumn("HSMD").UIHeader;} }
		public System.String UIDescription_HSMD { get {return GetColumn("HSMD").UIDescription;} }
		public System.String UDAL { get { return GetColumnValue("UDAL").ToStringValue(); } set {SetColumnValue("UDAL",value.ToDBValue());}}
		public System.String UIHeader_UDAL { get {return GetColumn("UDAL").UIHeader;} }
		public System.String UIDescription_UDAL { get {return GetColumn("UDAL").UIDescription;} }
		public System.String HSDAL { get { return GetColumnValue("HSDAL").ToStringValue(); } set {SetColumnValue("HSDAL",value.ToDBValue());}}
		public System.String UIHeader_HSDAL { get {return GetColumn("HSDAL").UIHeader;} }
		public System.String UIDescription_HSDAL { get {return GetColumn("HSDAL").UIDescription;} }
		/// <summary>
		/// SUMA is the only decimal column here. Writing 12.50m passes a decimal? through
		/// NullableDecimalToDBValue before SetColumnValue("SUMA", ...), and reading converts back
		/// with ToDecimalNullableValue, so null stays expressible in both directions.
		/// </summary>
		public System.Decimal? SUMA { get { return GetColumnValue("SUMA").ToDecimalNullableValue(); } set {SetColumnValue("SUMA",value.NullableDecimalToDBValue());}}
		public System.String UIHeader_SUMA { get {return GetColumn("SUMA").UIHeader;} }
		public System.String UIDescription_SUMA { get {return GetColumn("SUMA").UIDescription;} }
		public System.String POPIS { get { return GetColumnValue("POPIS").ToStringValue(); } set {SetColumnValue("POPIS",value.ToDBValue());}}
		public System.String UIHeader_POPIS { get {return GetColumn("POPIS").UIHeader;} }
		public System.String UIDescription_POPIS { get {return GetColumn("POPIS").UIDescription;} }
		public System.String ROK { get { return GetColumnValue("ROK").ToStringValue(); } set {SetColumnValue("ROK",value.ToDBValue());}}
		public System.String UIHeader_ROK { get {return GetColumn("ROK").UIHeader;} }
		public System.String UIDescription_ROK { get {return GetColumn("ROK").UIDescription;} }
		
		/// <summary>
		/// The definition is assigned first so that ResetColumns and SetUnchanged run on a record
		/// that already knows its table. SetUnchanged comes last, after whatever ResetColumns does
		/// to the values.
		/// </summary>
		public doklady_UCT() 
		{
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
            SetUnchanged(); 
		}
	}
	
}
