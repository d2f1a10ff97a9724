/*
 * Maps one row of the "Priestupky" table in the "DaP" database group onto typed C# properties,
 * each reading and writing a named column through the base class's GetColumnValue and
 * SetColumnValue. The static Definition method builds the column schema as a fresh
 * DBObjectDefinition_Table: names, SQL types, sizes, key and nullability.
 * DefinitionTable_Base_Static instead fetches the registered definition from DatabaseDefinitions
 * by group and table name. The constructor attaches that registered definition to the instance,
 * then resets the columns and marks it unchanged. The string column names used by the properties
 * must match those added in Definition, since both sides address columns only by name.
 */
using System;
using PELROTIX.SQL.MSSQL;
using System.Data;
using PELROTIX.Model.Interfaces;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.DaP.Tables
{
	public partial class Priestupky : ModelDataTable, ITableDataClass
	{
        /// <summary>
        /// Looks the definition up in DatabaseDefinitions on every access, with no caching in this
        /// class. It asks for the table "Priestupky" in the "DaP" group, the same name that
        /// Definition assigns to Name.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {
				return DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("Priestupky");
            }
        }

        /// <summary>
        /// Instance route to the same static lookup, so every Priestupky instance reports the same
        /// definition whichever object is asked.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            get
            {
                return DefinitionTable_Base_Static;
            }
        }





		/// <summary>
		/// Definition marks tmst, a 24-character Char, as the only PrimaryKey column. Every column
		/// that Definition declares non-nullable is read with a direct cast to the property type,
		/// as here. Every nullable column is read through a conversion helper such as ToStringValue
		/// instead.
		/// </summary>
		public string tmst
		{
			get { return (string)GetColumnValue("tmst"); }
			// String setters pass the value through ToValue, or ToDBValue on some nullable
			// columns, before storing it. Non-nullable int and decimal setters store the value as
			// it is.
			set { SetColumnValue("tmst", value.ToValue()); }
		}
		/// <summary>
		/// RODCIS and RODCIS1 are non-nullable 4-byte SqlDbType.Int columns, and the int setter can
		/// never hand SetColumnValue a null.
		/// </summary>
		public int RODCIS
		{
			get { return (int)GetColumnValue("RODCIS"); }
			set { SetColumnValue("RODCIS", value); }
		}
		public int RODCIS1
		{
			get { return (int)GetColumnValue("RODCIS1"); }
			set { SetColumnValue("RODCIS1", value); }
		}
		public string priezvisko
		{
			get { return (string)GetColumnValue("priezvisko"); }
			set { SetColumnValue("priezvisko", value.ToValue()); }
		}
		public string KS
		{
			get { return (string)GetColumnValue("KS"); }
			set { SetColumnValue("KS", value.ToValue()); }
		}
		public string PRAV
		{
			get { return (string)GetColumnValue("PRAV"); }
			set { SetColumnValue("PRAV", value.ToValue()); }
		}
		public int DAVKA
		{
			get { return (int)GetColumnValue("DAVKA"); }
			set { SetColumnValue("DAVKA", value); }
		}
		/// <summary>
		/// Held as Char(10) and exposed as a plain string, with no parsing or validation here, so
		/// the format of this and the other Char-backed text columns is up to callers. SQL Char is
		/// fixed-length, so values read back may carry trailing space padding up to the declared
		/// Size.
		/// </summary>
		public string datnar
		{
			get { return (string)GetColumnValue("datnar"); }
			set { SetColumnValue("datnar", value.ToValue()); }
		}
		public string typdoktot
		{
			get { return (string)GetColumnValue("typdoktot"); }
			set { SetColumnValue("typdoktot", value.ToValue()); }
		}
		public string doktot
		{
			get { return (string)GetColumnValue("doktot"); }
			set { SetColumnValue("doktot", value.ToValue()); }
		}
		public string miesto
		{
			get { return (string)GetColumnValue("miesto"); }
			set { SetColumnValue("miesto", value.ToValue()); }
		}
		/// <summary>
		/// First nullable column: the getter converts through ToStringValue and the setter through
		/// ToDBValue rather than casting, in line with Nullable = true in Definition.
		/// </summary>
		public string ulicap
		{
			get { return GetColumnValue("ulicap").ToStringValue(); }
			set { SetColumnValue("ulicap", value.ToDBValue()); }
		}
		public string datpriest
		{
			get { return (string)GetColumnValue("datpriest"); }
			set { SetColumnValue("datpriest", value.ToValue()); }
		}
		public string cas
		{
			get { return (string)GetColumnValue("cas"); }
			set { SetColumnValue("cas", value.ToValue()); }
		}
		public string zakon
		{
			get { return (string)GetColumnValue("zakon"); }
			set { SetColumnValue("zakon", value.ToValue()); }
		}
		public string popis
		{
			get { return (string)GetColumnValue("popis"); }
			set { SetColumnValue("popis", value.ToValue()); }
		}
		public string vybavenie
		{
			get { return (string)GetColumnValue("vybavenie"); }
			set { SetColumnValue("vybavenie", value.ToValue()); }
		}
		public string sankcia
		{
			get { return (string)GetColumnValue("sankcia"); }
			set { SetColumnValue("sankcia", value.ToValue()); }
		}
		public string opatrenie
		{
			get { return (string)GetColumnValue("opatrenie"); }
			set { SetColumnValue("opatrenie", value.ToValue()); }
		}
		public string organ
		{
			get { return (string)GetColumnValue("organ"); }
			set { SetColumnValue("organ", value.ToValue()); }
		}
		public string sidlo
		{
			get { return (string)GetColumnValue("sidlo"); }
			set { SetColumnValue("sidlo", value.ToValue()); }
		}
		public string datprej
		{
			get { return (string)GetColumnValue("datprej"); }
			set { SetColumnValue("datprej", value.ToValue()); }
		}
		public string spz
		{
			get { return (string)GetColumnValue("spz"); }
			set { SetColumnValue("spz", value.ToValue()); }
		}
		public string vozidlo
		{
			get { return (string)GetColumnValue("vozidlo"); }
			set { SetColumnValue("vozidlo", value.ToValue()); }
		}
		public string cispredv
		{
			get { return (string)GetColumnValue("cispredv"); }
			set { SetColumnValue("cispredv", value.ToValue()); }
		}
		public string vystavil
		{
			get { return (string)GetColumnValue("vystavil"); }
			set { SetColumnValue("vystavil", value.ToValue()); }
		}
		public string evc
		{
			get { return GetColumnValue("evc").ToStringValue(); }
			set { SetColumnValue("evc", value.ToDBValue()); }
		}
		/// <summary>
		/// Exposed as decimal? because the column is a nullable Decimal with Precision 14 and Scale
		/// 2, which leaves 12 digits before the point, for example 999999999999.99. The setter
		/// routes the value, null included, through NullableDecimalToDBValue rather than straight
		/// to SetColumnValue.
		/// </summary>
		public decimal? evc1
		{
			get { return GetColumnValue("evc1").ToDecimalNullableValue(); }
			set { SetColumnValue("evc1", value.NullableDecimalToDBValue()); }
		}
		public string ulozil
		{
			get { return GetColumnValue("ulozil").ToStringValue(); }
			set { SetColumnValue("ulozil", value.ToDBValue()); }
		}
		public decimal? seksuma
		{
			get { return GetColumnValue("seksuma").ToDecimalNullableValue(); }
			set { SetColumnValue("seksuma", value.NullableDecimalToDBValue()); }
		}
		public string sekvs
		{
			get { return (string)GetColumnValue("sekvs"); }
			set { SetColumnValue("sekvs", value.ToValue()); }
		}
		public string sprava
		{
			get { return GetColumnValue("sprava").ToStringValue(); }
			set { SetColumnValue("sprava", value.ToDBValue()); }
		}
		public string cisziad
		{
			get { return (string)GetColumnValue("cisziad"); }
			set { SetColumnValue("cisziad", value.ToValue()); }
		}
		public string datziad
		{
			get { return (string)GetColumnValue("datziad"); }
			set { SetColumnValue("datziad", value.ToValue()); }
		}
		public string chkmiesto
		{
			get { return (string)GetColumnValue("chkmiesto"); }
			set { SetColumnValue("chkmiesto", value.ToValue()); }
		}
		public string chkbez
		{
			get { return (string)GetColumnValue("chkbez"); }
			set { SetColumnValue("chkbez", value.ToValue()); }
		}
		public string chkspredv
		{
			get { return (string)GetColumnValue("chkspredv"); }
			set { SetColumnValue("chkspredv", value.ToValue()); }
		}
		public string chkine
		{
			get { return (string)GetColumnValue("chkine"); }
			set { SetColumnValue("chkine", value.ToValue()); }
		}
		public string datexek
		{
			get { return (string)GetColumnValue("datexek"); }
			set { SetColumnValue("datexek", value.ToValue()); }
		}
		/// <summary>
		/// P_DAN, uhrp_dan, zvysp_dan and spolu are non-nullable Decimal(14,2) columns exposed as
		/// plain decimal with a direct cast. This class does not compute spolu from the others;
		/// each is stored on its own.
		/// </summary>
		public decimal P_DAN
		{
			get { return (decimal)GetColumnValue("P_DAN"); }
			set { SetColumnValue("P_DAN", value); }
		}
		public decimal uhrp_dan
		{
			get { return (decimal)GetColumnValue("uhrp_dan"); }
			set { SetColumnValue("uhrp_dan", value); }
		}
		public decimal zvysp_dan
		{
			get { return (decimal)GetColumnValue("zvysp_dan"); }
			set { SetColumnValue("zvysp_dan", value); }
		}
		public decimal spolu
		{
			get { return (decimal)GetColumnValue("spolu"); }
			set { SetColumnValue("spolu", value); }
		}
		public string cispredv1
		{
			get { return (string)GetColumnValue("cispredv1"); }
			set { SetColumnValue("cispredv1", value.ToValue()); }
		}
		public string vystavil1
		{
			get { return (string)GetColumnValue("vystavil1"); }
			set { SetColumnValue("vystavil1", value.ToValue()); }
		}
		public string login
		{
			get { return (string)GetColumnValue("login"); }
			set { SetColumnValue("login", value.ToValue()); }
		}
		public string login1
		{
			get { return (string)GetColumnValue("login1"); }
			set { SetColumnValue("login1", value.ToValue()); }
		}
		/// <summary>
		/// Narrower than the other decimals: Precision 11 with Scale 2 leaves 9 integer digits, so
		/// the largest value is 999999999.99. This class does not check the range of values set
		/// here.
		/// </summary>
		public decimal trovy
		{
			get { return (decimal)GetColumnValue("trovy"); }
			set { SetColumnValue("trovy", value); }
		}
		public string poznamka
		{
			get { return (string)GetColumnValue("poznamka"); }
			set { SetColumnValue("poznamka", value.ToValue()); }
		}
		public string spis
		{
			get { return (string)GetColumnValue("spis"); }
			set { SetColumnValue("spis", value.ToValue()); }
		}
		/// <summary>
		/// Zona, VozidloFarba and Inspektor read through ToStringValue but write through ToValue.
		/// Other nullable strings such as ulicap, evc and sprava write through ToDBValue.
		/// </summary>
		public string Zona
		{
			get { return GetColumnValue("Zona").ToStringValue(); }
			set { SetColumnValue("Zona", value.ToValue()); }
		}
		public string VozidloFarba
		{
			get { return GetColumnValue("VozidloFarba").ToStringValue(); }
			set { SetColumnValue("VozidloFarba", value.ToValue()); }
		}
		public string Inspektor
		{
			get { return GetColumnValue("Inspektor").ToStringValue(); }
			set { SetColumnValue("Inspektor", value.ToValue()); }
		}
		/// <summary>
		/// The column is a nullable Int, but the property is a plain int. The getter reads it as
		/// int? through ToIntNullableValue and then applies NullableIntReplaceIfEmpty with 0. The
		/// setter writes the int unchanged, so this property can never write null to the column.
		/// </summary>
		public int SpisRok
		{
			get { return GetColumnValue("SpisRok").ToIntNullableValue().NullableIntReplaceIfEmpty(0); }
			set { SetColumnValue("SpisRok", value); }
		}
		/// <summary>
		/// Same read and write pattern as SpisRok.
		/// </summary>
		public int SpisCislo
		{
			get { return GetColumnValue("SpisCislo").ToIntNullableValue().NullableIntReplaceIfEmpty(0); }
			set { SetColumnValue("SpisCislo", value); }
		}
		/// <summary>
		/// Unlike SpisRok, ZnizZlmCit and ZnizZlmMen keep the nullable type end to end, reading
		/// through ToIntNullableValue and writing through NullableIntToDBValue.
		/// </summary>
		public int? ZnizZlmCit
		{
			get { return GetColumnValue("ZnizZlmCit").ToIntNullableValue(); }
			set { SetColumnValue("ZnizZlmCit", value.NullableIntToDBValue()); }
		}
		public int? ZnizZlmMen
		{
			get { return GetColumnValue("ZnizZlmMen").ToIntNullableValue(); }
			set { SetColumnValue("ZnizZlmMen", value.NullableIntToDBValue()); }
		}
		public decimal? SumPokZniz
		{
			get { return GetColumnValue("SumPokZniz").ToDecimalNullableValue(); }
			set { SetColumnValue("SumPokZniz", value.NullableDecimalToDBValue()); }
		}
		/// <summary>
		/// The only Bit column. The column allows null, yet the property is a bool read through
		/// ToBoolValue, and the setter stores the bool directly, so null is never written from
		/// here.
		/// </summary>
		public bool ChkPokZnizUpl
		{
			get { return GetColumnValue("ChkPokZnizUpl").ToBoolValue(); }
			set { SetColumnValue("ChkPokZnizUpl", value); }
		}
		public string PokutaOverKod
		{
			get { return GetColumnValue("PokutaOverKod").ToStringValue(); }
			set { SetColumnValue("PokutaOverKod", value.ToValue()); }
		}
		/// <summary>
		/// Backed by the only VarChar column in Definition. Unlike the Char columns, its stored
		/// value is not padded out to the declared Size of 10.
		/// </summary>
		public string SupCisP
		{
			get { return GetColumnValue("SupCisP").ToStringValue(); }
			set { SetColumnValue("SupCisP", value.ToDBValue()); }
		}


		/// <summary>
		/// DefinitionTable is assigned from the registered definition before ResetColumns and
		/// SetUnchanged run, so both are called with this table's schema already in place.
		/// SetUnchanged comes last, after the reset.
		/// </summary>
		public Priestupky()
			: base()
		{
			this.DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}

        /// <summary>
        /// Builds a new DBObjectDefinition_Table on each call, separate from the registry lookup in
        /// DefinitionTable_Base_Static. YearNameAffixFormat carries the pattern
        /// "Priestupky[&lt;YEAR&gt;]" with a &lt;YEAR&gt; placeholder, while Name and
        /// DefinitionName are both plain "Priestupky".
        /// </summary>
        public static DBObjectDefinition_Table Definition()
        {
            DBObjectDefinition_Table table = new DBObjectDefinition_Table
            {
                Name = "Priestupky",
				YearNameAffixFormat = "Priestupky[<YEAR>]",
                DefinitionName = "Priestupky"
            };
            // Columns are added one per line in a fixed order, each with its SqlDbType, Size and
            // Nullable flag. Size is 4 bytes for Int. For Decimal it is 9, the storage SQL Server
            // uses for precisions 10 to 19, which covers both 11 and 14 used here.
            table.AddColumn(new DBObjectDefinition_Column { Name = "tmst", Type = SqlDbType.Char, Size = 24, PrimaryKey = true, Nullable = false });
            table.AddColumn(new DBObjectDefinition_Column { Name = "RODCIS", Type = SqlDbType.Int, Size = 4, Nullable = false });
            table.AddColumn(new DBObjectDefinition_Column { Name = "RODCIS1", Type = SqlDbType.Int, Size = 4, Nullable = false });
            table.AddColumn(new DBObjectDefinition_Column { Name = "priezvisko", Type = SqlDbType.Char, Size = 100, Nullable = false });
            table.AddColumn(new DBObjectDefinition_Column { Name = "KS", Type = SqlDbType.Char, Size = 10, Nullable = false });
            table.AddColumn(new DBObjectDefinition_Column { Name = "PRAV", Type = SqlDbType.Char, Size = 3, Nullable = false });
            table.AddColumn(new DBObjectDefinition_Column { Name = "DAVKA", Type = SqlDbType.Int, Size = 4, Nullable = false });
            table.AddColumn(new DBObjectDefinition_Column { Name = "datnar", Type = SqlDbType.Char, Size = 10, Nullable = false });
            table.AddColumn(new DBObjectDefinition_Column { Name = "typdoktot", Type = SqlDbType.Char, Size = 30, Nullable = false });
            table.AddColumn(new DBObjectDefinition_Column { Name = "doktot", Type = SqlDbType.Char, Size = 20, Nullable = false });
            table.AddColumn(new DBObjectDefinition_Column { Name = "miesto", Type = SqlDbType.Char, Size = 100, Nullable = false });
            table.AddColumn(new DBObjectDefinition_Column { Name = "ulicap", Type = SqlDbType.Char, Size = 100, Nullable = true });
            table.AddColumn(new DBObjectDefinition_Column { Name = "datpriest", Type = SqlDbType.Char, Size = 10, Nullable = false });
            table.AddColumn(new DBObjectDefinition_Column { Name = "cas", Type = SqlDbType.Char, Size = 8, Nullable = false });
            table.AddColumn(new DBObjectDefinition_Column { Name = "zakon", Type = SqlDbType.Char, Size = 100, Nullable = false });
            table.AddColumn(new DBObjectDefinition_Column { Name = "popis", Type = SqlDbType.Char, Size = 250, Nullable = false });
            table.AddColumn(new DBObjectDefinition_Column { Name = "vybavenie", Type = SqlDbType.Char, Size = 100, Nullable = false });
            table.AddColumn(new DBObjectDefinition_Column { Name = "sankcia", Type = SqlDbType.Char, Size = 100, Nullable = false });
            table.AddColumn(new DBObjectDefinition_Column { Name = "opatrenie", Type = SqlDbType.Char, Size = 100, Nullable = false });
            table.AddColumn(new DBObjectDefinition_Column { Name = "organ", Type = SqlDbType.Char, Size = 100, Nullable = false });
            table.AddColumn(new DBObjectDefinition_Column { Name = "sidlo", Type = SqlDbType.Char, Size = 100, Nullable = false });
            table.AddColumn(new DBObjectDefinition_Column { Name = "datprej", Type = SqlDbType.Char, Size = 10, Nullable = false });
            table.AddColumn(new DBObjectDefinition_Column { Name = "spz", Type = SqlDbType.Char, Size = 10, Nullable = false });
            table.AddColumn(new DBObjectDefinition_Column { Name = "vozidlo", Type = SqlDbType.Char, Size = 20, Nullable = false });
            table.AddColumn(new DBObjectDefinition_Column { Name = "cispredv", Type = SqlDbType.Char, Size = 20, Nullable = false });
            table.AddColumn(new DBObjectDefinition_Column { Name = "vystavil", Type = SqlDbType.Char, Size = 60, Nullable = false });
            table.AddColumn(new DBObjectDefinition_Column { Name = "evc", Type = SqlDbType.Char, Size = 20, Nullable = true });
            table.AddColumn(new DBObjectDefinition_Column { Name = "evc1", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = true });
            table.AddColumn(new DBObjectDefinition_Column { Name = "ulozil", Type = SqlDbType.Char, Size = 100, Nullable = true });
            table.AddColumn(new DBObjectDefinition_Column { Name = "seksuma", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = true });
            table.AddColumn(new DBObjectDefinition_Column { Name = "sekvs", Type = SqlDbType.Char, Size = 20, Nullable = false });
            table.AddColumn(new DBObjectDefinition_Column { Name = "sprava", Type = SqlDbType.Char, Size = 100, Nullable = true });
            table.AddColumn(new DBObjectDefinition_Column { Name = "cisziad", Type = SqlDbType.Char, Size = 20, Nullable = false });
            table.AddColumn(new DBObjectDefinition_Column { Name = "datziad", Type = SqlDbType.Char, Size = 20, Nullable = false });
            table.AddColumn(new DBObjectDefinition_Column { Name = "chkmiesto", Type = SqlDbType.Char, Size = 3, Nullable = false });
            table.AddColumn(new DBObjectDefinition_Column { Name = "chkbez", Type = SqlDbType.Char, Size = 3, Nullable = false });
            table.AddColumn(new DBObjectDefinition_Column { Name = "chkspredv", Type = SqlDbType.Char, Size = 3, Nullable = false });
            table.AddColumn(new DBObjectDefinition_Column { Name = "chkine", Type = SqlDbType.Char, Size = 3, Nullable = false });
            table.AddColumn(new DBObjectDefinition_Column { Name = "datexek", Type = SqlDbType.Char, Size = 10, Nullable = false });
            table.AddColumn(new DBObjectDefinition_Column { Name = "P_DAN", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = false });
            table.AddColumn(new DBObjectDefinition_Column { Name = "uhrp_dan", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = false });
            table.AddColumn(new DBObjectDefinition_Column { Name = "zvysp_dan", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = false });
            table.AddColumn(new DBObjectDefinition_Column { Name = "spolu", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = false });
            table.AddColumn(new DBObjectDefinition_Column { Name = "cispredv1", Type = SqlDbType.Char, Size = 20, Nullable = false });
            table.AddColumn(new DBObjectDefinition_Column { Name = "vystavil1", Type = SqlDbType.Char, Size = 60, Nullable = false });
            table.AddColumn(new DBObjectDefinition_Column { Name = "login", Type = SqlDbType.Char, Size = 20, Nullable = false });
            table.AddColumn(new DBObjectDefinition_Column { Name = "login1", Type = SqlDbType.Char, Size = 20, Nullable = false });
            table.AddColumn(new DBObjectDefinition_Column { Name = "trovy", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 11, Scale = 2, Nullable = false });
            table.AddColumn(new DBObjectDefinition_Column { Name = "poznamka", Type = SqlDbType.Char, Size = 150, Nullable = false });
            table.AddColumn(new DBObjectDefinition_Column { Name = "spis", Type = SqlDbType.Char, Size = 20, Nullable = false });
            table.AddColumn(new DBObjectDefinition_Column { Name = "Zona", Type = SqlDbType.Char, Size = 100, Nullable = true });
            table.AddColumn(new DBObjectDefinition_Column { Name = "VozidloFarba", Type = SqlDbType.Char, Size = 20, Nullable = true });
            table.AddColumn(new DBObjectDefinition_Column { Name = "Inspektor", Type = SqlDbType.Char, Size = 50, Nullable = true });
            table.AddColumn(new DBObjectDefinition_Column { Name = "SpisRok", Type = SqlDbType.Int, Size = 4, Nullable = true });
            table.AddColumn(new DBObjectDefinition_Column { Name = "SpisCislo", Type = SqlDbType.Int, Size = 4, Nullable = true });
            table.AddColumn(new DBObjectDefinition_Column { Name = "ZnizZlmCit", Type = SqlDbType.Int, Size = 4, Nullable = true });
            table.AddColumn(new DBObjectDefinition_Column { Name = "ZnizZlmMen", Type = SqlDbType.Int, Size = 4, Nullable = true });
            table.AddColumn(new DBObjectDefinition_Column { Name = "SumPokZniz", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = true });
            // This Bit column is the only entry with no Size.
            table.AddColumn(new DBObjectDefinition_Column { Name = "ChkPokZnizUpl", Type = SqlDbType.Bit, Nullable = true });
            table.AddColumn(new DBObjectDefinition_Column { Name = "PokutaOverKod", Type = SqlDbType.Char, Size = 10, Nullable = true });
            table.AddColumn(new DBObjectDefinition_Column { Name = "SupCisP", Type = SqlDbType.VarChar, Size = 10, Nullable = true });
            // Back-links each column to its table only after all AddColumn calls. A column added
            // after this loop would be left without a ParentTable unless it were set the same way.
            foreach (var c in table.Columns)
            {
                c.ParentTable = table;
            }
            return table;
        }

	}

}
