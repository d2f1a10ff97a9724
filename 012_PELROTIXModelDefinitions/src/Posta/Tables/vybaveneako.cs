/*
 * Maps one row of the vybaveneako table in the Posta database group onto four string columns. ID,
 * value and spis cast the stored object to string and write through ToValue, while UCTOVNICTVO
 * reads through ToStringValue and writes through ToDBValue. Every column pairs with UIHeader_ and
 * UIDescription_ members that read display text from GetColumn by the same literal.
 */
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using PELROTIX;
using System.Linq.Expressions;
using PELROTIX.Model.Interfaces;
using PELROTIX.Model;

namespace PELROTIX.Model.Definitions.Posta.Tables
{
    public class vybaveneako : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// The group and table lookup repeats on every access.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Posta").GetTable("vybaveneako"); } }

        public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }
        public string ID
        {
            get
            {
                return (string)GetColumnValue("ID");
            }
            set { SetColumnValue("ID", value.ToValue()); }
        }
        public string UIHeader_ID { get { return GetColumn("ID").UIHeader; } }
        public string UIDescription_ID { get { return GetColumn("ID").UIDescription; } }

        public string value
        {
            get
            {
                return (string)GetColumnValue("value");
            }
            // value is the setter argument here; the property named value is not read.
            set { SetColumnValue("value", value.ToValue()); }
        }
        public string UIHeader_value { get { return GetColumn("value").UIHeader; } }
        public string UIDescription_value { get { return GetColumn("value").UIDescription; } }

        public string spis
        {
            get
            {
                return (string)GetColumnValue("spis");
            }
            set { SetColumnValue("spis", value.ToValue()); }
        }
        public string UIHeader_spis { get { return GetColumn("spis").UIHeader; } }
        public string UIDescription_spis { get { return GetColumn("spis").UIDescription; } }

        /// <summary>
        /// The only column in this class that uses the ToStringValue and ToDBValue pair instead of
        /// a cast and ToValue.
        /// </summary>
        public string UCTOVNICTVO
        {
            get
            {
                return GetColumnValue("UCTOVNICTVO").ToStringValue();
            }
            set { SetColumnValue("UCTOVNICTVO", value.ToDBValue()); }
        }
        public string UIHeader_UCTOVNICTVO { get { return GetColumn("UCTOVNICTVO").UIHeader; } }
        public string UIDescription_UCTOVNICTVO { get { return GetColumn("UCTOVNICTVO").UIDescription; } }

        /// <summary>
        /// Binds the definition, resets columns, and marks the row unchanged last.
        /// </summary>
        public vybaveneako()
        {
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }

    }

}
