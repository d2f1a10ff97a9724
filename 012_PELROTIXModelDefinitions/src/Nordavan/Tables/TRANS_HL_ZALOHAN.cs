/*
 * Exposes the columns of the TRANS_HL_ZALOHAN table in the Nordavan database group as typed
 * properties on a ModelDataTable. Each column property reads through GetColumnValue and a
 * type-specific conversion. It writes by converting the value first and then calling
 * SetColumnValue, and the column name literal is its only link to the schema. Each column also has
 * UIHeader_ and UIDescription_ properties that read display text from the column object returned
 * by GetColumn, not from stored data. The constructor binds the table definition, rebuilds the
 * columns and then marks the state unchanged, in that order.
 */
using System;
using System.Data;

using PELROTIX.TypeExtensions;


using PELROTIX.SQL;
using PELROTIX.SQL.MSSQL;

using PELROTIX.Model.Interfaces;


namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    /// <summary>
    /// Generated Table
    ///  
    /// This file is generated. Manual changes would be lost.
    /// </summary>
    public class TRANS_HL_ZALOHAN : ModelDataTable, ITableDataClass
    {
        #region Static Tables for working with DATA

        /// <summary>
        /// Looked up by group and table name on every access; this class caches nothing. The
        /// strings "Nordavan" and "TRANS_HL_ZALOHAN" must match the registered definition exactly,
        /// and the compiler does not check a rename on either side.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {
                // Neither result is checked here; what happens when the group or the table name is
                // not registered is left to DatabaseDefinitions and GetTable.
                return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("TRANS_HL_ZALOHAN");
            }
        }

        #endregion

        /// <summary>
        /// Non-static counterpart of DefinitionTable_Base_Static that repeats the registry lookup
        /// on every call. It does not return the DefinitionTable value the constructor stored, so
        /// the two come from lookups made at different moments.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            get
            {
                return DefinitionTable_Base_Static;
            }
        }

        #region COLUMN Access

        /// <summary>
        /// This is the string column pattern most properties here follow: the getter passes the
        /// stored value through ToStringValue, and the setter converts with ToDBValue before
        /// SetColumnValue. The literal "ID" binds the property to its column, so renaming the
        /// property keeps the binding while editing the literal moves it to another column.
        /// </summary>
        public string ID { 
            get 
            { 
                return GetColumnValue("ID").ToStringValue() ; 
            } 
            set 
            { 
                // The setter does not compare with the current value before calling
                // SetColumnValue, so assigning the same string again still goes through the base
                // class.
                SetColumnValue("ID", value.ToDBValue());
            } 
        }

        /// <summary>
        /// Reads header text from the column metadata object rather than from the column's value,
        /// so no data needs to be loaded; a typo in the literal is not caught by the compiler.
        /// </summary>
        public string UIHeader_ID
        {
            get
            {
                return GetColumn("ID").UIHeader;
            }
        }
        /// <summary>
        /// Same lookup as UIHeader_ID but reads the description; all three ID members must use the
        /// same literal for value, header and description to describe one column.
        /// </summary>
        public string UIDescription_ID
        {
            get
            {
                return GetColumn("ID").UIDescription;
            }
        }

        /// <summary>
        /// Every column keeps the same trio of members (value property, UIHeader_ and
        /// UIDescription_), each repeating the column literal on its own.
        /// </summary>
        public string DD { 
            get 
            { 
                return GetColumnValue("DD").ToStringValue() ; 
            } 
            set 
            { 
                SetColumnValue("DD", value.ToDBValue());
            } 
        }

        /// <summary>
        /// Getter only: header text lives in the column definition, and nothing in this class
        /// writes it.
        /// </summary>
        public string UIHeader_DD
        {
            get
            {
                return GetColumn("DD").UIHeader;
            }
        }
        public string UIDescription_DD
        {
            get
            {
                return GetColumn("DD").UIDescription;
            }
        }

        /// <summary>
        /// Both accessors call into the base class on every access; this class declares no fields,
        /// so no column value is held here between calls.
        /// </summary>
        public string OKRUH { 
            get 
            { 
                return GetColumnValue("OKRUH").ToStringValue() ; 
            } 
            set 
            { 
                SetColumnValue("OKRUH", value.ToDBValue());
            } 
        }

        public string UIHeader_OKRUH
        {
            get
            {
                return GetColumn("OKRUH").UIHeader;
            }
        }
        public string UIDescription_OKRUH
        {
            get
            {
                return GetColumn("OKRUH").UIDescription;
            }
        }

        /// <summary>
        /// Plain string column like DD; no trimming, length check or format rule is applied between
        /// the property and SetColumnValue.
        /// </summary>
        public string EVC { 
            get 
            { 
                return GetColumnValue("EVC").ToStringValue() ; 
            } 
            set 
            { 
                SetColumnValue("EVC", value.ToDBValue());
            } 
        }

        public string UIHeader_EVC
        {
            get
            {
                return GetColumn("EVC").UIHeader;
            }
        }
        public string UIDescription_EVC
        {
            get
            {
                return GetColumn("EVC").UIDescription;
            }
        }

        /// <summary>
        /// This is the first non-string column. It reads with ToDecimalNullableValue and writes
        /// with NullableDecimalToDBValue, so assigning null goes through the nullable conversion,
        /// not ToDBValue. Example: TOTAL = 12.50m passes 12.50 through that conversion and stores
        /// it under "TOTAL", and reading goes back through ToDecimalNullableValue to a Decimal?.
        /// </summary>
        public Decimal? TOTAL { 
            get 
            { 
                return GetColumnValue("TOTAL").ToDecimalNullableValue() ; 
            } 
            set 
            { 
                SetColumnValue("TOTAL", value.NullableDecimalToDBValue());
            } 
        }

        public string UIHeader_TOTAL
        {
            get
            {
                return GetColumn("TOTAL").UIHeader;
            }
        }
        public string UIDescription_TOTAL
        {
            get
            {
                return GetColumn("TOTAL").UIDescription;
            }
        }

        /// <summary>
        /// Decimal? here, while the VALUTAro column of TRANS_RO is Int16?; copying a value from
        /// this property to that one needs an explicit narrowing cast in C#.
        /// </summary>
        public Decimal? VALUTA { 
            get 
            { 
                return GetColumnValue("VALUTA").ToDecimalNullableValue() ; 
            } 
            set 
            { 
                SetColumnValue("VALUTA", value.NullableDecimalToDBValue());
            } 
        }

        public string UIHeader_VALUTA
        {
            get
            {
                return GetColumn("VALUTA").UIHeader;
            }
        }
        public string UIDescription_VALUTA
        {
            get
            {
                return GetColumn("VALUTA").UIDescription;
            }
        }

        /// <summary>
        /// String column even though VALUTA next to it is numeric; the class keeps no link between
        /// the two values.
        /// </summary>
        public string MENA { 
            get 
            { 
                return GetColumnValue("MENA").ToStringValue() ; 
            } 
            set 
            { 
                SetColumnValue("MENA", value.ToDBValue());
            } 
        }

        public string UIHeader_MENA
        {
            get
            {
                return GetColumn("MENA").UIHeader;
            }
        }
        public string UIDescription_MENA
        {
            get
            {
                return GetColumn("MENA").UIDescription;
            }
        }

        /// <summary>
        /// Stored and returned as a string with no parsing in this class; callers get whatever text
        /// ToStringValue produces.
        /// </summary>
        public string DATDOK { 
            get 
            { 
                return GetColumnValue("DATDOK").ToStringValue() ; 
            } 
            set 
            { 
                SetColumnValue("DATDOK", value.ToDBValue());
            } 
        }

        public string UIHeader_DATDOK
        {
            get
            {
                return GetColumn("DATDOK").UIHeader;
            }
        }
        public string UIDescription_DATDOK
        {
            get
            {
                return GetColumn("DATDOK").UIDescription;
            }
        }

        /// <summary>
        /// String column; the setter passes the full value to ToDBValue without any length limit of
        /// its own.
        /// </summary>
        public string POPIS { 
            get 
            { 
                return GetColumnValue("POPIS").ToStringValue() ; 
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

        public string MENO { 
            get 
            { 
                return GetColumnValue("MENO").ToStringValue() ; 
            } 
            set 
            { 
                SetColumnValue("MENO", value.ToDBValue());
            } 
        }

        public string UIHeader_MENO
        {
            get
            {
                return GetColumn("MENO").UIHeader;
            }
        }
        public string UIDescription_MENO
        {
            get
            {
                return GetColumn("MENO").UIDescription;
            }
        }

        /// <summary>
        /// Kept as a string, so any leading zeros or separators in the stored text are not altered
        /// by this class.
        /// </summary>
        public string ICO { 
            get 
            { 
                return GetColumnValue("ICO").ToStringValue() ; 
            } 
            set 
            { 
                SetColumnValue("ICO", value.ToDBValue());
            } 
        }

        public string UIHeader_ICO
        {
            get
            {
                return GetColumn("ICO").UIHeader;
            }
        }
        public string UIDescription_ICO
        {
            get
            {
                return GetColumn("ICO").UIDescription;
            }
        }

        public string STAV { 
            get 
            { 
                return GetColumnValue("STAV").ToStringValue() ; 
            } 
            set 
            { 
                SetColumnValue("STAV", value.ToDBValue());
            } 
        }

        public string UIHeader_STAV
        {
            get
            {
                return GetColumn("STAV").UIHeader;
            }
        }
        public string UIDescription_STAV
        {
            get
            {
                return GetColumn("STAV").UIDescription;
            }
        }

        /// <summary>
        /// Any comparison or ordering of these values happens outside this class, which only
        /// converts on read and write.
        /// </summary>
        public string OBDOBIE { 
            get 
            { 
                return GetColumnValue("OBDOBIE").ToStringValue() ; 
            } 
            set 
            { 
                SetColumnValue("OBDOBIE", value.ToDBValue());
            } 
        }

        public string UIHeader_OBDOBIE
        {
            get
            {
                return GetColumn("OBDOBIE").UIHeader;
            }
        }
        public string UIDescription_OBDOBIE
        {
            get
            {
                return GetColumn("OBDOBIE").UIDescription;
            }
        }

        public string TYP { 
            get 
            { 
                return GetColumnValue("TYP").ToStringValue() ; 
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

        public string VARSYM { 
            get 
            { 
                return GetColumnValue("VARSYM").ToStringValue() ; 
            } 
            set 
            { 
                SetColumnValue("VARSYM", value.ToDBValue());
            } 
        }

        public string UIHeader_VARSYM
        {
            get
            {
                return GetColumn("VARSYM").UIHeader;
            }
        }
        public string UIDescription_VARSYM
        {
            get
            {
                return GetColumn("VARSYM").UIDescription;
            }
        }

        public string AKCIA { 
            get 
            { 
                return GetColumnValue("AKCIA").ToStringValue() ; 
            } 
            set 
            { 
                SetColumnValue("AKCIA", value.ToDBValue());
            } 
        }

        public string UIHeader_AKCIA
        {
            get
            {
                return GetColumn("AKCIA").UIHeader;
            }
        }
        public string UIDescription_AKCIA
        {
            get
            {
                return GetColumn("AKCIA").UIDescription;
            }
        }

        /// <summary>
        /// As with every property here, the property name and the column literal are identical, so
        /// a search for "HS" finds the accessor and both metadata lookups.
        /// </summary>
        public string HS { 
            get 
            { 
                return GetColumnValue("HS").ToStringValue() ; 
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
        /// OPERATOR compiles as an identifier because C# keywords are lowercase; it is used
        /// unchanged as the column literal.
        /// </summary>
        public string OPERATOR { 
            get 
            { 
                return GetColumnValue("OPERATOR").ToStringValue() ; 
            } 
            set 
            { 
                SetColumnValue("OPERATOR", value.ToDBValue());
            } 
        }

        public string UIHeader_OPERATOR
        {
            get
            {
                return GetColumn("OPERATOR").UIHeader;
            }
        }
        public string UIDescription_OPERATOR
        {
            get
            {
                return GetColumn("OPERATOR").UIDescription;
            }
        }

        public string KONSYM { 
            get 
            { 
                return GetColumnValue("KONSYM").ToStringValue() ; 
            } 
            set 
            { 
                SetColumnValue("KONSYM", value.ToDBValue());
            } 
        }

        public string UIHeader_KONSYM
        {
            get
            {
                return GetColumn("KONSYM").UIHeader;
            }
        }
        public string UIDescription_KONSYM
        {
            get
            {
                return GetColumn("KONSYM").UIDescription;
            }
        }

        public string PRILOHY { 
            get 
            { 
                return GetColumnValue("PRILOHY").ToStringValue() ; 
            } 
            set 
            { 
                SetColumnValue("PRILOHY", value.ToDBValue());
            } 
        }

        public string UIHeader_PRILOHY
        {
            get
            {
                return GetColumn("PRILOHY").UIHeader;
            }
        }
        public string UIDescription_PRILOHY
        {
            get
            {
                return GetColumn("PRILOHY").UIDescription;
            }
        }

        public string NPTZ { 
            get 
            { 
                return GetColumnValue("NPTZ").ToStringValue() ; 
            } 
            set 
            { 
                SetColumnValue("NPTZ", value.ToDBValue());
            } 
        }

        public string UIHeader_NPTZ
        {
            get
            {
                return GetColumn("NPTZ").UIHeader;
            }
        }
        public string UIDescription_NPTZ
        {
            get
            {
                return GetColumn("NPTZ").UIDescription;
            }
        }

        public string DPHOBD { 
            get 
            { 
                return GetColumnValue("DPHOBD").ToStringValue() ; 
            } 
            set 
            { 
                SetColumnValue("DPHOBD", value.ToDBValue());
            } 
        }

        /// <summary>
        /// GetColumn is called afresh on each read of this header; nothing is cached in the
        /// instance.
        /// </summary>
        public string UIHeader_DPHOBD
        {
            get
            {
                return GetColumn("DPHOBD").UIHeader;
            }
        }
        public string UIDescription_DPHOBD
        {
            get
            {
                return GetColumn("DPHOBD").UIDescription;
            }
        }

        public string DUDPH { 
            get 
            { 
                return GetColumnValue("DUDPH").ToStringValue() ; 
            } 
            set 
            { 
                SetColumnValue("DUDPH", value.ToDBValue());
            } 
        }

        public string UIHeader_DUDPH
        {
            get
            {
                return GetColumn("DUDPH").UIHeader;
            }
        }
        public string UIDescription_DUDPH
        {
            get
            {
                return GetColumn("DUDPH").UIDescription;
            }
        }

        public string PV { 
            get 
            { 
                return GetColumnValue("PV").ToStringValue() ; 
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
        /// The literal "STAVRO" also appears in TRANS_RO, but each instance holds its own
        /// definition and columns, so the two properties are separate.
        /// </summary>
        public string STAVRO { 
            get 
            { 
                return GetColumnValue("STAVRO").ToStringValue() ; 
            } 
            set 
            { 
                SetColumnValue("STAVRO", value.ToDBValue());
            } 
        }

        public string UIHeader_STAVRO
        {
            get
            {
                return GetColumn("STAVRO").UIHeader;
            }
        }
        public string UIDescription_STAVRO
        {
            get
            {
                return GetColumn("STAVRO").UIDescription;
            }
        }

        public string BP { 
            get 
            { 
                return GetColumnValue("BP").ToStringValue() ; 
            } 
            set 
            { 
                SetColumnValue("BP", value.ToDBValue());
            } 
        }

        public string UIHeader_BP
        {
            get
            {
                return GetColumn("BP").UIHeader;
            }
        }
        public string UIDescription_BP
        {
            get
            {
                return GetColumn("BP").UIDescription;
            }
        }

        /// <summary>
        /// No setter in this class validates its input, this one included; whatever the base
        /// SetColumnValue accepts after ToDBValue is stored.
        /// </summary>
        public string REZ1 { 
            get 
            { 
                return GetColumnValue("REZ1").ToStringValue() ; 
            } 
            set 
            { 
                SetColumnValue("REZ1", value.ToDBValue());
            } 
        }

        public string UIHeader_REZ1
        {
            get
            {
                return GetColumn("REZ1").UIHeader;
            }
        }
        public string UIDescription_REZ1
        {
            get
            {
                return GetColumn("REZ1").UIDescription;
            }
        }

        #endregion

        /// <summary>
        /// Runs in a fixed order. The definition is looked up once and stored in DefinitionTable,
        /// ResetColumns then runs with that definition already in place, and SetUnchanged comes
        /// last so it follows whatever ResetColumns did to the state. Later reads of
        /// DefinitionTable_Base make a new lookup instead of reading this stored value.
        /// </summary>
        public TRANS_HL_ZALOHAN()
            : base()
        {
            // MUST set for working with existing DATA
            DefinitionTable = DefinitionTable_Base_Static;

            // Set the Columns - this are original from DataTable, but they separated.
            ResetColumns();

            // But the Original Data State is not good, should normaly set DataRowState.Added
            SetUnchanged();
        }
    }
}
