/*
 * Maps one row of the FINKON_KOREKCIA table onto typed properties, built on ModelDataTable the
 * same way as FINCER_ZO. Each column has a value property routed through GetColumnValue and
 * SetColumnValue by its literal name, plus read-only UIHeader_ and UIDescription_ properties taken
 * from GetColumn. All value properties are String except suma_kor, which is Decimal?. The
 * constructor installs the definition found in the "Nordavan" group, then calls ResetColumns and
 * SetUnchanged.
 */
using PELROTIX.TypeExtensions;
using PELROTIX.SQL.MSSQL;
using System;
using PELROTIX.Model.Interfaces;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    public class FINKON_KOREKCIA : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// Looked up through DatabaseDefinitions on each read; the table name passed here must
        /// match the registered one exactly.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("FINKON_KOREKCIA"); } }
        public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }
        public String ID
        {
            get { return GetColumnValue("ID").ToStringValue(); }
            set { SetColumnValue("ID", value.ToDBValue()); }
        }

        public String UIHeader_ID
        {
            get { return GetColumn("ID").UIHeader; }
        }

        public String UIDescription_ID
        {
            get { return GetColumn("ID").UIDescription; }
        }
        public String ROK
        {
            get { return GetColumnValue("ROK").ToStringValue(); }
            set { SetColumnValue("ROK", value.ToDBValue()); }
        }

        public String UIHeader_ROK
        {
            get { return GetColumn("ROK").UIHeader; }
        }

        public String UIDescription_ROK
        {
            get { return GetColumn("ROK").UIDescription; }
        }
        /// <summary>
        /// Lower-case names such as tried, suma_kor, uzivatel and datums are used verbatim as
        /// column keys; nothing here normalises case, so keep each literal spelled and cased
        /// exactly as in the definition.
        /// </summary>
        public String tried
        {
            get { return GetColumnValue("tried").ToStringValue(); }
            set { SetColumnValue("tried", value.ToDBValue()); }
        }

        public String UIHeader_tried
        {
            get { return GetColumn("tried").UIHeader; }
        }

        public String UIDescription_tried
        {
            get { return GetColumn("tried").UIDescription; }
        }
        public String KOD
        {
            get { return GetColumnValue("KOD").ToStringValue(); }
            set { SetColumnValue("KOD", value.ToDBValue()); }
        }

        public String UIHeader_KOD
        {
            get { return GetColumn("KOD").UIHeader; }
        }

        public String UIDescription_KOD
        {
            get { return GetColumn("KOD").UIDescription; }
        }
        /// <summary>
        /// Same column name and String pattern as ZMLUVA in FINCER_ZO, but it is resolved against
        /// this table's definition.
        /// </summary>
        public String ZMLUVA
        {
            get { return GetColumnValue("ZMLUVA").ToStringValue(); }
            set { SetColumnValue("ZMLUVA", value.ToDBValue()); }
        }

        public String UIHeader_ZMLUVA
        {
            get { return GetColumn("ZMLUVA").UIHeader; }
        }

        public String UIDescription_ZMLUVA
        {
            get { return GetColumn("ZMLUVA").UIDescription; }
        }
        public String OBJEDNAVKA
        {
            get { return GetColumnValue("OBJEDNAVKA").ToStringValue(); }
            set { SetColumnValue("OBJEDNAVKA", value.ToDBValue()); }
        }

        public String UIHeader_OBJEDNAVKA
        {
            get { return GetColumn("OBJEDNAVKA").UIHeader; }
        }

        public String UIDescription_OBJEDNAVKA
        {
            get { return GetColumn("OBJEDNAVKA").UIDescription; }
        }
        public String POPIS
        {
            get { return GetColumnValue("POPIS").ToStringValue(); }
            set { SetColumnValue("POPIS", value.ToDBValue()); }
        }

        public String UIHeader_POPIS
        {
            get { return GetColumn("POPIS").UIHeader; }
        }

        public String UIDescription_POPIS
        {
            get { return GetColumn("POPIS").UIDescription; }
        }
        /// <summary>
        /// The only numeric column in this table: it is read with ToDecimalNullableValue and
        /// written with NullableDecimalToDBValue, so null may be assigned and must be expected on
        /// read.
        /// </summary>
        public Decimal? suma_kor
        {
            get { return GetColumnValue("suma_kor").ToDecimalNullableValue(); }
            set { SetColumnValue("suma_kor", value.NullableDecimalToDBValue()); }
        }

        public String UIHeader_suma_kor
        {
            get { return GetColumn("suma_kor").UIHeader; }
        }

        public String UIDescription_suma_kor
        {
            get { return GetColumn("suma_kor").UIDescription; }
        }
        public String uzivatel
        {
            get { return GetColumnValue("uzivatel").ToStringValue(); }
            set { SetColumnValue("uzivatel", value.ToDBValue()); }
        }

        public String UIHeader_uzivatel
        {
            get { return GetColumn("uzivatel").UIHeader; }
        }

        public String UIDescription_uzivatel
        {
            get { return GetColumn("uzivatel").UIDescription; }
        }
        /// <summary>
        /// Kept as String; the only conversion applied is ToStringValue on read and ToDBValue on
        /// write.
        /// </summary>
        public String datums
        {
            get { return GetColumnValue("datums").ToStringValue(); }
            set { SetColumnValue("datums", value.ToDBValue()); }
        }

        public String UIHeader_datums
        {
            get { return GetColumn("datums").UIHeader; }
        }

        public String UIDescription_datums
        {
            get { return GetColumn("datums").UIDescription; }
        }

        /// <summary>
        /// Same order as the other table classes: assign the definition first, then ResetColumns,
        /// then SetUnchanged.
        /// </summary>
        public FINKON_KOREKCIA() : base()
        {
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }
    }
}
