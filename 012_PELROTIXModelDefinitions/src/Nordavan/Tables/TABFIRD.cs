/*
 * Exposes a row of the TABFIRD table in the Nordavan database group as 26 string properties:
 * SKUPINA, twelve columns MA01 to MA12, twelve columns MP01 to MP12, and ROK. Every getter passes
 * its column name to GetColumnValue and converts with ToStringValue, and every setter converts
 * with ToDBValue before SetColumnValue. All reads and writes therefore go through the row state
 * kept in the ModelDataTable base. Each column also has UIHeader_ and UIDescription_ properties
 * that read text from the column object GetColumn returns. The constructor binds the table
 * definition before it resets the columns and marks the row unchanged.
 */
using PELROTIX.Core;
using PELROTIX.Core.Json;
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    /// <summary>
    /// No column here has a numeric or nullable value type, so ROK and the numbered columns all
    /// come back as strings, and any arithmetic on them needs a parse by the caller.
    /// </summary>
    public class TABFIRD : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
    {
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            // Looked up by group name and table name each time the getter runs, so every
            // construction and every read of DefinitionTable_Base performs the lookup afresh.
            get { return PELROTIX.Model.DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("TABFIRD"); }
        }
        public PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base
        {
            // Returns the static definition rather than the instance's DefinitionTable. Both come
            // from the same lookup, but a later assignment to DefinitionTable on an instance would
            // not show up here.
            get
            {
                return DefinitionTable_Base_Static;
            }
        }
		//SKUPINA
		public string SKUPINA
		{
			// SKUPINA is read and written like every other column here; no property in this class
			// derives it from the MA and MP columns or checks it against them.
			get { return GetColumnValue("SKUPINA").ToStringValue(); }
			set
        	{
				SetColumnValue("SKUPINA", value.ToDBValue());

            }
        }
        public string UIHeader_SKUPINA
        {
            get { return this.GetColumn("SKUPINA").UIHeader; }
        }
        public string UIDescription_SKUPINA
        {
            get { return this.GetColumn("SKUPINA").UIDescription; }
        }
		//MA01
		public string MA01
		{
			// The two-digit suffix is part of the literal column name, so the first of the twelve
			// is "MA01" and not "MA1"; code that builds these names from a number n must pad it,
			// for example n = 7 gives "MA07".
			get { return GetColumnValue("MA01").ToStringValue(); }
			set
        	{
				// A null string can reach ToDBValue because extension methods are callable on a
				// null receiver; how null is converted is left to that method.
				SetColumnValue("MA01", value.ToDBValue());

            }
        }
        public string UIHeader_MA01
        {
            // Header and description texts come from the column object that GetColumn("MA01")
            // returns, not from the value held for this row.
            get { return this.GetColumn("MA01").UIHeader; }
        }
        public string UIDescription_MA01
        {
            get { return this.GetColumn("MA01").UIDescription; }
        }
		//MA02
		public string MA02
		{
			get { return GetColumnValue("MA02").ToStringValue(); }
			set
        	{
				SetColumnValue("MA02", value.ToDBValue());

            }
        }
        public string UIHeader_MA02
        {
            get { return this.GetColumn("MA02").UIHeader; }
        }
        public string UIDescription_MA02
        {
            get { return this.GetColumn("MA02").UIDescription; }
        }
		//MA03
		public string MA03
		{
			get { return GetColumnValue("MA03").ToStringValue(); }
			set
        	{
				SetColumnValue("MA03", value.ToDBValue());

            }
        }
        public string UIHeader_MA03
        {
            get { return this.GetColumn("MA03").UIHeader; }
        }
        public string UIDescription_MA03
        {
            get { return this.GetColumn("MA03").UIDescription; }
        }
		//MA04
		public string MA04
		{
			get { return GetColumnValue("MA04").ToStringValue(); }
			set
        	{
				SetColumnValue("MA04", value.ToDBValue());

            }
        }
        public string UIHeader_MA04
        {
            get { return this.GetColumn("MA04").UIHeader; }
        }
        public string UIDescription_MA04
        {
            get { return this.GetColumn("MA04").UIDescription; }
        }
		//MA05
		public string MA05
		{
			get { return GetColumnValue("MA05").ToStringValue(); }
			set
        	{
				SetColumnValue("MA05", value.ToDBValue());

            }
        }
        public string UIHeader_MA05
        {
            get { return this.GetColumn("MA05").UIHeader; }
        }
        public string UIDescription_MA05
        {
            get { return this.GetColumn("MA05").UIDescription; }
        }
		//MA06
		public string MA06
		{
			get { return GetColumnValue("MA06").ToStringValue(); }
			set
        	{
				SetColumnValue("MA06", value.ToDBValue());

            }
        }
        public string UIHeader_MA06
        {
            get { return this.GetColumn("MA06").UIHeader; }
        }
        public string UIDescription_MA06
        {
            get { return this.GetColumn("MA06").UIDescription; }
        }
		//MA07
		public string MA07
		{
			get { return GetColumnValue("MA07").ToStringValue(); }
			set
        	{
				SetColumnValue("MA07", value.ToDBValue());

            }
        }
        public string UIHeader_MA07
        {
            get { return this.GetColumn("MA07").UIHeader; }
        }
        public string UIDescription_MA07
        {
            get { return this.GetColumn("MA07").UIDescription; }
        }
		//MA08
		public string MA08
		{
			get { return GetColumnValue("MA08").ToStringValue(); }
			set
        	{
				SetColumnValue("MA08", value.ToDBValue());

            }
        }
        public string UIHeader_MA08
        {
            get { return this.GetColumn("MA08").UIHeader; }
        }
        public string UIDescription_MA08
        {
            get { return this.GetColumn("MA08").UIDescription; }
        }
		//MA09
		public string MA09
		{
			get { return GetColumnValue("MA09").ToStringValue(); }
			set
        	{
				SetColumnValue("MA09", value.ToDBValue());

            }
        }
        public string UIHeader_MA09
        {
            get { return this.GetColumn("MA09").UIHeader; }
        }
        public string UIDescription_MA09
        {
            get { return this.GetColumn("MA09").UIDescription; }
        }
		//MA10
		public string MA10
		{
			get { return GetColumnValue("MA10").ToStringValue(); }
			set
        	{
				SetColumnValue("MA10", value.ToDBValue());

            }
        }
        public string UIHeader_MA10
        {
            get { return this.GetColumn("MA10").UIHeader; }
        }
        public string UIDescription_MA10
        {
            get { return this.GetColumn("MA10").UIDescription; }
        }
		//MA11
		public string MA11
		{
			get { return GetColumnValue("MA11").ToStringValue(); }
			set
        	{
				SetColumnValue("MA11", value.ToDBValue());

            }
        }
        public string UIHeader_MA11
        {
            get { return this.GetColumn("MA11").UIHeader; }
        }
        public string UIDescription_MA11
        {
            get { return this.GetColumn("MA11").UIDescription; }
        }
		//MA12
		public string MA12
		{
			// MA12 closes the MA run. The class has no indexer or array over MA01 to MA12, so
			// iterating over the twelve means touching each property by name.
			get { return GetColumnValue("MA12").ToStringValue(); }
			set
        	{
				SetColumnValue("MA12", value.ToDBValue());

            }
        }
        public string UIHeader_MA12
        {
            get { return this.GetColumn("MA12").UIHeader; }
        }
        public string UIDescription_MA12
        {
            get { return this.GetColumn("MA12").UIDescription; }
        }
		//MP01
		public string MP01
		{
			// MP01 to MP12 use the same twelve suffixes as the MA run, but this class treats the
			// two runs as unrelated columns; nothing here copies or compares values between MA and
			// MP.
			get { return GetColumnValue("MP01").ToStringValue(); }
			set
        	{
				SetColumnValue("MP01", value.ToDBValue());

            }
        }
        public string UIHeader_MP01
        {
            get { return this.GetColumn("MP01").UIHeader; }
        }
        public string UIDescription_MP01
        {
            get { return this.GetColumn("MP01").UIDescription; }
        }
		//MP02
		public string MP02
		{
			get { return GetColumnValue("MP02").ToStringValue(); }
			set
        	{
				SetColumnValue("MP02", value.ToDBValue());

            }
        }
        public string UIHeader_MP02
        {
            get { return this.GetColumn("MP02").UIHeader; }
        }
        public string UIDescription_MP02
        {
            get { return this.GetColumn("MP02").UIDescription; }
        }
		//MP03
		public string MP03
		{
			get { return GetColumnValue("MP03").ToStringValue(); }
			set
        	{
				SetColumnValue("MP03", value.ToDBValue());

            }
        }
        public string UIHeader_MP03
        {
            get { return this.GetColumn("MP03").UIHeader; }
        }
        public string UIDescription_MP03
        {
            get { return this.GetColumn("MP03").UIDescription; }
        }
		//MP04
		public string MP04
		{
			get { return GetColumnValue("MP04").ToStringValue(); }
			set
        	{
				SetColumnValue("MP04", value.ToDBValue());

            }
        }
        public string UIHeader_MP04
        {
            get { return this.GetColumn("MP04").UIHeader; }
        }
        public string UIDescription_MP04
        {
            get { return this.GetColumn("MP04").UIDescription; }
        }
		//MP05
		public string MP05
		{
			get { return GetColumnValue("MP05").ToStringValue(); }
			set
        	{
				SetColumnValue("MP05", value.ToDBValue());

            }
        }
        public string UIHeader_MP05
        {
            get { return this.GetColumn("MP05").UIHeader; }
        }
        public string UIDescription_MP05
        {
            get { return this.GetColumn("MP05").UIDescription; }
        }
		//MP06
		public string MP06
		{
			get { return GetColumnValue("MP06").ToStringValue(); }
			set
        	{
				SetColumnValue("MP06", value.ToDBValue());

            }
        }
        public string UIHeader_MP06
        {
            get { return this.GetColumn("MP06").UIHeader; }
        }
        public string UIDescription_MP06
        {
            get { return this.GetColumn("MP06").UIDescription; }
        }
		//MP07
		public string MP07
		{
			get { return GetColumnValue("MP07").ToStringValue(); }
			set
        	{
				SetColumnValue("MP07", value.ToDBValue());

            }
        }
        public string UIHeader_MP07
        {
            get { return this.GetColumn("MP07").UIHeader; }
        }
        public string UIDescription_MP07
        {
            get { return this.GetColumn("MP07").UIDescription; }
        }
		//MP08
		public string MP08
		{
			get { return GetColumnValue("MP08").ToStringValue(); }
			set
        	{
				SetColumnValue("MP08", value.ToDBValue());

            }
        }
        public string UIHeader_MP08
        {
            get { return this.GetColumn("MP08").UIHeader; }
        }
        public string UIDescription_MP08
        {
            get { return this.GetColumn("MP08").UIDescription; }
        }
		//MP09
		public string MP09
		{
			get { return GetColumnValue("MP09").ToStringValue(); }
			set
        	{
				SetColumnValue("MP09", value.ToDBValue());

            }
        }
        public string UIHeader_MP09
        {
            get { return this.GetColumn("MP09").UIHeader; }
        }
        public string UIDescription_MP09
        {
            get { return this.GetColumn("MP09").UIDescription; }
        }
		//MP10
		public string MP10
		{
			get { return GetColumnValue("MP10").ToStringValue(); }
			set
        	{
				SetColumnValue("MP10", value.ToDBValue());

            }
        }
        public string UIHeader_MP10
        {
            get { return this.GetColumn("MP10").UIHeader; }
        }
        public string UIDescription_MP10
        {
            get { return this.GetColumn("MP10").UIDescription; }
        }
		//MP11
		public string MP11
		{
			get { return GetColumnValue("MP11").ToStringValue(); }
			set
        	{
				SetColumnValue("MP11", value.ToDBValue());

            }
        }
        public string UIHeader_MP11
        {
            get { return this.GetColumn("MP11").UIHeader; }
        }
        public string UIDescription_MP11
        {
            get { return this.GetColumn("MP11").UIDescription; }
        }
		//MP12
		public string MP12
		{
			// Last of the MP run; like the others, it is a plain string column with its own header
			// and description lookups.
			get { return GetColumnValue("MP12").ToStringValue(); }
			set
        	{
				SetColumnValue("MP12", value.ToDBValue());

            }
        }
        public string UIHeader_MP12
        {
            get { return this.GetColumn("MP12").UIHeader; }
        }
        public string UIDescription_MP12
        {
            get { return this.GetColumn("MP12").UIDescription; }
        }
		//ROK
		public string ROK
		{
			// ROK is held as text, so callers comparing or sorting on it get string order unless
			// they parse it; ordinally, "9" sorts after "10".
			get { return GetColumnValue("ROK").ToStringValue(); }
			set
        	{
				SetColumnValue("ROK", value.ToDBValue());

            }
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
        /// base() runs first, so the ModelDataTable constructor completes before this class binds
        /// its definition.
        /// </summary>
        public TABFIRD() : base()
        {
            
            // This assignment has to come before ResetColumns, the next call; if it moved below
            // it, the reset would run before the row is bound to TABFIRD's definition.
            this.DefinitionTable = DefinitionTable_Base_Static;
            
            // ResetColumns sits between the definition assignment and SetUnchanged, and this
            // constructor is the only place in this class that calls it.
            ResetColumns();
            // This is the last step, so the row is set to unchanged only after the reset, and any
            // setter a caller uses on the new object runs after it.
            SetUnchanged();
        }
    }
}
