/*
 * Maps one row of the skladzal table onto twenty typed properties, eleven String and nine nullable
 * Decimal, each reaching the row value through the base class by column name. Getters convert the
 * stored value with ToStringValue or ToDecimalNullableValue, and setters convert back with
 * ToDBValue or NullableDecimalToDBValue, so each column must keep its matching pair. UIHeader_ and
 * UIDescription_ properties read display text from the column definition, not the row. The
 * constructor binds the table definition, resets the columns and marks the row unchanged, in that
 * order.
 */
using System;

using PELROTIX.TypeExtensions;
using PELROTIX.SQL.MSSQL;

using PELROTIX.Model.Interfaces;



namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    /// <summary>
    /// Typed record over the Nordavan table skladzal. Its column list matches SKLADtlac name for
    /// name and type for type, but the two classes share no code, so a change to one is not carried
    /// over to the other.
    /// </summary>
    public class skladzal : ModelDataTable, ITableDataClass
    {
        #region Definition

        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            // The lookup uses the lowercase table name "skladzal" and runs on every read, because
            // no field holds the resolved definition.
            get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("skladzal"); }
        }
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            // Instance access to the same definition object that the static property returns.
            get { return DefinitionTable_Base_Static; }
        }

        #region Columns

        #region IDvl
        public String IDvl
        {
            // The value is fetched by the literal "IDvl" and converted with ToStringValue; getter
            // and setter must use the same literal so a write can be read back.
            get { return GetColumnValue("IDvl").ToStringValue(); }
            // ToDBValue converts the String before the base class stores it, so the stored form is
            // the converted one.
            set { SetColumnValue("IDvl", value.ToDBValue()); }
        }
        public String UIHeader_IDvl
        {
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
            // CISTOV and CISSKL are both String columns, and each of their getters and setters
            // uses the string helper pair in both directions.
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
        /// MNOZSTVO is nullable, so an empty row value reads as null rather than zero, and code
        /// that sums quantities must treat null explicitly.
        /// </summary>
        public Decimal? MNOZSTVO
        {
            // Reading goes through ToDecimalNullableValue, which must stay paired with
            // NullableDecimalToDBValue in the setter below.
            get { return GetColumnValue("MNOZSTVO").ToDecimalNullableValue(); }
            // Example: assigning 3 stores NullableDecimalToDBValue(3), and assigning null stores
            // NullableDecimalToDBValue(null), so the empty case is handled by that helper, not by
            // this class.
            set { SetColumnValue("MNOZSTVO", value.NullableDecimalToDBValue()); }
        }
        public String UIHeader_MNOZSTVO
        {
            // Read from the column definition by name, so every skladzal instance returns the same
            // header whatever MNOZSTVO holds.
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
        public String DPH
        {
            // DPH is a String column here, as in SKLADtlac, so numeric use needs a parse outside
            // this class.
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
        public Decimal? MARZA
        {
            // MARZA and MINIMUM use the nullable Decimal helpers, so both can read back as null
            // and neither gets a default here.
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
        public Decimal? SKL_JC
        {
            // SKL_JC, PRED_JC and SKL_TOTC share one path: raw value by name,
            // ToDecimalNullableValue on read, NullableDecimalToDBValue on write.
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
        public String POSL_POHYB
        {
            // No parsing beyond ToStringValue is done on POSL_POHYB, so the caller receives the
            // text form that helper returns.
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
        public Decimal? PS
        {
            // PS, PS_JC and PS_JC_PRED are all Decimal?; changing any of them to String would mean
            // switching both the getter's and the setter's helper.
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
        public Decimal? PS_JC_PRED
        {
            // Renaming this column means editing the PS_JC_PRED literal in the getter, the setter
            // and both UI properties, four places in all.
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
        public String SPEC_IDENT
        {
            // Last of the twenty columns; it is read and written with the same String helpers as
            // IDvl.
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

        public skladzal()
        {
            // The definition is assigned before ResetColumns and SetUnchanged, so it is already
            // set on the instance when those two calls run.
            DefinitionTable = DefinitionTable_Base_Static;
            
            ResetColumns();
            // Called after ResetColumns, so it acts on the columns as the reset left them.
            SetUnchanged();
        }
        #endregion Constructors
    }
}
