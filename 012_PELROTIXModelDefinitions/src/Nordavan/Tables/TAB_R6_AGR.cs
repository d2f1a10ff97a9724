/*
 * Maps one row of the Nordavan table TAB_R6_AGR onto typed C# properties. Each value property
 * passes its column name to the inherited GetColumnValue or SetColumnValue and converts between
 * the stored object and the property type with an extension method chosen by that type. The
 * UIHeader_ and UIDescription_ properties go through GetColumn instead, so they read column
 * metadata and never touch the row value. The constructor binds the table definition before it
 * resets the columns and marks the row unchanged, and every accessor then depends on that
 * definition holding the column names used here.
 */
using System;

using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
	/// <summary>
	/// Row wrapper for table TAB_R6_AGR in the "Nordavan" database group. Every column follows one
	/// pattern: a typed property that reads and writes through GetColumnValue and SetColumnValue by
	/// column name, plus UIHeader_ and UIDescription_ properties that read the same column's
	/// metadata. The name string appears four times per column and the compiler cannot check it.
	/// Renaming or adding a column means changing every copy together, and a mismatch only shows up
	/// at run time.
	/// </summary>
	public class TAB_R6_AGR : PELROTIX.Model.ModelDataTable, ITableDataClass
	{
        /// <summary>
        /// Looks up the "Nordavan" database group and then the table by name on every access, with
        /// no cached result, so a changed registration in DatabaseDefinitions is seen on the next
        /// read. It is static, so callers can reach the table definition without building a row.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
		{
			get
			{
				return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("TAB_R6_AGR");
			}
		}
		
		/// <summary>
		/// Instance view of the same definition, needed so code working through an instance can
		/// reach it. It runs the static lookup again on each read rather than returning the
		/// DefinitionTable field that the constructor set.
		/// </summary>
		public DBObjectDefinition_Table DefinitionTable_Base
		{
			get { return DefinitionTable_Base_Static;}
		}
		
		#region ID
		/// <summary>
		/// The only key-like column. Unlike the other numeric columns, its getter unboxes with a
		/// direct (int) cast, so a read works only while the column holds a boxed Int32. A DBNull
		/// or a boxed Int64 raises InvalidCastException, and a null reference raises
		/// NullReferenceException.
		/// </summary>
		public Int32 ID
		{
			get
			{
				return (int)GetColumnValue("ID");
			}
			set
			{
				// The int is handed to SetColumnValue as it is, with no ToDBValue-style
				// conversion, because a non-nullable Int32 has no null case to translate.
				SetColumnValue("ID", value);
			}
		}
		
		/// <summary>
		/// Reads the header text from the column definition returned by GetColumn, not from the
		/// row's data, so it gives the same text for every row of this table.
		/// </summary>
		public string UIHeader_ID
		{
			get
			{
				return GetColumn("ID").UIHeader;
			}
		}
		
		/// <summary>
		/// Gets the description the same way as the header, by looking up the column by name on
		/// each call, so it follows any change made to the column metadata.
		/// </summary>
		public string UIDescription_ID
		{
			get
			{
				return GetColumn("ID").UIDescription;
			}
		}
		#endregion
		
		#region AROK
		/// <summary>
		/// Shows the pattern every String column below follows: ToStringValue turns the stored
		/// object into a string on read, and ToDBValue turns the string back into a storable value
		/// on write. How null or DBNull is handled is decided inside those two extension methods,
		/// not here.
		/// </summary>
		public String AROK
		{
			get
			{
				return GetColumnValue("AROK").ToStringValue();
			}
			set
			{
				SetColumnValue("AROK", value.ToDBValue());
			}
		}
		
		public string UIHeader_AROK
		{
			get
			{
				return GetColumn("AROK").UIHeader;
			}
		}
		
		public string UIDescription_AROK
		{
			get
			{
				return GetColumn("AROK").UIDescription;
			}
		}
		#endregion
		#region PV
		/// <summary>
		/// Same String round trip as AROK. Only the column name differs, and it must match the
		/// definition exactly, because a wrong name only fails at run time inside GetColumnValue.
		/// </summary>
		public String PV
		{
			get
			{
				return GetColumnValue("PV").ToStringValue();
			}
			set
			{
				SetColumnValue("PV", value.ToDBValue());
			}
		}
		
		public string UIHeader_PV
		{
			get
			{
				return GetColumn("PV").UIHeader;
			}
		}
		
		public string UIDescription_PV
		{
			get
			{
				return GetColumn("PV").UIDescription;
			}
		}
		#endregion
		#region DRUH
		public String DRUH
		{
			get
			{
				return GetColumnValue("DRUH").ToStringValue();
			}
			set
			{
				SetColumnValue("DRUH", value.ToDBValue());
			}
		}
		
		public string UIHeader_DRUH
		{
			get
			{
				return GetColumn("DRUH").UIHeader;
			}
		}
		
		public string UIDescription_DRUH
		{
			get
			{
				return GetColumn("DRUH").UIDescription;
			}
		}
		#endregion
		#region TRIED
		public String TRIED
		{
			get
			{
				return GetColumnValue("TRIED").ToStringValue();
			}
			set
			{
				SetColumnValue("TRIED", value.ToDBValue());
			}
		}
		
		public string UIHeader_TRIED
		{
			get
			{
				return GetColumn("TRIED").UIHeader;
			}
		}
		
		public string UIDescription_TRIED
		{
			get
			{
				return GetColumn("TRIED").UIDescription;
			}
		}
		#endregion
		#region FK
		/// <summary>
		/// FK holds text through the same string conversions; nothing in this class links it to
		/// another table or checks its value.
		/// </summary>
		public String FK
		{
			get
			{
				return GetColumnValue("FK").ToStringValue();
			}
			set
			{
				SetColumnValue("FK", value.ToDBValue());
			}
		}
		
		public string UIHeader_FK
		{
			get
			{
				return GetColumn("FK").UIHeader;
			}
		}
		
		public string UIDescription_FK
		{
			get
			{
				return GetColumn("FK").UIDescription;
			}
		}
		#endregion
		#region POL
		public String POL
		{
			get
			{
				return GetColumnValue("POL").ToStringValue();
			}
			set
			{
				SetColumnValue("POL", value.ToDBValue());
			}
		}
		
		public string UIHeader_POL
		{
			get
			{
				return GetColumn("POL").UIHeader;
			}
		}
		
		public string UIDescription_POL
		{
			get
			{
				return GetColumn("POL").UIDescription;
			}
		}
		#endregion
		#region ANA
		public String ANA
		{
			get
			{
				return GetColumnValue("ANA").ToStringValue();
			}
			set
			{
				SetColumnValue("ANA", value.ToDBValue());
			}
		}
		
		public string UIHeader_ANA
		{
			get
			{
				return GetColumn("ANA").UIHeader;
			}
		}
		
		public string UIDescription_ANA
		{
			get
			{
				return GetColumn("ANA").UIDescription;
			}
		}
		#endregion
		#region PROG
		public String PROG
		{
			get
			{
				return GetColumnValue("PROG").ToStringValue();
			}
			set
			{
				SetColumnValue("PROG", value.ToDBValue());
			}
		}
		
		public string UIHeader_PROG
		{
			get
			{
				return GetColumn("PROG").UIHeader;
			}
		}
		
		public string UIDescription_PROG
		{
			get
			{
				return GetColumn("PROG").UIDescription;
			}
		}
		#endregion
		#region ZDROJ
		public String ZDROJ
		{
			get
			{
				return GetColumnValue("ZDROJ").ToStringValue();
			}
			set
			{
				SetColumnValue("ZDROJ", value.ToDBValue());
			}
		}
		
		public string UIHeader_ZDROJ
		{
			get
			{
				return GetColumn("ZDROJ").UIHeader;
			}
		}
		
		public string UIDescription_ZDROJ
		{
			get
			{
				return GetColumn("ZDROJ").UIDescription;
			}
		}
		#endregion
		#region HS
		public String HS
		{
			get
			{
				return GetColumnValue("HS").ToStringValue();
			}
			set
			{
				SetColumnValue("HS", value.ToDBValue());
			}
		}
		
		public string UIHeader_HS
		{
			get
			{
				return GetColumn("HS").UIHeader;
			}
		}
		
		public string UIDescription_HS
		{
			get
			{
				return GetColumn("HS").UIDescription;
			}
		}
		#endregion
		#region FKU
		/// <summary>
		/// FKU is a separate column from FK, with its own name string in all four places. Copying a
		/// region to add a column means replacing every one of those strings.
		/// </summary>
		public String FKU
		{
			get
			{
				return GetColumnValue("FKU").ToStringValue();
			}
			set
			{
				SetColumnValue("FKU", value.ToDBValue());
			}
		}
		
		public string UIHeader_FKU
		{
			get
			{
				return GetColumn("FKU").UIHeader;
			}
		}
		
		public string UIDescription_FKU
		{
			get
			{
				return GetColumn("FKU").UIDescription;
			}
		}
		#endregion
		#region ORG
		public String ORG
		{
			get
			{
				return GetColumnValue("ORG").ToStringValue();
			}
			set
			{
				SetColumnValue("ORG", value.ToDBValue());
			}
		}
		
		public string UIHeader_ORG
		{
			get
			{
				return GetColumn("ORG").UIHeader;
			}
		}
		
		public string UIDescription_ORG
		{
			get
			{
				return GetColumn("ORG").UIDescription;
			}
		}
		#endregion
		#region POPIS
		public String POPIS
		{
			get
			{
				return GetColumnValue("POPIS").ToStringValue();
			}
			set
			{
				SetColumnValue("POPIS", value.ToDBValue());
			}
		}
		
		public string UIHeader_POPIS
		{
			get
			{
				return GetColumn("POPIS").UIHeader;
			}
		}
		
		public string UIDescription_POPIS
		{
			get
			{
				return GetColumn("POPIS").UIDescription;
			}
		}
		#endregion
		#region UZIV
		public String UZIV
		{
			get
			{
				return GetColumnValue("UZIV").ToStringValue();
			}
			set
			{
				SetColumnValue("UZIV", value.ToDBValue());
			}
		}
		
		public string UIHeader_UZIV
		{
			get
			{
				return GetColumn("UZIV").UIHeader;
			}
		}
		
		public string UIDescription_UZIV
		{
			get
			{
				return GetColumn("UZIV").UIDescription;
			}
		}
		#endregion
		#region DAT_UCIN
		/// <summary>
		/// Although the column name suggests a date, the property is typed String and goes through
		/// ToStringValue and ToDBValue, so any date parsing or formatting is left to the callers.
		/// </summary>
		public String DAT_UCIN
		{
			get
			{
				return GetColumnValue("DAT_UCIN").ToStringValue();
			}
			set
			{
				SetColumnValue("DAT_UCIN", value.ToDBValue());
			}
		}
		
		public string UIHeader_DAT_UCIN
		{
			get
			{
				return GetColumn("DAT_UCIN").UIHeader;
			}
		}
		
		public string UIDescription_DAT_UCIN
		{
			get
			{
				return GetColumn("DAT_UCIN").UIDescription;
			}
		}
		#endregion
		#region R_m2
		/// <summary>
		/// First of the decimal? columns. Reads use ToDecimalNullableValue and writes use
		/// NullableDecimalToDBValue. The nullable type lets callers pass or receive null, and the
		/// extension pair decides how that maps to the stored value.
		/// </summary>
		public decimal? R_m2
		{
			get
			{
				return GetColumnValue("R_m2").ToDecimalNullableValue();
			}
			set
			{
				SetColumnValue("R_m2", value.NullableDecimalToDBValue());
			}
		}
		
		public string UIHeader_R_m2
		{
			get
			{
				return GetColumn("R_m2").UIHeader;
			}
		}
		
		public string UIDescription_R_m2
		{
			get
			{
				return GetColumn("R_m2").UIDescription;
			}
		}
		#endregion
		#region R_m1
		/// <summary>
		/// Same decimal? pair as R_m2. The R_ group (R_m2, R_m1, R_S, R_U, R_p1, R_p2, R_p3) is
		/// seven independent columns, and no property here derives one from another.
		/// </summary>
		public decimal? R_m1
		{
			get
			{
				return GetColumnValue("R_m1").ToDecimalNullableValue();
			}
			set
			{
				SetColumnValue("R_m1", value.NullableDecimalToDBValue());
			}
		}
		
		public string UIHeader_R_m1
		{
			get
			{
				return GetColumn("R_m1").UIHeader;
			}
		}
		
		public string UIDescription_R_m1
		{
			get
			{
				return GetColumn("R_m1").UIDescription;
			}
		}
		#endregion
		#region R_S
		public decimal? R_S
		{
			get
			{
				return GetColumnValue("R_S").ToDecimalNullableValue();
			}
			set
			{
				SetColumnValue("R_S", value.NullableDecimalToDBValue());
			}
		}
		
		public string UIHeader_R_S
		{
			get
			{
				return GetColumn("R_S").UIHeader;
			}
		}
		
		public string UIDescription_R_S
		{
			get
			{
				return GetColumn("R_S").UIDescription;
			}
		}
		#endregion
		#region R_U
		public decimal? R_U
		{
			get
			{
				return GetColumnValue("R_U").ToDecimalNullableValue();
			}
			set
			{
				SetColumnValue("R_U", value.NullableDecimalToDBValue());
			}
		}
		
		public string UIHeader_R_U
		{
			get
			{
				return GetColumn("R_U").UIHeader;
			}
		}
		
		public string UIDescription_R_U
		{
			get
			{
				return GetColumn("R_U").UIDescription;
			}
		}
		#endregion
		#region R_p1
		public decimal? R_p1
		{
			get
			{
				return GetColumnValue("R_p1").ToDecimalNullableValue();
			}
			set
			{
				SetColumnValue("R_p1", value.NullableDecimalToDBValue());
			}
		}
		
		public string UIHeader_R_p1
		{
			get
			{
				return GetColumn("R_p1").UIHeader;
			}
		}
		
		public string UIDescription_R_p1
		{
			get
			{
				return GetColumn("R_p1").UIDescription;
			}
		}
		#endregion
		#region R_p2
		public decimal? R_p2
		{
			get
			{
				return GetColumnValue("R_p2").ToDecimalNullableValue();
			}
			set
			{
				SetColumnValue("R_p2", value.NullableDecimalToDBValue());
			}
		}
		
		public string UIHeader_R_p2
		{
			get
			{
				return GetColumn("R_p2").UIHeader;
			}
		}
		
		public string UIDescription_R_p2
		{
			get
			{
				return GetColumn("R_p2").UIDescription;
			}
		}
		#endregion
		#region R_p3
		public decimal? R_p3
		{
			get
			{
				return GetColumnValue("R_p3").ToDecimalNullableValue();
			}
			set
			{
				SetColumnValue("R_p3", value.NullableDecimalToDBValue());
			}
		}
		
		public string UIHeader_R_p3
		{
			get
			{
				return GetColumn("R_p3").UIHeader;
			}
		}
		
		public string UIDescription_R_p3
		{
			get
			{
				return GetColumn("R_p3").UIDescription;
			}
		}
		#endregion
		#region C_m2
		/// <summary>
		/// Begins the C_ decimal columns. They use the same nullable decimal conversions as the R_
		/// group, and this class computes nothing between the two groups.
		/// </summary>
		public decimal? C_m2
		{
			get
			{
				return GetColumnValue("C_m2").ToDecimalNullableValue();
			}
			set
			{
				SetColumnValue("C_m2", value.NullableDecimalToDBValue());
			}
		}
		
		public string UIHeader_C_m2
		{
			get
			{
				return GetColumn("C_m2").UIHeader;
			}
		}
		
		public string UIDescription_C_m2
		{
			get
			{
				return GetColumn("C_m2").UIDescription;
			}
		}
		#endregion
		#region C_m1
		public decimal? C_m1
		{
			get
			{
				return GetColumnValue("C_m1").ToDecimalNullableValue();
			}
			set
			{
				SetColumnValue("C_m1", value.NullableDecimalToDBValue());
			}
		}
		
		public string UIHeader_C_m1
		{
			get
			{
				return GetColumn("C_m1").UIHeader;
			}
		}
		
		public string UIDescription_C_m1
		{
			get
			{
				return GetColumn("C_m1").UIDescription;
			}
		}
		#endregion
		#region C_AKT
		/// <summary>
		/// Plain pass-through like the other decimals. Any rounding or precision limit comes from
		/// the column definition or the extension methods, not from this property.
		/// </summary>
		public decimal? C_AKT
		{
			get
			{
				return GetColumnValue("C_AKT").ToDecimalNullableValue();
			}
			set
			{
				SetColumnValue("C_AKT", value.NullableDecimalToDBValue());
			}
		}
		
		public string UIHeader_C_AKT
		{
			get
			{
				return GetColumn("C_AKT").UIHeader;
			}
		}
		
		public string UIDescription_C_AKT
		{
			get
			{
				return GetColumn("C_AKT").UIDescription;
			}
		}
		#endregion
		#region C_OCAK
		public decimal? C_OCAK
		{
			get
			{
				return GetColumnValue("C_OCAK").ToDecimalNullableValue();
			}
			set
			{
				SetColumnValue("C_OCAK", value.NullableDecimalToDBValue());
			}
		}
		
		public string UIHeader_C_OCAK
		{
			get
			{
				return GetColumn("C_OCAK").UIHeader;
			}
		}
		
		public string UIDescription_C_OCAK
		{
			get
			{
				return GetColumn("C_OCAK").UIDescription;
			}
		}
		#endregion
		
		#region ZDR_POPIS
		/// <summary>
		/// The _POPIS columns return to the String pattern. Each is stored in its own column and is
		/// not filled from the matching code column (ZDROJ, FK, PR, PP, AK) by this class.
		/// </summary>
		public String ZDR_POPIS
		{
			get
			{
				return GetColumnValue("ZDR_POPIS").ToStringValue();
			}
			set
			{
				SetColumnValue("ZDR_POPIS", value.ToDBValue());
			}
		}
		
		public string UIHeader_ZDR_POPIS
		{
			get
			{
				return GetColumn("ZDR_POPIS").UIHeader;
			}
		}
		
		public string UIDescription_ZDR_POPIS
		{
			get
			{
				return GetColumn("ZDR_POPIS").UIDescription;
			}
		}
		#endregion
		#region FK_POPIS
		public String FK_POPIS
		{
			get
			{
				return GetColumnValue("FK_POPIS").ToStringValue();
			}
			set
			{
				SetColumnValue("FK_POPIS", value.ToDBValue());
			}
		}
		
		public string UIHeader_FK_POPIS
		{
			get
			{
				return GetColumn("FK_POPIS").UIHeader;
			}
		}
		
		public string UIDescription_FK_POPIS
		{
			get
			{
				return GetColumn("FK_POPIS").UIDescription;
			}
		}
		#endregion
		#region PR_POPIS
		public String PR_POPIS
		{
			get
			{
				return GetColumnValue("PR_POPIS").ToStringValue();
			}
			set
			{
				SetColumnValue("PR_POPIS", value.ToDBValue());
			}
		}
		
		public string UIHeader_PR_POPIS
		{
			get
			{
				return GetColumn("PR_POPIS").UIHeader;
			}
		}
		
		public string UIDescription_PR_POPIS
		{
			get
			{
				return GetColumn("PR_POPIS").UIDescription;
			}
		}
		#endregion
		#region PP_POPIS
		public String PP_POPIS
		{
			get
			{
				return GetColumnValue("PP_POPIS").ToStringValue();
			}
			set
			{
				SetColumnValue("PP_POPIS", value.ToDBValue());
			}
		}
		
		public string UIHeader_PP_POPIS
		{
			get
			{
				return GetColumn("PP_POPIS").UIHeader;
			}
		}
		
		public string UIDescription_PP_POPIS
		{
			get
			{
				return GetColumn("PP_POPIS").UIDescription;
			}
		}
		#endregion
		#region AK_POPIS
		public String AK_POPIS
		{
			get
			{
				return GetColumnValue("AK_POPIS").ToStringValue();
			}
			set
			{
				SetColumnValue("AK_POPIS", value.ToDBValue());
			}
		}
		
		public string UIHeader_AK_POPIS
		{
			get
			{
				return GetColumn("AK_POPIS").UIHeader;
			}
		}
		
		public string UIDescription_AK_POPIS
		{
			get
			{
				return GetColumn("AK_POPIS").UIDescription;
			}
		}
		#endregion
		#region PR
		/// <summary>
		/// PR is Int32? and uses ToIntNullableValue and NullableIntToDBValue. Unlike ID, its getter
		/// has no direct cast, so an empty value can come back as null rather than failing the
		/// unboxing.
		/// </summary>
		public Int32? PR
		{
			get
			{
				return GetColumnValue("PR").ToIntNullableValue();
			}
			set
			{
				SetColumnValue("PR", value.NullableIntToDBValue());
			}
		}
		
		public string UIHeader_PR
		{
			get
			{
				return GetColumn("PR").UIHeader;
			}
		}
		
		public string UIDescription_PR
		{
			get
			{
				return GetColumn("PR").UIDescription;
			}
		}
		#endregion
		#region PP
		/// <summary>
		/// Same nullable int conversion as PR; the value is returned as stored, with no range
		/// check.
		/// </summary>
		public Int32? PP
		{
			get
			{
				return GetColumnValue("PP").ToIntNullableValue();
			}
			set
			{
				SetColumnValue("PP", value.NullableIntToDBValue());
			}
		}
		
		public string UIHeader_PP
		{
			get
			{
				return GetColumn("PP").UIHeader;
			}
		}
		
		public string UIDescription_PP
		{
			get
			{
				return GetColumn("PP").UIDescription;
			}
		}
		#endregion
		#region AK
		/// <summary>
		/// AK follows the same nullable int pattern; AK_POPIS is a separate string column and is
		/// not updated when this value changes.
		/// </summary>
		public Int32? AK
		{
			get
			{
				return GetColumnValue("AK").ToIntNullableValue();
			}
			set
			{
				SetColumnValue("AK", value.NullableIntToDBValue());
			}
		}
		
		public string UIHeader_AK
		{
			get
			{
				return GetColumn("AK").UIHeader;
			}
		}
		
		public string UIDescription_AK
		{
			get
			{
				return GetColumn("AK").UIDescription;
			}
		}
		#endregion
		
		#region BEZ
		/// <summary>
		/// BEZ, KAP and FIN are decimal? columns using the same conversion pair as the R_ and C_
		/// groups.
		/// </summary>
		public decimal? BEZ
		{
			get
			{
				return GetColumnValue("BEZ").ToDecimalNullableValue();
			}
			set
			{
				SetColumnValue("BEZ", value.NullableDecimalToDBValue());
			}
		}
		
		public string UIHeader_BEZ
		{
			get
			{
				return GetColumn("BEZ").UIHeader;
			}
		}
		
		public string UIDescription_BEZ
		{
			get
			{
				return GetColumn("BEZ").UIDescription;
			}
		}
		#endregion
		#region KAP
		public decimal? KAP
		{
			get
			{
				return GetColumnValue("KAP").ToDecimalNullableValue();
			}
			set
			{
				SetColumnValue("KAP", value.NullableDecimalToDBValue());
			}
		}
		
		public string UIHeader_KAP
		{
			get
			{
				return GetColumn("KAP").UIHeader;
			}
		}
		
		public string UIDescription_KAP
		{
			get
			{
				return GetColumn("KAP").UIDescription;
			}
		}
		#endregion
		#region FIN
		public decimal? FIN
		{
			get
			{
				return GetColumnValue("FIN").ToDecimalNullableValue();
			}
			set
			{
				SetColumnValue("FIN", value.NullableDecimalToDBValue());
			}
		}
		
		public string UIHeader_FIN
		{
			get
			{
				return GetColumn("FIN").UIHeader;
			}
		}
		
		public string UIDescription_FIN
		{
			get
			{
				return GetColumn("FIN").UIDescription;
			}
		}
		#endregion
		#region C_BEZ
		/// <summary>
		/// The C_BEZ, C_KAP and C_FIN trio mirrors BEZ, KAP and FIN by name, but each is read and
		/// written on its own; setting one does not touch its counterpart.
		/// </summary>
		public decimal? C_BEZ
		{
			get
			{
				return GetColumnValue("C_BEZ").ToDecimalNullableValue();
			}
			set
			{
				SetColumnValue("C_BEZ", value.NullableDecimalToDBValue());
			}
		}
		
		public string UIHeader_C_BEZ
		{
			get
			{
				return GetColumn("C_BEZ").UIHeader;
			}
		}
		
		public string UIDescription_C_BEZ
		{
			get
			{
				return GetColumn("C_BEZ").UIDescription;
			}
		}
		#endregion
		#region C_KAP
		public decimal? C_KAP
		{
			get
			{
				return GetColumnValue("C_KAP").ToDecimalNullableValue();
			}
			set
			{
				SetColumnValue("C_KAP", value.NullableDecimalToDBValue());
			}
		}
		
		public string UIHeader_C_KAP
		{
			get
			{
				return GetColumn("C_KAP").UIHeader;
			}
		}
		
		public string UIDescription_C_KAP
		{
			get
			{
				return GetColumn("C_KAP").UIDescription;
			}
		}
		#endregion
		#region C_FIN
		public decimal? C_FIN
		{
			get
			{
				return GetColumnValue("C_FIN").ToDecimalNullableValue();
			}
			set
			{
				SetColumnValue("C_FIN", value.NullableDecimalToDBValue());
			}
		}
		
		public string UIHeader_C_FIN
		{
			get
			{
				return GetColumn("C_FIN").UIHeader;
			}
		}
		
		public string UIDescription_C_FIN
		{
			get
			{
				return GetColumn("C_FIN").UIDescription;
			}
		}
		#endregion
		
		/// <summary>
		/// A new row is usable only after these three steps run in this order. Every column
		/// accessor above resolves its name against the definition set here.
		/// </summary>
		public TAB_R6_AGR()
        {
            // Assigned first, so that ResetColumns and any later GetColumn or GetColumnValue call
            // work against this table's definition rather than an unset one.
            DefinitionTable = DefinitionTable_Base_Static;
            // Runs after the definition is in place, so whatever ResetColumns does with the
            // columns is based on TAB_R6_AGR.
            ResetColumns();
            // Called last, so nothing else in the constructor writes to the row after it and the
            // fresh instance starts in the unchanged state.
            SetUnchanged();
        }			    
   }
}
