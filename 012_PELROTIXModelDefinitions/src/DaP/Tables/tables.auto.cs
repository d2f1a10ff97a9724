using PELROTIX.SQL;
using PELROTIX.SQL.MSSQL;
using PELROTIX.Core;
using PELROTIX.Model.Interfaces;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.DaP.Tables
{
    /// <summary>
    /// Zoznam programov vo FOXPRO DS pre DaP
    /// </summary>
    public class program : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// Obsahuje DB-Definiciu pre danú tabuľku
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static { get => DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("program"); }
        /// <summary>
        /// Obsahuje DB-Definiciu pre danú tabuľku
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base { get => DefinitionTable_Base_Static; }
        /// <summary>
        /// The direct cast returns a stored string or null unchanged; a stored value of any other
        /// type throws InvalidCastException. The setter stores value.ToValue(), not the raw string.
        /// </summary>
        public string tmst { get => (string)GetColumnValue("tmst"); set => SetColumnValue("tmst", value.ToValue()); }
		/// <summary>
		/// Hlavicka pre stpec tmst
		/// </summary>
		public string UIHeader_tmst
		{
			get
			{
				// The column is looked up by its literal name on every read. The text must match
				// the name in the table definition, and the compiler cannot check that.
				return GetColumn("tmst").UIHeader;
			}
		}
		/// <summary>
		/// Popis stlpec tmst
		/// </summary>
		public string UIDescription_tmst
		{
			get
			{
				return GetColumn("tmst").UIDescription;
			}
		}
        /// <summary>
        /// Nazov programu
        /// </summary>
        public string PROGRAM { get => (string)GetColumnValue("PROGRAM"); set => SetColumnValue("PROGRAM", value.ToValue()); }
		/// <summary>
		/// Hlavicka pre stpec PROGRAM
		/// </summary>
		public string UIHeader_PROGRAM
		{
			get
			{
				return GetColumn("PROGRAM").UIHeader;
			}
		}
		/// <summary>
		/// Popis stlpec PROGRAM
		/// </summary>
		public string UIDescription_PROGRAM
		{
			get
			{
				return GetColumn("PROGRAM").UIDescription;
			}
		}
        /// <summary>
        /// program
        /// </summary>
		public program()
		{
            // Every instance gets the "program" table of the "DaP" group. The static getter
            // repeats this lookup on each read and does not cache it.
            DefinitionTable = DefinitionTable_Base_Static;
            // Called only after DefinitionTable is assigned, so the column reset works from this
            // table's definition.
            ResetColumns();
            // Called last, after the definition and the column reset, so nothing done during
            // construction is left counted as a change.
            SetUnchanged();
		}
    }
}

