/*
 * Maps one AktivneTransakcieINfo row onto typed properties. ET and info are strings. Par is a
 * nullable 16-bit integer converted with ToInt16NullableValue and NullableShortToDBValue. As in
 * the other row classes, the constructor binds the Nordavan definition before ResetColumns and
 * SetUnchanged.
 */
using System;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
	/// <summary>
	/// Row class for AktivneTransakcieINfo in the Nordavan group. It needs System only for the
	/// Int16 type of Par.
	/// </summary>
	public class AktivneTransakcieINfo : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
	{
		public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("AktivneTransakcieINfo"); } }
		public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }

		public string ET {
			get { return GetColumnValue("ET").ToStringValue(); }
			set { SetColumnValue("ET", value.ToDBValue()); }
		}
		public string UIHeader_ET { get { return GetColumn("ET").UIHeader; } }
		public string UIDescription_ET { get { return GetColumn("ET").UIDescription; } }
		
		/// <summary>
		/// Par reads as Int16?, so callers must handle null. On writing, the setter only accepts
		/// values in the Int16 range, -32768 to 32767, because of its declared type.
		/// </summary>
		public Int16? Par {
			get { return GetColumnValue("Par").ToInt16NullableValue(); }
			set { SetColumnValue("Par", value.NullableShortToDBValue()); }
		}
		public string UIHeader_Par { get { return GetColumn("Par").UIHeader; } }
		public string UIDescription_Par { get { return GetColumn("Par").UIDescription; } }
		
		/// <summary>
		/// info is a string here, matching the info column type in AktivneTransakcie.
		/// </summary>
		public string info {
			get { return GetColumnValue("info").ToStringValue(); }
			set { SetColumnValue("info", value.ToDBValue()); }
		}
		public string UIHeader_info { get { return GetColumn("info").UIHeader; } }
		public string UIDescription_info { get { return GetColumn("info").UIDescription; } }
		
		public AktivneTransakcieINfo()
		{
			// Binds the AktivneTransakcieINfo definition before the column reset.
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
	}
}
