/*
 * Gives typed, named access to one row of the UCTPOSTA table in the "Nordavan" database group,
 * built on the ModelDataTable base. The constructor fetches the table definition by group and
 * table name, stores it in DefinitionTable, and then calls ResetColumns and SetUnchanged, in that
 * order. Each column property reads its value by column name through GetColumnValue and converts
 * it with a TypeExtensions method. A write converts the value back to a database value before
 * passing it to SetColumnValue. cislo and SUMA use nullable numeric conversions, and every other
 * column uses the string pair. Paired UIHeader_ and UIDescription_ properties read display text
 * from the same column definition.
 */
using PELROTIX.Model;
using PELROTIX.SQL;
using PELROTIX.SQL.MSSQL;
using System.Data.SqlClient;
using PELROTIX.Model.Interfaces;
using PELROTIX.TypeExtensions;


namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    /// <summary>
    /// The class declares no fields of its own, so all row values live in the base class. They are
    /// reached only through the column-name strings below.
    /// </summary>
    public class UCTPOSTA : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
    {
        #region DEFINITION_TABLE

        /// <summary>
        /// Resolved by name from the "Nordavan" group on every read. The literal must match the
        /// registered table name.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {
                // Group lookup comes first; the table is then looked up inside that database
                // definition by name.
                DBObjectDefinition_Database definition_db = DatabaseDefinitions.GetDatabaseByGroup("Nordavan");

                return definition_db.GetTable("UCTPOSTA");
            }
        }
        /// <summary>
        /// Instance forwarder to the static lookup, so it resolves again on every read instead of
        /// returning the DefinitionTable captured in the constructor.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;




        #endregion

        #region COLUM_PROPERTIES
        
         
		        /// <summary>
		        /// Reads convert with ToIntNullableValue and writes with NullableIntToDBValue. The
		        /// string literal is the only link between this property and its column, so it must
		        /// equal the column name in the definition.
		        /// </summary>
		        public int? cislo
		        {
		            get { return GetColumnValue("cislo").ToIntNullableValue(); }
		            set { SetColumnValue("cislo", value.NullableIntToDBValue()); }
		        }

		        /// <summary>
		        /// Header and description are fetched from the column definition by name on each
		        /// access; nothing is cached on the instance.
		        /// </summary>
		        public string UIHeader_cislo => GetColumn("cislo").UIHeader;
		        public string UIDescription_cislo => GetColumn("cislo").UIDescription;
		         
		        /// <summary>
		        /// String columns use ToStringValue on read and ToDBValue on write. This holds for
		        /// every string column in this class, including DATUM, cas and DATDOK.
		        /// </summary>
		        public string DATUM
		        {
		            get { return GetColumnValue("DATUM").ToStringValue(); }
		            set { SetColumnValue("DATUM", value.ToDBValue()); }
		        }

		        public string UIHeader_DATUM => GetColumn("DATUM").UIHeader;
		        public string UIDescription_DATUM => GetColumn("DATUM").UIDescription;
		         
		        public string cas
		        {
		            get { return GetColumnValue("cas").ToStringValue(); }
		            set { SetColumnValue("cas", value.ToDBValue()); }
		        }

		        public string UIHeader_cas => GetColumn("cas").UIHeader;
		        public string UIDescription_cas => GetColumn("cas").UIDescription;
		         
		        public string UZIV_ODO
		        {
		            get { return GetColumnValue("UZIV_ODO").ToStringValue(); }
		            set { SetColumnValue("UZIV_ODO", value.ToDBValue()); }
		        }

		        public string UIHeader_UZIV_ODO => GetColumn("UZIV_ODO").UIHeader;
		        public string UIDescription_UZIV_ODO => GetColumn("UZIV_ODO").UIDescription;
		         
		        public string UZIV_PRI
		        {
		            get { return GetColumnValue("UZIV_PRI").ToStringValue(); }
		            set { SetColumnValue("UZIV_PRI", value.ToDBValue()); }
		        }

		        public string UIHeader_UZIV_PRI => GetColumn("UZIV_PRI").UIHeader;
		        public string UIDescription_UZIV_PRI => GetColumn("UZIV_PRI").UIDescription;
		         
		        public string SPRAVA
		        {
		            get { return GetColumnValue("SPRAVA").ToStringValue(); }
		            set { SetColumnValue("SPRAVA", value.ToDBValue()); }
		        }

		        public string UIHeader_SPRAVA => GetColumn("SPRAVA").UIHeader;
		        public string UIDescription_SPRAVA => GetColumn("SPRAVA").UIDescription;
		         
		        public string VYBAVENE
		        {
		            get { return GetColumnValue("VYBAVENE").ToStringValue(); }
		            set { SetColumnValue("VYBAVENE", value.ToDBValue()); }
		        }

		        public string UIHeader_VYBAVENE => GetColumn("VYBAVENE").UIHeader;
		        public string UIDescription_VYBAVENE => GetColumn("VYBAVENE").UIDescription;
		         
		        /// <summary>
		        /// IDhl, IDdc and IDro are exposed as strings through the same conversion pair; no
		        /// numeric conversion is applied to them.
		        /// </summary>
		        public string IDhl
		        {
		            get { return GetColumnValue("IDhl").ToStringValue(); }
		            set { SetColumnValue("IDhl", value.ToDBValue()); }
		        }

		        public string UIHeader_IDhl => GetColumn("IDhl").UIHeader;
		        public string UIDescription_IDhl => GetColumn("IDhl").UIDescription;
		         
		        public string IDdc
		        {
		            get { return GetColumnValue("IDdc").ToStringValue(); }
		            set { SetColumnValue("IDdc", value.ToDBValue()); }
		        }

		        public string UIHeader_IDdc => GetColumn("IDdc").UIHeader;
		        public string UIDescription_IDdc => GetColumn("IDdc").UIDescription;
		         
		        public string IDro
		        {
		            get { return GetColumnValue("IDro").ToStringValue(); }
		            set { SetColumnValue("IDro", value.ToDBValue()); }
		        }

		        public string UIHeader_IDro => GetColumn("IDro").UIHeader;
		        public string UIDescription_IDro => GetColumn("IDro").UIDescription;
		         
		        public string STAV
		        {
		            get { return GetColumnValue("STAV").ToStringValue(); }
		            set { SetColumnValue("STAV", value.ToDBValue()); }
		        }

		        public string UIHeader_STAV => GetColumn("STAV").UIHeader;
		        public string UIDescription_STAV => GetColumn("STAV").UIDescription;
		         
		        public string DD
		        {
		            get { return GetColumnValue("DD").ToStringValue(); }
		            set { SetColumnValue("DD", value.ToDBValue()); }
		        }

		        public string UIHeader_DD => GetColumn("DD").UIHeader;
		        public string UIDescription_DD => GetColumn("DD").UIDescription;
		         
		        public string EVC
		        {
		            get { return GetColumnValue("EVC").ToStringValue(); }
		            set { SetColumnValue("EVC", value.ToDBValue()); }
		        }

		        public string UIHeader_EVC => GetColumn("EVC").UIHeader;
		        public string UIDescription_EVC => GetColumn("EVC").UIDescription;
		         
		        public string DATDOK
		        {
		            get { return GetColumnValue("DATDOK").ToStringValue(); }
		            set { SetColumnValue("DATDOK", value.ToDBValue()); }
		        }

		        public string UIHeader_DATDOK => GetColumn("DATDOK").UIHeader;
		        public string UIDescription_DATDOK => GetColumn("DATDOK").UIDescription;
		         
		        /// <summary>
		        /// Only SUMA uses the nullable decimal pair, ToDecimalNullableValue and
		        /// NullableDecimalToDBValue.
		        /// </summary>
		        public decimal? SUMA
		        {
		            get { return GetColumnValue("SUMA").ToDecimalNullableValue(); }
		            set { SetColumnValue("SUMA", value.NullableDecimalToDBValue()); }
		        }

		        public string UIHeader_SUMA => GetColumn("SUMA").UIHeader;
		        public string UIDescription_SUMA => GetColumn("SUMA").UIDescription;
		             
        
        
        #endregion

        #region COLUMN_FUNCTIONS

        /// <summary>
        /// A new instance is bound to the UCTPOSTA definition as it resolves at construction time.
        /// </summary>
        public UCTPOSTA()
        {
            // Assigned first, so ResetColumns and SetUnchanged run on an instance that already
            // carries this table's definition.
            DefinitionTable = UCTPOSTA.DefinitionTable_Base_Static;

            ResetColumns();
            
            // Runs after the reset, as the final step of construction.
            SetUnchanged();
        }

        #endregion

    }
}
