/*
 * Maps each column of RALSATOR_Vjazd_EntryNotice to a .NET type through the TypeExtensions
 * conversion helpers, and provides a static Definition method that builds the table's schema.
 * Three byte-backed enums carry the status columns, which are stored as TinyInt and cast in both
 * directions. The properties reach the definition held in the DaP registry, while Definition
 * constructs a new definition object on each call. The constructor binds the registry definition,
 * resets the columns and calls SetUnchanged, in that order.
 */
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using System;
using System.Data;

namespace PELROTIX.Model.Definitions.DaP.Tables
{
    /// <summary>
    /// Typed row over the RALSATOR_Vjazd_EntryNotice table. Every property reads or writes one
    /// column by name, so each name string must match a column added in Definition.
    /// </summary>
    public class RALSATOR_Vjazd_EntryNotice : ModelDataTable, Interfaces.ITableDataClass
    {
        /// <summary>
        /// Stored as a byte in the non-nullable RegistryStatus column, with None as 0, Received as
        /// 1 and Completed as 2. These numbers follow member order, so inserting a member in the
        /// middle would change what existing rows mean.
        /// </summary>
        public enum ERegistryStatus : byte
        {
            None,
            Received,
            Completed
        }

        /// <summary>
        /// Uses the same byte mapping for TaxEvidenceStatus: None 0, Processing 1, AdjudgementSent
        /// 2.
        /// </summary>
        public enum ETaxEvidenceStatus : byte
        {
            None,
            Processing,
            AdjudgementSent
        }

        /// <summary>
        /// Maps PaymentStatus as None 0, Partial 1, Full 2; new members belong at the end for the
        /// same reason.
        /// </summary>
        public enum EPaymentStatus : byte
        {
            None,
            Partial,
            Full
        }


