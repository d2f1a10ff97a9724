/*
 * Wraps one row of the "PlatobnyModul" table in the "DaP" group as typed properties: an Int32 key,
 * two Decimal amounts and String columns for the other fields. Each value property casts
 * GetColumnValue on read and calls SetColumnValue on write under its literal column name. String
 * writes go through ToValue first. Paired UIHeader_ and UIDescription_ properties read column
 * metadata from GetColumn on every call. The constructor binds the definition, then resets the
 * columns and marks the row unchanged.
 */
using System;
using PELROTIX.Model.Definitions;
using PELROTIX.Model.Interfaces;
using PELROTIX.TypeExtensions;
using PELROTIX.SQL.MSSQL;

namespace PELROTIX.Model.Definitions.DaP.Tables
{
    //DEBUG RYCHLÝ DEBUG - toto sa nemodifikuje - je to vygenerovane zo SQL tabulky: DB/PlatobnyModul
    public class PlatobnyModul : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// The definition is looked up again on every access by group "DaP" and table
        /// "PlatobnyModul"; no instance or static field keeps it.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("PlatobnyModul"); } }
        /// <summary>
        /// Returns the same definition as the static property, so instance and static callers
        /// always agree.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }

        public String tmstDokladu
        {
            // A direct String cast: null stays null, while DBNull or any non-string stored value
            // throws InvalidCastException.
            get { return (String)GetColumnValue("tmstDokladu"); }
            // The value goes through ToValue before it reaches SetColumnValue, unlike the numeric
            // setters, which pass their value straight through.
            set { SetColumnValue("tmstDokladu", value.ToValue()); }
        }

        public String UIHeader_tmstDokladu
        {
            // Metadata is fetched by column name on every call, so this literal has to stay the
            // same as the one in the value property.
            get { return GetColumn("tmstDokladu").UIHeader; }
        }

        public String UIDescription_tmstDokladu
        {
            get { return GetColumn("tmstDokladu").UIDescription; }
        }

        public Int32 ID_PlatobnyModul
        {
            // Unboxing needs a boxed Int32: a null stored value throws NullReferenceException, and
            // a boxed Int64 throws InvalidCastException.
            get { return (Int32)GetColumnValue("ID_PlatobnyModul"); }
            // Any Int32 is accepted, including 0 or a negative number; no key rule is checked
            // here.
            set { SetColumnValue("ID_PlatobnyModul", value); }
        }

        public String UIHeader_ID_PlatobnyModul
        {
            get { return GetColumn("ID_PlatobnyModul").UIHeader; }
        }

        public String UIDescription_ID_PlatobnyModul
        {
            get { return GetColumn("ID_PlatobnyModul").UIDescription; }
        }

        public String Stav
        {
            // Held as free text, so no fixed set of states is enforced by this property.
            get { return (String)GetColumnValue("Stav"); }
            set { SetColumnValue("Stav", value.ToValue()); }
        }

        public String UIHeader_Stav
        {
            get { return GetColumn("Stav").UIHeader; }
        }

        public String UIDescription_Stav
        {
            get { return GetColumn("Stav").UIDescription; }
        }

        public Decimal Amount
        {
            // Unboxing must match Decimal exactly: a stored 100.50m reads back as 100.50, while a
            // boxed Double 100.5 throws InvalidCastException.
            get { return (Decimal)GetColumnValue("Amount"); }
            // No rounding or sign check is made, so a value such as 100.505m or -5m is passed to
            // SetColumnValue as it is.
            set { SetColumnValue("Amount", value); }
        }

        public String UIHeader_Amount
        {
            get { return GetColumn("Amount").UIHeader; }
        }

        public String UIDescription_Amount
        {
            get { return GetColumn("Amount").UIDescription; }
        }

        public String Bank
        {
            get { return (String)GetColumnValue("Bank"); }
            set { SetColumnValue("Bank", value.ToValue()); }
        }

        public String UIHeader_Bank
        {
            get { return GetColumn("Bank").UIHeader; }
        }

        public String UIDescription_Bank
        {
            get { return GetColumn("Bank").UIDescription; }
        }

        public String ConstantSymbol
        {
            get { return (String)GetColumnValue("ConstantSymbol"); }
            set { SetColumnValue("ConstantSymbol", value.ToValue()); }
        }

        public String UIHeader_ConstantSymbol
        {
            get { return GetColumn("ConstantSymbol").UIHeader; }
        }

        public String UIDescription_ConstantSymbol
        {
            get { return GetColumn("ConstantSymbol").UIDescription; }
        }

        public String Currency
        {
            // The text is passed on without checking it against any list of codes.
            get { return (String)GetColumnValue("Currency"); }
            set { SetColumnValue("Currency", value.ToValue()); }
        }

