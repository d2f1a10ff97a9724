/*
 * Typed row wrapper for the Nordavan doklady_rk table, built on the ModelDataTable column store.
 * Every value property reads its column through GetColumnValue and writes it through
 * SetColumnValue, using the string, nullable int or nullable decimal converters from
 * TypeExtensions. The constructor binds the instance to the definition returned by the static
 * lookup, then resets the columns and marks the record unchanged. For each column, a read-only
 * header and a read-only description are taken from the column metadata. Apart from ID, por and
 * ROK, the column names carry an "ro" suffix, and that suffix is used exactly as written.
 */
using System;


using PELROTIX;
using PELROTIX.TypeExtensions;

using PELROTIX.SQL;
using PELROTIX.SQL.MSSQL;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
	/// <summary>
	/// Unlike the two other tables, doklady_rk exposes three decimal columns (SUMAro, ZOSTATOK,
	/// PERC) alongside one nullable int (por). All remaining columns are strings.
	/// </summary>
	public class doklady_rk : PELROTIX.Model.ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
	{
		/// <summary>
		/// The definition is resolved from the Nordavan group on every access; this class caches
		/// nothing.
		/// </summary>
		public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static
		{
			get
			{
		        return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("doklady_rk");
			}
		}
		/// <summary>
		/// The instance accessor only forwards to DefinitionTable_Base_Static, so it also repeats
		/// the group and table lookup on each read.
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
		/// Both metadata getters resolve the "por" column through GetColumn on each call and return
		/// its UIHeader or UIDescription unchanged, with no fallback text added here.
		/// </summary>
		public System.String UIHeader_por { get {return GetColumn("por").UIHeader;} }
		public System.String UIDescription_por { get {return GetColumn("por").UIDescription;} }
		public System.String EVCro { get { return GetColumnValue("EVCro").ToStringValue(); } set {SetColumnValue("EVCro",value.ToDBValue());}}
		public System.String UIHeader_EVCro { get {return GetColumn("EVCro").UIHeader;} }
		public System.String UIDescription_EVCro { get {return GetColumn("EVCro").UIDescription;} }
		public System.String ID { get { return GetColumnValue("ID").ToStringValue(); } set {SetColumnValue("ID",value.ToDBValue());}}
		public System.String UIHeader_ID { get {return GetColumn("ID").UIHeader;} }
		public System.String UIDescription_ID { get {return GetColumn("ID").UIDescription;} }
		public System.String FKro { get { return GetColumnValue("FKro").ToStringValue(); } set {SetColumnValue("FKro",value.ToDBValue());}}
		public System.String UIHeader_FKro { get {return GetColumn("FKro").UIHeader;} }
		public System.String UIDescription_FKro { get {return GetColumn("FKro").UIDescription;} }
		public System.String EKro { get { return GetColumnValue("EKro").ToStringValue(); } set {SetColumnValue("EKro",value.ToDBValue());}}
		public System.String UIHeader_EKro { get {return GetColumn("EKro").UIHeader;} }
		public System.String UIDescription_EKro { get {return GetColumn("EKro").UIDescription;} }
		public System.String ANAro { get { return GetColumnValue("ANAro").ToStringValue(); } set {SetColumnValue("ANAro",value.ToDBValue());}}
		public System.String UIHeader_ANAro { get {return GetColumn("ANAro").UIHeader;} }
		public System.String UIDescription_ANAro { get {return GetColumn("ANAro").UIDescription;} }
		public System.String ZDROJro { get { return GetColumnValue("ZDROJro").ToStringValue(); } set {SetColumnValue("ZDROJro",value.ToDBValue());}}
		public System.String UIHeader_ZDROJro { get {return GetColumn("ZDROJro").UIHeader;} }
		public System.String UIDescription_ZDROJro { get {return GetColumn("ZDROJro").UIDescription;} }
		public System.String PROGro { get { return GetColumnValue("PROGro").ToStringValue(); } set {SetColumnValue("PROGro",value.ToDBValue());}}
		public System.String UIHeader_PROGro { get {return GetColumn("PROGro").UIHeader;} }
		public System.String UIDescription_PROGro { get {return GetColumn("PROGro").UIDescription;} }
		public System.String HSro { get { return GetColumnValue("HSro").ToStringValue(); } set {SetColumnValue("HSro",value.ToDBValue());}}
		public System.String UIHeader_HSro { get {return GetColumn("HSro").UIHeader;} }
		public System.String UIDescription_HSro { get {return GetColumn("HSro").UIDescription;} }
		public System.String FKUro { get { return GetColumnValue("FKUro").ToStringValue(); } set {SetColumnValue("FKUro",value.ToDBValue());}}
		public System.String UIHeader_FKUro { get {return GetColumn("FKUro").UIHeader;} }
		public System.String UIDescription_FKUro { get {return GetColumn("FKUro").UIDescription;} }
		/// <summary>
		/// SUMAro is converted in both directions with the nullable decimal helpers. Setting
		/// 100.25m passes a decimal? to NullableDecimalToDBValue, and reading returns the stored
		/// value through ToDecimalNullableValue.
		/// </summary>
		public System.Decimal? SUMAro { get { return GetColumnValue("SUMAro").ToDecimalNullableValue(); } set {SetColumnValue("SUMAro",value.NullableDecimalToDBValue());}}
		public System.String UIHeader_SUMAro { get {return GetColumn("SUMAro").UIHeader;} }
		public System.String UIDescription_SUMAro { get {return GetColumn("SUMAro").UIDescription;} }
		public System.String POPISro { get { return GetColumnValue("POPISro").ToStringValue(); } set {SetColumnValue("POPISro",value.ToDBValue());}}
		public System.String UIHeader_POPISro { get {return GetColumn("POPISro").UIHeader;} }
		public System.String UIDescription_POPISro { get {return GetColumn("POPISro").UIDescription;} }
		public System.String ROK { get { return GetColumnValue("ROK").ToStringValue(); } set {SetColumnValue("ROK",value.ToDBValue());}}
		public System.String UIHeader_ROK { get {return GetColumn("ROK").UIHeader;} }
		public System.String UIDescription_ROK { get {return GetColumn("ROK").UIDescription;} }
		/// <summary>
		/// ZOSTATOK uses the same decimal? path as SUMAro. This class computes nothing from SUMAro,
		/// so the value written is the value stored.
		/// </summary>
		public System.Decimal? ZOSTATOK { get { return GetColumnValue("ZOSTATOK").ToDecimalNullableValue(); } set {SetColumnValue("ZOSTATOK",value.NullableDecimalToDBValue());}}
		public System.String UIHeader_ZOSTATOK { get {return GetColumn("ZOSTATOK").UIHeader;} }
		public System.String UIDescription_ZOSTATOK { get {return GetColumn("ZOSTATOK").UIDescription;} }
		/// <summary>
		/// PERC is stored as a nullable decimal like the other amounts, and no scaling is applied.
		/// Assigning 15m hands exactly 15 to the converter.
		/// </summary>
		public System.Decimal? PERC { get { return GetColumnValue("PERC").ToDecimalNullableValue(); } set {SetColumnValue("PERC",value.NullableDecimalToDBValue());}}
		public System.String UIHeader_PERC { get {return GetColumn("PERC").UIHeader;} }
		public System.String UIDescription_PERC { get {return GetColumn("PERC").UIDescription;} }
		
		/// <summary>
		/// The static definition is assigned before ResetColumns, and SetUnchanged runs last.
		/// Reordering these calls changes which definition the reset sees, and whether the new
		/// record ends up in the unchanged state.
		/// </summary>
		public doklady_rk() 
		{
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
            SetUnchanged(); 
		}
	}
	
}
