namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    using global::System;
    using global::System.Collections.Generic;

    using global::PELROTIX.SQL.MSSQL;

    using global::PELROTIX.TypeExtensions;

    using global::PELROTIX.Model.Interfaces;
    using global::PELROTIX.Model;

    /// <summary>
    ///     ROZP3R - Rozp č.3 - rozpis výdajů
    /// </summary>   
    public class ROZP3R : ModelDataTable, ITableDataClass
    {
        // structure

        /// <summary>
        ///     Base definition
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            // The definition is looked up by group "Nordavan" and table name "ROZP3R" on every
            // access, and nothing in this class caches it. Every column name literal used below
            // has to exist in the definition this returns.
            get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("ROZP3R"); }

        }

        /// <summary>
        ///     Base definition
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            // Instance access to the same static definition, so all ROZP3R rows share one table
            // definition rather than each building its own.
            get { return DefinitionTable_Base_Static; }
        }

        #region columns

        //  items

        /// <summary>
        ///     ID - ID
        /// </summary>
        public int ID
        {
            // This is an unboxing cast, so the stored value must be a boxed int. A null makes the
            // getter throw NullReferenceException. A DBNull, or a number boxed as another type
            // such as long or decimal, makes it throw InvalidCastException.
            get { return (int)GetColumnValue("ID"); }
            // Unlike the string and decimal columns, ID is stored without a ToDBValue conversion,
            // so the getter's cast reads back exactly the int written here.
            set { SetColumnValue("ID", value); }
        }

        /// <summary>
        ///     UIHeader_ID - ID
        /// </summary>
        public string UIHeader_ID { get { return GetColumn("ID").UIHeader; } }

        /// <summary>
        ///     UIDescription_ID - ID
        /// </summary>
        public string UIDescription_ID { get { return GetColumn("ID").UIDescription; } }

        /// <summary>
        ///     UCET - UCET
        /// </summary>
        public string UCET
        {
            // Each column name appears as the same literal in its getter, setter, UIHeader and
            // UIDescription members. Nothing ties these together at compile time, so renaming or
            // retyping a column means changing all four.
            get { return GetColumnValue("UCET").ToStringValue(); }
            // Text columns go in through ToDBValue and come back through ToStringValue. The stored
            // form of a string is whatever ToDBValue produces, not necessarily the exact value
            // assigned.
            set { SetColumnValue("UCET", value.ToDBValue()); }
        }

        /// <summary>
        ///     UIHeader_UCET - UCET
        /// </summary>
        public string UIHeader_UCET { get { return GetColumn("UCET").UIHeader; } }

        /// <summary>
        ///     UIDescription_UCET - UCET
        /// </summary>
        public string UIDescription_UCET { get { return GetColumn("UCET").UIDescription; } }

        /// <summary>
        ///     OD - OD
        /// </summary>
        public string OD
        {
            get { return GetColumnValue("OD").ToStringValue(); }
            set { SetColumnValue("OD", value.ToDBValue()); }
        }

        /// <summary>
        ///     UIHeader_OD - OD
        /// </summary>
        public string UIHeader_OD { get { return GetColumn("OD").UIHeader; } }

        /// <summary>
        ///     UIDescription_OD - OD
        /// </summary>
        public string UIDescription_OD { get { return GetColumn("OD").UIDescription; } }

        /// <summary>
        ///     SK - SK
        /// </summary>
        public string SK
        {
            get { return GetColumnValue("SK").ToStringValue(); }
            set { SetColumnValue("SK", value.ToDBValue()); }
        }

        /// <summary>
        ///     UIHeader_SK - SK
        /// </summary>
        public string UIHeader_SK { get { return GetColumn("SK").UIHeader; } }

        /// <summary>
        ///     UIDescription_SK - SK
        /// </summary>
        public string UIDescription_SK { get { return GetColumn("SK").UIDescription; } }

        /// <summary>
        ///     TR - TR
        /// </summary>
        public string TR
        {
            get { return GetColumnValue("TR").ToStringValue(); }
            set { SetColumnValue("TR", value.ToDBValue()); }
        }

        /// <summary>
        ///     UIHeader_TR - TR
        /// </summary>
        public string UIHeader_TR { get { return GetColumn("TR").UIHeader; } }

        /// <summary>
        ///     UIDescription_TR - TR
        /// </summary>
        public string UIDescription_TR { get { return GetColumn("TR").UIDescription; } }

        /// <summary>
        ///     PT - PT
        /// </summary>
        public string PT
        {
            get { return GetColumnValue("PT").ToStringValue(); }
            set { SetColumnValue("PT", value.ToDBValue()); }
        }

        /// <summary>
        ///     UIHeader_PT - PT
        /// </summary>
        public string UIHeader_PT { get { return GetColumn("PT").UIHeader; } }

        /// <summary>
        ///     UIDescription_PT - PT
        /// </summary>
        public string UIDescription_PT { get { return GetColumn("PT").UIDescription; } }

        /// <summary>
        ///     POL - POL
        /// </summary>
        public string POL
        {
            get { return GetColumnValue("POL").ToStringValue(); }
            set { SetColumnValue("POL", value.ToDBValue()); }
        }

        /// <summary>
        ///     UIHeader_POL - POL
        /// </summary>
        public string UIHeader_POL { get { return GetColumn("POL").UIHeader; } }

        /// <summary>
        ///     UIDescription_POL - POL
        /// </summary>
        public string UIDescription_POL { get { return GetColumn("POL").UIDescription; } }

        /// <summary>
        ///     HS - HS
        /// </summary>
        public string HS
        {
            get { return GetColumnValue("HS").ToStringValue(); }
            set { SetColumnValue("HS", value.ToDBValue()); }
        }

        /// <summary>
        ///     UIHeader_HS - HS
        /// </summary>
        public string UIHeader_HS { get { return GetColumn("HS").UIHeader; } }

        /// <summary>
        ///     UIDescription_HS - HS
        /// </summary>
        public string UIDescription_HS { get { return GetColumn("HS").UIDescription; } }

        /// <summary>
        ///     POPIS - POPIS
        /// </summary>
        public string POPIS
        {
            get { return GetColumnValue("POPIS").ToStringValue(); }
            set { SetColumnValue("POPIS", value.ToDBValue()); }
        }

        /// <summary>
        ///     UIHeader_POPIS - POPIS
        /// </summary>
        public string UIHeader_POPIS { get { return GetColumn("POPIS").UIHeader; } }

        /// <summary>
        ///     UIDescription_POPIS - POPIS
        /// </summary>
        public string UIDescription_POPIS { get { return GetColumn("POPIS").UIDescription; } }

        /// <summary>
        ///     CERP_RS - CERP_RS
        /// </summary>
        public decimal? CERP_RS
        {
            // Amount columns are decimal?, so null is a legal value both ways.
            // ToDecimalNullableValue and NullableDecimalToDBValue are the paired conversions for
            // every such column in this class.
            get { return GetColumnValue("CERP_RS").ToDecimalNullableValue(); }
            set { SetColumnValue("CERP_RS", value.NullableDecimalToDBValue()); }
        }

        /// <summary>
        ///     UIHeader_CERP_RS - CERP_RS
        /// </summary>
        public string UIHeader_CERP_RS { get { return GetColumn("CERP_RS").UIHeader; } }

        /// <summary>
        ///     UIDescription_CERP_RS - CERP_RS
        /// </summary>
        public string UIDescription_CERP_RS { get { return GetColumn("CERP_RS").UIDescription; } }

        /// <summary>
        ///     PERC_RS - PERC_RS
        /// </summary>
        public decimal? PERC_RS
        {
            // No relation between CERP_RS, PERC_RS, PERC_RU, RS and RU is enforced here. Each is
            // stored on its own, so any percentage or derived amount has to be computed and
            // written by the caller.
            get { return GetColumnValue("PERC_RS").ToDecimalNullableValue(); }
            set { SetColumnValue("PERC_RS", value.NullableDecimalToDBValue()); }
        }

        /// <summary>
        ///     UIHeader_PERC_RS - PERC_RS
        /// </summary>
        public string UIHeader_PERC_RS { get { return GetColumn("PERC_RS").UIHeader; } }

        /// <summary>
        ///     UIDescription_PERC_RS - PERC_RS
        /// </summary>
        public string UIDescription_PERC_RS { get { return GetColumn("PERC_RS").UIDescription; } }

        /// <summary>
        ///     PERC_RU - PERC_RU
        /// </summary>
        public decimal? PERC_RU
        {
            get { return GetColumnValue("PERC_RU").ToDecimalNullableValue(); }
            set { SetColumnValue("PERC_RU", value.NullableDecimalToDBValue()); }
        }

        /// <summary>
        ///     UIHeader_PERC_RU - PERC_RU
        /// </summary>
        public string UIHeader_PERC_RU { get { return GetColumn("PERC_RU").UIHeader; } }

        /// <summary>
        ///     UIDescription_PERC_RU - PERC_RU
        /// </summary>
        public string UIDescription_PERC_RU { get { return GetColumn("PERC_RU").UIDescription; } }

        /// <summary>
        ///     RS - RS
        /// </summary>
        public decimal? RS
        {
            get { return GetColumnValue("RS").ToDecimalNullableValue(); }
            set { SetColumnValue("RS", value.NullableDecimalToDBValue()); }
        }

        /// <summary>
        ///     UIHeader_RS - RS
        /// </summary>
        public string UIHeader_RS { get { return GetColumn("RS").UIHeader; } }

        /// <summary>
        ///     UIDescription_RS - RS
        /// </summary>
        public string UIDescription_RS { get { return GetColumn("RS").UIDescription; } }

        /// <summary>
        ///     RU - RU
        /// </summary>
        public decimal? RU
        {
            get { return GetColumnValue("RU").ToDecimalNullableValue(); }
            set { SetColumnValue("RU", value.NullableDecimalToDBValue()); }
        }

        /// <summary>
        ///     UIHeader_RU - RU
        /// </summary>
        public string UIHeader_RU { get { return GetColumn("RU").UIHeader; } }

        /// <summary>
        ///     UIDescription_RU - RU
        /// </summary>
        public string UIDescription_RU { get { return GetColumn("RU").UIDescription; } }

        /// <summary>
        ///     ROK - ROK
        /// </summary>
        public string ROK
        {
            // ROK is a string while ROK1, ROK2, ROKplus1 and ROKplus2 are decimal?. Any comparison
            // or sort on ROK is textual, so "9" orders after "10".
            get { return GetColumnValue("ROK").ToStringValue(); }
            set { SetColumnValue("ROK", value.ToDBValue()); }
        }

        /// <summary>
        ///     UIHeader_ROK - ROK
        /// </summary>
        public string UIHeader_ROK { get { return GetColumn("ROK").UIHeader; } }

        /// <summary>
        ///     UIDescription_ROK - ROK
        /// </summary>
        public string UIDescription_ROK { get { return GetColumn("ROK").UIDescription; } }

        /// <summary>
        ///     TRIED - TRIED
        /// </summary>
        public string TRIED
        {
            // TRIED is also a column of ROZP3RP, where it is a string as well. Code that matches
            // rows of the two tables on it compares them as text.
            get { return GetColumnValue("TRIED").ToStringValue(); }
            set { SetColumnValue("TRIED", value.ToDBValue()); }
        }

        /// <summary>
        ///     UIHeader_TRIED - TRIED
        /// </summary>
        public string UIHeader_TRIED { get { return GetColumn("TRIED").UIHeader; } }

        /// <summary>
        ///     UIDescription_TRIED - TRIED
        /// </summary>
        public string UIDescription_TRIED { get { return GetColumn("TRIED").UIDescription; } }

        /// <summary>
        ///     DRUH - DRUH
        /// </summary>
        public string DRUH
        {
            get { return GetColumnValue("DRUH").ToStringValue(); }
            set { SetColumnValue("DRUH", value.ToDBValue()); }
        }

        /// <summary>
        ///     UIHeader_DRUH - DRUH
        /// </summary>
        public string UIHeader_DRUH { get { return GetColumn("DRUH").UIHeader; } }

        /// <summary>
        ///     UIDescription_DRUH - DRUH
        /// </summary>
        public string UIDescription_DRUH { get { return GetColumn("DRUH").UIDescription; } }

        /// <summary>
        ///     KODEU - KODEU
        /// </summary>
        public string KODEU
        {
            get { return GetColumnValue("KODEU").ToStringValue(); }
            set { SetColumnValue("KODEU", value.ToDBValue()); }
        }

        /// <summary>
        ///     UIHeader_KODEU - KODEU
        /// </summary>
        public string UIHeader_KODEU { get { return GetColumn("KODEU").UIHeader; } }

        /// <summary>
        ///     UIDescription_KODEU - KODEU
        /// </summary>
        public string UIDescription_KODEU { get { return GetColumn("KODEU").UIDescription; } }

        /// <summary>
        ///     PV - PV
        /// </summary>
        public string PV
        {
            get { return GetColumnValue("PV").ToStringValue(); }
            set { SetColumnValue("PV", value.ToDBValue()); }
        }

        /// <summary>
        ///     UIHeader_PV - PV
        /// </summary>
        public string UIHeader_PV { get { return GetColumn("PV").UIHeader; } }

        /// <summary>
        ///     UIDescription_PV - PV
        /// </summary>
        public string UIDescription_PV { get { return GetColumn("PV").UIDescription; } }

        /// <summary>
        ///     ZDROJ - ZDROJ
        /// </summary>
        public string ZDROJ
        {
            get { return GetColumnValue("ZDROJ").ToStringValue(); }
            set { SetColumnValue("ZDROJ", value.ToDBValue()); }
        }

        /// <summary>
        ///     UIHeader_ZDROJ - ZDROJ
        /// </summary>
        public string UIHeader_ZDROJ { get { return GetColumn("ZDROJ").UIHeader; } }

        /// <summary>
        ///     UIDescription_ZDROJ - ZDROJ
        /// </summary>
        public string UIDescription_ZDROJ { get { return GetColumn("ZDROJ").UIDescription; } }

        /// <summary>
        ///     ROK2 - ROK2
        /// </summary>
        public decimal? ROK2
        {
            // ROK2, ROK1, ROKplus1 and ROKplus2 are independent nullable columns. Nothing here
            // links them to the value in ROK, so keeping them consistent with it is up to the code
            // that fills them.
            get { return GetColumnValue("ROK2").ToDecimalNullableValue(); }
            set { SetColumnValue("ROK2", value.NullableDecimalToDBValue()); }
        }

        /// <summary>
        ///     UIHeader_ROK2 - ROK2
        /// </summary>
        public string UIHeader_ROK2 { get { return GetColumn("ROK2").UIHeader; } }

        /// <summary>
        ///     UIDescription_ROK2 - ROK2
        /// </summary>
        public string UIDescription_ROK2 { get { return GetColumn("ROK2").UIDescription; } }

        /// <summary>
        ///     ROK1 - ROK1
        /// </summary>
        public decimal? ROK1
        {
            get { return GetColumnValue("ROK1").ToDecimalNullableValue(); }
            set { SetColumnValue("ROK1", value.NullableDecimalToDBValue()); }
        }

        /// <summary>
        ///     UIHeader_ROK1 - ROK1
        /// </summary>
        public string UIHeader_ROK1 { get { return GetColumn("ROK1").UIHeader; } }

        /// <summary>
        ///     UIDescription_ROK1 - ROK1
        /// </summary>
        public string UIDescription_ROK1 { get { return GetColumn("ROK1").UIDescription; } }

        /// <summary>
        ///     UZIV - UZIV
        /// </summary>
        public string UZIV
        {
            get { return GetColumnValue("UZIV").ToStringValue(); }
            set { SetColumnValue("UZIV", value.ToDBValue()); }
        }

        /// <summary>
        ///     UIHeader_UZIV - UZIV
        /// </summary>
        public string UIHeader_UZIV { get { return GetColumn("UZIV").UIHeader; } }

        /// <summary>
        ///     UIDescription_UZIV - UZIV
        /// </summary>
        public string UIDescription_UZIV { get { return GetColumn("UZIV").UIDescription; } }

        /// <summary>
        ///     DAT_UCIN - DAT_UCIN
        /// </summary>
        public string DAT_UCIN
        {
            // DAT_UCIN is a string, not a DateTime. No format is checked on write, and any parsing
            // or formatting is left to callers.
            get { return GetColumnValue("DAT_UCIN").ToStringValue(); }
            set { SetColumnValue("DAT_UCIN", value.ToDBValue()); }
        }

        /// <summary>
        ///     UIHeader_DAT_UCIN - DAT_UCIN
        /// </summary>
        public string UIHeader_DAT_UCIN { get { return GetColumn("DAT_UCIN").UIHeader; } }

        /// <summary>
        ///     UIDescription_DAT_UCIN - DAT_UCIN
        /// </summary>
        public string UIDescription_DAT_UCIN { get { return GetColumn("DAT_UCIN").UIDescription; } }

        /// <summary>
        ///     ROKplus1 - ROKplus1
        /// </summary>
        public decimal? ROKplus1
        {
            get { return GetColumnValue("ROKplus1").ToDecimalNullableValue(); }
            set { SetColumnValue("ROKplus1", value.NullableDecimalToDBValue()); }
        }

        /// <summary>
        ///     UIHeader_ROKplus1 - ROKplus1
        /// </summary>
        public string UIHeader_ROKplus1 { get { return GetColumn("ROKplus1").UIHeader; } }

        /// <summary>
        ///     UIDescription_ROKplus1 - ROKplus1
        /// </summary>
        public string UIDescription_ROKplus1 { get { return GetColumn("ROKplus1").UIDescription; } }

        /// <summary>
        ///     ROKplus2 - ROKplus2
        /// </summary>
        public decimal? ROKplus2
        {
            get { return GetColumnValue("ROKplus2").ToDecimalNullableValue(); }
            set { SetColumnValue("ROKplus2", value.NullableDecimalToDBValue()); }
        }

        /// <summary>
        ///     UIHeader_ROKplus2 - ROKplus2
        /// </summary>
        public string UIHeader_ROKplus2 { get { return GetColumn("ROKplus2").UIHeader; } }

        /// <summary>
        ///     UIDescription_ROKplus2 - ROKplus2
        /// </summary>
        public string UIDescription_ROKplus2 { get { return GetColumn("ROKplus2").UIDescription; } }

        /// <summary>
        ///     ORG - ORG
        /// </summary>
        public string ORG
        {
            // ORG is the last column mapped here. A column added to the table definition is not
            // reachable through this class until a matching property is written.
            get { return GetColumnValue("ORG").ToStringValue(); }
            set { SetColumnValue("ORG", value.ToDBValue()); }
        }

        /// <summary>
        ///     UIHeader_ORG - ORG
        /// </summary>
        public string UIHeader_ORG { get { return GetColumn("ORG").UIHeader; } }

        /// <summary>
        ///     UIDescription_ORG - ORG
        /// </summary>
        public string UIDescription_ORG { get { return GetColumn("ORG").UIDescription; } }

        #endregion columns

        #region construct

        /// <summary>
        ///     Constructor
        /// </summary>
        public ROZP3R()
        {
            // The shared definition is assigned first. ResetColumns and SetUnchanged then run on
            // an instance that already has it.
            DefinitionTable = DefinitionTable_Base_Static;

            // SetUnchanged is called after ResetColumns, as the final step on a new row. Any
            // column writes added to this constructor belong before it, so that it stays the last
            // state call.
            ResetColumns();
            SetUnchanged();
        }

        #endregion construct
    }
}
