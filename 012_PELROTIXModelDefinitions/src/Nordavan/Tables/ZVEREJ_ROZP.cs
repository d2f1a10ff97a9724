using PELROTIX.Core;
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using System;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    /// <summary>
    /// Row model for the ZVEREJ_ROZP statement table. It holds three position codes, two text
    /// columns, income and outlay pairs for the government, economic operators and the fictitious
    /// entity, and a publication date. Columns are addressed by string name, so a name that no
    /// longer matches the definition fails only at run time.
    /// </summary>
    public class ZVEREJ_ROZP : ModelDataTable, ITableDataClass
    {
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {
                // Resolved on every access rather than cached. The Nordavan group must define
                // ZVEREJ_ROZP before any instance is created, because the constructor reads this
                // property.
                return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("ZVEREJ_ROZP");
            }
        }
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            get
            {
                // Returns the shared static definition, so all rows use one layout.
                return DefinitionTable_Base_Static;
            }
        }

        #region Атрибуты
        /// <summary>
        /// Код 1-й назначенной позиции ведомости
        /// </summary>
        public  System.Int16? KOD1 
        { 
            get
            {
                // The property type is Int16?, so callers must handle a missing code. Non-null
                // codes are limited to -32768..32767.
                return GetColumnValue("KOD1").ToInt16NullableValue();
            }
            set
            {
                // Uses the nullable-short conversion to match the Int16? type. The text columns go
                // through ToDBValue instead.
                SetColumnValue("KOD1", value.NullableShortToDBValue());
            }
        }

        /// <summary>
        /// Code of 1-st position
        /// </summary>
        public string UIHeader_KOD1
        {
            get
            {
                // The caption is read from the column definition at run time. The doc comment
                // above only mirrors it and is not read.
                return this.GetColumn("KOD1").UIHeader;
            }
        }
        /// <summary>
        /// Код 1-й назначенной позиции ведомости
        /// </summary>
        public string UIDescription_KOD1
        {
            get
            {
                return this.GetColumn("KOD1").UIDescription;
            }
        }

        /// <summary>
        /// Код 2-й назначенной позиции ведомости
        /// </summary>
        public  System.Int16? KOD2 
        { 
            get
            {
                return GetColumnValue("KOD2").ToInt16NullableValue();
            }
            set
            {
                SetColumnValue("KOD2", value.NullableShortToDBValue());
            }
        }

        /// <summary>
        /// Code of 2-nd position
        /// </summary>
        public string UIHeader_KOD2
        {
            get
            {
                return this.GetColumn("KOD2").UIHeader;
            }
        }
        /// <summary>
        /// Код 2-й назначенной позиции ведомости
        /// </summary>
        public string UIDescription_KOD2
        {
            get
            {
                return this.GetColumn("KOD2").UIDescription;
            }
        }

        /// <summary>
        /// Код 3-й назначенной позиции ведомости
        /// </summary>
        public  System.Int16? KOD3 
        { 
            get
            {
                return GetColumnValue("KOD3").ToInt16NullableValue();
            }
            set
            {
                SetColumnValue("KOD3", value.NullableShortToDBValue());
            }
        }

        /// <summary>
        /// Code of 3-rd position
        /// </summary>
        public string UIHeader_KOD3
        {
            get
            {
                return this.GetColumn("KOD3").UIHeader;
            }
        }
        /// <summary>
        /// Код 3-й назначенной позиции ведомости
        /// </summary>
        public string UIDescription_KOD3
        {
            get
            {
                return this.GetColumn("KOD3").UIDescription;
            }
        }

        /// <summary>
        /// Пропуск в 1-й позиции ведомости
        /// </summary>
        public string POP_PR 
        { 
            get
            {
                // Unlike the position codes, this column is text. Its content is not checked in
                // this accessor.
                return GetColumnValue("POP_PR").ToStringValue();
            }
            set
            {
                SetColumnValue("POP_PR", value.ToDBValue());
            }
        }

        /// <summary>
        /// Detention of 1-st position
        /// </summary>
        public string UIHeader_POP_PR
        {
            get
            {
                return this.GetColumn("POP_PR").UIHeader;
            }
        }
        /// <summary>
        /// Пропуск в 1-й позиции ведомости
        /// </summary>
        public string UIDescription_POP_PR
        {
            get
            {
                return this.GetColumn("POP_PR").UIDescription;
            }
        }

        /// <summary>
        /// Пропуск в 2-й позиции ведомости
        /// </summary>
        public string POP_PP 
        { 
            get
            {
                return GetColumnValue("POP_PP").ToStringValue();
            }
            set
            {
                SetColumnValue("POP_PP", value.ToDBValue());
            }
        }

        /// <summary>
        /// Detention of 2-nd position
        /// </summary>
        public string UIHeader_POP_PP
        {
            get
            {
                return this.GetColumn("POP_PP").UIHeader;
            }
        }
        /// <summary>
        /// Пропуск в 2-й позиции ведомости
        /// </summary>
        public string UIDescription_POP_PP
        {
            get
            {
                return this.GetColumn("POP_PP").UIDescription;
            }
        }

        /// <summary>
        /// Доход правительства страны
        /// </summary>
        public  decimal? R_ROK 
        { 
            get
            {
                // Amounts are decimal?, so a missing value stays distinct from zero. Any total
                // over these columns needs an explicit rule for null: with C# lifted operators,
                // 100m + null gives null, not 100.
                return GetColumnValue("R_ROK").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("R_ROK", value.NullableDecimalToDBValue());
            }
        }

        /// <summary>
        /// Country government earnings
        /// </summary>
        public string UIHeader_R_ROK
        {
            get
            {
                return this.GetColumn("R_ROK").UIHeader;
            }
        }
        /// <summary>
        /// Доход правительства страны
        /// </summary>
        public string UIDescription_R_ROK
        {
            get
            {
                return this.GetColumn("R_ROK").UIDescription;
            }
        }

        /// <summary>
        /// Расходы правительства страны
        /// </summary>
        public  decimal? C_ROK 
        { 
            get
            {
                return GetColumnValue("C_ROK").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("C_ROK", value.NullableDecimalToDBValue());
            }
        }

        /// <summary>
        /// Country government outlay
        /// </summary>
        public string UIHeader_C_ROK
        {
            get
            {
                return this.GetColumn("C_ROK").UIHeader;
            }
        }
        /// <summary>
        /// Расходы правительства страны
        /// </summary>
        public string UIDescription_C_ROK
        {
            get
            {
                return this.GetColumn("C_ROK").UIDescription;
            }
        }

        /// <summary>
        /// Доход правительства страны без учета операции
        /// </summary>
        public  decimal? BEZ 
        { 
            get
            {
                // BEZ and C_ROKB are the government figures without the operation, next to R_ROK
                // and C_ROK with it. Nothing in this class enforces any relation between the two
                // pairs.
                return GetColumnValue("BEZ").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("BEZ", value.NullableDecimalToDBValue());
            }
        }

        /// <summary>
        /// Country government earnings except operation
        /// </summary>
        public string UIHeader_BEZ
        {
            get
            {
                return this.GetColumn("BEZ").UIHeader;
            }
        }
        /// <summary>
        /// Доход правительства страны без учета операции
        /// </summary>
        public string UIDescription_BEZ
        {
            get
            {
                return this.GetColumn("BEZ").UIDescription;
            }
        }

        /// <summary>
        /// Расходы правительства страны без учета операции
        /// </summary>
        public  decimal? C_ROKB 
        { 
            get
            {
                return GetColumnValue("C_ROKB").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("C_ROKB", value.NullableDecimalToDBValue());
            }
        }

        /// <summary>
        /// Country government outlay except operation
        /// </summary>
        public string UIHeader_C_ROKB
        {
            get
            {
                return this.GetColumn("C_ROKB").UIHeader;
            }
        }
        /// <summary>
        /// Расходы правительства страны без учета операции
        /// </summary>
        public string UIDescription_C_ROKB
        {
            get
            {
                return this.GetColumn("C_ROKB").UIDescription;
            }
        }

        /// <summary>
        /// Доход экономических операторов
        /// </summary>
        public  decimal? KAP 
        { 
            get
            {
                // Income and outlay names do not share a pattern. KAP pairs with C_ROKK and FIN
                // with C_ROKF, so keep these pairings when adding or renaming columns.
                return GetColumnValue("KAP").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("KAP", value.NullableDecimalToDBValue());
            }
        }

        /// <summary>
        /// Economic operators' income
        /// </summary>
        public string UIHeader_KAP
        {
            get
            {
                return this.GetColumn("KAP").UIHeader;
            }
        }
        /// <summary>
        /// Доход экономических операторов
        /// </summary>
        public string UIDescription_KAP
        {
            get
            {
                return this.GetColumn("KAP").UIDescription;
            }
        }

        /// <summary>
        /// Расходы экономических операторов
        /// </summary>
        public  decimal? C_ROKK 
        { 
            get
            {
                return GetColumnValue("C_ROKK").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("C_ROKK", value.NullableDecimalToDBValue());
            }
        }

        /// <summary>
        /// Economic operators' outlay
        /// </summary>
        public string UIHeader_C_ROKK
        {
            get
            {
                return this.GetColumn("C_ROKK").UIHeader;
            }
        }
        /// <summary>
        /// Расходы экономических операторов
        /// </summary>
        public string UIDescription_C_ROKK
        {
            get
            {
                return this.GetColumn("C_ROKK").UIDescription;
            }
        }

        /// <summary>
        /// Доход фиктивного субъекта
        /// </summary>
        public  decimal? FIN 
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

        /// <summary>
        /// Fictitious entity's income
        /// </summary>
        public string UIHeader_FIN
        {
            get
            {
                return this.GetColumn("FIN").UIHeader;
            }
        }
        /// <summary>
        /// Доход фиктивного субъекта
        /// </summary>
        public string UIDescription_FIN
        {
            get
            {
                return this.GetColumn("FIN").UIDescription;
            }
        }

        /// <summary>
        /// Расходы фиктивного субъекта
        /// </summary>
        public  decimal? C_ROKF 
        { 
            get
            {
                return GetColumnValue("C_ROKF").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("C_ROKF", value.NullableDecimalToDBValue());
            }
        }

        /// <summary>
        /// Fictitious entity's outlay
        /// </summary>
        public string UIHeader_C_ROKF
        {
            get
            {
                return this.GetColumn("C_ROKF").UIHeader;
            }
        }
        /// <summary>
        /// Расходы фиктивного субъекта
        /// </summary>
        public string UIDescription_C_ROKF
        {
            get
            {
                return this.GetColumn("C_ROKF").UIDescription;
            }
        }

        /// <summary>
        /// Дата публикации ведомости
        /// </summary>
        public string K_DATUMU 
        { 
            get
            {
                // The publication date is held as text, so any ordering or comparison on this
                // property is by string, not by date.
                return GetColumnValue("K_DATUMU").ToStringValue();
            }
            set
            {
                SetColumnValue("K_DATUMU", value.ToDBValue());
            }
        }

        /// <summary>
        /// Date of statement publication
        /// </summary>
        public string UIHeader_K_DATUMU
        {
            get
            {
                return this.GetColumn("K_DATUMU").UIHeader;
            }
        }
        /// <summary>
        /// Дата публикации ведомости
        /// </summary>
        public string UIDescription_K_DATUMU
        {
            get
            {
                return this.GetColumn("K_DATUMU").UIDescription;
            }
        }

        
        #endregion



        /// <summary>
        /// Конструктор.
        /// Создает объект с начальными значениями из объекта определения БД
        /// Модели должны использовать этот конструктор, для создания себя.
        /// Соответственно делая это наследники также.
        /// </summary>
        public ZVEREJ_ROZP()
        {
            // The definition must be set first, because ResetColumns needs it to produce the
            // initial column values.
            base.DefinitionTable = DefinitionTable_Base_Static;
            this.ResetColumns();
            // Runs last, so the reset values form the unchanged baseline instead of counting as
            // edits.
            this.SetUnchanged();
        }
    }
}
