using PELROTIX.Core;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using PELROTIX.Model;
using PELROTIX.Model.Interfaces;

namespace PELROTIX.Model.Definitions.Posta.Tables

{
    // *************************************************************************************
    // R_EHAROK 
    // Table description :
    // this class is generated, don't edit
    // *************************************************************************************
    public class R_EHAROK : ModelDataTable, ITableDataClass 
    {
		
		// TABLE FOR DATA
        public static DBObjectDefinition_Table DefinitionTable_Base_Static{ get { return DatabaseDefinitions.GetDatabaseByGroup("Posta").GetTable("R_EHAROK"); }}
		/// <summary>
		/// Row class for table R_EHAROK in the Posta database group. Properties address columns by
		/// name string, so a name that differs from the table definition compiles and fails only
		/// when the property runs. This accessor and the static one repeat the lookup by group and
		/// table name on every read.
		/// </summary>
		public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } } 
		
		#region PROPERTIES

        /// <summary>
        /// int, not null, primary key
        /// </summary>
        public  int id 
        { 
           // The key is unboxed straight to int, so the column value must be a boxed int: a null
           // value throws NullReferenceException, and DBNull or a boxed long throws
           // InvalidCastException.
           get { return (int)GetColumnValue("id"); } 
           // The key is written as a plain boxed int, without the conversion helpers the nullable
           // columns use.
           set { SetColumnValue("id",value); } 
        }
		
		  
		/// <summary>
		/// UIHeader for property id from Database
		/// </summary>
		public string UIHeader_id
		{
			get
			{
				// Header and description come from the column's definition, not from this class,
				// so screen text is changed there. The name passed here must be the same string
				// the value accessors use.
				return GetColumn("id").UIHeader;
			}
		}
		
	    		/// <summary>
		/// UIDescription for property id from Database
		/// </summary>
		public string UIDescription_id
		{
			get
			{
				return GetColumn("id").UIDescription;
			}
		}

        /// <summary>
        /// varchar, nullable, , max 50 characters
        /// </summary>
        public  string ID_ZAZNAM 
        { 
           // Nullable columns go through conversion helpers in both directions instead of a direct
           // cast, so a null column is handled by ToStringValue rather than by a cast.
           get { return GetColumnValue("ID_ZAZNAM").ToStringValue(); } 
           // An extension method may be called on a null string without throwing at the call site,
           // so a null value reaches ToDBValue and what is stored for it is that helper's choice.
           // The same holds for every nullable text setter below.
           set { SetColumnValue("ID_ZAZNAM",value.ToDBValue()); } 
        }
		
		  
		/// <summary>
		/// UIHeader for property ID_ZAZNAM from Database
		/// </summary>
		public string UIHeader_ID_ZAZNAM
		{
			get
			{
				return GetColumn("ID_ZAZNAM").UIHeader;
			}
		}
		
	    		/// <summary>
		/// UIDescription for property ID_ZAZNAM from Database
		/// </summary>
		public string UIDescription_ID_ZAZNAM
		{
			get
			{
				return GetColumn("ID_ZAZNAM").UIDescription;
			}
		}

        /// <summary>
        /// varchar, nullable, , max 3 characters
        /// </summary>
        public  string Mena 
        { 
           // The 3-character limit belongs to the column; this setter neither checks nor shortens
           // the value.
           get { return GetColumnValue("Mena").ToStringValue(); } 
           set { SetColumnValue("Mena",value.ToDBValue()); } 
        }
		
		  
		/// <summary>
		/// UIHeader for property Mena from Database
		/// </summary>
		public string UIHeader_Mena
		{
			get
			{
				return GetColumn("Mena").UIHeader;
			}
		}
		
	    		/// <summary>
		/// UIDescription for property Mena from Database
		/// </summary>
		public string UIDescription_Mena
		{
			get
			{
				return GetColumn("Mena").UIDescription;
			}
		}

        /// <summary>
        /// int, nullable
        /// </summary>
        public  int? TypEPH 
        { 
           // The property is int?, so callers must handle a missing value before using it as an
           // int. SposobUhrady, DruhZasielky and ID_ADR below behave the same.
           get { return GetColumnValue("TypEPH").ToIntNullableValue(); } 
           set { SetColumnValue("TypEPH",value.NullableIntToDBValue()); } 
        }
		
		  
		/// <summary>
		/// UIHeader for property TypEPH from Database
		/// </summary>
		public string UIHeader_TypEPH
		{
			get
			{
				return GetColumn("TypEPH").UIHeader;
			}
		}
		
	    		/// <summary>
		/// UIDescription for property TypEPH from Database
		/// </summary>
		public string UIDescription_TypEPH
		{
			get
			{
				return GetColumn("TypEPH").UIDescription;
			}
		}

        /// <summary>
        /// varchar, nullable, , max 50 characters
        /// </summary>
        public  string EPHID 
        { 
           get { return GetColumnValue("EPHID").ToStringValue(); } 
           set { SetColumnValue("EPHID",value.ToDBValue()); } 
        }
		
		  
		/// <summary>
		/// UIHeader for property EPHID from Database
		/// </summary>
		public string UIHeader_EPHID
		{
			get
			{
				return GetColumn("EPHID").UIHeader;
			}
		}
		
	    		/// <summary>
		/// UIDescription for property EPHID from Database
		/// </summary>
		public string UIDescription_EPHID
		{
			get
			{
				return GetColumn("EPHID").UIDescription;
			}
		}

        /// <summary>
        /// varchar, nullable, , max 19 characters
        /// </summary>
        public  string Datum 
        { 
           // Datum is text of at most 19 characters, not a date type. The getter returns the
           // stored string and the setter writes the given string, with no parsing or format
           // check. R_IMPORT.DATUM, by contrast, is a not-null int.
           get { return GetColumnValue("Datum").ToStringValue(); } 
           set { SetColumnValue("Datum",value.ToDBValue()); } 
        }
		
		  
		/// <summary>
		/// UIHeader for property Datum from Database
		/// </summary>
		public string UIHeader_Datum
		{
			get
			{
				return GetColumn("Datum").UIHeader;
			}
		}
		
	    		/// <summary>
		/// UIDescription for property Datum from Database
		/// </summary>
		public string UIDescription_Datum
		{
			get
			{
				return GetColumn("Datum").UIDescription;
			}
		}

        /// <summary>
        /// int, nullable
        /// </summary>
        public  int? SposobUhrady 
        { 
           get { return GetColumnValue("SposobUhrady").ToIntNullableValue(); } 
           set { SetColumnValue("SposobUhrady",value.NullableIntToDBValue()); } 
        }
		
		  
		/// <summary>
		/// UIHeader for property SposobUhrady from Database
		/// </summary>
		public string UIHeader_SposobUhrady
		{
			get
			{
				return GetColumn("SposobUhrady").UIHeader;
			}
		}
		
	    		/// <summary>
		/// UIDescription for property SposobUhrady from Database
		/// </summary>
		public string UIDescription_SposobUhrady
		{
			get
			{
				return GetColumn("SposobUhrady").UIDescription;
			}
		}

        /// <summary>
        /// int, nullable
        /// </summary>
        public  int? DruhZasielky 
        { 
           get { return GetColumnValue("DruhZasielky").ToIntNullableValue(); } 
           set { SetColumnValue("DruhZasielky",value.NullableIntToDBValue()); } 
        }
		
		  
		/// <summary>
		/// UIHeader for property DruhZasielky from Database
		/// </summary>
		public string UIHeader_DruhZasielky
		{
			get
			{
				return GetColumn("DruhZasielky").UIHeader;
			}
		}
		
	    		/// <summary>
		/// UIDescription for property DruhZasielky from Database
		/// </summary>
		public string UIDescription_DruhZasielky
		{
			get
			{
				return GetColumn("DruhZasielky").UIDescription;
			}
		}

        /// <summary>
        /// int, nullable
        /// </summary>
        public  int? ID_ADR 
        { 
           get { return GetColumnValue("ID_ADR").ToIntNullableValue(); } 
           set { SetColumnValue("ID_ADR",value.NullableIntToDBValue()); } 
        }
		
		  
		/// <summary>
		/// UIHeader for property ID_ADR from Database
		/// </summary>
		public string UIHeader_ID_ADR
		{
			get
			{
				return GetColumn("ID_ADR").UIHeader;
			}
		}
		
	    		/// <summary>
		/// UIDescription for property ID_ADR from Database
		/// </summary>
		public string UIDescription_ID_ADR
		{
			get
			{
				return GetColumn("ID_ADR").UIDescription;
			}
		}

        /// <summary>
        /// varchar, nullable, , max 80 characters
        /// </summary>
        public  string AdresatMeno 
        { 
           // Addressee text columns here allow at most 80 characters, while the matching name and
           // street columns of R_IMPORT allow 120, so a value copied from there may not fit.
           // Nothing in these setters shortens or checks length.
           get { return GetColumnValue("AdresatMeno").ToStringValue(); } 
           set { SetColumnValue("AdresatMeno",value.ToDBValue()); } 
        }
		
		  
		/// <summary>
		/// UIHeader for property AdresatMeno from Database
		/// </summary>
		public string UIHeader_AdresatMeno
		{
			get
			{
				return GetColumn("AdresatMeno").UIHeader;
			}
		}
		
	    		/// <summary>
		/// UIDescription for property AdresatMeno from Database
		/// </summary>
		public string UIDescription_AdresatMeno
		{
			get
			{
				return GetColumn("AdresatMeno").UIDescription;
			}
		}

        /// <summary>
        /// varchar, nullable, , max 80 characters
        /// </summary>
        public  string AdresatOrganizacia 
        { 
           get { return GetColumnValue("AdresatOrganizacia").ToStringValue(); } 
           set { SetColumnValue("AdresatOrganizacia",value.ToDBValue()); } 
        }
		
		  
		/// <summary>
		/// UIHeader for property AdresatOrganizacia from Database
		/// </summary>
		public string UIHeader_AdresatOrganizacia
		{
			get
			{
				return GetColumn("AdresatOrganizacia").UIHeader;
			}
		}
		
	    		/// <summary>
		/// UIDescription for property AdresatOrganizacia from Database
		/// </summary>
		public string UIDescription_AdresatOrganizacia
		{
			get
			{
				return GetColumn("AdresatOrganizacia").UIDescription;
			}
		}

        /// <summary>
        /// varchar, nullable, , max 50 characters
        /// </summary>
        public  string AdresatMesto 
        { 
           get { return GetColumnValue("AdresatMesto").ToStringValue(); } 
           set { SetColumnValue("AdresatMesto",value.ToDBValue()); } 
        }
		
		  
		/// <summary>
		/// UIHeader for property AdresatMesto from Database
		/// </summary>
		public string UIHeader_AdresatMesto
		{
			get
			{
				return GetColumn("AdresatMesto").UIHeader;
			}
		}
		
	    		/// <summary>
		/// UIDescription for property AdresatMesto from Database
		/// </summary>
		public string UIDescription_AdresatMesto
		{
			get
			{
				return GetColumn("AdresatMesto").UIDescription;
			}
		}

        /// <summary>
        /// varchar, nullable, , max 80 characters
        /// </summary>
        public  string AdresatUlica 
        { 
           get { return GetColumnValue("AdresatUlica").ToStringValue(); } 
           set { SetColumnValue("AdresatUlica",value.ToDBValue()); } 
        }
		
		  
		/// <summary>
		/// UIHeader for property AdresatUlica from Database
		/// </summary>
		public string UIHeader_AdresatUlica
		{
			get
			{
				return GetColumn("AdresatUlica").UIHeader;
			}
		}
		
	    		/// <summary>
		/// UIDescription for property AdresatUlica from Database
		/// </summary>
		public string UIDescription_AdresatUlica
		{
			get
			{
				return GetColumn("AdresatUlica").UIDescription;
			}
		}

        /// <summary>
        /// varchar, nullable, , max 6 characters
        /// </summary>
        public  string AdresatPSC 
        { 
           // At most 6 characters, two fewer than PRIJEMCA_PSC in R_IMPORT.
           get { return GetColumnValue("AdresatPSC").ToStringValue(); } 
           set { SetColumnValue("AdresatPSC",value.ToDBValue()); } 
        }
		
		  
		/// <summary>
		/// UIHeader for property AdresatPSC from Database
		/// </summary>
		public string UIHeader_AdresatPSC
		{
			get
			{
				return GetColumn("AdresatPSC").UIHeader;
			}
		}
		
	    		/// <summary>
		/// UIDescription for property AdresatPSC from Database
		/// </summary>
		public string UIDescription_AdresatPSC
		{
			get
			{
				return GetColumn("AdresatPSC").UIDescription;
			}
		}

        /// <summary>
        /// varchar, nullable, , max 2 characters
        /// </summary>
        public  string AdresatKrajina 
        { 
           get { return GetColumnValue("AdresatKrajina").ToStringValue(); } 
           set { SetColumnValue("AdresatKrajina",value.ToDBValue()); } 
        }
		
		  
		/// <summary>
		/// UIHeader for property AdresatKrajina from Database
		/// </summary>
		public string UIHeader_AdresatKrajina
		{
			get
			{
				return GetColumn("AdresatKrajina").UIHeader;
			}
		}
		
	    		/// <summary>
		/// UIDescription for property AdresatKrajina from Database
		/// </summary>
		public string UIDescription_AdresatKrajina
		{
			get
			{
				return GetColumn("AdresatKrajina").UIDescription;
			}
		}

        /// <summary>
        /// varchar, nullable, , max 50 characters
        /// </summary>
        public  string AdresatTelefon 
        { 
           get { return GetColumnValue("AdresatTelefon").ToStringValue(); } 
           set { SetColumnValue("AdresatTelefon",value.ToDBValue()); } 
        }
		
		  
		/// <summary>
		/// UIHeader for property AdresatTelefon from Database
		/// </summary>
		public string UIHeader_AdresatTelefon
		{
			get
			{
				return GetColumn("AdresatTelefon").UIHeader;
			}
		}
		
	    		/// <summary>
		/// UIDescription for property AdresatTelefon from Database
		/// </summary>
		public string UIDescription_AdresatTelefon
		{
			get
			{
				return GetColumn("AdresatTelefon").UIDescription;
			}
		}

        /// <summary>
        /// varchar, nullable, , max 80 characters
        /// </summary>
        public  string AdresatEmail 
        { 
           get { return GetColumnValue("AdresatEmail").ToStringValue(); } 
           set { SetColumnValue("AdresatEmail",value.ToDBValue()); } 
        }
		
		  
		/// <summary>
		/// UIHeader for property AdresatEmail from Database
		/// </summary>
		public string UIHeader_AdresatEmail
		{
			get
			{
				return GetColumn("AdresatEmail").UIHeader;
			}
		}
		
	    		/// <summary>
		/// UIDescription for property AdresatEmail from Database
		/// </summary>
		public string UIDescription_AdresatEmail
		{
			get
			{
				return GetColumn("AdresatEmail").UIDescription;
			}
		}

        /// <summary>
        /// numeric, nullable, max 9 digits and 0 decimals
        /// </summary>
        public  decimal? InfoHmotnost 
        { 
           // numeric(9,0) keeps no decimals and at most nine digits, so the largest value is
           // 999,999,999. A value such as 1.5 cannot be kept as given, and this setter does not
           // round it.
           get { return GetColumnValue("InfoHmotnost").ToDecimalNullableValue(); } 
           set { SetColumnValue("InfoHmotnost",value.NullableDecimalToDBValue()); } 
        }
		
		  
		/// <summary>
		/// UIHeader for property InfoHmotnost from Database
		/// </summary>
		public string UIHeader_InfoHmotnost
		{
			get
			{
				return GetColumn("InfoHmotnost").UIHeader;
			}
		}
		
	    		/// <summary>
		/// UIDescription for property InfoHmotnost from Database
		/// </summary>
		public string UIDescription_InfoHmotnost
		{
			get
			{
				return GetColumn("InfoHmotnost").UIDescription;
			}
		}

        /// <summary>
        /// numeric, nullable, max 9 digits and 2 decimals
        /// </summary>
        public  decimal? InfoCenaVyplatneho 
        { 
           // numeric(9,2) allows two decimals and seven digits before the point, so the largest
           // value is 9,999,999.99. R_IMPORT.POSTOVNE has the same shape, so a value fits either
           // column.
           get { return GetColumnValue("InfoCenaVyplatneho").ToDecimalNullableValue(); } 
           set { SetColumnValue("InfoCenaVyplatneho",value.NullableDecimalToDBValue()); } 
        }
		
		  
		/// <summary>
		/// UIHeader for property InfoCenaVyplatneho from Database
		/// </summary>
		public string UIHeader_InfoCenaVyplatneho
		{
			get
			{
				return GetColumn("InfoCenaVyplatneho").UIHeader;
			}
		}
		
	    		/// <summary>
		/// UIDescription for property InfoCenaVyplatneho from Database
		/// </summary>
		public string UIDescription_InfoCenaVyplatneho
		{
			get
			{
				return GetColumn("InfoCenaVyplatneho").UIDescription;
			}
		}

        /// <summary>
        /// varchar, nullable, , max 2 characters
        /// </summary>
        public  string InfoTrieda 
        { 
           // InfoTrieda and the delivery options below are 2-character strings, not bool flags.
           // These classes set no list of allowed values, so which codes are valid is decided
           // outside them.
           get { return GetColumnValue("InfoTrieda").ToStringValue(); } 
           set { SetColumnValue("InfoTrieda",value.ToDBValue()); } 
        }
		
		  
		/// <summary>
		/// UIHeader for property InfoTrieda from Database
		/// </summary>
		public string UIHeader_InfoTrieda
		{
			get
			{
				return GetColumn("InfoTrieda").UIHeader;
			}
		}
		
	    		/// <summary>
		/// UIDescription for property InfoTrieda from Database
		/// </summary>
		public string UIDescription_InfoTrieda
		{
			get
			{
				return GetColumn("InfoTrieda").UIDescription;
			}
		}

        /// <summary>
        /// varchar, nullable, , max 2 characters
        /// </summary>
        public  string Dorucenka 
        { 
           get { return GetColumnValue("Dorucenka").ToStringValue(); } 
           set { SetColumnValue("Dorucenka",value.ToDBValue()); } 
        }
		
		  
		/// <summary>
		/// UIHeader for property Dorucenka from Database
		/// </summary>
		public string UIHeader_Dorucenka
		{
			get
			{
				return GetColumn("Dorucenka").UIHeader;
			}
		}
		
	    		/// <summary>
		/// UIDescription for property Dorucenka from Database
		/// </summary>
		public string UIDescription_Dorucenka
		{
			get
			{
				return GetColumn("Dorucenka").UIDescription;
			}
		}

        /// <summary>
        /// varchar, nullable, , max 2 characters
        /// </summary>
        public  string DoVlastnychRuk 
        { 
           get { return GetColumnValue("DoVlastnychRuk").ToStringValue(); } 
           set { SetColumnValue("DoVlastnychRuk",value.ToDBValue()); } 
        }
		
		  
		/// <summary>
		/// UIHeader for property DoVlastnychRuk from Database
		/// </summary>
		public string UIHeader_DoVlastnychRuk
		{
			get
			{
				return GetColumn("DoVlastnychRuk").UIHeader;
			}
		}
		
	    		/// <summary>
		/// UIDescription for property DoVlastnychRuk from Database
		/// </summary>
		public string UIDescription_DoVlastnychRuk
		{
			get
			{
				return GetColumn("DoVlastnychRuk").UIDescription;
			}
		}

        /// <summary>
        /// varchar, nullable, , max 2 characters
        /// </summary>
        public  string OpakovaneDorucenie 
        { 
           get { return GetColumnValue("OpakovaneDorucenie").ToStringValue(); } 
           set { SetColumnValue("OpakovaneDorucenie",value.ToDBValue()); } 
        }
		
		  
		/// <summary>
		/// UIHeader for property OpakovaneDorucenie from Database
		/// </summary>
		public string UIHeader_OpakovaneDorucenie
		{
			get
			{
				return GetColumn("OpakovaneDorucenie").UIHeader;
			}
		}
		
	    		/// <summary>
		/// UIDescription for property OpakovaneDorucenie from Database
		/// </summary>
		public string UIDescription_OpakovaneDorucenie
		{
			get
			{
				return GetColumn("OpakovaneDorucenie").UIDescription;
			}
		}

        /// <summary>
        /// varchar, nullable, , max 50 characters
        /// </summary>
        public  string InfoPoznamka 
        { 
           get { return GetColumnValue("InfoPoznamka").ToStringValue(); } 
           set { SetColumnValue("InfoPoznamka",value.ToDBValue()); } 
        }
		
		  
		/// <summary>
		/// UIHeader for property InfoPoznamka from Database
		/// </summary>
		public string UIHeader_InfoPoznamka
		{
			get
			{
				return GetColumn("InfoPoznamka").UIHeader;
			}
		}
		
	    		/// <summary>
		/// UIDescription for property InfoPoznamka from Database
		/// </summary>
		public string UIDescription_InfoPoznamka
		{
			get
			{
				return GetColumn("InfoPoznamka").UIDescription;
			}
		}

        /// <summary>
        /// varchar, nullable, , max 100 characters
        /// </summary>
        public  string uzivatel 
        { 
           // The column name is spelt in lower case, as is 'id'; keep each string exactly as the
           // definition has it.
           get { return GetColumnValue("uzivatel").ToStringValue(); } 
           set { SetColumnValue("uzivatel",value.ToDBValue()); } 
        }
		
		  
		/// <summary>
		/// UIHeader for property uzivatel from Database
		/// </summary>
		public string UIHeader_uzivatel
		{
			get
			{
				return GetColumn("uzivatel").UIHeader;
			}
		}
		
	    		/// <summary>
		/// UIDescription for property uzivatel from Database
		/// </summary>
		public string UIDescription_uzivatel
		{
			get
			{
				return GetColumn("uzivatel").UIDescription;
			}
		}

		#endregion
		// *************************************************************************************		
		// *************************************************************************************
		// INITIALIZE
		// *************************************************************************************
		public R_EHAROK()
		{
		    // The definition is assigned before ResetColumns and SetUnchanged, so both run against
		    // this table rather than an unset one.
		    DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();		
			// SetUnchanged runs last, so whatever ResetColumns leaves becomes the state it marks.
			SetUnchanged();		
		}
    }// class
}
