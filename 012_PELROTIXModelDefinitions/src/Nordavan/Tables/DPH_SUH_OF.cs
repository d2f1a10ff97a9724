/*
 * Gives typed access to one row of the DPH_SUH_OF table in the Nordavan database group, using the
 * same column-accessor pattern as DPH_SUH_EP. Each data property passes a column name literal to
 * GetColumnValue or SetColumnValue. Each value is converted in one of two ways: as text with
 * ToStringValue and ToDBValue, or as a nullable decimal with ToDecimalNullableValue and
 * NullableDecimalToDBValue. The UIHeader_ and UIDescription_ companions return the column's
 * display metadata from GetColumn. The constructor binds the table definition, resets the columns
 * and then marks the row unchanged, in that order.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
	public class DPH_SUH_OF : ModelDataTable, ITableDataClass
	{
		/// <summary>
		/// The lookup by group and table name is repeated on every read, because no result is
		/// stored here. If the table name literal drifts from the database definition, the failure
		/// shows up here and in every constructor call.
		/// </summary>
		public static DBObjectDefinition_Table DefinitionTable_Base_Static
		{
			get
			{
				return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("DPH_SUH_OF");
			}
		}
		/// <summary>
		/// Returns the static definition through an instance, so every row object reports the same
		/// table definition as the class.
		/// </summary>
		public DBObjectDefinition_Table DefinitionTable_Base
		{
			get
			{
				return DefinitionTable_Base_Static;
			}
		}
		/// <summary>
		/// Column names are plain literals passed to the base class. Changing a literal moves both
		/// getter and setter to another column, while renaming the property alone leaves storage
		/// unchanged. Every property pair below works the same way.
		/// </summary>
		public string ID
		{
			get
			{
				return GetColumnValue("ID").ToStringValue();
			}
			set
			{
				SetColumnValue("ID", value.ToDBValue());
			}
		}
		/// <summary>
		/// A fresh GetColumn call is made on every access, and no metadata is held in this class.
		/// </summary>
		public string UIHeader_ID
		{
			get
			{
				return GetColumn("ID").UIHeader;
			}
		}
		public string UIDescription_ID
		{
			get
			{
				return GetColumn("ID").UIDescription;
			}
		}
		public string ROK
		{
			get
			{
				return GetColumnValue("ROK").ToStringValue();
			}
			set
			{
				SetColumnValue("ROK", value.ToDBValue());
			}
		}
		public string UIHeader_ROK
		{
			get
			{
				return GetColumn("ROK").UIHeader;
			}
		}
		public string UIDescription_ROK
		{
			get
			{
				return GetColumn("ROK").UIDescription;
			}
		}
		public string mes
		{
			get
			{
				return GetColumnValue("mes").ToStringValue();
			}
			set
			{
				SetColumnValue("mes", value.ToDBValue());
			}
		}
		public string UIHeader_mes
		{
			get
			{
				return GetColumn("mes").UIHeader;
			}
		}
		public string UIDescription_mes
		{
			get
			{
				return GetColumn("mes").UIDescription;
			}
		}
		/// <summary>
		/// This column is read and written as text. Any value assigned here goes through ToDBValue
		/// unchanged in type.
		/// </summary>
		public string DDp
		{
			get
			{
				return GetColumnValue("DDp").ToStringValue();
			}
			set
			{
				SetColumnValue("DDp", value.ToDBValue());
			}
		}
		public string UIHeader_DDp
		{
			get
			{
				return GetColumn("DDp").UIHeader;
			}
		}
		public string UIDescription_DDp
		{
			get
			{
				return GetColumn("DDp").UIDescription;
			}
		}
		public string stav
		{
			get
			{
				return GetColumnValue("stav").ToStringValue();
			}
			set
			{
				SetColumnValue("stav", value.ToDBValue());
			}
		}
		public string UIHeader_stav
		{
			get
			{
				return GetColumn("stav").UIHeader;
			}
		}
		public string UIDescription_stav
		{
			get
			{
				return GetColumn("stav").UIDescription;
			}
		}
		public string cast
		{
			get
			{
				return GetColumnValue("cast").ToStringValue();
			}
			set
			{
				SetColumnValue("cast", value.ToDBValue());
			}
		}
		public string UIHeader_cast
		{
			get
			{
				return GetColumn("cast").UIHeader;
			}
		}
		public string UIDescription_cast
		{
			get
			{
				return GetColumn("cast").UIDescription;
			}
		}
		public string IDDPH
		{
			get
			{
				return GetColumnValue("IDDPH").ToStringValue();
			}
			set
			{
				SetColumnValue("IDDPH", value.ToDBValue());
			}
		}
		public string UIHeader_IDDPH
		{
			get
			{
				return GetColumn("IDDPH").UIHeader;
			}
		}
		public string UIDescription_IDDPH
		{
			get
			{
				return GetColumn("IDDPH").UIDescription;
			}
		}
		/// <summary>
		/// EVC and EVCS are separate columns with separate literals. Each property addresses only
		/// its own column name, so a mix-up between them would not be caught by the compiler.
		/// </summary>
		public string EVC
		{
			get
			{
				return GetColumnValue("EVC").ToStringValue();
			}
			set
			{
				SetColumnValue("EVC", value.ToDBValue());
			}
		}
		public string UIHeader_EVC
		{
			get
			{
				return GetColumn("EVC").UIHeader;
			}
		}
		public string UIDescription_EVC
		{
			get
			{
				return GetColumn("EVC").UIDescription;
			}
		}
		public string EVCS
		{
			get
			{
				return GetColumnValue("EVCS").ToStringValue();
			}
			set
			{
				SetColumnValue("EVCS", value.ToDBValue());
			}
		}
		public string UIHeader_EVCS
		{
			get
			{
				return GetColumn("EVCS").UIHeader;
			}
		}
		public string UIDescription_EVCS
		{
			get
			{
				return GetColumn("EVCS").UIDescription;
			}
		}
		/// <summary>
		/// RZD and RDAN are nullable decimals. Assigning null passes null to
		/// NullableDecimalToDBValue, and a stored empty value comes back as whatever
		/// ToDecimalNullableValue yields for it.
		/// </summary>
		public decimal? RZD
		{
			get
			{
				return GetColumnValue("RZD").ToDecimalNullableValue();
			}
			set
			{
				SetColumnValue("RZD", value.NullableDecimalToDBValue());
			}
		}
		public string UIHeader_RZD
		{
			get
			{
				return GetColumn("RZD").UIHeader;
			}
		}
		public string UIDescription_RZD
		{
			get
			{
				return GetColumn("RZD").UIDescription;
			}
		}
		public decimal? RDAN
		{
			get
			{
				return GetColumnValue("RDAN").ToDecimalNullableValue();
			}
			set
			{
				SetColumnValue("RDAN", value.NullableDecimalToDBValue());
			}
		}
		public string UIHeader_RDAN
		{
			get
			{
				return GetColumn("RDAN").UIHeader;
			}
		}
		public string UIDescription_RDAN
		{
			get
			{
				return GetColumn("RDAN").UIDescription;
			}
		}
		/// <summary>
		/// Unlike the neighbouring decimal columns, this one goes through string conversion. Code
		/// that treats it as a number has to parse the returned string itself.
		/// </summary>
		public string sadzba
		{
			get
			{
				return GetColumnValue("sadzba").ToStringValue();
			}
			set
			{
				SetColumnValue("sadzba", value.ToDBValue());
			}
		}
		public string UIHeader_sadzba
		{
			get
			{
				return GetColumn("sadzba").UIHeader;
			}
		}
		public string UIDescription_sadzba
		{
			get
			{
				return GetColumn("sadzba").UIDescription;
			}
		}
		public string KOD_TOV
		{
			get
			{
				return GetColumnValue("KOD_TOV").ToStringValue();
			}
			set
			{
				SetColumnValue("KOD_TOV", value.ToDBValue());
			}
		}
		public string UIHeader_KOD_TOV
		{
			get
			{
				return GetColumn("KOD_TOV").UIHeader;
			}
		}
		public string UIDescription_KOD_TOV
		{
			get
			{
				return GetColumn("KOD_TOV").UIDescription;
			}
		}
		public string DRUH_TOV
		{
			get
			{
				return GetColumnValue("DRUH_TOV").ToStringValue();
			}
			set
			{
				SetColumnValue("DRUH_TOV", value.ToDBValue());
			}
		}
		public string UIHeader_DRUH_TOV
		{
			get
			{
				return GetColumn("DRUH_TOV").UIHeader;
			}
		}
		public string UIDescription_DRUH_TOV
		{
			get
			{
				return GetColumn("DRUH_TOV").UIDescription;
			}
		}
		/// <summary>
		/// RMNO_TOV and RODP_DAN use the decimal conversions, while KOD_TOV, DRUH_TOV and MJ around
		/// them are text. Which conversion a column gets is decided only by the property type
		/// declared here.
		/// </summary>
		public decimal? RMNO_TOV
		{
			get
			{
				return GetColumnValue("RMNO_TOV").ToDecimalNullableValue();
			}
			set
			{
				SetColumnValue("RMNO_TOV", value.NullableDecimalToDBValue());
			}
		}
		public string UIHeader_RMNO_TOV
		{
			get
			{
				return GetColumn("RMNO_TOV").UIHeader;
			}
		}
		public string UIDescription_RMNO_TOV
		{
			get
			{
				return GetColumn("RMNO_TOV").UIDescription;
			}
		}
		public decimal? RODP_DAN
		{
			get
			{
				return GetColumnValue("RODP_DAN").ToDecimalNullableValue();
			}
			set
			{
				SetColumnValue("RODP_DAN", value.NullableDecimalToDBValue());
			}
		}
		public string UIHeader_RODP_DAN
		{
			get
			{
				return GetColumn("RODP_DAN").UIHeader;
			}
		}
		public string UIDescription_RODP_DAN
		{
			get
			{
				return GetColumn("RODP_DAN").UIDescription;
			}
		}
		public string MJ
		{
			get
			{
				return GetColumnValue("MJ").ToStringValue();
			}
			set
			{
				SetColumnValue("MJ", value.ToDBValue());
			}
		}
		public string UIHeader_MJ
		{
			get
			{
				return GetColumn("MJ").UIHeader;
			}
		}
		public string UIDescription_MJ
		{
			get
			{
				return GetColumn("MJ").UIDescription;
			}
		}
		public string OPRAVA
		{
			get
			{
				return GetColumnValue("OPRAVA").ToStringValue();
			}
			set
			{
				SetColumnValue("OPRAVA", value.ToDBValue());
			}
		}
		public string UIHeader_OPRAVA
		{
			get
			{
				return GetColumn("OPRAVA").UIHeader;
			}
		}
		public string UIDescription_OPRAVA
		{
			get
			{
				return GetColumn("OPRAVA").UIDescription;
			}
		}
		public string DODATOCNE
		{
			get
			{
				return GetColumnValue("DODATOCNE").ToStringValue();
			}
			set
			{
				SetColumnValue("DODATOCNE", value.ToDBValue());
			}
		}
		public string UIHeader_DODATOCNE
		{
			get
			{
				return GetColumn("DODATOCNE").UIHeader;
			}
		}
		public string UIDescription_DODATOCNE
		{
			get
			{
				return GetColumn("DODATOCNE").UIDescription;
			}
		}
		public string POZN
		{
			get
			{
				return GetColumnValue("POZN").ToStringValue();
			}
			set
			{
				SetColumnValue("POZN", value.ToDBValue());
			}
		}
		public string UIHeader_POZN
		{
			get
			{
				return GetColumn("POZN").UIHeader;
			}
		}
		public string UIDescription_POZN
		{
			get
			{
				return GetColumn("POZN").UIDescription;
			}
		}
		/// <summary>
		/// The lowercase total, ZD, DAN and ODP_DAN are separate nullable decimal columns. Nothing
		/// in this class computes one from another, so each is stored exactly as it is set.
		/// </summary>
		public decimal? total
		{
			get
			{
				return GetColumnValue("total").ToDecimalNullableValue();
			}
			set
			{
				SetColumnValue("total", value.NullableDecimalToDBValue());
			}
		}
		public string UIHeader_total
		{
			get
			{
				return GetColumn("total").UIHeader;
			}
		}
		public string UIDescription_total
		{
			get
			{
				return GetColumn("total").UIDescription;
			}
		}
		public decimal? ZD
		{
			get
			{
				return GetColumnValue("ZD").ToDecimalNullableValue();
			}
			set
			{
				SetColumnValue("ZD", value.NullableDecimalToDBValue());
			}
		}
		public string UIHeader_ZD
		{
			get
			{
				return GetColumn("ZD").UIHeader;
			}
		}
		public string UIDescription_ZD
		{
			get
			{
				return GetColumn("ZD").UIDescription;
			}
		}
		public decimal? DAN
		{
			get
			{
				return GetColumnValue("DAN").ToDecimalNullableValue();
			}
			set
			{
				SetColumnValue("DAN", value.NullableDecimalToDBValue());
			}
		}
		public string UIHeader_DAN
		{
			get
			{
				return GetColumn("DAN").UIHeader;
			}
		}
		public string UIDescription_DAN
		{
			get
			{
				return GetColumn("DAN").UIDescription;
			}
		}
		public decimal? ODP_DAN
		{
			get
			{
				return GetColumnValue("ODP_DAN").ToDecimalNullableValue();
			}
			set
			{
				SetColumnValue("ODP_DAN", value.NullableDecimalToDBValue());
			}
		}
		public string UIHeader_ODP_DAN
		{
			get
			{
				return GetColumn("ODP_DAN").UIHeader;
			}
		}
		public string UIDescription_ODP_DAN
		{
			get
			{
				return GetColumn("ODP_DAN").UIDescription;
			}
		}
		/// <summary>
		/// This column is exposed as a string, not a date type. Any formatting or parsing happens
		/// outside this class, through ToStringValue on read and ToDBValue on write.
		/// </summary>
		public string datum
		{
			get
			{
				return GetColumnValue("datum").ToStringValue();
			}
			set
			{
				SetColumnValue("datum", value.ToDBValue());
			}
		}
		public string UIHeader_datum
		{
			get
			{
				return GetColumn("datum").UIHeader;
			}
		}
		public string UIDescription_datum
		{
			get
			{
				return GetColumn("datum").UIDescription;
			}
		}
		/// <summary>
		/// IDpar is handled as text, like the other identifier columns ID and IDDPH on this row.
		/// </summary>
		public string IDpar
		{
			get
			{
				return GetColumnValue("IDpar").ToStringValue();
			}
			set
			{
				SetColumnValue("IDpar", value.ToDBValue());
			}
		}
		public string UIHeader_IDpar
		{
			get
			{
				return GetColumn("IDpar").UIHeader;
			}
		}
		public string UIDescription_IDpar
		{
			get
			{
				return GetColumn("IDpar").UIDescription;
			}
		}
		/// <summary>
		/// The definition must be in place before ResetColumns runs, so the reset works on this
		/// table's columns. SetUnchanged comes last, so the reset state counts as the row's
		/// starting point rather than as an edit.
		/// </summary>
		public DPH_SUH_OF()
		{
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
	}
}
