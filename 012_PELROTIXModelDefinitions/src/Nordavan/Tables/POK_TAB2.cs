/*
 * Maps one row of the Nordavan group's POK_TAB2 table onto typed C# properties layered over the
 * ModelDataTable column store. Each column has a value property and two read-only text properties.
 * The value property reads through GetColumnValue and writes through SetColumnValue, keyed by the
 * column's name. The text properties fetch UIHeader and UIDescription through GetColumn. The
 * constructor binds the instance to the definition from DefinitionTable_Base_Static before calling
 * ResetColumns and SetUnchanged. Text columns pass through ToValue on write, decimal columns are
 * stored as given, and ria_suv is the one nullable column, converted by its own pair of helpers.
 */
using PELROTIX.Model.Definitions;
using PELROTIX.Model.Interfaces;
using PELROTIX.TypeExtensions;
using PELROTIX.SQL.MSSQL;
using PELROTIX.Core;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
	#region Table definition

	/// <summary>
	/// Row class for the POK_TAB2 table in the Nordavan database group. Each column has a typed
	/// value property and two text properties, UIHeader_ and UIDescription_, that are read from the
	/// column definition.
	/// </summary>
	public class POK_TAB2: ModelDataTable, ITableDataClass
	{

        #region DefinitionTable
        /// <summary>
        /// Looks the definition up again on every read: first the database by the group name
        /// "Nordavan", then the table by "POK_TAB2". Nothing is cached in this class, so the result
        /// is whatever DatabaseDefinitions holds at that moment, and both literals must match the
        /// registered group and table names.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
		{
			get
            {
                return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("POK_TAB2");
            }
		}

		/// <summary>
		/// Instance route to the same definition the static property fetches, so code that holds
		/// only an object of this class can reach the table description without naming the type.
		/// </summary>
		public DBObjectDefinition_Table DefinitionTable_Base 
		{
			get 
			{
				return DefinitionTable_Base_Static;
			}
		}
        #endregion
        #region Fields

		#region POL_MAJETKU

        /// <summary>
        /// Text column read with a direct (string) cast of the stored object: a stored null comes
        /// back as null, while a stored value of any other type, DBNull included, makes the cast
        /// throw InvalidCastException.
        /// </summary>
        public string POL_MAJETKU
        {
            get
            {
                return (string)GetColumnValue("POL_MAJETKU");
            }
            // The string is passed through the ToValue extension before storing. Because this is
            // an extension call, it is reached even when value is null, and what gets stored in
            // that case is decided by ToValue.
            set
            {
                SetColumnValue("POL_MAJETKU", value.ToValue());
            }
        }
		/// <summary>
		/// Header text is fetched from the column definition on every read. The literal
		/// "POL_MAJETKU" is the only link to the column, so renaming a column means changing the
		/// literal in the getter, setter, header and description of its region together.
		/// </summary>
		public string UIHeader_POL_MAJETKU
        {
            get
            {
                return GetColumn("POL_MAJETKU").UIHeader;
            }
        }
		/// <summary>
		/// Same lookup as the header accessor, but returns the definition's UIDescription text.
		/// </summary>
		public string UIDescription_POL_MAJETKU
        {
            get
            {
                return GetColumn("POL_MAJETKU").UIDescription;
            }
        }
        #endregion
		#region CR

        /// <summary>
        /// Decimal column read by unboxing, so the stored object must be a boxed decimal. A null
        /// stored value throws NullReferenceException, and DBNull or another boxed numeric type
        /// such as int or double throws InvalidCastException.
        /// </summary>
        public decimal CR
        {
            get
            {
                return (decimal)GetColumnValue("CR");
            }
            // The decimal is boxed and stored as is, with no conversion helper and no range check
            // in this class; since decimal cannot be null, this setter never writes an empty
            // value.
            set
            {
                SetColumnValue("CR", value);
            }
        }
		/// <summary>
		/// Read-only, with no setter, so header and description texts can change only in the column
		/// definition, never through a row object.
		/// </summary>
		public string UIHeader_CR
        {
            get
            {
                return GetColumn("CR").UIHeader;
            }
        }
		public string UIDescription_CR
        {
            get
            {
                return GetColumn("CR").UIDescription;
            }
        }
        #endregion
		#region S01

        /// <summary>
        /// S01 through S17 are seventeen decimal columns that follow CR's pattern exactly, each
        /// bound to its column only by its name literal.
        /// </summary>
        public decimal S01
        {
            get
            {
                return (decimal)GetColumnValue("S01");
            }
            set
            {
                SetColumnValue("S01", value);
            }
        }
		public string UIHeader_S01
        {
            get
            {
                return GetColumn("S01").UIHeader;
            }
        }
		public string UIDescription_S01
        {
            get
            {
                return GetColumn("S01").UIDescription;
            }
        }
        #endregion
		#region S02

        /// <summary>
        /// Reading S02 before any value is assigned returns whatever ResetColumns left in the
        /// store; whether that is a boxed decimal or an empty value decides whether this unboxing
        /// cast succeeds.
        /// </summary>
        public decimal S02
        {
            get
            {
                return (decimal)GetColumnValue("S02");
            }
            set
            {
                SetColumnValue("S02", value);
            }
        }
		public string UIHeader_S02
        {
            get
            {
                return GetColumn("S02").UIHeader;
            }
        }
		public string UIDescription_S02
        {
            get
            {
                return GetColumn("S02").UIDescription;
            }
        }
        #endregion
		#region S03

        public decimal S03
        {
            get
            {
                return (decimal)GetColumnValue("S03");
            }
            set
            {
                SetColumnValue("S03", value);
            }
        }
		public string UIHeader_S03
        {
            get
            {
                return GetColumn("S03").UIHeader;
            }
        }
		public string UIDescription_S03
        {
            get
            {
                return GetColumn("S03").UIDescription;
            }
        }
        #endregion
		#region S04

        public decimal S04
        {
            get
            {
                return (decimal)GetColumnValue("S04");
            }
            set
            {
                SetColumnValue("S04", value);
            }
        }
		public string UIHeader_S04
        {
            get
            {
                return GetColumn("S04").UIHeader;
            }
        }
		public string UIDescription_S04
        {
            get
            {
                return GetColumn("S04").UIDescription;
            }
        }
        #endregion
		#region S05

        public decimal S05
        {
            get
            {
                return (decimal)GetColumnValue("S05");
            }
            set
            {
                SetColumnValue("S05", value);
            }
        }
		public string UIHeader_S05
        {
            get
            {
                return GetColumn("S05").UIHeader;
            }
        }
		public string UIDescription_S05
        {
            get
            {
                return GetColumn("S05").UIDescription;
            }
        }
        #endregion
		#region S06

        /// <summary>
        /// Example: after S06 = 12.50m, the store holds the boxed decimal 12.50, and reading S06
        /// returns 12.50 with its two-digit scale intact, because unboxing a decimal keeps its
        /// exact value.
        /// </summary>
        public decimal S06
        {
            get
            {
                return (decimal)GetColumnValue("S06");
            }
            set
            {
                SetColumnValue("S06", value);
            }
        }
		public string UIHeader_S06
        {
            get
            {
                return GetColumn("S06").UIHeader;
            }
        }
		public string UIDescription_S06
        {
            get
            {
                return GetColumn("S06").UIDescription;
            }
        }
        #endregion
		#region S07

        public decimal S07
        {
            get
            {
                return (decimal)GetColumnValue("S07");
            }
            set
            {
                SetColumnValue("S07", value);
            }
        }
		public string UIHeader_S07
        {
            get
            {
                return GetColumn("S07").UIHeader;
            }
        }
		public string UIDescription_S07
        {
            get
            {
                return GetColumn("S07").UIDescription;
            }
        }
        #endregion
		#region S08

        public decimal S08
        {
            get
            {
                return (decimal)GetColumnValue("S08");
            }
            set
            {
                SetColumnValue("S08", value);
            }
        }
		public string UIHeader_S08
        {
            get
            {
                return GetColumn("S08").UIHeader;
            }
        }
		public string UIDescription_S08
        {
            get
            {
                return GetColumn("S08").UIDescription;
            }
        }
        #endregion
		#region S09

        public decimal S09
        {
            get
            {
                return (decimal)GetColumnValue("S09");
            }
            set
            {
                SetColumnValue("S09", value);
            }
        }
		public string UIHeader_S09
        {
            get
            {
                return GetColumn("S09").UIHeader;
            }
        }
		public string UIDescription_S09
        {
            get
            {
                return GetColumn("S09").UIDescription;
            }
        }
        #endregion
		#region S10

        /// <summary>
        /// Assigning an integer such as S10 = 5 compiles through C#'s implicit int-to-decimal
        /// conversion, so the column receives a boxed decimal 5 and the getter's unboxing cast
        /// still succeeds afterwards.
        /// </summary>
        public decimal S10
        {
            get
            {
                return (decimal)GetColumnValue("S10");
            }
            set
            {
                SetColumnValue("S10", value);
            }
        }
		public string UIHeader_S10
        {
            get
            {
                return GetColumn("S10").UIHeader;
            }
        }
		public string UIDescription_S10
        {
            get
            {
                return GetColumn("S10").UIDescription;
            }
        }
        #endregion
		#region S11

        public decimal S11
        {
            get
            {
                return (decimal)GetColumnValue("S11");
            }
            set
            {
                SetColumnValue("S11", value);
            }
        }
		public string UIHeader_S11
        {
            get
            {
                return GetColumn("S11").UIHeader;
            }
        }
		public string UIDescription_S11
        {
            get
            {
                return GetColumn("S11").UIDescription;
            }
        }
        #endregion
		#region S12

        public decimal S12
        {
            get
            {
                return (decimal)GetColumnValue("S12");
            }
            set
            {
                SetColumnValue("S12", value);
            }
        }
		public string UIHeader_S12
        {
            get
            {
                return GetColumn("S12").UIHeader;
            }
        }
		public string UIDescription_S12
        {
            get
            {
                return GetColumn("S12").UIDescription;
            }
        }
        #endregion
		#region S13

        public decimal S13
        {
            get
            {
                return (decimal)GetColumnValue("S13");
            }
            set
            {
                SetColumnValue("S13", value);
            }
        }
		public string UIHeader_S13
        {
            get
            {
                return GetColumn("S13").UIHeader;
            }
        }
		public string UIDescription_S13
        {
            get
            {
                return GetColumn("S13").UIDescription;
            }
        }
        #endregion
		#region S14

        public decimal S14
        {
            get
            {
                return (decimal)GetColumnValue("S14");
            }
            set
            {
                SetColumnValue("S14", value);
            }
        }
		public string UIHeader_S14
        {
            get
            {
                return GetColumn("S14").UIHeader;
            }
        }
		public string UIDescription_S14
        {
            get
            {
                return GetColumn("S14").UIDescription;
            }
        }
        #endregion
		#region S15

        public decimal S15
        {
            get
            {
                return (decimal)GetColumnValue("S15");
            }
            set
            {
                SetColumnValue("S15", value);
            }
        }
		public string UIHeader_S15
        {
            get
            {
                return GetColumn("S15").UIHeader;
            }
        }
		public string UIDescription_S15
        {
            get
            {
                return GetColumn("S15").UIDescription;
            }
        }
        #endregion
		#region S16

        public decimal S16
        {
            get
            {
                return (decimal)GetColumnValue("S16");
            }
            set
            {
                SetColumnValue("S16", value);
            }
        }
		public string UIHeader_S16
        {
            get
            {
                return GetColumn("S16").UIHeader;
            }
        }
		public string UIDescription_S16
        {
            get
            {
                return GetColumn("S16").UIDescription;
            }
        }
        #endregion
		#region S17

        /// <summary>
        /// Last of the S columns; the run from S01 to S17 has no gaps, one region per column.
        /// </summary>
        public decimal S17
        {
            get
            {
                return (decimal)GetColumnValue("S17");
            }
            set
            {
                SetColumnValue("S17", value);
            }
        }
		public string UIHeader_S17
        {
            get
            {
                return GetColumn("S17").UIHeader;
            }
        }
		public string UIDescription_S17
        {
            get
            {
                return GetColumn("S17").UIDescription;
            }
        }
        #endregion
		#region ucty_obs

        /// <summary>
        /// First of the three ucty_ text columns, which share POL_MAJETKU's cast-on-read and
        /// ToValue-on-write rule. The literals keep the case exactly as written (ucty_OP in
        /// capitals, the other two in lower case), and this class does not show whether a
        /// differently cased name would find the column.
        /// </summary>
        public string ucty_obs
        {
            get
            {
                return (string)GetColumnValue("ucty_obs");
            }
            set
            {
                SetColumnValue("ucty_obs", value.ToValue());
            }
        }
		public string UIHeader_ucty_obs
        {
            get
            {
                return GetColumn("ucty_obs").UIHeader;
            }
        }
		public string UIDescription_ucty_obs
        {
            get
            {
                return GetColumn("ucty_obs").UIDescription;
            }
        }
        #endregion
		#region ucty_opr

        public string ucty_opr
        {
            get
            {
                return (string)GetColumnValue("ucty_opr");
            }
            set
            {
                SetColumnValue("ucty_opr", value.ToValue());
            }
        }
		public string UIHeader_ucty_opr
        {
            get
            {
                return GetColumn("ucty_opr").UIHeader;
            }
        }
		public string UIDescription_ucty_opr
        {
            get
            {
                return GetColumn("ucty_opr").UIDescription;
            }
        }
        #endregion
		#region ucty_OP

        public string ucty_OP
        {
            get
            {
                return (string)GetColumnValue("ucty_OP");
            }
            set
            {
                SetColumnValue("ucty_OP", value.ToValue());
            }
        }
		public string UIHeader_ucty_OP
        {
            get
            {
                return GetColumn("ucty_OP").UIHeader;
            }
        }
		public string UIDescription_ucty_OP
        {
            get
            {
                return GetColumn("ucty_OP").UIDescription;
            }
        }
        #endregion
		#region ria_suv

        /// <summary>
        /// The only nullable column in this class. The getter hands the raw stored object to
        /// ToIntNullableValue instead of casting, so turning an empty value into an int? is left to
        /// that helper rather than to an unboxing cast, which would throw on null.
        /// </summary>
        public int? ria_suv
        {
            get
            {
                return GetColumnValue("ria_suv").ToIntNullableValue();
            }
            // Writes go through NullableIntToDBValue, so an assignment of null is handled by that
            // helper before anything reaches SetColumnValue.
            set
            {
                SetColumnValue("ria_suv", value.NullableIntToDBValue());
            }
        }
		public string UIHeader_ria_suv
        {
            get
            {
                return GetColumn("ria_suv").UIHeader;
            }
        }
		public string UIDescription_ria_suv
        {
            get
            {
                return GetColumn("ria_suv").UIDescription;
            }
        }
        #endregion
		#region rokodp_od

        /// <summary>
        /// rokodp_od and rokodp_do are plain text columns with the same cast and ToValue rule as
        /// the others; nothing in this class parses them or compares one against the other.
        /// </summary>
        public string rokodp_od
        {
            get
            {
                return (string)GetColumnValue("rokodp_od");
            }
            set
            {
                SetColumnValue("rokodp_od", value.ToValue());
            }
        }
		public string UIHeader_rokodp_od
        {
            get
            {
                return GetColumn("rokodp_od").UIHeader;
            }
        }
		public string UIDescription_rokodp_od
        {
            get
            {
                return GetColumn("rokodp_od").UIDescription;
            }
        }
        #endregion
		#region rokodp_do

        public string rokodp_do
        {
            get
            {
                return (string)GetColumnValue("rokodp_do");
            }
            set
            {
                SetColumnValue("rokodp_do", value.ToValue());
            }
        }
		public string UIHeader_rokodp_do
        {
            get
            {
                return GetColumn("rokodp_do").UIHeader;
            }
        }
		public string UIDescription_rokodp_do
        {
            get
            {
                return GetColumn("rokodp_do").UIDescription;
            }
        }
        #endregion
        #region Functions


        #endregion
		#endregion
        #region Constructor

		/// <summary>
		/// A new row comes out bound to POK_TAB2's definition, with its columns reset and marked
		/// unchanged, before any property is touched.
		/// </summary>
		public POK_TAB2() : base()
		{
			// Assigned first so that the base-class calls after it run with this table's
			// definition already in place.
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			// Runs after ResetColumns, so the reset column values are the last step before the row
			// is marked unchanged.
			SetUnchanged();
		}
		#endregion
    }
	#endregion
}
