using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

//Trieda vytvorena automaticky generatorom, zakazdym ked sa pouzije generator sa prepise!!!

namespace PELROTIX.Model.Definitions.Nordavan.Tables 
{
	/// <summary>
	/// One row of the GENZOS table, a request to publish on the electronic notice board. As in the
	/// other table classes, each column is bound by the name in its string literal.
	/// </summary>
	public class GENZOS : ModelDataTable, ITableDataClass 
	{
		public static DBObjectDefinition_Table DefinitionTable_Base_Static         { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("GENZOS"); }}
		public DBObjectDefinition_Table DefinitionTable_Base                       { get { return DefinitionTable_Base_Static; }}

		//*** OZN - TYP: varchar(250) ***

		public string OZN { 
			get { return GetColumnValue("OZN").ToStringValue(); }
			set { SetColumnValue("OZN", value.ToDBValue()); }
		}

		public string UIHeader_OZN       { get{ return GetColumn("OZN").UIHeader; }}
		public string UIDescription_OZN  { get{ return GetColumn("OZN").UIDescription; }}

		//*** POPIS - TYP: varchar(250) ***

		public string POPIS { 
			get { return GetColumnValue("POPIS").ToStringValue(); }
			set { SetColumnValue("POPIS", value.ToDBValue()); }
		}

		public string UIHeader_POPIS       { get{ return GetColumn("POPIS").UIHeader; }}
		public string UIDescription_POPIS  { get{ return GetColumn("POPIS").UIDescription; }}

		//*** DRUH - TYP: varchar(150) ***

		public string DRUH { 
			get { return GetColumnValue("DRUH").ToStringValue(); }
			set { SetColumnValue("DRUH", value.ToDBValue()); }
		}

		public string UIHeader_DRUH       { get{ return GetColumn("DRUH").UIHeader; }}
		public string UIDescription_DRUH  { get{ return GetColumn("DRUH").UIDescription; }}

		//*** SPRACUJ - TYP: char(1) ***

		public string SPRACUJ { 
			// SPRACUJ, ZVEREJNI, PRIP and HOTOVO are char(1) flags held as one-character strings.
			get { return GetColumnValue("SPRACUJ").ToStringValue(); }
			set { SetColumnValue("SPRACUJ", value.ToDBValue()); }
		}

		public string UIHeader_SPRACUJ       { get{ return GetColumn("SPRACUJ").UIHeader; }}
		public string UIDescription_SPRACUJ  { get{ return GetColumn("SPRACUJ").UIDescription; }}

		//*** ZVEREJNI - TYP: char(1) ***

		public string ZVEREJNI { 
			get { return GetColumnValue("ZVEREJNI").ToStringValue(); }
			set { SetColumnValue("ZVEREJNI", value.ToDBValue()); }
		}

		public string UIHeader_ZVEREJNI       { get{ return GetColumn("ZVEREJNI").UIHeader; }}
		public string UIDescription_ZVEREJNI  { get{ return GetColumn("ZVEREJNI").UIDescription; }}

		//*** ID_ZVER - TYP: int(11) ***

		///<summary>
		///ID zverejnenia - priraďuje sa elektronickej úradnej tabuli. Užívateľsky vkladaná hodnota (nemusí byť totožná s ID záznamu), užívateľ si totiž nemusí vynulovať uveddné pole a môže mu vzniknúť duplicita. Z toho dôvodu pri importe požiadaviek o zverejnenie sa automaticky kontroluje duplicita a v prípade že tomu tak je, tak administrátor musí potvrdiť prebranie požiadaviek o zverejnenie na ktorých je duplicita. ID_ZVER, spolu s UZIV budú v požiadavkách tvoriť unikátny kľúč
		///</summary>
		public int? ID_ZVER { 
			// The setter stores any number it is given and does no duplicate check. Duplicates are
			// caught only at import, where ID_ZVER together with UZIV has to be unique. Null
			// leaves the request without a publication ID.
			get { return GetColumnValue("ID_ZVER").ToIntNullableValue(); }
			set { SetColumnValue("ID_ZVER", value.NullableIntToDBValue()); }
		}

		public string UIHeader_ID_ZVER       { get{ return GetColumn("ID_ZVER").UIHeader; }}
		public string UIDescription_ID_ZVER  { get{ return GetColumn("ID_ZVER").UIDescription; }}

		//*** PRIP - TYP: char(1) ***

		public string PRIP { 
			get { return GetColumnValue("PRIP").ToStringValue(); }
			set { SetColumnValue("PRIP", value.ToDBValue()); }
		}

		public string UIHeader_PRIP       { get{ return GetColumn("PRIP").UIHeader; }}
		public string UIDescription_PRIP  { get{ return GetColumn("PRIP").UIDescription; }}

		//*** HOTOVO - TYP: char(1) ***

		public string HOTOVO { 
			get { return GetColumnValue("HOTOVO").ToStringValue(); }
			set { SetColumnValue("HOTOVO", value.ToDBValue()); }
		}

		public string UIHeader_HOTOVO       { get{ return GetColumn("HOTOVO").UIHeader; }}
		public string UIDescription_HOTOVO  { get{ return GetColumn("HOTOVO").UIDescription; }}

		//*** UZIV - TYP: varchar(50) ***

		public string UZIV { 
			// UZIV is the other half of the key with ID_ZVER and is limited to 50 characters.
			get { return GetColumnValue("UZIV").ToStringValue(); }
			set { SetColumnValue("UZIV", value.ToDBValue()); }
		}

		public string UIHeader_UZIV       { get{ return GetColumn("UZIV").UIHeader; }}
		public string UIDescription_UZIV  { get{ return GetColumn("UZIV").UIDescription; }}

		/// <summary>
		/// Same order as in the other table classes: the definition is assigned first, then the
		/// columns are reset, then the row is marked unchanged.
		/// </summary>
		public GENZOS()
		{
			DefinitionTable = DefinitionTable_Base_Static;

			ResetColumns();
			SetUnchanged();
		}
	}
}
