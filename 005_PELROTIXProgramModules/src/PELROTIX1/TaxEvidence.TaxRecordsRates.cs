/*
 * Provides the TaxEvidence methods for splitting amounts across property categories, finding
 * document signators, summing a payer's tax entries, reading tax rate records, checking whether a
 * record may be deleted and working out the next order or permit numbers. All database work goes
 * through this.SQLDBConnector. The direct-SQL methods ask it for an SQLQuery keyed by a caller ID,
 * then execute the query and commit; on any exception they roll back and rethrow. The other
 * lookups build a condition text with SQLParameters and pass it to ModelDataTable.SelectSingle,
 * Select or SelectExists. The TaxRate_Get overloads chain down to the seven-argument version,
 * which holds the only query logic, and TaxRate_Get_AllowEmpty wraps that version.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;

using PELROTIX.GUI;
using PELROTIX.Core;
using PELROTIX.Model;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

using PELROTIX.ProgramModules.Common;
using PELROTIX.ProgramModules.PELROTIX1.Classes.Common;
using PELROTIX.ProgramModules.PELROTIX1.Classes.TaxEvidence;
using PELROTIX.Model.Definitions.DaP.Tables;
using Functions = PELROTIX.SQL.MSSQL.Functions;

namespace PELROTIX.ProgramModules.PELROTIX1
{
    #region class: TaxEvidence + Common fuctions
    public partial class TaxEvidence : SQLDBOpModule, IEventSystemListener
    {
        #region Calculations

        /// <summary>
        /// Divides amount among six category parts. When all six weights add to zero, the split is
        /// chosen by taxDistinctiveID. Otherwise each part gets its rounded proportional share, and
        /// the rounding remainder is added to one part so that the six parts sum exactly to amount.
        /// Example: amount 100 with weights 1, 1, 1, 0, 0, 0 gives 33.33 for each real-estate part
        /// and a remainder of 0.01, which goes to Lands, making it 33.34.
        /// </summary>
        public AmountPropertySplit GetPropertySplitAmount(decimal amount, decimal amountApartments, decimal amountBuildings, decimal amountLands, decimal amountDogs, decimal amountSaleMachines, decimal amountGameMachines, string taxDistinctiveID)
        {
            AmountPropertySplit amountSplit = new AmountPropertySplit { Amount = amount };

            // The weights only give proportions, so their scale does not matter: weights 2, 2, 2
            // split the amount the same way as 1, 1, 1.
            decimal sumAmount = amountApartments + amountBuildings + amountLands + amountDogs + amountSaleMachines + amountGameMachines;

            // A zero sum must be handled here, because the proportional branch below divides by
            // sumAmount and decimal division by zero throws. Weights that cancel each other out,
            // such as 5 and -5, also land in this branch.
            if (sumAmount == 0.00m)
            {
                switch (taxDistinctiveID)
                {
                    case "02":
                        // The amount is split into thirds: 100 / 3 rounds to 33.33 for Apartments
                        // and Buildings, and Lands takes the rest, 100 - 66.66 = 33.34, so no cent
                        // is lost. Math.Round on decimal uses banker's rounding for midpoint
                        // values.
                        amountSplit.Apartments = Math.Round(amountSplit.Amount / 3.0m, 2);
                        amountSplit.Buildings = amountSplit.Apartments;
                        amountSplit.Lands = amountSplit.Amount - (amountSplit.Apartments + amountSplit.Buildings);

                        break;

                    // Dogs and the two machine categories take the whole amount when there are no
                    // weights, and the other parts stay unset.
                    case DistinctiveIDDogsS:
                        amountSplit.Dogs = amountSplit.Amount;

                        break;

                    case DistinctiveIDSaleMachinesS:
                        amountSplit.SaleMachines = amountSplit.Amount;

                        break;

                    case DistinctiveIDGameMachinesS:
                        amountSplit.GameMachines = amountSplit.Amount;

                        break;

                    // Any identifier other than the three named constants does the same three-way
                    // real-estate split as "02".
                    default:
                        amountSplit.Apartments = Math.Round(amountSplit.Amount / 3.0m, 2);
                        amountSplit.Buildings = amountSplit.Apartments;
                        amountSplit.Lands = amountSplit.Amount - (amountSplit.Apartments + amountSplit.Buildings);

                        break;
                }

                return amountSplit;
            }

            // Each share is rounded to two decimals on its own, so the six rounded parts can miss
            // Amount by a few hundredths in either direction. The remainder computed below makes
            // up that gap.
            amountSplit.Apartments = Math.Round(amountSplit.Amount * (amountApartments / sumAmount), 2);
            amountSplit.Buildings = Math.Round(amountSplit.Amount * (amountBuildings / sumAmount), 2);
            amountSplit.Lands = Math.Round(amountSplit.Amount * (amountLands / sumAmount), 2);

            amountSplit.Dogs = Math.Round(amountSplit.Amount * (amountDogs / sumAmount), 2);
            amountSplit.SaleMachines = Math.Round(amountSplit.Amount * (amountSaleMachines / sumAmount), 2);
            amountSplit.GameMachines = Math.Round(amountSplit.Amount * (amountGameMachines / sumAmount), 2);

            // The remainder can be positive, negative or zero. Example: amount 10 split by weights
            // 1, 1, 1 gives 3.33 for each part and a remainder of 0.01.
            decimal remainder = amountSplit.Amount - (amountSplit.Apartments + amountSplit.Buildings + amountSplit.Lands + amountSplit.Dogs + amountSplit.SaleMachines + amountSplit.GameMachines);

            switch (taxDistinctiveID)
            {
                case "02":
                    // For "02", the remainder goes to the first non-zero part in the order Lands,
                    // Buildings, Apartments. This keeps a rounding cent from creating a part the
                    // payer does not have. Example: weights 0, 2, 0 with a remainder put Buildings
                    // in charge of the remainder.
                    if (amountSplit.Lands != decimal.Zero)
                    {
                        amountSplit.Lands = (amountSplit.Lands + remainder);
                        break;
                    }

                    if (amountSplit.Buildings != decimal.Zero)
                    {
                        amountSplit.Buildings = (amountSplit.Buildings + remainder);
                        break;
                    }

                    if (amountSplit.Apartments != decimal.Zero)
                    {
                        amountSplit.Apartments = (amountSplit.Apartments + remainder);
                        break;
                    }

                    // All three real-estate parts are zero here, so Lands gets the remainder
                    // anyway and may hold nothing but the rounding difference.
                    amountSplit.Lands = (amountSplit.Lands + remainder);

                    break;

                // The remainder goes to Dogs whether Dogs is zero or not. The two machine cases
                // below follow the same rule for their own parts.
                case DistinctiveIDDogsS:
                    amountSplit.Dogs = amountSplit.Dogs + remainder;

                    break;

                case DistinctiveIDSaleMachinesS:
                    amountSplit.SaleMachines = amountSplit.SaleMachines + remainder;

                    break;

                case DistinctiveIDGameMachinesS:
                    amountSplit.GameMachines = amountSplit.GameMachines + remainder;

                    break;

                // Unlike "02", the default case always puts the remainder on Lands, even when
                // Lands is zero.
                default:
                    amountSplit.Lands = (amountSplit.Lands + remainder);

                    break;
            }

            return amountSplit;
        }

        /// <summary>
        /// Finds the main signator in CisVeduci that matches the tax identifier, distinction, user,
        /// person type and document type and is valid today. If one is found, it then looks in
        /// CisVeduciZastupenie for a deputy of that signator under the same filters. Sub is only
        /// looked up when Main was found.
        /// </summary>
        public TaxEvidenceSignators Signatures_GetSignators(string taxIdentifier, int taxDistinction, string personType, string documentType, string userName)
        {
            TaxEvidenceSignators signators = new TaxEvidenceSignators();

            // Nothing is ever added to parameters, so it goes to SelectSingle empty. Every value
            // is instead escaped with Functions.GetEscapeString and written straight into the
            // condition text.
            string conditionText = string.Empty;
            SQLParameters parameters = new SQLParameters();

            // Each filter column is either NULL, which matches every value, or holds a list of
            // values in angle brackets. For example, a column holding "<01><02>" matches the value
            // "02" through LIKE '%<02>%'. Column {3} uses a plain equality test instead. Dates are
            // read as style 103 (dd/mm/yyyy): the start must be on or before now, and the end must
            // be an empty string or on or after today. The ORDER BY puts the filter columns in
            // descending order. SQL Server sorts NULLs last in descending order, so rows that name
            // a specific value rank above catch-all rows.
            conditionText = string.Format("([{0}] IS NULL OR [{0}] LIKE '%<{7}>%') AND " +
                "([{1}] IS NULL OR [{1}] LIKE '%<{8}>%') AND " +
                "([{2}] IS NULL OR [{2}] LIKE '%<{9}>%') AND " +
                "([{3}] IS NULL OR [{3}] = '{10}') AND " +
                "([{4}] IS NULL OR [{4}] LIKE '%<{11}>%') AND " +
                "Convert(DateTime, [{5}], 103) <= Convert(DateTime, GetDate(), 103) AND ([{6}] = '' OR " +
                "Convert(DateTime, [{6}], 103) >= Convert(DateTime, Convert(VarChar(10), GetDate(), 103), 103)) " +
                "ORDER BY [{6}], " +
                "[{0}] DESC, " +
                "[{1}] DESC, " +
                "[{2}] DESC, " +
                "[{3}] DESC, " +
                "[{4}] DESC",
                TaxRecordEvidenceIdentifierDBColumnNameDefault,
                CisVeduci.PropertyName_Rozdel,
                CisVeduci.PropertyName_Kod,
                CisVeduci.PropertyName_OsobaPrav,
                CisVeduci.PropertyName_DruhDokladu,
                CisVeduci.PropertyName_DatPlatOd,
                CisVeduci.PropertyName_DatPlatDo,
                Functions.GetEscapeString(taxIdentifier),
                Functions.GetEscapeString(taxDistinction.ToString()),
                Functions.GetEscapeString(userName),
                Functions.GetEscapeString(personType),
                Functions.GetEscapeString(documentType));

            // When no CisVeduci row matches, signator is null and the method returns a signators
            // object with neither Main nor Sub set.
            CisVeduci signator = ModelDataTable.SelectSingle<CisVeduci>(this.SQLDBConnector, conditionText, parameters, null);

            if (signator != null)
            {
                signators.Main = new TaxEvidenceSignator
                {
                    Name = signator.Meno,
                    Function = signator.Funkcia
                };

                // This uses the same filters as the main query, plus {12} = {13}, which links the
                // deputy row to the main signator's Id. The Id is escaped and inserted without
                // quotes. Format indices 0 to 11 keep the same meaning as in the first query.
                conditionText = string.Format("[{12}] = {13} AND ([{0}] IS NULL OR [{0}] LIKE '%<{7}>%') AND " +
                "([{1}] IS NULL OR [{1}] LIKE '%<{8}>%') AND " +
                "([{2}] IS NULL OR [{2}] LIKE '%<{9}>%') AND " +
                "([{3}] IS NULL OR [{3}] = '{10}') AND " +
                "([{4}] IS NULL OR [{4}] LIKE '%<{11}>%') AND " +
                "Convert(DateTime, [{5}], 103) <= Convert(DateTime, GetDate(), 103) AND ([{6}] = '' OR " +
                "Convert(DateTime, [{6}], 103) >= Convert(DateTime, Convert(VarChar(10), GetDate(), 103), 103)) " +
                "ORDER BY [{6}], " +
                "[{0}] DESC, " +
                "[{1}] DESC, " +
                "[{2}] DESC, " +
                "[{3}] DESC, " +
                "[{4}] DESC",
                TaxRecordEvidenceIdentifierDBColumnNameDefault,
                CisVeduci.PropertyName_Rozdel,
                CisVeduci.PropertyName_Kod,
                CisVeduci.PropertyName_OsobaPrav,
                CisVeduci.PropertyName_DruhDokladu,
                CisVeduci.PropertyName_DatPlatOd,
                CisVeduci.PropertyName_DatPlatDo,
                Functions.GetEscapeString(taxIdentifier),
                Functions.GetEscapeString(taxDistinction.ToString()),
                Functions.GetEscapeString(userName),
                Functions.GetEscapeString(personType),
                Functions.GetEscapeString(documentType),
                CisVeduciZastupenie.PropertyName_Id_CisVeduci,
                Functions.GetEscapeString(signator.Id.ToString()));

                // The deputy lookup also gets the empty parameters collection, since all its
                // values are in the text.
                CisVeduciZastupenie subSignator = ModelDataTable.SelectSingle<CisVeduciZastupenie>(this.SQLDBConnector, conditionText, parameters, null);

                if (subSignator != null)
                {
                    signators.Sub = new TaxEvidenceSignator
                    {
                        Name = subSignator.Meno,
                        Function = subSignator.Funkcia
                    };
                }
            }

            // A signators object is always returned, even when nothing matched; only the fields
            // that were found are set.
            return signators;
        }

        #endregion

        #region Tax entries

        /// <summary>
        /// Returns the sums of a payer's tax entries, taking one of three paths. For taxIdentifier
        /// "02" with taxDistinctiveID zero or below, it sums the total and all six category columns
        /// of SPLATKY for the year and payer. For "02" with DistinctiveIDProperty, it sums only the
        /// total and the three real-estate columns. For any other "02" distinction, no query runs
        /// and the empty split is returned. For every other identifier, it sums the amount column
        /// of taxEntriesTableName for the payer, with no year filter.
        /// </summary>
        public AmountPropertySplit GetTaxPayerTaxRecordAmountSummary(int taxPayerID, string taxIdentifier, int taxDistinctiveID, string year, string taxEntriesTableName)
        {
            SQLQueryCallerID queryCallerID = new SQLQueryCallerID(MethodCallTracing.GetMethodNameWithID(this));
            AmountPropertySplit amountSplit = new AmountPropertySplit();

            SQLQuery query = null;
            ResultSet_Table result = null;
            // SUMA is used both as the column that is summed and as its alias, so the result can
            // be read back under the same name.
            const string amountColumnName = "SUMA";

            if (taxIdentifier == "02")
            {
                if (taxDistinctiveID <= 0)
                {

                    #region Get realteSumSplit (Apartments + Buildings + Lands) + pes + auz + aup

                    query = this.SQLDBConnector.GetQuery(queryCallerID);
                    try
                    {

                        // Index map: {0} database, {1} schema, {2} table, {3} to {5} the
                        // real-estate columns, {6} and {7} the year and payer filter columns, {8}
                        // the total, {9} to {11} the dog and machine columns. Each Sum is aliased
                        // to its own column name so that GetColumnValue below can read it by that
                        // name.
                        query.Query = string.Format("SELECT Sum([{8}]) as [{8}], " +
                            "Sum([{3}]) as [{3}], " +
                            "Sum([{4}]) as [{4}], " +
                            "Sum([{5}]) as [{5}], " +
                           "Sum([{9}]) as [{9}], " +
                             "Sum([{10}]) as [{10}], " +
                           "Sum([{11}]) as [{11}] FROM [{0}].[{1}].[{2}] WHERE [{6}] = @{6} AND [{7}] = @{7}",
                            this.SQLDBConnector.LoginInfo.Databases.Get(Model.Definitions.DaP.Tables.SPLATKY.DefinitionTable_Base_Static.ParentDatabase.Group),
                            "dbo",
                            "SPLATKY",
                            "sumabyty",
                            "sumastavby",
                            "sumapozemky",
                            "A_ROK",
                            "RODCIS",
                            amountColumnName,
                            "suma_pes",
                            "suma_aup",
                            "suma_auz");

                        // The placeholders in the text are @A_ROK and @RODCIS, named after the
                        // columns; these parameters are built from the same SPLATKY column
                        // definitions.
                        query.Parameters.Add(SPLATKY.DefinitionTable_Base_Static.GetColumn("A_ROK"), year);
                        query.Parameters.Add(SPLATKY.DefinitionTable_Base_Static.GetColumn("RODCIS"), taxPayerID);

                        result = query.Execute();

                        // The read is committed as well. On failure the catch rolls back and
                        // rethrows, so the caller sees the original exception.
                        query.Commit(queryCallerID);
                    }
                    catch
                    {
                        query.Rollback(queryCallerID);
                        throw;
                    }

                    // An aggregate without GROUP BY returns one row even when no payment matches,
                    // and SUM then gives NULL. In that case the first value is DBNull and the
                    // split is left as constructed. Only that first value is checked before the
                    // columns are cast.
                    if (result.RowCount > 0 && result.FirstValue != DBNull.Value)
                    {
                        amountSplit.Amount = (decimal)result.FirstRow.GetColumnValue(amountColumnName);
                        amountSplit.Apartments = (decimal)result.FirstRow.GetColumnValue("sumabyty");
                        amountSplit.Buildings = (decimal)result.FirstRow.GetColumnValue("sumastavby");
                        amountSplit.Lands = (decimal)result.FirstRow.GetColumnValue("sumapozemky");
                        // Dogs, SaleMachines and GameMachines are filled only on this path. The
                        // DistinctiveIDProperty path below leaves them unset.
                        amountSplit.Dogs = (decimal)result.FirstRow.GetColumnValue("suma_pes");
                        amountSplit.SaleMachines = (decimal)result.FirstRow.GetColumnValue("suma_aup");
                        amountSplit.GameMachines = (decimal)result.FirstRow.GetColumnValue("suma_auz");
                    }

                    #endregion
                }
                else if (taxDistinctiveID == DistinctiveIDProperty)
                {

                    #region Get realteSumSplit (Apartments + Buildings + Lands)

                    query = this.SQLDBConnector.GetQuery(queryCallerID);
                    try
                    {
                        // This query is like the one above but sums only the total and the three
                        // real-estate columns; indices {9} to {11} are not used here.
                        query.Query = string.Format("SELECT Sum([{8}]) as [{8}], " +
                            "Sum([{3}]) as [{3}], " +
                            "Sum([{4}]) as [{4}], " +
                            "Sum([{5}]) as [{5}] FROM [{0}].[{1}].[{2}] WHERE [{6}] = @{6} AND [{7}] = @{7}",
                            this.SQLDBConnector.LoginInfo.Databases.Get(Model.Definitions.DaP.Tables.SPLATKY.DefinitionTable_Base_Static.ParentDatabase.Group),
                            "dbo",
                            "SPLATKY",
                            "sumabyty",
                            "sumastavby",
                            "sumapozemky",
                            "A_ROK",
                            "RODCIS",
                            amountColumnName);

                        query.Parameters.Add(SPLATKY.DefinitionTable_Base_Static.GetColumn("A_ROK"), year);
                        query.Parameters.Add(SPLATKY.DefinitionTable_Base_Static.GetColumn("RODCIS"), taxPayerID);

                        result = query.Execute();

                        query.Commit(queryCallerID);
                    }
                    catch
                    {
                        query.Rollback(queryCallerID);
                        throw;
                    }

                    if (result.RowCount > 0 && result.FirstValue != DBNull.Value)
                    {
                        amountSplit.Amount = (decimal)result.FirstRow.GetColumnValue(amountColumnName);
                        amountSplit.Apartments = (decimal)result.FirstRow.GetColumnValue("sumabyty");
                        amountSplit.Buildings = (decimal)result.FirstRow.GetColumnValue("sumastavby");
                        amountSplit.Lands = (decimal)result.FirstRow.GetColumnValue("sumapozemky");
                    }

                    #endregion
                }
            }
            else
            {

                #region Get sum amount

                // Any identifier other than "02" reads from the table the caller names. The table
                // name is escaped before it is put into the text. Only the payer is filtered, so
                // the sum covers every year in that table.
                query = this.SQLDBConnector.GetQuery(queryCallerID);
                try
                {
                    query.Query = string.Format("SELECT Sum([{3}]) as [{3}] FROM [{0}].[{1}].[{2}] WHERE [{4}] = @{4}",
                        this.SQLDBConnector.LoginInfo.Databases.Get(Model.Definitions.DaP.Tables.SPLATKY.DefinitionTable_Base_Static.ParentDatabase.Group),
                        "dbo",
                        Functions.GetEscapeString(taxEntriesTableName),
                        TaxEvidence.TaxAmountDBColumnNameDefault,
                        TaxEvidence.TaxPayerIDDBColumnNameDefault);

                    // The placeholder is named by TaxPayerIDDBColumnNameDefault, and the parameter
                    // is built from the SPLATKY RODCIS column definition.
                    query.Parameters.Add(SPLATKY.DefinitionTable_Base_Static.GetColumn("RODCIS"), taxPayerID);

                    result = query.Execute();

                    query.Commit(queryCallerID);
                }
                catch
                {
                    query.Rollback(queryCallerID);
                    throw;
                }

                if (result.RowCount > 0 && result.FirstValue != DBNull.Value)
                {
                    // Only Amount is set on this path; the category parts stay unset.
                    amountSplit.Amount = (decimal)result.FirstValue;
                }
                #endregion
            }

            return amountSplit;
        }

        #endregion

        #region Tax rate
        /// <summary>
        /// Vráti záznam položky číselníka dane. Parametre year, taxIdentifier, taxDistinction, taxShortName a type sú povinné.
        /// </summary>
        /// <param name="year">Rok.</param>
        /// <param name="taxIdentifier">Identifikačný znak dane.</param>
        /// <param name="taxDistinction">Rozlišovací znak pre rozlišenie jednotlivých druhov dane.</param>
        /// <param name="taxShortName">Skratka položky skupiny.</param>
        /// <param name="group">Položky dane podľa skupiny - verejný poriadok (TaxEvidence.ProgramModules.PELROTIX1.Classes.RealEstateTax.TaxRateGroup.PublicOrder), sadzby (TaxEvidence.ProgramModules.PELROTIX1.Classes.RealEstateTax.TaxRateGroup.Rates).</param>
        /// <param name="type">Popis alebo druh položky, ak je argument typeIsDescription true, použije sa v dopyte popis, ak je false, použije sa druh (Description alebo Type z TaxEvidence.ProgramModules.PELROTIX1.Classes.RealEstateTax.TaxRateType).</param>
        /// <param name="typeIsDescription">Určuje, či je argument type popisom alebo druhom.</param>
        public koef TaxRate_Get(string year, string taxIdentifier, int? taxDistinction, string taxShortName, string group, string type, bool typeIsDescription)
        {
            // All text keys are normalized with TrimNullable before they reach the parameters. The
            // caller's own variables are not changed.
            year = year.TrimNullable();
            taxIdentifier = taxIdentifier.TrimNullable();
            taxShortName = taxShortName.TrimNullable();
            type = type.TrimNullable();

            // typeIsDescription chooses which koef column the type value is compared against:
            // popis when true, druh when false.
            string typeDBColumnName = typeIsDescription ? koef.PropertyName_popis : koef.PropertyName_druh;

            SQLParameters parameters = new SQLParameters();
            string conditionText = string.Empty;

            // When a tax identifier is given, skratka is not taken from taxShortName. It comes
            // from cispristup.PRISTUP, for the row whose year equals the same @A_ROK value and
            // whose KSYMBOL equals the identifier. taxShortName is then ignored. If the subquery
            // returns more than one row, SQL Server raises an error.
            if (!string.IsNullOrWhiteSpace(taxIdentifier))
            {
                conditionText = string.Format("[{0}] = @{0} AND [{1}] = (SELECT [{3}] FROM [{4}] WHERE [{5}] = @{0} AND [{6}] = @{6}) AND [{2}] = @{2}",
                    koef.PropertyName_A_ROK,
                    koef.PropertyName_skratka,
                    typeDBColumnName,
                    cispristup.PropertyName_PRISTUP,
                    "cispristup",
                    cispristup.PropertyName_A_ROK,
                    cispristup.PropertyName_KSYMBOL);

                parameters.Add(koef.DefinitionTable_Base_Static.GetColumn(koef.PropertyName_A_ROK), year);
                parameters.Add(koef.DefinitionTable_Base_Static.GetColumn(typeDBColumnName), type);

                // Only three parameters are needed, because the subquery reuses the @A_ROK
                // placeholder of the outer condition.
                parameters.Add(cispristup.DefinitionTable_Base_Static.GetColumn(cispristup.PropertyName_KSYMBOL), taxIdentifier);
            }
            else
            {
                // Without an identifier, skratka is matched directly against the trimmed
                // taxShortName.
                conditionText = string.Format("[{0}] = @{0} AND [{1}] = @{1} AND [{2}] = @{2}",
                    koef.PropertyName_A_ROK,
                    koef.PropertyName_skratka,
                    typeDBColumnName);

                parameters.Add(koef.DefinitionTable_Base_Static.GetColumn(koef.PropertyName_A_ROK), year);
                parameters.Add(koef.DefinitionTable_Base_Static.GetColumn(koef.PropertyName_skratka), taxShortName);
                parameters.Add(koef.DefinitionTable_Base_Static.GetColumn(typeDBColumnName), type);
            }

            // group is optional. When it is given, the rate must also match the kataster column.
            // When it is null or blank, rates from every kataster qualify.
            if (!string.IsNullOrWhiteSpace(group))
            {
                conditionText += string.Format(" AND [{0}] = @{0}",
                    koef.PropertyName_kataster);

                parameters.Add(koef.DefinitionTable_Base_Static.GetColumn(koef.PropertyName_kataster), group);
            }

            // TaxRate_Get_AllowEmpty treats a null result from this call as "no matching rate".
            return ModelDataTable.SelectSingle<koef>(this.SQLDBConnector, conditionText, parameters, null);
        }

        /// <summary>
        /// Vráti záznam položky číselníka dane. Parametre year, taxIdentifier, taxDistinction, taxShortName a type sú povinné.
        /// </summary>
        /// <param name="year">Rok.</param>
        /// <param name="taxIdentifier">Identifikačný znak dane.</param>
        /// <param name="taxDistinction">Rozlišovací znak pre rozlišenie jednotlivých druhov dane.</param>
        /// <param name="taxShortName">Skratka položky skupiny.</param>
        /// <param name="type">Popis alebo druh položky, ak je argument typeIsDescription true, použije sa v dopyte popis, ak je false, použije sa druh (Description alebo Type z TaxEvidence.ProgramModules.PELROTIX1.Classes.RealEstateTax.TaxRateType).</param>
        /// <param name="typeIsDescription">Určuje, či je argument type popisom alebo druhom.</param>
        public koef TaxRate_Get(string year, string taxIdentifier, int? taxDistinction, string taxShortName, string type, bool typeIsDescription)
        {
            // Passes null for group, so no kataster filter is applied.
            return this.TaxRate_Get(year, taxIdentifier, taxDistinction, taxShortName, null, type, typeIsDescription);
        }

        /// <summary>
        /// Vráti záznam položky číselníka dane. Parametre year, taxIdentifier, taxDistinction, taxShortName a type sú povinné.
        /// </summary>
        /// <param name="year">Rok.</param>
        /// <param name="taxIdentifier">Identifikačný znak dane.</param>
        /// <param name="taxDistinction">Rozlišovací znak pre rozlišenie jednotlivých druhov dane.</param>
        /// <param name="taxShortName">Skratka položky skupiny.</param>
        /// <param name="type">Druh (Type z TaxEvidence.ProgramModules.PELROTIX1.Classes.RealEstateTax.TaxRateType).</param>
        public koef TaxRate_Get(string year, string taxIdentifier, int? taxDistinction, string taxShortName, string type)
        {
            // Passes false for typeIsDescription, so type is compared against the druh column.
            return this.TaxRate_Get(year, taxIdentifier, taxDistinction, taxShortName, type, false);
        }

        /// <summary>
        /// Vráti záznam položky číselníka dane. Parametre year, taxIdentifier, taxDistinction, taxShortName a type sú povinné.
        /// </summary>
        /// <param name="year">Rok.</param>
        /// <param name="taxIdentifier">Identifikačný znak dane.</param>
        /// <param name="taxDistinction">Rozlišovací znak pre rozlišenie jednotlivých druhov dane.</param>
        /// <param name="taxShortName">Skratka položky skupiny.</param>
        /// <param name="group">Položky dane podľa skupiny - verejný poriadok (TaxEvidence.ProgramModules.PELROTIX1.Classes.RealEstateTax.TaxRateGroup.PublicOrder), sadzby (TaxEvidence.ProgramModules.PELROTIX1.Classes.RealEstateTax.TaxRateGroup.Rates).</param>
        /// <param name="type">Popis alebo druh položky, ak je argument typeIsDescription true, použije sa v dopyte popis, ak je false, použije sa druh (Description alebo Type z TaxEvidence.ProgramModules.PELROTIX1.Classes.RealEstateTax.TaxRateType).</param>
        /// <param name="typeIsDescription">Určuje, či je argument type popisom alebo druhom.</param>
        public koef TaxRate_Get_AllowEmpty(string year, string taxIdentifier, int? taxDistinction, string taxShortName, string group, string type, bool typeIsDescription)
        {
            // When no rate is found, a new koef with default values is returned, holding the
            // lookup keys. The keys copied are the caller's untrimmed arguments, not the trimmed
            // copies used in the query. type is always stored in druh, whatever typeIsDescription
            // says. taxIdentifier and taxDistinction are not copied.
            koef taxRate = this.TaxRate_Get(year, taxIdentifier, taxDistinction, taxShortName, group, type, typeIsDescription);

            if (taxRate == null)
            {
                taxRate = new koef();
                taxRate.SetDefaultValues();
                taxRate.A_ROK = year;
                taxRate.skratka = taxShortName;
                taxRate.kataster = group;
                taxRate.druh = type;
            }

            return taxRate;
        }

        /// <summary>
        /// Uses the same filter as TaxRate_Get but without the group option, and returns every
        /// matching koef row as an array instead of a single one.
        /// </summary>
        public koef[] TaxRates_Get(string year, string taxIdentifier, int? taxDistinction, string taxShortName,string type, bool typeIsDescription)
        {
            year = year.TrimNullable();
            taxIdentifier = taxIdentifier.TrimNullable();
            taxShortName = taxShortName.TrimNullable();
            type = type.TrimNullable();

            string typeDBColumnName = typeIsDescription ? koef.PropertyName_popis : koef.PropertyName_druh;

            SQLParameters parameters = new SQLParameters();
            string conditionText = string.Empty;

            if (!string.IsNullOrWhiteSpace(taxIdentifier))
            {
                // As in TaxRate_Get, a non-blank identifier makes skratka come from the cispristup
                // subquery, and taxShortName is ignored.
                conditionText = string.Format("[{0}] = @{0} AND [{1}] = (SELECT [{3}] FROM [{4}] WHERE [{5}] = @{0} AND [{6}] = @{6}) AND [{2}] = @{2}",
                    koef.PropertyName_A_ROK,
                    koef.PropertyName_skratka,
                    typeDBColumnName,
                    cispristup.PropertyName_PRISTUP,
                    "cispristup",
                    cispristup.PropertyName_A_ROK,
                    cispristup.PropertyName_KSYMBOL);

                parameters.Add(koef.DefinitionTable_Base_Static.GetColumn(koef.PropertyName_A_ROK), year);
                parameters.Add(koef.DefinitionTable_Base_Static.GetColumn(typeDBColumnName), type);

                parameters.Add(cispristup.DefinitionTable_Base_Static.GetColumn(cispristup.PropertyName_KSYMBOL), taxIdentifier);
            }
            else
            {
                conditionText = string.Format("[{0}] = @{0} AND [{1}] = @{1} AND [{2}] = @{2}",
                    koef.PropertyName_A_ROK,
                    koef.PropertyName_skratka,
                    typeDBColumnName);

                parameters.Add(koef.DefinitionTable_Base_Static.GetColumn(koef.PropertyName_A_ROK), year);
                parameters.Add(koef.DefinitionTable_Base_Static.GetColumn(koef.PropertyName_skratka), taxShortName);
                parameters.Add(koef.DefinitionTable_Base_Static.GetColumn(typeDBColumnName), type);
            }

            IEnumerable<koef> taxRates = ModelDataTable.Select<koef>(this.SQLDBConnector, conditionText, parameters, null);

            // ToArray materializes the query result, so the caller gets a fixed array of the rows
            // that matched.
            return taxRates.ToArray();
        }

        #region Public order tax rates

        /// <summary>
        /// Tabula pre Sadzby dane
        /// </summary>
        public SpravPop_cisel TaxRate_SpravPop_Get(string year, string
        taxIdentifier, string type)
        {
            // Returns the first row of the per-year SpravPop_cisel table whose ks equals the
            // identifier and whose popis equals type, or null when no row matches.
            SQLQueryCallerID queryCallerID = new
            SQLQueryCallerID(MethodCallTracing.GetMethodNameWithID(this));

            year = year.TrimNullable();
            taxIdentifier = taxIdentifier.TrimNullable();
            type = type.TrimNullable();

            // The trimmed year is appended directly to the base name with no separator, so each
            // year's rows sit in their own table. Asking for a year with no such table makes the
            // query fail.
            string tableName =
            string.Format("{0}{1}", "SpravPop_cisel", year);

            ResultSet_Table result = null;
            SQLQuery query = this.SQLDBConnector.GetQuery(queryCallerID);

            try
            {
                // Placeholders @ks and @popis are named after the columns and bound by the two
                // parameters below.
                query.Query = string.Format("SELECT * " +
                    "FROM [{0}].[{1}].[{2}] " +
                    "WHERE [{3}] = @{3} AND [{4}] = @{4}",
                    this.SQLDBConnector.LoginInfo.Databases.Get(Model.Definitions.DaP.Tables.SpravPop_cisel.DefinitionTable_Base_Static.ParentDatabase.Group),
                    "dbo",
                    tableName,
                    Model.Definitions.DaP.Tables.SpravPop_cisel.PropertyName_ks,
                    Model.Definitions.DaP.Tables.SpravPop_cisel.PropertyName_popis);

                query.Parameters.Add(Model.Definitions.DaP.Tables.SpravPop_cisel.DefinitionTable_Base_Static.GetColumn(Model.Definitions.DaP.Tables.SpravPop_cisel.PropertyName_ks), taxIdentifier);
                query.Parameters.Add(Model.Definitions.DaP.Tables.SpravPop_cisel.DefinitionTable_Base_Static.GetColumn(Model.Definitions.DaP.Tables.SpravPop_cisel.PropertyName_popis), type);

                result = query.Execute();

                query.Commit(queryCallerID);
            }
            catch
            {
                query.Rollback(queryCallerID);

                throw;
            }

            // The result set is turned into SpravPop_cisel objects, and only the first one is
            // returned. If several rows match, the rest are dropped.
            SpravPop_cisel[] spravpop_cisel =
                ModelDataTable.Construct<SpravPop_cisel>(result, true,
                        true).ToArray();

            SpravPop_cisel TaxRate_SpravPop_Get = null;

            if (spravpop_cisel.Length > 0)
            {
                TaxRate_SpravPop_Get = spravpop_cisel[0];
            }

            return TaxRate_SpravPop_Get;
        }

        #endregion

        #endregion

        #region Check functions

        /// <summary>
        /// Decides whether a tax record may be deleted. It first reads the payer, identifier and
        /// order number of the record whose timestamp is tmst. It then checks DOKLADY for a
        /// document of that year, identifier, payer and order number whose datstorno is an empty
        /// string. If such a document exists, the outcome depends on IsSuperadmin(userName):
        /// superadmins get Result true with a confirmation message, all other users get Result
        /// false with a refusal. In every other case, Result is true and no message is set.
        /// </summary>
        public CheckResult TaxRecord_CanDelete(string tableName, string tmst, string year, string userName)
        {
            SQLQueryCallerID queryCallerID = new SQLQueryCallerID(MethodCallTracing.GetMethodNameWithID(this));
            CheckResult checkResult = null;

            SQLQuery query = this.SQLDBConnector.GetQuery(queryCallerID);
            ResultSet_Table taxRecordResult = null;
            try
            {
                query.Query = string.Format("SELECT [{3}], [{4}], [{5}] FROM [{0}].[{1}].[{2}] WHERE [{6}] = @{6}",
                    this.SQLDBConnector.LoginInfo.Databases.Get(Model.Definitions.DaP.Tables.SPLATKY.DefinitionTable_Base_Static.ParentDatabase.Group),
                    "dbo",
                    tableName,
                    TaxEvidence.TaxPayerIDDBColumnNameDefault,
                    TaxEvidence.TaxRecordEvidenceIdentifierDBColumnNameDefault,
                    TaxEvidence.TaxRecordOrderNumberDBColumnNameDefault,
                    TaxEvidence.TaxRecordTimestampDBColumnNameDefault);

                // The timestamp is bound as a Char parameter under the timestamp column's name,
                // which matches the @ placeholder in the text.
                query.Parameters.Add(TaxEvidence.TaxRecordTimestampDBColumnNameDefault, SqlDbType.Char, tmst);

                taxRecordResult = query.Execute();

                query.Commit(queryCallerID);
            }
            catch
            {
                query.Rollback(queryCallerID);

                throw;
            }

            // Only the first row is used if several records share the timestamp. If no record has
            // this timestamp, the method falls through to the default true result.
            if (taxRecordResult.RowCount > 0)
            {
                string conditionText = string.Format("[{0}] = @{0} AND [{1}] = @{1} AND [{2}] = @{2} AND [{3}] = @{3} AND [{4}] = ''",
                  DOKLADY.PropertyName_A_ROK,
                  TaxEvidence.TaxRecordEvidenceIdentifierDBColumnNameDefault,
                  DOKLADY.PropertyName_RODCIS,
                  DOKLADY.PropertyName_rodcis2,
                  DOKLADY.PropertyName_datstorno);

                SQLParameters parameters = new SQLParameters();

                // The record's payer goes into RODCIS and its order number into rodcis2, so the
                // document must match both to block the deletion.
                parameters.Add(DOKLADY.DefinitionTable_Base_Static.GetColumn(DOKLADY.PropertyName_A_ROK), year);
                parameters.Add(DOKLADY.DefinitionTable_Base_Static.GetColumn(TaxEvidence.TaxRecordEvidenceIdentifierDBColumnNameDefault), taxRecordResult.Rows[0].GetColumnValue(TaxEvidence.TaxRecordEvidenceIdentifierDBColumnNameDefault));
                parameters.Add(DOKLADY.DefinitionTable_Base_Static.GetColumn(DOKLADY.PropertyName_RODCIS), taxRecordResult.Rows[0].GetColumnValue(TaxEvidence.TaxPayerIDDBColumnNameDefault));
                parameters.Add(DOKLADY.DefinitionTable_Base_Static.GetColumn(DOKLADY.PropertyName_rodcis2), taxRecordResult.Rows[0].GetColumnValue(TaxEvidence.TaxRecordOrderNumberDBColumnNameDefault));

                if (ModelDataTable.SelectExists<DOKLADY>(this.SQLDBConnector, conditionText, parameters))
                {
                    checkResult = new CheckResult();
                    if (IsSuperadmin(userName))
                    {
                        checkResult.Result = true;
                        checkResult.Message = "K záznamu existuje doklad, naozaj vymazať?";
                    }
                    else
                    {
                        checkResult.Result = false;
                        checkResult.Message = "K záznamu existuje doklad, vymazanie nie je povolené.";
                    }
                }
            }

            // This covers both "no record with that timestamp" and "no matching document", and
            // both allow deletion.
            if (checkResult == null)
            {
                checkResult = new CheckResult()
                {
                    Result = true
                };
            }

            return checkResult;
        }
        #endregion

        #region Other Functions

        /// <summary>
        /// Returns the highest order number stored for the payer in the given table, plus one. Gaps
        /// are not reused: existing numbers 1, 2 and 5 give 6.
        /// </summary>
        public int TaxRecord_GetNextOrderNumber(string tableName, int taxPayerID)
        {
            SQLQueryCallerID queryCallerID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));
            SQLQuery query = this.SQLDBConnector.GetQuery(queryCallerID);

            try
            {
                string conditionText = string.Format("[{0}] = @{0}",
                    "RODCIS");


                // The database group is fixed to DaP here, while the earlier methods look up the
                // database from a table definition.
                query.Query = string.Format("SELECT Max([{3}]) FROM [{0}].[{1}].[{2}] WHERE {4}",
                    this.SQLDBConnector.LoginInfo.Databases.Get("DaP"),
                    "dbo",
                    tableName,
                    TaxRecordOrderNumberDBColumnNameDefault,
                    conditionText);

                // The placeholder in conditionText is @RODCIS, so this parameter binds only while
                // TaxPayerIDDBColumnNameDefault has the name RODCIS.
                query.Parameters.Add(TaxPayerIDDBColumnNameDefault, SqlDbType.Int, taxPayerID);

                // The read and the increment happen in one step, and the commit only follows after
                // the number has been worked out.
                int orderNumber = query.Execute().FirstValue.ConvertToInt32Value() + 1;

                query.Commit(queryCallerID);

                return orderNumber;
            }
            catch
            {
                query.Rollback(queryCallerID);

                throw;
            }
        }

        public void SetTaxRecordRegistryFolder(string tableName, string recordIdentifierColumn, string recordIdentifier, string folderYearColumn, int folderYear, string folderNumberColumn, int folderNumber)
        {
            SQLQueryCallerID queryCallerID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));
            SQLQuery query = this.SQLDBConnector.GetQuery(queryCallerID);

            try
            {
                query.Query = string.Format("UPDATE [{0}].[{1}].[{2}] SET [{3}] = {4}, [{5}] = {6}" +
                    " WHERE [{7}] = @{8}",
                    this.SQLDBConnector.LoginInfo.Databases.Get("DaP"),
                    "dbo",
                    tableName,
                    folderYearColumn,
                    folderYear,
                    folderNumberColumn,
                    folderNumber,
                    recordIdentifierColumn,
                    "RecordIdentifier");

                query.Parameters.Add("RecordIdentifier", SqlDbType.VarChar, recordIdentifier ?? string.Empty);

                // If no row matches the identifier, nothing is updated, and the method still
                // commits without reporting it.
                query.Execute();

                query.Commit(queryCallerID);
            }
            catch
            {
                query.Rollback(queryCallerID);

                throw;
            }
        }

        /// <summary>
        /// Returns the number of rows in the table plus one; a table with 7 rows gives 8. Because
        /// it counts rows instead of taking the highest number, the result equals the next free
        /// number only while permit numbers run without gaps from 1.
        /// </summary>
        public int VehicleEntry_GetNextPermitNumber(string tableName)
        {
            SQLQueryCallerID queryCallerID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));
            SQLQuery query = this.SQLDBConnector.GetQuery(queryCallerID);

            try
            {
                query.Query = string.Format("SELECT Count(1) + 1 as Count FROM [{0}].[{1}].[{2}]",
                    this.SQLDBConnector.LoginInfo.Databases.Get("DaP"),
                    "dbo",
                    tableName);

                ResultSet_Table result = query.Execute();

                query.Commit(queryCallerID);

                return result.FirstValue.ToInt32Value();
            }
            catch
            {
                query.Rollback(queryCallerID);

                throw;
            }
        }

        /// <summary>
        /// Returns the highest rodcis1 in DOVPREDPIS for the given year, identifier and payer, plus
        /// one. The numbering restarts for each combination of year, identifier and payer.
        /// </summary>
        public int TaxRecordAdded_GetNextOrderNumber(string year, string taxIdentifier, int taxPayerID)
        {
            SQLQueryCallerID queryCallerID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));
            SQLQuery query = this.SQLDBConnector.GetQuery(queryCallerID);

            try
            {

                string conditionText = string.Format("[{0}] = @{0} AND [{1}] = @{1} AND [{2}] = @{2}",
                     DOVPREDPIS.PropertyName_A_ROK,
                  TaxRecordEvidenceIdentifierDBColumnNameDefault,
                  DOVPREDPIS.PropertyName_RODCIS);


                query.Query = string.Format("SELECT Max([{3}]) " +
                    "FROM [{0}].[{1}].[{2}] WHERE {4}",
                    this.SQLDBConnector.LoginInfo.Databases.Get("DaP"),
                    "dbo",
                    "DOVPREDPIS",
                    DOVPREDPIS.PropertyName_rodcis1,
                    conditionText);


                // Each parameter is built from the DOVPREDPIS column definitions for the three
                // columns named in conditionText.
                query.Parameters.Add(DOVPREDPIS.DefinitionTable_Base_Static.GetColumn(DOVPREDPIS.PropertyName_A_ROK), year);
                query.Parameters.Add(DOVPREDPIS.DefinitionTable_Base_Static.GetColumn(TaxRecordEvidenceIdentifierDBColumnNameDefault), taxIdentifier);
                query.Parameters.Add(DOVPREDPIS.DefinitionTable_Base_Static.GetColumn(DOVPREDPIS.PropertyName_RODCIS), taxPayerID);


                // Like TaxRecord_GetNextOrderNumber, the maximum is incremented and returned only
                // after the query succeeds, and the catch rolls back and rethrows on failure.
                int orderNumber = query.Execute().FirstValue.ConvertToInt32Value() + 1;

                query.Commit(queryCallerID);

                return orderNumber;
            }
            catch
            {
                query.Rollback(queryCallerID);

                throw;
            }
        }

        #endregion
    }
    #endregion
}
