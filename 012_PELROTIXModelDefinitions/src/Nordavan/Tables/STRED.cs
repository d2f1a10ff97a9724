using MSSQL = PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using PELROTIX.Model.Interfaces;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    /// <summary>
    /// Maps one row of [dbo].[STRED]. All three columns are strings.
    /// </summary>
    public class STRED : ModelDataTable, ITableDataClass
	{
		#region ITableDataClass Members definitions

		/// <summary>
		/// definicia tabulky
		/// </summary>
		public static MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static
		{
			get
			{
				// The table name must match the registration under "Nordavan". The lookup runs on
				// every access.
				return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("STRED");
			}
		}
		/// <summary>
		/// definicia tabulky
		/// </summary>
		public MSSQL.DBObjectDefinition_Table DefinitionTable_Base
		{
			get
			{
				return DefinitionTable_Base_Static;
			}
		}
		#endregion //ITableDataClass Members

		#region Members

		/// <summary>
		/// Hodnota stlpca  [HS] tabulky [dbo].[STRED]
		/// <para> Mozne hodnoty: </para>
		/// <para> Predvolena hodnota: </para>
		/// </summary>
		public string HS
		{
			// HS and ROK are strings here, as they are in SR_HS. Values compared between the two
			// tables match only on identical text, so "7" and "07" differ.
			get { return this.GetColumnValue("HS").ToStringValue(); }
			set { this.SetColumnValue("HS", value.ToDBValue()); }
		}
		/// <summary>
		/// Hlavicka pri zobrazeni stlpca  [HS] tabulky [dbo].[STRED]
		/// </summary>
		public string UIHeader_HS { get { return GetColumn("HS").UIHeader; } }
		/// <summary>
		/// Popis stlpca  [HS] tabulky [dbo].[STRED]
		/// </summary>
		public string UIDescription_HS { get { return GetColumn("HS").UIDescription; } }
		/// <summary>
		/// Hodnota stlpca  [NAZSTR] tabulky [dbo].[STRED]
		/// <para> Mozne hodnoty: </para>
		/// <para> Predvolena hodnota: </para>
		/// </summary>
		public string NAZSTR
		{
			get { return this.GetColumnValue("NAZSTR").ToStringValue(); }
			set { this.SetColumnValue("NAZSTR", value.ToDBValue()); }
		}
		/// <summary>
		/// Hlavicka pri zobrazeni stlpca  [NAZSTR] tabulky [dbo].[STRED]
		/// </summary>
		public string UIHeader_NAZSTR { get { return GetColumn("NAZSTR").UIHeader; } }
		/// <summary>
		/// Popis stlpca  [NAZSTR] tabulky [dbo].[STRED]
		/// </summary>
		public string UIDescription_NAZSTR { get { return GetColumn("NAZSTR").UIDescription; } }
		/// <summary>
		/// Hodnota stlpca  [ROK] tabulky [dbo].[STRED]
		/// <para> Mozne hodnoty: </para>
		/// <para> Predvolena hodnota: </para>
		/// </summary>
		public string ROK
		{
			get { return this.GetColumnValue("ROK").ToStringValue(); }
			set { this.SetColumnValue("ROK", value.ToDBValue()); }
		}
		/// <summary>
		/// Hlavicka pri zobrazeni stlpca  [ROK] tabulky [dbo].[STRED]
		/// </summary>
		public string UIHeader_ROK { get { return GetColumn("ROK").UIHeader; } }
		/// <summary>
		/// Popis stlpca  [ROK] tabulky [dbo].[STRED]
		/// </summary>
		public string UIDescription_ROK { get { return GetColumn("ROK").UIDescription; } }
		#endregion

		/// <summary>
		/// Inicializuje instanciu triedy STRED
		/// </summary>
		public STRED()
		{
			// Same three-step setup as the other table classes.
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}

	}
}
