/*
 * Exposes the columns of the table "REKROZ" in the "Nordavan" database group as typed C#
 * properties on top of the ModelDataTable base class. There are 73 columns and each gets three
 * members: a read/write value property, plus read-only header and description properties. The
 * value property goes through the base-class GetColumnValue and SetColumnValue with a conversion
 * step on each side. The header and description properties read metadata from the object returned
 * by GetColumn. Seventy-two columns are decimal? and one, UZIV, is a string. The parameterless
 * constructor assigns the shared table definition, resets the columns and marks the object
 * unchanged, in that order.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    /// <summary>
    /// The class declares no fields of its own, so all per-instance state lives in the
    /// ModelDataTable base. Each member reaches that state by passing a column name string to
    /// GetColumnValue, SetColumnValue or GetColumn. A wrong or stale literal still compiles, so a
    /// column renamed in the definition surfaces only when the affected property is used.
    /// </summary>
    public class REKROZ : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// This is an expression-bodied property, so both lookups by group "Nordavan" and table
        /// "REKROZ" run again on every read. Nothing is cached here. Renaming the group or the
        /// table in the shared definitions breaks every caller at run time, not at compile time.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("REKROZ");
        /// <summary>
        /// Forwards to the static property on every read, so the instance-level access repeats the
        /// same group and table lookup each time. It is a separate path from the DefinitionTable
        /// value stored by the constructor. That value is captured once and is not refreshed by
        /// reading this property.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;

		/// <summary>
		/// The getter passes the stored value for "RP_B_URA" through ToDecimalNullableValue to
		/// produce a decimal?, and the setter converts in the opposite direction with
		/// NullableDecimalToDBValue before handing it to SetColumnValue. For example, assigning
		/// 12.5m sends the converted 12.5m to SetColumnValue("RP_B_URA", ...), and a later read
		/// goes back through GetColumnValue("RP_B_URA") and ToDecimalNullableValue. The same
		/// literal appears in all three members of the column, so a rename must change each copy.
		/// </summary>
		public decimal? RP_B_URA { get { return GetColumnValue("RP_B_URA").ToDecimalNullableValue(); } set { SetColumnValue("RP_B_URA", value.NullableDecimalToDBValue()); } }
		/// <summary>
		/// Reads the UIHeader of the column object itself, not anything from the stored value, so
		/// the result does not change when RP_B_URA is assigned. There is no setter. The header
		/// text comes entirely from whatever GetColumn returns for "RP_B_URA".
		/// </summary>
		public string UIHeader_RP_B_URA { get { return GetColumn("RP_B_URA").UIHeader; } }
		/// <summary>
		/// Works like the header property on the line above but returns UIDescription. If GetColumn
		/// cannot resolve "RP_B_URA", both metadata properties fail on the same lookup that the
		/// value property uses.
		/// </summary>
		public string UIDescription_RP_B_URA { get { return GetColumn("RP_B_URA").UIDescription; } }
		/// <summary>
		/// Same shape as RP_B_URA and differs only in the column literal. Every decimal column
		/// below repeats this three-member pattern with only the name string changing, so copying a
		/// block to add a column means changing the literal in all three places.
		/// </summary>
		public decimal? SP_B_URA { get { return GetColumnValue("SP_B_URA").ToDecimalNullableValue(); } set { SetColumnValue("SP_B_URA", value.NullableDecimalToDBValue()); } }
		public string UIHeader_SP_B_URA { get { return GetColumn("SP_B_URA").UIHeader; } }
		public string UIDescription_SP_B_URA { get { return GetColumn("SP_B_URA").UIDescription; } }
		/// <summary>
		/// Completes the first set of three columns ending in _B_URA. The R, S and Z leading
		/// letters repeat in this order for each following set.
		/// </summary>
		public decimal? ZP_B_URA { get { return GetColumnValue("ZP_B_URA").ToDecimalNullableValue(); } set { SetColumnValue("ZP_B_URA", value.NullableDecimalToDBValue()); } }
		public string UIHeader_ZP_B_URA { get { return GetColumn("ZP_B_URA").UIHeader; } }
		public string UIDescription_ZP_B_URA { get { return GetColumn("ZP_B_URA").UIDescription; } }
		/// <summary>
		/// Starts the _K_URA set of three columns. The accessors are identical to the _B_ columns.
		/// The class applies no ordering, range or sign rule to any of these values; whatever the
		/// setter receives is converted and stored.
		/// </summary>
		public decimal? RP_K_URA { get { return GetColumnValue("RP_K_URA").ToDecimalNullableValue(); } set { SetColumnValue("RP_K_URA", value.NullableDecimalToDBValue()); } }
		public string UIHeader_RP_K_URA { get { return GetColumn("RP_K_URA").UIHeader; } }
		public string UIDescription_RP_K_URA { get { return GetColumn("RP_K_URA").UIDescription; } }
		public decimal? SP_K_URA { get { return GetColumnValue("SP_K_URA").ToDecimalNullableValue(); } set { SetColumnValue("SP_K_URA", value.NullableDecimalToDBValue()); } }
		public string UIHeader_SP_K_URA { get { return GetColumn("SP_K_URA").UIHeader; } }
		public string UIDescription_SP_K_URA { get { return GetColumn("SP_K_URA").UIDescription; } }
		public decimal? ZP_K_URA { get { return GetColumnValue("ZP_K_URA").ToDecimalNullableValue(); } set { SetColumnValue("ZP_K_URA", value.NullableDecimalToDBValue()); } }
		public string UIHeader_ZP_K_URA { get { return GetColumn("ZP_K_URA").UIHeader; } }
		public string UIDescription_ZP_K_URA { get { return GetColumn("ZP_K_URA").UIDescription; } }
		/// <summary>
		/// Starts the _F_URA set. After it, the class has defined all nine URA columns whose names
		/// combine R/S/Z with B/K/F.
		/// </summary>
		public decimal? RP_F_URA { get { return GetColumnValue("RP_F_URA").ToDecimalNullableValue(); } set { SetColumnValue("RP_F_URA", value.NullableDecimalToDBValue()); } }
		public string UIHeader_RP_F_URA { get { return GetColumn("RP_F_URA").UIHeader; } }
		public string UIDescription_RP_F_URA { get { return GetColumn("RP_F_URA").UIDescription; } }
		public decimal? SP_F_URA { get { return GetColumnValue("SP_F_URA").ToDecimalNullableValue(); } set { SetColumnValue("SP_F_URA", value.NullableDecimalToDBValue()); } }
		public string UIHeader_SP_F_URA { get { return GetColumn("SP_F_URA").UIHeader; } }
		public string UIDescription_SP_F_URA { get { return GetColumn("SP_F_URA").UIDescription; } }
		public decimal? ZP_F_URA { get { return GetColumnValue("ZP_F_URA").ToDecimalNullableValue(); } set { SetColumnValue("ZP_F_URA", value.NullableDecimalToDBValue()); } }
		public string UIHeader_ZP_F_URA { get { return GetColumn("ZP_F_URA").UIHeader; } }
		public string UIDescription_ZP_F_URA { get { return GetColumn("ZP_F_URA").UIDescription; } }
		/// <summary>
		/// RTP_URA, STP_URA and ZTP_URA put a T in the name where the earlier columns carry B, K or
		/// F. The class stores them as independent columns exactly like the others. No property
		/// here sums, derives or checks any value against another column, so any relation between
		/// these columns and the nine above must be kept by the code that sets them.
		/// </summary>
		public decimal? RTP_URA { get { return GetColumnValue("RTP_URA").ToDecimalNullableValue(); } set { SetColumnValue("RTP_URA", value.NullableDecimalToDBValue()); } }
		public string UIHeader_RTP_URA { get { return GetColumn("RTP_URA").UIHeader; } }
		public string UIDescription_RTP_URA { get { return GetColumn("RTP_URA").UIDescription; } }
		/// <summary>
		/// Plain stored column with the same conversion path as RP_B_URA. Setting STP_URA has no
		/// effect on any other property of this class.
		/// </summary>
		public decimal? STP_URA { get { return GetColumnValue("STP_URA").ToDecimalNullableValue(); } set { SetColumnValue("STP_URA", value.NullableDecimalToDBValue()); } }
		public string UIHeader_STP_URA { get { return GetColumn("STP_URA").UIHeader; } }
		public string UIDescription_STP_URA { get { return GetColumn("STP_URA").UIDescription; } }
		public decimal? ZTP_URA { get { return GetColumnValue("ZTP_URA").ToDecimalNullableValue(); } set { SetColumnValue("ZTP_URA", value.NullableDecimalToDBValue()); } }
		public string UIHeader_ZTP_URA { get { return GetColumn("ZTP_URA").UIHeader; } }
		public string UIDescription_ZTP_URA { get { return GetColumn("ZTP_URA").UIDescription; } }
		public decimal? RP_B_ORG { get { return GetColumnValue("RP_B_ORG").ToDecimalNullableValue(); } set { SetColumnValue("RP_B_ORG", value.NullableDecimalToDBValue()); } }
		public string UIHeader_RP_B_ORG { get { return GetColumn("RP_B_ORG").UIHeader; } }
		public string UIDescription_RP_B_ORG { get { return GetColumn("RP_B_ORG").UIDescription; } }
		public decimal? SP_B_ORG { get { return GetColumnValue("SP_B_ORG").ToDecimalNullableValue(); } set { SetColumnValue("SP_B_ORG", value.NullableDecimalToDBValue()); } }
		public string UIHeader_SP_B_ORG { get { return GetColumn("SP_B_ORG").UIHeader; } }
		public string UIDescription_SP_B_ORG { get { return GetColumn("SP_B_ORG").UIDescription; } }
		public decimal? ZP_B_ORG { get { return GetColumnValue("ZP_B_ORG").ToDecimalNullableValue(); } set { SetColumnValue("ZP_B_ORG", value.NullableDecimalToDBValue()); } }
		public string UIHeader_ZP_B_ORG { get { return GetColumn("ZP_B_ORG").UIHeader; } }
		public string UIDescription_ZP_B_ORG { get { return GetColumn("ZP_B_ORG").UIDescription; } }
		/// <summary>
		/// Starts the _K_ORG set. It uses the same decimal? conversion on read and write as every
		/// other numeric column in this class.
		/// </summary>
		public decimal? RP_K_ORG { get { return GetColumnValue("RP_K_ORG").ToDecimalNullableValue(); } set { SetColumnValue("RP_K_ORG", value.NullableDecimalToDBValue()); } }
		public string UIHeader_RP_K_ORG { get { return GetColumn("RP_K_ORG").UIHeader; } }
		public string UIDescription_RP_K_ORG { get { return GetColumn("RP_K_ORG").UIDescription; } }
		public decimal? SP_K_ORG { get { return GetColumnValue("SP_K_ORG").ToDecimalNullableValue(); } set { SetColumnValue("SP_K_ORG", value.NullableDecimalToDBValue()); } }
		public string UIHeader_SP_K_ORG { get { return GetColumn("SP_K_ORG").UIHeader; } }
		public string UIDescription_SP_K_ORG { get { return GetColumn("SP_K_ORG").UIDescription; } }
		public decimal? ZP_K_ORG { get { return GetColumnValue("ZP_K_ORG").ToDecimalNullableValue(); } set { SetColumnValue("ZP_K_ORG", value.NullableDecimalToDBValue()); } }
		public string UIHeader_ZP_K_ORG { get { return GetColumn("ZP_K_ORG").UIHeader; } }
		public string UIDescription_ZP_K_ORG { get { return GetColumn("ZP_K_ORG").UIDescription; } }
		public decimal? RP_F_ORG { get { return GetColumnValue("RP_F_ORG").ToDecimalNullableValue(); } set { SetColumnValue("RP_F_ORG", value.NullableDecimalToDBValue()); } }
		public string UIHeader_RP_F_ORG { get { return GetColumn("RP_F_ORG").UIHeader; } }
		public string UIDescription_RP_F_ORG { get { return GetColumn("RP_F_ORG").UIDescription; } }
		public decimal? SP_F_ORG { get { return GetColumnValue("SP_F_ORG").ToDecimalNullableValue(); } set { SetColumnValue("SP_F_ORG", value.NullableDecimalToDBValue()); } }
		public string UIHeader_SP_F_ORG { get { return GetColumn("SP_F_ORG").UIHeader; } }
		public string UIDescription_SP_F_ORG { get { return GetColumn("SP_F_ORG").UIDescription; } }
		public decimal? ZP_F_ORG { get { return GetColumnValue("ZP_F_ORG").ToDecimalNullableValue(); } set { SetColumnValue("ZP_F_ORG", value.NullableDecimalToDBValue()); } }
		public string UIHeader_ZP_F_ORG { get { return GetColumn("ZP_F_ORG").UIHeader; } }
		public string UIDescription_ZP_F_ORG { get { return GetColumn("ZP_F_ORG").UIDescription; } }
		/// <summary>
		/// RTP_ORG, STP_ORG and ZTP_ORG are again plain stored columns. As with the URA variants,
		/// nothing in this class keeps them in step with the nine ORG columns before them.
		/// </summary>
		public decimal? RTP_ORG { get { return GetColumnValue("RTP_ORG").ToDecimalNullableValue(); } set { SetColumnValue("RTP_ORG", value.NullableDecimalToDBValue()); } }
		public string UIHeader_RTP_ORG { get { return GetColumn("RTP_ORG").UIHeader; } }
		public string UIDescription_RTP_ORG { get { return GetColumn("RTP_ORG").UIDescription; } }
		public decimal? STP_ORG { get { return GetColumnValue("STP_ORG").ToDecimalNullableValue(); } set { SetColumnValue("STP_ORG", value.NullableDecimalToDBValue()); } }
		public string UIHeader_STP_ORG { get { return GetColumn("STP_ORG").UIHeader; } }
		public string UIDescription_STP_ORG { get { return GetColumn("STP_ORG").UIDescription; } }
		public decimal? ZTP_ORG { get { return GetColumnValue("ZTP_ORG").ToDecimalNullableValue(); } set { SetColumnValue("ZTP_ORG", value.NullableDecimalToDBValue()); } }
		public string UIHeader_ZTP_ORG { get { return GetColumn("ZTP_ORG").UIHeader; } }
		public string UIDescription_ZTP_ORG { get { return GetColumn("ZTP_ORG").UIDescription; } }
		/// <summary>
		/// Begins the V group. It follows the same layout as the P group, twelve URA columns and
		/// then twelve ORG columns, with V where the P group has P. No accessor is shared between
		/// groups, so editing one group's literals never affects another group.
		/// </summary>
		public decimal? RV_B_URA { get { return GetColumnValue("RV_B_URA").ToDecimalNullableValue(); } set { SetColumnValue("RV_B_URA", value.NullableDecimalToDBValue()); } }
		public string UIHeader_RV_B_URA { get { return GetColumn("RV_B_URA").UIHeader; } }
		public string UIDescription_RV_B_URA { get { return GetColumn("RV_B_URA").UIDescription; } }
		public decimal? SV_B_URA { get { return GetColumnValue("SV_B_URA").ToDecimalNullableValue(); } set { SetColumnValue("SV_B_URA", value.NullableDecimalToDBValue()); } }
		public string UIHeader_SV_B_URA { get { return GetColumn("SV_B_URA").UIHeader; } }
		public string UIDescription_SV_B_URA { get { return GetColumn("SV_B_URA").UIDescription; } }
		public decimal? ZV_B_URA { get { return GetColumnValue("ZV_B_URA").ToDecimalNullableValue(); } set { SetColumnValue("ZV_B_URA", value.NullableDecimalToDBValue()); } }
		public string UIHeader_ZV_B_URA { get { return GetColumn("ZV_B_URA").UIHeader; } }
		public string UIDescription_ZV_B_URA { get { return GetColumn("ZV_B_URA").UIDescription; } }
		/// <summary>
		/// Starts the _K_URA set of the V group. Each member is independent and repeats its own
		/// column name three times.
		/// </summary>
		public decimal? RV_K_URA { get { return GetColumnValue("RV_K_URA").ToDecimalNullableValue(); } set { SetColumnValue("RV_K_URA", value.NullableDecimalToDBValue()); } }
		public string UIHeader_RV_K_URA { get { return GetColumn("RV_K_URA").UIHeader; } }
		public string UIDescription_RV_K_URA { get { return GetColumn("RV_K_URA").UIDescription; } }
		public decimal? SV_K_URA { get { return GetColumnValue("SV_K_URA").ToDecimalNullableValue(); } set { SetColumnValue("SV_K_URA", value.NullableDecimalToDBValue()); } }
		public string UIHeader_SV_K_URA { get { return GetColumn("SV_K_URA").UIHeader; } }
		public string UIDescription_SV_K_URA { get { return GetColumn("SV_K_URA").UIDescription; } }
		public decimal? ZV_K_URA { get { return GetColumnValue("ZV_K_URA").ToDecimalNullableValue(); } set { SetColumnValue("ZV_K_URA", value.NullableDecimalToDBValue()); } }
		public string UIHeader_ZV_K_URA { get { return GetColumn("ZV_K_URA").UIHeader; } }
		public string UIDescription_ZV_K_URA { get { return GetColumn("ZV_K_URA").UIDescription; } }
		/// <summary>
		/// Starts the _F_URA set of the V group.
		/// </summary>
		public decimal? RV_F_URA { get { return GetColumnValue("RV_F_URA").ToDecimalNullableValue(); } set { SetColumnValue("RV_F_URA", value.NullableDecimalToDBValue()); } }
		public string UIHeader_RV_F_URA { get { return GetColumn("RV_F_URA").UIHeader; } }
		public string UIDescription_RV_F_URA { get { return GetColumn("RV_F_URA").UIDescription; } }
		public decimal? SV_F_URA { get { return GetColumnValue("SV_F_URA").ToDecimalNullableValue(); } set { SetColumnValue("SV_F_URA", value.NullableDecimalToDBValue()); } }
		public string UIHeader_SV_F_URA { get { return GetColumn("SV_F_URA").UIHeader; } }
		public string UIDescription_SV_F_URA { get { return GetColumn("SV_F_URA").UIDescription; } }
		public decimal? ZV_F_URA { get { return GetColumnValue("ZV_F_URA").ToDecimalNullableValue(); } set { SetColumnValue("ZV_F_URA", value.NullableDecimalToDBValue()); } }
		public string UIHeader_ZV_F_URA { get { return GetColumn("ZV_F_URA").UIHeader; } }
		public string UIDescription_ZV_F_URA { get { return GetColumn("ZV_F_URA").UIDescription; } }
		/// <summary>
		/// RTV_URA, STV_URA and ZTV_URA close the URA part of the V group. They are independent
		/// stored values that no other property computes from or writes to.
		/// </summary>
		public decimal? RTV_URA { get { return GetColumnValue("RTV_URA").ToDecimalNullableValue(); } set { SetColumnValue("RTV_URA", value.NullableDecimalToDBValue()); } }
		public string UIHeader_RTV_URA { get { return GetColumn("RTV_URA").UIHeader; } }
		public string UIDescription_RTV_URA { get { return GetColumn("RTV_URA").UIDescription; } }
		public decimal? STV_URA { get { return GetColumnValue("STV_URA").ToDecimalNullableValue(); } set { SetColumnValue("STV_URA", value.NullableDecimalToDBValue()); } }
		public string UIHeader_STV_URA { get { return GetColumn("STV_URA").UIHeader; } }
		public string UIDescription_STV_URA { get { return GetColumn("STV_URA").UIDescription; } }
		public decimal? ZTV_URA { get { return GetColumnValue("ZTV_URA").ToDecimalNullableValue(); } set { SetColumnValue("ZTV_URA", value.NullableDecimalToDBValue()); } }
		public string UIHeader_ZTV_URA { get { return GetColumn("ZTV_URA").UIHeader; } }
		public string UIDescription_ZTV_URA { get { return GetColumn("ZTV_URA").UIDescription; } }
		public decimal? RV_B_ORG { get { return GetColumnValue("RV_B_ORG").ToDecimalNullableValue(); } set { SetColumnValue("RV_B_ORG", value.NullableDecimalToDBValue()); } }
		public string UIHeader_RV_B_ORG { get { return GetColumn("RV_B_ORG").UIHeader; } }
		public string UIDescription_RV_B_ORG { get { return GetColumn("RV_B_ORG").UIDescription; } }
		public decimal? SV_B_ORG { get { return GetColumnValue("SV_B_ORG").ToDecimalNullableValue(); } set { SetColumnValue("SV_B_ORG", value.NullableDecimalToDBValue()); } }
		public string UIHeader_SV_B_ORG { get { return GetColumn("SV_B_ORG").UIHeader; } }
		public string UIDescription_SV_B_ORG { get { return GetColumn("SV_B_ORG").UIDescription; } }
		public decimal? ZV_B_ORG { get { return GetColumnValue("ZV_B_ORG").ToDecimalNullableValue(); } set { SetColumnValue("ZV_B_ORG", value.NullableDecimalToDBValue()); } }
		public string UIHeader_ZV_B_ORG { get { return GetColumn("ZV_B_ORG").UIHeader; } }
		public string UIDescription_ZV_B_ORG { get { return GetColumn("ZV_B_ORG").UIDescription; } }
		/// <summary>
		/// Starts the _K_ORG set of the V group, using the same getter and setter conversions as
		/// all other decimal columns.
		/// </summary>
		public decimal? RV_K_ORG { get { return GetColumnValue("RV_K_ORG").ToDecimalNullableValue(); } set { SetColumnValue("RV_K_ORG", value.NullableDecimalToDBValue()); } }
		public string UIHeader_RV_K_ORG { get { return GetColumn("RV_K_ORG").UIHeader; } }
		public string UIDescription_RV_K_ORG { get { return GetColumn("RV_K_ORG").UIDescription; } }
		public decimal? SV_K_ORG { get { return GetColumnValue("SV_K_ORG").ToDecimalNullableValue(); } set { SetColumnValue("SV_K_ORG", value.NullableDecimalToDBValue()); } }
		public string UIHeader_SV_K_ORG { get { return GetColumn("SV_K_ORG").UIHeader; } }
		public string UIDescription_SV_K_ORG { get { return GetColumn("SV_K_ORG").UIDescription; } }
		public decimal? ZV_K_ORG { get { return GetColumnValue("ZV_K_ORG").ToDecimalNullableValue(); } set { SetColumnValue("ZV_K_ORG", value.NullableDecimalToDBValue()); } }
		public string UIHeader_ZV_K_ORG { get { return GetColumn("ZV_K_ORG").UIHeader; } }
		public string UIDescription_ZV_K_ORG { get { return GetColumn("ZV_K_ORG").UIDescription; } }
		/// <summary>
		/// Starts the _F_ORG set of the V group.
		/// </summary>
		public decimal? RV_F_ORG { get { return GetColumnValue("RV_F_ORG").ToDecimalNullableValue(); } set { SetColumnValue("RV_F_ORG", value.NullableDecimalToDBValue()); } }
		public string UIHeader_RV_F_ORG { get { return GetColumn("RV_F_ORG").UIHeader; } }
		public string UIDescription_RV_F_ORG { get { return GetColumn("RV_F_ORG").UIDescription; } }
		public decimal? SV_F_ORG { get { return GetColumnValue("SV_F_ORG").ToDecimalNullableValue(); } set { SetColumnValue("SV_F_ORG", value.NullableDecimalToDBValue()); } }
		public string UIHeader_SV_F_ORG { get { return GetColumn("SV_F_ORG").UIHeader; } }
		public string UIDescription_SV_F_ORG { get { return GetColumn("SV_F_ORG").UIDescription; } }
		public decimal? ZV_F_ORG { get { return GetColumnValue("ZV_F_ORG").ToDecimalNullableValue(); } set { SetColumnValue("ZV_F_ORG", value.NullableDecimalToDBValue()); } }
		public string UIHeader_ZV_F_ORG { get { return GetColumn("ZV_F_ORG").UIHeader; } }
		public string UIDescription_ZV_F_ORG { get { return GetColumn("ZV_F_ORG").UIDescription; } }
		/// <summary>
		/// RTV_ORG, STV_ORG and ZTV_ORG close the V group, bringing the decimal columns defined so
		/// far to 48.
		/// </summary>
		public decimal? RTV_ORG { get { return GetColumnValue("RTV_ORG").ToDecimalNullableValue(); } set { SetColumnValue("RTV_ORG", value.NullableDecimalToDBValue()); } }
		public string UIHeader_RTV_ORG { get { return GetColumn("RTV_ORG").UIHeader; } }
		public string UIDescription_RTV_ORG { get { return GetColumn("RTV_ORG").UIDescription; } }
		public decimal? STV_ORG { get { return GetColumnValue("STV_ORG").ToDecimalNullableValue(); } set { SetColumnValue("STV_ORG", value.NullableDecimalToDBValue()); } }
		public string UIHeader_STV_ORG { get { return GetColumn("STV_ORG").UIHeader; } }
		public string UIDescription_STV_ORG { get { return GetColumn("STV_ORG").UIDescription; } }
		public decimal? ZTV_ORG { get { return GetColumnValue("ZTV_ORG").ToDecimalNullableValue(); } set { SetColumnValue("ZTV_ORG", value.NullableDecimalToDBValue()); } }
		public string UIHeader_ZTV_ORG { get { return GetColumn("ZTV_ORG").UIHeader; } }
		public string UIDescription_ZTV_ORG { get { return GetColumn("ZTV_ORG").UIDescription; } }
		/// <summary>
		/// Begins the N group, the third and last set of 24 decimal columns. It uses the same
		/// URA-then-ORG layout and the same R, S, Z and B, K, F naming as the P and V groups.
		/// </summary>
		public decimal? RN_B_URA { get { return GetColumnValue("RN_B_URA").ToDecimalNullableValue(); } set { SetColumnValue("RN_B_URA", value.NullableDecimalToDBValue()); } }
		public string UIHeader_RN_B_URA { get { return GetColumn("RN_B_URA").UIHeader; } }
		public string UIDescription_RN_B_URA { get { return GetColumn("RN_B_URA").UIDescription; } }
		public decimal? SN_B_URA { get { return GetColumnValue("SN_B_URA").ToDecimalNullableValue(); } set { SetColumnValue("SN_B_URA", value.NullableDecimalToDBValue()); } }
		public string UIHeader_SN_B_URA { get { return GetColumn("SN_B_URA").UIHeader; } }
		public string UIDescription_SN_B_URA { get { return GetColumn("SN_B_URA").UIDescription; } }
		public decimal? ZN_B_URA { get { return GetColumnValue("ZN_B_URA").ToDecimalNullableValue(); } set { SetColumnValue("ZN_B_URA", value.NullableDecimalToDBValue()); } }
		public string UIHeader_ZN_B_URA { get { return GetColumn("ZN_B_URA").UIHeader; } }
		public string UIDescription_ZN_B_URA { get { return GetColumn("ZN_B_URA").UIDescription; } }
		/// <summary>
		/// Starts the _K_URA set of the N group.
		/// </summary>
		public decimal? RN_K_URA { get { return GetColumnValue("RN_K_URA").ToDecimalNullableValue(); } set { SetColumnValue("RN_K_URA", value.NullableDecimalToDBValue()); } }
		public string UIHeader_RN_K_URA { get { return GetColumn("RN_K_URA").UIHeader; } }
		public string UIDescription_RN_K_URA { get { return GetColumn("RN_K_URA").UIDescription; } }
		public decimal? SN_K_URA { get { return GetColumnValue("SN_K_URA").ToDecimalNullableValue(); } set { SetColumnValue("SN_K_URA", value.NullableDecimalToDBValue()); } }
		public string UIHeader_SN_K_URA { get { return GetColumn("SN_K_URA").UIHeader; } }
		public string UIDescription_SN_K_URA { get { return GetColumn("SN_K_URA").UIDescription; } }
		public decimal? ZN_K_URA { get { return GetColumnValue("ZN_K_URA").ToDecimalNullableValue(); } set { SetColumnValue("ZN_K_URA", value.NullableDecimalToDBValue()); } }
		public string UIHeader_ZN_K_URA { get { return GetColumn("ZN_K_URA").UIHeader; } }
		public string UIDescription_ZN_K_URA { get { return GetColumn("ZN_K_URA").UIDescription; } }
		/// <summary>
		/// Starts the _F_URA set of the N group.
		/// </summary>
		public decimal? RN_F_URA { get { return GetColumnValue("RN_F_URA").ToDecimalNullableValue(); } set { SetColumnValue("RN_F_URA", value.NullableDecimalToDBValue()); } }
		public string UIHeader_RN_F_URA { get { return GetColumn("RN_F_URA").UIHeader; } }
		public string UIDescription_RN_F_URA { get { return GetColumn("RN_F_URA").UIDescription; } }
		public decimal? SN_F_URA { get { return GetColumnValue("SN_F_URA").ToDecimalNullableValue(); } set { SetColumnValue("SN_F_URA", value.NullableDecimalToDBValue()); } }
		public string UIHeader_SN_F_URA { get { return GetColumn("SN_F_URA").UIHeader; } }
		public string UIDescription_SN_F_URA { get { return GetColumn("SN_F_URA").UIDescription; } }
		public decimal? ZN_F_URA { get { return GetColumnValue("ZN_F_URA").ToDecimalNullableValue(); } set { SetColumnValue("ZN_F_URA", value.NullableDecimalToDBValue()); } }
		public string UIHeader_ZN_F_URA { get { return GetColumn("ZN_F_URA").UIHeader; } }
		public string UIDescription_ZN_F_URA { get { return GetColumn("ZN_F_URA").UIDescription; } }
		/// <summary>
		/// RTN_URA, STN_URA and ZTN_URA are stored like every other decimal column, with no
		/// derivation from the nine N URA columns above.
		/// </summary>
		public decimal? RTN_URA { get { return GetColumnValue("RTN_URA").ToDecimalNullableValue(); } set { SetColumnValue("RTN_URA", value.NullableDecimalToDBValue()); } }
		public string UIHeader_RTN_URA { get { return GetColumn("RTN_URA").UIHeader; } }
		public string UIDescription_RTN_URA { get { return GetColumn("RTN_URA").UIDescription; } }
		public decimal? STN_URA { get { return GetColumnValue("STN_URA").ToDecimalNullableValue(); } set { SetColumnValue("STN_URA", value.NullableDecimalToDBValue()); } }
		public string UIHeader_STN_URA { get { return GetColumn("STN_URA").UIHeader; } }
		public string UIDescription_STN_URA { get { return GetColumn("STN_URA").UIDescription; } }
		public decimal? ZTN_URA { get { return GetColumnValue("ZTN_URA").ToDecimalNullableValue(); } set { SetColumnValue("ZTN_URA", value.NullableDecimalToDBValue()); } }
		public string UIHeader_ZTN_URA { get { return GetColumn("ZTN_URA").UIHeader; } }
		public string UIDescription_ZTN_URA { get { return GetColumn("ZTN_URA").UIDescription; } }
		public decimal? RN_B_ORG { get { return GetColumnValue("RN_B_ORG").ToDecimalNullableValue(); } set { SetColumnValue("RN_B_ORG", value.NullableDecimalToDBValue()); } }
		public string UIHeader_RN_B_ORG { get { return GetColumn("RN_B_ORG").UIHeader; } }
		public string UIDescription_RN_B_ORG { get { return GetColumn("RN_B_ORG").UIDescription; } }
		public decimal? SN_B_ORG { get { return GetColumnValue("SN_B_ORG").ToDecimalNullableValue(); } set { SetColumnValue("SN_B_ORG", value.NullableDecimalToDBValue()); } }
		public string UIHeader_SN_B_ORG { get { return GetColumn("SN_B_ORG").UIHeader; } }
		public string UIDescription_SN_B_ORG { get { return GetColumn("SN_B_ORG").UIDescription; } }
		public decimal? ZN_B_ORG { get { return GetColumnValue("ZN_B_ORG").ToDecimalNullableValue(); } set { SetColumnValue("ZN_B_ORG", value.NullableDecimalToDBValue()); } }
		public string UIHeader_ZN_B_ORG { get { return GetColumn("ZN_B_ORG").UIHeader; } }
		public string UIDescription_ZN_B_ORG { get { return GetColumn("ZN_B_ORG").UIDescription; } }
		/// <summary>
		/// Starts the _K_ORG set of the N group.
		/// </summary>
		public decimal? RN_K_ORG { get { return GetColumnValue("RN_K_ORG").ToDecimalNullableValue(); } set { SetColumnValue("RN_K_ORG", value.NullableDecimalToDBValue()); } }
		public string UIHeader_RN_K_ORG { get { return GetColumn("RN_K_ORG").UIHeader; } }
		public string UIDescription_RN_K_ORG { get { return GetColumn("RN_K_ORG").UIDescription; } }
		public decimal? SN_K_ORG { get { return GetColumnValue("SN_K_ORG").ToDecimalNullableValue(); } set { SetColumnValue("SN_K_ORG", value.NullableDecimalToDBValue()); } }
		public string UIHeader_SN_K_ORG { get { return GetColumn("SN_K_ORG").UIHeader; } }
		public string UIDescription_SN_K_ORG { get { return GetColumn("SN_K_ORG").UIDescription; } }
		public decimal? ZN_K_ORG { get { return GetColumnValue("ZN_K_ORG").ToDecimalNullableValue(); } set { SetColumnValue("ZN_K_ORG", value.NullableDecimalToDBValue()); } }
		public string UIHeader_ZN_K_ORG { get { return GetColumn("ZN_K_ORG").UIHeader; } }
		public string UIDescription_ZN_K_ORG { get { return GetColumn("ZN_K_ORG").UIDescription; } }
		/// <summary>
		/// Starts the _F_ORG set of the N group.
		/// </summary>
		public decimal? RN_F_ORG { get { return GetColumnValue("RN_F_ORG").ToDecimalNullableValue(); } set { SetColumnValue("RN_F_ORG", value.NullableDecimalToDBValue()); } }
		public string UIHeader_RN_F_ORG { get { return GetColumn("RN_F_ORG").UIHeader; } }
		public string UIDescription_RN_F_ORG { get { return GetColumn("RN_F_ORG").UIDescription; } }
		public decimal? SN_F_ORG { get { return GetColumnValue("SN_F_ORG").ToDecimalNullableValue(); } set { SetColumnValue("SN_F_ORG", value.NullableDecimalToDBValue()); } }
		public string UIHeader_SN_F_ORG { get { return GetColumn("SN_F_ORG").UIHeader; } }
		public string UIDescription_SN_F_ORG { get { return GetColumn("SN_F_ORG").UIDescription; } }
		public decimal? ZN_F_ORG { get { return GetColumnValue("ZN_F_ORG").ToDecimalNullableValue(); } set { SetColumnValue("ZN_F_ORG", value.NullableDecimalToDBValue()); } }
		public string UIHeader_ZN_F_ORG { get { return GetColumn("ZN_F_ORG").UIHeader; } }
		public string UIDescription_ZN_F_ORG { get { return GetColumn("ZN_F_ORG").UIDescription; } }
		/// <summary>
		/// RTN_ORG, STN_ORG and ZTN_ORG are the last three decimal columns. Across the three groups
		/// this gives 3 × 2 × 12 = 72 decimal? properties, each with its own header and
		/// description.
		/// </summary>
		public decimal? RTN_ORG { get { return GetColumnValue("RTN_ORG").ToDecimalNullableValue(); } set { SetColumnValue("RTN_ORG", value.NullableDecimalToDBValue()); } }
		public string UIHeader_RTN_ORG { get { return GetColumn("RTN_ORG").UIHeader; } }
		public string UIDescription_RTN_ORG { get { return GetColumn("RTN_ORG").UIDescription; } }
		public decimal? STN_ORG { get { return GetColumnValue("STN_ORG").ToDecimalNullableValue(); } set { SetColumnValue("STN_ORG", value.NullableDecimalToDBValue()); } }
		public string UIHeader_STN_ORG { get { return GetColumn("STN_ORG").UIHeader; } }
		public string UIDescription_STN_ORG { get { return GetColumn("STN_ORG").UIDescription; } }
		/// <summary>
		/// ZTN_ORG is the final decimal column. Anything added after it using this pattern needs
		/// its own literal to match a column in the "REKROZ" definition, or its accessors will fail
		/// at run time.
		/// </summary>
		public decimal? ZTN_ORG { get { return GetColumnValue("ZTN_ORG").ToDecimalNullableValue(); } set { SetColumnValue("ZTN_ORG", value.NullableDecimalToDBValue()); } }
		public string UIHeader_ZTN_ORG { get { return GetColumn("ZTN_ORG").UIHeader; } }
		public string UIDescription_ZTN_ORG { get { return GetColumn("ZTN_ORG").UIDescription; } }
		/// <summary>
		/// The only non-decimal column. It uses ToStringValue on read and ToDBValue on write in
		/// place of the decimal? conversions, so a string assigned here never passes through the
		/// numeric helpers.
		/// </summary>
		public string UZIV { get { return GetColumnValue("UZIV").ToStringValue(); } set { SetColumnValue("UZIV", value.ToDBValue()); } }
		/// <summary>
		/// Same metadata lookup as the decimal columns, through GetColumn("UZIV"), and it is not
		/// affected by the value stored in UZIV.
		/// </summary>
		public string UIHeader_UZIV { get { return GetColumn("UZIV").UIHeader; } }
		public string UIDescription_UZIV { get { return GetColumn("UZIV").UIDescription; } }

        /// <summary>
        /// Parameterless, so callers build an instance with new REKROZ() and then assign columns
        /// through the properties above.
        /// </summary>
        public REKROZ()
        {
            // Stores the definition from the static lookup in the base-class DefinitionTable. This
            // is the only place in the class that assigns it, and it happens before the other two
            // calls.
            DefinitionTable = DefinitionTable_Base_Static;

            // ResetColumns is called only after DefinitionTable has been assigned on the line
            // above.
            ResetColumns();

            // Runs last, after ResetColumns, so the state left by the reset is what the object
            // holds when it is marked unchanged. Values assigned through the setters after
            // construction happen after this call.
            SetUnchanged();
        }
    }
}
