/*
 * Maps one row of the Nordavan doklady_poznamky table onto typed properties stored in the
 * ModelDataTable base. Each property names its column with a string literal that equals the
 * property name, and that literal is the only link between property and column. Most columns are
 * read and written as strings. AKT_POR and KAKCII_POR go through the nullable int helpers.
 * Creating an instance binds it to the table definition, resets its columns and marks it
 * unchanged, in that order. The UIHeader_ and UIDescription_ getters fetch their text from the
 * column definition on each call.
 */
using System;


using PELROTIX;
using PELROTIX.TypeExtensions;

using PELROTIX.SQL;
using PELROTIX.SQL.MSSQL;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
	/// <summary>
	/// Typed record for the doklady_poznamky table in the Nordavan database group. Each column
	/// appears three times: a read-write value property, plus a read-only header and a read-only
	/// description taken from the column definition.
	/// </summary>
	public class doklady_poznamky : PELROTIX.Model.ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
	{
		/// <summary>
		/// Performs a fresh GetDatabaseByGroup("Nordavan").GetTable("doklady_poznamky") lookup on
		/// each access. Its result is what the constructor stores in DefinitionTable.
		/// </summary>
		public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static
		{
			get
			{
		        return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("doklady_poznamky");
			}
		}
		/// <summary>
		/// Returns the static definition so that callers working with an instance through its type
		/// reach the same table metadata as static callers.
		/// </summary>
		public PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base
		{
			get
			{
		        return DefinitionTable_Base_Static;
			}
		}
		//Columns
        public System.String ID { get { return GetColumnValue("ID").ToStringValue(); } set {SetColumnValue("ID",value.ToDBValue());}}
		/// <summary>
		/// The header and description pairs have no setters. Each getter calls GetColumn with the
		/// same literal its value property uses, so renaming a column means changing all three
		/// literals together.
		/// </summary>
		public System.String UIHeader_ID { get {return GetColumn("ID").UIHeader;} }
		public System.String UIDescription_ID { get {return GetColumn("ID").UIDescription;} }
		public System.String EVC { get { return GetColumnValue("EVC").ToStringValue(); } set {SetColumnValue("EVC",value.ToDBValue());}}
		public System.String UIHeader_EVC { get {return GetColumn("EVC").UIHeader;} }
		public System.String UIDescription_EVC { get {return GetColumn("EVC").UIDescription;} }
		public System.String PMT { get { return GetColumnValue("PMT").ToStringValue(); } set {SetColumnValue("PMT",value.ToDBValue());}}
		public System.String UIHeader_PMT { get {return GetColumn("PMT").UIHeader;} }
		public System.String UIDescription_PMT { get {return GetColumn("PMT").UIDescription;} }
		/// <summary>
		/// datum is exposed as a string. Like cas below, it is read with ToStringValue and written
		/// with ToDBValue, so this class performs no date or time conversion.
		/// </summary>
		public System.String datum { get { return GetColumnValue("datum").ToStringValue(); } set {SetColumnValue("datum",value.ToDBValue());}}
		public System.String UIHeader_datum { get {return GetColumn("datum").UIHeader;} }
		public System.String UIDescription_datum { get {return GetColumn("datum").UIDescription;} }
		public System.String cas { get { return GetColumnValue("cas").ToStringValue(); } set {SetColumnValue("cas",value.ToDBValue());}}
		public System.String UIHeader_cas { get {return GetColumn("cas").UIHeader;} }
		public System.String UIDescription_cas { get {return GetColumn("cas").UIDescription;} }
		/// <summary>
		/// AKT_POR is read through ToIntNullableValue and written through NullableIntToDBValue.
		/// Assigning null or 5 hands an int? to the helper before SetColumnValue("AKT_POR", ...)
		/// stores it.
		/// </summary>
		public System.Int32? AKT_POR { get { return GetColumnValue("AKT_POR").ToIntNullableValue(); } set {SetColumnValue("AKT_POR",value.NullableIntToDBValue());}}
		public System.String UIHeader_AKT_POR { get {return GetColumn("AKT_POR").UIHeader;} }
		public System.String UIDescription_AKT_POR { get {return GetColumn("AKT_POR").UIDescription;} }
		public System.String AKT_AKCIA { get { return GetColumnValue("AKT_AKCIA").ToStringValue(); } set {SetColumnValue("AKT_AKCIA",value.ToDBValue());}}
		public System.String UIHeader_AKT_AKCIA { get {return GetColumn("AKT_AKCIA").UIHeader;} }
		public System.String UIDescription_AKT_AKCIA { get {return GetColumn("AKT_AKCIA").UIDescription;} }
		public System.String AKT_AKCIA_POPIS { get { return GetColumnValue("AKT_AKCIA_POPIS").ToStringValue(); } set {SetColumnValue("AKT_AKCIA_POPIS",value.ToDBValue());}}
		public System.String UIHeader_AKT_AKCIA_POPIS { get {return GetColumn("AKT_AKCIA_POPIS").UIHeader;} }
		public System.String UIDescription_AKT_AKCIA_POPIS { get {return GetColumn("AKT_AKCIA_POPIS").UIDescription;} }
		/// <summary>
		/// KAKCII_POR follows the same nullable int path as AKT_POR. The surrounding KAKCII_
		/// columns mirror the AKT_ trio of number, code and description, and they too are plain
		/// strings.
		/// </summary>
		public System.Int32? KAKCII_POR { get { return GetColumnValue("KAKCII_POR").ToIntNullableValue(); } set {SetColumnValue("KAKCII_POR",value.NullableIntToDBValue());}}
		public System.String UIHeader_KAKCII_POR { get {return GetColumn("KAKCII_POR").UIHeader;} }
		public System.String UIDescription_KAKCII_POR { get {return GetColumn("KAKCII_POR").UIDescription;} }
		public System.String KAKCII_AKCIA { get { return GetColumnValue("KAKCII_AKCIA").ToStringValue(); } set {SetColumnValue("KAKCII_AKCIA",value.ToDBValue());}}
		public System.String UIHeader_KAKCII_AKCIA { get {return GetColumn("KAKCII_AKCIA").UIHeader;} }
		public System.String UIDescription_KAKCII_AKCIA { get {return GetColumn("KAKCII_AKCIA").UIDescription;} }
		public System.String KAKCII_AKCIA_POPIS { get { return GetColumnValue("KAKCII_AKCIA_POPIS").ToStringValue(); } set {SetColumnValue("KAKCII_AKCIA_POPIS",value.ToDBValue());}}
		public System.String UIHeader_KAKCII_AKCIA_POPIS { get {return GetColumn("KAKCII_AKCIA_POPIS").UIHeader;} }
		public System.String UIDescription_KAKCII_AKCIA_POPIS { get {return GetColumn("KAKCII_AKCIA_POPIS").UIDescription;} }
		public System.String KOMENT { get { return GetColumnValue("KOMENT").ToStringValue(); } set {SetColumnValue("KOMENT",value.ToDBValue());}}
		public System.String UIHeader_KOMENT { get {return GetColumn("KOMENT").UIHeader;} }
		public System.String UIDescription_KOMENT { get {return GetColumn("KOMENT").UIDescription;} }
		
		/// <summary>
		/// The order matters: DefinitionTable is set before ResetColumns, and SetUnchanged is
		/// called last. A newly created doklady_poznamky therefore starts out with reset columns
		/// and in the unchanged state.
		/// </summary>
		public doklady_poznamky() 
		{
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
            SetUnchanged(); 
		}
	}
	
}