namespace PELROTIX.Model.Definitions.DaP.Tables
{
    /// <summary>
    /// Obraty z FoxPro tabulky P_Zurnal
    /// </summary>
    public class P_Zurnal : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// Obsahuje DB-Definiciu pre danú tabuľku
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static { get => DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("P_Zurnal"); }
        /// <summary>
        /// Obsahuje DB-Definiciu pre danú tabuľku
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base { get => DefinitionTable_Base_Static; }
        /// <summary>
        /// As with the other string columns, the cast passes only a string or null; another stored
        /// type throws InvalidCastException.
        /// </summary>
        public string tmstpov { get => (string)GetColumnValue("tmstpov"); set => SetColumnValue("tmstpov", value.ToValue()); }
		/// <summary>
		/// Hlavicka pre stpec tmstpov
		/// </summary>
		public string UIHeader_tmstpov
		{
			get
			{
				// Looked up by the literal name "tmstpov" on each read. Renaming the column in the
				// definition without changing this text breaks every header and description for
				// it.
				return GetColumn("tmstpov").UIHeader;
			}
		}
		/// <summary>
		/// Popis stlpec tmstpov
		/// </summary>
		public string UIDescription_tmstpov
		{
			get
			{
				return GetColumn("tmstpov").UIDescription;
			}
		}
        /// <summary>
        /// Datum pohybu v obrate
        /// </summary>
        public string datum { get => (string)GetColumnValue("datum"); set => SetColumnValue("datum", value.ToValue()); }
		/// <summary>
		/// Hlavicka pre stpec datum
		/// </summary>
		public string UIHeader_datum
		{
			get
			{
				return GetColumn("datum").UIHeader;
			}
		}
		/// <summary>
		/// Popis stlpec datum
		/// </summary>
		public string UIDescription_datum
		{
			get
			{
				return GetColumn("datum").UIDescription;
			}
		}
        /// <summary>
        /// Čas pohybu v obrate
        /// </summary>
        public string cas { get => (string)GetColumnValue("cas"); set => SetColumnValue("cas", value.ToValue()); }
		/// <summary>
		/// Hlavicka pre stpec cas
		/// </summary>
		public string UIHeader_cas
		{
			get
			{
				return GetColumn("cas").UIHeader;
			}
		}
		/// <summary>
		/// Popis stlpec cas
		/// </summary>
		public string UIDescription_cas
		{
			get
			{
				return GetColumn("cas").UIDescription;
			}
		}
        /// <summary>
        /// Kód evidenčného lístka
        /// </summary>
        public string kod { get => (string)GetColumnValue("kod"); set => SetColumnValue("kod", value.ToValue()); }
		/// <summary>
		/// Hlavicka pre stpec kod
		/// </summary>
		public string UIHeader_kod
		{
			get
			{
				return GetColumn("kod").UIHeader;
			}
		}
		/// <summary>
		/// Popis stlpec kod
		/// </summary>
		public string UIDescription_kod
		{
			get
			{
				return GetColumn("kod").UIDescription;
			}
		}
        /// <summary>
        /// Rodné číslo
        /// </summary>
        public int rodcis { get => (int)GetColumnValue("rodcis"); set => SetColumnValue("rodcis", value); }
		/// <summary>
		/// Hlavicka pre stpec rodcis
		/// </summary>
		public string UIHeader_rodcis
		{
			get
			{
				// Unlike the string columns, rodcis and the saldo columns are read by unboxing. A
				// null value throws NullReferenceException, and a boxed value of another type,
				// such as long or DBNull, throws InvalidCastException.
				return GetColumn("rodcis").UIHeader;
			}
		}
		/// <summary>
		/// Popis stlpec rodcis
		/// </summary>
		public string UIDescription_rodcis
		{
			get
			{
				return GetColumn("rodcis").UIDescription;
			}
		}
        /// <summary>
        /// Položka
        /// </summary>
        public string cinnost { get => (string)GetColumnValue("cinnost"); set => SetColumnValue("cinnost", value.ToValue()); }
		/// <summary>
		/// Hlavicka pre stpec cinnost
		/// </summary>
		public string UIHeader_cinnost
		{
			get
			{
				return GetColumn("cinnost").UIHeader;
			}
		}
		/// <summary>
		/// Popis stlpec cinnost
		/// </summary>
		public string UIDescription_cinnost
		{
			get
			{
				return GetColumn("cinnost").UIDescription;
			}
		}
        /// <summary>
        /// Paragraf
        /// </summary>
        public string skupina { get => (string)GetColumnValue("skupina"); set => SetColumnValue("skupina", value.ToValue()); }
		/// <summary>
		/// Hlavicka pre stpec skupina
		/// </summary>
		public string UIHeader_skupina
		{
			get
			{
				return GetColumn("skupina").UIHeader;
			}
		}
		/// <summary>
		/// Popis stlpec skupina
		/// </summary>
		public string UIDescription_skupina
		{
			get
			{
				return GetColumn("skupina").UIDescription;
			}
		}
        /// <summary>
        /// Kód položky
        /// </summary>
        public string objekt { get => (string)GetColumnValue("objekt"); set => SetColumnValue("objekt", value.ToValue()); }
		/// <summary>
		/// Hlavicka pre stpec objekt
		/// </summary>
		public string UIHeader_objekt
		{
			get
			{
				return GetColumn("objekt").UIHeader;
			}
		}
		/// <summary>
		/// Popis stlpec objekt
		/// </summary>
		public string UIDescription_objekt
		{
			get
			{
				return GetColumn("objekt").UIDescription;
			}
		}
        /// <summary>
        /// Aktuálne saldo
        /// </summary>
        public decimal saldo { get => (decimal)GetColumnValue("saldo"); set => SetColumnValue("saldo", value); }
		/// <summary>
		/// Hlavicka pre stpec saldo
		/// </summary>
		public string UIHeader_saldo
		{
			get
			{
				return GetColumn("saldo").UIHeader;
			}
		}
		/// <summary>
		/// Popis stlpec saldo
		/// </summary>
		public string UIDescription_saldo
		{
			get
			{
				return GetColumn("saldo").UIDescription;
			}
		}
        /// <summary>
        /// Účtovný rok
        /// </summary>
        public string a_rok { get => (string)GetColumnValue("a_rok"); set => SetColumnValue("a_rok", value.ToValue()); }
		/// <summary>
		/// Hlavicka pre stpec a_rok
		/// </summary>
		public string UIHeader_a_rok
		{
			get
			{
				return GetColumn("a_rok").UIHeader;
			}
		}
		/// <summary>
		/// Popis stlpec a_rok
		/// </summary>
		public string UIDescription_a_rok
		{
			get
			{
				return GetColumn("a_rok").UIDescription;
			}
		}
        /// <summary>
        /// Pôvodné saldo
        /// </summary>
        public decimal saldo_old { get => (decimal)GetColumnValue("saldo_old"); set => SetColumnValue("saldo_old", value); }
		/// <summary>
		/// Hlavicka pre stpec saldo_old
		/// </summary>
		public string UIHeader_saldo_old
		{
			get
			{
				return GetColumn("saldo_old").UIHeader;
			}
		}
		/// <summary>
		/// Popis stlpec saldo_old
		/// </summary>
		public string UIDescription_saldo_old
		{
			get
			{
				return GetColumn("saldo_old").UIDescription;
			}
		}
        /// <summary>
        /// Rozdiel  medzi aktuálným a pôvodným saldom
        /// </summary>
        public decimal saldo_rozdiel { get => (decimal)GetColumnValue("saldo_rozdiel"); set => SetColumnValue("saldo_rozdiel", value); }
		/// <summary>
		/// Hlavicka pre stpec saldo_rozdiel
		/// </summary>
		public string UIHeader_saldo_rozdiel
		{
			get
			{
				// This reads only the column's header. saldo_rozdiel is stored exactly as set and
				// is never computed here from saldo and saldo_old. For saldo 120.50 and saldo_old
				// 100.00, it holds 20.50 only if the caller sets it.
				return GetColumn("saldo_rozdiel").UIHeader;
			}
		}
		/// <summary>
		/// Popis stlpec saldo_rozdiel
		/// </summary>
		public string UIDescription_saldo_rozdiel
		{
			get
			{
				return GetColumn("saldo_rozdiel").UIDescription;
			}
		}
        /// <summary>
        /// P_Zurnal
        /// </summary>
		public P_Zurnal()
		{
            // Same order as in program: the definition first, then the column reset, then the
            // unchanged mark. The definition comes from the "P_Zurnal" table of the "DaP" group.
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
		}
    }
}
