/*
 * Recalculates property tax for apartment, building and land records of one year, each kind with a
 * per-record method and a batch method. A per-record method reads one row by its timestamp from
 * the year's table and gets the rate from the first three characters of DRUH. It fills CISKU from
 * nazku, drops the exempt area when the exemption period misses a reference date, then derives the
 * numbered fields up to P_DAN. With confirmUpdate it writes the row back, and it returns the old
 * and new P_DAN. A batch method reads the year's timestamps and runs the per-record method once
 * for each row, under a cancellable progress window.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using PELROTIX.Core;
using PELROTIX.Core.ExceptionHandling;
using PELROTIX.GUI;
using PELROTIX.Model;
using PELROTIX.Model.Definitions.DaP.Tables;
using PELROTIX.ProgramModules.PELROTIX1.Classes.Common;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using PELROTIX.View;
using Functions = PELROTIX.SQL.MSSQL.Functions;

namespace PELROTIX.ProgramModules.PELROTIX1 {
    public partial class TaxEvidence {
        //******************************
        public ProcessResult PropertyTax_Calculate_Apartment(int year, string tmst, bool confirmUpdate) {
            // Calculates one apartment record identified by tmst. A PELROTIXException comes back
            // as Success = false with its message; any other exception is rolled back and
            // rethrown.
            SQLQueryCallerID sqlQueryCallerID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));

            // Success starts true and only a caught PELROTIXException sets it false. Warnings
            // about an unknown rate or an oversized exemption are added to Messages but leave
            // Success true.
            ProcessResult result = new ProcessResult() { Success = true };

            string taxRegister_Year = year.ToString();

            // The table name depends on the year, and the later UPDATE targets the same name, so
            // the row is written back where it was read.
            string taxRecordsSourceTableName = GetTaxRecordsYearTableName("byt", taxRegister_Year, false);

            SQLQuery sqlQuery = SQLDBConnector.GetQuery(sqlQueryCallerID);
            try {
                sqlQuery.Query = $"SELECT * FROM [{SQLDBConnector.LoginInfo.Databases.Get(byt.DefinitionTable_Base_Static.ParentDatabase.Group)}].[dbo].[{taxRecordsSourceTableName}] WHERE [{TaxRecordTimestampDBColumnNameDefault}] = @{TaxRecordTimestampDBColumnNameDefault}";
                sqlQuery.Parameters.Add(byt.DefinitionTable_Base_Static.GetColumn(TaxRecordTimestampDBColumnNameDefault), tmst);
                // Takes the first constructed row, so tmst is expected to match exactly one
                // record. With no match there is no row at index 0, and that failure reaches the
                // general catch, which rolls back and rethrows.
                PELROTIX.Model.Definitions.DaP.Tables.byt taxRecord = ModelDataTable.Construct<PELROTIX.Model.Definitions.DaP.Tables.byt>(sqlQuery.Execute(), true, true)[0];

                // The stored tax before recalculation, kept so the caller can compare it with
                // AmountCurrent.
                result.AmountOriginal = taxRecord.P_DAN;

                //výpočet - START
                koef rate = TaxRate_Get(taxRegister_Year, null, null, AccessIDPropertyApartments, null, taxRecord.DRUH.Left(3).TrimNullable(), false);
                // A missing rate does not stop the calculation. A warning is added and a koef with
                // default values is used instead, so the result follows whatever those defaults
                // give.
                if (rate == null) {
                    result.Messages.Add("Neznámy druh sadzby.");
                    rate = new koef();
                    rate.SetDefaultValues();
                }
                //doplnenie CISKU
                if (!String.IsNullOrWhiteSpace(taxRecord.NAZKU)) {
                    //existuje lokalita
                    string filter = $"[{"nazku"}] = @{"nazku"}";
                    PELROTIX.SQL.MSSQL.SQLParameters parameters = new PELROTIX.SQL.MSSQL.SQLParameters();
                    parameters.Add(nazku.DefinitionTable_Base_Static.GetColumn("nazku"), taxRecord.NAZKU.TrimNullable());
                    // Looks up nazku by the trimmed NAZKU. When nothing is found, CISKU keeps the
                    // value already stored in the record.
                    nazku nazkuRecord = ModelDataTable.SelectSingle<nazku>(SQLDBConnector, filter, parameters, null);
                    if (nazkuRecord != null) {
                        //existuje definícia lokalita
                        taxRecord.CISKU = nazkuRecord.cislo.TrimNullable();
                    }
                }

                //spracovanie oslobodenia
                taxRecord.dat_osl_od = taxRecord.dat_osl_od.TrimNullable();
                // Both dates are trimmed before the year is cut out of dat_osl_od and before
                // either date is parsed.
                taxRecord.DAT_OSLOB = taxRecord.DAT_OSLOB.TrimNullable();
                //prepočet dňa zániku oslobodenia na základe počtu rokov zaniknutia oslobodenia
                if (taxRecord.osl_roky > 0 && !String.IsNullOrWhiteSpace(taxRecord.dat_osl_od) && taxRecord.dat_osl_od.Substring(6, 4).ContainsOnlyNumbers()) {
                    taxRecord.DAT_OSLOB = $"31.12.{taxRecord.dat_osl_od.Substring(6, 4).ConvertToInt32Value() + taxRecord.osl_roky - 1}";
                }
                DateTime dateFrom = DateTime.MinValue;
                DateTime dateTo = DateTime.MinValue;
                // The reference date is the current server time when the year is the current one,
                // and 31 December for any other year, so past and future years are judged at year
                // end.
                DateTime date = Functions.GetServerTime(SQLDBConnector);
                if (year != date.Year) {
                    date = new DateTime(year, 12, 31);
                }
                // TryParse uses the current culture. A missing or unparsable start date leaves
                // dateFrom at DateTime.MinValue, which is never after the reference date.
                DateTime.TryParse(taxRecord.dat_osl_od, out dateFrom);
                // Only a parsable end date triggers the check. If the reference date falls before
                // the start or after the end, the exemption does not apply and both exempt areas
                // become 0. An unparsable end date leaves them as stored.
                if (DateTime.TryParse(taxRecord.DAT_OSLOB, out dateTo)) {
                    if (dateFrom > date || dateTo < date) {
                        taxRecord.R16a = 0;
                        taxRecord.R16b = 0;
                    }
                }
                //prepočet podielu na byt
                if (taxRecord.podielbyt1 > 0 && taxRecord.podielbyt > 0) {
                    // The decimal cast makes the division decimal rather than whole-number. For
                    // example, podielbytspoluvl 75, podielbyt 4 and podielbyt1 1 give 18.75, which
                    // is rounded up to 19. Unless both share fields are positive, R15a keeps its
                    // stored value.
                    decimal input = (decimal)taxRecord.podielbytspoluvl / taxRecord.podielbyt * taxRecord.podielbyt1;
                    taxRecord.R15a = Math.Ceiling(input);
                }
                //prepočet podielu na nebyt
                if (taxRecord.podielnebyt1 > 0 && taxRecord.podielnebyt > 0) {
                    decimal input = (decimal)taxRecord.podielnebytspoluvl / taxRecord.podielnebyt * taxRecord.podielnebyt1;
                    taxRecord.R15b = Math.Ceiling(input);
                }
                //validacia na oslobodenie
                if (taxRecord.R16a > taxRecord.R15a) {
                    result.Messages.Add("Oslobodená plocha bytu je väčšia ako celková.");
                }
                if (taxRecord.R16b > taxRecord.R15b) {
                    result.Messages.Add("Oslobodená plocha nebytového priestoru je väčšia ako celková.");
                }

                //spracovanie oslobodenia
                taxRecord.R17a = taxRecord.R15a - taxRecord.R16a;
                taxRecord.R17b = taxRecord.R15b - taxRecord.R16b;
                taxRecord.R18a = Math.Ceiling(taxRecord.R17a);
                taxRecord.R18b = Math.Ceiling(taxRecord.R17b);
                taxRecord.R19 = rate.pZakl;
                taxRecord.R20 = rate.pPerc;
                // The apartment part uses R19 and the non-residential part uses R20. For example,
                // R18a 50 times R19 0.60 gives R21a 30.00 before RoundMoneyToZero.
                taxRecord.R21a = (taxRecord.R18a * taxRecord.R19).RoundMoneyToZero();
                taxRecord.R21b = (taxRecord.R18b * taxRecord.R20).RoundMoneyToZero();
                //prorata mesiacov
                if (taxRecord.poc_mesiacov > 0 && taxRecord.poc_mesiacov < 12) {
                    taxRecord.R22a = (taxRecord.R21a / 12 * taxRecord.poc_mesiacov).RoundMoneyToZero();
                    taxRecord.R22b = (taxRecord.R21b / 12 * taxRecord.poc_mesiacov).RoundMoneyToZero();
                }
                //zlava
                if (taxRecord.perc_znizenie > 0) {
                    if (taxRecord.R22a > 0) {
                        taxRecord.R23a = (taxRecord.R22a / 100 * taxRecord.perc_znizenie).RoundMoneyToZero();
                    } else {
                        taxRecord.R23a = (taxRecord.R21a / 100 * taxRecord.perc_znizenie).RoundMoneyToZero();
                    }
                    if (taxRecord.R22b > 0) {
                        taxRecord.R23b = (taxRecord.R22b / 100 * taxRecord.perc_znizenie).RoundMoneyToZero();
                    } else {
                        taxRecord.R23b = (taxRecord.R21b / 100 * taxRecord.perc_znizenie).RoundMoneyToZero();
                    }
                }
                //ak je r22 vyplneny a r23 je vo vsetkych pripadoch vyplneny
                if (taxRecord.R22a > 0) {
                    taxRecord.P_DAN_BYT = taxRecord.R22a - taxRecord.R23a;
                } else { //inak r22 je prazdny a r23 je vo vsetkych pripadoch vyplneny
                    taxRecord.P_DAN_BYT = taxRecord.R21a - taxRecord.R23a;
                }
                if (taxRecord.R22b > 0) {
                    taxRecord.P_DAN_NEBYT = taxRecord.R22b - taxRecord.R23b;
                } else { //inak r22 je prazdny a r23 je vo vsetkych pripadoch vyplneny
                    taxRecord.P_DAN_NEBYT = taxRecord.R21b - taxRecord.R23b;
                }
                // The total tax is the sum of the apartment part and the non-residential part.
                taxRecord.P_DAN = taxRecord.P_DAN_BYT + taxRecord.P_DAN_NEBYT;
                //vypocet - KONIEC

                result.AmountCurrent = taxRecord.P_DAN;
                // Without confirmUpdate the row is only calculated and not written. The query is
                // still committed, and AmountCurrent already carries the new value.
                if (confirmUpdate) {
                    //zadaná požiadavka na UPDATE/PREPOČET
                    //UPDATE tabuľky
                    HelperSQLRow helperSQLRow = taxRecord.ToHelperSQLRow();
                    helperSQLRow.DatabaseName = SQLDBConnector.LoginInfo.Databases.Get(stavby.DefinitionTable_Base_Static.ParentDatabase.Group);
                    helperSQLRow.TableName = taxRecordsSourceTableName;
                    sqlQuery.Query = helperSQLRow.GetUpdateString();
                    sqlQuery.Execute();
                }
                // Commit is reached on both the read-only path and the updating path.
                sqlQuery.Commit(sqlQueryCallerID);
            } catch (PELROTIXException e) {
                // An application exception becomes a failed result instead of an exception, so a
                // batch caller's loop can go on. Other exceptions are rolled back in the next
                // handler and rethrown.
                sqlQuery.Rollback(sqlQueryCallerID);
                result.Success = false;
                result.Messages.Add(e.Message);
            } catch {
                sqlQuery.Rollback(sqlQueryCallerID);
                throw;
            }
            return result;
        }

        /// <summary>
        /// Vypocita vsetky byty v danom roku
        /// </summary>
        public void PropertyTax_Calculate_Apartments(int year, bool confirmUpdate) {
            // Lists every timestamp in the year's apartment table and recalculates each record
            // through the per-record method.
            SQLQueryCallerID sqlQueryCallerID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));
            SQLQuery sqlQuery = SQLDBConnector.GetQuery(sqlQueryCallerID);
            try {
                sqlQuery.Query = $"SELECT [{TaxRecordTimestampDBColumnNameDefault}] FROM [{SQLDBConnector.LoginInfo.Databases.Get(byt.DefinitionTable_Base_Static.ParentDatabase.Group)}].[dbo].[{GetTaxRecordsYearTableName("byt", year.ToString(), false)}]";
                ResultSet_Table resultSet = sqlQuery.Execute();
                // The listing query is committed at once. Each record then gets its own query,
                // commit or rollback inside the per-record method, so records already processed
                // stay as written.
                sqlQuery.Commit(sqlQueryCallerID);

                for (int i = 0; i < resultSet.RowCount; i++) {
                    // Cancellation is checked before each record, so a cancel takes effect after
                    // the record in progress and leaves earlier records as they are.
                    if (TaskProgressWindow.ActionCanceled()) {
                        break;
                    }

                    // The progress text counts from 1; for example, it shows 3/120 while the third
                    // record runs.
                    TaskProgressWindow.Show(this, "DaP - prepočet bytov", $"{i + 1}/{resultSet.RowCount}", true);

                    // The returned ProcessResult is not read here. A record reported as Success =
                    // false does not end the loop; only an exception rethrown by the per-record
                    // method does.
                    PropertyTax_Calculate_Apartment(year, (string)resultSet.Rows[i].FirstValue, confirmUpdate);
                }
            } catch {
                // On an exception the progress window is closed before rethrowing, just as it is
                // after the loop ends normally.
                sqlQuery.Rollback(sqlQueryCallerID);
                TaskProgressWindow.Close();
                throw;
            }
            TaskProgressWindow.Close();
        }
        
        //******************************
        public ProcessResult PropertyTax_Calculate_Building(int year, string tmst, bool confirmUpdate) {
            // Calculates one building record by timestamp. The read, rate fallback, CISKU lookup
            // and exemption dates match the apartment calculation, while the area and rate steps
            // differ.
            SQLQueryCallerID sqlQueryCallerID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));

            ProcessResult result = new ProcessResult() { Success = true };

            string taxRegister_Year = year.ToString();

            string taxRecordsSourceTableName = GetTaxRecordsYearTableName("stavby", taxRegister_Year, false);

            SQLQuery sqlQuery = SQLDBConnector.GetQuery(sqlQueryCallerID);
            try {
                sqlQuery.Query = $"SELECT * FROM [{SQLDBConnector.LoginInfo.Databases.Get(stavby.DefinitionTable_Base_Static.ParentDatabase.Group)}].[dbo].[{taxRecordsSourceTableName}] WHERE [{TaxRecordTimestampDBColumnNameDefault}] = @{TaxRecordTimestampDBColumnNameDefault}";
                sqlQuery.Parameters.Add(stavby.DefinitionTable_Base_Static.GetColumn(TaxRecordTimestampDBColumnNameDefault), tmst);
                PELROTIX.Model.Definitions.DaP.Tables.stavby taxRecord = ModelDataTable.Construct<PELROTIX.Model.Definitions.DaP.Tables.stavby>(sqlQuery.Execute(), true, true)[0];

                result.AmountOriginal = taxRecord.P_DAN;

                //výpočet - START
                koef rate = TaxRate_Get(taxRegister_Year, null, null, AccessIDPropertyBuildings, null, taxRecord.DRUH.Left(3).TrimNullable(), false);
                if (rate == null) {
                    result.Messages.Add("Neznámy druh sadzby.");
                    rate = new koef();
                    rate.SetDefaultValues();
                }
                //doplnenie CISKU
                if (!String.IsNullOrWhiteSpace(taxRecord.NAZKU)) {
                    //existuje lokalita
                    string filter = $"[{"nazku"}] = @{"nazku"}";
                    PELROTIX.SQL.MSSQL.SQLParameters parameters = new PELROTIX.SQL.MSSQL.SQLParameters();
                    parameters.Add(nazku.DefinitionTable_Base_Static.GetColumn("nazku"), taxRecord.NAZKU.TrimNullable());
                    nazku nazkuRecord = ModelDataTable.SelectSingle<nazku>(SQLDBConnector, filter, parameters, null);
                    if (nazkuRecord != null) {
                        //existuje definícia lokalita
                        taxRecord.CISKU = nazkuRecord.cislo.TrimNullable();
                    }
                }
                //spracovanie oslobodenia
                taxRecord.dat_osl_od = taxRecord.dat_osl_od.TrimNullable();
                taxRecord.DAT_OSLOB = taxRecord.DAT_OSLOB.TrimNullable();
                //prepočet dňa zániku oslobodenia na základe počtu rokov zaniknutia oslobodenia
                if (taxRecord.osl_roky > 0 && !String.IsNullOrWhiteSpace(taxRecord.dat_osl_od) && taxRecord.dat_osl_od.Substring(6, 4).ContainsOnlyNumbers()) {
                    taxRecord.DAT_OSLOB = $"31.12.{taxRecord.dat_osl_od.Substring(6, 4).ConvertToInt32Value() + taxRecord.osl_roky - 1}";
                }
                DateTime dateFrom = DateTime.MinValue;
                DateTime dateTo = DateTime.MinValue;
                DateTime date = Functions.GetServerTime(SQLDBConnector);
                if (year != date.Year) {
                    date = new DateTime(year, 12, 31);
                }
                DateTime.TryParse(taxRecord.dat_osl_od, out dateFrom);
                // When the exemption period misses the reference date, only R17 is cleared; it is
                // the area compared against R16 below.
                if (DateTime.TryParse(taxRecord.DAT_OSLOB, out dateTo)) {
                    if (dateFrom > date || dateTo < date) {
                        taxRecord.R17 = 0;
                    }
                }
                //prvy krok
                if (taxRecord.podiel1 > 0 && taxRecord.podiel > 0) {
                    // The share of the area is rounded up: 200 / 2 * 1 gives R15 100, and 75 / 4 *
                    // 1 gives 19.
                    decimal input = (decimal)taxRecord.podielspoluvl / taxRecord.podiel * taxRecord.podiel1;
                    taxRecord.R15 = Math.Ceiling(input);
                }
                //druhy krok
                //validacia
                if (taxRecord.R17 > taxRecord.R16) {
                    result.Messages.Add("Oslobodená plocha je väčšia ako celková.");
                }
                // R20 is a coefficient of 1 minus the exempt share, with the share cut to two
                // decimals: R17 30 and R16 120 give 0.25, so R20 is 0.75. Equal areas set R20 to
                // 1, which the next step reads as no taxable area. A share under 0.01 also yields
                // 1, so it becomes 0 and falls through to the full area. A share above 1, such as
                // 1.5, gives -0.5 and falls through too. With R17 at 0, R20 keeps its stored
                // value.
                if (taxRecord.R17 > 0) {
                    if (taxRecord.R17 == taxRecord.R16) {
                        taxRecord.R20 = 1;
                    } else {
                        taxRecord.R20 = 1 - Math.Floor(taxRecord.R17 / taxRecord.R16 * 100) / 100;
                        if (taxRecord.R20 == 1) {
                            taxRecord.R20 = 0;
                        }

                    }
                }
                // R21 is the taxable area. It is 0 when R20 is 1, and R15 times R20 rounded up
                // otherwise (100 * 0.75 gives 75). It is the whole R15 when R20 is not positive,
                // where a negative R15 is rounded away from zero, so -12.3 gives -13.
                if (taxRecord.R20 > 0) {
                    if (taxRecord.R20 == 1) {
                        taxRecord.R21 = 0;
                    } else {
                        taxRecord.R21 = Math.Ceiling(taxRecord.R15 * taxRecord.R20);
                    }
                } else if (taxRecord.R15 > 0) {
                    taxRecord.R21 = Math.Ceiling(taxRecord.R15);
                } else {
                    taxRecord.R21 = -1 * Math.Ceiling(Math.Abs(taxRecord.R15));
                }
                //tretí krok
                double divided = 0;
                taxRecord.free1 = taxRecord.free1.TrimNullable();
                if (!String.IsNullOrWhiteSpace(taxRecord.free1)) {
                    if (taxRecord.R16 != 0) {
                        divided = (double)taxRecord.R18 / (double)taxRecord.R16;
                        taxRecord.R22 = (decimal)divided;
                    } else {
                        taxRecord.R22 = 0;
                    }
                }
                // R23 takes the base rate pZakl, and R24 takes the p75 rate.
                taxRecord.R23 = rate.pZakl;
                taxRecord.R24 = rate.p75;
                // Without free1, R25 is R21 times R23, and R19 times R24 is added to that rate
                // when R19 is non-zero. For example, R21 75, R23 0.5, R19 2 and R24 0.1 give 75 *
                // 0.7 = 52.5. With free1 the same product is also multiplied by divided and
                // computed in double.
                if (String.IsNullOrWhiteSpace(taxRecord.free1)) {
                    if (taxRecord.R19 == 0) {
                        taxRecord.R25 = (taxRecord.R21 * taxRecord.R23).RoundMoneyToZero();
                    } else {
                        taxRecord.R25 = (taxRecord.R21 * (taxRecord.R23 + taxRecord.R19 * taxRecord.R24)).RoundMoneyToZero();
                    }
                } else {
                    taxRecord.R25 = ((double)taxRecord.R21 * divided * (double)(taxRecord.R23 + taxRecord.R19 * taxRecord.R24)).RoundMoneyToZero();
                }
                // R26 is set to the same amount as R25.
                taxRecord.R26 = taxRecord.R25;
                //štvrtý krok
                if (taxRecord.poc_mesiacov > 0 && taxRecord.poc_mesiacov < 12) {
                    taxRecord.r27 = (taxRecord.R25 / 12 * taxRecord.poc_mesiacov).RoundMoneyToZero();
                }
                if (taxRecord.perc_znizenie > 0) {
                    if (taxRecord.r27 > 0) {
                        taxRecord.R28 = (taxRecord.r27.Value / 100 * taxRecord.perc_znizenie).RoundMoneyToZero();
                    } else {
                        taxRecord.R28 = (taxRecord.R25 / 100 * taxRecord.perc_znizenie).RoundMoneyToZero();
                    }
                }

                // A null or zero r27 fails both comparisons, so the yearly R25 is used. Any
                // non-zero r27, negative included, is the base instead.
                if (taxRecord.r27 > 0) {
                    taxRecord.P_DAN = taxRecord.r27.Value - taxRecord.R28;
                } else if (taxRecord.r27 < 0) {
                    taxRecord.P_DAN = taxRecord.r27.Value - taxRecord.R28;
                } else {
                    taxRecord.P_DAN = taxRecord.R25 - taxRecord.R28;
                }
                //vypocet - KONIEC

                result.AmountCurrent = taxRecord.P_DAN;
                if (confirmUpdate) {
                    //zadaná požiadavka na UPDATE/PREPOČET
                    //UPDATE tabuľky
                    HelperSQLRow helperSQLRow = taxRecord.ToHelperSQLRow();
                    helperSQLRow.DatabaseName = SQLDBConnector.LoginInfo.Databases.Get(stavby.DefinitionTable_Base_Static.ParentDatabase.Group);
                    helperSQLRow.TableName = taxRecordsSourceTableName;
                    sqlQuery.Query = helperSQLRow.GetUpdateString();
                    sqlQuery.Execute();
                }
                sqlQuery.Commit(sqlQueryCallerID);
            } catch (PELROTIXException e) {
                sqlQuery.Rollback(sqlQueryCallerID);
                result.Success = false;
                result.Messages.Add(e.Message);
            } catch {
                sqlQuery.Rollback(sqlQueryCallerID);
                throw;
            }
            return result;
        }

        /// <summary>
        /// Vypocita vsetky stavby v danom roku
        /// </summary>
        public void PropertyTax_Calculate_Buildings(int year, bool confirmUpdate) {
            // Runs the same cancellable loop as the apartment batch, over the year's building
            // table.
            SQLQueryCallerID sqlQueryCallerID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));
            SQLQuery sqlQuery = SQLDBConnector.GetQuery(sqlQueryCallerID);
            try {
                sqlQuery.Query = $"SELECT [{TaxRecordTimestampDBColumnNameDefault}] FROM [{SQLDBConnector.LoginInfo.Databases.Get(stavby.DefinitionTable_Base_Static.ParentDatabase.Group)}].[dbo].[{GetTaxRecordsYearTableName("stavby", year.ToString(), false)}]";
                ResultSet_Table resultSet = sqlQuery.Execute();
                sqlQuery.Commit(sqlQueryCallerID);

                for (int i = 0; i < resultSet.RowCount; i++) {
                    if (TaskProgressWindow.ActionCanceled()) {
                        break;
                    }

                    TaskProgressWindow.Show(this, "DaP - prepočet stavieb", $"{i + 1}/{resultSet.RowCount}", true);

                    PropertyTax_Calculate_Building(year, (string)resultSet.Rows[i].FirstValue, confirmUpdate);
                }
            } catch {
                sqlQuery.Rollback(sqlQueryCallerID);
                TaskProgressWindow.Close();
                throw;
            }
            TaskProgressWindow.Close();
        }

        //******************************
        /// <summary>
        /// Vypocitaj pozemok, za predpokladu, že dátumy od a do sú aktuálne pre rok calculateIn/registerYear..
        /// podľa ID výpočtu
        /// </summary>
        public ProcessResult PropertyTax_Calculate_Land(int year, string tmst, bool confirmUpdate) {
            // Calculates one land record by timestamp with the same read, rate fallback, CISKU and
            // exemption-date steps. The tax base is then the area times r16, and pPerc is applied
            // to it as a percentage.
            SQLQueryCallerID sqlQueryCallerID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));

            ProcessResult result = new ProcessResult() { Success = true };

            string taxRegister_Year = year.ToString();

            string taxRecordsSourceTableName = GetTaxRecordsYearTableName("pozemky", taxRegister_Year, false);

            SQLQuery sqlQuery = SQLDBConnector.GetQuery(sqlQueryCallerID);
            try {
                sqlQuery.Query = $"SELECT * FROM [{SQLDBConnector.LoginInfo.Databases.Get(pozemky.DefinitionTable_Base_Static.ParentDatabase.Group)}].[dbo].[{taxRecordsSourceTableName}] WHERE [{TaxRecordTimestampDBColumnNameDefault}] = @{TaxRecordTimestampDBColumnNameDefault}";
                sqlQuery.Parameters.Add(pozemky.DefinitionTable_Base_Static.GetColumn(TaxRecordTimestampDBColumnNameDefault), tmst);
                PELROTIX.Model.Definitions.DaP.Tables.pozemky taxRecord = ModelDataTable.Construct<PELROTIX.Model.Definitions.DaP.Tables.pozemky>(sqlQuery.Execute(), true, true)[0];

                result.AmountOriginal = taxRecord.P_DAN;

                //výpočet - START
                koef rate = TaxRate_Get(taxRegister_Year, null, null, AccessIDPropertyLands, null, taxRecord.DRUH.Left(3).TrimNullable(), false);
                if (rate == null) {
                    result.Messages.Add("Neznámy druh sadzby.");
                    rate = new koef();
                    rate.SetDefaultValues();
                }
                //doplnenie CISKU
                if (!String.IsNullOrWhiteSpace(taxRecord.NAZKU)) {
                    //existuje lokalita
                    string filter = $"[{"nazku"}] = @{"nazku"}";
                    PELROTIX.SQL.MSSQL.SQLParameters parameters = new PELROTIX.SQL.MSSQL.SQLParameters();
                    parameters.Add(nazku.DefinitionTable_Base_Static.GetColumn("nazku"), taxRecord.NAZKU.TrimNullable());
                    nazku nazkuRecord = ModelDataTable.SelectSingle<nazku>(SQLDBConnector, filter, parameters, null);
                    if (nazkuRecord != null) {
                        //existuje definícia lokalita
                        taxRecord.CISKU = nazkuRecord.cislo.TrimNullable();
                    }
                }
                //spracovanie oslobodenia
                taxRecord.dat_osl_od = taxRecord.dat_osl_od.TrimNullable();
                taxRecord.DAT_OSLOB = taxRecord.DAT_OSLOB.TrimNullable();
                //prepočet dňa zániku oslobodenia na základe počtu rokov zaniknutia oslobodenia
                if (taxRecord.osl_roky > 0 && !String.IsNullOrWhiteSpace(taxRecord.dat_osl_od) && taxRecord.dat_osl_od.Substring(6, 4).ContainsOnlyNumbers()) {
                    taxRecord.DAT_OSLOB = $"31.12.{taxRecord.dat_osl_od.Substring(6, 4).ConvertToInt32Value() + taxRecord.osl_roky - 1}";
                }
                DateTime dateFrom = DateTime.MinValue;
                DateTime dateTo = DateTime.MinValue;
                DateTime date = Functions.GetServerTime(SQLDBConnector);
                if (year != date.Year) {
                    date = new DateTime(year, 12, 31);
                }
                DateTime.TryParse(taxRecord.dat_osl_od, out dateFrom);
                if (DateTime.TryParse(taxRecord.DAT_OSLOB, out dateTo)) {
                    if (dateFrom > date || dateTo < date) {
                        // When the exemption period misses the reference date, r14, the area
                        // subtracted from r13, is cleared.
                        taxRecord.r14 = 0;
                    }
                }
                //prvy krok
                if (taxRecord.podiel1 > 0 && taxRecord.podiel > 0) {
                    // Unlike the other kinds, the share area is not rounded: 75 / 4 * 1 stays
                    // 18.75 in r13.
                    decimal input = (decimal)taxRecord.podielspoluvl / taxRecord.podiel * taxRecord.podiel1;
                    taxRecord.r13 = input;
                }
                //druhy krok
                //validacia
                if (taxRecord.r14 > taxRecord.r13) {
                    result.Messages.Add("Oslobodená plocha je väčšia ako celková.");
                }
                // r16 takes pZakl unless the rate's druh ends with x, compared without regard to
                // case. For such rates r16 keeps the value stored in the record.
                if (!rate.druh.TrimNullable().ToLower().EndsWith("x")) {
                    taxRecord.r16 = rate.pZakl;
                }

                // r15 is the taxable area, and r17 is its product with r16, rounded into r18. r20
                // then applies r19 as a percent: r15 500 and r16 1.50 give 750.00, and r19 0.25
                // then gives 1.875 before rounding.
                taxRecord.r19 = rate.pPerc;
                taxRecord.r15 = taxRecord.r13 - taxRecord.r14;
                taxRecord.r17 = taxRecord.r15 * taxRecord.r16;
                taxRecord.r18 = taxRecord.r17.RoundMoneyToZero();
                taxRecord.r20 = (taxRecord.r18 * taxRecord.r19 / 100).RoundMoneyToZero();
                //tretí krok
                if (taxRecord.poc_mesiacov > 0 && taxRecord.poc_mesiacov < 12) {
                    taxRecord.r21 = (taxRecord.r20 / 12 * taxRecord.poc_mesiacov).RoundMoneyToZero();
                }

                // The reduction r22 is a percentage of r21 when that is positive, and of r20
                // otherwise. Without a positive perc_znizenie, r22 keeps its stored value.
                if (taxRecord.perc_znizenie > 0) {
                    if (taxRecord.r21 > 0) {
                        taxRecord.r22 = (taxRecord.r21.Value / 100 * taxRecord.perc_znizenie).RoundMoneyToZero();
                    } else {
                        taxRecord.r22 = (taxRecord.r20 / 100 * taxRecord.perc_znizenie).RoundMoneyToZero();
                    }
                }
                // GetValueOrDefault treats a null r21 as 0, in which case the yearly r20 is the
                // base. The difference is rounded once more before it is stored.
                if (taxRecord.r21.GetValueOrDefault() != 0) {
                    taxRecord.P_DAN = (taxRecord.r21.Value - taxRecord.r22).RoundMoneyToZero();
                } else {
                    taxRecord.P_DAN = (taxRecord.r20 - taxRecord.r22).RoundMoneyToZero();
                }
                //vypocet - KONIEC

                result.AmountCurrent = taxRecord.P_DAN;
                if (confirmUpdate) {
                    //zadaná požiadavka na UPDATE/PREPOČET
                    //UPDATE tabuľky
                    HelperSQLRow helperSQLRow = taxRecord.ToHelperSQLRow();
                    helperSQLRow.DatabaseName = SQLDBConnector.LoginInfo.Databases.Get(pozemky.DefinitionTable_Base_Static.ParentDatabase.Group);
                    helperSQLRow.TableName = taxRecordsSourceTableName;
                    sqlQuery.Query = helperSQLRow.GetUpdateString();
                    sqlQuery.Execute();
                }
                sqlQuery.Commit(sqlQueryCallerID);
            } catch (PELROTIXException e) {
                sqlQuery.Rollback(sqlQueryCallerID);
                result.Success = false;
                result.Messages.Add(e.Message);
            } catch {
                sqlQuery.Rollback(sqlQueryCallerID);
                throw;
            }
            return result;
        }

        /// <summary>
        /// Vypocita vsetky pozemky v danom roku
        /// </summary>
        public void PropertyTax_Calculate_Lands(int year, bool confirmUpdate) {
            // Runs the same cancellable loop as the other batches, over the year's land table.
            SQLQueryCallerID sqlQueryCallerID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));
            SQLQuery sqlQuery = SQLDBConnector.GetQuery(sqlQueryCallerID);
            try {
                sqlQuery.Query = $"SELECT [{TaxRecordTimestampDBColumnNameDefault}] FROM [{SQLDBConnector.LoginInfo.Databases.Get(pozemky.DefinitionTable_Base_Static.ParentDatabase.Group)}].[dbo].[{GetTaxRecordsYearTableName("pozemky", year.ToString(), false)}]";
                ResultSet_Table resultSet = sqlQuery.Execute();
                sqlQuery.Commit(sqlQueryCallerID);

                for (int i = 0; i < resultSet.RowCount; i++) {
                    if (TaskProgressWindow.ActionCanceled()) {
                        break;
                    }

                    TaskProgressWindow.Show(this, "DaP - prepočet pozemkov", $"{i + 1}/{resultSet.RowCount}", true);

                    PropertyTax_Calculate_Land(year, (string)resultSet.Rows[i].FirstValue, confirmUpdate);
                }
            } catch {
                sqlQuery.Rollback(sqlQueryCallerID);
                TaskProgressWindow.Close();
                throw;
            }
            TaskProgressWindow.Close();
        }


    }
}
