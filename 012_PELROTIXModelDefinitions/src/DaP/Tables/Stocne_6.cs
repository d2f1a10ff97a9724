/*
 * Maps one row of the "Stocne_6" table in the "DaP" database group onto typed C# properties, and
 * builds that table's schema. Every property reads and writes its column through the inherited
 * GetColumnValue and SetColumnValue, keyed by the column name as a string. The nullable columns
 * use extension converters, and the non-nullable ones mostly use plain casts. The static
 * Definition method constructs a fresh DBObjectDefinition_Table with column types, sizes,
 * precision, nullability, a primary key on tmst and two non-unique indexes, and links each column
 * and index back to that table. At run time, the constructor does not use Definition; it fetches
 * the table registered as "Stocne_6" under group "DaP" through DatabaseDefinitions, so that
 * registration must exist before any instance is created.
 */
using System;
using System.Data;
using PELROTIX.Model;
using PELROTIX.SQL;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using PELROTIX.Model.Interfaces;

namespace PELROTIX.Model.Definitions.DaP.Tables {
    /// <summary>
    /// One instance holds the values of one row. Column storage, change tracking and the lookup
    /// behind GetColumnValue and SetColumnValue come from ModelDataTable, and this class adds only
    /// typed wrappers and the schema. Each property's string name must match a column name in
    /// Definition exactly, because that string is the only link between them.
    /// </summary>
    public class Stocne_6 : ModelDataTable, ITableDataClass {
        
        /// <summary>
        /// Asks DatabaseDefinitions for group "DaP" and then table "Stocne_6" on every access,
        /// without caching the result here. Whatever definition the registry returns at that moment
        /// is what new instances receive.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static {
            get { return DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("Stocne_6"); }
        }
        
