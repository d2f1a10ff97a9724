using PELROTIX.Core;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using PELROTIX.Model;
using PELROTIX.Model.Interfaces;

namespace PELROTIX.Model.Definitions.Posta.Tables

{
    // *************************************************************************************
    // R_IMPORT 
    // Table description :
    // this class is generated, don't edit
    // *************************************************************************************
    public class R_IMPORT : ModelDataTable, ITableDataClass 
    {
		
		// TABLE FOR DATA
        public static DBObjectDefinition_Table DefinitionTable_Base_Static{ get { return DatabaseDefinitions.GetDatabaseByGroup("Posta").GetTable("R_IMPORT"); }}
		/// <summary>
		/// Row class for imported documents in the Posta group. Every column is not null, so the
		/// accessors cast directly without nullable helpers. If a value comes back null, DBNull or
		/// of another type, the read throws instead of giving null or a default.
		/// </summary>
		public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } } 
		
		#region PROPERTIES

        /// <summary>
        /// int, not null, primary key
        /// </summary>
        public  int ID 
        { 
           // Unboxed straight to int: a null value throws NullReferenceException and DBNull throws
           // InvalidCastException.
           get { return (int)GetColumnValue("ID"); } 
           set { SetColumnValue("ID",value); } 
        }
		
		  
		/// <summary>
		/// UIHeader for property ID from Database
		/// </summary>
		public string UIHeader_ID
		{
			get
			{
				return GetColumn("ID").UIHeader;
			}
		}
		
	    		/// <summary>
		/// UIDescription for property ID from Database
		/// </summary>
		public string UIDescription_ID
		{
			get
			{
				return GetColumn("ID").UIDescription;
			}
		}

        /// <summary>
        /// int, not null
        /// </summary>
        public  int DATUM 
        { 
           // DATUM is a not-null int, whereas Datum in R_EHAROK is text of up to 19 characters;
           // these classes hold no conversion between the two forms.
           get { return (int)GetColumnValue("DATUM"); } 
           set { SetColumnValue("DATUM",value); } 
        }
		
		  
		/// <summary>
		/// UIHeader for property DATUM from Database
		/// </summary>
		public string UIHeader_DATUM
		{
			get
			{
				return GetColumn("DATUM").UIHeader;
			}
		}
		
	    		/// <summary>
		/// UIDescription for property DATUM from Database
		/// </summary>
		public string UIDescription_DATUM
		{
			get
			{
				return GetColumn("DATUM").UIDescription;
			}
		}

        /// <summary>
        /// varchar, not null, , max 2 characters
        /// </summary>
        public  string VEC 
        { 
           // Reference cast on read: a DBNull value would throw InvalidCastException, and a null
           // comes back as null even though the column is not null. Every string column below is
           // read the same way.
           get { return (string)GetColumnValue("VEC"); } 
           // An extension method may be called on null without throwing here, so a null value
           // reaches ToValue. Whether the not-null column then accepts the row depends on what
           // that helper writes.
           set { SetColumnValue("VEC", value.ToValue()); } 
        }
		
		  
		/// <summary>
		/// UIHeader for property VEC from Database
		/// </summary>
		public string UIHeader_VEC
		{
			get
			{
				return GetColumn("VEC").UIHeader;
			}
		}
		
	    		/// <summary>
		/// UIDescription for property VEC from Database
		/// </summary>
		public string UIDescription_VEC
		{
			get
			{
				return GetColumn("VEC").UIDescription;
			}
		}

        /// <summary>
        /// varchar, not null, , max 120 characters
        /// </summary>
        public  string ODOSIELATEL 
        { 
           get { return (string)GetColumnValue("ODOSIELATEL"); } 
           set { SetColumnValue("ODOSIELATEL", value.ToValue()); } 
        }
		
		  
		/// <summary>
		/// UIHeader for property ODOSIELATEL from Database
		/// </summary>
		public string UIHeader_ODOSIELATEL
		{
			get
			{
				return GetColumn("ODOSIELATEL").UIHeader;
			}
		}
		
	    		/// <summary>
		/// UIDescription for property ODOSIELATEL from Database
		/// </summary>
		public string UIDescription_ODOSIELATEL
		{
			get
			{
				return GetColumn("ODOSIELATEL").UIDescription;
			}
		}

        /// <summary>
        /// varchar, not null, , max 120 characters
        /// </summary>
        public  string ODOSIELATEL_ORG1 
        { 
           // ORG1 and ORG2 are separate columns of 120 characters each; no code here joins or
           // splits them.
           get { return (string)GetColumnValue("ODOSIELATEL_ORG1"); } 
           set { SetColumnValue("ODOSIELATEL_ORG1", value.ToValue()); } 
        }
		
		  
		/// <summary>
		/// UIHeader for property ODOSIELATEL_ORG1 from Database
		/// </summary>
		public string UIHeader_ODOSIELATEL_ORG1
		{
			get
			{
				return GetColumn("ODOSIELATEL_ORG1").UIHeader;
			}
		}
		
	    		/// <summary>
		/// UIDescription for property ODOSIELATEL_ORG1 from Database
		/// </summary>
		public string UIDescription_ODOSIELATEL_ORG1
		{
			get
			{
				return GetColumn("ODOSIELATEL_ORG1").UIDescription;
			}
		}

        /// <summary>
        /// varchar, not null, , max 120 characters
        /// </summary>
        public  string ODOSIELATEL_ORG2 
        { 
           get { return (string)GetColumnValue("ODOSIELATEL_ORG2"); } 
           set { SetColumnValue("ODOSIELATEL_ORG2", value.ToValue()); } 
        }
		
		  
		/// <summary>
		/// UIHeader for property ODOSIELATEL_ORG2 from Database
		/// </summary>
		public string UIHeader_ODOSIELATEL_ORG2
		{
			get
			{
				return GetColumn("ODOSIELATEL_ORG2").UIHeader;
			}
		}
		
	    		/// <summary>
		/// UIDescription for property ODOSIELATEL_ORG2 from Database
		/// </summary>
		public string UIDescription_ODOSIELATEL_ORG2
		{
			get
			{
				return GetColumn("ODOSIELATEL_ORG2").UIDescription;
			}
		}

        /// <summary>
        /// varchar, not null, , max 120 characters
        /// </summary>
        public  string PRIJEMCA 
        { 
           // Recipient name, street and town allow 120 characters, against 80 or 50 for the
           // matching addressee columns of R_EHAROK.
           get { return (string)GetColumnValue("PRIJEMCA"); } 
           set { SetColumnValue("PRIJEMCA", value.ToValue()); } 
        }
		
		  
		/// <summary>
		/// UIHeader for property PRIJEMCA from Database
		/// </summary>
		public string UIHeader_PRIJEMCA
		{
			get
			{
				return GetColumn("PRIJEMCA").UIHeader;
			}
		}
		
	    		/// <summary>
		/// UIDescription for property PRIJEMCA from Database
		/// </summary>
		public string UIDescription_PRIJEMCA
		{
			get
			{
				return GetColumn("PRIJEMCA").UIDescription;
			}
		}

        /// <summary>
        /// varchar, not null, , max 120 characters
        /// </summary>
        public  string PRIJEMCA_ULICA 
        { 
           get { return (string)GetColumnValue("PRIJEMCA_ULICA"); } 
           set { SetColumnValue("PRIJEMCA_ULICA", value.ToValue()); } 
        }
		
		  
		/// <summary>
		/// UIHeader for property PRIJEMCA_ULICA from Database
		/// </summary>
		public string UIHeader_PRIJEMCA_ULICA
		{
			get
			{
				return GetColumn("PRIJEMCA_ULICA").UIHeader;
			}
		}
		
	    		/// <summary>
		/// UIDescription for property PRIJEMCA_ULICA from Database
		/// </summary>
		public string UIDescription_PRIJEMCA_ULICA
		{
			get
			{
				return GetColumn("PRIJEMCA_ULICA").UIDescription;
			}
		}

        /// <summary>
        /// varchar, not null, , max 8 characters
        /// </summary>
        public  string PRIJEMCA_PSC 
        { 
           // At most 8 characters, two more than AdresatPSC in R_EHAROK, so a longer code from
           // here does not fit there.
           get { return (string)GetColumnValue("PRIJEMCA_PSC"); } 
           set { SetColumnValue("PRIJEMCA_PSC", value.ToValue()); } 
        }
		
		  
		/// <summary>
		/// UIHeader for property PRIJEMCA_PSC from Database
		/// </summary>
		public string UIHeader_PRIJEMCA_PSC
		{
			get
			{
				return GetColumn("PRIJEMCA_PSC").UIHeader;
			}
		}
		
	    		/// <summary>
		/// UIDescription for property PRIJEMCA_PSC from Database
		/// </summary>
		public string UIDescription_PRIJEMCA_PSC
		{
			get
			{
				return GetColumn("PRIJEMCA_PSC").UIDescription;
			}
		}

        /// <summary>
        /// varchar, not null, , max 120 characters
        /// </summary>
        public  string PRIJEMCA_MESTO 
        { 
           get { return (string)GetColumnValue("PRIJEMCA_MESTO"); } 
           set { SetColumnValue("PRIJEMCA_MESTO", value.ToValue()); } 
        }
		
		  
		/// <summary>
		/// UIHeader for property PRIJEMCA_MESTO from Database
		/// </summary>
		public string UIHeader_PRIJEMCA_MESTO
		{
			get
			{
				return GetColumn("PRIJEMCA_MESTO").UIHeader;
			}
		}
		
	    		/// <summary>
		/// UIDescription for property PRIJEMCA_MESTO from Database
		/// </summary>
		public string UIDescription_PRIJEMCA_MESTO
		{
			get
			{
				return GetColumn("PRIJEMCA_MESTO").UIDescription;
			}
		}

        /// <summary>
        /// int, not null
        /// </summary>
        public  int SPIS 
        { 
           // Not-null int; if the stored value is null or DBNull, the cast throws rather than
           // giving zero.
           get { return (int)GetColumnValue("SPIS"); } 
           set { SetColumnValue("SPIS",value); } 
        }
		
		  
		/// <summary>
		/// UIHeader for property SPIS from Database
		/// </summary>
		public string UIHeader_SPIS
		{
			get
			{
				return GetColumn("SPIS").UIHeader;
			}
		}
		
	    		/// <summary>
		/// UIDescription for property SPIS from Database
		/// </summary>
		public string UIDescription_SPIS
		{
			get
			{
				return GetColumn("SPIS").UIDescription;
			}
		}

        /// <summary>
        /// varchar, not null, , max 15 characters
        /// </summary>
        public  string DOKUMENT_TYP 
        { 
           get { return (string)GetColumnValue("DOKUMENT_TYP"); } 
           set { SetColumnValue("DOKUMENT_TYP", value.ToValue()); } 
        }
		
		  
		/// <summary>
		/// UIHeader for property DOKUMENT_TYP from Database
		/// </summary>
		public string UIHeader_DOKUMENT_TYP
		{
			get
			{
				return GetColumn("DOKUMENT_TYP").UIHeader;
			}
		}
		
	    		/// <summary>
		/// UIDescription for property DOKUMENT_TYP from Database
		/// </summary>
		public string UIDescription_DOKUMENT_TYP
		{
			get
			{
				return GetColumn("DOKUMENT_TYP").UIDescription;
			}
		}

        /// <summary>
        /// varchar, not null, , max 15 characters
        /// </summary>
        public  string ZDROJ 
        { 
           get { return (string)GetColumnValue("ZDROJ"); } 
           set { SetColumnValue("ZDROJ", value.ToValue()); } 
        }
		
		  
		/// <summary>
		/// UIHeader for property ZDROJ from Database
		/// </summary>
		public string UIHeader_ZDROJ
		{
			get
			{
				return GetColumn("ZDROJ").UIHeader;
			}
		}
		
	    		/// <summary>
		/// UIDescription for property ZDROJ from Database
		/// </summary>
		public string UIDescription_ZDROJ
		{
			get
			{
				return GetColumn("ZDROJ").UIDescription;
			}
		}

        /// <summary>
        /// varchar, not null, , max 120 characters
        /// </summary>
        public  string POZNAMKA 
        { 
           get { return (string)GetColumnValue("POZNAMKA"); } 
           set { SetColumnValue("POZNAMKA", value.ToValue()); } 
        }
		
		  
		/// <summary>
		/// UIHeader for property POZNAMKA from Database
		/// </summary>
		public string UIHeader_POZNAMKA
		{
			get
			{
				return GetColumn("POZNAMKA").UIHeader;
			}
		}
		
	    		/// <summary>
		/// UIDescription for property POZNAMKA from Database
		/// </summary>
		public string UIDescription_POZNAMKA
		{
			get
			{
				return GetColumn("POZNAMKA").UIDescription;
			}
		}

        /// <summary>
        /// varchar, not null, , max 50 characters
        /// </summary>
        public  string ID_ZAZNAM 
        { 
           // Same 50-character width as ZDROJ_ID_ZAZNAM and as ID_ZAZNAM in R_EHAROK, so a value
           // from any of them fits the others. Here the column is not null; in R_EHAROK it is
           // nullable.
           get { return (string)GetColumnValue("ID_ZAZNAM"); } 
           set { SetColumnValue("ID_ZAZNAM", value.ToValue()); } 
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
        /// varchar, not null, , max 20 characters
        /// </summary>
        public  string STAV 
        { 
           get { return (string)GetColumnValue("STAV"); } 
           set { SetColumnValue("STAV", value.ToValue()); } 
        }
		
		  
		/// <summary>
		/// UIHeader for property STAV from Database
		/// </summary>
		public string UIHeader_STAV
		{
			get
			{
				return GetColumn("STAV").UIHeader;
			}
		}
		
	    		/// <summary>
		/// UIDescription for property STAV from Database
		/// </summary>
		public string UIDescription_STAV
		{
			get
			{
				return GetColumn("STAV").UIDescription;
			}
		}

        /// <summary>
        /// varchar, not null, , max 225 characters
        /// </summary>
        public  string MENO_DAVKY 
        { 
           // Widest column of the table at 225 characters; this setter does no length check.
           get { return (string)GetColumnValue("MENO_DAVKY"); } 
           set { SetColumnValue("MENO_DAVKY", value.ToValue()); } 
        }
		
		  
		/// <summary>
		/// UIHeader for property MENO_DAVKY from Database
		/// </summary>
		public string UIHeader_MENO_DAVKY
		{
			get
			{
				return GetColumn("MENO_DAVKY").UIHeader;
			}
		}
		
	    		/// <summary>
		/// UIDescription for property MENO_DAVKY from Database
		/// </summary>
		public string UIDescription_MENO_DAVKY
		{
			get
			{
				return GetColumn("MENO_DAVKY").UIDescription;
			}
		}

        /// <summary>
        /// varchar, not null, , max 50 characters
        /// </summary>
        public  string ZDROJ_ID_ZAZNAM 
        { 
           get { return (string)GetColumnValue("ZDROJ_ID_ZAZNAM"); } 
           set { SetColumnValue("ZDROJ_ID_ZAZNAM", value.ToValue()); } 
        }
		
		  
		/// <summary>
		/// UIHeader for property ZDROJ_ID_ZAZNAM from Database
		/// </summary>
		public string UIHeader_ZDROJ_ID_ZAZNAM
		{
			get
			{
				return GetColumn("ZDROJ_ID_ZAZNAM").UIHeader;
			}
		}
		
	    		/// <summary>
		/// UIDescription for property ZDROJ_ID_ZAZNAM from Database
		/// </summary>
		public string UIDescription_ZDROJ_ID_ZAZNAM
		{
			get
			{
				return GetColumn("ZDROJ_ID_ZAZNAM").UIDescription;
			}
		}

        /// <summary>
        /// int, not null
        /// </summary>
        public  int VARSYM 
        { 
           // An int holds at most 2,147,483,647, so ten-digit values from 2,147,483,648 upward
           // cannot be carried by this property at all.
           get { return (int)GetColumnValue("VARSYM"); } 
           set { SetColumnValue("VARSYM",value); } 
        }
		
		  
		/// <summary>
		/// UIHeader for property VARSYM from Database
		/// </summary>
		public string UIHeader_VARSYM
		{
			get
			{
				return GetColumn("VARSYM").UIHeader;
			}
		}
		
	    		/// <summary>
		/// UIDescription for property VARSYM from Database
		/// </summary>
		public string UIDescription_VARSYM
		{
			get
			{
				return GetColumn("VARSYM").UIDescription;
			}
		}

        /// <summary>
        /// int, not null
        /// </summary>
        public  int EVC_ZAZNAM_ROK 
        { 
           get { return (int)GetColumnValue("EVC_ZAZNAM_ROK"); } 
           set { SetColumnValue("EVC_ZAZNAM_ROK",value); } 
        }
		
		  
		/// <summary>
		/// UIHeader for property EVC_ZAZNAM_ROK from Database
		/// </summary>
		public string UIHeader_EVC_ZAZNAM_ROK
		{
			get
			{
				return GetColumn("EVC_ZAZNAM_ROK").UIHeader;
			}
		}
		
	    		/// <summary>
		/// UIDescription for property EVC_ZAZNAM_ROK from Database
		/// </summary>
		public string UIDescription_EVC_ZAZNAM_ROK
		{
			get
			{
				return GetColumn("EVC_ZAZNAM_ROK").UIDescription;
			}
		}

        /// <summary>
        /// numeric, not null, max 9 digits and 2 decimals
        /// </summary>
        public  decimal POSTOVNE 
        { 
           // Unboxed to decimal, so the value must be a boxed decimal; a boxed double or int
           // throws InvalidCastException. numeric(9,2) caps it at 9,999,999.99, and 12.345 has one
           // decimal more than the column keeps.
           get { return (decimal)GetColumnValue("POSTOVNE"); } 
           // The decimal is written as given; nothing here rounds it to two places or checks its
           // range.
           set { SetColumnValue("POSTOVNE",value); } 
        }
		
		  
		/// <summary>
		/// UIHeader for property POSTOVNE from Database
		/// </summary>
		public string UIHeader_POSTOVNE
		{
			get
			{
				return GetColumn("POSTOVNE").UIHeader;
			}
		}
		
	    		/// <summary>
		/// UIDescription for property POSTOVNE from Database
		/// </summary>
		public string UIDescription_POSTOVNE
		{
			get
			{
				return GetColumn("POSTOVNE").UIDescription;
			}
		}

		#endregion
		// *************************************************************************************		
		// *************************************************************************************
		// INITIALIZE
		// *************************************************************************************
		public R_IMPORT()
		{
		    // The definition is set before ResetColumns and SetUnchanged so both run against this
		    // table.
		    DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();		
			SetUnchanged();		
		}
    }// class
}
