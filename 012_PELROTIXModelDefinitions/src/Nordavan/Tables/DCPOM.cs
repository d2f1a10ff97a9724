/*
 * Gives typed access to one row of the DCPOM table in the Nordavan database group. Each column has
 * a property that reads through the inherited GetColumnValue and writes through SetColumnValue.
 * The conversion helpers come from the imported type extensions. Each column also has two
 * read-only properties that return the header and description text from its column definition. The
 * constructor binds the table definition, resets the columns and marks the row unchanged. This
 * class holds no column values itself, so every get and set goes through the base class.
 */
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
	public class DCPOM : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
	{
		/// <summary>
		/// The body is an expression, so the lookup by group "Nordavan" and table "DCPOM" runs
		/// again on every access instead of once. If either name stops matching the shared
		/// definitions, this only shows up at run time.
		/// </summary>
		public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("DCPOM");

		/// <summary>
		/// Exposes the static lookup as an instance member. Every instance returns whatever the
		/// static property yields at the moment it is read.
		/// </summary>
		public PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;


		/// <summary>
		/// The getter passes the raw column value through ToStringValue, and the setter passes the
		/// new value through ToDBValue. The key "EVC" is a string literal, so a misspelling is not
		/// caught at compile time. Every other string column here uses the same pattern with its
		/// own key.
		/// </summary>
		public string EVC {
			get { return TypeExtensions.ObjectExtensions.ToStringValue(GetColumnValue("EVC")); }
			set { SetColumnValue("EVC", value.ToDBValue()); }
		}

		/// <summary>
		/// Fetched through GetColumn("EVC") on each call rather than stored in this class. It must
		/// use the same key as the EVC property.
		/// </summary>
		public string UIHeader_EVC { get { return GetColumn("EVC").UIHeader; } }

		public string UIDescription_EVC { get { return GetColumn("EVC").UIDescription; } }



		public string UCET {
			get { return TypeExtensions.ObjectExtensions.ToStringValue(GetColumnValue("UCET")); }
			set { SetColumnValue("UCET", value.ToDBValue()); }
		}

		public string UIHeader_UCET { get { return GetColumn("UCET").UIHeader; } }

		public string UIDescription_UCET { get { return GetColumn("UCET").UIDescription; } }



		public string HS {
			get { return TypeExtensions.ObjectExtensions.ToStringValue(GetColumnValue("HS")); }
			set { SetColumnValue("HS", value.ToDBValue()); }
		}

		public string UIHeader_HS { get { return GetColumn("HS").UIHeader; } }

		public string UIDescription_HS { get { return GetColumn("HS").UIDescription; } }



		/// <summary>
		/// This is a nullable decimal, so the getter uses ToDecimalNullableValue and the setter
		/// uses NullableDecimalToDBValue instead of the string helpers. SUDAL below is handled the
		/// same way.
		/// </summary>
		public System.Nullable<decimal> SUMD {
			get { return TypeExtensions.ObjectExtensions.ToDecimalNullableValue(GetColumnValue("SUMD")); }
			set { SetColumnValue("SUMD", value.NullableDecimalToDBValue()); }
		}

		public string UIHeader_SUMD { get { return GetColumn("SUMD").UIHeader; } }

		public string UIDescription_SUMD { get { return GetColumn("SUMD").UIDescription; } }



		public System.Nullable<decimal> SUDAL {
			get { return TypeExtensions.ObjectExtensions.ToDecimalNullableValue(GetColumnValue("SUDAL")); }
			set { SetColumnValue("SUDAL", value.NullableDecimalToDBValue()); }
		}

		public string UIHeader_SUDAL { get { return GetColumn("SUDAL").UIHeader; } }

		public string UIDescription_SUDAL { get { return GetColumn("SUDAL").UIDescription; } }



		public string POPIS {
			get { return TypeExtensions.ObjectExtensions.ToStringValue(GetColumnValue("POPIS")); }
			set { SetColumnValue("POPIS", value.ToDBValue()); }
		}

		public string UIHeader_POPIS { get { return GetColumn("POPIS").UIHeader; } }

		public string UIDescription_POPIS { get { return GetColumn("POPIS").UIDescription; } }



		public string VARSYMdc {
			get { return TypeExtensions.ObjectExtensions.ToStringValue(GetColumnValue("VARSYMdc")); }
			set { SetColumnValue("VARSYMdc", value.ToDBValue()); }
		}

		public string UIHeader_VARSYMdc { get { return GetColumn("VARSYMdc").UIHeader; } }

		public string UIDescription_VARSYMdc { get { return GetColumn("VARSYMdc").UIDescription; } }



		public string MENOdc {
			get { return TypeExtensions.ObjectExtensions.ToStringValue(GetColumnValue("MENOdc")); }
			set { SetColumnValue("MENOdc", value.ToDBValue()); }
		}

		public string UIHeader_MENOdc { get { return GetColumn("MENOdc").UIHeader; } }

		public string UIDescription_MENOdc { get { return GetColumn("MENOdc").UIDescription; } }



		/// <summary>
		/// DATDOK and DATUMS are typed as strings, so callers receive the converted string and any
		/// parsing of it is left to them.
		/// </summary>
		public string DATDOK {
			get { return TypeExtensions.ObjectExtensions.ToStringValue(GetColumnValue("DATDOK")); }
			set { SetColumnValue("DATDOK", value.ToDBValue()); }
		}

		public string UIHeader_DATDOK { get { return GetColumn("DATDOK").UIHeader; } }

		public string UIDescription_DATDOK { get { return GetColumn("DATDOK").UIDescription; } }



		public string DD {
			get { return TypeExtensions.ObjectExtensions.ToStringValue(GetColumnValue("DD")); }
			set { SetColumnValue("DD", value.ToDBValue()); }
		}

		public string UIHeader_DD { get { return GetColumn("DD").UIHeader; } }

		public string UIDescription_DD { get { return GetColumn("DD").UIDescription; } }



		public string OBDOBIE {
			get { return TypeExtensions.ObjectExtensions.ToStringValue(GetColumnValue("OBDOBIE")); }
			set { SetColumnValue("OBDOBIE", value.ToDBValue()); }
		}

		public string UIHeader_OBDOBIE { get { return GetColumn("OBDOBIE").UIHeader; } }

		public string UIDescription_OBDOBIE { get { return GetColumn("OBDOBIE").UIDescription; } }



		public string uziv {
			get { return TypeExtensions.ObjectExtensions.ToStringValue(GetColumnValue("uziv")); }
			set { SetColumnValue("uziv", value.ToDBValue()); }
		}

		public string UIHeader_uziv { get { return GetColumn("uziv").UIHeader; } }

		public string UIDescription_uziv { get { return GetColumn("uziv").UIDescription; } }



		public string DATUMS {
			get { return TypeExtensions.ObjectExtensions.ToStringValue(GetColumnValue("DATUMS")); }
			set { SetColumnValue("DATUMS", value.ToDBValue()); }
		}

		public string UIHeader_DATUMS { get { return GetColumn("DATUMS").UIHeader; } }

		public string UIDescription_DATUMS { get { return GetColumn("DATUMS").UIDescription; } }



		/// <summary>
		/// This is the only short-typed column in DCPOM, read with ToInt16NullableValue and written
		/// with NullableShortToDBValue. Its key is written in lowercase as "poradie", while
		/// DC_ODSTR passes "PORADIE"; each class sends its own spelling to the base.
		/// </summary>
		public System.Nullable<short> poradie {
			get { return TypeExtensions.ObjectExtensions.ToInt16NullableValue(GetColumnValue("poradie")); }
			set { SetColumnValue("poradie", value.NullableShortToDBValue()); }
		}

		public string UIHeader_poradie { get { return GetColumn("poradie").UIHeader; } }

		public string UIDescription_poradie { get { return GetColumn("poradie").UIDescription; } }



		public string AKCIAdc {
			get { return TypeExtensions.ObjectExtensions.ToStringValue(GetColumnValue("AKCIAdc")); }
			set { SetColumnValue("AKCIAdc", value.ToDBValue()); }
		}

		public string UIHeader_AKCIAdc { get { return GetColumn("AKCIAdc").UIHeader; } }

		public string UIDescription_AKCIAdc { get { return GetColumn("AKCIAdc").UIDescription; } }




		/// <summary>
		/// DefinitionTable is assigned before ResetColumns and SetUnchanged are called, so both
		/// base calls run after this instance's table definition is in place. SetUnchanged is
		/// called last, after the columns have been reset.
		/// </summary>
		public DCPOM()
		{
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
	}
}
