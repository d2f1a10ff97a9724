/*
 * Wraps one row of the POKUTY table from the DaP database group as a typed object. The constructor
 * binds the instance to the table definition, resets its columns and marks it unchanged. After
 * that, each typed property reads or writes one column through the base class's GetColumnValue and
 * SetColumnValue, using the column name as a string key. String values pass through ToValue before
 * they are stored, while int and decimal values go in as they are. Next to each column, a
 * UIHeader_ and a UIDescription_ property return that column's display text from GetColumn.
 */
using PELROTIX.TypeExtensions;
using PELROTIX.Core;
using PELROTIX.SQL;
using PELROTIX.SQL.MSSQL;

using PELROTIX.Model.Interfaces;

namespace PELROTIX.Model.Definitions.DaP.Tables
{
	/// <summary>
	/// The class declares no fields of its own. Every property below is a typed view over members
	/// it gets from ModelDataTable: DefinitionTable, ResetColumns, SetUnchanged, GetColumnValue,
	/// SetColumnValue and GetColumn.
	/// </summary>
	public class POKUTY : ModelDataTable, ITableDataClass
	{
		/// <summary>
		/// Nothing is cached here. Each read repeats both lookups: first the database by the group
		/// key "DaP", then the table inside it by "POKUTY".
		/// </summary>
		public static DBObjectDefinition_Table DefinitionTable_Base_Static
		{
			get
			{
				return DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("POKUTY");
			}
		}

		/// <summary>
		/// The instance form just delegates, so it returns whatever the static lookup gives at the
		/// moment it is read.
		/// </summary>
		public DBObjectDefinition_Table DefinitionTable_Base
		{
			get
			{
				return DefinitionTable_Base_Static;
			}
		}

		/// <summary>
		/// Each new instance goes through three steps in this order before any property is touched:
		/// assign the definition, reset the columns, then SetUnchanged.
		/// </summary>
		public POKUTY() : base()
		{
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}

		/// <summary>
		/// String columns follow one pattern. The getter uses a (string) cast, so a stored null
		/// comes back as null and a stored non-string object throws InvalidCastException. The
		/// setter passes the value through the ToValue extension before storing it, and every
		/// string setter in this class does the same.
		/// </summary>
		public string tmst
		{ 
			get
			{
				return (string)GetColumnValue("tmst");
			}
			set
			{
				SetColumnValue("tmst", value.ToValue());
			}
		}

		/// <summary>
		/// The column is fetched by name on every call. The key must stay identical to the one the
		/// matching value property uses; otherwise the header and the value would describe
		/// different columns.
		/// </summary>
		public string UIHeader_tmst
		{
			get { return GetColumn("tmst").UIHeader; }
		}

		public string UIDescription_tmst
		{
			get { return GetColumn("tmst").UIDescription; }
		}

		/// <summary>
		/// Int columns follow one pattern. The getter unboxes with (int), so the stored object must
		/// be a boxed int exactly. A stored null throws NullReferenceException, and a boxed long or
		/// short throws InvalidCastException instead of converting. The setter stores the int
		/// directly, without ToValue.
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

		public string UIHeader_RODCIS
		{
			get { return GetColumn("RODCIS").UIHeader; }
		}

		public string UIDescription_RODCIS
		{
			get { return GetColumn("RODCIS").UIDescription; }
		}

		public string PRIEZV
		{ 
			get
			{
				return (string)GetColumnValue("PRIEZV");
			}
			set
			{
				SetColumnValue("PRIEZV", value.ToValue());
			}
		}

		public string UIHeader_PRIEZV
		{
			get { return GetColumn("PRIEZV").UIHeader; }
		}

		public string UIDescription_PRIEZV
		{
			get { return GetColumn("PRIEZV").UIDescription; }
		}

		public string KS
		{ 
			get
			{
				return (string)GetColumnValue("KS");
			}
			set
			{
				SetColumnValue("KS", value.ToValue());
			}
		}

