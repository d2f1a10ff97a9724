/*
 * Typed row classes for tables in the Nordavan database group. Each class exposes its columns as
 * typed properties over the untyped column storage it inherits from ModelDataTable. Every class
 * finds its table definition through DatabaseDefinitions by group and table name. Its constructor
 * assigns that definition, calls ResetColumns and then calls SetUnchanged, in that order. Getters
 * read through GetColumnValue and cast to the declared type; string setters pass the value through
 * the ToValue extension, while decimal and int setters hand it to SetColumnValue unchanged.
 */
using System;
using PELROTIX.Model;
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables {
#pragma warning disable 1591
#pragma warning disable 0169
#pragma warning disable 0169


	/// <summary>
	/// Typed row for table PO_TAB36 in the Nordavan database group. Each column name string appears
	/// in four members (getter, setter, header, description), and all four must change together if
	/// the column is renamed.
	/// </summary>
	public class PO_TAB36 :ModelDataTable,ITableDataClass {

		/// <summary>
		/// This property is expression-bodied, so the group and table lookup runs again on every
		/// access instead of being cached. The string must match the table name registered under
		/// Nordavan.
		/// </summary>
		public static DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("PO_TAB36");
		/// <summary>
		/// The constructor stores the static lookup result once in DefinitionTable, but this
		/// property repeats the lookup on every read. The two therefore come from separate lookups
		/// of the same group and table name.
		/// </summary>
		public DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;
 
		/// <summary>
		/// If GetColumnValue returns a non-string object, the (String) cast throws
		/// InvalidCastException rather than converting it; a null passes through as null. Only
		/// string setters route the value through ToValue.
		/// </summary>
		public String NAZ_ORG { get => (String) GetColumnValue("NAZ_ORG" ); set => SetColumnValue("NAZ_ORG",value.ToValue()); }
				/// <summary>
				/// Each read calls GetColumn again with the literal name, so header text is fetched
				/// fresh rather than kept on the row.
				/// </summary>
				public string UIHeader_NAZ_ORG => GetColumn("NAZ_ORG" ).UIHeader;
		public string UIDescription_NAZ_ORG => GetColumn("NAZ_ORG" ).UIDescription;
		public String ICO_ORG { get => (String) GetColumnValue("ICO_ORG" ); set => SetColumnValue("ICO_ORG",value.ToValue()); }
				public string UIHeader_ICO_ORG => GetColumn("ICO_ORG" ).UIHeader;
		public string UIDescription_ICO_ORG => GetColumn("ICO_ORG" ).UIDescription;
		public String RIAD_SUV { get => (String) GetColumnValue("RIAD_SUV" ); set => SetColumnValue("RIAD_SUV",value.ToValue()); }
				public string UIHeader_RIAD_SUV => GetColumn("RIAD_SUV" ).UIHeader;
		public string UIDescription_RIAD_SUV => GetColumn("RIAD_SUV" ).UIDescription;
		/// <summary>
		/// If GetColumnValue returns object, (decimal) is an unboxing conversion that needs a boxed
		/// decimal exactly. A boxed int 5 throws InvalidCastException instead of yielding 5m, and
		/// null throws NullReferenceException.
		/// </summary>
		public decimal ZOST_BO { get => (decimal) GetColumnValue("ZOST_BO" ); set => SetColumnValue("ZOST_BO",value); }
				public string UIHeader_ZOST_BO => GetColumn("ZOST_BO" ).UIHeader;
		public string UIDescription_ZOST_BO => GetColumn("ZOST_BO" ).UIDescription;
		/// <summary>
		/// The setter passes the decimal straight to SetColumnValue with no ToValue step. Writing
		/// 12.50m therefore stores the boxed 12.50m as given.
		/// </summary>
		public decimal ZOST_MO { get => (decimal) GetColumnValue("ZOST_MO" ); set => SetColumnValue("ZOST_MO",value); }
				public string UIHeader_ZOST_MO => GetColumn("ZOST_MO" ).UIHeader;
		public string UIDescription_ZOST_MO => GetColumn("ZOST_MO" ).UIDescription;
		/// <summary>
		/// The same unboxing rule holds for int. A boxed long 3 or decimal 3m throws, though either
		/// value would fit in an int.
		/// </summary>
		public int por { get => (int) GetColumnValue("por" ); set => SetColumnValue("por",value); }
				public string UIHeader_por => GetColumn("por" ).UIHeader;
		public string UIDescription_por => GetColumn("por" ).UIDescription;

		/// <summary>
		/// The constructor takes no arguments, so every new row starts from the shared definition
		/// and not from caller data.
		/// </summary>
		public PO_TAB36 () {
			// DefinitionTable is assigned first so that ResetColumns and SetUnchanged run against
			// this table's definition. Moving it below them would leave those calls working with
			// whatever DefinitionTable held before.
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			// SetUnchanged comes last, so it runs on the columns exactly as ResetColumns left
			// them.
			SetUnchanged();
		}
	}

	/// <summary>
	/// Row for PO_TAB37, with three string columns, one decimal column and one int column, using
	/// the same lookup, accessor and constructor scheme as PO_TAB36.
	/// </summary>
	public class PO_TAB37 :ModelDataTable,ITableDataClass {

		/// <summary>
		/// This differs from the other classes only in the table-name argument, which must match
		/// the name registered under Nordavan.
		/// </summary>
		public static DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("PO_TAB37");
		public DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;
 
		public String OPIS { get => (String) GetColumnValue("OPIS" ); set => SetColumnValue("OPIS",value.ToValue()); }
				public string UIHeader_OPIS => GetColumn("OPIS" ).UIHeader;
		public string UIDescription_OPIS => GetColumn("OPIS" ).UIDescription;
		public String DEN_DOHOD { get => (String) GetColumnValue("DEN_DOHOD" ); set => SetColumnValue("DEN_DOHOD",value.ToValue()); }
				public string UIHeader_DEN_DOHOD => GetColumn("DEN_DOHOD" ).UIHeader;
		public string UIDescription_DEN_DOHOD => GetColumn("DEN_DOHOD" ).UIDescription;
		public String DEN_VYROV { get => (String) GetColumnValue("DEN_VYROV" ); set => SetColumnValue("DEN_VYROV",value.ToValue()); }
				public string UIHeader_DEN_VYROV => GetColumn("DEN_VYROV" ).UIHeader;
		public string UIDescription_DEN_VYROV => GetColumn("DEN_VYROV" ).UIDescription;
		/// <summary>
		/// Hodnota also appears in PO_TAB38 to PO_TAB42, but each class reads it by name from the
		/// columns of its own definition.
		/// </summary>
		public decimal Hodnota { get => (decimal) GetColumnValue("Hodnota" ); set => SetColumnValue("Hodnota",value); }
				public string UIHeader_Hodnota => GetColumn("Hodnota" ).UIHeader;
		public string UIDescription_Hodnota => GetColumn("Hodnota" ).UIDescription;
		/// <summary>
		/// por is read with an int unboxing cast, so the stored value must be a boxed int.
		/// </summary>
		public int por { get => (int) GetColumnValue("por" ); set => SetColumnValue("por",value); }
				public string UIHeader_por => GetColumn("por" ).UIHeader;
		public string UIDescription_por => GetColumn("por" ).UIDescription;

		/// <summary>
		/// This follows the same order as PO_TAB36: definition, reset, then unchanged.
		/// </summary>
		public PO_TAB37 () {
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
	}

	/// <summary>
	/// Row for PO_TAB38 with POPIS, Hodnota, Forma and por; the two string columns go through
	/// ToValue when set.
	/// </summary>
	public class PO_TAB38 :ModelDataTable,ITableDataClass {

		public static DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("PO_TAB38");
		public DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;
 
		public String POPIS { get => (String) GetColumnValue("POPIS" ); set => SetColumnValue("POPIS",value.ToValue()); }
				public string UIHeader_POPIS => GetColumn("POPIS" ).UIHeader;
		public string UIDescription_POPIS => GetColumn("POPIS" ).UIDescription;
		public decimal Hodnota { get => (decimal) GetColumnValue("Hodnota" ); set => SetColumnValue("Hodnota",value); }
				public string UIHeader_Hodnota => GetColumn("Hodnota" ).UIHeader;
		public string UIDescription_Hodnota => GetColumn("Hodnota" ).UIDescription;
		/// <summary>
		/// Forma is a string column, so its setter routes the value through ToValue before storing,
		/// unlike Hodnota above.
		/// </summary>
		public String Forma { get => (String) GetColumnValue("Forma" ); set => SetColumnValue("Forma",value.ToValue()); }
				public string UIHeader_Forma => GetColumn("Forma" ).UIHeader;
		public string UIDescription_Forma => GetColumn("Forma" ).UIDescription;
		public int por { get => (int) GetColumnValue("por" ); set => SetColumnValue("por",value); }
				public string UIHeader_por => GetColumn("por" ).UIHeader;
		public string UIDescription_por => GetColumn("por" ).UIDescription;

		/// <summary>
		/// The definition is assigned before ResetColumns so that the reset sees PO_TAB38's column
		/// set.
		/// </summary>
		public PO_TAB38 () {
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
	}

	/// <summary>
	/// Row for PO_TAB39, shaped like PO_TAB38 but with Ucet in place of Forma.
	/// </summary>
	public class PO_TAB39 :ModelDataTable,ITableDataClass {

		public static DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("PO_TAB39");
		public DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;
 
		public String POPIS { get => (String) GetColumnValue("POPIS" ); set => SetColumnValue("POPIS",value.ToValue()); }
				public string UIHeader_POPIS => GetColumn("POPIS" ).UIHeader;
		public string UIDescription_POPIS => GetColumn("POPIS" ).UIDescription;
		public decimal Hodnota { get => (decimal) GetColumnValue("Hodnota" ); set => SetColumnValue("Hodnota",value); }
				public string UIHeader_Hodnota => GetColumn("Hodnota" ).UIHeader;
		public string UIDescription_Hodnota => GetColumn("Hodnota" ).UIDescription;
		/// <summary>
		/// The lookup string is Ucet, which differs from the Ucty used in PO_TAB40 and PO_TAB42.
		/// Each name is matched exactly as written.
		/// </summary>
		public String Ucet { get => (String) GetColumnValue("Ucet" ); set => SetColumnValue("Ucet",value.ToValue()); }
				public string UIHeader_Ucet => GetColumn("Ucet" ).UIHeader;
		public string UIDescription_Ucet => GetColumn("Ucet" ).UIDescription;
		public int por { get => (int) GetColumnValue("por" ); set => SetColumnValue("por",value); }
				public string UIHeader_por => GetColumn("por" ).UIHeader;
		public string UIDescription_por => GetColumn("por" ).UIDescription;

		/// <summary>
		/// The construction order is the same as in the other classes.
		/// </summary>
		public PO_TAB39 () {
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
	}

	/// <summary>
	/// Row for PO_TAB4, where every data column is a string that passes through ToValue when set;
	/// por is the only non-string column.
	/// </summary>
	public class PO_TAB4 :ModelDataTable,ITableDataClass {

		public static DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("PO_TAB4");
		public DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;
 
		/// <summary>
		/// NAZOV_ORG is a different column name from NAZ_ORG in PO_TAB36, even though both classes
		/// also have ICO_ORG.
		/// </summary>
		public String NAZOV_ORG { get => (String) GetColumnValue("NAZOV_ORG" ); set => SetColumnValue("NAZOV_ORG",value.ToValue()); }
				public string UIHeader_NAZOV_ORG => GetColumn("NAZOV_ORG" ).UIHeader;
		public string UIDescription_NAZOV_ORG => GetColumn("NAZOV_ORG" ).UIDescription;
		public String ICO_ORG { get => (String) GetColumnValue("ICO_ORG" ); set => SetColumnValue("ICO_ORG",value.ToValue()); }
				public string UIHeader_ICO_ORG => GetColumn("ICO_ORG" ).UIHeader;
		public string UIDescription_ICO_ORG => GetColumn("ICO_ORG" ).UIDescription;
		public String PF_ORG { get => (String) GetColumnValue("PF_ORG" ); set => SetColumnValue("PF_ORG",value.ToValue()); }
				public string UIHeader_PF_ORG => GetColumn("PF_ORG" ).UIHeader;
		public string UIDescription_PF_ORG => GetColumn("PF_ORG" ).UIDescription;
		public String SIDLO_ORG { get => (String) GetColumnValue("SIDLO_ORG" ); set => SetColumnValue("SIDLO_ORG",value.ToValue()); }
				public string UIHeader_SIDLO_ORG => GetColumn("SIDLO_ORG" ).UIHeader;
		public string UIDescription_SIDLO_ORG => GetColumn("SIDLO_ORG" ).UIDescription;
		public int por { get => (int) GetColumnValue("por" ); set => SetColumnValue("por",value); }
				public string UIHeader_por => GetColumn("por" ).UIHeader;
		public string UIDescription_por => GetColumn("por" ).UIDescription;

		/// <summary>
		/// The definition is fetched once here and again on each read of DefinitionTable_Base.
		/// </summary>
		public PO_TAB4 () {
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
	}

	/// <summary>
	/// Row for PO_TAB40. Unlike most classes here it has no por column, so there is no int
	/// accessor, and its numeric columns are CR and Hodnota.
	/// </summary>
	public class PO_TAB40 :ModelDataTable,ITableDataClass {

		public static DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("PO_TAB40");
		public DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;
 
		public String POPIS { get => (String) GetColumnValue("POPIS" ); set => SetColumnValue("POPIS",value.ToValue()); }
				public string UIHeader_POPIS => GetColumn("POPIS" ).UIHeader;
		public string UIDescription_POPIS => GetColumn("POPIS" ).UIDescription;
		/// <summary>
		/// CR uses the decimal unboxing cast, so a stored boxed double such as 1.5 throws instead
		/// of giving 1.5m.
		/// </summary>
		public decimal CR { get => (decimal) GetColumnValue("CR" ); set => SetColumnValue("CR",value); }
				public string UIHeader_CR => GetColumn("CR" ).UIHeader;
		public string UIDescription_CR => GetColumn("CR" ).UIDescription;
		public decimal Hodnota { get => (decimal) GetColumnValue("Hodnota" ); set => SetColumnValue("Hodnota",value); }
				public string UIHeader_Hodnota => GetColumn("Hodnota" ).UIHeader;
		public string UIDescription_Hodnota => GetColumn("Hodnota" ).UIDescription;
		/// <summary>
		/// Ucty is the only string column here besides POPIS, and both pass through ToValue when
		/// set.
		/// </summary>
		public String Ucty { get => (String) GetColumnValue("Ucty" ); set => SetColumnValue("Ucty",value.ToValue()); }
				public string UIHeader_Ucty => GetColumn("Ucty" ).UIHeader;
		public string UIDescription_Ucty => GetColumn("Ucty" ).UIDescription;

		/// <summary>
		/// This row also starts by assigning its definition, then resets and then marks the columns
		/// unchanged.
		/// </summary>
		public PO_TAB40 () {
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
	}

	/// <summary>
	/// Row for PO_TAB41 with two string columns, one decimal column and the int por.
	/// </summary>
	public class PO_TAB41 :ModelDataTable,ITableDataClass {

		public static DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("PO_TAB41");
		public DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;
 
		public String PAMIATKY { get => (String) GetColumnValue("PAMIATKY" ); set => SetColumnValue("PAMIATKY",value.ToValue()); }
				public string UIHeader_PAMIATKY => GetColumn("PAMIATKY" ).UIHeader;
		public string UIDescription_PAMIATKY => GetColumn("PAMIATKY" ).UIDescription;
		/// <summary>
		/// INV_CIS is declared as String, so a numeric value stored in that column would fail the
		/// reference cast in this getter.
		/// </summary>
		public String INV_CIS { get => (String) GetColumnValue("INV_CIS" ); set => SetColumnValue("INV_CIS",value.ToValue()); }
				public string UIHeader_INV_CIS => GetColumn("INV_CIS" ).UIHeader;
		public string UIDescription_INV_CIS => GetColumn("INV_CIS" ).UIDescription;
		public decimal Hodnota { get => (decimal) GetColumnValue("Hodnota" ); set => SetColumnValue("Hodnota",value); }
				public string UIHeader_Hodnota => GetColumn("Hodnota" ).UIHeader;
		public string UIDescription_Hodnota => GetColumn("Hodnota" ).UIDescription;
		public int por { get => (int) GetColumnValue("por" ); set => SetColumnValue("por",value); }
				public string UIHeader_por => GetColumn("por" ).UIHeader;
		public string UIDescription_por => GetColumn("por" ).UIDescription;

		/// <summary>
		/// The constructor takes no arguments and always binds the PO_TAB41 definition.
		/// </summary>
		public PO_TAB41 () {
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
	}

	/// <summary>
	/// Row for PO_TAB42, which has the same columns as PO_TAB40 plus Hodnota_SO and likewise no
	/// por.
	/// </summary>
	public class PO_TAB42 :ModelDataTable,ITableDataClass {

		public static DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("PO_TAB42");
		public DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;
 
		public String POPIS { get => (String) GetColumnValue("POPIS" ); set => SetColumnValue("POPIS",value.ToValue()); }
				public string UIHeader_POPIS => GetColumn("POPIS" ).UIHeader;
		public string UIDescription_POPIS => GetColumn("POPIS" ).UIDescription;
		public decimal CR { get => (decimal) GetColumnValue("CR" ); set => SetColumnValue("CR",value); }
				public string UIHeader_CR => GetColumn("CR" ).UIHeader;
		public string UIDescription_CR => GetColumn("CR" ).UIDescription;
		public decimal Hodnota { get => (decimal) GetColumnValue("Hodnota" ); set => SetColumnValue("Hodnota",value); }
				public string UIHeader_Hodnota => GetColumn("Hodnota" ).UIHeader;
		public string UIDescription_Hodnota => GetColumn("Hodnota" ).UIDescription;
		/// <summary>
		/// Hodnota_SO is read as its own column by name and is not computed from Hodnota. Setting
		/// 100m on one leaves the other as it was, as far as these accessors go.
		/// </summary>
		public decimal Hodnota_SO { get => (decimal) GetColumnValue("Hodnota_SO" ); set => SetColumnValue("Hodnota_SO",value); }
				public string UIHeader_Hodnota_SO => GetColumn("Hodnota_SO" ).UIHeader;
		public string UIDescription_Hodnota_SO => GetColumn("Hodnota_SO" ).UIDescription;
		public String Ucty { get => (String) GetColumnValue("Ucty" ); set => SetColumnValue("Ucty",value.ToValue()); }
				public string UIHeader_Ucty => GetColumn("Ucty" ).UIHeader;
		public string UIDescription_Ucty => GetColumn("Ucty" ).UIDescription;

		/// <summary>
		/// The order is the same as in the other classes: definition, then ResetColumns, then
		/// SetUnchanged.
		/// </summary>
		public PO_TAB42 () {
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
	}

	/// <summary>
	/// Row for PO_TAB43 with one string column, POPIS, and five decimal columns, CR, SC_SO, SC_IO,
	/// BC_SO and BC_IO, and no por.
	/// </summary>
	public class PO_TAB43 :ModelDataTable,ITableDataClass {

		public static DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("PO_TAB43");
		public DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;
 
		public String POPIS { get => (String) GetColumnValue("POPIS" ); set => SetColumnValue("POPIS",value.ToValue()); }
				public string UIHeader_POPIS => GetColumn("POPIS" ).UIHeader;
		public string UIDescription_POPIS => GetColumn("POPIS" ).UIDescription;
		public decimal CR { get => (decimal) GetColumnValue("CR" ); set => SetColumnValue("CR",value); }
				public string UIHeader_CR => GetColumn("CR" ).UIHeader;
		public string UIDescription_CR => GetColumn("CR" ).UIDescription;
		/// <summary>
		/// Each of the four SC_ and BC_ properties is a separate named column. None is derived from
		/// another in this class.
		/// </summary>
		public decimal SC_SO { get => (decimal) GetColumnValue("SC_SO" ); set => SetColumnValue("SC_SO",value); }
				public string UIHeader_SC_SO => GetColumn("SC_SO" ).UIHeader;
		public string UIDescription_SC_SO => GetColumn("SC_SO" ).UIDescription;
		public decimal SC_IO { get => (decimal) GetColumnValue("SC_IO" ); set => SetColumnValue("SC_IO",value); }
				public string UIHeader_SC_IO => GetColumn("SC_IO" ).UIHeader;
		public string UIDescription_SC_IO => GetColumn("SC_IO" ).UIDescription;
		public decimal BC_SO { get => (decimal) GetColumnValue("BC_SO" ); set => SetColumnValue("BC_SO",value); }
				public string UIHeader_BC_SO => GetColumn("BC_SO" ).UIHeader;
		public string UIDescription_BC_SO => GetColumn("BC_SO" ).UIDescription;
		public decimal BC_IO { get => (decimal) GetColumnValue("BC_IO" ); set => SetColumnValue("BC_IO",value); }
				public string UIHeader_BC_IO => GetColumn("BC_IO" ).UIHeader;
		public string UIDescription_BC_IO => GetColumn("BC_IO" ).UIDescription;

		/// <summary>
		/// The definition is assigned before the reset, as in every class here.
		/// </summary>
		public PO_TAB43 () {
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
	}

	/// <summary>
	/// Row for PO_TAB44, the widest class shown, with three string columns, four decimal columns
	/// and por.
	/// </summary>
	public class PO_TAB44 :ModelDataTable,ITableDataClass {

		public static DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("PO_TAB44");
		public DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;
 
		public String ZDROJ { get => (String) GetColumnValue("ZDROJ" ); set => SetColumnValue("ZDROJ",value.ToValue()); }
				public string UIHeader_ZDROJ => GetColumn("ZDROJ" ).UIHeader;
		public string UIDescription_ZDROJ => GetColumn("ZDROJ" ).UIDescription;
		public String HLKAT_EK { get => (String) GetColumnValue("HLKAT_EK" ); set => SetColumnValue("HLKAT_EK",value.ToValue()); }
				public string UIHeader_HLKAT_EK => GetColumn("HLKAT_EK" ).UIHeader;
		public string UIDescription_HLKAT_EK => GetColumn("HLKAT_EK" ).UIDescription;
		public String NAZOV { get => (String) GetColumnValue("NAZOV" ); set => SetColumnValue("NAZOV",value.ToValue()); }
				public string UIHeader_NAZOV => GetColumn("NAZOV" ).UIHeader;
		public string UIDescription_NAZOV => GetColumn("NAZOV" ).UIDescription;
		/// <summary>
		/// The RS setter stores the decimal as given. For example, RS = 12.5m calls
		/// SetColumnValue("RS", 12.5m), and the getter unboxes whatever GetColumnValue then returns
		/// for "RS".
		/// </summary>
		public decimal RS { get => (decimal) GetColumnValue("RS" ); set => SetColumnValue("RS",value); }
				public string UIHeader_RS => GetColumn("RS" ).UIHeader;
		public string UIDescription_RS => GetColumn("RS" ).UIDescription;
		public decimal RU { get => (decimal) GetColumnValue("RU" ); set => SetColumnValue("RU",value); }
				public string UIHeader_RU => GetColumn("RU" ).UIHeader;
		public string UIDescription_RU => GetColumn("RU" ).UIDescription;
		/// <summary>
		/// SK_BO and SK_MO are separate columns; their values are neither compared nor summed here.
		/// </summary>
		public decimal SK_BO { get => (decimal) GetColumnValue("SK_BO" ); set => SetColumnValue("SK_BO",value); }
				public string UIHeader_SK_BO => GetColumn("SK_BO" ).UIHeader;
		public string UIDescription_SK_BO => GetColumn("SK_BO" ).UIDescription;
		public decimal SK_MO { get => (decimal) GetColumnValue("SK_MO" ); set => SetColumnValue("SK_MO",value); }
				public string UIHeader_SK_MO => GetColumn("SK_MO" ).UIHeader;
		public string UIDescription_SK_MO => GetColumn("SK_MO" ).UIDescription;
		/// <summary>
		/// por is read with an int unboxing cast, as in the other classes that have it.
		/// </summary>
		public int por { get => (int) GetColumnValue("por" ); set => SetColumnValue("por",value); }
				public string UIHeader_por => GetColumn("por" ).UIHeader;
		public string UIDescription_por => GetColumn("por" ).UIDescription;

		/// <summary>
		/// This row binds PO_TAB44's definition, resets its columns and then marks them unchanged,
		/// in that order.
		/// </summary>
		public PO_TAB44 () {
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
	}
}
