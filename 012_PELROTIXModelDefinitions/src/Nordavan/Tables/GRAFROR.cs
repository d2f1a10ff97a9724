using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

//Trieda vytvorena automaticky generatorom, zakazdym ked sa pouzije generator sa prepise!!!

namespace PELROTIX.Model.Definitions.Nordavan.Tables 
{
	/// <summary>
	/// One row of the GRAFROR table with reporting-year settings. Each year column is int(11)
	/// exposed as int?, so an unset year stays null and is not read as 0.
	/// </summary>
	public class GRAFROR : ModelDataTable, ITableDataClass 
	{
		public static DBObjectDefinition_Table DefinitionTable_Base_Static         { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("GRAFROR"); }}
		public DBObjectDefinition_Table DefinitionTable_Base                       { get { return DefinitionTable_Base_Static; }}

		//*** ROKm4 - TYP: int(11) ***

		///<summary>
		///Užívateľom vkladaná hodnota o celý rok pred minulý rok
		///</summary>
		public int? ROKm4 { 
			// ROKm4 to ROKm1 share one description text. The columns are independent, and nothing
			// here keeps them in sequence or derives them from ROKAK.
			get { return GetColumnValue("ROKm4").ToIntNullableValue(); }
			set { SetColumnValue("ROKm4", value.NullableIntToDBValue()); }
		}

		public string UIHeader_ROKm4       { get{ return GetColumn("ROKm4").UIHeader; }}
		public string UIDescription_ROKm4  { get{ return GetColumn("ROKm4").UIDescription; }}

		//*** ROKm3 - TYP: int(11) ***

		///<summary>
		///Užívateľom vkladaná hodnota o celý rok pred minulý rok
		///</summary>
		public int? ROKm3 { 
			get { return GetColumnValue("ROKm3").ToIntNullableValue(); }
			set { SetColumnValue("ROKm3", value.NullableIntToDBValue()); }
		}

		public string UIHeader_ROKm3       { get{ return GetColumn("ROKm3").UIHeader; }}
		public string UIDescription_ROKm3  { get{ return GetColumn("ROKm3").UIDescription; }}

		//*** ROKm2 - TYP: int(11) ***

		///<summary>
		///Užívateľom vkladaná hodnota o celý rok pred minulý rok
		///</summary>
		public int? ROKm2 { 
			get { return GetColumnValue("ROKm2").ToIntNullableValue(); }
			set { SetColumnValue("ROKm2", value.NullableIntToDBValue()); }
		}

		public string UIHeader_ROKm2       { get{ return GetColumn("ROKm2").UIHeader; }}
		public string UIDescription_ROKm2  { get{ return GetColumn("ROKm2").UIDescription; }}

		//*** ROKm1 - TYP: int(11) ***

		///<summary>
		///Užívateľom vkladaná hodnota o celý rok pred minulý rok
		///</summary>
		public int? ROKm1 { 
			get { return GetColumnValue("ROKm1").ToIntNullableValue(); }
			set { SetColumnValue("ROKm1", value.NullableIntToDBValue()); }
		}

		public string UIHeader_ROKm1       { get{ return GetColumn("ROKm1").UIHeader; }}
		public string UIDescription_ROKm1  { get{ return GetColumn("ROKm1").UIDescription; }}

		//*** ROKAK - TYP: int(11) ***

		///<summary>
		///Užívateľom vkladaná hodnota minulého roka, minulý rok znamená rok aktualizácie - 1
		///</summary>
		public int? ROKAK { 
			// ROKAK is the update year minus one: for update year Y the user enters Y - 1. The
			// value is typed in, not computed here.
			get { return GetColumnValue("ROKAK").ToIntNullableValue(); }
			set { SetColumnValue("ROKAK", value.NullableIntToDBValue()); }
		}

		public string UIHeader_ROKAK       { get{ return GetColumn("ROKAK").UIHeader; }}
		public string UIDescription_ROKAK  { get{ return GetColumn("ROKAK").UIDescription; }}

		/// <summary>
		/// Definition first, then reset, then unchanged, as in the other table classes.
		/// </summary>
		public GRAFROR()
		{
			DefinitionTable = DefinitionTable_Base_Static;

			ResetColumns();
			SetUnchanged();
		}
	}
}
