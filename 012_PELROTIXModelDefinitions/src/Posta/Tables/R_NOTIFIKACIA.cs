/*
 * Maps one row of the R_NOTIFIKACIA table in the "Posta" group to typed properties, each backed by
 * GetColumnValue and SetColumnValue, with UIHeader_ and UIDescription_ accessors for the column
 * metadata. The columns use three conversion styles. ID uses an unboxing int cast; TEXT and EMAIL
 * use a string cast with ToValue; DATUM_CAS, PREDMET, ID_ZAZNAM, ID_SPRAVA, ID_OSOBA and UZIVATEL
 * go through extension methods in both directions. The constructor binds the definition, resets
 * the columns and marks the row unchanged.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using System;

namespace PELROTIX.Model.Definitions.Posta.Tables
{
    public class R_NOTIFIKACIA : ModelDataTable, ITableDataClass
    {
        public static DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("Posta").GetTable("R_NOTIFIKACIA");
        public DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;
        public int ID
        {
            get { return (int  )GetColumnValue("ID"); }
            set { SetColumnValue("ID", value); }
        }
        public string UIHeader_ID => GetColumn("ID").UIHeader;
        public string UIDescription_ID => GetColumn("ID").UIDescription;
        /// <summary>
        /// The only nullable typed property in these classes. The getter converts the stored object
        /// with ToDateTimeNullableValue instead of casting it. The setter converts the DateTime?
        /// with NullableDateTimeToDBValue before storing, so a null is passed to that extension
        /// rather than written directly.
        /// </summary>
        public DateTime? DATUM_CAS
        {
            get { return GetColumnValue("DATUM_CAS").ToDateTimeNullableValue(); }
            set { SetColumnValue("DATUM_CAS", value.NullableDateTimeToDBValue()); }
        }
        public string UIHeader_DATUM_CAS => GetColumn("DATUM_CAS").UIHeader;
        public string UIDescription_DATUM_CAS => GetColumn("DATUM_CAS").UIDescription;
        public string PREDMET
        {
            // GetColumnValue returns object, so the object overload of ToStringValue is bound. No
            // direct string cast is made on this path.
            get { return GetColumnValue("PREDMET").ToStringValue(); }
            set { SetColumnValue("PREDMET", value.ToDBValue()); }
        }
        public string UIHeader_PREDMET => GetColumn("PREDMET").UIHeader;
        public string UIDescription_PREDMET => GetColumn("PREDMET").UIDescription;
        /// <summary>
        /// TEXT keeps the pattern of the other tables, a (string) reference cast on read and
        /// ToValue on write, so it does not share the conversions used by PREDMET.
        /// </summary>
        public string TEXT
        {
            get { return (string)GetColumnValue("TEXT"); }
            set { SetColumnValue("TEXT", value.ToValue()); }
        }
        public string UIHeader_TEXT => GetColumn("TEXT").UIHeader;
        public string UIDescription_TEXT => GetColumn("TEXT").UIDescription;
        /// <summary>
        /// ID_ZAZNAM, ID_SPRAVA, ID_OSOBA and UZIVATEL follow the PREDMET pattern, pairing
        /// ToStringValue on read with ToDBValue on write.
        /// </summary>
        public string ID_ZAZNAM
        {
            get { return GetColumnValue("ID_ZAZNAM").ToStringValue(); }
            set { SetColumnValue("ID_ZAZNAM", value.ToDBValue()); }
        }
        public string UIHeader_ID_ZAZNAM => GetColumn("ID_ZAZNAM").UIHeader;
        public string UIDescription_ID_ZAZNAM => GetColumn("ID_ZAZNAM").UIDescription;
        public string ID_SPRAVA
        {
            get { return GetColumnValue("ID_SPRAVA").ToStringValue(); }
            set { SetColumnValue("ID_SPRAVA", value.ToDBValue()); }
        }
        public string UIHeader_ID_SPRAVA => GetColumn("ID_SPRAVA").UIHeader;
        public string UIDescription_ID_SPRAVA => GetColumn("ID_SPRAVA").UIDescription;
        public string ID_OSOBA
        {
            get { return GetColumnValue("ID_OSOBA").ToStringValue(); }
            set { SetColumnValue("ID_OSOBA", value.ToDBValue()); }
        }
        public string UIHeader_ID_OSOBA => GetColumn("ID_OSOBA").UIHeader;
        public string UIDescription_ID_OSOBA => GetColumn("ID_OSOBA").UIDescription;
        public string UZIVATEL
        {
            get { return GetColumnValue("UZIVATEL").ToStringValue(); }
            set { SetColumnValue("UZIVATEL", value.ToDBValue()); }
        }
        public string UIHeader_UZIVATEL => GetColumn("UZIVATEL").UIHeader;
        public string UIDescription_UZIVATEL => GetColumn("UZIVATEL").UIDescription;
        public string EMAIL
        {
            // EMAIL uses the plain cast, so a DBNull stored here would make the read throw, where
            // the ToStringValue columns convert through the extension instead.
            get { return (string)GetColumnValue("EMAIL"); }
            set { SetColumnValue("EMAIL", value.ToValue()); }
        }
        public string UIHeader_EMAIL => GetColumn("EMAIL").UIHeader;
        public string UIDescription_EMAIL => GetColumn("EMAIL").UIDescription;
        /// <summary>
        /// As in the other row classes, SetUnchanged runs after ResetColumns, so a new notification
        /// object starts out marked unchanged.
        /// </summary>
        public R_NOTIFIKACIA() : base()
        {
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }
    }
}
