/*
 * Maps one row of the objednavky_delete table in the Nordavan database group onto typed C#
 * properties. No column property stores anything itself. Each one passes its own name, via nameof,
 * to GetColumnValue or SetColumnValue on the ModelDataTable base, casting on read and, for string
 * columns, routing writes through ToValue. The paired UIHeader_ and UIDescription_ properties
 * fetch that column's metadata through GetColumn with the same name. The constructor binds the
 * instance to the table definition found in DatabaseDefinitions, then calls ResetColumns and
 * SetUnchanged. Because it is the only constructor, every instance has run that sequence before
 * any column property can be touched.
 */
using System.Xml.Serialization;
using PELROTIX.TypeExtensions;
using PELROTIX.Core;


using PELROTIX.Model.Definitions.Nordavan.Tables;

using PELROTIX.SQL.MSSQL;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
	/// <summary>
	/// Row type for objednavky_delete. The base class holds the column values and metadata, and
	/// this class only puts strongly typed names over them. String, decimal, int and one nullable
	/// decimal column each follow their own read and write pattern, which is described at the first
	/// property of each kind. The remaining properties repeat those patterns under a different
	/// column name.
	/// </summary>
	public class objednavky_delete : PELROTIX.Model.ModelDataTable, Interfaces.ITableDataClass
	{
		/// <summary>
		/// The group "Nordavan" and the table "objednavky_delete" are resolved by name on every
		/// access, and nothing is cached here. Both strings must match the registered definition,
		/// so renaming the table means changing the string here too.
		/// </summary>
		public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static
		{
			get
			{
				// The two lookups are chained with no check between them. If the group name is not
				// found, the outcome depends on what GetDatabaseByGroup returns in that case,
				// because GetTable is called on it directly.
				return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("objednavky_delete");
			}
		}

		/// <summary>
		/// Instance-level access to the same lookup. It does not return the DefinitionTable value
		/// the constructor assigned; it calls DefinitionTable_Base_Static again. The two therefore
		/// agree only as long as the registry keeps returning the same definition for this group
		/// and table name.
		/// </summary>
		public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }

		#region "Members"
		#region "Field"
		/// <summary>
		/// First of the string columns. Its name, through nameof, is the column key. Renaming this
		/// property without renaming the column in the table definition breaks the match between
		/// the two.
		/// </summary>
		public string tmst
		{
			// The (string) cast is a reference conversion. A stored null comes back as null and a
			// string comes back as it is. Any other boxed value, DBNull.Value included, throws
			// InvalidCastException here.
			get { return (string)GetColumnValue(nameof(tmst)); }
			// ToValue is an extension method, so calling it on a null string is legal at this
			// point. What it returns for null or empty text, and so what reaches SetColumnValue,
			// is decided inside ToValue.
			set { SetColumnValue(nameof(tmst), value.ToValue()); }
		}

		#region "Properties"

		/// <summary>
		/// Returns display metadata, not data. GetColumn returns the column object for the name and
		/// its UIHeader is passed back unchanged, so the text does not come from the value stored
		/// in tmst.
		/// </summary>
		public string UIHeader_tmst
		{
			get { return GetColumn(nameof(tmst)).UIHeader; }
		}

		/// <summary>
		/// Same lookup as UIHeader_tmst but returns UIDescription. Each call repeats the GetColumn
		/// lookup, because nothing is kept in a field between calls.
		/// </summary>
		public string UIDescription_tmst
		{
			get { return GetColumn(nameof(tmst)).UIDescription; }
		}
		#endregion "Properties"
		#endregion "Field"
		#region "Field"
		/// <summary>
		/// The cast assumes the base class stores this column's value as a string or null. The
		/// column definition is not consulted to pick the cast, so the property type here and the
		/// stored value type have to agree.
		/// </summary>
		public string RODCIS
		{
			get { return (string)GetColumnValue(nameof(RODCIS)); }
			set { SetColumnValue(nameof(RODCIS), value.ToValue()); }
		}

		#region "Properties"

		public string UIHeader_RODCIS
		{
			get { return GetColumn(nameof(RODCIS)).UIHeader; }
		}

		public string UIDescription_RODCIS
		{
			get { return GetColumn(nameof(RODCIS)).UIDescription; }
		}
		#endregion "Properties"
		#endregion "Field"
		#region "Field"
		public string priezvisko
		{
			get { return (string)GetColumnValue(nameof(priezvisko)); }
			set { SetColumnValue(nameof(priezvisko), value.ToValue()); }
		}

		#region "Properties"

		public string UIHeader_priezvisko
		{
			get { return GetColumn(nameof(priezvisko)).UIHeader; }
		}

		public string UIDescription_priezvisko
		{
			get { return GetColumn(nameof(priezvisko)).UIDescription; }
		}
		#endregion "Properties"
		#endregion "Field"
		#region "Field"
		/// <summary>
		/// Columns are found by name only, so the order of the properties in this class carries no
		/// meaning. Moving a property within the class changes no lookup.
		/// </summary>
		public string ulica
		{
			get { return (string)GetColumnValue(nameof(ulica)); }
			set { SetColumnValue(nameof(ulica), value.ToValue()); }
		}

		#region "Properties"

		public string UIHeader_ulica
		{
			get { return GetColumn(nameof(ulica)).UIHeader; }
		}

		public string UIDescription_ulica
		{
			get { return GetColumn(nameof(ulica)).UIDescription; }
		}
		#endregion "Properties"
		#endregion "Field"
		#region "Field"
		/// <summary>
		/// Held as one string. No parsing or format check happens in this class, so the text set
		/// here reaches SetColumnValue changed only as far as ToValue changes it.
		/// </summary>
		public string pscmesto
		{
			get { return (string)GetColumnValue(nameof(pscmesto)); }
			set { SetColumnValue(nameof(pscmesto), value.ToValue()); }
		}

		#region "Properties"

		public string UIHeader_pscmesto
		{
			get { return GetColumn(nameof(pscmesto)).UIHeader; }
		}

		public string UIDescription_pscmesto
		{
			get { return GetColumn(nameof(pscmesto)).UIDescription; }
		}
		#endregion "Properties"
		#endregion "Field"
		#region "Field"
		/// <summary>
		/// A short name is passed exactly as written. nameof(KS) yields "KS" in upper case, and
		/// that string is the key the base class receives.
		/// </summary>
		public string KS
		{
			get { return (string)GetColumnValue(nameof(KS)); }
			set { SetColumnValue(nameof(KS), value.ToValue()); }
		}

		#region "Properties"

		public string UIHeader_KS
		{
			get { return GetColumn(nameof(KS)).UIHeader; }
		}

		public string UIDescription_KS
		{
			get { return GetColumn(nameof(KS)).UIDescription; }
		}
		#endregion "Properties"
		#endregion "Field"
		#region "Field"
		public string PRAV
		{
			get { return (string)GetColumnValue(nameof(PRAV)); }
			set { SetColumnValue(nameof(PRAV), value.ToValue()); }
		}

		#region "Properties"

		public string UIHeader_PRAV
		{
			get { return GetColumn(nameof(PRAV)).UIHeader; }
		}

		public string UIDescription_PRAV
		{
			get { return GetColumn(nameof(PRAV)).UIDescription; }
		}
		#endregion "Properties"
		#endregion "Field"
		#region "Field"
		/// <summary>
		/// First decimal column. Decimal values go to SetColumnValue as a boxed decimal with no
		/// ToValue step, unlike the string columns.
		/// </summary>
		public decimal cislo
		{
			// Unboxing needs a boxed decimal exactly. A stored 12.50m comes back as 12.50m, scale
			// kept. A stored null throws NullReferenceException, and a boxed int such as 5 throws
			// InvalidCastException, even though int converts to decimal implicitly.
			get { return (decimal)GetColumnValue(nameof(cislo)); }
			// A decimal can't be null, so no null can be passed through this setter. Every write
			// hands SetColumnValue a number, 0m included.
			set { SetColumnValue(nameof(cislo), value); }
		}

		#region "Properties"

		/// <summary>
		/// The metadata getters for decimal columns work the same as for strings. They pass only
		/// the name, so the column's data type plays no part in them.
		/// </summary>
		public string UIHeader_cislo
		{
			get { return GetColumn(nameof(cislo)).UIHeader; }
		}

		public string UIDescription_cislo
		{
			get { return GetColumn(nameof(cislo)).UIDescription; }
		}
		#endregion "Properties"
		#endregion "Field"
		#region "Field"
		/// <summary>
		/// Declared as string, so this setter accepts any text. Comparing or sorting values read
		/// here is string comparison unless the caller converts them first.
		/// </summary>
		public string DatVystav
		{
			get { return (string)GetColumnValue(nameof(DatVystav)); }
			set { SetColumnValue(nameof(DatVystav), value.ToValue()); }
		}

		#region "Properties"

		public string UIHeader_DatVystav
		{
			get { return GetColumn(nameof(DatVystav)).UIHeader; }
		}

		public string UIDescription_DatVystav
		{
			get { return GetColumn(nameof(DatVystav)).UIDescription; }
		}
		#endregion "Properties"
		#endregion "Field"
		#region "Field"
		/// <summary>
		/// predmet1 to predmet10 are ten separate string properties, not an indexed collection.
		/// Code that walks them must list each property or build the column names itself, for
		/// example "predmet" + 3 giving "predmet3".
		/// </summary>
		public string predmet1
		{
			get { return (string)GetColumnValue(nameof(predmet1)); }
			set { SetColumnValue(nameof(predmet1), value.ToValue()); }
		}

		#region "Properties"

		public string UIHeader_predmet1
		{
			get { return GetColumn(nameof(predmet1)).UIHeader; }
		}

		public string UIDescription_predmet1
		{
			get { return GetColumn(nameof(predmet1)).UIDescription; }
		}
		#endregion "Properties"
		#endregion "Field"
		#region "Field"
		public string predmet2
		{
			get { return (string)GetColumnValue(nameof(predmet2)); }
			set { SetColumnValue(nameof(predmet2), value.ToValue()); }
		}

		#region "Properties"

		public string UIHeader_predmet2
		{
			get { return GetColumn(nameof(predmet2)).UIHeader; }
		}

		public string UIDescription_predmet2
		{
			get { return GetColumn(nameof(predmet2)).UIDescription; }
		}
		#endregion "Properties"
		#endregion "Field"
		#region "Field"
		public string predmet3
		{
			get { return (string)GetColumnValue(nameof(predmet3)); }
			set { SetColumnValue(nameof(predmet3), value.ToValue()); }
		}

		#region "Properties"

		public string UIHeader_predmet3
		{
			get { return GetColumn(nameof(predmet3)).UIHeader; }
		}

		public string UIDescription_predmet3
		{
			get { return GetColumn(nameof(predmet3)).UIDescription; }
		}
		#endregion "Properties"
		#endregion "Field"
		#region "Field"
		public string predmet4
		{
			get { return (string)GetColumnValue(nameof(predmet4)); }
			set { SetColumnValue(nameof(predmet4), value.ToValue()); }
		}

		#region "Properties"

		public string UIHeader_predmet4
		{
			get { return GetColumn(nameof(predmet4)).UIHeader; }
		}

		public string UIDescription_predmet4
		{
			get { return GetColumn(nameof(predmet4)).UIDescription; }
		}
		#endregion "Properties"
		#endregion "Field"
		#region "Field"
		public string predmet5
		{
			get { return (string)GetColumnValue(nameof(predmet5)); }
			set { SetColumnValue(nameof(predmet5), value.ToValue()); }
		}

		#region "Properties"

		public string UIHeader_predmet5
		{
			get { return GetColumn(nameof(predmet5)).UIHeader; }
		}

		public string UIDescription_predmet5
		{
			get { return GetColumn(nameof(predmet5)).UIDescription; }
		}
		#endregion "Properties"
		#endregion "Field"
		#region "Field"
		public string predmet6
		{
			get { return (string)GetColumnValue(nameof(predmet6)); }
			set { SetColumnValue(nameof(predmet6), value.ToValue()); }
		}

		#region "Properties"

		public string UIHeader_predmet6
		{
			get { return GetColumn(nameof(predmet6)).UIHeader; }
		}

		public string UIDescription_predmet6
		{
			get { return GetColumn(nameof(predmet6)).UIDescription; }
		}
		#endregion "Properties"
		#endregion "Field"
		#region "Field"
		public string predmet7
		{
			get { return (string)GetColumnValue(nameof(predmet7)); }
			set { SetColumnValue(nameof(predmet7), value.ToValue()); }
		}

		#region "Properties"

		public string UIHeader_predmet7
		{
			get { return GetColumn(nameof(predmet7)).UIHeader; }
		}

		public string UIDescription_predmet7
		{
			get { return GetColumn(nameof(predmet7)).UIDescription; }
		}
		#endregion "Properties"
		#endregion "Field"
		#region "Field"
		public string predmet8
		{
			get { return (string)GetColumnValue(nameof(predmet8)); }
			set { SetColumnValue(nameof(predmet8), value.ToValue()); }
		}

		#region "Properties"

		public string UIHeader_predmet8
		{
			get { return GetColumn(nameof(predmet8)).UIHeader; }
		}

		public string UIDescription_predmet8
		{
			get { return GetColumn(nameof(predmet8)).UIDescription; }
		}
		#endregion "Properties"
		#endregion "Field"
		#region "Field"
		public string predmet9
		{
			get { return (string)GetColumnValue(nameof(predmet9)); }
			set { SetColumnValue(nameof(predmet9), value.ToValue()); }
		}

		#region "Properties"

		public string UIHeader_predmet9
		{
			get { return GetColumn(nameof(predmet9)).UIHeader; }
		}

		public string UIDescription_predmet9
		{
			get { return GetColumn(nameof(predmet9)).UIDescription; }
		}
		#endregion "Properties"
		#endregion "Field"
		#region "Field"
		/// <summary>
		/// Last of the predmet series. There is no predmet11, while the mnozstvo series below runs
		/// to 11.
		/// </summary>
		public string predmet10
		{
			get { return (string)GetColumnValue(nameof(predmet10)); }
			set { SetColumnValue(nameof(predmet10), value.ToValue()); }
		}

		#region "Properties"

		public string UIHeader_predmet10
		{
			get { return GetColumn(nameof(predmet10)).UIHeader; }
		}

		public string UIDescription_predmet10
		{
			get { return GetColumn(nameof(predmet10)).UIDescription; }
		}
		#endregion "Properties"
		#endregion "Field"
		#region "Field"
		/// <summary>
		/// The mnozstvo series is decimal, so each stored value must be a boxed decimal for its
		/// getter to succeed. It has eleven members, mnozstvo1 to mnozstvo11, one more than
		/// predmet, mj, jcena and spolu, which each run to 10.
		/// </summary>
		public decimal mnozstvo1
		{
			get { return (decimal)GetColumnValue(nameof(mnozstvo1)); }
			set { SetColumnValue(nameof(mnozstvo1), value); }
		}

		#region "Properties"

		public string UIHeader_mnozstvo1
		{
			get { return GetColumn(nameof(mnozstvo1)).UIHeader; }
		}

		public string UIDescription_mnozstvo1
		{
			get { return GetColumn(nameof(mnozstvo1)).UIDescription; }
		}
		#endregion "Properties"
		#endregion "Field"
		#region "Field"
		public decimal mnozstvo2
		{
			get { return (decimal)GetColumnValue(nameof(mnozstvo2)); }
			set { SetColumnValue(nameof(mnozstvo2), value); }
		}

		#region "Properties"

		public string UIHeader_mnozstvo2
		{
			get { return GetColumn(nameof(mnozstvo2)).UIHeader; }
		}

		public string UIDescription_mnozstvo2
		{
			get { return GetColumn(nameof(mnozstvo2)).UIDescription; }
		}
		#endregion "Properties"
		#endregion "Field"
		#region "Field"
		public decimal mnozstvo3
		{
			get { return (decimal)GetColumnValue(nameof(mnozstvo3)); }
			set { SetColumnValue(nameof(mnozstvo3), value); }
		}

		#region "Properties"

		public string UIHeader_mnozstvo3
		{
			get { return GetColumn(nameof(mnozstvo3)).UIHeader; }
		}

		public string UIDescription_mnozstvo3
		{
			get { return GetColumn(nameof(mnozstvo3)).UIDescription; }
		}
		#endregion "Properties"
		#endregion "Field"
		#region "Field"
		public decimal mnozstvo4
		{
			get { return (decimal)GetColumnValue(nameof(mnozstvo4)); }
			set { SetColumnValue(nameof(mnozstvo4), value); }
		}

		#region "Properties"

		public string UIHeader_mnozstvo4
		{
			get { return GetColumn(nameof(mnozstvo4)).UIHeader; }
		}

		public string UIDescription_mnozstvo4
		{
			get { return GetColumn(nameof(mnozstvo4)).UIDescription; }
		}
		#endregion "Properties"
		#endregion "Field"
		#region "Field"
		public decimal mnozstvo5
		{
			get { return (decimal)GetColumnValue(nameof(mnozstvo5)); }
			set { SetColumnValue(nameof(mnozstvo5), value); }
		}

		#region "Properties"

		public string UIHeader_mnozstvo5
		{
			get { return GetColumn(nameof(mnozstvo5)).UIHeader; }
		}

		public string UIDescription_mnozstvo5
		{
			get { return GetColumn(nameof(mnozstvo5)).UIDescription; }
		}
		#endregion "Properties"
		#endregion "Field"
		#region "Field"
		public decimal mnozstvo6
		{
			get { return (decimal)GetColumnValue(nameof(mnozstvo6)); }
			set { SetColumnValue(nameof(mnozstvo6), value); }
		}

		#region "Properties"

		public string UIHeader_mnozstvo6
		{
			get { return GetColumn(nameof(mnozstvo6)).UIHeader; }
		}

		public string UIDescription_mnozstvo6
		{
			get { return GetColumn(nameof(mnozstvo6)).UIDescription; }
		}
		#endregion "Properties"
		#endregion "Field"
		#region "Field"
		public decimal mnozstvo7
		{
			get { return (decimal)GetColumnValue(nameof(mnozstvo7)); }
			set { SetColumnValue(nameof(mnozstvo7), value); }
		}

		#region "Properties"

		public string UIHeader_mnozstvo7
		{
			get { return GetColumn(nameof(mnozstvo7)).UIHeader; }
		}

		public string UIDescription_mnozstvo7
		{
			get { return GetColumn(nameof(mnozstvo7)).UIDescription; }
		}
		#endregion "Properties"
		#endregion "Field"
		#region "Field"
		public decimal mnozstvo8
		{
			get { return (decimal)GetColumnValue(nameof(mnozstvo8)); }
			set { SetColumnValue(nameof(mnozstvo8), value); }
		}

		#region "Properties"

		public string UIHeader_mnozstvo8
		{
			get { return GetColumn(nameof(mnozstvo8)).UIHeader; }
		}

		public string UIDescription_mnozstvo8
		{
			get { return GetColumn(nameof(mnozstvo8)).UIDescription; }
		}
		#endregion "Properties"
		#endregion "Field"
		#region "Field"
		public decimal mnozstvo9
		{
			get { return (decimal)GetColumnValue(nameof(mnozstvo9)); }
			set { SetColumnValue(nameof(mnozstvo9), value); }
		}

		#region "Properties"

		public string UIHeader_mnozstvo9
		{
			get { return GetColumn(nameof(mnozstvo9)).UIHeader; }
		}

		public string UIDescription_mnozstvo9
		{
			get { return GetColumn(nameof(mnozstvo9)).UIDescription; }
		}
		#endregion "Properties"
		#endregion "Field"
		#region "Field"
		public decimal mnozstvo10
		{
			get { return (decimal)GetColumnValue(nameof(mnozstvo10)); }
			set { SetColumnValue(nameof(mnozstvo10), value); }
		}

		#region "Properties"

		public string UIHeader_mnozstvo10
		{
			get { return GetColumn(nameof(mnozstvo10)).UIHeader; }
		}

		public string UIDescription_mnozstvo10
		{
			get { return GetColumn(nameof(mnozstvo10)).UIDescription; }
		}
		#endregion "Properties"
		#endregion "Field"
		#region "Field"
		/// <summary>
		/// This class has no predmet11, mj11, jcena11 or spolu11. Code that pairs the series by
		/// index finds only mnozstvo11 at index 11.
		/// </summary>
		public decimal mnozstvo11
		{
			get { return (decimal)GetColumnValue(nameof(mnozstvo11)); }
			set { SetColumnValue(nameof(mnozstvo11), value); }
		}

		#region "Properties"

		public string UIHeader_mnozstvo11
		{
			get { return GetColumn(nameof(mnozstvo11)).UIHeader; }
		}

		public string UIDescription_mnozstvo11
		{
			get { return GetColumn(nameof(mnozstvo11)).UIDescription; }
		}
		#endregion "Properties"
		#endregion "Field"
		#region "Field"
		/// <summary>
		/// The mj series is string-typed, unlike the decimal series on either side of it. A write
		/// passes through ToValue, and a read uses the reference cast with its null and
		/// InvalidCastException behaviour.
		/// </summary>
		public string mj1
		{
			get { return (string)GetColumnValue(nameof(mj1)); }
			set { SetColumnValue(nameof(mj1), value.ToValue()); }
		}

		#region "Properties"

		public string UIHeader_mj1
		{
			get { return GetColumn(nameof(mj1)).UIHeader; }
		}

		public string UIDescription_mj1
		{
			get { return GetColumn(nameof(mj1)).UIDescription; }
		}
		#endregion "Properties"
		#endregion "Field"
		#region "Field"
		public string mj2
		{
			get { return (string)GetColumnValue(nameof(mj2)); }
			set { SetColumnValue(nameof(mj2), value.ToValue()); }
		}

		#region "Properties"

		public string UIHeader_mj2
		{
			get { return GetColumn(nameof(mj2)).UIHeader; }
		}

		public string UIDescription_mj2
		{
			get { return GetColumn(nameof(mj2)).UIDescription; }
		}
		#endregion "Properties"
		#endregion "Field"
		#region "Field"
		public string mj3
		{
			get { return (string)GetColumnValue(nameof(mj3)); }
			set { SetColumnValue(nameof(mj3), value.ToValue()); }
		}

		#region "Properties"

		public string UIHeader_mj3
		{
			get { return GetColumn(nameof(mj3)).UIHeader; }
		}

		public string UIDescription_mj3
		{
			get { return GetColumn(nameof(mj3)).UIDescription; }
		}
		#endregion "Properties"
		#endregion "Field"
		#region "Field"
		public string mj4
		{
			get { return (string)GetColumnValue(nameof(mj4)); }
			set { SetColumnValue(nameof(mj4), value.ToValue()); }
		}

		#region "Properties"

		public string UIHeader_mj4
		{
			get { return GetColumn(nameof(mj4)).UIHeader; }
		}

		public string UIDescription_mj4
		{
			get { return GetColumn(nameof(mj4)).UIDescription; }
		}
		#endregion "Properties"
		#endregion "Field"
		#region "Field"
		public string mj5
		{
			get { return (string)GetColumnValue(nameof(mj5)); }
			set { SetColumnValue(nameof(mj5), value.ToValue()); }
		}

		#region "Properties"

		public string UIHeader_mj5
		{
			get { return GetColumn(nameof(mj5)).UIHeader; }
		}

		public string UIDescription_mj5
		{
			get { return GetColumn(nameof(mj5)).UIDescription; }
		}
		#endregion "Properties"
		#endregion "Field"
		#region "Field"
		public string mj6
		{
			get { return (string)GetColumnValue(nameof(mj6)); }
			set { SetColumnValue(nameof(mj6), value.ToValue()); }
		}

		#region "Properties"

		public string UIHeader_mj6
		{
			get { return GetColumn(nameof(mj6)).UIHeader; }
		}

		public string UIDescription_mj6
		{
			get { return GetColumn(nameof(mj6)).UIDescription; }
		}
		#endregion "Properties"
		#endregion "Field"
		#region "Field"
		public string mj7
		{
			get { return (string)GetColumnValue(nameof(mj7)); }
			set { SetColumnValue(nameof(mj7), value.ToValue()); }
		}

		#region "Properties"

		public string UIHeader_mj7
		{
			get { return GetColumn(nameof(mj7)).UIHeader; }
		}

		public string UIDescription_mj7
		{
			get { return GetColumn(nameof(mj7)).UIDescription; }
		}
		#endregion "Properties"
		#endregion "Field"
		#region "Field"
		public string mj8
		{
			get { return (string)GetColumnValue(nameof(mj8)); }
			set { SetColumnValue(nameof(mj8), value.ToValue()); }
		}

		#region "Properties"

		public string UIHeader_mj8
		{
			get { return GetColumn(nameof(mj8)).UIHeader; }
		}

		public string UIDescription_mj8
		{
			get { return GetColumn(nameof(mj8)).UIDescription; }
		}
		#endregion "Properties"
		#endregion "Field"
		#region "Field"
		public string mj9
		{
			get { return (string)GetColumnValue(nameof(mj9)); }
			set { SetColumnValue(nameof(mj9), value.ToValue()); }
		}

		#region "Properties"

		public string UIHeader_mj9
		{
			get { return GetColumn(nameof(mj9)).UIHeader; }
		}

		public string UIDescription_mj9
		{
			get { return GetColumn(nameof(mj9)).UIDescription; }
		}
		#endregion "Properties"
		#endregion "Field"
		#region "Field"
		public string mj10
		{
			get { return (string)GetColumnValue(nameof(mj10)); }
			set { SetColumnValue(nameof(mj10), value.ToValue()); }
		}

		#region "Properties"

		public string UIHeader_mj10
		{
			get { return GetColumn(nameof(mj10)).UIHeader; }
		}

		public string UIDescription_mj10
		{
			get { return GetColumn(nameof(mj10)).UIDescription; }
		}
		#endregion "Properties"
		#endregion "Field"
		#region "Field"
		/// <summary>
		/// Decimal like mnozstvo. The class keeps jcena and mnozstvo as independent columns and
		/// computes nothing from them, so any relation between them is kept by whoever writes them.
		/// </summary>
		public decimal jcena1
		{
			get { return (decimal)GetColumnValue(nameof(jcena1)); }
			set { SetColumnValue(nameof(jcena1), value); }
		}

		#region "Properties"

		public string UIHeader_jcena1
		{
			get { return GetColumn(nameof(jcena1)).UIHeader; }
		}

		public string UIDescription_jcena1
		{
			get { return GetColumn(nameof(jcena1)).UIDescription; }
		}
		#endregion "Properties"
		#endregion "Field"
		#region "Field"
		public decimal jcena2
		{
			get { return (decimal)GetColumnValue(nameof(jcena2)); }
			set { SetColumnValue(nameof(jcena2), value); }
		}

		#region "Properties"

		public string UIHeader_jcena2
		{
			get { return GetColumn(nameof(jcena2)).UIHeader; }
		}

		public string UIDescription_jcena2
		{
			get { return GetColumn(nameof(jcena2)).UIDescription; }
		}
		#endregion "Properties"
		#endregion "Field"
		#region "Field"
		public decimal jcena3
		{
			get { return (decimal)GetColumnValue(nameof(jcena3)); }
			set { SetColumnValue(nameof(jcena3), value); }
		}

		#region "Properties"

		public string UIHeader_jcena3
		{
			get { return GetColumn(nameof(jcena3)).UIHeader; }
		}

		public string UIDescription_jcena3
		{
			get { return GetColumn(nameof(jcena3)).UIDescription; }
		}
		#endregion "Properties"
		#endregion "Field"
		#region "Field"
		public decimal jcena4
		{
			get { return (decimal)GetColumnValue(nameof(jcena4)); }
			set { SetColumnValue(nameof(jcena4), value); }
		}

		#region "Properties"

		public string UIHeader_jcena4
		{
			get { return GetColumn(nameof(jcena4)).UIHeader; }
		}

		public string UIDescription_jcena4
		{
			get { return GetColumn(nameof(jcena4)).UIDescription; }
		}
		#endregion "Properties"
		#endregion "Field"
		#region "Field"
		public decimal jcena5
		{
			get { return (decimal)GetColumnValue(nameof(jcena5)); }
			set { SetColumnValue(nameof(jcena5), value); }
		}

		#region "Properties"

		public string UIHeader_jcena5
		{
			get { return GetColumn(nameof(jcena5)).UIHeader; }
		}

		public string UIDescription_jcena5
		{
			get { return GetColumn(nameof(jcena5)).UIDescription; }
		}
		#endregion "Properties"
		#endregion "Field"
		#region "Field"
		public decimal jcena6
		{
			get { return (decimal)GetColumnValue(nameof(jcena6)); }
			set { SetColumnValue(nameof(jcena6), value); }
		}

		#region "Properties"

		public string UIHeader_jcena6
		{
			get { return GetColumn(nameof(jcena6)).UIHeader; }
		}

		public string UIDescription_jcena6
		{
			get { return GetColumn(nameof(jcena6)).UIDescription; }
		}
		#endregion "Properties"
		#endregion "Field"
		#region "Field"
		public decimal jcena7
		{
			get { return (decimal)GetColumnValue(nameof(jcena7)); }
			set { SetColumnValue(nameof(jcena7), value); }
		}

		#region "Properties"

		public string UIHeader_jcena7
		{
			get { return GetColumn(nameof(jcena7)).UIHeader; }
		}

		public string UIDescription_jcena7
		{
			get { return GetColumn(nameof(jcena7)).UIDescription; }
		}
		#endregion "Properties"
		#endregion "Field"
		#region "Field"
		public decimal jcena8
		{
			get { return (decimal)GetColumnValue(nameof(jcena8)); }
			set { SetColumnValue(nameof(jcena8), value); }
		}

		#region "Properties"

		public string UIHeader_jcena8
		{
			get { return GetColumn(nameof(jcena8)).UIHeader; }
		}

		public string UIDescription_jcena8
		{
			get { return GetColumn(nameof(jcena8)).UIDescription; }
		}
		#endregion "Properties"
		#endregion "Field"
		#region "Field"
		public decimal jcena9
		{
			get { return (decimal)GetColumnValue(nameof(jcena9)); }
			set { SetColumnValue(nameof(jcena9), value); }
		}

		#region "Properties"

		public string UIHeader_jcena9
		{
			get { return GetColumn(nameof(jcena9)).UIHeader; }
		}

		public string UIDescription_jcena9
		{
			get { return GetColumn(nameof(jcena9)).UIDescription; }
		}
		#endregion "Properties"
		#endregion "Field"
		#region "Field"
		public decimal jcena10
		{
			get { return (decimal)GetColumnValue(nameof(jcena10)); }
			set { SetColumnValue(nameof(jcena10), value); }
		}

		#region "Properties"

		public string UIHeader_jcena10
		{
			get { return GetColumn(nameof(jcena10)).UIHeader; }
		}

		public string UIDescription_jcena10
		{
			get { return GetColumn(nameof(jcena10)).UIDescription; }
		}
		#endregion "Properties"
		#endregion "Field"
		#region "Field"
		/// <summary>
		/// Stored, not computed. Setting mnozstvo1 or jcena1 does not change spolu1, which this
		/// class changes only through its own setter.
		/// </summary>
		public decimal spolu1
		{
			get { return (decimal)GetColumnValue(nameof(spolu1)); }
			set { SetColumnValue(nameof(spolu1), value); }
		}

		#region "Properties"

		public string UIHeader_spolu1
		{
			get { return GetColumn(nameof(spolu1)).UIHeader; }
		}

		public string UIDescription_spolu1
		{
			get { return GetColumn(nameof(spolu1)).UIDescription; }
		}
		#endregion "Properties"
		#endregion "Field"
		#region "Field"
		public decimal spolu2
		{
			get { return (decimal)GetColumnValue(nameof(spolu2)); }
			set { SetColumnValue(nameof(spolu2), value); }
		}

		#region "Properties"

		public string UIHeader_spolu2
		{
			get { return GetColumn(nameof(spolu2)).UIHeader; }
		}

		public string UIDescription_spolu2
		{
			get { return GetColumn(nameof(spolu2)).UIDescription; }
		}
		#endregion "Properties"
		#endregion "Field"
		#region "Field"
		public decimal spolu3
		{
			get { return (decimal)GetColumnValue(nameof(spolu3)); }
			set { SetColumnValue(nameof(spolu3), value); }
		}

		#region "Properties"

		public string UIHeader_spolu3
		{
			get { return GetColumn(nameof(spolu3)).UIHeader; }
		}

		public string UIDescription_spolu3
		{
			get { return GetColumn(nameof(spolu3)).UIDescription; }
		}
		#endregion "Properties"
		#endregion "Field"
		#region "Field"
		public decimal spolu4
		{
			get { return (decimal)GetColumnValue(nameof(spolu4)); }
			set { SetColumnValue(nameof(spolu4), value); }
		}

		#region "Properties"

		public string UIHeader_spolu4
		{
			get { return GetColumn(nameof(spolu4)).UIHeader; }
		}

		public string UIDescription_spolu4
		{
			get { return GetColumn(nameof(spolu4)).UIDescription; }
		}
		#endregion "Properties"
		#endregion "Field"
		#region "Field"
		public decimal spolu5
		{
			get { return (decimal)GetColumnValue(nameof(spolu5)); }
			set { SetColumnValue(nameof(spolu5), value); }
		}

		#region "Properties"

		public string UIHeader_spolu5
		{
			get { return GetColumn(nameof(spolu5)).UIHeader; }
		}

		public string UIDescription_spolu5
		{
			get { return GetColumn(nameof(spolu5)).UIDescription; }
		}
		#endregion "Properties"
		#endregion "Field"
		#region "Field"
		public decimal spolu6
		{
			get { return (decimal)GetColumnValue(nameof(spolu6)); }
			set { SetColumnValue(nameof(spolu6), value); }
		}

		#region "Properties"

		public string UIHeader_spolu6
		{
			get { return GetColumn(nameof(spolu6)).UIHeader; }
		}

		public string UIDescription_spolu6
		{
			get { return GetColumn(nameof(spolu6)).UIDescription; }
		}
		#endregion "Properties"
		#endregion "Field"
		#region "Field"
		public decimal spolu7
		{
			get { return (decimal)GetColumnValue(nameof(spolu7)); }
			set { SetColumnValue(nameof(spolu7), value); }
		}

		#region "Properties"

		public string UIHeader_spolu7
		{
			get { return GetColumn(nameof(spolu7)).UIHeader; }
		}

		public string UIDescription_spolu7
		{
			get { return GetColumn(nameof(spolu7)).UIDescription; }
		}
		#endregion "Properties"
		#endregion "Field"
		#region "Field"
		public decimal spolu8
		{
			get { return (decimal)GetColumnValue(nameof(spolu8)); }
			set { SetColumnValue(nameof(spolu8), value); }
		}

		#region "Properties"

		public string UIHeader_spolu8
		{
			get { return GetColumn(nameof(spolu8)).UIHeader; }
		}

		public string UIDescription_spolu8
		{
			get { return GetColumn(nameof(spolu8)).UIDescription; }
		}
		#endregion "Properties"
		#endregion "Field"
		#region "Field"
		public decimal spolu9
		{
			get { return (decimal)GetColumnValue(nameof(spolu9)); }
			set { SetColumnValue(nameof(spolu9), value); }
		}

		#region "Properties"

		public string UIHeader_spolu9
		{
			get { return GetColumn(nameof(spolu9)).UIHeader; }
		}

		public string UIDescription_spolu9
		{
			get { return GetColumn(nameof(spolu9)).UIDescription; }
		}
		#endregion "Properties"
		#endregion "Field"
		#region "Field"
		public decimal spolu10
		{
			get { return (decimal)GetColumnValue(nameof(spolu10)); }
			set { SetColumnValue(nameof(spolu10), value); }
		}

		#region "Properties"

		public string UIHeader_spolu10
		{
			get { return GetColumn(nameof(spolu10)).UIHeader; }
		}

		public string UIDescription_spolu10
		{
			get { return GetColumn(nameof(spolu10)).UIDescription; }
		}
		#endregion "Properties"
		#endregion "Field"
		#region "Field"
		/// <summary>
		/// A plain decimal, not nullable, so a stored null makes the getter throw just as it does
		/// for cislo. zvysp_dan further down is the nullable decimal column.
		/// </summary>
		public decimal P_DAN
		{
			get { return (decimal)GetColumnValue(nameof(P_DAN)); }
			set { SetColumnValue(nameof(P_DAN), value); }
		}

		#region "Properties"

		public string UIHeader_P_DAN
		{
			get { return GetColumn(nameof(P_DAN)).UIHeader; }
		}

		public string UIDescription_P_DAN
		{
			get { return GetColumn(nameof(P_DAN)).UIDescription; }
		}
		#endregion "Properties"
		#endregion "Field"
		#region "Field"
		public string POZN
		{
			get { return (string)GetColumnValue(nameof(POZN)); }
			set { SetColumnValue(nameof(POZN), value.ToValue()); }
		}

		#region "Properties"

		public string UIHeader_POZN
		{
			get { return GetColumn(nameof(POZN)).UIHeader; }
		}

		public string UIDescription_POZN
		{
			get { return GetColumn(nameof(POZN)).UIDescription; }
		}
		#endregion "Properties"
		#endregion "Field"
		#region "Field"
		/// <summary>
		/// SumaFakt and UhrFakt are separate stored decimals, and the class computes nothing
		/// between them. A difference such as 100.00m - 40.00m = 60.00m has to be worked out by the
		/// caller.
		/// </summary>
		public decimal SumaFakt
		{
			get { return (decimal)GetColumnValue(nameof(SumaFakt)); }
			set { SetColumnValue(nameof(SumaFakt), value); }
		}

		#region "Properties"

		public string UIHeader_SumaFakt
		{
			get { return GetColumn(nameof(SumaFakt)).UIHeader; }
		}

		public string UIDescription_SumaFakt
		{
			get { return GetColumn(nameof(SumaFakt)).UIDescription; }
		}
		#endregion "Properties"
		#endregion "Field"
		#region "Field"
		public decimal UhrFakt
		{
			get { return (decimal)GetColumnValue(nameof(UhrFakt)); }
			set { SetColumnValue(nameof(UhrFakt), value); }
		}

		#region "Properties"

		public string UIHeader_UhrFakt
		{
			get { return GetColumn(nameof(UhrFakt)).UIHeader; }
		}

		public string UIDescription_UhrFakt
		{
			get { return GetColumn(nameof(UhrFakt)).UIDescription; }
		}
		#endregion "Properties"
		#endregion "Field"
		#region "Field"
		/// <summary>
		/// od, sk, tr, pt, pol and hs are string columns with the same read and write path as tmst.
		/// Their short names reach the base class unchanged; nameof(od) is "od".
		/// </summary>
		public string od
		{
			get { return (string)GetColumnValue(nameof(od)); }
			set { SetColumnValue(nameof(od), value.ToValue()); }
		}

		#region "Properties"

		public string UIHeader_od
		{
			get { return GetColumn(nameof(od)).UIHeader; }
		}

		public string UIDescription_od
		{
			get { return GetColumn(nameof(od)).UIDescription; }
		}
		#endregion "Properties"
		#endregion "Field"
		#region "Field"
		public string sk
		{
			get { return (string)GetColumnValue(nameof(sk)); }
			set { SetColumnValue(nameof(sk), value.ToValue()); }
		}

		#region "Properties"

		public string UIHeader_sk
		{
			get { return GetColumn(nameof(sk)).UIHeader; }
		}

		public string UIDescription_sk
		{
			get { return GetColumn(nameof(sk)).UIDescription; }
		}
		#endregion "Properties"
		#endregion "Field"
		#region "Field"
		public string tr
		{
			get { return (string)GetColumnValue(nameof(tr)); }
			set { SetColumnValue(nameof(tr), value.ToValue()); }
		}

		#region "Properties"

		public string UIHeader_tr
		{
			get { return GetColumn(nameof(tr)).UIHeader; }
		}

		public string UIDescription_tr
		{
			get { return GetColumn(nameof(tr)).UIDescription; }
		}
		#endregion "Properties"
		#endregion "Field"
		#region "Field"
		public string pt
		{
			get { return (string)GetColumnValue(nameof(pt)); }
			set { SetColumnValue(nameof(pt), value.ToValue()); }
		}

		#region "Properties"

		public string UIHeader_pt
		{
			get { return GetColumn(nameof(pt)).UIHeader; }
		}

		public string UIDescription_pt
		{
			get { return GetColumn(nameof(pt)).UIDescription; }
		}
		#endregion "Properties"
		#endregion "Field"
		#region "Field"
		public string pol
		{
			get { return (string)GetColumnValue(nameof(pol)); }
			set { SetColumnValue(nameof(pol), value.ToValue()); }
		}

		#region "Properties"

		public string UIHeader_pol
		{
			get { return GetColumn(nameof(pol)).UIHeader; }
		}

		public string UIDescription_pol
		{
			get { return GetColumn(nameof(pol)).UIDescription; }
		}
		#endregion "Properties"
		#endregion "Field"
		#region "Field"
		public string hs
		{
			get { return (string)GetColumnValue(nameof(hs)); }
			set { SetColumnValue(nameof(hs), value.ToValue()); }
		}

		#region "Properties"

		public string UIHeader_hs
		{
			get { return GetColumn(nameof(hs)).UIHeader; }
		}

		public string UIDescription_hs
		{
			get { return GetColumn(nameof(hs)).UIDescription; }
		}
		#endregion "Properties"
		#endregion "Field"
		#region "Field"
		public string cmbrozp
		{
			get { return (string)GetColumnValue(nameof(cmbrozp)); }
			set { SetColumnValue(nameof(cmbrozp), value.ToValue()); }
		}

		#region "Properties"

		public string UIHeader_cmbrozp
		{
			get { return GetColumn(nameof(cmbrozp)).UIHeader; }
		}

		public string UIDescription_cmbrozp
		{
			get { return GetColumn(nameof(cmbrozp)).UIDescription; }
		}
		#endregion "Properties"
		#endregion "Field"
		#region "Field"
		public string DodLehota
		{
			get { return (string)GetColumnValue(nameof(DodLehota)); }
			set { SetColumnValue(nameof(DodLehota), value.ToValue()); }
		}

		#region "Properties"

		public string UIHeader_DodLehota
		{
			get { return GetColumn(nameof(DodLehota)).UIHeader; }
		}

		public string UIDescription_DodLehota
		{
			get { return GetColumn(nameof(DodLehota)).UIDescription; }
		}
		#endregion "Properties"
		#endregion "Field"
		#region "Field"
		/// <summary>
		/// The only nullable column in the class, and the only one whose read and write go through
		/// conversion helpers instead of a cast.
		/// </summary>
		public decimal? zvysp_dan
		{
			// ToDecimalNullableValue is applied to the raw object, so this getter does not unbox
			// directly. What it returns for a stored null or DBNull is decided by that extension,
			// not here.
			get { return GetColumnValue(nameof(zvysp_dan)).ToDecimalNullableValue(); }
			// The setter hands the decimal? to DecimalExtensions.NullableDecimalToDBValue. A null
			// from the caller therefore reaches SetColumnValue in whatever form that helper
			// produces.
			set { SetColumnValue(nameof(zvysp_dan), DecimalExtensions.NullableDecimalToDBValue(value)); }
		}

		#region "Properties"

		/// <summary>
		/// Nullability makes no difference here: the header lookup takes only the column name.
		/// </summary>
		public string UIHeader_zvysp_dan
		{
			get { return GetColumn(nameof(zvysp_dan)).UIHeader; }
		}

		public string UIDescription_zvysp_dan
		{
			get { return GetColumn(nameof(zvysp_dan)).UIDescription; }
		}
		#endregion "Properties"
		#endregion "Field"
		#region "Field"
		/// <summary>
		/// Typed as string, not bool. The property accepts any text, and this class does not
		/// restrict it to a fixed set of values.
		/// </summary>
		public string chktextova
		{
			get { return (string)GetColumnValue(nameof(chktextova)); }
			set { SetColumnValue(nameof(chktextova), value.ToValue()); }
		}

		#region "Properties"

		public string UIHeader_chktextova
		{
			get { return GetColumn(nameof(chktextova)).UIHeader; }
		}

		public string UIDescription_chktextova
		{
			get { return GetColumn(nameof(chktextova)).UIDescription; }
		}
		#endregion "Properties"
		#endregion "Field"
		#region "Field"
		public string TextovaCast
		{
			get { return (string)GetColumnValue(nameof(TextovaCast)); }
			set { SetColumnValue(nameof(TextovaCast), value.ToValue()); }
		}

		#region "Properties"

		public string UIHeader_TextovaCast
		{
			get { return GetColumn(nameof(TextovaCast)).UIHeader; }
		}

		public string UIDescription_TextovaCast
		{
			get { return GetColumn(nameof(TextovaCast)).UIDescription; }
		}
		#endregion "Properties"
		#endregion "Field"
		#region "Field"
		public string ucet
		{
			get { return (string)GetColumnValue(nameof(ucet)); }
			set { SetColumnValue(nameof(ucet), value.ToValue()); }
		}

		#region "Properties"

		public string UIHeader_ucet
		{
			get { return GetColumn(nameof(ucet)).UIHeader; }
		}

		public string UIDescription_ucet
		{
			get { return GetColumn(nameof(ucet)).UIDescription; }
		}
		#endregion "Properties"
		#endregion "Field"
		#region "Field"
		public string zdroj
		{
			get { return (string)GetColumnValue(nameof(zdroj)); }
			set { SetColumnValue(nameof(zdroj), value.ToValue()); }
		}

		#region "Properties"

		public string UIHeader_zdroj
		{
			get { return GetColumn(nameof(zdroj)).UIHeader; }
		}

		public string UIDescription_zdroj
		{
			get { return GetColumn(nameof(zdroj)).UIDescription; }
		}
		#endregion "Properties"
		#endregion "Field"
		#region "Field"
		/// <summary>
		/// Plain decimal. Negative values pass through the setter unchanged, because nothing in
		/// this class checks sign or range.
		/// </summary>
		public decimal korekcia
		{
			get { return (decimal)GetColumnValue(nameof(korekcia)); }
			set { SetColumnValue(nameof(korekcia), value); }
		}

		#region "Properties"

		public string UIHeader_korekcia
		{
			get { return GetColumn(nameof(korekcia)).UIHeader; }
		}

		public string UIDescription_korekcia
		{
			get { return GetColumn(nameof(korekcia)).UIDescription; }
		}
		#endregion "Properties"
		#endregion "Field"
		#region "Field"
		/// <summary>
		/// First int column. The getter unboxes to int, so the stored value must be a boxed int. A
		/// boxed long 3L or a boxed decimal 3m throws InvalidCastException, and a stored null
		/// throws NullReferenceException.
		/// </summary>
		public int MesiacPlnenia
		{
			get { return (int)GetColumnValue(nameof(MesiacPlnenia)); }
			// No range check is made here. Values such as 0, 13 or -1 are passed to SetColumnValue
			// as given.
			set { SetColumnValue(nameof(MesiacPlnenia), value); }
		}

		#region "Properties"

		/// <summary>
		/// This getter calls only GetColumn and never GetColumnValue, so it reads the column's
		/// metadata without touching the stored int.
		/// </summary>
		public string UIHeader_MesiacPlnenia
		{
			get { return GetColumn(nameof(MesiacPlnenia)).UIHeader; }
		}

		public string UIDescription_MesiacPlnenia
		{
			get { return GetColumn(nameof(MesiacPlnenia)).UIDescription; }
		}
		#endregion "Properties"
		#endregion "Field"
		#region "Field"
		public string vystavovatel
		{
			get { return (string)GetColumnValue(nameof(vystavovatel)); }
			set { SetColumnValue(nameof(vystavovatel), value.ToValue()); }
		}

		#region "Properties"

		public string UIHeader_vystavovatel
		{
			get { return GetColumn(nameof(vystavovatel)).UIHeader; }
		}

		public string UIDescription_vystavovatel
		{
			get { return GetColumn(nameof(vystavovatel)).UIDescription; }
		}
		#endregion "Properties"
		#endregion "Field"
		#region "Field"
		public string kodeu
		{
			get { return (string)GetColumnValue(nameof(kodeu)); }
			set { SetColumnValue(nameof(kodeu), value.ToValue()); }
		}

		#region "Properties"

		public string UIHeader_kodeu
		{
			get { return GetColumn(nameof(kodeu)).UIHeader; }
		}

		public string UIDescription_kodeu
		{
			get { return GetColumn(nameof(kodeu)).UIDescription; }
		}
		#endregion "Properties"
		#endregion "Field"
		#region "Field"
		public string location
		{
			get { return (string)GetColumnValue(nameof(location)); }
			set { SetColumnValue(nameof(location), value.ToValue()); }
		}

		#region "Properties"

		public string UIHeader_location
		{
			get { return GetColumn(nameof(location)).UIHeader; }
		}

		public string UIDescription_location
		{
			get { return GetColumn(nameof(location)).UIDescription; }
		}
		#endregion "Properties"
		#endregion "Field"
		#region "Field"
		public string chkZverejnit
		{
			get { return (string)GetColumnValue(nameof(chkZverejnit)); }
			set { SetColumnValue(nameof(chkZverejnit), value.ToValue()); }
		}

		#region "Properties"

		public string UIHeader_chkZverejnit
		{
			get { return GetColumn(nameof(chkZverejnit)).UIHeader; }
		}

		public string UIDescription_chkZverejnit
		{
			get { return GetColumn(nameof(chkZverejnit)).UIDescription; }
		}
		#endregion "Properties"
		#endregion "Field"
		#region "Field"
		/// <summary>
		/// The underscore is part of the key. nameof(ico_rc) passes "ico_rc" as written.
		/// </summary>
		public string ico_rc
		{
			get { return (string)GetColumnValue(nameof(ico_rc)); }
			set { SetColumnValue(nameof(ico_rc), value.ToValue()); }
		}

		#region "Properties"

		public string UIHeader_ico_rc
		{
			get { return GetColumn(nameof(ico_rc)).UIHeader; }
		}

		public string UIDescription_ico_rc
		{
			get { return GetColumn(nameof(ico_rc)).UIDescription; }
		}
		#endregion "Properties"
		#endregion "Field"
		#region "Field"
		/// <summary>
		/// Second int column, with the same exact-type unboxing rule as MesiacPlnenia. It is not
		/// nullable, so there is no way to write null through it.
		/// </summary>
		public int idzverejnene
		{
			get { return (int)GetColumnValue(nameof(idzverejnene)); }
			set { SetColumnValue(nameof(idzverejnene), value); }
		}

		#region "Properties"

		public string UIHeader_idzverejnene
		{
			get { return GetColumn(nameof(idzverejnene)).UIHeader; }
		}

		public string UIDescription_idzverejnene
		{
			get { return GetColumn(nameof(idzverejnene)).UIDescription; }
		}
		#endregion "Properties"
		#endregion "Field"
		#region "Field"
		public string cmbvybavuje
		{
			get { return (string)GetColumnValue(nameof(cmbvybavuje)); }
			set { SetColumnValue(nameof(cmbvybavuje), value.ToValue()); }
		}

		#region "Properties"

		public string UIHeader_cmbvybavuje
		{
			get { return GetColumn(nameof(cmbvybavuje)).UIHeader; }
		}

		public string UIDescription_cmbvybavuje
		{
			get { return GetColumn(nameof(cmbvybavuje)).UIDescription; }
		}
		#endregion "Properties"
		#endregion "Field"
		#region "Field"
		public string cmbodberatel
		{
			get { return (string)GetColumnValue(nameof(cmbodberatel)); }
			set { SetColumnValue(nameof(cmbodberatel), value.ToValue()); }
		}

		#region "Properties"

		public string UIHeader_cmbodberatel
		{
			get { return GetColumn(nameof(cmbodberatel)).UIHeader; }
		}

		public string UIDescription_cmbodberatel
		{
			get { return GetColumn(nameof(cmbodberatel)).UIDescription; }
		}
		#endregion "Properties"
		#endregion "Field"
		#region "Field"
		public string zmluva
		{
			get { return (string)GetColumnValue(nameof(zmluva)); }
			set { SetColumnValue(nameof(zmluva), value.ToValue()); }
		}

		#region "Properties"

		public string UIHeader_zmluva
		{
			get { return GetColumn(nameof(zmluva)).UIHeader; }
		}

		public string UIDescription_zmluva
		{
			get { return GetColumn(nameof(zmluva)).UIDescription; }
		}
		#endregion "Properties"
		#endregion "Field"
		#region "Field"
		/// <summary>
		/// A string, so a value such as "0012" keeps its leading zeros. That differs from the
		/// decimal cislo column, where a number carries no leading zeros.
		/// </summary>
		public string cfaktury
		{
			get { return (string)GetColumnValue(nameof(cfaktury)); }
			set { SetColumnValue(nameof(cfaktury), value.ToValue()); }
		}

		#region "Properties"

		public string UIHeader_cfaktury
		{
			get { return GetColumn(nameof(cfaktury)).UIHeader; }
		}

		public string UIDescription_cfaktury
		{
			get { return GetColumn(nameof(cfaktury)).UIDescription; }
		}
		#endregion "Properties"
		#endregion "Field"
		#region "Field"
		/// <summary>
		/// Stored as text like DatVystav, with no parsing or validation here. Two values compare as
		/// strings, so "10" sorts before "9".
		/// </summary>
		public string datzverej
		{
			get { return (string)GetColumnValue(nameof(datzverej)); }
			set { SetColumnValue(nameof(datzverej), value.ToValue()); }
		}

		#region "Properties"

		public string UIHeader_datzverej
		{
			get { return GetColumn(nameof(datzverej)).UIHeader; }
		}

		public string UIDescription_datzverej
		{
			get { return GetColumn(nameof(datzverej)).UIDescription; }
		}
		#endregion "Properties"
		#endregion "Field"
		#region "Field"
		/// <summary>
		/// Last column property of the class. A column added to the table needs its own property
		/// here, named exactly like the column, before callers can reach it in typed form.
		/// </summary>
		public string StavObehu
		{
			get { return (string)GetColumnValue(nameof(StavObehu)); }
			set { SetColumnValue(nameof(StavObehu), value.ToValue()); }
		}

		#region "Properties"

		public string UIHeader_StavObehu
		{
			get { return GetColumn(nameof(StavObehu)).UIHeader; }
		}

		public string UIDescription_StavObehu
		{
			get { return GetColumn(nameof(StavObehu)).UIDescription; }
		}
		#endregion "Properties"
		#endregion "Field"
		#endregion "Members"

		#region "Methods"
		/// <summary>
		/// Calls base() first, then binds and prepares this row. As the only constructor, it puts
		/// every instance through these three steps in this order.
		/// </summary>
		public objednavky_delete() : base()
		{
			// The definition is assigned before ResetColumns and SetUnchanged run, so both calls
			// execute with DefinitionTable already set to this table. It is looked up once here,
			// through the static property.
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			// SetUnchanged comes last, after ResetColumns, so whatever state it records is taken
			// after the columns were reset. Swapping the two calls would let ResetColumns act
			// after that point.
			SetUnchanged();
		}
 
		#endregion "Methods"
	}
}