        /// <summary>
        /// The instance-level accessor performs the same static lookup, so calling it on any
        /// instance runs the registry query again.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base {
            get { return DefinitionTable_Base_Static; }
        }

		#region Columns


		
		/// <summary>
		/// tmst is the primary key and the only column marked PrimaryKey, as a non-nullable Char of
		/// size 24. SQL Server pads char values with trailing spaces up to the declared size, so a
		/// shorter key read back can carry padding. The getter's direct (string) cast succeeds only
		/// when the stored object is a string or null.
		/// </summary>
		public string tmst { 		
			get { return (string)GetColumnValue("tmst"); }		
			set { SetColumnValue("tmst", value.ToValue()); }
		}
		
		/// <summary>
		/// The (int) cast is an unboxing conversion, so it succeeds only when the stored object is
		/// a boxed Int32. A null or a boxed value of another numeric type throws instead of
		/// converting. The index stocne1 is built on this column.
		/// </summary>
		public int RODCIS { 		
			get { return (int)GetColumnValue("RODCIS"); }		
			set { SetColumnValue("RODCIS", value); }
		}
		
		/// <summary>
		/// Unlike most string columns here, dico is declared Nullable=true and goes through the
		/// ToStringValue and ToDBValue pair rather than a plain cast and ToValue. The DatOdcit
		/// columns follow the same pattern.
		/// </summary>
		public string dico { 		
			get { return GetColumnValue("dico").ToStringValue(); }		
			set { SetColumnValue("dico", value.ToDBValue()); }
		}
		
		/// <summary>
		/// PRIEZVISKO is a non-nullable Char(100) and the only key of the index stocne2. Values
		/// come back space-padded to 100 characters under SQL Server char semantics.
		/// </summary>
		public string PRIEZVISKO { 		
			get { return (string)GetColumnValue("PRIEZVISKO"); }		
			set { SetColumnValue("PRIEZVISKO", value.ToValue()); }
		}
		
		public string KS { 		
			get { return (string)GetColumnValue("KS"); }		
			set { SetColumnValue("KS", value.ToValue()); }
		}
		
		public string PRAV { 		
			get { return (string)GetColumnValue("PRAV"); }		
			set { SetColumnValue("PRAV", value.ToValue()); }
		}
		
		/// <summary>
		/// rodcis1 is a separate non-nullable Int column. It is not part of either index, which
		/// covers only RODCIS.
		/// </summary>
		public int rodcis1 { 		
			get { return (int)GetColumnValue("rodcis1"); }		
			set { SetColumnValue("rodcis1", value); }
		}
		
		public string obdobie { 		
			get { return (string)GetColumnValue("obdobie"); }		
			set { SetColumnValue("obdobie", value.ToValue()); }
		}
		
		public string DATVYST { 		
			get { return (string)GetColumnValue("DATVYST"); }		
			set { SetColumnValue("DATVYST", value.ToValue()); }
		}
		
		public string splatnost { 		
			get { return (string)GetColumnValue("splatnost"); }		
			set { SetColumnValue("splatnost", value.ToValue()); }
		}
		
		/// <summary>
		/// MNOZSTVO is declared decimal(9,1), which leaves 8 digits before the point and 1 after,
		/// so the largest value is 99,999,999.9. A setter value with more fractional digits does
		/// not fit that scale.
		/// </summary>
		public decimal MNOZSTVO { 		
			get { return (decimal)GetColumnValue("MNOZSTVO"); }		
			set { SetColumnValue("MNOZSTVO", value); }
		}
		
		/// <summary>
		/// JEDCENA is decimal(6,2): 4 integer digits and 2 decimals, so it tops out at 9,999.99,
		/// the narrowest money-like column in this table.
		/// </summary>
		public decimal JEDCENA { 		
			get { return (decimal)GetColumnValue("JEDCENA"); }		
			set { SetColumnValue("JEDCENA", value); }
		}
		
		/// <summary>
		/// P_DAN, pokuty, uhrp_dan, spolu, zvysp_dan and zvyspok all share decimal(14,2), giving 12
		/// integer digits and 2 decimals.
		/// </summary>
		public decimal P_DAN { 		
			get { return (decimal)GetColumnValue("P_DAN"); }		
			set { SetColumnValue("P_DAN", value); }
		}
		
		public string POZN { 		
			get { return (string)GetColumnValue("POZN"); }		
			set { SetColumnValue("POZN", value.ToValue()); }
		}
		
		public string A_ROK { 		
			get { return (string)GetColumnValue("A_ROK"); }		
			set { SetColumnValue("A_ROK", value.ToValue()); }
		}
		
		public decimal pokuty { 		
			get { return (decimal)GetColumnValue("pokuty"); }		
			set { SetColumnValue("pokuty", value); }
		}
		
		public decimal uhrp_dan { 		
			get { return (decimal)GetColumnValue("uhrp_dan"); }		
			set { SetColumnValue("uhrp_dan", value); }
		}
		
		public decimal spolu { 		
			get { return (decimal)GetColumnValue("spolu"); }		
			set { SetColumnValue("spolu", value); }
		}
		
		/// <summary>
		/// uhrpok is decimal(8,4): 4 digits before and 4 after the point, with a range up to
		/// 9,999.9999. That is narrower than the neighbouring (14,2) amounts.
		/// </summary>
		public decimal uhrpok { 		
			get { return (decimal)GetColumnValue("uhrpok"); }		
			set { SetColumnValue("uhrpok", value); }
		}
		
		public decimal zvysp_dan { 		
			get { return (decimal)GetColumnValue("zvysp_dan"); }		
			set { SetColumnValue("zvysp_dan", value); }
		}
		
		public decimal zvyspok { 		
			get { return (decimal)GetColumnValue("zvyspok"); }		
			set { SetColumnValue("zvyspok", value); }
		}
		
		/// <summary>
		/// The PLATVODNE and PLATSTOCNE columns are non-nullable Char(1), and the getter returns
		/// the single character as a string. The numbered variants 1 to 4 are independent columns.
		/// </summary>
		public string PLATVODNE1 { 		
			get { return (string)GetColumnValue("PLATVODNE1"); }		
			set { SetColumnValue("PLATVODNE1", value.ToValue()); }
		}
		
		public string PLATVODNE2 { 		
			get { return (string)GetColumnValue("PLATVODNE2"); }		
			set { SetColumnValue("PLATVODNE2", value.ToValue()); }
		}
		
		public string PLATSTOCNE1 { 		
			get { return (string)GetColumnValue("PLATSTOCNE1"); }		
			set { SetColumnValue("PLATSTOCNE1", value.ToValue()); }
		}
		
		public string PLATSTOCNE2 { 		
			get { return (string)GetColumnValue("PLATSTOCNE2"); }		
			set { SetColumnValue("PLATSTOCNE2", value.ToValue()); }
		}
		
		public string VyrCislo { 		
			get { return (string)GetColumnValue("VyrCislo"); }		
			set { SetColumnValue("VyrCislo", value.ToValue()); }
		}
		
		public string DatMontaze { 		
			get { return (string)GetColumnValue("DatMontaze"); }		
			set { SetColumnValue("DatMontaze", value.ToValue()); }
		}
		
		public string DatPripojky { 		
			get { return (string)GetColumnValue("DatPripojky"); }		
			set { SetColumnValue("DatPripojky", value.ToValue()); }
		}
		
		public string Doklad { 		
			get { return (string)GetColumnValue("Doklad"); }		
			set { SetColumnValue("Doklad", value.ToValue()); }
		}
		
		/// <summary>
		/// Nullable decimal columns are exposed as decimal?. Reads go through
		/// ToDecimalNullableValue and writes through NullableDecimalToDBValue instead of a direct
		/// unbox, so a database null can travel in either direction. PocStav is decimal(12,2).
		/// </summary>
		public decimal? PocStav { 		
			get { return GetColumnValue("PocStav").ToDecimalNullableValue(); }		
			set { SetColumnValue("PocStav", value.NullableDecimalToDBValue()); }
		}
		
		public decimal? KonStav { 		
			get { return GetColumnValue("KonStav").ToDecimalNullableValue(); }		
			set { SetColumnValue("KonStav", value.NullableDecimalToDBValue()); }
		}
		
		/// <summary>
		/// DatOdcit is stored as a nullable Char(10) string, not a date type. Any date held here is
		/// text of at most 10 characters, and no parsing happens in this class.
		/// </summary>
		public string DatOdcit { 		
			get { return GetColumnValue("DatOdcit").ToStringValue(); }		
			set { SetColumnValue("DatOdcit", value.ToDBValue()); }
		}
		
		/// <summary>
		/// Vodne differs from Vodne1, Vodne2 and Vodne3: it is non-nullable decimal(8,4), exposed
		/// as decimal and read by direct unboxing. The numbered versions are nullable decimal(12,2)
		/// exposed as decimal?.
		/// </summary>
		public decimal Vodne { 		
			get { return (decimal)GetColumnValue("Vodne"); }		
			set { SetColumnValue("Vodne", value); }
		}
		
		/// <summary>
		/// Stocne is nullable decimal(12,2) and uses the nullable converters, while its numbered
		/// siblings Stocne1 to Stocne3 share the same definition.
		/// </summary>
		public decimal? Stocne { 		
			get { return GetColumnValue("Stocne").ToDecimalNullableValue(); }		
			set { SetColumnValue("Stocne", value.NullableDecimalToDBValue()); }
		}
		
		/// <summary>
		/// KonStav1 to KonStav3, DatOdcit1 to DatOdcit3, Vodne1 to Vodne3 and Stocne1 to Stocne3
		/// repeat the unnumbered set once per suffix. Each is a distinct database column, and no
		/// code here links or copies values between the sets.
		/// </summary>
		public decimal? KonStav1 { 		
			get { return GetColumnValue("KonStav1").ToDecimalNullableValue(); }		
			set { SetColumnValue("KonStav1", value.NullableDecimalToDBValue()); }
		}
		
		public string DatOdcit1 { 		
			get { return GetColumnValue("DatOdcit1").ToStringValue(); }		
			set { SetColumnValue("DatOdcit1", value.ToDBValue()); }
		}
		
		public decimal? Vodne1 { 		
			get { return GetColumnValue("Vodne1").ToDecimalNullableValue(); }		
			set { SetColumnValue("Vodne1", value.NullableDecimalToDBValue()); }
		}
		
		public decimal? Stocne1 { 		
			get { return GetColumnValue("Stocne1").ToDecimalNullableValue(); }		
			set { SetColumnValue("Stocne1", value.NullableDecimalToDBValue()); }
		}
		
		public decimal? KonStav2 { 		
			get { return GetColumnValue("KonStav2").ToDecimalNullableValue(); }		
			set { SetColumnValue("KonStav2", value.NullableDecimalToDBValue()); }
		}
		
		public string DatOdcit2 { 		
			get { return GetColumnValue("DatOdcit2").ToStringValue(); }		
			set { SetColumnValue("DatOdcit2", value.ToDBValue()); }
		}
		
		public decimal? Vodne2 { 		
			get { return GetColumnValue("Vodne2").ToDecimalNullableValue(); }		
			set { SetColumnValue("Vodne2", value.NullableDecimalToDBValue()); }
		}
		
		public decimal? Stocne2 { 		
			get { return GetColumnValue("Stocne2").ToDecimalNullableValue(); }		
			set { SetColumnValue("Stocne2", value.NullableDecimalToDBValue()); }
		}
		
		public decimal? KonStav3 { 		
			get { return GetColumnValue("KonStav3").ToDecimalNullableValue(); }		
			set { SetColumnValue("KonStav3", value.NullableDecimalToDBValue()); }
		}
		
		public string DatOdcit3 { 		
			get { return GetColumnValue("DatOdcit3").ToStringValue(); }		
			set { SetColumnValue("DatOdcit3", value.ToDBValue()); }
		}
		
		public decimal? Vodne3 { 		
			get { return GetColumnValue("Vodne3").ToDecimalNullableValue(); }		
			set { SetColumnValue("Vodne3", value.NullableDecimalToDBValue()); }
		}
		
		public decimal? Stocne3 { 		
			get { return GetColumnValue("Stocne3").ToDecimalNullableValue(); }		
			set { SetColumnValue("Stocne3", value.NullableDecimalToDBValue()); }
		}
		
		public string PLATVODNE3 { 		
			get { return (string)GetColumnValue("PLATVODNE3"); }		
			set { SetColumnValue("PLATVODNE3", value.ToValue()); }
		}
		
		public string PLATVODNE4 { 		
			get { return (string)GetColumnValue("PLATVODNE4"); }		
			set { SetColumnValue("PLATVODNE4", value.ToValue()); }
		}
		
		public string PLATSTOCNE3 { 		
			get { return (string)GetColumnValue("PLATSTOCNE3"); }		
			set { SetColumnValue("PLATSTOCNE3", value.ToValue()); }
		}
		
		public string PLATSTOCNE4 { 		
			get { return (string)GetColumnValue("PLATSTOCNE4"); }		
			set { SetColumnValue("PLATSTOCNE4", value.ToValue()); }
		}
		
		/// <summary>
		/// korekcia is a non-nullable Char(3), so stored values are space-padded to 3 characters.
		/// </summary>
		public string korekcia { 		
			get { return (string)GetColumnValue("korekcia"); }		
			set { SetColumnValue("korekcia", value.ToValue()); }
		}
		
		public int supcis { 		
			get { return (int)GetColumnValue("supcis"); }		
			set { SetColumnValue("supcis", value); }
		}
		
		/// <summary>
		/// vodsto through vodsto3 are non-nullable decimal(12,2) read by direct unboxing. Their
		/// nullability differs from the Vodne and Stocne columns beside them.
		/// </summary>
		public decimal vodsto { 		
			get { return (decimal)GetColumnValue("vodsto"); }		
			set { SetColumnValue("vodsto", value); }
		}
		
		public decimal vodsto1 { 		
			get { return (decimal)GetColumnValue("vodsto1"); }		
			set { SetColumnValue("vodsto1", value); }
		}
		
		public decimal vodsto2 { 		
			get { return (decimal)GetColumnValue("vodsto2"); }		
			set { SetColumnValue("vodsto2", value); }
		}
		
		public decimal vodsto3 { 		
			get { return (decimal)GetColumnValue("vodsto3"); }		
			set { SetColumnValue("vodsto3", value); }
		}
		
		public string sctk { 		
			get { return (string)GetColumnValue("sctk"); }		
			set { SetColumnValue("sctk", value.ToValue()); }
		}
		
		public string odbmiesto { 		
			get { return (string)GetColumnValue("odbmiesto"); }		
			set { SetColumnValue("odbmiesto", value.ToValue()); }
		}
		
		/// <summary>
		/// pocet through pocet3 and mnozstvo1 are decimal(8,2): 6 integer digits and 2 decimals, up
		/// to 999,999.99.
		/// </summary>
		public decimal pocet { 		
			get { return (decimal)GetColumnValue("pocet"); }		
			set { SetColumnValue("pocet", value); }
		}
		
		public decimal pocet1 { 		
			get { return (decimal)GetColumnValue("pocet1"); }		
			set { SetColumnValue("pocet1", value); }
		}
		
		public decimal pocet2 { 		
			get { return (decimal)GetColumnValue("pocet2"); }		
			set { SetColumnValue("pocet2", value); }
		}
		
		public decimal pocet3 { 		
			get { return (decimal)GetColumnValue("pocet3"); }		
			set { SetColumnValue("pocet3", value); }
		}
		
		public decimal mnozstvo1 { 		
			get { return (decimal)GetColumnValue("mnozstvo1"); }		
			set { SetColumnValue("mnozstvo1", value); }
		}
		
		/// <summary>
		/// ObdobieOd1, ObdobieDo1, ObdobieOd2 and ObdobieDo2 are non-nullable Char(10) text, not
		/// date columns. Nothing here checks that an Od value comes before its Do value.
		/// </summary>
		public string ObdobieOd1 { 		
			get { return (string)GetColumnValue("ObdobieOd1"); }		
			set { SetColumnValue("ObdobieOd1", value.ToValue()); }
		}
		
		public string ObdobieDo1 { 		
			get { return (string)GetColumnValue("ObdobieDo1"); }		
			set { SetColumnValue("ObdobieDo1", value.ToValue()); }
		}
		
		public string ObdobieOd2 { 		
			get { return (string)GetColumnValue("ObdobieOd2"); }		
			set { SetColumnValue("ObdobieOd2", value.ToValue()); }
		}
		
		public string ObdobieDo2 { 		
			get { return (string)GetColumnValue("ObdobieDo2"); }		
			set { SetColumnValue("ObdobieDo2", value.ToValue()); }
		}
		
		/// <summary>
		/// PocMesiacov1 and PocMesiacov2 are non-nullable Int, so the getter's unboxing needs a
		/// boxed Int32 in storage.
		/// </summary>
		public int PocMesiacov1 { 		
			get { return (int)GetColumnValue("PocMesiacov1"); }		
			set { SetColumnValue("PocMesiacov1", value); }
		}
		
		public int PocMesiacov2 { 		
			get { return (int)GetColumnValue("PocMesiacov2"); }		
			set { SetColumnValue("PocMesiacov2", value); }
		}
		
		public decimal mnozstvo_zumpa { 		
			get { return (decimal)GetColumnValue("mnozstvo_zumpa"); }		
			set { SetColumnValue("mnozstvo_zumpa", value); }
		}
		
		public decimal sadzba_zumpa { 		
			get { return (decimal)GetColumnValue("sadzba_zumpa"); }		
			set { SetColumnValue("sadzba_zumpa", value); }
		}
		
		/// <summary>
		/// spolu_zumpa is decimal(8,4), max 9,999.9999. mnozstvo_zumpa and sadzba_zumpa are
		/// decimal(12,2), so this column has a smaller integer range than the two beside it.
		/// </summary>
		public decimal spolu_zumpa { 		
			get { return (decimal)GetColumnValue("spolu_zumpa"); }		
			set { SetColumnValue("spolu_zumpa", value); }
		}
		
		/// <summary>
		/// VodneFix through VodneFix3 and StocneFix through StocneFix3 are all nullable
		/// decimal(12,2) and use the same nullable read and write converters.
		/// </summary>
		public decimal? VodneFix { 		
			get { return GetColumnValue("VodneFix").ToDecimalNullableValue(); }		
			set { SetColumnValue("VodneFix", value.NullableDecimalToDBValue()); }
		}
		
		public decimal? VodneFix1 { 		
			get { return GetColumnValue("VodneFix1").ToDecimalNullableValue(); }		
			set { SetColumnValue("VodneFix1", value.NullableDecimalToDBValue()); }
		}
		
		public decimal? VodneFix2 { 		
			get { return GetColumnValue("VodneFix2").ToDecimalNullableValue(); }		
			set { SetColumnValue("VodneFix2", value.NullableDecimalToDBValue()); }
		}
		
		public decimal? VodneFix3 { 		
			get { return GetColumnValue("VodneFix3").ToDecimalNullableValue(); }		
			set { SetColumnValue("VodneFix3", value.NullableDecimalToDBValue()); }
		}
		
		public decimal? StocneFix { 		
			get { return GetColumnValue("StocneFix").ToDecimalNullableValue(); }		
			set { SetColumnValue("StocneFix", value.NullableDecimalToDBValue()); }
		}
		
		public decimal? StocneFix1 { 		
			get { return GetColumnValue("StocneFix1").ToDecimalNullableValue(); }		
			set { SetColumnValue("StocneFix1", value.NullableDecimalToDBValue()); }
		}
		
		public decimal? StocneFix2 { 		
			get { return GetColumnValue("StocneFix2").ToDecimalNullableValue(); }		
			set { SetColumnValue("StocneFix2", value.NullableDecimalToDBValue()); }
		}
		
		public decimal? StocneFix3 { 		
			get { return GetColumnValue("StocneFix3").ToDecimalNullableValue(); }		
			set { SetColumnValue("StocneFix3", value.NullableDecimalToDBValue()); }
		}
		
		/// <summary>
		/// CmbTarifnaSkupina is the only VarChar column, so it is not space-padded like the Char
		/// columns. Its getter uses ToStringValue but its setter uses ToValue, unlike dico and
		/// DatOdcit, which pair ToStringValue with ToDBValue.
		/// </summary>
		public string CmbTarifnaSkupina { 		
			get { return GetColumnValue("CmbTarifnaSkupina").ToStringValue(); }		
			set { SetColumnValue("CmbTarifnaSkupina", value.ToValue()); }
		}
		
		/// <summary>
		/// The Chk columns are nullable Bit, but the property type is plain bool. Reads go through
		/// ToBoolValue, so whatever that extension returns for a database null is what callers see.
		/// The setter passes the bool directly, so this property can only ever write true or false
		/// and never null.
		/// </summary>
		public bool ChkVFM { 		
			get { return GetColumnValue("ChkVFM").ToBoolValue(); }		
			set { SetColumnValue("ChkVFM", value); }
		}
		
		public bool ChkVFM1 { 		
			get { return GetColumnValue("ChkVFM1").ToBoolValue(); }		
			set { SetColumnValue("ChkVFM1", value); }
		}
		
		public bool ChkVFM2 { 		
			get { return GetColumnValue("ChkVFM2").ToBoolValue(); }		
			set { SetColumnValue("ChkVFM2", value); }
		}
		
		public bool ChkVFM3 { 		
			get { return GetColumnValue("ChkVFM3").ToBoolValue(); }		
			set { SetColumnValue("ChkVFM3", value); }
		}
		
		public bool ChkSFM { 		
			get { return GetColumnValue("ChkSFM").ToBoolValue(); }		
			set { SetColumnValue("ChkSFM", value); }
		}
		
		public bool ChkSFM1 { 		
			get { return GetColumnValue("ChkSFM1").ToBoolValue(); }		
			set { SetColumnValue("ChkSFM1", value); }
		}
		
		public bool ChkSFM2 { 		
			get { return GetColumnValue("ChkSFM2").ToBoolValue(); }		
			set { SetColumnValue("ChkSFM2", value); }
		}
		
		public bool ChkSFM3 { 		
			get { return GetColumnValue("ChkSFM3").ToBoolValue(); }		
			set { SetColumnValue("ChkSFM3", value); }
		}
		
		/// <summary>
		/// PauFix1, PauVar1, PauFix2, PauVar2, PauMn1 and PauSum1 are nullable decimal(12,2)
		/// exposed as decimal?.
		/// </summary>
		public decimal? PauFix1 { 		
			get { return GetColumnValue("PauFix1").ToDecimalNullableValue(); }		
			set { SetColumnValue("PauFix1", value.NullableDecimalToDBValue()); }
		}
		
		public decimal? PauVar1 { 		
			get { return GetColumnValue("PauVar1").ToDecimalNullableValue(); }		
			set { SetColumnValue("PauVar1", value.NullableDecimalToDBValue()); }
		}
		
		public decimal? PauFix2 { 		
			get { return GetColumnValue("PauFix2").ToDecimalNullableValue(); }		
			set { SetColumnValue("PauFix2", value.NullableDecimalToDBValue()); }
		}
		
		public decimal? PauVar2 { 		
			get { return GetColumnValue("PauVar2").ToDecimalNullableValue(); }		
			set { SetColumnValue("PauVar2", value.NullableDecimalToDBValue()); }
		}
		
		public decimal? PauMn1 { 		
			get { return GetColumnValue("PauMn1").ToDecimalNullableValue(); }		
			set { SetColumnValue("PauMn1", value.NullableDecimalToDBValue()); }
		}
		
		/// <summary>
		/// PauSadz1 is nullable decimal(8,4), a narrower range with more decimal places than the
		/// other Pau columns. It still uses the same nullable converters.
		/// </summary>
		public decimal? PauSadz1 { 		
			get { return GetColumnValue("PauSadz1").ToDecimalNullableValue(); }		
			set { SetColumnValue("PauSadz1", value.NullableDecimalToDBValue()); }
		}
		
		public decimal? PauSum1 { 		
			get { return GetColumnValue("PauSum1").ToDecimalNullableValue(); }		
			set { SetColumnValue("PauSum1", value.NullableDecimalToDBValue()); }
		}
		
		/// <summary>
		/// ChkPFM1 and ChkPFM2 follow the same pattern as the other Chk flags: nullable Bit columns
		/// exposed as non-nullable bool.
		/// </summary>
		public bool ChkPFM1 { 		
			get { return GetColumnValue("ChkPFM1").ToBoolValue(); }		
			set { SetColumnValue("ChkPFM1", value); }
		}
		
		public bool ChkPFM2 { 		
			get { return GetColumnValue("ChkPFM2").ToBoolValue(); }		
			set { SetColumnValue("ChkPFM2", value); }
		}




		#endregion
		
		
		  


        /// <summary>
        /// Builds an empty row bound to the registered definition. DefinitionTable is assigned
        /// before ResetColumns so the reset runs against this table's definition. SetUnchanged
        /// comes last, so whatever the reset put in place is the baseline rather than a pending
        /// change. If the "DaP" group or the "Stocne_6" table is not registered, the lookup in the
        /// first statement is where construction depends on it.
        /// </summary>
        public Stocne_6() {
            
            this.DefinitionTable = DefinitionTable_Base_Static;
            this.ResetColumns();
            this.SetUnchanged();
        }
        
        
		/// <summary>
		/// Each call returns a new definition object, and nothing here registers it. Columns are
		/// added in a fixed order, then given their parent, then indexes are built from those same
		/// column objects and given their parent. Name and DefinitionName are both "Stocne_6",
		/// matching the name that DefinitionTable_Base_Static looks up. YearNameAffixFormat holds a
		/// separate template containing a &lt;YEAR&gt; token.
		/// </summary>
		public static DBObjectDefinition_Table Definition() {
			// Define new Table
			DBObjectDefinition_Table t = new DBObjectDefinition_Table() {Name="Stocne_6", YearNameAffixFormat = "stocne[<YEAR>]", DefinitionName="Stocne_6"};

			// Table Columns
			t.AddColumn(new DBObjectDefinition_Column { Name = "tmst", Type = SqlDbType.Char, Size = 24, PrimaryKey = true, Nullable=false });
			// Int columns are declared with Size 4, the byte width of a SQL Server int.
			t.AddColumn(new DBObjectDefinition_Column { Name = "RODCIS", Type = SqlDbType.Int, Size = 4, Nullable=false });
			t.AddColumn(new DBObjectDefinition_Column { Name = "dico", Type = SqlDbType.Char, Size = 40, Nullable=true });
			t.AddColumn(new DBObjectDefinition_Column { Name = "PRIEZVISKO", Type = SqlDbType.Char, Size = 100, Nullable=false });
			t.AddColumn(new DBObjectDefinition_Column { Name = "KS", Type = SqlDbType.Char, Size = 10, Nullable=false });
			t.AddColumn(new DBObjectDefinition_Column { Name = "PRAV", Type = SqlDbType.Char, Size = 3, Nullable=false });
			t.AddColumn(new DBObjectDefinition_Column { Name = "rodcis1", Type = SqlDbType.Int, Size = 4, Nullable=false });
			t.AddColumn(new DBObjectDefinition_Column { Name = "obdobie", Type = SqlDbType.Char, Size = 30, Nullable=false });
			t.AddColumn(new DBObjectDefinition_Column { Name = "DATVYST", Type = SqlDbType.Char, Size = 10, Nullable=false });
			t.AddColumn(new DBObjectDefinition_Column { Name = "splatnost", Type = SqlDbType.Char, Size = 16, Nullable=false });
			// For decimals, Size follows SQL Server's storage width: precision 1 to 9 takes 5
			// bytes and 10 to 19 takes 9 bytes. Precision 9 and 6 get Size 5, and precision 14 and
			// 12 get Size 9. A precision change that crosses 9 would need Size changed to match.
			t.AddColumn(new DBObjectDefinition_Column { Name = "MNOZSTVO", Type = SqlDbType.Decimal, Size = 5, IsNumeric = true, Precision = 9, Scale = 1, Nullable=false });
			t.AddColumn(new DBObjectDefinition_Column { Name = "JEDCENA", Type = SqlDbType.Decimal, Size = 5, IsNumeric = true, Precision = 6, Scale = 2, Nullable=false });
			t.AddColumn(new DBObjectDefinition_Column { Name = "P_DAN", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable=false });
			t.AddColumn(new DBObjectDefinition_Column { Name = "POZN", Type = SqlDbType.Char, Size = 60, Nullable=false });
			t.AddColumn(new DBObjectDefinition_Column { Name = "A_ROK", Type = SqlDbType.Char, Size = 4, Nullable=false });
			t.AddColumn(new DBObjectDefinition_Column { Name = "pokuty", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable=false });
			t.AddColumn(new DBObjectDefinition_Column { Name = "uhrp_dan", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable=false });
			t.AddColumn(new DBObjectDefinition_Column { Name = "spolu", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable=false });
			t.AddColumn(new DBObjectDefinition_Column { Name = "uhrpok", Type = SqlDbType.Decimal, Size = 5, IsNumeric = true, Precision = 8, Scale = 4, Nullable=false });
			t.AddColumn(new DBObjectDefinition_Column { Name = "zvysp_dan", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable=false });
			t.AddColumn(new DBObjectDefinition_Column { Name = "zvyspok", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable=false });
			t.AddColumn(new DBObjectDefinition_Column { Name = "PLATVODNE1", Type = SqlDbType.Char, Size = 1, Nullable=false });
			t.AddColumn(new DBObjectDefinition_Column { Name = "PLATVODNE2", Type = SqlDbType.Char, Size = 1, Nullable=false });
			t.AddColumn(new DBObjectDefinition_Column { Name = "PLATSTOCNE1", Type = SqlDbType.Char, Size = 1, Nullable=false });
			t.AddColumn(new DBObjectDefinition_Column { Name = "PLATSTOCNE2", Type = SqlDbType.Char, Size = 1, Nullable=false });
			t.AddColumn(new DBObjectDefinition_Column { Name = "VyrCislo", Type = SqlDbType.Char, Size = 20, Nullable=false });
			t.AddColumn(new DBObjectDefinition_Column { Name = "DatMontaze", Type = SqlDbType.Char, Size = 10, Nullable=false });
			t.AddColumn(new DBObjectDefinition_Column { Name = "DatPripojky", Type = SqlDbType.Char, Size = 10, Nullable=false });
			t.AddColumn(new DBObjectDefinition_Column { Name = "Doklad", Type = SqlDbType.Char, Size = 20, Nullable=false });
			// Columns marked Nullable=true here correspond to the decimal? properties above. The
			// Nullable=false decimals correspond to properties read by direct unboxing.
			t.AddColumn(new DBObjectDefinition_Column { Name = "PocStav", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable=true });
			t.AddColumn(new DBObjectDefinition_Column { Name = "KonStav", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable=true });
			t.AddColumn(new DBObjectDefinition_Column { Name = "DatOdcit", Type = SqlDbType.Char, Size = 10, Nullable=true });
			// Vodne keeps precision 8 and scale 4 with Size 5, the same shape as uhrpok and
			// spolu_zumpa.
			t.AddColumn(new DBObjectDefinition_Column { Name = "Vodne", Type = SqlDbType.Decimal, Size = 5, IsNumeric = true, Precision = 8, Scale = 4, Nullable=false });
			t.AddColumn(new DBObjectDefinition_Column { Name = "Stocne", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable=true });
			t.AddColumn(new DBObjectDefinition_Column { Name = "KonStav1", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable=true });
			t.AddColumn(new DBObjectDefinition_Column { Name = "DatOdcit1", Type = SqlDbType.Char, Size = 10, Nullable=true });
			t.AddColumn(new DBObjectDefinition_Column { Name = "Vodne1", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable=true });
			t.AddColumn(new DBObjectDefinition_Column { Name = "Stocne1", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable=true });
			t.AddColumn(new DBObjectDefinition_Column { Name = "KonStav2", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable=true });
			t.AddColumn(new DBObjectDefinition_Column { Name = "DatOdcit2", Type = SqlDbType.Char, Size = 10, Nullable=true });
			t.AddColumn(new DBObjectDefinition_Column { Name = "Vodne2", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable=true });
			t.AddColumn(new DBObjectDefinition_Column { Name = "Stocne2", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable=true });
			t.AddColumn(new DBObjectDefinition_Column { Name = "KonStav3", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable=true });
			t.AddColumn(new DBObjectDefinition_Column { Name = "DatOdcit3", Type = SqlDbType.Char, Size = 10, Nullable=true });
			t.AddColumn(new DBObjectDefinition_Column { Name = "Vodne3", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable=true });
			t.AddColumn(new DBObjectDefinition_Column { Name = "Stocne3", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable=true });
			t.AddColumn(new DBObjectDefinition_Column { Name = "PLATVODNE3", Type = SqlDbType.Char, Size = 1, Nullable=false });
			t.AddColumn(new DBObjectDefinition_Column { Name = "PLATVODNE4", Type = SqlDbType.Char, Size = 1, Nullable=false });
			t.AddColumn(new DBObjectDefinition_Column { Name = "PLATSTOCNE3", Type = SqlDbType.Char, Size = 1, Nullable=false });
			t.AddColumn(new DBObjectDefinition_Column { Name = "PLATSTOCNE4", Type = SqlDbType.Char, Size = 1, Nullable=false });
			t.AddColumn(new DBObjectDefinition_Column { Name = "korekcia", Type = SqlDbType.Char, Size = 3, Nullable=false });
			t.AddColumn(new DBObjectDefinition_Column { Name = "supcis", Type = SqlDbType.Int, Size = 4, Nullable=false });
			t.AddColumn(new DBObjectDefinition_Column { Name = "vodsto", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable=false });
			t.AddColumn(new DBObjectDefinition_Column { Name = "vodsto1", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable=false });
			t.AddColumn(new DBObjectDefinition_Column { Name = "vodsto2", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable=false });
			t.AddColumn(new DBObjectDefinition_Column { Name = "vodsto3", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable=false });
			t.AddColumn(new DBObjectDefinition_Column { Name = "sctk", Type = SqlDbType.Char, Size = 3, Nullable=false });
			t.AddColumn(new DBObjectDefinition_Column { Name = "odbmiesto", Type = SqlDbType.Char, Size = 100, Nullable=false });
			t.AddColumn(new DBObjectDefinition_Column { Name = "pocet", Type = SqlDbType.Decimal, Size = 5, IsNumeric = true, Precision = 8, Scale = 2, Nullable=false });
			t.AddColumn(new DBObjectDefinition_Column { Name = "pocet1", Type = SqlDbType.Decimal, Size = 5, IsNumeric = true, Precision = 8, Scale = 2, Nullable=false });
			t.AddColumn(new DBObjectDefinition_Column { Name = "pocet2", Type = SqlDbType.Decimal, Size = 5, IsNumeric = true, Precision = 8, Scale = 2, Nullable=false });
			t.AddColumn(new DBObjectDefinition_Column { Name = "pocet3", Type = SqlDbType.Decimal, Size = 5, IsNumeric = true, Precision = 8, Scale = 2, Nullable=false });
			t.AddColumn(new DBObjectDefinition_Column { Name = "mnozstvo1", Type = SqlDbType.Decimal, Size = 5, IsNumeric = true, Precision = 8, Scale = 2, Nullable=false });
			t.AddColumn(new DBObjectDefinition_Column { Name = "ObdobieOd1", Type = SqlDbType.Char, Size = 10, Nullable=false });
			t.AddColumn(new DBObjectDefinition_Column { Name = "ObdobieDo1", Type = SqlDbType.Char, Size = 10, Nullable=false });
			t.AddColumn(new DBObjectDefinition_Column { Name = "ObdobieOd2", Type = SqlDbType.Char, Size = 10, Nullable=false });
			t.AddColumn(new DBObjectDefinition_Column { Name = "ObdobieDo2", Type = SqlDbType.Char, Size = 10, Nullable=false });
			t.AddColumn(new DBObjectDefinition_Column { Name = "PocMesiacov1", Type = SqlDbType.Int, Size = 4, Nullable=false });
			t.AddColumn(new DBObjectDefinition_Column { Name = "PocMesiacov2", Type = SqlDbType.Int, Size = 4, Nullable=false });
			t.AddColumn(new DBObjectDefinition_Column { Name = "mnozstvo_zumpa", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable=false });
			t.AddColumn(new DBObjectDefinition_Column { Name = "sadzba_zumpa", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable=false });
			t.AddColumn(new DBObjectDefinition_Column { Name = "spolu_zumpa", Type = SqlDbType.Decimal, Size = 5, IsNumeric = true, Precision = 8, Scale = 4, Nullable=false });
			t.AddColumn(new DBObjectDefinition_Column { Name = "VodneFix", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable=true });
			t.AddColumn(new DBObjectDefinition_Column { Name = "VodneFix1", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable=true });
			t.AddColumn(new DBObjectDefinition_Column { Name = "VodneFix2", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable=true });
			t.AddColumn(new DBObjectDefinition_Column { Name = "VodneFix3", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable=true });
			t.AddColumn(new DBObjectDefinition_Column { Name = "StocneFix", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable=true });
			t.AddColumn(new DBObjectDefinition_Column { Name = "StocneFix1", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable=true });
			t.AddColumn(new DBObjectDefinition_Column { Name = "StocneFix2", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable=true });
			t.AddColumn(new DBObjectDefinition_Column { Name = "StocneFix3", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable=true });
			// VarChar of size 10 stores up to 10 characters without padding, unlike the
			// fixed-length Char columns in this table.
			t.AddColumn(new DBObjectDefinition_Column { Name = "CmbTarifnaSkupina", Type = SqlDbType.VarChar, Size = 10, Nullable=true });
			// Bit columns carry no Size or precision, and every Bit column in this table is
			// nullable.
			t.AddColumn(new DBObjectDefinition_Column { Name = "ChkVFM", Type = SqlDbType.Bit, Nullable=true });
			t.AddColumn(new DBObjectDefinition_Column { Name = "ChkVFM1", Type = SqlDbType.Bit, Nullable=true });
			t.AddColumn(new DBObjectDefinition_Column { Name = "ChkVFM2", Type = SqlDbType.Bit, Nullable=true });
			t.AddColumn(new DBObjectDefinition_Column { Name = "ChkVFM3", Type = SqlDbType.Bit, Nullable=true });
			t.AddColumn(new DBObjectDefinition_Column { Name = "ChkSFM", Type = SqlDbType.Bit, Nullable=true });
			t.AddColumn(new DBObjectDefinition_Column { Name = "ChkSFM1", Type = SqlDbType.Bit, Nullable=true });
			t.AddColumn(new DBObjectDefinition_Column { Name = "ChkSFM2", Type = SqlDbType.Bit, Nullable=true });
			t.AddColumn(new DBObjectDefinition_Column { Name = "ChkSFM3", Type = SqlDbType.Bit, Nullable=true });
			t.AddColumn(new DBObjectDefinition_Column { Name = "PauFix1", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable=true });
			t.AddColumn(new DBObjectDefinition_Column { Name = "PauVar1", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable=true });
			t.AddColumn(new DBObjectDefinition_Column { Name = "PauFix2", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable=true });
			t.AddColumn(new DBObjectDefinition_Column { Name = "PauVar2", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable=true });
			t.AddColumn(new DBObjectDefinition_Column { Name = "PauMn1", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable=true });
			// PauSadz1 sets precision 8 and scale 4 but does not assign Size, so it keeps whatever
			// default DBObjectDefinition_Column provides.
			t.AddColumn(new DBObjectDefinition_Column { Name = "PauSadz1", Type = SqlDbType.Decimal, IsNumeric = true, Precision = 8, Scale = 4, Nullable=true });
			t.AddColumn(new DBObjectDefinition_Column { Name = "PauSum1", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable=true });
			t.AddColumn(new DBObjectDefinition_Column { Name = "ChkPFM1", Type = SqlDbType.Bit, Nullable=true });
			t.AddColumn(new DBObjectDefinition_Column { Name = "ChkPFM2", Type = SqlDbType.Bit, Nullable=true });




			// Loop through columns and set the parent table
			for (int i = 0; i < t.Columns.Count; i++) {
				// Back-links every column to the finished table object. The loop runs after the
				// last AddColumn, so only columns added before this point receive a ParentTable.
				t.Columns[i].ParentTable = t;
			}
			
			
			
			
			
			// Table Indexes
			DBObjectDefinition_Index idx;
			
			// stocne1 is a non-unique ascending index on RODCIS alone, so duplicate RODCIS values
			// are allowed.
			idx = new DBObjectDefinition_Index { Name = "stocne1", Type = SQLIndexType.NONUNIQUE };
			// GetColumn resolves the column by name from t, so this line depends on RODCIS having
			// been added above. Renaming the column requires changing this string too.
			idx.AddColumn(new DBObject_IndexColumn { ColumnDefinition = t.GetColumn("RODCIS"), SortDirection = SQLColumnSortDirection.Ascending });
			t.AddIndex(idx);
			
			// stocne2 is a non-unique ascending index on PRIEZVISKO alone, the fixed-length
			// Char(100) name column.
			idx = new DBObjectDefinition_Index { Name = "stocne2", Type = SQLIndexType.NONUNIQUE };
			idx.AddColumn(new DBObject_IndexColumn { ColumnDefinition = t.GetColumn("PRIEZVISKO"), SortDirection = SQLColumnSortDirection.Ascending });
			t.AddIndex(idx);
			



			// Gives each index its ParentTable after both indexes are added, mirroring the column
			// loop. Any index added after this loop would be left without one.
			for (int i = 0; i < t.Indexes.Count; i++) {
				t.Indexes[i].ParentTable = t;
			}

			// Returns the fully linked definition: columns, primary key, indexes and parent
			// references are all set on this new object.
			return t;
			
		 }

    }	
}
