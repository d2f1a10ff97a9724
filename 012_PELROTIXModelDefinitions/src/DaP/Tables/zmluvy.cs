/*
 * Gives typed access to one row of the table that the "DaP" database group registers as "zmluvy".
 * Each column gets a property whose getter reads the stored value through GetColumnValue and
 * converts it, and whose setter hands the new value to SetColumnValue. Next to each sit two
 * read-only properties that return the column's UIHeader and UIDescription from GetColumn. The
 * table definition is looked up from DatabaseDefinitions on each access and is not kept. The
 * constructor attaches that definition, calls ResetColumns and then SetUnchanged, in that order,
 * before any property is used.
 */
using PELROTIX.SQL.MSSQL;
using PELROTIX.Model.Interfaces;
using PELROTIX.TypeExtensions;
using PELROTIX.Core;
namespace PELROTIX.Model.Definitions.DaP.Tables
{	
	/// <summary>
	/// All storage lives in ModelDataTable members (GetColumnValue, SetColumnValue, GetColumn,
	/// DefinitionTable, ResetColumns, SetUnchanged); this class only maps column names to typed
	/// properties. Each string literal below is the only link between a property and its column, so
	/// it must match a column name in the "zmluvy" definition exactly, in both the value property
	/// and its two label properties.
	/// </summary>
	public class zmluvy : ModelDataTable, ITableDataClass 
	{
		/// <summary>
		/// Two lookups run on every read, first the group and then the table, with no cache. A
		/// change in DatabaseDefinitions is therefore seen at the next access. What happens when
		/// the group or table is absent is decided by those lookup methods.
		/// </summary>
		public static DBObjectDefinition_Table DefinitionTable_Base_Static
		{
			get
			{
				return DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("zmluvy");
			}
		}
		/// <summary>
		/// Instance view of the same static lookup, so each call returns the definition resolved at
		/// that moment rather than a copy stored on this object.
		/// </summary>
		public DBObjectDefinition_Table DefinitionTable_Base { get {  return DefinitionTable_Base_Static; } }
		
		public string tmst
		{
			// A plain reference cast. A stored null comes back as null, while any stored object
			// that is not a string, DBNull included, makes the cast throw InvalidCastException;
			// the same holds for every string getter up to dodatok.
			get { return (string)GetColumnValue("tmst");} 
			set 
			{ 
				// String columns pass through the ToValue extension before storing; every string
				// setter up to dodatok does the same, unlike the cfaktury columns further down.
				SetColumnValue("tmst", value.ToValue() );
			}
		}
		/// <summary>
		/// The label properties read UIHeader and UIDescription straight off whatever GetColumn
		/// returns, with no null check, and call GetColumn again on every read; this pair repeats
		/// for every column.
		/// </summary>
		public string UIHeader_tmst { get {  return GetColumn("tmst").UIHeader; } }
		public string UIDescription_tmst { get {  return GetColumn("tmst").UIDescription; } }		
		
		public int rodcis
		{
			// Unboxing cast: the stored object must be a boxed int exactly. A null throws
			// NullReferenceException, and a boxed long, short or DBNull throws
			// InvalidCastException, even when the number would fit in an int.
			get { return (int)GetColumnValue("rodcis");} 
			set 
			{ 
				// Value types reach SetColumnValue boxed as they are, with no conversion step, in
				// contrast to the string setters.
				SetColumnValue("rodcis", value);
			}
		}
		public string UIHeader_rodcis { get {  return GetColumn("rodcis").UIHeader; } }
		public string UIDescription_rodcis { get {  return GetColumn("rodcis").UIDescription; } }		
		
		public int rodcis1
		{
			// Same unboxing rule as rodcis, checked against its own column; the two columns are
			// independent, and setting one never changes the other.
			get { return (int)GetColumnValue("rodcis1");} 
			set 
			{ 
				SetColumnValue("rodcis1", value);
			}
		}
		public string UIHeader_rodcis1 { get {  return GetColumn("rodcis1").UIHeader; } }
		public string UIDescription_rodcis1 { get {  return GetColumn("rodcis1").UIDescription; } }		
		