		public string UIHeader_KS
		{
			get { return GetColumn("KS").UIHeader; }
		}

		public string UIDescription_KS
		{
			get { return GetColumn("KS").UIDescription; }
		}

		public string PRAV
		{ 
			get
			{
				return (string)GetColumnValue("PRAV");
			}
			set
			{
				SetColumnValue("PRAV", value.ToValue());
			}
		}

		public string UIHeader_PRAV
		{
			get { return GetColumn("PRAV").UIHeader; }
		}

		public string UIDescription_PRAV
		{
			get { return GetColumn("PRAV").UIDescription; }
		}

		/// <summary>
		/// Decimal columns use the same exact-type unboxing rule. For example, a stored 12m reads
		/// back as 12, but a boxed int 12 or a boxed double 12.0 makes this cast throw.
		/// </summary>
		public decimal POKUTA
		{ 
			get
			{
				return (decimal)GetColumnValue("POKUTA");
			}
			set
			{
				SetColumnValue("POKUTA", value);
			}
		}

		/// <summary>
		/// Returns only metadata from the column object and never touches the stored POKUTA value.
		/// </summary>
		public string UIHeader_POKUTA
		{
			get { return GetColumn("POKUTA").UIHeader; }
		}

		public string UIDescription_POKUTA
		{
			get { return GetColumn("POKUTA").UIDescription; }
		}

		public string DATPOK
		{ 
			get
			{
				return (string)GetColumnValue("DATPOK");
			}
			set
			{
				SetColumnValue("DATPOK", value.ToValue());
			}
		}

		public string UIHeader_DATPOK
		{
			get { return GetColumn("DATPOK").UIHeader; }
		}

		public string UIDescription_DATPOK
		{
			get { return GetColumn("DATPOK").UIDescription; }
		}

		public string POPIS
		{ 
			get
			{
				return (string)GetColumnValue("POPIS");
			}
			set
			{
				SetColumnValue("POPIS", value.ToValue());
			}
		}

		public string UIHeader_POPIS
		{
			get { return GetColumn("POPIS").UIHeader; }
		}

		public string UIDescription_POPIS
		{
			get { return GetColumn("POPIS").UIDescription; }
		}

		/// <summary>
		/// A decimal column like POKUTA, so the getter needs a boxed decimal to be stored.
		/// </summary>
		public decimal PERCENTA
		{ 
			get
			{
				return (decimal)GetColumnValue("PERCENTA");
			}
			set
			{
				SetColumnValue("PERCENTA", value);
			}
		}

		public string UIHeader_PERCENTA
		{
			get { return GetColumn("PERCENTA").UIHeader; }
		}

		public string UIDescription_PERCENTA
		{
			get { return GetColumn("PERCENTA").UIDescription; }
		}

		public string A_ROK
		{ 
			get
			{
				return (string)GetColumnValue("A_ROK");
			}
			set
			{
				SetColumnValue("A_ROK", value.ToValue());
			}
		}

		public string UIHeader_A_ROK
		{
			get { return GetColumn("A_ROK").UIHeader; }
		}

		public string UIDescription_A_ROK
		{
			get { return GetColumn("A_ROK").UIDescription; }
		}

		/// <summary>
		/// The key here is the string "priezvisko", which differs from "PRIEZV" above. Whether the
		/// two resolve to separate columns depends on how the table definition matches names.
		/// </summary>
		public string priezvisko
		{ 
			get
			{
				return (string)GetColumnValue("priezvisko");
			}
			set
			{
				SetColumnValue("priezvisko", value.ToValue());
			}
		}

		public string UIHeader_priezvisko
		{
			get { return GetColumn("priezvisko").UIHeader; }
		}

		public string UIDescription_priezvisko
		{
			get { return GetColumn("priezvisko").UIDescription; }
		}

		public decimal zvysok
		{ 
			get
			{
				return (decimal)GetColumnValue("zvysok");
			}
			set
			{
				SetColumnValue("zvysok", value);
			}
		}

