/*
 * Maps one row of the SKLADtlac table onto typed properties, with text columns as String and
 * numeric columns as nullable Decimal. Each getter fetches the raw row value by column name from
 * the base class and converts it with a TypeExtensions helper, and each setter converts the other
 * way before storing. A column must therefore use the matching pair of helpers in both directions.
 * Every column also has UIHeader_ and UIDescription_ properties that read display text from the
 * column's definition rather than from the row, and the constructor ties the instance to the
 * definition before resetting columns and marking the row unchanged.
 */
using System;

using PELROTIX.TypeExtensions;
using PELROTIX.SQL.MSSQL;

using PELROTIX.Model.Interfaces;



namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    /// <summary>
    /// Typed record over one row of the Nordavan table SKLADtlac. Every property reaches its value
    /// through the base class by a column-name string, and the compiler does not check these
    /// strings, so each literal must match a column in the table definition exactly.
    /// </summary>
    public class SKLADtlac : ModelDataTable, ITableDataClass
    {
        #region Definition

        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            // Resolved on each get by the group name and the table name, with no field caching the
            // result, so the static property and every instance go through the same lookup.
            get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("SKLADtlac"); }
        }
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            // Gives an instance the same definition that the static property returns, for code
            // that holds an object rather than the type.
            get { return DefinitionTable_Base_Static; }
        }

        #region Columns

        #region IDvl
        public String IDvl
        {
            // Reads the raw value stored under IDvl and turns it into a String with ToStringValue;
            // the literal here must match the one in the setter, or reads and writes would hit
            // different columns.
            get { return GetColumnValue("IDvl").ToStringValue(); }
            // The incoming String goes through ToDBValue before it is stored, so the base class
            // holds the converted form rather than the String as given.
            set { SetColumnValue("IDvl", value.ToDBValue()); }
        }
        public String UIHeader_IDvl
        {
            // Looks up the column definition, not the row data, so this text is the same for every
            // instance and does not change when IDvl is set.
            get { return GetColumn("IDvl").UIHeader; }
        }
        public String UIDescription_IDvl
        {
            get { return GetColumn("IDvl").UIDescription; }
        }
        #endregion
        #region CISTOV
        public String CISTOV
        {
            get { return GetColumnValue("CISTOV").ToStringValue(); }
            set { SetColumnValue("CISTOV", value.ToDBValue()); }
        }
        public String UIHeader_CISTOV
        {
            get { return GetColumn("CISTOV").UIHeader; }
        }
        public String UIDescription_CISTOV
        {
            get { return GetColumn("CISTOV").UIDescription; }
        }
        #endregion
        #region CISSKL
        public String CISSKL
        {
            get { return GetColumnValue("CISSKL").ToStringValue(); }
            set { SetColumnValue("CISSKL", value.ToDBValue()); }
        }
        public String UIHeader_CISSKL
        {
            get { return GetColumn("CISSKL").UIHeader; }
        }
        public String UIDescription_CISSKL
        {
            get { return GetColumn("CISSKL").UIDescription; }
        }
        #endregion
        #region MNOZSTVO
        /// <summary>
        /// MNOZSTVO is exposed as Decimal? so a row with no value reads as null instead of a forced
        /// default, and code that reads it must handle null.
        /// </summary>
        public Decimal? MNOZSTVO
        {
            // ToDecimalNullableValue is the reading half of the helper pair used for numeric
            // columns; the setter must keep using NullableDecimalToDBValue so that both directions
            // use the same pair of helpers.
            get { return GetColumnValue("MNOZSTVO").ToDecimalNullableValue(); }
            // Example: setting MNOZSTVO to 12.5 passes 12.5 through NullableDecimalToDBValue
            // before storage, and setting it to null passes null through the same helper, so how
            // an empty value is stored is decided there, not here.
            set { SetColumnValue("MNOZSTVO", value.NullableDecimalToDBValue()); }
        }
        public String UIHeader_MNOZSTVO
        {
            get { return GetColumn("MNOZSTVO").UIHeader; }
        }
        public String UIDescription_MNOZSTVO
        {
            get { return GetColumn("MNOZSTVO").UIDescription; }
        }
        #endregion
        #region SORTIMENT
        public String SORTIMENT
        {
            get { return GetColumnValue("SORTIMENT").ToStringValue(); }
            set { SetColumnValue("SORTIMENT", value.ToDBValue()); }
        }
        public String UIHeader_SORTIMENT
        {
            get { return GetColumn("SORTIMENT").UIHeader; }
        }
        public String UIDescription_SORTIMENT
        {
            get { return GetColumn("SORTIMENT").UIDescription; }
        }
        #endregion
        #region NAZOV
        public String NAZOV
        {
            get { return GetColumnValue("NAZOV").ToStringValue(); }
            set { SetColumnValue("NAZOV", value.ToDBValue()); }
        }
        public String UIHeader_NAZOV
        {
            get { return GetColumn("NAZOV").UIHeader; }
        }
        public String UIDescription_NAZOV
        {
            get { return GetColumn("NAZOV").UIDescription; }
        }
        #endregion
        #region MJ
        public String MJ
        {
            get { return GetColumnValue("MJ").ToStringValue(); }
            set { SetColumnValue("MJ", value.ToDBValue()); }
        }
        public String UIHeader_MJ
        {
            get { return GetColumn("MJ").UIHeader; }
        }
        public String UIDescription_MJ
        {
            get { return GetColumn("MJ").UIDescription; }
        }
        #endregion
        #region DPH
        /// <summary>
        /// DPH is typed as String, not Decimal?, so any arithmetic on it needs a parse by the
        /// caller; changing its type here means swapping both the getter's and the setter's helper
        /// together.
        /// </summary>
        public String DPH
        {
            get { return GetColumnValue("DPH").ToStringValue(); }
            set { SetColumnValue("DPH", value.ToDBValue()); }
        }
        public String UIHeader_DPH
        {
            get { return GetColumn("DPH").UIHeader; }
        }
        public String UIDescription_DPH
        {
            get { return GetColumn("DPH").UIDescription; }
        }
        #endregion
        #region MARZA
        /// <summary>
        /// MARZA follows the same nullable Decimal pattern as MNOZSTVO; nine of the twenty columns
        /// in this class use it, and the other eleven are String.
        /// </summary>
        public Decimal? MARZA
        {
            get { return GetColumnValue("MARZA").ToDecimalNullableValue(); }
            set { SetColumnValue("MARZA", value.NullableDecimalToDBValue()); }
        }
        public String UIHeader_MARZA
        {
            get { return GetColumn("MARZA").UIHeader; }
        }
        public String UIDescription_MARZA
        {
            get { return GetColumn("MARZA").UIDescription; }
        }
        #endregion
        #region MINIMUM
        public Decimal? MINIMUM
        {
            get { return GetColumnValue("MINIMUM").ToDecimalNullableValue(); }
            set { SetColumnValue("MINIMUM", value.NullableDecimalToDBValue()); }
        }
        public String UIHeader_MINIMUM
        {
            get { return GetColumn("MINIMUM").UIHeader; }
        }
        public String UIDescription_MINIMUM
        {
            get { return GetColumn("MINIMUM").UIDescription; }
        }
        #endregion
        #region SKL_TYPC
        public String SKL_TYPC
        {
            get { return GetColumnValue("SKL_TYPC").ToStringValue(); }
            set { SetColumnValue("SKL_TYPC", value.ToDBValue()); }
        }
        public String UIHeader_SKL_TYPC
        {
            get { return GetColumn("SKL_TYPC").UIHeader; }
        }
        public String UIDescription_SKL_TYPC
        {
            get { return GetColumn("SKL_TYPC").UIDescription; }
        }
        #endregion
        #region SKL_JC
        /// <summary>
        /// SKL_JC, PRED_JC and SKL_TOTC share one read and write path: raw value by name, then
        /// ToDecimalNullableValue on the way out and NullableDecimalToDBValue on the way in.
        /// </summary>
        public Decimal? SKL_JC
        {
            get { return GetColumnValue("SKL_JC").ToDecimalNullableValue(); }
            set { SetColumnValue("SKL_JC", value.NullableDecimalToDBValue()); }
        }
        public String UIHeader_SKL_JC
        {
            get { return GetColumn("SKL_JC").UIHeader; }
        }
        public String UIDescription_SKL_JC
        {
            get { return GetColumn("SKL_JC").UIDescription; }
        }
        #endregion
        #region PRED_JC
        public Decimal? PRED_JC
        {
            get { return GetColumnValue("PRED_JC").ToDecimalNullableValue(); }
            set { SetColumnValue("PRED_JC", value.NullableDecimalToDBValue()); }
        }
        public String UIHeader_PRED_JC
        {
            get { return GetColumn("PRED_JC").UIHeader; }
        }
        public String UIDescription_PRED_JC
        {
            get { return GetColumn("PRED_JC").UIDescription; }
        }
        #endregion
        #region SKL_TOTC
        public Decimal? SKL_TOTC
        {
            get { return GetColumnValue("SKL_TOTC").ToDecimalNullableValue(); }
            set { SetColumnValue("SKL_TOTC", value.NullableDecimalToDBValue()); }
        }
        public String UIHeader_SKL_TOTC
        {
            get { return GetColumn("SKL_TOTC").UIHeader; }
        }
        public String UIDescription_SKL_TOTC
        {
            get { return GetColumn("SKL_TOTC").UIDescription; }
        }
        #endregion
        #region POSL_POHYB
        /// <summary>
        /// Kept as String like the other non-numeric columns; no parsing beyond ToStringValue
        /// happens in this class, so the caller sees the text form that helper returns.
        /// </summary>
        public String POSL_POHYB
        {
            get { return GetColumnValue("POSL_POHYB").ToStringValue(); }
            set { SetColumnValue("POSL_POHYB", value.ToDBValue()); }
        }
        public String UIHeader_POSL_POHYB
        {
            get { return GetColumn("POSL_POHYB").UIHeader; }
        }
        public String UIDescription_POSL_POHYB
        {
            get { return GetColumn("POSL_POHYB").UIDescription; }
        }
        #endregion
        #region ZAOKR
        public String ZAOKR
        {
            // This class applies no validation or range check to ZAOKR on read or write; any such
            // rule has to be kept by the code that sets it.
            get { return GetColumnValue("ZAOKR").ToStringValue(); }
            set { SetColumnValue("ZAOKR", value.ToDBValue()); }
        }
        public String UIHeader_ZAOKR
        {
            get { return GetColumn("ZAOKR").UIHeader; }
        }
        public String UIDescription_ZAOKR
        {
            get { return GetColumn("ZAOKR").UIDescription; }
        }
        #endregion
        #region PS
        /// <summary>
        /// PS, PS_JC and PS_JC_PRED are each Decimal?, so each may read back as null and none is
        /// given a default here.
        /// </summary>
        public Decimal? PS
        {
            get { return GetColumnValue("PS").ToDecimalNullableValue(); }
            set { SetColumnValue("PS", value.NullableDecimalToDBValue()); }
        }
        public String UIHeader_PS
        {
            get { return GetColumn("PS").UIHeader; }
        }
        public String UIDescription_PS
        {
            get { return GetColumn("PS").UIDescription; }
        }
        #endregion
        #region PS_JC
        public Decimal? PS_JC
        {
            get { return GetColumnValue("PS_JC").ToDecimalNullableValue(); }
            set { SetColumnValue("PS_JC", value.NullableDecimalToDBValue()); }
        }
        public String UIHeader_PS_JC
        {
            get { return GetColumn("PS_JC").UIHeader; }
        }
        public String UIDescription_PS_JC
        {
            get { return GetColumn("PS_JC").UIDescription; }
        }
        #endregion
        #region PS_JC_PRED
        /// <summary>
        /// The four PS_JC_PRED literals in this region, in getter, setter and both UI properties,
        /// must stay identical, and renaming the column means editing all four.
        /// </summary>
        public Decimal? PS_JC_PRED
        {
            get { return GetColumnValue("PS_JC_PRED").ToDecimalNullableValue(); }
            set { SetColumnValue("PS_JC_PRED", value.NullableDecimalToDBValue()); }
        }
        public String UIHeader_PS_JC_PRED
        {
            get { return GetColumn("PS_JC_PRED").UIHeader; }
        }
        public String UIDescription_PS_JC_PRED
        {
            get { return GetColumn("PS_JC_PRED").UIDescription; }
        }
        #endregion
        #region SPEC_IDENT
        /// <summary>
        /// SPEC_IDENT is the last column in this class, and its String handling matches IDvl:
        /// ToStringValue out, ToDBValue in.
        /// </summary>
        public String SPEC_IDENT
        {
            get { return GetColumnValue("SPEC_IDENT").ToStringValue(); }
            set { SetColumnValue("SPEC_IDENT", value.ToDBValue()); }
        }
        public String UIHeader_SPEC_IDENT
        {
            get { return GetColumn("SPEC_IDENT").UIHeader; }
        }
        public String UIDescription_SPEC_IDENT
        {
            get { return GetColumn("SPEC_IDENT").UIDescription; }
        }
        #endregion

        #endregion Columns        


        #endregion Definition




        #region Constructors

        public SKLADtlac()
        {
            // The definition is assigned before ResetColumns and SetUnchanged, and a new instance
            // starts from whatever state these three steps leave, in this order.
            DefinitionTable = DefinitionTable_Base_Static;
            
            ResetColumns();
            // Called last, after ResetColumns, so it acts on the columns as the reset left them.
            SetUnchanged();
        }
        #endregion Constructors
    }
}
