/*
 * Maps one row of the PO_TAB1 table in the Nordavan group onto typed properties. All columns
 * except PRIEM_ZAM and RIAD_ZAM are text, read with a string cast and written through the ToValue
 * extension; those two are decimals, unboxed on read and stored as passed. Each accessor names its
 * column by string, and the UIHeader_ and UIDescription_ companions fetch the column object on
 * every access. The constructor binds the definition, resets the columns and marks the row
 * unchanged, in that order.
 */
namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    using PELROTIX.Model.Interfaces;
    using PELROTIX.SQL.MSSQL;

    using static PELROTIX.TypeExtensions.StringExtensions;

    public class PO_TAB1 : ModelDataTable, ITableDataClass
    {
        // static accessors of the database, table and columns, which can be used even without instantiation of the class.

        public new static DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("PO_TAB1");

        // assessor of the database, table and colums from the instance

        public new DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;

        // BEGIN accessors of tables

        public string Nazov_UJ {
            // A null stored reference reads back as null through the string cast; a stored object
            // of another type, such as DBNull.Value, throws InvalidCastException.
            get => (string)GetColumnValue("Nazov_UJ");
            // Every text setter in this class passes the value through ToValue before
            // SetColumnValue, so that conversion applies the same way to all text columns here.
            set => SetColumnValue("Nazov_UJ", value.ToValue());
        }

        /// <summary>
        /// Header and description come from the column object returned by GetColumn, not from the
        /// row's value; each call repeats the lookup by name.
        /// </summary>
        public string UIHeader_Nazov_UJ => GetColumn("Nazov_UJ").UIHeader;

        public string UIDescription_Nazov_UJ => GetColumn("Nazov_UJ").UIDescription;

        public string DIC {
            get => (string)GetColumnValue("DIC");
            set => SetColumnValue("DIC", value.ToValue());
        }

        public string UIHeader_DIC => GetColumn("DIC").UIHeader;

        public string UIDescription_DIC => GetColumn("DIC").UIDescription;

        public string ULICA_CIS {
            get => (string)GetColumnValue("ULICA_CIS");
            set => SetColumnValue("ULICA_CIS", value.ToValue());
        }

        public string UIHeader_ULICA_CIS => GetColumn("ULICA_CIS").UIHeader;

        public string UIDescription_ULICA_CIS => GetColumn("ULICA_CIS").UIDescription;

        public string PSC {
            get => (string)GetColumnValue("PSC");
            set => SetColumnValue("PSC", value.ToValue());
        }

        public string UIHeader_PSC => GetColumn("PSC").UIHeader;

        public string UIDescription_PSC => GetColumn("PSC").UIDescription;

        public string NAZOV_OBCE {
            get => (string)GetColumnValue("NAZOV_OBCE");
            set => SetColumnValue("NAZOV_OBCE", value.ToValue());
        }

        public string UIHeader_NAZOV_OBCE => GetColumn("NAZOV_OBCE").UIHeader;

        public string UIDescription_NAZOV_OBCE => GetColumn("NAZOV_OBCE").UIDescription;

        public string TELEFON {
            get => (string)GetColumnValue("TELEFON");
            set => SetColumnValue("TELEFON", value.ToValue());
        }

        public string UIHeader_TELEFON => GetColumn("TELEFON").UIHeader;

        public string UIDescription_TELEFON => GetColumn("TELEFON").UIDescription;

        public string FAX {
            get => (string)GetColumnValue("FAX");
            set => SetColumnValue("FAX", value.ToValue());
        }

        public string UIHeader_FAX => GetColumn("FAX").UIHeader;

        public string UIDescription_FAX => GetColumn("FAX").UIDescription;

        public string EMAIL {
            get => (string)GetColumnValue("EMAIL");
            set => SetColumnValue("EMAIL", value.ToValue());
        }

        public string UIHeader_EMAIL => GetColumn("EMAIL").UIHeader;

        public string UIDescription_EMAIL => GetColumn("EMAIL").UIDescription;

        public string DATUM_ZR {
            // DATUM_ZR is held as a string, so this accessor does no parsing or formatting; the
            // cast returns whatever text is stored.
            get => (string)GetColumnValue("DATUM_ZR");
            set => SetColumnValue("DATUM_ZR", value.ToValue());
        }

        public string UIHeader_DATUM_ZR => GetColumn("DATUM_ZR").UIHeader;

        public string UIDescription_DATUM_ZR => GetColumn("DATUM_ZR").UIDescription;

        public string SPOSOB_ZR {
            get => (string)GetColumnValue("SPOSOB_ZR");
            set => SetColumnValue("SPOSOB_ZR", value.ToValue());
        }

        public string UIHeader_SPOSOB_ZR => GetColumn("SPOSOB_ZR").UIHeader;

        public string UIDescription_SPOSOB_ZR => GetColumn("SPOSOB_ZR").UIDescription;

        public string NAZOV_ZRIA {
            get => (string)GetColumnValue("NAZOV_ZRIA");
            set => SetColumnValue("NAZOV_ZRIA", value.ToValue());
        }

        public string UIHeader_NAZOV_ZRIA => GetColumn("NAZOV_ZRIA").UIHeader;

        public string UIDescription_NAZOV_ZRIA => GetColumn("NAZOV_ZRIA").UIDescription;

        public string SIDLO_ZRIA {
            get => (string)GetColumnValue("SIDLO_ZRIA");
            set => SetColumnValue("SIDLO_ZRIA", value.ToValue());
        }

        public string UIHeader_SIDLO_ZRIA => GetColumn("SIDLO_ZRIA").UIHeader;

        public string UIDescription_SIDLO_ZRIA => GetColumn("SIDLO_ZRIA").UIDescription;

        public string RIAD_MIMO {
            get => (string)GetColumnValue("RIAD_MIMO");
            set => SetColumnValue("RIAD_MIMO", value.ToValue());
        }

        public string UIHeader_RIAD_MIMO => GetColumn("RIAD_MIMO").UIHeader;

        public string UIDescription_RIAD_MIMO => GetColumn("RIAD_MIMO").UIDescription;

        public string DATUM_K {
            // DATUM_K, OBD_OD and OBD_DO follow the same text pattern as DATUM_ZR: string cast on
            // read, ToValue on write, and no type conversion in between.
            get => (string)GetColumnValue("DATUM_K");
            set => SetColumnValue("DATUM_K", value.ToValue());
        }

        public string UIHeader_DATUM_K => GetColumn("DATUM_K").UIHeader;

        public string UIDescription_DATUM_K => GetColumn("DATUM_K").UIDescription;

        public string OBD_OD {
            get => (string)GetColumnValue("OBD_OD");
            set => SetColumnValue("OBD_OD", value.ToValue());
        }

        public string UIHeader_OBD_OD => GetColumn("OBD_OD").UIHeader;

        public string UIDescription_OBD_OD => GetColumn("OBD_OD").UIDescription;

        public string OBD_DO {
            get => (string)GetColumnValue("OBD_DO");
            set => SetColumnValue("OBD_DO", value.ToValue());
        }

        public string UIHeader_OBD_DO => GetColumn("OBD_DO").UIHeader;

        public string UIDescription_OBD_DO => GetColumn("OBD_DO").UIDescription;

        public string SO_MENO {
            get => (string)GetColumnValue("SO_MENO");
            set => SetColumnValue("SO_MENO", value.ToValue());
        }

        public string UIHeader_SO_MENO => GetColumn("SO_MENO").UIHeader;

        public string UIDescription_SO_MENO => GetColumn("SO_MENO").UIDescription;

        public string ZASTUP_SO {
            get => (string)GetColumnValue("ZASTUP_SO");
            set => SetColumnValue("ZASTUP_SO", value.ToValue());
        }

        public string UIHeader_ZASTUP_SO => GetColumn("ZASTUP_SO").UIHeader;

        public string UIDescription_ZASTUP_SO => GetColumn("ZASTUP_SO").UIDescription;

        public decimal PRIEM_ZAM {
            // PRIEM_ZAM is one of the two decimal columns. The unboxing cast succeeds only for a
            // boxed decimal, so a stored int, double or DBNull.Value throws InvalidCastException,
            // and null throws NullReferenceException.
            get => (decimal)GetColumnValue("PRIEM_ZAM");
            // The decimal is boxed and stored without passing through ToValue.
            set => SetColumnValue("PRIEM_ZAM", value);
        }

        public string UIHeader_PRIEM_ZAM => GetColumn("PRIEM_ZAM").UIHeader;

        public string UIDescription_PRIEM_ZAM => GetColumn("PRIEM_ZAM").UIDescription;

        public decimal RIAD_ZAM {
            // RIAD_ZAM reads and writes exactly like PRIEM_ZAM, so the same unboxing rule applies.
            get => (decimal)GetColumnValue("RIAD_ZAM");
            set => SetColumnValue("RIAD_ZAM", value);
        }

        public string UIHeader_RIAD_ZAM => GetColumn("RIAD_ZAM").UIHeader;

        public string UIDescription_RIAD_ZAM => GetColumn("RIAD_ZAM").UIDescription;

        public string NEPRETRZIT {
            // NEPRETRZIT is typed as string, so the cast returns the stored text unchanged and no
            // conversion to another type takes place here.
            get => (string)GetColumnValue("NEPRETRZIT");
            set => SetColumnValue("NEPRETRZIT", value.ToValue());
        }

        public string UIHeader_NEPRETRZIT => GetColumn("NEPRETRZIT").UIHeader;

        public string UIDescription_NEPRETRZIT => GetColumn("NEPRETRZIT").UIDescription;

        public string ZMENA_UM {
            // ZMENA_UM uses the same string in the getter, the setter and both label properties;
            // all four must change together if the column name changes.
            get => (string)GetColumnValue("ZMENA_UM");
            set => SetColumnValue("ZMENA_UM", value.ToValue());
        }

        public string UIHeader_ZMENA_UM => GetColumn("ZMENA_UM").UIHeader;

        public string UIDescription_ZMENA_UM => GetColumn("ZMENA_UM").UIDescription;

        #region Constructors and class functions

        public PO_TAB1() : base()
        {
            // Assigned first, so the two calls below run once the instance refers to the PO_TAB1
            // definition. DefinitionTable_Base_Static is expression-bodied, so this read performs
            // the group and table lookup afresh rather than using a cached result.
            DefinitionTable = DefinitionTable_Base_Static;

            ResetColumns();

            // The final step, so the unchanged mark is applied after the columns have been reset
            // rather than before.
            SetUnchanged();
        }

        #endregion
    }
}
