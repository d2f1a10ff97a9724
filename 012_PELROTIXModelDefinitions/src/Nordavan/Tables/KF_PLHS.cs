using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    /// <summary>
    /// Contains application code for table KF_PLHS.
    /// </summary>
    public class KF_PLHS : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
    {
		/// <summary>
		/// Contains base (original, static, not instance-connected) definition of the underlying database table.
		/// </summary>
		public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static
		{
			get
			{
				// Looked up by name on every read and not cached here; the name must match the
				// table registered under "Nordavan".
				return PELROTIX.Model.DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("KF_PLHS");
			}
		}

		/// <summary>
		/// Contains base (original, static, not instance-connected) definition of the underlying database table.
		/// </summary>
		public PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base
		{
			get
			{
				// Forwards to the static lookup, so all instances share the one definition it
				// returns.
				return KF_PLHS.DefinitionTable_Base_Static;
			}
		}

		#region Columns/fields

        /// <summary>
        /// HS
        /// </summary>
        public string HS
        {
            get
            {
                // Read through ToStringValue rather than a cast like the one INFO_FIN uses, so
                // conversion of the stored object is left to that extension.
                return this.GetColumnValue("HS").ToStringValue();
            }
            set
            {
                // Written through ToDBValue; the column receives whatever that extension returns
                // for the string.
                this.SetColumnValue("HS", value.ToDBValue());
            }
        }
        
        /// <summary>
        /// (UI) Column header description
        /// </summary>
        public string UIHeader_HS
        {
            get
            {
                return this.GetColumn("HS").UIHeader;
            }
        }
        
        /// <summary>
        /// (UI) Column extended description
        /// </summary>
        public string UIDescription_HS
        {
            get
            {
                return this.GetColumn("HS").UIDescription;
            }
        }
        
        /// <summary>
        /// DD
        /// </summary>
        public string DD
        {
            get
            {
                return this.GetColumnValue("DD").ToStringValue();
            }
            set
            {
                this.SetColumnValue("DD", value.ToDBValue());
            }
        }
        
        /// <summary>
        /// (UI) Column header description
        /// </summary>
        public string UIHeader_DD
        {
            get
            {
                return this.GetColumn("DD").UIHeader;
            }
        }
        
        /// <summary>
        /// (UI) Column extended description
        /// </summary>
        public string UIDescription_DD
        {
            get
            {
                return this.GetColumn("DD").UIDescription;
            }
        }
        
        /// <summary>
        /// EVC
        /// </summary>
        public string EVC
        {
            get
            {
                return this.GetColumnValue("EVC").ToStringValue();
            }
            set
            {
                this.SetColumnValue("EVC", value.ToDBValue());
            }
        }
        
        /// <summary>
        /// (UI) Column header description
        /// </summary>
        public string UIHeader_EVC
        {
            get
            {
                return this.GetColumn("EVC").UIHeader;
            }
        }
        
        /// <summary>
        /// (UI) Column extended description
        /// </summary>
        public string UIDescription_EVC
        {
            get
            {
                return this.GetColumn("EVC").UIDescription;
            }
        }
        
        /// <summary>
        /// VARSYM
        /// </summary>
        public string VARSYM
        {
            get
            {
                return this.GetColumnValue("VARSYM").ToStringValue();
            }
            set
            {
                this.SetColumnValue("VARSYM", value.ToDBValue());
            }
        }
        
        /// <summary>
        /// (UI) Column header description
        /// </summary>
        public string UIHeader_VARSYM
        {
            get
            {
                return this.GetColumn("VARSYM").UIHeader;
            }
        }
        
        /// <summary>
        /// (UI) Column extended description
        /// </summary>
        public string UIDescription_VARSYM
        {
            get
            {
                return this.GetColumn("VARSYM").UIDescription;
            }
        }
        
        /// <summary>
        /// DAT_VYS
        /// </summary>
        public string DAT_VYS
        {
            get
            {
                // Kept as a string, so ordering or comparing values in C# is by text, not by date.
                return this.GetColumnValue("DAT_VYS").ToStringValue();
            }
            set
            {
                this.SetColumnValue("DAT_VYS", value.ToDBValue());
            }
        }
        
        /// <summary>
        /// (UI) Column header description
        /// </summary>
        public string UIHeader_DAT_VYS
        {
            get
            {
                return this.GetColumn("DAT_VYS").UIHeader;
            }
        }
        
        /// <summary>
        /// (UI) Column extended description
        /// </summary>
        public string UIDescription_DAT_VYS
        {
            get
            {
                return this.GetColumn("DAT_VYS").UIDescription;
            }
        }
        
        /// <summary>
        /// PODNIK
        /// </summary>
        public string PODNIK
        {
            get
            {
                // Held as a string; no lookup or check against other tables happens here.
                return this.GetColumnValue("PODNIK").ToStringValue();
            }
            set
            {
                this.SetColumnValue("PODNIK", value.ToDBValue());
            }
        }
        
        /// <summary>
        /// (UI) Column header description
        /// </summary>
        public string UIHeader_PODNIK
        {
            get
            {
                return this.GetColumn("PODNIK").UIHeader;
            }
        }
        
        /// <summary>
        /// (UI) Column extended description
        /// </summary>
        public string UIDescription_PODNIK
        {
            get
            {
                return this.GetColumn("PODNIK").UIDescription;
            }
        }
        
        /// <summary>
        /// polozka
        /// </summary>
        public string polozka
        {
            get
            {
                return this.GetColumnValue("polozka").ToStringValue();
            }
            set
            {
                this.SetColumnValue("polozka", value.ToDBValue());
            }
        }
        
        /// <summary>
        /// (UI) Column header description
        /// </summary>
        public string UIHeader_polozka
        {
            get
            {
                return this.GetColumn("polozka").UIHeader;
            }
        }
        
        /// <summary>
        /// (UI) Column extended description
        /// </summary>
        public string UIDescription_polozka
        {
            get
            {
                return this.GetColumn("polozka").UIDescription;
            }
        }
        
        /// <summary>
        /// celkom
        /// </summary>
        public decimal? celkom
        {
            get
            {
                // Nullable, so a missing amount reads as null rather than 0. C# arithmetic on
                // decimal? carries the null through: 100.00m minus a null UHRADENE gives null, not
                // 100.00.
                return this.GetColumnValue("celkom").ToDecimalNullableValue();
            }
            set
            {
                // Null goes through NullableDecimalToDBValue, so the extension decides what the
                // column receives for it.
                this.SetColumnValue("celkom", value.NullableDecimalToDBValue());
            }
        }
        
        /// <summary>
        /// (UI) Column header description
        /// </summary>
        public string UIHeader_celkom
        {
            get
            {
                return this.GetColumn("celkom").UIHeader;
            }
        }
        
        /// <summary>
        /// (UI) Column extended description
        /// </summary>
        public string UIDescription_celkom
        {
            get
            {
                return this.GetColumn("celkom").UIDescription;
            }
        }
        
        /// <summary>
        /// UHRADENE
        /// </summary>
        public decimal? UHRADENE
        {
            get
            {
                // Also nullable; check HasValue before comparing it with celkom, because any
                // comparison with null is false.
                return this.GetColumnValue("UHRADENE").ToDecimalNullableValue();
            }
            set
            {
                // Written through the same nullable conversion as celkom.
                this.SetColumnValue("UHRADENE", value.NullableDecimalToDBValue());
            }
        }
        
        /// <summary>
        /// (UI) Column header description
        /// </summary>
        public string UIHeader_UHRADENE
        {
            get
            {
                return this.GetColumn("UHRADENE").UIHeader;
            }
        }
        
        /// <summary>
        /// (UI) Column extended description
        /// </summary>
        public string UIDescription_UHRADENE
        {
            get
            {
                return this.GetColumn("UHRADENE").UIDescription;
            }
        }
        
        /// <summary>
        /// DATUHR
        /// </summary>
        public string DATUHR
        {
            get
            {
                // Another date-like column kept as a string, so it sorts and compares as text.
                return this.GetColumnValue("DATUHR").ToStringValue();
            }
            set
            {
                this.SetColumnValue("DATUHR", value.ToDBValue());
            }
        }
        
        /// <summary>
        /// (UI) Column header description
        /// </summary>
        public string UIHeader_DATUHR
        {
            get
            {
                return this.GetColumn("DATUHR").UIHeader;
            }
        }
        
        /// <summary>
        /// (UI) Column extended description
        /// </summary>
        public string UIDescription_DATUHR
        {
            get
            {
                return this.GetColumn("DATUHR").UIDescription;
            }
        }
        
        /// <summary>
        /// DOKUHR
        /// </summary>
        public string DOKUHR
        {
            get
            {
                // Kept as a string, with the same ToStringValue and ToDBValue pair as the other
                // text columns.
                return this.GetColumnValue("DOKUHR").ToStringValue();
            }
            set
            {
                this.SetColumnValue("DOKUHR", value.ToDBValue());
            }
        }
        
        /// <summary>
        /// (UI) Column header description
        /// </summary>
        public string UIHeader_DOKUHR
        {
            get
            {
                return this.GetColumn("DOKUHR").UIHeader;
            }
        }
        
        /// <summary>
        /// (UI) Column extended description
        /// </summary>
        public string UIDescription_DOKUHR
        {
            get
            {
                return this.GetColumn("DOKUHR").UIDescription;
            }
        }
        
        /// <summary>
        /// BKOD
        /// </summary>
        public string BKOD
        {
            get
            {
                return this.GetColumnValue("BKOD").ToStringValue();
            }
            set
            {
                this.SetColumnValue("BKOD", value.ToDBValue());
            }
        }
        
        /// <summary>
        /// (UI) Column header description
        /// </summary>
        public string UIHeader_BKOD
        {
            get
            {
                return this.GetColumn("BKOD").UIHeader;
            }
        }
        
        /// <summary>
        /// (UI) Column extended description
        /// </summary>
        public string UIDescription_BKOD
        {
            get
            {
                return this.GetColumn("BKOD").UIDescription;
            }
        }
        
        /// <summary>
        /// BANKA
        /// </summary>
        public string BANKA
        {
            get
            {
                return this.GetColumnValue("BANKA").ToStringValue();
            }
            set
            {
                this.SetColumnValue("BANKA", value.ToDBValue());
            }
        }
        
        /// <summary>
        /// (UI) Column header description
        /// </summary>
        public string UIHeader_BANKA
        {
            get
            {
                return this.GetColumn("BANKA").UIHeader;
            }
        }
        
        /// <summary>
        /// (UI) Column extended description
        /// </summary>
        public string UIDescription_BANKA
        {
            get
            {
                return this.GetColumn("BANKA").UIDescription;
            }
        }
        
        /// <summary>
        /// BUCET
        /// </summary>
        public string BUCET
        {
            get
            {
                return this.GetColumnValue("BUCET").ToStringValue();
            }
            set
            {
                this.SetColumnValue("BUCET", value.ToDBValue());
            }
        }
        
        /// <summary>
        /// (UI) Column header description
        /// </summary>
        public string UIHeader_BUCET
        {
            get
            {
                return this.GetColumn("BUCET").UIHeader;
            }
        }
        
        /// <summary>
        /// (UI) Column extended description
        /// </summary>
        public string UIDescription_BUCET
        {
            get
            {
                return this.GetColumn("BUCET").UIDescription;
            }
        }
        
        /// <summary>
        /// vybavuje
        /// </summary>
        public string vybavuje
        {
            get
            {
                return this.GetColumnValue("vybavuje").ToStringValue();
            }
            set
            {
                this.SetColumnValue("vybavuje", value.ToDBValue());
            }
        }
        
        /// <summary>
        /// (UI) Column header description
        /// </summary>
        public string UIHeader_vybavuje
        {
            get
            {
                return this.GetColumn("vybavuje").UIHeader;
            }
        }
        
        /// <summary>
        /// (UI) Column extended description
        /// </summary>
        public string UIDescription_vybavuje
        {
            get
            {
                return this.GetColumn("vybavuje").UIDescription;
            }
        }
        
        /// <summary>
        /// ucet_MD
        /// </summary>
        public string ucet_MD
        {
            get
            {
                // Kept as a string; its format is not checked in this class.
                return this.GetColumnValue("ucet_MD").ToStringValue();
            }
            set
            {
                this.SetColumnValue("ucet_MD", value.ToDBValue());
            }
        }
        
        /// <summary>
        /// (UI) Column header description
        /// </summary>
        public string UIHeader_ucet_MD
        {
            get
            {
                return this.GetColumn("ucet_MD").UIHeader;
            }
        }
        
        /// <summary>
        /// (UI) Column extended description
        /// </summary>
        public string UIDescription_ucet_MD
        {
            get
            {
                return this.GetColumn("ucet_MD").UIDescription;
            }
        }
        
        /// <summary>
        /// POP_HS
        /// </summary>
        public string POP_HS
        {
            get
            {
                return this.GetColumnValue("POP_HS").ToStringValue();
            }
            set
            {
                this.SetColumnValue("POP_HS", value.ToDBValue());
            }
        }
        
        /// <summary>
        /// (UI) Column header description
        /// </summary>
        public string UIHeader_POP_HS
        {
            get
            {
                return this.GetColumn("POP_HS").UIHeader;
            }
        }
        
        /// <summary>
        /// (UI) Column extended description
        /// </summary>
        public string UIDescription_POP_HS
        {
            get
            {
                return this.GetColumn("POP_HS").UIDescription;
            }
        }
        #endregion
        
        /// <summary>
        /// DataObject KF_PLHS
        /// </summary>
        public KF_PLHS()
        {
			// set table definition from (static) base definition
			this.DefinitionTable = KF_PLHS.DefinitionTable_Base_Static;

            // Runs only after DefinitionTable is assigned, so the reset works against this table's
            // definition.
            this.ResetColumns();

            // Called last so the new row does not start with the reset recorded as pending
            // changes.
            this.SetUnchanged();
        }
    }
}
