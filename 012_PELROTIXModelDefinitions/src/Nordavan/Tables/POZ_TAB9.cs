/*
 * Maps one row of the POZ_TAB9 table in the Nordavan group onto typed properties: five text
 * columns read by cast and written through ToValue, five decimal columns, and one integer por
 * column. As in the other row classes, each accessor addresses its column by a name string, and
 * the UIHeader_ and UIDescription_ companions fetch the column object on every access. The
 * constructor binds the definition before resetting the columns and marking the row unchanged.
 */
namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    using PELROTIX.Model.Interfaces;
    using PELROTIX.SQL.MSSQL;

    using static PELROTIX.TypeExtensions.StringExtensions;

    public class POZ_TAB9 : ModelDataTable, ITableDataClass
    {
        // static accessors of the database, table and columns, which can be used even without instantiation of the class.

        public new static DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("POZ_TAB9");

        // assessor of the database, table and colums from the instance

        public new DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;

        // BEGIN accessors of tables

        public string DRUH_BU {
            get => (string)GetColumnValue("DRUH_BU");
            set => SetColumnValue("DRUH_BU", value.ToValue());
        }

        public string UIHeader_DRUH_BU => GetColumn("DRUH_BU").UIHeader;

        public string UIDescription_DRUH_BU => GetColumn("DRUH_BU").UIDescription;

        public string POSK_BU {
            get => (string)GetColumnValue("POSK_BU");
            set => SetColumnValue("POSK_BU", value.ToValue());
        }

        public string UIHeader_POSK_BU => GetColumn("POSK_BU").UIHeader;

        public string UIDescription_POSK_BU => GetColumn("POSK_BU").UIDescription;

        public string CHAR_BU {
            get => (string)GetColumnValue("CHAR_BU");
            set => SetColumnValue("CHAR_BU", value.ToValue());
        }

        public string UIHeader_CHAR_BU => GetColumn("CHAR_BU").UIHeader;

        public string UIDescription_CHAR_BU => GetColumn("CHAR_BU").UIDescription;

        public string MENA {
            get => (string)GetColumnValue("MENA");
            set => SetColumnValue("MENA", value.ToValue());
        }

        public string UIHeader_MENA => GetColumn("MENA").UIHeader;

        public string UIDescription_MENA => GetColumn("MENA").UIDescription;

        public decimal SADZBA {
            // SADZBA unboxes to decimal, so the stored object must be a boxed decimal or the cast
            // throws.
            get => (decimal)GetColumnValue("SADZBA");
            set => SetColumnValue("SADZBA", value);
        }

        public string UIHeader_SADZBA => GetColumn("SADZBA").UIHeader;

        public string UIDescription_SADZBA => GetColumn("SADZBA").UIDescription;

        public string DATUM_S {
            // DATUM_S is typed and stored as a string like the other text columns, so it gets the
            // same string cast on read and ToValue on write; no other type conversion happens in
            // this class.
            get => (string)GetColumnValue("DATUM_S");
            set => SetColumnValue("DATUM_S", value.ToValue());
        }

        public string UIHeader_DATUM_S => GetColumn("DATUM_S").UIHeader;

        public string UIDescription_DATUM_S => GetColumn("DATUM_S").UIDescription;

        public decimal zost_BO {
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

        public decimal istina {
            get => (decimal)GetColumnValue("istina");
            // istina and nak_urok follow the same pattern: the decimal is boxed and handed to
            // SetColumnValue with no conversion, unlike the text columns.
            set => SetColumnValue("istina", value);
        }

        public string UIHeader_istina => GetColumn("istina").UIHeader;

        public string UIDescription_istina => GetColumn("istina").UIDescription;

        public decimal nak_urok {
            get => (decimal)GetColumnValue("nak_urok");
            set => SetColumnValue("nak_urok", value);
        }

        public string UIHeader_nak_urok => GetColumn("nak_urok").UIHeader;

        public string UIDescription_nak_urok => GetColumn("nak_urok").UIDescription;

        public int por {
            // This class uses lower-case por, where POZ_TAB7 uses POR. The getter unboxes to int,
            // so only a boxed int reads without an exception.
            get => (int)GetColumnValue("por");
            set => SetColumnValue("por", value);
        }

        public string UIHeader_por => GetColumn("por").UIHeader;

        public string UIDescription_por => GetColumn("por").UIDescription;

        #region Constructors and class functions

        public POZ_TAB9() : base()
        {
            // Bound before the reset, so ResetColumns and SetUnchanged run once the instance
            // refers to the POZ_TAB9 definition.
            DefinitionTable = DefinitionTable_Base_Static;

            ResetColumns();

            // Marks the row unchanged as the final construction step, after the reset rather than
            // before it.
            SetUnchanged();
        }

        #endregion

    }
}
