/*
 * Maps one row of the Poznamka table in the DaP database group onto typed properties over
 * ModelDataTable. Each data property reads and writes its column by passing the column name string
 * to the inherited GetColumnValue and SetColumnValue. Each column also has two read-only
 * properties that return UIHeader and UIDescription from the column object that GetColumn returns
 * for the same name. The constructor binds the instance to the table definition before it resets
 * columns and marks the object unchanged.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.Core;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.DaP.Tables
{
    /// <summary>
    /// PoznamkaDataClass (auto-generated code)
    /// </summary>
    public class Poznamka : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// Nothing is cached here, so every read repeats both lookups: first the database
        /// registered under group "DaP", then its table named "Poznamka".
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {                
                return DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("Poznamka");
            }
        }

        /// <summary>
        /// Instance access to the static lookup, so each read repeats that lookup as well.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            get
            {
                return DefinitionTable_Base_Static;
            }
        }        

        /// <summary>
        /// The trailing numbers run from 0 to 6 in declaration order across the column properties.
        /// The getter is a plain reference cast: it returns the stored string or null, and it
        /// throws InvalidCastException if the stored object has any other type. The setter passes
        /// the value through ToValue before storing it.
        /// </summary>
        public string TMST   // 0
        {
            get
            {
                return (string)GetColumnValue("TMST");
            }
            set
            {
                SetColumnValue("TMST", value.ToValue());
            }
        }

        public string UIHeader_TMST
        {
            get
            {
                return GetColumn("TMST").UIHeader;
            }
        }

        public string UIDescription_TMST
        {
            get
            {
                return GetColumn("TMST").UIDescription;
            }
        }

        /// <summary>
        /// The getter uses an unboxing cast, so it works only when the stored object is a boxed
        /// int. A null reference throws NullReferenceException, and any other type, including a
        /// boxed long or decimal, throws InvalidCastException. The setter boxes the int and stores
        /// it with no helper.
        /// </summary>
        public int RODCIS   // 1
        {
            get
            {
                return (int)GetColumnValue("RODCIS");
            }
            set
            {
                SetColumnValue("RODCIS", value);
            }
        }

        public string UIHeader_RODCIS
        {
            get
            {
                return GetColumn("RODCIS").UIHeader;
            }
        }

        public string UIDescription_RODCIS
        {
            get
            {
                return GetColumn("RODCIS").UIDescription;
            }
        }

        public string KS   // 2
        {
            get
            {
                return (string)GetColumnValue("KS");
            }
            set
            {
                SetColumnValue("KS", value.ToValue());
            }
        }

        public string UIHeader_KS
        {
            get
            {
                return GetColumn("KS").UIHeader;
            }
        }

        public string UIDescription_KS
        {
            get
            {
                return GetColumn("KS").UIDescription;
            }
        }

        public string POZN   // 3
        {
            get
            {
                return (string)GetColumnValue("POZN");
            }
            set
            {
                SetColumnValue("POZN", value.ToValue());
            }
        }

        public string UIHeader_POZN
        {
            get
            {
                return GetColumn("POZN").UIHeader;
            }
        }

        public string UIDescription_POZN
        {
            get
            {
                return GetColumn("POZN").UIDescription;
            }
        }

        /// <summary>
        /// Follows the same unboxing rule as RODCIS, as does ID_MCASTI below.
        /// </summary>
        public int POV_RODCIS   // 4
        {
            get
            {
                return (int)GetColumnValue("POV_RODCIS");
            }
            set
            {
                SetColumnValue("POV_RODCIS", value);
            }
        }

        public string UIHeader_POV_RODCIS
        {
            get
            {
                return GetColumn("POV_RODCIS").UIHeader;
            }
        }

        public string UIDescription_POV_RODCIS
        {
            get
            {
                return GetColumn("POV_RODCIS").UIDescription;
            }
        }

        public int ID_MCASTI   // 5
        {
            get
            {
                return (int)GetColumnValue("ID_MCASTI");
            }
            set
            {
                SetColumnValue("ID_MCASTI", value);
            }
        }

        public string UIHeader_ID_MCASTI
        {
            get
            {
                return GetColumn("ID_MCASTI").UIHeader;
            }
        }

        public string UIDescription_ID_MCASTI
        {
            get
            {
                return GetColumn("ID_MCASTI").UIDescription;
            }
        }

        /// <summary>
        /// TMST, KS and POZN use a cast on read and ToValue on write. This string column instead
        /// reads through ToStringValue and writes through ToDBValue, so its getter involves no
        /// cast.
        /// </summary>
        public string A_ROK   // 6
        {
            get
            {
                return GetColumnValue("A_ROK").ToStringValue();
            }
            set
            {
                SetColumnValue("A_ROK", value.ToDBValue());
            }
        }

        public string UIHeader_A_ROK
        {
            get
            {
                return GetColumn("A_ROK").UIHeader;
            }
        }

        public string UIDescription_A_ROK
        {
            get
            {
                return GetColumn("A_ROK").UIDescription;
            }
        }


        /// <summary>
        /// PoznamkaDataClass (constructor)
        /// </summary>
        public Poznamka()
        {
            // The definition is assigned first, so ResetColumns and SetUnchanged both run on an
            // instance already bound to the Poznamka table. SetUnchanged comes last, after the
            // reset.
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();      
            SetUnchanged();
        }     

    }
}
