/*
 * Maps one row of the table registered as "SUMROZ" in the "Nordavan" database group onto typed C#
 * properties. The constructor binds the instance to that table definition, then resets the
 * columns, then marks the row unchanged, in that order. Each value property reads through
 * GetColumnValue plus a type conversion and writes through SetColumnValue after converting back to
 * a database value, so no column data is kept in fields declared here. The paired UIHeader_ and
 * UIDescription_ properties return display text from the same column definition. Every column is
 * addressed by a string literal that must match the registered definition.
 */
using PELROTIX.Model;
using PELROTIX.TypeExtensions;
using PELROTIX.SQL.MSSQL;
using PELROTIX.Model.Interfaces;
namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    public partial class SUMROZ : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
    {
        #region BaseDefinitionTable

        /// <summary>
        /// Looks the table up by group "Nordavan" and name "SUMROZ" on every read, and nothing here
        /// keeps the result in a field. Both strings must match the registered definition exactly,
        /// and renaming this class does not change the lookup.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {
                return PELROTIX.Model.DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("SUMROZ");
            }
        }
        /// <summary>
        /// Forwards to the static lookup rather than returning the DefinitionTable assigned in the
        /// constructor, so each read searches the group and table again.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base { get => DefinitionTable_Base_Static; }

        #endregion


        #region Methods

        #region Constructor

        /// <summary>
        /// Base construction runs first, then the definition is bound; the instance captures
        /// whatever table the lookup returns at this moment.
        /// </summary>
        public SUMROZ() : base()
        {
            // Assigned before ResetColumns and SetUnchanged so that both calls already see this
            // table's definition on the instance.
            this.DefinitionTable = DefinitionTable_Base_Static;
            this.ResetColumns();
            // Runs last, so marking the row unchanged follows every column operation the
            // constructor performs.
            this.SetUnchanged();
        }

        #endregion

        #endregion


        #region Column Properties

        /// <summary>
        /// Text column: the getter passes the raw value from GetColumnValue through ToStringValue,
        /// and the setter converts with ToDBValue before storing. The literal "UCET" is the only
        /// link to the database column.
        /// </summary>
        public string UCET
        {
            get
            {
                return GetColumnValue("UCET").ToStringValue();
            }
            set
            {
                SetColumnValue("UCET", value.ToDBValue());
            }
        }
        /// <summary>
        /// Read-only; each access fetches the column again by name and returns its UIHeader, so
        /// header text can be changed only in the definition.
        /// </summary>
        public string UIHeader_UCET
        {
            get
            {
                return GetColumn("UCET").UIHeader;
            }
        }
        /// <summary>
        /// Same lookup as the header property but returns UIDescription; there is no setter.
        /// </summary>
        public string UIDescription_UCET
        {
            get
            {
                return GetColumn("UCET").UIDescription;
            }
        }
        /// <summary>
        /// Text mapping for column "FK". The property name and the column literal match, but only
        /// the literal matters, so renaming the property alone keeps the mapping.
        /// </summary>
        public string FK
        {
            get
            {
                return GetColumnValue("FK").ToStringValue();
            }
            set
            {
                SetColumnValue("FK", value.ToDBValue());
            }
        }
        public string UIHeader_FK
        {
            get
            {
                return GetColumn("FK").UIHeader;
            }
        }
        public string UIDescription_FK
        {
            get
            {
                return GetColumn("FK").UIDescription;
            }
        }
        /// <summary>
        /// Text mapping for "POL", using the same ToStringValue and ToDBValue pair as the other
        /// string columns.
        /// </summary>
        public string POL
        {
            get
            {
                return GetColumnValue("POL").ToStringValue();
            }
            set
            {
                SetColumnValue("POL", value.ToDBValue());
            }
        }
        public string UIHeader_POL
        {
            get
            {
                return GetColumn("POL").UIHeader;
            }
        }
        public string UIDescription_POL
        {
            get
            {
                return GetColumn("POL").UIDescription;
            }
        }
        /// <summary>
        /// Text mapping for "PROG"; no length or format check happens here, so any such limit comes
        /// from the definition or the database.
        /// </summary>
        public string PROG
        {
            get
            {
                return GetColumnValue("PROG").ToStringValue();
            }
            set
            {
                SetColumnValue("PROG", value.ToDBValue());
            }
        }
        public string UIHeader_PROG
        {
            get
            {
                return GetColumn("PROG").UIHeader;
            }
        }
        public string UIDescription_PROG
        {
            get
            {
                return GetColumn("PROG").UIDescription;
            }
        }
        /// <summary>
        /// The column literal is lowercase "zdroj" and is passed unchanged to GetColumnValue and
        /// SetColumnValue; whether case matters depends on how the base class matches names.
        /// </summary>
        public string zdroj
        {
            get
            {
                return GetColumnValue("zdroj").ToStringValue();
            }
            set
            {
                SetColumnValue("zdroj", value.ToDBValue());
            }
        }
        public string UIHeader_zdroj
        {
            get
            {
                return GetColumn("zdroj").UIHeader;
            }
        }
        public string UIDescription_zdroj
        {
            get
            {
                return GetColumn("zdroj").UIDescription;
            }
        }
        /// <summary>
        /// Text mapping for "POPIS", stored through ToDBValue like the other string properties.
        /// </summary>
        public string POPIS
        {
            get
            {
                return GetColumnValue("POPIS").ToStringValue();
            }
            set
            {
                SetColumnValue("POPIS", value.ToDBValue());
            }
        }
        public string UIHeader_POPIS
        {
            get
            {
                return GetColumn("POPIS").UIHeader;
            }
        }
        public string UIDescription_POPIS
        {
            get
            {
                return GetColumn("POPIS").UIDescription;
            }
        }
        /// <summary>
        /// First decimal? column. The getter uses ToDecimalNullableValue, so the result can be
        /// null. A null assigned here goes to NullableDecimalToDBValue unchanged, so this code does
        /// not turn an empty amount into 0.
        /// </summary>
        public decimal? CERP
        {
            get
            {
                return GetColumnValue("CERP").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("CERP", value.NullableDecimalToDBValue());
            }
        }
        public string UIHeader_CERP
        {
            get
            {
                return GetColumn("CERP").UIHeader;
            }
        }
        public string UIDescription_CERP
        {
            get
            {
                return GetColumn("CERP").UIDescription;
            }
        }
        /// <summary>
        /// Held as decimal?, so a value such as 12.5 keeps its fraction on the way in and out.
        /// Nothing here checks a range.
        /// </summary>
        public decimal? PERC_RS
        {
            get
            {
                return GetColumnValue("PERC_RS").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("PERC_RS", value.NullableDecimalToDBValue());
            }
        }
        public string UIHeader_PERC_RS
        {
            get
            {
                return GetColumn("PERC_RS").UIHeader;
            }
        }
        public string UIDescription_PERC_RS
        {
            get
            {
                return GetColumn("PERC_RS").UIDescription;
            }
        }
        /// <summary>
        /// Same decimal? conversion pair as PERC_RS, bound to column "PERC_RU".
        /// </summary>
        public decimal? PERC_RU
        {
            get
            {
                return GetColumnValue("PERC_RU").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("PERC_RU", value.NullableDecimalToDBValue());
            }
        }
        public string UIHeader_PERC_RU
        {
            get
            {
                return GetColumn("PERC_RU").UIHeader;
            }
        }
        public string UIDescription_PERC_RU
        {
            get
            {
                return GetColumn("PERC_RU").UIDescription;
            }
        }
        /// <summary>
        /// Nullable decimal column "RS"; reading and writing go through the same conversion pair as
        /// CERP.
        /// </summary>
        public decimal? RS
        {
            get
            {
                return GetColumnValue("RS").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("RS", value.NullableDecimalToDBValue());
            }
        }
        public string UIHeader_RS
        {
            get
            {
                return GetColumn("RS").UIHeader;
            }
        }
        public string UIDescription_RS
        {
            get
            {
                return GetColumn("RS").UIDescription;
            }
        }
        /// <summary>
        /// Nullable decimal column "RU", handled exactly like "RS" but stored separately.
        /// </summary>
        public decimal? RU
        {
            get
            {
                return GetColumnValue("RU").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("RU", value.NullableDecimalToDBValue());
            }
        }
        public string UIHeader_RU
        {
            get
            {
                return GetColumn("RU").UIHeader;
            }
        }
        public string UIDescription_RU
        {
            get
            {
                return GetColumn("RU").UIDescription;
            }
        }
        /// <summary>
        /// Typed as string, not as a number, so a caller that needs arithmetic or numeric ordering
        /// must parse it. As text, "9" sorts after "10".
        /// </summary>
        public string ROK
        {
            get
            {
                return GetColumnValue("ROK").ToStringValue();
            }
            set
            {
                SetColumnValue("ROK", value.ToDBValue());
            }
        }
        public string UIHeader_ROK
        {
            get
            {
                return GetColumn("ROK").UIHeader;
            }
        }
        public string UIDescription_ROK
        {
            get
            {
                return GetColumn("ROK").UIDescription;
            }
        }
        /// <summary>
        /// Also string-typed; any padding or numeric form is passed through as given.
        /// </summary>
        public string MES
        {
            get
            {
                return GetColumnValue("MES").ToStringValue();
            }
            set
            {
                SetColumnValue("MES", value.ToDBValue());
            }
        }
        public string UIHeader_MES
        {
            get
            {
                return GetColumn("MES").UIHeader;
            }
        }
        public string UIDescription_MES
        {
            get
            {
                return GetColumn("MES").UIDescription;
            }
        }
        /// <summary>
        /// Text mapping for "ORG" with the standard string conversions.
        /// </summary>
        public string ORG
        {
            get
            {
                return GetColumnValue("ORG").ToStringValue();
            }
            set
            {
                SetColumnValue("ORG", value.ToDBValue());
            }
        }
        public string UIHeader_ORG
        {
            get
            {
                return GetColumn("ORG").UIHeader;
            }
        }
        public string UIDescription_ORG
        {
            get
            {
                return GetColumn("ORG").UIDescription;
            }
        }
        /// <summary>
        /// Text mapping for "DRUH"; the getter and setter use the same literal, so a typo would
        /// need fixing in both places.
        /// </summary>
        public string DRUH
        {
            get
            {
                return GetColumnValue("DRUH").ToStringValue();
            }
            set
            {
                SetColumnValue("DRUH", value.ToDBValue());
            }
        }
        public string UIHeader_DRUH
        {
            get
            {
                return GetColumn("DRUH").UIHeader;
            }
        }
        public string UIDescription_DRUH
        {
            get
            {
                return GetColumn("DRUH").UIDescription;
            }
        }
        /// <summary>
        /// Text mapping for "PV".
        /// </summary>
        public string PV
        {
            get
            {
                return GetColumnValue("PV").ToStringValue();
            }
            set
            {
                SetColumnValue("PV", value.ToDBValue());
            }
        }
        public string UIHeader_PV
        {
            get
            {
                return GetColumn("PV").UIHeader;
            }
        }
        public string UIDescription_PV
        {
            get
            {
                return GetColumn("PV").UIDescription;
            }
        }
        /// <summary>
        /// Lowercase column literal "tried", passed exactly as written, like "zdroj".
        /// </summary>
        public string tried
        {
            get
            {
                return GetColumnValue("tried").ToStringValue();
            }
            set
            {
                SetColumnValue("tried", value.ToDBValue());
            }
        }
        public string UIHeader_tried
        {
            get
            {
                return GetColumn("tried").UIHeader;
            }
        }
        public string UIDescription_tried
        {
            get
            {
                return GetColumn("tried").UIDescription;
            }
        }
        /// <summary>
        /// Text mapping for "HS".
        /// </summary>
        public string HS
        {
            get
            {
                return GetColumnValue("HS").ToStringValue();
            }
            set
            {
                SetColumnValue("HS", value.ToDBValue());
            }
        }
        public string UIHeader_HS
        {
            get
            {
                return GetColumn("HS").UIHeader;
            }
        }
        public string UIDescription_HS
        {
            get
            {
                return GetColumn("HS").UIDescription;
            }
        }
        /// <summary>
        /// Bound to this table's "TYP" column. The SUV34 class declares a property with the same
        /// name, but each resolves against its own table definition.
        /// </summary>
        public string TYP
        {
            get
            {
                return GetColumnValue("TYP").ToStringValue();
            }
            set
            {
                SetColumnValue("TYP", value.ToDBValue());
            }
        }
        public string UIHeader_TYP
        {
            get
            {
                return GetColumn("TYP").UIHeader;
            }
        }
        public string UIDescription_TYP
        {
            get
            {
                return GetColumn("TYP").UIDescription;
            }
        }
        /// <summary>
        /// Lowercase literal "uziv"; same string conversions as the other text columns.
        /// </summary>
        public string uziv
        {
            get
            {
                return GetColumnValue("uziv").ToStringValue();
            }
            set
            {
                SetColumnValue("uziv", value.ToDBValue());
            }
        }
        public string UIHeader_uziv
        {
            get
            {
                return GetColumn("uziv").UIHeader;
            }
        }
        public string UIDescription_uziv
        {
            get
            {
                return GetColumn("uziv").UIDescription;
            }
        }
        /// <summary>
        /// Nullable decimal despite the name's similarity to the string column "ROK"; the two use
        /// different conversion pairs.
        /// </summary>
        public decimal? ROKplus1
        {
            get
            {
                return GetColumnValue("ROKplus1").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("ROKplus1", value.NullableDecimalToDBValue());
            }
        }
        public string UIHeader_ROKplus1
        {
            get
            {
                return GetColumn("ROKplus1").UIHeader;
            }
        }
        public string UIDescription_ROKplus1
        {
            get
            {
                return GetColumn("ROKplus1").UIDescription;
            }
        }
        /// <summary>
        /// Nullable decimal, converted like ROKplus1 but stored under its own column name.
        /// </summary>
        public decimal? ROKplus2
        {
            get
            {
                return GetColumnValue("ROKplus2").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("ROKplus2", value.NullableDecimalToDBValue());
            }
        }
        public string UIHeader_ROKplus2
        {
            get
            {
                return GetColumn("ROKplus2").UIHeader;
            }
        }
        public string UIDescription_ROKplus2
        {
            get
            {
                return GetColumn("ROKplus2").UIDescription;
            }
        }
        /// <summary>
        /// Last value property: text mapping for "FKU", which is a separate column from "FK".
        /// </summary>
        public string FKU
        {
            get
            {
                return GetColumnValue("FKU").ToStringValue();
            }
            set
            {
                SetColumnValue("FKU", value.ToDBValue());
            }
        }
        public string UIHeader_FKU
        {
            get
            {
                return GetColumn("FKU").UIHeader;
            }
        }
        /// <summary>
        /// Display description for "FKU", read from the definition on each access like every other
        /// UIDescription_ property here.
        /// </summary>
        public string UIDescription_FKU
        {
            get
            {
                return GetColumn("FKU").UIDescription;
            }
        }
        #endregion

    }
}
