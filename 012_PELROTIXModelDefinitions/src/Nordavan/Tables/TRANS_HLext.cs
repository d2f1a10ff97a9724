/*
 * Maps one row of TRANS_HLext onto typed properties. It uses the same static definition lookup,
 * the same constructor sequence, and the same value, header and description trio per column as the
 * other row classes. Text columns use ToStringValue and ToDBValue. RZD_KV, RDA_KV and RODP_KV use
 * the nullable decimal converters, and rezn1 uses the nullable Int32 ones, which is why System is
 * imported.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using System;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    /// <summary>
    /// Typed row for TRANS_HLext in the "Nordavan" group. Unlike the other two row classes it has
    /// no ID column. DD, EVC and IDext are ordinary text columns, and nothing in this class marks
    /// any of them as a key.
    /// </summary>
    public class TRANS_HLext : ModelDataTable, ITableDataClass
    {
        #region Definition_Table_Static
        /// <summary>
        /// The group and table lookup runs again on each read. No field in this class keeps the
        /// result.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("TRANS_HLext"); }
        }
        #endregion

        #region Base object
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            get { return DefinitionTable_Base_Static; }
        }
        #endregion

        #region Column
        /// <summary>
        /// DD is read and written as a string under the literal "DD". The header and description
        /// below come from GetColumn, not from the stored value.
        /// </summary>
        public string DD
        {
            get { return GetColumnValue("DD").ToStringValue(); }
            set { SetColumnValue("DD", value.ToDBValue()); }
        }

        public string UIHeader_DD
        {
            get { return GetColumn("DD").UIHeader; }
        }

        public string UIDescription_DD
        {
            get { return GetColumn("DD").UIDescription; }
        }


        public string EVC
        {
            get { return GetColumnValue("EVC").ToStringValue(); }
            set { SetColumnValue("EVC", value.ToDBValue()); }
        }

        public string UIHeader_EVC
        {
            get { return GetColumn("EVC").UIHeader; }
        }

        public string UIDescription_EVC
        {
            get { return GetColumn("EVC").UIDescription; }
        }


        public string IDext
        {
            get { return GetColumnValue("IDext").ToStringValue(); }
            set { SetColumnValue("IDext", value.ToDBValue()); }
        }

        public string UIHeader_IDext
        {
            get { return GetColumn("IDext").UIHeader; }
        }

        public string UIDescription_IDext
        {
            get { return GetColumn("IDext").UIDescription; }
        }


        /// <summary>
        /// CAST_KV and EVC_KV are text columns stored apart from DD and EVC. Setting EVC does not
        /// touch EVC_KV, and the reverse holds too.
        /// </summary>
        public string CAST_KV
        {
            get { return GetColumnValue("CAST_KV").ToStringValue(); }
            set { SetColumnValue("CAST_KV", value.ToDBValue()); }
        }

        public string UIHeader_CAST_KV
        {
            get { return GetColumn("CAST_KV").UIHeader; }
        }

        public string UIDescription_CAST_KV
        {
            get { return GetColumn("CAST_KV").UIDescription; }
        }


        public string EVC_KV
        {
            get { return GetColumnValue("EVC_KV").ToStringValue(); }
            set { SetColumnValue("EVC_KV", value.ToDBValue()); }
        }

        public string UIHeader_EVC_KV
        {
            get { return GetColumn("EVC_KV").UIHeader; }
        }

        public string UIDescription_EVC_KV
        {
            get { return GetColumn("EVC_KV").UIDescription; }
        }


        /// <summary>
        /// RZD_KV, RDA_KV and RODP_KV are independent nullable decimals. Writing RZD_KV = 10m and
        /// RDA_KV = 5m leaves RODP_KV unchanged, because the class computes no value from the
        /// others.
        /// </summary>
        public decimal? RZD_KV
        {
            get { return GetColumnValue("RZD_KV").ToDecimalNullableValue(); }
            set { SetColumnValue("RZD_KV", value.NullableDecimalToDBValue()); }
        }

        public string UIHeader_RZD_KV
        {
            get { return GetColumn("RZD_KV").UIHeader; }
        }

        public string UIDescription_RZD_KV
        {
            get { return GetColumn("RZD_KV").UIDescription; }
        }


        public decimal? RDA_KV
        {
            get { return GetColumnValue("RDA_KV").ToDecimalNullableValue(); }
            set { SetColumnValue("RDA_KV", value.NullableDecimalToDBValue()); }
        }

        public string UIHeader_RDA_KV
        {
            get { return GetColumn("RDA_KV").UIHeader; }
        }

        public string UIDescription_RDA_KV
        {
            get { return GetColumn("RDA_KV").UIDescription; }
        }


        public decimal? RODP_KV
        {
            get { return GetColumnValue("RODP_KV").ToDecimalNullableValue(); }
            set { SetColumnValue("RODP_KV", value.NullableDecimalToDBValue()); }
        }

        public string UIHeader_RODP_KV
        {
            get { return GetColumn("RODP_KV").UIHeader; }
        }

        public string UIDescription_RODP_KV
        {
            get { return GetColumn("RODP_KV").UIDescription; }
        }


        public string REZs1
        {
            get { return GetColumnValue("REZs1").ToStringValue(); }
            set { SetColumnValue("REZs1", value.ToDBValue()); }
        }

        public string UIHeader_REZs1
        {
            get { return GetColumn("REZs1").UIHeader; }
        }

        public string UIDescription_REZs1
        {
            get { return GetColumn("REZs1").UIDescription; }
        }


        /// <summary>
        /// The literal "rezs2" differs in case from "REZs1", and each is passed exactly as written.
        /// Any rename must keep the spelling the table definition uses, in all three members.
        /// </summary>
        public string rezs2
        {
            get { return GetColumnValue("rezs2").ToStringValue(); }
            set { SetColumnValue("rezs2", value.ToDBValue()); }
        }

        public string UIHeader_rezs2
        {
            get { return GetColumn("rezs2").UIHeader; }
        }

        public string UIDescription_rezs2
        {
            get { return GetColumn("rezs2").UIDescription; }
        }


        /// <summary>
        /// The only integer column in this table. It is read with ToIntNullableValue and written
        /// with NullableIntToDBValue, so null can be assigned as well as a number.
        /// </summary>
        public Int32? rezn1
        {
            get { return GetColumnValue("rezn1").ToIntNullableValue(); }
            set { SetColumnValue("rezn1", value.NullableIntToDBValue()); }
        }

        public string UIHeader_rezn1
        {
            get { return GetColumn("rezn1").UIHeader; }
        }

        public string UIDescription_rezn1
        {
            get { return GetColumn("rezn1").UIDescription; }
        }

        #endregion Column

        #region Constructor
        /// <summary>
        /// The definition is set first, then ResetColumns and SetUnchanged run in that order. This
        /// is the same sequence as the other row classes, and it should stay aligned with them.
        /// </summary>
        public TRANS_HLext()
        {
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }
        #endregion Constructor
    }
}
