/*
 * Maps the apredk_pomv table of the "Nordavan" group onto typed properties, most of them nullable
 * decimals. Getters fetch the stored value by column literal with GetColumnValue and convert it,
 * and setters convert the assigned value and pass it to SetColumnValue. Each UIHeader_ and
 * UIDescription_ pair reads metadata of the same column through GetColumn. The class keeps no
 * fields; the constructor binds the table definition, then calls ResetColumns and SetUnchanged in
 * that order.
 */
using PELROTIX.Core;
using PELROTIX.Model;
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    /// <summary>
    /// Typed row for the apredk_pomv table in the Nordavan group. Apart from the user and date
    /// columns, every column is a nullable decimal amount. Column literals are used exactly as
    /// written, including the lower-case names.
    /// </summary>
    public class apredk_pomv : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// Looked up on every read using the lower-case table literal "apredk_pomv" exactly as
        /// written; the constructor and DefinitionTable_Base both depend on it.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("apredk_pomv");
        
        public DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;
        
        /// <summary>
        /// uziv is one of the two string columns; its literal is lower case, unlike the other
        /// column literals in this class, and it is used exactly as written.
        /// </summary>
        public string uziv
        {
            get => GetColumnValue("uziv").ToStringValue();
            set => SetColumnValue("uziv", value.ToDBValue());
        }

        public string UIHeader_uziv => GetColumn("uziv").UIHeader;
        public string UIDescription_uziv => GetColumn("uziv").UIDescription;
        

        /// <summary>
        /// The decimal columns read with ToDecimalNullableValue and write with
        /// NullableDecimalToDBValue. For example, assigning 12.50m passes the decimal? 12.50m to
        /// NullableDecimalToDBValue and stores the result under "S2". Null is a legal value of the
        /// property type, and that converter decides how null is stored.
        /// </summary>
        public decimal? S2
        {
            get => GetColumnValue("S2").ToDecimalNullableValue();
            set => SetColumnValue("S2", value.NullableDecimalToDBValue());
        }

        public string UIHeader_S2 => GetColumn("S2").UIHeader;
        public string UIDescription_S2 => GetColumn("S2").UIDescription;
        

        public decimal? P2
        {
            get => GetColumnValue("P2").ToDecimalNullableValue();
            set => SetColumnValue("P2", value.NullableDecimalToDBValue());
        }

        public string UIHeader_P2 => GetColumn("P2").UIHeader;
        public string UIDescription_P2 => GetColumn("P2").UIDescription;
        

        public decimal? S3
        {
            get => GetColumnValue("S3").ToDecimalNullableValue();
            set => SetColumnValue("S3", value.NullableDecimalToDBValue());
        }

        public string UIHeader_S3 => GetColumn("S3").UIHeader;
        public string UIDescription_S3 => GetColumn("S3").UIDescription;
        

        public decimal? P3
        {
            get => GetColumnValue("P3").ToDecimalNullableValue();
            set => SetColumnValue("P3", value.NullableDecimalToDBValue());
        }

        public string UIHeader_P3 => GetColumn("P3").UIHeader;
        public string UIDescription_P3 => GetColumn("P3").UIDescription;
        

        /// <summary>
        /// U1 through U9 repeat the decimal pattern, with literals that differ by a single digit.
        /// When a block is copied, update both the getter literal and the setter literal, or two
        /// properties end up reading or writing the same column.
        /// </summary>
        public decimal? U1
        {
            get => GetColumnValue("U1").ToDecimalNullableValue();
            set => SetColumnValue("U1", value.NullableDecimalToDBValue());
        }

        public string UIHeader_U1 => GetColumn("U1").UIHeader;
        public string UIDescription_U1 => GetColumn("U1").UIDescription;
        

        public decimal? U2
        {
            get => GetColumnValue("U2").ToDecimalNullableValue();
            set => SetColumnValue("U2", value.NullableDecimalToDBValue());
        }

        public string UIHeader_U2 => GetColumn("U2").UIHeader;
        public string UIDescription_U2 => GetColumn("U2").UIDescription;
        

        public decimal? U3
        {
            get => GetColumnValue("U3").ToDecimalNullableValue();
            set => SetColumnValue("U3", value.NullableDecimalToDBValue());
        }

        public string UIHeader_U3 => GetColumn("U3").UIHeader;
        public string UIDescription_U3 => GetColumn("U3").UIDescription;
        

        public decimal? U4
        {
            get => GetColumnValue("U4").ToDecimalNullableValue();
            set => SetColumnValue("U4", value.NullableDecimalToDBValue());
        }

        public string UIHeader_U4 => GetColumn("U4").UIHeader;
        public string UIDescription_U4 => GetColumn("U4").UIDescription;
        

        public decimal? U5
        {
            get => GetColumnValue("U5").ToDecimalNullableValue();
            set => SetColumnValue("U5", value.NullableDecimalToDBValue());
        }

        public string UIHeader_U5 => GetColumn("U5").UIHeader;
        public string UIDescription_U5 => GetColumn("U5").UIDescription;
        

        public decimal? U6
        {
            get => GetColumnValue("U6").ToDecimalNullableValue();
            set => SetColumnValue("U6", value.NullableDecimalToDBValue());
        }

        public string UIHeader_U6 => GetColumn("U6").UIHeader;
        public string UIDescription_U6 => GetColumn("U6").UIDescription;
        

        public decimal? U7
        {
            get => GetColumnValue("U7").ToDecimalNullableValue();
            set => SetColumnValue("U7", value.NullableDecimalToDBValue());
        }

        public string UIHeader_U7 => GetColumn("U7").UIHeader;
        public string UIDescription_U7 => GetColumn("U7").UIDescription;
        

        public decimal? U8
        {
            get => GetColumnValue("U8").ToDecimalNullableValue();
            set => SetColumnValue("U8", value.NullableDecimalToDBValue());
        }

        public string UIHeader_U8 => GetColumn("U8").UIHeader;
        public string UIDescription_U8 => GetColumn("U8").UIDescription;
        

        public decimal? U9
        {
            get => GetColumnValue("U9").ToDecimalNullableValue();
            set => SetColumnValue("U9", value.NullableDecimalToDBValue());
        }

        public string UIHeader_U9 => GetColumn("U9").UIHeader;
        public string UIDescription_U9 => GetColumn("U9").UIDescription;
        

        /// <summary>
        /// DATUM_PO is typed string, unlike the decimal columns before it, so it goes through
        /// ToStringValue and ToDBValue; switching it to another C# type means replacing both
        /// converters and the property type together.
        /// </summary>
        public string DATUM_PO
        {
            get => GetColumnValue("DATUM_PO").ToStringValue();
            set => SetColumnValue("DATUM_PO", value.ToDBValue());
        }

        public string UIHeader_DATUM_PO => GetColumn("DATUM_PO").UIHeader;
        public string UIDescription_DATUM_PO => GetColumn("DATUM_PO").UIDescription;
        
        
        public apredk_pomv()
        {
            // The definition is assigned before ResetColumns and SetUnchanged, so both calls run
            // once the instance is tied to apredk_pomv.
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }
    }
}