		public string priezvisko
		{
			get { return (string)GetColumnValue("priezvisko");} 
			set 
			{ 
				SetColumnValue("priezvisko", value.ToValue() );
			}
		}
		public string UIHeader_priezvisko { get {  return GetColumn("priezvisko").UIHeader; } }
		public string UIDescription_priezvisko { get {  return GetColumn("priezvisko").UIDescription; } }		
		
		public string ks
		{
			get { return (string)GetColumnValue("ks");} 
			set 
			{ 
				SetColumnValue("ks", value.ToValue() );
			}
		}
		public string UIHeader_ks { get {  return GetColumn("ks").UIHeader; } }
		public string UIDescription_ks { get {  return GetColumn("ks").UIDescription; } }		
		
		public string prav
		{
			get { return (string)GetColumnValue("prav");} 
			set 
			{ 
				SetColumnValue("prav", value.ToValue() );
			}
		}
		public string UIHeader_prav { get {  return GetColumn("prav").UIHeader; } }
		public string UIDescription_prav { get {  return GetColumn("prav").UIDescription; } }		
		
		public string evc
		{
			get { return (string)GetColumnValue("evc");} 
			set 
			{ 
				SetColumnValue("evc", value.ToValue() );
			}
		}
		public string UIHeader_evc { get {  return GetColumn("evc").UIHeader; } }
		public string UIDescription_evc { get {  return GetColumn("evc").UIDescription; } }		
		
		public string druh
		{
			get { return (string)GetColumnValue("druh");} 
			set 
			{ 
				SetColumnValue("druh", value.ToValue() );
			}
		}
		public string UIHeader_druh { get {  return GetColumn("druh").UIHeader; } }
		public string UIDescription_druh { get {  return GetColumn("druh").UIDescription; } }		
		
		public string predmet
		{
			get { return (string)GetColumnValue("predmet");} 
			set 
			{ 
				SetColumnValue("predmet", value.ToValue() );
			}
		}
		public string UIHeader_predmet { get {  return GetColumn("predmet").UIHeader; } }
		public string UIDescription_predmet { get {  return GetColumn("predmet").UIDescription; } }		
		
		public decimal vymera
		{
			// Decimal columns follow the same unboxing rule: the stored object must be a boxed
			// decimal. For example, a value 12.5 stored as a double throws InvalidCastException
			// here, although 12.5m would be returned without trouble.
			get { return (decimal)GetColumnValue("vymera");} 
			set 
			{ 
				// Passed through without rounding or a range check, so negative values and any
				// scale reach the column unchanged.
				SetColumnValue("vymera", value);
			}
		}
		public string UIHeader_vymera { get {  return GetColumn("vymera").UIHeader; } }
		public string UIDescription_vymera { get {  return GetColumn("vymera").UIDescription; } }		
		
		public decimal sadzba
		{
			get { return (decimal)GetColumnValue("sadzba");} 
			set 
			{ 
				SetColumnValue("sadzba", value);
			}
		}
		public string UIHeader_sadzba { get {  return GetColumn("sadzba").UIHeader; } }
		public string UIDescription_sadzba { get {  return GetColumn("sadzba").UIDescription; } }		
		
		public decimal p_dan
		{
			// Read and written independently of uhrp_dan and zvysp_dan; nothing here keeps those
			// three columns in step.
			get { return (decimal)GetColumnValue("p_dan");} 
			set 
			{ 
				SetColumnValue("p_dan", value);
			}
		}
		public string UIHeader_p_dan { get {  return GetColumn("p_dan").UIHeader; } }
		public string UIDescription_p_dan { get {  return GetColumn("p_dan").UIDescription; } }		
		
