/*
 * Maps one row of the PrenosDoUctovnictva table in the DaP database group onto typed properties
 * over ModelDataTable. The class mixes three access styles. The key column id uses a direct
 * unboxing cast. The text columns go through ToStringValue and ToDBValue. The nullable numeric
 * columns suma, kspopl and sumauct use nullable conversion helpers in both directions. Each column
 * also has UIHeader_ and UIDescription_ properties, which read metadata from GetColumn. The
 * constructor binds the table definition first, then resets the columns and calls SetUnchanged.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.Core;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.DaP.Tables
{
    /// <summary>
    /// PrenosDoUctovnictvaDataClass (auto-generated code)
    /// </summary>
    public class PrenosDoUctovnictva : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// Repeats the lookup of group "DaP" and table "PrenosDoUctovnictva" on every read.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {                
                return DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("PrenosDoUctovnictva");
            }
        }

        /// <summary>
        /// Instance property over the same static lookup, with no separate copy held.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            get
            {
                return DefinitionTable_Base_Static;
            }
        }        

        /// <summary>
        /// This is the only column here read through a bare cast. The stored object must be a boxed
        /// int, because null or another type throws during unboxing. The setter stores the int
        /// boxed and untouched.
        /// </summary>
        public int id   // 0
        {
            get
            {
                return (int)GetColumnValue("id");
            }
            set
            {
                SetColumnValue("id", value);
            }
        }

        public string UIHeader_id
        {
            get
            {
                return GetColumn("id").UIHeader;
            }
        }

        public string UIDescription_id
        {
            get
            {
                return GetColumn("id").UIDescription;
            }
        }

        /// <summary>
        /// A string column that goes through helpers rather than a cast: ToStringValue on read and
        /// ToDBValue on write. The same pair is used by ks, popis, evc, datumuct and popisuct.
        /// </summary>
        public string mesiac   // 1
        {
            get
            {
                return GetColumnValue("mesiac").ToStringValue();
            }
            set
            {
                SetColumnValue("mesiac", value.ToDBValue());
            }
        }

        public string UIHeader_mesiac
        {
            get
            {
                return GetColumn("mesiac").UIHeader;
            }
        }

        public string UIDescription_mesiac
        {
            get
            {
                return GetColumn("mesiac").UIDescription;
            }
        }

        /// <summary>
        /// The property type is decimal?, so null can be assigned and returned. Reads go through
        /// ToDecimalNullableValue and writes go through NullableDecimalToDBValue instead of a cast,
        /// unlike the non-nullable decimal columns elsewhere in this group.
        /// </summary>
        public decimal? suma   // 2
        {
            get
            {
                return GetColumnValue("suma").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("suma", value.NullableDecimalToDBValue());
            }
        }

        public string UIHeader_suma
        {
            get
            {
                return GetColumn("suma").UIHeader;
            }
        }

        public string UIDescription_suma
        {
            get
            {
                return GetColumn("suma").UIDescription;
            }
        }

        public string ks   // 3
        {
            get
            {
                return GetColumnValue("ks").ToStringValue();
            }
            set
            {
                SetColumnValue("ks", value.ToDBValue());
            }
        }

        public string UIHeader_ks
        {
            get
            {
                return GetColumn("ks").UIHeader;
            }
        }

        public string UIDescription_ks
        {
            get
            {
                return GetColumn("ks").UIDescription;
            }
        }

        /// <summary>
        /// The int counterpart of suma: nullable int, read with ToIntNullableValue and written with
        /// NullableIntToDBValue.
        /// </summary>
        public int? kspopl   // 4
        {
            get
            {
                return GetColumnValue("kspopl").ToIntNullableValue();
            }
            set
            {
                SetColumnValue("kspopl", value.NullableIntToDBValue());
            }
        }

        public string UIHeader_kspopl
        {
            get
            {
                return GetColumn("kspopl").UIHeader;
            }
        }

        public string UIDescription_kspopl
        {
            get
            {
                return GetColumn("kspopl").UIDescription;
            }
        }

        public string popis   // 5
        {
            get
            {
                return GetColumnValue("popis").ToStringValue();
            }
            set
            {
                SetColumnValue("popis", value.ToDBValue());
            }
        }

        public string UIHeader_popis
        {
            get
            {
                return GetColumn("popis").UIHeader;
            }
        }

        public string UIDescription_popis
        {
            get
            {
                return GetColumn("popis").UIDescription;
            }
        }

        /// <summary>
        /// Uses the same nullable decimal helpers as suma, under its own column key.
        /// </summary>
        public decimal? sumauct   // 6
        {
            get
            {
                return GetColumnValue("sumauct").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("sumauct", value.NullableDecimalToDBValue());
            }
        }

        public string UIHeader_sumauct
        {
            get
            {
                return GetColumn("sumauct").UIHeader;
            }
        }

        public string UIDescription_sumauct
        {
            get
            {
                return GetColumn("sumauct").UIDescription;
            }
        }

        public string evc   // 7
        {
            get
            {
                return GetColumnValue("evc").ToStringValue();
            }
            set
            {
                SetColumnValue("evc", value.ToDBValue());
            }
        }

        public string UIHeader_evc
        {
            get
            {
                return GetColumn("evc").UIHeader;
            }
        }

        public string UIDescription_evc
        {
            get
            {
                return GetColumn("evc").UIDescription;
            }
        }

        /// <summary>
        /// Held as a string, not a DateTime. The property itself does no date parsing or formatting
        /// beyond the ToStringValue and ToDBValue helpers.
        /// </summary>
        public string datumuct   // 8
        {
            get
            {
                return GetColumnValue("datumuct").ToStringValue();
            }
            set
            {
                SetColumnValue("datumuct", value.ToDBValue());
            }
        }

        public string UIHeader_datumuct
        {
            get
            {
                return GetColumn("datumuct").UIHeader;
            }
        }

        public string UIDescription_datumuct
        {
            get
            {
                return GetColumn("datumuct").UIDescription;
            }
        }

        public string popisuct   // 9
        {
            get
            {
                return GetColumnValue("popisuct").ToStringValue();
            }
            set
            {
                SetColumnValue("popisuct", value.ToDBValue());
            }
        }

        public string UIHeader_popisuct
        {
            get
            {
                return GetColumn("popisuct").UIHeader;
            }
        }

        public string UIDescription_popisuct
        {
            get
            {
                return GetColumn("popisuct").UIDescription;
            }
        }


        /// <summary>
        /// PrenosDoUctovnictvaDataClass (constructor)
        /// </summary>
        public PrenosDoUctovnictva()
        {
            // Binding the definition comes first, so ResetColumns and SetUnchanged act on an
            // instance already tied to this table.
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();      
            SetUnchanged();
        }     

    }
}
