/*
 * Maps rows of two tables in the "Matrika" database group to typed properties, and no table shape
 * is built here. Every property reads and writes through the base ModelDataTable's GetColumnValue
 * and SetColumnValue. Nullable columns pass through paired TypeExtensions helpers, one to read and
 * one to write. Each table definition is looked up by group and table name on every access. The
 * constructor binds that definition and then resets and marks the row, so a new object starts from
 * the table's defaults with no pending changes.
 */
using System;
using PELROTIX.SQL.MSSQL;
using PELROTIX.Model.Interfaces;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Matrika.Tables
{
    public class matrika_ukon : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// The definition is looked up again on every get and is not cached. A database registered
        /// under group "Matrika" must hold a table with exactly this name.
        /// </summary>
        public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static { get { return PELROTIX.Model.DatabaseDefinitions.GetDatabaseByGroup("Matrika").GetTable("matrika_ukon"); } }
        public PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }

        /// <summary>
        /// This is a direct unboxing cast rather than a helper, so the stored value must already be
        /// a boxed int. DBNull or any other type makes the cast throw.
        /// </summary>
        public int id { get { return (int)GetColumnValue("id"); } set { SetColumnValue("id", value); } }
        /// <summary>
        /// These accessors return the column definition's UI metadata, not row data, so every row
        /// gives the same text.
        /// </summary>
        public string UIHeader_id { get { return GetColumn("id").UIHeader; } }
        public string UIDescription_id { get { return GetColumn("id").UIDescription; } }

        /// <summary>
        /// Text goes out through ToStringValue and comes back through ToDBValue, the pair used for
        /// every string column in this class.
        /// </summary>
        public string popis { get { return GetColumnValue("popis").ToStringValue(); } set { SetColumnValue("popis", value.ToDBValue()); } }
        public string UIHeader_popis { get { return GetColumn("popis").UIHeader; } }
        public string UIDescription_popis { get { return GetColumn("popis").UIDescription; } }

        /// <summary>
        /// A null value is turned into the database form by NullableDecimalToDBValue before it is
        /// stored, and ToDecimalNullableValue reverses that on read.
        /// </summary>
        public decimal? sadzba { get { return GetColumnValue("sadzba").ToDecimalNullableValue(); } set { SetColumnValue("sadzba", value.NullableDecimalToDBValue()); } }
        public string UIHeader_sadzba { get { return GetColumn("sadzba").UIHeader; } }
        public string UIDescription_sadzba { get { return GetColumn("sadzba").UIDescription; } }

        public bool? vyradeny { get { return GetColumnValue("vyradeny").ToBoolNullableValue(); } set { SetColumnValue("vyradeny", value.NullableBoolToDBValue()); } }
        public string UIHeader_vyradeny { get { return GetColumn("vyradeny").UIHeader; } }
        public string UIDescription_vyradeny { get { return GetColumn("vyradeny").UIDescription; } }

        /// <summary>
        /// This is the only column here without UIHeader_ and UIDescription_ accessors.
        /// </summary>
        public int? poradie { get { return GetColumnValue("poradie").ToIntNullableValue(); } set { SetColumnValue("poradie", value.NullableIntToDBValue()); } }

        public matrika_ukon()
        {
            // The definition is assigned before ResetColumns, and SetUnchanged comes last. Every
            // row class in these files keeps this order.
            DefinitionTable = DefinitionTable_Base_Static;

            ResetColumns();
            SetUnchanged();
        }
    }

    public class matrika_zaklparam : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// This uses the same lookup as matrika_ukon, so the "Matrika" group must also contain
        /// "matrika_zaklparam".
        /// </summary>
        public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static { get { return PELROTIX.Model.DatabaseDefinitions.GetDatabaseByGroup("Matrika").GetTable("matrika_zaklparam"); } }
        public PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }

        public int id { get { return (int)GetColumnValue("id"); } set { SetColumnValue("id", value); } }
        public string UIHeader_id { get { return GetColumn("id").UIHeader; } }
        public string UIDescription_id { get { return GetColumn("id").UIDescription; } }

        /// <summary>
        /// Both timestamp columns are nullable DateTime and use the DateTime helper pair, so a null
        /// survives a round trip.
        /// </summary>
        public DateTime? tmst_insert { get { return GetColumnValue("tmst_insert").ToDateTimeNullableValue(); } set { SetColumnValue("tmst_insert", value.NullableDateTimeToDBValue()); } }
        public string UIHeader_tmst_insert { get { return GetColumn("tmst_insert").UIHeader; } }
        public string UIDescription_tmst_insert { get { return GetColumn("tmst_insert").UIDescription; } }

        public DateTime? tmst_update_last { get { return GetColumnValue("tmst_update_last").ToDateTimeNullableValue(); } set { SetColumnValue("tmst_update_last", value.NullableDateTimeToDBValue()); } }
        public string UIHeader_tmst_update_last { get { return GetColumn("tmst_update_last").UIHeader; } }
        public string UIDescription_tmst_update_last { get { return GetColumn("tmst_update_last").UIDescription; } }

        /// <summary>
        /// kod, hodnota and popis all use the string helper pair, like popis in matrika_ukon.
        /// </summary>
        public string kod { get { return GetColumnValue("kod").ToStringValue(); } set { SetColumnValue("kod", value.ToDBValue()); } }
        public string UIHeader_kod { get { return GetColumn("kod").UIHeader; } }
        public string UIDescription_kod { get { return GetColumn("kod").UIDescription; } }

        public string hodnota { get { return GetColumnValue("hodnota").ToStringValue(); } set { SetColumnValue("hodnota", value.ToDBValue()); } }
        public string UIHeader_hodnota { get { return GetColumn("hodnota").UIHeader; } }
        public string UIDescription_hodnota { get { return GetColumn("hodnota").UIDescription; } }

        public string popis { get { return GetColumnValue("popis").ToStringValue(); } set { SetColumnValue("popis", value.ToDBValue()); } }
        public string UIHeader_popis { get { return GetColumn("popis").UIHeader; } }
        public string UIDescription_popis { get { return GetColumn("popis").UIDescription; } }

        public matrika_zaklparam()
        {
            // The definition is assigned first, then columns are reset, and then the row is marked
            // unchanged.
            DefinitionTable = DefinitionTable_Base_Static;

            ResetColumns();
            SetUnchanged();
        }
    }
}
