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
	/// Represents the table object [r_adresy] in database [Posta].
	/// </summary>
	[Serializable]
	public partial class r_adresy : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
	{
		// --- BEGIN compilation marker General_CompiledTable_Definition (v1.0) ---
	
		public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static
		{
			get
			{
				// The lookup runs on every read. The literal "r_adresy" must match the table name
				// in the database definition.
				return PELROTIX.Model.DatabaseDefinitions.GetDatabaseByGroup("Posta").GetTable("r_adresy");
			}
		}
	
		public PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base
		{
			get
			{
				return PELROTIX.Model.Definitions.Posta.Tables.r_adresy.DefinitionTable_Base_Static;
			}
		}
		// --- END compilation marker General_CompiledTable_Definition (v1.0) ---

		// --- BEGIN compilation marker General_CompiledColumn_Properties (v1.0) ---

		// Column [ID] (varchar, 10 Max length, Nullable) 
		public string ID
		{
			// This key is text of up to 10 characters and nullable, unlike the int id in the other
			// tables. It compares as a string, so "7" and "07" are different values.
			get { return (string)GetColumnValue("ID"); }
			set { SetColumnValue("ID", value.ToValue()); }
		}

		// Column [ID] UI header text (via DB extended properties)
		public string UIHeader_ID
		{
			get { return GetColumn("ID").UIHeader; }
		}

		// Column [ID] UI description text (via DB extended properties)
		public string UIDescription_ID
		{
			get { return GetColumn("ID").UIDescription; }
		}


		// Column [ORGSTR1] (varchar, 50 Max length, Nullable) 
		public string ORGSTR1
		{
			// ORGSTR1 and ORGSTR2 read through ToStringValue, whereas ID and ID_ZAM use the direct
			// cast, which throws InvalidCastException on DBNull.Value.
			get { return GetColumnValue("ORGSTR1").ToStringValue(); }
			set { SetColumnValue("ORGSTR1", value.ToDBValue()); }
		}

		// Column [ORGSTR1] UI header text (via DB extended properties)
		public string UIHeader_ORGSTR1
		{
			get { return GetColumn("ORGSTR1").UIHeader; }
		}

		// Column [ORGSTR1] UI description text (via DB extended properties)
		public string UIDescription_ORGSTR1
		{
			get { return GetColumn("ORGSTR1").UIDescription; }
		}


		// Column [ORGSTR2] (varchar, 50 Max length, Nullable) 
		public string ORGSTR2
		{
			get { return GetColumnValue("ORGSTR2").ToStringValue(); }
			set { SetColumnValue("ORGSTR2", value.ToDBValue()); }
		}

		// Column [ORGSTR2] UI header text (via DB extended properties)
		public string UIHeader_ORGSTR2
		{
			get { return GetColumn("ORGSTR2").UIHeader; }
		}

		// Column [ORGSTR2] UI description text (via DB extended properties)
		public string UIDescription_ORGSTR2
		{
			get { return GetColumn("ORGSTR2").UIDescription; }
		}


		// Column [ID_ZAM] (varchar, 10 Max length, Nullable) 
		public string ID_ZAM
		{
			// ID_ZAM has the same 10-character width as ID, so values can be copied between them
			// without exceeding the limit.
			get { return (string)GetColumnValue("ID_ZAM"); }
			set { SetColumnValue("ID_ZAM", value.ToValue()); }
		}

		// Column [ID_ZAM] UI header text (via DB extended properties)
		public string UIHeader_ID_ZAM
		{
			get { return GetColumn("ID_ZAM").UIHeader; }
		}

		// Column [ID_ZAM] UI description text (via DB extended properties)
		public string UIDescription_ID_ZAM
		{
			get { return GetColumn("ID_ZAM").UIDescription; }
		}


		// Column [POPIS_ZAM] (varchar, 50 Max length, Nullable) 
		public string POPIS_ZAM
		{
			get { return GetColumnValue("POPIS_ZAM").ToStringValue(); }
			set { SetColumnValue("POPIS_ZAM", value.ToDBValue()); }
		}

		// Column [POPIS_ZAM] UI header text (via DB extended properties)
		public string UIHeader_POPIS_ZAM
		{
			get { return GetColumn("POPIS_ZAM").UIHeader; }
		}

		// Column [POPIS_ZAM] UI description text (via DB extended properties)
		public string UIDescription_POPIS_ZAM
		{
			get { return GetColumn("POPIS_ZAM").UIDescription; }
		}


		// Column [dennik] (varchar, 5 Max length, Nullable) 
		public string dennik
		{
			// At most 5 characters, the same width as podmienka. podmienka, however, reads through
			// the direct cast.
			get { return GetColumnValue("dennik").ToStringValue(); }
			set { SetColumnValue("dennik", value.ToDBValue()); }
		}

		// Column [dennik] UI header text (via DB extended properties)
		public string UIHeader_dennik
		{
			get { return GetColumn("dennik").UIHeader; }
		}

		// Column [dennik] UI description text (via DB extended properties)
		public string UIDescription_dennik
		{
			get { return GetColumn("dennik").UIDescription; }
		}


		// Column [podmienka] (varchar, 5 Max length, Nullable) 
		public string podmienka
		{
			// This is a direct cast. A stored DBNull.Value throws here instead of being converted.
			get { return (string)GetColumnValue("podmienka"); }
			set { SetColumnValue("podmienka", value.ToValue()); }
		}

		// Column [podmienka] UI header text (via DB extended properties)
		public string UIHeader_podmienka
		{
			get { return GetColumn("podmienka").UIHeader; }
		}

		// Column [podmienka] UI description text (via DB extended properties)
		public string UIDescription_podmienka
		{
			get { return GetColumn("podmienka").UIDescription; }
		}


		// Column [SKRATKA_ZAM] (varchar, 10 Max length, Nullable) 
		public string SKRATKA_ZAM
		{
			// At most 10 characters, which matches ID and ID_ZAM.
			get { return GetColumnValue("SKRATKA_ZAM").ToStringValue(); }
			set { SetColumnValue("SKRATKA_ZAM", value.ToDBValue()); }
		}

		// Column [SKRATKA_ZAM] UI header text (via DB extended properties)
		public string UIHeader_SKRATKA_ZAM
		{
			get { return GetColumn("SKRATKA_ZAM").UIHeader; }
		}

		// Column [SKRATKA_ZAM] UI description text (via DB extended properties)
		public string UIDescription_SKRATKA_ZAM
		{
			get { return GetColumn("SKRATKA_ZAM").UIDescription; }
		}


		// Column [SKUPINA_PH] (varchar, 20 Max length, Nullable) 
		public string SKUPINA_PH
		{
			get { return GetColumnValue("SKUPINA_PH").ToStringValue(); }
			set { SetColumnValue("SKUPINA_PH", value.ToDBValue()); }
		}

		// Column [SKUPINA_PH] UI header text (via DB extended properties)
		public string UIHeader_SKUPINA_PH
		{
			get { return GetColumn("SKUPINA_PH").UIHeader; }
		}

		// Column [SKUPINA_PH] UI description text (via DB extended properties)
		public string UIDescription_SKUPINA_PH
		{
			get { return GetColumn("SKUPINA_PH").UIDescription; }
		}


		// Column [TELEFON] (varchar, 50 Max length, Nullable) 
		public string TELEFON
		{
			get { return GetColumnValue("TELEFON").ToStringValue(); }
			set { SetColumnValue("TELEFON", value.ToDBValue()); }
		}

		// Column [TELEFON] UI header text (via DB extended properties)
		public string UIHeader_TELEFON
		{
			get { return GetColumn("TELEFON").UIHeader; }
		}

		// Column [TELEFON] UI description text (via DB extended properties)
		public string UIDescription_TELEFON
		{
			get { return GetColumn("TELEFON").UIDescription; }
		}


		// Column [EMAIL] (varchar, 50 Max length, Nullable) 
		public string EMAIL
		{
			// At most 50 characters, against 500 for email in notifikacie_zaznamy.
			get { return GetColumnValue("EMAIL").ToStringValue(); }
			set { SetColumnValue("EMAIL", value.ToDBValue()); }
		}

		// Column [EMAIL] UI header text (via DB extended properties)
		public string UIHeader_EMAIL
		{
			get { return GetColumn("EMAIL").UIHeader; }
		}

		// Column [EMAIL] UI description text (via DB extended properties)
		public string UIDescription_EMAIL
		{
			get { return GetColumn("EMAIL").UIDescription; }
		}


		// Column [AKTIVNY] (varchar, 1 Max length, Nullable) 
		public string AKTIVNY
		{
			// This is a one-character string, not a bool: callers compare the character
			// themselves. Because the column is nullable, null is also possible.
			get { return GetColumnValue("AKTIVNY").ToStringValue(); }
			set { SetColumnValue("AKTIVNY", value.ToDBValue()); }
		}

		// Column [AKTIVNY] UI header text (via DB extended properties)
		public string UIHeader_AKTIVNY
		{
			get { return GetColumn("AKTIVNY").UIHeader; }
		}

		// Column [AKTIVNY] UI description text (via DB extended properties)
		public string UIDescription_AKTIVNY
		{
			get { return GetColumn("AKTIVNY").UIDescription; }
		}


		// Column [REG_ZNACKA] (varchar, 3 Max length, Nullable) 
		public string REG_ZNACKA
		{
			// At most 3 characters.
			get { return GetColumnValue("REG_ZNACKA").ToStringValue(); }
			set { SetColumnValue("REG_ZNACKA", value.ToDBValue()); }
		}

		// Column [REG_ZNACKA] UI header text (via DB extended properties)
		public string UIHeader_REG_ZNACKA
		{
			get { return GetColumn("REG_ZNACKA").UIHeader; }
		}

		// Column [REG_ZNACKA] UI description text (via DB extended properties)
		public string UIDescription_REG_ZNACKA
		{
			get { return GetColumn("REG_ZNACKA").UIDescription; }
		}


		// Column [notif1] (varchar, 100 Max length, Nullable) 
		public string notif1
		{
			// notif1 allows 100 characters, while notif2 and notif3 allow only 20. A value that
			// fits notif1 may not fit the other two.
			get { return (string)GetColumnValue("notif1"); }
			set { SetColumnValue("notif1", value.ToValue()); }
		}

		// Column [notif1] UI header text (via DB extended properties)
		public string UIHeader_notif1
		{
			get { return GetColumn("notif1").UIHeader; }
		}

		// Column [notif1] UI description text (via DB extended properties)
		public string UIDescription_notif1
		{
			get { return GetColumn("notif1").UIDescription; }
		}


		// Column [notif2] (varchar, 20 Max length, Nullable) 
		public string notif2
		{
			get { return (string)GetColumnValue("notif2"); }
			set { SetColumnValue("notif2", value.ToValue()); }
		}

		// Column [notif2] UI header text (via DB extended properties)
		public string UIHeader_notif2
		{
			get { return GetColumn("notif2").UIHeader; }
		}

		// Column [notif2] UI description text (via DB extended properties)
		public string UIDescription_notif2
		{
			get { return GetColumn("notif2").UIDescription; }
		}


		// Column [notif3] (varchar, 20 Max length, Nullable) 
		public string notif3
		{
			get { return (string)GetColumnValue("notif3"); }
			set { SetColumnValue("notif3", value.ToValue()); }
		}

		// Column [notif3] UI header text (via DB extended properties)
		public string UIHeader_notif3
		{
			get { return GetColumn("notif3").UIHeader; }
		}

		// Column [notif3] UI description text (via DB extended properties)
		public string UIDescription_notif3
		{
			get { return GetColumn("notif3").UIDescription; }
		}


		// Column [veducioddelenia] (varchar, 100 Max length, Nullable) 
		public string veducioddelenia
		{
			// veducioddelenia and veduciodboru share a width of 100 and both use the direct cast.
			get { return (string)GetColumnValue("veducioddelenia"); }
			set { SetColumnValue("veducioddelenia", value.ToValue()); }
		}

		// Column [veducioddelenia] UI header text (via DB extended properties)
		public string UIHeader_veducioddelenia
		{
			get { return GetColumn("veducioddelenia").UIHeader; }
		}

		// Column [veducioddelenia] UI description text (via DB extended properties)
		public string UIDescription_veducioddelenia
		{
			get { return GetColumn("veducioddelenia").UIDescription; }
		}


		// Column [veduciodboru] (varchar, 100 Max length, Nullable) 
		public string veduciodboru
		{
			get { return (string)GetColumnValue("veduciodboru"); }
			set { SetColumnValue("veduciodboru", value.ToValue()); }
		}

		// Column [veduciodboru] UI header text (via DB extended properties)
		public string UIHeader_veduciodboru
		{
			get { return GetColumn("veduciodboru").UIHeader; }
		}

		// Column [veduciodboru] UI description text (via DB extended properties)
		public string UIDescription_veduciodboru
		{
			get { return GetColumn("veduciodboru").UIDescription; }
		}


		// Column [org_struktura] (varchar, 10 Max length, Nullable) 
		public string org_struktura
		{
			// At most 10 characters, the same width as ID.
			get { return (string)GetColumnValue("org_struktura"); }
			set { SetColumnValue("org_struktura", value.ToValue()); }
		}

		// Column [org_struktura] UI header text (via DB extended properties)
		public string UIHeader_org_struktura
		{
			get { return GetColumn("org_struktura").UIHeader; }
		}

		// Column [org_struktura] UI description text (via DB extended properties)
		public string UIDescription_org_struktura
		{
			get { return GetColumn("org_struktura").UIDescription; }
		}


		// Column [ibaoddelenie] (varchar, 50 Max length, Nullable) 
		public string ibaoddelenie
		{
			// ibaoddelenie and ibaodbor are 50-character text. They use the direct cast, so a
			// DBNull.Value throws on read.
			get { return (string)GetColumnValue("ibaoddelenie"); }
			set { SetColumnValue("ibaoddelenie", value.ToValue()); }
		}

		// Column [ibaoddelenie] UI header text (via DB extended properties)
		public string UIHeader_ibaoddelenie
		{
			get { return GetColumn("ibaoddelenie").UIHeader; }
		}

		// Column [ibaoddelenie] UI description text (via DB extended properties)
		public string UIDescription_ibaoddelenie
		{
			get { return GetColumn("ibaoddelenie").UIDescription; }
		}


		// Column [ibaodbor] (varchar, 50 Max length, Nullable) 
		public string ibaodbor
		{
			get { return (string)GetColumnValue("ibaodbor"); }
			set { SetColumnValue("ibaodbor", value.ToValue()); }
		}

		// Column [ibaodbor] UI header text (via DB extended properties)
		public string UIHeader_ibaodbor
		{
			get { return GetColumn("ibaodbor").UIHeader; }
		}

		// Column [ibaodbor] UI description text (via DB extended properties)
		public string UIDescription_ibaodbor
		{
			get { return GetColumn("ibaodbor").UIDescription; }
		}


		// Column [DRUH_POSTY1] (varchar, 50 Max length, Nullable) 
		public string DRUH_POSTY1
		{
			get { return (string)GetColumnValue("DRUH_POSTY1"); }
			set { SetColumnValue("DRUH_POSTY1", value.ToValue()); }
		}

		// Column [DRUH_POSTY1] UI header text (via DB extended properties)
		public string UIHeader_DRUH_POSTY1
		{
			get { return GetColumn("DRUH_POSTY1").UIHeader; }
		}

		// Column [DRUH_POSTY1] UI description text (via DB extended properties)
		public string UIDescription_DRUH_POSTY1
		{
			get { return GetColumn("DRUH_POSTY1").UIDescription; }
		}


		// Column [DRUH_MEDIA] (varchar, 50 Max length, Nullable) 
		public string DRUH_MEDIA
		{
			get { return (string)GetColumnValue("DRUH_MEDIA"); }
			set { SetColumnValue("DRUH_MEDIA", value.ToValue()); }
		}

		// Column [DRUH_MEDIA] UI header text (via DB extended properties)
		public string UIHeader_DRUH_MEDIA
		{
			get { return GetColumn("DRUH_MEDIA").UIHeader; }
		}

		// Column [DRUH_MEDIA] UI description text (via DB extended properties)
		public string UIDescription_DRUH_MEDIA
		{
			get { return GetColumn("DRUH_MEDIA").UIDescription; }
		}


		// Column [ID_SKENER] (varchar, 50 Max length, Nullable) 
		public string ID_SKENER
		{
			get { return (string)GetColumnValue("ID_SKENER"); }
			set { SetColumnValue("ID_SKENER", value.ToValue()); }
		}

		// Column [ID_SKENER] UI header text (via DB extended properties)
		public string UIHeader_ID_SKENER
		{
			get { return GetColumn("ID_SKENER").UIHeader; }
		}

		// Column [ID_SKENER] UI description text (via DB extended properties)
		public string UIDescription_ID_SKENER
		{
			get { return GetColumn("ID_SKENER").UIDescription; }
		}


		// Column [ODDELENIE_POPIS] (nvarchar, 200 Max length, Nullable) 
		public string ODDELENIE_POPIS
		{
			// This is the only nvarchar column in this table. The other string columns are varchar
			// and store only characters in the column's code page.
			get { return (string)GetColumnValue("ODDELENIE_POPIS"); }
			set { SetColumnValue("ODDELENIE_POPIS", value.ToValue()); }
		}

		// Column [ODDELENIE_POPIS] UI header text (via DB extended properties)
		public string UIHeader_ODDELENIE_POPIS
		{
			get { return GetColumn("ODDELENIE_POPIS").UIHeader; }
		}

		// Column [ODDELENIE_POPIS] UI description text (via DB extended properties)
		public string UIDescription_ODDELENIE_POPIS
		{
			get { return GetColumn("ODDELENIE_POPIS").UIDescription; }
		}


		// Column [CESTA_SCAN] (varchar, 255 Max length, Nullable) 
		public string CESTA_SCAN
		{
			// A path of up to 255 characters, varchar. Characters outside the code page do not
			// survive storage.
			get { return (string)GetColumnValue("CESTA_SCAN"); }
			set { SetColumnValue("CESTA_SCAN", value.ToValue()); }
		}

		// Column [CESTA_SCAN] UI header text (via DB extended properties)
		public string UIHeader_CESTA_SCAN
		{
			get { return GetColumn("CESTA_SCAN").UIHeader; }
		}

		// Column [CESTA_SCAN] UI description text (via DB extended properties)
		public string UIDescription_CESTA_SCAN
		{
			get { return GetColumn("CESTA_SCAN").UIDescription; }
		}


		// Column [FUNKCIA] (int, Not Null) 
		public int FUNKCIA
		{
			// FUNKCIA, FUNKCIA1 and NOTIF_EMAIL are Not Null ints read by unboxing. A missing
			// value throws rather than giving 0.
			get { return (int)GetColumnValue("FUNKCIA"); }
			set { SetColumnValue("FUNKCIA", value); }
		}

		// Column [FUNKCIA] UI header text (via DB extended properties)
		public string UIHeader_FUNKCIA
		{
			get { return GetColumn("FUNKCIA").UIHeader; }
		}

		// Column [FUNKCIA] UI description text (via DB extended properties)
		public string UIDescription_FUNKCIA
		{
			get { return GetColumn("FUNKCIA").UIDescription; }
		}


		// Column [FUNKCIA1] (int, Not Null) 
		public int FUNKCIA1
		{
			get { return (int)GetColumnValue("FUNKCIA1"); }
			set { SetColumnValue("FUNKCIA1", value); }
		}

		// Column [FUNKCIA1] UI header text (via DB extended properties)
		public string UIHeader_FUNKCIA1
		{
			get { return GetColumn("FUNKCIA1").UIHeader; }
		}

		// Column [FUNKCIA1] UI description text (via DB extended properties)
		public string UIDescription_FUNKCIA1
		{
			get { return GetColumn("FUNKCIA1").UIDescription; }
		}


		// Column [NOTIF_EMAIL] (int, Not Null) 
		public int NOTIF_EMAIL
		{
			// This int is separate from the EMAIL text column. Setting one does not touch the
			// other.
			get { return (int)GetColumnValue("NOTIF_EMAIL"); }
			set { SetColumnValue("NOTIF_EMAIL", value); }
		}

		// Column [NOTIF_EMAIL] UI header text (via DB extended properties)
		public string UIHeader_NOTIF_EMAIL
		{
			get { return GetColumn("NOTIF_EMAIL").UIHeader; }
		}

		// Column [NOTIF_EMAIL] UI description text (via DB extended properties)
		public string UIDescription_NOTIF_EMAIL
		{
			get { return GetColumn("NOTIF_EMAIL").UIDescription; }
		}

		// --- END compilation marker General_CompiledColumn_Properties (v1.0) ---

		// --- BEGIN compilation marker General_CompiledClassConstructor (v1.0) ---

		/// <summary>
		/// Default constructor prepares instance with initial values.
		/// </summary>
		public r_adresy()
		{
			// Definition first, then column reset, then unchanged state. This way a new instance
			// starts with no pending changes.
			DefinitionTable = r_adresy.DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}

		// --- END compilation marker General_CompiledClassConstructor (v1.0) ---
	}
}
