/*
 * Wraps one row of the table named "MESHODN" in the "Nordavan" database group as typed properties:
 * thirteen nullable decimal columns, JAN through DEC and then ROK. Each value property reads the
 * raw stored value with GetColumnValue and turns it into decimal? with ToDecimalNullableValue. It
 * writes by converting back with NullableDecimalToDBValue before calling SetColumnValue. The
 * UIHeader_ and UIDescription_ pairs take display text from the column definition returned by
 * GetColumn, not from the row's data. The constructor binds the table definition before the
 * columns are reset, and only then marks the row unchanged.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
	public class MESHODN : ModelDataTable, ITableDataClass
	{
		/// <summary>
		/// Looks the definition up anew on each read: first the database by its group name, then
		/// the table by its name. Both strings have to match the names registered in
		/// DatabaseDefinitions exactly.
		/// </summary>
		public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return PELROTIX.Model.DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("MESHODN"); } }
		/// <summary>
		/// Instance view of the same static definition, so every instance and the class itself
		/// resolve to one table.
		/// </summary>
		public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }
		/// <summary>
		/// The column name is a plain string repeated in the getter, the setter and the two UI
		/// properties. Renaming the column means changing all four, and a mismatch shows up only
		/// when the property is used, not at compile time.
		/// </summary>
		public decimal? JAN
		{
			get { return GetColumnValue("JAN").ToDecimalNullableValue(); }
			set { SetColumnValue("JAN", value.NullableDecimalToDBValue()); }
		}
	
		/// <summary>
		/// Header and description come from the column definition's metadata, so they are the same
		/// for every row and do not change when JAN is set.
		/// </summary>
		public string UIHeader_JAN { get { return GetColumn("JAN").UIHeader; } }
		public string UIDescription_JAN { get { return GetColumn("JAN").UIDescription; } }
		public decimal? FEB
		{
			get { return GetColumnValue("FEB").ToDecimalNullableValue(); }
			set { SetColumnValue("FEB", value.NullableDecimalToDBValue()); }
		}
	
		public string UIHeader_FEB { get { return GetColumn("FEB").UIHeader; } }
		public string UIDescription_FEB { get { return GetColumn("FEB").UIDescription; } }
		public decimal? MAR
		{
			get { return GetColumnValue("MAR").ToDecimalNullableValue(); }
			set { SetColumnValue("MAR", value.NullableDecimalToDBValue()); }
		}
	
		public string UIHeader_MAR { get { return GetColumn("MAR").UIHeader; } }
		public string UIDescription_MAR { get { return GetColumn("MAR").UIDescription; } }
		public decimal? APR
		{
			get { return GetColumnValue("APR").ToDecimalNullableValue(); }
			set { SetColumnValue("APR", value.NullableDecimalToDBValue()); }
		}
	
		public string UIHeader_APR { get { return GetColumn("APR").UIHeader; } }
		public string UIDescription_APR { get { return GetColumn("APR").UIDescription; } }
		public decimal? MAJ
		{
			get { return GetColumnValue("MAJ").ToDecimalNullableValue(); }
			set { SetColumnValue("MAJ", value.NullableDecimalToDBValue()); }
		}
	
		public string UIHeader_MAJ { get { return GetColumn("MAJ").UIHeader; } }
		public string UIDescription_MAJ { get { return GetColumn("MAJ").UIDescription; } }
		public decimal? JUN
		{
			get { return GetColumnValue("JUN").ToDecimalNullableValue(); }
			set { SetColumnValue("JUN", value.NullableDecimalToDBValue()); }
		}
	
		public string UIHeader_JUN { get { return GetColumn("JUN").UIHeader; } }
		public string UIDescription_JUN { get { return GetColumn("JUN").UIDescription; } }
		public decimal? JUL
		{
			get { return GetColumnValue("JUL").ToDecimalNullableValue(); }
			set { SetColumnValue("JUL", value.NullableDecimalToDBValue()); }
		}
	
		public string UIHeader_JUL { get { return GetColumn("JUL").UIHeader; } }
		public string UIDescription_JUL { get { return GetColumn("JUL").UIDescription; } }
		public decimal? AUG
		{
			get { return GetColumnValue("AUG").ToDecimalNullableValue(); }
			set { SetColumnValue("AUG", value.NullableDecimalToDBValue()); }
		}
	
		public string UIHeader_AUG { get { return GetColumn("AUG").UIHeader; } }
		public string UIDescription_AUG { get { return GetColumn("AUG").UIDescription; } }
		public decimal? SEP
		{
			get { return GetColumnValue("SEP").ToDecimalNullableValue(); }
			set { SetColumnValue("SEP", value.NullableDecimalToDBValue()); }
		}
	
		public string UIHeader_SEP { get { return GetColumn("SEP").UIHeader; } }
		public string UIDescription_SEP { get { return GetColumn("SEP").UIDescription; } }
		public decimal? OKT
		{
			get { return GetColumnValue("OKT").ToDecimalNullableValue(); }
			set { SetColumnValue("OKT", value.NullableDecimalToDBValue()); }
		}
	
		public string UIHeader_OKT { get { return GetColumn("OKT").UIHeader; } }
		public string UIDescription_OKT { get { return GetColumn("OKT").UIDescription; } }
		public decimal? NOV
		{
			get { return GetColumnValue("NOV").ToDecimalNullableValue(); }
			set { SetColumnValue("NOV", value.NullableDecimalToDBValue()); }
		}
	
		public string UIHeader_NOV { get { return GetColumn("NOV").UIHeader; } }
		public string UIDescription_NOV { get { return GetColumn("NOV").UIDescription; } }
		public decimal? DEC
		{
			get { return GetColumnValue("DEC").ToDecimalNullableValue(); }
			set { SetColumnValue("DEC", value.NullableDecimalToDBValue()); }
		}
	
		public string UIHeader_DEC { get { return GetColumn("DEC").UIHeader; } }
		public string UIDescription_DEC { get { return GetColumn("DEC").UIDescription; } }
		/// <summary>
		/// ROK is typed decimal? here, while the MONITOR table's ROK is a string, so code that
		/// moves values between the two has to convert them.
		/// </summary>
		public decimal? ROK
		{
			get { return GetColumnValue("ROK").ToDecimalNullableValue(); }
			set { SetColumnValue("ROK", value.NullableDecimalToDBValue()); }
		}
	
		public string UIHeader_ROK { get { return GetColumn("ROK").UIHeader; } }
		public string UIDescription_ROK { get { return GetColumn("ROK").UIDescription; } }
		/// <summary>
		/// DefinitionTable is assigned before ResetColumns so that the reset runs against this
		/// table's definition. SetUnchanged comes last, so the state the reset leaves is what
		/// counts as unchanged.
		/// </summary>
		public MESHODN() : base()
		{
			this.DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
	}
}
