/*
 * Maps one row of the R_ZAZNAM_XML table, found under the Posta database group, onto typed C#
 * properties. Each property reads and writes its column by name through the inherited
 * GetColumnValue and SetColumnValue. Each one also has UIHeader_ and UIDescription_ companions
 * that read display text from the column definition returned by GetColumn.
 */
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using PELROTIX;
using System.Linq.Expressions;
using PELROTIX.Model.Interfaces;
using PELROTIX.Model;

namespace PELROTIX.Model.Definitions.Posta.Tables
{
    public class R_ZAZNAM_XML : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// The group and table lookup runs again on every read; nothing is cached in this class.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Posta").GetTable("R_ZAZNAM_XML"); } }

        public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }
        public int id
        {
            get
            {
                // Plain cast with no conversion helper, so the stored value must already be an
                // int; the setter likewise stores the int unconverted.
                return (int)GetColumnValue("id");
            }
            set { SetColumnValue("id", value); }
        }
        public string UIHeader_id { get { return GetColumn("id").UIHeader; } }
        public string UIDescription_id { get { return GetColumn("id").UIDescription; } }

        public string id_zaznam
        {
            get
            {
                return GetColumnValue("id_zaznam").ToStringValue();
            }
            // Converted with ToValue, whereas typ, namespace_property and nazov use ToDBValue.
            set { SetColumnValue("id_zaznam", value.ToValue()); }
        }
        public string UIHeader_id_zaznam { get { return GetColumn("id_zaznam").UIHeader; } }
        public string UIDescription_id_zaznam { get { return GetColumn("id_zaznam").UIDescription; } }

        public string typ
        {
            get
            {
                return GetColumnValue("typ").ToStringValue();
            }
            set { SetColumnValue("typ", value.ToDBValue()); }
        }
        public string UIHeader_typ { get { return GetColumn("typ").UIHeader; } }
        public string UIDescription_typ { get { return GetColumn("typ").UIDescription; } }

        /// <summary>
        /// The column is named namespace, which is a C# keyword, so the property has a different
        /// name. The string keys in its getter, setter and UI members all stay namespace.
        /// </summary>
        public string namespace_property
        {
            get
            {
                return GetColumnValue("namespace").ToStringValue();
            }
            set { SetColumnValue("namespace", value.ToDBValue()); }
        }
        public string UIHeader_namespace_property { get { return GetColumn("namespace").UIHeader; } }
        public string UIDescription_namespace_property { get { return GetColumn("namespace").UIDescription; } }

        public string nazov
        {
            get
            {
                return GetColumnValue("nazov").ToStringValue();
            }
            set { SetColumnValue("nazov", value.ToDBValue()); }
        }
        public string UIHeader_nazov { get { return GetColumn("nazov").UIHeader; } }
        public string UIDescription_nazov { get { return GetColumn("nazov").UIDescription; } }

        /// <summary>
        /// Nullable int, read and written through the nullable conversion helpers rather than a
        /// cast.
        /// </summary>
        public int? data
        {
            get
            {
                return GetColumnValue("data").ToIntNullableValue();
            }
            set { SetColumnValue("data", value.NullableIntToDBValue()); }
        }
        public string UIHeader_data { get { return GetColumn("data").UIHeader; } }
        public string UIDescription_data { get { return GetColumn("data").UIDescription; } }

        public R_ZAZNAM_XML()
        {
            // SetUnchanged runs after ResetColumns, so whatever state it records covers the
            // freshly reset columns as well.
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }

    }

}
