/*
 * Wraps one row of the BANKY table in the "Nordavan" database group as typed properties over the
 * ModelDataTable column store. Each value property reads through GetColumnValue and writes through
 * SetColumnValue under its own literal column name, converting with the TypeExtensions helpers.
 * Its UIHeader_ and UIDescription_ companions read display text from that column's metadata
 * through GetColumn. The constructor binds the instance to the registered table definition, resets
 * the columns and then marks the row unchanged, so every name used here has to exist as a column
 * in that definition.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;


namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    public class BANKY:ModelDataTable,ITableDataClass
    {
        
        /// <summary>
        /// This is looked up on every access and nothing is cached here. The getter asks
        /// DatabaseDefinitions for the "Nordavan" group and then the "BANKY" table, and both
        /// strings must match names registered there.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("BANKY"); } 
        }

        /// <summary>
        /// Returns what the static property resolves and stores nothing on the instance, so each
        /// call repeats both the group lookup and the table lookup.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            get { return DefinitionTable_Base_Static; }
        }

        /// <summary>
        /// This is a text column, read through ToStringValue and written through ToDBValue. The
        /// literal "BAN_KOD" is passed as written, so the getter, the setter and both UI properties
        /// below must spell it the same way as the registered column.
        /// </summary>
        public string BAN_KOD
        {
            get { return GetColumnValue("BAN_KOD").ToStringValue(); }
            set { SetColumnValue("BAN_KOD", value.ToDBValue()); }
        }

        /// <summary>
        /// This reads the column's UIHeader metadata, not the stored value, so its result does not
        /// change when BAN_KOD is assigned.
        /// </summary>
        public string UIHeader_BAN_KOD 
        {
            get { return this.GetColumn("BAN_KOD").UIHeader; }
        }

        /// <summary>
        /// This works like the header property but returns UIDescription for the same column. It is
        /// read only.
        /// </summary>
        public string UIDescription_BAN_KOD
        {
            get { return this.GetColumn("BAN_KOD").UIDescription; }
        }

        public string BAN_CIS
        {
            get { return GetColumnValue("BAN_CIS").ToStringValue(); }
            set { SetColumnValue("BAN_CIS", value.ToDBValue()); }
        }

        public string UIHeader_BAN_CIS 
        {
            get { return this.GetColumn("BAN_CIS").UIHeader; }
        }

        public string UIDescription_BAN_CIS
        {
            get { return this.GetColumn("BAN_CIS").UIDescription; }
        }

        public string BAN_DD
        {
            get { return GetColumnValue("BAN_DD").ToStringValue(); }
            set { SetColumnValue("BAN_DD", value.ToDBValue()); }
        }

        public string UIHeader_BAN_DD 
        {
            get { return this.GetColumn("BAN_DD").UIHeader; }
        }

        public string UIDescription_BAN_DD
        {
            get { return this.GetColumn("BAN_DD").UIDescription; }
        }

        /// <summary>
        /// BAN_NAZ and the string columns after it follow the BAN_KOD pattern exactly. Only the
        /// column literal differs.
        /// </summary>
        public string BAN_NAZ
        {
            get { return GetColumnValue("BAN_NAZ").ToStringValue(); }
            set { SetColumnValue("BAN_NAZ", value.ToDBValue()); }
        }

        public string UIHeader_BAN_NAZ 
        {
            get { return this.GetColumn("BAN_NAZ").UIHeader; }
        }

        public string UIDescription_BAN_NAZ
        {
            get { return this.GetColumn("BAN_NAZ").UIDescription; }
        }

        public string BAN_UCET
        {
            get { return GetColumnValue("BAN_UCET").ToStringValue(); }
            set { SetColumnValue("BAN_UCET", value.ToDBValue()); }
        }

        public string UIHeader_BAN_UCET 
        {
            get { return this.GetColumn("BAN_UCET").UIHeader; }
        }

        public string UIDescription_BAN_UCET
        {
            get { return this.GetColumn("BAN_UCET").UIDescription; }
        }

        public string BAN_POB
        {
            get { return GetColumnValue("BAN_POB").ToStringValue(); }
            set { SetColumnValue("BAN_POB", value.ToDBValue()); }
        }

        public string UIHeader_BAN_POB 
        {
            get { return this.GetColumn("BAN_POB").UIHeader; }
        }

        public string UIDescription_BAN_POB
        {
            get { return this.GetColumn("BAN_POB").UIDescription; }
        }

        public string BAN_HPP
        {
            get { return GetColumnValue("BAN_HPP").ToStringValue(); }
            set { SetColumnValue("BAN_HPP", value.ToDBValue()); }
        }

        public string UIHeader_BAN_HPP 
        {
            get { return this.GetColumn("BAN_HPP").UIHeader; }
        }

        public string UIDescription_BAN_HPP
        {
            get { return this.GetColumn("BAN_HPP").UIDescription; }
        }

        public string BAN_DOP
        {
            get { return GetColumnValue("BAN_DOP").ToStringValue(); }
            set { SetColumnValue("BAN_DOP", value.ToDBValue()); }
        }

        public string UIHeader_BAN_DOP 
        {
            get { return this.GetColumn("BAN_DOP").UIHeader; }
        }

        public string UIDescription_BAN_DOP
        {
            get { return this.GetColumn("BAN_DOP").UIDescription; }
        }

        public string BAN_FI
        {
            get { return GetColumnValue("BAN_FI").ToStringValue(); }
            set { SetColumnValue("BAN_FI", value.ToDBValue()); }
        }

        public string UIHeader_BAN_FI 
        {
            get { return this.GetColumn("BAN_FI").UIHeader; }
        }

        public string UIDescription_BAN_FI
        {
            get { return this.GetColumn("BAN_FI").UIDescription; }
        }

        public string BAN_FE
        {
            get { return GetColumnValue("BAN_FE").ToStringValue(); }
            set { SetColumnValue("BAN_FE", value.ToDBValue()); }
        }

        public string UIHeader_BAN_FE 
        {
            get { return this.GetColumn("BAN_FE").UIHeader; }
        }

        public string UIDescription_BAN_FE
        {
            get { return this.GetColumn("BAN_FE").UIDescription; }
        }

        /// <summary>
        /// BAN_OFS is the only non-string column in this class, a nullable short. A stored null
        /// comes back as null through ToInt16NullableValue, and assigning null passes through
        /// NullableShortToDBValue instead of ToDBValue.
        /// </summary>
        public short? BAN_OFS
        {
            get { return GetColumnValue("BAN_OFS").ToInt16NullableValue(); }
            set { SetColumnValue("BAN_OFS", value.NullableShortToDBValue()); }
        }

        public string UIHeader_BAN_OFS 
        {
            get { return this.GetColumn("BAN_OFS").UIHeader; }
        }

        public string UIDescription_BAN_OFS
        {
            get { return this.GetColumn("BAN_OFS").UIDescription; }
        }

        /// <summary>
        /// The IBAN value is stored as plain text. No format check is made in this class before the
        /// value reaches SetColumnValue.
        /// </summary>
        public string BAN_IBAN
        {
            get { return GetColumnValue("BAN_IBAN").ToStringValue(); }
            set { SetColumnValue("BAN_IBAN", value.ToDBValue()); }
        }

        public string UIHeader_BAN_IBAN 
        {
            get { return this.GetColumn("BAN_IBAN").UIHeader; }
        }

        public string UIDescription_BAN_IBAN
        {
            get { return this.GetColumn("BAN_IBAN").UIDescription; }
        }

        public string BAN_BIC
        {
            get { return GetColumnValue("BAN_BIC").ToStringValue(); }
            set { SetColumnValue("BAN_BIC", value.ToDBValue()); }
        }

        public string UIHeader_BAN_BIC 
        {
            get { return this.GetColumn("BAN_BIC").UIHeader; }
        }

        public string UIDescription_BAN_BIC
        {
            get { return this.GetColumn("BAN_BIC").UIDescription; }
        }

        /// <summary>
        /// ROK belongs to this table's own column set and is handled as a string, the same as the
        /// BAN_ columns.
        /// </summary>
        public string ROK
        {
            get { return GetColumnValue("ROK").ToStringValue(); }
            set { SetColumnValue("ROK", value.ToDBValue()); }
        }

        public string UIHeader_ROK 
        {
            get { return this.GetColumn("ROK").UIHeader; }
        }

        public string UIDescription_ROK
        {
            get { return this.GetColumn("ROK").UIDescription; }
        }

       /// <summary>
       /// Every new instance runs the same three steps in a fixed order: bind the definition, reset
       /// the columns, then call SetUnchanged.
       /// </summary>
       public BANKY()
        {
            // This is assigned before the other two calls so that they run with the BANKY
            // definition in place. It costs one group and table lookup for each construction.
            DefinitionTable=DefinitionTable_Base_Static;
            ResetColumns();
            // This runs after ResetColumns, so the values set by the reset become the row's
            // starting state and are not recorded as an edit.
            SetUnchanged();
        }
    }
}
