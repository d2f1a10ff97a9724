namespace PELROTIX.Model.Definitions.DaP.Tables
{
    using System;
    using PELROTIX.SQL.MSSQL;
    using PELROTIX.Core;
    using PELROTIX.Model.Interfaces;
    using PELROTIX.TypeExtensions;
    /// <summary>
    /// Class Definition for'PENALE'
    /// </summary>
	public class PENALE : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// Get the definition for the table'PENALE' (static)
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {
                // Both lookups run on every read, by group "DaP" and then by table "PENALE". This
                // getter keeps no cached copy. Both literals must match the names in the database
                // definitions exactly, or the lookup chain gets a different table or none.
                return DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("PENALE");
            }
        }

        /// <summary>
        /// Get the definition for the table'PENALE' (Instance)
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            get
            {
                // Every instance returns the one static definition. This property holds no
                // per-instance definition, so two PENALE rows never differ in their column set
                // through it.
                return PENALE.DefinitionTable_Base_Static;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'tmst' column
        /// </summary>'
		public String tmst
        {
			get
            {
				// A String cast. A stored null comes back as null. A stored object that is not a
				// string, such as DBNull, throws InvalidCastException here instead of returning
				// null.
				return (String)GetColumnValue("tmst");
            }
			set
            {
				// ToValue is called as an extension method, so a null value still reaches it
				// without failing at the call. The setter itself checks nothing and passes on
				// whatever ToValue returns.
				SetColumnValue("tmst", value.ToValue());
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'tmst' column
        /// </summary>'
        public String UIHeader_tmst
        {
			get
            {
				// The literal "tmst" is the only link to the column. It must match the key used in
				// the value getter, the setter and the description property below, so renaming the
				// column means changing all four literals together.
				return GetColumn("tmst").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'tmst' column
        /// </summary>'
        public String UIDescription_tmst
        {
			get
            {
				// This is the same key as the header lookup above. Each call looks the column up
				// again and keeps nothing between reads.
				return GetColumn("tmst").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'RODCIS' column
        /// </summary>'This field is required to be filled
		public Int32 RODCIS
        {
			get
            {
				// This is an unboxing cast, so the stored object must be a boxed Int32 exactly. A
				// boxed Int64 or Decimal throws InvalidCastException even when the number would
				// fit. A stored null throws NullReferenceException.
				return (Int32)GetColumnValue("RODCIS");
            }
			set
            {
				// The Int32 is boxed as passed. The type limits it to -2,147,483,648 through
				// 2,147,483,647, so a value such as 3,000,000,000 cannot be given to this setter
				// at all.
				SetColumnValue("RODCIS", value);
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'RODCIS' column
        /// </summary>'This field is required to be filled
        public String UIHeader_RODCIS
        {
			get
            {
				// "RODCIS" is a separate column from "rodcis1" and "POV_RODCIS" further down. Each
				// literal names its own column, so keep them distinct.
				return GetColumn("RODCIS").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'RODCIS' column
        /// </summary>'This field is required to be filled
        public String UIDescription_RODCIS
        {
			get
            {
				// The description comes from the shared table definition, not from this row. Every
				// PENALE instance returns the same text for it.
				return GetColumn("RODCIS").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'PRIEZV' column
        /// </summary>'
		public String PRIEZV
        {
			get
            {
				// This is the same String cast as above. DBNull in the column throws
				// InvalidCastException, and only a real null reads back as null.
				return (String)GetColumnValue("PRIEZV");
            }
			set
            {
				// "PRIEZV" and "priezvisko" are two different literals and two different columns.
				// Writing one never touches the other.
				SetColumnValue("PRIEZV", value.ToValue());
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'PRIEZV' column
        /// </summary>'
        public String UIHeader_PRIEZV
        {
			get
            {
				// The key is spelled in upper case exactly as in the definition. Keep the case as
				// written.
				return GetColumn("PRIEZV").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'PRIEZV' column
        /// </summary>'
        public String UIDescription_PRIEZV
        {
			get
            {
				return GetColumn("PRIEZV").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'KS' column
        /// </summary>'
		public String KS
        {
			get
            {
				// A String cast only. No trimming or padding happens on the way out, so the text
				// comes back exactly as stored.
				return (String)GetColumnValue("KS");
            }
			set
            {
				// The value goes through ToValue like every String setter in this class. The Int32
				// and Decimal setters skip that step and pass the value straight through.
				SetColumnValue("KS", value.ToValue());
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'KS' column
        /// </summary>'
        public String UIHeader_KS
        {
			get
            {
				// The key "KS" is shared by the value, header and description accessors of this
				// column.
				return GetColumn("KS").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'KS' column
        /// </summary>'
        public String UIDescription_KS
        {
			get
            {
				return GetColumn("KS").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'PRAV' column
        /// </summary>'
		public String PRAV
        {
			get
            {
				// A stored DBNull throws InvalidCastException on this cast. A stored null returns
				// null.
				return (String)GetColumnValue("PRAV");
            }
			set
            {
				// Nothing here limits length or content. Any such rule lives outside this setter.
				SetColumnValue("PRAV", value.ToValue());
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'PRAV' column
        /// </summary>'
        public String UIHeader_PRAV
        {
			get
            {
				return GetColumn("PRAV").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'PRAV' column
        /// </summary>'
        public String UIDescription_PRAV
        {
			get
            {
				return GetColumn("PRAV").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'PEN1' column
        /// </summary>'
		public Decimal PEN1
        {
			get
            {
				// This unboxing needs a boxed Decimal exactly. A boxed Double holding 12.5 throws
				// InvalidCastException here, even though an explicit conversion would turn it into
				// 12.5m. A stored null throws NullReferenceException.
				return (Decimal)GetColumnValue("PEN1");
            }
			set
            {
				// Decimal keeps base-10 digits exactly. For example, 0.10m + 0.20m is stored as
				// 0.30m with no binary rounding, and this setter applies no rounding of its own.
				SetColumnValue("PEN1", value);
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'PEN1' column
        /// </summary>'
        public String UIHeader_PEN1
        {
			get
            {
				// "PEN1" through "PEN4" are upper case, while the same family continues as "pen5"
				// to "pen12" in lower case. Keep each literal as written.
				return GetColumn("PEN1").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'PEN1' column
        /// </summary>'
        public String UIDescription_PEN1
        {
			get
            {
				return GetColumn("PEN1").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'PEN2' column
        /// </summary>'
		public Decimal PEN2
        {
			get
            {
				// This has the same boxed-Decimal rule as PEN1. A value written into the column as
				// any other numeric type fails this cast.
				return (Decimal)GetColumnValue("PEN2");
            }
			set
            {
				// Decimal also keeps scale. 1.5m and 1.50m compare equal but format differently,
				// and the value is stored with the scale it was given.
				SetColumnValue("PEN2", value);
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'PEN2' column
        /// </summary>'
        public String UIHeader_PEN2
        {
			get
            {
				// The key is "PEN2" in upper case. It is one of the four upper-case columns in
				// this family.
				return GetColumn("PEN2").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'PEN2' column
        /// </summary>'
        public String UIDescription_PEN2
        {
			get
            {
				return GetColumn("PEN2").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'PEN3' column
        /// </summary>'
		public Decimal PEN3
        {
			get
            {
				// Reading needs a boxed Decimal. A null in the column throws
				// NullReferenceException instead of giving 0.
				return (Decimal)GetColumnValue("PEN3");
            }
			set
            {
				// The value is boxed as passed. A negative amount such as -10.00m is not rejected
				// here.
				SetColumnValue("PEN3", value);
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'PEN3' column
        /// </summary>'
        public String UIHeader_PEN3
        {
			get
            {
				// The header text comes from the definition for "PEN3". This class adds nothing to
				// it.
				return GetColumn("PEN3").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'PEN3' column
        /// </summary>'
        public String UIDescription_PEN3
        {
			get
            {
				return GetColumn("PEN3").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'PEN4' column
        /// </summary>'
		public Decimal PEN4
        {
			get
            {
				// This is the last upper-case column of the family. The same unboxing rule
				// applies: a boxed Decimal or an exception.
				return (Decimal)GetColumnValue("PEN4");
            }
			set
            {
				// Decimal holds about 28 to 29 significant digits. An amount such as 1234567.89m
				// fits with room to spare, and no range check is made here.
				SetColumnValue("PEN4", value);
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'PEN4' column
        /// </summary>'
        public String UIHeader_PEN4
        {
			get
            {
				// "PEN4" is upper case. The next column of this family is "pen5" in lower case.
				return GetColumn("PEN4").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'PEN4' column
        /// </summary>'
        public String UIDescription_PEN4
        {
			get
            {
				return GetColumn("PEN4").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'DATPREP' column
        /// </summary>'
		public String DATPREP
        {
			get
            {
				// This date column is typed String. No date parsing happens in this class, so the
				// text comes back in whatever format it was stored.
				return (String)GetColumnValue("DATPREP");
            }
			set
            {
				// The string goes through ToValue unchanged as far as this class goes. Nothing
				// here checks that it is a valid date.
				SetColumnValue("DATPREP", value.ToValue());
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'DATPREP' column
        /// </summary>'
        public String UIHeader_DATPREP
        {
			get
            {
				// The header comes from the definition for "DATPREP". It does not depend on the
				// stored value.
				return GetColumn("DATPREP").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'DATPREP' column
        /// </summary>'
        public String UIDescription_DATPREP
        {
			get
            {
				return GetColumn("DATPREP").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'PREPOCET' column
        /// </summary>'
		public String PREPOCET
        {
			get
            {
				// A String cast. A stored DBNull throws InvalidCastException and a null returns
				// null.
				return (String)GetColumnValue("PREPOCET");
            }
			set
            {
				// Text passes through ToValue. No conversion to a bool or a number happens here.
				SetColumnValue("PREPOCET", value.ToValue());
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'PREPOCET' column
        /// </summary>'
        public String UIHeader_PREPOCET
        {
			get
            {
				return GetColumn("PREPOCET").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'PREPOCET' column
        /// </summary>'
        public String UIDescription_PREPOCET
        {
			get
            {
				return GetColumn("PREPOCET").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'A_ROK' column
        /// </summary>'This field is required to be filled
		public String A_ROK
        {
			get
            {
				// Being typed String, this can come back null even though the column carries the
				// required note above. The cast returns null for a stored null.
				return (String)GetColumnValue("A_ROK");
            }
			set
            {
				// Nothing in this setter checks that the value is filled. A null or empty string
				// is handed to ToValue like any other.
				SetColumnValue("A_ROK", value.ToValue());
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'A_ROK' column
        /// </summary>'This field is required to be filled
        public String UIHeader_A_ROK
        {
			get
            {
				// The key "A_ROK" includes the underscore and upper case. It must stay exactly as
				// in the definition.
				return GetColumn("A_ROK").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'A_ROK' column
        /// </summary>'This field is required to be filled
        public String UIDescription_A_ROK
        {
			get
            {
				return GetColumn("A_ROK").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'priezvisko' column
        /// </summary>'
		public String priezvisko
        {
			get
            {
				// This is a different column from "PRIEZV", with its own literal. The two values
				// are never kept in step by this class.
				return (String)GetColumnValue("priezvisko");
            }
			set
            {
				// The string passes through ToValue. Neither this setter nor the PRIEZV setter
				// writes the other column.
				SetColumnValue("priezvisko", value.ToValue());
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'priezvisko' column
        /// </summary>'
        public String UIHeader_priezvisko
        {
			get
            {
				return GetColumn("priezvisko").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'priezvisko' column
        /// </summary>'
        public String UIDescription_priezvisko
        {
			get
            {
				return GetColumn("priezvisko").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'dni1' column
        /// </summary>'This field is required to be filled
		public Int32 dni1
        {
			get
            {
				// An unboxing cast to Int32. A stored Int16 or Int64 throws InvalidCastException,
				// and a stored null throws NullReferenceException.
				return (Int32)GetColumnValue("dni1");
            }
			set
            {
				// Int32 allows negatives and zero. Nothing here rejects -3 or 0.
				SetColumnValue("dni1", value);
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'dni1' column
        /// </summary>'This field is required to be filled
        public String UIHeader_dni1
        {
			get
            {
				// "dni1" through "dni4" sit together here, while "dni5" to "dni8" come later and
				// "dni9" to "dni12" sit with the other columns of their index. The literal alone
				// identifies each column.
				return GetColumn("dni1").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'dni1' column
        /// </summary>'This field is required to be filled
        public String UIDescription_dni1
        {
			get
            {
				return GetColumn("dni1").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'dni2' column
        /// </summary>'This field is required to be filled
		public Int32 dni2
        {
			get
            {
				// This has the same Int32 unboxing rule as dni1. The column must hold a boxed
				// Int32 exactly.
				return (Int32)GetColumnValue("dni2");
            }
			set
            {
				// As a value type this can never be null. Unset means whatever Int32 the caller
				// passes, 0 by default.
				SetColumnValue("dni2", value);
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'dni2' column
        /// </summary>'This field is required to be filled
        public String UIHeader_dni2
        {
			get
            {
				return GetColumn("dni2").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'dni2' column
        /// </summary>'This field is required to be filled
        public String UIDescription_dni2
        {
			get
            {
				return GetColumn("dni2").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'dni3' column
        /// </summary>'This field is required to be filled
		public Int32 dni3
        {
			get
            {
				// This reads a boxed Int32. Reading a column that holds a boxed Decimal such as 5m
				// throws, even though 5 is a whole number.
				return (Int32)GetColumnValue("dni3");
            }
			set
            {
				// The value is boxed as passed. The upper bound is 2,147,483,647.
				SetColumnValue("dni3", value);
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'dni3' column
        /// </summary>'This field is required to be filled
        public String UIHeader_dni3
        {
			get
            {
				return GetColumn("dni3").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'dni3' column
        /// </summary>'This field is required to be filled
        public String UIDescription_dni3
        {
			get
            {
				return GetColumn("dni3").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'dni4' column
        /// </summary>'This field is required to be filled
		public Int32 dni4
        {
			get
            {
				// This has the same unboxing rule. The column must hold a boxed Int32 or the cast
				// throws.
				return (Int32)GetColumnValue("dni4");
            }
			set
            {
				// This is the last of the first four in this family. It has the same plain boxing
				// as dni1 to dni3.
				SetColumnValue("dni4", value);
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'dni4' column
        /// </summary>'This field is required to be filled
        public String UIHeader_dni4
        {
			get
            {
				return GetColumn("dni4").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'dni4' column
        /// </summary>'This field is required to be filled
        public String UIDescription_dni4
        {
			get
            {
				return GetColumn("dni4").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'i_spl1' column
        /// </summary>'
		public String i_spl1
        {
			get
            {
				// Typed String, although it sits among the numbered columns. No numeric conversion
				// happens on read.
				return (String)GetColumnValue("i_spl1");
            }
			set
            {
				// Passes through ToValue. The numbered String columns all share this path.
				SetColumnValue("i_spl1", value.ToValue());
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'i_spl1' column
        /// </summary>'
        public String UIHeader_i_spl1
        {
			get
            {
				// "i_spl1" to "i_spl4" come here and "i_spl5" to "i_spl8" later. Keep the
				// underscore and digit exactly as in the key.
				return GetColumn("i_spl1").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'i_spl1' column
        /// </summary>'
        public String UIDescription_i_spl1
        {
			get
            {
				return GetColumn("i_spl1").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'i_spl2' column
        /// </summary>'
		public String i_spl2
        {
			get
            {
				// A String cast. DBNull throws InvalidCastException and null returns null.
				return (String)GetColumnValue("i_spl2");
            }
			set
            {
				// The string passes through ToValue. Nothing here checks its content.
				SetColumnValue("i_spl2", value.ToValue());
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'i_spl2' column
        /// </summary>'
        public String UIHeader_i_spl2
        {
			get
            {
				return GetColumn("i_spl2").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'i_spl2' column
        /// </summary>'
        public String UIDescription_i_spl2
        {
			get
            {
				return GetColumn("i_spl2").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'i_spl3' column
        /// </summary>'
		public String i_spl3
        {
			get
            {
				// A String cast with the same DBNull rule as the other String columns.
				return (String)GetColumnValue("i_spl3");
            }
			set
            {
				// Passes through ToValue with no content check.
				SetColumnValue("i_spl3", value.ToValue());
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'i_spl3' column
        /// </summary>'
        public String UIHeader_i_spl3
        {
			get
            {
				return GetColumn("i_spl3").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'i_spl3' column
        /// </summary>'
        public String UIDescription_i_spl3
        {
			get
            {
				return GetColumn("i_spl3").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'i_spl4' column
        /// </summary>'
		public String i_spl4
        {
			get
            {
				// A String cast. This is the last of the first four in this family.
				return (String)GetColumnValue("i_spl4");
            }
			set
            {
				// Passes through ToValue like the other i_spl setters.
				SetColumnValue("i_spl4", value.ToValue());
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'i_spl4' column
        /// </summary>'
        public String UIHeader_i_spl4
        {
			get
            {
				return GetColumn("i_spl4").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'i_spl4' column
        /// </summary>'
        public String UIDescription_i_spl4
        {
			get
            {
				return GetColumn("i_spl4").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'zo_sumy1' column
        /// </summary>'This field is required to be filled
		public Decimal zo_sumy1
        {
			get
            {
				// An unboxing cast to Decimal. A boxed Int32 such as 100 throws
				// InvalidCastException here, so whole-number amounts must still be stored as
				// Decimal.
				return (Decimal)GetColumnValue("zo_sumy1");
            }
			set
            {
				// As a value type it cannot be null, so the required note above is always met by
				// this setter. 0m is a value it passes on.
				SetColumnValue("zo_sumy1", value);
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'zo_sumy1' column
        /// </summary>'This field is required to be filled
        public String UIHeader_zo_sumy1
        {
			get
            {
				// "zo_sumy1" to "zo_sumy4" come here, "zo_sumy5" to "zo_sumy8" later, and 9 to 12
				// each sit with their own index group.
				return GetColumn("zo_sumy1").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'zo_sumy1' column
        /// </summary>'This field is required to be filled
        public String UIDescription_zo_sumy1
        {
			get
            {
				return GetColumn("zo_sumy1").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'zo_sumy2' column
        /// </summary>'This field is required to be filled
		public Decimal zo_sumy2
        {
			get
            {
				// Needs a boxed Decimal, as zo_sumy1 does.
				return (Decimal)GetColumnValue("zo_sumy2");
            }
			set
            {
				// The Decimal is boxed as passed. For example, 250.00m keeps its two decimal
				// places of scale.
				SetColumnValue("zo_sumy2", value);
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'zo_sumy2' column
        /// </summary>'This field is required to be filled
        public String UIHeader_zo_sumy2
        {
			get
            {
				return GetColumn("zo_sumy2").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'zo_sumy2' column
        /// </summary>'This field is required to be filled
        public String UIDescription_zo_sumy2
        {
			get
            {
				return GetColumn("zo_sumy2").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'zo_sumy3' column
        /// </summary>'This field is required to be filled
		public Decimal zo_sumy3
        {
			get
            {
				// Needs a boxed Decimal. A stored null throws NullReferenceException.
				return (Decimal)GetColumnValue("zo_sumy3");
            }
			set
            {
				// No range or sign check happens on this amount.
				SetColumnValue("zo_sumy3", value);
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'zo_sumy3' column
        /// </summary>'This field is required to be filled
        public String UIHeader_zo_sumy3
        {
			get
            {
				return GetColumn("zo_sumy3").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'zo_sumy3' column
        /// </summary>'This field is required to be filled
        public String UIDescription_zo_sumy3
        {
			get
            {
				return GetColumn("zo_sumy3").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'zo_sumy4' column
        /// </summary>'This field is required to be filled
		public Decimal zo_sumy4
        {
			get
            {
				// Needs a boxed Decimal. This is the last of the first four.
				return (Decimal)GetColumnValue("zo_sumy4");
            }
			set
            {
				// Boxed as passed. This has the same rule as zo_sumy1 to zo_sumy3.
				SetColumnValue("zo_sumy4", value);
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'zo_sumy4' column
        /// </summary>'This field is required to be filled
        public String UIHeader_zo_sumy4
        {
			get
            {
				return GetColumn("zo_sumy4").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'zo_sumy4' column
        /// </summary>'This field is required to be filled
        public String UIDescription_zo_sumy4
        {
			get
            {
				return GetColumn("zo_sumy4").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'pen5' column
        /// </summary>'
		public Decimal pen5
        {
			get
            {
				// The first lower-case column of the family that starts with "PEN1". It needs a
				// boxed Decimal on read.
				return (Decimal)GetColumnValue("pen5");
            }
			set
            {
				// The value is boxed as passed. No link to "PEN1" through "PEN4" is kept in this
				// class.
				SetColumnValue("pen5", value);
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'pen5' column
        /// </summary>'
        public String UIHeader_pen5
        {
			get
            {
				// The key is "pen5" in lower case. Keep the case; the first four of this family
				// are upper case.
				return GetColumn("pen5").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'pen5' column
        /// </summary>'
        public String UIDescription_pen5
        {
			get
            {
				return GetColumn("pen5").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'pen6' column
        /// </summary>'
		public Decimal pen6
        {
			get
            {
				// Needs a boxed Decimal. A boxed Double throws InvalidCastException.
				return (Decimal)GetColumnValue("pen6");
            }
			set
            {
				// Boxed as passed. Decimal keeps the exact digits given.
				SetColumnValue("pen6", value);
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'pen6' column
        /// </summary>'
        public String UIHeader_pen6
        {
			get
            {
				return GetColumn("pen6").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'pen6' column
        /// </summary>'
        public String UIDescription_pen6
        {
			get
            {
				return GetColumn("pen6").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'pen7' column
        /// </summary>'
		public Decimal pen7
        {
			get
            {
				// Needs a boxed Decimal, as the other columns of this family do.
				return (Decimal)GetColumnValue("pen7");
            }
			set
            {
				// No rounding here. For example, 3.333m stays 3.333m.
				SetColumnValue("pen7", value);
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'pen7' column
        /// </summary>'
        public String UIHeader_pen7
        {
			get
            {
				return GetColumn("pen7").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'pen7' column
        /// </summary>'
        public String UIDescription_pen7
        {
			get
            {
				return GetColumn("pen7").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'pen8' column
        /// </summary>'
		public Decimal pen8
        {
			get
            {
				// Needs a boxed Decimal. This is the last column of the 5 to 8 run of this family.
				return (Decimal)GetColumnValue("pen8");
            }
			set
            {
				// Boxed as passed, with no range check.
				SetColumnValue("pen8", value);
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'pen8' column
        /// </summary>'
        public String UIHeader_pen8
        {
			get
            {
				return GetColumn("pen8").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'pen8' column
        /// </summary>'
        public String UIDescription_pen8
        {
			get
            {
				return GetColumn("pen8").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'zo_sumy5' column
        /// </summary>'This field is required to be filled
		public Decimal zo_sumy5
        {
			get
            {
				// Needs a boxed Decimal. An Int32 in the column throws on this cast.
				return (Decimal)GetColumnValue("zo_sumy5");
            }
			set
            {
				// Cannot be null as a value type. 0m is passed on as is.
				SetColumnValue("zo_sumy5", value);
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'zo_sumy5' column
        /// </summary>'This field is required to be filled
        public String UIHeader_zo_sumy5
        {
			get
            {
				return GetColumn("zo_sumy5").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'zo_sumy5' column
        /// </summary>'This field is required to be filled
        public String UIDescription_zo_sumy5
        {
			get
            {
				return GetColumn("zo_sumy5").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'zo_sumy6' column
        /// </summary>'This field is required to be filled
		public Decimal zo_sumy6
        {
			get
            {
				// Needs a boxed Decimal.
				return (Decimal)GetColumnValue("zo_sumy6");
            }
			set
            {
				// Boxed as passed, with no sign check.
				SetColumnValue("zo_sumy6", value);
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'zo_sumy6' column
        /// </summary>'This field is required to be filled
        public String UIHeader_zo_sumy6
        {
			get
            {
				return GetColumn("zo_sumy6").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'zo_sumy6' column
        /// </summary>'This field is required to be filled
        public String UIDescription_zo_sumy6
        {
			get
            {
				return GetColumn("zo_sumy6").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'zo_sumy7' column
        /// </summary>'This field is required to be filled
		public Decimal zo_sumy7
        {
			get
            {
				// Needs a boxed Decimal. A null throws NullReferenceException.
				return (Decimal)GetColumnValue("zo_sumy7");
            }
			set
            {
				// Boxed as passed. The scale given is kept.
				SetColumnValue("zo_sumy7", value);
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'zo_sumy7' column
        /// </summary>'This field is required to be filled
        public String UIHeader_zo_sumy7
        {
			get
            {
				return GetColumn("zo_sumy7").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'zo_sumy7' column
        /// </summary>'This field is required to be filled
        public String UIDescription_zo_sumy7
        {
			get
            {
				return GetColumn("zo_sumy7").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'zo_sumy8' column
        /// </summary>'This field is required to be filled
		public Decimal zo_sumy8
        {
			get
            {
				// Needs a boxed Decimal. This is the last of the 5 to 8 run.
				return (Decimal)GetColumnValue("zo_sumy8");
            }
			set
            {
				// Boxed as passed, like zo_sumy5 to zo_sumy7.
				SetColumnValue("zo_sumy8", value);
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'zo_sumy8' column
        /// </summary>'This field is required to be filled
        public String UIHeader_zo_sumy8
        {
			get
            {
				return GetColumn("zo_sumy8").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'zo_sumy8' column
        /// </summary>'This field is required to be filled
        public String UIDescription_zo_sumy8
        {
			get
            {
				return GetColumn("zo_sumy8").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'i_spl5' column
        /// </summary>'
		public String i_spl5
        {
			get
            {
				// A String cast. DBNull throws InvalidCastException and null returns null.
				return (String)GetColumnValue("i_spl5");
            }
			set
            {
				// Passes through ToValue with no content check.
				SetColumnValue("i_spl5", value.ToValue());
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'i_spl5' column
        /// </summary>'
        public String UIHeader_i_spl5
        {
			get
            {
				return GetColumn("i_spl5").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'i_spl5' column
        /// </summary>'
        public String UIDescription_i_spl5
        {
			get
            {
				return GetColumn("i_spl5").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'i_spl6' column
        /// </summary>'
		public String i_spl6
        {
			get
            {
				// A String cast with the same rule as i_spl5.
				return (String)GetColumnValue("i_spl6");
            }
			set
            {
				// Passes through ToValue.
				SetColumnValue("i_spl6", value.ToValue());
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'i_spl6' column
        /// </summary>'
        public String UIHeader_i_spl6
        {
			get
            {
				return GetColumn("i_spl6").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'i_spl6' column
        /// </summary>'
        public String UIDescription_i_spl6
        {
			get
            {
				return GetColumn("i_spl6").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'i_spl7' column
        /// </summary>'
		public String i_spl7
        {
			get
            {
				// A String cast.
				return (String)GetColumnValue("i_spl7");
            }
			set
            {
				// Passes through ToValue.
				SetColumnValue("i_spl7", value.ToValue());
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'i_spl7' column
        /// </summary>'
        public String UIHeader_i_spl7
        {
			get
            {
				return GetColumn("i_spl7").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'i_spl7' column
        /// </summary>'
        public String UIDescription_i_spl7
        {
			get
            {
				return GetColumn("i_spl7").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'i_spl8' column
        /// </summary>'
		public String i_spl8
        {
			get
            {
				// A String cast. This is the last of the 5 to 8 run.
				return (String)GetColumnValue("i_spl8");
            }
			set
            {
				// Passes through ToValue.
				SetColumnValue("i_spl8", value.ToValue());
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'i_spl8' column
        /// </summary>'
        public String UIHeader_i_spl8
        {
			get
            {
				return GetColumn("i_spl8").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'i_spl8' column
        /// </summary>'
        public String UIDescription_i_spl8
        {
			get
            {
				return GetColumn("i_spl8").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'dni5' column
        /// </summary>'This field is required to be filled
		public Int32 dni5
        {
			get
            {
				// An unboxing cast to Int32. A boxed Int64 throws InvalidCastException even for
				// small values such as 5L.
				return (Int32)GetColumnValue("dni5");
            }
			set
            {
				// Int32 range, with negatives allowed. No check is made here.
				SetColumnValue("dni5", value);
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'dni5' column
        /// </summary>'This field is required to be filled
        public String UIHeader_dni5
        {
			get
            {
				return GetColumn("dni5").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'dni5' column
        /// </summary>'This field is required to be filled
        public String UIDescription_dni5
        {
			get
            {
				return GetColumn("dni5").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'dni6' column
        /// </summary>'This field is required to be filled
		public Int32 dni6
        {
			get
            {
				// Needs a boxed Int32.
				return (Int32)GetColumnValue("dni6");
            }
			set
            {
				// Boxed as passed.
				SetColumnValue("dni6", value);
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'dni6' column
        /// </summary>'This field is required to be filled
        public String UIHeader_dni6
        {
			get
            {
				return GetColumn("dni6").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'dni6' column
        /// </summary>'This field is required to be filled
        public String UIDescription_dni6
        {
			get
            {
				return GetColumn("dni6").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'dni7' column
        /// </summary>'This field is required to be filled
		public Int32 dni7
        {
			get
            {
				// Needs a boxed Int32. A stored null throws NullReferenceException.
				return (Int32)GetColumnValue("dni7");
            }
			set
            {
				// Boxed as passed, with no range check.
				SetColumnValue("dni7", value);
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'dni7' column
        /// </summary>'This field is required to be filled
        public String UIHeader_dni7
        {
			get
            {
				return GetColumn("dni7").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'dni7' column
        /// </summary>'This field is required to be filled
        public String UIDescription_dni7
        {
			get
            {
				return GetColumn("dni7").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'dni8' column
        /// </summary>'This field is required to be filled
		public Int32 dni8
        {
			get
            {
				// Needs a boxed Int32. This is the last of the 5 to 8 run.
				return (Int32)GetColumnValue("dni8");
            }
			set
            {
				// Boxed as passed.
				SetColumnValue("dni8", value);
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'dni8' column
        /// </summary>'This field is required to be filled
        public String UIHeader_dni8
        {
			get
            {
				return GetColumn("dni8").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'dni8' column
        /// </summary>'This field is required to be filled
        public String UIDescription_dni8
        {
			get
            {
				return GetColumn("dni8").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'sumapen' column
        /// </summary>'This field is required to be filled
		public Decimal sumapen
        {
			get
            {
				// Needs a boxed Decimal. This class computes nothing, so the value read is
				// whatever was stored, not a sum built from the numbered columns.
				return (Decimal)GetColumnValue("sumapen");
            }
			set
            {
				// Setting this changes no other column, and changing a numbered column never
				// updates this one here. Any total has to be written by the caller.
				SetColumnValue("sumapen", value);
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'sumapen' column
        /// </summary>'This field is required to be filled
        public String UIHeader_sumapen
        {
			get
            {
				// The header comes from the definition for "sumapen".
				return GetColumn("sumapen").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'sumapen' column
        /// </summary>'This field is required to be filled
        public String UIDescription_sumapen
        {
			get
            {
				// The description is shared by every instance through the static definition.
				return GetColumn("sumapen").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'datuhr1' column
        /// </summary>'
		public String datuhr1
        {
			get
            {
				// A date column typed String. No parsing happens, so the format is whatever the
				// stored text holds.
				return (String)GetColumnValue("datuhr1");
            }
			set
            {
				// Passes through ToValue. Nothing here checks that the text is a date.
				SetColumnValue("datuhr1", value.ToValue());
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'datuhr1' column
        /// </summary>'
        public String UIHeader_datuhr1
        {
			get
            {
				return GetColumn("datuhr1").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'datuhr1' column
        /// </summary>'
        public String UIDescription_datuhr1
        {
			get
            {
				return GetColumn("datuhr1").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'datuhr2' column
        /// </summary>'
		public String datuhr2
        {
			get
            {
				// A String cast. DBNull throws InvalidCastException.
				return (String)GetColumnValue("datuhr2");
            }
			set
            {
				// Passes through ToValue with no date check.
				SetColumnValue("datuhr2", value.ToValue());
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'datuhr2' column
        /// </summary>'
        public String UIHeader_datuhr2
        {
			get
            {
				return GetColumn("datuhr2").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'datuhr2' column
        /// </summary>'
        public String UIDescription_datuhr2
        {
			get
            {
				return GetColumn("datuhr2").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'datuhr3' column
        /// </summary>'
		public String datuhr3
        {
			get
            {
				// A String cast.
				return (String)GetColumnValue("datuhr3");
            }
			set
            {
				// Passes through ToValue.
				SetColumnValue("datuhr3", value.ToValue());
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'datuhr3' column
        /// </summary>'
        public String UIHeader_datuhr3
        {
			get
            {
				return GetColumn("datuhr3").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'datuhr3' column
        /// </summary>'
        public String UIDescription_datuhr3
        {
			get
            {
				return GetColumn("datuhr3").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'datuhr4' column
        /// </summary>'
		public String datuhr4
        {
			get
            {
				// A String cast.
				return (String)GetColumnValue("datuhr4");
            }
			set
            {
				// Passes through ToValue.
				SetColumnValue("datuhr4", value.ToValue());
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'datuhr4' column
        /// </summary>'
        public String UIHeader_datuhr4
        {
			get
            {
				return GetColumn("datuhr4").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'datuhr4' column
        /// </summary>'
        public String UIDescription_datuhr4
        {
			get
            {
				return GetColumn("datuhr4").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'datuhr5' column
        /// </summary>'
		public String datuhr5
        {
			get
            {
				// A String cast. "datuhr1" to "datuhr8" are consecutive here, and 9 to 12 sit with
				// their index groups.
				return (String)GetColumnValue("datuhr5");
            }
			set
            {
				// Passes through ToValue.
				SetColumnValue("datuhr5", value.ToValue());
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'datuhr5' column
        /// </summary>'
        public String UIHeader_datuhr5
        {
			get
            {
				return GetColumn("datuhr5").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'datuhr5' column
        /// </summary>'
        public String UIDescription_datuhr5
        {
			get
            {
				return GetColumn("datuhr5").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'datuhr6' column
        /// </summary>'
		public String datuhr6
        {
			get
            {
				// A String cast.
				return (String)GetColumnValue("datuhr6");
            }
			set
            {
				// Passes through ToValue.
				SetColumnValue("datuhr6", value.ToValue());
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'datuhr6' column
        /// </summary>'
        public String UIHeader_datuhr6
        {
			get
            {
				return GetColumn("datuhr6").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'datuhr6' column
        /// </summary>'
        public String UIDescription_datuhr6
        {
			get
            {
				return GetColumn("datuhr6").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'datuhr7' column
        /// </summary>'
		public String datuhr7
        {
			get
            {
				// A String cast.
				return (String)GetColumnValue("datuhr7");
            }
			set
            {
				// Passes through ToValue.
				SetColumnValue("datuhr7", value.ToValue());
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'datuhr7' column
        /// </summary>'
        public String UIHeader_datuhr7
        {
			get
            {
				return GetColumn("datuhr7").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'datuhr7' column
        /// </summary>'
        public String UIDescription_datuhr7
        {
			get
            {
				return GetColumn("datuhr7").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'datuhr8' column
        /// </summary>'
		public String datuhr8
        {
			get
            {
				// A String cast. This is the last of the consecutive run.
				return (String)GetColumnValue("datuhr8");
            }
			set
            {
				// Passes through ToValue.
				SetColumnValue("datuhr8", value.ToValue());
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'datuhr8' column
        /// </summary>'
        public String UIHeader_datuhr8
        {
			get
            {
				return GetColumn("datuhr8").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'datuhr8' column
        /// </summary>'
        public String UIDescription_datuhr8
        {
			get
            {
				return GetColumn("datuhr8").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'datspl1' column
        /// </summary>'
		public String datspl1
        {
			get
            {
				// A String date column like the datuhr family. No parsing or ordering against the
				// other date columns happens in this class.
				return (String)GetColumnValue("datspl1");
            }
			set
            {
				// Passes through ToValue. No comparison with "datuhr1" happens here.
				SetColumnValue("datspl1", value.ToValue());
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'datspl1' column
        /// </summary>'
        public String UIHeader_datspl1
        {
			get
            {
				return GetColumn("datspl1").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'datspl1' column
        /// </summary>'
        public String UIDescription_datspl1
        {
			get
            {
				return GetColumn("datspl1").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'datspl2' column
        /// </summary>'
		public String datspl2
        {
			get
            {
				// A String cast.
				return (String)GetColumnValue("datspl2");
            }
			set
            {
				// Passes through ToValue.
				SetColumnValue("datspl2", value.ToValue());
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'datspl2' column
        /// </summary>'
        public String UIHeader_datspl2
        {
			get
            {
				return GetColumn("datspl2").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'datspl2' column
        /// </summary>'
        public String UIDescription_datspl2
        {
			get
            {
				return GetColumn("datspl2").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'datspl3' column
        /// </summary>'
		public String datspl3
        {
			get
            {
				// A String cast.
				return (String)GetColumnValue("datspl3");
            }
			set
            {
				// Passes through ToValue.
				SetColumnValue("datspl3", value.ToValue());
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'datspl3' column
        /// </summary>'
        public String UIHeader_datspl3
        {
			get
            {
				return GetColumn("datspl3").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'datspl3' column
        /// </summary>'
        public String UIDescription_datspl3
        {
			get
            {
				return GetColumn("datspl3").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'datspl4' column
        /// </summary>'
		public String datspl4
        {
			get
            {
				// A String cast.
				return (String)GetColumnValue("datspl4");
            }
			set
            {
				// Passes through ToValue.
				SetColumnValue("datspl4", value.ToValue());
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'datspl4' column
        /// </summary>'
        public String UIHeader_datspl4
        {
			get
            {
				return GetColumn("datspl4").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'datspl4' column
        /// </summary>'
        public String UIDescription_datspl4
        {
			get
            {
				return GetColumn("datspl4").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'datspl5' column
        /// </summary>'
		public String datspl5
        {
			get
            {
				// A String cast.
				return (String)GetColumnValue("datspl5");
            }
			set
            {
				// Passes through ToValue.
				SetColumnValue("datspl5", value.ToValue());
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'datspl5' column
        /// </summary>'
        public String UIHeader_datspl5
        {
			get
            {
				return GetColumn("datspl5").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'datspl5' column
        /// </summary>'
        public String UIDescription_datspl5
        {
			get
            {
				return GetColumn("datspl5").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'datspl6' column
        /// </summary>'
		public String datspl6
        {
			get
            {
				// A String cast.
				return (String)GetColumnValue("datspl6");
            }
			set
            {
				// Passes through ToValue.
				SetColumnValue("datspl6", value.ToValue());
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'datspl6' column
        /// </summary>'
        public String UIHeader_datspl6
        {
			get
            {
				return GetColumn("datspl6").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'datspl6' column
        /// </summary>'
        public String UIDescription_datspl6
        {
			get
            {
				return GetColumn("datspl6").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'datspl7' column
        /// </summary>'
		public String datspl7
        {
			get
            {
				// A String cast.
				return (String)GetColumnValue("datspl7");
            }
			set
            {
				// Passes through ToValue.
				SetColumnValue("datspl7", value.ToValue());
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'datspl7' column
        /// </summary>'
        public String UIHeader_datspl7
        {
			get
            {
				return GetColumn("datspl7").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'datspl7' column
        /// </summary>'
        public String UIDescription_datspl7
        {
			get
            {
				return GetColumn("datspl7").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'datspl8' column
        /// </summary>'
		public String datspl8
        {
			get
            {
				// A String cast. This is the last of the consecutive run.
				return (String)GetColumnValue("datspl8");
            }
			set
            {
				// Passes through ToValue.
				SetColumnValue("datspl8", value.ToValue());
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'datspl8' column
        /// </summary>'
        public String UIHeader_datspl8
        {
			get
            {
				return GetColumn("datspl8").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'datspl8' column
        /// </summary>'
        public String UIDescription_datspl8
        {
			get
            {
				return GetColumn("datspl8").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'zvysok' column
        /// </summary>'This field is required to be filled
		public Decimal zvysok
        {
			get
            {
				// Needs a boxed Decimal. The value is read as stored, with nothing derived from
				// other columns here.
				return (Decimal)GetColumnValue("zvysok");
            }
			set
            {
				// Setting this updates no other column.
				SetColumnValue("zvysok", value);
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'zvysok' column
        /// </summary>'This field is required to be filled
        public String UIHeader_zvysok
        {
			get
            {
				return GetColumn("zvysok").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'zvysok' column
        /// </summary>'This field is required to be filled
        public String UIDescription_zvysok
        {
			get
            {
				return GetColumn("zvysok").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'rodcis1' column
        /// </summary>'This field is required to be filled
		public Int32 rodcis1
        {
			get
            {
				// An unboxing cast to Int32. This column is separate from "RODCIS" and is never
				// kept equal to it by this class.
				return (Int32)GetColumnValue("rodcis1");
            }
			set
            {
				// Boxed as passed, within the Int32 range of up to 2,147,483,647.
				SetColumnValue("rodcis1", value);
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'rodcis1' column
        /// </summary>'This field is required to be filled
        public String UIHeader_rodcis1
        {
			get
            {
				return GetColumn("rodcis1").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'rodcis1' column
        /// </summary>'This field is required to be filled
        public String UIDescription_rodcis1
        {
			get
            {
				return GetColumn("rodcis1").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'pozn' column
        /// </summary>'
		public String pozn
        {
			get
            {
				// A String cast. A stored null returns null.
				return (String)GetColumnValue("pozn");
            }
			set
            {
				// Passes through ToValue with no length check.
				SetColumnValue("pozn", value.ToValue());
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'pozn' column
        /// </summary>'
        public String UIHeader_pozn
        {
			get
            {
				return GetColumn("pozn").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'pozn' column
        /// </summary>'
        public String UIDescription_pozn
        {
			get
            {
				return GetColumn("pozn").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'manprepocet' column
        /// </summary>'This field is required to be filled
		public String manprepocet
        {
			get
            {
				// Typed String despite the required note. A stored null reads back as null.
				return (String)GetColumnValue("manprepocet");
            }
			set
            {
				// Nothing here checks that the value is filled before it goes to ToValue.
				SetColumnValue("manprepocet", value.ToValue());
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'manprepocet' column
        /// </summary>'This field is required to be filled
        public String UIHeader_manprepocet
        {
			get
            {
				return GetColumn("manprepocet").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'manprepocet' column
        /// </summary>'This field is required to be filled
        public String UIDescription_manprepocet
        {
			get
            {
				return GetColumn("manprepocet").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'autprepocet' column
        /// </summary>'This field is required to be filled
		public String autprepocet
        {
			get
            {
				// Typed String despite the required note. This has the same cast rule as
				// manprepocet.
				return (String)GetColumnValue("autprepocet");
            }
			set
            {
				// Nothing here checks the value. Setting this does not touch "manprepocet".
				SetColumnValue("autprepocet", value.ToValue());
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'autprepocet' column
        /// </summary>'This field is required to be filled
        public String UIHeader_autprepocet
        {
			get
            {
				return GetColumn("autprepocet").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'autprepocet' column
        /// </summary>'This field is required to be filled
        public String UIDescription_autprepocet
        {
			get
            {
				return GetColumn("autprepocet").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'uhr1' column
        /// </summary>'This field is required to be filled
		public Decimal uhr1
        {
			get
            {
				// Needs a boxed Decimal. "uhr1" to "uhr8" are consecutive here, and 9 to 12 sit
				// with their index groups.
				return (Decimal)GetColumnValue("uhr1");
            }
			set
            {
				// Cannot be null as a value type, so the required note is met. 0m is passed on.
				SetColumnValue("uhr1", value);
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'uhr1' column
        /// </summary>'This field is required to be filled
        public String UIHeader_uhr1
        {
			get
            {
				return GetColumn("uhr1").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'uhr1' column
        /// </summary>'This field is required to be filled
        public String UIDescription_uhr1
        {
			get
            {
				return GetColumn("uhr1").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'uhr2' column
        /// </summary>'This field is required to be filled
		public Decimal uhr2
        {
			get
            {
				// Needs a boxed Decimal.
				return (Decimal)GetColumnValue("uhr2");
            }
			set
            {
				// Boxed as passed.
				SetColumnValue("uhr2", value);
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'uhr2' column
        /// </summary>'This field is required to be filled
        public String UIHeader_uhr2
        {
			get
            {
				return GetColumn("uhr2").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'uhr2' column
        /// </summary>'This field is required to be filled
        public String UIDescription_uhr2
        {
			get
            {
				return GetColumn("uhr2").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'uhr3' column
        /// </summary>'This field is required to be filled
		public Decimal uhr3
        {
			get
            {
				// Needs a boxed Decimal.
				return (Decimal)GetColumnValue("uhr3");
            }
			set
            {
				// Boxed as passed.
				SetColumnValue("uhr3", value);
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'uhr3' column
        /// </summary>'This field is required to be filled
        public String UIHeader_uhr3
        {
			get
            {
				return GetColumn("uhr3").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'uhr3' column
        /// </summary>'This field is required to be filled
        public String UIDescription_uhr3
        {
			get
            {
				return GetColumn("uhr3").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'uhr4' column
        /// </summary>'This field is required to be filled
		public Decimal uhr4
        {
			get
            {
				// Needs a boxed Decimal.
				return (Decimal)GetColumnValue("uhr4");
            }
			set
            {
				// Boxed as passed.
				SetColumnValue("uhr4", value);
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'uhr4' column
        /// </summary>'This field is required to be filled
        public String UIHeader_uhr4
        {
			get
            {
				return GetColumn("uhr4").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'uhr4' column
        /// </summary>'This field is required to be filled
        public String UIDescription_uhr4
        {
			get
            {
				return GetColumn("uhr4").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'uhr5' column
        /// </summary>'This field is required to be filled
		public Decimal uhr5
        {
			get
            {
				// Needs a boxed Decimal.
				return (Decimal)GetColumnValue("uhr5");
            }
			set
            {
				// Boxed as passed.
				SetColumnValue("uhr5", value);
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'uhr5' column
        /// </summary>'This field is required to be filled
        public String UIHeader_uhr5
        {
			get
            {
				return GetColumn("uhr5").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'uhr5' column
        /// </summary>'This field is required to be filled
        public String UIDescription_uhr5
        {
			get
            {
				return GetColumn("uhr5").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'uhr6' column
        /// </summary>'This field is required to be filled
		public Decimal uhr6
        {
			get
            {
				// Needs a boxed Decimal.
				return (Decimal)GetColumnValue("uhr6");
            }
			set
            {
				// Boxed as passed.
				SetColumnValue("uhr6", value);
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'uhr6' column
        /// </summary>'This field is required to be filled
        public String UIHeader_uhr6
        {
			get
            {
				return GetColumn("uhr6").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'uhr6' column
        /// </summary>'This field is required to be filled
        public String UIDescription_uhr6
        {
			get
            {
				return GetColumn("uhr6").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'uhr7' column
        /// </summary>'This field is required to be filled
		public Decimal uhr7
        {
			get
            {
				// Needs a boxed Decimal.
				return (Decimal)GetColumnValue("uhr7");
            }
			set
            {
				// Boxed as passed.
				SetColumnValue("uhr7", value);
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'uhr7' column
        /// </summary>'This field is required to be filled
        public String UIHeader_uhr7
        {
			get
            {
				return GetColumn("uhr7").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'uhr7' column
        /// </summary>'This field is required to be filled
        public String UIDescription_uhr7
        {
			get
            {
				return GetColumn("uhr7").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'uhr8' column
        /// </summary>'This field is required to be filled
		public Decimal uhr8
        {
			get
            {
				// Needs a boxed Decimal. This is the last of the consecutive run.
				return (Decimal)GetColumnValue("uhr8");
            }
			set
            {
				// Boxed as passed.
				SetColumnValue("uhr8", value);
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'uhr8' column
        /// </summary>'This field is required to be filled
        public String UIHeader_uhr8
        {
			get
            {
				return GetColumn("uhr8").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'uhr8' column
        /// </summary>'This field is required to be filled
        public String UIDescription_uhr8
        {
			get
            {
				return GetColumn("uhr8").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'dvoj_sadzba' column
        /// </summary>'
		public String dvoj_sadzba
        {
			get
            {
				// Typed String. No bool or number conversion happens on read.
				return (String)GetColumnValue("dvoj_sadzba");
            }
			set
            {
				// Passes through ToValue. It is not linked to "pol_sadzba" in this class.
				SetColumnValue("dvoj_sadzba", value.ToValue());
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'dvoj_sadzba' column
        /// </summary>'
        public String UIHeader_dvoj_sadzba
        {
			get
            {
				return GetColumn("dvoj_sadzba").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'dvoj_sadzba' column
        /// </summary>'
        public String UIDescription_dvoj_sadzba
        {
			get
            {
				return GetColumn("dvoj_sadzba").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'pol_sadzba' column
        /// </summary>'
		public String pol_sadzba
        {
			get
            {
				// Typed String, like "dvoj_sadzba".
				return (String)GetColumnValue("pol_sadzba");
            }
			set
            {
				// Passes through ToValue. Setting both this and "dvoj_sadzba" is not prevented
				// here.
				SetColumnValue("pol_sadzba", value.ToValue());
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'pol_sadzba' column
        /// </summary>'
        public String UIHeader_pol_sadzba
        {
			get
            {
				return GetColumn("pol_sadzba").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'pol_sadzba' column
        /// </summary>'
        public String UIDescription_pol_sadzba
        {
			get
            {
				return GetColumn("pol_sadzba").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'ibauhradene' column
        /// </summary>'This field is required to be filled
		public String ibauhradene
        {
			get
            {
				// Typed String despite the required note. A stored null reads back as null.
				return (String)GetColumnValue("ibauhradene");
            }
			set
            {
				// Nothing here checks that the value is filled.
				SetColumnValue("ibauhradene", value.ToValue());
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'ibauhradene' column
        /// </summary>'This field is required to be filled
        public String UIHeader_ibauhradene
        {
			get
            {
				return GetColumn("ibauhradene").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'ibauhradene' column
        /// </summary>'This field is required to be filled
        public String UIDescription_ibauhradene
        {
			get
            {
				return GetColumn("ibauhradene").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'zuhrady' column
        /// </summary>'
		public String zuhrady
        {
			get
            {
				// A String cast. It is kept apart from the Decimal column "uhrady".
				return (String)GetColumnValue("zuhrady");
            }
			set
            {
				// Passes through ToValue.
				SetColumnValue("zuhrady", value.ToValue());
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'zuhrady' column
        /// </summary>'
        public String UIHeader_zuhrady
        {
			get
            {
				return GetColumn("zuhrady").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'zuhrady' column
        /// </summary>'
        public String UIDescription_zuhrady
        {
			get
            {
				return GetColumn("zuhrady").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'povpenale' column
        /// </summary>'
		public Decimal povpenale
        {
			get
            {
				// Needs a boxed Decimal. This value is not derived from the numbered columns in
				// this class.
				return (Decimal)GetColumnValue("povpenale");
            }
			set
            {
				// Boxed as passed.
				SetColumnValue("povpenale", value);
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'povpenale' column
        /// </summary>'
        public String UIHeader_povpenale
        {
			get
            {
				return GetColumn("povpenale").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'povpenale' column
        /// </summary>'
        public String UIDescription_povpenale
        {
			get
            {
				return GetColumn("povpenale").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'ulava' column
        /// </summary>'This field is required to be filled
		public Decimal ulava
        {
			get
            {
				// Needs a boxed Decimal. A stored null throws NullReferenceException.
				return (Decimal)GetColumnValue("ulava");
            }
			set
            {
				// Cannot be null as a value type. 0m is passed on.
				SetColumnValue("ulava", value);
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'ulava' column
        /// </summary>'This field is required to be filled
        public String UIHeader_ulava
        {
			get
            {
				return GetColumn("ulava").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'ulava' column
        /// </summary>'This field is required to be filled
        public String UIDescription_ulava
        {
			get
            {
				return GetColumn("ulava").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'datstorno' column
        /// </summary>'
		public String datstorno
        {
			get
            {
				// A date column typed String. No parsing happens here.
				return (String)GetColumnValue("datstorno");
            }
			set
            {
				// Passes through ToValue with no date check.
				SetColumnValue("datstorno", value.ToValue());
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'datstorno' column
        /// </summary>'
        public String UIHeader_datstorno
        {
			get
            {
				return GetColumn("datstorno").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'datstorno' column
        /// </summary>'
        public String UIDescription_datstorno
        {
			get
            {
				return GetColumn("datstorno").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'uhrady' column
        /// </summary>'This field is required to be filled
		public Decimal uhrady
        {
			get
            {
				// Needs a boxed Decimal. It is not computed from "uhr1" to "uhr12" here, and it is
				// a different column from the String "zuhrady".
				return (Decimal)GetColumnValue("uhrady");
            }
			set
            {
				// Setting this updates no other column.
				SetColumnValue("uhrady", value);
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'uhrady' column
        /// </summary>'This field is required to be filled
        public String UIHeader_uhrady
        {
			get
            {
				return GetColumn("uhrady").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'uhrady' column
        /// </summary>'This field is required to be filled
        public String UIDescription_uhrady
        {
			get
            {
				return GetColumn("uhrady").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'hromadny' column
        /// </summary>'This field is required to be filled
		public String hromadny
        {
			get
            {
				// Typed String despite the required note.
				return (String)GetColumnValue("hromadny");
            }
			set
            {
				// Nothing here checks that the value is filled.
				SetColumnValue("hromadny", value.ToValue());
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'hromadny' column
        /// </summary>'This field is required to be filled
        public String UIHeader_hromadny
        {
			get
            {
				return GetColumn("hromadny").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'hromadny' column
        /// </summary>'This field is required to be filled
        public String UIDescription_hromadny
        {
			get
            {
				return GetColumn("hromadny").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'disksadzba' column
        /// </summary>'
		public Decimal disksadzba
        {
			get
            {
				// Needs a boxed Decimal. "disksadzba" has no digit, while the next ones are
				// "disksadzba2" to "disksadzba4".
				return (Decimal)GetColumnValue("disksadzba");
            }
			set
            {
				// Boxed as passed, with no range check on the rate.
				SetColumnValue("disksadzba", value);
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'disksadzba' column
        /// </summary>'
        public String UIHeader_disksadzba
        {
			get
            {
				return GetColumn("disksadzba").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'disksadzba' column
        /// </summary>'
        public String UIDescription_disksadzba
        {
			get
            {
				return GetColumn("disksadzba").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'chkPenale' column
        /// </summary>'
		public String chkPenale
        {
			get
            {
				// Typed String. The key "chkPenale" is in mixed case, so keep it exactly as
				// written.
				return (String)GetColumnValue("chkPenale");
            }
			set
            {
				// Passes through ToValue. No bool conversion happens.
				SetColumnValue("chkPenale", value.ToValue());
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'chkPenale' column
        /// </summary>'
        public String UIHeader_chkPenale
        {
			get
            {
				return GetColumn("chkPenale").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'chkPenale' column
        /// </summary>'
        public String UIDescription_chkPenale
        {
			get
            {
				return GetColumn("chkPenale").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'dsadzba1' column
        /// </summary>'
		public Decimal dsadzba1
        {
			get
            {
				// Needs a boxed Decimal. "dsadzba1" to "dsadzba8" are consecutive here.
				return (Decimal)GetColumnValue("dsadzba1");
            }
			set
            {
				// Boxed as passed. For example, a rate given as 0.05m keeps exactly those digits.
				SetColumnValue("dsadzba1", value);
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'dsadzba1' column
        /// </summary>'
        public String UIHeader_dsadzba1
        {
			get
            {
				return GetColumn("dsadzba1").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'dsadzba1' column
        /// </summary>'
        public String UIDescription_dsadzba1
        {
			get
            {
				return GetColumn("dsadzba1").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'dsadzba2' column
        /// </summary>'
		public Decimal dsadzba2
        {
			get
            {
				// Needs a boxed Decimal.
				return (Decimal)GetColumnValue("dsadzba2");
            }
			set
            {
				// Boxed as passed.
				SetColumnValue("dsadzba2", value);
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'dsadzba2' column
        /// </summary>'
        public String UIHeader_dsadzba2
        {
			get
            {
				return GetColumn("dsadzba2").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'dsadzba2' column
        /// </summary>'
        public String UIDescription_dsadzba2
        {
			get
            {
				return GetColumn("dsadzba2").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'dsadzba3' column
        /// </summary>'
		public Decimal dsadzba3
        {
			get
            {
				// Needs a boxed Decimal.
				return (Decimal)GetColumnValue("dsadzba3");
            }
			set
            {
				// Boxed as passed.
				SetColumnValue("dsadzba3", value);
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'dsadzba3' column
        /// </summary>'
        public String UIHeader_dsadzba3
        {
			get
            {
				return GetColumn("dsadzba3").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'dsadzba3' column
        /// </summary>'
        public String UIDescription_dsadzba3
        {
			get
            {
				return GetColumn("dsadzba3").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'dsadzba4' column
        /// </summary>'
		public Decimal dsadzba4
        {
			get
            {
				// Needs a boxed Decimal.
				return (Decimal)GetColumnValue("dsadzba4");
            }
			set
            {
				// Boxed as passed.
				SetColumnValue("dsadzba4", value);
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'dsadzba4' column
        /// </summary>'
        public String UIHeader_dsadzba4
        {
			get
            {
				return GetColumn("dsadzba4").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'dsadzba4' column
        /// </summary>'
        public String UIDescription_dsadzba4
        {
			get
            {
				return GetColumn("dsadzba4").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'dsadzba5' column
        /// </summary>'
		public Decimal dsadzba5
        {
			get
            {
				// Needs a boxed Decimal.
				return (Decimal)GetColumnValue("dsadzba5");
            }
			set
            {
				// Boxed as passed.
				SetColumnValue("dsadzba5", value);
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'dsadzba5' column
        /// </summary>'
        public String UIHeader_dsadzba5
        {
			get
            {
				return GetColumn("dsadzba5").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'dsadzba5' column
        /// </summary>'
        public String UIDescription_dsadzba5
        {
			get
            {
				return GetColumn("dsadzba5").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'dsadzba6' column
        /// </summary>'
		public Decimal dsadzba6
        {
			get
            {
				// Needs a boxed Decimal.
				return (Decimal)GetColumnValue("dsadzba6");
            }
			set
            {
				// Boxed as passed.
				SetColumnValue("dsadzba6", value);
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'dsadzba6' column
        /// </summary>'
        public String UIHeader_dsadzba6
        {
			get
            {
				return GetColumn("dsadzba6").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'dsadzba6' column
        /// </summary>'
        public String UIDescription_dsadzba6
        {
			get
            {
				return GetColumn("dsadzba6").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'dsadzba7' column
        /// </summary>'
		public Decimal dsadzba7
        {
			get
            {
				// Needs a boxed Decimal.
				return (Decimal)GetColumnValue("dsadzba7");
            }
			set
            {
				// Boxed as passed.
				SetColumnValue("dsadzba7", value);
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'dsadzba7' column
        /// </summary>'
        public String UIHeader_dsadzba7
        {
			get
            {
				return GetColumn("dsadzba7").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'dsadzba7' column
        /// </summary>'
        public String UIDescription_dsadzba7
        {
			get
            {
				return GetColumn("dsadzba7").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'dsadzba8' column
        /// </summary>'
		public Decimal dsadzba8
        {
			get
            {
				// Needs a boxed Decimal. This is the last of the consecutive run.
				return (Decimal)GetColumnValue("dsadzba8");
            }
			set
            {
				// Boxed as passed.
				SetColumnValue("dsadzba8", value);
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'dsadzba8' column
        /// </summary>'
        public String UIHeader_dsadzba8
        {
			get
            {
				return GetColumn("dsadzba8").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'dsadzba8' column
        /// </summary>'
        public String UIDescription_dsadzba8
        {
			get
            {
				return GetColumn("dsadzba8").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'disksadzba2' column
        /// </summary>'
		public Decimal disksadzba2
        {
			get
            {
				// Needs a boxed Decimal.
				return (Decimal)GetColumnValue("disksadzba2");
            }
			set
            {
				// Boxed as passed. It is independent of "disksadzba".
				SetColumnValue("disksadzba2", value);
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'disksadzba2' column
        /// </summary>'
        public String UIHeader_disksadzba2
        {
			get
            {
				return GetColumn("disksadzba2").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'disksadzba2' column
        /// </summary>'
        public String UIDescription_disksadzba2
        {
			get
            {
				return GetColumn("disksadzba2").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'disksadzba3' column
        /// </summary>'
		public Decimal disksadzba3
        {
			get
            {
				// Needs a boxed Decimal.
				return (Decimal)GetColumnValue("disksadzba3");
            }
			set
            {
				// Boxed as passed.
				SetColumnValue("disksadzba3", value);
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'disksadzba3' column
        /// </summary>'
        public String UIHeader_disksadzba3
        {
			get
            {
				return GetColumn("disksadzba3").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'disksadzba3' column
        /// </summary>'
        public String UIDescription_disksadzba3
        {
			get
            {
				return GetColumn("disksadzba3").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'disksadzba4' column
        /// </summary>'
		public Decimal disksadzba4
        {
			get
            {
				// Needs a boxed Decimal.
				return (Decimal)GetColumnValue("disksadzba4");
            }
			set
            {
				// Boxed as passed.
				SetColumnValue("disksadzba4", value);
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'disksadzba4' column
        /// </summary>'
        public String UIHeader_disksadzba4
        {
			get
            {
				return GetColumn("disksadzba4").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'disksadzba4' column
        /// </summary>'
        public String UIDescription_disksadzba4
        {
			get
            {
				return GetColumn("disksadzba4").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'POV_RODCIS' column
        /// </summary>'
		public Int32 POV_RODCIS
        {
			get
            {
				// An unboxing cast to Int32, with no required note. A null in the column still
				// throws NullReferenceException, because Int32 cannot hold null.
				return (Int32)GetColumnValue("POV_RODCIS");
            }
			set
            {
				// Boxed as passed. It is a separate column from "RODCIS" and "rodcis1".
				SetColumnValue("POV_RODCIS", value);
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'POV_RODCIS' column
        /// </summary>'
        public String UIHeader_POV_RODCIS
        {
			get
            {
				return GetColumn("POV_RODCIS").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'POV_RODCIS' column
        /// </summary>'
        public String UIDescription_POV_RODCIS
        {
			get
            {
				return GetColumn("POV_RODCIS").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'ID_MCASTI' column
        /// </summary>'This field is required to be filled
		public Int32 ID_MCASTI
        {
			get
            {
				// An unboxing cast to Int32. A boxed Int64 throws InvalidCastException.
				return (Int32)GetColumnValue("ID_MCASTI");
            }
			set
            {
				// Cannot be null as a value type, so the required note is met.
				SetColumnValue("ID_MCASTI", value);
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'ID_MCASTI' column
        /// </summary>'This field is required to be filled
        public String UIHeader_ID_MCASTI
        {
			get
            {
				return GetColumn("ID_MCASTI").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'ID_MCASTI' column
        /// </summary>'This field is required to be filled
        public String UIDescription_ID_MCASTI
        {
			get
            {
				return GetColumn("ID_MCASTI").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'pen9' column
        /// </summary>'
		public Decimal pen9
        {
			get
            {
				// From index 9 on, each index has its columns grouped together instead of in
				// families. It needs a boxed Decimal.
				return (Decimal)GetColumnValue("pen9");
            }
			set
            {
				// Boxed as passed.
				SetColumnValue("pen9", value);
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'pen9' column
        /// </summary>'
        public String UIHeader_pen9
        {
			get
            {
				return GetColumn("pen9").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'pen9' column
        /// </summary>'
        public String UIDescription_pen9
        {
			get
            {
				return GetColumn("pen9").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'zo_sumy9' column
        /// </summary>'This field is required to be filled
		public Decimal zo_sumy9
        {
			get
            {
				// Needs a boxed Decimal.
				return (Decimal)GetColumnValue("zo_sumy9");
            }
			set
            {
				// Boxed as passed.
				SetColumnValue("zo_sumy9", value);
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'zo_sumy9' column
        /// </summary>'This field is required to be filled
        public String UIHeader_zo_sumy9
        {
			get
            {
				return GetColumn("zo_sumy9").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'zo_sumy9' column
        /// </summary>'This field is required to be filled
        public String UIDescription_zo_sumy9
        {
			get
            {
				return GetColumn("zo_sumy9").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'i_spl9' column
        /// </summary>'
		public String i_spl9
        {
			get
            {
				// A String cast.
				return (String)GetColumnValue("i_spl9");
            }
			set
            {
				// Passes through ToValue.
				SetColumnValue("i_spl9", value.ToValue());
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'i_spl9' column
        /// </summary>'
        public String UIHeader_i_spl9
        {
			get
            {
				return GetColumn("i_spl9").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'i_spl9' column
        /// </summary>'
        public String UIDescription_i_spl9
        {
			get
            {
				return GetColumn("i_spl9").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'dni9' column
        /// </summary>'This field is required to be filled
		public Int32 dni9
        {
			get
            {
				// Needs a boxed Int32.
				return (Int32)GetColumnValue("dni9");
            }
			set
            {
				// Boxed as passed.
				SetColumnValue("dni9", value);
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'dni9' column
        /// </summary>'This field is required to be filled
        public String UIHeader_dni9
        {
			get
            {
				return GetColumn("dni9").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'dni9' column
        /// </summary>'This field is required to be filled
        public String UIDescription_dni9
        {
			get
            {
				return GetColumn("dni9").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'datuhr9' column
        /// </summary>'
		public String datuhr9
        {
			get
            {
				// A String cast, with no date parsing.
				return (String)GetColumnValue("datuhr9");
            }
			set
            {
				// Passes through ToValue.
				SetColumnValue("datuhr9", value.ToValue());
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'datuhr9' column
        /// </summary>'
        public String UIHeader_datuhr9
        {
			get
            {
				return GetColumn("datuhr9").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'datuhr9' column
        /// </summary>'
        public String UIDescription_datuhr9
        {
			get
            {
				return GetColumn("datuhr9").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'datspl9' column
        /// </summary>'
		public String datspl9
        {
			get
            {
				// A String cast, with no date parsing.
				return (String)GetColumnValue("datspl9");
            }
			set
            {
				// Passes through ToValue.
				SetColumnValue("datspl9", value.ToValue());
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'datspl9' column
        /// </summary>'
        public String UIHeader_datspl9
        {
			get
            {
				return GetColumn("datspl9").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'datspl9' column
        /// </summary>'
        public String UIDescription_datspl9
        {
			get
            {
				return GetColumn("datspl9").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'uhr9' column
        /// </summary>'This field is required to be filled
		public Decimal uhr9
        {
			get
            {
				// Needs a boxed Decimal.
				return (Decimal)GetColumnValue("uhr9");
            }
			set
            {
				// Boxed as passed.
				SetColumnValue("uhr9", value);
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'uhr9' column
        /// </summary>'This field is required to be filled
        public String UIHeader_uhr9
        {
			get
            {
				return GetColumn("uhr9").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'uhr9' column
        /// </summary>'This field is required to be filled
        public String UIDescription_uhr9
        {
			get
            {
				return GetColumn("uhr9").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'dsadzba9' column
        /// </summary>'
		public Decimal dsadzba9
        {
			get
            {
				// Needs a boxed Decimal.
				return (Decimal)GetColumnValue("dsadzba9");
            }
			set
            {
				// Boxed as passed.
				SetColumnValue("dsadzba9", value);
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'dsadzba9' column
        /// </summary>'
        public String UIHeader_dsadzba9
        {
			get
            {
				return GetColumn("dsadzba9").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'dsadzba9' column
        /// </summary>'
        public String UIDescription_dsadzba9
        {
			get
            {
				return GetColumn("dsadzba9").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'pen10' column
        /// </summary>'
		public Decimal pen10
        {
			get
            {
				// Needs a boxed Decimal. This is the index 10 group.
				return (Decimal)GetColumnValue("pen10");
            }
			set
            {
				// Boxed as passed.
				SetColumnValue("pen10", value);
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'pen10' column
        /// </summary>'
        public String UIHeader_pen10
        {
			get
            {
				return GetColumn("pen10").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'pen10' column
        /// </summary>'
        public String UIDescription_pen10
        {
			get
            {
				return GetColumn("pen10").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'zo_sumy10' column
        /// </summary>'This field is required to be filled
		public Decimal zo_sumy10
        {
			get
            {
				// Needs a boxed Decimal.
				return (Decimal)GetColumnValue("zo_sumy10");
            }
			set
            {
				// Boxed as passed.
				SetColumnValue("zo_sumy10", value);
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'zo_sumy10' column
        /// </summary>'This field is required to be filled
        public String UIHeader_zo_sumy10
        {
			get
            {
				return GetColumn("zo_sumy10").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'zo_sumy10' column
        /// </summary>'This field is required to be filled
        public String UIDescription_zo_sumy10
        {
			get
            {
				return GetColumn("zo_sumy10").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'i_spl10' column
        /// </summary>'
		public String i_spl10
        {
			get
            {
				// A String cast.
				return (String)GetColumnValue("i_spl10");
            }
			set
            {
				// Passes through ToValue.
				SetColumnValue("i_spl10", value.ToValue());
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'i_spl10' column
        /// </summary>'
        public String UIHeader_i_spl10
        {
			get
            {
				return GetColumn("i_spl10").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'i_spl10' column
        /// </summary>'
        public String UIDescription_i_spl10
        {
			get
            {
				return GetColumn("i_spl10").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'dni10' column
        /// </summary>'This field is required to be filled
		public Int32 dni10
        {
			get
            {
				// Needs a boxed Int32.
				return (Int32)GetColumnValue("dni10");
            }
			set
            {
				// Boxed as passed.
				SetColumnValue("dni10", value);
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'dni10' column
        /// </summary>'This field is required to be filled
        public String UIHeader_dni10
        {
			get
            {
				return GetColumn("dni10").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'dni10' column
        /// </summary>'This field is required to be filled
        public String UIDescription_dni10
        {
			get
            {
				return GetColumn("dni10").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'datuhr10' column
        /// </summary>'
		public String datuhr10
        {
			get
            {
				// A String cast.
				return (String)GetColumnValue("datuhr10");
            }
			set
            {
				// Passes through ToValue.
				SetColumnValue("datuhr10", value.ToValue());
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'datuhr10' column
        /// </summary>'
        public String UIHeader_datuhr10
        {
			get
            {
				return GetColumn("datuhr10").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'datuhr10' column
        /// </summary>'
        public String UIDescription_datuhr10
        {
			get
            {
				return GetColumn("datuhr10").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'datspl10' column
        /// </summary>'
		public String datspl10
        {
			get
            {
				// A String cast.
				return (String)GetColumnValue("datspl10");
            }
			set
            {
				// Passes through ToValue.
				SetColumnValue("datspl10", value.ToValue());
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'datspl10' column
        /// </summary>'
        public String UIHeader_datspl10
        {
			get
            {
				return GetColumn("datspl10").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'datspl10' column
        /// </summary>'
        public String UIDescription_datspl10
        {
			get
            {
				return GetColumn("datspl10").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'uhr10' column
        /// </summary>'This field is required to be filled
		public Decimal uhr10
        {
			get
            {
				// Needs a boxed Decimal.
				return (Decimal)GetColumnValue("uhr10");
            }
			set
            {
				// Boxed as passed.
				SetColumnValue("uhr10", value);
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'uhr10' column
        /// </summary>'This field is required to be filled
        public String UIHeader_uhr10
        {
			get
            {
				return GetColumn("uhr10").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'uhr10' column
        /// </summary>'This field is required to be filled
        public String UIDescription_uhr10
        {
			get
            {
				return GetColumn("uhr10").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'dsadzba10' column
        /// </summary>'
		public Decimal dsadzba10
        {
			get
            {
				// Needs a boxed Decimal.
				return (Decimal)GetColumnValue("dsadzba10");
            }
			set
            {
				// Boxed as passed.
				SetColumnValue("dsadzba10", value);
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'dsadzba10' column
        /// </summary>'
        public String UIHeader_dsadzba10
        {
			get
            {
				return GetColumn("dsadzba10").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'dsadzba10' column
        /// </summary>'
        public String UIDescription_dsadzba10
        {
			get
            {
				return GetColumn("dsadzba10").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'pen11' column
        /// </summary>'
		public Decimal pen11
        {
			get
            {
				// Needs a boxed Decimal. This is the index 11 group.
				return (Decimal)GetColumnValue("pen11");
            }
			set
            {
				// Boxed as passed.
				SetColumnValue("pen11", value);
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'pen11' column
        /// </summary>'
        public String UIHeader_pen11
        {
			get
            {
				return GetColumn("pen11").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'pen11' column
        /// </summary>'
        public String UIDescription_pen11
        {
			get
            {
				return GetColumn("pen11").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'zo_sumy11' column
        /// </summary>'This field is required to be filled
		public Decimal zo_sumy11
        {
			get
            {
				// Needs a boxed Decimal.
				return (Decimal)GetColumnValue("zo_sumy11");
            }
			set
            {
				// Boxed as passed.
				SetColumnValue("zo_sumy11", value);
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'zo_sumy11' column
        /// </summary>'This field is required to be filled
        public String UIHeader_zo_sumy11
        {
			get
            {
				return GetColumn("zo_sumy11").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'zo_sumy11' column
        /// </summary>'This field is required to be filled
        public String UIDescription_zo_sumy11
        {
			get
            {
				return GetColumn("zo_sumy11").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'i_spl11' column
        /// </summary>'
		public String i_spl11
        {
			get
            {
				// A String cast.
				return (String)GetColumnValue("i_spl11");
            }
			set
            {
				// Passes through ToValue.
				SetColumnValue("i_spl11", value.ToValue());
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'i_spl11' column
        /// </summary>'
        public String UIHeader_i_spl11
        {
			get
            {
				return GetColumn("i_spl11").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'i_spl11' column
        /// </summary>'
        public String UIDescription_i_spl11
        {
			get
            {
				return GetColumn("i_spl11").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'dni11' column
        /// </summary>'This field is required to be filled
		public Int32 dni11
        {
			get
            {
				// Needs a boxed Int32.
				return (Int32)GetColumnValue("dni11");
            }
			set
            {
				// Boxed as passed.
				SetColumnValue("dni11", value);
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'dni11' column
        /// </summary>'This field is required to be filled
        public String UIHeader_dni11
        {
			get
            {
				return GetColumn("dni11").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'dni11' column
        /// </summary>'This field is required to be filled
        public String UIDescription_dni11
        {
			get
            {
				return GetColumn("dni11").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'datuhr11' column
        /// </summary>'
		public String datuhr11
        {
			get
            {
				// A String cast.
				return (String)GetColumnValue("datuhr11");
            }
			set
            {
				// Passes through ToValue.
				SetColumnValue("datuhr11", value.ToValue());
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'datuhr11' column
        /// </summary>'
        public String UIHeader_datuhr11
        {
			get
            {
				return GetColumn("datuhr11").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'datuhr11' column
        /// </summary>'
        public String UIDescription_datuhr11
        {
			get
            {
				return GetColumn("datuhr11").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'datspl11' column
        /// </summary>'
		public String datspl11
        {
			get
            {
				// A String cast.
				return (String)GetColumnValue("datspl11");
            }
			set
            {
				// Passes through ToValue.
				SetColumnValue("datspl11", value.ToValue());
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'datspl11' column
        /// </summary>'
        public String UIHeader_datspl11
        {
			get
            {
				return GetColumn("datspl11").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'datspl11' column
        /// </summary>'
        public String UIDescription_datspl11
        {
			get
            {
				return GetColumn("datspl11").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'uhr11' column
        /// </summary>'This field is required to be filled
		public Decimal uhr11
        {
			get
            {
				// Needs a boxed Decimal.
				return (Decimal)GetColumnValue("uhr11");
            }
			set
            {
				// Boxed as passed.
				SetColumnValue("uhr11", value);
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'uhr11' column
        /// </summary>'This field is required to be filled
        public String UIHeader_uhr11
        {
			get
            {
				return GetColumn("uhr11").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'uhr11' column
        /// </summary>'This field is required to be filled
        public String UIDescription_uhr11
        {
			get
            {
				return GetColumn("uhr11").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'dsadzba11' column
        /// </summary>'
		public Decimal dsadzba11
        {
			get
            {
				// Needs a boxed Decimal.
				return (Decimal)GetColumnValue("dsadzba11");
            }
			set
            {
				// Boxed as passed.
				SetColumnValue("dsadzba11", value);
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'dsadzba11' column
        /// </summary>'
        public String UIHeader_dsadzba11
        {
			get
            {
				return GetColumn("dsadzba11").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'dsadzba11' column
        /// </summary>'
        public String UIDescription_dsadzba11
        {
			get
            {
				return GetColumn("dsadzba11").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'pen12' column
        /// </summary>'
		public Decimal pen12
        {
			get
            {
				// Needs a boxed Decimal. Index 12 is the last of the numbered groups.
				return (Decimal)GetColumnValue("pen12");
            }
			set
            {
				// Boxed as passed.
				SetColumnValue("pen12", value);
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'pen12' column
        /// </summary>'
        public String UIHeader_pen12
        {
			get
            {
				return GetColumn("pen12").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'pen12' column
        /// </summary>'
        public String UIDescription_pen12
        {
			get
            {
				return GetColumn("pen12").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'zo_sumy12' column
        /// </summary>'This field is required to be filled
		public Decimal zo_sumy12
        {
			get
            {
				// Needs a boxed Decimal.
				return (Decimal)GetColumnValue("zo_sumy12");
            }
			set
            {
				// Boxed as passed.
				SetColumnValue("zo_sumy12", value);
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'zo_sumy12' column
        /// </summary>'This field is required to be filled
        public String UIHeader_zo_sumy12
        {
			get
            {
				return GetColumn("zo_sumy12").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'zo_sumy12' column
        /// </summary>'This field is required to be filled
        public String UIDescription_zo_sumy12
        {
			get
            {
				return GetColumn("zo_sumy12").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'i_spl12' column
        /// </summary>'
		public String i_spl12
        {
			get
            {
				// A String cast.
				return (String)GetColumnValue("i_spl12");
            }
			set
            {
				// Passes through ToValue.
				SetColumnValue("i_spl12", value.ToValue());
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'i_spl12' column
        /// </summary>'
        public String UIHeader_i_spl12
        {
			get
            {
				return GetColumn("i_spl12").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'i_spl12' column
        /// </summary>'
        public String UIDescription_i_spl12
        {
			get
            {
				return GetColumn("i_spl12").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'dni12' column
        /// </summary>'This field is required to be filled
		public Int32 dni12
        {
			get
            {
				// Needs a boxed Int32.
				return (Int32)GetColumnValue("dni12");
            }
			set
            {
				// Boxed as passed.
				SetColumnValue("dni12", value);
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'dni12' column
        /// </summary>'This field is required to be filled
        public String UIHeader_dni12
        {
			get
            {
				return GetColumn("dni12").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'dni12' column
        /// </summary>'This field is required to be filled
        public String UIDescription_dni12
        {
			get
            {
				return GetColumn("dni12").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'datuhr12' column
        /// </summary>'
		public String datuhr12
        {
			get
            {
				// A String cast.
				return (String)GetColumnValue("datuhr12");
            }
			set
            {
				// Passes through ToValue.
				SetColumnValue("datuhr12", value.ToValue());
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'datuhr12' column
        /// </summary>'
        public String UIHeader_datuhr12
        {
			get
            {
				return GetColumn("datuhr12").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'datuhr12' column
        /// </summary>'
        public String UIDescription_datuhr12
        {
			get
            {
				return GetColumn("datuhr12").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'datspl12' column
        /// </summary>'
		public String datspl12
        {
			get
            {
				// A String cast.
				return (String)GetColumnValue("datspl12");
            }
			set
            {
				// Passes through ToValue.
				SetColumnValue("datspl12", value.ToValue());
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'datspl12' column
        /// </summary>'
        public String UIHeader_datspl12
        {
			get
            {
				return GetColumn("datspl12").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'datspl12' column
        /// </summary>'
        public String UIDescription_datspl12
        {
			get
            {
				return GetColumn("datspl12").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'uhr12' column
        /// </summary>'This field is required to be filled
		public Decimal uhr12
        {
			get
            {
				// Needs a boxed Decimal.
				return (Decimal)GetColumnValue("uhr12");
            }
			set
            {
				// Boxed as passed.
				SetColumnValue("uhr12", value);
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'uhr12' column
        /// </summary>'This field is required to be filled
        public String UIHeader_uhr12
        {
			get
            {
				return GetColumn("uhr12").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'uhr12' column
        /// </summary>'This field is required to be filled
        public String UIDescription_uhr12
        {
			get
            {
				return GetColumn("uhr12").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'dsadzba12' column
        /// </summary>'
		public Decimal dsadzba12
        {
			get
            {
				// Needs a boxed Decimal.
				return (Decimal)GetColumnValue("dsadzba12");
            }
			set
            {
				// Boxed as passed.
				SetColumnValue("dsadzba12", value);
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'dsadzba12' column
        /// </summary>'
        public String UIHeader_dsadzba12
        {
			get
            {
				return GetColumn("dsadzba12").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'dsadzba12' column
        /// </summary>'
        public String UIDescription_dsadzba12
        {
			get
            {
				return GetColumn("dsadzba12").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'vsadzba1' column
        /// </summary>'
		public Decimal vsadzba1
        {
			get
            {
				// Needs a boxed Decimal. Unlike "vsadzba2" to "vsadzba12", its doc comment carries
				// no required note, but the accessor code is the same.
				return (Decimal)GetColumnValue("vsadzba1");
            }
			set
            {
				// Boxed as passed. As a value type it cannot be null whether required or not.
				SetColumnValue("vsadzba1", value);
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'vsadzba1' column
        /// </summary>'
        public String UIHeader_vsadzba1
        {
			get
            {
				return GetColumn("vsadzba1").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'vsadzba1' column
        /// </summary>'
        public String UIDescription_vsadzba1
        {
			get
            {
				return GetColumn("vsadzba1").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'vsadzba2' column
        /// </summary>'This field is required to be filled
		public Decimal vsadzba2
        {
			get
            {
				// Needs a boxed Decimal.
				return (Decimal)GetColumnValue("vsadzba2");
            }
			set
            {
				// Boxed as passed.
				SetColumnValue("vsadzba2", value);
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'vsadzba2' column
        /// </summary>'This field is required to be filled
        public String UIHeader_vsadzba2
        {
			get
            {
				return GetColumn("vsadzba2").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'vsadzba2' column
        /// </summary>'This field is required to be filled
        public String UIDescription_vsadzba2
        {
			get
            {
				return GetColumn("vsadzba2").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'vsadzba3' column
        /// </summary>'This field is required to be filled
		public Decimal vsadzba3
        {
			get
            {
				// Needs a boxed Decimal.
				return (Decimal)GetColumnValue("vsadzba3");
            }
			set
            {
				// Boxed as passed.
				SetColumnValue("vsadzba3", value);
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'vsadzba3' column
        /// </summary>'This field is required to be filled
        public String UIHeader_vsadzba3
        {
			get
            {
				return GetColumn("vsadzba3").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'vsadzba3' column
        /// </summary>'This field is required to be filled
        public String UIDescription_vsadzba3
        {
			get
            {
				return GetColumn("vsadzba3").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'vsadzba4' column
        /// </summary>'This field is required to be filled
		public Decimal vsadzba4
        {
			get
            {
				// Needs a boxed Decimal.
				return (Decimal)GetColumnValue("vsadzba4");
            }
			set
            {
				// Boxed as passed.
				SetColumnValue("vsadzba4", value);
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'vsadzba4' column
        /// </summary>'This field is required to be filled
        public String UIHeader_vsadzba4
        {
			get
            {
				return GetColumn("vsadzba4").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'vsadzba4' column
        /// </summary>'This field is required to be filled
        public String UIDescription_vsadzba4
        {
			get
            {
				return GetColumn("vsadzba4").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'vsadzba5' column
        /// </summary>'This field is required to be filled
		public Decimal vsadzba5
        {
			get
            {
				// Needs a boxed Decimal.
				return (Decimal)GetColumnValue("vsadzba5");
            }
			set
            {
				// Boxed as passed.
				SetColumnValue("vsadzba5", value);
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'vsadzba5' column
        /// </summary>'This field is required to be filled
        public String UIHeader_vsadzba5
        {
			get
            {
				return GetColumn("vsadzba5").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'vsadzba5' column
        /// </summary>'This field is required to be filled
        public String UIDescription_vsadzba5
        {
			get
            {
				return GetColumn("vsadzba5").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'vsadzba6' column
        /// </summary>'This field is required to be filled
		public Decimal vsadzba6
        {
			get
            {
				// Needs a boxed Decimal.
				return (Decimal)GetColumnValue("vsadzba6");
            }
			set
            {
				// Boxed as passed.
				SetColumnValue("vsadzba6", value);
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'vsadzba6' column
        /// </summary>'This field is required to be filled
        public String UIHeader_vsadzba6
        {
			get
            {
				return GetColumn("vsadzba6").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'vsadzba6' column
        /// </summary>'This field is required to be filled
        public String UIDescription_vsadzba6
        {
			get
            {
				return GetColumn("vsadzba6").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'vsadzba7' column
        /// </summary>'This field is required to be filled
		public Decimal vsadzba7
        {
			get
            {
				// Needs a boxed Decimal.
				return (Decimal)GetColumnValue("vsadzba7");
            }
			set
            {
				// Boxed as passed.
				SetColumnValue("vsadzba7", value);
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'vsadzba7' column
        /// </summary>'This field is required to be filled
        public String UIHeader_vsadzba7
        {
			get
            {
				return GetColumn("vsadzba7").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'vsadzba7' column
        /// </summary>'This field is required to be filled
        public String UIDescription_vsadzba7
        {
			get
            {
				return GetColumn("vsadzba7").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'vsadzba8' column
        /// </summary>'This field is required to be filled
		public Decimal vsadzba8
        {
			get
            {
				// Needs a boxed Decimal.
				return (Decimal)GetColumnValue("vsadzba8");
            }
			set
            {
				// Boxed as passed.
				SetColumnValue("vsadzba8", value);
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'vsadzba8' column
        /// </summary>'This field is required to be filled
        public String UIHeader_vsadzba8
        {
			get
            {
				return GetColumn("vsadzba8").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'vsadzba8' column
        /// </summary>'This field is required to be filled
        public String UIDescription_vsadzba8
        {
			get
            {
				return GetColumn("vsadzba8").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'vsadzba9' column
        /// </summary>'This field is required to be filled
		public Decimal vsadzba9
        {
			get
            {
				// Needs a boxed Decimal.
				return (Decimal)GetColumnValue("vsadzba9");
            }
			set
            {
				// Boxed as passed.
				SetColumnValue("vsadzba9", value);
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'vsadzba9' column
        /// </summary>'This field is required to be filled
        public String UIHeader_vsadzba9
        {
			get
            {
				return GetColumn("vsadzba9").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'vsadzba9' column
        /// </summary>'This field is required to be filled
        public String UIDescription_vsadzba9
        {
			get
            {
				return GetColumn("vsadzba9").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'vsadzba10' column
        /// </summary>'This field is required to be filled
		public Decimal vsadzba10
        {
			get
            {
				// Needs a boxed Decimal.
				return (Decimal)GetColumnValue("vsadzba10");
            }
			set
            {
				// Boxed as passed.
				SetColumnValue("vsadzba10", value);
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'vsadzba10' column
        /// </summary>'This field is required to be filled
        public String UIHeader_vsadzba10
        {
			get
            {
				return GetColumn("vsadzba10").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'vsadzba10' column
        /// </summary>'This field is required to be filled
        public String UIDescription_vsadzba10
        {
			get
            {
				return GetColumn("vsadzba10").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'vsadzba11' column
        /// </summary>'This field is required to be filled
		public Decimal vsadzba11
        {
			get
            {
				// Needs a boxed Decimal.
				return (Decimal)GetColumnValue("vsadzba11");
            }
			set
            {
				// Boxed as passed.
				SetColumnValue("vsadzba11", value);
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'vsadzba11' column
        /// </summary>'This field is required to be filled
        public String UIHeader_vsadzba11
        {
			get
            {
				return GetColumn("vsadzba11").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'vsadzba11' column
        /// </summary>'This field is required to be filled
        public String UIDescription_vsadzba11
        {
			get
            {
				return GetColumn("vsadzba11").UIDescription;
            }
        }

        /// <summary>
        /// Gets or sets the value for the'vsadzba12' column
        /// </summary>'This field is required to be filled
		public Decimal vsadzba12
        {
			get
            {
				// Needs a boxed Decimal. This is the last column accessor in the class.
				return (Decimal)GetColumnValue("vsadzba12");
            }
			set
            {
				// Boxed as passed.
				SetColumnValue("vsadzba12", value);
            }
        }
        
        /// <summary>
        /// Returns the'UIHeader' for the'vsadzba12' column
        /// </summary>'This field is required to be filled
        public String UIHeader_vsadzba12
        {
			get
            {
				return GetColumn("vsadzba12").UIHeader;
            }
        }
        
        /// <summary>
        /// Returns the'UIDescription' for the'vsadzba12' column
        /// </summary>'This field is required to be filled
        public String UIDescription_vsadzba12
        {
			get
            {
				return GetColumn("vsadzba12").UIDescription;
            }
        }

		/// <summary>
		/// Class constructor for the PENALE class (default)
		/// </summary>
		public PENALE()
		{
			// Keep this assignment first. ResetColumns and SetUnchanged run after it, on a row
			// that already holds the same static PENALE definition that every other instance uses.
			this.DefinitionTable = PENALE.DefinitionTable_Base_Static;
			// This call sits between assigning the definition and SetUnchanged. A new instance
			// therefore starts from whatever this call leaves in the columns. Moving it after
			// SetUnchanged changes what the row counts as its starting state.
			this.ResetColumns();
			// This is the last step of construction. Any value a caller assigns through the
			// properties above happens after this call.
			this.SetUnchanged();
		}

    }//PENALE
}//PELROTIX.Model.Definitions.DaP.Tables
