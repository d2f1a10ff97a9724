/*
 * Maps one row of the Nordavan table A_PRISTUP onto five string properties over ModelDataTable.
 * Each property converts on read with ToStringValue and on write with ToDBValue, while the values
 * themselves live in the base class under column-name literals. Each column has UIHeader and
 * UIDescription lookups via GetColumn. The constructor stores the definition found by group and
 * table name, then calls ResetColumns and SetUnchanged.
 */
using System.Linq;
using System.Linq.Expressions;

using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using PELROTIX.Model.Interfaces;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    public class A_PRISTUP : ModelDataTable, ITableDataClass
    {

        #region Generic section

        /// <summary>
        /// Provides access to table db object definition from static context.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("A_PRISTUP"); } }

        /// <summary>
        /// Provides access to table db object definition from actual (object) context.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }

        #endregion

        #region Columns section

        /// <summary>
        /// Every column in this class uses the ToStringValue and ToDBValue pair. The literal must
        /// be identical in the getter, the setter and both UI lookups.
        /// </summary>
        public string PROGRAM
        {
            get { return GetColumnValue( "PROGRAM" ).ToStringValue(); }
            set { SetColumnValue( "PROGRAM", value.ToDBValue() ); }
        }

        public string UIHeader_PROGRAM { get { return GetColumn( "PROGRAM" ).UIHeader; } }
        public string UIDescription_PROGRAM { get { return GetColumn( "PROGRAM" ).UIDescription; } }


        public string UZIVATEL
        {
            get { return GetColumnValue( "UZIVATEL" ).ToStringValue(); }
            set { SetColumnValue( "UZIVATEL", value.ToDBValue() ); }
        }

        public string UIHeader_UZIVATEL { get { return GetColumn( "UZIVATEL" ).UIHeader; } }
        public string UIDescription_UZIVATEL { get { return GetColumn( "UZIVATEL" ).UIDescription; } }


        /// <summary>
        /// KOD, like PROGRAM and FUNKCIA, is also a column literal of A_FUNKCIE. The two classes
        /// resolve different tables, so each name is looked up in its own table definition.
        /// </summary>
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


        public string POV
        {
            get { return GetColumnValue( "POV" ).ToStringValue(); }
            set { SetColumnValue( "POV", value.ToDBValue() ); }
        }

        public string UIHeader_POV { get { return GetColumn( "POV" ).UIHeader; } }
        public string UIDescription_POV { get { return GetColumn( "POV" ).UIDescription; } }

        #endregion


        #region Construction section

        public A_PRISTUP()
        {
            this.DefinitionTable = DefinitionTable_Base_Static;

            // ResetColumns runs only after DefinitionTable is assigned, and SetUnchanged follows,
            // so the row starts with its reset state marked unchanged.
            ResetColumns();
            SetUnchanged();
        }
        
        #endregion
    }
}
