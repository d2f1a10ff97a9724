/*
 * Wraps one row of the vema_mzdy table as typed properties, one per column listed in the DDL
 * summary. Each value property reads and writes through the inherited GetColumnValue and
 * SetColumnValue by column name, converting with the ToStringValue/ToDBValue helpers, or their
 * decimal variants for suma. The paired UIHeader_ and UIDescription_ properties do not touch row
 * data; they ask GetColumn for that column's definition and return its labels. The constructor
 * binds the shared table definition, then calls ResetColumns and SetUnchanged in that order.
 */
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using System;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    /// <summary>
    /// Represents database table 'vema_mzdy'.
    /// </summary>
    public class vema_mzdy : ModelDataTable, Interfaces.ITableDataClass
    {
        
        /// <summary>
        /// DDL Structure for database table 'vema_mzdy'.
        /// </summary>
#pragma warning disable CS1571 // Zrejme chcel(a) odkazovať na blok <see cref="..."/> tagu XML
#pragma warning disable CS1572 // Parameter "sqlExecute" nebol v komentáre metódy nájdený
#pragma warning disable CS1573 // Dokumentácia XML pre parameter metódy "DBObjectBase.ReloadDefinition(string, Action{string})" nemá zodpovedajúci parameter (možno chýba súbor na prekladanie)
#pragma warning disable CS1574 // Referencia XML "vema_mzdy" nemohla byť vyriešená
#pragma warning disable CS1570 // XML komentár obsahuje chybný XML
#pragma warning disable CS1584 // Chybný syntax XML pre referenciu "cref" v "<see cref="System.Action"/>"
        /// <summary>
        /// <code>
        /// -- Drop table vema_mzdy
        /// IF OBJECT_ID (N'vema_mzdy', N'U') IS NOT NULL   
        ///    DROP TABLE vema_mzdy
        /// GO
        /// 
        /// -- Create table vema_mzdy
        /// {PRIMARY KEY (CLUSTERED) -> Identity column}
        /// CREATE TABLE vema_mzdy (
        /// [id] bigint IDENTITY(1,1) NOT NULL,
        /// [OZN] varchar(5) NULL,
        /// [POPIS] varchar(120) NULL,
        /// [OBDOBIE] varchar(35) NULL,
        /// [UMD] varchar(3) NULL,
        /// [hsmd] varchar(2) NULL,
        /// [udal] varchar(3) NULL,
        /// [hsdal] varchar(2) NULL,
        /// [FK] varchar(11) NULL,
        /// [EK] varchar(20) NULL,
        /// [ANA] varchar(2) NULL,
        /// [zdroj] varchar(2) NULL,
        /// [prog] varchar(12) NULL,
        /// [HSRO] nvarchar(30) NULL,
        /// [FKU] varchar(11) NULL,
        /// [suma] decimal(18,2) NULL,
        /// [POZN] varchar(30) NULL,
        /// [apredk] varchar(11) NULL,
        /// [POL_U] varchar(11) NULL,
        /// [POL_R] bigint NULL,
        /// [SUC] varchar(64) NULL,
        /// [NEUCT] varchar(30) NULL,
        ///  PRIMARY KEY (id)
        /// )
        /// </code>
        /// </summary>
#pragma warning restore CS1584 // Chybný syntax XML pre referenciu "cref" v "<see cref="System.Action"/>"
#pragma warning restore CS1570 // XML komentár obsahuje chybný XML
#pragma warning restore CS1574 // Referencia XML "vema_mzdy" nemohla byť vyriešená
#pragma warning restore CS1573 // Dokumentácia XML pre parameter metódy "DBObjectBase.ReloadDefinition(string, Action{string})" nemá zodpovedajúci parameter (možno chýba súbor na prekladanie)
#pragma warning restore CS1572 // Parameter "sqlExecute" nebol v komentáre metódy nájdený
#pragma warning restore CS1571 // Zrejme chcel(a) odkazovať na blok <see cref="..."/> tagu XML
        public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("vema_mzdy"); } }
        /// <summary>
        /// Both properties resolve the same table definition. It is looked up by group "Nordavan"
        /// and table name "vema_mzdy" on every read, so either name changing in the database
        /// definitions breaks every column accessor.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }

        
        // Table columns
        

        /// <summary>
        /// Column 'id'.
        /// </summary>
        public string id
        {
            // The id column is a bigint identity in the DDL, but this property exposes it as a
            // string. The stored value passes through ToStringValue, so callers get text and must
            // parse it themselves to do numeric work.
            get { return this.GetColumnValue("id").ToStringValue(); }
            // The incoming string goes through ToDBValue before it is stored under "id". Nothing
            // here checks that the text is numeric, even though the column is bigint.
            set { this.SetColumnValue("id", value.ToDBValue()); }
        }

        /// <summary>
        /// The header comes from the column definition, not from the row's value, so it is the same
        /// for every vema_mzdy instance.
        /// </summary>
        public string UIHeader_id { get { return GetColumn("id").UIHeader; } }
		/// <summary>
		/// Each read calls GetColumn again; nothing is cached on the instance, so repeated reads
		/// repeat the lookup.
		/// </summary>
		public string UIDescription_id { get { return GetColumn("id").UIDescription; } }

        
        /// <summary>
        /// Column 'OZN'.
        /// </summary>
        public string OZN
        {
            // OZN is varchar(5) in the DDL. This property has no length check, so a longer string
            // reaches SetColumnValue exactly as given by this code.
            get { return this.GetColumnValue("OZN").ToStringValue(); }
            set { this.SetColumnValue("OZN", value.ToDBValue()); }
        }

        /// <summary>
        /// Every column repeats this pattern. The literal passed to GetColumn must be the same name
        /// used by the value property above it, or the labels describe a different column.
        /// </summary>
        public string UIHeader_OZN { get { return GetColumn("OZN").UIHeader; } }
		public string UIDescription_OZN { get { return GetColumn("OZN").UIDescription; } }

        
        /// <summary>
        /// Column 'POPIS'.
        /// </summary>
        public string POPIS
        {
            get { return this.GetColumnValue("POPIS").ToStringValue(); }
            set { this.SetColumnValue("POPIS", value.ToDBValue()); }
        }

        public string UIHeader_POPIS { get { return GetColumn("POPIS").UIHeader; } }
		public string UIDescription_POPIS { get { return GetColumn("POPIS").UIDescription; } }

        
        /// <summary>
        /// Column 'OBDOBIE'.
        /// </summary>
        public string OBDOBIE
        {
            // OBDOBIE is varchar(35) and is handled purely as text. Any period format is left to
            // the stored string.
            get { return this.GetColumnValue("OBDOBIE").ToStringValue(); }
            set { this.SetColumnValue("OBDOBIE", value.ToDBValue()); }
        }

        public string UIHeader_OBDOBIE { get { return GetColumn("OBDOBIE").UIHeader; } }
		public string UIDescription_OBDOBIE { get { return GetColumn("OBDOBIE").UIDescription; } }

        
        /// <summary>
        /// Column 'UMD'.
        /// </summary>
        public string UMD
        {
            // UMD and udal are both varchar(3) and use identical string conversions.
            get { return this.GetColumnValue("UMD").ToStringValue(); }
            set { this.SetColumnValue("UMD", value.ToDBValue()); }
        }

        public string UIHeader_UMD { get { return GetColumn("UMD").UIHeader; } }
		public string UIDescription_UMD { get { return GetColumn("UMD").UIDescription; } }

        
        /// <summary>
        /// Column 'hsmd'.
        /// </summary>
        public string hsmd
        {
            // The literal "hsmd" is lowercase, like the property name. Keep the property name and
            // the literal identical when editing so the mapping stays one-to-one.
            get { return this.GetColumnValue("hsmd").ToStringValue(); }
            set { this.SetColumnValue("hsmd", value.ToDBValue()); }
        }

        public string UIHeader_hsmd { get { return GetColumn("hsmd").UIHeader; } }
		public string UIDescription_hsmd { get { return GetColumn("hsmd").UIDescription; } }

        
        /// <summary>
        /// Column 'udal'.
        /// </summary>
        public string udal
        {
            get { return this.GetColumnValue("udal").ToStringValue(); }
            set { this.SetColumnValue("udal", value.ToDBValue()); }
        }

        public string UIHeader_udal { get { return GetColumn("udal").UIHeader; } }
		public string UIDescription_udal { get { return GetColumn("udal").UIDescription; } }

        
        /// <summary>
        /// Column 'hsdal'.
        /// </summary>
        public string hsdal
        {
            // hsdal mirrors hsmd: varchar(2), same getter and setter shape, its own column
            // literal.
            get { return this.GetColumnValue("hsdal").ToStringValue(); }
            set { this.SetColumnValue("hsdal", value.ToDBValue()); }
        }

        public string UIHeader_hsdal { get { return GetColumn("hsdal").UIHeader; } }
		public string UIDescription_hsdal { get { return GetColumn("hsdal").UIDescription; } }

        
        /// <summary>
        /// Column 'FK'.
        /// </summary>
        public string FK
        {
            // FK and FKU are both varchar(11) and are read and written with the same string
            // helpers.
            get { return this.GetColumnValue("FK").ToStringValue(); }
            set { this.SetColumnValue("FK", value.ToDBValue()); }
        }

        public string UIHeader_FK { get { return GetColumn("FK").UIHeader; } }
		public string UIDescription_FK { get { return GetColumn("FK").UIDescription; } }

        
        /// <summary>
        /// Column 'EK'.
        /// </summary>
        public string EK
        {
            get { return this.GetColumnValue("EK").ToStringValue(); }
            set { this.SetColumnValue("EK", value.ToDBValue()); }
        }

        public string UIHeader_EK { get { return GetColumn("EK").UIHeader; } }
		public string UIDescription_EK { get { return GetColumn("EK").UIDescription; } }

        
        /// <summary>
        /// Column 'ANA'.
        /// </summary>
        public string ANA
        {
            // ANA is varchar(2); no validation of its contents happens here.
            get { return this.GetColumnValue("ANA").ToStringValue(); }
            set { this.SetColumnValue("ANA", value.ToDBValue()); }
        }

        public string UIHeader_ANA { get { return GetColumn("ANA").UIHeader; } }
		public string UIDescription_ANA { get { return GetColumn("ANA").UIDescription; } }

        
        /// <summary>
        /// Column 'zdroj'.
        /// </summary>
        public string zdroj
        {
            get { return this.GetColumnValue("zdroj").ToStringValue(); }
            set { this.SetColumnValue("zdroj", value.ToDBValue()); }
        }

        public string UIHeader_zdroj { get { return GetColumn("zdroj").UIHeader; } }
		public string UIDescription_zdroj { get { return GetColumn("zdroj").UIDescription; } }

        
        /// <summary>
        /// Column 'prog'.
        /// </summary>
        public string prog
        {
            // prog is varchar(12). Like the other text columns, its value is only converted, never
            // trimmed or checked.
            get { return this.GetColumnValue("prog").ToStringValue(); }
            set { this.SetColumnValue("prog", value.ToDBValue()); }
        }

        public string UIHeader_prog { get { return GetColumn("prog").UIHeader; } }
		public string UIDescription_prog { get { return GetColumn("prog").UIDescription; } }

        
        /// <summary>
        /// Column 'HSRO'.
        /// </summary>
        public string HSRO
        {
            // HSRO is the one nvarchar column in the DDL, nvarchar(30). It still uses the same
            // ToStringValue/ToDBValue pair as the varchar columns.
            get { return this.GetColumnValue("HSRO").ToStringValue(); }
            set { this.SetColumnValue("HSRO", value.ToDBValue()); }
        }

        public string UIHeader_HSRO { get { return GetColumn("HSRO").UIHeader; } }
		public string UIDescription_HSRO { get { return GetColumn("HSRO").UIDescription; } }

        
        /// <summary>
        /// Column 'FKU'.
        /// </summary>
        public string FKU
        {
            get { return this.GetColumnValue("FKU").ToStringValue(); }
            set { this.SetColumnValue("FKU", value.ToDBValue()); }
        }

        public string UIHeader_FKU { get { return GetColumn("FKU").UIHeader; } }
		public string UIDescription_FKU { get { return GetColumn("FKU").UIDescription; } }

        
        /// <summary>
        /// Column 'suma'.
        /// </summary>
        public decimal? suma
        {
            // suma is the only property not typed as string. The decimal(18,2) column is read
            // through ToDecimalNullableValue into a decimal?, so callers receive a number rather
            // than text.
            get { return this.GetColumnValue("suma").ToDecimalNullableValue(); }
            // The decimal? goes through NullableDecimalToDBValue rather than ToDBValue. No
            // rounding to two decimal places happens in this code, so a value like 12.345m reaches
            // SetColumnValue unchanged.
            set { this.SetColumnValue("suma", value.NullableDecimalToDBValue()); }
        }

        public string UIHeader_suma { get { return GetColumn("suma").UIHeader; } }
		public string UIDescription_suma { get { return GetColumn("suma").UIDescription; } }

        
        /// <summary>
        /// Column 'POZN'.
        /// </summary>
        public string POZN
        {
            // POZN is varchar(30), the same length as NEUCT; both are plain text columns.
            get { return this.GetColumnValue("POZN").ToStringValue(); }
            set { this.SetColumnValue("POZN", value.ToDBValue()); }
        }

        public string UIHeader_POZN { get { return GetColumn("POZN").UIHeader; } }
		public string UIDescription_POZN { get { return GetColumn("POZN").UIDescription; } }

        
        /// <summary>
        /// Column 'apredk'.
        /// </summary>
        public string apredk
        {
            // apredk follows the lowercase naming of its column literal, like hsmd and udal.
            get { return this.GetColumnValue("apredk").ToStringValue(); }
            set { this.SetColumnValue("apredk", value.ToDBValue()); }
        }

        public string UIHeader_apredk { get { return GetColumn("apredk").UIHeader; } }
		public string UIDescription_apredk { get { return GetColumn("apredk").UIDescription; } }

        
        /// <summary>
        /// Column 'POL_U'.
        /// </summary>
        public string POL_U
        {
            // POL_U is varchar(11) and handled as text.
            get { return this.GetColumnValue("POL_U").ToStringValue(); }
            set { this.SetColumnValue("POL_U", value.ToDBValue()); }
        }

        public string UIHeader_POL_U { get { return GetColumn("POL_U").UIHeader; } }
		public string UIDescription_POL_U { get { return GetColumn("POL_U").UIDescription; } }

        
        /// <summary>
        /// Column 'POL_R'.
        /// </summary>
        public string POL_R
        {
            // POL_R is bigint in the DDL but, like id, is exposed as a string, unlike suma, which
            // gets a numeric type. Parsing "123" to a number is left to the caller.
            get { return this.GetColumnValue("POL_R").ToStringValue(); }
            set { this.SetColumnValue("POL_R", value.ToDBValue()); }
        }

        public string UIHeader_POL_R { get { return GetColumn("POL_R").UIHeader; } }
		public string UIDescription_POL_R { get { return GetColumn("POL_R").UIDescription; } }

        
        /// <summary>
        /// Column 'SUC'.
        /// </summary>
        public string SUC
        {
            // SUC is varchar(64), the widest after POPIS (120), with the same unchecked string
            // conversion.
            get { return this.GetColumnValue("SUC").ToStringValue(); }
            set { this.SetColumnValue("SUC", value.ToDBValue()); }
        }

        public string UIHeader_SUC { get { return GetColumn("SUC").UIHeader; } }
		public string UIDescription_SUC { get { return GetColumn("SUC").UIDescription; } }

        
        /// <summary>
        /// Column 'NEUCT'.
        /// </summary>
        public string NEUCT
        {
            // NEUCT is the last column in the DDL. Adding a column means adding a matching value
            // property and its two label properties in this same pattern.
            get { return this.GetColumnValue("NEUCT").ToStringValue(); }
            set { this.SetColumnValue("NEUCT", value.ToDBValue()); }
        }

        /// <summary>
        /// The label lookups depend only on the shared definition, so they work before any value
        /// has been set on the row.
        /// </summary>
        public string UIHeader_NEUCT { get { return GetColumn("NEUCT").UIHeader; } }
		public string UIDescription_NEUCT { get { return GetColumn("NEUCT").UIDescription; } }

        
        /// <summary>
        /// Each new instance starts as an empty vema_mzdy row bound to the shared definition.
        /// </summary>
        public vema_mzdy()
            : base()
        {
            // The definition is assigned before the two calls below, so they run with the
            // vema_mzdy definition set. It comes from the static property, so every instance
            // resolves the same group and table name.
            DefinitionTable = DefinitionTable_Base_Static;
            
            // ResetColumns runs after the definition is assigned and before the row is marked, so
            // its effects come first.
            ResetColumns();
            // SetUnchanged comes last, so the state set by ResetColumns is what the new row starts
            // from when it is marked unchanged.
            SetUnchanged();
        }
    }
}
