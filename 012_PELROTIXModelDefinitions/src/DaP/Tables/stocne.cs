using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.DaP.Tables;

/// <summary>
/// The definition of table 'stocne' in database 'DaP'
/// </summary>
public class stocne : ModelDataTable, Interfaces.ITableDataClass
{
	/// <summary>
	/// DatabaseDefinition access by group name
	/// </summary>
	public static SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("stocne");

	/// <summary>
	/// Instance access to the static table definition
	/// </summary>
	public SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;

	/// <summary>
	/// The column key passed to GetColumnValue and SetColumnValue comes from nameof, so it is the
	/// property name itself. Renaming this or any other column property changes the key, and the
	/// name has to keep matching the column in the 'stocne' definition.
	/// </summary>
	public string tmst
	{
		// This is a direct cast. A null reference comes back as null, but any stored object that
		// is not a string, including DBNull.Value, throws InvalidCastException.
		get => (string)GetColumnValue(nameof(tmst));
		// ToValue is an extension call, so a null value still reaches it and does not fail at the
		// call site. The getter above accepts only a string or null back, so this pair has to stay
		// matched.
		set => SetColumnValue(nameof(tmst), value.ToValue());
	}

	/// <summary>
	/// The display header of column 'tmst'
	/// </summary>
	public string UIHeader_tmst => GetColumn(nameof(tmst)).UIHeader;

	/// <summary>
	/// The display description of column 'tmst'
	/// </summary>
	public string UIDescription_tmst => GetColumn(nameof(tmst)).UIDescription;

	public int RODCIS
	{
		// Unboxing needs the stored object to be a boxed Int32 exactly. A boxed long or short, a
		// boxed decimal, or DBNull.Value throws InvalidCastException, and a null reference throws
		// NullReferenceException. No numeric conversion happens here.
		get => (int)GetColumnValue(nameof(RODCIS));
		set => SetColumnValue(nameof(RODCIS), value);
	}

	/// <summary>
	/// The display header of column 'RODCIS'
	/// </summary>
	public string UIHeader_RODCIS => GetColumn(nameof(RODCIS)).UIHeader;

	/// <summary>
	/// The display description of column 'RODCIS'
	/// </summary>
	public string UIDescription_RODCIS => GetColumn(nameof(RODCIS)).UIDescription;

	public string dico
	{
		// Unlike the direct-cast string columns such as tmst, dico reads through ToStringValue and
		// does not cast the stored object.
		get => GetColumnValue(nameof(dico)).ToStringValue();
		// This writes through ToDBValue, the counterpart of ToStringValue in the getter. Changing
		// one side without the other can stop a value written here from reading back the same.
		set => SetColumnValue(nameof(dico), value.ToDBValue());
	}

	/// <summary>
	/// The display header of column 'dico'
	/// </summary>
	public string UIHeader_dico => GetColumn(nameof(dico)).UIHeader;

	/// <summary>
	/// The display description of column 'dico'
	/// </summary>
	public string UIDescription_dico => GetColumn(nameof(dico)).UIDescription;

	public string PRIEZVISKO
	{
		// Reads through the same ToStringValue conversion as dico, not through a cast.
		get => GetColumnValue(nameof(PRIEZVISKO)).ToStringValue();
		// Writes through ToDBValue, matching the getter's ToStringValue.
		set => SetColumnValue(nameof(PRIEZVISKO), value.ToDBValue());
	}

	/// <summary>
	/// The display header of column 'PRIEZVISKO'
	/// </summary>
	public string UIHeader_PRIEZVISKO => GetColumn(nameof(PRIEZVISKO)).UIHeader;

	/// <summary>
	/// The display description of column 'PRIEZVISKO'
	/// </summary>
	public string UIDescription_PRIEZVISKO => GetColumn(nameof(PRIEZVISKO)).UIDescription;

	public string KS
	{
		// Direct string cast, like tmst. A stored object that is not a string, or null, throws
		// InvalidCastException.
		get => (string)GetColumnValue(nameof(KS));
		set => SetColumnValue(nameof(KS), value.ToValue());
	}

	/// <summary>
	/// The display header of column 'KS'
	/// </summary>
	public string UIHeader_KS => GetColumn(nameof(KS)).UIHeader;

	/// <summary>
	/// The display description of column 'KS'
	/// </summary>
	public string UIDescription_KS => GetColumn(nameof(KS)).UIDescription;

	public string PRAV
	{
		get => (string)GetColumnValue(nameof(PRAV));
		set => SetColumnValue(nameof(PRAV), value.ToValue());
	}

	/// <summary>
	/// The display header of column 'PRAV'
	/// </summary>
	public string UIHeader_PRAV => GetColumn(nameof(PRAV)).UIHeader;

	/// <summary>
	/// The display description of column 'PRAV'
	/// </summary>
	public string UIDescription_PRAV => GetColumn(nameof(PRAV)).UIDescription;

	public int rodcis1
	{
		// rodcis1 is unboxed as int, like RODCIS. A boxed value of any other numeric type throws
		// InvalidCastException.
		get => (int)GetColumnValue(nameof(rodcis1));
		// The int is boxed unchanged, so it reads back through the int unboxing above.
		set => SetColumnValue(nameof(rodcis1), value);
	}

	/// <summary>
	/// The display header of column 'rodcis1'
	/// </summary>
	public string UIHeader_rodcis1 => GetColumn(nameof(rodcis1)).UIHeader;

	/// <summary>
	/// The display description of column 'rodcis1'
	/// </summary>
	public string UIDescription_rodcis1 => GetColumn(nameof(rodcis1)).UIDescription;

	public string obdobie
	{
		// Direct string cast, like tmst, with no conversion on the read.
		get => (string)GetColumnValue(nameof(obdobie));
		set => SetColumnValue(nameof(obdobie), value.ToValue());
	}

