/*
 * Wraps one row of the SKLAD table in the "Nordavan" group. Each column has a typed property that
 * reads through GetColumnValue with a conversion helper and writes through SetColumnValue. Each
 * column also has two read-only properties that return the UIHeader and UIDescription of the
 * object GetColumn gives back. Text columns map to string and numeric ones to decimal?, and the
 * decimal setters go through NullableDecimalToDBValue so that null can be assigned. Every property
 * names its column by a string literal, which has to match a column in the layout the group lookup
 * returns.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    /// <summary>
    /// The column names and types below have to agree with the layout that the lookup returns,
    /// because the literals are not checked against it at compile time.
    /// </summary>
    public class SKLAD : ModelDataTable, ITableDataClass
    {
        #region Definitions

        /// <summary>
        /// This class has no Definition() method. The layout comes only from the "Nordavan" group
        /// lookup, which runs again on every access.
        /// </summary>
        static public DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("SKLAD"); } }
        /// <summary>
        /// Forwards to the static lookup, so each call on an instance repeats the group and table
        /// search.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }

        #endregion

        #region Accessors
        
        /// <summary>
        /// The getter converts the raw column value with ToStringValue, and the setter passes the
        /// string through ToDBValue before storing it.
        /// </summary>
        public string IDvl
        {
            get { return GetColumnValue("IDvl").ToStringValue(); }
            set { SetColumnValue("IDvl", value.ToDBValue()); }
        }
        /// <summary>
        /// Comes from the column object returned by GetColumn rather than from the stored value, so
        /// it does not change when IDvl is set.
        /// </summary>
        public string UIHeader_IDvl { get { return GetColumn("IDvl").UIHeader; } }
        public string UIDescription_IDvl { get { return GetColumn("IDvl").UIDescription; } }
        
        public string CISTOV
        {
            get { return GetColumnValue("CISTOV").ToStringValue(); }
            set { SetColumnValue("CISTOV", value.ToDBValue()); }
        }
        /// <summary>
        /// Each column repeats this trio of value property, UIHeader_ property and UIDescription_
        /// property. Adding a column means adding all three with the same literal name.
        /// </summary>
        public string UIHeader_CISTOV { get { return GetColumn("CISTOV").UIHeader; } }
        public string UIDescription_CISTOV { get { return GetColumn("CISTOV").UIDescription; } }
        
        public string CISSKL
        {
            get { return GetColumnValue("CISSKL").ToStringValue(); }
            set { SetColumnValue("CISSKL", value.ToDBValue()); }
        }
        public string UIHeader_CISSKL { get { return GetColumn("CISSKL").UIHeader; } }
        public string UIDescription_CISSKL { get { return GetColumn("CISSKL").UIDescription; } }
        
        /// <summary>
        /// The value is a nullable decimal both ways: the getter uses ToDecimalNullableValue and
        /// the setter uses NullableDecimalToDBValue, so assigning null is allowed.
        /// </summary>
        public decimal? MNOZSTVO
        {
            get { return GetColumnValue("MNOZSTVO").ToDecimalNullableValue(); }
            set { SetColumnValue("MNOZSTVO", value.NullableDecimalToDBValue()); }
        }
        public string UIHeader_MNOZSTVO { get { return GetColumn("MNOZSTVO").UIHeader; } }
        public string UIDescription_MNOZSTVO { get { return GetColumn("MNOZSTVO").UIDescription; } }
        
        public string SORTIMENT
        {
            get { return GetColumnValue("SORTIMENT").ToStringValue(); }
            set { SetColumnValue("SORTIMENT", value.ToDBValue()); }
        }
        public string UIHeader_SORTIMENT { get { return GetColumn("SORTIMENT").UIHeader; } }
        public string UIDescription_SORTIMENT { get { return GetColumn("SORTIMENT").UIDescription; } }
        
        public string NAZOV
        {
            get { return GetColumnValue("NAZOV").ToStringValue(); }
            set { SetColumnValue("NAZOV", value.ToDBValue()); }
        }
        public string UIHeader_NAZOV { get { return GetColumn("NAZOV").UIHeader; } }
        public string UIDescription_NAZOV { get { return GetColumn("NAZOV").UIDescription; } }
        
        public string MJ
        {
            get { return GetColumnValue("MJ").ToStringValue(); }
            set { SetColumnValue("MJ", value.ToDBValue()); }
        }
        public string UIHeader_MJ { get { return GetColumn("MJ").UIHeader; } }
        public string UIDescription_MJ { get { return GetColumn("MJ").UIDescription; } }
        
        /// <summary>
        /// DPH is held as a string, unlike the decimal MARZA below, so no numeric conversion
        /// happens on read or write and callers doing arithmetic must parse it themselves.
        /// </summary>
        public string DPH
        {
            get { return GetColumnValue("DPH").ToStringValue(); }
            set { SetColumnValue("DPH", value.ToDBValue()); }
        }
        public string UIHeader_DPH { get { return GetColumn("DPH").UIHeader; } }
        public string UIDescription_DPH { get { return GetColumn("DPH").UIDescription; } }
        
        public decimal? MARZA
        {
            get { return GetColumnValue("MARZA").ToDecimalNullableValue(); }
            set { SetColumnValue("MARZA", value.NullableDecimalToDBValue()); }
        }
        public string UIHeader_MARZA { get { return GetColumn("MARZA").UIHeader; } }
        public string UIDescription_MARZA { get { return GetColumn("MARZA").UIDescription; } }
        
        /// <summary>
        /// Nothing here compares MINIMUM with MNOZSTVO, and any such rule has to be enforced
        /// outside this class.
        /// </summary>
        public decimal? MINIMUM
        {
            get { return GetColumnValue("MINIMUM").ToDecimalNullableValue(); }
            set { SetColumnValue("MINIMUM", value.NullableDecimalToDBValue()); }
        }
        public string UIHeader_MINIMUM { get { return GetColumn("MINIMUM").UIHeader; } }
        public string UIDescription_MINIMUM { get { return GetColumn("MINIMUM").UIDescription; } }
        
        /// <summary>
        /// SKL_TYPC is text even though it sits among decimal columns, so it goes through
        /// ToStringValue and ToDBValue like IDvl.
        /// </summary>
        public string SKL_TYPC
        {
            get { return GetColumnValue("SKL_TYPC").ToStringValue(); }
            set { SetColumnValue("SKL_TYPC", value.ToDBValue()); }
        }
        public string UIHeader_SKL_TYPC { get { return GetColumn("SKL_TYPC").UIHeader; } }
        public string UIDescription_SKL_TYPC { get { return GetColumn("SKL_TYPC").UIDescription; } }
        
        /// <summary>
        /// SKL_JC, PRED_JC and SKL_TOTC are independent columns, and nothing here derives one from
        /// another, so setting one leaves the others as they were.
        /// </summary>
        public decimal? SKL_JC
        {
            get { return GetColumnValue("SKL_JC").ToDecimalNullableValue(); }
            set { SetColumnValue("SKL_JC", value.NullableDecimalToDBValue()); }
        }
        public string UIHeader_SKL_JC { get { return GetColumn("SKL_JC").UIHeader; } }
        public string UIDescription_SKL_JC { get { return GetColumn("SKL_JC").UIDescription; } }
        
        public decimal? PRED_JC
        {
            get { return GetColumnValue("PRED_JC").ToDecimalNullableValue(); }
            set { SetColumnValue("PRED_JC", value.NullableDecimalToDBValue()); }
        }
        public string UIHeader_PRED_JC { get { return GetColumn("PRED_JC").UIHeader; } }
        public string UIDescription_PRED_JC { get { return GetColumn("PRED_JC").UIDescription; } }
        
        public decimal? SKL_TOTC
        {
            get { return GetColumnValue("SKL_TOTC").ToDecimalNullableValue(); }
            set { SetColumnValue("SKL_TOTC", value.NullableDecimalToDBValue()); }
        }
        public string UIHeader_SKL_TOTC { get { return GetColumn("SKL_TOTC").UIHeader; } }
        public string UIDescription_SKL_TOTC { get { return GetColumn("SKL_TOTC").UIDescription; } }
        
        /// <summary>
        /// POSL_POHYB is stored and returned as plain text, with no date or number parsing in
        /// either direction.
        /// </summary>
        public string POSL_POHYB
        {
            get { return GetColumnValue("POSL_POHYB").ToStringValue(); }
            set { SetColumnValue("POSL_POHYB", value.ToDBValue()); }
        }
        public string UIHeader_POSL_POHYB { get { return GetColumn("POSL_POHYB").UIHeader; } }
        public string UIDescription_POSL_POHYB { get { return GetColumn("POSL_POHYB").UIDescription; } }
        
        /// <summary>
        /// ZAOKR is a string column, and its value is not applied to any of the decimal properties
        /// in this class.
        /// </summary>
        public string ZAOKR
        {
            get { return GetColumnValue("ZAOKR").ToStringValue(); }
            set { SetColumnValue("ZAOKR", value.ToDBValue()); }
        }
        public string UIHeader_ZAOKR { get { return GetColumn("ZAOKR").UIHeader; } }
        public string UIDescription_ZAOKR { get { return GetColumn("ZAOKR").UIDescription; } }
        
        /// <summary>
        /// PS, PS_JC and PS_JC_PRED use the same nullable decimal conversions as MNOZSTVO.
        /// </summary>
        public decimal? PS
        {
            get { return GetColumnValue("PS").ToDecimalNullableValue(); }
            set { SetColumnValue("PS", value.NullableDecimalToDBValue()); }
        }
        public string UIHeader_PS { get { return GetColumn("PS").UIHeader; } }
        public string UIDescription_PS { get { return GetColumn("PS").UIDescription; } }
        
        public decimal? PS_JC
        {
            get { return GetColumnValue("PS_JC").ToDecimalNullableValue(); }
            set { SetColumnValue("PS_JC", value.NullableDecimalToDBValue()); }
        }
        public string UIHeader_PS_JC { get { return GetColumn("PS_JC").UIHeader; } }
        public string UIDescription_PS_JC { get { return GetColumn("PS_JC").UIDescription; } }
        
        public decimal? PS_JC_PRED
        {
            get { return GetColumnValue("PS_JC_PRED").ToDecimalNullableValue(); }
            set { SetColumnValue("PS_JC_PRED", value.NullableDecimalToDBValue()); }
        }
        public string UIHeader_PS_JC_PRED { get { return GetColumn("PS_JC_PRED").UIHeader; } }
        public string UIDescription_PS_JC_PRED { get { return GetColumn("PS_JC_PRED").UIDescription; } }
        

        #endregion

        #region Construction

        /// <summary>
        /// The layout is assigned before ResetColumns and SetUnchanged are called, so both run with
        /// this table's columns already bound.
        /// </summary>
        public SKLAD()
        {
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }

        #endregion

    }
}
