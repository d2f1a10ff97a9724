/*
 * Maps one row of the POZ_TAB8 table in the Nordavan group onto typed properties: one text column,
 * three decimal columns, and a rok column that uses its own conversion pair. Every accessor
 * reaches its column by its name string. The constructor binds the definition, resets the columns
 * and marks the row unchanged.
 */
namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    using PELROTIX.Model.Interfaces;
    using PELROTIX.SQL.MSSQL;

    using static PELROTIX.TypeExtensions.ObjectExtensions;
    using static PELROTIX.TypeExtensions.StringExtensions;

    public class POZ_TAB8 : ModelDataTable, ITableDataClass
    {
        // static accessors of the database, table and columns, which can be used even without instantiation of the class.

        public new static DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("POZ_TAB8");

        // assessor of the database, table and colums from the instance

        public new DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;

        // BEGIN accessors of tables

        public string POPIS {
            get => (string)GetColumnValue("POPIS");
            set => SetColumnValue("POPIS", value.ToValue());
        }

        public string UIHeader_POPIS => GetColumn("POPIS").UIHeader;

        public string UIDescription_POPIS => GetColumn("POPIS").UIDescription;

        public decimal CR {
            get => (decimal)GetColumnValue("CR");
            set => SetColumnValue("CR", value);
        }

        public string UIHeader_CR => GetColumn("CR").UIHeader;

        public string UIDescription_CR => GetColumn("CR").UIDescription;

        public decimal zost_BO {
            // The column strings here use lower-case zost, unlike ZOST_BO and ZOST_MO in POZ_TAB6
            // and POZ_TAB7; the exact spelling passed is the one looked up.
            get => (decimal)GetColumnValue("zost_BO");
            set => SetColumnValue("zost_BO", value);
        }

        public string UIHeader_zost_BO => GetColumn("zost_BO").UIHeader;

        public string UIDescription_zost_BO => GetColumn("zost_BO").UIDescription;

        public decimal zost_MO {
            get => (decimal)GetColumnValue("zost_MO");
            set => SetColumnValue("zost_MO", value);
        }

        public string UIHeader_zost_MO => GetColumn("zost_MO").UIHeader;

        public string UIDescription_zost_MO => GetColumn("zost_MO").UIDescription;

        public string rok {
            // Unlike the other text columns, rok is read by passing the raw object to the
            // ToStringValue extension, so this getter itself applies no string cast.
            get => GetColumnValue("rok").ToStringValue();
            // Writes go through ToDBValue instead of ToValue, so rok uses a different conversion
            // pair from the POPIS column above.
            set => SetColumnValue("rok", value.ToDBValue());
        }

        public string UIHeader_rok => GetColumn("rok").UIHeader;

        public string UIDescription_rok => GetColumn("rok").UIDescription;

        #region Constructors and class functions

        public POZ_TAB8() : base()
        {
            DefinitionTable = DefinitionTable_Base_Static;

            ResetColumns();

            SetUnchanged();
        }

        #endregion

    }
}