	/// <summary>
	/// The display header of column 'obdobie'
	/// </summary>
	public string UIHeader_obdobie => GetColumn(nameof(obdobie)).UIHeader;

	/// <summary>
	/// The display description of column 'obdobie'
	/// </summary>
	public string UIDescription_obdobie => GetColumn(nameof(obdobie)).UIDescription;

	public string DATVYST
	{
		// Stored as a string and read by a direct cast, so nothing here parses or checks it as a
		// date.
		get => (string)GetColumnValue(nameof(DATVYST));
		set => SetColumnValue(nameof(DATVYST), value.ToValue());
	}

	/// <summary>
	/// The display header of column 'DATVYST'
	/// </summary>
	public string UIHeader_DATVYST => GetColumn(nameof(DATVYST)).UIHeader;

	/// <summary>
	/// The display description of column 'DATVYST'
	/// </summary>
	public string UIDescription_DATVYST => GetColumn(nameof(DATVYST)).UIDescription;

	public string splatnost
	{
		get => (string)GetColumnValue(nameof(splatnost));
		set => SetColumnValue(nameof(splatnost), value.ToValue());
	}

	/// <summary>
	/// The display header of column 'splatnost'
	/// </summary>
	public string UIHeader_splatnost => GetColumn(nameof(splatnost)).UIHeader;

	/// <summary>
	/// The display description of column 'splatnost'
	/// </summary>
	public string UIDescription_splatnost => GetColumn(nameof(splatnost)).UIDescription;

	public decimal MNOZSTVO
	{
		// The stored object must be a boxed decimal. A stored 12.5m reads back fine, but a boxed
		// double 12.5 or a boxed int 12 throws InvalidCastException, because unboxing never
		// converts between numeric types.
		get => (decimal)GetColumnValue(nameof(MNOZSTVO));
		// The value is boxed and passed on unchanged. This setter does no rounding, so 12.50m
		// reaches SetColumnValue with its scale.
		set => SetColumnValue(nameof(MNOZSTVO), value);
	}

	/// <summary>
	/// The display header of column 'MNOZSTVO'
	/// </summary>
	public string UIHeader_MNOZSTVO => GetColumn(nameof(MNOZSTVO)).UIHeader;

	/// <summary>
	/// The display description of column 'MNOZSTVO'
	/// </summary>
	public string UIDescription_MNOZSTVO => GetColumn(nameof(MNOZSTVO)).UIDescription;

	public decimal JEDCENA
	{
		// Same exact-decimal unboxing rule as MNOZSTVO. A boxed double or int throws.
		get => (decimal)GetColumnValue(nameof(JEDCENA));
		set => SetColumnValue(nameof(JEDCENA), value);
	}

	/// <summary>
	/// The display header of column 'JEDCENA'
	/// </summary>
	public string UIHeader_JEDCENA => GetColumn(nameof(JEDCENA)).UIHeader;

	/// <summary>
	/// The display description of column 'JEDCENA'
	/// </summary>
	public string UIDescription_JEDCENA => GetColumn(nameof(JEDCENA)).UIDescription;

	public decimal P_DAN
	{
		// Same exact-decimal unboxing rule as MNOZSTVO.
		get => (decimal)GetColumnValue(nameof(P_DAN));
		set => SetColumnValue(nameof(P_DAN), value);
	}

	/// <summary>
	/// The display header of column 'P_DAN'
	/// </summary>
	public string UIHeader_P_DAN => GetColumn(nameof(P_DAN)).UIHeader;

	/// <summary>
	/// The display description of column 'P_DAN'
	/// </summary>
	public string UIDescription_P_DAN => GetColumn(nameof(P_DAN)).UIDescription;

	public string POZN
	{
		get => (string)GetColumnValue(nameof(POZN));
		set => SetColumnValue(nameof(POZN), value.ToValue());
	}

	/// <summary>
	/// The display header of column 'POZN'
	/// </summary>
	public string UIHeader_POZN => GetColumn(nameof(POZN)).UIHeader;

	/// <summary>
	/// The display description of column 'POZN'
	/// </summary>
	public string UIDescription_POZN => GetColumn(nameof(POZN)).UIDescription;

	public string A_ROK
	{
		get => (string)GetColumnValue(nameof(A_ROK));
		set => SetColumnValue(nameof(A_ROK), value.ToValue());
	}

	/// <summary>
	/// The display header of column 'A_ROK'
	/// </summary>
	public string UIHeader_A_ROK => GetColumn(nameof(A_ROK)).UIHeader;

	/// <summary>
	/// The display description of column 'A_ROK'
	/// </summary>
	public string UIDescription_A_ROK => GetColumn(nameof(A_ROK)).UIDescription;

	public decimal pokuty
	{
		// Same exact-decimal unboxing rule as MNOZSTVO. A stored null throws
		// NullReferenceException, not returning 0.
		get => (decimal)GetColumnValue(nameof(pokuty));
		set => SetColumnValue(nameof(pokuty), value);
	}

	/// <summary>
	/// The display header of column 'pokuty'
	/// </summary>
	public string UIHeader_pokuty => GetColumn(nameof(pokuty)).UIHeader;

	/// <summary>
	/// The display description of column 'pokuty'
	/// </summary>
	public string UIDescription_pokuty => GetColumn(nameof(pokuty)).UIDescription;

	public decimal uhrp_dan
	{
		get => (decimal)GetColumnValue(nameof(uhrp_dan));
		set => SetColumnValue(nameof(uhrp_dan), value);
	}

	/// <summary>
	/// The display header of column 'uhrp_dan'
	/// </summary>
	public string UIHeader_uhrp_dan => GetColumn(nameof(uhrp_dan)).UIHeader;

	/// <summary>
	/// The display description of column 'uhrp_dan'
	/// </summary>
	public string UIDescription_uhrp_dan => GetColumn(nameof(uhrp_dan)).UIDescription;

