/*
 * Maps one row of the PredpisDoDokladu table in the DaP database group onto typed properties over
 * ModelDataTable. Apart from the text column tmst, every column is a non-nullable decimal. Values
 * are read and written through the inherited GetColumnValue and SetColumnValue under the exact
 * column name strings given here. Each column has a UIHeader_ and a UIDescription_ property, and
 * these read metadata from GetColumn rather than the row's value. The constructor assigns the
 * table definition, then resets the columns and marks the instance unchanged, in that order.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.Core;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.DaP.Tables
{
    /// <summary>
    /// PredpisDoDokladuDataClass (auto-generated code)
    /// </summary>
    public class PredpisDoDokladu : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// Each read looks up the group "DaP" and then the table "PredpisDoDokladu" again; this
        /// class holds no cached reference.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {                
                return DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("PredpisDoDokladu");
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
        /// The column key is written in lowercase here, and it is passed to the lookup exactly as
        /// written. The getter is a reference cast that yields the stored string or null, and any
        /// other stored type throws InvalidCastException.
        /// </summary>
        public string tmst   // 0
        {
            get
            {
                return (string)GetColumnValue("tmst");
            }
            set
            {
                SetColumnValue("tmst", value.ToValue());
            }
        }

        public string UIHeader_tmst
        {
            get
            {
                return GetColumn("tmst").UIHeader;
            }
        }

        public string UIDescription_tmst
        {
            get
            {
                return GetColumn("tmst").UIDescription;
            }
        }

        /// <summary>
        /// An unboxing cast to decimal: only a boxed decimal succeeds. A boxed double or int throws
        /// InvalidCastException, and a null reference throws NullReferenceException. The setter
        /// stores the boxed decimal directly.
        /// </summary>
        public decimal byty   // 1
        {
            get
            {
                return (decimal)GetColumnValue("byty");
            }
            set
            {
                SetColumnValue("byty", value);
            }
        }

        /// <summary>
        /// Calls GetColumn with the name on every read, so the header reflects the column metadata,
        /// not anything stored in this row.
        /// </summary>
        public string UIHeader_byty
        {
            get
            {
                return GetColumn("byty").UIHeader;
            }
        }

        public string UIDescription_byty
        {
            get
            {
                return GetColumn("byty").UIDescription;
            }
        }

        public decimal stavby   // 2
        {
            get
            {
                return (decimal)GetColumnValue("stavby");
            }
            set
            {
                SetColumnValue("stavby", value);
            }
        }

        public string UIHeader_stavby
        {
            get
            {
                return GetColumn("stavby").UIHeader;
            }
        }

        public string UIDescription_stavby
        {
            get
            {
                return GetColumn("stavby").UIDescription;
            }
        }

        public decimal pozemky   // 3
        {
            get
            {
                return (decimal)GetColumnValue("pozemky");
            }
            set
            {
                SetColumnValue("pozemky", value);
            }
        }

        public string UIHeader_pozemky
        {
            get
            {
                return GetColumn("pozemky").UIHeader;
            }
        }

        public string UIDescription_pozemky
        {
            get
            {
                return GetColumn("pozemky").UIDescription;
            }
        }

        /// <summary>
        /// bytyP, stavbyP and pozemkyP follow the same decimal unboxing rule as byty, stavby and
        /// pozemky, each under its own column key.
        /// </summary>
        public decimal bytyP   // 4
        {
            get
            {
                return (decimal)GetColumnValue("bytyP");
            }
            set
            {
                SetColumnValue("bytyP", value);
            }
        }

        public string UIHeader_bytyP
        {
            get
            {
                return GetColumn("bytyP").UIHeader;
            }
        }

        public string UIDescription_bytyP
        {
            get
            {
                return GetColumn("bytyP").UIDescription;
            }
        }

        public decimal stavbyP   // 5
        {
            get
            {
                return (decimal)GetColumnValue("stavbyP");
            }
            set
            {
                SetColumnValue("stavbyP", value);
            }
        }

        public string UIHeader_stavbyP
        {
            get
            {
                return GetColumn("stavbyP").UIHeader;
            }
        }

        public string UIDescription_stavbyP
        {
            get
            {
                return GetColumn("stavbyP").UIDescription;
            }
        }

        public decimal pozemkyP   // 6
        {
            get
            {
                return (decimal)GetColumnValue("pozemkyP");
            }
            set
            {
                SetColumnValue("pozemkyP", value);
            }
        }

        public string UIHeader_pozemkyP
        {
            get
            {
                return GetColumn("pozemkyP").UIHeader;
            }
        }

        public string UIDescription_pozemkyP
        {
            get
            {
                return GetColumn("pozemkyP").UIDescription;
            }
        }


        /// <summary>
        /// PredpisDoDokladuDataClass (constructor)
        /// </summary>
        public PredpisDoDokladu()
        {
            // The definition must be set before ResetColumns runs, because the reset is called on
            // this instance right after the binding. SetUnchanged is the final step.
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();      
            SetUnchanged();
        }     

    }
}
