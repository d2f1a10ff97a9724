/*
 * Gives Kanal_1 one typed property per column declared in Definition. Each property reads and
 * writes through GetColumnValue and SetColumnValue, keyed by the column's name as a string. The C#
 * types follow the declared SQL types: Char and VarChar map to String, Int to Int32, Decimal to
 * Decimal and Bit to Boolean, with Decimal? for the nullable decimals sadzba and SadzbaFix.
 * Getters unbox the stored object directly, so what SetColumnValue holds must already be of the
 * matching type.
 */
using System;
using PELROTIX.SQL;
using PELROTIX.SQL.MSSQL;
using PELROTIX.Model.Interfaces;
using PELROTIX.TypeExtensions;
using PELROTIX.Core;

namespace PELROTIX.Model.Definitions.DaP.Tables
{
    public partial class Kanal_1 : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
    {
        public String tmst
        {
            // The literal "tmst" must equal the column Name in Definition. A mismatch compiles and
            // only shows up when the column is looked up.
            get { return (String)GetColumnValue("tmst"); }
            // String setters pass the value through ToValue before storing it. The Int32, Decimal
            // and Boolean setters store the value as given.
            set { SetColumnValue("tmst", value.ToValue()); }
        }

        public Int32 RODCIS
        {
            // An unboxing cast needs the exact boxed type. An Int32 stored as 5 reads back as 5,
            // but a boxed Int64 or Decimal in this column would make the cast throw
            // InvalidCastException.
            get { return (Int32)GetColumnValue("RODCIS"); }
            // Int32 values are boxed as they are, with no conversion, so the getter's cast matches
            // what this setter stores.
            set { SetColumnValue("RODCIS", value); }
        }
        public Int32 rodcis1
        {
            get { return (Int32)GetColumnValue("rodcis1"); }
            set { SetColumnValue("rodcis1", value); }
        }
        public String priezvisko
        {
            get { return (String)GetColumnValue("priezvisko"); }
            set { SetColumnValue("priezvisko", value.ToValue()); }
        }
        public String KS
        {
            get { return (String)GetColumnValue("KS"); }
            set { SetColumnValue("KS", value.ToValue()); }
        }
        public String PRAV
        {
            get { return (String)GetColumnValue("PRAV"); }
            set { SetColumnValue("PRAV", value.ToValue()); }
        }
        public String ComboPopis
        {
            get { return (String)GetColumnValue("ComboPopis"); }
            set { SetColumnValue("ComboPopis", value.ToValue()); }
        }
        public String datum
        {
            get { return (String)GetColumnValue("datum"); }
            set { SetColumnValue("datum", value.ToValue()); }
        }
        public Decimal poplatok
        {
            // poplatok is decimal(14,2) in the definition, but nothing in this property rounds to
            // a scale of 2. A value such as 12.345 is stored here with its third decimal place
            // intact.
            get { return (Decimal)GetColumnValue("poplatok"); }
            set { SetColumnValue("poplatok", value); }
        }
        public Decimal ulavaperc
        {
            get { return (Decimal)GetColumnValue("ulavaperc"); }
            set { SetColumnValue("ulavaperc", value); }
        }
        public Decimal ulava
        {
            get { return (Decimal)GetColumnValue("ulava"); }
            set { SetColumnValue("ulava", value); }
        }
        public Decimal P_DAN
        {
            get { return (Decimal)GetColumnValue("P_DAN"); }
            set { SetColumnValue("P_DAN", value); }
        }
        public Decimal uhrp_dan
        {
            get { return (Decimal)GetColumnValue("uhrp_dan"); }
            set { SetColumnValue("uhrp_dan", value); }
        }
        public Decimal zvysp_dan
        {
            get { return (Decimal)GetColumnValue("zvysp_dan"); }
            set { SetColumnValue("zvysp_dan", value); }
        }
        public Decimal pokuty
        {
            get { return (Decimal)GetColumnValue("pokuty"); }
            set { SetColumnValue("pokuty", value); }
        }
        public Decimal uhrpok
        {
            get { return (Decimal)GetColumnValue("uhrpok"); }
            set { SetColumnValue("uhrpok", value); }
        }
        public Decimal zvyspok
        {
            get { return (Decimal)GetColumnValue("zvyspok"); }
            set { SetColumnValue("zvyspok", value); }
        }
        public Decimal spolu
        {
            get { return (Decimal)GetColumnValue("spolu"); }
            set { SetColumnValue("spolu", value); }
        }
        public String POZN
        {
            get { return (String)GetColumnValue("POZN"); }
            set { SetColumnValue("POZN", value.ToValue()); }
        }
        public Decimal? sadzba
        {
            // sadzba is nullable, so the getter uses ToDecimalNullableValue instead of a cast, and
            // the setter converts with NullableDecimalToDBValue. SadzbaFix uses the same pair.
            get { return GetColumnValue("sadzba").ToDecimalNullableValue(); }
            set { SetColumnValue("sadzba", value.NullableDecimalToDBValue()); }
        }
        public Decimal pocet
        {
            // pocet is decimal(5,0), which holds whole numbers up to 99999. It is still exposed as
            // Decimal rather than an integer type, matching its SqlDbType.
            get { return (Decimal)GetColumnValue("pocet"); }
            set { SetColumnValue("pocet", value); }
        }
        public String cspisu
        {
            get { return (String)GetColumnValue("cspisu"); }
            set { SetColumnValue("cspisu", value.ToValue()); }
        }
        public String od1
        {
            get { return (String)GetColumnValue("od1"); }
            set { SetColumnValue("od1", value.ToValue()); }
        }
        public String do1
        {
            get { return (String)GetColumnValue("do1"); }
            set { SetColumnValue("do1", value.ToValue()); }
        }
        public Int32 pocdni
        {
            get { return (Int32)GetColumnValue("pocdni"); }
            set { SetColumnValue("pocdni", value); }
        }
        public String cmbpripojenie
        {
            get { return (String)GetColumnValue("cmbpripojenie"); }
            set { SetColumnValue("cmbpripojenie", value.ToValue()); }
        }
        public String cmbNahlasenie
        {
            get { return (String)GetColumnValue("cmbNahlasenie"); }
            set { SetColumnValue("cmbNahlasenie", value.ToValue()); }
        }
        public String CmbTarifnaSkupina
        {
            get { return (String)GetColumnValue("CmbTarifnaSkupina"); }
            set { SetColumnValue("CmbTarifnaSkupina", value.ToValue()); }
        }
        public Decimal? SadzbaFix
        {
            get { return GetColumnValue("SadzbaFix").ToDecimalNullableValue(); }
            set { SetColumnValue("SadzbaFix", value.NullableDecimalToDBValue()); }
        }
        public Boolean ChkFM
        {
            get { return (Boolean)GetColumnValue("ChkFM"); }
            set { SetColumnValue("ChkFM", value); }
        }
    }
}
