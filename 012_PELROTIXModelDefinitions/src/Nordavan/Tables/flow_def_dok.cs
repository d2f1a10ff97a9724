/*
 * Wraps one row of the Nordavan table flow_def_dok with four string columns and two nullable
 * integer columns, poradie and POVINNE_PRED. Each column has UIHeader_ and UIDescription_
 * properties read from the column by name. The definition is resolved by name in the "Nordavan"
 * group, and the constructor stores it, resets the columns and marks the instance unchanged.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    public partial class flow_def_dok : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// The lookup is repeated on every access. DefinitionTable_Base on the next line forwards
        /// to it instead of reading the field set in the constructor.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("flow_def_dok"); } }
        public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }
        public string DRUH_DOK  { get { return GetColumnValue("DRUH_DOK").ToStringValue(); }  set { SetColumnValue("DRUH_DOK", value.ToDBValue()); } }
        public string UIHeader_DRUH_DOK { get { return this.GetColumn("DRUH_DOK").UIHeader;} }
        public string UIDescription_DRUH_DOK { get { return this.GetColumn("DRUH_DOK").UIDescription;} }
        public string POPIS  { get { return GetColumnValue("POPIS").ToStringValue(); }  set { SetColumnValue("POPIS", value.ToDBValue()); } }
        public string UIHeader_POPIS { get { return this.GetColumn("POPIS").UIHeader;} }
        public string UIDescription_POPIS { get { return this.GetColumn("POPIS").UIDescription;} }
        public string AUT_KOD  { get { return GetColumnValue("AUT_KOD").ToStringValue(); }  set { SetColumnValue("AUT_KOD", value.ToDBValue()); } }
        public string UIHeader_AUT_KOD { get { return this.GetColumn("AUT_KOD").UIHeader;} }
        public string UIDescription_AUT_KOD { get { return this.GetColumn("AUT_KOD").UIDescription;} }
        /// <summary>
        /// Reads go through ToIntNullableValue and writes through NullableIntToDBValue, so the
        /// property accepts and returns null at the C# level. Assigning null passes a null int? to
        /// the converter, which decides the stored form.
        /// </summary>
        public int? poradie  { get { return GetColumnValue("poradie").ToIntNullableValue(); }  set { SetColumnValue("poradie", value.NullableIntToDBValue()); } }
        public string UIHeader_poradie { get { return this.GetColumn("poradie").UIHeader;} }
        public string UIDescription_poradie { get { return this.GetColumn("poradie").UIDescription;} }
        public string AKTIVNY  { get { return GetColumnValue("AKTIVNY").ToStringValue(); }  set { SetColumnValue("AKTIVNY", value.ToDBValue()); } }
        public string UIHeader_AKTIVNY { get { return this.GetColumn("AKTIVNY").UIHeader;} }
        public string UIDescription_AKTIVNY { get { return this.GetColumn("AKTIVNY").UIDescription;} }
        /// <summary>
        /// Uses the same nullable integer conversion as poradie, so null is a valid value here as
        /// well.
        /// </summary>
        public int? POVINNE_PRED  { get { return GetColumnValue("POVINNE_PRED").ToIntNullableValue(); }  set { SetColumnValue("POVINNE_PRED", value.NullableIntToDBValue()); } }
        public string UIHeader_POVINNE_PRED { get { return this.GetColumn("POVINNE_PRED").UIHeader;} }
        public string UIDescription_POVINNE_PRED { get { return this.GetColumn("POVINNE_PRED").UIDescription;} }

        /// <summary>
        /// Follows the same order as the other table classes: store the looked-up definition, reset
        /// the columns, then mark the instance unchanged.
        /// </summary>
        public flow_def_dok()
        {
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }
    }
}