	public decimal spolu
	{
		// Same exact-decimal unboxing rule as MNOZSTVO.
		get => (decimal)GetColumnValue(nameof(spolu));
		set => SetColumnValue(nameof(spolu), value);
	}

	/// <summary>
	/// The display header of column 'spolu'
	/// </summary>
	public string UIHeader_spolu => GetColumn(nameof(spolu)).UIHeader;

	/// <summary>
	/// The display description of column 'spolu'
	/// </summary>
	public string UIDescription_spolu => GetColumn(nameof(spolu)).UIDescription;

	public decimal uhrpok
	{
		get => (decimal)GetColumnValue(nameof(uhrpok));
		set => SetColumnValue(nameof(uhrpok), value);
	}

	/// <summary>
	/// The display header of column 'uhrpok'
	/// </summary>
	public string UIHeader_uhrpok => GetColumn(nameof(uhrpok)).UIHeader;

	/// <summary>
	/// The display description of column 'uhrpok'
	/// </summary>
	public string UIDescription_uhrpok => GetColumn(nameof(uhrpok)).UIDescription;

	public decimal zvysp_dan
	{
		get => (decimal)GetColumnValue(nameof(zvysp_dan));
		set => SetColumnValue(nameof(zvysp_dan), value);
	}

	/// <summary>
	/// The display header of column 'zvysp_dan'
	/// </summary>
	public string UIHeader_zvysp_dan => GetColumn(nameof(zvysp_dan)).UIHeader;

	/// <summary>
	/// The display description of column 'zvysp_dan'
	/// </summary>
	public string UIDescription_zvysp_dan => GetColumn(nameof(zvysp_dan)).UIDescription;

	public decimal zvyspok
	{
		get => (decimal)GetColumnValue(nameof(zvyspok));
		set => SetColumnValue(nameof(zvyspok), value);
	}

	/// <summary>
	/// The display header of column 'zvyspok'
	/// </summary>
	public string UIHeader_zvyspok => GetColumn(nameof(zvyspok)).UIHeader;

	/// <summary>
	/// The display description of column 'zvyspok'
	/// </summary>
	public string UIDescription_zvyspok => GetColumn(nameof(zvyspok)).UIDescription;

	public string PLATVODNE1
	{
		get => (string)GetColumnValue(nameof(PLATVODNE1));
		set => SetColumnValue(nameof(PLATVODNE1), value.ToValue());
	}

	/// <summary>
	/// The display header of column 'PLATVODNE1'
	/// </summary>
	public string UIHeader_PLATVODNE1 => GetColumn(nameof(PLATVODNE1)).UIHeader;

	/// <summary>
	/// The display description of column 'PLATVODNE1'
	/// </summary>
	public string UIDescription_PLATVODNE1 => GetColumn(nameof(PLATVODNE1)).UIDescription;

	public string PLATVODNE2
	{
		get => (string)GetColumnValue(nameof(PLATVODNE2));
		set => SetColumnValue(nameof(PLATVODNE2), value.ToValue());
	}

	/// <summary>
	/// The display header of column 'PLATVODNE2'
	/// </summary>
	public string UIHeader_PLATVODNE2 => GetColumn(nameof(PLATVODNE2)).UIHeader;

	/// <summary>
	/// The display description of column 'PLATVODNE2'
	/// </summary>
	public string UIDescription_PLATVODNE2 => GetColumn(nameof(PLATVODNE2)).UIDescription;

	public string PLATSTOCNE1
	{
		get => (string)GetColumnValue(nameof(PLATSTOCNE1));
		set => SetColumnValue(nameof(PLATSTOCNE1), value.ToValue());
	}

	/// <summary>
	/// The display header of column 'PLATSTOCNE1'
	/// </summary>
	public string UIHeader_PLATSTOCNE1 => GetColumn(nameof(PLATSTOCNE1)).UIHeader;

	/// <summary>
	/// The display description of column 'PLATSTOCNE1'
	/// </summary>
	public string UIDescription_PLATSTOCNE1 => GetColumn(nameof(PLATSTOCNE1)).UIDescription;

	public string PLATSTOCNE2
	{
		get => (string)GetColumnValue(nameof(PLATSTOCNE2));
		set => SetColumnValue(nameof(PLATSTOCNE2), value.ToValue());
	}

	/// <summary>
	/// The display header of column 'PLATSTOCNE2'
	/// </summary>
	public string UIHeader_PLATSTOCNE2 => GetColumn(nameof(PLATSTOCNE2)).UIHeader;

	/// <summary>
	/// The display description of column 'PLATSTOCNE2'
	/// </summary>
	public string UIDescription_PLATSTOCNE2 => GetColumn(nameof(PLATSTOCNE2)).UIDescription;

	public string VyrCislo
	{
		get => (string)GetColumnValue(nameof(VyrCislo));
		set => SetColumnValue(nameof(VyrCislo), value.ToValue());
	}

	/// <summary>
	/// The display header of column 'VyrCislo'
	/// </summary>
	public string UIHeader_VyrCislo => GetColumn(nameof(VyrCislo)).UIHeader;

	/// <summary>
	/// The display description of column 'VyrCislo'
	/// </summary>
	public string UIDescription_VyrCislo => GetColumn(nameof(VyrCislo)).UIDescription;

	public string DatMontaze
	{
		get => (string)GetColumnValue(nameof(DatMontaze));
		set => SetColumnValue(nameof(DatMontaze), value.ToValue());
	}

	/// <summary>
	/// The display header of column 'DatMontaze'
	/// </summary>
	public string UIHeader_DatMontaze => GetColumn(nameof(DatMontaze)).UIHeader;

	/// <summary>
	/// The display description of column 'DatMontaze'
	/// </summary>
	public string UIDescription_DatMontaze => GetColumn(nameof(DatMontaze)).UIDescription;

	public string DatPripojky
	{
		get => (string)GetColumnValue(nameof(DatPripojky));
		set => SetColumnValue(nameof(DatPripojky), value.ToValue());
	}

