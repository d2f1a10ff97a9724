/*
 * Maps one row of the TRIMPROF_DC table in the "Nordavan" database group onto typed C# properties
 * layered on ModelDataTable. The constructor takes the table definition from the static lookup,
 * gives it to the base class, and then calls ResetColumns and SetUnchanged. Each value getter
 * reads the base column store through GetColumnValue and converts the result with the
 * TypeExtensions method that matches its type. Each setter converts the other way and then calls
 * SetColumnValue. The class has 27 columns: 24 String, 2 Decimal? and 1 Int16?. The header and
 * description properties read column metadata through GetColumn and have no setters.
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
    /// Typed wrapper over the TRIMPROF_DC table of the "Nordavan" database group. Each column has
    /// three members: a read/write value property, and read-only UI header and description
    /// properties. All three find the column by a string literal that matches the property name.
    /// Renaming a property without its literal, or the reverse, compiles fine and only fails when
    /// the lookup runs.
    /// </summary>
    public class TRIMPROF_DC : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// Nothing in this class caches the result, so every read of this property repeats the
        /// GetDatabaseByGroup and GetTable lookups. Both names are literals, so a renamed group or
        /// table only shows up when this getter runs, and the constructor is one place that runs
        /// it.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {
                // The result of GetDatabaseByGroup is used directly with no check in this class.
                // If the group lookup yields null, the GetTable call throws a
                // NullReferenceException.
                return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("TRIMPROF_DC");
            }
        }

        /// <summary>
        /// Gives an instance the same definition that the static property returns, so callers
        /// holding an object need not name the type. It does not read the DefinitionTable value set
        /// in the constructor, so the two match only while that value stays as the constructor
        /// assigned it.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            get
            {
                return DefinitionTable_Base_Static;
            }
        }

        /// <summary>
        /// Every String column in this class uses this same two-step pattern. The getter fetches
        /// the stored value by name and converts it with ToStringValue. The setter converts the
        /// incoming string with ToDBValue before calling SetColumnValue. A change to how strings
        /// are converted has to be repeated in every such accessor.
        /// </summary>
        public String IDHLdc
        {
			get
            {
                return GetColumnValue("IDHLdc").ToStringValue();
            }
			set
			{
                SetColumnValue("IDHLdc", value.ToDBValue());
			}
		}

        /// <summary>
        /// Reads the header from the column object that GetColumn returns, not from the row's
        /// value, and repeats that lookup by name on each read.
        /// </summary>
        public String UIHeader_IDHLdc
        {
			get
            {
                return GetColumn("IDHLdc").UIHeader;
            }
        }

        /// <summary>
        /// Uses the same GetColumn lookup as the header property above, but returns the column's
        /// UIDescription.
        /// </summary>
        public String UIDescription_IDHLdc
        {
			get
            {
                return GetColumn("IDHLdc").UIDescription;
            }
        }

        /// <summary>
        /// TRIMPROF_HL has a column keyed EVC, while this class uses EVCdc. Copying accessors
        /// between the two classes means changing the suffix in all three literals of each column.
        /// </summary>
        public String EVCdc
        {
			get
            {
                return GetColumnValue("EVCdc").ToStringValue();
            }
			set
			{
                SetColumnValue("EVCdc", value.ToDBValue());
			}
		}

        public String UIHeader_EVCdc
        {
			get
            {
                return GetColumn("EVCdc").UIHeader;
            }
        }

        public String UIDescription_EVCdc
        {
			get
            {
                return GetColumn("EVCdc").UIDescription;
            }
        }

        /// <summary>
        /// DATUM is typed String, so callers get the column only after ToStringValue. Text assigned
        /// to it goes to ToDBValue without this class parsing it.
        /// </summary>
        public String DATUM
        {
			get
            {
                return GetColumnValue("DATUM").ToStringValue();
            }
			set
			{
                SetColumnValue("DATUM", value.ToDBValue());
			}
		}

        public String UIHeader_DATUM
        {
			get
            {
                return GetColumn("DATUM").UIHeader;
            }
        }

        public String UIDescription_DATUM
        {
			get
            {
                return GetColumn("DATUM").UIDescription;
            }
        }

        /// <summary>
        /// HSMD, UMD, HSDAL and UDAL follow the plain String pattern, each with its own literal
        /// key. Writing one of them never touches another's key.
        /// </summary>
        public String HSMD
        {
			get
            {
                return GetColumnValue("HSMD").ToStringValue();
            }
			set
			{
                SetColumnValue("HSMD", value.ToDBValue());
			}
		}

        public String UIHeader_HSMD
        {
			get
            {
                return GetColumn("HSMD").UIHeader;
            }
        }

        public String UIDescription_HSMD
        {
			get
            {
                return GetColumn("HSMD").UIDescription;
            }
        }

        public String UMD
        {
			get
            {
                return GetColumnValue("UMD").ToStringValue();
            }
			set
			{
                SetColumnValue("UMD", value.ToDBValue());
			}
		}

        public String UIHeader_UMD
        {
			get
            {
                return GetColumn("UMD").UIHeader;
            }
        }

        public String UIDescription_UMD
        {
			get
            {
                return GetColumn("UMD").UIDescription;
            }
        }

        public String HSDAL
        {
			get
            {
                return GetColumnValue("HSDAL").ToStringValue();
            }
			set
			{
                SetColumnValue("HSDAL", value.ToDBValue());
			}
		}

        public String UIHeader_HSDAL
        {
			get
            {
                return GetColumn("HSDAL").UIHeader;
            }
        }

        public String UIDescription_HSDAL
        {
			get
            {
                return GetColumn("HSDAL").UIDescription;
            }
        }

        public String UDAL
        {
			get
            {
                return GetColumnValue("UDAL").ToStringValue();
            }
			set
			{
                SetColumnValue("UDAL", value.ToDBValue());
			}
		}

        public String UIHeader_UDAL
        {
			get
            {
                return GetColumn("UDAL").UIHeader;
            }
        }

        public String UIDescription_UDAL
        {
			get
            {
                return GetColumn("UDAL").UIDescription;
            }
        }

        /// <summary>
        /// SUMA is one of the two Decimal? columns. It reads through ToDecimalNullableValue and
        /// writes through NullableDecimalToDBValue. For example, assigning 125.40m calls
        /// SetColumnValue("SUMA", NullableDecimalToDBValue(125.40m)), and reading back passes the
        /// stored value through ToDecimalNullableValue.
        /// </summary>
        public Decimal? SUMA
        {
			get
            {
                return GetColumnValue("SUMA").ToDecimalNullableValue();
            }
			set
			{
                // NullableDecimalToDBValue is called on a Decimal? receiver, so assigning null is
                // passed straight on to that extension instead of being stopped by the property.
                SetColumnValue("SUMA", value.NullableDecimalToDBValue());
			}
		}

        public String UIHeader_SUMA
        {
			get
            {
                return GetColumn("SUMA").UIHeader;
            }
        }

        public String UIDescription_SUMA
        {
			get
            {
                return GetColumn("SUMA").UIDescription;
            }
        }

        /// <summary>
        /// VALUTAdc uses the same decimal conversion pair as SUMA, but MENAdc just after it is a
        /// String. Changing a column's property type means switching both its getter and setter
        /// calls to the matching TypeExtensions methods.
        /// </summary>
        public Decimal? VALUTAdc
        {
			get
            {
                return GetColumnValue("VALUTAdc").ToDecimalNullableValue();
            }
			set
			{
                SetColumnValue("VALUTAdc", value.NullableDecimalToDBValue());
			}
		}

        public String UIHeader_VALUTAdc
        {
			get
            {
                return GetColumn("VALUTAdc").UIHeader;
            }
        }

        public String UIDescription_VALUTAdc
        {
			get
            {
                return GetColumn("VALUTAdc").UIDescription;
            }
        }

        public String MENAdc
        {
			get
            {
                return GetColumnValue("MENAdc").ToStringValue();
            }
			set
			{
                SetColumnValue("MENAdc", value.ToDBValue());
			}
		}

        public String UIHeader_MENAdc
        {
			get
            {
                return GetColumn("MENAdc").UIHeader;
            }
        }

        public String UIDescription_MENAdc
        {
			get
            {
                return GetColumn("MENAdc").UIDescription;
            }
        }

        /// <summary>
        /// POPISdc and STAVdc carry the dc suffix in both the property name and the lookup key.
        /// </summary>
        public String POPISdc
        {
			get
            {
                return GetColumnValue("POPISdc").ToStringValue();
            }
			set
			{
                SetColumnValue("POPISdc", value.ToDBValue());
			}
		}

        public String UIHeader_POPISdc
        {
			get
            {
                return GetColumn("POPISdc").UIHeader;
            }
        }

        public String UIDescription_POPISdc
        {
			get
            {
                return GetColumn("POPISdc").UIDescription;
            }
        }

        public String STAVdc
        {
			get
            {
                return GetColumnValue("STAVdc").ToStringValue();
            }
			set
			{
                SetColumnValue("STAVdc", value.ToDBValue());
			}
		}

        public String UIHeader_STAVdc
        {
			get
            {
                return GetColumn("STAVdc").UIHeader;
            }
        }

        public String UIDescription_STAVdc
        {
			get
            {
                return GetColumn("STAVdc").UIDescription;
            }
        }

        /// <summary>
        /// PORADIE is the only Int16? column in this class. It reads through ToInt16NullableValue
        /// and writes through NullableShortToDBValue. For example, assigning 3 calls
        /// SetColumnValue("PORADIE", NullableShortToDBValue(3)). A value such as 40000 cannot be
        /// assigned at all, because it does not fit in Int16?.
        /// </summary>
        public Int16? PORADIE
        {
			get
            {
                return GetColumnValue("PORADIE").ToInt16NullableValue();
            }
			set
			{
                SetColumnValue("PORADIE", value.NullableShortToDBValue());
			}
		}

        public String UIHeader_PORADIE
        {
			get
            {
                return GetColumn("PORADIE").UIHeader;
            }
        }

        public String UIDescription_PORADIE
        {
			get
            {
                return GetColumn("PORADIE").UIDescription;
            }
        }

        /// <summary>
        /// VARSYMdc, KONSYMdc and ICOdc parallel the VARSYM, KONSYM and ICO columns of TRIMPROF_HL
        /// in spelling but use their own suffixed keys.
        /// </summary>
        public String VARSYMdc
        {
			get
            {
                return GetColumnValue("VARSYMdc").ToStringValue();
            }
			set
			{
                SetColumnValue("VARSYMdc", value.ToDBValue());
			}
		}

        public String UIHeader_VARSYMdc
        {
			get
            {
                return GetColumn("VARSYMdc").UIHeader;
            }
        }

        public String UIDescription_VARSYMdc
        {
			get
            {
                return GetColumn("VARSYMdc").UIDescription;
            }
        }

        public String KONSYMdc
        {
			get
            {
                return GetColumnValue("KONSYMdc").ToStringValue();
            }
			set
			{
                SetColumnValue("KONSYMdc", value.ToDBValue());
			}
		}

        public String UIHeader_KONSYMdc
        {
			get
            {
                return GetColumn("KONSYMdc").UIHeader;
            }
        }

        public String UIDescription_KONSYMdc
        {
			get
            {
                return GetColumn("KONSYMdc").UIDescription;
            }
        }

        public String ICOdc
        {
			get
            {
                return GetColumnValue("ICOdc").ToStringValue();
            }
			set
			{
                SetColumnValue("ICOdc", value.ToDBValue());
			}
		}

        public String UIHeader_ICOdc
        {
			get
            {
                return GetColumn("ICOdc").UIHeader;
            }
        }

        public String UIDescription_ICOdc
        {
			get
            {
                return GetColumn("ICOdc").UIDescription;
            }
        }

        /// <summary>
        /// Both the property and the key are lower case here. The string passed to GetColumnValue,
        /// SetColumnValue and GetColumn is exactly "menodc", so changing the case on one side
        /// changes the key that is looked up.
        /// </summary>
        public String menodc
        {
			get
            {
                return GetColumnValue("menodc").ToStringValue();
            }
			set
			{
                SetColumnValue("menodc", value.ToDBValue());
			}
		}

        public String UIHeader_menodc
        {
			get
            {
                return GetColumn("menodc").UIHeader;
            }
        }

        public String UIDescription_menodc
        {
			get
            {
                return GetColumn("menodc").UIDescription;
            }
        }

        /// <summary>
        /// IDpar and parCO below mix upper and lower case, and their keys are passed exactly as
        /// written.
        /// </summary>
        public String IDpar
        {
			get
            {
                return GetColumnValue("IDpar").ToStringValue();
            }
			set
			{
                SetColumnValue("IDpar", value.ToDBValue());
			}
		}

        public String UIHeader_IDpar
        {
			get
            {
                return GetColumn("IDpar").UIHeader;
            }
        }

        public String UIDescription_IDpar
        {
			get
            {
                return GetColumn("IDpar").UIDescription;
            }
        }

        public String parCO
        {
			get
            {
                return GetColumnValue("parCO").ToStringValue();
            }
			set
			{
                SetColumnValue("parCO", value.ToDBValue());
			}
		}

        public String UIHeader_parCO
        {
			get
            {
                return GetColumn("parCO").UIHeader;
            }
        }

        public String UIDescription_parCO
        {
			get
            {
                return GetColumn("parCO").UIDescription;
            }
        }

        /// <summary>
        /// IDdc and IDHLdc are separate columns with separate literals. A value set through one
        /// property is stored under its own key only.
        /// </summary>
        public String IDdc
        {
			get
            {
                return GetColumnValue("IDdc").ToStringValue();
            }
			set
			{
                SetColumnValue("IDdc", value.ToDBValue());
			}
		}

        public String UIHeader_IDdc
        {
			get
            {
                return GetColumn("IDdc").UIHeader;
            }
        }

        public String UIDescription_IDdc
        {
			get
            {
                return GetColumn("IDdc").UIDescription;
            }
        }

        /// <summary>
        /// VYP and VYPDAL are distinct keys, even though one name starts with the other. Each
        /// accessor passes its full literal.
        /// </summary>
        public String VYP
        {
			get
            {
                return GetColumnValue("VYP").ToStringValue();
            }
			set
			{
                SetColumnValue("VYP", value.ToDBValue());
			}
		}

        public String UIHeader_VYP
        {
			get
            {
                return GetColumn("VYP").UIHeader;
            }
        }

        public String UIDescription_VYP
        {
			get
            {
                return GetColumn("VYP").UIDescription;
            }
        }

        public String TYPDPH
        {
			get
            {
                return GetColumnValue("TYPDPH").ToStringValue();
            }
			set
			{
                SetColumnValue("TYPDPH", value.ToDBValue());
			}
		}

        public String UIHeader_TYPDPH
        {
			get
            {
                return GetColumn("TYPDPH").UIHeader;
            }
        }

        public String UIDescription_TYPDPH
        {
			get
            {
                return GetColumn("TYPDPH").UIDescription;
            }
        }

        /// <summary>
        /// AKCIAdc follows the same suffix pattern as the other dc columns. TRIMPROF_HL's
        /// counterpart spelling is AKCIA.
        /// </summary>
        public String AKCIAdc
        {
			get
            {
                return GetColumnValue("AKCIAdc").ToStringValue();
            }
			set
			{
                SetColumnValue("AKCIAdc", value.ToDBValue());
			}
		}

        public String UIHeader_AKCIAdc
        {
			get
            {
                return GetColumn("AKCIAdc").UIHeader;
            }
        }

        public String UIDescription_AKCIAdc
        {
			get
            {
                return GetColumn("AKCIAdc").UIDescription;
            }
        }

        public String VYPDAL
        {
			get
            {
                return GetColumnValue("VYPDAL").ToStringValue();
            }
			set
			{
                SetColumnValue("VYPDAL", value.ToDBValue());
			}
		}

        public String UIHeader_VYPDAL
        {
			get
            {
                return GetColumn("VYPDAL").UIHeader;
            }
        }

        public String UIDescription_VYPDAL
        {
			get
            {
                return GetColumn("VYPDAL").UIDescription;
            }
        }

        public String APREDK
        {
			get
            {
                return GetColumnValue("APREDK").ToStringValue();
            }
			set
			{
                SetColumnValue("APREDK", value.ToDBValue());
			}
		}

        public String UIHeader_APREDK
        {
			get
            {
                return GetColumn("APREDK").UIHeader;
            }
        }

        public String UIDescription_APREDK
        {
			get
            {
                return GetColumn("APREDK").UIDescription;
            }
        }

        public String FIRMA
        {
			get
            {
                return GetColumnValue("FIRMA").ToStringValue();
            }
			set
			{
                SetColumnValue("FIRMA", value.ToDBValue());
			}
		}

        public String UIHeader_FIRMA
        {
			get
            {
                return GetColumn("FIRMA").UIHeader;
            }
        }

        public String UIDescription_FIRMA
        {
			get
            {
                return GetColumn("FIRMA").UIDescription;
            }
        }

        /// <summary>
        /// TRIMPROF_HL also has a UZIV property with the same literal. Each class reads and writes
        /// it on its own instance.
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

        public TRIMPROF_DC()
        {
            // The definition is assigned before ResetColumns and SetUnchanged run, so any use
            // those calls make of DefinitionTable sees this table's definition. A failing group or
            // table lookup throws from this line.
            DefinitionTable = TRIMPROF_DC.DefinitionTable_Base_Static;
            ResetColumns();
            // SetUnchanged comes after ResetColumns, so it applies to the columns as the reset
            // left them and is the last step before a new instance is returned.
            SetUnchanged();
        }
    }
}