		public decimal uhrp_dan
		{
			get { return (decimal)GetColumnValue("uhrp_dan");} 
			set 
			{ 
				SetColumnValue("uhrp_dan", value);
			}
		}
		public string UIHeader_uhrp_dan { get {  return GetColumn("uhrp_dan").UIHeader; } }
		public string UIDescription_uhrp_dan { get {  return GetColumn("uhrp_dan").UIDescription; } }		
		
		public decimal zvysp_dan
		{
			get { return (decimal)GetColumnValue("zvysp_dan");} 
			set 
			{ 
				SetColumnValue("zvysp_dan", value);
			}
		}
		public string UIHeader_zvysp_dan { get {  return GetColumn("zvysp_dan").UIHeader; } }
		public string UIDescription_zvysp_dan { get {  return GetColumn("zvysp_dan").UIDescription; } }		
		
		public decimal pokuty
		{
			// As with p_dan, this value and uhrpok and zvyspok are separate columns with no shared
			// logic in this class.
			get { return (decimal)GetColumnValue("pokuty");} 
			set 
			{ 
				SetColumnValue("pokuty", value);
			}
		}
		public string UIHeader_pokuty { get {  return GetColumn("pokuty").UIHeader; } }
		public string UIDescription_pokuty { get {  return GetColumn("pokuty").UIDescription; } }		
		
		public decimal uhrpok
		{
			get { return (decimal)GetColumnValue("uhrpok");} 
			set 
			{ 
				SetColumnValue("uhrpok", value);
			}
		}
		public string UIHeader_uhrpok { get {  return GetColumn("uhrpok").UIHeader; } }
		public string UIDescription_uhrpok { get {  return GetColumn("uhrpok").UIDescription; } }		
		
		public decimal zvyspok
		{
			get { return (decimal)GetColumnValue("zvyspok");} 
			set 
			{ 
				SetColumnValue("zvyspok", value);
			}
		}
		public string UIHeader_zvyspok { get {  return GetColumn("zvyspok").UIHeader; } }
		public string UIDescription_zvyspok { get {  return GetColumn("zvyspok").UIDescription; } }		
		
		public decimal spolu
		{
			// Stored as given. The class does not compute it from the other decimal columns such
			// as p_dan or pokuty, so any totalling has to be done before it is set.
			get { return (decimal)GetColumnValue("spolu");} 
			set 
			{ 
				SetColumnValue("spolu", value);
			}
		}
		public string UIHeader_spolu { get {  return GetColumn("spolu").UIHeader; } }
		public string UIDescription_spolu { get {  return GetColumn("spolu").UIDescription; } }		
		
		public string platnod
		{
			// Kept as a string column. No parsing or format check happens here, so whatever text
			// the caller supplies is what SetColumnValue receives after ToValue.
			get { return (string)GetColumnValue("platnod");} 
			set 
			{ 
				SetColumnValue("platnod", value.ToValue() );
			}
		}
		public string UIHeader_platnod { get {  return GetColumn("platnod").UIHeader; } }
		public string UIDescription_platnod { get {  return GetColumn("platnod").UIDescription; } }		
		
		public string platndo
		{
			// Same string handling as platnod. No ordering between the two values is checked here,
			// so either one may be set first or alone.
			get { return (string)GetColumnValue("platndo");} 
			set 
			{ 
				SetColumnValue("platndo", value.ToValue() );
			}
		}
		public string UIHeader_platndo { get {  return GetColumn("platndo").UIHeader; } }
		public string UIDescription_platndo { get {  return GetColumn("platndo").UIDescription; } }		
		
		public string pozn
		{
			get { return (string)GetColumnValue("pozn");} 
			set 
			{ 
				SetColumnValue("pozn", value.ToValue() );
			}
		}
		public string UIHeader_pozn { get {  return GetColumn("pozn").UIHeader; } }
		public string UIDescription_pozn { get {  return GetColumn("pozn").UIDescription; } }		
		
