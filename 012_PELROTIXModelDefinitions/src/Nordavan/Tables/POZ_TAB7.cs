/*
 * Maps one row of the POZ_TAB7 table in the Nordavan group onto typed properties, using the same
 * column strings and conversions as POZ_TAB6 plus an integer POR column. Value properties read and
 * write through GetColumnValue and SetColumnValue by name. The UIHeader_ and UIDescription_
 * companions fetch the column object through GetColumn on each access and cache nothing. The
 * constructor binds the definition, resets the columns and then marks the row unchanged.
 */
namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    using PELROTIX.Model.Interfaces;
    using PELROTIX.SQL.MSSQL;

    using static PELROTIX.TypeExtensions.StringExtensions;

    public class POZ_TAB7 : ModelDataTable, ITableDataClass
    {
        // static accessors of the database, table and columns, which can be used even without instantiation of the class.

        public new static DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("POZ_TAB7");

        // assessor of the database, table and colums from the instance

        public new DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;

        // BEGIN accessors of tables

        public string polozka {
            get => (string)GetColumnValue("polozka");
            set => SetColumnValue("polozka", value.ToValue());
        }

        public string UIHeader_polozka => GetColumn("polozka").UIHeader;

        public string UIDescription_polozka => GetColumn("polozka").UIDescription;

        public decimal CR {
            // Every decimal getter in this class relies on the same rule: the stored object must
            // unbox to decimal exactly, or the cast throws.
            get => (decimal)GetColumnValue("CR");
            set => SetColumnValue("CR", value);
        }

        public string UIHeader_CR => GetColumn("CR").UIHeader;

        public string UIDescription_CR => GetColumn("CR").UIDescription;

        public decimal ZOST_MO {
            get => (decimal)GetColumnValue("ZOST_MO");
            set => SetColumnValue("ZOST_MO", value);
        }

        public string UIHeader_ZOST_MO => GetColumn("ZOST_MO").UIHeader;

        public string UIDescription_ZOST_MO => GetColumn("ZOST_MO").UIDescription;

        public decimal presun {
            get => (decimal)GetColumnValue("presun");
            set => SetColumnValue("presun", value);
        }

        public string UIHeader_presun => GetColumn("presun").UIHeader;

        public string UIDescription_presun => GetColumn("presun").UIDescription;

        public decimal tvorba {
            get => (decimal)GetColumnValue("tvorba");
            set => SetColumnValue("tvorba", value);
        }

        public string UIHeader_tvorba => GetColumn("tvorba").UIHeader;

        public string UIDescription_tvorba => GetColumn("tvorba").UIDescription;

        public decimal znizenie {
            get => (decimal)GetColumnValue("znizenie");
            set => SetColumnValue("znizenie", value);
        }

        public string UIHeader_znizenie => GetColumn("znizenie").UIHeader;

        public string UIDescription_znizenie => GetColumn("znizenie").UIDescription;

        public decimal zrusenie {
            get => (decimal)GetColumnValue("zrusenie");
            set => SetColumnValue("zrusenie", value);
        }

        public string UIHeader_zrusenie => GetColumn("zrusenie").UIHeader;

        public string UIDescription_zrusenie => GetColumn("zrusenie").UIDescription;

        public decimal ZOST_BO {
            get => (decimal)GetColumnValue("ZOST_BO");
            set => SetColumnValue("ZOST_BO", value);
        }

        public string UIHeader_ZOST_BO => GetColumn("ZOST_BO").UIHeader;

        public string UIDescription_ZOST_BO => GetColumn("ZOST_BO").UIDescription;

        public string UCTY {
            get => (string)GetColumnValue("UCTY");
            set => SetColumnValue("UCTY", value.ToValue());
        }

        public string UIHeader_UCTY => GetColumn("UCTY").UIHeader;

        public string UIDescription_UCTY => GetColumn("UCTY").UIDescription;

        public int POR {
            // The (int) unboxing cast accepts only a boxed int. A boxed long, short or decimal
            // from the column throws InvalidCastException, and null throws NullReferenceException.
            get => (int)GetColumnValue("POR");
            // The int is boxed and stored unconverted, unlike the text columns whose values pass
            // through ToValue.
            set => SetColumnValue("POR", value);
        }

        /// <summary>
        /// Reads the header from the column object returned by GetColumn, not from the stored
        /// value, so it does not depend on the row's data.
        /// </summary>
        public string UIHeader_POR => GetColumn("POR").UIHeader;

        public string UIDescription_POR => GetColumn("POR").UIDescription;

        #region Constructors and class functions

        public POZ_TAB7() : base()
        {
            // Binding the definition first means ResetColumns and SetUnchanged both run against
            // the POZ_TAB7 definition.
            DefinitionTable = DefinitionTable_Base_Static;

            ResetColumns();

            // Last step of construction, so the row is marked unchanged only after its columns
            // have been reset.
            SetUnchanged();
        }

        #endregion
    }
}
