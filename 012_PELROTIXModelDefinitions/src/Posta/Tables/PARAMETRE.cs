using System;
using PELROTIX.Model;
using PELROTIX.TypeExtensions;
using PELROTIX.SQL.MSSQL;
using PELROTIX.Core;
using System.Xml.Serialization;
using PELROTIX.Model.Interfaces;

namespace PELROTIX.Model.Definitions.Posta.Tables
{
	/// <summary>
	/// NOTE: Auto-generated business layer file - DO NOT CHANGE!
	/// 
	/// Represents the table object [PARAMETRE] in database [Posta].
	/// </summary>
	[Serializable]
	public class PARAMETRE : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
	{
		// --- BEGIN compilation marker General_CompiledTable_Definition (v1.0) ---
	
		public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static
		{
			get
			{
				// The lookup runs on every read through the "Posta" group. The literal "PARAMETRE"
				// must match the table name in the database definition.
				return PELROTIX.Model.DatabaseDefinitions.GetDatabaseByGroup("Posta").GetTable("PARAMETRE");
			}
		}
	
		public PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base
		{
			get
			{
				return PELROTIX.Model.Definitions.Posta.Tables.PARAMETRE.DefinitionTable_Base_Static;
			}
		}
		// --- END compilation marker General_CompiledTable_Definition (v1.0) ---

		// --- BEGIN compilation marker General_CompiledColumn_Properties (v1.0) ---

		// Column [CasUzavierky] (varchar, 50 Max length, Nullable) 
		public string CasUzavierky
		{
			// This is a direct cast, not ToStringValue: null passes through, but DBNull.Value
			// throws InvalidCastException. Every string column in this class reads this way.
			get { return (string)GetColumnValue("CasUzavierky"); }
			// The setter uses ToValue, whereas notifikacie_zaznamy uses ToDBValue. Keep each
			// getter paired with its own setter when editing.
			set { SetColumnValue("CasUzavierky", value.ToValue()); }
		}

		// Column [CasUzavierky] UI header text (via DB extended properties)
		public string UIHeader_CasUzavierky
		{
			get { return GetColumn("CasUzavierky").UIHeader; }
		}

		// Column [CasUzavierky] UI description text (via DB extended properties)
		public string UIDescription_CasUzavierky
		{
			get { return GetColumn("CasUzavierky").UIDescription; }
		}


		// Column [UctDatabaza] (varchar, 255 Max length, Nullable) 
		public string UctDatabaza
		{
			get { return (string)GetColumnValue("UctDatabaza"); }
			set { SetColumnValue("UctDatabaza", value.ToValue()); }
		}

		// Column [UctDatabaza] UI header text (via DB extended properties)
		public string UIHeader_UctDatabaza
		{
			get { return GetColumn("UctDatabaza").UIHeader; }
		}

		// Column [UctDatabaza] UI description text (via DB extended properties)
		public string UIDescription_UctDatabaza
		{
			get { return GetColumn("UctDatabaza").UIDescription; }
		}


		// Column [TlacDokument] (varchar, 255 Max length, Nullable) 
		public string TlacDokument
		{
			// varchar columns store only characters in the column's code page. nazov and temp are
			// nvarchar and hold any Unicode text.
			get { return (string)GetColumnValue("TlacDokument"); }
			set { SetColumnValue("TlacDokument", value.ToValue()); }
		}

		// Column [TlacDokument] UI header text (via DB extended properties)
		public string UIHeader_TlacDokument
		{
			get { return GetColumn("TlacDokument").UIHeader; }
		}

		// Column [TlacDokument] UI description text (via DB extended properties)
		public string UIDescription_TlacDokument
		{
			get { return GetColumn("TlacDokument").UIDescription; }
		}


		// Column [TlacVzor] (varchar, 255 Max length, Nullable) 
		public string TlacVzor
		{
			get { return (string)GetColumnValue("TlacVzor"); }
			set { SetColumnValue("TlacVzor", value.ToValue()); }
		}

		// Column [TlacVzor] UI header text (via DB extended properties)
		public string UIHeader_TlacVzor
		{
			get { return GetColumn("TlacVzor").UIHeader; }
		}

		// Column [TlacVzor] UI description text (via DB extended properties)
		public string UIDescription_TlacVzor
		{
			get { return GetColumn("TlacVzor").UIDescription; }
		}


		// Column [TlacProgram] (varchar, 255 Max length, Nullable) 
		public string TlacProgram
		{
			get { return (string)GetColumnValue("TlacProgram"); }
			set { SetColumnValue("TlacProgram", value.ToValue()); }
		}

		// Column [TlacProgram] UI header text (via DB extended properties)
		public string UIHeader_TlacProgram
		{
			get { return GetColumn("TlacProgram").UIHeader; }
		}

		// Column [TlacProgram] UI description text (via DB extended properties)
		public string UIDescription_TlacProgram
		{
			get { return GetColumn("TlacProgram").UIDescription; }
		}


		// Column [nazov] (nvarchar, 250 Max length, Nullable) 
		public string nazov
		{
			get { return (string)GetColumnValue("nazov"); }
			set { SetColumnValue("nazov", value.ToValue()); }
		}

		// Column [nazov] UI header text (via DB extended properties)
		public string UIHeader_nazov
		{
			get { return GetColumn("nazov").UIHeader; }
		}

		// Column [nazov] UI description text (via DB extended properties)
		public string UIDescription_nazov
		{
			get { return GetColumn("nazov").UIDescription; }
		}


		// Column [PageCount] (int, Not Null) 
		public int PageCount
		{
			// This is an unboxing cast on a Not Null column, and a missing value throws. The
			// setter performs no range check, so zero or negative counts are passed on unchanged.
			get { return (int)GetColumnValue("PageCount"); }
			set { SetColumnValue("PageCount", value); }
		}

		// Column [PageCount] UI header text (via DB extended properties)
		public string UIHeader_PageCount
		{
			get { return GetColumn("PageCount").UIHeader; }
		}

		// Column [PageCount] UI description text (via DB extended properties)
		public string UIDescription_PageCount
		{
			get { return GetColumn("PageCount").UIDescription; }
		}


		// Column [temp] (nvarchar, 250 Max length, Nullable) 
		public string temp
		{
			get { return (string)GetColumnValue("temp"); }
			set { SetColumnValue("temp", value.ToValue()); }
		}

		// Column [temp] UI header text (via DB extended properties)
		public string UIHeader_temp
		{
			get { return GetColumn("temp").UIHeader; }
		}

		// Column [temp] UI description text (via DB extended properties)
		public string UIDescription_temp
		{
			get { return GetColumn("temp").UIDescription; }
		}

		// --- END compilation marker General_CompiledColumn_Properties (v1.0) ---

		// --- BEGIN compilation marker General_CompiledClassConstructor (v1.0) ---

		/// <summary>
		/// Default constructor prepares instance with initial values.
		/// </summary>
		public PARAMETRE()
		{
			// Same order as the other tables: definition, then column reset, then unchanged state.
			DefinitionTable = PARAMETRE.DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}

		// --- END compilation marker General_CompiledClassConstructor (v1.0) ---
	}
}