        public String UIHeader_Currency
        {
            get { return GetColumn("Currency").UIHeader; }
        }

        public String UIDescription_Currency
        {
            get { return GetColumn("Currency").UIDescription; }
        }

        public String Description
        {
            get { return (String)GetColumnValue("Description"); }
            set { SetColumnValue("Description", value.ToValue()); }
        }

        public String UIHeader_Description
        {
            get { return GetColumn("Description").UIHeader; }
        }

        public String UIDescription_Description
        {
            get { return GetColumn("Description").UIDescription; }
        }

        public String DueDate
        {
            // Typed String rather than DateTime, so no date parsing or comparison happens in this
            // class; callers get the stored text.
            get { return (String)GetColumnValue("DueDate"); }
            set { SetColumnValue("DueDate", value.ToValue()); }
        }

        public String UIHeader_DueDate
        {
            get { return GetColumn("DueDate").UIHeader; }
        }

        public String UIDescription_DueDate
        {
            get { return GetColumn("DueDate").UIDescription; }
        }

        public Decimal FeeAmount
        {
            // FeeAmount is a separate column; nothing here adds it to Amount or works out a total.
            get { return (Decimal)GetColumnValue("FeeAmount"); }
            set { SetColumnValue("FeeAmount", value); }
        }

        public String UIHeader_FeeAmount
        {
            get { return GetColumn("FeeAmount").UIHeader; }
        }

        public String UIDescription_FeeAmount
        {
            get { return GetColumn("FeeAmount").UIDescription; }
        }

        public String Payer
        {
            get { return (String)GetColumnValue("Payer"); }
            set { SetColumnValue("Payer", value.ToValue()); }
        }

        public String UIHeader_Payer
        {
            get { return GetColumn("Payer").UIHeader; }
        }

        public String UIDescription_Payer
        {
            get { return GetColumn("Payer").UIDescription; }
        }

        public String PaymentCode
        {
            get { return (String)GetColumnValue("PaymentCode"); }
            set { SetColumnValue("PaymentCode", value.ToValue()); }
        }

        public String UIHeader_PaymentCode
        {
            get { return GetColumn("PaymentCode").UIHeader; }
        }

        public String UIDescription_PaymentCode
        {
            get { return GetColumn("PaymentCode").UIDescription; }
        }

        public String RegistryFileNumber
        {
            get { return (String)GetColumnValue("RegistryFileNumber"); }
            set { SetColumnValue("RegistryFileNumber", value.ToValue()); }
        }

        public String UIHeader_RegistryFileNumber
        {
            get { return GetColumn("RegistryFileNumber").UIHeader; }
        }

        public String UIDescription_RegistryFileNumber
        {
            get { return GetColumn("RegistryFileNumber").UIDescription; }
        }

        public String RegistryRecordNumber
        {
            get { return (String)GetColumnValue("RegistryRecordNumber"); }
            set { SetColumnValue("RegistryRecordNumber", value.ToValue()); }
        }

        public String UIHeader_RegistryRecordNumber
        {
            get { return GetColumn("RegistryRecordNumber").UIHeader; }
        }

        public String UIDescription_RegistryRecordNumber
        {
            get { return GetColumn("RegistryRecordNumber").UIDescription; }
        }

        public String SpecificSymbol
        {
            // Typed String rather than numeric, so the property itself does not drop leading zeros
            // the way an Int32 would.
            get { return (String)GetColumnValue("SpecificSymbol"); }
            set { SetColumnValue("SpecificSymbol", value.ToValue()); }
        }

        public String UIHeader_SpecificSymbol
        {
            get { return GetColumn("SpecificSymbol").UIHeader; }
        }

        public String UIDescription_SpecificSymbol
        {
            get { return GetColumn("SpecificSymbol").UIDescription; }
        }

        public String VariableSymbol
        {
            // Same text handling as SpecificSymbol: cast on read, ToValue on write, with no length
            // or digit check.
            get { return (String)GetColumnValue("VariableSymbol"); }
            set { SetColumnValue("VariableSymbol", value.ToValue()); }
        }

        public String UIHeader_VariableSymbol
        {
            get { return GetColumn("VariableSymbol").UIHeader; }
        }

        public String UIDescription_VariableSymbol
        {
            get { return GetColumn("VariableSymbol").UIDescription; }
        }

        /// <summary>
        /// base() runs before the definition is assigned, and ResetColumns and SetUnchanged are
        /// called only after it, so both work against this table's definition.
        /// </summary>
        public PlatobnyModul() : base()
        {
            this.DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }
    }
}
