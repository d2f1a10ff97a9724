/*
 * Maps one row of the objednavky_rkFK table in the Nordavan group to typed properties; each value
 * property names its column by a literal, hands that name to the ModelDataTable base, and converts
 * between the stored value and int?, decimal? or string with a paired extension method. Header and
 * description properties read column metadata through GetColumn instead of row data. Construction
 * attaches the definition looked up for objednavky_rkFK, then calls ResetColumns and SetUnchanged,
 * and the class itself holds no fields.
 */
using System;
using System.Data.SqlClient;
using PELROTIX.Model.Interfaces;
using PELROTIX.TypeExtensions;
using PELROTIX.SQL;
using PELROTIX.SQL.MSSQL;
using PELROTIX.Model;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    /// <summary>
    /// Typed row for the objednavky_rkFK table in the Nordavan group. It has the same columns,
    /// types and conversions as objednavky_rk, and only the table name given to GetTable differs. A
    /// column change made in one class is not picked up by the other. Column names are string
    /// literals that must match the table definition.
    /// </summary>
    public class objednavky_rkFK : ModelDataTable, ITableDataClass
    {        
        /// <summary>
        /// Calls GetDatabaseByGroup and GetTable on each access with the literal objednavky_rkFK;
        /// when this class is copied from objednavky_rk, this literal is the one place that must
        /// differ, or the row would attach to the other table's definition.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {
                return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("objednavky_rkFK");
            }
        }
        /// <summary>
        /// Returns the static lookup, independent of any DefinitionTable value assigned to the
        /// instance after construction.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            get
            {
                return DefinitionTable_Base_Static;
            }
        }        
        #region COLUMN por

        /// <summary>
        /// Integer column read with ToIntNullableValue and written with NullableIntToDBValue; the
        /// property type and both conversions must change together.
        /// </summary>
        public Nullable<int> por
        {
            get
            {
                return base.GetColumnValue("por").ToIntNullableValue();
            }
            set
            {
                base.SetColumnValue("por", value.NullableIntToDBValue());
            }
        }

        /// <summary>
        /// Metadata only: the header comes from the column definition, so every instance returns
        /// the same text for por no matter what value the row holds.
        /// </summary>
        public string UIHeader_por
        {
            get
            {
                return GetColumn("por").UIHeader;
            }
        }

        public string UIDescription_por
        {
            get
            {
                return GetColumn("por").UIDescription;
            }
        }
        #endregion

        #region COLUMN EVCro

        /// <summary>
        /// The text getter and setter pair ToStringValue with ToDBValue; the same pair appears in
        /// every string column of this class.
        /// </summary>
        public string EVCro
        {
            get
            {
                return base.GetColumnValue("EVCro").ToStringValue();
            }
            set
            {
                base.SetColumnValue("EVCro", value.ToDBValue());
            }
        }

        public string UIHeader_EVCro
        {
            get
            {
                return GetColumn("EVCro").UIHeader;
            }
        }

        public string UIDescription_EVCro
        {
            get
            {
                return GetColumn("EVCro").UIDescription;
            }
        }
        #endregion

        #region COLUMN ID

        /// <summary>
        /// ID is handled as text here; no uniqueness or format check is made before SetColumnValue.
        /// </summary>
        public string ID
        {
            get
            {
                return base.GetColumnValue("ID").ToStringValue();
            }
            set
            {
                base.SetColumnValue("ID", value.ToDBValue());
            }
        }

        public string UIHeader_ID
        {
            get
            {
                return GetColumn("ID").UIHeader;
            }
        }

        public string UIDescription_ID
        {
            get
            {
                return GetColumn("ID").UIDescription;
            }
        }
        #endregion

        #region COLUMN FKro

        /// <summary>
        /// FKro is converted as text and is not resolved against any other row or table by this
        /// class.
        /// </summary>
        public string FKro
        {
            get
            {
                return base.GetColumnValue("FKro").ToStringValue();
            }
            set
            {
                base.SetColumnValue("FKro", value.ToDBValue());
            }
        }

        public string UIHeader_FKro
        {
            get
            {
                return GetColumn("FKro").UIHeader;
            }
        }

        public string UIDescription_FKro
        {
            get
            {
                return GetColumn("FKro").UIDescription;
            }
        }
        #endregion

        #region COLUMN EKro

        public string EKro
        {
            get
            {
                return base.GetColumnValue("EKro").ToStringValue();
            }
            set
            {
                base.SetColumnValue("EKro", value.ToDBValue());
            }
        }

        public string UIHeader_EKro
        {
            get
            {
                return GetColumn("EKro").UIHeader;
            }
        }

        public string UIDescription_EKro
        {
            get
            {
                return GetColumn("EKro").UIDescription;
            }
        }
        #endregion

        #region COLUMN ANAro

        /// <summary>
        /// ANAro and ZDROJro follow the text pattern; the getter, setter, header and description
        /// literals in each region must all spell the column name the same way.
        /// </summary>
        public string ANAro
        {
            get
            {
                return base.GetColumnValue("ANAro").ToStringValue();
            }
            set
            {
                base.SetColumnValue("ANAro", value.ToDBValue());
            }
        }

        public string UIHeader_ANAro
        {
            get
            {
                return GetColumn("ANAro").UIHeader;
            }
        }

        public string UIDescription_ANAro
        {
            get
            {
                return GetColumn("ANAro").UIDescription;
            }
        }
        #endregion

        #region COLUMN ZDROJro

        public string ZDROJro
        {
            get
            {
                return base.GetColumnValue("ZDROJro").ToStringValue();
            }
            set
            {
                base.SetColumnValue("ZDROJro", value.ToDBValue());
            }
        }

        public string UIHeader_ZDROJro
        {
            get
            {
                return GetColumn("ZDROJro").UIHeader;
            }
        }

        public string UIDescription_ZDROJro
        {
            get
            {
                return GetColumn("ZDROJro").UIDescription;
            }
        }
        #endregion

        #region COLUMN PROGro

        public string PROGro
        {
            get
            {
                return base.GetColumnValue("PROGro").ToStringValue();
            }
            set
            {
                base.SetColumnValue("PROGro", value.ToDBValue());
            }
        }

        public string UIHeader_PROGro
        {
            get
            {
                return GetColumn("PROGro").UIHeader;
            }
        }

        public string UIDescription_PROGro
        {
            get
            {
                return GetColumn("PROGro").UIDescription;
            }
        }
        #endregion

        #region COLUMN HSro

        /// <summary>
        /// HSro uses the same text conversions; the setter passes whatever string it is given,
        /// including null, to ToDBValue.
        /// </summary>
        public string HSro
        {
            get
            {
                return base.GetColumnValue("HSro").ToStringValue();
            }
            set
            {
                base.SetColumnValue("HSro", value.ToDBValue());
            }
        }

        public string UIHeader_HSro
        {
            get
            {
                return GetColumn("HSro").UIHeader;
            }
        }

        public string UIDescription_HSro
        {
            get
            {
                return GetColumn("HSro").UIDescription;
            }
        }
        #endregion

        #region COLUMN FKUro

        public string FKUro
        {
            get
            {
                return base.GetColumnValue("FKUro").ToStringValue();
            }
            set
            {
                base.SetColumnValue("FKUro", value.ToDBValue());
            }
        }

        public string UIHeader_FKUro
        {
            get
            {
                return GetColumn("FKUro").UIHeader;
            }
        }

        public string UIDescription_FKUro
        {
            get
            {
                return GetColumn("FKUro").UIDescription;
            }
        }
        #endregion

        #region COLUMN SUMAro

        /// <summary>
        /// SUMAro is one of three decimal? columns, with ZOSTATOK and PERC; reads go through
        /// ToDecimalNullableValue and writes through NullableDecimalToDBValue.
        /// </summary>
        public Nullable<decimal> SUMAro
        {
            get
            {
                return base.GetColumnValue("SUMAro").ToDecimalNullableValue();
            }
            set
            {
                base.SetColumnValue("SUMAro", value.NullableDecimalToDBValue());
            }
        }

        public string UIHeader_SUMAro
        {
            get
            {
                return GetColumn("SUMAro").UIHeader;
            }
        }

        public string UIDescription_SUMAro
        {
            get
            {
                return GetColumn("SUMAro").UIDescription;
            }
        }
        #endregion

        #region COLUMN POPISro

        /// <summary>
        /// Free text column using the string pair; no trimming or length check happens in this
        /// property.
        /// </summary>
        public string POPISro
        {
            get
            {
                return base.GetColumnValue("POPISro").ToStringValue();
            }
            set
            {
                base.SetColumnValue("POPISro", value.ToDBValue());
            }
        }

        public string UIHeader_POPISro
        {
            get
            {
                return GetColumn("POPISro").UIHeader;
            }
        }

        public string UIDescription_POPISro
        {
            get
            {
                return GetColumn("POPISro").UIDescription;
            }
        }
        #endregion

        #region COLUMN ROK

        /// <summary>
        /// ROK is kept as a string, so ordering is textual: "10" sorts before "9" unless a caller
        /// converts the value first.
        /// </summary>
        public string ROK
        {
            get
            {
                return base.GetColumnValue("ROK").ToStringValue();
            }
            set
            {
                base.SetColumnValue("ROK", value.ToDBValue());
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
        #endregion

        #region COLUMN ZOSTATOK

        /// <summary>
        /// ZOSTATOK is stored as given by the caller; this class does not derive it from SUMAro or
        /// any other column.
        /// </summary>
        public Nullable<decimal> ZOSTATOK
        {
            get
            {
                return base.GetColumnValue("ZOSTATOK").ToDecimalNullableValue();
            }
            set
            {
                base.SetColumnValue("ZOSTATOK", value.NullableDecimalToDBValue());
            }
        }

        public string UIHeader_ZOSTATOK
        {
            get
            {
                return GetColumn("ZOSTATOK").UIHeader;
            }
        }

        public string UIDescription_ZOSTATOK
        {
            get
            {
                return GetColumn("ZOSTATOK").UIDescription;
            }
        }
        #endregion

        #region COLUMN PERC

        /// <summary>
        /// No conversion between fraction and percent happens here: whatever decimal the caller
        /// sets, such as 0.2 or 20, is what reaches SetColumnValue after NullableDecimalToDBValue.
        /// </summary>
        public Nullable<decimal> PERC
        {
            get
            {
                return base.GetColumnValue("PERC").ToDecimalNullableValue();
            }
            set
            {
                base.SetColumnValue("PERC", value.NullableDecimalToDBValue());
            }
        }

        public string UIHeader_PERC
        {
            get
            {
                return GetColumn("PERC").UIHeader;
            }
        }

        public string UIDescription_PERC
        {
            get
            {
                return GetColumn("PERC").UIDescription;
            }
        }
        #endregion

        #region COLUMN FIRMA

        /// <summary>
        /// FIRMA is converted as text with no further checks.
        /// </summary>
        public string FIRMA
        {
            get
            {
                return base.GetColumnValue("FIRMA").ToStringValue();
            }
            set
            {
                base.SetColumnValue("FIRMA", value.ToDBValue());
            }
        }

        public string UIHeader_FIRMA
        {
            get
            {
                return GetColumn("FIRMA").UIHeader;
            }
        }

        public string UIDescription_FIRMA
        {
            get
            {
                return GetColumn("FIRMA").UIDescription;
            }
        }
        #endregion

        #region COLUMN datum

        /// <summary>
        /// datum is typed as string, so any date format is whatever the caller supplies; no
        /// DateTime conversion is made in either direction.
        /// </summary>
        public string datum
        {
            get
            {
                return base.GetColumnValue("datum").ToStringValue();
            }
            set
            {
                base.SetColumnValue("datum", value.ToDBValue());
            }
        }

        public string UIHeader_datum
        {
            get
            {
                return GetColumn("datum").UIHeader;
            }
        }

        public string UIDescription_datum
        {
            get
            {
                return GetColumn("datum").UIDescription;
            }
        }
        #endregion
        /// <summary>
        /// Builds an empty row bound to objednavky_rkFK; because both row classes share property
        /// names, which table an instance targets is decided only by this assignment through
        /// DefinitionTable_Base_Static.
        /// </summary>
        public objednavky_rkFK()
        {
            // Set before the two base calls so that they run against this table's definition.
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            // Runs after ResetColumns; reversing the two calls would mark the state before the
            // reset instead of after it.
            SetUnchanged();
        }
    }
}
