using PELROTIX.Core;
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using System;

/// <summary>
/// Запись в журнале событий
/// </summary>
namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    /// <summary>
    /// Row model for the ZURNAL table. Every accessor addresses its column by a string name. Each
    /// name must match a column in the table definition, and a mismatch shows up only at run time,
    /// not at compile time.
    /// </summary>
    public class ZURNAL : ModelDataTable, ITableDataClass
    {
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {
                // The definition is looked up on every access rather than cached. The Nordavan
                // group must define a table named ZURNAL, since the constructor reads this
                // property.
                return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("ZURNAL");
            }
        }
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            get
            {
                // Returns the shared static definition, so every instance uses the same table
                // layout.
                return DefinitionTable_Base_Static;
            }
        }

        #region Атрибуты
        /// <summary>
        /// Код станции
        /// </summary>
        public  string STANICA 
        { 
            get
            {
                return GetColumnValue("STANICA").ToStringValue();
            }
            set
            {
                SetColumnValue("STANICA", value.ToDBValue());
            }
        }

        /// <summary>
        /// Code of station
        /// </summary>
        public string UIHeader_STANICA
        {
            get
            {
                // The caption is read from the column definition at run time. The doc comment
                // above only mirrors it and is not used.
                return this.GetColumn("STANICA").UIHeader;
            }
        }
        /// <summary>
        /// Код станции
        /// </summary>
        public string UIDescription_STANICA
        {
            get
            {
                return this.GetColumn("STANICA").UIDescription;
            }
        }

        /// <summary>
        /// Код операции
        /// </summary>
        public string KODOP 
        { 
            get
            {
                return GetColumnValue("KODOP").ToStringValue();
            }
            set
            {
                SetColumnValue("KODOP", value.ToDBValue());
            }
        }

        /// <summary>
        /// Code of operation
        /// </summary>
        public string UIHeader_KODOP
        {
            get
            {
                return this.GetColumn("KODOP").UIHeader;
            }
        }
        /// <summary>
        /// Код операции
        /// </summary>
        public string UIDescription_KODOP
        {
            get
            {
                return this.GetColumn("KODOP").UIDescription;
            }
        }

        /// <summary>
        /// Дата события
        /// </summary>
        public string DATUM 
        { 
            get
            {
                // The event date and time are kept as text, not DateTime. No parsing or format
                // check happens in these accessors.
                return GetColumnValue("DATUM").ToStringValue();
            }
            set
            {
                SetColumnValue("DATUM", value.ToDBValue());
            }
        }

        /// <summary>
        /// Date of event
        /// </summary>
        public string UIHeader_DATUM
        {
            get
            {
                return this.GetColumn("DATUM").UIHeader;
            }
        }
        /// <summary>
        /// Дата события
        /// </summary>
        public string UIDescription_DATUM
        {
            get
            {
                return this.GetColumn("DATUM").UIDescription;
            }
        }

        /// <summary>
        /// Время события
        /// </summary>
        public string CAS 
        { 
            get
            {
                return GetColumnValue("CAS").ToStringValue();
            }
            set
            {
                SetColumnValue("CAS", value.ToDBValue());
            }
        }

        /// <summary>
        /// Время события
        /// </summary>
        public string UIHeader_CAS
        {
            get
            {
                return this.GetColumn("CAS").UIHeader;
            }
        }
        /// <summary>
        /// Время события
        /// </summary>
        public string UIDescription_CAS
        {
            get
            {
                return this.GetColumn("CAS").UIDescription;
            }
        }

        /// <summary>
        /// Действие, выполненное программой с событием
        /// </summary>
        public string AKCIA 
        { 
            get
            {
                return GetColumnValue("AKCIA").ToStringValue();
            }
            set
            {
                SetColumnValue("AKCIA", value.ToDBValue());
            }
        }

        /// <summary>
        /// Action
        /// </summary>
        public string UIHeader_AKCIA
        {
            get
            {
                return this.GetColumn("AKCIA").UIHeader;
            }
        }
        /// <summary>
        /// Действие, выполненное программой с событием
        /// </summary>
        public string UIDescription_AKCIA
        {
            get
            {
                return this.GetColumn("AKCIA").UIDescription;
            }
        }

        
        #endregion



        /// <summary>
        /// Конструктор.
        /// Создает объект с начальными значениями из объекта определения БД
        /// Модели должны использовать этот конструктор, для создания себя.
        /// Соответственно делая это наследники также.
        /// </summary>
        public ZURNAL()
        {
            // The definition must be set first, because ResetColumns builds the initial column
            // values from it.
            base.DefinitionTable = DefinitionTable_Base_Static;
            this.ResetColumns();
            // Runs last, so the values from ResetColumns become the unchanged baseline rather than
            // counting as pending edits.
            this.SetUnchanged();
        }
    }
}
