/*
 * Maps one row of the SPLATKY table in the "DaP" database group onto typed C# properties, and
 * builds a schema definition for that table. Each accessor reads or writes its column by name
 * through the base class's GetColumnValue and SetColumnValue. The UIHeader_ and UIDescription_
 * pairs read text from the column metadata that GetColumn returns, not from row data. The
 * constructor and DefinitionTable_Base_Static take the definition from the DatabaseDefinitions
 * registry. The static Definition method separately builds a new definition with 67 columns and
 * four B-tree indexes, then links every column and index back to its parent table.
 */
using System;
using PELROTIX.SQL;
using PELROTIX.SQL.MSSQL;
using PELROTIX.Model;
using PELROTIX.Model.Interfaces;
using System.Data;
using System.Data.SqlClient;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.DaP.Tables
{
	// The automatically generated data model table class: [SPLATKY]
	public class SPLATKY : ModelDataTable, ITableDataClass
{
		/// <summary>
		/// Nothing is cached: every read fetches the "DaP" group from DatabaseDefinitions and then
		/// the "SPLATKY" table inside it. This property never calls Definition() below, so it
		/// returns whatever the registry holds under that name.
		/// </summary>
		public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("SPLATKY"); } }
		/// <summary>
		/// Returns the same static lookup for every instance, even if the instance's
		/// DefinitionTable is later pointed somewhere else.
		/// </summary>
		public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }
		

        #region - Accessor properties -


		/// <summary>
		/// The getter unboxes whatever GetColumnValue returns, so it succeeds only for a boxed int.
		/// A null value throws NullReferenceException, and DBNull.Value or a number boxed as
		/// another type (such as long) throws InvalidCastException. Unlike every other column, Id
		/// has no UIHeader_ or UIDescription_ pair.
		/// </summary>
		public int Id
		{
			get
			{
				return (int)GetColumnValue("Id");
			}
			set
			{
				// The value is stored as given, with no conversion. Definition declares Id as an
				// identity column seeded at 1 with step 1, so rows created by the database are
				// numbered 1, 2, 3 and so on.
				SetColumnValue("Id", value);
			}
		}


		/// <summary>
		/// A reference-type cast: a null value comes back as null, but DBNull.Value throws
		/// InvalidCastException because DBNull is not a String. The same rule applies to every
		/// String getter below except ID_MCASTI.
		/// </summary>
		public String tmst
		{
			get
			{
				return (String)GetColumnValue("tmst");
			}
			set
			{
				// String setters pass the value through the ToValue extension before storing it,
				// while the int and decimal setters store the value directly. Definition declares
				// tmst as table-unique Char(24).
				SetColumnValue("tmst", value.ToValue());
			}
		}
		/// <summary>
		/// Each call looks the column up again through GetColumn and returns its UIHeader text; no
		/// value from this row is involved. The UIDescription_ property on the next line works the
		/// same way.
		/// </summary>
		public string UIHeader_tmst { get { return GetColumn("tmst").UIHeader; } }
		public string UIDescription_tmst { get { return GetColumn("tmst").UIDescription; } }


		/// <summary>
		/// Follows the same unboxing rule as Id: a null or DBNull value throws. RODCIS is the
		/// leading key of indexes spl1 and spl2 and the third key of spl4.
		/// </summary>
		public int RODCIS
		{
			get
			{
				return (int)GetColumnValue("RODCIS");
			}
			set
			{
				SetColumnValue("RODCIS", value);
			}
		}
		public string UIHeader_RODCIS { get { return GetColumn("RODCIS").UIHeader; } }
		public string UIDescription_RODCIS { get { return GetColumn("RODCIS").UIDescription; } }


		/// <summary>
		/// Declared as Char(20), which is fixed length, so SQL Server pads shorter text with
		/// spaces. "ABC" is returned by the database as 20 characters. This getter does no
		/// trimming, so comparing the result with an unpadded string fails unless the caller trims
		/// it.
		/// </summary>
		public String PRIEZV
		{
			get
			{
				return (String)GetColumnValue("PRIEZV");
			}
			set
			{
				SetColumnValue("PRIEZV", value.ToValue());
			}
		}
		public string UIHeader_PRIEZV { get { return GetColumn("PRIEZV").UIHeader; } }
		public string UIDescription_PRIEZV { get { return GetColumn("PRIEZV").UIDescription; } }


		/// <summary>
		/// Stored as Char(10). KS is a key in spl1, spl2 and spl4, and is the leading key of spl4.
		/// </summary>
		public String KS
		{
			get
			{
				return (String)GetColumnValue("KS");
			}
			set
			{
				SetColumnValue("KS", value.ToValue());
			}
		}
		public string UIHeader_KS { get { return GetColumn("KS").UIHeader; } }
		public string UIDescription_KS { get { return GetColumn("KS").UIDescription; } }


		/// <summary>
		/// Stored as Char(3) and is the only key of index spl3.
		/// </summary>
		public String PRAV
		{
			get
			{
				return (String)GetColumnValue("PRAV");
			}
			set
			{
				SetColumnValue("PRAV", value.ToValue());
			}
		}
		public string UIHeader_PRAV { get { return GetColumn("PRAV").UIHeader; } }
		public string UIDescription_PRAV { get { return GetColumn("PRAV").UIDescription; } }


		/// <summary>
		/// A separate Char(100) column from PRIEZV. Writing one of them leaves the other unchanged.
		/// </summary>
		public String priezvisko
		{
			get
			{
				return (String)GetColumnValue("priezvisko");
			}
			set
			{
				SetColumnValue("priezvisko", value.ToValue());
			}
		}
		public string UIHeader_priezvisko { get { return GetColumn("priezvisko").UIHeader; } }
		public string UIDescription_priezvisko { get { return GetColumn("priezvisko").UIDescription; } }


		/// <summary>
		/// Decimal getters need a boxed decimal. A boxed double, int or DBNull throws
		/// InvalidCastException, and null throws NullReferenceException. Declared as decimal(14,2),
		/// so 123456789012.34 fits but 1234567890123.00 has one integer digit too many. SUMA is the
		/// middle key of spl2.
		/// </summary>
		public decimal SUMA
		{
			get
			{
				return (decimal)GetColumnValue("SUMA");
			}
			set
			{
				SetColumnValue("SUMA", value);
			}
		}
		public string UIHeader_SUMA { get { return GetColumn("SUMA").UIHeader; } }
		public string UIDescription_SUMA { get { return GetColumn("SUMA").UIDescription; } }


		/// <summary>
		/// Declared as decimal(14,2) and carried as an included column of spl4, so a lookup through
		/// that index can return it without reading the base row.
		/// </summary>
		public decimal splzvysok
		{
			get
			{
				return (decimal)GetColumnValue("splzvysok");
			}
			set
			{
				SetColumnValue("splzvysok", value);
			}
		}
		public string UIHeader_splzvysok { get { return GetColumn("splzvysok").UIHeader; } }
		public string UIDescription_splzvysok { get { return GetColumn("splzvysok").UIDescription; } }


		/// <summary>
		/// Held as Char(2) text rather than a number. A stored "7" comes back from the database as
		/// "7 " with padding, and any arithmetic needs a parse by the caller.
		/// </summary>
		public String POCET
		{
			get
			{
				return (String)GetColumnValue("POCET");
			}
			set
			{
				SetColumnValue("POCET", value.ToValue());
			}
		}
		public string UIHeader_POCET { get { return GetColumn("POCET").UIHeader; } }
		public string UIDescription_POCET { get { return GetColumn("POCET").UIDescription; } }


		/// <summary>
		/// First of the thirteen decimal(14,2) columns SPL1 to spl13. Each property name matches
		/// its column string exactly, including the change to lower case from spl5 onward, and that
		/// casing must be kept when columns are looked up by name.
		/// </summary>
		public decimal SPL1
		{
			get
			{
				return (decimal)GetColumnValue("SPL1");
			}
			set
			{
				SetColumnValue("SPL1", value);
			}
		}
		public string UIHeader_SPL1 { get { return GetColumn("SPL1").UIHeader; } }
		public string UIDescription_SPL1 { get { return GetColumn("SPL1").UIDescription; } }


		public decimal SPL2
		{
			get
			{
				return (decimal)GetColumnValue("SPL2");
			}
			set
			{
				SetColumnValue("SPL2", value);
			}
		}
		public string UIHeader_SPL2 { get { return GetColumn("SPL2").UIHeader; } }
		public string UIDescription_SPL2 { get { return GetColumn("SPL2").UIDescription; } }


		public decimal SPL3
		{
			get
			{
				return (decimal)GetColumnValue("SPL3");
			}
			set
			{
				SetColumnValue("SPL3", value);
			}
		}
		public string UIHeader_SPL3 { get { return GetColumn("SPL3").UIHeader; } }
		public string UIDescription_SPL3 { get { return GetColumn("SPL3").UIDescription; } }


		public decimal SPL4
		{
			get
			{
				return (decimal)GetColumnValue("SPL4");
			}
			set
			{
				SetColumnValue("SPL4", value);
			}
		}
		public string UIHeader_SPL4 { get { return GetColumn("SPL4").UIHeader; } }
		public string UIDescription_SPL4 { get { return GetColumn("SPL4").UIDescription; } }


		/// <summary>
		/// From here to spl13 both the property name and the column string are lower case, unlike
		/// SPL1 to SPL4 above.
		/// </summary>
		public decimal spl5
		{
			get
			{
				return (decimal)GetColumnValue("spl5");
			}
			set
			{
				SetColumnValue("spl5", value);
			}
		}
		public string UIHeader_spl5 { get { return GetColumn("spl5").UIHeader; } }
		public string UIDescription_spl5 { get { return GetColumn("spl5").UIDescription; } }


		public decimal spl6
		{
			get
			{
				return (decimal)GetColumnValue("spl6");
			}
			set
			{
				SetColumnValue("spl6", value);
			}
		}
		public string UIHeader_spl6 { get { return GetColumn("spl6").UIHeader; } }
		public string UIDescription_spl6 { get { return GetColumn("spl6").UIDescription; } }


		public decimal spl7
		{
			get
			{
				return (decimal)GetColumnValue("spl7");
			}
			set
			{
				SetColumnValue("spl7", value);
			}
		}
		public string UIHeader_spl7 { get { return GetColumn("spl7").UIHeader; } }
		public string UIDescription_spl7 { get { return GetColumn("spl7").UIDescription; } }


		public decimal spl8
		{
			get
			{
				return (decimal)GetColumnValue("spl8");
			}
			set
			{
				SetColumnValue("spl8", value);
			}
		}
		public string UIHeader_spl8 { get { return GetColumn("spl8").UIHeader; } }
		public string UIDescription_spl8 { get { return GetColumn("spl8").UIDescription; } }


		public decimal spl9
		{
			get
			{
				return (decimal)GetColumnValue("spl9");
			}
			set
			{
				SetColumnValue("spl9", value);
			}
		}
		public string UIHeader_spl9 { get { return GetColumn("spl9").UIHeader; } }
		public string UIDescription_spl9 { get { return GetColumn("spl9").UIDescription; } }


		public decimal spl10
		{
			get
			{
				return (decimal)GetColumnValue("spl10");
			}
			set
			{
				SetColumnValue("spl10", value);
			}
		}
		public string UIHeader_spl10 { get { return GetColumn("spl10").UIHeader; } }
		public string UIDescription_spl10 { get { return GetColumn("spl10").UIDescription; } }


		public decimal spl11
		{
			get
			{
				return (decimal)GetColumnValue("spl11");
			}
			set
			{
				SetColumnValue("spl11", value);
			}
		}
		public string UIHeader_spl11 { get { return GetColumn("spl11").UIHeader; } }
		public string UIDescription_spl11 { get { return GetColumn("spl11").UIDescription; } }


		public decimal spl12
		{
			get
			{
				return (decimal)GetColumnValue("spl12");
			}
			set
			{
				SetColumnValue("spl12", value);
			}
		}
		public string UIHeader_spl12 { get { return GetColumn("spl12").UIHeader; } }
		public string UIDescription_spl12 { get { return GetColumn("spl12").UIDescription; } }


		public decimal spl13
		{
			get
			{
				return (decimal)GetColumnValue("spl13");
			}
			set
			{
				SetColumnValue("spl13", value);
			}
		}
		public string UIHeader_spl13 { get { return GetColumn("spl13").UIHeader; } }
		public string UIDescription_spl13 { get { return GetColumn("spl13").UIDescription; } }


		/// <summary>
		/// First of a second series of thirteen decimal(14,2) columns, splzvys1 to splzvys13, all
		/// lower case. The same unboxing rule applies.
		/// </summary>
		public decimal splzvys1
		{
			get
			{
				return (decimal)GetColumnValue("splzvys1");
			}
			set
			{
				SetColumnValue("splzvys1", value);
			}
		}
		public string UIHeader_splzvys1 { get { return GetColumn("splzvys1").UIHeader; } }
		public string UIDescription_splzvys1 { get { return GetColumn("splzvys1").UIDescription; } }


		public decimal splzvys2
		{
			get
			{
				return (decimal)GetColumnValue("splzvys2");
			}
			set
			{
				SetColumnValue("splzvys2", value);
			}
		}
		public string UIHeader_splzvys2 { get { return GetColumn("splzvys2").UIHeader; } }
		public string UIDescription_splzvys2 { get { return GetColumn("splzvys2").UIDescription; } }


		public decimal splzvys3
		{
			get
			{
				return (decimal)GetColumnValue("splzvys3");
			}
			set
			{
				SetColumnValue("splzvys3", value);
			}
		}
		public string UIHeader_splzvys3 { get { return GetColumn("splzvys3").UIHeader; } }
		public string UIDescription_splzvys3 { get { return GetColumn("splzvys3").UIDescription; } }


		public decimal splzvys4
		{
			get
			{
				return (decimal)GetColumnValue("splzvys4");
			}
			set
			{
				SetColumnValue("splzvys4", value);
			}
		}
		public string UIHeader_splzvys4 { get { return GetColumn("splzvys4").UIHeader; } }
		public string UIDescription_splzvys4 { get { return GetColumn("splzvys4").UIDescription; } }


		public decimal splzvys5
		{
			get
			{
				return (decimal)GetColumnValue("splzvys5");
			}
			set
			{
				SetColumnValue("splzvys5", value);
			}
		}
		public string UIHeader_splzvys5 { get { return GetColumn("splzvys5").UIHeader; } }
		public string UIDescription_splzvys5 { get { return GetColumn("splzvys5").UIDescription; } }


		public decimal splzvys6
		{
			get
			{
				return (decimal)GetColumnValue("splzvys6");
			}
			set
			{
				SetColumnValue("splzvys6", value);
			}
		}
		public string UIHeader_splzvys6 { get { return GetColumn("splzvys6").UIHeader; } }
		public string UIDescription_splzvys6 { get { return GetColumn("splzvys6").UIDescription; } }


		public decimal splzvys7
		{
			get
			{
				return (decimal)GetColumnValue("splzvys7");
			}
			set
			{
				SetColumnValue("splzvys7", value);
			}
		}
		public string UIHeader_splzvys7 { get { return GetColumn("splzvys7").UIHeader; } }
		public string UIDescription_splzvys7 { get { return GetColumn("splzvys7").UIDescription; } }


		public decimal splzvys8
		{
			get
			{
				return (decimal)GetColumnValue("splzvys8");
			}
			set
			{
				SetColumnValue("splzvys8", value);
			}
		}
		public string UIHeader_splzvys8 { get { return GetColumn("splzvys8").UIHeader; } }
		public string UIDescription_splzvys8 { get { return GetColumn("splzvys8").UIDescription; } }


		public decimal splzvys9
		{
			get
			{
				return (decimal)GetColumnValue("splzvys9");
			}
			set
			{
				SetColumnValue("splzvys9", value);
			}
		}
		public string UIHeader_splzvys9 { get { return GetColumn("splzvys9").UIHeader; } }
		public string UIDescription_splzvys9 { get { return GetColumn("splzvys9").UIDescription; } }


		public decimal splzvys10
		{
			get
			{
				return (decimal)GetColumnValue("splzvys10");
			}
			set
			{
				SetColumnValue("splzvys10", value);
			}
		}
		public string UIHeader_splzvys10 { get { return GetColumn("splzvys10").UIHeader; } }
		public string UIDescription_splzvys10 { get { return GetColumn("splzvys10").UIDescription; } }


		public decimal splzvys11
		{
			get
			{
				return (decimal)GetColumnValue("splzvys11");
			}
			set
			{
				SetColumnValue("splzvys11", value);
			}
		}
		public string UIHeader_splzvys11 { get { return GetColumn("splzvys11").UIHeader; } }
		public string UIDescription_splzvys11 { get { return GetColumn("splzvys11").UIDescription; } }


		public decimal splzvys12
		{
			get
			{
				return (decimal)GetColumnValue("splzvys12");
			}
			set
			{
				SetColumnValue("splzvys12", value);
			}
		}
		public string UIHeader_splzvys12 { get { return GetColumn("splzvys12").UIHeader; } }
		public string UIDescription_splzvys12 { get { return GetColumn("splzvys12").UIDescription; } }


		public decimal splzvys13
		{
			get
			{
				return (decimal)GetColumnValue("splzvys13");
			}
			set
			{
				SetColumnValue("splzvys13", value);
			}
		}
		public string UIHeader_splzvys13 { get { return GetColumn("splzvys13").UIHeader; } }
		public string UIDescription_splzvys13 { get { return GetColumn("splzvys13").UIDescription; } }


		/// <summary>
		/// Stored as Char(10) text, not a SQL date type. Sorting and comparing in SQL or in C#
		/// therefore work character by character, not by calendar order, and a value shorter than
		/// ten characters comes back padded.
		/// </summary>
		public String DATSPL1
		{
			get
			{
				return (String)GetColumnValue("DATSPL1");
			}
			set
			{
				SetColumnValue("DATSPL1", value.ToValue());
			}
		}
		public string UIHeader_DATSPL1 { get { return GetColumn("DATSPL1").UIHeader; } }
		public string UIDescription_DATSPL1 { get { return GetColumn("DATSPL1").UIDescription; } }


		public String DATSPL2
		{
			get
			{
				return (String)GetColumnValue("DATSPL2");
			}
			set
			{
				SetColumnValue("DATSPL2", value.ToValue());
			}
		}
		public string UIHeader_DATSPL2 { get { return GetColumn("DATSPL2").UIHeader; } }
		public string UIDescription_DATSPL2 { get { return GetColumn("DATSPL2").UIDescription; } }


		public String DATSPL3
		{
			get
			{
				return (String)GetColumnValue("DATSPL3");
			}
			set
			{
				SetColumnValue("DATSPL3", value.ToValue());
			}
		}
		public string UIHeader_DATSPL3 { get { return GetColumn("DATSPL3").UIHeader; } }
		public string UIDescription_DATSPL3 { get { return GetColumn("DATSPL3").UIDescription; } }


		public String DATSPL4
		{
			get
			{
				return (String)GetColumnValue("DATSPL4");
			}
			set
			{
				SetColumnValue("DATSPL4", value.ToValue());
			}
		}
		public string UIHeader_DATSPL4 { get { return GetColumn("DATSPL4").UIHeader; } }
		public string UIDescription_DATSPL4 { get { return GetColumn("DATSPL4").UIDescription; } }


		/// <summary>
		/// The lower-case counterpart of DATSPL1 to DATSPL4, with the same Char(10) storage,
		/// running through datspl13.
		/// </summary>
		public String datspl5
		{
			get
			{
				return (String)GetColumnValue("datspl5");
			}
			set
			{
				SetColumnValue("datspl5", value.ToValue());
			}
		}
		public string UIHeader_datspl5 { get { return GetColumn("datspl5").UIHeader; } }
		public string UIDescription_datspl5 { get { return GetColumn("datspl5").UIDescription; } }


		public String datspl6
		{
			get
			{
				return (String)GetColumnValue("datspl6");
			}
			set
			{
				SetColumnValue("datspl6", value.ToValue());
			}
		}
		public string UIHeader_datspl6 { get { return GetColumn("datspl6").UIHeader; } }
		public string UIDescription_datspl6 { get { return GetColumn("datspl6").UIDescription; } }


		public String datspl7
		{
			get
			{
				return (String)GetColumnValue("datspl7");
			}
			set
			{
				SetColumnValue("datspl7", value.ToValue());
			}
		}
		public string UIHeader_datspl7 { get { return GetColumn("datspl7").UIHeader; } }
		public string UIDescription_datspl7 { get { return GetColumn("datspl7").UIDescription; } }


		public String datspl8
		{
			get
			{
				return (String)GetColumnValue("datspl8");
			}
			set
			{
				SetColumnValue("datspl8", value.ToValue());
			}
		}
		public string UIHeader_datspl8 { get { return GetColumn("datspl8").UIHeader; } }
		public string UIDescription_datspl8 { get { return GetColumn("datspl8").UIDescription; } }


		public String datspl9
		{
			get
			{
				return (String)GetColumnValue("datspl9");
			}
			set
			{
				SetColumnValue("datspl9", value.ToValue());
			}
		}
		public string UIHeader_datspl9 { get { return GetColumn("datspl9").UIHeader; } }
		public string UIDescription_datspl9 { get { return GetColumn("datspl9").UIDescription; } }


		public String datspl10
		{
			get
			{
				return (String)GetColumnValue("datspl10");
			}
			set
			{
				SetColumnValue("datspl10", value.ToValue());
			}
		}
		public string UIHeader_datspl10 { get { return GetColumn("datspl10").UIHeader; } }
		public string UIDescription_datspl10 { get { return GetColumn("datspl10").UIDescription; } }


		public String datspl11
		{
			get
			{
				return (String)GetColumnValue("datspl11");
			}
			set
			{
				SetColumnValue("datspl11", value.ToValue());
			}
		}
		public string UIHeader_datspl11 { get { return GetColumn("datspl11").UIHeader; } }
		public string UIDescription_datspl11 { get { return GetColumn("datspl11").UIDescription; } }


		public String datspl12
		{
			get
			{
				return (String)GetColumnValue("datspl12");
			}
			set
			{
				SetColumnValue("datspl12", value.ToValue());
			}
		}
		public string UIHeader_datspl12 { get { return GetColumn("datspl12").UIHeader; } }
		public string UIDescription_datspl12 { get { return GetColumn("datspl12").UIDescription; } }


		public String datspl13
		{
			get
			{
				return (String)GetColumnValue("datspl13");
			}
			set
			{
				SetColumnValue("datspl13", value.ToValue());
			}
		}
		public string UIHeader_datspl13 { get { return GetColumn("datspl13").UIHeader; } }
		public string UIDescription_datspl13 { get { return GetColumn("datspl13").UIDescription; } }


		/// <summary>
		/// Stored as Char(4) and is the middle key of index spl4, between KS and RODCIS.
		/// </summary>
		public String A_ROK
		{
			get
			{
				return (String)GetColumnValue("A_ROK");
			}
			set
			{
				SetColumnValue("A_ROK", value.ToValue());
			}
		}
		public string UIHeader_A_ROK { get { return GetColumn("A_ROK").UIHeader; } }
		public string UIDescription_A_ROK { get { return GetColumn("A_ROK").UIDescription; } }


		/// <summary>
		/// Declared as decimal(14,2), with at most twelve digits before the point.
		/// </summary>
		public decimal preplatok
		{
			get
			{
				return (decimal)GetColumnValue("preplatok");
			}
			set
			{
				SetColumnValue("preplatok", value);
			}
		}
		public string UIHeader_preplatok { get { return GetColumn("preplatok").UIHeader; } }
		public string UIDescription_preplatok { get { return GetColumn("preplatok").UIDescription; } }


		public decimal uhrady
		{
			get
			{
				return (decimal)GetColumnValue("uhrady");
			}
			set
			{
				SetColumnValue("uhrady", value);
			}
		}
		public string UIHeader_uhrady { get { return GetColumn("uhrady").UIHeader; } }
		public string UIDescription_uhrady { get { return GetColumn("uhrady").UIDescription; } }


		public decimal povspl
		{
			get
			{
				return (decimal)GetColumnValue("povspl");
			}
			set
			{
				SetColumnValue("povspl", value);
			}
		}
		public string UIHeader_povspl { get { return GetColumn("povspl").UIHeader; } }
		public string UIDescription_povspl { get { return GetColumn("povspl").UIDescription; } }


		/// <summary>
		/// Declared as decimal(14,2). Like every decimal accessor, the getter throws if the stored
		/// value is DBNull.
		/// </summary>
		public decimal ulava
		{
			get
			{
				return (decimal)GetColumnValue("ulava");
			}
			set
			{
				SetColumnValue("ulava", value);
			}
		}
		public string UIHeader_ulava { get { return GetColumn("ulava").UIHeader; } }
		public string UIDescription_ulava { get { return GetColumn("ulava").UIDescription; } }


		/// <summary>
		/// Stored as Char(10) text, like the DATSPL columns, so the same character-wise comparison
		/// and padding apply.
		/// </summary>
		public String datstorno
		{
			get
			{
				return (String)GetColumnValue("datstorno");
			}
			set
			{
				SetColumnValue("datstorno", value.ToValue());
			}
		}
		public string UIHeader_datstorno { get { return GetColumn("datstorno").UIHeader; } }
		public string UIDescription_datstorno { get { return GetColumn("datstorno").UIDescription; } }


		/// <summary>
		/// Stored as Char(3) and exposed as a String, with the same ToValue conversion on write as
		/// the other text columns.
		/// </summary>
		public String SplatkaBezPrepoctu
		{
			get
			{
				return (String)GetColumnValue("SplatkaBezPrepoctu");
			}
			set
			{
				SetColumnValue("SplatkaBezPrepoctu", value.ToValue());
			}
		}
		public string UIHeader_SplatkaBezPrepoctu { get { return GetColumn("SplatkaBezPrepoctu").UIHeader; } }
		public string UIDescription_SplatkaBezPrepoctu { get { return GetColumn("SplatkaBezPrepoctu").UIDescription; } }


		/// <summary>
		/// The int unboxing rule applies here too. POV_RODCIS is an included column of spl4, so
		/// reads through that index get it without touching the table.
		/// </summary>
		public int POV_RODCIS
		{
			get
			{
				return (int)GetColumnValue("POV_RODCIS");
			}
			set
			{
				SetColumnValue("POV_RODCIS", value);
			}
		}
		public string UIHeader_POV_RODCIS { get { return GetColumn("POV_RODCIS").UIHeader; } }
		public string UIDescription_POV_RODCIS { get { return GetColumn("POV_RODCIS").UIDescription; } }


		/// <summary>
		/// This is the only accessor that converts on read. The raw value goes through
		/// ToStringValue instead of a (String) cast, and writes use ToDBValue instead of ToValue.
		/// Its null and DBNull handling therefore follows those extensions rather than the cast
		/// rules of the other text columns. The column is Char(4).
		/// </summary>
		public String ID_MCASTI
		{
			get
			{
				return GetColumnValue("ID_MCASTI").ToStringValue();
			}
			set
			{
				SetColumnValue("ID_MCASTI", value.ToDBValue());
			}
		}
		public string UIHeader_ID_MCASTI { get { return GetColumn("ID_MCASTI").UIHeader; } }
		public string UIDescription_ID_MCASTI { get { return GetColumn("ID_MCASTI").UIDescription; } }


		/// <summary>
		/// Declared as decimal(16,3), with thirteen integer digits and three decimals, so the
		/// largest value is 9999999999999.999. It is also an included column of spl4.
		/// </summary>
		public decimal sumabyty
		{
			get
			{
				return (decimal)GetColumnValue("sumabyty");
			}
			set
			{
				SetColumnValue("sumabyty", value);
			}
		}
		public string UIHeader_sumabyty { get { return GetColumn("sumabyty").UIHeader; } }
		public string UIDescription_sumabyty { get { return GetColumn("sumabyty").UIDescription; } }


		/// <summary>
		/// Declared as decimal(16,3) and included in spl4, like sumabyty.
		/// </summary>
		public decimal sumastavby
		{
			get
			{
				return (decimal)GetColumnValue("sumastavby");
			}
			set
			{
				SetColumnValue("sumastavby", value);
			}
		}
		public string UIHeader_sumastavby { get { return GetColumn("sumastavby").UIHeader; } }
		public string UIDescription_sumastavby { get { return GetColumn("sumastavby").UIDescription; } }


		/// <summary>
		/// Declared as decimal(16,3), and the last of the five columns included in spl4.
		/// </summary>
		public decimal sumapozemky
		{
			get
			{
				return (decimal)GetColumnValue("sumapozemky");
			}
			set
			{
				SetColumnValue("sumapozemky", value);
			}
		}
		public string UIHeader_sumapozemky { get { return GetColumn("sumapozemky").UIHeader; } }
		public string UIDescription_sumapozemky { get { return GetColumn("sumapozemky").UIDescription; } }


		public decimal sumaBSP
		{
			get
			{
				return (decimal)GetColumnValue("sumaBSP");
			}
			set
			{
				SetColumnValue("sumaBSP", value);
			}
		}
		public string UIHeader_sumaBSP { get { return GetColumn("sumaBSP").UIHeader; } }
		public string UIDescription_sumaBSP { get { return GetColumn("sumaBSP").UIDescription; } }


		/// <summary>
		/// Declared as decimal(15,3), one integer digit fewer than its decimal(16,3) neighbours.
		/// 1000000000000.000 fits sumabyty but overflows suma3.
		/// </summary>
		public decimal suma3
		{
			get
			{
				return (decimal)GetColumnValue("suma3");
			}
			set
			{
				SetColumnValue("suma3", value);
			}
		}
		public string UIHeader_suma3 { get { return GetColumn("suma3").UIHeader; } }
		public string UIDescription_suma3 { get { return GetColumn("suma3").UIDescription; } }


		/// <summary>
		/// Declared as decimal(16,3) and not part of any index.
		/// </summary>
		public decimal suma_aup
		{
			get
			{
				return (decimal)GetColumnValue("suma_aup");
			}
			set
			{
				SetColumnValue("suma_aup", value);
			}
		}
		public string UIHeader_suma_aup { get { return GetColumn("suma_aup").UIHeader; } }
		public string UIDescription_suma_aup { get { return GetColumn("suma_aup").UIDescription; } }


		public decimal suma_auz
		{
			get
			{
				return (decimal)GetColumnValue("suma_auz");
			}
			set
			{
				SetColumnValue("suma_auz", value);
			}
		}
		public string UIHeader_suma_auz { get { return GetColumn("suma_auz").UIHeader; } }
		public string UIDescription_suma_auz { get { return GetColumn("suma_auz").UIDescription; } }


		public decimal suma_pes
		{
			get
			{
				return (decimal)GetColumnValue("suma_pes");
			}
			set
			{
				SetColumnValue("suma_pes", value);
			}
		}
		public string UIHeader_suma_pes { get { return GetColumn("suma_pes").UIHeader; } }
		public string UIDescription_suma_pes { get { return GetColumn("suma_pes").UIDescription; } }


		/// <summary>
		/// The last column: Char(25) text that appears in no index.
		/// </summary>
		public String ciskon
		{
			get
			{
				return (String)GetColumnValue("ciskon");
			}
			set
			{
				SetColumnValue("ciskon", value.ToValue());
			}
		}
		public string UIHeader_ciskon { get { return GetColumn("ciskon").UIHeader; } }
		public string UIDescription_ciskon { get { return GetColumn("ciskon").UIDescription; } }


		#endregion - Accessor properties - 
		/// <summary>
		/// DefinitionTable is assigned from the registry lookup before ResetColumns and
		/// SetUnchanged run, so each new instance performs one DatabaseDefinitions lookup here.
		/// Every accessor then resolves columns by name against this instance.
		/// </summary>
		public SPLATKY() : base()
		{
			// Setting DefinitionTable comes first, so ResetColumns and SetUnchanged run against
			// the definition this class names.
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}

        /// <summary>
        /// Builds a new definition object on every call and registers it nowhere, so each caller
        /// gets an independent copy. Columns are added in declaration order, starting with Id as an
        /// identity primary key (seed 1, step 1, clustered). That order fixes their positions in
        /// Columns.
        /// </summary>
        public static DBObjectDefinition_Table Definition()
        {
            // Name holds the upper-case table name "SPLATKY", while DefinitionName is the
            // mixed-case "Splatky".
            DBObjectDefinition_Table _DBDef = new DBObjectDefinition_Table()
        {
            Name = "SPLATKY",
            DefinitionName = "Splatky",
        };
            // Columns

   
            _DBDef.AddColumn(new DBObjectDefinition_Column()
            {
				Name = "Id",
				Type = SqlDbType.Int,
                Size = 4, // Custom. Overrides default size for type.
				Identity = true,
				Seed = 1, 
				Increment = 1,
				PrimaryKey = true,
				Clustered = true,
            });


            // The only column apart from the primary key Id that is marked IsTableUnique, so two
            // rows cannot share the same 24-character tmst value.
            _DBDef.AddColumn(new DBObjectDefinition_Column()
            {
				Name = "tmst",
				Type = SqlDbType.Char,
                Size = 24,
				IsTableUnique = true});


            // Declared as Int with size 4, which matches SQL Server's four-byte int.
            _DBDef.AddColumn(new DBObjectDefinition_Column()
            {
				Name = "RODCIS",
				Type = SqlDbType.Int,
                Size = 4, // Custom. Overrides default size for type.
			});


            // Declared as Char(20), fixed width, so values are padded with spaces to 20
            // characters.
            _DBDef.AddColumn(new DBObjectDefinition_Column()
            {
				Name = "PRIEZV",
				Type = SqlDbType.Char,
                Size = 20, // Custom. Overrides default size for type.
			});


            _DBDef.AddColumn(new DBObjectDefinition_Column()
            {
				Name = "KS",
				Type = SqlDbType.Char,
                Size = 10, // Custom. Overrides default size for type.
			});


            _DBDef.AddColumn(new DBObjectDefinition_Column()
            {
				Name = "PRAV",
				Type = SqlDbType.Char,
                Size = 3, // Custom. Overrides default size for type.
			});


            // Declared as Char(100), five times the width of PRIEZV.
            _DBDef.AddColumn(new DBObjectDefinition_Column()
            {
				Name = "priezvisko",
				Type = SqlDbType.Char,
                Size = 100, // Custom. Overrides default size for type.
			});


            // Size 9 is the byte count SQL Server uses to store a decimal with precision 10 to 19,
            // so precision 14 here and the later 15 and 16 all share it. Precision 14 with scale 2
            // leaves 12 integer digits, so the largest value is 999999999999.99.
            _DBDef.AddColumn(new DBObjectDefinition_Column()
            {
				Name = "SUMA",
				Type = SqlDbType.Decimal,
                Size = 9, // Custom. Overrides default size for type.
				IsNumeric = true, // Add MSDN definition
				Precision = 14,
				Scale = 2,
			});


            _DBDef.AddColumn(new DBObjectDefinition_Column()
            {
				Name = "splzvysok",
				Type = SqlDbType.Decimal,
                Size = 9, // Custom. Overrides default size for type.
				IsNumeric = true, // Add MSDN definition
				Precision = 14,
				Scale = 2,
			});


            // Declared as Char(2), so at most two characters fit.
            _DBDef.AddColumn(new DBObjectDefinition_Column()
            {
				Name = "POCET",
				Type = SqlDbType.Char,
                Size = 2, // Custom. Overrides default size for type.
			});


            // Starts the SPL1 to spl13 series, each declared as decimal(14,2) with storage size 9.
            _DBDef.AddColumn(new DBObjectDefinition_Column()
            {
				Name = "SPL1",
				Type = SqlDbType.Decimal,
                Size = 9, // Custom. Overrides default size for type.
				IsNumeric = true, // Add MSDN definition
				Precision = 14,
				Scale = 2,
			});


            _DBDef.AddColumn(new DBObjectDefinition_Column()
            {
				Name = "SPL2",
				Type = SqlDbType.Decimal,
                Size = 9, // Custom. Overrides default size for type.
				IsNumeric = true, // Add MSDN definition
				Precision = 14,
				Scale = 2,
			});


            _DBDef.AddColumn(new DBObjectDefinition_Column()
            {
				Name = "SPL3",
				Type = SqlDbType.Decimal,
                Size = 9, // Custom. Overrides default size for type.
				IsNumeric = true, // Add MSDN definition
				Precision = 14,
				Scale = 2,
			});


            _DBDef.AddColumn(new DBObjectDefinition_Column()
            {
				Name = "SPL4",
				Type = SqlDbType.Decimal,
                Size = 9, // Custom. Overrides default size for type.
				IsNumeric = true, // Add MSDN definition
				Precision = 14,
				Scale = 2,
			});


            _DBDef.AddColumn(new DBObjectDefinition_Column()
            {
				Name = "spl5",
				Type = SqlDbType.Decimal,
                Size = 9, // Custom. Overrides default size for type.
				IsNumeric = true, // Add MSDN definition
				Precision = 14,
				Scale = 2,
			});


            _DBDef.AddColumn(new DBObjectDefinition_Column()
            {
				Name = "spl6",
				Type = SqlDbType.Decimal,
                Size = 9, // Custom. Overrides default size for type.
				IsNumeric = true, // Add MSDN definition
				Precision = 14,
				Scale = 2,
			});


            _DBDef.AddColumn(new DBObjectDefinition_Column()
            {
				Name = "spl7",
				Type = SqlDbType.Decimal,
                Size = 9, // Custom. Overrides default size for type.
				IsNumeric = true, // Add MSDN definition
				Precision = 14,
				Scale = 2,
			});


            _DBDef.AddColumn(new DBObjectDefinition_Column()
            {
				Name = "spl8",
				Type = SqlDbType.Decimal,
                Size = 9, // Custom. Overrides default size for type.
				IsNumeric = true, // Add MSDN definition
				Precision = 14,
				Scale = 2,
			});


            _DBDef.AddColumn(new DBObjectDefinition_Column()
            {
				Name = "spl9",
				Type = SqlDbType.Decimal,
                Size = 9, // Custom. Overrides default size for type.
				IsNumeric = true, // Add MSDN definition
				Precision = 14,
				Scale = 2,
			});


            _DBDef.AddColumn(new DBObjectDefinition_Column()
            {
				Name = "spl10",
				Type = SqlDbType.Decimal,
                Size = 9, // Custom. Overrides default size for type.
				IsNumeric = true, // Add MSDN definition
				Precision = 14,
				Scale = 2,
			});


            _DBDef.AddColumn(new DBObjectDefinition_Column()
            {
				Name = "spl11",
				Type = SqlDbType.Decimal,
                Size = 9, // Custom. Overrides default size for type.
				IsNumeric = true, // Add MSDN definition
				Precision = 14,
				Scale = 2,
			});


            _DBDef.AddColumn(new DBObjectDefinition_Column()
            {
				Name = "spl12",
				Type = SqlDbType.Decimal,
                Size = 9, // Custom. Overrides default size for type.
				IsNumeric = true, // Add MSDN definition
				Precision = 14,
				Scale = 2,
			});


            _DBDef.AddColumn(new DBObjectDefinition_Column()
            {
				Name = "spl13",
				Type = SqlDbType.Decimal,
                Size = 9, // Custom. Overrides default size for type.
				IsNumeric = true, // Add MSDN definition
				Precision = 14,
				Scale = 2,
			});


            // Starts the splzvys1 to splzvys13 series, with the same decimal(14,2) shape as the
            // spl columns.
            _DBDef.AddColumn(new DBObjectDefinition_Column()
            {
				Name = "splzvys1",
				Type = SqlDbType.Decimal,
                Size = 9, // Custom. Overrides default size for type.
				IsNumeric = true, // Add MSDN definition
				Precision = 14,
				Scale = 2,
			});


            _DBDef.AddColumn(new DBObjectDefinition_Column()
            {
				Name = "splzvys2",
				Type = SqlDbType.Decimal,
                Size = 9, // Custom. Overrides default size for type.
				IsNumeric = true, // Add MSDN definition
				Precision = 14,
				Scale = 2,
			});


            _DBDef.AddColumn(new DBObjectDefinition_Column()
            {
				Name = "splzvys3",
				Type = SqlDbType.Decimal,
                Size = 9, // Custom. Overrides default size for type.
				IsNumeric = true, // Add MSDN definition
				Precision = 14,
				Scale = 2,
			});


            _DBDef.AddColumn(new DBObjectDefinition_Column()
            {
				Name = "splzvys4",
				Type = SqlDbType.Decimal,
                Size = 9, // Custom. Overrides default size for type.
				IsNumeric = true, // Add MSDN definition
				Precision = 14,
				Scale = 2,
			});


            _DBDef.AddColumn(new DBObjectDefinition_Column()
            {
				Name = "splzvys5",
				Type = SqlDbType.Decimal,
                Size = 9, // Custom. Overrides default size for type.
				IsNumeric = true, // Add MSDN definition
				Precision = 14,
				Scale = 2,
			});


            _DBDef.AddColumn(new DBObjectDefinition_Column()
            {
				Name = "splzvys6",
				Type = SqlDbType.Decimal,
                Size = 9, // Custom. Overrides default size for type.
				IsNumeric = true, // Add MSDN definition
				Precision = 14,
				Scale = 2,
			});


            _DBDef.AddColumn(new DBObjectDefinition_Column()
            {
				Name = "splzvys7",
				Type = SqlDbType.Decimal,
                Size = 9, // Custom. Overrides default size for type.
				IsNumeric = true, // Add MSDN definition
				Precision = 14,
				Scale = 2,
			});


            _DBDef.AddColumn(new DBObjectDefinition_Column()
            {
				Name = "splzvys8",
				Type = SqlDbType.Decimal,
                Size = 9, // Custom. Overrides default size for type.
				IsNumeric = true, // Add MSDN definition
				Precision = 14,
				Scale = 2,
			});


            _DBDef.AddColumn(new DBObjectDefinition_Column()
            {
				Name = "splzvys9",
				Type = SqlDbType.Decimal,
                Size = 9, // Custom. Overrides default size for type.
				IsNumeric = true, // Add MSDN definition
				Precision = 14,
				Scale = 2,
			});


            _DBDef.AddColumn(new DBObjectDefinition_Column()
            {
				Name = "splzvys10",
				Type = SqlDbType.Decimal,
                Size = 9, // Custom. Overrides default size for type.
				IsNumeric = true, // Add MSDN definition
				Precision = 14,
				Scale = 2,
			});


            _DBDef.AddColumn(new DBObjectDefinition_Column()
            {
				Name = "splzvys11",
				Type = SqlDbType.Decimal,
                Size = 9, // Custom. Overrides default size for type.
				IsNumeric = true, // Add MSDN definition
				Precision = 14,
				Scale = 2,
			});


            _DBDef.AddColumn(new DBObjectDefinition_Column()
            {
				Name = "splzvys12",
				Type = SqlDbType.Decimal,
                Size = 9, // Custom. Overrides default size for type.
				IsNumeric = true, // Add MSDN definition
				Precision = 14,
				Scale = 2,
			});


            _DBDef.AddColumn(new DBObjectDefinition_Column()
            {
				Name = "splzvys13",
				Type = SqlDbType.Decimal,
                Size = 9, // Custom. Overrides default size for type.
				IsNumeric = true, // Add MSDN definition
				Precision = 14,
				Scale = 2,
			});


            // Starts the DATSPL1 to datspl13 series, each declared as Char(10).
            _DBDef.AddColumn(new DBObjectDefinition_Column()
            {
				Name = "DATSPL1",
				Type = SqlDbType.Char,
                Size = 10, // Custom. Overrides default size for type.
			});


            _DBDef.AddColumn(new DBObjectDefinition_Column()
            {
				Name = "DATSPL2",
				Type = SqlDbType.Char,
                Size = 10, // Custom. Overrides default size for type.
			});


            _DBDef.AddColumn(new DBObjectDefinition_Column()
            {
				Name = "DATSPL3",
				Type = SqlDbType.Char,
                Size = 10, // Custom. Overrides default size for type.
			});


            _DBDef.AddColumn(new DBObjectDefinition_Column()
            {
				Name = "DATSPL4",
				Type = SqlDbType.Char,
                Size = 10, // Custom. Overrides default size for type.
			});


            _DBDef.AddColumn(new DBObjectDefinition_Column()
            {
				Name = "datspl5",
				Type = SqlDbType.Char,
                Size = 10, // Custom. Overrides default size for type.
			});


            _DBDef.AddColumn(new DBObjectDefinition_Column()
            {
				Name = "datspl6",
				Type = SqlDbType.Char,
                Size = 10, // Custom. Overrides default size for type.
			});


            _DBDef.AddColumn(new DBObjectDefinition_Column()
            {
				Name = "datspl7",
				Type = SqlDbType.Char,
                Size = 10, // Custom. Overrides default size for type.
			});


            _DBDef.AddColumn(new DBObjectDefinition_Column()
            {
				Name = "datspl8",
				Type = SqlDbType.Char,
                Size = 10, // Custom. Overrides default size for type.
			});


            _DBDef.AddColumn(new DBObjectDefinition_Column()
            {
				Name = "datspl9",
				Type = SqlDbType.Char,
                Size = 10, // Custom. Overrides default size for type.
			});


            _DBDef.AddColumn(new DBObjectDefinition_Column()
            {
				Name = "datspl10",
				Type = SqlDbType.Char,
                Size = 10, // Custom. Overrides default size for type.
			});


            _DBDef.AddColumn(new DBObjectDefinition_Column()
            {
				Name = "datspl11",
				Type = SqlDbType.Char,
                Size = 10, // Custom. Overrides default size for type.
			});


            _DBDef.AddColumn(new DBObjectDefinition_Column()
            {
				Name = "datspl12",
				Type = SqlDbType.Char,
                Size = 10, // Custom. Overrides default size for type.
			});


            _DBDef.AddColumn(new DBObjectDefinition_Column()
            {
				Name = "datspl13",
				Type = SqlDbType.Char,
                Size = 10, // Custom. Overrides default size for type.
			});


            // Declared as Char(4) and referenced by index spl4 through GetColumn("A_ROK") further
            // down.
            _DBDef.AddColumn(new DBObjectDefinition_Column()
            {
				Name = "A_ROK",
				Type = SqlDbType.Char,
                Size = 4, // Custom. Overrides default size for type.
			});


            _DBDef.AddColumn(new DBObjectDefinition_Column()
            {
				Name = "preplatok",
				Type = SqlDbType.Decimal,
                Size = 9, // Custom. Overrides default size for type.
				IsNumeric = true, // Add MSDN definition
				Precision = 14,
				Scale = 2,
			});


            _DBDef.AddColumn(new DBObjectDefinition_Column()
            {
				Name = "uhrady",
				Type = SqlDbType.Decimal,
                Size = 9, // Custom. Overrides default size for type.
				IsNumeric = true, // Add MSDN definition
				Precision = 14,
				Scale = 2,
			});


            _DBDef.AddColumn(new DBObjectDefinition_Column()
            {
				Name = "povspl",
				Type = SqlDbType.Decimal,
                Size = 9, // Custom. Overrides default size for type.
				IsNumeric = true, // Add MSDN definition
				Precision = 14,
				Scale = 2,
			});


            _DBDef.AddColumn(new DBObjectDefinition_Column()
            {
				Name = "ulava",
				Type = SqlDbType.Decimal,
                Size = 9, // Custom. Overrides default size for type.
				IsNumeric = true, // Add MSDN definition
				Precision = 14,
				Scale = 2,
			});


            _DBDef.AddColumn(new DBObjectDefinition_Column()
            {
				Name = "datstorno",
				Type = SqlDbType.Char,
                Size = 10, // Custom. Overrides default size for type.
			});


            _DBDef.AddColumn(new DBObjectDefinition_Column()
            {
				Name = "SplatkaBezPrepoctu",
				Type = SqlDbType.Char,
                Size = 3, // Custom. Overrides default size for type.
			});


            // Declared as Int with size 4, matching RODCIS.
            _DBDef.AddColumn(new DBObjectDefinition_Column()
            {
				Name = "POV_RODCIS",
				Type = SqlDbType.Int,
                Size = 4, // Custom. Overrides default size for type.
			});


            // Declared as Char(4). Its accessor is the one that goes through ToStringValue and
            // ToDBValue.
            _DBDef.AddColumn(new DBObjectDefinition_Column()
            {
				Name = "ID_MCASTI",
				Type = SqlDbType.Char,
                Size = 4, // Custom. Overrides default size for type.
			});


            // Precision 16 with scale 3 leaves 13 integer digits. Storage is still 9 bytes,
            // because 16 falls within the 10 to 19 precision band.
            _DBDef.AddColumn(new DBObjectDefinition_Column()
            {
				Name = "sumabyty",
				Type = SqlDbType.Decimal,
                Size = 9, // Custom. Overrides default size for type.
				IsNumeric = true, // Add MSDN definition
				Precision = 16,
				Scale = 3,
			});


            _DBDef.AddColumn(new DBObjectDefinition_Column()
            {
				Name = "sumastavby",
				Type = SqlDbType.Decimal,
                Size = 9, // Custom. Overrides default size for type.
				IsNumeric = true, // Add MSDN definition
				Precision = 16,
				Scale = 3,
			});


            _DBDef.AddColumn(new DBObjectDefinition_Column()
            {
				Name = "sumapozemky",
				Type = SqlDbType.Decimal,
                Size = 9, // Custom. Overrides default size for type.
				IsNumeric = true, // Add MSDN definition
				Precision = 16,
				Scale = 3,
			});


            _DBDef.AddColumn(new DBObjectDefinition_Column()
            {
				Name = "sumaBSP",
				Type = SqlDbType.Decimal,
                Size = 9, // Custom. Overrides default size for type.
				IsNumeric = true, // Add MSDN definition
				Precision = 16,
				Scale = 3,
			});


            // Precision 15 with scale 3 leaves 12 integer digits, unlike the other decimal(16,3)
            // sum columns.
            _DBDef.AddColumn(new DBObjectDefinition_Column()
            {
				Name = "suma3",
				Type = SqlDbType.Decimal,
                Size = 9, // Custom. Overrides default size for type.
				IsNumeric = true, // Add MSDN definition
				Precision = 15,
				Scale = 3,
			});


            _DBDef.AddColumn(new DBObjectDefinition_Column()
            {
				Name = "suma_aup",
				Type = SqlDbType.Decimal,
                Size = 9, // Custom. Overrides default size for type.
				IsNumeric = true, // Add MSDN definition
				Precision = 16,
				Scale = 3,
			});


            _DBDef.AddColumn(new DBObjectDefinition_Column()
            {
				Name = "suma_auz",
				Type = SqlDbType.Decimal,
                Size = 9, // Custom. Overrides default size for type.
				IsNumeric = true, // Add MSDN definition
				Precision = 16,
				Scale = 3,
			});


            _DBDef.AddColumn(new DBObjectDefinition_Column()
            {
				Name = "suma_pes",
				Type = SqlDbType.Decimal,
                Size = 9, // Custom. Overrides default size for type.
				IsNumeric = true, // Add MSDN definition
				Precision = 16,
				Scale = 3,
			});


            // The last column added, so it ends up last in Columns.
            _DBDef.AddColumn(new DBObjectDefinition_Column()
            {
				Name = "ciskon",
				Type = SqlDbType.Char,
                Size = 25, // Custom. Overrides default size for type.
			});

            // Links every column to its parent table after all of them are added. The loop runs 67
            // times, once per column. It runs before the index section, so the column objects that
            // GetColumn hands to the index definitions already carry ParentTable. A column added
            // after this loop would not be linked.
            for (int i = 0; i < _DBDef.Columns.Count; i++)
            {
                _DBDef.Columns[i].ParentTable = _DBDef;
            }
// Indexes

			DBObjectDefinition_Index _DBDefIndex;			
			// The index name "spl1" is separate from the column SPL1. The keys are RODCIS then KS,
			// both ascending, so the B-tree can seek on RODCIS alone or on RODCIS with KS, but not
			// on KS alone.
			_DBDefIndex = new DBObjectDefinition_Index()
			{
				Name = "spl1",
				Type = SQLIndexType.BTREE,
			};
			// Index keys hold the column definition objects from _DBDef rather than names, so the
			// string passed to GetColumn must match a column added above, including its case.
			_DBDefIndex.AddColumn(new DBObject_IndexColumn()
			{
				ColumnDefinition = _DBDef.GetColumn("RODCIS"),
				SortDirection = SQLColumnSortDirection.ASC,
			});
			_DBDefIndex.AddColumn(new DBObject_IndexColumn()
			{
				ColumnDefinition = _DBDef.GetColumn("KS"),
				SortDirection = SQLColumnSortDirection.ASC,
			});
			// The index must be added here because the next statement assigns a new index to the
			// same _DBDefIndex variable.
			_DBDef.AddIndex(_DBDefIndex);
			

			// Shares RODCIS as its leading key with spl1, but then orders by SUMA before KS.
			// Within one RODCIS, rows are grouped by amount, and KS only separates rows with equal
			// amounts.
			_DBDefIndex = new DBObjectDefinition_Index()
			{
				Name = "spl2",
				Type = SQLIndexType.BTREE,
			};
			_DBDefIndex.AddColumn(new DBObject_IndexColumn()
			{
				ColumnDefinition = _DBDef.GetColumn("RODCIS"),
				SortDirection = SQLColumnSortDirection.ASC,
			});
			_DBDefIndex.AddColumn(new DBObject_IndexColumn()
			{
				ColumnDefinition = _DBDef.GetColumn("SUMA"),
				SortDirection = SQLColumnSortDirection.ASC,
			});
			_DBDefIndex.AddColumn(new DBObject_IndexColumn()
			{
				ColumnDefinition = _DBDef.GetColumn("KS"),
				SortDirection = SQLColumnSortDirection.ASC,
			});
			_DBDef.AddIndex(_DBDefIndex);
			

			// A single-key index on PRAV, the only index whose key does not include RODCIS or KS.
			_DBDefIndex = new DBObjectDefinition_Index()
			{
				Name = "spl3",
				Type = SQLIndexType.BTREE,
			};
			_DBDefIndex.AddColumn(new DBObject_IndexColumn()
			{
				ColumnDefinition = _DBDef.GetColumn("PRAV"),
				SortDirection = SQLColumnSortDirection.ASC,
			});
			_DBDef.AddIndex(_DBDefIndex);
			

			// The only index that leads with KS, so it is the one that can seek on KS (or KS with
			// A_ROK) without a RODCIS value.
			_DBDefIndex = new DBObjectDefinition_Index()
			{
				Name = "spl4",
				Type = SQLIndexType.BTREE,
			};
			_DBDefIndex.AddColumn(new DBObject_IndexColumn()
			{
				ColumnDefinition = _DBDef.GetColumn("KS"),
				SortDirection = SQLColumnSortDirection.ASC,
			});
			_DBDefIndex.AddColumn(new DBObject_IndexColumn()
			{
				ColumnDefinition = _DBDef.GetColumn("A_ROK"),
				SortDirection = SQLColumnSortDirection.ASC,
			});
			_DBDefIndex.AddColumn(new DBObject_IndexColumn()
			{
				ColumnDefinition = _DBDef.GetColumn("RODCIS"),
				SortDirection = SQLColumnSortDirection.ASC,
			});
			// Included columns are stored in the index leaf rows, as in a SQL Server INCLUDE
			// clause, without joining the key order. They are given as plain name strings rather
			// than column objects, so nothing here checks them against _DBDef, and a renamed
			// column needs these strings updated by hand.
			_DBDefIndex.IncludeColumns.Add("splzvysok");
			_DBDefIndex.IncludeColumns.Add("POV_RODCIS");
			_DBDefIndex.IncludeColumns.Add("sumabyty");
			_DBDefIndex.IncludeColumns.Add("sumastavby");
			_DBDefIndex.IncludeColumns.Add("sumapozemky");
			// spl4 is the last of the four indexes, and the only one with included columns.
			_DBDef.AddIndex(_DBDefIndex);
			
            // Links each of the four indexes to the table, as the column loop does for columns. It
            // runs after all AddIndex calls so that none is missed.
            for (int i = 0; i < _DBDef.Indexes.Count; i++)
            {
                _DBDef.Indexes[i].ParentTable = _DBDef;
            }
            // Returns the newly built definition to the caller. Nothing is kept in a static field,
            // so the next call builds a fresh one.
            return _DBDef;
        }
	}
}
