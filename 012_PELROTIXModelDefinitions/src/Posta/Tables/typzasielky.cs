/*
 * Maps one row of the typzasielky table in the Posta database group onto typed properties, using
 * four read styles. These are direct string casts, ToStringValue for AKTIVNY and AKTIVNY_DZN,
 * nullable helpers for value1 and SKUPINA_PH, and a plain int cast for tried. Writes mirror them
 * with ToValue, ToDBValue, the nullable to-DB helpers, or no conversion at all. Each column also
 * has UIHeader_ and UIDescription_ members that read display text from GetColumn.
 */
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using PELROTIX;
using System.Linq.Expressions;
using PELROTIX.Model.Interfaces;
using PELROTIX.Model;

namespace PELROTIX.Model.Definitions.Posta.Tables
{
    public class typzasielky : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// The definition lookup is repeated on each access, with nothing cached in the class.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Posta").GetTable("typzasielky"); } }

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
            // Here value names the setter's implicit argument, not this property, so the incoming
            // string is what ToValue receives.
            set { SetColumnValue("value", value.ToValue()); }
        }
        public string UIHeader_value { get { return GetColumn("value").UIHeader; } }
        public string UIDescription_value { get { return GetColumn("value").UIDescription; } }

        /// <summary>
        /// Nullable decimal: the getter goes through ToDecimalNullableValue and the setter through
        /// NullableDecimalToDBValue, so the type allows assigning null.
        /// </summary>
        public decimal? value1
        {
            get
            {
                return GetColumnValue("value1").ToDecimalNullableValue();
            }
            // value in this setter is the incoming decimal?, which shadows the string property
            // named value declared above.
            set { SetColumnValue("value1", value.NullableDecimalToDBValue()); }
        }
        public string UIHeader_value1 { get { return GetColumn("value1").UIHeader; } }
        public string UIDescription_value1 { get { return GetColumn("value1").UIDescription; } }

        public string typ
        {
            get
            {
                return (string)GetColumnValue("typ");
            }
            set { SetColumnValue("typ", value.ToValue()); }
        }
        public string UIHeader_typ { get { return GetColumn("typ").UIHeader; } }
        public string UIDescription_typ { get { return GetColumn("typ").UIDescription; } }

        /// <summary>
        /// Same nullable pattern as value1, but for int, through ToIntNullableValue and
        /// NullableIntToDBValue.
        /// </summary>
        public int? SKUPINA_PH
        {
            get
            {
                return GetColumnValue("SKUPINA_PH").ToIntNullableValue();
            }
            set { SetColumnValue("SKUPINA_PH", value.NullableIntToDBValue()); }
        }
        public string UIHeader_SKUPINA_PH { get { return GetColumn("SKUPINA_PH").UIHeader; } }
        public string UIDescription_SKUPINA_PH { get { return GetColumn("SKUPINA_PH").UIDescription; } }

        /// <summary>
        /// AKTIVNY and AKTIVNY_DZN are held as strings, and this class applies no interpretation to
        /// their contents.
        /// </summary>
        public string AKTIVNY
        {
            get
            {
                return GetColumnValue("AKTIVNY").ToStringValue();
            }
            set { SetColumnValue("AKTIVNY", value.ToDBValue()); }
        }
        public string UIHeader_AKTIVNY { get { return GetColumn("AKTIVNY").UIHeader; } }
        public string UIDescription_AKTIVNY { get { return GetColumn("AKTIVNY").UIDescription; } }

        public string AKTIVNY_DZN
        {
            get
            {
                return GetColumnValue("AKTIVNY_DZN").ToStringValue();
            }
            set { SetColumnValue("AKTIVNY_DZN", value.ToDBValue()); }
        }
        public string UIHeader_AKTIVNY_DZN { get { return GetColumn("AKTIVNY_DZN").UIHeader; } }
        public string UIDescription_AKTIVNY_DZN { get { return GetColumn("AKTIVNY_DZN").UIDescription; } }

        /// <summary>
        /// Non-nullable int read by direct cast, so the stored value must already be an int. Unlike
        /// the nullable SKUPINA_PH, the setter passes the int with no conversion helper.
        /// </summary>
        public int tried
        {
            get
            {
                return (int)GetColumnValue("tried");
            }
            set { SetColumnValue("tried", value); }
        }
        public string UIHeader_tried { get { return GetColumn("tried").UIHeader; } }
        public string UIDescription_tried { get { return GetColumn("tried").UIDescription; } }

        /// <summary>
        /// Dorucenka, DoVlastnychRuk and OpakovaneDorucenie are plain string columns, read by cast
        /// and written through ToValue.
        /// </summary>
        public string Dorucenka
        {
            get
            {
                return (string)GetColumnValue("Dorucenka");
            }
            set { SetColumnValue("Dorucenka", value.ToValue()); }
        }
        public string UIHeader_Dorucenka { get { return GetColumn("Dorucenka").UIHeader; } }
        public string UIDescription_Dorucenka { get { return GetColumn("Dorucenka").UIDescription; } }

        public string DoVlastnychRuk
        {
            get
            {
                return (string)GetColumnValue("DoVlastnychRuk");
            }
            set { SetColumnValue("DoVlastnychRuk", value.ToValue()); }
        }
        public string UIHeader_DoVlastnychRuk { get { return GetColumn("DoVlastnychRuk").UIHeader; } }
        public string UIDescription_DoVlastnychRuk { get { return GetColumn("DoVlastnychRuk").UIDescription; } }

        public string OpakovaneDorucenie
        {
            get
            {
                return (string)GetColumnValue("OpakovaneDorucenie");
            }
            set { SetColumnValue("OpakovaneDorucenie", value.ToValue()); }
        }
        public string UIHeader_OpakovaneDorucenie { get { return GetColumn("OpakovaneDorucenie").UIHeader; } }
        public string UIDescription_OpakovaneDorucenie { get { return GetColumn("OpakovaneDorucenie").UIDescription; } }

        /// <summary>
        /// Assigns the table definition, resets columns, then marks the row unchanged.
        /// </summary>
        public typzasielky()
        {
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }

    }

}