		public string zpico
		{
			get { return (string)GetColumnValue("zpico");} 
			set 
			{ 
				SetColumnValue("zpico", value.ToValue() );
			}
		}
		public string UIHeader_zpico { get {  return GetColumn("zpico").UIHeader; } }
		public string UIDescription_zpico { get {  return GetColumn("zpico").UIDescription; } }		
		
		public string zpnazov
		{
			get { return (string)GetColumnValue("zpnazov");} 
			set 
			{ 
				SetColumnValue("zpnazov", value.ToValue() );
			}
		}
		public string UIHeader_zpnazov { get {  return GetColumn("zpnazov").UIHeader; } }
		public string UIDescription_zpnazov { get {  return GetColumn("zpnazov").UIDescription; } }		
		
		public string zpulica
		{
			get { return (string)GetColumnValue("zpulica");} 
			set 
			{ 
				SetColumnValue("zpulica", value.ToValue() );
			}
		}
		public string UIHeader_zpulica { get {  return GetColumn("zpulica").UIHeader; } }
		public string UIDescription_zpulica { get {  return GetColumn("zpulica").UIDescription; } }		
		
		public string zpmesto
		{
			get { return (string)GetColumnValue("zpmesto");} 
			set 
			{ 
				SetColumnValue("zpmesto", value.ToValue() );
			}
		}
		public string UIHeader_zpmesto { get {  return GetColumn("zpmesto").UIHeader; } }
		public string UIDescription_zpmesto { get {  return GetColumn("zpmesto").UIDescription; } }		
		
		public string parccislo
		{
			get { return (string)GetColumnValue("parccislo");} 
			set 
			{ 
				SetColumnValue("parccislo", value.ToValue() );
			}
		}
		public string UIHeader_parccislo { get {  return GetColumn("parccislo").UIHeader; } }
		public string UIDescription_parccislo { get {  return GetColumn("parccislo").UIDescription; } }		
		
		public string platzml
		{
			get { return (string)GetColumnValue("platzml");} 
			set 
			{ 
				SetColumnValue("platzml", value.ToValue() );
			}
		}
		public string UIHeader_platzml { get {  return GetColumn("platzml").UIHeader; } }
		public string UIDescription_platzml { get {  return GetColumn("platzml").UIDescription; } }		
		
		public decimal celk_cena
		{
			// Like spolu, a plain decimal slot; nothing in this class ties it to perc1 or perc2.
			get { return (decimal)GetColumnValue("celk_cena");} 
			set 
			{ 
				SetColumnValue("celk_cena", value);
			}
		}
		public string UIHeader_celk_cena { get {  return GetColumn("celk_cena").UIHeader; } }
		public string UIDescription_celk_cena { get {  return GetColumn("celk_cena").UIDescription; } }		
		
		public decimal perc1
		{
			// No range check: any decimal, negative or above 100, passes through unchanged.
			get { return (decimal)GetColumnValue("perc1");} 
			set 
			{ 
				SetColumnValue("perc1", value);
			}
		}
		public string UIHeader_perc1 { get {  return GetColumn("perc1").UIHeader; } }
		public string UIDescription_perc1 { get {  return GetColumn("perc1").UIDescription; } }		
		
		public decimal perc2
		{
			get { return (decimal)GetColumnValue("perc2");} 
			set 
			{ 
				SetColumnValue("perc2", value);
			}
		}
		public string UIHeader_perc2 { get {  return GetColumn("perc2").UIHeader; } }
		public string UIDescription_perc2 { get {  return GetColumn("perc2").UIDescription; } }		
		
		public string pov_evc
		{
			get { return (string)GetColumnValue("pov_evc");} 
			set 
			{ 
				SetColumnValue("pov_evc", value.ToValue() );
			}
		}
		public string UIHeader_pov_evc { get {  return GetColumn("pov_evc").UIHeader; } }
		public string UIDescription_pov_evc { get {  return GetColumn("pov_evc").UIDescription; } }		
		
