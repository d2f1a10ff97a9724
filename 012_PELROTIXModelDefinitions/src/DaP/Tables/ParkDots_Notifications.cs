/*
 * Wraps one row of the ParkDots_Notifications table in the DaP database group and also builds that
 * table's schema definition. Each property reads or writes a named column through the
 * ModelDataTable base, converting between typed values and stored values with extension helpers.
 * The two status enums are stored as their byte values. The constructor binds the instance to the
 * table definition looked up by group and name. The separate static Definition method builds the
 * columns and indexes, and the table name it uses must match the name used in the lookup.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using System;
using System.Data;

namespace PELROTIX.Model.Definitions.DaP.Tables
{
    public class ParkDots_Notifications : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// Expression-bodied, so the lookup by group "DaP" and table name runs again on every read;
        /// this class does not cache the result.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("ParkDots_Notifications");
        /// <summary>
        /// Instance-level access to the same definition, exposed through ITableDataClass.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;

        #region "Recordset Fields"
        public long Id
        {
            get
            {
                // Identity column; the stored value is converted to Int64 to match the BigInt
                // column built in Definition.
                return GetColumnValue("Id").ConvertToInt64Value();
            }
            set
            {
                // Value types such as long are passed to SetColumnValue as they are, while
                // strings, arrays and nullable dates go through a DB-value conversion helper
                // first.
                SetColumnValue("Id", value);
            }
        }

        public DateTime Inserted
        {
            get
            {
                return GetColumnValue("Inserted").ToDateTimeValue();
            }
            set
            {
                SetColumnValue("Inserted", value);
            }
        }

        public string NotificationId
        {
            get
            {
                return GetColumnValue("NotificationId").ToStringValue();
            }
            set
            {
                // Text properties are converted with ToDBValue before storage, and the getters
                // read them back with ToStringValue.
                SetColumnValue("NotificationId", value.ToDBValue());
            }
        }

        public DateTime? Received
        {
            get
            {
                // Nullable column, so the nullable conversion is used, and a missing value comes
                // back as a DateTime? rather than being forced to a DateTime.
                return GetColumnValue("Received").ToDateTimeNullableValue();
            }
            set
            {
                SetColumnValue("Received", value.NullableDateTimeToDBValue());
            }
        }

        public byte[] Data
        {
            get
            {
                // Maps to the VarBinary column whose Size of -1 makes it varbinary(max), so the
                // payload has no fixed length limit.
                return GetColumnValue("Data").ToByteArrayNullableValue();
            }
            set
            {
                SetColumnValue("Data", value.ToDBValue());
            }
        }

        public DateTime? TaxAdjudgementSent
        {
            get
            {
                return GetColumnValue("TaxAdjudgementSent").ToDateTimeNullableValue();
            }
            set
            {
                SetColumnValue("TaxAdjudgementSent", value.NullableDateTimeToDBValue());
            }
        }

        public string TaxId
        {
            get
            {
                // TaxId is a fixed-width Char(24) column, and SQL Server pads shorter values with
                // trailing spaces, so a value read back can be longer than the one written.
                return GetColumnValue("TaxId").ToStringValue();
            }
            set
            {
                SetColumnValue("TaxId", value.ToDBValue());
            }
        }

        public short TaxYear
        {
            get
            {
                // TaxYear is a non-nullable SmallInt, hence the Int16 conversion.
                return GetColumnValue("TaxYear").ConvertToInt16Value();
            }
            set
            {
                SetColumnValue("TaxYear", value);
            }
        }

        public string TaxAdjudgementRegistryId
        {
            get
            {
                return GetColumnValue("TaxAdjudgementRegistryId").ToStringValue();
            }
            set
            {
                SetColumnValue("TaxAdjudgementRegistryId", value.ToDBValue());
            }
        }

        public ETaxEvidenceStatus TaxEvidenceStatus
        {
            get
            {
                // The stored tinyint is converted to a byte and cast to the enum; a C# enum cast
                // does not validate, so a stored 5 gives an undefined ETaxEvidenceStatus value
                // instead of throwing.
                return (ETaxEvidenceStatus)GetColumnValue("TaxEvidenceStatus").ToByteValue();
            }
            set
            {
                // Stored as the underlying byte so it fits the TinyInt column.
                SetColumnValue("TaxEvidenceStatus", (byte)value);
            }
        }

        public DateTime? PaymentSent
        {
            get
            {
                return GetColumnValue("PaymentSent").ToDateTimeNullableValue();
            }
            set
            {
                SetColumnValue("PaymentSent", value.NullableDateTimeToDBValue());
            }
        }

        public EPaymentStatus PaymentStatus
        {
            get
            {
                // Same byte-to-enum cast as TaxEvidenceStatus, with the same behaviour for values
                // outside 0 to 2.
                return (EPaymentStatus)GetColumnValue("PaymentStatus").ToByteValue();
            }
            set
            {
                SetColumnValue("PaymentStatus", (byte)value);
            }
        }

        public DateTime Updated
        {
            get
            {
                return GetColumnValue("Updated").ToDateTimeValue();
            }
            set
            {
                SetColumnValue("Updated", value);
            }
        }

        public string ViolationId
        {
            get
            {
                // ViolationId is stored in a Char(36) column, so the same space padding applies to
                // shorter values.
                return GetColumnValue("ViolationId").ToStringValue();
            }
            set
            {
                SetColumnValue("ViolationId", value.ToDBValue());
            }
        }

        #endregion

        /// <summary>
        /// The numeric values are what the database holds, so renumbering members would change the
        /// meaning of rows already stored.
        /// </summary>
        public enum ETaxEvidenceStatus : byte
        {
            None = 0,
            Processing = 1,
            AdjudgementSent = 2
        }

        /// <summary>
        /// Backed by byte to match the TinyInt PaymentStatus column, and the persisted numbers must
        /// stay stable for existing rows.
        /// </summary>
        public enum EPaymentStatus : byte
        {
            None = 0,
            Partial = 1,
            Full = 2
        }

        #region "Constructor"

        public ParkDots_Notifications() : base()
        {
            // The definition is assigned before ResetColumns, so the reset works against this
            // table's columns.
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            // Marks the freshly reset row as unchanged, so a new instance starts with no pending
            // modifications.
            SetUnchanged();
        }

        #endregion

        /// <summary>
        /// Builds the schema object in code: thirteen columns in declaration order, then two
        /// single-column indexes.
        /// </summary>
        public static DBObjectDefinition_Table Definition()
        {
            DBObjectDefinition_Table oRetVal = new DBObjectDefinition_Table
            {
                Name = "ParkDots_Notifications",
                YearNameAffixFormat = null
            };

            // Identity with Seed 1 and Increment 1 numbers rows 1, 2, 3 and so on, and Nullable is
            // not set here.
            oRetVal.AddColumn(new DBObjectDefinition_Column
            {
                Name = "Id",
                Type = SqlDbType.BigInt,
                Identity = true,
                Seed = 1,
                Increment = 1,
                ParentTable = oRetVal
            });
            oRetVal.AddColumn(new DBObjectDefinition_Column
            {
                Name = "Inserted",
                Type = SqlDbType.DateTime,
                Nullable = false,
                ParentTable = oRetVal
            });
            oRetVal.AddColumn(new DBObjectDefinition_Column
            {
                Name = "NotificationId",
                Type = SqlDbType.VarChar,
                Size = 50,
                Nullable = true,
                ParentTable = oRetVal
            });
            oRetVal.AddColumn(new DBObjectDefinition_Column
            {
                Name = "Received",
                Type = SqlDbType.DateTime,
                Nullable = true,
                ParentTable = oRetVal
            });
            // Size -1 is the ADO.NET convention for a MAX length.
            oRetVal.AddColumn(new DBObjectDefinition_Column
            {
                Name = "Data",
                Type = SqlDbType.VarBinary,
                Size = -1,
                Nullable = true,
                ParentTable = oRetVal
            });
            oRetVal.AddColumn(new DBObjectDefinition_Column
            {
                Name = "TaxAdjudgementSent",
                Type = SqlDbType.DateTime,
                Nullable = true,
                ParentTable = oRetVal
            });
            // Char columns are fixed width (24 here), unlike the VarChar NotificationId, which
            // holds up to 50 characters.
            oRetVal.AddColumn(new DBObjectDefinition_Column
            {
                Name = "TaxId",
                Type = SqlDbType.Char,
                Size = 24,
                Nullable = true,
                ParentTable = oRetVal
            });
            // TaxYear, TaxEvidenceStatus and PaymentStatus are declared non-nullable, which fits
            // the non-nullable short and enum properties above.
            oRetVal.AddColumn(new DBObjectDefinition_Column
            {
                Name = "TaxYear",
                Type = SqlDbType.SmallInt,
                Nullable = false,
                ParentTable = oRetVal
            });
            oRetVal.AddColumn(new DBObjectDefinition_Column
            {
                Name = "TaxAdjudgementRegistryId",
                Type = SqlDbType.Char,
                Size = 24,
                Nullable = true,
                ParentTable = oRetVal
            });
            oRetVal.AddColumn(new DBObjectDefinition_Column
            {
                Name = "TaxEvidenceStatus",
                Type = SqlDbType.TinyInt,
                Nullable = false,
                ParentTable = oRetVal
            });
            oRetVal.AddColumn(new DBObjectDefinition_Column
            {
                Name = "PaymentSent",
                Type = SqlDbType.DateTime,
                Nullable = true,
                ParentTable = oRetVal
            });
            oRetVal.AddColumn(new DBObjectDefinition_Column
            {
                Name = "PaymentStatus",
                Type = SqlDbType.TinyInt,
                Nullable = false,
                ParentTable = oRetVal
            });
            oRetVal.AddColumn(new DBObjectDefinition_Column
            {
                Name = "Updated",
                Type = SqlDbType.DateTime,
                Nullable = true,
                ParentTable = oRetVal
            });
            oRetVal.AddColumn(new DBObjectDefinition_Column
            {
                Name = "ViolationId",
                Type = SqlDbType.Char,
                Size = 36,
                Nullable = true,
                ParentTable = oRetVal
            });

            // One variable is reused for both indexes, and each index is a new object that is
            // fully built and added before the variable is reassigned.
            DBObjectDefinition_Index oIndex;
            oIndex = new DBObjectDefinition_Index
            {
                Name = "NotificationId",
                Type = SQLIndexType.Index,
                ParentTable = oRetVal
            };
            // Single ascending column on NotificationId, which supports lookups by the
            // notification identifier.
            oIndex.AddColumn(new DBObject_IndexColumn
            {
                ColumnDefinition = oRetVal.GetColumn("NotificationId"),
                SortDirection = SQLColumnSortDirection.Ascending,
            });
            oRetVal.AddIndex(oIndex);

            // Second index, on Received, built the same way, which supports range or ordering
            // queries on the receive time.
            oIndex = new DBObjectDefinition_Index
            {
                Name = "Received",
                Type = SQLIndexType.Index,
                ParentTable = oRetVal
            };
            oIndex.AddColumn(new DBObject_IndexColumn
            {
                ColumnDefinition = oRetVal.GetColumn("Received"),
                SortDirection = SQLColumnSortDirection.Ascending,
            });
            oRetVal.AddIndex(oIndex);

            // Returns the finished definition, with each column and index referring back to it
            // through ParentTable.
            return oRetVal;
        }
    }
}
