/*
 * Maps two tables of the "Nordavan" group onto typed records: HK with 15 columns and HKstred with
 * 27. Every property goes through the ModelDataTable base. Value getters call GetColumnValue and
 * convert the raw value with ToStringValue or ToDecimalNullableValue, setters convert with
 * ToDBValue or NullableDecimalToDBValue before calling SetColumnValue, and label getters read
 * UIHeader or UIDescription from GetColumn. Each class finds its table definition by group and
 * table name through DatabaseDefinitions, and its constructor installs that definition, resets the
 * columns and marks the record unchanged, in that order. No fields are declared here, so the
 * string literal in each accessor is the only thing tying a property to its column.
 */
using PELROTIX.SQL;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using System.Data.SqlTypes;
using PELROTIX.Model.Interfaces;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    /// <summary>
    /// Typed record for the "HK" table of the "Nordavan" database group. Each column has a value
    /// property that can be read and written, plus read-only UIHeader_ and UIDescription_
    /// properties taken from that column's definition.
    /// </summary>
    public class HK : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
    {
        /// <summary>
        /// Runs the group and table lookup again on every read, because nothing here caches the
        /// result. The constructor reads this property, so the "Nordavan" group and its "HK" table
        /// must already be registered in DatabaseDefinitions before any HK is created.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {
                return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("HK");
            }
        }
        /// <summary>
        /// Returns the static lookup rather than the instance's DefinitionTable, so all HK
        /// instances report the same definition here. A later reassignment of DefinitionTable on
        /// one instance would not show through this member.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;

        /// <summary>
        /// Selects the column by the literal "UCETHS", not by the property name. Renaming the
        /// property leaves the column mapping unchanged, while changing the literal silently points
        /// both accessors at another column. Reads pass the stored value through ToStringValue, and
        /// writes convert with ToDBValue before SetColumnValue stores it. Every string column in
        /// both classes follows this shape.
        /// </summary>
        public string UCETHS
        {
            get
            {
                return this.GetColumnValue("UCETHS").ToStringValue();
            }
            set
            {
                SetColumnValue("UCETHS", value.ToDBValue());
            }
        }

        /// <summary>
        /// Reads the column's definition through GetColumn rather than its stored value, so the
        /// text is the same for every HK record. It has no setter, so the header can only change
        /// through the table definition.
        /// </summary>
        public string UIHeader_UCETHS
        {
            get
            {
                return this.GetColumn("UCETHS").UIHeader;
            }
        }

        /// <summary>
        /// Uses the same column literal as the value property above. If the two literals ever
        /// differ, the description shown for UCETHS belongs to some other column.
        /// </summary>
        public string UIDescription_UCETHS
        {
            get
            {
                return this.GetColumn("UCETHS").UIDescription;
            }
        }

        /// <summary>
        /// SYN exists only in HK, as do ANA and PSRDAL. Code that copies shared columns between HK
        /// and HKstred has no counterpart for these three.
        /// </summary>
        public string SYN
        {
            get
            {
                return this.GetColumnValue("SYN").ToStringValue();
            }
            set
            {
                SetColumnValue("SYN", value.ToDBValue());
            }
        }

        public string UIHeader_SYN
        {
            get
            {
                return this.GetColumn("SYN").UIHeader;
            }
        }

        public string UIDescription_SYN
        {
            get
            {
                return this.GetColumn("SYN").UIDescription;
            }
        }

        /// <summary>
        /// Same string pattern as UCETHS. The setter hands the string straight to ToDBValue, so the
        /// record keeps whatever that conversion produces for an empty or null string.
        /// </summary>
        public string ANA
        {
            get
            {
                return this.GetColumnValue("ANA").ToStringValue();
            }
            set
            {
                SetColumnValue("ANA", value.ToDBValue());
            }
        }

        public string UIHeader_ANA
        {
            get
            {
                return this.GetColumn("ANA").UIHeader;
            }
        }

        public string UIDescription_ANA
        {
            get
            {
                return this.GetColumn("ANA").UIDescription;
            }
        }

        /// <summary>
        /// HS is one of the columns HK shares by name with HKstred. The two classes still resolve
        /// it against their own table definitions.
        /// </summary>
        public string HS
        {
            get
            {
                return this.GetColumnValue("HS").ToStringValue();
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
                return this.GetColumn("HS").UIHeader;
            }
        }

        public string UIDescription_HS
        {
            get
            {
                return this.GetColumn("HS").UIDescription;
            }
        }

        /// <summary>
        /// First of the nullable decimal columns. A decimal? lets the property carry null as well
        /// as a number. Reads go through ToDecimalNullableValue and writes through
        /// NullableDecimalToDBValue, the pair used by every decimal column in this file.
        /// </summary>
        public decimal? PSR
        {
            get
            {
                return this.GetColumnValue("PSR").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("PSR", value.NullableDecimalToDBValue());
            }
        }

        /// <summary>
        /// Header text for PSR comes from the HK definition. The HKstred PSR header is looked up
        /// separately and need not match.
        /// </summary>
        public string UIHeader_PSR
        {
            get
            {
                return this.GetColumn("PSR").UIHeader;
            }
        }

        public string UIDescription_PSR
        {
            get
            {
                return this.GetColumn("PSR").UIDescription;
            }
        }

        /// <summary>
        /// PSRDAL has no equivalent in HKstred, which goes straight from PSR to PSM.
        /// </summary>
        public decimal? PSRDAL
        {
            get
            {
                return this.GetColumnValue("PSRDAL").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("PSRDAL", value.NullableDecimalToDBValue());
            }
        }

        public string UIHeader_PSRDAL
        {
            get
            {
                return this.GetColumn("PSRDAL").UIHeader;
            }
        }

        public string UIDescription_PSRDAL
        {
            get
            {
                return this.GetColumn("PSRDAL").UIDescription;
            }
        }

        /// <summary>
        /// PSM, MOMD, MODAL, ROMD, RODAL and KS all use the nullable decimal pattern, and all
        /// appear in both classes under the same names.
        /// </summary>
        public decimal? PSM
        {
            get
            {
                return this.GetColumnValue("PSM").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("PSM", value.NullableDecimalToDBValue());
            }
        }

        public string UIHeader_PSM
        {
            get
            {
                return this.GetColumn("PSM").UIHeader;
            }
        }

        public string UIDescription_PSM
        {
            get
            {
                return this.GetColumn("PSM").UIDescription;
            }
        }

        /// <summary>
        /// Each access to MOMD calls GetColumnValue again, so reading it twice in a row goes to the
        /// base class twice rather than reusing a local copy.
        /// </summary>
        public decimal? MOMD
        {
            get
            {
                return this.GetColumnValue("MOMD").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("MOMD", value.NullableDecimalToDBValue());
            }
        }

        public string UIHeader_MOMD
        {
            get
            {
                return this.GetColumn("MOMD").UIHeader;
            }
        }

        public string UIDescription_MOMD
        {
            get
            {
                return this.GetColumn("MOMD").UIDescription;
            }
        }

        /// <summary>
        /// Assigning null here passes null through NullableDecimalToDBValue, so whatever that
        /// conversion returns for null is what SetColumnValue records.
        /// </summary>
        public decimal? MODAL
        {
            get
            {
                return this.GetColumnValue("MODAL").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("MODAL", value.NullableDecimalToDBValue());
            }
        }

        public string UIHeader_MODAL
        {
            get
            {
                return this.GetColumn("MODAL").UIHeader;
            }
        }

        public string UIDescription_MODAL
        {
            get
            {
                return this.GetColumn("MODAL").UIDescription;
            }
        }

        /// <summary>
        /// Follows the same decimal shape as MOMD. Only the literal "ROMD" distinguishes this
        /// property from its neighbours.
        /// </summary>
        public decimal? ROMD
        {
            get
            {
                return this.GetColumnValue("ROMD").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("ROMD", value.NullableDecimalToDBValue());
            }
        }

        public string UIHeader_ROMD
        {
            get
            {
                return this.GetColumn("ROMD").UIHeader;
            }
        }

        public string UIDescription_ROMD
        {
            get
            {
                return this.GetColumn("ROMD").UIDescription;
            }
        }

        /// <summary>
        /// RODAL closes the group of four columns that HK and HKstred declare in the same order:
        /// MOMD, MODAL, ROMD, RODAL.
        /// </summary>
        public decimal? RODAL
        {
            get
            {
                return this.GetColumnValue("RODAL").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("RODAL", value.NullableDecimalToDBValue());
            }
        }

        public string UIHeader_RODAL
        {
            get
            {
                return this.GetColumn("RODAL").UIHeader;
            }
        }

        public string UIDescription_RODAL
        {
            get
            {
                return this.GetColumn("RODAL").UIDescription;
            }
        }

        /// <summary>
        /// KS is the last decimal column in HK. The remaining HK columns, UZIV, ROK and MES, are
        /// strings.
        /// </summary>
        public decimal? KS
        {
            get
            {
                return this.GetColumnValue("KS").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("KS", value.NullableDecimalToDBValue());
            }
        }

        public string UIHeader_KS
        {
            get
            {
                return this.GetColumn("KS").UIHeader;
            }
        }

        public string UIDescription_KS
        {
            get
            {
                return this.GetColumn("KS").UIDescription;
            }
        }

        /// <summary>
        /// UZIV is a string column and uses ToStringValue and ToDBValue like UCETHS.
        /// </summary>
        public string UZIV
        {
            get
            {
                return this.GetColumnValue("UZIV").ToStringValue();
            }
            set
            {
                SetColumnValue("UZIV", value.ToDBValue());
            }
        }

        public string UIHeader_UZIV
        {
            get
            {
                return this.GetColumn("UZIV").UIHeader;
            }
        }

        public string UIDescription_UZIV
        {
            get
            {
                return this.GetColumn("UZIV").UIDescription;
            }
        }

        /// <summary>
        /// ROK is typed as string, not as a number. Any comparison made on the property is
        /// therefore textual, and ordinal comparison places "10" before "9".
        /// </summary>
        public string ROK
        {
            get
            {
                return this.GetColumnValue("ROK").ToStringValue();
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
                return this.GetColumn("ROK").UIHeader;
            }
        }

        public string UIDescription_ROK
        {
            get
            {
                return this.GetColumn("ROK").UIDescription;
            }
        }

        /// <summary>
        /// MES is also a string, so the textual comparison noted for ROK applies here too. "12"
        /// orders before "2" unless the values are padded.
        /// </summary>
        public string MES
        {
            get
            {
                return this.GetColumnValue("MES").ToStringValue();
            }
            set
            {
                SetColumnValue("MES", value.ToDBValue());
            }
        }

        /// <summary>
        /// Like every UIHeader_ property in this file, this takes the column name as a literal. A
        /// wrong literal is not caught by the compiler.
        /// </summary>
        public string UIHeader_MES
        {
            get
            {
                return this.GetColumn("MES").UIHeader;
            }
        }

        public string UIDescription_MES
        {
            get
            {
                return this.GetColumn("MES").UIDescription;
            }
        }

        /// <summary>
        /// Builds an empty HK record tied to the "HK" definition. It takes no arguments, so every
        /// column starts from whatever ResetColumns sets.
        /// </summary>
        public HK()
        {
            // Assigns the definition before ResetColumns runs, so the reset and every later
            // GetColumn or GetColumnValue call work against this table's definition.
            DefinitionTable = DefinitionTable_Base_Static;
            // Runs after the definition is in place and before SetUnchanged, so the values the
            // reset writes are part of the state that is then marked unchanged.
            ResetColumns();
            // Called last, so a newly constructed record starts with no pending changes from the
            // steps above. Only assignments made after construction count as changes.
            SetUnchanged();
        }
    }
    /// <summary>
    /// Typed record for the "HKstred" table of the same "Nordavan" group. It shares several column
    /// names with HK but also has UCET, twelve monthly amounts M01 to M12, and the text columns
    /// POPIS_UC and POPIS_HS.
    /// </summary>
    public class HKstred : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
    {
        /// <summary>
        /// Looks up "HKstred" in the same group, a separate definition from HK's. Same-named
        /// columns in the two classes therefore read their headers and descriptions from different
        /// definitions.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {
                return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("HKstred");
            }
        }
        /// <summary>
        /// As in HK, returns the static lookup and ignores the instance's DefinitionTable, so every
        /// HKstred reports the same definition here.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;

        /// <summary>
        /// UCETHS keeps the same name and string type as in HK. Values can be assigned across the
        /// two classes without conversion.
        /// </summary>
        public string UCETHS
        {
            get
            {
                return this.GetColumnValue("UCETHS").ToStringValue();
            }
            set
            {
                SetColumnValue("UCETHS", value.ToDBValue());
            }
        }

        public string UIHeader_UCETHS
        {
            get
            {
                return this.GetColumn("UCETHS").UIHeader;
            }
        }

        public string UIDescription_UCETHS
        {
            get
            {
                return this.GetColumn("UCETHS").UIDescription;
            }
        }

        /// <summary>
        /// UCET is found only in HKstred. HK has UCETHS but no UCET.
        /// </summary>
        public string UCET
        {
            get
            {
                return this.GetColumnValue("UCET").ToStringValue();
            }
            set
            {
                SetColumnValue("UCET", value.ToDBValue());
            }
        }

        public string UIHeader_UCET
        {
            get
            {
                return this.GetColumn("UCET").UIHeader;
            }
        }

        public string UIDescription_UCET
        {
            get
            {
                return this.GetColumn("UCET").UIDescription;
            }
        }

        /// <summary>
        /// HS is a string, shared with HK under the same name and converted the same way.
        /// </summary>
        public string HS
        {
            get
            {
                return this.GetColumnValue("HS").ToStringValue();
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
                return this.GetColumn("HS").UIHeader;
            }
        }

        public string UIDescription_HS
        {
            get
            {
                return this.GetColumn("HS").UIDescription;
            }
        }

        /// <summary>
        /// PSR is followed directly by PSM here, because HKstred has no PSRDAL.
        /// </summary>
        public decimal? PSR
        {
            get
            {
                return this.GetColumnValue("PSR").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("PSR", value.NullableDecimalToDBValue());
            }
        }

        public string UIHeader_PSR
        {
            get
            {
                return this.GetColumn("PSR").UIHeader;
            }
        }

        public string UIDescription_PSR
        {
            get
            {
                return this.GetColumn("PSR").UIDescription;
            }
        }

        public decimal? PSM
        {
            get
            {
                return this.GetColumnValue("PSM").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("PSM", value.NullableDecimalToDBValue());
            }
        }

        public string UIHeader_PSM
        {
            get
            {
                return this.GetColumn("PSM").UIHeader;
            }
        }

        public string UIDescription_PSM
        {
            get
            {
                return this.GetColumn("PSM").UIDescription;
            }
        }

        /// <summary>
        /// MOMD matches HK in name and nullable decimal type.
        /// </summary>
        public decimal? MOMD
        {
            get
            {
                return this.GetColumnValue("MOMD").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("MOMD", value.NullableDecimalToDBValue());
            }
        }

        public string UIHeader_MOMD
        {
            get
            {
                return this.GetColumn("MOMD").UIHeader;
            }
        }

        public string UIDescription_MOMD
        {
            get
            {
                return this.GetColumn("MOMD").UIDescription;
            }
        }

        public decimal? MODAL
        {
            get
            {
                return this.GetColumnValue("MODAL").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("MODAL", value.NullableDecimalToDBValue());
            }
        }

        public string UIHeader_MODAL
        {
            get
            {
                return this.GetColumn("MODAL").UIHeader;
            }
        }

        public string UIDescription_MODAL
        {
            get
            {
                return this.GetColumn("MODAL").UIDescription;
            }
        }

        public decimal? ROMD
        {
            get
            {
                return this.GetColumnValue("ROMD").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("ROMD", value.NullableDecimalToDBValue());
            }
        }

        public string UIHeader_ROMD
        {
            get
            {
                return this.GetColumn("ROMD").UIHeader;
            }
        }

        public string UIDescription_ROMD
        {
            get
            {
                return this.GetColumn("ROMD").UIDescription;
            }
        }

        public decimal? RODAL
        {
            get
            {
                return this.GetColumnValue("RODAL").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("RODAL", value.NullableDecimalToDBValue());
            }
        }

        public string UIHeader_RODAL
        {
            get
            {
                return this.GetColumn("RODAL").UIHeader;
            }
        }

        public string UIDescription_RODAL
        {
            get
            {
                return this.GetColumn("RODAL").UIDescription;
            }
        }

        /// <summary>
        /// KS keeps the same nullable decimal type as in HK. The twelve numbered columns that
        /// follow use that type too.
        /// </summary>
        public decimal? KS
        {
            get
            {
                return this.GetColumnValue("KS").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("KS", value.NullableDecimalToDBValue());
            }
        }

        public string UIHeader_KS
        {
            get
            {
                return this.GetColumn("KS").UIHeader;
            }
        }

        public string UIDescription_KS
        {
            get
            {
                return this.GetColumn("KS").UIDescription;
            }
        }

        /// <summary>
        /// First of twelve separate properties M01 to M12, with no indexer over them. Code that
        /// builds these column names from a number must pad to two digits, so 3 becomes "M03", not
        /// "M3", since the literal is what GetColumnValue receives.
        /// </summary>
        public decimal? M01
        {
            get
            {
                return this.GetColumnValue("M01").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("M01", value.NullableDecimalToDBValue());
            }
        }

        /// <summary>
        /// The header for M01 comes from the HKstred definition. Each of the twelve numbered
        /// columns can carry its own header text there.
        /// </summary>
        public string UIHeader_M01
        {
            get
            {
                return this.GetColumn("M01").UIHeader;
            }
        }

        public string UIDescription_M01
        {
            get
            {
                return this.GetColumn("M01").UIDescription;
            }
        }

        /// <summary>
        /// Same decimal pattern as M01. Only the literal changes from one numbered property to the
        /// next.
        /// </summary>
        public decimal? M02
        {
            get
            {
                return this.GetColumnValue("M02").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("M02", value.NullableDecimalToDBValue());
            }
        }

        public string UIHeader_M02
        {
            get
            {
                return this.GetColumn("M02").UIHeader;
            }
        }

        public string UIDescription_M02
        {
            get
            {
                return this.GetColumn("M02").UIDescription;
            }
        }

        public decimal? M03
        {
            get
            {
                return this.GetColumnValue("M03").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("M03", value.NullableDecimalToDBValue());
            }
        }

        public string UIHeader_M03
        {
            get
            {
                return this.GetColumn("M03").UIHeader;
            }
        }

        public string UIDescription_M03
        {
            get
            {
                return this.GetColumn("M03").UIDescription;
            }
        }

        public decimal? M04
        {
            get
            {
                return this.GetColumnValue("M04").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("M04", value.NullableDecimalToDBValue());
            }
        }

        public string UIHeader_M04
        {
            get
            {
                return this.GetColumn("M04").UIHeader;
            }
        }

        public string UIDescription_M04
        {
            get
            {
                return this.GetColumn("M04").UIDescription;
            }
        }

        /// <summary>
        /// M05 reads and writes through the same pair of decimal conversions as the other eleven
        /// numbered columns.
        /// </summary>
        public decimal? M05
        {
            get
            {
                return this.GetColumnValue("M05").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("M05", value.NullableDecimalToDBValue());
            }
        }

        public string UIHeader_M05
        {
            get
            {
                return this.GetColumn("M05").UIHeader;
            }
        }

        public string UIDescription_M05
        {
            get
            {
                return this.GetColumn("M05").UIDescription;
            }
        }

        public decimal? M06
        {
            get
            {
                return this.GetColumnValue("M06").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("M06", value.NullableDecimalToDBValue());
            }
        }

        public string UIHeader_M06
        {
            get
            {
                return this.GetColumn("M06").UIHeader;
            }
        }

        public string UIDescription_M06
        {
            get
            {
                return this.GetColumn("M06").UIDescription;
            }
        }

        public decimal? M07
        {
            get
            {
                return this.GetColumnValue("M07").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("M07", value.NullableDecimalToDBValue());
            }
        }

        public string UIHeader_M07
        {
            get
            {
                return this.GetColumn("M07").UIHeader;
            }
        }

        public string UIDescription_M07
        {
            get
            {
                return this.GetColumn("M07").UIDescription;
            }
        }

        /// <summary>
        /// Setting M08 to null stores the result of NullableDecimalToDBValue for null, the same as
        /// for any other decimal column here.
        /// </summary>
        public decimal? M08
        {
            get
            {
                return this.GetColumnValue("M08").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("M08", value.NullableDecimalToDBValue());
            }
        }

        public string UIHeader_M08
        {
            get
            {
                return this.GetColumn("M08").UIHeader;
            }
        }

        public string UIDescription_M08
        {
            get
            {
                return this.GetColumn("M08").UIDescription;
            }
        }

        public decimal? M09
        {
            get
            {
                return this.GetColumnValue("M09").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("M09", value.NullableDecimalToDBValue());
            }
        }

        public string UIHeader_M09
        {
            get
            {
                return this.GetColumn("M09").UIHeader;
            }
        }

        public string UIDescription_M09
        {
            get
            {
                return this.GetColumn("M09").UIDescription;
            }
        }

        public decimal? M10
        {
            get
            {
                return this.GetColumnValue("M10").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("M10", value.NullableDecimalToDBValue());
            }
        }

        public string UIHeader_M10
        {
            get
            {
                return this.GetColumn("M10").UIHeader;
            }
        }

        public string UIDescription_M10
        {
            get
            {
                return this.GetColumn("M10").UIDescription;
            }
        }

        public decimal? M11
        {
            get
            {
                return this.GetColumnValue("M11").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("M11", value.NullableDecimalToDBValue());
            }
        }

        public string UIHeader_M11
        {
            get
            {
                return this.GetColumn("M11").UIHeader;
            }
        }

        public string UIDescription_M11
        {
            get
            {
                return this.GetColumn("M11").UIDescription;
            }
        }

        /// <summary>
        /// M12 is the last numbered column. The string columns UZIV, ROK and MES follow it, as they
        /// do in HK.
        /// </summary>
        public decimal? M12
        {
            get
            {
                return this.GetColumnValue("M12").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("M12", value.NullableDecimalToDBValue());
            }
        }

        public string UIHeader_M12
        {
            get
            {
                return this.GetColumn("M12").UIHeader;
            }
        }

        public string UIDescription_M12
        {
            get
            {
                return this.GetColumn("M12").UIDescription;
            }
        }

        /// <summary>
        /// UZIV has the same name and string type as in HK.
        /// </summary>
        public string UZIV
        {
            get
            {
                return this.GetColumnValue("UZIV").ToStringValue();
            }
            set
            {
                SetColumnValue("UZIV", value.ToDBValue());
            }
        }

        public string UIHeader_UZIV
        {
            get
            {
                return this.GetColumn("UZIV").UIHeader;
            }
        }

        public string UIDescription_UZIV
        {
            get
            {
                return this.GetColumn("UZIV").UIDescription;
            }
        }

        /// <summary>
        /// ROK is stored as a string here as well, so the textual ordering described for HK
        /// applies.
        /// </summary>
        public string ROK
        {
            get
            {
                return this.GetColumnValue("ROK").ToStringValue();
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
                return this.GetColumn("ROK").UIHeader;
            }
        }

        public string UIDescription_ROK
        {
            get
            {
                return this.GetColumn("ROK").UIDescription;
            }
        }

        /// <summary>
        /// MES is also a string in HKstred. Mixing padded and unpadded values would change how they
        /// compare.
        /// </summary>
        public string MES
        {
            get
            {
                return this.GetColumnValue("MES").ToStringValue();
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
                return this.GetColumn("MES").UIHeader;
            }
        }

        public string UIDescription_MES
        {
            get
            {
                return this.GetColumn("MES").UIDescription;
            }
        }

        /// <summary>
        /// POPIS_UC is a string column found only in HKstred. Its value, header and description all
        /// use the same literal.
        /// </summary>
        public string POPIS_UC
        {
            get
            {
                return this.GetColumnValue("POPIS_UC").ToStringValue();
            }
            set
            {
                SetColumnValue("POPIS_UC", value.ToDBValue());
            }
        }

        /// <summary>
        /// Reads the header from the HKstred definition through GetColumn. No stored value is
        /// involved, and there is no setter.
        /// </summary>
        public string UIHeader_POPIS_UC
        {
            get
            {
                return this.GetColumn("POPIS_UC").UIHeader;
            }
        }

        public string UIDescription_POPIS_UC
        {
            get
            {
                return this.GetColumn("POPIS_UC").UIDescription;
            }
        }

        /// <summary>
        /// POPIS_HS is the last column of HKstred and, like POPIS_UC, has no counterpart in HK.
        /// </summary>
        public string POPIS_HS
        {
            get
            {
                return this.GetColumnValue("POPIS_HS").ToStringValue();
            }
            set
            {
                SetColumnValue("POPIS_HS", value.ToDBValue());
            }
        }

        public string UIHeader_POPIS_HS
        {
            get
            {
                return this.GetColumn("POPIS_HS").UIHeader;
            }
        }

        public string UIDescription_POPIS_HS
        {
            get
            {
                return this.GetColumn("POPIS_HS").UIDescription;
            }
        }

        /// <summary>
        /// Builds an empty HKstred record in the same three steps as the HK constructor, but bound
        /// to the "HKstred" definition.
        /// </summary>
        public HKstred()
        {
            // The definition must be in place before ResetColumns, so the reset works with the 27
            // columns of HKstred and not with HK's.
            DefinitionTable = DefinitionTable_Base_Static;
            // Resets the columns after the definition is set and before SetUnchanged, so the reset
            // values are not reported as edits.
            ResetColumns();
            // Marks the fresh record unchanged last, so only assignments made after construction
            // count as changes.
            SetUnchanged();
        }
    }
}