	/// <summary>
	/// The display header of column 'DatPripojky'
	/// </summary>
	public string UIHeader_DatPripojky => GetColumn(nameof(DatPripojky)).UIHeader;

	/// <summary>
	/// The display description of column 'DatPripojky'
	/// </summary>
	public string UIDescription_DatPripojky => GetColumn(nameof(DatPripojky)).UIDescription;

	public string Doklad
	{
		get => (string)GetColumnValue(nameof(Doklad));
		set => SetColumnValue(nameof(Doklad), value.ToValue());
	}

	/// <summary>
	/// The display header of column 'Doklad'
	/// </summary>
	public string UIHeader_Doklad => GetColumn(nameof(Doklad)).UIHeader;

	/// <summary>
	/// The display description of column 'Doklad'
	/// </summary>
	public string UIDescription_Doklad => GetColumn(nameof(Doklad)).UIDescription;

	public decimal? PocStav
	{
		// PocStav is nullable. It reads through ToDecimalNullableValue and does not use a
		// (decimal) cast, which throws NullReferenceException when the stored reference is null.
		get => GetColumnValue(nameof(PocStav)).ToDecimalNullableValue();
		// NullableDecimalToDBValue is the write side of ToDecimalNullableValue. A null PocStav
		// goes through it, not straight to SetColumnValue.
		set => SetColumnValue(nameof(PocStav), value.NullableDecimalToDBValue());
	}

	/// <summary>
	/// The display header of column 'PocStav'
	/// </summary>
	public string UIHeader_PocStav => GetColumn(nameof(PocStav)).UIHeader;

	/// <summary>
	/// The display description of column 'PocStav'
	/// </summary>
	public string UIDescription_PocStav => GetColumn(nameof(PocStav)).UIDescription;

	public decimal? KonStav
	{
		// Same nullable read as PocStav, so an empty reading comes back as null and does not
		// throw.
		get => GetColumnValue(nameof(KonStav)).ToDecimalNullableValue();
		// Writes through NullableDecimalToDBValue to match the nullable getter.
		set => SetColumnValue(nameof(KonStav), value.NullableDecimalToDBValue());
	}

	/// <summary>
	/// The display header of column 'KonStav'
	/// </summary>
	public string UIHeader_KonStav => GetColumn(nameof(KonStav)).UIHeader;

	/// <summary>
	/// The display description of column 'KonStav'
	/// </summary>
	public string UIDescription_KonStav => GetColumn(nameof(KonStav)).UIDescription;

	public string DatOdcit
	{
		// DatOdcit is a string column read through ToStringValue, like dico. The numbered
		// DatOdcit1 to DatOdcit3 use the same pair.
		get => GetColumnValue(nameof(DatOdcit)).ToStringValue();
		// Writes through ToDBValue, matching the getter.
		set => SetColumnValue(nameof(DatOdcit), value.ToDBValue());
	}

	/// <summary>
	/// The display header of column 'DatOdcit'
	/// </summary>
	public string UIHeader_DatOdcit => GetColumn(nameof(DatOdcit)).UIHeader;

	/// <summary>
	/// The display description of column 'DatOdcit'
	/// </summary>
	public string UIDescription_DatOdcit => GetColumn(nameof(DatOdcit)).UIDescription;

	public decimal Vodne
	{
		// Vodne is a plain decimal, while Vodne1 to Vodne3 are decimal?. Of these four, only this
		// one is unboxed directly and throws when no boxed decimal is stored.
		get => (decimal)GetColumnValue(nameof(Vodne));
		set => SetColumnValue(nameof(Vodne), value);
	}

	/// <summary>
	/// The display header of column 'Vodne'
	/// </summary>
	public string UIHeader_Vodne => GetColumn(nameof(Vodne)).UIHeader;

	/// <summary>
	/// The display description of column 'Vodne'
	/// </summary>
	public string UIDescription_Vodne => GetColumn(nameof(Vodne)).UIDescription;

	public decimal? Stocne
	{
		// Stocne is decimal?, like Stocne1 to Stocne3 and unlike Vodne, so it reads and writes
		// through the nullable conversions.
		get => GetColumnValue(nameof(Stocne)).ToDecimalNullableValue();
		set => SetColumnValue(nameof(Stocne), value.NullableDecimalToDBValue());
	}

	/// <summary>
	/// The display header of column 'Stocne'
	/// </summary>
	public string UIHeader_Stocne => GetColumn(nameof(Stocne)).UIHeader;

	/// <summary>
	/// The display description of column 'Stocne'
	/// </summary>
	public string UIDescription_Stocne => GetColumn(nameof(Stocne)).UIDescription;

	public decimal? KonStav1
	{
		// Nullable like KonStav, so a missing reading comes back as null.
		get => GetColumnValue(nameof(KonStav1)).ToDecimalNullableValue();
		set => SetColumnValue(nameof(KonStav1), value.NullableDecimalToDBValue());
	}

	/// <summary>
	/// The display header of column 'KonStav1'
	/// </summary>
	public string UIHeader_KonStav1 => GetColumn(nameof(KonStav1)).UIHeader;

	/// <summary>
	/// The display description of column 'KonStav1'
	/// </summary>
	public string UIDescription_KonStav1 => GetColumn(nameof(KonStav1)).UIDescription;

	public string DatOdcit1
	{
		// Uses the same ToStringValue read as DatOdcit.
		get => GetColumnValue(nameof(DatOdcit1)).ToStringValue();
		set => SetColumnValue(nameof(DatOdcit1), value.ToDBValue());
	}

	/// <summary>
	/// The display header of column 'DatOdcit1'
	/// </summary>
	public string UIHeader_DatOdcit1 => GetColumn(nameof(DatOdcit1)).UIHeader;

	/// <summary>
	/// The display description of column 'DatOdcit1'
	/// </summary>
	public string UIDescription_DatOdcit1 => GetColumn(nameof(DatOdcit1)).UIDescription;

