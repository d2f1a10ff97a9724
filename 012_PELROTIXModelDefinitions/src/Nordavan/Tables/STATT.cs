using MSSQL = PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using PELROTIX.Model.Interfaces;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    /// <summary>
    /// Maps one row of [dbo].[STATT]. It has three text columns and one int column, CODE.
    /// </summary>
    public class STATT : ModelDataTable, ITableDataClass
	{
		#region ITableDataClass Members definitions

		/// <summary>
		/// definicia tabulky
		/// </summary>
		public static MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static
		{
			get
			{
				// The lookup repeats on every access. The table name must match the registration
				// under "Nordavan".
				return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("STATT");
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
		/// Hodnota stlpca  [STATT] tabulky [dbo].[STATT]
		/// <para> Mozne hodnoty: </para>
		/// <para> Predvolena hodnota: </para>
		/// </summary>
		public string STATT_property
		{
			// C# does not allow a member to share its enclosing type's name, so the STATT column
			// is exposed as STATT_property. The column string itself stays "STATT".
			get { return this.GetColumnValue("STATT").ToStringValue(); }
			set { this.SetColumnValue("STATT", value.ToDBValue()); }
		}
		/// <summary>
		/// Hlavicka pri zobrazeni stlpca  [STATT] tabulky [dbo].[STATT]
		/// </summary>
		public string UIHeader_STATT_property { get { return GetColumn("STATT").UIHeader; } }
		/// <summary>
		/// Popis stlpca  [STATT] tabulky [dbo].[STATT]
		/// </summary>
		public string UIDescription_STATT_property { get { return GetColumn("STATT").UIDescription; } }
		/// <summary>
		/// Hodnota stlpca  [NAZOV] tabulky [dbo].[STATT]
		/// <para> Mozne hodnoty: </para>
		/// <para> Predvolena hodnota: </para>
		/// </summary>
		public string NAZOV
		{
			get { return this.GetColumnValue("NAZOV").ToStringValue(); }
			set { this.SetColumnValue("NAZOV", value.ToDBValue()); }
		}
		/// <summary>
		/// Hlavicka pri zobrazeni stlpca  [NAZOV] tabulky [dbo].[STATT]
		/// </summary>
		public string UIHeader_NAZOV { get { return GetColumn("NAZOV").UIHeader; } }
		/// <summary>
		/// Popis stlpca  [NAZOV] tabulky [dbo].[STATT]
		/// </summary>
		public string UIDescription_NAZOV { get { return GetColumn("NAZOV").UIDescription; } }
		/// <summary>
		/// Hodnota stlpca  [EUR] tabulky [dbo].[STATT]
		/// <para> Mozne hodnoty: </para>
		/// <para> Predvolena hodnota: </para>
		/// </summary>
		public string EUR
		{
			get { return this.GetColumnValue("EUR").ToStringValue(); }
			set { this.SetColumnValue("EUR", value.ToDBValue()); }
		}
		/// <summary>
		/// Hlavicka pri zobrazeni stlpca  [EUR] tabulky [dbo].[STATT]
		/// </summary>
		public string UIHeader_EUR { get { return GetColumn("EUR").UIHeader; } }
		/// <summary>
		/// Popis stlpca  [EUR] tabulky [dbo].[STATT]
		/// </summary>
		public string UIDescription_EUR { get { return GetColumn("EUR").UIDescription; } }
		/// <summary>
		/// Hodnota stlpca  [CODE] tabulky [dbo].[STATT]
		/// <para> Mozne hodnoty: </para>
		/// <para> Predvolena hodnota: </para>
		/// </summary>
		public int CODE
		{
			// Unlike the other columns, CODE is read with a plain cast to int and no conversion
			// helper. The stored value must be one that cast accepts, and the property has no
			// nullable form.
			get { return (int)this.GetColumnValue("CODE"); }
			// The int is handed to SetColumnValue as is, without the ToDBValue step the text
			// columns use.
			set { this.SetColumnValue("CODE", value); }
		}
		/// <summary>
		/// Hlavicka pri zobrazeni stlpca  [CODE] tabulky [dbo].[STATT]
		/// </summary>
		public string UIHeader_CODE { get { return GetColumn("CODE").UIHeader; } }
		/// <summary>
		/// Popis stlpca  [CODE] tabulky [dbo].[STATT]
		/// </summary>
		public string UIDescription_CODE { get { return GetColumn("CODE").UIDescription; } }
		#endregion

		/// <summary>
		/// Inicializuje instanciu triedy STATT
		/// </summary>
		public STATT()
		{
			// Same setup order as the other table classes: definition first, then reset, then mark
			// unchanged.
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}

	}
}
