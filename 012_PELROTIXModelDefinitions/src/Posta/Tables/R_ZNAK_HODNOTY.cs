/*
 * Maps one row of the R_ZNAK_HODNOTY table in the Posta database group onto four string
 * properties. All four read through ToStringValue and write through ToDBValue, keyed by
 * column-name literals that must match the table definition. Each has UIHeader_ and UIDescription_
 * members that pull display text from GetColumn.
 */
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using PELROTIX;
using System.Linq.Expressions;
using PELROTIX.Model.Interfaces;
using PELROTIX.Model;

namespace PELROTIX.Model.Definitions.Posta.Tables
{
    public class R_ZNAK_HODNOTY : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// Every access repeats the group and table lookup, and both the constructor and
        /// DefinitionTable_Base go through it.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Posta").GetTable("R_ZNAK_HODNOTY"); } }

        public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }
        /// <summary>
        /// ID is typed as string and, like the other columns here, goes through ToStringValue and
        /// ToDBValue rather than a cast.
        /// </summary>
        public string ID
        {
            get
            {
                return GetColumnValue("ID").ToStringValue();
            }
            set { SetColumnValue("ID", value.ToDBValue()); }
        }
        public string UIHeader_ID { get { return GetColumn("ID").UIHeader; } }
        public string UIDescription_ID { get { return GetColumn("ID").UIDescription; } }

        /// <summary>
        /// The property name and the string key are written separately, so renaming a property does
        /// not rename the column key used in its getter, setter and UI members.
        /// </summary>
        public string ID_VYRADOVACIE_KONANIE
        {
            get
            {
                return GetColumnValue("ID_VYRADOVACIE_KONANIE").ToStringValue();
            }
            set { SetColumnValue("ID_VYRADOVACIE_KONANIE", value.ToDBValue()); }
        }
        public string UIHeader_ID_VYRADOVACIE_KONANIE { get { return GetColumn("ID_VYRADOVACIE_KONANIE").UIHeader; } }
        public string UIDescription_ID_VYRADOVACIE_KONANIE { get { return GetColumn("ID_VYRADOVACIE_KONANIE").UIDescription; } }

        public string ID_UKLADACIA_JEDNOTKA
        {
            get
            {
                return GetColumnValue("ID_UKLADACIA_JEDNOTKA").ToStringValue();
            }
            set { SetColumnValue("ID_UKLADACIA_JEDNOTKA", value.ToDBValue()); }
        }
        public string UIHeader_ID_UKLADACIA_JEDNOTKA { get { return GetColumn("ID_UKLADACIA_JEDNOTKA").UIHeader; } }
        public string UIDescription_ID_UKLADACIA_JEDNOTKA { get { return GetColumn("ID_UKLADACIA_JEDNOTKA").UIDescription; } }

        public string ZNAK_HODNOTY
        {
            get
            {
                return GetColumnValue("ZNAK_HODNOTY").ToStringValue();
            }
            set { SetColumnValue("ZNAK_HODNOTY", value.ToDBValue()); }
        }
        public string UIHeader_ZNAK_HODNOTY { get { return GetColumn("ZNAK_HODNOTY").UIHeader; } }
        public string UIDescription_ZNAK_HODNOTY { get { return GetColumn("ZNAK_HODNOTY").UIDescription; } }

        /// <summary>
        /// Binds the row to the table definition, resets its columns, then marks it unchanged, in
        /// that order.
        /// </summary>
        public R_ZNAK_HODNOTY()
        {
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }

    }

}
