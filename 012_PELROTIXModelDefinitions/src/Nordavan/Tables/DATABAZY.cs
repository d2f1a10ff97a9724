/*
 * Wraps one row of the DATABAZY table in the "Nordavan" group as typed properties over
 * ModelDataTable. It holds one string column and three nullable decimal columns, and each comes
 * with UIHeader_ and UIDescription_ companions read from that column's metadata. The constructor
 * binds the registered definition, resets the columns and marks the row unchanged.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;


namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    public class DATABAZY:ModelDataTable,ITableDataClass
    {
        
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("DATABAZY"); } 
        }

        /// <summary>
        /// This forwards to the uncached static lookup, so each call resolves the group and the
        /// table again.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            get { return DefinitionTable_Base_Static; }
        }

        /// <summary>
        /// nazov is the only text column in this class and is written in lower case. Its literal
        /// must match that spelling.
        /// </summary>
        public string nazov
        {
            get { return GetColumnValue("nazov").ToStringValue(); }
            set { SetColumnValue("nazov", value.ToDBValue()); }
        }

        public string UIHeader_nazov 
        {
            get { return this.GetColumn("nazov").UIHeader; }
        }

        public string UIDescription_nazov
        {
            get { return this.GetColumn("nazov").UIDescription; }
        }

        /// <summary>
        /// TOTAL, LOG_REZ and LOG_POUZ are nullable decimals. A stored null reads back as null
        /// through ToDecimalNullableValue, and assigning null is passed on through
        /// NullableDecimalToDBValue.
        /// </summary>
        public decimal? TOTAL
        {
            get { return GetColumnValue("TOTAL").ToDecimalNullableValue(); }
            set { SetColumnValue("TOTAL", value.NullableDecimalToDBValue()); }
        }

        public string UIHeader_TOTAL 
        {
            get { return this.GetColumn("TOTAL").UIHeader; }
        }

        public string UIDescription_TOTAL
        {
            get { return this.GetColumn("TOTAL").UIDescription; }
        }

        public decimal? LOG_REZ
        {
            get { return GetColumnValue("LOG_REZ").ToDecimalNullableValue(); }
            set { SetColumnValue("LOG_REZ", value.NullableDecimalToDBValue()); }
        }

        public string UIHeader_LOG_REZ 
        {
            get { return this.GetColumn("LOG_REZ").UIHeader; }
        }

        public string UIDescription_LOG_REZ
        {
            get { return this.GetColumn("LOG_REZ").UIDescription; }
        }

        public decimal? LOG_POUZ
        {
            get { return GetColumnValue("LOG_POUZ").ToDecimalNullableValue(); }
            set { SetColumnValue("LOG_POUZ", value.NullableDecimalToDBValue()); }
        }

        public string UIHeader_LOG_POUZ 
        {
            get { return this.GetColumn("LOG_POUZ").UIHeader; }
        }

        public string UIDescription_LOG_POUZ
        {
            get { return this.GetColumn("LOG_POUZ").UIDescription; }
        }

       /// <summary>
       /// The definition is set first so that ResetColumns and SetUnchanged both run with the
       /// DATABAZY definition in place.
       /// </summary>
       public DATABAZY()
        {
            DefinitionTable=DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }
    }
}