	public decimal? Vodne1
	{
		// Vodne1 is nullable, unlike Vodne, so code that sums the numbered amounts has to handle
		// null here.
		get => GetColumnValue(nameof(Vodne1)).ToDecimalNullableValue();
		set => SetColumnValue(nameof(Vodne1), value.NullableDecimalToDBValue());
	}

	/// <summary>
	/// The display header of column 'Vodne1'
	/// </summary>
	public string UIHeader_Vodne1 => GetColumn(nameof(Vodne1)).UIHeader;

	/// <summary>
	/// The display description of column 'Vodne1'
	/// </summary>
	public string UIDescription_Vodne1 => GetColumn(nameof(Vodne1)).UIDescription;

	public decimal? Stocne1
	{
		// Nullable, the same as Stocne.
		get => GetColumnValue(nameof(Stocne1)).ToDecimalNullableValue();
		set => SetColumnValue(nameof(Stocne1), value.NullableDecimalToDBValue());
	}

	/// <summary>
	/// The display header of column 'Stocne1'
	/// </summary>
	public string UIHeader_Stocne1 => GetColumn(nameof(Stocne1)).UIHeader;

	/// <summary>
	/// The display description of column 'Stocne1'
	/// </summary>
	public string UIDescription_Stocne1 => GetColumn(nameof(Stocne1)).UIDescription;

	public decimal? KonStav2
	{
		// Nullable reading, like KonStav and KonStav1.
		get => GetColumnValue(nameof(KonStav2)).ToDecimalNullableValue();
		set => SetColumnValue(nameof(KonStav2), value.NullableDecimalToDBValue());
	}

	/// <summary>
	/// The display header of column 'KonStav2'
	/// </summary>
	public string UIHeader_KonStav2 => GetColumn(nameof(KonStav2)).UIHeader;

	/// <summary>
	/// The display description of column 'KonStav2'
	/// </summary>
	public string UIDescription_KonStav2 => GetColumn(nameof(KonStav2)).UIDescription;

	public string DatOdcit2
	{
		// Uses the same ToStringValue read as DatOdcit.
		get => GetColumnValue(nameof(DatOdcit2)).ToStringValue();
		set => SetColumnValue(nameof(DatOdcit2), value.ToDBValue());
	}

	/// <summary>
	/// The display header of column 'DatOdcit2'
	/// </summary>
	public string UIHeader_DatOdcit2 => GetColumn(nameof(DatOdcit2)).UIHeader;

	/// <summary>
	/// The display description of column 'DatOdcit2'
	/// </summary>
	public string UIDescription_DatOdcit2 => GetColumn(nameof(DatOdcit2)).UIDescription;

	public decimal? Vodne2
	{
		// Nullable, like Vodne1, not like Vodne.
		get => GetColumnValue(nameof(Vodne2)).ToDecimalNullableValue();
		set => SetColumnValue(nameof(Vodne2), value.NullableDecimalToDBValue());
	}

	/// <summary>
	/// The display header of column 'Vodne2'
	/// </summary>
	public string UIHeader_Vodne2 => GetColumn(nameof(Vodne2)).UIHeader;

	/// <summary>
	/// The display description of column 'Vodne2'
	/// </summary>
	public string UIDescription_Vodne2 => GetColumn(nameof(Vodne2)).UIDescription;

	public decimal? Stocne2
	{
		// Nullable, the same as Stocne.
		get => GetColumnValue(nameof(Stocne2)).ToDecimalNullableValue();
		set => SetColumnValue(nameof(Stocne2), value.NullableDecimalToDBValue());
	}

	/// <summary>
	/// The display header of column 'Stocne2'
	/// </summary>
	public string UIHeader_Stocne2 => GetColumn(nameof(Stocne2)).UIHeader;

	/// <summary>
	/// The display description of column 'Stocne2'
	/// </summary>
	public string UIDescription_Stocne2 => GetColumn(nameof(Stocne2)).UIDescription;

	public decimal? KonStav3
	{
		// Nullable reading, like the other KonStav columns.
		get => GetColumnValue(nameof(KonStav3)).ToDecimalNullableValue();
		set => SetColumnValue(nameof(KonStav3), value.NullableDecimalToDBValue());
	}

	/// <summary>
	/// The display header of column 'KonStav3'
	/// </summary>
	public string UIHeader_KonStav3 => GetColumn(nameof(KonStav3)).UIHeader;

	/// <summary>
	/// The display description of column 'KonStav3'
	/// </summary>
	public string UIDescription_KonStav3 => GetColumn(nameof(KonStav3)).UIDescription;

	public string DatOdcit3
	{
		// Uses the same ToStringValue read as DatOdcit.
		get => GetColumnValue(nameof(DatOdcit3)).ToStringValue();
		set => SetColumnValue(nameof(DatOdcit3), value.ToDBValue());
	}

	/// <summary>
	/// The display header of column 'DatOdcit3'
	/// </summary>
	public string UIHeader_DatOdcit3 => GetColumn(nameof(DatOdcit3)).UIHeader;

	/// <summary>
	/// The display description of column 'DatOdcit3'
	/// </summary>
	public string UIDescription_DatOdcit3 => GetColumn(nameof(DatOdcit3)).UIDescription;

	public decimal? Vodne3
	{
		// Nullable, like Vodne1 and Vodne2.
		get => GetColumnValue(nameof(Vodne3)).ToDecimalNullableValue();
		set => SetColumnValue(nameof(Vodne3), value.NullableDecimalToDBValue());
	}

	/// <summary>
	/// The display header of column 'Vodne3'
	/// </summary>
	public string UIHeader_Vodne3 => GetColumn(nameof(Vodne3)).UIHeader;

	/// <summary>
	/// The display description of column 'Vodne3'
	/// </summary>
	public string UIDescription_Vodne3 => GetColumn(nameof(Vodne3)).UIDescription;

