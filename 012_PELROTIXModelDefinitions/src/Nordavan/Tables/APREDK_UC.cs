/*
 * Maps one row of the Nordavan table APREDK_UC onto typed properties over ModelDataTable. Values
 * are held by the base class, keyed by column-name literals. Getters fetch them with
 * GetColumnValue and setters store them with SetColumnValue, converting through a cast or an
 * extension method depending on the column. Each column has UIHeader and UIDescription companions
 * that query GetColumn on every read. The table definition is resolved from DatabaseDefinitions by
 * group and name. The constructor keeps that definition on the instance before resetting the
 * columns and marking the row unchanged.
 */
using System.Linq;
using System.Linq.Expressions;

using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using PELROTIX.Model.Interfaces;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    /// <summary>
    /// Several column literals here also appear in APREDK_RO, among them KOD_uc, POR_uc, FK, EK,
    /// ANARO, ZDROJ, PROG, HSRO, FKU, ROK and SUMAVYP. Each class resolves its own table, so the
    /// same literal is looked up in a different table definition.
    /// </summary>
    public class APREDK_UC : ModelDataTable, ITableDataClass
    {

        #region Generic section

        /// <summary>
        /// Provides access to table db object definition from static context.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("APREDK_UC"); } }

        /// <summary>
        /// Provides access to table db object definition from actual (object) context.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }

        #endregion

        #region Columns section

        /// <summary>
        /// This column, like most string columns in this class, casts the stored object to string
        /// on read and passes the value through ToValue on write. Z_POR_UC and the block from FK to
        /// FKU use ToStringValue and ToDBValue instead.
        /// </summary>
        public string KOD_uc
        {
            get { return (string)GetColumnValue( "KOD_uc" ); }
            set { SetColumnValue( "KOD_uc", value.ToValue() ); }
        }

        /// <summary>
        /// The column is looked up by name on each call, so the literal must match the getter's
        /// literal exactly.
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


        /// <summary>
        /// The literal is lower case here, as are ucDA and douc further down. It is passed exactly
        /// as written, so changing its casing changes the name handed to the lookup.
        /// </summary>
        public string popis_uc
        {
            get { return (string)GetColumnValue( "popis_uc" ); }
            set { SetColumnValue( "popis_uc", value.ToValue() ); }
        }

        public string UIHeader_popis_uc { get { return GetColumn( "popis_uc" ).UIHeader; } }
        public string UIDescription_popis_uc { get { return GetColumn( "popis_uc" ).UIDescription; } }


        /// <summary>
        /// On read, the nullable decimal goes through ToDecimalNullableValue instead of a cast. On
        /// write, it goes through NullableDecimalToDBValue.
        /// </summary>
        public decimal? PERC_UC
        {
            get { return GetColumnValue( "PERC_UC" ).ToDecimalNullableValue(); }
            set { SetColumnValue( "PERC_UC", value.NullableDecimalToDBValue() ); }
        }

        public string UIHeader_PERC_UC { get { return GetColumn( "PERC_UC" ).UIHeader; } }
        public string UIDescription_PERC_UC { get { return GetColumn( "PERC_UC" ).UIDescription; } }


        /// <summary>
        /// This column differs from the string columns around it: it reads through ToStringValue
        /// and writes through ToDBValue rather than a direct cast and ToValue. Any change to one
        /// conversion path therefore affects this column differently from its neighbours.
        /// </summary>
        public string Z_POR_UC
        {
            get { return GetColumnValue( "Z_POR_UC" ).ToStringValue(); }
            set { SetColumnValue( "Z_POR_UC", value.ToDBValue() ); }
        }

        public string UIHeader_Z_POR_UC { get { return GetColumn( "Z_POR_UC" ).UIHeader; } }
        public string UIDescription_Z_POR_UC { get { return GetColumn( "Z_POR_UC" ).UIDescription; } }


        public string UCMD
        {
            get { return (string)GetColumnValue( "UCMD" ); }
            set { SetColumnValue( "UCMD", value.ToValue() ); }
        }

        public string UIHeader_UCMD { get { return GetColumn( "UCMD" ).UIHeader; } }
        public string UIDescription_UCMD { get { return GetColumn( "UCMD" ).UIDescription; } }


        public string HSMD
        {
            get { return (string)GetColumnValue( "HSMD" ); }
            set { SetColumnValue( "HSMD", value.ToValue() ); }
        }

        public string UIHeader_HSMD { get { return GetColumn( "HSMD" ).UIHeader; } }
        public string UIDescription_HSMD { get { return GetColumn( "HSMD" ).UIDescription; } }


        public string ucDA
        {
            get { return (string)GetColumnValue( "ucDA" ); }
            set { SetColumnValue( "ucDA", value.ToValue() ); }
        }

        public string UIHeader_ucDA { get { return GetColumn( "ucDA" ).UIHeader; } }
        public string UIDescription_ucDA { get { return GetColumn( "ucDA" ).UIDescription; } }


        public string HSDA
        {
            get { return (string)GetColumnValue( "HSDA" ); }
            set { SetColumnValue( "HSDA", value.ToValue() ); }
        }

        public string UIHeader_HSDA { get { return GetColumn( "HSDA" ).UIHeader; } }
        public string UIDescription_HSDA { get { return GetColumn( "HSDA" ).UIDescription; } }


        public string DPH
        {
            get { return (string)GetColumnValue( "DPH" ); }
            set { SetColumnValue( "DPH", value.ToValue() ); }
        }

        public string UIHeader_DPH { get { return GetColumn( "DPH" ).UIHeader; } }
        public string UIDescription_DPH { get { return GetColumn( "DPH" ).UIDescription; } }


        public string OKRUH
        {
            get { return (string)GetColumnValue( "OKRUH" ); }
            set { SetColumnValue( "OKRUH", value.ToValue() ); }
        }

        public string UIHeader_OKRUH { get { return GetColumn( "OKRUH" ).UIHeader; } }
        public string UIDescription_OKRUH { get { return GetColumn( "OKRUH" ).UIDescription; } }


        public string INTERNY
        {
            get { return (string)GetColumnValue( "INTERNY" ); }
            set { SetColumnValue( "INTERNY", value.ToValue() ); }
        }

        public string UIHeader_INTERNY { get { return GetColumn( "INTERNY" ).UIHeader; } }
        public string UIDescription_INTERNY { get { return GetColumn( "INTERNY" ).UIDescription; } }


        public string ROK
        {
            get { return (string)GetColumnValue( "ROK" ); }
            set { SetColumnValue( "ROK", value.ToValue() ); }
        }

        public string UIHeader_ROK { get { return GetColumn( "ROK" ).UIHeader; } }
        public string UIDescription_ROK { get { return GetColumn( "ROK" ).UIDescription; } }


        public string AKCIA
        {
            get { return (string)GetColumnValue( "AKCIA" ); }
            set { SetColumnValue( "AKCIA", value.ToValue() ); }
        }

        public string UIHeader_AKCIA { get { return GetColumn( "AKCIA" ).UIHeader; } }
        public string UIDescription_AKCIA { get { return GetColumn( "AKCIA" ).UIDescription; } }


        /// <summary>
        /// This is the only integer column in the class. It uses the nullable pair
        /// ToIntNullableValue on read and NullableIntToDBValue on write.
        /// </summary>
        public int? ID_ADR
        {
            get { return GetColumnValue( "ID_ADR" ).ToIntNullableValue(); }
            set { SetColumnValue( "ID_ADR", value.NullableIntToDBValue() ); }
        }

        public string UIHeader_ID_ADR { get { return GetColumn( "ID_ADR" ).UIHeader; } }
        public string UIDescription_ID_ADR { get { return GetColumn( "ID_ADR" ).UIDescription; } }


        public string FIRMA
        {
            get { return (string)GetColumnValue( "FIRMA" ); }
            set { SetColumnValue( "FIRMA", value.ToValue() ); }
        }

        public string UIHeader_FIRMA { get { return GetColumn( "FIRMA" ).UIHeader; } }
        public string UIDescription_FIRMA { get { return GetColumn( "FIRMA" ).UIDescription; } }


        public string DPHUPL
        {
            get { return (string)GetColumnValue( "DPHUPL" ); }
            set { SetColumnValue( "DPHUPL", value.ToValue() ); }
        }

        public string UIHeader_DPHUPL { get { return GetColumn( "DPHUPL" ).UIHeader; } }
        public string UIDescription_DPHUPL { get { return GetColumn( "DPHUPL" ).UIDescription; } }


        /// <summary>
        /// The getter unboxes the stored object as decimal. Only a boxed decimal passes; a stored
        /// null or another boxed numeric type makes the cast throw. The setter stores the value
        /// boxed as is.
        /// </summary>
        public decimal SUMAVYP
        {
            get { return (decimal)GetColumnValue( "SUMAVYP" ); }
            set { SetColumnValue( "SUMAVYP", value ); }
        }

        public string UIHeader_SUMAVYP { get { return GetColumn( "SUMAVYP" ).UIHeader; } }
        public string UIDescription_SUMAVYP { get { return GetColumn( "SUMAVYP" ).UIDescription; } }


        public string IDDC
        {
            get { return (string)GetColumnValue( "IDDC" ); }
            set { SetColumnValue( "IDDC", value.ToValue() ); }
        }

        public string UIHeader_IDDC { get { return GetColumn( "IDDC" ).UIHeader; } }
        public string UIDescription_IDDC { get { return GetColumn( "IDDC" ).UIDescription; } }


        public string douc
        {
            get { return (string)GetColumnValue( "douc" ); }
            set { SetColumnValue( "douc", value.ToValue() ); }
        }

        public string UIHeader_douc { get { return GetColumn( "douc" ).UIHeader; } }
        public string UIDescription_douc { get { return GetColumn( "douc" ).UIDescription; } }


        /// <summary>
        /// From FK down to FKU, every column reads through ToStringValue and writes through
        /// ToDBValue. The columns of the same names in APREDK_RO use the direct string cast and
        /// ToValue instead, so the two classes convert these shared names differently.
        /// </summary>
        public string FK
        {
            get { return GetColumnValue( "FK" ).ToStringValue(); }
            set { SetColumnValue( "FK", value.ToDBValue() ); }
        }

        public string UIHeader_FK { get { return GetColumn( "FK" ).UIHeader; } }
        public string UIDescription_FK { get { return GetColumn( "FK" ).UIDescription; } }


        public string EK
        {
            get { return GetColumnValue( "EK" ).ToStringValue(); }
            set { SetColumnValue( "EK", value.ToDBValue() ); }
        }

        public string UIHeader_EK { get { return GetColumn( "EK" ).UIHeader; } }
        public string UIDescription_EK { get { return GetColumn( "EK" ).UIDescription; } }


        public string ANARO
        {
            get { return GetColumnValue( "ANARO" ).ToStringValue(); }
            set { SetColumnValue( "ANARO", value.ToDBValue() ); }
        }

        public string UIHeader_ANARO { get { return GetColumn( "ANARO" ).UIHeader; } }
        public string UIDescription_ANARO { get { return GetColumn( "ANARO" ).UIDescription; } }


        public string ZDROJ
        {
            get { return GetColumnValue( "ZDROJ" ).ToStringValue(); }
            set { SetColumnValue( "ZDROJ", value.ToDBValue() ); }
        }

        public string UIHeader_ZDROJ { get { return GetColumn( "ZDROJ" ).UIHeader; } }
        public string UIDescription_ZDROJ { get { return GetColumn( "ZDROJ" ).UIDescription; } }


        public string PROG
        {
            get { return GetColumnValue( "PROG" ).ToStringValue(); }
            set { SetColumnValue( "PROG", value.ToDBValue() ); }
        }

        public string UIHeader_PROG { get { return GetColumn( "PROG" ).UIHeader; } }
        public string UIDescription_PROG { get { return GetColumn( "PROG" ).UIDescription; } }


        public string HSRO
        {
            get { return GetColumnValue( "HSRO" ).ToStringValue(); }
            set { SetColumnValue( "HSRO", value.ToDBValue() ); }
        }

        public string UIHeader_HSRO { get { return GetColumn( "HSRO" ).UIHeader; } }
        public string UIDescription_HSRO { get { return GetColumn( "HSRO" ).UIDescription; } }


        public string FKU
        {
            get { return GetColumnValue( "FKU" ).ToStringValue(); }
            set { SetColumnValue( "FKU", value.ToDBValue() ); }
        }

        public string UIHeader_FKU { get { return GetColumn( "FKU" ).UIHeader; } }
        public string UIDescription_FKU { get { return GetColumn( "FKU" ).UIDescription; } }


        #endregion


        #region Construction section

        /// <summary>
        /// Building a row has no arguments: the definition, the column reset and the unchanged mark
        /// all happen here.
        /// </summary>
        public APREDK_UC()
        {
            // The stored definition comes from a single lookup. By contrast, DefinitionTable_Base
            // delegates to the static property and repeats the lookup on each read.
            this.DefinitionTable = DefinitionTable_Base_Static;

            // ResetColumns comes after DefinitionTable is set, and SetUnchanged comes last, so the
            // reset state is what gets marked as unchanged.
            ResetColumns();
            SetUnchanged();
        }
        
        #endregion
    }
}
