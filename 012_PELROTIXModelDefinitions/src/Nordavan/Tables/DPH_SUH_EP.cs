/*
 * Gives typed access to one row of the DPH_SUH_EP table in the Nordavan database group. Each data
 * property reads and writes one named column through the base class's GetColumnValue and
 * SetColumnValue. Text columns convert with ToStringValue and ToDBValue, and the nullable decimal
 * columns convert with ToDecimalNullableValue and NullableDecimalToDBValue. The UIHeader_ and
 * UIDescription_ properties fetch display metadata for the same column through GetColumn. The
 * constructor binds the table definition before it resets the columns, and it ends by marking the
 * row unchanged.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
	public class DPH_SUH_EP : ModelDataTable, ITableDataClass
	{
		/// <summary>
		/// The definition is looked up by group name and table name on every read. Nothing in this
		/// class caches it, so each constructor call and each read of DefinitionTable_Base repeats
		/// the lookup.
		/// </summary>
		public static DBObjectDefinition_Table DefinitionTable_Base_Static
		{
			get
			{
				return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("DPH_SUH_EP");
			}
		}
		/// <summary>
		/// Exposes the same lookup through an instance, so code that holds a row object can reach
		/// the table definition without naming the class.
		/// </summary>
		public DBObjectDefinition_Table DefinitionTable_Base
		{
			get
			{
				return DefinitionTable_Base_Static;
			}
		}
		/// <summary>
		/// The string literal is the only link between a property and its column. Renaming the
		/// property leaves storage untouched, but editing the literal points both get and set at a
		/// different column. Every column below follows this pattern.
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
		/// This is read-only. GetColumn is called again on every access, and this class keeps no
		/// copy of the header.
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
		/// <summary>
		/// This is the first nullable decimal column. A null assignment goes straight to
		/// NullableDecimalToDBValue, which decides what is stored. On read, ToDecimalNullableValue
		/// likewise decides when null comes back.
		/// </summary>
		public decimal? CEL_OBRATY
		{
			get
			{
				return GetColumnValue("CEL_OBRATY").ToDecimalNullableValue();
			}
			set
			{
				SetColumnValue("CEL_OBRATY", value.NullableDecimalToDBValue());
			}
		}
		public string UIHeader_CEL_OBRATY
		{
			get
			{
				return GetColumn("CEL_OBRATY").UIHeader;
			}
		}
		public string UIDescription_CEL_OBRATY
		{
			get
			{
				return GetColumn("CEL_OBRATY").UIDescription;
			}
		}
		public decimal? CEL_ZD20
		{
			get
			{
				return GetColumnValue("CEL_ZD20").ToDecimalNullableValue();
			}
			set
			{
				SetColumnValue("CEL_ZD20", value.NullableDecimalToDBValue());
			}
		}
		public string UIHeader_CEL_ZD20
		{
			get
			{
				return GetColumn("CEL_ZD20").UIHeader;
			}
		}
		public string UIDescription_CEL_ZD20
		{
			get
			{
				return GetColumn("CEL_ZD20").UIDescription;
			}
		}
		public decimal? CEL_DAN20
		{
			get
			{
				return GetColumnValue("CEL_DAN20").ToDecimalNullableValue();
			}
			set
			{
				SetColumnValue("CEL_DAN20", value.NullableDecimalToDBValue());
			}
		}
		public string UIHeader_CEL_DAN20
		{
			get
			{
				return GetColumn("CEL_DAN20").UIHeader;
			}
		}
		public string UIDescription_CEL_DAN20
		{
			get
			{
				return GetColumn("CEL_DAN20").UIDescription;
			}
		}
		public decimal? CEL_ZD10
		{
			get
			{
				return GetColumnValue("CEL_ZD10").ToDecimalNullableValue();
			}
			set
			{
				SetColumnValue("CEL_ZD10", value.NullableDecimalToDBValue());
			}
		}
		public string UIHeader_CEL_ZD10
		{
			get
			{
				return GetColumn("CEL_ZD10").UIHeader;
			}
		}
		public string UIDescription_CEL_ZD10
		{
			get
			{
				return GetColumn("CEL_ZD10").UIDescription;
			}
		}
		public decimal? CEL_DAN10
		{
			get
			{
				return GetColumnValue("CEL_DAN10").ToDecimalNullableValue();
			}
			set
			{
				SetColumnValue("CEL_DAN10", value.NullableDecimalToDBValue());
			}
		}
		public string UIHeader_CEL_DAN10
		{
			get
			{
				return GetColumn("CEL_DAN10").UIHeader;
			}
		}
		public string UIDescription_CEL_DAN10
		{
			get
			{
				return GetColumn("CEL_DAN10").UIDescription;
			}
		}
		public decimal? CEL_DANO
		{
			get
			{
				return GetColumnValue("CEL_DANO").ToDecimalNullableValue();
			}
			set
			{
				SetColumnValue("CEL_DANO", value.NullableDecimalToDBValue());
			}
		}
		public string UIHeader_CEL_DANO
		{
			get
			{
				return GetColumn("CEL_DANO").UIHeader;
			}
		}
		public string UIDescription_CEL_DANO
		{
			get
			{
				return GetColumn("CEL_DANO").UIDescription;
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
		/// Like ID, this column is handled as text. A column with the same name also appears on
		/// DPH_SUH_OF.
		/// </summary>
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
		/// DefinitionTable is assigned first, so ResetColumns and SetUnchanged both run against
		/// this table's definition. SetUnchanged comes after ResetColumns, so whatever state
		/// ResetColumns leaves is then marked unchanged. Swapping these two calls would leave that
		/// reset state flagged as changed.
		/// </summary>
		public DPH_SUH_EP()
		{
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
	}
}
