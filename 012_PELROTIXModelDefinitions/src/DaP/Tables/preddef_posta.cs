/*
 * Maps one row of the preddef_posta table in the DaP database group onto typed properties. The int
 * column spis and the decimal column POSTOVNE sit beside the text columns TypZasielky and
 * DruhMedia. All values go through the inherited GetColumnValue and SetColumnValue by column name.
 * The UIHeader_ and UIDescription_ properties read column metadata through GetColumn. The
 * constructor binds the table definition, then resets the columns and marks the instance
 * unchanged.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.Core;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.DaP.Tables
{
    /// <summary>
    /// preddef_postaDataClass (auto-generated code)
    /// </summary>
    public class preddef_posta : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// Every read looks up group "DaP" and then table "preddef_posta" anew; no reference is
        /// kept in this class.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {                
                return DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("preddef_posta");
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
        /// Unboxing cast to int, so the getter throws on a null reference or any stored type other
        /// than int.
        /// </summary>
        public int spis   // 0
        {
            get
            {
                return (int)GetColumnValue("spis");
            }
            set
            {
                SetColumnValue("spis", value);
            }
        }

        public string UIHeader_spis
        {
            get
            {
                return GetColumn("spis").UIHeader;
            }
        }

        public string UIDescription_spis
        {
            get
            {
                return GetColumn("spis").UIDescription;
            }
        }

        /// <summary>
        /// Reference cast to string, so the getter returns the stored string or null. The setter
        /// routes the value through ToValue, and DruhMedia does the same.
        /// </summary>
        public string TypZasielky   // 1
        {
            get
            {
                return (string)GetColumnValue("TypZasielky");
            }
            set
            {
                SetColumnValue("TypZasielky", value.ToValue());
            }
        }

        public string UIHeader_TypZasielky
        {
            get
            {
                return GetColumn("TypZasielky").UIHeader;
            }
        }

        public string UIDescription_TypZasielky
        {
            get
            {
                return GetColumn("TypZasielky").UIDescription;
            }
        }

        /// <summary>
        /// Only a boxed decimal unboxes here. A boxed int or double throws InvalidCastException,
        /// even though the number would convert.
        /// </summary>
        public decimal POSTOVNE   // 2
        {
            get
            {
                return (decimal)GetColumnValue("POSTOVNE");
            }
            set
            {
                SetColumnValue("POSTOVNE", value);
            }
        }

        public string UIHeader_POSTOVNE
        {
            get
            {
                return GetColumn("POSTOVNE").UIHeader;
            }
        }

        public string UIDescription_POSTOVNE
        {
            get
            {
                return GetColumn("POSTOVNE").UIDescription;
            }
        }

        public string DruhMedia   // 3
        {
            get
            {
                return (string)GetColumnValue("DruhMedia");
            }
            set
            {
                SetColumnValue("DruhMedia", value.ToValue());
            }
        }

        public string UIHeader_DruhMedia
        {
            get
            {
                return GetColumn("DruhMedia").UIHeader;
            }
        }

        public string UIDescription_DruhMedia
        {
            get
            {
                return GetColumn("DruhMedia").UIDescription;
            }
        }


        /// <summary>
        /// preddef_postaDataClass (constructor)
        /// </summary>
        public preddef_posta()
        {
            // The definition is assigned first, so the reset and SetUnchanged that follow run on
            // an instance bound to preddef_posta.
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();      
            SetUnchanged();
        }     

    }
}