	public decimal? Stocne3
	{
		// Nullable, the same as Stocne.
		get => GetColumnValue(nameof(Stocne3)).ToDecimalNullableValue();
		set => SetColumnValue(nameof(Stocne3), value.NullableDecimalToDBValue());
	}

	/// <summary>
	/// The display header of column 'Stocne3'
	/// </summary>
	public string UIHeader_Stocne3 => GetColumn(nameof(Stocne3)).UIHeader;

	/// <summary>
	/// The display description of column 'Stocne3'
	/// </summary>
	public string UIDescription_Stocne3 => GetColumn(nameof(Stocne3)).UIDescription;

	public string PLATVODNE3
	{
		get => (string)GetColumnValue(nameof(PLATVODNE3));
		set => SetColumnValue(nameof(PLATVODNE3), value.ToValue());
	}

	/// <summary>
	/// The display header of column 'PLATVODNE3'
	/// </summary>
	public string UIHeader_PLATVODNE3 => GetColumn(nameof(PLATVODNE3)).UIHeader;

	/// <summary>
	/// The display description of column 'PLATVODNE3'
	/// </summary>
	public string UIDescription_PLATVODNE3 => GetColumn(nameof(PLATVODNE3)).UIDescription;

	public string PLATVODNE4
	{
		get => (string)GetColumnValue(nameof(PLATVODNE4));
		set => SetColumnValue(nameof(PLATVODNE4), value.ToValue());
	}

	/// <summary>
	/// The display header of column 'PLATVODNE4'
	/// </summary>
	public string UIHeader_PLATVODNE4 => GetColumn(nameof(PLATVODNE4)).UIHeader;

	/// <summary>
	/// The display description of column 'PLATVODNE4'
	/// </summary>
	public string UIDescription_PLATVODNE4 => GetColumn(nameof(PLATVODNE4)).UIDescription;

	public string PLATSTOCNE3
	{
		get => (string)GetColumnValue(nameof(PLATSTOCNE3));
		set => SetColumnValue(nameof(PLATSTOCNE3), value.ToValue());
	}

	/// <summary>
	/// The display header of column 'PLATSTOCNE3'
	/// </summary>
	public string UIHeader_PLATSTOCNE3 => GetColumn(nameof(PLATSTOCNE3)).UIHeader;

	/// <summary>
	/// The display description of column 'PLATSTOCNE3'
	/// </summary>
	public string UIDescription_PLATSTOCNE3 => GetColumn(nameof(PLATSTOCNE3)).UIDescription;

	public string PLATSTOCNE4
	{
		get => (string)GetColumnValue(nameof(PLATSTOCNE4));
		set => SetColumnValue(nameof(PLATSTOCNE4), value.ToValue());
	}

	/// <summary>
	/// The display header of column 'PLATSTOCNE4'
	/// </summary>
	public string UIHeader_PLATSTOCNE4 => GetColumn(nameof(PLATSTOCNE4)).UIHeader;

	/// <summary>
	/// The display description of column 'PLATSTOCNE4'
	/// </summary>
	public string UIDescription_PLATSTOCNE4 => GetColumn(nameof(PLATSTOCNE4)).UIDescription;

	public string korekcia
	{
		get => (string)GetColumnValue(nameof(korekcia));
		set => SetColumnValue(nameof(korekcia), value.ToValue());
	}

	/// <summary>
	/// The display header of column 'korekcia'
	/// </summary>
	public string UIHeader_korekcia => GetColumn(nameof(korekcia)).UIHeader;

	/// <summary>
	/// The display description of column 'korekcia'
	/// </summary>
	public string UIDescription_korekcia => GetColumn(nameof(korekcia)).UIDescription;

	public int supcis
	{
		// supcis is unboxed as int. A boxed long or decimal throws InvalidCastException.
		get => (int)GetColumnValue(nameof(supcis));
		set => SetColumnValue(nameof(supcis), value);
	}

	/// <summary>
	/// The display header of column 'supcis'
	/// </summary>
	public string UIHeader_supcis => GetColumn(nameof(supcis)).UIHeader;

	/// <summary>
	/// The display description of column 'supcis'
	/// </summary>
	public string UIDescription_supcis => GetColumn(nameof(supcis)).UIDescription;

	public decimal vodsto
	{
		// vodsto and vodsto1 to vodsto3 are all non-nullable decimals, so each needs a boxed
		// decimal stored.
		get => (decimal)GetColumnValue(nameof(vodsto));
		set => SetColumnValue(nameof(vodsto), value);
	}

	/// <summary>
	/// The display header of column 'vodsto'
	/// </summary>
	public string UIHeader_vodsto => GetColumn(nameof(vodsto)).UIHeader;

	/// <summary>
	/// The display description of column 'vodsto'
	/// </summary>
	public string UIDescription_vodsto => GetColumn(nameof(vodsto)).UIDescription;

	public decimal vodsto1
	{
		get => (decimal)GetColumnValue(nameof(vodsto1));
		set => SetColumnValue(nameof(vodsto1), value);
	}

	/// <summary>
	/// The display header of column 'vodsto1'
	/// </summary>
	public string UIHeader_vodsto1 => GetColumn(nameof(vodsto1)).UIHeader;

	/// <summary>
	/// The display description of column 'vodsto1'
	/// </summary>
	public string UIDescription_vodsto1 => GetColumn(nameof(vodsto1)).UIDescription;

	public decimal vodsto2
	{
		get => (decimal)GetColumnValue(nameof(vodsto2));
		set => SetColumnValue(nameof(vodsto2), value);
	}

	/// <summary>
	/// The display header of column 'vodsto2'
	/// </summary>
	public string UIHeader_vodsto2 => GetColumn(nameof(vodsto2)).UIHeader;

	/// <summary>
	/// The display description of column 'vodsto2'
	/// </summary>
	public string UIDescription_vodsto2 => GetColumn(nameof(vodsto2)).UIDescription;