        /// <summary>
        /// Reads the table from the DaP registry on every access; it does not call the Definition
        /// method below, which builds a separate object.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {
                return DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("RALSATOR_Vjazd_EntryNotice");
            }
        }

        public DBObjectDefinition_Table DefinitionTable_Base
        {
            get
            {
                return DefinitionTable_Base_Static;
            }
        }


        /// <summary>
        /// Id is a BigInt identity column with seed 1 and increment 1, so the database numbers rows
        /// 1, 2, 3 and so on. The getter converts with ConvertToInt64Value rather than a plain
        /// cast.
        /// </summary>
        public long Id
        {
            get
            {
                return GetColumnValue("Id").ConvertToInt64Value();
            }
            set
            {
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

        /// <summary>
        /// AdjudgementId is a nullable VarChar(50). Its getter uses ToStringValue and its setter
        /// ToDBValue, the string pair used for every text column here.
        /// </summary>
        public string AdjudgementId
        {
            get
            {
                return GetColumnValue("AdjudgementId").ToStringValue();
            }
            set
            {
                SetColumnValue("AdjudgementId", value.ToDBValue());
            }
        }

        /// <summary>
        /// Received is nullable: NullableDateTimeToDBValue handles null on write and
        /// ToDateTimeNullableValue on read. Its filtered unique index lets any number of rows lack
        /// a value, but no two rows may store the same Received time.
        /// </summary>
        public DateTime? Received
        {
            get
            {
                return GetColumnValue("Received").ToDateTimeNullableValue();
            }
            set
            {
                SetColumnValue("Received", value.NullableDateTimeToDBValue());
            }
        }

        /// <summary>
        /// Data is a nullable VarBinary column with Size -1, the size SqlClient uses for max-length
        /// binary; it is read through ToByteArrayNullableValue and written through ToDBValue.
        /// </summary>
        public byte[] Data
        {
            get
            {
                return GetColumnValue("Data").ToByteArrayNullableValue();
            }
            set
            {
                SetColumnValue("Data", value.ToDBValue());
            }
        }

        /// <summary>
        /// RegistryId is Char(24), so SQL Server pads shorter values with trailing spaces to 24
        /// characters; it has its own filtered unique index.
        /// </summary>
        public string RegistryId
        {
            get
            {
                return GetColumnValue("RegistryId").ToStringValue();
            }
            set
            {
                SetColumnValue("RegistryId", value.ToDBValue());
            }
        }

        /// <summary>
        /// The enum is cast to byte for storage and back on read. C# does not check that cast, so a
        /// stored byte such as 5 comes back as an unnamed ERegistryStatus value rather than
        /// failing.
        /// </summary>
        public ERegistryStatus RegistryStatus
        {
            get
            {
                return (ERegistryStatus)GetColumnValue("RegistryStatus").ToByteValue();
            }
            set
            {
                SetColumnValue("RegistryStatus", (byte)value);
            }
        }

        /// <summary>
        /// TaxAdjudgementSent uses the same nullable DateTime helpers as Received but has no unique
        /// index, so rows may share a value.
        /// </summary>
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

        /// <summary>
        /// TaxId is Char(24) like RegistryId but has no index, so several rows may carry the same
        /// TaxId.
        /// </summary>
        public string TaxId
        {
            get
            {
                return GetColumnValue("TaxId").ToStringValue();
            }
            set
            {
                SetColumnValue("TaxId", value.ToDBValue());
            }
        }

        /// <summary>
        /// TaxYear is a non-nullable SmallInt held as a short and converted on read by
        /// ConvertToInt16Value; values above 32767 cannot be stored.
        /// </summary>
        public short TaxYear
        {
            get
            {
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
                return (ETaxEvidenceStatus)GetColumnValue("TaxEvidenceStatus").ToByteValue();
            }
            set
            {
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

        /// <summary>
        /// Another unchecked byte round trip: a stored 1 reads as Partial, 2 as Full, and anything
        /// above 2 as an unnamed value.
        /// </summary>
        public EPaymentStatus PaymentStatus
        {
            get
            {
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


        /// <summary>
        /// Follows the same order as the other table classes: the definition first, then
        /// ResetColumns, then SetUnchanged.
        /// </summary>
        public RALSATOR_Vjazd_EntryNotice()
        {
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }


        /// <summary>
        /// Builds the schema: fifteen columns, then three single-column unique indexes over the
        /// rows that have a value.
        /// </summary>
        public static DBObjectDefinition_Table Definition()
        {
            // Each call returns a new definition object built from scratch.
            DBObjectDefinition_Table Result = new DBObjectDefinition_Table()
            {
                Name = "RALSATOR_Vjazd_EntryNotice",
                YearNameAffixFormat = null
            };
            // Every column sets ParentTable to Result so that it points back at the table being
            // built, and the columns are added in the order listed.
            Result.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "Id",
                Type = SqlDbType.BigInt,
                Identity = true,
                Seed = 1,
                Increment = 1,
                ParentTable = Result,
            });
            Result.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "Inserted",
                Type = SqlDbType.DateTime,
                Nullable = false,
                ParentTable = Result,
            });
            Result.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "AdjudgementId",
                Type = SqlDbType.VarChar,
                Size = 50,
                Nullable = true,
                ParentTable = Result,
            });
            Result.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "Received",
                Type = SqlDbType.DateTime,
                Nullable = true,
                ParentTable = Result,
            });
            Result.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "Data",
                Type = SqlDbType.VarBinary,
                Size = -1,
                Nullable = true,
                ParentTable = Result,
            });
            // RegistryId, TaxId and TaxAdjudgementRegistryId are all Char(24), but only RegistryId
            // gets a unique index below.
            Result.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "RegistryId",
                Type = SqlDbType.Char,
                Size = 24,
                Nullable = true,
                ParentTable = Result,
            });
            // The three status columns are non-nullable TinyInt, matching the byte-backed enums
            // above.
            Result.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "RegistryStatus",
                Type = SqlDbType.TinyInt,
                Nullable = false,
                ParentTable = Result,
            });
            Result.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "TaxAdjudgementSent",
                Type = SqlDbType.DateTime,
                Nullable = true,
                ParentTable = Result,
            });
            Result.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "TaxId",
                Type = SqlDbType.Char,
                Size = 24,
                Nullable = true,
                ParentTable = Result,
            });
            Result.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "TaxYear",
                Type = SqlDbType.SmallInt,
                Nullable = false,
                ParentTable = Result,
            });
            Result.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "TaxAdjudgementRegistryId",
                Type = SqlDbType.Char,
                Size = 24,
                Nullable = true,
                ParentTable = Result,
            });
            Result.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "TaxEvidenceStatus",
                Type = SqlDbType.TinyInt,
                Nullable = false,
                ParentTable = Result,
            });
            Result.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "PaymentSent",
                Type = SqlDbType.DateTime,
                Nullable = true,
                ParentTable = Result,
            });
            Result.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "PaymentStatus",
                Type = SqlDbType.TinyInt,
                Nullable = false,
                ParentTable = Result,
            });
            Result.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "Updated",
                Type = SqlDbType.DateTime,
                Nullable = true,
                ParentTable = Result,
            });
            // The indexes are built only after all the columns exist, because each one looks up
            // its column through Result.GetColumn; this single variable is reused for all three.
            DBObjectDefinition_Index Index;
            // A plain SQL Server unique index treats NULLs as equal, so at most one row could have
            // a null AdjudgementId; each of the three indexes is therefore filtered to the rows
            // that have a value.
            Index = new DBObjectDefinition_Index()
            {
                Name = "AdjudgementId",
                Type = SQLIndexType.Unique,
                Filter = "[AdjudgementId] IS NOT NULL",
                ParentTable = Result,
            };
            Index.AddColumn(new DBObject_IndexColumn()
            {
                ColumnDefinition = Result.GetColumn("AdjudgementId"),
                SortDirection = SQLColumnSortDirection.Ascending
            });
            Result.AddIndex(Index);
            // Received gets the same filtered unique treatment, so rows without a Received time
            // are not limited in number.
            Index = new DBObjectDefinition_Index()
            {
                Name = "Received",
                Type = SQLIndexType.Unique,
                Filter = "[Received] IS NOT NULL",
                ParentTable = Result,
            };
            Index.AddColumn(new DBObject_IndexColumn()
            {
                ColumnDefinition = Result.GetColumn("Received"),
                SortDirection = SQLColumnSortDirection.Ascending
            });
            Result.AddIndex(Index);
            // Like the other two, this index is named after its column and sorts it ascending.
            Index = new DBObjectDefinition_Index()
            {
                Name = "RegistryId",
                Type = SQLIndexType.Unique,
                Filter = "[RegistryId] IS NOT NULL",
                ParentTable = Result,
            };
            Index.AddColumn(new DBObject_IndexColumn()
            {
                ColumnDefinition = Result.GetColumn("RegistryId"),
                SortDirection = SQLColumnSortDirection.Ascending
            });
            Result.AddIndex(Index);
            // Result is returned directly; nothing in this method adds it to the DaP registry that
            // DefinitionTable_Base_Static reads.
            return Result;
        }

    }
}
