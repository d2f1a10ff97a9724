/*
 * Gives typed access to one row of the DC_ODSTR table in the Nordavan database group. Every column
 * property forwards to the inherited GetColumnValue and SetColumnValue with a literal column key.
 * Values are converted with the type-extension helpers that match the property type: string,
 * nullable decimal or nullable short. Two read-only properties per column return the header and
 * description text from the column definition, fetched through GetColumn. The constructor first
 * binds the table definition and then resets and marks the row unchanged, the same sequence the
 * other table classes use.
 */
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
	public class DC_ODSTR : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
	{
		/// <summary>
		/// The body is an expression, so this repeats the lookup of "Nordavan" and "DC_ODSTR" on
		/// each access. The table name must match the shared definitions exactly.
		/// </summary>
		public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("DC_ODSTR");

		/// <summary>
		/// Instance access to the same static lookup. It adds no caching of its own.
		/// </summary>
		public PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;


		/// <summary>
		/// The getter converts the stored value with ToStringValue and the setter converts with
		/// ToDBValue, keyed by the literal "CHYBA". Most columns in this class follow this string
		/// pattern.
		/// </summary>
		public string CHYBA {
			get { return TypeExtensions.ObjectExtensions.ToStringValue(GetColumnValue("CHYBA")); }
			set { SetColumnValue("CHYBA", value.ToDBValue()); }
		}

		/// <summary>
		/// Each UIHeader and UIDescription pair calls GetColumn again with the same literal key as
		/// its data property. Renaming a column therefore means changing three literals.
		/// </summary>
		public string UIHeader_CHYBA { get { return GetColumn("CHYBA").UIHeader; } }

		public string UIDescription_CHYBA { get { return GetColumn("CHYBA").UIDescription; } }



		public string IDHLdc {
			get { return TypeExtensions.ObjectExtensions.ToStringValue(GetColumnValue("IDHLdc")); }
			set { SetColumnValue("IDHLdc", value.ToDBValue()); }
		}

		public string UIHeader_IDHLdc { get { return GetColumn("IDHLdc").UIHeader; } }

		public string UIDescription_IDHLdc { get { return GetColumn("IDHLdc").UIDescription; } }



		public string EVCdc {
			get { return TypeExtensions.ObjectExtensions.ToStringValue(GetColumnValue("EVCdc")); }
			set { SetColumnValue("EVCdc", value.ToDBValue()); }
		}

		public string UIHeader_EVCdc { get { return GetColumn("EVCdc").UIHeader; } }

		public string UIDescription_EVCdc { get { return GetColumn("EVCdc").UIDescription; } }



		/// <summary>
		/// DATUM is typed as a string, as are HSMD, UMD, HSDAL and UDAL that follow. No date or
		/// number conversion happens in this class.
		/// </summary>
		public string DATUM {
			get { return TypeExtensions.ObjectExtensions.ToStringValue(GetColumnValue("DATUM")); }
			set { SetColumnValue("DATUM", value.ToDBValue()); }
		}

		public string UIHeader_DATUM { get { return GetColumn("DATUM").UIHeader; } }

		public string UIDescription_DATUM { get { return GetColumn("DATUM").UIDescription; } }



		public string HSMD {
			get { return TypeExtensions.ObjectExtensions.ToStringValue(GetColumnValue("HSMD")); }
			set { SetColumnValue("HSMD", value.ToDBValue()); }
		}

		public string UIHeader_HSMD { get { return GetColumn("HSMD").UIHeader; } }

		public string UIDescription_HSMD { get { return GetColumn("HSMD").UIDescription; } }



		public string UMD {
			get { return TypeExtensions.ObjectExtensions.ToStringValue(GetColumnValue("UMD")); }
			set { SetColumnValue("UMD", value.ToDBValue()); }
		}

		public string UIHeader_UMD { get { return GetColumn("UMD").UIHeader; } }

		public string UIDescription_UMD { get { return GetColumn("UMD").UIDescription; } }



		public string HSDAL {
			get { return TypeExtensions.ObjectExtensions.ToStringValue(GetColumnValue("HSDAL")); }
			set { SetColumnValue("HSDAL", value.ToDBValue()); }
		}

		public string UIHeader_HSDAL { get { return GetColumn("HSDAL").UIHeader; } }

		public string UIDescription_HSDAL { get { return GetColumn("HSDAL").UIDescription; } }



		public string UDAL {
			get { return TypeExtensions.ObjectExtensions.ToStringValue(GetColumnValue("UDAL")); }
			set { SetColumnValue("UDAL", value.ToDBValue()); }
		}

		public string UIHeader_UDAL { get { return GetColumn("UDAL").UIHeader; } }

		public string UIDescription_UDAL { get { return GetColumn("UDAL").UIDescription; } }



		/// <summary>
		/// Nullable decimal column: it reads through ToDecimalNullableValue and writes through
		/// NullableDecimalToDBValue.
		/// </summary>
		public System.Nullable<decimal> SUMA {
			get { return TypeExtensions.ObjectExtensions.ToDecimalNullableValue(GetColumnValue("SUMA")); }
			set { SetColumnValue("SUMA", value.NullableDecimalToDBValue()); }
		}

		public string UIHeader_SUMA { get { return GetColumn("SUMA").UIHeader; } }

		public string UIDescription_SUMA { get { return GetColumn("SUMA").UIDescription; } }



		/// <summary>
		/// Also a nullable decimal, unlike the string-typed MENAdc that follows it. Keep the helper
		/// pair matched to the property type when changing either column.
		/// </summary>
		public System.Nullable<decimal> VALUTAdc {
			get { return TypeExtensions.ObjectExtensions.ToDecimalNullableValue(GetColumnValue("VALUTAdc")); }
			set { SetColumnValue("VALUTAdc", value.NullableDecimalToDBValue()); }
		}

		public string UIHeader_VALUTAdc { get { return GetColumn("VALUTAdc").UIHeader; } }

		public string UIDescription_VALUTAdc { get { return GetColumn("VALUTAdc").UIDescription; } }



		public string MENAdc {
			get { return TypeExtensions.ObjectExtensions.ToStringValue(GetColumnValue("MENAdc")); }
			set { SetColumnValue("MENAdc", value.ToDBValue()); }
		}

		public string UIHeader_MENAdc { get { return GetColumn("MENAdc").UIHeader; } }

		public string UIDescription_MENAdc { get { return GetColumn("MENAdc").UIDescription; } }



		public string POPISdc {
			get { return TypeExtensions.ObjectExtensions.ToStringValue(GetColumnValue("POPISdc")); }
			set { SetColumnValue("POPISdc", value.ToDBValue()); }
		}

		public string UIHeader_POPISdc { get { return GetColumn("POPISdc").UIHeader; } }

		public string UIDescription_POPISdc { get { return GetColumn("POPISdc").UIDescription; } }



		public string STAVdc {
			get { return TypeExtensions.ObjectExtensions.ToStringValue(GetColumnValue("STAVdc")); }
			set { SetColumnValue("STAVdc", value.ToDBValue()); }
		}

		public string UIHeader_STAVdc { get { return GetColumn("STAVdc").UIHeader; } }

		public string UIDescription_STAVdc { get { return GetColumn("STAVdc").UIDescription; } }



		/// <summary>
		/// This is the only short-typed column here, using ToInt16NullableValue and
		/// NullableShortToDBValue. The key "PORADIE" is uppercase, whereas DCPOM passes "poradie".
		/// </summary>
		public System.Nullable<short> PORADIE {
			get { return TypeExtensions.ObjectExtensions.ToInt16NullableValue(GetColumnValue("PORADIE")); }
			set { SetColumnValue("PORADIE", value.NullableShortToDBValue()); }
		}

		public string UIHeader_PORADIE { get { return GetColumn("PORADIE").UIHeader; } }

		public string UIDescription_PORADIE { get { return GetColumn("PORADIE").UIDescription; } }



		/// <summary>
		/// VARSYMdc, MENOdc and AKCIAdc also appear in DCPOM with the same keys and types. The two
		/// classes are written separately, so a change to one is not carried over to the other.
		/// </summary>
		public string VARSYMdc {
			get { return TypeExtensions.ObjectExtensions.ToStringValue(GetColumnValue("VARSYMdc")); }
			set { SetColumnValue("VARSYMdc", value.ToDBValue()); }
		}

		public string UIHeader_VARSYMdc { get { return GetColumn("VARSYMdc").UIHeader; } }

		public string UIDescription_VARSYMdc { get { return GetColumn("VARSYMdc").UIDescription; } }



		public string KONSYMdc {
			get { return TypeExtensions.ObjectExtensions.ToStringValue(GetColumnValue("KONSYMdc")); }
			set { SetColumnValue("KONSYMdc", value.ToDBValue()); }
		}

		public string UIHeader_KONSYMdc { get { return GetColumn("KONSYMdc").UIHeader; } }

		public string UIDescription_KONSYMdc { get { return GetColumn("KONSYMdc").UIDescription; } }



		public string ICOdc {
			get { return TypeExtensions.ObjectExtensions.ToStringValue(GetColumnValue("ICOdc")); }
			set { SetColumnValue("ICOdc", value.ToDBValue()); }
		}

		public string UIHeader_ICOdc { get { return GetColumn("ICOdc").UIHeader; } }

		public string UIDescription_ICOdc { get { return GetColumn("ICOdc").UIDescription; } }



		public string MENOdc {
			get { return TypeExtensions.ObjectExtensions.ToStringValue(GetColumnValue("MENOdc")); }
			set { SetColumnValue("MENOdc", value.ToDBValue()); }
		}

		public string UIHeader_MENOdc { get { return GetColumn("MENOdc").UIHeader; } }

		public string UIDescription_MENOdc { get { return GetColumn("MENOdc").UIDescription; } }



		/// <summary>
		/// IDpar and IDdc are typed as strings, so they are read and written through ToStringValue
		/// and ToDBValue like the text columns.
		/// </summary>
		public string IDpar {
			get { return TypeExtensions.ObjectExtensions.ToStringValue(GetColumnValue("IDpar")); }
			set { SetColumnValue("IDpar", value.ToDBValue()); }
		}

		public string UIHeader_IDpar { get { return GetColumn("IDpar").UIHeader; } }

		public string UIDescription_IDpar { get { return GetColumn("IDpar").UIDescription; } }



		public string parCO {
			get { return TypeExtensions.ObjectExtensions.ToStringValue(GetColumnValue("parCO")); }
			set { SetColumnValue("parCO", value.ToDBValue()); }
		}

		public string UIHeader_parCO { get { return GetColumn("parCO").UIHeader; } }

		public string UIDescription_parCO { get { return GetColumn("parCO").UIDescription; } }



		public string IDdc {
			get { return TypeExtensions.ObjectExtensions.ToStringValue(GetColumnValue("IDdc")); }
			set { SetColumnValue("IDdc", value.ToDBValue()); }
		}

		public string UIHeader_IDdc { get { return GetColumn("IDdc").UIHeader; } }

		public string UIDescription_IDdc { get { return GetColumn("IDdc").UIDescription; } }



		/// <summary>
		/// VYP and VYPDAL are both plain string columns with no conversion beyond the string
		/// helpers.
		/// </summary>
		public string VYP {
			get { return TypeExtensions.ObjectExtensions.ToStringValue(GetColumnValue("VYP")); }
			set { SetColumnValue("VYP", value.ToDBValue()); }
		}

		public string UIHeader_VYP { get { return GetColumn("VYP").UIHeader; } }

		public string UIDescription_VYP { get { return GetColumn("VYP").UIDescription; } }



		public string TYPDPH {
			get { return TypeExtensions.ObjectExtensions.ToStringValue(GetColumnValue("TYPDPH")); }
			set { SetColumnValue("TYPDPH", value.ToDBValue()); }
		}

		public string UIHeader_TYPDPH { get { return GetColumn("TYPDPH").UIHeader; } }

		public string UIDescription_TYPDPH { get { return GetColumn("TYPDPH").UIDescription; } }



		public string AKCIAdc {
			get { return TypeExtensions.ObjectExtensions.ToStringValue(GetColumnValue("AKCIAdc")); }
			set { SetColumnValue("AKCIAdc", value.ToDBValue()); }
		}

		public string UIHeader_AKCIAdc { get { return GetColumn("AKCIAdc").UIHeader; } }

		public string UIDescription_AKCIAdc { get { return GetColumn("AKCIAdc").UIDescription; } }



		public string VYPDAL {
			get { return TypeExtensions.ObjectExtensions.ToStringValue(GetColumnValue("VYPDAL")); }
			set { SetColumnValue("VYPDAL", value.ToDBValue()); }
		}

		public string UIHeader_VYPDAL { get { return GetColumn("VYPDAL").UIHeader; } }

		public string UIDescription_VYPDAL { get { return GetColumn("VYPDAL").UIDescription; } }



		public string APREDK {
			get { return TypeExtensions.ObjectExtensions.ToStringValue(GetColumnValue("APREDK")); }
			set { SetColumnValue("APREDK", value.ToDBValue()); }
		}

		public string UIHeader_APREDK { get { return GetColumn("APREDK").UIHeader; } }

		public string UIDescription_APREDK { get { return GetColumn("APREDK").UIDescription; } }



		/// <summary>
		/// DATODSTR is also typed as a string, like DATUM above.
		/// </summary>
		public string DATODSTR {
			get { return TypeExtensions.ObjectExtensions.ToStringValue(GetColumnValue("DATODSTR")); }
			set { SetColumnValue("DATODSTR", value.ToDBValue()); }
		}

		public string UIHeader_DATODSTR { get { return GetColumn("DATODSTR").UIHeader; } }

		public string UIDescription_DATODSTR { get { return GetColumn("DATODSTR").UIDescription; } }




		/// <summary>
		/// The definition is set first so that ResetColumns and SetUnchanged run with it already
		/// assigned. SetUnchanged follows the reset.
		/// </summary>
		public DC_ODSTR()
		{
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
	}
}
