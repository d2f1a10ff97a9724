using MSSQL = PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using PELROTIX.Model.Interfaces;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
	/// <summary>
	/// Maps one row of [dbo].[SR_HS] in the "Nordavan" database group. The columns from UCET
	/// through HS are held as strings, and R01 to R20 as nullable decimals. Every accessor names
	/// its column by a string literal. If a database column is renamed, update the getter, the
	/// setter and both UI accessors of that property together.
	/// </summary>
	public class SR_HS : ModelDataTable, ITableDataClass
	{
		#region ITableDataClass Members definitions

		/// <summary>
		/// definicia tabulky
		/// </summary>
		public static MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static
		{
			get
			{
				// The group name "Nordavan" and the table name "SR_HS" must match entries
				// registered in DatabaseDefinitions. The lookup runs again on every access,
				// because this class keeps no copy of the result.
				return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("SR_HS");
			}
		}
		/// <summary>
		/// definicia tabulky
		/// </summary>
		public MSSQL.DBObjectDefinition_Table DefinitionTable_Base
		{
			get
			{
				// Forwards to the static property, so callers through ITableDataClass and callers
				// using the type directly get the same lookup.
				return DefinitionTable_Base_Static;
			}
		}
		#endregion //ITableDataClass Members

		#region Members

		/// <summary>
		/// Hodnota stlpca  [UCET] tabulky [dbo].[SR_HS]
		/// <para> Mozne hodnoty: </para>
		/// <para> Predvolena hodnota: </para>
		/// </summary>
		public string UCET
		{
			// Text columns read through ToStringValue and write through ToDBValue. Every string
			// property in this class uses the same pair, so they all share one conversion path.
			get { return this.GetColumnValue("UCET").ToStringValue(); }
			set { this.SetColumnValue("UCET", value.ToDBValue()); }
		}
		/// <summary>
		/// Hlavicka pri zobrazeni stlpca  [UCET] tabulky [dbo].[SR_HS]
		/// </summary>
		public string UIHeader_UCET { get { return GetColumn("UCET").UIHeader; } }
		/// <summary>
		/// Popis stlpca  [UCET] tabulky [dbo].[SR_HS]
		/// </summary>
		public string UIDescription_UCET { get { return GetColumn("UCET").UIDescription; } }
		/// <summary>
		/// Hodnota stlpca  [FK] tabulky [dbo].[SR_HS]
		/// <para> Mozne hodnoty: </para>
		/// <para> Predvolena hodnota: </para>
		/// </summary>
		public string FK
		{
			// The UIHeader_ and UIDescription_ accessors hold nothing on the instance. Each call
			// goes back to GetColumn with the same literal used here, so that literal has to stay
			// identical across all four members.
			get { return this.GetColumnValue("FK").ToStringValue(); }
			set { this.SetColumnValue("FK", value.ToDBValue()); }
		}
		/// <summary>
		/// Hlavicka pri zobrazeni stlpca  [FK] tabulky [dbo].[SR_HS]
		/// </summary>
		public string UIHeader_FK { get { return GetColumn("FK").UIHeader; } }
		/// <summary>
		/// Popis stlpca  [FK] tabulky [dbo].[SR_HS]
		/// </summary>
		public string UIDescription_FK { get { return GetColumn("FK").UIDescription; } }
		/// <summary>
		/// Hodnota stlpca  [POL] tabulky [dbo].[SR_HS]
		/// <para> Mozne hodnoty: </para>
		/// <para> Predvolena hodnota: </para>
		/// </summary>
		public string POL
		{
			get { return this.GetColumnValue("POL").ToStringValue(); }
			set { this.SetColumnValue("POL", value.ToDBValue()); }
		}
		/// <summary>
		/// Hlavicka pri zobrazeni stlpca  [POL] tabulky [dbo].[SR_HS]
		/// </summary>
		public string UIHeader_POL { get { return GetColumn("POL").UIHeader; } }
		/// <summary>
		/// Popis stlpca  [POL] tabulky [dbo].[SR_HS]
		/// </summary>
		public string UIDescription_POL { get { return GetColumn("POL").UIDescription; } }
		/// <summary>
		/// Hodnota stlpca  [PROG] tabulky [dbo].[SR_HS]
		/// <para> Mozne hodnoty: </para>
		/// <para> Predvolena hodnota: </para>
		/// </summary>
		public string PROG
		{
			get { return this.GetColumnValue("PROG").ToStringValue(); }
			set { this.SetColumnValue("PROG", value.ToDBValue()); }
		}
		/// <summary>
		/// Hlavicka pri zobrazeni stlpca  [PROG] tabulky [dbo].[SR_HS]
		/// </summary>
		public string UIHeader_PROG { get { return GetColumn("PROG").UIHeader; } }
		/// <summary>
		/// Popis stlpca  [PROG] tabulky [dbo].[SR_HS]
		/// </summary>
		public string UIDescription_PROG { get { return GetColumn("PROG").UIDescription; } }
		/// <summary>
		/// Hodnota stlpca  [zdroj] tabulky [dbo].[SR_HS]
		/// <para> Mozne hodnoty: </para>
		/// <para> Predvolena hodnota: </para>
		/// </summary>
		public string zdroj
		{
			// The column string is lowercase ("zdroj", and later "tried") and is spelled exactly
			// as in the table definition. Keep that spelling when editing, even though most other
			// columns are uppercase.
			get { return this.GetColumnValue("zdroj").ToStringValue(); }
			set { this.SetColumnValue("zdroj", value.ToDBValue()); }
		}
		/// <summary>
		/// Hlavicka pri zobrazeni stlpca  [zdroj] tabulky [dbo].[SR_HS]
		/// </summary>
		public string UIHeader_zdroj { get { return GetColumn("zdroj").UIHeader; } }
		/// <summary>
		/// Popis stlpca  [zdroj] tabulky [dbo].[SR_HS]
		/// </summary>
		public string UIDescription_zdroj { get { return GetColumn("zdroj").UIDescription; } }
		/// <summary>
		/// Hodnota stlpca  [POPIS] tabulky [dbo].[SR_HS]
		/// <para> Mozne hodnoty: </para>
		/// <para> Predvolena hodnota: </para>
		/// </summary>
		public string POPIS
		{
			get { return this.GetColumnValue("POPIS").ToStringValue(); }
			set { this.SetColumnValue("POPIS", value.ToDBValue()); }
		}
		/// <summary>
		/// Hlavicka pri zobrazeni stlpca  [POPIS] tabulky [dbo].[SR_HS]
		/// </summary>
		public string UIHeader_POPIS { get { return GetColumn("POPIS").UIHeader; } }
		/// <summary>
		/// Popis stlpca  [POPIS] tabulky [dbo].[SR_HS]
		/// </summary>
		public string UIDescription_POPIS { get { return GetColumn("POPIS").UIDescription; } }
		/// <summary>
		/// Hodnota stlpca  [ROK] tabulky [dbo].[SR_HS]
		/// <para> Mozne hodnoty: </para>
		/// <para> Predvolena hodnota: </para>
		/// </summary>
		public string ROK
		{
			// ROK is a string column, not a number. Code that treats it as a year has to parse it
			// explicitly.
			get { return this.GetColumnValue("ROK").ToStringValue(); }
			set { this.SetColumnValue("ROK", value.ToDBValue()); }
		}
		/// <summary>
		/// Hlavicka pri zobrazeni stlpca  [ROK] tabulky [dbo].[SR_HS]
		/// </summary>
		public string UIHeader_ROK { get { return GetColumn("ROK").UIHeader; } }
		/// <summary>
		/// Popis stlpca  [ROK] tabulky [dbo].[SR_HS]
		/// </summary>
		public string UIDescription_ROK { get { return GetColumn("ROK").UIDescription; } }
		/// <summary>
		/// Hodnota stlpca  [MES] tabulky [dbo].[SR_HS]
		/// <para> Mozne hodnoty: </para>
		/// <para> Predvolena hodnota: </para>
		/// </summary>
		public string MES
		{
			// MES is also text, so ordering and equality work on characters, not numeric value. As
			// strings, "10" sorts before "9", and "07" and "7" are not equal.
			get { return this.GetColumnValue("MES").ToStringValue(); }
			set { this.SetColumnValue("MES", value.ToDBValue()); }
		}
		/// <summary>
		/// Hlavicka pri zobrazeni stlpca  [MES] tabulky [dbo].[SR_HS]
		/// </summary>
		public string UIHeader_MES { get { return GetColumn("MES").UIHeader; } }
		/// <summary>
		/// Popis stlpca  [MES] tabulky [dbo].[SR_HS]
		/// </summary>
		public string UIDescription_MES { get { return GetColumn("MES").UIDescription; } }
		/// <summary>
		/// Hodnota stlpca  [DRUH] tabulky [dbo].[SR_HS]
		/// <para> Mozne hodnoty: </para>
		/// <para> Predvolena hodnota: </para>
		/// </summary>
		public string DRUH
		{
			get { return this.GetColumnValue("DRUH").ToStringValue(); }
			set { this.SetColumnValue("DRUH", value.ToDBValue()); }
		}
		/// <summary>
		/// Hlavicka pri zobrazeni stlpca  [DRUH] tabulky [dbo].[SR_HS]
		/// </summary>
		public string UIHeader_DRUH { get { return GetColumn("DRUH").UIHeader; } }
		/// <summary>
		/// Popis stlpca  [DRUH] tabulky [dbo].[SR_HS]
		/// </summary>
		public string UIDescription_DRUH { get { return GetColumn("DRUH").UIDescription; } }
		/// <summary>
		/// Hodnota stlpca  [PV] tabulky [dbo].[SR_HS]
		/// <para> Mozne hodnoty: </para>
		/// <para> Predvolena hodnota: </para>
		/// </summary>
		public string PV
		{
			get { return this.GetColumnValue("PV").ToStringValue(); }
			set { this.SetColumnValue("PV", value.ToDBValue()); }
		}
		/// <summary>
		/// Hlavicka pri zobrazeni stlpca  [PV] tabulky [dbo].[SR_HS]
		/// </summary>
		public string UIHeader_PV { get { return GetColumn("PV").UIHeader; } }
		/// <summary>
		/// Popis stlpca  [PV] tabulky [dbo].[SR_HS]
		/// </summary>
		public string UIDescription_PV { get { return GetColumn("PV").UIDescription; } }
		/// <summary>
		/// Hodnota stlpca  [tried] tabulky [dbo].[SR_HS]
		/// <para> Mozne hodnoty: </para>
		/// <para> Predvolena hodnota: </para>
		/// </summary>
		public string tried
		{
			get { return this.GetColumnValue("tried").ToStringValue(); }
			set { this.SetColumnValue("tried", value.ToDBValue()); }
		}
		/// <summary>
		/// Hlavicka pri zobrazeni stlpca  [tried] tabulky [dbo].[SR_HS]
		/// </summary>
		public string UIHeader_tried { get { return GetColumn("tried").UIHeader; } }
		/// <summary>
		/// Popis stlpca  [tried] tabulky [dbo].[SR_HS]
		/// </summary>
		public string UIDescription_tried { get { return GetColumn("tried").UIDescription; } }
		/// <summary>
		/// Hodnota stlpca  [HS] tabulky [dbo].[SR_HS]
		/// <para> Mozne hodnoty: </para>
		/// <para> Predvolena hodnota: </para>
		/// </summary>
		public string HS
		{
			get { return this.GetColumnValue("HS").ToStringValue(); }
			set { this.SetColumnValue("HS", value.ToDBValue()); }
		}
		/// <summary>
		/// Hlavicka pri zobrazeni stlpca  [HS] tabulky [dbo].[SR_HS]
		/// </summary>
		public string UIHeader_HS { get { return GetColumn("HS").UIHeader; } }
		/// <summary>
		/// Popis stlpca  [HS] tabulky [dbo].[SR_HS]
		/// </summary>
		public string UIDescription_HS { get { return GetColumn("HS").UIDescription; } }
		/// <summary>
		/// Hodnota stlpca  [R01] tabulky [dbo].[SR_HS]
		/// <para> Mozne hodnoty: </para>
		/// <para> Predvolena hodnota: </para>
		/// </summary>
		public decimal? R01
		{
			// R01 to R20 all follow one pattern: ToDecimalNullableValue on read and
			// NullableDecimalToDBValue on write. The exposed type is decimal?, so callers have to
			// allow for null.
			get { return this.GetColumnValue("R01").ToDecimalNullableValue(); }
			// C# arithmetic on decimal? is lifted. A sum over these columns is null as soon as one
			// term is null: 5m + null + 3m gives null, not 8m. Use GetValueOrDefault or ?? 0 on
			// each term if zero is wanted.
			set { this.SetColumnValue("R01", value.NullableDecimalToDBValue()); }
		}
		/// <summary>
		/// Hlavicka pri zobrazeni stlpca  [R01] tabulky [dbo].[SR_HS]
		/// </summary>
		public string UIHeader_R01 { get { return GetColumn("R01").UIHeader; } }
		/// <summary>
		/// Popis stlpca  [R01] tabulky [dbo].[SR_HS]
		/// </summary>
		public string UIDescription_R01 { get { return GetColumn("R01").UIDescription; } }
		/// <summary>
		/// Hodnota stlpca  [R02] tabulky [dbo].[SR_HS]
		/// <para> Mozne hodnoty: </para>
		/// <para> Predvolena hodnota: </para>
		/// </summary>
		public decimal? R02
		{
			get { return this.GetColumnValue("R02").ToDecimalNullableValue(); }
			set { this.SetColumnValue("R02", value.NullableDecimalToDBValue()); }
		}
		/// <summary>
		/// Hlavicka pri zobrazeni stlpca  [R02] tabulky [dbo].[SR_HS]
		/// </summary>
		public string UIHeader_R02 { get { return GetColumn("R02").UIHeader; } }
		/// <summary>
		/// Popis stlpca  [R02] tabulky [dbo].[SR_HS]
		/// </summary>
		public string UIDescription_R02 { get { return GetColumn("R02").UIDescription; } }
		/// <summary>
		/// Hodnota stlpca  [R03] tabulky [dbo].[SR_HS]
		/// <para> Mozne hodnoty: </para>
		/// <para> Predvolena hodnota: </para>
		/// </summary>
		public decimal? R03
		{
			get { return this.GetColumnValue("R03").ToDecimalNullableValue(); }
			set { this.SetColumnValue("R03", value.NullableDecimalToDBValue()); }
		}
		/// <summary>
		/// Hlavicka pri zobrazeni stlpca  [R03] tabulky [dbo].[SR_HS]
		/// </summary>
		public string UIHeader_R03 { get { return GetColumn("R03").UIHeader; } }
		/// <summary>
		/// Popis stlpca  [R03] tabulky [dbo].[SR_HS]
		/// </summary>
		public string UIDescription_R03 { get { return GetColumn("R03").UIDescription; } }
		/// <summary>
		/// Hodnota stlpca  [R04] tabulky [dbo].[SR_HS]
		/// <para> Mozne hodnoty: </para>
		/// <para> Predvolena hodnota: </para>
		/// </summary>
		public decimal? R04
		{
			get { return this.GetColumnValue("R04").ToDecimalNullableValue(); }
			set { this.SetColumnValue("R04", value.NullableDecimalToDBValue()); }
		}
		/// <summary>
		/// Hlavicka pri zobrazeni stlpca  [R04] tabulky [dbo].[SR_HS]
		/// </summary>
		public string UIHeader_R04 { get { return GetColumn("R04").UIHeader; } }
		/// <summary>
		/// Popis stlpca  [R04] tabulky [dbo].[SR_HS]
		/// </summary>
		public string UIDescription_R04 { get { return GetColumn("R04").UIDescription; } }
		/// <summary>
		/// Hodnota stlpca  [R05] tabulky [dbo].[SR_HS]
		/// <para> Mozne hodnoty: </para>
		/// <para> Predvolena hodnota: </para>
		/// </summary>
		public decimal? R05
		{
			get { return this.GetColumnValue("R05").ToDecimalNullableValue(); }
			set { this.SetColumnValue("R05", value.NullableDecimalToDBValue()); }
		}
		/// <summary>
		/// Hlavicka pri zobrazeni stlpca  [R05] tabulky [dbo].[SR_HS]
		/// </summary>
		public string UIHeader_R05 { get { return GetColumn("R05").UIHeader; } }
		/// <summary>
		/// Popis stlpca  [R05] tabulky [dbo].[SR_HS]
		/// </summary>
		public string UIDescription_R05 { get { return GetColumn("R05").UIDescription; } }
		/// <summary>
		/// Hodnota stlpca  [R06] tabulky [dbo].[SR_HS]
		/// <para> Mozne hodnoty: </para>
		/// <para> Predvolena hodnota: </para>
		/// </summary>
		public decimal? R06
		{
			get { return this.GetColumnValue("R06").ToDecimalNullableValue(); }
			set { this.SetColumnValue("R06", value.NullableDecimalToDBValue()); }
		}
		/// <summary>
		/// Hlavicka pri zobrazeni stlpca  [R06] tabulky [dbo].[SR_HS]
		/// </summary>
		public string UIHeader_R06 { get { return GetColumn("R06").UIHeader; } }
		/// <summary>
		/// Popis stlpca  [R06] tabulky [dbo].[SR_HS]
		/// </summary>
		public string UIDescription_R06 { get { return GetColumn("R06").UIDescription; } }
		/// <summary>
		/// Hodnota stlpca  [R07] tabulky [dbo].[SR_HS]
		/// <para> Mozne hodnoty: </para>
		/// <para> Predvolena hodnota: </para>
		/// </summary>
		public decimal? R07
		{
			get { return this.GetColumnValue("R07").ToDecimalNullableValue(); }
			set { this.SetColumnValue("R07", value.NullableDecimalToDBValue()); }
		}
		/// <summary>
		/// Hlavicka pri zobrazeni stlpca  [R07] tabulky [dbo].[SR_HS]
		/// </summary>
		public string UIHeader_R07 { get { return GetColumn("R07").UIHeader; } }
		/// <summary>
		/// Popis stlpca  [R07] tabulky [dbo].[SR_HS]
		/// </summary>
		public string UIDescription_R07 { get { return GetColumn("R07").UIDescription; } }
		/// <summary>
		/// Hodnota stlpca  [R08] tabulky [dbo].[SR_HS]
		/// <para> Mozne hodnoty: </para>
		/// <para> Predvolena hodnota: </para>
		/// </summary>
		public decimal? R08
		{
			get { return this.GetColumnValue("R08").ToDecimalNullableValue(); }
			set { this.SetColumnValue("R08", value.NullableDecimalToDBValue()); }
		}
		/// <summary>
		/// Hlavicka pri zobrazeni stlpca  [R08] tabulky [dbo].[SR_HS]
		/// </summary>
		public string UIHeader_R08 { get { return GetColumn("R08").UIHeader; } }
		/// <summary>
		/// Popis stlpca  [R08] tabulky [dbo].[SR_HS]
		/// </summary>
		public string UIDescription_R08 { get { return GetColumn("R08").UIDescription; } }
		/// <summary>
		/// Hodnota stlpca  [R09] tabulky [dbo].[SR_HS]
		/// <para> Mozne hodnoty: </para>
		/// <para> Predvolena hodnota: </para>
		/// </summary>
		public decimal? R09
		{
			get { return this.GetColumnValue("R09").ToDecimalNullableValue(); }
			set { this.SetColumnValue("R09", value.NullableDecimalToDBValue()); }
		}
		/// <summary>
		/// Hlavicka pri zobrazeni stlpca  [R09] tabulky [dbo].[SR_HS]
		/// </summary>
		public string UIHeader_R09 { get { return GetColumn("R09").UIHeader; } }
		/// <summary>
		/// Popis stlpca  [R09] tabulky [dbo].[SR_HS]
		/// </summary>
		public string UIDescription_R09 { get { return GetColumn("R09").UIDescription; } }
		/// <summary>
		/// Hodnota stlpca  [R10] tabulky [dbo].[SR_HS]
		/// <para> Mozne hodnoty: </para>
		/// <para> Predvolena hodnota: </para>
		/// </summary>
		public decimal? R10
		{
			get { return this.GetColumnValue("R10").ToDecimalNullableValue(); }
			set { this.SetColumnValue("R10", value.NullableDecimalToDBValue()); }
		}
		/// <summary>
		/// Hlavicka pri zobrazeni stlpca  [R10] tabulky [dbo].[SR_HS]
		/// </summary>
		public string UIHeader_R10 { get { return GetColumn("R10").UIHeader; } }
		/// <summary>
		/// Popis stlpca  [R10] tabulky [dbo].[SR_HS]
		/// </summary>
		public string UIDescription_R10 { get { return GetColumn("R10").UIDescription; } }
		/// <summary>
		/// Hodnota stlpca  [R11] tabulky [dbo].[SR_HS]
		/// <para> Mozne hodnoty: </para>
		/// <para> Predvolena hodnota: </para>
		/// </summary>
		public decimal? R11
		{
			get { return this.GetColumnValue("R11").ToDecimalNullableValue(); }
			set { this.SetColumnValue("R11", value.NullableDecimalToDBValue()); }
		}
		/// <summary>
		/// Hlavicka pri zobrazeni stlpca  [R11] tabulky [dbo].[SR_HS]
		/// </summary>
		public string UIHeader_R11 { get { return GetColumn("R11").UIHeader; } }
		/// <summary>
		/// Popis stlpca  [R11] tabulky [dbo].[SR_HS]
		/// </summary>
		public string UIDescription_R11 { get { return GetColumn("R11").UIDescription; } }
		/// <summary>
		/// Hodnota stlpca  [R12] tabulky [dbo].[SR_HS]
		/// <para> Mozne hodnoty: </para>
		/// <para> Predvolena hodnota: </para>
		/// </summary>
		public decimal? R12
		{
			get { return this.GetColumnValue("R12").ToDecimalNullableValue(); }
			set { this.SetColumnValue("R12", value.NullableDecimalToDBValue()); }
		}
		/// <summary>
		/// Hlavicka pri zobrazeni stlpca  [R12] tabulky [dbo].[SR_HS]
		/// </summary>
		public string UIHeader_R12 { get { return GetColumn("R12").UIHeader; } }
		/// <summary>
		/// Popis stlpca  [R12] tabulky [dbo].[SR_HS]
		/// </summary>
		public string UIDescription_R12 { get { return GetColumn("R12").UIDescription; } }
		/// <summary>
		/// Hodnota stlpca  [R13] tabulky [dbo].[SR_HS]
		/// <para> Mozne hodnoty: </para>
		/// <para> Predvolena hodnota: </para>
		/// </summary>
		public decimal? R13
		{
			get { return this.GetColumnValue("R13").ToDecimalNullableValue(); }
			set { this.SetColumnValue("R13", value.NullableDecimalToDBValue()); }
		}
		/// <summary>
		/// Hlavicka pri zobrazeni stlpca  [R13] tabulky [dbo].[SR_HS]
		/// </summary>
		public string UIHeader_R13 { get { return GetColumn("R13").UIHeader; } }
		/// <summary>
		/// Popis stlpca  [R13] tabulky [dbo].[SR_HS]
		/// </summary>
		public string UIDescription_R13 { get { return GetColumn("R13").UIDescription; } }
		/// <summary>
		/// Hodnota stlpca  [R14] tabulky [dbo].[SR_HS]
		/// <para> Mozne hodnoty: </para>
		/// <para> Predvolena hodnota: </para>
		/// </summary>
		public decimal? R14
		{
			get { return this.GetColumnValue("R14").ToDecimalNullableValue(); }
			set { this.SetColumnValue("R14", value.NullableDecimalToDBValue()); }
		}
		/// <summary>
		/// Hlavicka pri zobrazeni stlpca  [R14] tabulky [dbo].[SR_HS]
		/// </summary>
		public string UIHeader_R14 { get { return GetColumn("R14").UIHeader; } }
		/// <summary>
		/// Popis stlpca  [R14] tabulky [dbo].[SR_HS]
		/// </summary>
		public string UIDescription_R14 { get { return GetColumn("R14").UIDescription; } }
		/// <summary>
		/// Hodnota stlpca  [R15] tabulky [dbo].[SR_HS]
		/// <para> Mozne hodnoty: </para>
		/// <para> Predvolena hodnota: </para>
		/// </summary>
		public decimal? R15
		{
			get { return this.GetColumnValue("R15").ToDecimalNullableValue(); }
			set { this.SetColumnValue("R15", value.NullableDecimalToDBValue()); }
		}
		/// <summary>
		/// Hlavicka pri zobrazeni stlpca  [R15] tabulky [dbo].[SR_HS]
		/// </summary>
		public string UIHeader_R15 { get { return GetColumn("R15").UIHeader; } }
		/// <summary>
		/// Popis stlpca  [R15] tabulky [dbo].[SR_HS]
		/// </summary>
		public string UIDescription_R15 { get { return GetColumn("R15").UIDescription; } }
		/// <summary>
		/// Hodnota stlpca  [R16] tabulky [dbo].[SR_HS]
		/// <para> Mozne hodnoty: </para>
		/// <para> Predvolena hodnota: </para>
		/// </summary>
		public decimal? R16
		{
			get { return this.GetColumnValue("R16").ToDecimalNullableValue(); }
			set { this.SetColumnValue("R16", value.NullableDecimalToDBValue()); }
		}
		/// <summary>
		/// Hlavicka pri zobrazeni stlpca  [R16] tabulky [dbo].[SR_HS]
		/// </summary>
		public string UIHeader_R16 { get { return GetColumn("R16").UIHeader; } }
		/// <summary>
		/// Popis stlpca  [R16] tabulky [dbo].[SR_HS]
		/// </summary>
		public string UIDescription_R16 { get { return GetColumn("R16").UIDescription; } }
		/// <summary>
		/// Hodnota stlpca  [R17] tabulky [dbo].[SR_HS]
		/// <para> Mozne hodnoty: </para>
		/// <para> Predvolena hodnota: </para>
		/// </summary>
		public decimal? R17
		{
			get { return this.GetColumnValue("R17").ToDecimalNullableValue(); }
			set { this.SetColumnValue("R17", value.NullableDecimalToDBValue()); }
		}
		/// <summary>
		/// Hlavicka pri zobrazeni stlpca  [R17] tabulky [dbo].[SR_HS]
		/// </summary>
		public string UIHeader_R17 { get { return GetColumn("R17").UIHeader; } }
		/// <summary>
		/// Popis stlpca  [R17] tabulky [dbo].[SR_HS]
		/// </summary>
		public string UIDescription_R17 { get { return GetColumn("R17").UIDescription; } }
		/// <summary>
		/// Hodnota stlpca  [R18] tabulky [dbo].[SR_HS]
		/// <para> Mozne hodnoty: </para>
		/// <para> Predvolena hodnota: </para>
		/// </summary>
		public decimal? R18
		{
			get { return this.GetColumnValue("R18").ToDecimalNullableValue(); }
			set { this.SetColumnValue("R18", value.NullableDecimalToDBValue()); }
		}
		/// <summary>
		/// Hlavicka pri zobrazeni stlpca  [R18] tabulky [dbo].[SR_HS]
		/// </summary>
		public string UIHeader_R18 { get { return GetColumn("R18").UIHeader; } }
		/// <summary>
		/// Popis stlpca  [R18] tabulky [dbo].[SR_HS]
		/// </summary>
		public string UIDescription_R18 { get { return GetColumn("R18").UIDescription; } }
		/// <summary>
		/// Hodnota stlpca  [R19] tabulky [dbo].[SR_HS]
		/// <para> Mozne hodnoty: </para>
		/// <para> Predvolena hodnota: </para>
		/// </summary>
		public decimal? R19
		{
			get { return this.GetColumnValue("R19").ToDecimalNullableValue(); }
			set { this.SetColumnValue("R19", value.NullableDecimalToDBValue()); }
		}
		/// <summary>
		/// Hlavicka pri zobrazeni stlpca  [R19] tabulky [dbo].[SR_HS]
		/// </summary>
		public string UIHeader_R19 { get { return GetColumn("R19").UIHeader; } }
		/// <summary>
		/// Popis stlpca  [R19] tabulky [dbo].[SR_HS]
		/// </summary>
		public string UIDescription_R19 { get { return GetColumn("R19").UIDescription; } }
		/// <summary>
		/// Hodnota stlpca  [R20] tabulky [dbo].[SR_HS]
		/// <para> Mozne hodnoty: </para>
		/// <para> Predvolena hodnota: </para>
		/// </summary>
		public decimal? R20
		{
			get { return this.GetColumnValue("R20").ToDecimalNullableValue(); }
			set { this.SetColumnValue("R20", value.NullableDecimalToDBValue()); }
		}
		/// <summary>
		/// Hlavicka pri zobrazeni stlpca  [R20] tabulky [dbo].[SR_HS]
		/// </summary>
		public string UIHeader_R20 { get { return GetColumn("R20").UIHeader; } }
		/// <summary>
		/// Popis stlpca  [R20] tabulky [dbo].[SR_HS]
		/// </summary>
		public string UIDescription_R20 { get { return GetColumn("R20").UIDescription; } }
		#endregion

		/// <summary>
		/// Inicializuje instanciu triedy SR_HS
		/// </summary>
		public SR_HS()
		{
			// The definition is assigned before ResetColumns and SetUnchanged. Every table class
			// here uses the same three steps in the same order.
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			// SetUnchanged runs last, after the reset. Whatever the reset leaves in place
			// therefore becomes the starting state of a new instance, not a pending change.
			SetUnchanged();
		}

	}
}
