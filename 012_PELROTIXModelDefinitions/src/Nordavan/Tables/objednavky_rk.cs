/*
 * Maps one row of the objednavky_rk table to typed C# properties, each of which passes a fixed
 * column-name literal to the ModelDataTable base and converts the stored value through an
 * extension method chosen by the property's type. The constructor attaches the table definition
 * fetched from the Nordavan group, then resets the columns and marks the row unchanged, in that
 * order. Each column also gets two read-only properties that pass through the header and
 * description text of the column's metadata rather than any row value. No state is kept in this
 * class itself; row values and definitions live in the base and in DatabaseDefinitions.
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
    /// Typed row for the objednavky_rk table in the Nordavan database group. Every property reads
    /// or writes its column by a string name through the ModelDataTable base, so each literal must
    /// match a column name in the table definition. Renaming a property does not rename its column.
    /// </summary>
    public class objednavky_rk : ModelDataTable, ITableDataClass
    {        
        /// <summary>
        /// Looks the definition up on every access, first by group name and then by table name;
        /// nothing here caches the result, so each read repeats both lookups. The constructor and
        /// DefinitionTable_Base both go through this property.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {
                return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("objednavky_rk");
            }
        }
        /// <summary>
        /// Returns the group lookup rather than the DefinitionTable member set in the constructor,
        /// so it still reports this table's definition even if DefinitionTable is later replaced on
        /// an instance.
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
        /// por is the only integer column; reads use ToIntNullableValue and writes use
        /// NullableIntToDBValue, and the two conversions must stay paired with each other and with
        /// the column's type in the definition.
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
        /// Reads the column's metadata via GetColumn, not the row value, so it gives the same text
        /// for every row built on this definition; its literal is checked against nothing in this
        /// class and must match the value property's literal by hand.
        /// </summary>
        public string UIHeader_por
        {
            get
            {
                return GetColumn("por").UIHeader;
            }
        }

        /// <summary>
        /// Same metadata lookup as UIHeader_por but returns the description text; every column
        /// region repeats this header and description pair.
        /// </summary>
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
        /// Text columns such as this one read through ToStringValue and write through ToDBValue;
        /// the setter passes the converted value to SetColumnValue under the same literal the
        /// getter reads.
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
        /// ID is typed as string and converted exactly like the other text columns; this class does
        /// no key handling or validation on it.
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
        /// FKro, FKUro and EKro share the text conversions; nothing in this class links them to
        /// another table or checks their values.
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

        /// <summary>
        /// PROGro follows the same string pattern; adding a column means copying a region like this
        /// one and keeping all four literals in it identical.
        /// </summary>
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
        /// SUMAro is one of three decimal columns, with ZOSTATOK and PERC, all read through
        /// ToDecimalNullableValue and written through NullableDecimalToDBValue; a null property
        /// value is handed to that converter rather than skipped.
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
        /// POPISro is plain text; no trimming or length check is made in this getter or setter.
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
        /// ROK is typed as string, not a number, so callers comparing or sorting it get text order,
        /// where "10" sorts before "9", unless they convert it themselves.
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
        /// ZOSTATOK uses the same decimal pair as SUMAro; this class does not compute it from other
        /// columns and only stores what is set.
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
        /// PERC is stored as given, with no scaling or range check; a caller's 0.15 and a caller's
        /// 15 both pass through unchanged.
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
        /// FIRMA uses the text conversions; nothing here filters or groups rows by it.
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
        /// datum is exposed as a string and passed through ToStringValue and ToDBValue, so no date
        /// parsing or formatting happens in this class.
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
        /// Sets up an empty row for this table; the three steps run in a fixed order, and each new
        /// instance repeats the group lookup through DefinitionTable_Base_Static.
        /// </summary>
        public objednavky_rk()
        {
            // Attached first so that ResetColumns and SetUnchanged run with this table's
            // definition already in place on the base.
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            // Called after ResetColumns, so it applies to the reset row; swapping the two calls
            // would change which state is marked.
            SetUnchanged();
        }
    }
}
