/*
 * Wraps one row of the vybAP_TLAC table in the Nordavan database group. It uses the same column
 * names as vybAP but exposes every one of them as a string. Reads go through GetColumnValue and
 * ToStringValue, and writes go through ToDBValue and SetColumnValue. UIHeader_ and UIDescription_
 * return display text from the column object. The constructor binds the table definition before it
 * resets the columns and clears the change state.
 */
using PELROTIX.Model;
using PELROTIX.TypeExtensions;
using PELROTIX.SQL.MSSQL;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
	/// <summary>
	/// Trieda vybAP_TLAC reprezentuje tabuľku databázy Nordavan
	/// </summary>
	public class vybAP_TLAC : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
	{
		/// <summary>
		/// Definícia databázovej tabuľky (v databáze)
		/// </summary>
		public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static 
		{
			get
			{
				// The definition is fetched by name on each access. "vybAP_TLAC" must match the
				// table registered under the Nordavan group.
				return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("vybAP_TLAC");
			}
		}

		/// <summary>
		/// Definícia databázovej tabuľky (v databáze)
		/// </summary>
		public PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base 
		{
			get
			{
				return PELROTIX.Model.Definitions.Nordavan.Tables.vybAP_TLAC.DefinitionTable_Base_Static;
			}
		}

		/// <summary>
		/// Unlike vybAP.RIADOK, which is short?, this RIADOK is a string. Copying a row between the
		/// two classes therefore needs explicit parsing or formatting.
		/// </summary>
		public string RIADOK
		{ 
			get { return GetColumnValue("RIADOK").ToStringValue(); }
			set { SetColumnValue("RIADOK", value.ToDBValue()); }
		}
		public string UIHeader_RIADOK
		{
			get { return GetColumn("RIADOK").UIHeader; }
		}
		public string UIDescription_RIADOK
		{
			get { return GetColumn("RIADOK").UIDescription; }
		}
		public string NAZOV
		{ 
			get { return GetColumnValue("NAZOV").ToStringValue(); }
			set { SetColumnValue("NAZOV", value.ToDBValue()); }
		}
		public string UIHeader_NAZOV
		{
			get { return GetColumn("NAZOV").UIHeader; }
		}
		public string UIDescription_NAZOV
		{
			get { return GetColumn("NAZOV").UIDescription; }
		}
		public string UCTY_POP
		{ 
			get { return GetColumnValue("UCTY_POP").ToStringValue(); }
			set { SetColumnValue("UCTY_POP", value.ToDBValue()); }
		}
		public string UIHeader_UCTY_POP
		{
			get { return GetColumn("UCTY_POP").UIHeader; }
		}
		public string UIDescription_UCTY_POP
		{
			get { return GetColumn("UCTY_POP").UIDescription; }
		}
		/// <summary>
		/// TI_NE, SK_NE, TI_MI and SK_MI are strings here, whereas vybAP has them as int? and
		/// decimal?. Numeric work on these values has to convert them first.
		/// </summary>
		public string TI_NE
		{ 
			get { return GetColumnValue("TI_NE").ToStringValue(); }
			set { SetColumnValue("TI_NE", value.ToDBValue()); }
		}
		public string UIHeader_TI_NE
		{
			get { return GetColumn("TI_NE").UIHeader; }
		}
		public string UIDescription_TI_NE
		{
			get { return GetColumn("TI_NE").UIDescription; }
		}
		public string SK_NE
		{ 
			get { return GetColumnValue("SK_NE").ToStringValue(); }
			set { SetColumnValue("SK_NE", value.ToDBValue()); }
		}
		public string UIHeader_SK_NE
		{
			get { return GetColumn("SK_NE").UIHeader; }
		}
		public string UIDescription_SK_NE
		{
			get { return GetColumn("SK_NE").UIDescription; }
		}
		public string TI_MI
		{ 
			get { return GetColumnValue("TI_MI").ToStringValue(); }
			set { SetColumnValue("TI_MI", value.ToDBValue()); }
		}
		public string UIHeader_TI_MI
		{
			get { return GetColumn("TI_MI").UIHeader; }
		}
		public string UIDescription_TI_MI
		{
			get { return GetColumn("TI_MI").UIDescription; }
		}
		public string SK_MI
		{ 
			get { return GetColumnValue("SK_MI").ToStringValue(); }
			set { SetColumnValue("SK_MI", value.ToDBValue()); }
		}
		public string UIHeader_SK_MI
		{
			get { return GetColumn("SK_MI").UIHeader; }
		}
		public string UIDescription_SK_MI
		{
			get { return GetColumn("SK_MI").UIDescription; }
		}
		/// <summary>
		/// OBDOBIE and MATRICA use the same string handling as in vybAP, so values can move between
		/// the two classes without conversion.
		/// </summary>
		public string OBDOBIE
		{ 
			get { return GetColumnValue("OBDOBIE").ToStringValue(); }
			set { SetColumnValue("OBDOBIE", value.ToDBValue()); }
		}
		public string UIHeader_OBDOBIE
		{
			get { return GetColumn("OBDOBIE").UIHeader; }
		}
		public string UIDescription_OBDOBIE
		{
			get { return GetColumn("OBDOBIE").UIDescription; }
		}
		public string MATRICA
		{ 
			get { return GetColumnValue("MATRICA").ToStringValue(); }
			set { SetColumnValue("MATRICA", value.ToDBValue()); }
		}
		public string UIHeader_MATRICA
		{
			get { return GetColumn("MATRICA").UIHeader; }
		}
		public string UIDescription_MATRICA
		{
			get { return GetColumn("MATRICA").UIDescription; }
		}

		/* Constructor */
		public vybAP_TLAC()
		{
			// DefinitionTable must be set before ResetColumns and SetUnchanged, following the same
			// order as the other table classes.
			DefinitionTable = PELROTIX.Model.Definitions.Nordavan.Tables.vybAP_TLAC.DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
	}
}