		public string pov_dat
		{
			get { return (string)GetColumnValue("pov_dat");} 
			set 
			{ 
				SetColumnValue("pov_dat", value.ToValue() );
			}
		}
		public string UIHeader_pov_dat { get {  return GetColumn("pov_dat").UIHeader; } }
		public string UIDescription_pov_dat { get {  return GetColumn("pov_dat").UIDescription; } }		
		
		public string pov_ucel
		{
			get { return (string)GetColumnValue("pov_ucel");} 
			set 
			{ 
				SetColumnValue("pov_ucel", value.ToValue() );
			}
		}
		public string UIHeader_pov_ucel { get {  return GetColumn("pov_ucel").UIHeader; } }
		public string UIDescription_pov_ucel { get {  return GetColumn("pov_ucel").UIDescription; } }		
		
		public string zpico1
		{
			// The columns ending in 1 exist beside zpico, zpnazov, zpulica and zpmesto as separate
			// columns, so setting one group does not touch the other.
			get { return (string)GetColumnValue("zpico1");} 
			set 
			{ 
				SetColumnValue("zpico1", value.ToValue() );
			}
		}
		public string UIHeader_zpico1 { get {  return GetColumn("zpico1").UIHeader; } }
		public string UIDescription_zpico1 { get {  return GetColumn("zpico1").UIDescription; } }		
		
		public string zpnazov1
		{
			get { return (string)GetColumnValue("zpnazov1");} 
			set 
			{ 
				SetColumnValue("zpnazov1", value.ToValue() );
			}
		}
		public string UIHeader_zpnazov1 { get {  return GetColumn("zpnazov1").UIHeader; } }
		public string UIDescription_zpnazov1 { get {  return GetColumn("zpnazov1").UIDescription; } }		
		
		public string zpulica1
		{
			get { return (string)GetColumnValue("zpulica1");} 
			set 
			{ 
				SetColumnValue("zpulica1", value.ToValue() );
			}
		}
		public string UIHeader_zpulica1 { get {  return GetColumn("zpulica1").UIHeader; } }
		public string UIDescription_zpulica1 { get {  return GetColumn("zpulica1").UIDescription; } }		
		
		public string zpmesto1
		{
			get { return (string)GetColumnValue("zpmesto1");} 
			set 
			{ 
				SetColumnValue("zpmesto1", value.ToValue() );
			}
		}
		public string UIHeader_zpmesto1 { get {  return GetColumn("zpmesto1").UIHeader; } }
		public string UIDescription_zpmesto1 { get {  return GetColumn("zpmesto1").UIDescription; } }		
		
		public string prev_prav
		{
			// Holds its own text and is not filled from prav by this class, so copying a value
			// across has to be done by the caller.
			get { return (string)GetColumnValue("prev_prav");} 
			set 
			{ 
				SetColumnValue("prev_prav", value.ToValue() );
			}
		}
		public string UIHeader_prev_prav { get {  return GetColumn("prev_prav").UIHeader; } }
		public string UIDescription_prev_prav { get {  return GetColumn("prev_prav").UIDescription; } }		
		
		public string korekcia
		{
			get { return (string)GetColumnValue("korekcia");} 
			set 
			{ 
				SetColumnValue("korekcia", value.ToValue() );
			}
		}
		public string UIHeader_korekcia { get {  return GetColumn("korekcia").UIHeader; } }
		public string UIDescription_korekcia { get {  return GetColumn("korekcia").UIDescription; } }		
		
		public string cis_druh
		{
			get { return (string)GetColumnValue("cis_druh");} 
			set 
			{ 
				SetColumnValue("cis_druh", value.ToValue() );
			}
		}
		public string UIHeader_cis_druh { get {  return GetColumn("cis_druh").UIHeader; } }
		public string UIDescription_cis_druh { get {  return GetColumn("cis_druh").UIDescription; } }		
		
