/*
 * Maps one row of the R_OBEC_107 table in the Posta database group onto typed C# properties. Each
 * data property passes its column name as a string literal to the ModelDataTable base: reads go
 * through GetColumnValue and writes through SetColumnValue, with a conversion helper from
 * PELROTIX.TypeExtensions on most columns. Next to each data property sit two read-only properties
 * that return that column's UIHeader and UIDescription through GetColumn. The table definition is
 * looked up by group name and table name from DatabaseDefinitions. The constructor binds a new row
 * to that definition, then resets the columns and marks the row unchanged.
 */
using System;
using PELROTIX.SQL.MSSQL;
using PELROTIX.Model;
using PELROTIX.Model.Definitions;
using PELROTIX.Core;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Posta.Tables
{
    /// <summary>
    /// Typed row wrapper that declares no fields, so every value it exposes lives in the
    /// ModelDataTable base and is reached only by column name. The string literals in the getters
    /// and setters are the only link to the table definition. If a column is renamed in the
    /// definition, the literal in the data property and the literals in its UIHeader_ and
    /// UIDescription_ pair all have to change together.
    /// </summary>
    public class R_OBEC_107 : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
    {
        #region Table declaration
        /// <summary>
        /// Nothing is cached here, so each access repeats the lookup. It asks DatabaseDefinitions
        /// for the database registered under the group name Posta and then asks that database for
        /// its table named R_OBEC_107. Both names are literals and must match the registered
        /// definitions exactly. The instance property below and the constructor both go through
        /// this lookup.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup(@"Posta").GetTable("R_OBEC_107"); } }
        /// <summary>
        /// Instance view of the same definition. It returns whatever the static property yields at
        /// the moment of the call, not a value captured earlier. DefinitionTable, by contrast, is
        /// assigned from the static property once, in the constructor.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }

        #endregion
    
        #region Columns
    
        /// <summary>
        /// The only getter in this class that unboxes straight to int. The stored value must be a
        /// boxed int: a null or DBNull.Value there makes the getter throw, so read ID only once the
        /// row holds a key. The setter hands the int to SetColumnValue without any conversion
        /// helper.
        /// </summary>
        public int ID { get { return (int)GetColumnValue(@"ID"); } set { SetColumnValue(@"ID", value); } }
        
        /// <summary>
        /// This pair reads metadata from the column object returned by GetColumn, not the stored
        /// cell value, so it gives text even when the row holds no data. Each call looks the column
        /// up by name again. Every UIHeader_ and UIDescription_ property below works the same way
        /// for its own column.
        /// </summary>
        public string UIHeader_ID { get { return GetColumn(@"ID").UIHeader; } }
        public string UIDescription_ID { get { return GetColumn(@"ID").UIDescription; } }
        
        /// <summary>
        /// Nullable date-and-time column. Reads go through ToDateTimeNullableValue and writes
        /// through NullableDateTimeToDBValue. How a C# null maps to what the base stores for an
        /// empty cell is therefore decided in those helpers, not in this class.
        /// </summary>
        public DateTime? DATUM_CAS { get { return GetColumnValue(@"DATUM_CAS").ToDateTimeNullableValue(); } set { SetColumnValue(@"DATUM_CAS", value.NullableDateTimeToDBValue()); } }
        
        public string UIHeader_DATUM_CAS { get { return GetColumn(@"DATUM_CAS").UIHeader; } }
        public string UIDescription_DATUM_CAS { get { return GetColumn(@"DATUM_CAS").UIDescription; } }
        
        /// <summary>
        /// Most string columns in this class use this helper pair: ToStringValue on read and
        /// ToDBValue on write. How an empty cell or a null string is represented is left to those
        /// helpers. Meta_SenderID and the last seven Ziadatel_ columns cast the value instead.
        /// </summary>
        public string MessageId { get { return GetColumnValue(@"MessageId").ToStringValue(); } set { SetColumnValue(@"MessageId", value.ToDBValue()); } }
        
        public string UIHeader_MessageId { get { return GetColumn(@"MessageId").UIHeader; } }
        public string UIDescription_MessageId { get { return GetColumn(@"MessageId").UIDescription; } }
        
        /// <summary>
        /// Meta_ID is typed as a string, while ID above is an int. They are separate columns, and
        /// setting one never changes the other.
        /// </summary>
        public string Meta_ID { get { return GetColumnValue(@"Meta_ID").ToStringValue(); } set { SetColumnValue(@"Meta_ID", value.ToDBValue()); } }
        
        public string UIHeader_Meta_ID { get { return GetColumn(@"Meta_ID").UIHeader; } }
        public string UIDescription_Meta_ID { get { return GetColumn(@"Meta_ID").UIDescription; } }
        
        public string Meta_Name { get { return GetColumnValue(@"Meta_Name").ToStringValue(); } set { SetColumnValue(@"Meta_Name", value.ToDBValue()); } }
        
        public string UIHeader_Meta_Name { get { return GetColumn(@"Meta_Name").UIHeader; } }
        public string UIDescription_Meta_Name { get { return GetColumn(@"Meta_Name").UIDescription; } }
        
        public string Meta_Gestor { get { return GetColumnValue(@"Meta_Gestor").ToStringValue(); } set { SetColumnValue(@"Meta_Gestor", value.ToDBValue()); } }
        
        public string UIHeader_Meta_Gestor { get { return GetColumn(@"Meta_Gestor").UIHeader; } }
        public string UIDescription_Meta_Gestor { get { return GetColumn(@"Meta_Gestor").UIDescription; } }
        
        public string Meta_RecipientId { get { return GetColumnValue(@"Meta_RecipientId").ToStringValue(); } set { SetColumnValue(@"Meta_RecipientId", value.ToDBValue()); } }
        
        public string UIHeader_Meta_RecipientId { get { return GetColumn(@"Meta_RecipientId").UIHeader; } }
        public string UIDescription_Meta_RecipientId { get { return GetColumn(@"Meta_RecipientId").UIDescription; } }
        
        public string Meta_EformUuid { get { return GetColumnValue(@"Meta_EformUuid").ToStringValue(); } set { SetColumnValue(@"Meta_EformUuid", value.ToDBValue()); } }
        
        public string UIHeader_Meta_EformUuid { get { return GetColumn(@"Meta_EformUuid").UIHeader; } }
        public string UIDescription_Meta_EformUuid { get { return GetColumn(@"Meta_EformUuid").UIDescription; } }
        
        /// <summary>
        /// Unlike the other Meta_ columns, this getter casts the raw value with (string) instead of
        /// calling ToStringValue. The cast returns null for a null value but throws for
        /// DBNull.Value or for any non-string object. Writes go through ToValue, not ToDBValue. If
        /// only one side of this property is edited, its read and its write would go through
        /// helpers from different pairs.
        /// </summary>
        public string Meta_SenderID { get { return (string)GetColumnValue(@"Meta_SenderID"); } set { SetColumnValue(@"Meta_SenderID", value.ToValue()); } }
        
        public string UIHeader_Meta_SenderID { get { return GetColumn(@"Meta_SenderID").UIHeader; } }
        public string UIDescription_Meta_SenderID { get { return GetColumn(@"Meta_SenderID").UIDescription; } }
        
        /// <summary>
        /// Code and name are held in two separate columns, and each setter writes only its own
        /// column. A caller that changes the code must set the matching name too, because nothing
        /// in this class derives one from the other. The same holds for every _Code and _Name pair
        /// below.
        /// </summary>
        public string Ziadatel_TypOsoby_Code { get { return GetColumnValue(@"Ziadatel_TypOsoby_Code").ToStringValue(); } set { SetColumnValue(@"Ziadatel_TypOsoby_Code", value.ToDBValue()); } }
        
        public string UIHeader_Ziadatel_TypOsoby_Code { get { return GetColumn(@"Ziadatel_TypOsoby_Code").UIHeader; } }
        public string UIDescription_Ziadatel_TypOsoby_Code { get { return GetColumn(@"Ziadatel_TypOsoby_Code").UIDescription; } }
        
        public string Ziadatel_TypOsoby_Name { get { return GetColumnValue(@"Ziadatel_TypOsoby_Name").ToStringValue(); } set { SetColumnValue(@"Ziadatel_TypOsoby_Name", value.ToDBValue()); } }
        
        public string UIHeader_Ziadatel_TypOsoby_Name { get { return GetColumn(@"Ziadatel_TypOsoby_Name").UIHeader; } }
        public string UIDescription_Ziadatel_TypOsoby_Name { get { return GetColumn(@"Ziadatel_TypOsoby_Name").UIDescription; } }
        
        /// <summary>
        /// The Ziadatel_ columns from here to Ziadatel_RodneCislo are plain strings. Each is read
        /// with ToStringValue and written with ToDBValue, with no trimming or checks added by this
        /// class.
        /// </summary>
        public string Ziadatel_TitulPredMenom { get { return GetColumnValue(@"Ziadatel_TitulPredMenom").ToStringValue(); } set { SetColumnValue(@"Ziadatel_TitulPredMenom", value.ToDBValue()); } }
        
        public string UIHeader_Ziadatel_TitulPredMenom { get { return GetColumn(@"Ziadatel_TitulPredMenom").UIHeader; } }
        public string UIDescription_Ziadatel_TitulPredMenom { get { return GetColumn(@"Ziadatel_TitulPredMenom").UIDescription; } }
        
        public string Ziadatel_Meno { get { return GetColumnValue(@"Ziadatel_Meno").ToStringValue(); } set { SetColumnValue(@"Ziadatel_Meno", value.ToDBValue()); } }
        
        public string UIHeader_Ziadatel_Meno { get { return GetColumn(@"Ziadatel_Meno").UIHeader; } }
        public string UIDescription_Ziadatel_Meno { get { return GetColumn(@"Ziadatel_Meno").UIDescription; } }
        
        public string Ziadatel_Priezvisko { get { return GetColumnValue(@"Ziadatel_Priezvisko").ToStringValue(); } set { SetColumnValue(@"Ziadatel_Priezvisko", value.ToDBValue()); } }
        
        public string UIHeader_Ziadatel_Priezvisko { get { return GetColumn(@"Ziadatel_Priezvisko").UIHeader; } }
        public string UIDescription_Ziadatel_Priezvisko { get { return GetColumn(@"Ziadatel_Priezvisko").UIDescription; } }
        
        public string Ziadatel_RodnePriezvisko { get { return GetColumnValue(@"Ziadatel_RodnePriezvisko").ToStringValue(); } set { SetColumnValue(@"Ziadatel_RodnePriezvisko", value.ToDBValue()); } }
        
        public string UIHeader_Ziadatel_RodnePriezvisko { get { return GetColumn(@"Ziadatel_RodnePriezvisko").UIHeader; } }
        public string UIDescription_Ziadatel_RodnePriezvisko { get { return GetColumn(@"Ziadatel_RodnePriezvisko").UIDescription; } }
        
        public string Ziadatel_TitulZaMenom { get { return GetColumnValue(@"Ziadatel_TitulZaMenom").ToStringValue(); } set { SetColumnValue(@"Ziadatel_TitulZaMenom", value.ToDBValue()); } }
        
        public string UIHeader_Ziadatel_TitulZaMenom { get { return GetColumn(@"Ziadatel_TitulZaMenom").UIHeader; } }
        public string UIDescription_Ziadatel_TitulZaMenom { get { return GetColumn(@"Ziadatel_TitulZaMenom").UIDescription; } }
        
        /// <summary>
        /// This column is a string, unlike the DateTime? of DATUM_CAS. The property does no date
        /// parsing or validation, and the text a caller sets goes to ToDBValue as given.
        /// </summary>
        public string Ziadatel_DatumNarodenia { get { return GetColumnValue(@"Ziadatel_DatumNarodenia").ToStringValue(); } set { SetColumnValue(@"Ziadatel_DatumNarodenia", value.ToDBValue()); } }
        
        public string UIHeader_Ziadatel_DatumNarodenia { get { return GetColumn(@"Ziadatel_DatumNarodenia").UIHeader; } }
        public string UIDescription_Ziadatel_DatumNarodenia { get { return GetColumn(@"Ziadatel_DatumNarodenia").UIDescription; } }
        
        /// <summary>
        /// Also a plain string; this class checks no format or length before the value reaches
        /// ToDBValue.
        /// </summary>
        public string Ziadatel_RodneCislo { get { return GetColumnValue(@"Ziadatel_RodneCislo").ToStringValue(); } set { SetColumnValue(@"Ziadatel_RodneCislo", value.ToDBValue()); } }
        
        public string UIHeader_Ziadatel_RodneCislo { get { return GetColumn(@"Ziadatel_RodneCislo").UIHeader; } }
        public string UIDescription_Ziadatel_RodneCislo { get { return GetColumn(@"Ziadatel_RodneCislo").UIDescription; } }
        
        /// <summary>
        /// First column of the AdresaZ_ block. The block is one address held as flat string
        /// columns. The KAZ_ and AdresaDorucenie_ blocks below use the same suffixes: _Ulica,
        /// _SupisneCislo, _OrientacneCislo, _PSC, _Obec_Code, _Obec_Name, _CastObce, _Stat_Code and
        /// _Stat_Name. Each block has its own columns, so writing one block never fills or changes
        /// another.
        /// </summary>
        public string AdresaZ_Ulica { get { return GetColumnValue(@"AdresaZ_Ulica").ToStringValue(); } set { SetColumnValue(@"AdresaZ_Ulica", value.ToDBValue()); } }
        
        public string UIHeader_AdresaZ_Ulica { get { return GetColumn(@"AdresaZ_Ulica").UIHeader; } }
        public string UIDescription_AdresaZ_Ulica { get { return GetColumn(@"AdresaZ_Ulica").UIDescription; } }
        
        /// <summary>
        /// The two number columns of each address, _SupisneCislo and _OrientacneCislo, are strings,
        /// so this class converts neither of them to a number.
        /// </summary>
        public string AdresaZ_SupisneCislo { get { return GetColumnValue(@"AdresaZ_SupisneCislo").ToStringValue(); } set { SetColumnValue(@"AdresaZ_SupisneCislo", value.ToDBValue()); } }
        
        public string UIHeader_AdresaZ_SupisneCislo { get { return GetColumn(@"AdresaZ_SupisneCislo").UIHeader; } }
        public string UIDescription_AdresaZ_SupisneCislo { get { return GetColumn(@"AdresaZ_SupisneCislo").UIDescription; } }
        
        public string AdresaZ_OrientacneCislo { get { return GetColumnValue(@"AdresaZ_OrientacneCislo").ToStringValue(); } set { SetColumnValue(@"AdresaZ_OrientacneCislo", value.ToDBValue()); } }
        
        public string UIHeader_AdresaZ_OrientacneCislo { get { return GetColumn(@"AdresaZ_OrientacneCislo").UIHeader; } }
        public string UIDescription_AdresaZ_OrientacneCislo { get { return GetColumn(@"AdresaZ_OrientacneCislo").UIDescription; } }
        
        /// <summary>
        /// The postal code column is a string as well. Any numeric or length check has to happen
        /// before the setter is called, since none happens here.
        /// </summary>
        public string AdresaZ_PSC { get { return GetColumnValue(@"AdresaZ_PSC").ToStringValue(); } set { SetColumnValue(@"AdresaZ_PSC", value.ToDBValue()); } }
        
        public string UIHeader_AdresaZ_PSC { get { return GetColumn(@"AdresaZ_PSC").UIHeader; } }
        public string UIDescription_AdresaZ_PSC { get { return GetColumn(@"AdresaZ_PSC").UIDescription; } }
        
        /// <summary>
        /// Code and name of the same item in separate columns, each set on its own; see the rule on
        /// Ziadatel_TypOsoby_Code.
        /// </summary>
        public string AdresaZ_Obec_Code { get { return GetColumnValue(@"AdresaZ_Obec_Code").ToStringValue(); } set { SetColumnValue(@"AdresaZ_Obec_Code", value.ToDBValue()); } }
        
        public string UIHeader_AdresaZ_Obec_Code { get { return GetColumn(@"AdresaZ_Obec_Code").UIHeader; } }
        public string UIDescription_AdresaZ_Obec_Code { get { return GetColumn(@"AdresaZ_Obec_Code").UIDescription; } }
        
        public string AdresaZ_Obec_Name { get { return GetColumnValue(@"AdresaZ_Obec_Name").ToStringValue(); } set { SetColumnValue(@"AdresaZ_Obec_Name", value.ToDBValue()); } }
        
        public string UIHeader_AdresaZ_Obec_Name { get { return GetColumn(@"AdresaZ_Obec_Name").UIHeader; } }
        public string UIDescription_AdresaZ_Obec_Name { get { return GetColumn(@"AdresaZ_Obec_Name").UIDescription; } }
        
        public string AdresaZ_CastObce { get { return GetColumnValue(@"AdresaZ_CastObce").ToStringValue(); } set { SetColumnValue(@"AdresaZ_CastObce", value.ToDBValue()); } }
        
        public string UIHeader_AdresaZ_CastObce { get { return GetColumn(@"AdresaZ_CastObce").UIHeader; } }
        public string UIDescription_AdresaZ_CastObce { get { return GetColumn(@"AdresaZ_CastObce").UIDescription; } }
        
        /// <summary>
        /// Another code and name pair. As with _Obec_, setting AdresaZ_Stat_Code leaves
        /// AdresaZ_Stat_Name as it was.
        /// </summary>
        public string AdresaZ_Stat_Code { get { return GetColumnValue(@"AdresaZ_Stat_Code").ToStringValue(); } set { SetColumnValue(@"AdresaZ_Stat_Code", value.ToDBValue()); } }
        
        public string UIHeader_AdresaZ_Stat_Code { get { return GetColumn(@"AdresaZ_Stat_Code").UIHeader; } }
        public string UIDescription_AdresaZ_Stat_Code { get { return GetColumn(@"AdresaZ_Stat_Code").UIDescription; } }
        
        public string AdresaZ_Stat_Name { get { return GetColumnValue(@"AdresaZ_Stat_Name").ToStringValue(); } set { SetColumnValue(@"AdresaZ_Stat_Name", value.ToDBValue()); } }
        
        public string UIHeader_AdresaZ_Stat_Name { get { return GetColumn(@"AdresaZ_Stat_Name").UIHeader; } }
        public string UIDescription_AdresaZ_Stat_Name { get { return GetColumn(@"AdresaZ_Stat_Name").UIDescription; } }
        
        /// <summary>
        /// The KUZ_ columns hold a phone number, an e-mail and a name as plain strings. This class
        /// checks the format of none of them.
        /// </summary>
        public string KUZ_TelefonneCislo { get { return GetColumnValue(@"KUZ_TelefonneCislo").ToStringValue(); } set { SetColumnValue(@"KUZ_TelefonneCislo", value.ToDBValue()); } }
        
        public string UIHeader_KUZ_TelefonneCislo { get { return GetColumn(@"KUZ_TelefonneCislo").UIHeader; } }
        public string UIDescription_KUZ_TelefonneCislo { get { return GetColumn(@"KUZ_TelefonneCislo").UIDescription; } }
        
        public string KUZ_Email { get { return GetColumnValue(@"KUZ_Email").ToStringValue(); } set { SetColumnValue(@"KUZ_Email", value.ToDBValue()); } }
        
        public string UIHeader_KUZ_Email { get { return GetColumn(@"KUZ_Email").UIHeader; } }
        public string UIDescription_KUZ_Email { get { return GetColumn(@"KUZ_Email").UIDescription; } }
        
        public string KUZ_Meno { get { return GetColumnValue(@"KUZ_Meno").ToStringValue(); } set { SetColumnValue(@"KUZ_Meno", value.ToDBValue()); } }
        
        public string UIHeader_KUZ_Meno { get { return GetColumn(@"KUZ_Meno").UIHeader; } }
        public string UIDescription_KUZ_Meno { get { return GetColumn(@"KUZ_Meno").UIDescription; } }
        
        public string KUZ_Priezvisko { get { return GetColumnValue(@"KUZ_Priezvisko").ToStringValue(); } set { SetColumnValue(@"KUZ_Priezvisko", value.ToDBValue()); } }
        
        public string UIHeader_KUZ_Priezvisko { get { return GetColumn(@"KUZ_Priezvisko").UIHeader; } }
        public string UIDescription_KUZ_Priezvisko { get { return GetColumn(@"KUZ_Priezvisko").UIDescription; } }
        
        /// <summary>
        /// Start of the KAZ_ address block, with the same suffixes and the same helper pair as
        /// AdresaZ_ but with columns of its own.
        /// </summary>
        public string KAZ_Ulica { get { return GetColumnValue(@"KAZ_Ulica").ToStringValue(); } set { SetColumnValue(@"KAZ_Ulica", value.ToDBValue()); } }
        
        public string UIHeader_KAZ_Ulica { get { return GetColumn(@"KAZ_Ulica").UIHeader; } }
        public string UIDescription_KAZ_Ulica { get { return GetColumn(@"KAZ_Ulica").UIDescription; } }
        
        public string KAZ_SupisneCislo { get { return GetColumnValue(@"KAZ_SupisneCislo").ToStringValue(); } set { SetColumnValue(@"KAZ_SupisneCislo", value.ToDBValue()); } }
        
        public string UIHeader_KAZ_SupisneCislo { get { return GetColumn(@"KAZ_SupisneCislo").UIHeader; } }
        public string UIDescription_KAZ_SupisneCislo { get { return GetColumn(@"KAZ_SupisneCislo").UIDescription; } }
        
        public string KAZ_OrientacneCislo { get { return GetColumnValue(@"KAZ_OrientacneCislo").ToStringValue(); } set { SetColumnValue(@"KAZ_OrientacneCislo", value.ToDBValue()); } }
        
        public string UIHeader_KAZ_OrientacneCislo { get { return GetColumn(@"KAZ_OrientacneCislo").UIHeader; } }
        public string UIDescription_KAZ_OrientacneCislo { get { return GetColumn(@"KAZ_OrientacneCislo").UIDescription; } }
        
        public string KAZ_PSC { get { return GetColumnValue(@"KAZ_PSC").ToStringValue(); } set { SetColumnValue(@"KAZ_PSC", value.ToDBValue()); } }
        
        public string UIHeader_KAZ_PSC { get { return GetColumn(@"KAZ_PSC").UIHeader; } }
        public string UIDescription_KAZ_PSC { get { return GetColumn(@"KAZ_PSC").UIDescription; } }
        
        /// <summary>
        /// KAZ_ code and name pair. Like every such pair here, the two setters are independent and
        /// must be called together to keep them consistent.
        /// </summary>
        public string KAZ_Obec_Code { get { return GetColumnValue(@"KAZ_Obec_Code").ToStringValue(); } set { SetColumnValue(@"KAZ_Obec_Code", value.ToDBValue()); } }
        
        public string UIHeader_KAZ_Obec_Code { get { return GetColumn(@"KAZ_Obec_Code").UIHeader; } }
        public string UIDescription_KAZ_Obec_Code { get { return GetColumn(@"KAZ_Obec_Code").UIDescription; } }
        
        public string KAZ_Obec_Name { get { return GetColumnValue(@"KAZ_Obec_Name").ToStringValue(); } set { SetColumnValue(@"KAZ_Obec_Name", value.ToDBValue()); } }
        
        public string UIHeader_KAZ_Obec_Name { get { return GetColumn(@"KAZ_Obec_Name").UIHeader; } }
        public string UIDescription_KAZ_Obec_Name { get { return GetColumn(@"KAZ_Obec_Name").UIDescription; } }
        
        public string KAZ_CastObce { get { return GetColumnValue(@"KAZ_CastObce").ToStringValue(); } set { SetColumnValue(@"KAZ_CastObce", value.ToDBValue()); } }
        
        public string UIHeader_KAZ_CastObce { get { return GetColumn(@"KAZ_CastObce").UIHeader; } }
        public string UIDescription_KAZ_CastObce { get { return GetColumn(@"KAZ_CastObce").UIDescription; } }
        
        public string KAZ_Stat_Code { get { return GetColumnValue(@"KAZ_Stat_Code").ToStringValue(); } set { SetColumnValue(@"KAZ_Stat_Code", value.ToDBValue()); } }
        
        public string UIHeader_KAZ_Stat_Code { get { return GetColumn(@"KAZ_Stat_Code").UIHeader; } }
        public string UIDescription_KAZ_Stat_Code { get { return GetColumn(@"KAZ_Stat_Code").UIDescription; } }
        
        public string KAZ_Stat_Name { get { return GetColumnValue(@"KAZ_Stat_Name").ToStringValue(); } set { SetColumnValue(@"KAZ_Stat_Name", value.ToDBValue()); } }
        
        public string UIHeader_KAZ_Stat_Name { get { return GetColumn(@"KAZ_Stat_Name").UIHeader; } }
        public string UIDescription_KAZ_Stat_Name { get { return GetColumn(@"KAZ_Stat_Name").UIDescription; } }
        
        /// <summary>
        /// Same cast-and-ToValue style as Meta_SenderID. A DBNull.Value in this cell makes the
        /// getter throw, a null comes back as null, and any other stored string is returned as it
        /// is.
        /// </summary>
        public string ObsahZiadosti { get { return (string)GetColumnValue(@"ObsahZiadosti"); } set { SetColumnValue(@"ObsahZiadosti", value.ToValue()); } }
        
        public string UIHeader_ObsahZiadosti { get { return GetColumn(@"ObsahZiadosti").UIHeader; } }
        public string UIDescription_ObsahZiadosti { get { return GetColumn(@"ObsahZiadosti").UIDescription; } }
        
        /// <summary>
        /// Also read by direct cast. The getter returns the stored string as it is, with no
        /// trimming, splitting or conversion.
        /// </summary>
        public string CislaPozadovanychSpisov { get { return (string)GetColumnValue(@"CislaPozadovanychSpisov"); } set { SetColumnValue(@"CislaPozadovanychSpisov", value.ToValue()); } }
        
        public string UIHeader_CislaPozadovanychSpisov { get { return GetColumn(@"CislaPozadovanychSpisov").UIHeader; } }
        public string UIDescription_CislaPozadovanychSpisov { get { return GetColumn(@"CislaPozadovanychSpisov").UIDescription; } }
        
        /// <summary>
        /// Back to the ToStringValue and ToDBValue pair. Getter style changes from column to
        /// column, so check each property's body, not its neighbours, before assuming how an empty
        /// value behaves.
        /// </summary>
        public string Poznamka { get { return GetColumnValue(@"Poznamka").ToStringValue(); } set { SetColumnValue(@"Poznamka", value.ToDBValue()); } }
        
        public string UIHeader_Poznamka { get { return GetColumn(@"Poznamka").UIHeader; } }
        public string UIDescription_Poznamka { get { return GetColumn(@"Poznamka").UIDescription; } }
        
        /// <summary>
        /// Start of the Dorucenie_ block. Every column in it, Dorucenie_Notifikacia included, is
        /// typed string, not bool or int, so code that tests these values must compare text.
        /// </summary>
        public string Dorucenie_AdresatPodania { get { return GetColumnValue(@"Dorucenie_AdresatPodania").ToStringValue(); } set { SetColumnValue(@"Dorucenie_AdresatPodania", value.ToDBValue()); } }
        
        public string UIHeader_Dorucenie_AdresatPodania { get { return GetColumn(@"Dorucenie_AdresatPodania").UIHeader; } }
        public string UIDescription_Dorucenie_AdresatPodania { get { return GetColumn(@"Dorucenie_AdresatPodania").UIDescription; } }
        
        /// <summary>
        /// Code and name pair for the same item. The setters are independent, as with the other
        /// pairs.
        /// </summary>
        public string Dorucenie_MestskaCast_Code { get { return GetColumnValue(@"Dorucenie_MestskaCast_Code").ToStringValue(); } set { SetColumnValue(@"Dorucenie_MestskaCast_Code", value.ToDBValue()); } }
        
        public string UIHeader_Dorucenie_MestskaCast_Code { get { return GetColumn(@"Dorucenie_MestskaCast_Code").UIHeader; } }
        public string UIDescription_Dorucenie_MestskaCast_Code { get { return GetColumn(@"Dorucenie_MestskaCast_Code").UIDescription; } }
        
        public string Dorucenie_MestskaCast_Name { get { return GetColumnValue(@"Dorucenie_MestskaCast_Name").ToStringValue(); } set { SetColumnValue(@"Dorucenie_MestskaCast_Name", value.ToDBValue()); } }
        
        public string UIHeader_Dorucenie_MestskaCast_Name { get { return GetColumn(@"Dorucenie_MestskaCast_Name").UIHeader; } }
        public string UIDescription_Dorucenie_MestskaCast_Name { get { return GetColumn(@"Dorucenie_MestskaCast_Name").UIDescription; } }
        
        public string Dorucenie_FormaOdoslaniaZiadosti { get { return GetColumnValue(@"Dorucenie_FormaOdoslaniaZiadosti").ToStringValue(); } set { SetColumnValue(@"Dorucenie_FormaOdoslaniaZiadosti", value.ToDBValue()); } }
        
        public string UIHeader_Dorucenie_FormaOdoslaniaZiadosti { get { return GetColumn(@"Dorucenie_FormaOdoslaniaZiadosti").UIHeader; } }
        public string UIDescription_Dorucenie_FormaOdoslaniaZiadosti { get { return GetColumn(@"Dorucenie_FormaOdoslaniaZiadosti").UIDescription; } }
        
        public string Dorucenie_SposobDorucenia { get { return GetColumnValue(@"Dorucenie_SposobDorucenia").ToStringValue(); } set { SetColumnValue(@"Dorucenie_SposobDorucenia", value.ToDBValue()); } }
        
        public string UIHeader_Dorucenie_SposobDorucenia { get { return GetColumn(@"Dorucenie_SposobDorucenia").UIHeader; } }
        public string UIDescription_Dorucenie_SposobDorucenia { get { return GetColumn(@"Dorucenie_SposobDorucenia").UIDescription; } }
        
        public string Dorucenie_Notifikacia { get { return GetColumnValue(@"Dorucenie_Notifikacia").ToStringValue(); } set { SetColumnValue(@"Dorucenie_Notifikacia", value.ToDBValue()); } }
        
        public string UIHeader_Dorucenie_Notifikacia { get { return GetColumn(@"Dorucenie_Notifikacia").UIHeader; } }
        public string UIDescription_Dorucenie_Notifikacia { get { return GetColumn(@"Dorucenie_Notifikacia").UIDescription; } }
        
        /// <summary>
        /// Start of the AdresaDorucenie_ block. Besides the shared address suffixes, it holds
        /// _Meno, _Priezvisko and _ObchodneMenoNazov as separate string columns, and none is filled
        /// from another.
        /// </summary>
        public string AdresaDorucenie_Meno { get { return GetColumnValue(@"AdresaDorucenie_Meno").ToStringValue(); } set { SetColumnValue(@"AdresaDorucenie_Meno", value.ToDBValue()); } }
        
        public string UIHeader_AdresaDorucenie_Meno { get { return GetColumn(@"AdresaDorucenie_Meno").UIHeader; } }
        public string UIDescription_AdresaDorucenie_Meno { get { return GetColumn(@"AdresaDorucenie_Meno").UIDescription; } }
        
        public string AdresaDorucenie_Priezvisko { get { return GetColumnValue(@"AdresaDorucenie_Priezvisko").ToStringValue(); } set { SetColumnValue(@"AdresaDorucenie_Priezvisko", value.ToDBValue()); } }
        
        public string UIHeader_AdresaDorucenie_Priezvisko { get { return GetColumn(@"AdresaDorucenie_Priezvisko").UIHeader; } }
        public string UIDescription_AdresaDorucenie_Priezvisko { get { return GetColumn(@"AdresaDorucenie_Priezvisko").UIDescription; } }
        
        public string AdresaDorucenie_ObchodneMenoNazov { get { return GetColumnValue(@"AdresaDorucenie_ObchodneMenoNazov").ToStringValue(); } set { SetColumnValue(@"AdresaDorucenie_ObchodneMenoNazov", value.ToDBValue()); } }
        
        public string UIHeader_AdresaDorucenie_ObchodneMenoNazov { get { return GetColumn(@"AdresaDorucenie_ObchodneMenoNazov").UIHeader; } }
        public string UIDescription_AdresaDorucenie_ObchodneMenoNazov { get { return GetColumn(@"AdresaDorucenie_ObchodneMenoNazov").UIDescription; } }
        
        public string AdresaDorucenie_Ulica { get { return GetColumnValue(@"AdresaDorucenie_Ulica").ToStringValue(); } set { SetColumnValue(@"AdresaDorucenie_Ulica", value.ToDBValue()); } }
        
        public string UIHeader_AdresaDorucenie_Ulica { get { return GetColumn(@"AdresaDorucenie_Ulica").UIHeader; } }
        public string UIDescription_AdresaDorucenie_Ulica { get { return GetColumn(@"AdresaDorucenie_Ulica").UIDescription; } }
        
        public string AdresaDorucenie_SupisneCislo { get { return GetColumnValue(@"AdresaDorucenie_SupisneCislo").ToStringValue(); } set { SetColumnValue(@"AdresaDorucenie_SupisneCislo", value.ToDBValue()); } }
        
        public string UIHeader_AdresaDorucenie_SupisneCislo { get { return GetColumn(@"AdresaDorucenie_SupisneCislo").UIHeader; } }
        public string UIDescription_AdresaDorucenie_SupisneCislo { get { return GetColumn(@"AdresaDorucenie_SupisneCislo").UIDescription; } }
        
        public string AdresaDorucenie_OrientacneCislo { get { return GetColumnValue(@"AdresaDorucenie_OrientacneCislo").ToStringValue(); } set { SetColumnValue(@"AdresaDorucenie_OrientacneCislo", value.ToDBValue()); } }
        
        public string UIHeader_AdresaDorucenie_OrientacneCislo { get { return GetColumn(@"AdresaDorucenie_OrientacneCislo").UIHeader; } }
        public string UIDescription_AdresaDorucenie_OrientacneCislo { get { return GetColumn(@"AdresaDorucenie_OrientacneCislo").UIDescription; } }
        
        public string AdresaDorucenie_PSC { get { return GetColumnValue(@"AdresaDorucenie_PSC").ToStringValue(); } set { SetColumnValue(@"AdresaDorucenie_PSC", value.ToDBValue()); } }
        
        public string UIHeader_AdresaDorucenie_PSC { get { return GetColumn(@"AdresaDorucenie_PSC").UIHeader; } }
        public string UIDescription_AdresaDorucenie_PSC { get { return GetColumn(@"AdresaDorucenie_PSC").UIDescription; } }
        
        /// <summary>
        /// Municipality code and name for this block. These are distinct from the AdresaZ_ and KAZ_
        /// columns with the same suffix.
        /// </summary>
        public string AdresaDorucenie_Obec_Code { get { return GetColumnValue(@"AdresaDorucenie_Obec_Code").ToStringValue(); } set { SetColumnValue(@"AdresaDorucenie_Obec_Code", value.ToDBValue()); } }
        
        public string UIHeader_AdresaDorucenie_Obec_Code { get { return GetColumn(@"AdresaDorucenie_Obec_Code").UIHeader; } }
        public string UIDescription_AdresaDorucenie_Obec_Code { get { return GetColumn(@"AdresaDorucenie_Obec_Code").UIDescription; } }
        
        public string AdresaDorucenie_Obec_Name { get { return GetColumnValue(@"AdresaDorucenie_Obec_Name").ToStringValue(); } set { SetColumnValue(@"AdresaDorucenie_Obec_Name", value.ToDBValue()); } }
        
        public string UIHeader_AdresaDorucenie_Obec_Name { get { return GetColumn(@"AdresaDorucenie_Obec_Name").UIHeader; } }
        public string UIDescription_AdresaDorucenie_Obec_Name { get { return GetColumn(@"AdresaDorucenie_Obec_Name").UIDescription; } }
        
        public string AdresaDorucenie_CastObce { get { return GetColumnValue(@"AdresaDorucenie_CastObce").ToStringValue(); } set { SetColumnValue(@"AdresaDorucenie_CastObce", value.ToDBValue()); } }
        
        public string UIHeader_AdresaDorucenie_CastObce { get { return GetColumn(@"AdresaDorucenie_CastObce").UIHeader; } }
        public string UIDescription_AdresaDorucenie_CastObce { get { return GetColumn(@"AdresaDorucenie_CastObce").UIDescription; } }
        
        /// <summary>
        /// Last address pair of the class. The AdresaDorucenie_Stat_ code and name are set
        /// independently of each other and of the other blocks' state columns.
        /// </summary>
        public string AdresaDorucenie_Stat_Code { get { return GetColumnValue(@"AdresaDorucenie_Stat_Code").ToStringValue(); } set { SetColumnValue(@"AdresaDorucenie_Stat_Code", value.ToDBValue()); } }
        
        public string UIHeader_AdresaDorucenie_Stat_Code { get { return GetColumn(@"AdresaDorucenie_Stat_Code").UIHeader; } }
        public string UIDescription_AdresaDorucenie_Stat_Code { get { return GetColumn(@"AdresaDorucenie_Stat_Code").UIDescription; } }
        
        public string AdresaDorucenie_Stat_Name { get { return GetColumnValue(@"AdresaDorucenie_Stat_Name").ToStringValue(); } set { SetColumnValue(@"AdresaDorucenie_Stat_Name", value.ToDBValue()); } }
        
        public string UIHeader_AdresaDorucenie_Stat_Name { get { return GetColumn(@"AdresaDorucenie_Stat_Name").UIHeader; } }
        public string UIDescription_AdresaDorucenie_Stat_Name { get { return GetColumn(@"AdresaDorucenie_Stat_Name").UIDescription; } }
        
        /// <summary>
        /// ID_ZAZNAM is a string, while EVC_ZAZNAM further down is an int?. The two go through
        /// different helpers and cannot be compared or copied without a conversion.
        /// </summary>
        public string ID_ZAZNAM { get { return GetColumnValue(@"ID_ZAZNAM").ToStringValue(); } set { SetColumnValue(@"ID_ZAZNAM", value.ToDBValue()); } }
        
        public string UIHeader_ID_ZAZNAM { get { return GetColumn(@"ID_ZAZNAM").UIHeader; } }
        public string UIDescription_ID_ZAZNAM { get { return GetColumn(@"ID_ZAZNAM").UIDescription; } }
        
        /// <summary>
        /// Plain string column, read and written with the same helper pair as most others.
        /// </summary>
        public string EX_APP_KOD { get { return GetColumnValue(@"EX_APP_KOD").ToStringValue(); } set { SetColumnValue(@"EX_APP_KOD", value.ToDBValue()); } }
        
        public string UIHeader_EX_APP_KOD { get { return GetColumn(@"EX_APP_KOD").UIHeader; } }
        public string UIDescription_EX_APP_KOD { get { return GetColumn(@"EX_APP_KOD").UIDescription; } }
        
        /// <summary>
        /// First of four nullable int columns. All four are read with ToIntNullableValue and
        /// written with NullableIntToDBValue. When a null int? is written, that helper decides what
        /// is stored for it.
        /// </summary>
        public int? Stav { get { return GetColumnValue(@"Stav").ToIntNullableValue(); } set { SetColumnValue(@"Stav", value.NullableIntToDBValue()); } }
        
        public string UIHeader_Stav { get { return GetColumn(@"Stav").UIHeader; } }
        public string UIDescription_Stav { get { return GetColumn(@"Stav").UIDescription; } }
        
        /// <summary>
        /// Typed int?, so through this property only a whole number or null can be set. It uses the
        /// same nullable int helpers as Stav.
        /// </summary>
        public int? Data { get { return GetColumnValue(@"Data").ToIntNullableValue(); } set { SetColumnValue(@"Data", value.NullableIntToDBValue()); } }
        
        public string UIHeader_Data { get { return GetColumn(@"Data").UIHeader; } }
        public string UIDescription_Data { get { return GetColumn(@"Data").UIDescription; } }
        
        /// <summary>
        /// Nullable int counterpart to the string ID_ZAZNAM above.
        /// </summary>
        public int? EVC_ZAZNAM { get { return GetColumnValue(@"EVC_ZAZNAM").ToIntNullableValue(); } set { SetColumnValue(@"EVC_ZAZNAM", value.NullableIntToDBValue()); } }
        
        public string UIHeader_EVC_ZAZNAM { get { return GetColumn(@"EVC_ZAZNAM").UIHeader; } }
        public string UIDescription_EVC_ZAZNAM { get { return GetColumn(@"EVC_ZAZNAM").UIDescription; } }
        
        /// <summary>
        /// ID_SPIS is a string, like ID_ZAZNAM, while its neighbour EVC_SPIS is a nullable int.
        /// </summary>
        public string ID_SPIS { get { return GetColumnValue(@"ID_SPIS").ToStringValue(); } set { SetColumnValue(@"ID_SPIS", value.ToDBValue()); } }
        
        public string UIHeader_ID_SPIS { get { return GetColumn(@"ID_SPIS").UIHeader; } }
        public string UIDescription_ID_SPIS { get { return GetColumn(@"ID_SPIS").UIDescription; } }
        
        /// <summary>
        /// Last of the nullable int columns. It shares the ToIntNullableValue and
        /// NullableIntToDBValue pair with Stav, Data and EVC_ZAZNAM.
        /// </summary>
        public int? EVC_SPIS { get { return GetColumnValue(@"EVC_SPIS").ToIntNullableValue(); } set { SetColumnValue(@"EVC_SPIS", value.NullableIntToDBValue()); } }
        
        public string UIHeader_EVC_SPIS { get { return GetColumn(@"EVC_SPIS").UIHeader; } }
        public string UIDescription_EVC_SPIS { get { return GetColumn(@"EVC_SPIS").UIDescription; } }
        
        /// <summary>
        /// This column and the six after it, through Ziadatel_PravnaForma_WsEnumCode, all cast with
        /// (string) on read and use ToValue on write. Sharing the Ziadatel_ prefix with the earlier
        /// columns does not mean sharing their null handling: a DBNull.Value here throws on read.
        /// </summary>
        public string Ziadatel_ObchodneMenoNazov { get { return (string)GetColumnValue(@"Ziadatel_ObchodneMenoNazov"); } set { SetColumnValue(@"Ziadatel_ObchodneMenoNazov", value.ToValue()); } }
        
        public string UIHeader_Ziadatel_ObchodneMenoNazov { get { return GetColumn(@"Ziadatel_ObchodneMenoNazov").UIHeader; } }
        public string UIDescription_Ziadatel_ObchodneMenoNazov { get { return GetColumn(@"Ziadatel_ObchodneMenoNazov").UIDescription; } }
        
        public string Ziadatel_MenoZastupcu { get { return (string)GetColumnValue(@"Ziadatel_MenoZastupcu"); } set { SetColumnValue(@"Ziadatel_MenoZastupcu", value.ToValue()); } }
        
        public string UIHeader_Ziadatel_MenoZastupcu { get { return GetColumn(@"Ziadatel_MenoZastupcu").UIHeader; } }
        public string UIDescription_Ziadatel_MenoZastupcu { get { return GetColumn(@"Ziadatel_MenoZastupcu").UIDescription; } }
        
        public string Ziadatel_PriezviskoZastupcu { get { return (string)GetColumnValue(@"Ziadatel_PriezviskoZastupcu"); } set { SetColumnValue(@"Ziadatel_PriezviskoZastupcu", value.ToValue()); } }
        
        public string UIHeader_Ziadatel_PriezviskoZastupcu { get { return GetColumn(@"Ziadatel_PriezviskoZastupcu").UIHeader; } }
        public string UIDescription_Ziadatel_PriezviskoZastupcu { get { return GetColumn(@"Ziadatel_PriezviskoZastupcu").UIDescription; } }
        
        /// <summary>
        /// Read by cast like its neighbours. No length or digit check is applied by this class.
        /// </summary>
        public string Ziadatel_ICO { get { return (string)GetColumnValue(@"Ziadatel_ICO"); } set { SetColumnValue(@"Ziadatel_ICO", value.ToValue()); } }
        
        public string UIHeader_Ziadatel_ICO { get { return GetColumn(@"Ziadatel_ICO").UIHeader; } }
        public string UIDescription_Ziadatel_ICO { get { return GetColumn(@"Ziadatel_ICO").UIDescription; } }
        
        /// <summary>
        /// Start of three Ziadatel_PravnaForma_ columns: Code, Name and WsEnumCode. Each setter
        /// writes only its own column, so all three must be set to keep them consistent.
        /// </summary>
        public string Ziadatel_PravnaForma_Code { get { return (string)GetColumnValue(@"Ziadatel_PravnaForma_Code"); } set { SetColumnValue(@"Ziadatel_PravnaForma_Code", value.ToValue()); } }
        
        public string UIHeader_Ziadatel_PravnaForma_Code { get { return GetColumn(@"Ziadatel_PravnaForma_Code").UIHeader; } }
        public string UIDescription_Ziadatel_PravnaForma_Code { get { return GetColumn(@"Ziadatel_PravnaForma_Code").UIDescription; } }
        
        public string Ziadatel_PravnaForma_Name { get { return (string)GetColumnValue(@"Ziadatel_PravnaForma_Name"); } set { SetColumnValue(@"Ziadatel_PravnaForma_Name", value.ToValue()); } }
        
        public string UIHeader_Ziadatel_PravnaForma_Name { get { return GetColumn(@"Ziadatel_PravnaForma_Name").UIHeader; } }
        public string UIDescription_Ziadatel_PravnaForma_Name { get { return GetColumn(@"Ziadatel_PravnaForma_Name").UIDescription; } }
        
        /// <summary>
        /// Third column of the Ziadatel_PravnaForma_ group, with the same cast-and-ToValue style.
        /// Nothing in this class derives it from the Code or Name column.
        /// </summary>
        public string Ziadatel_PravnaForma_WsEnumCode { get { return (string)GetColumnValue(@"Ziadatel_PravnaForma_WsEnumCode"); } set { SetColumnValue(@"Ziadatel_PravnaForma_WsEnumCode", value.ToValue()); } }
        
        public string UIHeader_Ziadatel_PravnaForma_WsEnumCode { get { return GetColumn(@"Ziadatel_PravnaForma_WsEnumCode").UIHeader; } }
        public string UIDescription_Ziadatel_PravnaForma_WsEnumCode { get { return GetColumn(@"Ziadatel_PravnaForma_WsEnumCode").UIDescription; } }
    
        #endregion
    
        #region Methods
        /// <summary>
        /// Takes no column values, so callers fill the properties after construction. The three
        /// steps run in the order below, each through a base-class member.
        /// </summary>
        public R_OBEC_107()
        {
            // Assigned once, from one lookup through the static property, before ResetColumns
            // runs. The definition is therefore already set when the columns are reset.
            DefinitionTable = DefinitionTable_Base_Static;
            // Comes after the definition is assigned. Swapping this line with the one above would
            // reset the columns before the row has its definition.
            ResetColumns();
            // Last step of the constructor, after the reset, so nothing in the constructor writes
            // to the row after it. Property writes a caller makes later all come after the row was
            // marked unchanged.
            SetUnchanged();
        }
        #endregion
    }
}
