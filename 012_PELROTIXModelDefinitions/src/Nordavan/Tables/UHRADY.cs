/*
 * Gives typed, named access to one row of the UHRADY table in the "Nordavan" database group, built
 * on ModelDataTable. Construction stores the looked-up table definition in DefinitionTable and
 * then calls ResetColumns, followed by SetUnchanged. Each column property maps to its column
 * through a string literal and converts through a TypeExtensions pair that matches the property
 * type. The decimal columns are SUMA, BYTY, STAVBY, POZEMKY, PES, AUP and AUN, and they use the
 * nullable decimal conversions. RODCIS and RODCIS1 use the nullable int conversions, and all other
 * columns, ID among them, use the string pair. The UIHeader_ and UIDescription_ properties read
 * display text from the column definition on each access.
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
    /// The class has no fields of its own; every value is read from and written to the base class
    /// by column name.
    /// </summary>
    public class UHRADY : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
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
                // The group name is a literal shared with the other tables in this namespace, so
                // all of them resolve inside the same database definition.
                DBObjectDefinition_Database definition_db = DatabaseDefinitions.GetDatabaseByGroup("Nordavan");

                // The table is looked up by name inside the group's database definition; the
                // literal must match the registered table.
                return definition_db.GetTable("UHRADY");
            }
        }
        /// <summary>
        /// Forwards to the static lookup on each read. It can therefore differ from
        /// DefinitionTable, which the constructor captures once.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;




        #endregion

        #region COLUM_PROPERTIES
        
         
		        /// <summary>
		        /// ID is a string column: reads use ToStringValue and writes use ToDBValue, with no
		        /// numeric conversion.
		        /// </summary>
		        public string ID
		        {
		            get { return GetColumnValue("ID").ToStringValue(); }
		            set { SetColumnValue("ID", value.ToDBValue()); }
		        }

		        /// <summary>
		        /// Each UI text property calls GetColumn with the same literal as its value
		        /// property. A rename must change all three literals together.
		        /// </summary>
		        public string UIHeader_ID => GetColumn("ID").UIHeader;
		        public string UIDescription_ID => GetColumn("ID").UIDescription;
		         
		        /// <summary>
		        /// DATUHR and DATPREV go through the string conversion pair, like every other
		        /// string column here.
		        /// </summary>
		        public string DATUHR
		        {
		            get { return GetColumnValue("DATUHR").ToStringValue(); }
		            set { SetColumnValue("DATUHR", value.ToDBValue()); }
		        }

		        public string UIHeader_DATUHR => GetColumn("DATUHR").UIHeader;
		        public string UIDescription_DATUHR => GetColumn("DATUHR").UIDescription;
		         
		        public string DATPREV
		        {
		            get { return GetColumnValue("DATPREV").ToStringValue(); }
		            set { SetColumnValue("DATPREV", value.ToDBValue()); }
		        }

		        public string UIHeader_DATPREV => GetColumn("DATPREV").UIHeader;
		        public string UIDescription_DATPREV => GetColumn("DATPREV").UIDescription;
		         
		        public string EVC
		        {
		            get { return GetColumnValue("EVC").ToStringValue(); }
		            set { SetColumnValue("EVC", value.ToDBValue()); }
		        }

		        public string UIHeader_EVC => GetColumn("EVC").UIHeader;
		        public string UIDescription_EVC => GetColumn("EVC").UIDescription;
		         
		        public string VARSYM
		        {
		            get { return GetColumnValue("VARSYM").ToStringValue(); }
		            set { SetColumnValue("VARSYM", value.ToDBValue()); }
		        }

		        public string UIHeader_VARSYM => GetColumn("VARSYM").UIHeader;
		        public string UIDescription_VARSYM => GetColumn("VARSYM").UIDescription;
		         
		        public string KS
		        {
		            get { return GetColumnValue("KS").ToStringValue(); }
		            set { SetColumnValue("KS", value.ToDBValue()); }
		        }

		        public string UIHeader_KS => GetColumn("KS").UIHeader;
		        public string UIDescription_KS => GetColumn("KS").UIDescription;
		         
		        /// <summary>
		        /// SUMA reads with ToDecimalNullableValue and writes with NullableDecimalToDBValue.
		        /// </summary>
		        public decimal? SUMA
		        {
		            get { return GetColumnValue("SUMA").ToDecimalNullableValue(); }
		            set { SetColumnValue("SUMA", value.NullableDecimalToDBValue()); }
		        }

		        public string UIHeader_SUMA => GetColumn("SUMA").UIHeader;
		        public string UIDescription_SUMA => GetColumn("SUMA").UIDescription;
		         
		        public string ICO
		        {
		            get { return GetColumnValue("ICO").ToStringValue(); }
		            set { SetColumnValue("ICO", value.ToDBValue()); }
		        }

		        public string UIHeader_ICO => GetColumn("ICO").UIHeader;
		        public string UIDescription_ICO => GetColumn("ICO").UIDescription;
		         
		        public string PODNIK
		        {
		            get { return GetColumnValue("PODNIK").ToStringValue(); }
		            set { SetColumnValue("PODNIK", value.ToDBValue()); }
		        }

		        public string UIHeader_PODNIK => GetColumn("PODNIK").UIHeader;
		        public string UIDescription_PODNIK => GetColumn("PODNIK").UIDescription;
		         
		        public string POPIS
		        {
		            get { return GetColumnValue("POPIS").ToStringValue(); }
		            set { SetColumnValue("POPIS", value.ToDBValue()); }
		        }

		        public string UIHeader_POPIS => GetColumn("POPIS").UIHeader;
		        public string UIDescription_POPIS => GetColumn("POPIS").UIDescription;
		         
		        public string PRAV
		        {
		            get { return GetColumnValue("PRAV").ToStringValue(); }
		            set { SetColumnValue("PRAV", value.ToDBValue()); }
		        }

		        public string UIHeader_PRAV => GetColumn("PRAV").UIHeader;
		        public string UIDescription_PRAV => GetColumn("PRAV").UIDescription;
		         
		        /// <summary>
		        /// IDpredp and IDparuj are string columns even though they share a prefix with
		        /// other identifier columns.
		        /// </summary>
		        public string IDpredp
		        {
		            get { return GetColumnValue("IDpredp").ToStringValue(); }
		            set { SetColumnValue("IDpredp", value.ToDBValue()); }
		        }

		        public string UIHeader_IDpredp => GetColumn("IDpredp").UIHeader;
		        public string UIDescription_IDpredp => GetColumn("IDpredp").UIDescription;
		         
		        public string STAV
		        {
		            get { return GetColumnValue("STAV").ToStringValue(); }
		            set { SetColumnValue("STAV", value.ToDBValue()); }
		        }

		        public string UIHeader_STAV => GetColumn("STAV").UIHeader;
		        public string UIDescription_STAV => GetColumn("STAV").UIDescription;
		         
		        public string OKRUH
		        {
		            get { return GetColumnValue("OKRUH").ToStringValue(); }
		            set { SetColumnValue("OKRUH", value.ToDBValue()); }
		        }

		        public string UIHeader_OKRUH => GetColumn("OKRUH").UIHeader;
		        public string UIDescription_OKRUH => GetColumn("OKRUH").UIDescription;
		         
		        public string DD
		        {
		            get { return GetColumnValue("DD").ToStringValue(); }
		            set { SetColumnValue("DD", value.ToDBValue()); }
		        }

		        public string UIHeader_DD => GetColumn("DD").UIHeader;
		        public string UIDescription_DD => GetColumn("DD").UIDescription;
		         
		        public string DRUH
		        {
		            get { return GetColumnValue("DRUH").ToStringValue(); }
		            set { SetColumnValue("DRUH", value.ToDBValue()); }
		        }

		        public string UIHeader_DRUH => GetColumn("DRUH").UIHeader;
		        public string UIDescription_DRUH => GetColumn("DRUH").UIDescription;
		         
		        /// <summary>
		        /// RODCIS uses ToIntNullableValue on read and NullableIntToDBValue on write, so the
		        /// property type is int? rather than string.
		        /// </summary>
		        public int? RODCIS
		        {
		            get { return GetColumnValue("RODCIS").ToIntNullableValue(); }
		            set { SetColumnValue("RODCIS", value.NullableIntToDBValue()); }
		        }

		        public string UIHeader_RODCIS => GetColumn("RODCIS").UIHeader;
		        public string UIDescription_RODCIS => GetColumn("RODCIS").UIDescription;
		         
		        public string IDparuj
		        {
		            get { return GetColumnValue("IDparuj").ToStringValue(); }
		            set { SetColumnValue("IDparuj", value.ToDBValue()); }
		        }

		        public string UIHeader_IDparuj => GetColumn("IDparuj").UIHeader;
		        public string UIDescription_IDparuj => GetColumn("IDparuj").UIDescription;
		         
		        /// <summary>
		        /// RODCIS1 is a separate column with its own literal and the same int? conversion
		        /// pair as RODCIS.
		        /// </summary>
		        public int? RODCIS1
		        {
		            get { return GetColumnValue("RODCIS1").ToIntNullableValue(); }
		            set { SetColumnValue("RODCIS1", value.NullableIntToDBValue()); }
		        }

		        public string UIHeader_RODCIS1 => GetColumn("RODCIS1").UIHeader;
		        public string UIDescription_RODCIS1 => GetColumn("RODCIS1").UIDescription;
		         
		        /// <summary>
		        /// BYTY, STAVBY and POZEMKY each use the nullable decimal pair and are independent
		        /// columns.
		        /// </summary>
		        public decimal? BYTY
		        {
		            get { return GetColumnValue("BYTY").ToDecimalNullableValue(); }
		            set { SetColumnValue("BYTY", value.NullableDecimalToDBValue()); }
		        }

		        public string UIHeader_BYTY => GetColumn("BYTY").UIHeader;
		        public string UIDescription_BYTY => GetColumn("BYTY").UIDescription;
		         
		        public decimal? STAVBY
		        {
		            get { return GetColumnValue("STAVBY").ToDecimalNullableValue(); }
		            set { SetColumnValue("STAVBY", value.NullableDecimalToDBValue()); }
		        }

		        public string UIHeader_STAVBY => GetColumn("STAVBY").UIHeader;
		        public string UIDescription_STAVBY => GetColumn("STAVBY").UIDescription;
		         
		        public decimal? POZEMKY
		        {
		            get { return GetColumnValue("POZEMKY").ToDecimalNullableValue(); }
		            set { SetColumnValue("POZEMKY", value.NullableDecimalToDBValue()); }
		        }

		        public string UIHeader_POZEMKY => GetColumn("POZEMKY").UIHeader;
		        public string UIDescription_POZEMKY => GetColumn("POZEMKY").UIDescription;
		         
		        /// <summary>
		        /// KSPOPL is a string column and is separate from KS above; each has its own
		        /// literal.
		        /// </summary>
		        public string KSPOPL
		        {
		            get { return GetColumnValue("KSPOPL").ToStringValue(); }
		            set { SetColumnValue("KSPOPL", value.ToDBValue()); }
		        }

		        public string UIHeader_KSPOPL => GetColumn("KSPOPL").UIHeader;
		        public string UIDescription_KSPOPL => GetColumn("KSPOPL").UIDescription;
		         
		        /// <summary>
		        /// PES, AUP and AUN complete the set of decimal columns, each using the nullable
		        /// decimal conversions.
		        /// </summary>
		        public decimal? PES
		        {
		            get { return GetColumnValue("PES").ToDecimalNullableValue(); }
		            set { SetColumnValue("PES", value.NullableDecimalToDBValue()); }
		        }

		        public string UIHeader_PES => GetColumn("PES").UIHeader;
		        public string UIDescription_PES => GetColumn("PES").UIDescription;
		         
		        public decimal? AUP
		        {
		            get { return GetColumnValue("AUP").ToDecimalNullableValue(); }
		            set { SetColumnValue("AUP", value.NullableDecimalToDBValue()); }
		        }

		        public string UIHeader_AUP => GetColumn("AUP").UIHeader;
		        public string UIDescription_AUP => GetColumn("AUP").UIDescription;
		         
		        public decimal? AUN
		        {
		            get { return GetColumnValue("AUN").ToDecimalNullableValue(); }
		            set { SetColumnValue("AUN", value.NullableDecimalToDBValue()); }
		        }

		        public string UIHeader_AUN => GetColumn("AUN").UIHeader;
		        public string UIDescription_AUN => GetColumn("AUN").UIDescription;
		             
        
        
        #endregion

        #region COLUMN_FUNCTIONS

        /// <summary>
        /// Binds the new row to the UHRADY definition as it resolves at construction time.
        /// </summary>
        public UHRADY()
        {
            // Set before ResetColumns, so the reset runs on an instance that already carries this
            // table's definition.
            DefinitionTable = UHRADY.DefinitionTable_Base_Static;

            ResetColumns();
            
            // Called last, after ResetColumns, as the final step of construction.
            SetUnchanged();
        }

        #endregion

    }
}
