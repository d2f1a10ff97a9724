/*
 * Maps one row of the SAMO table in the "Nordavan" database group onto typed C# properties, and
 * describes that table's schema in code. Each property reads or writes its own named column
 * through the GetColumnValue and SetColumnValue members inherited from ModelDataTable. The
 * constructor binds a new instance to the table definition held by the DatabaseDefinitions
 * registry, resets its columns and marks it unchanged. Definition() builds a separate table
 * description from scratch, with each column's SQL type, size, nullability and SQL default
 * expression. SetDefaultValues writes in-code defaults through the same property setters, and
 * three of them differ from the SQL defaults.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;

using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;


using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{	
    public partial class SAMO: ModelDataTable, ITableDataClass
    {
		
		/// <summary>
		///  Database Object Definition (static)
		///  </summary>
		public static new DBObjectDefinition_Table DefinitionTable_Base_Static
		{
			get
			{
				// The getter runs the registry lookup on every access and keeps no cached copy.
				// Because the member is declared with new, it hides the base member rather than
				// overriding it, so code holding a ModelDataTable reference reaches the base
				// member instead of this one.
				return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("SAMO");
			}
		}

		
		/// <summary>
		///  Database Object Definition (Instance)
		///  </summary>
		public new DBObjectDefinition_Table DefinitionTable_Base
		{
			get
			{
				// Every instance reports the same registry definition, since it simply forwards to
				// the static lookup above.
				return DefinitionTable_Base_Static;
			}
		}




		#region Properties

		
		/// <summary>
		/// The column name string must match the Name given in Definition() exactly, because both
		/// accessors address the column by that string. Properties in this style read through
		/// ToStringValue() and write through ToDBValue().
		/// </summary>
		public string VerziaProgramu
		{
			// This getter and the others that use ToStringValue() convert whatever object
			// GetColumnValue returns. The plain casts used by euro and other properties do not
			// convert.
			get { return GetColumnValue("VerziaProgramu").ToStringValue(); }
			set { SetColumnValue("VerziaProgramu", value.ToDBValue()); }
		}
		
		public string verzia
		{
			get { return GetColumnValue("verzia").ToStringValue(); }
			set { SetColumnValue("verzia", value.ToDBValue()); }
		}
		
		public string ucet
		{
			get { return GetColumnValue("ucet").ToStringValue(); }
			set { SetColumnValue("ucet", value.ToDBValue()); }
		}
		
		public string UctovnaKontrola
		{
			get { return GetColumnValue("UctovnaKontrola").ToStringValue(); }
			set { SetColumnValue("UctovnaKontrola", value.ToDBValue()); }
		}
		
		public string euro
		{
			// A plain (string) cast needs the stored object to be a string or null. Any other
			// boxed type, including DBNull, throws InvalidCastException. This setter also writes
			// through ToValue() rather than ToDBValue().
			get { return (string)GetColumnValue("euro"); }
			set { SetColumnValue("euro", value.ToValue()); }
		}
		
		public decimal eurokurz
		{
			// Unboxing with (decimal) needs the stored object to be a boxed decimal. A boxed int
			// or double throws InvalidCastException, and null throws NullReferenceException.
			get { return (decimal)GetColumnValue("eurokurz"); }
			set { SetColumnValue("eurokurz", value); }
		}
		
		public string druhvyberu
		{
			get { return (string)GetColumnValue("druhvyberu"); }
			set { SetColumnValue("druhvyberu", value.ToValue()); }
		}
		
		public int AlterPoc
		{
			// The (int) unbox has the same rule: only a boxed Int32 is accepted. Definition()
			// declares this column as a non-nullable Int with a SQL default of 0.
			get { return (int)GetColumnValue("AlterPoc"); }
			set { SetColumnValue("AlterPoc", value); }
		}
		
		public string adresar
		{
			get { return (string)GetColumnValue("adresar"); }
			set { SetColumnValue("adresar", value.ToValue()); }
		}
		
		public string vystavovatel
		{
			get { return (string)GetColumnValue("vystavovatel"); }
			set { SetColumnValue("vystavovatel", value.ToValue()); }
		}
		
		public decimal maxsuma
		{
			// Definition() declares this column as decimal(12,2), so a value with more than two
			// decimal places is rounded or rejected by the database, not by this property.
			get { return (decimal)GetColumnValue("maxsuma"); }
			set { SetColumnValue("maxsuma", value); }
		}
		
		public string bez_zakazu
		{
			get { return GetColumnValue("bez_zakazu").ToStringValue(); }
			set { SetColumnValue("bez_zakazu", value.ToDBValue()); }
		}
		
		public string dms
		{
			get { return GetColumnValue("dms").ToStringValue(); }
			set { SetColumnValue("dms", value.ToDBValue()); }
		}
		
		public string tlac_cez_sql
		{
			get { return GetColumnValue("tlac_cez_sql").ToStringValue(); }
			set { SetColumnValue("tlac_cez_sql", value.ToDBValue()); }
		}
		
		public int AutZverejnenie_pocetdni
		{
			get { return (int)GetColumnValue("AutZverejnenie_pocetdni"); }
			set { SetColumnValue("AutZverejnenie_pocetdni", value); }
		}
		
		/// <summary>
		/// Declared below as VarChar(50), so this value is not padded to its full length the way
		/// the Char columns are.
		/// </summary>
		public string IBAN
		{
			get { return GetColumnValue("IBAN").ToStringValue(); }
			set { SetColumnValue("IBAN", value.ToDBValue()); }
		}
		
		public string DMSCezSQL
		{
			get { return GetColumnValue("DMSCezSQL").ToStringValue(); }
			set { SetColumnValue("DMSCezSQL", value.ToDBValue()); }
		}
		
		public string NovaVerziaFTP
		{
			get { return GetColumnValue("NovaVerziaFTP").ToStringValue(); }
			set { SetColumnValue("NovaVerziaFTP", value.ToDBValue()); }
		}
		
		public string Zverejni_cmb_aj_TextovuCast
		{
			get { return GetColumnValue("Zverejni_cmb_aj_TextovuCast").ToStringValue(); }
			set { SetColumnValue("Zverejni_cmb_aj_TextovuCast", value.ToDBValue()); }
		}
		
		public string ZverejniTextovuCast
		{
			get { return GetColumnValue("ZverejniTextovuCast").ToStringValue(); }
			set { SetColumnValue("ZverejniTextovuCast", value.ToDBValue()); }
		}
		
		public string BezRozpoctu
		{
			get { return GetColumnValue("BezRozpoctu").ToStringValue(); }
			set { SetColumnValue("BezRozpoctu", value.ToDBValue()); }
		}
		
		public string Podpis
		{
			get { return GetColumnValue("Podpis").ToStringValue(); }
			set { SetColumnValue("Podpis", value.ToDBValue()); }
		}
		
		public string AutPrednosta
		{
			get { return GetColumnValue("AutPrednosta").ToStringValue(); }
			set { SetColumnValue("AutPrednosta", value.ToDBValue()); }
		}
		
		public string JedCena4
		{
			get { return GetColumnValue("JedCena4").ToStringValue(); }
			set { SetColumnValue("JedCena4", value.ToDBValue()); }
		}
		
		public string RozpPolozkyPristup
		{
			get { return GetColumnValue("RozpPolozkyPristup").ToStringValue(); }
			set { SetColumnValue("RozpPolozkyPristup", value.ToDBValue()); }
		}
		
		public string ObjZoradenie
		{
			get { return GetColumnValue("ObjZoradenie").ToStringValue(); }
			set { SetColumnValue("ObjZoradenie", value.ToDBValue()); }
		}
		
		public string A_User
		{
			get { return GetColumnValue("A_User").ToStringValue(); }
			set { SetColumnValue("A_User", value.ToDBValue()); }
		}
		
		public byte[] Logo
		{
			// This is the only property read through ToByteArrayNullableValue(), which fits its
			// column: Logo is the only column that Definition() marks as Nullable.
			get { return GetColumnValue("Logo").ToByteArrayNullableValue(); }
			set { SetColumnValue("Logo", value.ToDBValue()); }
		}
		#endregion

		#region Constructors

		public SAMO()
		{
			// The instance is bound to the SAMO definition before ResetColumns and SetUnchanged
			// run, so both calls act on an object that already carries this table's definition.
			DefinitionTable = DefinitionTable_Base_Static;

			ResetColumns();
			// SetUnchanged is the last step, so a newly built object starts in the unchanged state
			// after its columns are reset.
			SetUnchanged();
		}
		#endregion
		
        #region Database/Model related Methods(static)

		///<summary>
		/// Gets the definition of the database object
		///</summary>
		public new static DBObjectDefinition_Table Definition()
        {
            // A fresh definition object is built on each call. Edits to the returned object do not
            // reach the registry instance that DefinitionTable_Base_Static returns.
            DBObjectDefinition_Table definition = new DBObjectDefinition_Table();

            #region Table Definition
			
            	// The table name must match the "SAMO" string used in the registry lookup above
            	// and the class name used for this row type.
            	definition.Name = "SAMO";
            	definition.YearNameAffixFormat = null;
            	definition.GrantToPublic = true;
            
			#endregion		
		
		
            #region Columns Definition

			
            	// Each column follows the same steps: create the column object, set Name, Type,
            	// Size and Nullable, set a default if there is one, then AddColumn. Columns are
            	// added in the same order as the properties and the SetDefaultValues assignments.
            	var columndefinition_VerziaProgramu = new DBObjectDefinition_Column();
            	columndefinition_VerziaProgramu.Name = "VerziaProgramu";
            	columndefinition_VerziaProgramu.Type = SqlDbType.VarChar;
            	columndefinition_VerziaProgramu.Size = 15;
            	columndefinition_VerziaProgramu.Nullable = false;
            	
					// Default values are SQL expressions wrapped in parentheses, as SQL Server
					// stores them. ('') is an empty-string literal, not a C# value.
					columndefinition_VerziaProgramu.DefaultValue = "('')";
				
				
				definition.AddColumn(columndefinition_VerziaProgramu);
			
            	var columndefinition_verzia = new DBObjectDefinition_Column();
            	columndefinition_verzia.Name = "verzia";
            	columndefinition_verzia.Type = SqlDbType.Char;
            	// Char is fixed-width, so SQL Server pads a stored value with trailing spaces to
            	// 255 characters. For example, the 8-character in-code default set in
            	// SetDefaultValues is stored with 247 trailing spaces.
            	columndefinition_verzia.Size = 255;
            	columndefinition_verzia.Nullable = false;
            	
            	
					// verzia is the only column that sets IsTableUnique.
					columndefinition_verzia.IsTableUnique = true;
				
					columndefinition_verzia.DefaultValue = "('')";
				
				
				definition.AddColumn(columndefinition_verzia);
			
            	var columndefinition_ucet = new DBObjectDefinition_Column();
            	columndefinition_ucet.Name = "ucet";
            	columndefinition_ucet.Type = SqlDbType.Char;
            	columndefinition_ucet.Size = 3;
            	columndefinition_ucet.Nullable = false;
            	
					columndefinition_ucet.DefaultValue = "('')";
				
				
				definition.AddColumn(columndefinition_ucet);
			
            	var columndefinition_UctovnaKontrola = new DBObjectDefinition_Column();
            	columndefinition_UctovnaKontrola.Name = "UctovnaKontrola";
            	columndefinition_UctovnaKontrola.Type = SqlDbType.Char;
            	// Most flag-like columns are Char(3) with a default of '.T.' or '.F.'. Each of
            	// those literals is exactly three characters, so it fills the column with no
            	// padding.
            	columndefinition_UctovnaKontrola.Size = 3;
            	columndefinition_UctovnaKontrola.Nullable = false;
            	
					columndefinition_UctovnaKontrola.DefaultValue = "('.F.')";
				
				
				definition.AddColumn(columndefinition_UctovnaKontrola);
			
            	var columndefinition_euro = new DBObjectDefinition_Column();
            	columndefinition_euro.Name = "euro";
            	columndefinition_euro.Type = SqlDbType.Char;
            	columndefinition_euro.Size = 3;
            	columndefinition_euro.Nullable = false;
            	
					columndefinition_euro.DefaultValue = "('.T.')";
				
				
				definition.AddColumn(columndefinition_euro);
			
            	var columndefinition_eurokurz = new DBObjectDefinition_Column();
            	columndefinition_eurokurz.Name = "eurokurz";
            	columndefinition_eurokurz.Type = SqlDbType.Decimal;
            	// For SQL Server decimals, Size is the storage size in bytes: precision 1–9 uses 5
            	// bytes and precision 10–19 uses 9 bytes. That is why Precision 6 here pairs with
            	// Size 5, and Precision 12 on maxsuma pairs with Size 9.
            	columndefinition_eurokurz.Size = 5;
            	columndefinition_eurokurz.IsNumeric = true;
            	columndefinition_eurokurz.Precision = 6;
            	// decimal(6,3) leaves three integer digits and three decimal places, so the range
            	// is up to 999.999. The in-code default 30.126 fits as 2 integer digits plus 3
            	// decimals, while 1000.0 would overflow.
            	columndefinition_eurokurz.Scale = 3;
            	columndefinition_eurokurz.Nullable = false;
            	
					// The SQL default is 0.00, but SetDefaultValues sets 30.126. A row inserted
					// without this column gets 0, and a row populated by SetDefaultValues gets
					// 30.126.
					columndefinition_eurokurz.DefaultValue = "(0.00)";
				
				
				definition.AddColumn(columndefinition_eurokurz);
			
            	var columndefinition_druhvyberu = new DBObjectDefinition_Column();
            	columndefinition_druhvyberu.Name = "druhvyberu";
            	columndefinition_druhvyberu.Type = SqlDbType.Char;
            	columndefinition_druhvyberu.Size = 10;
            	columndefinition_druhvyberu.Nullable = false;
            	
					// 'PROGRAM' is 7 characters in a Char(10) column, so it is stored with three
					// trailing spaces.
					columndefinition_druhvyberu.DefaultValue = "('PROGRAM')";
				
				
				definition.AddColumn(columndefinition_druhvyberu);
			
            	var columndefinition_AlterPoc = new DBObjectDefinition_Column();
            	columndefinition_AlterPoc.Name = "AlterPoc";
            	columndefinition_AlterPoc.Type = SqlDbType.Int;
            	// For Int columns, Size is the fixed 4-byte storage width of a SQL Server int.
            	columndefinition_AlterPoc.Size = 4;
            	columndefinition_AlterPoc.Nullable = false;
            	
					columndefinition_AlterPoc.DefaultValue = "(0)";
				
				
				definition.AddColumn(columndefinition_AlterPoc);
			
            	var columndefinition_adresar = new DBObjectDefinition_Column();
            	columndefinition_adresar.Name = "adresar";
            	columndefinition_adresar.Type = SqlDbType.Char;
            	columndefinition_adresar.Size = 3;
            	columndefinition_adresar.Nullable = false;
            	
					columndefinition_adresar.DefaultValue = "('.T.')";
				
				
				definition.AddColumn(columndefinition_adresar);
			
            	var columndefinition_vystavovatel = new DBObjectDefinition_Column();
            	columndefinition_vystavovatel.Name = "vystavovatel";
            	columndefinition_vystavovatel.Type = SqlDbType.Char;
            	columndefinition_vystavovatel.Size = 3;
            	columndefinition_vystavovatel.Nullable = false;
            	
					columndefinition_vystavovatel.DefaultValue = "('.F.')";
				
				
				definition.AddColumn(columndefinition_vystavovatel);
			
            	var columndefinition_maxsuma = new DBObjectDefinition_Column();
            	columndefinition_maxsuma.Name = "maxsuma";
            	columndefinition_maxsuma.Type = SqlDbType.Decimal;
            	columndefinition_maxsuma.Size = 9;
            	columndefinition_maxsuma.IsNumeric = true;
            	columndefinition_maxsuma.Precision = 12;
            	// decimal(12,2) keeps ten integer digits and two decimal places, so the largest
            	// value is 9999999999.99.
            	columndefinition_maxsuma.Scale = 2;
            	columndefinition_maxsuma.Nullable = false;
            	
					columndefinition_maxsuma.DefaultValue = "(0.00)";
				
				
				definition.AddColumn(columndefinition_maxsuma);
			
            	var columndefinition_bez_zakazu = new DBObjectDefinition_Column();
            	columndefinition_bez_zakazu.Name = "bez_zakazu";
            	columndefinition_bez_zakazu.Type = SqlDbType.Char;
            	columndefinition_bez_zakazu.Size = 3;
            	columndefinition_bez_zakazu.Nullable = false;
            	
					columndefinition_bez_zakazu.DefaultValue = "('.F.')";
				
				
				definition.AddColumn(columndefinition_bez_zakazu);
			
            	var columndefinition_dms = new DBObjectDefinition_Column();
            	columndefinition_dms.Name = "dms";
            	columndefinition_dms.Type = SqlDbType.Char;
            	// Like Podpis and verzia, this Char(255) column pads every stored value to 255
            	// characters, and an empty default is stored as all spaces.
            	columndefinition_dms.Size = 255;
            	columndefinition_dms.Nullable = false;
            	
					columndefinition_dms.DefaultValue = "('')";
				
				
				definition.AddColumn(columndefinition_dms);
			
            	var columndefinition_tlac_cez_sql = new DBObjectDefinition_Column();
            	columndefinition_tlac_cez_sql.Name = "tlac_cez_sql";
            	columndefinition_tlac_cez_sql.Type = SqlDbType.Char;
            	columndefinition_tlac_cez_sql.Size = 3;
            	columndefinition_tlac_cez_sql.Nullable = false;
            	
					columndefinition_tlac_cez_sql.DefaultValue = "('.T.')";
				
				
				definition.AddColumn(columndefinition_tlac_cez_sql);
			
            	var columndefinition_AutZverejnenie_pocetdni = new DBObjectDefinition_Column();
            	columndefinition_AutZverejnenie_pocetdni.Name = "AutZverejnenie_pocetdni";
            	columndefinition_AutZverejnenie_pocetdni.Type = SqlDbType.Int;
            	columndefinition_AutZverejnenie_pocetdni.Size = 4;
            	columndefinition_AutZverejnenie_pocetdni.Nullable = false;
            	
					columndefinition_AutZverejnenie_pocetdni.DefaultValue = "(0)";
				
				
				definition.AddColumn(columndefinition_AutZverejnenie_pocetdni);
			
            	var columndefinition_IBAN = new DBObjectDefinition_Column();
            	columndefinition_IBAN.Name = "IBAN";
            	columndefinition_IBAN.Type = SqlDbType.VarChar;
            	columndefinition_IBAN.Size = 50;
            	columndefinition_IBAN.Nullable = false;
            	
					columndefinition_IBAN.DefaultValue = "('')";
				
				
				definition.AddColumn(columndefinition_IBAN);
			
            	var columndefinition_DMSCezSQL = new DBObjectDefinition_Column();
            	columndefinition_DMSCezSQL.Name = "DMSCezSQL";
            	columndefinition_DMSCezSQL.Type = SqlDbType.Char;
            	columndefinition_DMSCezSQL.Size = 3;
            	columndefinition_DMSCezSQL.Nullable = false;
            	
					columndefinition_DMSCezSQL.DefaultValue = "('.T.')";
				
				
				definition.AddColumn(columndefinition_DMSCezSQL);
			
            	var columndefinition_NovaVerziaFTP = new DBObjectDefinition_Column();
            	columndefinition_NovaVerziaFTP.Name = "NovaVerziaFTP";
            	columndefinition_NovaVerziaFTP.Type = SqlDbType.Char;
            	columndefinition_NovaVerziaFTP.Size = 3;
            	columndefinition_NovaVerziaFTP.Nullable = false;
            	
					columndefinition_NovaVerziaFTP.DefaultValue = "('.F.')";
				
				
				definition.AddColumn(columndefinition_NovaVerziaFTP);
			
            	var columndefinition_Zverejni_cmb_aj_TextovuCast = new DBObjectDefinition_Column();
            	columndefinition_Zverejni_cmb_aj_TextovuCast.Name = "Zverejni_cmb_aj_TextovuCast";
            	columndefinition_Zverejni_cmb_aj_TextovuCast.Type = SqlDbType.Char;
            	columndefinition_Zverejni_cmb_aj_TextovuCast.Size = 3;
            	columndefinition_Zverejni_cmb_aj_TextovuCast.Nullable = false;
            	
					columndefinition_Zverejni_cmb_aj_TextovuCast.DefaultValue = "('.F.')";
				
				
				definition.AddColumn(columndefinition_Zverejni_cmb_aj_TextovuCast);
			
            	var columndefinition_ZverejniTextovuCast = new DBObjectDefinition_Column();
            	columndefinition_ZverejniTextovuCast.Name = "ZverejniTextovuCast";
            	columndefinition_ZverejniTextovuCast.Type = SqlDbType.Char;
            	columndefinition_ZverejniTextovuCast.Size = 3;
            	columndefinition_ZverejniTextovuCast.Nullable = false;
            	
					columndefinition_ZverejniTextovuCast.DefaultValue = "('.F.')";
				
				
				definition.AddColumn(columndefinition_ZverejniTextovuCast);
			
            	var columndefinition_BezRozpoctu = new DBObjectDefinition_Column();
            	columndefinition_BezRozpoctu.Name = "BezRozpoctu";
            	columndefinition_BezRozpoctu.Type = SqlDbType.Char;
            	columndefinition_BezRozpoctu.Size = 3;
            	columndefinition_BezRozpoctu.Nullable = false;
            	
					columndefinition_BezRozpoctu.DefaultValue = "('.F.')";
				
				
				definition.AddColumn(columndefinition_BezRozpoctu);
			
            	var columndefinition_Podpis = new DBObjectDefinition_Column();
            	columndefinition_Podpis.Name = "Podpis";
            	columndefinition_Podpis.Type = SqlDbType.Char;
            	columndefinition_Podpis.Size = 255;
            	columndefinition_Podpis.Nullable = false;
            	
					columndefinition_Podpis.DefaultValue = "('')";
				
				
				definition.AddColumn(columndefinition_Podpis);
			
            	var columndefinition_AutPrednosta = new DBObjectDefinition_Column();
            	columndefinition_AutPrednosta.Name = "AutPrednosta";
            	columndefinition_AutPrednosta.Type = SqlDbType.Char;
            	columndefinition_AutPrednosta.Size = 3;
            	columndefinition_AutPrednosta.Nullable = false;
            	
					columndefinition_AutPrednosta.DefaultValue = "('.F.')";
				
				
				definition.AddColumn(columndefinition_AutPrednosta);
			
            	var columndefinition_JedCena4 = new DBObjectDefinition_Column();
            	columndefinition_JedCena4.Name = "JedCena4";
            	columndefinition_JedCena4.Type = SqlDbType.Char;
            	columndefinition_JedCena4.Size = 3;
            	columndefinition_JedCena4.Nullable = false;
            	
					columndefinition_JedCena4.DefaultValue = "('.F.')";
				
				
				definition.AddColumn(columndefinition_JedCena4);
			
            	var columndefinition_RozpPolozkyPristup = new DBObjectDefinition_Column();
            	columndefinition_RozpPolozkyPristup.Name = "RozpPolozkyPristup";
            	columndefinition_RozpPolozkyPristup.Type = SqlDbType.VarChar;
            	columndefinition_RozpPolozkyPristup.Size = 80;
            	columndefinition_RozpPolozkyPristup.Nullable = false;
            	
					columndefinition_RozpPolozkyPristup.DefaultValue = "('')";
				
				
				definition.AddColumn(columndefinition_RozpPolozkyPristup);
			
            	var columndefinition_ObjZoradenie = new DBObjectDefinition_Column();
            	columndefinition_ObjZoradenie.Name = "ObjZoradenie";
            	columndefinition_ObjZoradenie.Type = SqlDbType.VarChar;
            	columndefinition_ObjZoradenie.Size = 10;
            	columndefinition_ObjZoradenie.Nullable = false;
            	
					columndefinition_ObjZoradenie.DefaultValue = "('')";
				
				
				definition.AddColumn(columndefinition_ObjZoradenie);
			
            	var columndefinition_A_User = new DBObjectDefinition_Column();
            	columndefinition_A_User.Name = "A_User";
            	columndefinition_A_User.Type = SqlDbType.VarChar;
            	// A_User carries a '.T.' flag value like the Char(3) columns but is declared
            	// VarChar(3), so its stored value is not space-padded. Comparing it with the Char
            	// flags relies on SQL Server ignoring trailing spaces in equality checks.
            	columndefinition_A_User.Size = 3;
            	columndefinition_A_User.Nullable = false;
            	
					columndefinition_A_User.DefaultValue = "('.T.')";
				
				
				definition.AddColumn(columndefinition_A_User);
			
            	var columndefinition_Logo = new DBObjectDefinition_Column();
            	columndefinition_Logo.Name = "Logo";
            	columndefinition_Logo.Type = SqlDbType.VarBinary;
            	// A Size of -1 on VarBinary means varbinary(max) in SqlClient, so there is no
            	// fixed length limit.
            	columndefinition_Logo.Size = -1;
            	// Logo has no DefaultValue, so a row inserted without it gets NULL.
            	columndefinition_Logo.Nullable = true;
            	
					//No default value;
				
				
				definition.AddColumn(columndefinition_Logo);
			
			
			#endregion

            // ParentTable is set only after every AddColumn call, so each column above points back
            // to this definition. A column added after this loop would be left without its
            // back-reference.
            for (int i = 0; i < definition.Columns.Count; i++)
            {
                definition.Columns[i].ParentTable = definition;
            }
                        
            // The returned object is not registered anywhere by this method. A caller has to store
            // or use it.
            return definition;            
        }
        #endregion
	
        #region Overriden Methods
		
		///<summary>
		///Sets the default values of outher columns if any
		///</summary>
		public override void SetDefaultValues()
		{
			
			VerziaProgramu = "0.0.0.0";
			// This value differs from the column's SQL default of ''. On save it is padded to the
			// column's Char(255) width.
			verzia = "ZÁKAZNÍK";
			ucet = "";
			UctovnaKontrola = ".F.";
			euro = ".T.";
			// Matches no SQL default: the database default is 0.00, so the two sources disagree on
			// the starting rate.
			eurokurz = 30.126m;
			druhvyberu = "PROGRAM";
			AlterPoc = 0;
			adresar = ".T.";
			vystavovatel = ".F.";
			// The m suffix makes this a decimal literal, so the value reaches the setter as
			// decimal rather than double.
			maxsuma = 0.00m;
			bez_zakazu = ".F.";
			dms = "";
			tlac_cez_sql = ".T.";
			AutZverejnenie_pocetdni = 0;
			IBAN = "";
			DMSCezSQL = ".T.";
			NovaVerziaFTP = ".F.";
			Zverejni_cmb_aj_TextovuCast = ".F.";
			ZverejniTextovuCast = ".F.";
			BezRozpoctu = ".F.";
			Podpis = "";
			AutPrednosta = ".F.";
			JedCena4 = ".F.";
			RozpPolozkyPristup = "";
			ObjZoradenie = "";
			A_User = ".T.";
			// Null is accepted here only because Logo is the one nullable column. Assigning null
			// to the string properties instead sends null through ToDBValue or ToValue, even
			// though those columns are declared NOT NULL.
			Logo = null;
			
		}
		
		#endregion
    }
}
