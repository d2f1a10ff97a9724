/*
 * Maps one row of the ZMLUVY_RAMC table in the Nordavan database group onto typed properties, in
 * the same shape as the other table classes. String columns convert through ToStringValue and
 * ToDBValue. The int? columns use ToIntNullableValue and NullableIntToDBValue. The decimal?
 * columns use ToDecimalNullableValue and NullableDecimalToDBValue. Construction binds the row to
 * the definition from the static lookup, then calls ResetColumns and SetUnchanged.
 */
namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    using PELROTIX.Model.Interfaces;
    using PELROTIX.SQL.MSSQL;
    using PELROTIX.TypeExtensions;

    /// <summary>
    /// Typed row over ZMLUVY_RAMC, bound to the Nordavan definition like the other table classes.
    /// </summary>
    public class ZMLUVY_RAMC : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// Returns the static lookup, so an instance and the type give the same definition for a
        /// given state of DatabaseDefinitions.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base { get => DefinitionTable_Base_Static; }
        /// <summary>
        /// The lookup is evaluated on each read, and nothing in this class stores its result.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static { get => DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("ZMLUVY_RAMC"); }

        public string IDVL
        {
            get { return GetColumnValue("IDVL").ToStringValue(); }
            set { SetColumnValue("IDVL", value.ToDBValue()); }
        }
        public string UIHeader_IDVL { get => GetColumn("IDVL").UIHeader; }
        public string UIDescription_IDVL { get => GetColumn("IDVL").UIDescription; }

        /// <summary>
        /// ODROKU and doroku are both typed as string, so comparing two values uses ordinal or
        /// culture string rules unless the caller converts them first.
        /// </summary>
        public string ODROKU
        {
            get { return GetColumnValue("ODROKU").ToStringValue(); }
            set { SetColumnValue("ODROKU", value.ToDBValue()); }
        }
        public string UIHeader_ODROKU { get => GetColumn("ODROKU").UIHeader; }
        public string UIDescription_ODROKU { get => GetColumn("ODROKU").UIDescription; }

        /// <summary>
        /// The literal is lower-case "doroku" while ODROKU is upper-case. Each property passes its
        /// own casing to GetColumnValue, SetColumnValue and GetColumn, so changing the case of a
        /// literal changes the name sent to the column lookup.
        /// </summary>
        public string doroku
        {
            get { return GetColumnValue("doroku").ToStringValue(); }
            set { SetColumnValue("doroku", value.ToDBValue()); }
        }
        public string UIHeader_doroku { get => GetColumn("doroku").UIHeader; }
        public string UIDescription_doroku { get => GetColumn("doroku").UIDescription; }

        /// <summary>
        /// Assigning KOREKCIA = 1.5m stores 1.5m.NullableDecimalToDBValue() under "KOREKCIA", and
        /// the getter passes the stored value back through ToDecimalNullableValue.
        /// </summary>
        public decimal? KOREKCIA
        {
            get { return GetColumnValue("KOREKCIA").ToDecimalNullableValue(); }
            set { SetColumnValue("KOREKCIA", value.NullableDecimalToDBValue()); }
        }
        public string UIHeader_KOREKCIA { get => GetColumn("KOREKCIA").UIHeader; }
        public string UIDescription_KOREKCIA { get => GetColumn("KOREKCIA").UIDescription; }

        public string POZN
        {
            get { return GetColumnValue("POZN").ToStringValue(); }
            set { SetColumnValue("POZN", value.ToDBValue()); }
        }
        public string UIHeader_POZN { get => GetColumn("POZN").UIHeader; }
        public string UIDescription_POZN { get => GetColumn("POZN").UIDescription; }

        public string zals1
        {
            get { return GetColumnValue("zals1").ToStringValue(); }
            set { SetColumnValue("zals1", value.ToDBValue()); }
        }
        public string UIHeader_zals1 { get => GetColumn("zals1").UIHeader; }
        public string UIDescription_zals1 { get => GetColumn("zals1").UIDescription; }

        public string zals2
        {
            get { return GetColumnValue("zals2").ToStringValue(); }
            set { SetColumnValue("zals2", value.ToDBValue()); }
        }
        public string UIHeader_zals2 { get => GetColumn("zals2").UIHeader; }
        public string UIDescription_zals2 { get => GetColumn("zals2").UIDescription; }

        /// <summary>
        /// zali1 and zali2 are int?, while zals1 and zals2 are string. Only the literal decides
        /// which column each property reaches.
        /// </summary>
        public int? zali1
        {
            get { return GetColumnValue("zali1").ToIntNullableValue(); }
            set { SetColumnValue("zali1", value.NullableIntToDBValue()); }
        }
        public string UIHeader_zali1 { get => GetColumn("zali1").UIHeader; }
        public string UIDescription_zali1 { get => GetColumn("zali1").UIDescription; }

        public int? zali2
        {
            get { return GetColumnValue("zali2").ToIntNullableValue(); }
            set { SetColumnValue("zali2", value.NullableIntToDBValue()); }
        }
        public string UIHeader_zali2 { get => GetColumn("zali2").UIHeader; }
        public string UIDescription_zali2 { get => GetColumn("zali2").UIDescription; }

        /// <summary>
        /// TOTAL is read and written as its own column; nothing in this class computes it from
        /// KOREKCIA or any other property.
        /// </summary>
        public decimal? TOTAL
        {
            get { return GetColumnValue("TOTAL").ToDecimalNullableValue(); }
            set { SetColumnValue("TOTAL", value.NullableDecimalToDBValue()); }
        }
        public string UIHeader_TOTAL { get => GetColumn("TOTAL").UIHeader; }
        public string UIDescription_TOTAL { get => GetColumn("TOTAL").UIDescription; }


        /// <summary>
        /// Same order as the other table classes: bind the definition, reset the columns, then mark
        /// the row unchanged.
        /// </summary>
        public ZMLUVY_RAMC()
        {
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }
    }
}
