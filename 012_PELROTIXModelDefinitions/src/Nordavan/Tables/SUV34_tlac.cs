/*
 * Maps one row of the SUV34_tlac table in the Nordavan database group onto typed properties. Each
 * column gets three members. A value property reads GetColumnValue by column name and converts
 * through a TypeExtensions method, and its setter converts back before SetColumnValue. UIHeader_
 * and UIDescription_ properties read text off the column object that GetColumn returns. Every
 * column is a string except RIA, a nullable Int16. The constructor binds the table definition
 * before resetting columns and marking the row unchanged, and the ModelDataTable base holds the
 * column state all accessors share.
 */
using System;
using PELROTIX.Core;
using PELROTIX.Core.Json;
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    /// <summary>
    /// Each column name appears as a string literal in up to three places: value, header and
    /// description. Renaming a column means changing all three and the registered table definition
    /// together; a mismatch is not caught at compile time, since the names are only looked up when
    /// the member runs.
    /// </summary>
    public class SUV34_tlac : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
    {
        /// <summary>
        /// Resolved through the "Nordavan" database group on every read rather than cached, so the
        /// group name and the table name here must both match the registered definitions.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get { return PELROTIX.Model.DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("SUV34_tlac"); }
        }
        /// <summary>
        /// Instance view of the same definition. It forwards to the static getter, so each read
        /// repeats the group and table lookup instead of returning the DefinitionTable value
        /// assigned in the constructor.
        /// </summary>
        public PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base
        {
            get
            {
                return DefinitionTable_Base_Static;
            }
        }
		//RIADOK
		public string RIADOK
		{
			// Every string column below uses this same read path, so a change in how strings come
			// out belongs in ToStringValue, not here.
			get { return GetColumnValue("RIADOK").ToStringValue(); }
			set
        	{
				// ToDBValue is an extension method, so calling it on a null string does not throw
				// at the call site; what null becomes for storage is decided inside that method.
				SetColumnValue("RIADOK", value.ToDBValue());

            }
        }
        public string UIHeader_RIADOK
        {
            // Reads UIHeader from the column object returned by GetColumn rather than from the
            // stored value; UIDescription_RIADOK below reads UIDescription from the same lookup.
            get { return this.GetColumn("RIADOK").UIHeader; }
        }
        public string UIDescription_RIADOK
        {
            get { return this.GetColumn("RIADOK").UIDescription; }
        }
		//RIA
		public System.Int16? RIA
		{
			// RIA is the only numeric column in this table, and its type is short?, so callers
			// must handle null before doing arithmetic with it.
			get { return GetColumnValue("RIA").ToInt16NullableValue(); }
			set
        	{
				// The setter only accepts short?, so an int must be cast first; in an unchecked
				// context an int holding 40000 wraps to -25536, because Int16 only spans -32768 to
				// 32767.
				SetColumnValue("RIA", value.NullableShortToDBValue());

            }
        }
        public string UIHeader_RIA
        {
            get { return this.GetColumn("RIA").UIHeader; }
        }
        public string UIDescription_RIA
        {
            get { return this.GetColumn("RIA").UIDescription; }
        }
		//OZNAC
		public string OZNAC
		{
			get { return GetColumnValue("OZNAC").ToStringValue(); }
			set
        	{
				SetColumnValue("OZNAC", value.ToDBValue());

            }
        }
        public string UIHeader_OZNAC
        {
            get { return this.GetColumn("OZNAC").UIHeader; }
        }
        public string UIDescription_OZNAC
        {
            get { return this.GetColumn("OZNAC").UIDescription; }
        }
		//NAZOV
		public string NAZOV
		{
			get { return GetColumnValue("NAZOV").ToStringValue(); }
			set
        	{
				SetColumnValue("NAZOV", value.ToDBValue());

            }
        }
        public string UIHeader_NAZOV
        {
            get { return this.GetColumn("NAZOV").UIHeader; }
        }
        public string UIDescription_NAZOV
        {
            get { return this.GetColumn("NAZOV").UIDescription; }
        }
		//UC
		public string UC
		{
			get { return GetColumnValue("UC").ToStringValue(); }
			set
        	{
				SetColumnValue("UC", value.ToDBValue());

            }
        }
        public string UIHeader_UC
        {
            get { return this.GetColumn("UC").UIHeader; }
        }
        public string UIDescription_UC
        {
            get { return this.GetColumn("UC").UIDescription; }
        }
		//TYP
		public string TYP
		{
			get { return GetColumnValue("TYP").ToStringValue(); }
			set
        	{
				SetColumnValue("TYP", value.ToDBValue());

            }
        }
        public string UIHeader_TYP
        {
            get { return this.GetColumn("TYP").UIHeader; }
        }
        public string UIDescription_TYP
        {
            get { return this.GetColumn("TYP").UIDescription; }
        }
		//SK_BR
		public string SK_BR
		{
			// SK_BR and TI_BR, like the KO, NE and MI pairs that follow, are separate string
			// columns; this class sets each one independently and nothing here keeps a pair in
			// step.
			get { return GetColumnValue("SK_BR").ToStringValue(); }
			set
        	{
				SetColumnValue("SK_BR", value.ToDBValue());

            }
        }
        public string UIHeader_SK_BR
        {
            get { return this.GetColumn("SK_BR").UIHeader; }
        }
        public string UIDescription_SK_BR
        {
            get { return this.GetColumn("SK_BR").UIDescription; }
        }
		//TI_BR
		public string TI_BR
		{
			get { return GetColumnValue("TI_BR").ToStringValue(); }
			set
        	{
				SetColumnValue("TI_BR", value.ToDBValue());

            }
        }
        public string UIHeader_TI_BR
        {
            get { return this.GetColumn("TI_BR").UIHeader; }
        }
        public string UIDescription_TI_BR
        {
            get { return this.GetColumn("TI_BR").UIDescription; }
        }
		//SK_KO
		public string SK_KO
		{
			get { return GetColumnValue("SK_KO").ToStringValue(); }
			set
        	{
				SetColumnValue("SK_KO", value.ToDBValue());

            }
        }
        public string UIHeader_SK_KO
        {
            get { return this.GetColumn("SK_KO").UIHeader; }
        }
        public string UIDescription_SK_KO
        {
            get { return this.GetColumn("SK_KO").UIDescription; }
        }
		//TI_KO
		public string TI_KO
		{
			get { return GetColumnValue("TI_KO").ToStringValue(); }
			set
        	{
				SetColumnValue("TI_KO", value.ToDBValue());

            }
        }
        public string UIHeader_TI_KO
        {
            get { return this.GetColumn("TI_KO").UIHeader; }
        }
        public string UIDescription_TI_KO
        {
            get { return this.GetColumn("TI_KO").UIDescription; }
        }
		//SK_NE
		public string SK_NE
		{
			get { return GetColumnValue("SK_NE").ToStringValue(); }
			set
        	{
				SetColumnValue("SK_NE", value.ToDBValue());

            }
        }
        public string UIHeader_SK_NE
        {
            get { return this.GetColumn("SK_NE").UIHeader; }
        }
        public string UIDescription_SK_NE
        {
            get { return this.GetColumn("SK_NE").UIDescription; }
        }
		//TI_NE
		public string TI_NE
		{
			get { return GetColumnValue("TI_NE").ToStringValue(); }
			set
        	{
				SetColumnValue("TI_NE", value.ToDBValue());

            }
        }
        public string UIHeader_TI_NE
        {
            get { return this.GetColumn("TI_NE").UIHeader; }
        }
        public string UIDescription_TI_NE
        {
            get { return this.GetColumn("TI_NE").UIDescription; }
        }
		//SK_MI
		public string SK_MI
		{
			get { return GetColumnValue("SK_MI").ToStringValue(); }
			set
        	{
				SetColumnValue("SK_MI", value.ToDBValue());

            }
        }
        public string UIHeader_SK_MI
        {
            get { return this.GetColumn("SK_MI").UIHeader; }
        }
        public string UIDescription_SK_MI
        {
            get { return this.GetColumn("SK_MI").UIDescription; }
        }
		//TI_MI
		public string TI_MI
		{
			get { return GetColumnValue("TI_MI").ToStringValue(); }
			set
        	{
				SetColumnValue("TI_MI", value.ToDBValue());

            }
        }
        public string UIHeader_TI_MI
        {
            get { return this.GetColumn("TI_MI").UIHeader; }
        }
        public string UIDescription_TI_MI
        {
            get { return this.GetColumn("TI_MI").UIDescription; }
        }
		//V_AP
		public string V_AP
		{
			get { return GetColumnValue("V_AP").ToStringValue(); }
			set
        	{
				SetColumnValue("V_AP", value.ToDBValue());

            }
        }
        public string UIHeader_V_AP
        {
            get { return this.GetColumn("V_AP").UIHeader; }
        }
        public string UIDescription_V_AP
        {
            get { return this.GetColumn("V_AP").UIDescription; }
        }
		//OBDOBIE
		public string OBDOBIE
		{
			// OBDOBIE is held as a string like the other text columns, so any ordering or
			// comparison a caller does on it is textual unless the caller parses it.
			get { return GetColumnValue("OBDOBIE").ToStringValue(); }
			set
        	{
				SetColumnValue("OBDOBIE", value.ToDBValue());

            }
        }
        public string UIHeader_OBDOBIE
        {
            get { return this.GetColumn("OBDOBIE").UIHeader; }
        }
        public string UIDescription_OBDOBIE
        {
            get { return this.GetColumn("OBDOBIE").UIDescription; }
        }
		//MATRICA
		public string MATRICA
		{
			get { return GetColumnValue("MATRICA").ToStringValue(); }
			set
        	{
				SetColumnValue("MATRICA", value.ToDBValue());

            }
        }
        public string UIHeader_MATRICA
        {
            get { return this.GetColumn("MATRICA").UIHeader; }
        }
        public string UIDescription_MATRICA
        {
            get { return this.GetColumn("MATRICA").UIDescription; }
        }

        public SUV34_tlac() : base()
        {
            
            // The definition is assigned before ResetColumns and SetUnchanged so those base calls
            // run against this table's columns; moved after them, they would see whatever
            // DefinitionTable the base constructor left.
            this.DefinitionTable = DefinitionTable_Base_Static;
            
            ResetColumns();
            // SetUnchanged comes after ResetColumns; swapping them would let the reset run after
            // the unchanged state is set.
            SetUnchanged();
        }
    }
}
