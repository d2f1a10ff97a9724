/*
 * Exposes one row of the Posta group's R_ZAZNAM_EXT table as typed properties on top of
 * ModelDataTable. Values are read and written by column name through GetColumnValue and
 * SetColumnValue, with extension methods converting between the stored objects and the CLR types.
 * Each column also gets UIHeader_ and UIDescription_ properties, which read display text from the
 * column metadata returned by GetColumn. The table definition comes from DatabaseDefinitions by
 * group and table name. The constructor assigns that definition before resetting the columns and
 * marking the row unchanged.
 */
using System;
using PELROTIX.TypeExtensions;
using PELROTIX.SQL.MSSQL;
using PELROTIX.Model.Interfaces;
using PELROTIX.Core;

namespace PELROTIX.Model.Definitions.Posta.Tables
{
    public partial class R_ZAZNAM_EXT: ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
    {
        
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {
                // The lookup runs again on every access; nothing is cached. The group and table
                // names must exactly match the registered definitions.
                return DatabaseDefinitions.GetDatabaseByGroup("Posta").GetTable("R_ZAZNAM_EXT");
            }
        }
        
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            get
            {
                // Gives instance access to the same definition that the static property looks up,
                // so both paths always return the same table.
                return DefinitionTable_Base_Static;
            }
        }

        /* 	ID_ZAZNAM	[System.String] ------------------------------------------------------ */ 
        public String ID_ZAZNAM
        {
            get
            {
                // Converts the stored object with ToStringValue. MessageType, MessageVersion and
                // MessageClass instead cast the stored object directly.
                return GetColumnValue("ID_ZAZNAM").ToStringValue();
            }
            set
            {
                // ToDBValue turns the string into the form that SetColumnValue stores for the
                // column.
                SetColumnValue("ID_ZAZNAM", value.ToDBValue());
            }
        }

        public String UIHeader_ID_ZAZNAM
        {
            get
            {
                // The header comes from the column definition, not from row data, so every
                // instance returns the same text.
                return GetColumn("ID_ZAZNAM").UIHeader;
            }

        }

        public String UIDescription_ID_ZAZNAM
        {
            get
            {
                return GetColumn("ID_ZAZNAM").UIDescription;
            }

        }
        

        /* 	CorrelationID	[System.Guid] ------------------------------------------------------ */ 
        public Guid? CorrelationID
        {
            get
            {
                // ToGuidNullableValue gives a nullable Guid, so callers must handle null when no
                // correlation value is stored.
                return GetColumnValue("CorrelationID").ToGuidNullableValue();
            }
            set
            {
                // The nullable-specific converter is used here so that a null Guid can be passed
                // through to the column.
                SetColumnValue("CorrelationID", value.NullablGuidToDBValue());
            }
        }

        public String UIHeader_CorrelationID
        {
            get
            {
                return GetColumn("CorrelationID").UIHeader;
            }

        }

        public String UIDescription_CorrelationID
        {
            get
            {
                return GetColumn("CorrelationID").UIDescription;
            }

        }
        

        /* 	MessageType	[System.String] ------------------------------------------------------ */ 
        public String MessageType
        {
            get
            {
                // The stored object is cast straight to String, with no conversion extension like
                // the one ID_ZAZNAM uses.
                return (String)GetColumnValue("MessageType");
            }
            set
            {
                // ToValue converts the string before it is stored. The other two message string
                // columns follow the same pattern.
                SetColumnValue("MessageType", value.ToValue());
            }
        }

        public String UIHeader_MessageType
        {
            get
            {
                return GetColumn("MessageType").UIHeader;
            }

        }

        public String UIDescription_MessageType
        {
            get
            {
                return GetColumn("MessageType").UIDescription;
            }

        }
        

        /* 	MessageVersion	[System.String] ------------------------------------------------------ */ 
        public String MessageVersion
        {
            get
            {
                return (String)GetColumnValue("MessageVersion");
            }
            set
            {
                SetColumnValue("MessageVersion", value.ToValue());
            }
        }

        public String UIHeader_MessageVersion
        {
            get
            {
                return GetColumn("MessageVersion").UIHeader;
            }

        }

        public String UIDescription_MessageVersion
        {
            get
            {
                return GetColumn("MessageVersion").UIDescription;
            }

        }
        

        /* 	MessageClass	[System.String] ------------------------------------------------------ */ 
        public String MessageClass
        {
            get
            {
                return (String)GetColumnValue("MessageClass");
            }
            set
            {
                SetColumnValue("MessageClass", value.ToValue());
            }
        }

        public String UIHeader_MessageClass
        {
            get
            {
                return GetColumn("MessageClass").UIHeader;
            }

        }

        public String UIDescription_MessageClass
        {
            get
            {
                return GetColumn("MessageClass").UIDescription;
            }

        }
        

        /* 	JeOverenyPodpis	[System.Boolean] ------------------------------------------------------ */ 
        public Boolean? JeOverenyPodpis
        {
            get
            {
                // The flag is read as a nullable bool, so there are three states: true, false, and
                // null when nothing is stored.
                return GetColumnValue("JeOverenyPodpis").ToBoolNullableValue();
            }
            set
            {
                SetColumnValue("JeOverenyPodpis", value.NullableBoolToDBValue());
            }
        }

        public String UIHeader_JeOverenyPodpis
        {
            get
            {
                return GetColumn("JeOverenyPodpis").UIHeader;
            }

        }

        public String UIDescription_JeOverenyPodpis
        {
            get
            {
                return GetColumn("JeOverenyPodpis").UIDescription;
            }

        }
        

        public R_ZAZNAM_EXT() : base()
        {
            // The definition is assigned first, ahead of ResetColumns, which runs on the next
            // line.
            this.DefinitionTable = DefinitionTable_Base_Static;

            ResetColumns();
            // The row is marked unchanged only after the reset, so the reset column values are the
            // new row's starting state.
            SetUnchanged();
        }
    }
}
