/*
 * Typed row wrapper for the debugwrite table in the DaP database group. Each data property reads
 * or writes one column by name through the base class GetColumnValue and SetColumnValue. Each is
 * paired with read-only UIHeader_ and UIDescription_ properties that return text from the column
 * object supplied by GetColumn. The constructor attaches the definition found through
 * DatabaseDefinitions, then calls ResetColumns and SetUnchanged.
 */
using PELROTIX.Core;
using PELROTIX.Core.Interfaces;
using PELROTIX.Model;
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#region ### tabuľq: debugwrite ###


namespace PELROTIX.Model.Definitions.DaP.Tables
{
    public class debugwrite : ModelDataTable, ITableDataClass
    {
        #region == STATIC ==

        /// <summary>
        /// Vráti databázovú definíciu tabuľky debugwrite, ktorá je priradená tomuto objektu
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {
                // Looked up by group name and table name on each access; nothing is cached here.
                return DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("debugwrite");
            }
        }

        public DBObjectDefinition_Table DefinitionTable_Base
        {
            get
            {
                return DefinitionTable_Base_Static;
            }
        }

        public int iddebug
        {
            get
            {
                // Direct unboxing cast, so the stored value must be a boxed int. DBNull, or a
                // value of another numeric type, throws InvalidCastException.
                return((int)GetColumnValue("iddebug"));
            }
            set
            {
                SetColumnValue("iddebug", value);
            }
        }
        public string UIHeader_iddebug
        {
            get
            {
                // Reads the header text from the column object returned by GetColumn, not from
                // this row's value. Every UIHeader_ and UIDescription_ property below follows the
                // same shape, with only the column name string changing.
                return GetColumn("iddebug").UIHeader;
            }
        }
        public string UIDescription_iddebug
        {
            get
            {
                return GetColumn("iddebug").UIDescription;
            }
        }
        public int? pocc
        {
            get
            {
                // pocc is the only nullable numeric property in this class. Its int? type lets
                // callers pass and receive null, and conversion in both directions goes through
                // the TypeExtensions helpers ToIntNullableValue and NullableIntToDBValue.
                return(GetColumnValue("pocc").ToIntNullableValue());
            }
            set
            {
                SetColumnValue("pocc", value.NullableIntToDBValue());
            }
        }
        public string UIHeader_pocc
        {
            get
            {
                return GetColumn("pocc").UIHeader;
            }
        }
        public string UIDescription_pocc
        {
            get
            {
                return GetColumn("pocc").UIDescription;
            }
        }
        public string DruhDebug
        {
            get
            {
                // String columns read through ToStringValue and write through ToDBValue.
                // DruhDebug, txt1, txt2 and txt3 all use this same pair.
                return(GetColumnValue("DruhDebug").ToStringValue());
            }
            set
            {
                SetColumnValue("DruhDebug", value.ToDBValue());
            }
        }
        public string UIHeader_DruhDebug
        {
            get
            {
                return GetColumn("DruhDebug").UIHeader;
            }
        }
        public string UIDescription_DruhDebug
        {
            get
            {
                return GetColumn("DruhDebug").UIDescription;
            }
        }
        public string txt1
        {
            get
            {
                return(GetColumnValue("txt1").ToStringValue());
            }
            set
            {
                SetColumnValue("txt1", value.ToDBValue());
            }
        }
        public string UIHeader_txt1
        {
            get
            {
                return GetColumn("txt1").UIHeader;
            }
        }
        public string UIDescription_txt1
        {
            get
            {
                return GetColumn("txt1").UIDescription;
            }
        }
        public string txt2
        {
            get
            {
                return(GetColumnValue("txt2").ToStringValue());
            }
            set
            {
                SetColumnValue("txt2", value.ToDBValue());
            }
        }
        public string UIHeader_txt2
        {
            get
            {
                return GetColumn("txt2").UIHeader;
            }
        }
        public string UIDescription_txt2
        {
            get
            {
                return GetColumn("txt2").UIDescription;
            }
        }
        public string txt3
        {
            get
            {
                return(GetColumnValue("txt3").ToStringValue());
            }
            set
            {
                SetColumnValue("txt3", value.ToDBValue());
            }
        }
        public string UIHeader_txt3
        {
            get
            {
                return GetColumn("txt3").UIHeader;
            }
        }
        public string UIDescription_txt3
        {
            get
            {
                return GetColumn("txt3").UIDescription;
            }
        }
        
        public debugwrite()
        {
            // The definition is assigned before ResetColumns and SetUnchanged are called, so both
            // run with this table's definition in place.
            this.DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }
        #endregion
    }
}
#endregion