		public string popis_druh
		{
			get { return (string)GetColumnValue("popis_druh");} 
			set 
			{ 
				SetColumnValue("popis_druh", value.ToValue() );
			}
		}
		public string UIHeader_popis_druh { get {  return GetColumn("popis_druh").UIHeader; } }
		public string UIDescription_popis_druh { get {  return GetColumn("popis_druh").UIDescription; } }		
		
		public string oddelenie
		{
			get { return (string)GetColumnValue("oddelenie");} 
			set 
			{ 
				SetColumnValue("oddelenie", value.ToValue() );
			}
		}
		public string UIHeader_oddelenie { get {  return GetColumn("oddelenie").UIHeader; } }
		public string UIDescription_oddelenie { get {  return GetColumn("oddelenie").UIDescription; } }		
		
		public string dat_podpis
		{
			get { return (string)GetColumnValue("dat_podpis");} 
			set 
			{ 
				SetColumnValue("dat_podpis", value.ToValue() );
			}
		}
		public string UIHeader_dat_podpis { get {  return GetColumn("dat_podpis").UIHeader; } }
		public string UIDescription_dat_podpis { get {  return GetColumn("dat_podpis").UIDescription; } }		
		
		public string dodatok
		{
			get { return (string)GetColumnValue("dodatok");} 
			set 
			{ 
				SetColumnValue("dodatok", value.ToValue() );
			}
		}
		public string UIHeader_dodatok { get {  return GetColumn("dodatok").UIHeader; } }
		public string UIDescription_dodatok { get {  return GetColumn("dodatok").UIDescription; } }		
		
		public string cfaktury1
		{
			// The cfaktury columns use another pair of extensions. The getter converts through
			// ToStringValue instead of a cast, so the result is whatever ToStringValue makes of
			// the stored object, not an InvalidCastException from a cast.
			get { return GetColumnValue("cfaktury1").ToStringValue(); } 
			set 
			{ 
				// ToDBValue here, not ToValue. Keep all twelve cfaktury setters on the same
				// extension so these columns are stored in one form.
				SetColumnValue("cfaktury1", value.ToDBValue());
			}
		}
		public string UIHeader_cfaktury1 { get {  return GetColumn("cfaktury1").UIHeader; } }
		public string UIDescription_cfaktury1 { get {  return GetColumn("cfaktury1").UIDescription; } }		
		
		public string cfaktury2
		{
			get { return GetColumnValue("cfaktury2").ToStringValue(); } 
			set 
			{ 
				SetColumnValue("cfaktury2", value.ToDBValue());
			}
		}
		public string UIHeader_cfaktury2 { get {  return GetColumn("cfaktury2").UIHeader; } }
		public string UIDescription_cfaktury2 { get {  return GetColumn("cfaktury2").UIDescription; } }		
		
		public string cfaktury3
		{
			get { return GetColumnValue("cfaktury3").ToStringValue(); } 
			set 
			{ 
				SetColumnValue("cfaktury3", value.ToDBValue());
			}
		}
		public string UIHeader_cfaktury3 { get {  return GetColumn("cfaktury3").UIHeader; } }
		public string UIDescription_cfaktury3 { get {  return GetColumn("cfaktury3").UIDescription; } }		
		
		public string cfaktury4
		{
			get { return GetColumnValue("cfaktury4").ToStringValue(); } 
			set 
			{ 
				SetColumnValue("cfaktury4", value.ToDBValue());
			}
		}
		public string UIHeader_cfaktury4 { get {  return GetColumn("cfaktury4").UIHeader; } }
		public string UIDescription_cfaktury4 { get {  return GetColumn("cfaktury4").UIDescription; } }		
		
		public string cfaktury5
		{
			get { return GetColumnValue("cfaktury5").ToStringValue(); } 
			set 
			{ 
				SetColumnValue("cfaktury5", value.ToDBValue());
			}
		}
		public string UIHeader_cfaktury5 { get {  return GetColumn("cfaktury5").UIHeader; } }
		public string UIDescription_cfaktury5 { get {  return GetColumn("cfaktury5").UIDescription; } }		
		
