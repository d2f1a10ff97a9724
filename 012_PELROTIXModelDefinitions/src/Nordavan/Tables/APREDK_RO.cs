/*
 * Maps one row of the Nordavan table APREDK_RO onto typed properties on top of ModelDataTable.
 * Every column property reads through GetColumnValue and writes through SetColumnValue, keyed by a
 * column-name literal and converting on the way. Each column also has two companion properties
 * that fetch its UIHeader and UIDescription through GetColumn. The table definition is looked up
 * from DatabaseDefinitions by group and table name each time the static property is read. The
 * constructor stores that definition on the instance, then calls ResetColumns and SetUnchanged in
 * that order.
 */
using System.Linq;
using System.Linq.Expressions;

using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using PELROTIX.Model.Interfaces;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    /// <summary>
    /// Typed row of the Nordavan table APREDK_RO. Each property reaches its column only through the
    /// string literal it passes. Renaming a property leaves the mapping as it was, so the literal
    /// has to follow the table definition.
    /// </summary>
    public class APREDK_RO : ModelDataTable, ITableDataClass
    {

        #region Generic section

        /// <summary>
        /// Provides access to table db object definition from static context.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("APREDK_RO"); } }

        /// <summary>
        /// Provides access to table db object definition from actual (object) context.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }

        #endregion

        #region Columns section

        /// <summary>
        /// Every string column in this class follows the same pattern: the getter casts the stored
        /// object straight to string, and the setter first passes the value through the ToValue
        /// extension method. For example, setting KOD_uc to "A" calls SetColumnValue("KOD_uc",
        /// "A".ToValue()). The literal appears four times per column, so a typo in one copy breaks
        /// only that accessor.
        /// </summary>
        public string KOD_uc
        {
            get { return (string)GetColumnValue( "KOD_uc" ); }
            set { SetColumnValue( "KOD_uc", value.ToValue() ); }
        }

        /// <summary>
        /// GetColumn runs on each read, so header and description text come from the column
        /// definition at call time and are never held on the row.
        /// </summary>
        public string UIHeader_KOD_uc { get { return GetColumn( "KOD_uc" ).UIHeader; } }
        public string UIDescription_KOD_uc { get { return GetColumn( "KOD_uc" ).UIDescription; } }


        public string POR_uc
        {
            get { return (string)GetColumnValue( "POR_uc" ); }
            set { SetColumnValue( "POR_uc", value.ToValue() ); }
        }

        public string UIHeader_POR_uc { get { return GetColumn( "POR_uc" ).UIHeader; } }
        public string UIDescription_POR_uc { get { return GetColumn( "POR_uc" ).UIDescription; } }


        public string POR_ro
        {
            get { return (string)GetColumnValue( "POR_ro" ); }
            set { SetColumnValue( "POR_ro", value.ToValue() ); }
        }

        public string UIHeader_POR_ro { get { return GetColumn( "POR_ro" ).UIHeader; } }
        public string UIDescription_POR_ro { get { return GetColumn( "POR_ro" ).UIDescription; } }


        /// <summary>
        /// Literals keep mixed casing, such as POPIS_RO next to KOD_uc and POR_ro, and are passed
        /// exactly as written.
        /// </summary>
        public string POPIS_RO
        {
            get { return (string)GetColumnValue( "POPIS_RO" ); }
            set { SetColumnValue( "POPIS_RO", value.ToValue() ); }
        }

        public string UIHeader_POPIS_RO { get { return GetColumn( "POPIS_RO" ).UIHeader; } }
        public string UIDescription_POPIS_RO { get { return GetColumn( "POPIS_RO" ).UIDescription; } }


        public string FK
        {
            get { return (string)GetColumnValue( "FK" ); }
            set { SetColumnValue( "FK", value.ToValue() ); }
        }

        public string UIHeader_FK { get { return GetColumn( "FK" ).UIHeader; } }
        public string UIDescription_FK { get { return GetColumn( "FK" ).UIDescription; } }


        public string EK
        {
            get { return (string)GetColumnValue( "EK" ); }
            set { SetColumnValue( "EK", value.ToValue() ); }
        }

        public string UIHeader_EK { get { return GetColumn( "EK" ).UIHeader; } }
        public string UIDescription_EK { get { return GetColumn( "EK" ).UIDescription; } }


        public string ANARO
        {
            get { return (string)GetColumnValue( "ANARO" ); }
            set { SetColumnValue( "ANARO", value.ToValue() ); }
        }

        public string UIHeader_ANARO { get { return GetColumn( "ANARO" ).UIHeader; } }
        public string UIDescription_ANARO { get { return GetColumn( "ANARO" ).UIDescription; } }


        public string ZDROJ
        {
            get { return (string)GetColumnValue( "ZDROJ" ); }
            set { SetColumnValue( "ZDROJ", value.ToValue() ); }
        }

        public string UIHeader_ZDROJ { get { return GetColumn( "ZDROJ" ).UIHeader; } }
        public string UIDescription_ZDROJ { get { return GetColumn( "ZDROJ" ).UIDescription; } }


        public string PROG
        {
            get { return (string)GetColumnValue( "PROG" ); }
            set { SetColumnValue( "PROG", value.ToValue() ); }
        }

        public string UIHeader_PROG { get { return GetColumn( "PROG" ).UIHeader; } }
        public string UIDescription_PROG { get { return GetColumn( "PROG" ).UIDescription; } }


        public string HSRO
        {
            get { return (string)GetColumnValue( "HSRO" ); }
            set { SetColumnValue( "HSRO", value.ToValue() ); }
        }

        public string UIHeader_HSRO { get { return GetColumn( "HSRO" ).UIHeader; } }
        public string UIDescription_HSRO { get { return GetColumn( "HSRO" ).UIDescription; } }


        public string FKU
        {
            get { return (string)GetColumnValue( "FKU" ); }
            set { SetColumnValue( "FKU", value.ToValue() ); }
        }

        public string UIHeader_FKU { get { return GetColumn( "FKU" ).UIHeader; } }
        public string UIDescription_FKU { get { return GetColumn( "FKU" ).UIDescription; } }


        /// <summary>
        /// Unlike the string columns, both directions use conversion helpers instead of a cast:
        /// ToDecimalNullableValue on read and NullableDecimalToDBValue on write.
        /// </summary>
        public decimal? PERC_RO
        {
            get { return GetColumnValue( "PERC_RO" ).ToDecimalNullableValue(); }
            set { SetColumnValue( "PERC_RO", value.NullableDecimalToDBValue() ); }
        }

        public string UIHeader_PERC_RO { get { return GetColumn( "PERC_RO" ).UIHeader; } }
        public string UIDescription_PERC_RO { get { return GetColumn( "PERC_RO" ).UIDescription; } }


        public string Z_POR_RO
        {
            get { return (string)GetColumnValue( "Z_POR_RO" ); }
            set { SetColumnValue( "Z_POR_RO", value.ToValue() ); }
        }

        public string UIHeader_Z_POR_RO { get { return GetColumn( "Z_POR_RO" ).UIHeader; } }
        public string UIDescription_Z_POR_RO { get { return GetColumn( "Z_POR_RO" ).UIDescription; } }


        public string ROK
        {
            get { return (string)GetColumnValue( "ROK" ); }
            set { SetColumnValue( "ROK", value.ToValue() ); }
        }

        public string UIHeader_ROK { get { return GetColumn( "ROK" ).UIHeader; } }
        public string UIDescription_ROK { get { return GetColumn( "ROK" ).UIDescription; } }


        /// <summary>
        /// The getter unboxes with (decimal), which succeeds only when the stored object is a boxed
        /// decimal. A stored null, or a number boxed as any other type, makes the cast throw. The
        /// setter stores the boxed decimal directly, with no conversion helper.
        /// </summary>
        public decimal SUMAVYP
        {
            get { return (decimal)GetColumnValue( "SUMAVYP" ); }
            set { SetColumnValue( "SUMAVYP", value ); }
        }

        public string UIHeader_SUMAVYP { get { return GetColumn( "SUMAVYP" ).UIHeader; } }
        public string UIDescription_SUMAVYP { get { return GetColumn( "SUMAVYP" ).UIDescription; } }


        #endregion


        #region Construction section

        public APREDK_RO()
        {
            // The static property looks the definition up by group "Nordavan" and table name on
            // every read. This instance keeps the result it gets here.
            this.DefinitionTable = DefinitionTable_Base_Static;

            // ResetColumns runs after DefinitionTable is assigned and before SetUnchanged, so
            // whatever state the reset produces is what gets marked unchanged.
            ResetColumns();
            SetUnchanged();
        }
        
        #endregion
    }
}
