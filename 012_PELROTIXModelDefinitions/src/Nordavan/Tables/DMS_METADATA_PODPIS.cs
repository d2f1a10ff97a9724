/*
 * Maps one row of the Nordavan table DMS_METADATA_PODPIS to typed properties and also builds that
 * table's schema. Each property reads or writes its column by name through GetColumnValue and
 * SetColumnValue, converting to int, DateTime? or one of the three nested enums, which are stored
 * as member-name text in VarChar columns. Definition() describes the seven columns and a CHECK
 * constraint that ties signature state, verification state and verification substate together. The
 * constructor and the resolvers find the table by group and name in DatabaseDefinitions. The
 * setters themselves never check that combination.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using System;
using System.Data;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    public class DMS_METADATA_PODPIS : ModelDataTable, ITableDataClass
    {
        #region Definition resolvers
        /// <summary>
        /// Looks the definition up in DatabaseDefinitions on every read; nothing is cached in this
        /// class, so the Nordavan group must already hold a table of exactly this name.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {
                return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("DMS_METADATA_PODPIS");
            }
        }
        /// <summary>
        /// Instance route to the same lookup, for code that holds a row object rather than the
        /// type.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            get
            {
                return DefinitionTable_Base_Static;
            }
        }
        #endregion

        #region Properties

        /// <summary>
        /// Backed by the non-null Int column ID_DMS, converted on read with ToInt32Value.
        /// </summary>
        public int ID_DMS
        {
            get
            {
                return GetColumnValue("ID_DMS").ToInt32Value();
            }

            set
            {
                SetColumnValue("ID_DMS", value);
            }
        }

        /// <summary>
        /// Stored as the member name, so eSTAV_PODPISU.VALID is written as the text VALID, the form
        /// the CHECK constraint compares against; renaming a member changes the stored text.
        /// </summary>
        public eSTAV_PODPISU STAV_PODPISU
        {
            get
            {
                return GetColumnValue("STAV_PODPISU").ParseEnum<eSTAV_PODPISU>();
            }

            set
            {
                SetColumnValue("STAV_PODPISU", value.ToString());
            }
        }

        /// <summary>
        /// Nullable DateTime column; null goes through NullableDateTimeToDBValue on write and comes
        /// back through ToDateTimeNullableValue on read.
        /// </summary>
        public DateTime? PLATNOST_PODPISU
        {
            get
            {
                return GetColumnValue("PLATNOST_PODPISU").ToDateTimeNullableValue();
            }

            set
            {
                SetColumnValue("PLATNOST_PODPISU", value.NullableDateTimeToDBValue());
            }
        }

        public eSTAV_OVERENIA? STAV_OVERENIA
        {
            get
            {
                string stav = GetColumnValue("STAV_OVERENIA").ToStringValue();
                // A null or empty cell means no verification state and returns null instead of
                // attempting a parse.
                if (string.IsNullOrEmpty(stav))
                    return null;
                // The database spells multi-word states with hyphens, which enum names cannot
                // hold: TOTAL-PASSED is read as TOTAL_PASSED, while INDETERMINATE has no hyphen
                // and passes unchanged.
                return stav.Replace('-', '_').ParseEnum<eSTAV_OVERENIA>();
            }

            set
            {
                // Reverse mapping on write: TOTAL_FAILED is stored as TOTAL-FAILED, the spelling
                // the CHECK constraint lists; the underscore form would match none of its
                // branches.
                if (value.HasValue)
                    SetColumnValue("STAV_OVERENIA", value.Value.ToString().Replace('_', '-').ToDBValue());
                else
                    SetColumnValue("STAV_OVERENIA", value.ToDBValue());
            }
        }

        public ePODSTAV_OVERENIA? PODSTAV_OVERENIA
        {
            get
            {
                string podstav = GetColumnValue("PODSTAV_OVERENIA").ToStringValue();
                // Empty or null becomes null; substate codes are stored with underscores, the same
                // as the enum names, so no character swap is done.
                if (string.IsNullOrEmpty(podstav))
                    return null;
                return podstav.ParseEnum<ePODSTAV_OVERENIA>();
            }

            set
            {
                // Unlike STAV_OVERENIA, the nullable enum goes to ToDBValue directly, with no
                // hyphen mapping.
                SetColumnValue("PODSTAV_OVERENIA", value.ToDBValue());
            }
        }

        public DateTime? DATUM_OVERENIA
        {
            get
            {
                return GetColumnValue("DATUM_OVERENIA").ToDateTimeNullableValue();
            }

            set
            {
                SetColumnValue("DATUM_OVERENIA", value.NullableDateTimeToDBValue());
            }
        }

        /// <summary>
        /// Plain nullable VarChar(255) text with no conversion beyond ToStringValue and ToDBValue.
        /// </summary>
        public string SUBJEKT_CERTIFIKATU
        {
            get
            {
                return GetColumnValue("SUBJEKT_CERTIFIKATU").ToStringValue();
            }

            set
            {
                SetColumnValue("SUBJEKT_CERTIFIKATU", value.ToDBValue());
            }
        }

        #endregion Properties

        #region Constructors
        /// <summary>
        /// Assigns the definition before ResetColumns and SetUnchanged run, so both calls work on
        /// this table's definition.
        /// </summary>
        public DMS_METADATA_PODPIS() : base()
        {
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }
        #endregion

        #region Definition

        public static DBObjectDefinition_Table Definition()
        {
            // Builds a fresh definition object on each call; column order below is the order
            // AddColumn receives them.
            DBObjectDefinition_Table result = new DBObjectDefinition_Table { Name = "DMS_METADATA_PODPIS", YearNameAffixFormat = null };

            result.AddColumn(new DBObjectDefinition_Column { Name = "ID_DMS", Type = SqlDbType.Int, Nullable = false});
            // STAV_PODPISU is the only non-null text column, with a default of an empty string.
            result.AddColumn(new DBObjectDefinition_Column { Name = "STAV_PODPISU", Type = SqlDbType.VarChar, Size = 255, Nullable = false, DefaultValue = "('')"});
            result.AddColumn(new DBObjectDefinition_Column { Name = "PLATNOST_PODPISU", Type = SqlDbType.DateTime, Nullable = true});
            result.AddColumn(new DBObjectDefinition_Column { Name = "STAV_OVERENIA", Type = SqlDbType.VarChar, Size = 255, Nullable = true, DefaultValue = "(NULL)"});
            result.AddColumn(new DBObjectDefinition_Column { Name = "PODSTAV_OVERENIA", Type = SqlDbType.VarChar, Size = 255, Nullable = true, DefaultValue = "(NULL)"});
            result.AddColumn(new DBObjectDefinition_Column { Name = "DATUM_OVERENIA", Type = SqlDbType.DateTime, Nullable = true});
            result.AddColumn(new DBObjectDefinition_Column { Name = "SUBJEKT_CERTIFIKATU", Type = SqlDbType.VarChar, Size = 255, Nullable = true, DefaultValue = "(NULL)"});

            // Placeholders: {0} table name, {1} STAV_PODPISU, {2} STAV_OVERENIA, {3}
            // PODSTAV_OVERENIA. Each signature state allows both verification columns null;
            // otherwise VALID pairs only with TOTAL-PASSED and no substate, INVALID only with
            // TOTAL-FAILED and a null or one of four substates, INDETERMINATE only with
            // INDETERMINATE and a null or one of nineteen substates, and UNKNOWN only with both
            // null. Example: VALID with TOTAL-FAILED fails every branch.
            result.ConstraintsSQL.Add(string.Format("[CK_{0}_STAV] CHECK ( ( [{1}] = 'VALID' AND ( ( [{2}] IS NULL AND [{3}] IS NULL ) OR ( [{2}] = 'TOTAL-PASSED' AND [{3}] IS NULL ) ) ) OR ( [{1}] = 'INVALID' AND ( ( [{2}] IS NULL AND [{3}] IS NULL ) OR ( [{2}] = 'TOTAL-FAILED' AND ( [{3}] IS NULL OR [{3}] IN ( 'FORMAT_FAILURE', 'HASH_FAILURE', 'REVOKED', 'SIG_CRYPTO_FAILURE' ) ) ) ) ) OR ( [{1}] = 'INDETERMINATE' AND ( ( [{2}] IS NULL AND [{3}] IS NULL ) OR ( [{2}] = 'INDETERMINATE' AND ( [{3}] IS NULL OR [{3}] IN ( 'CERTIFICATE_CHAIN_GENERAL_FAILURE', 'CHAIN_CONSTRAINTS_FAILURE', 'CRYPTO_CONSTRAINTS_FAILURE', 'CRYPTO_CONSTRAINTS_FAILURE_NO_POE', 'EXPIRED', 'GENERIC', 'NO_CERTIFICATE_CHAIN_FOUND', 'NO_POE', 'NO_SIGNING_CERTIFICATE_FOUND', 'NOT_YET_VALID', 'OUT_OF_BOUNDS_NO_POE', 'POLICY_PROCESSING_ERROR', 'REVOKED_CA_NO_POE', 'REVOKED_NO_POE', 'SIG_CONSTRAINTS_FAILURE', 'SIGNATURE_POLICY_NOT_AVAILABLE', 'SIGNED_DATA_NOT_FOUND', 'TIMESTAMP_ORDER_FAILURE', 'TRY_LATER' ) ) ) ) ) OR ( [{1}] = 'UNKNOWN' AND ( [{2}] IS NULL AND [{3}] IS NULL ) ) )", "DMS_METADATA_PODPIS", "STAV_PODPISU", "STAV_OVERENIA", "PODSTAV_OVERENIA"));

            // After all columns are added, each one gets a back-reference to this table
            // definition.
            for (int i = 0; i < result.Columns.Count; i++)
            {
                result.Columns[i].ParentTable = result;
            }

            return result;
        }

        /// <summary>
        /// The first four members are the substates the constraint allows under TOTAL-FAILED, the
        /// remaining nineteen those under INDETERMINATE; a new member also needs adding to the
        /// constraint text.
        /// </summary>
        public enum ePODSTAV_OVERENIA
        {
            FORMAT_FAILURE,
            HASH_FAILURE,
            REVOKED,
            SIG_CRYPTO_FAILURE,
            CERTIFICATE_CHAIN_GENERAL_FAILURE,
            CHAIN_CONSTRAINTS_FAILURE,
            CRYPTO_CONSTRAINTS_FAILURE,
            CRYPTO_CONSTRAINTS_FAILURE_NO_POE,
            EXPIRED,
            GENERIC,
            NO_CERTIFICATE_CHAIN_FOUND,
            NO_POE,
            NO_SIGNING_CERTIFICATE_FOUND,
            NOT_YET_VALID,
            OUT_OF_BOUNDS_NO_POE,
            POLICY_PROCESSING_ERROR,
            REVOKED_CA_NO_POE,
            REVOKED_NO_POE,
            SIG_CONSTRAINTS_FAILURE,
            SIGNATURE_POLICY_NOT_AVAILABLE,
            SIGNED_DATA_NOT_FOUND,
            TIMESTAMP_ORDER_FAILURE,
            TRY_LATER
        }
        /// <summary>
        /// Members use underscores where the stored text uses hyphens; the STAV_OVERENIA property
        /// converts between the two.
        /// </summary>
        public enum eSTAV_OVERENIA
        {
            INDETERMINATE,
            TOTAL_FAILED,
            TOTAL_PASSED
        }
        /// <summary>
        /// Stored verbatim as member names; each of the four appears in its own branch of the CHECK
        /// constraint.
        /// </summary>
        public enum eSTAV_PODPISU
        {
            UNKNOWN,
            INDETERMINATE,
            INVALID,
            VALID
        }
        #endregion
    }
}
