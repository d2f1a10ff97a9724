/*
 * Binds one row of the FDF_DPH_12P table in the "Nordavan" group to two text properties, KOD and
 * hodnota. Both are read and written through the base class by column name, with string conversion
 * each way, and each has its own header and description lookup.
 */
using PELROTIX.TypeExtensions;
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;


namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
	public class FDF_DPH_12P : ModelDataTable, ITableDataClass
	{
		#region --- Definice tabulky ---

		public static DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("FDF_DPH_12P");
		public DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;

		#endregion //  --- Definice tabulky ---

		#region --- Constructors ---

		/// <summary>
		/// The constructor keeps the same order as the other row types: the definition first, then
		/// ResetColumns, then SetUnchanged, so a new instance starts bound to FDF_DPH_12P and is
		/// marked unchanged.
		/// </summary>
		public FDF_DPH_12P()
		{
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}

		#endregion  --- Constructors ---

		#region --- Definice sloupců ---


		public string KOD
		{
			get { return GetColumnValue("KOD").ToStringValue(); }
			set { SetColumnValue("KOD", value.ToDBValue()); }
		}

		public string UIHeader_KOD { get { return GetColumn("KOD").UIHeader; } }
		public string UIDescription_KOD { get { return GetColumn("KOD").UIDescription; } }


		public string hodnota
		{
			get { return GetColumnValue("hodnota").ToStringValue(); }
			set { SetColumnValue("hodnota", value.ToDBValue()); }
		}

		public string UIHeader_hodnota { get { return GetColumn("hodnota").UIHeader; } }
		public string UIDescription_hodnota { get { return GetColumn("hodnota").UIDescription; } }


		#endregion  --- Definice sloupců ---	
	}
}
