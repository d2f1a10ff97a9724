using MSSQL = PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using PELROTIX.Model.Interfaces;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
	/// <summary>
	/// Maps one row of [dbo].[STAV_BAPO]. Text columns hold the account, bank and currency fields.
	/// STAV, MD and DAL are nullable decimals.
	/// </summary>
	public class STAV_BAPO : ModelDataTable, ITableDataClass
	{
		#region ITableDataClass Members definitions

		/// <summary>
		/// definicia tabulky
		/// </summary>
		public static MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static
		{
			get
			{
				// The table name must match the registration under "Nordavan". Nothing is cached
				// here, so each access looks it up again.
				return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("STAV_BAPO");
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
		/// Hodnota stlpca  [DD] tabulky [dbo].[STAV_BAPO]
		/// <para> Mozne hodnoty: </para>
		/// <para> Predvolena hodnota: </para>
		/// </summary>
		public string DD
		{
			get { return this.GetColumnValue("DD").ToStringValue(); }
			set { this.SetColumnValue("DD", value.ToDBValue()); }
		}
		/// <summary>
		/// Hlavicka pri zobrazeni stlpca  [DD] tabulky [dbo].[STAV_BAPO]
		/// </summary>
		public string UIHeader_DD { get { return GetColumn("DD").UIHeader; } }
		/// <summary>
		/// Popis stlpca  [DD] tabulky [dbo].[STAV_BAPO]
		/// </summary>
		public string UIDescription_DD { get { return GetColumn("DD").UIDescription; } }
		/// <summary>
		/// Hodnota stlpca  [UCET_BA] tabulky [dbo].[STAV_BAPO]
		/// <para> Mozne hodnoty: </para>
		/// <para> Predvolena hodnota: </para>
		/// </summary>
		public string UCET_BA
		{
			get { return this.GetColumnValue("UCET_BA").ToStringValue(); }
			set { this.SetColumnValue("UCET_BA", value.ToDBValue()); }
		}
		/// <summary>
		/// Hlavicka pri zobrazeni stlpca  [UCET_BA] tabulky [dbo].[STAV_BAPO]
		/// </summary>
		public string UIHeader_UCET_BA { get { return GetColumn("UCET_BA").UIHeader; } }
		/// <summary>
		/// Popis stlpca  [UCET_BA] tabulky [dbo].[STAV_BAPO]
		/// </summary>
		public string UIDescription_UCET_BA { get { return GetColumn("UCET_BA").UIDescription; } }
		/// <summary>
		/// Hodnota stlpca  [Banka] tabulky [dbo].[STAV_BAPO]
		/// <para> Mozne hodnoty: </para>
		/// <para> Predvolena hodnota: </para>
		/// </summary>
		public string Banka
		{
			get { return this.GetColumnValue("Banka").ToStringValue(); }
			set { this.SetColumnValue("Banka", value.ToDBValue()); }
		}
		/// <summary>
		/// Hlavicka pri zobrazeni stlpca  [Banka] tabulky [dbo].[STAV_BAPO]
		/// </summary>
		public string UIHeader_Banka { get { return GetColumn("Banka").UIHeader; } }
		/// <summary>
		/// Popis stlpca  [Banka] tabulky [dbo].[STAV_BAPO]
		/// </summary>
		public string UIDescription_Banka { get { return GetColumn("Banka").UIDescription; } }
		/// <summary>
		/// Hodnota stlpca  [STAV] tabulky [dbo].[STAV_BAPO]
		/// <para> Mozne hodnoty: </para>
		/// <para> Predvolena hodnota: </para>
		/// </summary>
		public decimal? STAV
		{
			// STAV is decimal?, read and written through the nullable decimal helpers. Callers
			// must allow for null.
			get { return this.GetColumnValue("STAV").ToDecimalNullableValue(); }
			set { this.SetColumnValue("STAV", value.NullableDecimalToDBValue()); }
		}
		/// <summary>
		/// Hlavicka pri zobrazeni stlpca  [STAV] tabulky [dbo].[STAV_BAPO]
		/// </summary>
		public string UIHeader_STAV { get { return GetColumn("STAV").UIHeader; } }
		/// <summary>
		/// Popis stlpca  [STAV] tabulky [dbo].[STAV_BAPO]
		/// </summary>
		public string UIDescription_STAV { get { return GetColumn("STAV").UIDescription; } }
		/// <summary>
		/// Hodnota stlpca  [UCET_ANA] tabulky [dbo].[STAV_BAPO]
		/// <para> Mozne hodnoty: </para>
		/// <para> Predvolena hodnota: </para>
		/// </summary>
		public string UCET_ANA
		{
			get { return this.GetColumnValue("UCET_ANA").ToStringValue(); }
			set { this.SetColumnValue("UCET_ANA", value.ToDBValue()); }
		}
		/// <summary>
		/// Hlavicka pri zobrazeni stlpca  [UCET_ANA] tabulky [dbo].[STAV_BAPO]
		/// </summary>
		public string UIHeader_UCET_ANA { get { return GetColumn("UCET_ANA").UIHeader; } }
		/// <summary>
		/// Popis stlpca  [UCET_ANA] tabulky [dbo].[STAV_BAPO]
		/// </summary>
		public string UIDescription_UCET_ANA { get { return GetColumn("UCET_ANA").UIDescription; } }
		/// <summary>
		/// Hodnota stlpca  [mena] tabulky [dbo].[STAV_BAPO]
		/// <para> Mozne hodnoty: </para>
		/// <para> Predvolena hodnota: </para>
		/// </summary>
		public string mena
		{
			// The column name "mena" is lowercase, unlike its neighbours. The string must stay
			// exactly as the table defines it.
			get { return this.GetColumnValue("mena").ToStringValue(); }
			set { this.SetColumnValue("mena", value.ToDBValue()); }
		}
		/// <summary>
		/// Hlavicka pri zobrazeni stlpca  [mena] tabulky [dbo].[STAV_BAPO]
		/// </summary>
		public string UIHeader_mena { get { return GetColumn("mena").UIHeader; } }
		/// <summary>
		/// Popis stlpca  [mena] tabulky [dbo].[STAV_BAPO]
		/// </summary>
		public string UIDescription_mena { get { return GetColumn("mena").UIDescription; } }
		/// <summary>
		/// Hodnota stlpca  [MD] tabulky [dbo].[STAV_BAPO]
		/// <para> Mozne hodnoty: </para>
		/// <para> Predvolena hodnota: </para>
		/// </summary>
		public decimal? MD
		{
			// MD and DAL are both decimal?. Arithmetic that combines them is lifted: with MD = 100
			// and DAL = null, MD - DAL is null, not 100. Apply ?? 0 first if a missing side should
			// count as zero.
			get { return this.GetColumnValue("MD").ToDecimalNullableValue(); }
			set { this.SetColumnValue("MD", value.NullableDecimalToDBValue()); }
		}
		/// <summary>
		/// Hlavicka pri zobrazeni stlpca  [MD] tabulky [dbo].[STAV_BAPO]
		/// </summary>
		public string UIHeader_MD { get { return GetColumn("MD").UIHeader; } }
		/// <summary>
		/// Popis stlpca  [MD] tabulky [dbo].[STAV_BAPO]
		/// </summary>
		public string UIDescription_MD { get { return GetColumn("MD").UIDescription; } }
		/// <summary>
		/// Hodnota stlpca  [DAL] tabulky [dbo].[STAV_BAPO]
		/// <para> Mozne hodnoty: </para>
		/// <para> Predvolena hodnota: </para>
		/// </summary>
		public decimal? DAL
		{
			// DAL uses the same nullable decimal conversion pair as MD and STAV.
			get { return this.GetColumnValue("DAL").ToDecimalNullableValue(); }
			set { this.SetColumnValue("DAL", value.NullableDecimalToDBValue()); }
		}
		/// <summary>
		/// Hlavicka pri zobrazeni stlpca  [DAL] tabulky [dbo].[STAV_BAPO]
		/// </summary>
		public string UIHeader_DAL { get { return GetColumn("DAL").UIHeader; } }
		/// <summary>
		/// Popis stlpca  [DAL] tabulky [dbo].[STAV_BAPO]
		/// </summary>
		public string UIDescription_DAL { get { return GetColumn("DAL").UIDescription; } }
		#endregion

		/// <summary>
		/// Inicializuje instanciu triedy STAV_BAPO
		/// </summary>
		public STAV_BAPO()
		{
			// Definition first, then reset, then SetUnchanged, so a new instance starts with no
			// pending edits.
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}

	}
}
