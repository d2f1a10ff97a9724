/*
 * Maps one row of the tlaclibrary table in the Posta database group onto fourteen string
 * properties, using two conversion styles. DruhPosty and program read via ToStringValue and write
 * via ToDBValue, while the other twelve cast the stored object straight to string and write via
 * ToValue. Every column also has UIHeader_ and UIDescription_ members that read display text from
 * GetColumn by the same name literal. A column key therefore appears four times per property, and
 * all four must be changed together if a column is renamed.
 */
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using PELROTIX;
using System.Linq.Expressions;
using PELROTIX.Model.Interfaces;
using PELROTIX.Model;

namespace PELROTIX.Model.Definitions.Posta.Tables
{
    public class tlaclibrary : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// Resolves the definition by group and table name on every access; instances reuse this
        /// property rather than storing their own lookup.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Posta").GetTable("tlaclibrary"); } }

        public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }
        public string ID
        {
            get
            {
                // Direct string cast: a stored value that is neither a string nor null makes the
                // getter fail instead of being converted.
                return (string)GetColumnValue("ID");
            }
            set { SetColumnValue("ID", value.ToValue()); }
        }
        public string UIHeader_ID { get { return GetColumn("ID").UIHeader; } }
        public string UIDescription_ID { get { return GetColumn("ID").UIDescription; } }

        public string popis
        {
            get
            {
                return (string)GetColumnValue("popis");
            }
            set { SetColumnValue("popis", value.ToValue()); }
        }
        public string UIHeader_popis { get { return GetColumn("popis").UIHeader; } }
        public string UIDescription_popis { get { return GetColumn("popis").UIDescription; } }

        public string umiestnenie
        {
            get
            {
                return (string)GetColumnValue("umiestnenie");
            }
            set { SetColumnValue("umiestnenie", value.ToValue()); }
        }
        public string UIHeader_umiestnenie { get { return GetColumn("umiestnenie").UIHeader; } }
        public string UIDescription_umiestnenie { get { return GetColumn("umiestnenie").UIDescription; } }

        public string DruhPosty
        {
            get
            {
                // DruhPosty and program are the only columns here read through ToStringValue and
                // written through ToDBValue. Switching either one to the cast style changes how
                // its values are converted.
                return GetColumnValue("DruhPosty").ToStringValue();
            }
            set { SetColumnValue("DruhPosty", value.ToDBValue()); }
        }
        public string UIHeader_DruhPosty { get { return GetColumn("DruhPosty").UIHeader; } }
        public string UIDescription_DruhPosty { get { return GetColumn("DruhPosty").UIDescription; } }

        public string program
        {
            get
            {
                return GetColumnValue("program").ToStringValue();
            }
            set { SetColumnValue("program", value.ToDBValue()); }
        }
        public string UIHeader_program { get { return GetColumn("program").UIHeader; } }
        public string UIDescription_program { get { return GetColumn("program").UIDescription; } }

        /// <summary>
        /// orgstr1 and orgstr2 are separate columns with separate keys; nothing in this class links
        /// or checks them together.
        /// </summary>
        public string orgstr1
        {
            get
            {
                return (string)GetColumnValue("orgstr1");
            }
            set { SetColumnValue("orgstr1", value.ToValue()); }
        }
        public string UIHeader_orgstr1 { get { return GetColumn("orgstr1").UIHeader; } }
        public string UIDescription_orgstr1 { get { return GetColumn("orgstr1").UIDescription; } }

        public string orgstr2
        {
            get
            {
                return (string)GetColumnValue("orgstr2");
            }
            set { SetColumnValue("orgstr2", value.ToValue()); }
        }
        public string UIHeader_orgstr2 { get { return GetColumn("orgstr2").UIHeader; } }
        public string UIDescription_orgstr2 { get { return GetColumn("orgstr2").UIDescription; } }

        /// <summary>
        /// TYP, TYP1 and TYP2 are three independent columns; the numeric suffix is part of the
        /// column name literal, not an index.
        /// </summary>
        public string TYP
        {
            get
            {
                return (string)GetColumnValue("TYP");
            }
            set { SetColumnValue("TYP", value.ToValue()); }
        }
        public string UIHeader_TYP { get { return GetColumn("TYP").UIHeader; } }
        public string UIDescription_TYP { get { return GetColumn("TYP").UIDescription; } }

        /// <summary>
        /// MessageTypeIN and MessageTypeOUT are kept as two independent string columns, and setting
        /// one leaves the other untouched.
        /// </summary>
        public string MessageTypeIN
        {
            get
            {
                return (string)GetColumnValue("MessageTypeIN");
            }
            set { SetColumnValue("MessageTypeIN", value.ToValue()); }
        }
        public string UIHeader_MessageTypeIN { get { return GetColumn("MessageTypeIN").UIHeader; } }
        public string UIDescription_MessageTypeIN { get { return GetColumn("MessageTypeIN").UIDescription; } }

        public string MessageTypeOUT
        {
            get
            {
                return (string)GetColumnValue("MessageTypeOUT");
            }
            set { SetColumnValue("MessageTypeOUT", value.ToValue()); }
        }
        public string UIHeader_MessageTypeOUT { get { return GetColumn("MessageTypeOUT").UIHeader; } }
        public string UIDescription_MessageTypeOUT { get { return GetColumn("MessageTypeOUT").UIDescription; } }

        /// <summary>
        /// Held as a string like every other column here; this class does no version parsing and no
        /// comparison against MessageTypeOUT.
        /// </summary>
        public string MessageTypeOUTVersion
        {
            get
            {
                return (string)GetColumnValue("MessageTypeOUTVersion");
            }
            set { SetColumnValue("MessageTypeOUTVersion", value.ToValue()); }
        }
        public string UIHeader_MessageTypeOUTVersion { get { return GetColumn("MessageTypeOUTVersion").UIHeader; } }
        public string UIDescription_MessageTypeOUTVersion { get { return GetColumn("MessageTypeOUTVersion").UIDescription; } }

        public string TYP1
        {
            get
            {
                return (string)GetColumnValue("TYP1");
            }
            set { SetColumnValue("TYP1", value.ToValue()); }
        }
        public string UIHeader_TYP1 { get { return GetColumn("TYP1").UIHeader; } }
        public string UIDescription_TYP1 { get { return GetColumn("TYP1").UIDescription; } }

        /// <summary>
        /// ID_DRUH_SPISU is typed string and cast directly, the same as ID.
        /// </summary>
        public string ID_DRUH_SPISU
        {
            get
            {
                return (string)GetColumnValue("ID_DRUH_SPISU");
            }
            set { SetColumnValue("ID_DRUH_SPISU", value.ToValue()); }
        }
        public string UIHeader_ID_DRUH_SPISU { get { return GetColumn("ID_DRUH_SPISU").UIHeader; } }
        public string UIDescription_ID_DRUH_SPISU { get { return GetColumn("ID_DRUH_SPISU").UIDescription; } }

        public string TYP2
        {
            get
            {
                return (string)GetColumnValue("TYP2");
            }
            set { SetColumnValue("TYP2", value.ToValue()); }
        }
        public string UIHeader_TYP2 { get { return GetColumn("TYP2").UIHeader; } }
        public string UIDescription_TYP2 { get { return GetColumn("TYP2").UIDescription; } }

        /// <summary>
        /// Binds the instance to the tlaclibrary definition, resets its columns and then calls
        /// SetUnchanged, so the reset comes before that state is recorded.
        /// </summary>
        public tlaclibrary()
        {
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }

    }

}
