/*
 * Maps one row of the TRIMPROF_HL table in the "Nordavan" database group onto typed C# properties
 * layered on ModelDataTable. The constructor passes the table definition from the static lookup to
 * the base class, then calls ResetColumns and SetUnchanged in that order. Value getters read
 * through GetColumnValue and convert with the TypeExtensions method for their type. Setters
 * convert back and then call SetColumnValue. The class has 28 columns: 26 String and 2 Decimal?.
 * The header and description properties read column metadata through GetColumn and have no
 * setters.
 */
using System;
using PELROTIX.Model;
using PELROTIX.Model.Interfaces;
using PELROTIX.Model.Definitions;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    /// <summary>
    /// Typed wrapper over the TRIMPROF_HL table of the "Nordavan" database group. Each column has a
    /// read/write value property plus read-only UI header and description properties, and all three
    /// find it by a string literal equal to the property name. A mismatch between name and literal
    /// is not caught at compile time and only shows when the lookup runs.
    /// </summary>
    public class TRIMPROF_HL : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// The result is not stored in this class, so every read runs GetDatabaseByGroup and then
        /// GetTable again. Because the group and table names are literals, a mismatch only appears
        /// when this getter runs, including from the constructor.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {
                // The value from GetDatabaseByGroup goes straight into GetTable with no check
                // here. A null from the group lookup would make this line throw a
                // NullReferenceException.
                return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("TRIMPROF_HL");
            }
        }

        /// <summary>
        /// Instance access to the same definition the static property returns, for callers that
        /// hold an object. It recomputes the lookup rather than reading the DefinitionTable value
        /// set in the constructor.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            get
            {
                return DefinitionTable_Base_Static;
            }
        }

        /// <summary>
        /// Like every String column in this class, the getter converts the stored value with
        /// ToStringValue, and the setter converts with ToDBValue before SetColumnValue stores it
        /// under the "ID" key. Changes to string conversion belong in every such accessor, not just
        /// this one.
        /// </summary>
        public String ID
        {
			get
            {
                return GetColumnValue("ID").ToStringValue();
            }
			set
			{
                SetColumnValue("ID", value.ToDBValue());
			}
		}

        /// <summary>
        /// Returns the header from the metadata object that GetColumn finds by name, not from the
        /// row's value. Each read repeats that lookup.
        /// </summary>
        public String UIHeader_ID
        {
			get
            {
                return GetColumn("ID").UIHeader;
            }
        }

        /// <summary>
        /// Uses the same GetColumn lookup as UIHeader_ID, returning UIDescription instead.
        /// </summary>
        public String UIDescription_ID
        {
			get
            {
                return GetColumn("ID").UIDescription;
            }
        }

        /// <summary>
        /// DD and OKRUH follow the plain String pattern. Each is reached only through its own
        /// literal key.
        /// </summary>
        public String DD
        {
			get
            {
                return GetColumnValue("DD").ToStringValue();
            }
			set
			{
                SetColumnValue("DD", value.ToDBValue());
			}
		}

        public String UIHeader_DD
        {
			get
            {
                return GetColumn("DD").UIHeader;
            }
        }

        public String UIDescription_DD
        {
			get
            {
                return GetColumn("DD").UIDescription;
            }
        }

        public String OKRUH
        {
			get
            {
                return GetColumnValue("OKRUH").ToStringValue();
            }
			set
			{
                SetColumnValue("OKRUH", value.ToDBValue());
			}
		}

        public String UIHeader_OKRUH
        {
			get
            {
                return GetColumn("OKRUH").UIHeader;
            }
        }

        public String UIDescription_OKRUH
        {
			get
            {
                return GetColumn("OKRUH").UIDescription;
            }
        }

        /// <summary>
        /// TRIMPROF_DC keys its similar column as EVCdc, while this class uses EVC. Accessors
        /// copied between the two classes need the key changed in all three literals of the column.
        /// </summary>
        public String EVC
        {
			get
            {
                return GetColumnValue("EVC").ToStringValue();
            }
			set
			{
                SetColumnValue("EVC", value.ToDBValue());
			}
		}

        public String UIHeader_EVC
        {
			get
            {
                return GetColumn("EVC").UIHeader;
            }
        }

        public String UIDescription_EVC
        {
			get
            {
                return GetColumn("EVC").UIDescription;
            }
        }

        /// <summary>
        /// TOTAL is one of the two Decimal? columns. The getter uses ToDecimalNullableValue and the
        /// setter uses NullableDecimalToDBValue. For example, assigning 250.00m calls
        /// SetColumnValue("TOTAL", NullableDecimalToDBValue(250.00m)), and reading passes the
        /// stored value through ToDecimalNullableValue.
        /// </summary>
        public Decimal? TOTAL
        {
			get
            {
                return GetColumnValue("TOTAL").ToDecimalNullableValue();
            }
			set
			{
                // The extension is called on a Decimal? receiver, so assigning null reaches
                // NullableDecimalToDBValue rather than being rejected by the property.
                SetColumnValue("TOTAL", value.NullableDecimalToDBValue());
			}
		}

        public String UIHeader_TOTAL
        {
			get
            {
                return GetColumn("TOTAL").UIHeader;
            }
        }

        public String UIDescription_TOTAL
        {
			get
            {
                return GetColumn("TOTAL").UIDescription;
            }
        }

        /// <summary>
        /// VALUTA shares the decimal conversion pair with TOTAL. MENA, directly after it, is a
        /// String and uses ToStringValue and ToDBValue instead.
        /// </summary>
        public Decimal? VALUTA
        {
			get
            {
                return GetColumnValue("VALUTA").ToDecimalNullableValue();
            }
			set
			{
                SetColumnValue("VALUTA", value.NullableDecimalToDBValue());
			}
		}

        public String UIHeader_VALUTA
        {
			get
            {
                return GetColumn("VALUTA").UIHeader;
            }
        }

        public String UIDescription_VALUTA
        {
			get
            {
                return GetColumn("VALUTA").UIDescription;
            }
        }

        public String MENA
        {
			get
            {
                return GetColumnValue("MENA").ToStringValue();
            }
			set
			{
                SetColumnValue("MENA", value.ToDBValue());
			}
		}

        public String UIHeader_MENA
        {
			get
            {
                return GetColumn("MENA").UIHeader;
            }
        }

        public String UIDescription_MENA
        {
			get
            {
                return GetColumn("MENA").UIDescription;
            }
        }

        /// <summary>
        /// DATDOK is typed String, so assigned text goes to ToDBValue without this class parsing
        /// it, and reads come back through ToStringValue.
        /// </summary>
        public String DATDOK
        {
			get
            {
                return GetColumnValue("DATDOK").ToStringValue();
            }
			set
			{
                SetColumnValue("DATDOK", value.ToDBValue());
			}
		}

        public String UIHeader_DATDOK
        {
			get
            {
                return GetColumn("DATDOK").UIHeader;
            }
        }

        public String UIDescription_DATDOK
        {
			get
            {
                return GetColumn("DATDOK").UIDescription;
            }
        }

        public String POPIS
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

        public String UIHeader_POPIS
        {
			get
            {
                return GetColumn("POPIS").UIHeader;
            }
        }

        public String UIDescription_POPIS
        {
			get
            {
                return GetColumn("POPIS").UIDescription;
            }
        }

        /// <summary>
        /// MENO and MENA are separate columns with separate keys. Writing one never touches the
        /// other.
        /// </summary>
        public String MENO
        {
			get
            {
                return GetColumnValue("MENO").ToStringValue();
            }
			set
			{
                SetColumnValue("MENO", value.ToDBValue());
			}
		}

        public String UIHeader_MENO
        {
			get
            {
                return GetColumn("MENO").UIHeader;
            }
        }

        public String UIDescription_MENO
        {
			get
            {
                return GetColumn("MENO").UIDescription;
            }
        }

        public String ICO
        {
			get
            {
                return GetColumnValue("ICO").ToStringValue();
            }
			set
			{
                SetColumnValue("ICO", value.ToDBValue());
			}
		}

        public String UIHeader_ICO
        {
			get
            {
                return GetColumn("ICO").UIHeader;
            }
        }

        public String UIDescription_ICO
        {
			get
            {
                return GetColumn("ICO").UIDescription;
            }
        }

        /// <summary>
        /// STAV and STAVRO, further down, are distinct keys, even though one name starts with the
        /// other. Each accessor passes its full literal.
        /// </summary>
        public String STAV
        {
			get
            {
                return GetColumnValue("STAV").ToStringValue();
            }
			set
			{
                SetColumnValue("STAV", value.ToDBValue());
			}
		}

        public String UIHeader_STAV
        {
			get
            {
                return GetColumn("STAV").UIHeader;
            }
        }

        public String UIDescription_STAV
        {
			get
            {
                return GetColumn("STAV").UIDescription;
            }
        }

        /// <summary>
        /// OBDOBIE, TYP, VARSYM and AKCIA use the plain String pattern. TRIMPROF_DC spells the last
        /// two with a dc suffix.
        /// </summary>
        public String OBDOBIE
        {
			get
            {
                return GetColumnValue("OBDOBIE").ToStringValue();
            }
			set
			{
                SetColumnValue("OBDOBIE", value.ToDBValue());
			}
		}

        public String UIHeader_OBDOBIE
        {
			get
            {
                return GetColumn("OBDOBIE").UIHeader;
            }
        }

        public String UIDescription_OBDOBIE
        {
			get
            {
                return GetColumn("OBDOBIE").UIDescription;
            }
        }

        public String TYP
        {
			get
            {
                return GetColumnValue("TYP").ToStringValue();
            }
			set
			{
                SetColumnValue("TYP", value.ToDBValue());
			}
		}

        public String UIHeader_TYP
        {
			get
            {
                return GetColumn("TYP").UIHeader;
            }
        }

        public String UIDescription_TYP
        {
			get
            {
                return GetColumn("TYP").UIDescription;
            }
        }

        public String VARSYM
        {
			get
            {
                return GetColumnValue("VARSYM").ToStringValue();
            }
			set
			{
                SetColumnValue("VARSYM", value.ToDBValue());
			}
		}

        public String UIHeader_VARSYM
        {
			get
            {
                return GetColumn("VARSYM").UIHeader;
            }
        }

        public String UIDescription_VARSYM
        {
			get
            {
                return GetColumn("VARSYM").UIDescription;
            }
        }

        public String AKCIA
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

        public String UIHeader_AKCIA
        {
			get
            {
                return GetColumn("AKCIA").UIHeader;
            }
        }

        public String UIDescription_AKCIA
        {
			get
            {
                return GetColumn("AKCIA").UIDescription;
            }
        }

        /// <summary>
        /// HS is its own key. Other columns whose names contain those letters are looked up under
        /// their full literals.
        /// </summary>
        public String HS
        {
			get
            {
                return GetColumnValue("HS").ToStringValue();
            }
			set
			{
                SetColumnValue("HS", value.ToDBValue());
			}
		}

        public String UIHeader_HS
        {
			get
            {
                return GetColumn("HS").UIHeader;
            }
        }

        public String UIDescription_HS
        {
			get
            {
                return GetColumn("HS").UIDescription;
            }
        }

        /// <summary>
        /// C# keywords are case-sensitive, so the upper-case OPERATOR is a legal identifier and
        /// needs no @ prefix. The key passed to the lookups is "OPERATOR" exactly as written.
        /// </summary>
        public String OPERATOR
        {
			get
            {
                return GetColumnValue("OPERATOR").ToStringValue();
            }
			set
			{
                SetColumnValue("OPERATOR", value.ToDBValue());
			}
		}

        public String UIHeader_OPERATOR
        {
			get
            {
                return GetColumn("OPERATOR").UIHeader;
            }
        }

        public String UIDescription_OPERATOR
        {
			get
            {
                return GetColumn("OPERATOR").UIDescription;
            }
        }

        public String KONSYM
        {
			get
            {
                return GetColumnValue("KONSYM").ToStringValue();
            }
			set
			{
                SetColumnValue("KONSYM", value.ToDBValue());
			}
		}

        public String UIHeader_KONSYM
        {
			get
            {
                return GetColumn("KONSYM").UIHeader;
            }
        }

        public String UIDescription_KONSYM
        {
			get
            {
                return GetColumn("KONSYM").UIDescription;
            }
        }

        /// <summary>
        /// PRILOHY, NPTZ, DPHOBD and DUDPH are plain String columns, each handled only through its
        /// own literal.
        /// </summary>
        public String PRILOHY
        {
			get
            {
                return GetColumnValue("PRILOHY").ToStringValue();
            }
			set
			{
                SetColumnValue("PRILOHY", value.ToDBValue());
			}
		}

        public String UIHeader_PRILOHY
        {
			get
            {
                return GetColumn("PRILOHY").UIHeader;
            }
        }

        public String UIDescription_PRILOHY
        {
			get
            {
                return GetColumn("PRILOHY").UIDescription;
            }
        }

        public String NPTZ
        {
			get
            {
                return GetColumnValue("NPTZ").ToStringValue();
            }
			set
			{
                SetColumnValue("NPTZ", value.ToDBValue());
			}
		}

        public String UIHeader_NPTZ
        {
			get
            {
                return GetColumn("NPTZ").UIHeader;
            }
        }

        public String UIDescription_NPTZ
        {
			get
            {
                return GetColumn("NPTZ").UIDescription;
            }
        }

        public String DPHOBD
        {
			get
            {
                return GetColumnValue("DPHOBD").ToStringValue();
            }
			set
			{
                SetColumnValue("DPHOBD", value.ToDBValue());
			}
		}

        public String UIHeader_DPHOBD
        {
			get
            {
                return GetColumn("DPHOBD").UIHeader;
            }
        }

        public String UIDescription_DPHOBD
        {
			get
            {
                return GetColumn("DPHOBD").UIDescription;
            }
        }

        public String DUDPH
        {
			get
            {
                return GetColumnValue("DUDPH").ToStringValue();
            }
			set
			{
                SetColumnValue("DUDPH", value.ToDBValue());
			}
		}

        public String UIHeader_DUDPH
        {
			get
            {
                return GetColumn("DUDPH").UIHeader;
            }
        }

        public String UIDescription_DUDPH
        {
			get
            {
                return GetColumn("DUDPH").UIDescription;
            }
        }

        /// <summary>
        /// PV and BP are two-letter keys handled like every other String column. Their short names
        /// carry no other meaning in this class.
        /// </summary>
        public String PV
        {
			get
            {
                return GetColumnValue("PV").ToStringValue();
            }
			set
			{
                SetColumnValue("PV", value.ToDBValue());
			}
		}

        public String UIHeader_PV
        {
			get
            {
                return GetColumn("PV").UIHeader;
            }
        }

        public String UIDescription_PV
        {
			get
            {
                return GetColumn("PV").UIDescription;
            }
        }

        public String STAVRO
        {
			get
            {
                return GetColumnValue("STAVRO").ToStringValue();
            }
			set
			{
                SetColumnValue("STAVRO", value.ToDBValue());
			}
		}

        public String UIHeader_STAVRO
        {
			get
            {
                return GetColumn("STAVRO").UIHeader;
            }
        }

        public String UIDescription_STAVRO
        {
			get
            {
                return GetColumn("STAVRO").UIDescription;
            }
        }

        public String BP
        {
			get
            {
                return GetColumnValue("BP").ToStringValue();
            }
			set
			{
                SetColumnValue("BP", value.ToDBValue());
			}
		}

        public String UIHeader_BP
        {
			get
            {
                return GetColumn("BP").UIHeader;
            }
        }

        public String UIDescription_BP
        {
			get
            {
                return GetColumn("BP").UIDescription;
            }
        }

        /// <summary>
        /// The digit is part of the key, so "REZ1" must match the column name in the definition,
        /// character for character.
        /// </summary>
        public String REZ1
        {
			get
            {
                return GetColumnValue("REZ1").ToStringValue();
            }
			set
			{
                SetColumnValue("REZ1", value.ToDBValue());
			}
		}

        public String UIHeader_REZ1
        {
			get
            {
                return GetColumn("REZ1").UIHeader;
            }
        }

        public String UIDescription_REZ1
        {
			get
            {
                return GetColumn("REZ1").UIDescription;
            }
        }

        /// <summary>
        /// TRIMPROF_DC has a UZIV property with the same literal. Each class reads and writes it on
        /// its own instance.
        /// </summary>
        public String UZIV
        {
			get
            {
                return GetColumnValue("UZIV").ToStringValue();
            }
			set
			{
                SetColumnValue("UZIV", value.ToDBValue());
			}
		}

        public String UIHeader_UZIV
        {
			get
            {
                return GetColumn("UZIV").UIHeader;
            }
        }

        public String UIDescription_UZIV
        {
			get
            {
                return GetColumn("UZIV").UIDescription;
            }
        }

        public TRIMPROF_HL()
        {
            // The definition is assigned first, so anything ResetColumns or SetUnchanged does with
            // DefinitionTable sees TRIMPROF_HL's definition. A failing lookup throws from this
            // line.
            DefinitionTable = TRIMPROF_HL.DefinitionTable_Base_Static;
            ResetColumns();
            // SetUnchanged runs after ResetColumns, so it applies to the columns as the reset left
            // them and is the last step of construction.
            SetUnchanged();
        }
    }
}
