using MSSQL = PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using PELROTIX.Model.Interfaces;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    /// <summary>
    /// Maps one row of [dbo].[strutab]. It has three text columns (menotab, stlpec, typ) and three
    /// nullable int columns (dlzka, prec, Scale).
    /// </summary>
    public class strutab : ModelDataTable, ITableDataClass
	{
		#region ITableDataClass Members definitions

		/// <summary>
		/// definicia tabulky
		/// </summary>
		public static MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static
		{
			get
			{
				// The table name is lowercase "strutab", matching the class name. It must match
				// the registration under "Nordavan" exactly as written.
				return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("strutab");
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
		/// Hodnota stlpca  [menotab] tabulky [dbo].[strutab]
		/// <para> Mozne hodnoty: </para>
		/// <para> Predvolena hodnota: </para>
		/// </summary>
		public string menotab
		{
			get { return this.GetColumnValue("menotab").ToStringValue(); }
			set { this.SetColumnValue("menotab", value.ToDBValue()); }
		}
		/// <summary>
		/// Hlavicka pri zobrazeni stlpca  [menotab] tabulky [dbo].[strutab]
		/// </summary>
		public string UIHeader_menotab { get { return GetColumn("menotab").UIHeader; } }
		/// <summary>
		/// Popis stlpca  [menotab] tabulky [dbo].[strutab]
		/// </summary>
		public string UIDescription_menotab { get { return GetColumn("menotab").UIDescription; } }
		/// <summary>
		/// Hodnota stlpca  [stlpec] tabulky [dbo].[strutab]
		/// <para> Mozne hodnoty: </para>
		/// <para> Predvolena hodnota: </para>
		/// </summary>
		public string stlpec
		{
			get { return this.GetColumnValue("stlpec").ToStringValue(); }
			set { this.SetColumnValue("stlpec", value.ToDBValue()); }
		}
		/// <summary>
		/// Hlavicka pri zobrazeni stlpca  [stlpec] tabulky [dbo].[strutab]
		/// </summary>
		public string UIHeader_stlpec { get { return GetColumn("stlpec").UIHeader; } }
		/// <summary>
		/// Popis stlpca  [stlpec] tabulky [dbo].[strutab]
		/// </summary>
		public string UIDescription_stlpec { get { return GetColumn("stlpec").UIDescription; } }
		/// <summary>
		/// Hodnota stlpca  [typ] tabulky [dbo].[strutab]
		/// <para> Mozne hodnoty: </para>
		/// <para> Predvolena hodnota: </para>
		/// </summary>
		public string typ
		{
			get { return this.GetColumnValue("typ").ToStringValue(); }
			set { this.SetColumnValue("typ", value.ToDBValue()); }
		}
		/// <summary>
		/// Hlavicka pri zobrazeni stlpca  [typ] tabulky [dbo].[strutab]
		/// </summary>
		public string UIHeader_typ { get { return GetColumn("typ").UIHeader; } }
		/// <summary>
		/// Popis stlpca  [typ] tabulky [dbo].[strutab]
		/// </summary>
		public string UIDescription_typ { get { return GetColumn("typ").UIDescription; } }
		/// <summary>
		/// Hodnota stlpca  [dlzka] tabulky [dbo].[strutab]
		/// <para> Mozne hodnoty: </para>
		/// <para> Predvolena hodnota: </para>
		/// </summary>
		public int? dlzka
		{
			// dlzka, prec and Scale read through ToIntNullableValue and write through
			// NullableIntToDBValue. They are int?, so callers must allow for null.
			get { return this.GetColumnValue("dlzka").ToIntNullableValue(); }
			set { this.SetColumnValue("dlzka", value.NullableIntToDBValue()); }
		}
		/// <summary>
		/// Hlavicka pri zobrazeni stlpca  [dlzka] tabulky [dbo].[strutab]
		/// </summary>
		public string UIHeader_dlzka { get { return GetColumn("dlzka").UIHeader; } }
		/// <summary>
		/// Popis stlpca  [dlzka] tabulky [dbo].[strutab]
		/// </summary>
		public string UIDescription_dlzka { get { return GetColumn("dlzka").UIDescription; } }
		/// <summary>
		/// Hodnota stlpca  [prec] tabulky [dbo].[strutab]
		/// <para> Mozne hodnoty: </para>
		/// <para> Predvolena hodnota: </para>
		/// </summary>
		public int? prec
		{
			get { return this.GetColumnValue("prec").ToIntNullableValue(); }
			set { this.SetColumnValue("prec", value.NullableIntToDBValue()); }
		}
		/// <summary>
		/// Hlavicka pri zobrazeni stlpca  [prec] tabulky [dbo].[strutab]
		/// </summary>
		public string UIHeader_prec { get { return GetColumn("prec").UIHeader; } }
		/// <summary>
		/// Popis stlpca  [prec] tabulky [dbo].[strutab]
		/// </summary>
		public string UIDescription_prec { get { return GetColumn("prec").UIDescription; } }
		/// <summary>
		/// Hodnota stlpca  [Scale] tabulky [dbo].[strutab]
		/// <para> Mozne hodnoty: </para>
		/// <para> Predvolena hodnota: </para>
		/// </summary>
		public int? Scale
		{
			// The property and the column string are both "Scale" with a capital S, unlike the
			// other lowercase columns in this table. Keep the two in step.
			get { return this.GetColumnValue("Scale").ToIntNullableValue(); }
			set { this.SetColumnValue("Scale", value.NullableIntToDBValue()); }
		}
		/// <summary>
		/// Hlavicka pri zobrazeni stlpca  [Scale] tabulky [dbo].[strutab]
		/// </summary>
		public string UIHeader_Scale { get { return GetColumn("Scale").UIHeader; } }
		/// <summary>
		/// Popis stlpca  [Scale] tabulky [dbo].[strutab]
		/// </summary>
		public string UIDescription_Scale { get { return GetColumn("Scale").UIDescription; } }
		#endregion

		/// <summary>
		/// Inicializuje instanciu triedy strutab
		/// </summary>
		public strutab()
		{
			// Definition first, then ResetColumns, then SetUnchanged, as in every table class
			// here.
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}

	}
}
