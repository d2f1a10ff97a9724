/*
 * Maps one row of the ZML_strom table in the Nordavan group onto typed properties. u1, u2 and u3
 * are plain int, unlike the nullable numeric columns of the other table classes. Their reads unbox
 * the stored object directly, and their writes pass the int with no conversion extension. The
 * string columns keep the ToStringValue and ToDBValue pair. The constructor binds the definition,
 * then calls ResetColumns and SetUnchanged.
 */
namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    using PELROTIX.Model.Interfaces;
    using PELROTIX.SQL.MSSQL;
    using PELROTIX.TypeExtensions;

    public class ZML_strom : ModelDataTable, ITableDataClass
    {
        public DBObjectDefinition_Table DefinitionTable_Base { get => DefinitionTable_Base_Static; }
        public static DBObjectDefinition_Table DefinitionTable_Base_Static { get => DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("ZML_strom"); }

        /// <summary>
        /// The (int) cast unboxes, so the stored value must be a boxed int. A null makes the getter
        /// throw NullReferenceException, and DBNull, a boxed long or any other type makes it throw
        /// InvalidCastException.
        /// </summary>
        public int u1
        {
            get { return (int)GetColumnValue("u1"); }
            // There is no ToDBValue step here, unlike the string setters: the int goes to
            // SetColumnValue boxed as it is.
            set { SetColumnValue("u1", value); }
        }
        public string UIHeader_u1 { get => GetColumn("u1").UIHeader; }
        public string UIDescription_u1 { get => GetColumn("u1").UIDescription; }

        public int u2
        {
            get { return (int)GetColumnValue("u2"); }
            set { SetColumnValue("u2", value); }
        }
        public string UIHeader_u2 { get => GetColumn("u2").UIHeader; }
        public string UIDescription_u2 { get => GetColumn("u2").UIDescription; }

        public int u3
        {
            get { return (int)GetColumnValue("u3"); }
            set { SetColumnValue("u3", value); }
        }
        public string UIHeader_u3 { get => GetColumn("u3").UIHeader; }
        public string UIDescription_u3 { get => GetColumn("u3").UIDescription; }

        /// <summary>
        /// nazov and plny_nazov both go through the string pair; nothing here derives one from the
        /// other.
        /// </summary>
        public string nazov
        {
            get { return GetColumnValue("nazov").ToStringValue(); }
            set { SetColumnValue("nazov", value.ToDBValue()); }
        }
        public string UIHeader_nazov { get => GetColumn("nazov").UIHeader; }
        public string UIDescription_nazov { get => GetColumn("nazov").UIDescription; }

        public string plny_nazov
        {
            get { return GetColumnValue("plny_nazov").ToStringValue(); }
            set { SetColumnValue("plny_nazov", value.ToDBValue()); }
        }
        public string UIHeader_plny_nazov { get => GetColumn("plny_nazov").UIHeader; }
        public string UIDescription_plny_nazov { get => GetColumn("plny_nazov").UIDescription; }

        public string filter
        {
            get { return GetColumnValue("filter").ToStringValue(); }
            set { SetColumnValue("filter", value.ToDBValue()); }
        }
        public string UIHeader_filter { get => GetColumn("filter").UIHeader; }
        public string UIDescription_filter { get => GetColumn("filter").UIDescription; }


        /// <summary>
        /// Binds the definition before ResetColumns runs, then marks the row unchanged.
        /// </summary>
        public ZML_strom()
        {
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }
    }
}
