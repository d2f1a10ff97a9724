/*
 * Exposes one row of the CISPOPL table in the "Nordavan" group as fifteen string properties over
 * ModelDataTable. Each value property reads with GetColumnValue and ToStringValue and writes with
 * SetColumnValue and ToDBValue, using the column name as a string literal. Each also has UIHeader_
 * and UIDescription_ companions that read the column's display metadata through GetColumn. The
 * constructor attaches the registered table definition and then resets the columns and marks the
 * row unchanged, so each literal used here must exist as a column in that definition.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;


namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    public class CISPOPL:ModelDataTable,ITableDataClass
    {
        
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            // This is looked up on each access with no caching in this class. "Nordavan" and
            // "CISPOPL" must match names registered in DatabaseDefinitions.
            get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("CISPOPL"); } 
        }

        /// <summary>
        /// This returns the static lookup result without storing it, so each call walks the group
        /// and table registry again.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            get { return DefinitionTable_Base_Static; }
        }

        /// <summary>
        /// KS is read and written as text. The same "KS" literal is used by the getter, the setter
        /// and both UI properties, and all of them must change together if the column is renamed.
        /// </summary>
        public string KS
        {
            get { return GetColumnValue("KS").ToStringValue(); }
            set { SetColumnValue("KS", value.ToDBValue()); }
        }

        /// <summary>
        /// This returns column metadata, not row data, so its result is independent of the value
        /// held in KS.
        /// </summary>
        public string UIHeader_KS 
        {
            get { return this.GetColumn("KS").UIHeader; }
        }

        public string UIDescription_KS
        {
            get { return this.GetColumn("KS").UIDescription; }
        }

        /// <summary>
        /// KSPOPL is a separate column from KS. Nothing in this class derives one from the other or
        /// checks them against each other.
        /// </summary>
        public string KSPOPL
        {
            get { return GetColumnValue("KSPOPL").ToStringValue(); }
            set { SetColumnValue("KSPOPL", value.ToDBValue()); }
        }

        public string UIHeader_KSPOPL 
        {
            get { return this.GetColumn("KSPOPL").UIHeader; }
        }

        public string UIDescription_KSPOPL
        {
            get { return this.GetColumn("KSPOPL").UIDescription; }
        }

        /// <summary>
        /// POPIS, DD and OKRUH follow the same string pattern as KS, and only the literal differs.
        /// </summary>
        public string POPIS
        {
            get { return GetColumnValue("POPIS").ToStringValue(); }
            set { SetColumnValue("POPIS", value.ToDBValue()); }
        }

        public string UIHeader_POPIS 
        {
            get { return this.GetColumn("POPIS").UIHeader; }
        }

        public string UIDescription_POPIS
        {
            get { return this.GetColumn("POPIS").UIDescription; }
        }

        public string DD
        {
            get { return GetColumnValue("DD").ToStringValue(); }
            set { SetColumnValue("DD", value.ToDBValue()); }
        }

        public string UIHeader_DD 
        {
            get { return this.GetColumn("DD").UIHeader; }
        }

        public string UIDescription_DD
        {
            get { return this.GetColumn("DD").UIDescription; }
        }

        public string OKRUH
        {
            get { return GetColumnValue("OKRUH").ToStringValue(); }
            set { SetColumnValue("OKRUH", value.ToDBValue()); }
        }

        public string UIHeader_OKRUH 
        {
            get { return this.GetColumn("OKRUH").UIHeader; }
        }

        public string UIDescription_OKRUH
        {
            get { return this.GetColumn("OKRUH").UIDescription; }
        }

        /// <summary>
        /// The four P_ columns (P_UMD, P_HSMD, P_UDAL, P_HSDAL) are independent string properties.
        /// This class applies no rule linking them.
        /// </summary>
        public string P_UMD
        {
            get { return GetColumnValue("P_UMD").ToStringValue(); }
            set { SetColumnValue("P_UMD", value.ToDBValue()); }
        }

        public string UIHeader_P_UMD 
        {
            get { return this.GetColumn("P_UMD").UIHeader; }
        }

        public string UIDescription_P_UMD
        {
            get { return this.GetColumn("P_UMD").UIDescription; }
        }

        public string P_HSMD
        {
            get { return GetColumnValue("P_HSMD").ToStringValue(); }
            set { SetColumnValue("P_HSMD", value.ToDBValue()); }
        }

        public string UIHeader_P_HSMD 
        {
            get { return this.GetColumn("P_HSMD").UIHeader; }
        }

        public string UIDescription_P_HSMD
        {
            get { return this.GetColumn("P_HSMD").UIDescription; }
        }

        public string P_UDAL
        {
            get { return GetColumnValue("P_UDAL").ToStringValue(); }
            set { SetColumnValue("P_UDAL", value.ToDBValue()); }
        }

        public string UIHeader_P_UDAL 
        {
            get { return this.GetColumn("P_UDAL").UIHeader; }
        }

        public string UIDescription_P_UDAL
        {
            get { return this.GetColumn("P_UDAL").UIDescription; }
        }

        public string P_HSDAL
        {
            get { return GetColumnValue("P_HSDAL").ToStringValue(); }
            set { SetColumnValue("P_HSDAL", value.ToDBValue()); }
        }

        public string UIHeader_P_HSDAL 
        {
            get { return this.GetColumn("P_HSDAL").UIHeader; }
        }

        public string UIDescription_P_HSDAL
        {
            get { return this.GetColumn("P_HSDAL").UIDescription; }
        }

        /// <summary>
        /// POL, ANA, ZDROJ and PROG are plain string columns. Each of them round-trips through
        /// ToStringValue and ToDBValue.
        /// </summary>
        public string POL
        {
            get { return GetColumnValue("POL").ToStringValue(); }
            set { SetColumnValue("POL", value.ToDBValue()); }
        }

        public string UIHeader_POL 
        {
            get { return this.GetColumn("POL").UIHeader; }
        }

        public string UIDescription_POL
        {
            get { return this.GetColumn("POL").UIDescription; }
        }

        public string ANA
        {
            get { return GetColumnValue("ANA").ToStringValue(); }
            set { SetColumnValue("ANA", value.ToDBValue()); }
        }

        public string UIHeader_ANA 
        {
            get { return this.GetColumn("ANA").UIHeader; }
        }

        public string UIDescription_ANA
        {
            get { return this.GetColumn("ANA").UIDescription; }
        }

        public string ZDROJ
        {
            get { return GetColumnValue("ZDROJ").ToStringValue(); }
            set { SetColumnValue("ZDROJ", value.ToDBValue()); }
        }

        public string UIHeader_ZDROJ 
        {
            get { return this.GetColumn("ZDROJ").UIHeader; }
        }

        public string UIDescription_ZDROJ
        {
            get { return this.GetColumn("ZDROJ").UIDescription; }
        }

        public string PROG
        {
            get { return GetColumnValue("PROG").ToStringValue(); }
            set { SetColumnValue("PROG", value.ToDBValue()); }
        }

        public string UIHeader_PROG 
        {
            get { return this.GetColumn("PROG").UIHeader; }
        }

        public string UIDescription_PROG
        {
            get { return this.GetColumn("PROG").UIDescription; }
        }

        /// <summary>
        /// HSRO is another string column and uses the same getter and setter conversions as the
        /// others.
        /// </summary>
        public string HSRO
        {
            get { return GetColumnValue("HSRO").ToStringValue(); }
            set { SetColumnValue("HSRO", value.ToDBValue()); }
        }

        public string UIHeader_HSRO 
        {
            get { return this.GetColumn("HSRO").UIHeader; }
        }

        public string UIDescription_HSRO
        {
            get { return this.GetColumn("HSRO").UIDescription; }
        }

        /// <summary>
        /// ROK is the last column in this class. It is handled as text, like every other property
        /// here.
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
       /// Each instance is built by binding the definition, resetting the columns and then marking
       /// the row unchanged, always in that order.
       /// </summary>
       public CISPOPL()
        {
            // This is assigned before the other two calls so they work with the CISPOPL
            // definition. It performs one registry lookup per construction.
            DefinitionTable=DefinitionTable_Base_Static;
            ResetColumns();
            // This runs last, after the reset, so the new row's initial column state is treated as
            // its baseline and not as a modification.
            SetUnchanged();
        }
    }
}
