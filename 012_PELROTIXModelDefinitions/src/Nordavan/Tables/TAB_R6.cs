/*
 * Maps one row of the table registered as "TAB_R6" in the "Nordavan" database group onto typed C#
 * properties. Each column has three properties. A value property reads and writes through the
 * inherited GetColumnValue and SetColumnValue, keyed by the column name as a string. Two read-only
 * properties return that column's UIHeader and UIDescription from the metadata that GetColumn
 * returns. ID is a plain int, the text columns go through the ToStringValue and ToDBValue helpers,
 * and the R_ and C_ columns are nullable decimals with their own helper pair. The constructor
 * binds each new instance to the table definition and resets its columns, so it must finish before
 * any column property is read.
 */
using System.Data.SqlClient;
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    /// <summary>
    /// Column storage, change tracking and lookup by name come from ModelDataTable. This class adds
    /// only string-keyed wrappers, so each column name literal below must match a column in the
    /// table definition.
    /// </summary>
    public class TAB_R6 : ModelDataTable, ITableDataClass
    {
        #region DefinitionTable - Zařazení do DB

        /// <summary>
        /// Resolved on every access through the "Nordavan" group and the "TAB_R6" table name, and
        /// nothing is cached here. Both names must match the registered database definition.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {
                // Both lookups happen in sequence: the group name selects a database, and the
                // table name is then resolved inside that database, so each access repeats the two
                // lookups.
                return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("TAB_R6");
            }
        }

        /// <summary>
        /// The instance property delegates to the static one rather than returning the instance's
        /// own DefinitionTable field. Each read therefore goes through the group and table lookup
        /// again, not a value saved on this object.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            get
            {
                // The value returned is the same definition the constructor assigns, as long as
                // the registered definitions do not change between construction and this read.
                return DefinitionTable_Base_Static;
            }
        }

        #endregion DefinitionTable - Zařazení do DB

        #region Columns

        /// <summary>
        /// ID is the only non-nullable column here, and its accessors use no conversion helper.
        /// </summary>
        public int ID
        {
            get
            {
                // The unboxing cast requires the stored value to be a boxed int. A null would
                // throw NullReferenceException and a DBNull or other boxed type would throw
                // InvalidCastException, so ID should only be read once it holds a value.
                return (int)GetColumnValue("ID");
            }
            set
            {
                // The int is stored boxed, as given, without the ToDBValue conversion used by the
                // other setters, so ID is never written as a database null from this property.
                SetColumnValue("ID", value);
            }
        }

        /// <summary>
        /// Returns display metadata from the column definition, not row data. All rows built on the
        /// same definition share it, and it can be read without any value set for ID.
        /// </summary>
        public string UIHeader_ID
        {
            get
            {
                // GetColumn is keyed by the same "ID" literal as the value accessors. Renaming the
                // column means changing all four literals for this column together, because a
                // mismatch shows up only when the property is read.
                return GetColumn("ID").UIHeader;
            }
        }

        /// <summary>
        /// Works like the header property but returns the description text held in the column
        /// metadata.
        /// </summary>
        public string UIDescription_ID
        {
            get
            {
                return GetColumn("ID").UIDescription;
            }
        }

        /// <summary>
        /// The first of the text columns. Every string column from AROK through DAT_UCIN follows
        /// the same pattern, so a change to how one converts should be made to all of them.
        /// </summary>
        public string AROK
        {
            get
            {
                // The raw object from the column store is passed to ToStringValue, and how a
                // stored database null is rendered as a string is decided in that helper, not
                // here.
                return this.GetColumnValue("AROK").ToStringValue();
            }
            set
            {
                // The incoming string goes through ToDBValue before storage. Reading the property
                // back returns the value after this round trip through both helpers, which may
                // differ from the exact string assigned.
                this.SetColumnValue("AROK", value.ToDBValue());
            }
        }

        public string UIHeader_AROK
        {
            get
            {
                return GetColumn("AROK").UIHeader;
            }
        }

        public string UIDescription_AROK
        {
            get
            {
                return GetColumn("AROK").UIDescription;
            }
        }

        /// <summary>
        /// Same read and write pattern as AROK, keyed by "PV".
        /// </summary>
        public string PV
        {
            get
            {
                return this.GetColumnValue("PV").ToStringValue();
            }
            set
            {
                this.SetColumnValue("PV", value.ToDBValue());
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
        /// Same pattern, keyed by "DRUH". All string columns are stored independently, and nothing
        /// here validates one against another.
        /// </summary>
        public string DRUH
        {
            get
            {
                return this.GetColumnValue("DRUH").ToStringValue();
            }
            set
            {
                this.SetColumnValue("DRUH", value.ToDBValue());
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

        public string TRIED
        {
            get
            {
                return this.GetColumnValue("TRIED").ToStringValue();
            }
            set
            {
                this.SetColumnValue("TRIED", value.ToDBValue());
            }
        }

        public string UIHeader_TRIED
        {
            get
            {
                return GetColumn("TRIED").UIHeader;
            }
        }

        public string UIDescription_TRIED
        {
            get
            {
                return GetColumn("TRIED").UIDescription;
            }
        }

        /// <summary>
        /// FK, like FKU further down, is an ordinary string column in this class. No lookup, check
        /// or relationship is applied by these accessors.
        /// </summary>
        public string FK
        {
            get
            {
                return this.GetColumnValue("FK").ToStringValue();
            }
            set
            {
                this.SetColumnValue("FK", value.ToDBValue());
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

        public string POL
        {
            get
            {
                return this.GetColumnValue("POL").ToStringValue();
            }
            set
            {
                this.SetColumnValue("POL", value.ToDBValue());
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

        public string ANA
        {
            get
            {
                return this.GetColumnValue("ANA").ToStringValue();
            }
            set
            {
                this.SetColumnValue("ANA", value.ToDBValue());
            }
        }

        public string UIHeader_ANA
        {
            get
            {
                return GetColumn("ANA").UIHeader;
            }
        }

        public string UIDescription_ANA
        {
            get
            {
                return GetColumn("ANA").UIDescription;
            }
        }

        public string PROG
        {
            get
            {
                return this.GetColumnValue("PROG").ToStringValue();
            }
            set
            {
                this.SetColumnValue("PROG", value.ToDBValue());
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

        public string ZDROJ
        {
            get
            {
                return this.GetColumnValue("ZDROJ").ToStringValue();
            }
            set
            {
                this.SetColumnValue("ZDROJ", value.ToDBValue());
            }
        }

        public string UIHeader_ZDROJ
        {
            get
            {
                return GetColumn("ZDROJ").UIHeader;
            }
        }

        public string UIDescription_ZDROJ
        {
            get
            {
                return GetColumn("ZDROJ").UIDescription;
            }
        }

        public string HS
        {
            get
            {
                return this.GetColumnValue("HS").ToStringValue();
            }
            set
            {
                this.SetColumnValue("HS", value.ToDBValue());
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

        public string FKU
        {
            get
            {
                return this.GetColumnValue("FKU").ToStringValue();
            }
            set
            {
                this.SetColumnValue("FKU", value.ToDBValue());
            }
        }

        public string UIHeader_FKU
        {
            get
            {
                return GetColumn("FKU").UIHeader;
            }
        }

        public string UIDescription_FKU
        {
            get
            {
                return GetColumn("FKU").UIDescription;
            }
        }

        public string ORG
        {
            get
            {
                return this.GetColumnValue("ORG").ToStringValue();
            }
            set
            {
                this.SetColumnValue("ORG", value.ToDBValue());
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
        /// POPIS uses the same string helpers as the short columns. Any length limit comes from the
        /// database column, since this property imposes none.
        /// </summary>
        public string POPIS
        {
            get
            {
                return this.GetColumnValue("POPIS").ToStringValue();
            }
            set
            {
                this.SetColumnValue("POPIS", value.ToDBValue());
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
        /// UZIV is set only when a caller assigns it. Neither the constructor nor any accessor here
        /// fills it in.
        /// </summary>
        public string UZIV
        {
            get
            {
                return this.GetColumnValue("UZIV").ToStringValue();
            }
            set
            {
                this.SetColumnValue("UZIV", value.ToDBValue());
            }
        }

        public string UIHeader_UZIV
        {
            get
            {
                return GetColumn("UZIV").UIHeader;
            }
        }

        public string UIDescription_UZIV
        {
            get
            {
                return GetColumn("UZIV").UIDescription;
            }
        }

        /// <summary>
        /// DAT_UCIN is typed as a string here, so any parsing or formatting of its contents is up
        /// to the caller and the ToStringValue and ToDBValue helpers.
        /// </summary>
        public string DAT_UCIN
        {
            get
            {
                return this.GetColumnValue("DAT_UCIN").ToStringValue();
            }
            set
            {
                this.SetColumnValue("DAT_UCIN", value.ToDBValue());
            }
        }

        public string UIHeader_DAT_UCIN
        {
            get
            {
                return GetColumn("DAT_UCIN").UIHeader;
            }
        }

        public string UIDescription_DAT_UCIN
        {
            get
            {
                return GetColumn("DAT_UCIN").UIDescription;
            }
        }

        /// <summary>
        /// First of the nullable decimal columns. Each R_ and C_ property uses
        /// ToDecimalNullableValue and NullableDecimalToDBValue instead of the string helpers, so
        /// these columns can hold no value at all, which is distinct from zero.
        /// </summary>
        public decimal? R_m2
        {
            get
            {
                // The stored object is converted to decimal?, so a missing value reaches callers
                // as null rather than as 0 or an exception.
                return this.GetColumnValue("R_m2").ToDecimalNullableValue();
            }
            set
            {
                // The nullable value goes through NullableDecimalToDBValue before storage. The
                // conversion of a C# null into the stored form is left to that helper.
                this.SetColumnValue("R_m2", value.NullableDecimalToDBValue());
            }
        }

        /// <summary>
        /// Display metadata for R_m2, looked up the same way as for the text columns.
        /// </summary>
        public string UIHeader_R_m2
        {
            get
            {
                return GetColumn("R_m2").UIHeader;
            }
        }

        public string UIDescription_R_m2
        {
            get
            {
                return GetColumn("R_m2").UIDescription;
            }
        }

        public decimal? R_m1
        {
            get
            {
                return this.GetColumnValue("R_m1").ToDecimalNullableValue();
            }
            set
            {
                this.SetColumnValue("R_m1", value.NullableDecimalToDBValue());
            }
        }

        public string UIHeader_R_m1
        {
            get
            {
                return GetColumn("R_m1").UIHeader;
            }
        }

        public string UIDescription_R_m1
        {
            get
            {
                return GetColumn("R_m1").UIDescription;
            }
        }

        /// <summary>
        /// R_S shares the decimal conversion pair with its neighbours. Nothing in this class
        /// combines or checks the R_ values against each other.
        /// </summary>
        public decimal? R_S
        {
            get
            {
                return this.GetColumnValue("R_S").ToDecimalNullableValue();
            }
            set
            {
                this.SetColumnValue("R_S", value.NullableDecimalToDBValue());
            }
        }

        public string UIHeader_R_S
        {
            get
            {
                return GetColumn("R_S").UIHeader;
            }
        }

        public string UIDescription_R_S
        {
            get
            {
                return GetColumn("R_S").UIDescription;
            }
        }

        public decimal? R_U
        {
            get
            {
                return this.GetColumnValue("R_U").ToDecimalNullableValue();
            }
            set
            {
                this.SetColumnValue("R_U", value.NullableDecimalToDBValue());
            }
        }

        public string UIHeader_R_U
        {
            get
            {
                return GetColumn("R_U").UIHeader;
            }
        }

        public string UIDescription_R_U
        {
            get
            {
                return GetColumn("R_U").UIDescription;
            }
        }

        /// <summary>
        /// R_p1, R_p2 and R_p3 are three separate columns with separate keys. Each is read and
        /// written on its own.
        /// </summary>
        public decimal? R_p1
        {
            get
            {
                return this.GetColumnValue("R_p1").ToDecimalNullableValue();
            }
            set
            {
                this.SetColumnValue("R_p1", value.NullableDecimalToDBValue());
            }
        }

        public string UIHeader_R_p1
        {
            get
            {
                return GetColumn("R_p1").UIHeader;
            }
        }

        public string UIDescription_R_p1
        {
            get
            {
                return GetColumn("R_p1").UIDescription;
            }
        }

        public decimal? R_p2
        {
            get
            {
                return this.GetColumnValue("R_p2").ToDecimalNullableValue();
            }
            set
            {
                this.SetColumnValue("R_p2", value.NullableDecimalToDBValue());
            }
        }

        public string UIHeader_R_p2
        {
            get
            {
                return GetColumn("R_p2").UIHeader;
            }
        }

        public string UIDescription_R_p2
        {
            get
            {
                return GetColumn("R_p2").UIDescription;
            }
        }

        public decimal? R_p3
        {
            get
            {
                return this.GetColumnValue("R_p3").ToDecimalNullableValue();
            }
            set
            {
                this.SetColumnValue("R_p3", value.NullableDecimalToDBValue());
            }
        }

        public string UIHeader_R_p3
        {
            get
            {
                return GetColumn("R_p3").UIHeader;
            }
        }

        public string UIDescription_R_p3
        {
            get
            {
                return GetColumn("R_p3").UIDescription;
            }
        }

        /// <summary>
        /// The C_ group uses the same nullable decimal pattern as the R_ group.
        /// </summary>
        public decimal? C_m2
        {
            get
            {
                return this.GetColumnValue("C_m2").ToDecimalNullableValue();
            }
            set
            {
                this.SetColumnValue("C_m2", value.NullableDecimalToDBValue());
            }
        }

        public string UIHeader_C_m2
        {
            get
            {
                return GetColumn("C_m2").UIHeader;
            }
        }

        public string UIDescription_C_m2
        {
            get
            {
                return GetColumn("C_m2").UIDescription;
            }
        }

        public decimal? C_m1
        {
            get
            {
                return this.GetColumnValue("C_m1").ToDecimalNullableValue();
            }
            set
            {
                this.SetColumnValue("C_m1", value.NullableDecimalToDBValue());
            }
        }

        public string UIHeader_C_m1
        {
            get
            {
                return GetColumn("C_m1").UIHeader;
            }
        }

        public string UIDescription_C_m1
        {
            get
            {
                return GetColumn("C_m1").UIDescription;
            }
        }

        /// <summary>
        /// C_AKT is stored independently of C_m1 and C_m2. No value here is derived from another
        /// column.
        /// </summary>
        public decimal? C_AKT
        {
            get
            {
                return this.GetColumnValue("C_AKT").ToDecimalNullableValue();
            }
            set
            {
                this.SetColumnValue("C_AKT", value.NullableDecimalToDBValue());
            }
        }

        public string UIHeader_C_AKT
        {
            get
            {
                return GetColumn("C_AKT").UIHeader;
            }
        }

        public string UIDescription_C_AKT
        {
            get
            {
                return GetColumn("C_AKT").UIDescription;
            }
        }

        /// <summary>
        /// Last column property, C_OCAK, keyed by "C_OCAK" like the others.
        /// </summary>
        public decimal? C_OCAK
        {
            get
            {
                return this.GetColumnValue("C_OCAK").ToDecimalNullableValue();
            }
            set
            {
                this.SetColumnValue("C_OCAK", value.NullableDecimalToDBValue());
            }
        }

        public string UIHeader_C_OCAK
        {
            get
            {
                return GetColumn("C_OCAK").UIHeader;
            }
        }

        public string UIDescription_C_OCAK
        {
            get
            {
                return GetColumn("C_OCAK").UIDescription;
            }
        }

        #endregion Columns

        #region Constructors - Konstruktory

        /// <summary>
        /// A new instance starts bound to TAB_R6's definition, with its columns reset and flagged
        /// as unchanged.
        /// </summary>
        public TAB_R6()
        {
            // The definition is assigned first, through the static lookup, so it is already in
            // place on the instance when ResetColumns runs on the next line.
            this.DefinitionTable = TAB_R6.DefinitionTable_Base_Static;
            // Must follow the definition assignment, since the reset works on the instance that
            // was just bound to TAB_R6's definition.
            this.ResetColumns();
            // Runs last, so any changes made during the reset are marked as the unchanged starting
            // state and the object does not begin with pending edits.
            this.SetUnchanged();
        }

        #endregion Constructors
    }
}