		public string cfaktury6
		{
			get { return GetColumnValue("cfaktury6").ToStringValue(); } 
			set 
			{ 
				SetColumnValue("cfaktury6", value.ToDBValue());
			}
		}
		public string UIHeader_cfaktury6 { get {  return GetColumn("cfaktury6").UIHeader; } }
		public string UIDescription_cfaktury6 { get {  return GetColumn("cfaktury6").UIDescription; } }		
		
		public string cfaktury7
		{
			get { return GetColumnValue("cfaktury7").ToStringValue(); } 
			set 
			{ 
				SetColumnValue("cfaktury7", value.ToDBValue());
			}
		}
		public string UIHeader_cfaktury7 { get {  return GetColumn("cfaktury7").UIHeader; } }
		public string UIDescription_cfaktury7 { get {  return GetColumn("cfaktury7").UIDescription; } }		
		
		public string cfaktury8
		{
			get { return GetColumnValue("cfaktury8").ToStringValue(); } 
			set 
			{ 
				SetColumnValue("cfaktury8", value.ToDBValue());
			}
		}
		public string UIHeader_cfaktury8 { get {  return GetColumn("cfaktury8").UIHeader; } }
		public string UIDescription_cfaktury8 { get {  return GetColumn("cfaktury8").UIDescription; } }		
		
		public string cfaktury9
		{
			get { return GetColumnValue("cfaktury9").ToStringValue(); } 
			set 
			{ 
				SetColumnValue("cfaktury9", value.ToDBValue());
			}
		}
		public string UIHeader_cfaktury9 { get {  return GetColumn("cfaktury9").UIHeader; } }
		public string UIDescription_cfaktury9 { get {  return GetColumn("cfaktury9").UIDescription; } }		
		
		public string cfaktury10
		{
			// The numbering runs from 1 to 12 with no gaps. Each is an independent column with its
			// own header and description lookups, and no member reads them as a set.
			get { return GetColumnValue("cfaktury10").ToStringValue(); } 
			set 
			{ 
				SetColumnValue("cfaktury10", value.ToDBValue());
			}
		}
		public string UIHeader_cfaktury10 { get {  return GetColumn("cfaktury10").UIHeader; } }
		public string UIDescription_cfaktury10 { get {  return GetColumn("cfaktury10").UIDescription; } }		
		
		public string cfaktury11
		{
			get { return GetColumnValue("cfaktury11").ToStringValue(); } 
			set 
			{ 
				SetColumnValue("cfaktury11", value.ToDBValue());
			}
		}
		public string UIHeader_cfaktury11 { get {  return GetColumn("cfaktury11").UIHeader; } }
		public string UIDescription_cfaktury11 { get {  return GetColumn("cfaktury11").UIDescription; } }		
		
		public string cfaktury12
		{
			// Last of the cfaktury group. A thirteenth would need its own column in the definition
			// and its own trio of properties here.
			get { return GetColumnValue("cfaktury12").ToStringValue(); } 
			set 
			{ 
				SetColumnValue("cfaktury12", value.ToDBValue());
			}
		}
		public string UIHeader_cfaktury12 { get {  return GetColumn("cfaktury12").UIHeader; } }
		public string UIDescription_cfaktury12 { get {  return GetColumn("cfaktury12").UIDescription; } }		
		
		/// <summary>
		/// Each new instance runs the three steps below in order before any property is used.
		/// </summary>
		public zmluvy()
		{
			// Assigned first so that ResetColumns and SetUnchanged, which follow, run with this
			// table's definition already attached; the static lookup runs here once per
			// construction.
			DefinitionTable = DefinitionTable_Base_Static;			
			// Runs after the definition is set and before SetUnchanged, so the columns it resets
			// are the ones of "zmluvy".
			ResetColumns();
			// Called last, after the reset, so the state it sets is the one the new object starts
			// with.
			SetUnchanged();
        }
    }	
}
