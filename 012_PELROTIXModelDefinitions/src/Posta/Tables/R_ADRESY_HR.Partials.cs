/*
 * Two row wrappers over tables of the "Posta" database group map each table column to a typed
 * property, which reads and writes through the base ModelDataTable by column-name string. Each
 * class finds its table definition by group and table name. Its constructor installs that
 * definition, then resets the columns and marks the row unchanged. Beside every value property sit
 * two read-only properties that return the column's UI header and description. The two classes
 * expose the same columns, except that only R_ADRESY_HR has POPIS.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Posta.Tables
{
    /// <summary>
    /// Row type for the "R_ADRESY_HR" table; every column name below is a literal key that must
    /// match the definition returned by the group lookup.
    /// </summary>
    public class R_ADRESY_HR : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// The getter repeats the group and table lookup on every access instead of holding a
        /// result, so each constructor call and each DefinitionTable_Base read goes through
        /// DatabaseDefinitions again.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Posta").GetTable("R_ADRESY_HR"); } }
        /// <summary>
        /// Instance access to the same static definition, forwarded unchanged.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base { get { return R_ADRESY_HR.DefinitionTable_Base_Static; } }
        public string ID
        {
            // A direct cast: a null stored value comes back as null, but DBNull or any non-string
            // value throws InvalidCastException.
            get { return (string)GetColumnValue("ID"); }
            // Strings are written through ToValue. Renaming the column means changing this key,
            // the getter's key and both UI properties' keys together.
            set { SetColumnValue("ID", value.ToValue()); }
        }
        /// <summary>
        /// Looks the column up again on every read; nothing is cached here.
        /// </summary>
        public string UIHeader_ID { get { return GetColumn("ID").UIHeader; } }
        public string UIDescription_ID { get { return GetColumn("ID").UIDescription; } }
        public string ADRESY_ICO
        {
            get { return (string)GetColumnValue("ADRESY_ICO"); }
            set { SetColumnValue("ADRESY_ICO", value.ToValue()); }
        }
        public string UIHeader_ADRESY_ICO { get { return GetColumn("ADRESY_ICO").UIHeader; } }
        public string UIDescription_ADRESY_ICO { get { return GetColumn("ADRESY_ICO").UIDescription; } }
        public string R_ADRESY_ID_ZAM
        {
            get { return (string)GetColumnValue("R_ADRESY_ID_ZAM"); }
            set { SetColumnValue("R_ADRESY_ID_ZAM", value.ToValue()); }
        }
        public string UIHeader_R_ADRESY_ID_ZAM { get { return GetColumn("R_ADRESY_ID_ZAM").UIHeader; } }
        public string UIDescription_R_ADRESY_ID_ZAM { get { return GetColumn("R_ADRESY_ID_ZAM").UIDescription; } }
        public string R_ADRESY_ORGSTR1
        {
            get { return (string)GetColumnValue("R_ADRESY_ORGSTR1"); }
            set { SetColumnValue("R_ADRESY_ORGSTR1", value.ToValue()); }
        }
        public string UIHeader_R_ADRESY_ORGSTR1 { get { return GetColumn("R_ADRESY_ORGSTR1").UIHeader; } }
        public string UIDescription_R_ADRESY_ORGSTR1 { get { return GetColumn("R_ADRESY_ORGSTR1").UIDescription; } }
        public string R_ADRESY_ORGSTR2
        {
            get { return (string)GetColumnValue("R_ADRESY_ORGSTR2"); }
            set { SetColumnValue("R_ADRESY_ORGSTR2", value.ToValue()); }
        }
        public string UIHeader_R_ADRESY_ORGSTR2 { get { return GetColumn("R_ADRESY_ORGSTR2").UIHeader; } }
        public string UIDescription_R_ADRESY_ORGSTR2 { get { return GetColumn("R_ADRESY_ORGSTR2").UIDescription; } }
        public string POPIS
        {
            get { return (string)GetColumnValue("POPIS"); }
            set { SetColumnValue("POPIS", value.ToValue()); }
        }
        public string UIHeader_POPIS { get { return GetColumn("POPIS").UIHeader; } }
        public string UIDescription_POPIS { get { return GetColumn("POPIS").UIDescription; } }
        public int SKUPINA
        {
            // An unboxing cast: a null stored value throws NullReferenceException, and DBNull or a
            // boxed value of another numeric type throws InvalidCastException. SKUPINA must
            // therefore hold a boxed int before it is read.
            get { return (int)GetColumnValue("SKUPINA"); }
            // The int is stored as is, without the ToValue conversion the string setters use.
            set { SetColumnValue("SKUPINA", value); }
        }
        public string UIHeader_SKUPINA { get { return GetColumn("SKUPINA").UIHeader; } }
        public string UIDescription_SKUPINA { get { return GetColumn("SKUPINA").UIDescription; } }
        public string ID_ZAM
        {
            get { return (string)GetColumnValue("ID_ZAM"); }
            set { SetColumnValue("ID_ZAM", value.ToValue()); }
        }
        public string UIHeader_ID_ZAM { get { return GetColumn("ID_ZAM").UIHeader; } }
        public string UIDescription_ID_ZAM { get { return GetColumn("ID_ZAM").UIDescription; } }
        public R_ADRESY_HR() : base()
        {
            // The definition is assigned first so that ResetColumns, which follows, runs with this
            // table's definition in place.
            DefinitionTable = R_ADRESY_HR.DefinitionTable_Base_Static;
            ResetColumns();
            // Called last, after the reset, so the unchanged mark applies to the state
            // ResetColumns leaves.
            SetUnchanged();
        }
    }

    /// <summary>
    /// Row type for "R_ADRESY_HR_SKUPINA", with the same casts and conversions as R_ADRESY_HR but
    /// without POPIS. A change to a shared column's handling in one class is not picked up by the
    /// other.
    /// </summary>
    public class R_ADRESY_HR_SKUPINA : ModelDataTable, ITableDataClass
    {
        public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Posta").GetTable("R_ADRESY_HR_SKUPINA"); } }
        public DBObjectDefinition_Table DefinitionTable_Base { get { return R_ADRESY_HR_SKUPINA.DefinitionTable_Base_Static; } }
        public string ID
        {
            get { return (string)GetColumnValue("ID"); }
            set { SetColumnValue("ID", value.ToValue()); }
        }
        public string UIHeader_ID { get { return GetColumn("ID").UIHeader; } }
        public string UIDescription_ID { get { return GetColumn("ID").UIDescription; } }
        public string ADRESY_ICO
        {
            get { return (string)GetColumnValue("ADRESY_ICO"); }
            set { SetColumnValue("ADRESY_ICO", value.ToValue()); }
        }
        public string UIHeader_ADRESY_ICO { get { return GetColumn("ADRESY_ICO").UIHeader; } }
        public string UIDescription_ADRESY_ICO { get { return GetColumn("ADRESY_ICO").UIDescription; } }
        public string R_ADRESY_ID_ZAM
        {
            get { return (string)GetColumnValue("R_ADRESY_ID_ZAM"); }
            set { SetColumnValue("R_ADRESY_ID_ZAM", value.ToValue()); }
        }
        public string UIHeader_R_ADRESY_ID_ZAM { get { return GetColumn("R_ADRESY_ID_ZAM").UIHeader; } }
        public string UIDescription_R_ADRESY_ID_ZAM { get { return GetColumn("R_ADRESY_ID_ZAM").UIDescription; } }
        public string R_ADRESY_ORGSTR1
        {
            get { return (string)GetColumnValue("R_ADRESY_ORGSTR1"); }
            set { SetColumnValue("R_ADRESY_ORGSTR1", value.ToValue()); }
        }
        public string UIHeader_R_ADRESY_ORGSTR1 { get { return GetColumn("R_ADRESY_ORGSTR1").UIHeader; } }
        public string UIDescription_R_ADRESY_ORGSTR1 { get { return GetColumn("R_ADRESY_ORGSTR1").UIDescription; } }
        public string R_ADRESY_ORGSTR2
        {
            get { return (string)GetColumnValue("R_ADRESY_ORGSTR2"); }
            set { SetColumnValue("R_ADRESY_ORGSTR2", value.ToValue()); }
        }
        public string UIHeader_R_ADRESY_ORGSTR2 { get { return GetColumn("R_ADRESY_ORGSTR2").UIHeader; } }
        public string UIDescription_R_ADRESY_ORGSTR2 { get { return GetColumn("R_ADRESY_ORGSTR2").UIDescription; } }
        public int SKUPINA
        {
            // Same unboxing rule as R_ADRESY_HR.SKUPINA: only a boxed int reads without throwing.
            get { return (int)GetColumnValue("SKUPINA"); }
            set { SetColumnValue("SKUPINA", value); }
        }
        public string UIHeader_SKUPINA { get { return GetColumn("SKUPINA").UIHeader; } }
        public string UIDescription_SKUPINA { get { return GetColumn("SKUPINA").UIDescription; } }
        public string ID_ZAM
        {
            get { return (string)GetColumnValue("ID_ZAM"); }
            set { SetColumnValue("ID_ZAM", value.ToValue()); }
        }
        public string UIHeader_ID_ZAM { get { return GetColumn("ID_ZAM").UIHeader; } }
        public string UIDescription_ID_ZAM { get { return GetColumn("ID_ZAM").UIDescription; } }
        public R_ADRESY_HR_SKUPINA() : base()
        {
            // References this class's own static definition; a copied constructor must point at
            // the new class's property or it would load another table.
            DefinitionTable = R_ADRESY_HR_SKUPINA.DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }
    }

}
