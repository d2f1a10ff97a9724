/*
 * Maps one row of the Nordavan table A_FUNKCIE onto four string properties over ModelDataTable.
 * Each property reads via GetColumnValue and ToStringValue and writes via ToDBValue and
 * SetColumnValue, keyed by its column literal. Each column has UIHeader and UIDescription lookups
 * through GetColumn. The constructor stores the table definition, then resets the columns and
 * marks the row unchanged.
 */
using System.Linq;
using System.Linq.Expressions;

using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using PELROTIX.Model.Interfaces;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    public class A_FUNKCIE : ModelDataTable, ITableDataClass
    {

        #region Generic section

        /// <summary>
        /// Provides access to table db object definition from static context.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("A_FUNKCIE"); } }

        /// <summary>
        /// Provides access to table db object definition from actual (object) context.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }

        #endregion

        #region Columns section

        /// <summary>
        /// Every column here uses the ToStringValue and ToDBValue pair; none of them uses a direct
        /// cast. The literal is repeated in the getter, the setter and both UI lookups, and all
        /// four copies must agree.
        /// </summary>
        public string PROGRAM
        {
            get { return GetColumnValue( "PROGRAM" ).ToStringValue(); }
            set { SetColumnValue( "PROGRAM", value.ToDBValue() ); }
        }

        public string UIHeader_PROGRAM { get { return GetColumn( "PROGRAM" ).UIHeader; } }
        public string UIDescription_PROGRAM { get { return GetColumn( "PROGRAM" ).UIDescription; } }


        public string KOD
        {
            get { return GetColumnValue( "KOD" ).ToStringValue(); }
            set { SetColumnValue( "KOD", value.ToDBValue() ); }
        }

        public string UIHeader_KOD { get { return GetColumn( "KOD" ).UIHeader; } }
        public string UIDescription_KOD { get { return GetColumn( "KOD" ).UIDescription; } }


        public string FUNKCIA
        {
            get { return GetColumnValue( "FUNKCIA" ).ToStringValue(); }
            set { SetColumnValue( "FUNKCIA", value.ToDBValue() ); }
        }

        public string UIHeader_FUNKCIA { get { return GetColumn( "FUNKCIA" ).UIHeader; } }
        public string UIDescription_FUNKCIA { get { return GetColumn( "FUNKCIA" ).UIDescription; } }


        public string TYP
        {
            get { return GetColumnValue( "TYP" ).ToStringValue(); }
            set { SetColumnValue( "TYP", value.ToDBValue() ); }
        }

        public string UIHeader_TYP { get { return GetColumn( "TYP" ).UIHeader; } }
        public string UIDescription_TYP { get { return GetColumn( "TYP" ).UIDescription; } }

        #endregion


        #region Construction section

        public A_FUNKCIE()
        {
            this.DefinitionTable = DefinitionTable_Base_Static;

            // The order matters only in sequence: DefinitionTable is set first, then ResetColumns
            // runs, and SetUnchanged comes last so the reset state is marked unchanged.
            ResetColumns();
            SetUnchanged();
        }
        
        #endregion
    }
}
