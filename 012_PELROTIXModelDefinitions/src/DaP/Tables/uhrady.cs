/*
 * Exposes one row of the uhrady table in the DaP database group as typed properties on top of
 * ModelDataTable. No schema-building method exists here, so the definition comes only from the
 * DatabaseDefinitions lookup by group and name. Each column gets three members. The first is a
 * read-write value property over GetColumnValue and SetColumnValue. The other two are read-only
 * UIHeader_ and UIDescription_ properties that return metadata from the column object found by
 * GetColumn. The three members share one column-name string, so a column rename touches three
 * places.
 */
#region using

using PELROTIX.Model.Interfaces;
using PELROTIX.SQL;
using PELROTIX.SQL.MSSQL;
using PELROTIX.Core;
using PELROTIX.TypeExtensions;

#endregion

namespace PELROTIX.Model.Definitions.DaP.Tables
{
    public class uhrady : ModelDataTable, ITableDataClass
    {
        #region Parent object data definitions access
        //Static definition of object with connection to parent
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            // The lookup runs on every access, resolving the DaP group and then the uhrady table,
            // and nothing is cached in this class.
            get
            {
                return DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("uhrady");
            }
        }

        //Definition of object with connection to parent
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            // Instance access simply forwards to the static lookup.
            get
            {
                return DefinitionTable_Base_Static;
            }
        }
        #endregion

        #region Column accesors
        public string ID
        {
            // String getters here are direct casts with no ToStringValue step. Setters pass the
            // value through ToValue before storing it.
            get { return (string)GetColumnValue("ID"); }
            set { SetColumnValue("ID", value.ToValue()); }
        }

        public string UIHeader_ID
        {
            // Returns metadata of the ID column, not this row's value, and has no setter.
            get { return GetColumn("ID").UIHeader; }
        }

        public string UIDescription_ID
        {
            // Reads the same column object as UIHeader_ID but returns its UIDescription.
            get { return GetColumn("ID").UIDescription; }
        }

        public string DATUHR
        {
            // DATUHR is typed as string, so no date parsing or formatting happens in this
            // accessor. The same applies to DATPREV below.
            get { return (string)GetColumnValue("DATUHR"); }
            set { SetColumnValue("DATUHR", value.ToValue()); }
        }

        public string UIHeader_DATUHR
        {
            get { return GetColumn("DATUHR").UIHeader; }
        }

        public string UIDescription_DATUHR
        {
            get { return GetColumn("DATUHR").UIDescription; }
        }

        public string DATPREV
        {
            get { return (string)GetColumnValue("DATPREV"); }
            set { SetColumnValue("DATPREV", value.ToValue()); }
        }

        public string UIHeader_DATPREV
        {
            get { return GetColumn("DATPREV").UIHeader; }
        }

        public string UIDescription_DATPREV
        {
            get { return GetColumn("DATPREV").UIDescription; }
        }

        public string EVC
        {
            // EVC, VARSYM and KS follow the same pattern: a cast on read and ToValue on write,
            // under the column name as written.
            get { return (string)GetColumnValue("EVC"); }
            set { SetColumnValue("EVC", value.ToValue()); }
        }

        public string UIHeader_EVC
        {
            get { return GetColumn("EVC").UIHeader; }
        }

        public string UIDescription_EVC
        {
            get { return GetColumn("EVC").UIDescription; }
        }

        public string VARSYM
        {
            get { return (string)GetColumnValue("VARSYM"); }
            set { SetColumnValue("VARSYM", value.ToValue()); }
        }

        public string UIHeader_VARSYM
        {
            get { return GetColumn("VARSYM").UIHeader; }
        }

        public string UIDescription_VARSYM
        {
            get { return GetColumn("VARSYM").UIDescription; }
        }

        public string KS
        {
            get { return (string)GetColumnValue("KS"); }
            set { SetColumnValue("KS", value.ToValue()); }
        }

        public string UIHeader_KS
        {
            get { return GetColumn("KS").UIHeader; }
        }

        public string UIDescription_KS
        {
            get { return GetColumn("KS").UIDescription; }
        }

        /// <summary>
        /// SUMA unboxes to decimal. A C# unbox needs the exact boxed type, so a stored double or
        /// int raises InvalidCastException instead of converting. The setter stores the decimal
        /// without calling ToValue.
        /// </summary>
        public decimal SUMA
        {
            get { return (decimal)GetColumnValue("SUMA"); }
            set { SetColumnValue("SUMA", value); }
        }

        public string UIHeader_SUMA
        {
            get { return GetColumn("SUMA").UIHeader; }
        }

        public string UIDescription_SUMA
        {
            get { return GetColumn("SUMA").UIDescription; }
        }

        public string ICO
        {
            // ICO, PODNIK, POPIS and PRAV are string columns with the same cast/ToValue pair as
            // ID.
            get { return (string)GetColumnValue("ICO"); }
            set { SetColumnValue("ICO", value.ToValue()); }
        }

        public string UIHeader_ICO
        {
            get { return GetColumn("ICO").UIHeader; }
        }

        public string UIDescription_ICO
        {
            get { return GetColumn("ICO").UIDescription; }
        }

        public string PODNIK
        {
            get { return (string)GetColumnValue("PODNIK"); }
            set { SetColumnValue("PODNIK", value.ToValue()); }
        }

        public string UIHeader_PODNIK
        {
            get { return GetColumn("PODNIK").UIHeader; }
        }

        public string UIDescription_PODNIK
        {
            get { return GetColumn("PODNIK").UIDescription; }
        }

        public string POPIS
        {
            get { return (string)GetColumnValue("POPIS"); }
            set { SetColumnValue("POPIS", value.ToValue()); }
        }

        public string UIHeader_POPIS
        {
            get { return GetColumn("POPIS").UIHeader; }
        }

        public string UIDescription_POPIS
        {
            get { return GetColumn("POPIS").UIDescription; }
        }

        public string PRAV
        {
            get { return (string)GetColumnValue("PRAV"); }
            set { SetColumnValue("PRAV", value.ToValue()); }
        }

        public string UIHeader_PRAV
        {
            get { return GetColumn("PRAV").UIHeader; }
        }

        public string UIDescription_PRAV
        {
            get { return GetColumn("PRAV").UIDescription; }
        }

        public string IDpredp
        {
            // The column name keeps its mixed casing, IDpredp, and is passed to GetColumnValue and
            // GetColumn exactly as written.
            get { return (string)GetColumnValue("IDpredp"); }
            set { SetColumnValue("IDpredp", value.ToValue()); }
        }

        public string UIHeader_IDpredp
        {
            get { return GetColumn("IDpredp").UIHeader; }
        }

        public string UIDescription_IDpredp
        {
            get { return GetColumn("IDpredp").UIDescription; }
        }

        public string STAV
        {
            // STAV, OKRUH, DD and DRUH continue the string pattern with no extra handling.
            get { return (string)GetColumnValue("STAV"); }
            set { SetColumnValue("STAV", value.ToValue()); }
        }

        public string UIHeader_STAV
        {
            get { return GetColumn("STAV").UIHeader; }
        }

        public string UIDescription_STAV
        {
            get { return GetColumn("STAV").UIDescription; }
        }

        public string OKRUH
        {
            get { return (string)GetColumnValue("OKRUH"); }
            set { SetColumnValue("OKRUH", value.ToValue()); }
        }

        public string UIHeader_OKRUH
        {
            get { return GetColumn("OKRUH").UIHeader; }
        }

        public string UIDescription_OKRUH
        {
            get { return GetColumn("OKRUH").UIDescription; }
        }

        public string DD
        {
            get { return (string)GetColumnValue("DD"); }
            set { SetColumnValue("DD", value.ToValue()); }
        }

        public string UIHeader_DD
        {
            get { return GetColumn("DD").UIHeader; }
        }

        public string UIDescription_DD
        {
            get { return GetColumn("DD").UIDescription; }
        }

        public string DRUH
        {
            get { return (string)GetColumnValue("DRUH"); }
            set { SetColumnValue("DRUH", value.ToValue()); }
        }

        public string UIHeader_DRUH
        {
            get { return GetColumn("DRUH").UIHeader; }
        }

        public string UIDescription_DRUH
        {
            get { return GetColumn("DRUH").UIDescription; }
        }

        public int RODCIS
        {
            // RODCIS is an int column, so the getter needs a boxed Int32. A boxed long or decimal
            // would not unbox here. The setter boxes the int directly.
            get { return (int)GetColumnValue("RODCIS"); }
            set { SetColumnValue("RODCIS", value); }
        }

        public string UIHeader_RODCIS
        {
            get { return GetColumn("RODCIS").UIHeader; }
        }

        public string UIDescription_RODCIS
        {
            get { return GetColumn("RODCIS").UIDescription; }
        }

        public string IDparuj
        {
            // IDparuj is a string column placed between the two int columns RODCIS and RODCIS1.
            get { return (string)GetColumnValue("IDparuj"); }
            set { SetColumnValue("IDparuj", value.ToValue()); }
        }

        public string UIHeader_IDparuj
        {
            get { return GetColumn("IDparuj").UIHeader; }
        }

        public string UIDescription_IDparuj
        {
            get { return GetColumn("IDparuj").UIDescription; }
        }

        public int RODCIS1
        {
            // RODCIS1 has the same exact-Int32 unbox rule as RODCIS.
            get { return (int)GetColumnValue("RODCIS1"); }
            set { SetColumnValue("RODCIS1", value); }
        }

        public string UIHeader_RODCIS1
        {
            get { return GetColumn("RODCIS1").UIHeader; }
        }

        public string UIDescription_RODCIS1
        {
            get { return GetColumn("RODCIS1").UIDescription; }
        }

        public decimal BYTY
        {
            // BYTY, STAVBY and POZEMKY are decimal columns under the same exact-type unbox rule as
            // SUMA. Their setters also skip ToValue.
            get { return (decimal)GetColumnValue("BYTY"); }
            set { SetColumnValue("BYTY", value); }
        }

        public string UIHeader_BYTY
        {
            get { return GetColumn("BYTY").UIHeader; }
        }

        public string UIDescription_BYTY
        {
            get { return GetColumn("BYTY").UIDescription; }
        }

        public decimal STAVBY
        {
            get { return (decimal)GetColumnValue("STAVBY"); }
            set { SetColumnValue("STAVBY", value); }
        }

        public string UIHeader_STAVBY
        {
            get { return GetColumn("STAVBY").UIHeader; }
        }

        public string UIDescription_STAVBY
        {
            get { return GetColumn("STAVBY").UIDescription; }
        }

        public decimal POZEMKY
        {
            get { return (decimal)GetColumnValue("POZEMKY"); }
            set { SetColumnValue("POZEMKY", value); }
        }

        public string UIHeader_POZEMKY
        {
            get { return GetColumn("POZEMKY").UIHeader; }
        }

        public string UIDescription_POZEMKY
        {
            get { return GetColumn("POZEMKY").UIDescription; }
        }

        public string kspopl
        {
            // The lowercase column name kspopl is used verbatim, and kspopl1 further down is a
            // separate column with its own name string.
            get { return (string)GetColumnValue("kspopl"); }
            set { SetColumnValue("kspopl", value.ToValue()); }
        }

        public string UIHeader_kspopl
        {
            get { return GetColumn("kspopl").UIHeader; }
        }

        public string UIDescription_kspopl
        {
            get { return GetColumn("kspopl").UIDescription; }
        }

        public string IDBADC
        {
            // IDBADC is another string column and uses the cast/ToValue pair.
            get { return (string)GetColumnValue("IDBADC"); }
            set { SetColumnValue("IDBADC", value.ToValue()); }
        }

        public string UIHeader_IDBADC
        {
            get { return GetColumn("IDBADC").UIHeader; }
        }

        public string UIDescription_IDBADC
        {
            get { return GetColumn("IDBADC").UIDescription; }
        }

        public decimal pes
        {
            // pes, aup and aun are decimal columns read by unboxing, like SUMA, so each stored
            // value must already be a boxed decimal.
            get { return (decimal)GetColumnValue("pes"); }
            set { SetColumnValue("pes", value); }
        }

        public string UIHeader_pes
        {
            get { return GetColumn("pes").UIHeader; }
        }

        public string UIDescription_pes
        {
            get { return GetColumn("pes").UIDescription; }
        }

        public decimal aup
        {
            get { return (decimal)GetColumnValue("aup"); }
            set { SetColumnValue("aup", value); }
        }

        public string UIHeader_aup
        {
            get { return GetColumn("aup").UIHeader; }
        }

        public string UIDescription_aup
        {
            get { return GetColumn("aup").UIDescription; }
        }

        public decimal aun
        {
            get { return (decimal)GetColumnValue("aun"); }
            set { SetColumnValue("aun", value); }
        }

        public string UIHeader_aun
        {
            get { return GetColumn("aun").UIHeader; }
        }

        public string UIDescription_aun
        {
            get { return GetColumn("aun").UIDescription; }
        }

        public string kspopl1
        {
            // The last column in the list follows the string pattern, and its UI members below
            // read metadata from GetColumn("kspopl1").
            get { return (string)GetColumnValue("kspopl1"); }
            set { SetColumnValue("kspopl1", value.ToValue()); }
        }

        public string UIHeader_kspopl1
        {
            get { return GetColumn("kspopl1").UIHeader; }
        }

        public string UIDescription_kspopl1
        {
            get { return GetColumn("kspopl1").UIDescription; }
        }

        #endregion

        #region Constructors and definitions

        /// <summary>
        /// Uses the same startup sequence as the other table classes: attach the looked-up
        /// definition, reset the columns, then mark the instance unchanged.
        /// </summary>
        public uhrady()
        {
            // DefinitionTable is assigned before ResetColumns and SetUnchanged run, so both calls
            // happen on an instance that already holds the uhrady definition.
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }

        #endregion
    }
}
