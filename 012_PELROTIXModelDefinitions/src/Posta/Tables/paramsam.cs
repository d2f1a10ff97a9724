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
	/// Represents the table object [paramsam] in database [Posta].
	/// </summary>
	[Serializable]
	public partial class paramsam : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
	{
		// --- BEGIN compilation marker General_CompiledTable_Definition (v1.0) ---
	
		public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static
		{
			get
			{
				// The lookup runs on every read. The literal "paramsam" must match the table name
				// in the database definition.
				return PELROTIX.Model.DatabaseDefinitions.GetDatabaseByGroup("Posta").GetTable("paramsam");
			}
		}
	
		public PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base
		{
			get
			{
				return PELROTIX.Model.Definitions.Posta.Tables.paramsam.DefinitionTable_Base_Static;
			}
		}
		// --- END compilation marker General_CompiledTable_Definition (v1.0) ---

		// --- BEGIN compilation marker General_CompiledColumn_Properties (v1.0) ---

		// Column [id]: Primary key (int, Not Null) 
		public int id
		{
			// This unboxing cast throws on null or DBNull.Value, so read it only once a key value
			// is present.
			get { return (int)GetColumnValue("id"); }
			set { SetColumnValue("id", value); }
		}

		// Column [id] UI header text (via DB extended properties)
		public string UIHeader_id
		{
			get { return GetColumn("id").UIHeader; }
		}

		// Column [id] UI description text (via DB extended properties)
		public string UIDescription_id
		{
			get { return GetColumn("id").UIDescription; }
		}


		// Column [kod] (nvarchar, 500 Max length, Nullable) 
		public string kod
		{
			// kod and popis use the direct cast and ToValue, while hodnota uses ToStringValue and
			// ToDBValue. For kod and popis, a DBNull.Value throws InvalidCastException.
			get { return (string)GetColumnValue("kod"); }
			set { SetColumnValue("kod", value.ToValue()); }
		}

		// Column [kod] UI header text (via DB extended properties)
		public string UIHeader_kod
		{
			get { return GetColumn("kod").UIHeader; }
		}

		// Column [kod] UI description text (via DB extended properties)
		public string UIDescription_kod
		{
			get { return GetColumn("kod").UIDescription; }
		}


		// Column [hodnota] (nvarchar, 500 Max length, Nullable) 
		public string hodnota
		{
			// The conversion pair here differs from kod's, so code that treats kod and hodnota
			// alike must not assume both read the same way.
			get { return GetColumnValue("hodnota").ToStringValue(); }
			set { SetColumnValue("hodnota", value.ToDBValue()); }
		}

		// Column [hodnota] UI header text (via DB extended properties)
		public string UIHeader_hodnota
		{
			get { return GetColumn("hodnota").UIHeader; }
		}

		// Column [hodnota] UI description text (via DB extended properties)
		public string UIDescription_hodnota
		{
			get { return GetColumn("hodnota").UIDescription; }
		}


		// Column [popis] (nvarchar, 500 Max length, Nullable) 
		public string popis
		{
			get { return (string)GetColumnValue("popis"); }
			set { SetColumnValue("popis", value.ToValue()); }
		}

		// Column [popis] UI header text (via DB extended properties)
		public string UIHeader_popis
		{
			get { return GetColumn("popis").UIHeader; }
		}

		// Column [popis] UI description text (via DB extended properties)
		public string UIDescription_popis
		{
			get { return GetColumn("popis").UIDescription; }
		}

		// --- END compilation marker General_CompiledColumn_Properties (v1.0) ---

		// --- BEGIN compilation marker General_CompiledClassConstructor (v1.0) ---

		/// <summary>
		/// Default constructor prepares instance with initial values.
		/// </summary>
		public paramsam()
		{
			// Definition first, then column reset, then unchanged state.
			DefinitionTable = paramsam.DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}

		// --- END compilation marker General_CompiledClassConstructor (v1.0) ---
	}
}