	public decimal vodsto3
	{
		get => (decimal)GetColumnValue(nameof(vodsto3));
		set => SetColumnValue(nameof(vodsto3), value);
	}

	/// <summary>
	/// The display header of column 'vodsto3'
	/// </summary>
	public string UIHeader_vodsto3 => GetColumn(nameof(vodsto3)).UIHeader;

	/// <summary>
	/// The display description of column 'vodsto3'
	/// </summary>
	public string UIDescription_vodsto3 => GetColumn(nameof(vodsto3)).UIDescription;

	public string sctk
	{
		get => (string)GetColumnValue(nameof(sctk));
		set => SetColumnValue(nameof(sctk), value.ToValue());
	}

	/// <summary>
	/// The display header of column 'sctk'
	/// </summary>
	public string UIHeader_sctk => GetColumn(nameof(sctk)).UIHeader;

	/// <summary>
	/// The display description of column 'sctk'
	/// </summary>
	public string UIDescription_sctk => GetColumn(nameof(sctk)).UIDescription;

	public string odbmiesto
	{
		get => (string)GetColumnValue(nameof(odbmiesto));
		set => SetColumnValue(nameof(odbmiesto), value.ToValue());
	}

	/// <summary>
	/// The display header of column 'odbmiesto'
	/// </summary>
	public string UIHeader_odbmiesto => GetColumn(nameof(odbmiesto)).UIHeader;

	/// <summary>
	/// The display description of column 'odbmiesto'
	/// </summary>
	public string UIDescription_odbmiesto => GetColumn(nameof(odbmiesto)).UIDescription;

	public decimal pocet
	{
		// pocet and pocet1 to pocet3 are decimals, not ints. A boxed int stored here throws on
		// unboxing.
		get => (decimal)GetColumnValue(nameof(pocet));
		set => SetColumnValue(nameof(pocet), value);
	}

	/// <summary>
	/// The display header of column 'pocet'
	/// </summary>
	public string UIHeader_pocet => GetColumn(nameof(pocet)).UIHeader;

	/// <summary>
	/// The display description of column 'pocet'
	/// </summary>
	public string UIDescription_pocet => GetColumn(nameof(pocet)).UIDescription;

	public decimal pocet1
	{
		get => (decimal)GetColumnValue(nameof(pocet1));
		set => SetColumnValue(nameof(pocet1), value);
	}

	/// <summary>
	/// The display header of column 'pocet1'
	/// </summary>
	public string UIHeader_pocet1 => GetColumn(nameof(pocet1)).UIHeader;

	/// <summary>
	/// The display description of column 'pocet1'
	/// </summary>
	public string UIDescription_pocet1 => GetColumn(nameof(pocet1)).UIDescription;

	public decimal pocet2
	{
		get => (decimal)GetColumnValue(nameof(pocet2));
		set => SetColumnValue(nameof(pocet2), value);
	}

	/// <summary>
	/// The display header of column 'pocet2'
	/// </summary>
	public string UIHeader_pocet2 => GetColumn(nameof(pocet2)).UIHeader;

	/// <summary>
	/// The display description of column 'pocet2'
	/// </summary>
	public string UIDescription_pocet2 => GetColumn(nameof(pocet2)).UIDescription;

	public decimal pocet3
	{
		get => (decimal)GetColumnValue(nameof(pocet3));
		set => SetColumnValue(nameof(pocet3), value);
	}

	/// <summary>
	/// The display header of column 'pocet3'
	/// </summary>
	public string UIHeader_pocet3 => GetColumn(nameof(pocet3)).UIHeader;

	/// <summary>
	/// The display description of column 'pocet3'
	/// </summary>
	public string UIDescription_pocet3 => GetColumn(nameof(pocet3)).UIDescription;

	public int mnozstvo1
	{
		// mnozstvo1 is an int, while MNOZSTVO is a decimal. Copying one into the other needs an
		// explicit conversion. For example, (int)12.7m truncates to 12, and a decimal above
		// Int32.MaxValue throws OverflowException.
		get => (int)GetColumnValue(nameof(mnozstvo1));
		set => SetColumnValue(nameof(mnozstvo1), value);
	}

	/// <summary>
	/// The display header of column 'mnozstvo1'
	/// </summary>
	public string UIHeader_mnozstvo1 => GetColumn(nameof(mnozstvo1)).UIHeader;

	/// <summary>
	/// The display description of column 'mnozstvo1'
	/// </summary>
	public string UIDescription_mnozstvo1 => GetColumn(nameof(mnozstvo1)).UIDescription;

	public decimal voda
	{
		// voda and voda1 to voda3 are non-nullable decimals, unlike Vodne1 to Vodne3.
		get => (decimal)GetColumnValue(nameof(voda));
		set => SetColumnValue(nameof(voda), value);
	}

	/// <summary>
	/// The display header of column 'voda'
	/// </summary>
	public string UIHeader_voda => GetColumn(nameof(voda)).UIHeader;

	/// <summary>
	/// The display description of column 'voda'
	/// </summary>
	public string UIDescription_voda => GetColumn(nameof(voda)).UIDescription;

	public decimal voda1
	{
		get => (decimal)GetColumnValue(nameof(voda1));
		set => SetColumnValue(nameof(voda1), value);
	}

	/// <summary>
	/// The display header of column 'voda1'
	/// </summary>
	public string UIHeader_voda1 => GetColumn(nameof(voda1)).UIHeader;

	/// <summary>
	/// The display description of column 'voda1'
	/// </summary>
	public string UIDescription_voda1 => GetColumn(nameof(voda1)).UIDescription;

	public decimal voda2
	{
		get => (decimal)GetColumnValue(nameof(voda2));
		set => SetColumnValue(nameof(voda2), value);
	}