		public string UIHeader_zvysok
		{
			get { return GetColumn("zvysok").UIHeader; }
		}

		public string UIDescription_zvysok
		{
			get { return GetColumn("zvysok").UIDescription; }
		}

		/// <summary>
		/// Uses the same exact-int unboxing as RODCIS, so the stored value must be a boxed int.
		/// </summary>
		public int rodcis1
		{ 
			get
			{
				return (int)GetColumnValue("rodcis1");
			}
			set
			{
				SetColumnValue("rodcis1", value);
			}
		}

		public string UIHeader_rodcis1
		{
			get { return GetColumn("rodcis1").UIHeader; }
		}

		public string UIDescription_rodcis1
		{
			get { return GetColumn("rodcis1").UIDescription; }
		}

		public decimal zosumy
		{ 
			get
			{
				return (decimal)GetColumnValue("zosumy");
			}
			set
			{
				SetColumnValue("zosumy", value);
			}
		}

		public string UIHeader_zosumy
		{
			get { return GetColumn("zosumy").UIHeader; }
		}

		public string UIDescription_zosumy
		{
			get { return GetColumn("zosumy").UIDescription; }
		}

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

		public string UIHeader_ulava
		{
			get { return GetColumn("ulava").UIHeader; }
		}

		public string UIDescription_ulava
		{
			get { return GetColumn("ulava").UIDescription; }
		}

		public decimal povpokuta
		{ 
			get
			{
				return (decimal)GetColumnValue("povpokuta");
			}
			set
			{
				SetColumnValue("povpokuta", value);
			}
		}

		public string UIHeader_povpokuta
		{
			get { return GetColumn("povpokuta").UIHeader; }
		}

		public string UIDescription_povpokuta
		{
			get { return GetColumn("povpokuta").UIDescription; }
		}

		/// <summary>
		/// The value is kept as a string and passed through ToValue like the other string columns,
		/// so this class does no date parsing.
		/// </summary>
		public string datstorno
		{ 
			get
			{
				return (string)GetColumnValue("datstorno");
			}
			set
			{
				SetColumnValue("datstorno", value.ToValue());
			}
		}

		public string UIHeader_datstorno
		{
			get { return GetColumn("datstorno").UIHeader; }
		}

		public string UIDescription_datstorno
		{
			get { return GetColumn("datstorno").UIDescription; }
		}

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

		public string UIHeader_uhrady
		{
			get { return GetColumn("uhrady").UIHeader; }
		}

		public string UIDescription_uhrady
		{
			get { return GetColumn("uhrady").UIDescription; }
		}

		/// <summary>
		/// A string column, so it follows the same cast and ToValue path as tmst.
		/// </summary>
		public string CHKDISKONT
		{ 
			get
			{
				return (string)GetColumnValue("CHKDISKONT");
			}
			set
			{
				SetColumnValue("CHKDISKONT", value.ToValue());
			}
		}

		public string UIHeader_CHKDISKONT
		{
			get { return GetColumn("CHKDISKONT").UIHeader; }
		}

		public string UIDescription_CHKDISKONT
		{
			get { return GetColumn("CHKDISKONT").UIDescription; }
		}

		public decimal DISKSADZBA
		{ 
			get
			{
				return (decimal)GetColumnValue("DISKSADZBA");
			}
			set
			{
				SetColumnValue("DISKSADZBA", value);
			}
		}

		public string UIHeader_DISKSADZBA
		{
			get { return GetColumn("DISKSADZBA").UIHeader; }
		}

		public string UIDescription_DISKSADZBA
		{
			get { return GetColumn("DISKSADZBA").UIDescription; }
		}

		public string datod
		{ 
			get
			{
				return (string)GetColumnValue("datod");
			}
			set
			{
				SetColumnValue("datod", value.ToValue());
			}
		}

		public string UIHeader_datod
		{
			get { return GetColumn("datod").UIHeader; }
		}

