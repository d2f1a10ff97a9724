/*
 * Reads and writes accounting tables through the inherited SQLDBConnector. GetInvoice assembles
 * one PREDPISY header with its POLOZKY rows and an optional ADRESAR row. PARAMSAM rows are read,
 * checked and upserted by KOD, and ADRESAR rows are searched, read and inserted under a locked
 * next-ID lookup. GetInvoice and the two insert methods take an SQLQuery from SQLDBConnector under
 * a caller ID built from the method name, then Commit on success or Rollback and rethrow on any
 * exception. The formatting methods trim fields and join the non-empty ones into display strings.
 */
using PELROTIX.Core;
using PELROTIX.Model;
using PELROTIX.Model.Definitions.Nordavan.Tables;
using PELROTIX.ProgramModules.Common;
using PELROTIX.ProgramModules.PELROTIX1.Classes.Accounting;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using System;

namespace PELROTIX.ProgramModules.PELROTIX1
{
    public class Accounting : SQLDBOpModule
    {
        public const string ParameterTypeSystem = "SY";

        /// <summary>
        /// Loads the PREDPISY row whose IDvl equals idvl and throws if there is none. It then loads
        /// that header's POLOZKY rows and, when the header's ICO passes ContainsOnlyNumbers, the
        /// ADRESAR row with that number as ID_ADR. The header must come first because both later
        /// lookups read their keys from it. Address stays null when the ICO check fails or no
        /// ADRESAR row matches.
        /// </summary>
        public Invoice GetInvoice(string idvl)
        {
            SQLQueryCallerID queryCallerID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));
            SQLQuery query = SQLDBConnector.GetQuery(queryCallerID);
            // SetNonTransact is switched on for this read-only sequence, yet the method still ends
            // with Commit or Rollback like the writing methods.
            query.SetNonTransact(true, queryCallerID);
            try
            {
                // Data
                PREDPISY prSQL = null;
                
                // Predpis
                string sqlQueryORCon = $"[{nameof(PREDPISY.IDvl)}] = @{nameof(PREDPISY.IDvl)}";
                SQLParameters queryParameters = new SQLParameters();
                // The condition text only names the @ parameter, and the value travels separately
                // in queryParameters, keyed by the column definition, so idvl is never spliced
                // into the SQL text.
                queryParameters.Add(PREDPISY.DefinitionTable_Base_Static.GetColumn(nameof(PREDPISY.IDvl)), idvl);
                prSQL = PELROTIX.Model.ModelDataTable.SelectSingle<PREDPISY>(SQLDBConnector, sqlQueryORCon, queryParameters);
                if (prSQL == null)
                {
                    // This throw happens inside the try, so the catch below rolls back before the
                    // exception reaches the caller.
                    throw new Exception($"Predpis ID '{idvl}' neexistuje");
                }

                // Polozky
                sqlQueryORCon = $"[{nameof(POLOZKY.IDpredp)}] = @{nameof(POLOZKY.IDpredp)} AND [{nameof(POLOZKY.TYP)}] <> 'U'";
                // The parameter collection is reused, so it is cleared first; otherwise the IDvl
                // parameter of the header lookup would still be sent with this query.
                queryParameters.Clear();
                queryParameters.Add(POLOZKY.DefinitionTable_Base_Static.GetColumn(nameof(POLOZKY.IDpredp)), prSQL.IDvl);
                string sqlOrderClauseORCon = $"[{nameof(POLOZKY.PORADIE)}]";
                // Items are matched to the header by IDpredp, rows with TYP 'U' are left out, and
                // ordering by PORADIE fixes the order of the returned array.
                POLOZKY[] itemsSQL = PELROTIX.Model.ModelDataTable.Select<POLOZKY>(SQLDBConnector, sqlQueryORCon, queryParameters, sqlOrderClauseORCon).ToArray();

                // Adresa (pre c.s.)
                ADRESAR adrSQL = null;
                // The trimmed ICO is written back into the header object, so the Header the caller
                // receives carries the trimmed value.
                prSQL.ICO = prSQL.ICO.TrimNullable();
                if (prSQL.ICO.ContainsOnlyNumbers())
                {
                    sqlQueryORCon = $"[{nameof(ADRESAR.ID_ADR)}] = @{nameof(ADRESAR.ID_ADR)}";
                    queryParameters.Clear();
                    queryParameters.Add(PELROTIX.Model.Definitions.Nordavan.Tables.ADRESAR.DefinitionTable_Base_Static.GetColumn(nameof(ADRESAR.ID_ADR)), prSQL.ICO.ConvertToInt32Value());
                    adrSQL = PELROTIX.Model.ModelDataTable.SelectSingle<ADRESAR>(SQLDBConnector, sqlQueryORCon, queryParameters);
                }

                query.Commit(queryCallerID);

                return new Invoice()
                {
                    Address = adrSQL,
                    Header = prSQL,
                    Items = itemsSQL,
                };
            }
            catch
            {
                // Any failure, including the missing-header exception, is rolled back and rethrown
                // unchanged by the bare throw.
                query.Rollback(queryCallerID);
                throw;
            }
        }

        /// <summary>
        /// Reads the PARAMSAM row whose KOD equals parameterName, without taking an SQLQuery or
        /// calling Commit. The result can be handed straight to CheckParameter, which also accepts
        /// null.
        /// </summary>
        public PARAMSAM GetParameter(string parameterName)
        {
            string sqlQueryORCon = $"[{nameof(PARAMSAM.KOD)}] = @{nameof(PARAMSAM.KOD)}";
            SQLParameters queryParameters = new SQLParameters();
            queryParameters.Add(PELROTIX.Model.Definitions.Nordavan.Tables.PARAMSAM.DefinitionTable_Base_Static.GetColumn(nameof(PARAMSAM.KOD)), parameterName);

            return PELROTIX.Model.ModelDataTable.SelectSingle<PARAMSAM>(SQLDBConnector, sqlQueryORCon, queryParameters);
        }

        /// <summary>
        /// Throws when the parameter is null or its HODNOTA is null, empty or whitespace. With no
        /// message given, one is built: a row with KOD "X1" gives "Parameter 'X1' value not set.",
        /// and a null row gives "Parameter value not set.".
        /// </summary>
        public void CheckParameter(PARAMSAM parameter, string checkErrorMessage)
        {
            if (String.IsNullOrWhiteSpace(checkErrorMessage))
            {
                checkErrorMessage = ((parameter != null) ? "Parameter '" + parameter.KOD + "'" : "Parameter") + " value not set.";
            }
            if (parameter == null || String.IsNullOrWhiteSpace(parameter.HODNOTA))
            {
                throw new Exception(checkErrorMessage);
            }
        }

        public void CheckParameter(PARAMSAM parameter)
        {
            CheckParameter(parameter, null);
        }

        /// <summary>
        /// Upserts a PARAMSAM row by KOD. For an existing row only HODNOTA is overwritten, so
        /// description and type are ignored. A new row gets all four arguments plus empty PREORG
        /// and DPH. The lookup and the write both run between GetQuery and Commit, and any
        /// exception triggers Rollback and is rethrown.
        /// </summary>
        public void InsertParameterInit(string parameterCode, string initialValue, string description, string type)
        {
            SQLQueryCallerID queryCallerID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));
            SQLQuery query = SQLDBConnector.GetQuery(queryCallerID);
            try
            {
                string sqlQueryCon;
                SQLParameters queryParameters;

                sqlQueryCon = $"[{nameof(PARAMSAM.KOD)}] = @{nameof(PARAMSAM.KOD)}";
                queryParameters = new SQLParameters();
                queryParameters.Add(PELROTIX.Model.Definitions.Nordavan.Tables.PARAMSAM.DefinitionTable_Base_Static.GetColumn(nameof(PARAMSAM.KOD)), parameterCode);

                PARAMSAM parameter = PELROTIX.Model.ModelDataTable.SelectSingle<PARAMSAM>(SQLDBConnector, sqlQueryCon, queryParameters);
                if (parameter != null)
                {
                    parameter.HODNOTA = initialValue;

                    parameter.Update(SQLDBConnector);
                }
                else
                {
                    parameter = new PARAMSAM()
                    {
                        KOD = parameterCode,
                        HODNOTA = initialValue,
                        POPIS = description,
                        PROG = type,
                        PREORG = string.Empty,
                        DPH = string.Empty,
                    };

                    parameter.Insert(SQLDBConnector);
                }
                query.Commit(queryCallerID);
            }
            catch
            {
                query.Rollback(queryCallerID);

                throw;
            }
        }

        /// <summary>
        /// Joins trimmed NF1_VLA and NF2_VLA with a space. NF2_VLA is only used when NF1_VLA is
        /// non-empty, so NF1 " A " with NF2 "B" gives "A B", while an empty NF1 gives "" whatever
        /// NF2 holds.
        /// </summary>
        public string VlaSQL_FormattedName(PELROTIX.Model.Definitions.Nordavan.Tables.VLASQL vlasql)
        {
            string value = "";
            if (!string.IsNullOrEmpty(vlasql.NF1_VLA.Trim()))
            {
                value = vlasql.NF1_VLA.Trim();
                if (!string.IsNullOrEmpty(vlasql.NF2_VLA.Trim()))
                {
                    value = $"{value} {vlasql.NF2_VLA.Trim()}";
                }
            }

            return value;
        }
        /// <summary>
        /// Trimmed ULI_VLA, then ", " and trimmed PSC_VLA; each part is added only when it is
        /// non-empty after trimming.
        /// </summary>
        public string VlaSQL_FormattedAddress(PELROTIX.Model.Definitions.Nordavan.Tables.VLASQL vlasql)
        {
            string value = "";
            if (!string.IsNullOrEmpty(vlasql.ULI_VLA.Trim()))
            {
                value = $"{vlasql.ULI_VLA.Trim()}";
            }
            if (!string.IsNullOrEmpty(vlasql.PSC_VLA.Trim()))
            {
                value = $"{value}, {vlasql.PSC_VLA.Trim()}";
            }

            return value;
        }
        /// <summary>
        /// Applies the same name rule as VlaSQL_FormattedName, then appends ULI_VLA and PSC_VLA
        /// after ", " when they are non-empty. For example, NF1 "A", NF2 "B", ULI "S 1" and PSC "Z"
        /// give "A B, S 1, Z".
        /// </summary>
        public string VlaSQL_FormattedDescription(PELROTIX.Model.Definitions.Nordavan.Tables.VLASQL vlasql)
        {
            string value = "";
            if (!string.IsNullOrEmpty(vlasql.NF1_VLA.Trim()))
            {
                value = vlasql.NF1_VLA.Trim();
                if (!string.IsNullOrEmpty(vlasql.NF2_VLA.Trim()))
                {
                    value = $"{value} {vlasql.NF2_VLA.Trim()}";
                }
            }
            if (!string.IsNullOrEmpty(vlasql.ULI_VLA.Trim()))
            {
                value = $"{value}, {vlasql.ULI_VLA.Trim()}";
            }
            if (!string.IsNullOrEmpty(vlasql.PSC_VLA.Trim()))
            {
                value = $"{value}, {vlasql.PSC_VLA.Trim()}";
            }

            return value;
        }

        #region Adresar
        /// <summary>
        /// When isIdentifier has a value, it wins over type: only ID_ADR is matched, no order
        /// clause is set, and the other arguments are ignored. For type "F" with dateOfBirth, the
        /// match covers birth date, both names and the full address; without dateOfBirth it covers
        /// RODCIS and both names. Type "P" matches ICO_ORG against identifier. Any other type, null
        /// included, throws before any query runs.
        /// </summary>
        public ADRESAR[] GetAdresar(string type, string identifier, int? isIdentifier, DateTime? dateOfBirth, string companyName, string givenName, string familyName, string municipality, string streetName, string streetNumber)
        {
            string sqlQueryORCon = null;
            string sqlOrderClauseORCon = null;
            SQLParameters queryParameters = null;

            if (isIdentifier.HasValue)
            {
                sqlQueryORCon = $"[{nameof(ADRESAR.ID_ADR)}] = @{nameof(ADRESAR.ID_ADR)}";
                queryParameters = new SQLParameters();
                queryParameters.Add(PELROTIX.Model.Definitions.Nordavan.Tables.ADRESAR.DefinitionTable_Base_Static.GetColumn(nameof(ADRESAR.ID_ADR)), isIdentifier.Value);
            }
            else if (type == "F")
            {
                queryParameters = new SQLParameters();
                if (dateOfBirth.HasValue)
                {
                    sqlQueryORCon = $"[{nameof(ADRESAR.DRUH)}] = 'F' AND [{nameof(ADRESAR.DAT_NAR)}] = @{nameof(ADRESAR.DAT_NAR)} AND [{nameof(ADRESAR.MENO)}] = @{nameof(ADRESAR.MENO)} AND [{nameof(ADRESAR.PRIEZVISKO)}] = @{nameof(ADRESAR.PRIEZVISKO)} AND [{nameof(ADRESAR.mesto)}] = @{nameof(ADRESAR.mesto)} AND [{nameof(ADRESAR.Ulica_bc)}] = @{nameof(ADRESAR.Ulica_bc)} AND [{nameof(ADRESAR.cislo_or)}] = @{nameof(ADRESAR.cislo_or)}";
                    // The birth date is passed as a dd.MM.yyyy string, so 5 March 1990 becomes
                    // "05.03.1990".
                    queryParameters.Add(ADRESAR.DefinitionTable_Base_Static.GetColumn(nameof(ADRESAR.DAT_NAR)), dateOfBirth.Value.ToString("dd.MM.yyyy"));
                    queryParameters.Add(ADRESAR.DefinitionTable_Base_Static.GetColumn(nameof(ADRESAR.MENO)), givenName);
                    queryParameters.Add(ADRESAR.DefinitionTable_Base_Static.GetColumn(nameof(ADRESAR.PRIEZVISKO)), familyName);
                    queryParameters.Add(ADRESAR.DefinitionTable_Base_Static.GetColumn(nameof(ADRESAR.mesto)), municipality);
                    queryParameters.Add(ADRESAR.DefinitionTable_Base_Static.GetColumn(nameof(ADRESAR.Ulica_bc)), streetName);
                    queryParameters.Add(ADRESAR.DefinitionTable_Base_Static.GetColumn(nameof(ADRESAR.cislo_or)), streetNumber);
                }
                else
                {
                    sqlQueryORCon = $"[{nameof(ADRESAR.DRUH)}] = 'F' AND [{nameof(ADRESAR.RODCIS)}] = @{nameof(ADRESAR.RODCIS)} AND [{nameof(ADRESAR.MENO)}] = @{nameof(ADRESAR.MENO)} AND [{nameof(ADRESAR.PRIEZVISKO)}] = @{nameof(ADRESAR.PRIEZVISKO)}";
                    queryParameters.Add(ADRESAR.DefinitionTable_Base_Static.GetColumn(nameof(ADRESAR.RODCIS)), identifier);
                    queryParameters.Add(ADRESAR.DefinitionTable_Base_Static.GetColumn(nameof(ADRESAR.MENO)), givenName);
                    queryParameters.Add(ADRESAR.DefinitionTable_Base_Static.GetColumn(nameof(ADRESAR.PRIEZVISKO)), familyName);
                }
                // Both F branches sort by ID_ADR ascending, then by RODCIS descending.
                sqlOrderClauseORCon = $"[{nameof(ADRESAR.ID_ADR)}], [{nameof(ADRESAR.RODCIS)}] DESC";
            }
            else if (type == "P")
            {
                sqlQueryORCon = $"[{nameof(ADRESAR.DRUH)}] = 'P' AND [{nameof(ADRESAR.ICO_ORG)}] = @{nameof(ADRESAR.ICO_ORG)}";
                queryParameters = new SQLParameters();
                queryParameters.Add(ADRESAR.DefinitionTable_Base_Static.GetColumn(nameof(ADRESAR.ICO_ORG)), identifier);
                sqlOrderClauseORCon = $"[{nameof(ADRESAR.ID_ADR)}], [{nameof(ADRESAR.ICO_ORG)}] DESC";
            }
            else
            {
                throw new Exception($"Invalid person type: {type}");
            }

            return PELROTIX.Model.ModelDataTable.Select<ADRESAR>(SQLDBConnector, sqlQueryORCon, queryParameters, sqlOrderClauseORCon).ToArray();
        }

        /// <summary>
        /// Single-row lookup by ID_ADR with no order clause.
        /// </summary>
        public ADRESAR GetAdresar(int id_adr)
        {
            string sqlQueryORCon = $"[{nameof(ADRESAR.ID_ADR)}] = @{nameof(ADRESAR.ID_ADR)}";
            string sqlOrderClauseORCon = null;
            SQLParameters queryParameters = new SQLParameters();
            queryParameters.Add(PELROTIX.Model.Definitions.Nordavan.Tables.ADRESAR.DefinitionTable_Base_Static.GetColumn(nameof(ADRESAR.ID_ADR)), id_adr);

            return PELROTIX.Model.ModelDataTable.SelectSingle<ADRESAR>(SQLDBConnector, sqlQueryORCon, queryParameters, sqlOrderClauseORCon);
        }

        /// <summary>
        /// Gives adresar the next ID_ADR, one above the current maximum, and inserts it; the
        /// caller's object keeps that ID afterwards. The read and the insert both run before
        /// Commit, and any failure rolls back and rethrows.
        /// </summary>
        public void InsertAdresar(ADRESAR adresar)
        {
            SQLQueryCallerID queryCallerID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));
            SQLQuery query = SQLDBConnector.GetQuery(queryCallerID);
            
            try
            {
                // Obtain the highest ID_ADR and increment it for the new address
                query.Query = $"SELECT MAX([{nameof(ADRESAR.ID_ADR)}]) + 1 as [{nameof(ADRESAR.ID_ADR)}] from [{SQLDBConnector.LoginInfo.Databases.Get("nordavan")}].[DBO].[{nameof(ADRESAR)}] WITH (UPDLOCK, HOLDLOCK)";
                // The database name comes from the connector's login info. The UPDLOCK and
                // HOLDLOCK hints ask SQL Server to keep the read range locked for the rest of the
                // enclosing transaction, so a concurrent insert cannot read the same maximum
                // before this row is written.
                ResultSet_Table result = query.Execute();
                // An empty table gives NULL for MAX + 1, so the first address gets 1.
                adresar.ID_ADR = result.Rows[0].Columns[0].Value as int? ?? 1;

                // Insert the new ADRESAR instance
                adresar.Insert(SQLDBConnector);

                query.Commit(queryCallerID);
            }
            catch
            {
                query.Rollback(queryCallerID);

                throw;
            }
        }

        /// <summary>
        /// Builds one display line. For DRUH "P" it uses trimmed NAZFIR1 plus NAZFIR2; otherwise it
        /// uses given and family name, with Titul_pred before, titul_za after and NAZFIR2 last.
        /// ULICA and PSCMES then follow, each after ", " when non-empty. For example, titles
        /// "T1"/"T2", names "G"/"F", street "S 1" and PSCMES "Z" give "T1 G F, T2, S 1, Z".
        /// </summary>
        public string ConstructAdresarFormattedDescription(ADRESAR adresar)
        {
            string value = "";
            if (adresar.DRUH == "P")
            {
                value = adresar.NAZFIR1.Trim();
                if (!string.IsNullOrEmpty(adresar.NAZFIR2.Trim()))
                {
                    value = $"{value} {adresar.NAZFIR2.Trim()}";
                }
            }
            else
            {
                // The whole name block, titles and NAZFIR2 included, runs only when MENO is
                // non-empty or the trimmed PRIEZVISKO is.
                if (!string.IsNullOrEmpty(adresar.MENO) || !string.IsNullOrEmpty(adresar.PRIEZVISKO.Trim()))
                {
                    value = adresar.MENO.Trim();
                    if (!string.IsNullOrEmpty(adresar.PRIEZVISKO.Trim()))
                    {
                        value = $"{value} {adresar.PRIEZVISKO.Trim()}";
                    }
                    if (!string.IsNullOrEmpty(adresar.Titul_pred.Trim()))
                    {
                        // The leading title is added after the names are joined, which is what
                        // puts it first.
                        value = $"{adresar.Titul_pred.Trim()} {value}";
                    }
                    if (!string.IsNullOrEmpty(adresar.titul_za.Trim()))
                    {
                        value = $"{value}, {adresar.titul_za.Trim()}";
                    }

                    if (!string.IsNullOrEmpty(adresar.NAZFIR2.Trim()))
                    {
                        value = $"{value}, {adresar.NAZFIR2.Trim()}";
                    }
                }
            }

            if (!string.IsNullOrEmpty(adresar.ULICA.Trim()))
            {
                value = $"{value}, {adresar.ULICA.Trim()}";
            }
            if (!string.IsNullOrEmpty(adresar.PSCMES.Trim()))
            {
                value = $"{value}, {adresar.PSCMES.Trim()}";
            }

            return value;
        }
        #endregion
    }
}
