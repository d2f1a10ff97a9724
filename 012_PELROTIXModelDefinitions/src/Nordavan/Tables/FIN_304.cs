/*
 * Maps one row of the FIN_304 table onto typed properties, but most accessors use direct casts
 * instead of the conversion helpers that FINCER_ZO and FINKON_KOREKCIA use. riavyk and POR are
 * read with an (Int32) cast, S1 to S12 with (Decimal), and POPIS and SUCET_RIA with (String).
 * Value types are written by passing the value straight to SetColumnValue, and those two strings
 * are written through ToValue. Only OBDOBIE and MATRICA use the ToStringValue and ToDBValue pair.
 * The constructor installs the definition, then calls ResetColumns and SetUnchanged.
 */
using PELROTIX.TypeExtensions;
using PELROTIX.SQL.MSSQL;
using System;
using PELROTIX.Model.Interfaces;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    public class FIN_304 : ModelDataTable, ITableDataClass
    {
        public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("FIN_304"); } }
        public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }
        /// <summary>
        /// (Int32) on an object is an unboxing cast: it succeeds only if the stored object is a
        /// boxed Int32. A null reference throws NullReferenceException, and DBNull.Value or a boxed
        /// Int16 or Int64 throws InvalidCastException. The plain Int32 type also has no way to
        /// represent a missing value.
        /// </summary>
        public Int32 riavyk
        {
            get { return (Int32)GetColumnValue("riavyk"); }
            // The Int32 is boxed and passed to SetColumnValue as is, with none of the helper
            // conversions the string columns use.
            set { SetColumnValue("riavyk", value); }
        }

        public String UIHeader_riavyk
        {
            get { return GetColumn("riavyk").UIHeader; }
        }

        public String UIDescription_riavyk
        {
            get { return GetColumn("riavyk").UIDescription; }
        }
        /// <summary>
        /// (String) is a reference cast: a null stored value comes back as null, while DBNull.Value
        /// or any non-string object throws InvalidCastException.
        /// </summary>
        public String POPIS
        {
            get { return (String)GetColumnValue("POPIS"); }
            // Written through ToValue, a different helper from the ToDBValue that OBDOBIE and
            // MATRICA use.
            set { SetColumnValue("POPIS", value.ToValue()); }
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
        /// S1 to S12 share one pattern: an unboxing (Decimal) cast on read, so the stored object
        /// must be a boxed Decimal. A boxed Double or Int32 throws InvalidCastException, and null
        /// throws NullReferenceException. On write, the raw Decimal is passed straight to
        /// SetColumnValue.
        /// </summary>
        public Decimal S1
        {
            get { return (Decimal)GetColumnValue("S1"); }
            set { SetColumnValue("S1", value); }
        }

        public String UIHeader_S1
        {
            get { return GetColumn("S1").UIHeader; }
        }

        public String UIDescription_S1
        {
            get { return GetColumn("S1").UIDescription; }
        }
        public Decimal S2
        {
            get { return (Decimal)GetColumnValue("S2"); }
            set { SetColumnValue("S2", value); }
        }

        public String UIHeader_S2
        {
            get { return GetColumn("S2").UIHeader; }
        }

        public String UIDescription_S2
        {
            get { return GetColumn("S2").UIDescription; }
        }
        public Decimal S3
        {
            get { return (Decimal)GetColumnValue("S3"); }
            set { SetColumnValue("S3", value); }
        }

        public String UIHeader_S3
        {
            get { return GetColumn("S3").UIHeader; }
        }

        public String UIDescription_S3
        {
            get { return GetColumn("S3").UIDescription; }
        }
        public Decimal S4
        {
            get { return (Decimal)GetColumnValue("S4"); }
            set { SetColumnValue("S4", value); }
        }

        public String UIHeader_S4
        {
            get { return GetColumn("S4").UIHeader; }
        }

        public String UIDescription_S4
        {
            get { return GetColumn("S4").UIDescription; }
        }
        public Decimal S5
        {
            get { return (Decimal)GetColumnValue("S5"); }
            set { SetColumnValue("S5", value); }
        }

        public String UIHeader_S5
        {
            get { return GetColumn("S5").UIHeader; }
        }

        public String UIDescription_S5
        {
            get { return GetColumn("S5").UIDescription; }
        }
        public Decimal S6
        {
            get { return (Decimal)GetColumnValue("S6"); }
            set { SetColumnValue("S6", value); }
        }

        public String UIHeader_S6
        {
            get { return GetColumn("S6").UIHeader; }
        }

        public String UIDescription_S6
        {
            get { return GetColumn("S6").UIDescription; }
        }
        public Decimal S7
        {
            get { return (Decimal)GetColumnValue("S7"); }
            set { SetColumnValue("S7", value); }
        }

        public String UIHeader_S7
        {
            get { return GetColumn("S7").UIHeader; }
        }

        public String UIDescription_S7
        {
            get { return GetColumn("S7").UIDescription; }
        }
        public Decimal S8
        {
            get { return (Decimal)GetColumnValue("S8"); }
            set { SetColumnValue("S8", value); }
        }

        public String UIHeader_S8
        {
            get { return GetColumn("S8").UIHeader; }
        }

        public String UIDescription_S8
        {
            get { return GetColumn("S8").UIDescription; }
        }
        public Decimal S9
        {
            get { return (Decimal)GetColumnValue("S9"); }
            set { SetColumnValue("S9", value); }
        }

        public String UIHeader_S9
        {
            get { return GetColumn("S9").UIHeader; }
        }

        public String UIDescription_S9
        {
            get { return GetColumn("S9").UIDescription; }
        }
        public Decimal S10
        {
            get { return (Decimal)GetColumnValue("S10"); }
            set { SetColumnValue("S10", value); }
        }

        public String UIHeader_S10
        {
            get { return GetColumn("S10").UIHeader; }
        }

        public String UIDescription_S10
        {
            get { return GetColumn("S10").UIDescription; }
        }
        public Decimal S11
        {
            get { return (Decimal)GetColumnValue("S11"); }
            set { SetColumnValue("S11", value); }
        }

        public String UIHeader_S11
        {
            get { return GetColumn("S11").UIHeader; }
        }

        public String UIDescription_S11
        {
            get { return GetColumn("S11").UIDescription; }
        }
        /// <summary>
        /// Last of the twelve Decimal columns; each has its own literal name, which must appear in
        /// the getter, the setter and both UI properties.
        /// </summary>
        public Decimal S12
        {
            get { return (Decimal)GetColumnValue("S12"); }
            set { SetColumnValue("S12", value); }
        }

        public String UIHeader_S12
        {
            get { return GetColumn("S12").UIHeader; }
        }

        public String UIDescription_S12
        {
            get { return GetColumn("S12").UIDescription; }
        }
        /// <summary>
        /// Uses the ToStringValue and ToDBValue helpers rather than a cast, in the same way as the
        /// string columns of the other two classes.
        /// </summary>
        public String OBDOBIE
        {
            get { return GetColumnValue("OBDOBIE").ToStringValue(); }
            set { SetColumnValue("OBDOBIE", value.ToDBValue()); }
        }

        public String UIHeader_OBDOBIE
        {
            get { return GetColumn("OBDOBIE").UIHeader; }
        }

        public String UIDescription_OBDOBIE
        {
            get { return GetColumn("OBDOBIE").UIDescription; }
        }
        public String MATRICA
        {
            get { return GetColumnValue("MATRICA").ToStringValue(); }
            set { SetColumnValue("MATRICA", value.ToDBValue()); }
        }

        public String UIHeader_MATRICA
        {
            get { return GetColumn("MATRICA").UIHeader; }
        }

        public String UIDescription_MATRICA
        {
            get { return GetColumn("MATRICA").UIDescription; }
        }
        /// <summary>
        /// Same unboxing (Int32) read and boxed write as riavyk, so the stored object must be a
        /// boxed Int32 for the getter to succeed.
        /// </summary>
        public Int32 POR
        {
            get { return (Int32)GetColumnValue("POR"); }
            set { SetColumnValue("POR", value); }
        }

        public String UIHeader_POR
        {
            get { return GetColumn("POR").UIHeader; }
        }

        public String UIDescription_POR
        {
            get { return GetColumn("POR").UIDescription; }
        }
        /// <summary>
        /// Same (String) cast and ToValue pair as POPIS.
        /// </summary>
        public String SUCET_RIA
        {
            get { return (String)GetColumnValue("SUCET_RIA"); }
            set { SetColumnValue("SUCET_RIA", value.ToValue()); }
        }

        public String UIHeader_SUCET_RIA
        {
            get { return GetColumn("SUCET_RIA").UIHeader; }
        }

        public String UIDescription_SUCET_RIA
        {
            get { return GetColumn("SUCET_RIA").UIDescription; }
        }

        /// <summary>
        /// Assigns the definition before ResetColumns and SetUnchanged, like the other table
        /// classes; a cast getter read right after construction casts whatever value those calls
        /// leave in its column.
        /// </summary>
        public FIN_304() : base()
        {
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }
    }
}
