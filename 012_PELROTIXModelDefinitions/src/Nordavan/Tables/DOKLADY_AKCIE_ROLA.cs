/*
 * Maps one DOKLADY_AKCIE_ROLA row onto typed properties, sixteen columns in all: fourteen strings
 * and two nullable integers, DNI and PORADIE. Each value property forwards a literal column name
 * to the inherited GetColumnValue or SetColumnValue and converts with the TypeExtensions helpers
 * that match its type. Every column also gets read-only header and description properties taken
 * from the column definition via GetColumn. The definition is found by group and table name
 * whenever it is read, and the constructor attaches it, resets the columns and marks the row
 * unchanged.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    /// <summary>
    /// Typed row for the DOKLADY_AKCIE_ROLA table in the "Nordavan" group. It holds the workflow
    /// actions a role may take on documents. Every column has a value property plus header and
    /// description properties read from the column definition.
    /// </summary>
    public class DOKLADY_AKCIE_ROLA: ModelDataTable, ITableDataClass
    {
         /// <summary>
         /// The table string must match the registered name exactly as spelled. A rename of the
         /// table in the definitions has to be mirrored here, since the lookup uses this literal on
         /// every access.
         /// </summary>
         public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {
                return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("DOKLADY_AKCIE_ROLA");
            }
        }

        public DBObjectDefinition_Table DefinitionTable_Base
        {
            get
            {
                return DefinitionTable_Base_Static;
            }
        }

        /// <summary>
        /// Getter and setter use the same literal. If only one were edited, a value written through
        /// the property would not be the one read back.
        /// </summary>
        public string DRUH
        {
            get
            {
                return GetColumnValue("DRUH").ToStringValue();
            }
            set
            {
                SetColumnValue("DRUH", value.ToDBValue());
            }
        }
        public string UIHeader_DRUH
        {
        get
                {
                      // No setter: header and description come from the shared column definition
                      // and cannot be changed per row through this class.
                      return GetColumn("DRUH").UIHeader;
                }
        }
        public string UIDescription_DRUH
        {
        get
                {
                      return GetColumn("DRUH").UIDescription;
                }
        }
        public string AKCIA
        {
            get
            {
                return GetColumnValue("AKCIA").ToStringValue();
            }
            set
            {
                SetColumnValue("AKCIA", value.ToDBValue());
            }
        }
        public string UIHeader_AKCIA
        {
        get
                {
                      return GetColumn("AKCIA").UIHeader;
                }
        }
        public string UIDescription_AKCIA
        {
        get
                {
                      return GetColumn("AKCIA").UIDescription;
                }
        }
        public string POPIS
        {
            get
            {
                return GetColumnValue("POPIS").ToStringValue();
            }
            set
            {
                SetColumnValue("POPIS", value.ToDBValue());
            }
        }
        public string UIHeader_POPIS
        {
        get
                {
                      return GetColumn("POPIS").UIHeader;
                }
        }
        public string UIDescription_POPIS
        {
        get
                {
                      return GetColumn("POPIS").UIDescription;
                }
        }
        /// <summary>
        /// ROLA is a string column; the code here does not check that a role exists, it only
        /// carries the value to and from the row.
        /// </summary>
        public string ROLA
        {
            get
            {
                return GetColumnValue("ROLA").ToStringValue();
            }
            set
            {
                SetColumnValue("ROLA", value.ToDBValue());
            }
        }
        public string UIHeader_ROLA
        {
        get
                {
                      return GetColumn("ROLA").UIHeader;
                }
        }
        public string UIDescription_ROLA
        {
        get
                {
                      return GetColumn("ROLA").UIDescription;
                }
        }
        /// <summary>
        /// DNI is one of the two int? columns. DNI.Value throws InvalidOperationException whenever
        /// the result is null, while DNI.GetValueOrDefault() gives 0 in that case.
        /// </summary>
        public int? DNI
        {
            get
            {
                return GetColumnValue("DNI").ToIntNullableValue();
            }
            set
            {
                // NullableIntToDBValue takes the int? as it is, so assigning null compiles. That
                // helper decides the stored form for null.
                SetColumnValue("DNI", value.NullableIntToDBValue());
            }
        }
        public string UIHeader_DNI
        {
        get
                {
                      return GetColumn("DNI").UIHeader;
                }
        }
        public string UIDescription_DNI
        {
        get
                {
                      return GetColumn("DNI").UIDescription;
                }
        }
        /// <summary>
        /// PORADIE is int? too. If rows are sorted by it in memory with OrderBy, the default
        /// comparer for int? puts null before every number, so rows without a value come first.
        /// </summary>
        public int? PORADIE
        {
            get
            {
                return GetColumnValue("PORADIE").ToIntNullableValue();
            }
            set
            {
                SetColumnValue("PORADIE", value.NullableIntToDBValue());
            }
        }
        public string UIHeader_PORADIE
        {
        get
                {
                      return GetColumn("PORADIE").UIHeader;
                }
        }
        public string UIDescription_PORADIE
        {
        get
                {
                      return GetColumn("PORADIE").UIDescription;
                }
        }
        /// <summary>
        /// KROK is typed string, not int?, so "2" and "10" compare as text here; ordinal comparison
        /// puts "10" before "2".
        /// </summary>
        public string KROK
        {
            get
            {
                return GetColumnValue("KROK").ToStringValue();
            }
            set
            {
                SetColumnValue("KROK", value.ToDBValue());
            }
        }
        public string UIHeader_KROK
        {
        get
                {
                      return GetColumn("KROK").UIHeader;
                }
        }
        public string UIDescription_KROK
        {
        get
                {
                      return GetColumn("KROK").UIDescription;
                }
        }
        public string POV_KUHR
        {
            get
            {
                return GetColumnValue("POV_KUHR").ToStringValue();
            }
            set
            {
                SetColumnValue("POV_KUHR", value.ToDBValue());
            }
        }
        public string UIHeader_POV_KUHR
        {
        get
                {
                      return GetColumn("POV_KUHR").UIHeader;
                }
        }
        public string UIDescription_POV_KUHR
        {
        get
                {
                      return GetColumn("POV_KUHR").UIDescription;
                }
        }
        /// <summary>
        /// DRUH_POPIS is a separate column from DRUH. Setting one leaves the other as it was, and
        /// nothing in this class keeps the two in step.
        /// </summary>
        public string DRUH_POPIS
        {
            get
            {
                return GetColumnValue("DRUH_POPIS").ToStringValue();
            }
            set
            {
                SetColumnValue("DRUH_POPIS", value.ToDBValue());
            }
        }
        public string UIHeader_DRUH_POPIS
        {
        get
                {
                      return GetColumn("DRUH_POPIS").UIHeader;
                }
        }
        public string UIDescription_DRUH_POPIS
        {
        get
                {
                      return GetColumn("DRUH_POPIS").UIDescription;
                }
        }
        /// <summary>
        /// The literal "popAKCIE" uses mixed case. It has to match the column name in the table
        /// definition as spelled, and this class adds no case folding of its own.
        /// </summary>
        public string popAKCIE
        {
            get
            {
                return GetColumnValue("popAKCIE").ToStringValue();
            }
            set
            {
                SetColumnValue("popAKCIE", value.ToDBValue());
            }
        }
        public string UIHeader_popAKCIE
        {
        get
                {
                      return GetColumn("popAKCIE").UIHeader;
                }
        }
        public string UIDescription_popAKCIE
        {
        get
                {
                      return GetColumn("popAKCIE").UIDescription;
                }
        }
        /// <summary>
        /// STATUTAR is held as a string, so whatever marker the table uses is passed through as
        /// text; no bool conversion happens here.
        /// </summary>
        public string STATUTAR
        {
            get
            {
                return GetColumnValue("STATUTAR").ToStringValue();
            }
            set
            {
                SetColumnValue("STATUTAR", value.ToDBValue());
            }
        }
        public string UIHeader_STATUTAR
        {
        get
                {
                      return GetColumn("STATUTAR").UIHeader;
                }
        }
        public string UIDescription_STATUTAR
        {
        get
                {
                      return GetColumn("STATUTAR").UIDescription;
                }
        }
        /// <summary>
        /// UZIV_meno keeps the mixed-case name both in the property and in the string; only the
        /// string is used for the column lookup.
        /// </summary>
        public string UZIV_meno
        {
            get
            {
                return GetColumnValue("UZIV_meno").ToStringValue();
            }
            set
            {
                SetColumnValue("UZIV_meno", value.ToDBValue());
            }
        }
        public string UIHeader_UZIV_meno
        {
        get
                {
                      return GetColumn("UZIV_meno").UIHeader;
                }
        }
        public string UIDescription_UZIV_meno
        {
        get
                {
                      return GetColumn("UZIV_meno").UIDescription;
                }
        }
        public string popakcie_dosprievodky
        {
            get
            {
                return GetColumnValue("popakcie_dosprievodky").ToStringValue();
            }
            set
            {
                SetColumnValue("popakcie_dosprievodky", value.ToDBValue());
            }
        }
        public string UIHeader_popakcie_dosprievodky
        {
        get
                {
                      return GetColumn("popakcie_dosprievodky").UIHeader;
                }
        }
        public string UIDescription_popakcie_dosprievodky
        {
        get
                {
                      return GetColumn("popakcie_dosprievodky").UIDescription;
                }
        }
        /// <summary>
        /// The dospr_ columns follow the same string mapping. None of them is validated or trimmed
        /// here before being passed to SetColumnValue.
        /// </summary>
        public string dospr_popis
        {
            get
            {
                return GetColumnValue("dospr_popis").ToStringValue();
            }
            set
            {
                SetColumnValue("dospr_popis", value.ToDBValue());
            }
        }
        public string UIHeader_dospr_popis
        {
        get
                {
                      return GetColumn("dospr_popis").UIHeader;
                }
        }
        public string UIDescription_dospr_popis
        {
        get
                {
                      return GetColumn("dospr_popis").UIDescription;
                }
        }
        public string dospr_tutor
        {
            get
            {
                return GetColumnValue("dospr_tutor").ToStringValue();
            }
            set
            {
                SetColumnValue("dospr_tutor", value.ToDBValue());
            }
        }
        public string UIHeader_dospr_tutor
        {
        get
                {
                      return GetColumn("dospr_tutor").UIHeader;
                }
        }
        public string UIDescription_dospr_tutor
        {
        get
                {
                      return GetColumn("dospr_tutor").UIDescription;
                }
        }
        public string dospr_variab
        {
            get
            {
                return GetColumnValue("dospr_variab").ToStringValue();
            }
            set
            {
                SetColumnValue("dospr_variab", value.ToDBValue());
            }
        }
        public string UIHeader_dospr_variab
        {
        get
                {
                      return GetColumn("dospr_variab").UIHeader;
                }
        }
        /// <summary>
        /// Like every description property, this reads the definition each time it is called, so
        /// nothing is stored on the row for it.
        /// </summary>
        public string UIDescription_dospr_variab
        {
        get
                {
                      return GetColumn("dospr_variab").UIDescription;
                }
        }

        /// <summary>
        /// Same three-step order as the other table classes. The definition is attached before
        /// ResetColumns, and SetUnchanged runs last, so a new row begins with its columns reset and
        /// not flagged as changed.
        /// </summary>
        public DOKLADY_AKCIE_ROLA()
        {
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }

    }
}