	/// <summary>
	/// The display header of column 'voda2'
	/// </summary>
	public string UIHeader_voda2 => GetColumn(nameof(voda2)).UIHeader;

	/// <summary>
	/// The display description of column 'voda2'
	/// </summary>
	public string UIDescription_voda2 => GetColumn(nameof(voda2)).UIDescription;

	public decimal voda3
	{
		get => (decimal)GetColumnValue(nameof(voda3));
		set => SetColumnValue(nameof(voda3), value);
	}

	/// <summary>
	/// The display header of column 'voda3'
	/// </summary>
	public string UIHeader_voda3 => GetColumn(nameof(voda3)).UIHeader;

	/// <summary>
	/// The display description of column 'voda3'
	/// </summary>
	public string UIDescription_voda3 => GetColumn(nameof(voda3)).UIDescription;

	public string chkvoda
	{
		// chkvoda, like chkstocne and their numbered siblings, uses the direct string cast, so
		// only a string or null can be stored.
		get => (string)GetColumnValue(nameof(chkvoda));
		// A null value still reaches ToValue, because it is an extension call.
		set => SetColumnValue(nameof(chkvoda), value.ToValue());
	}

	/// <summary>
	/// The display header of column 'chkvoda'
	/// </summary>
	public string UIHeader_chkvoda => GetColumn(nameof(chkvoda)).UIHeader;

	/// <summary>
	/// The display description of column 'chkvoda'
	/// </summary>
	public string UIDescription_chkvoda => GetColumn(nameof(chkvoda)).UIDescription;

	public string chkvoda1
	{
		get => (string)GetColumnValue(nameof(chkvoda1));
		set => SetColumnValue(nameof(chkvoda1), value.ToValue());
	}

	/// <summary>
	/// The display header of column 'chkvoda1'
	/// </summary>
	public string UIHeader_chkvoda1 => GetColumn(nameof(chkvoda1)).UIHeader;

	/// <summary>
	/// The display description of column 'chkvoda1'
	/// </summary>
	public string UIDescription_chkvoda1 => GetColumn(nameof(chkvoda1)).UIDescription;

	public string chkvoda2
	{
		get => (string)GetColumnValue(nameof(chkvoda2));
		set => SetColumnValue(nameof(chkvoda2), value.ToValue());
	}

	/// <summary>
	/// The display header of column 'chkvoda2'
	/// </summary>
	public string UIHeader_chkvoda2 => GetColumn(nameof(chkvoda2)).UIHeader;

	/// <summary>
	/// The display description of column 'chkvoda2'
	/// </summary>
	public string UIDescription_chkvoda2 => GetColumn(nameof(chkvoda2)).UIDescription;

	public string chkvoda3
	{
		get => (string)GetColumnValue(nameof(chkvoda3));
		set => SetColumnValue(nameof(chkvoda3), value.ToValue());
	}

	/// <summary>
	/// The display header of column 'chkvoda3'
	/// </summary>
	public string UIHeader_chkvoda3 => GetColumn(nameof(chkvoda3)).UIHeader;

	/// <summary>
	/// The display description of column 'chkvoda3'
	/// </summary>
	public string UIDescription_chkvoda3 => GetColumn(nameof(chkvoda3)).UIDescription;

	public string chkstocne
	{
		// Direct string cast, like chkvoda.
		get => (string)GetColumnValue(nameof(chkstocne));
		set => SetColumnValue(nameof(chkstocne), value.ToValue());
	}

	/// <summary>
	/// The display header of column 'chkstocne'
	/// </summary>
	public string UIHeader_chkstocne => GetColumn(nameof(chkstocne)).UIHeader;

	/// <summary>
	/// The display description of column 'chkstocne'
	/// </summary>
	public string UIDescription_chkstocne => GetColumn(nameof(chkstocne)).UIDescription;

	public string chkstocne1
	{
		get => (string)GetColumnValue(nameof(chkstocne1));
		set => SetColumnValue(nameof(chkstocne1), value.ToValue());
	}

	/// <summary>
	/// The display header of column 'chkstocne1'
	/// </summary>
	public string UIHeader_chkstocne1 => GetColumn(nameof(chkstocne1)).UIHeader;

	/// <summary>
	/// The display description of column 'chkstocne1'
	/// </summary>
	public string UIDescription_chkstocne1 => GetColumn(nameof(chkstocne1)).UIDescription;

	public string chkstocne2
	{
		get => (string)GetColumnValue(nameof(chkstocne2));
		set => SetColumnValue(nameof(chkstocne2), value.ToValue());
	}

	/// <summary>
	/// The display header of column 'chkstocne2'
	/// </summary>
	public string UIHeader_chkstocne2 => GetColumn(nameof(chkstocne2)).UIHeader;

	/// <summary>
	/// The display description of column 'chkstocne2'
	/// </summary>
	public string UIDescription_chkstocne2 => GetColumn(nameof(chkstocne2)).UIDescription;

	public string chkstocne3
	{
		get => (string)GetColumnValue(nameof(chkstocne3));
		set => SetColumnValue(nameof(chkstocne3), value.ToValue());
	}

	/// <summary>
	/// The display header of column 'chkstocne3'
	/// </summary>
	public string UIHeader_chkstocne3 => GetColumn(nameof(chkstocne3)).UIHeader;

	/// <summary>
	/// The display description of column 'chkstocne3'
	/// </summary>
	public string UIDescription_chkstocne3 => GetColumn(nameof(chkstocne3)).UIDescription;

	public stocne()
	{
		// The definition is assigned before ResetColumns and SetUnchanged run. Moving it below
		// them would run both against whatever DefinitionTable held before. The lookup by group
		// "DaP" and table "stocne" runs again on every read of DefinitionTable_Base_Static or
		// DefinitionTable_Base.
		DefinitionTable = DefinitionTable_Base_Static;
		ResetColumns();
		// This runs last, after the definition is set and the columns are reset.
		SetUnchanged();
	}
}
