/*
 * Wraps one row of the DaP table email: eight string columns, each exposed as a value property
 * plus UIHeader_ and UIDescription_ properties. The definition comes from the DaP database group
 * by table name on every read. Value properties go through GetColumnValue and SetColumnValue, and
 * the UI properties read text from the column object returned by GetColumn. The column named email
 * is reached through email_property, because the class itself is named email.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.Model;
using PELROTIX.SQL.MSSQL;
using PELROTIX.Core;
using PELROTIX.Model.Definitions.DaP;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.DaP.Tables
{
    public class email: ModelDataTable, ITableDataClass
    {
        // Definícia tabuľky.
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {
                return DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("email");
            }
        }

        // Definícia tabuľky.
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            get
            {
                return DefinitionTable_Base_Static;
            }
        }

        // Konštruktor pre lokálny LOCAL objekt triedy.
        public email() : base()
        {
            // The definition is assigned before ResetColumns, and SetUnchanged runs last, after
            // the reset.
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }

        /// <summary>
        /// Databázový stĺpec - tmst.
        /// Časová pečiatka
        /// </summary>
        public string tmst
        {
        // A direct (string) cast, which every getter in this class uses. A string or null passes,
        // while DBNull.Value or any other stored type throws InvalidCastException.
        get { return (string)GetColumnValue("tmst"); }
        set { SetColumnValue("tmst", value.ToValue()); }
        }

        public string UIHeader_tmst
        {
            get
            {
                return GetColumn("tmst").UIHeader;
            }
        }

        public string UIDescription_tmst
        {
            get
            {
                return GetColumn("tmst").UIDescription;
            }
        }

        /// <summary>
        /// Databázový stĺpec - email.
        /// Email matrikárky
        /// </summary>
        public string email_property
        {
        // C# does not allow a member to share the name of its enclosing type, so the property
        // carries a suffix, while the column name passed in remains email.
        get { return (string)GetColumnValue("email"); }
        set { SetColumnValue("email", value.ToValue()); }
        }

        /// <summary>
        /// The UI properties keep the _property suffix in their own names but still look up the
        /// column as email.
        /// </summary>
        public string UIHeader_email_property
        {
            get
            {
                return GetColumn("email").UIHeader;
            }
        }

        public string UIDescription_email_property
        {
            get
            {
                return GetColumn("email").UIDescription;
            }
        }

        /// <summary>
        /// Databázový stĺpec - rodnePriezvisko.
        /// Rodné priezvisko
        /// </summary>
        public string rodnePriezvisko
        {
        get { return (string)GetColumnValue("rodnePriezvisko"); }
        set { SetColumnValue("rodnePriezvisko", value.ToValue()); }
        }

        public string UIHeader_rodnePriezvisko
        {
            get
            {
                return GetColumn("rodnePriezvisko").UIHeader;
            }
        }

        public string UIDescription_rodnePriezvisko
        {
            get
            {
                return GetColumn("rodnePriezvisko").UIDescription;
            }
        }

        /// <summary>
        /// Databázový stĺpec - CisloOP.
        /// Číslo OP
        /// </summary>
        public string CisloOP
        {
        // CisloOP and PlatnostOP are plain strings, and no format or validity check is applied to
        // either value here.
        get { return (string)GetColumnValue("CisloOP"); }
        set { SetColumnValue("CisloOP", value.ToValue()); }
        }

        public string UIHeader_CisloOP
        {
            get
            {
                return GetColumn("CisloOP").UIHeader;
            }
        }

        public string UIDescription_CisloOP
        {
            get
            {
                return GetColumn("CisloOP").UIDescription;
            }
        }

        /// <summary>
        /// Databázový stĺpec - PlatnostOP.
        /// Platnosť občianskeho preukazu
        /// </summary>
        public string PlatnostOP
        {
        get { return (string)GetColumnValue("PlatnostOP"); }
        set { SetColumnValue("PlatnostOP", value.ToValue()); }
        }

        public string UIHeader_PlatnostOP
        {
            get
            {
                return GetColumn("PlatnostOP").UIHeader;
            }
        }

        public string UIDescription_PlatnostOP
        {
            get
            {
                return GetColumn("PlatnostOP").UIDescription;
            }
        }

        /// <summary>
        /// Databázový stĺpec - rodinnyStav.
        /// Rodinný stav
        /// </summary>
        public string rodinnyStav
        {
        // rodinnyStav is held as free text, and this class maps no code list or enum onto it.
        get { return (string)GetColumnValue("rodinnyStav"); }
        set { SetColumnValue("rodinnyStav", value.ToValue()); }
        }

        public string UIHeader_rodinnyStav
        {
            get
            {
                return GetColumn("rodinnyStav").UIHeader;
            }
        }

        public string UIDescription_rodinnyStav
        {
            get
            {
                return GetColumn("rodinnyStav").UIDescription;
            }
        }

        /// <summary>
        /// Databázový stĺpec - miestoNarodenia.
        /// Miesto narodenia
        /// </summary>
        public string miestoNarodenia
        {
        get { return (string)GetColumnValue("miestoNarodenia"); }
        set { SetColumnValue("miestoNarodenia", value.ToValue()); }
        }

        public string UIHeader_miestoNarodenia
        {
            get
            {
                return GetColumn("miestoNarodenia").UIHeader;
            }
        }

        public string UIDescription_miestoNarodenia
        {
            get
            {
                return GetColumn("miestoNarodenia").UIDescription;
            }
        }

        /// <summary>
        /// Databázový stĺpec - statnaPrislusnost.
        /// Štátna príslušnosť
        /// </summary>
        public string statnaPrislusnost
        {
        // The last column follows the same three-property pattern. Adding a column means adding
        // its value, UIHeader_ and UIDescription_ properties, with the same column-name string in
        // all three.
        get { return (string)GetColumnValue("statnaPrislusnost"); }
        set { SetColumnValue("statnaPrislusnost", value.ToValue()); }
        }

        public string UIHeader_statnaPrislusnost
        {
            get
            {
                return GetColumn("statnaPrislusnost").UIHeader;
            }
        }

        public string UIDescription_statnaPrislusnost
        {
            get
            {
                return GetColumn("statnaPrislusnost").UIDescription;
            }
        }
    }
}