		public string UIDescription_datod
		{
			get { return GetColumn("datod").UIDescription; }
		}

		public string datdo
		{ 
			get
			{
				return (string)GetColumnValue("datdo");
			}
			set
			{
				SetColumnValue("datdo", value.ToValue());
			}
		}

		public string UIHeader_datdo
		{
			get { return GetColumn("datdo").UIHeader; }
		}

		public string UIDescription_datdo
		{
			get { return GetColumn("datdo").UIDescription; }
		}

		/// <summary>
		/// An int column: reading it needs a boxed int to be stored.
		/// </summary>
		public int pocdni
		{ 
			get
			{
				return (int)GetColumnValue("pocdni");
			}
			set
			{
				SetColumnValue("pocdni", value);
			}
		}

		public string UIHeader_pocdni
		{
			get { return GetColumn("pocdni").UIHeader; }
		}

		public string UIDescription_pocdni
		{
			get { return GetColumn("pocdni").UIDescription; }
		}

		/// <summary>
		/// Another int key, read with the same exact-int unboxing rule.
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

		public string UIHeader_POV_RODCIS
		{
			get { return GetColumn("POV_RODCIS").UIHeader; }
		}

		public string UIDescription_POV_RODCIS
		{
			get { return GetColumn("POV_RODCIS").UIDescription; }
		}

		/// <summary>
		/// An int column read with the same (int) unboxing.
		/// </summary>
		public int ID_MCASTI
		{ 
			get
			{
				return (int)GetColumnValue("ID_MCASTI");
			}
			set
			{
				SetColumnValue("ID_MCASTI", value);
			}
		}

		public string UIHeader_ID_MCASTI
		{
			get { return GetColumn("ID_MCASTI").UIHeader; }
		}

		public string UIDescription_ID_MCASTI
		{
			get { return GetColumn("ID_MCASTI").UIDescription; }
		}

		public string CHK05
		{ 
			get
			{
				return (string)GetColumnValue("CHK05");
			}
			set
			{
				SetColumnValue("CHK05", value.ToValue());
			}
		}

		public string UIHeader_CHK05
		{
			get { return GetColumn("CHK05").UIHeader; }
		}

		public string UIDescription_CHK05
		{
			get { return GetColumn("CHK05").UIDescription; }
		}

		/// <summary>
		/// The getter casts to string and the setter passes the value through ToValue, so any text
		/// goes through the same conversion as the other string columns.
		/// </summary>
		public string pozn
		{ 
			get
			{
				return (string)GetColumnValue("pozn");
			}
			set
			{
				SetColumnValue("pozn", value.ToValue());
			}
		}

		public string UIHeader_pozn
		{
			get { return GetColumn("pozn").UIHeader; }
		}

		public string UIDescription_pozn
		{
			get { return GetColumn("pozn").UIDescription; }
		}

		public string ciskon
		{ 
			get
			{
				return (string)GetColumnValue("ciskon");
			}
			set
			{
				SetColumnValue("ciskon", value.ToValue());
			}
		}

		public string UIHeader_ciskon
		{
			get { return GetColumn("ciskon").UIHeader; }
		}

		public string UIDescription_ciskon
		{
			get { return GetColumn("ciskon").UIDescription; }
		}

		/// <summary>
		/// This is the last column wrapper. To add a column, repeat the full set for it: getter,
		/// setter, UIHeader_ and UIDescription_, all using the same key string. Choose the cast
		/// that matches the type the column actually stores.
		/// </summary>
		public int rodcis2
		{ 
			get
			{
				return (int)GetColumnValue("rodcis2");
			}
			set
			{
				SetColumnValue("rodcis2", value);
			}
		}

		public string UIHeader_rodcis2
		{
			get { return GetColumn("rodcis2").UIHeader; }
		}

		public string UIDescription_rodcis2
		{
			get { return GetColumn("rodcis2").UIDescription; }
		}

	}
}
