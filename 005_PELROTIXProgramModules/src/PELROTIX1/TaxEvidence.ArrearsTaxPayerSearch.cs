/*
 * Handles arrear (NEDOPL) records of the tax evidence and looks up or creates taxpayer records.
 * Credit pairing writes two mirrored payment rows (DRUH 9 and DRUH 3) into the year's payments
 * table. Both rows are tied to the arrear through IDparuj. Cancel-revert finds exactly those rows
 * again, undoes the assessments the DRUH 3 rows point to, deletes the payments and restores the
 * arrear's remainder. Both operations run in one query from the default connector and either
 * commit at the end or roll back and rethrow on any exception. Person search tries IDCA first and
 * then name, identifier or address criteria, and SearchInsertTaxPayerPerson reuses the first match
 * or inserts a newly built person.
 */
using System;
using System.Data;
using System.IO.Compression;
using System.Windows;

using PELROTIX.Core;
using PELROTIX.GUI;
using PELROTIX.Model;
using PELROTIX.Model.Definitions.DaP;
using PELROTIX.Model.Definitions.DaP.Tables;
using PELROTIX.ProgramModules.Common;
using PELROTIX.ProgramModules.PELROTIX1.Classes.TaxEvidence;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using PELROTIX.View;
using System.ServiceModel;
using Functions = PELROTIX.SQL.MSSQL.Functions;

namespace PELROTIX.ProgramModules.PELROTIX1
{
	public partial class TaxEvidence : SQLDBOpModule, IEventSystemListener
    {
		/// <summary>
		/// Reverses all payment pairings recorded against the arrear. It loads the DRUH 9 and DRUH
		/// 3 payment rows whose IDparuj is the arrear's tmst, undoes the assessment each DRUH 3 row
		/// refers to, deletes every loaded payment row, then resets the arrear so uhrady is zero
		/// and zvysok equals povnedopl again.
		/// </summary>
		public void Arrear_Cancel_Revert(NEDOPL arrear, string userName, string actionSource)
		{
			var methodName = MethodCallTracing.GetMethodName(this);

			// The tmst is the key that ties payment rows to the arrear through IDparuj, so a blank
			// value is rejected before any query is opened.
			if (string.IsNullOrWhiteSpace(arrear.tmst))
				throw new Exception("Prázdny identifikátor záznamu. Kontaktujte správcu systému.");
			// The same caller ID must be passed to Commit or Rollback below to close this
			// transaction.
			var queryCallerID = new SQLQueryCallerID(methodName);
			var query = Connector.DefaultConnector.GetQuery(queryCallerID);

			try
			{
				// The comparison with "02" and the type switches below need exact codes, so
				// surrounding spaces are removed first.
				arrear.KS = arrear.KS.Trim();
				arrear.typ = arrear.typ.Trim();

				string ksText = "";

				int idmcasti = 0;
				// For KS "02" the arrear type decides both the text matched in the KS column of
				// the assessments and the ID_MCASTI value. Any other KS is used as is, with
				// ID_MCASTI left at 0. An unknown type makes the mapping throw, which ends in the
				// rollback below.
				if (arrear.KS == "02")
				{
					ksText = GetPropertyArrearTypeDistinction(arrear.typ);
					idmcasti = GetPropertyArrearTypeDistinction2(arrear.typ);
				}
				else
				{
					ksText = arrear.KS;
				}

				// Reversal documents are dated on the server clock, but never later than the last
				// day of the arrear's year: an arrear for year Y reverted in any later year gets
				// 31 December of Y.
				DateTime dateNow = SQLDBConnector.GetServerTime();
				int year = arrear.A_ROK.ConvertToInt32Value();
				if (dateNow.Year > year)
					dateNow = new DateTime(year, 12, 31);

				var dateNowS = dateNow.ToString("dd.MM.yyyy");

				// Selects the rows written by Arrear_PairCredit: DRUH 9 is the credit row and DRUH
				// 3 the mirrored row pointing at an assessment. Both are limited to the internal
				// payment area and DD 'DaP'.
				var whereExpression = string.Format(
					"[{0}] = @{0} AND [{1}] = '{2}' AND [{3}] = '{4}' AND [{5}] IN ('{6}', '{7}')",
					"IDparuj",
					"OKRUH",
					TaxEvidence.PaymentInternalArea,
					"DD",
					"DaP",
					"DRUH",
					"9",
					"3");

				// Payments live in a per-year table, so the table name comes from the arrear's
				// year; the same name is set on each row before it is deleted.
				query.Parameters.Add(uhrady.DefinitionTable_Base_Static.GetColumn("IDparuj"), arrear.tmst);
				string paymentsTableName = GetPaymentsTableName(arrear.A_ROK);
				query.Query = string.Format("SELECT * FROM [{0}].[{1}].[{2}] WHERE {3}",
					SQLDBConnector.LoginInfo.Databases.Get("DaP"),
					"dbo",
					paymentsTableName,
					whereExpression);
				uhrady[] paymentItems = ModelDataTable.Construct<uhrady>(query.Execute(), false, true).ToArray();
				
				// Locates the assessment (DOVPREDPIS) by year, taxpayer, its own order number
				// taken from the payment's RODCIS1, the arrear's order number in rodcis2, the KS
				// text and ID_MCASTI.
				whereExpression = string.Format(
					"[{0}] = @{0} AND [{1}] = @{1} AND [{2}] = @{2} AND [{3}] = @{3} AND [{4}] = @{4} AND [{5}] = @{5}",
					"A_ROK",
					"RODCIS",
					"rodcis1",
					"rodcis2",
					TaxEvidence.TaxRecordEvidenceIdentifierDBColumnNameDefault,
					"ID_MCASTI");

				// same string variables (like whereExpression) can be reused in contex of the same query
				var whereExpression2 = string.Format(
					"[{0}] = @{0} AND [{1}] = @{1} AND [{2}] = @{2} AND [{3}] = @{3} AND [{4}] = @{4}",
					"A_ROK",
					"RODCIS",
					"rodcis2",
					TaxEvidence.TaxRecordEvidenceIdentifierDBColumnNameDefault,
					"DruhPredpisu");

				// One parameter set is reused for both lookups in each iteration and cleared
				// before each is filled.
				var sqlParams = new SQLParameters();
				for (int i = 0; i < paymentItems.Length; i++)
				{
					// Only DRUH 3 rows carry an assessment order number in RODCIS1; DRUH 9 rows
					// skip straight to the delete below.
					if (paymentItems[i].DRUH.TrimNullable() == "3")
					{
						sqlParams.Clear();
						sqlParams.Add(DOVPREDPIS.DefinitionTable_Base_Static.GetColumn("A_ROK"), arrear.A_ROK);
						sqlParams.Add(DOVPREDPIS.DefinitionTable_Base_Static.GetColumn("RODCIS"), arrear.RODCIS);
						sqlParams.Add(DOVPREDPIS.DefinitionTable_Base_Static.GetColumn("rodcis1"), paymentItems[i].RODCIS1);
						sqlParams.Add(DOVPREDPIS.DefinitionTable_Base_Static.GetColumn("rodcis2"), arrear.rodcis1.ToString());
						sqlParams.Add(DOVPREDPIS.DefinitionTable_Base_Static.GetColumn(TaxEvidence.TaxRecordEvidenceIdentifierDBColumnNameDefault), ksText);
						sqlParams.Add(DOVPREDPIS.DefinitionTable_Base_Static.GetColumn("ID_MCASTI"), idmcasti);
						// A single assessment is expected per key; its rodcis1 is then used to
						// find the DOKLADY rows booked against it.
						var doklady = ModelDataTable.SelectSingle<DOVPREDPIS>(this.SQLDBConnector, whereExpression, sqlParams);

						sqlParams.Clear();
						sqlParams.Add(DOKLADY.DefinitionTable_Base_Static.GetColumn("A_ROK"), arrear.A_ROK);
						sqlParams.Add(DOKLADY.DefinitionTable_Base_Static.GetColumn("RODCIS"), arrear.RODCIS);
						sqlParams.Add(DOKLADY.DefinitionTable_Base_Static.GetColumn("rodcis2"), doklady.rodcis1);
						sqlParams.Add(DOKLADY.DefinitionTable_Base_Static.GetColumn(TaxEvidence.TaxRecordEvidenceIdentifierDBColumnNameDefault), ksText);
						sqlParams.Add(DOKLADY.DefinitionTable_Base_Static.GetColumn("DruhPredpisu"), "3");
						// Gets all DOKLADY with DruhPredpisu "3" whose rodcis2 references the
						// assessment; these are reversed or deleted together with it.
						DOKLADY[] evidP = ModelDataTable.Select<DOKLADY>(this.SQLDBConnector, whereExpression2, sqlParams).ToArray();

						// The branch depends on whether the revert date falls in a later calendar
						// month than the assessment's datvyrub. Take an assessment issued in
						// March: reverted in May of the same year, or in any later year, it is
						// zeroed and reversed with counter documents. Reverted still in March, it
						// is deleted outright.
						DateTime paymentOrderDate = doklady.datvyrub.ToDateTime();
						if (dateNow.Year > paymentOrderDate.Year ||
							(dateNow.Year == paymentOrderDate.Year && dateNow.Month > paymentOrderDate.Month))
						{
							// In the later-month case the assessment row is kept, with every
							// amount set to zero.
							doklady.DOVPREDPIS_property = 0.00m;
							doklady.zvysok = 0.00m;
							doklady.byty = 0.00m;
							doklady.stavby = 0.00m;
							doklady.pozemky = 0.00m;
							doklady.pes = 0.00m;
							doklady.aup = 0.00m;
							doklady.aun = 0.00m;
							doklady.Update(this.SQLDBConnector);

							for (int j = 0; j < evidP.Length; j++)
							{
								// Each counter document gets the next free order number for its
								// year, KS and taxpayer before the copy is inserted.
								int rorodcis1 = Document_GetNextOrderNumber(
									evidP[j].A_ROK,
									evidP[j].KS,
									evidP[j].RODCIS);

								// The copy negates every amount of the original so the two sum to
								// zero, e.g. sumadokl 120.00 is booked as -120.00, while sumauhr
								// is set to zero. It gets a fresh server timestamp as tmst and
								// refers to itself through TmstRefDoklad.
								var evidP1 = (DOKLADY)evidP[j].Copy();
								evidP1.tmst = SQLDBConnector.GetServerTimeStamp1();
								evidP1.DATUM = dateNowS;
								evidP1.sumadokl = -evidP[j].sumadokl;
								evidP1.rodcis1 = rorodcis1;
								evidP1.byty = -evidP[j].byty;
								evidP1.stavby = -evidP[j].stavby;
								evidP1.pozemky = -evidP[j].pozemky;
								evidP1.pes = -evidP[j].pes;
								evidP1.autpred = -evidP[j].autpred;
								evidP1.autnevyh = -evidP[j].autnevyh;
								evidP1.sumauhr = 0.00m;
								evidP1.sumazost = -evidP[j].sumazost;
								evidP1.TmstRefDoklad = evidP1.tmst;
								this.Document_Insert(evidP1, userName, actionSource);

								if (evidP.Length > 1)
									System.Threading.Thread.Sleep(10);// making sure tmst will be unique
							}
						}
						else
						{
							// delete information so there is no chance of payment increase
							// it is required to make double payment so decreasing become effective

							doklady.Delete(this.SQLDBConnector);

							// Each document found for the assessment is deleted inside the same
							// transaction, so a failure later in the loop restores them on
							// rollback.
							for (int j = 0; j < evidP.Length; j++)
							{
								evidP[j].Delete(this.SQLDBConnector);
							}
						}
					}

					// The delete statement targets the per-year table, so AlternativeName must
					// name that table before the statement is generated. This step runs for both
					// DRUH 9 and DRUH 3 rows.
					paymentItems[i].AlternativeName = paymentsTableName;
					var paymentItem = paymentItems[i].ToHelperSQLRow();
					query.Query = paymentItem.GetDeleteString();
					query.Execute();
				}

				// With every pairing removed, the arrear is back to its full amount: nothing paid
				// and the remainder equal to povnedopl.
				arrear.uhrady = 0.00m;
				arrear.zvysok = arrear.povnedopl;
				arrear.Update(this.SQLDBConnector);

				// The whole revert commits only after the arrear update succeeds; any earlier
				// exception reaches the catch and rolls back all deletes, updates and inserts.
				query.Commit(queryCallerID);
			}
			catch
			{
				query.Rollback(queryCallerID);
				throw;
			}
		}

		/// <summary>
		/// Loads the arrear by its tmst and reverts it with the same rules as the record-based
		/// overload.
		/// </summary>
		public void Arrear_Cancel_Revert(string tmst, string userName, string actionSource)
		{
			NEDOPL arrear = this.Arrear_Get(tmst);
			this.Arrear_Cancel_Revert(arrear, userName, actionSource);
		}

		/// <summary>
		/// Records the use of part of an arrear's credit against a pairable item. It inserts two
		/// payment rows into the year's payments table and moves the amount from zvysok to uhrady,
		/// all in one transaction. Arrear_Cancel_Revert later finds and removes this pair.
		/// </summary>
		public void Arrear_PairCredit(NEDOPL arrear, decimal amount, PaymentPairableItem item)
		{
			var methodName = MethodCallTracing.GetMethodName(this);

			// Only a credit (negative NEDOPL) can be paired, and the size of the amount may not
			// exceed the size of zvysok regardless of sign. For example, zvysok -50.00 allows
			// -50.00 or 50.00 but not -60.00.
			if (!this.Arrear_IsCredit(arrear))
				throw new Exception("Záznam neobsahuje preplatok.");
			if (Math.Abs(amount) > Math.Abs(arrear.zvysok))
				throw new Exception("Suma pre párovanie nemôže byť väčšia ako zvyšná suma preplatku.");

			var queryCallerID = new SQLQueryCallerID(methodName);
			var query = Connector.DefaultConnector.GetQuery(queryCallerID);
			try
			{
				string ksText = "";
				string ksText1 = string.Empty;
				// The type mapping also validates the arrear type by throwing for an unknown one.
				// For KS "02" the mapped text fills both kspopl and kspopl1; otherwise kspopl1
				// stays empty.
				if (arrear.KS.TrimNullable() == "02")
				{
					ksText = this.GetPropertyArrearTypeDistinction(arrear.typ.TrimNullable());
					ksText1 = ksText;

					int idmcasti = this.GetPropertyArrearTypeDistinction2(arrear.typ.TrimNullable());
				}
				else
				{
					ksText = arrear.KS;
				}

				// Both rows share one payment date derived from the arrear's year.
				string currentDate = this.Payments_GetCurrentDate(arrear.A_ROK.ConvertToInt32Value());

				// The DRUH 9 row carries the amount and the arrear's per-category amounts. It is
				// keyed to the arrear's tmst through IDparuj and to the arrear's order number
				// through RODCIS1.
				var uhrady1 = new uhrady
				{
					AlternativeName = this.GetPaymentsTableName(arrear.A_ROK),
					ID = SQLDBConnector.GetServerTimeStamp1(),
					DATUHR = currentDate,
					DATPREV = currentDate,
					EVC = string.Empty,
					VARSYM = arrear.RODCIS.ToString(),
					KS = ksText,
					SUMA = amount,
					ICO = string.Empty,
					PODNIK = arrear.priezvisko,
					POPIS = "preplatok",
					PRAV = arrear.PRAV,
					IDpredp = string.Empty,
					STAV = "E  U ",
					OKRUH = TaxEvidence.PaymentInternalArea,
					DD = "DaP",
					DRUH = "9",
					RODCIS = arrear.RODCIS,
					IDparuj = arrear.tmst,
					RODCIS1 = arrear.rodcis1,
					BYTY = arrear.byty,
					STAVBY = arrear.stavby,
					POZEMKY = arrear.pozemky,
					kspopl = ksText,
					IDBADC = string.Empty,
					pes = arrear.pes,
					aup = arrear.aup,
					aun = arrear.aun,
					kspopl1 = ksText1,
				};

				// The DRUH 3 row mirrors the first, with SUMA and every category amount negated so
				// the pair sums to zero. Its RODCIS1 is the item's order number, which
				// Arrear_Cancel_Revert reads to find the assessment to undo.
				var uhrady2 = new uhrady
				{
					AlternativeName = uhrady1.AlternativeName,
					ID = SQLDBConnector.GetServerTimeStamp1(),
					DATUHR = uhrady1.DATUHR,
					DATPREV = uhrady1.DATPREV,
					EVC = uhrady1.EVC,
					VARSYM = uhrady1.VARSYM,
					KS = uhrady1.KS,
					SUMA = -uhrady1.SUMA,
					ICO = uhrady1.ICO,
					PODNIK = uhrady1.PODNIK,
					POPIS = uhrady1.POPIS,
					PRAV = uhrady1.PRAV,
					IDpredp = uhrady1.IDpredp,
					STAV = uhrady1.STAV,
					OKRUH = uhrady1.OKRUH,
					DD = uhrady1.DD,
					DRUH = "3",
					RODCIS = uhrady1.RODCIS,
					IDparuj = uhrady1.IDparuj,
					RODCIS1 = item.OrderNumber,
					BYTY = -uhrady1.BYTY,
					STAVBY = -uhrady1.STAVBY,
					POZEMKY = -uhrady1.POZEMKY,
					kspopl = uhrady1.kspopl,
					IDBADC = uhrady1.IDBADC,
					pes = -uhrady1.pes,
					aup = -uhrady1.aup,
					aun = -uhrady1.aun,
					kspopl1 = uhrady1.kspopl1,
				};

				// there is constraint on unique combination of all literals, DRUH and RODCIS1
				// GetServerTimeStamp1 cannot return the same combination of all literals so RODCIS1 (item.OrderNumber) has to differ

				int errCount = 100;
				// Both IDs come from the server timestamp and can coincide when taken in quick
				// succession. The loop fetches new timestamps up to 100 times, then gives up with
				// an exception before anything is written.
				while (uhrady2.ID == uhrady1.ID)
				{
					uhrady2.ID = SQLDBConnector.GetServerTimeStamp1();
					errCount--;
					if (errCount <= 0)
						throw new Exception("Neporadilo sa nastaviť unikátny identifikátor úhrady.");
				}

				// Worked example: uhrady 0.00 and zvysok -50.00 with amount -20.00 become uhrady
				// -20.00 and zvysok -30.00.
				arrear.uhrady += amount;
				arrear.zvysok -= amount;

				// Both rows are written through the transactional query before the arrear is
				// updated, so a failure anywhere rolls back the pair.
				var helper = uhrady1.ToHelperSQLRow();
				query.Query = helper.GetInsertString();
				query.Execute();

				helper = uhrady2.ToHelperSQLRow();
				query.Query = helper.GetInsertString();
				query.Execute();

				arrear.Update(this.SQLDBConnector);

				query.Commit(queryCallerID);
			}
			catch
			{
				query.Rollback(queryCallerID);
				throw;
			}
		}

		/// <summary>
		/// Loads the arrear by tmst and pairs the credit with the same checks as the record-based
		/// overload.
		/// </summary>
		public void Arrear_PairCredit(string tmst, decimal amount, PaymentPairableItem item)
		{
			var arrear = this.Arrear_Get(tmst);
			this.Arrear_PairCredit(arrear, amount, item);
		}

		/// <summary>
		/// An arrear counts as a credit only when NEDOPL is below zero; zero or a positive value
		/// does not.
		/// </summary>
		public bool Arrear_IsCredit(NEDOPL arrear)
		{
			return arrear.NEDOPL_property < 0.00m;
		}

		/// <summary>
		/// Loads the arrear by tmst and applies the same negative-NEDOPL test.
		/// </summary>
		public bool Arrear_IsCredit(string tmst)
		{
			var arrear = this.Arrear_Get(tmst);
			return this.Arrear_IsCredit(arrear);
		}

		/// <summary>
		/// Maps an arrear type to the text matched in the KS column of related records. Property
		/// maps to "02" and the other three known types to their distinctive ID strings. Any other
		/// type throws and aborts the calling operation.
		/// </summary>
		public string GetPropertyArrearTypeDistinction(string type)
		{
			switch (type)
			{
				case TaxEvidence.DebtTypeProperty:
					return "02";
				case TaxEvidence.DebtTypeDogs:
					return TaxEvidence.DistinctiveIDDogsS;
				case TaxEvidence.DebtTypeSaleMachines:
					return TaxEvidence.DistinctiveIDSaleMachinesS;
				case TaxEvidence.DebtTypeGameMachines:
					return TaxEvidence.DistinctiveIDGameMachinesS;
				default:
					throw new Exception(string.Format("Neznámy typ nedoplatku DzN '{0}'.", type));
			}
		}

		/// <summary>
		/// Numeric counterpart of the mapping above, yielding the ID_MCASTI value for the same four
		/// types and throwing for any other. Both switches must list the same types so that the two
		/// lookups succeed together.
		/// </summary>
		public int GetPropertyArrearTypeDistinction2(string type)
		{
			switch (type)
			{
				case TaxEvidence.DebtTypeProperty:
					return TaxEvidence.DistinctiveIDProperty;
				case TaxEvidence.DebtTypeDogs:
					return TaxEvidence.DistinctiveIDDogs;
				case TaxEvidence.DebtTypeSaleMachines:
					return TaxEvidence.DistinctiveIDSaleMachines;
				case TaxEvidence.DebtTypeGameMachines:
					return TaxEvidence.DistinctiveIDGameMachines;
				default:
					throw new Exception(string.Format(
						"Neznámy typ nedoplatku DzN '{0}'.",
						type));
			}
		}

		/// <summary>
		/// Builds an A_ROK filter for a WHERE clause, with the year embedded as an escaped string
		/// literal rather than a parameter; a year "X" yields [A_ROK] = 'X'.
		/// </summary>
		public string Arrears_GetYearFilter(string year)
		{

			return string.Format(
				"[{0}] = '{1}'",
				"A_ROK",
				Functions.GetEscapeString(year));
		}

		public string Arrears_GetYearFilter(int year)
		{
			return this.Arrears_GetYearFilter(year.ToString());
		}

		/// <summary>
		/// Uses the local machine clock, unlike the revert code, which takes the server time.
		/// </summary>
		public string Arrears_GetYearFilter()
		{
			return this.Arrears_GetYearFilter(DateTime.Now.Year.ToString());
		}

		/// <summary>
		/// Loads one taxpayer by RODCIS, together with the email row keyed by the taxpayer's tmst
		/// and all fakt_adresa rows for that RODCIS. When no taxpayer matches, all three parts of
		/// the result are null.
		/// </summary>
		public TaxPayerPerson GetTaxPayerPerson(int rodcis)
        {
            var queryCallerID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));
            var query = this.SQLDBConnector.GetQuery(queryCallerID);
            // The query is marked non-transactional because the method only reads; Commit and
            // Rollback still receive the same caller ID.
            query.SetNonTransact(true, queryCallerID);
            try
            {
                EVIDPOPL evidpopl = null;
                email email = null;
                fakt_adresa[] fakt_adresaArray = null;

                string whereExpression = string.Format(
                    "[{0}] = @{0}",
                     "RODCIS");
                SQLParameters parameters = new SQLParameters();
                parameters.Add(EVIDPOPL.DefinitionTable_Base_Static.GetColumn("RODCIS"), rodcis);
                evidpopl = ModelDataTable.SelectSingle<EVIDPOPL>(
                    this.SQLDBConnector,
                    whereExpression,
                    parameters);

                // The dependent rows are read only when the taxpayer exists, because their keys
                // come from its tmst and RODCIS.
                if (evidpopl != null)
                {
                    whereExpression = string.Format(
                        "[{0}] = @{0}",
                         TaxEvidence.TaxRecordTimestampDBColumnNameDefault);
                    parameters = new SQLParameters();
                    parameters.Add(email.DefinitionTable_Base_Static.GetColumn(TaxEvidence.TaxRecordTimestampDBColumnNameDefault), evidpopl.tmst);
                    email = ModelDataTable.SelectSingle<email>(
                        this.SQLDBConnector,
                        whereExpression,
                        parameters);

                    whereExpression = string.Format(
                        "[{0}] = @{0}",
                         "rodcis");
                    parameters = new SQLParameters();
                    parameters.Add(fakt_adresa.DefinitionTable_Base_Static.GetColumn("rodcis"), evidpopl.RODCIS);
                    fakt_adresaArray = ModelDataTable.Select<fakt_adresa>(
                        this.SQLDBConnector,
                        whereExpression,
                        parameters).ToArray();
                }

                query.Commit(queryCallerID);

                return new TaxPayerPerson
                {
                    Evidpopl = evidpopl,
                    Email = email,
                    Fakt_AdresaArray = fakt_adresaArray
                };
            }
            catch
            {
                query.Rollback(queryCallerID);
                throw;
            }
        }

        /// <summary>
        /// Returns the RODCIS values of matching taxpayers, ordered by RODCIS, or an empty array. A
        /// positive idca is tried first. The remaining criteria apply only if that finds nothing or
        /// idca is 0 or less.
        /// </summary>
        public int[] SearchTaxPayerPersonsIDs(
            int idca,
            bool legalPerson,
            string identifier,
            string dateOfBirth,
            string companyName,
            string givenName,
            string familyName,
            string municipality,
            string streetName,
            string streetNumber)
        {
            string whereExpression = null;
            string whereSortExpresssion = string.Format(
                "[{0}]", 
                "RODCIS");
            SQLParameters parameters = new SQLParameters();

            object[] tmpArray = null;
            int[] rodcisArray = null;

            if (idca > 0)
            {
                whereExpression = string.Format(
                    "[{0}] = @{0}",
                     "IDCA");
                parameters.Add(EVIDPOPL.DefinitionTable_Base_Static.GetColumn("IDCA"), idca);

                tmpArray = ModelDataTable.SelectColumnValues<EVIDPOPL>(
                    this.SQLDBConnector,
                    "RODCIS",
                    whereExpression,
                    parameters,
                    whereSortExpresssion);
            }

            // The fallback replaces the IDCA filter entirely, so its parameters are cleared first.
            if (tmpArray == null || tmpArray.Length == 0)
            {
                parameters.Clear();

                // Natural persons (PRAV '.F.') are matched on the first available criteria set:
                // identifier with names, else date of birth with names and address, else names and
                // address only.
                if (!legalPerson)
                {
                    if (!string.IsNullOrWhiteSpace(identifier))
                    {
                        // Slashes are stripped from both the input and the stored RC, so an
                        // identifier entered with or without its slash matches either way.
                        identifier = identifier.Replace("/", string.Empty);
                        whereExpression = string.Format(
                            "[{0}] = '.F.' AND Replace([{1}], '/', '') = @{1} AND [{2}] = @{2} AND [{3}] = @{3}",
                             "PRAV",
                             "RC",
                             "MENO",
                             "priezvisko");
                        parameters.Add(EVIDPOPL.DefinitionTable_Base_Static.GetColumn("RC"), identifier);
                        parameters.Add(EVIDPOPL.DefinitionTable_Base_Static.GetColumn("MENO"), givenName);
                        parameters.Add(EVIDPOPL.DefinitionTable_Base_Static.GetColumn("priezvisko"), familyName);
                    }
                    else if (!string.IsNullOrWhiteSpace(dateOfBirth))
                    {
                        whereExpression = string.Format(
                            "[{0}] = '.F.' AND [{1}] = @{1} AND [{2}] = @{2} AND [{3}] = @{3} AND [{4}] = @{4} AND [{5}] = @{5}",
                             "PRAV",
                             "datplatztp",
                             "MENO",
                             "priezvisko",
                             "NAZOV",
                             "ULICA");
                        parameters.Add(EVIDPOPL.DefinitionTable_Base_Static.GetColumn("datplatztp"), dateOfBirth);
                        parameters.Add(EVIDPOPL.DefinitionTable_Base_Static.GetColumn("MENO"), givenName);
                        parameters.Add(EVIDPOPL.DefinitionTable_Base_Static.GetColumn("priezvisko"), familyName);
                        parameters.Add(EVIDPOPL.DefinitionTable_Base_Static.GetColumn("NAZOV"), municipality);
                        // ULICA is compared as the street name and number joined by one space, so
                        // the stored value must have exactly that form; an empty number leaves a
                        // trailing space.
                        parameters.Add(EVIDPOPL.DefinitionTable_Base_Static.GetColumn("ULICA"), string.Format("{0} {1}", streetName, streetNumber));
                    }
                    else
                    {
                        whereExpression = string.Format(
                            "[{0}] = '.F.' AND [{1}] = @{1} AND [{2}] = @{2} AND [{3}] = @{3} AND [{4}] = @{4}",
                             "PRAV",
                             "MENO",
                             "priezvisko",
                             "NAZOV",
                             "ULICA");
                        parameters.Add(EVIDPOPL.DefinitionTable_Base_Static.GetColumn("MENO"), givenName);
                        parameters.Add(EVIDPOPL.DefinitionTable_Base_Static.GetColumn("priezvisko"), familyName);
                        parameters.Add(EVIDPOPL.DefinitionTable_Base_Static.GetColumn("NAZOV"), municipality);
                        parameters.Add(EVIDPOPL.DefinitionTable_Base_Static.GetColumn("ULICA"), string.Format("{0} {1}", streetName, streetNumber));
                    }
                }
                else
                {
                    // Legal persons (PRAV '.T.') are matched on the identifier alone, compared
                    // with RC as given, without removing slashes.
                    whereExpression = string.Format(
                        "[{0}] = '.T.' AND [{1}] = @{1}",
                         "PRAV",
                         "RC");
                    parameters.Add(EVIDPOPL.DefinitionTable_Base_Static.GetColumn("RC"), identifier);
                }

                tmpArray = ModelDataTable.SelectColumnValues<EVIDPOPL>(
                    this.SQLDBConnector,
                    "RODCIS",
                    whereExpression,
                    parameters,
                    whereSortExpresssion);
            }

            // Each returned column value is converted to int; no match yields an empty array,
            // never null.
            if (tmpArray != null && tmpArray.Length > 0)
            {
                rodcisArray = new int[tmpArray.Length];

                for (int i = 0; i < tmpArray.Length; i++)
                {
                    rodcisArray[i] = tmpArray[i].ConvertToInt32Value();
                }
            }
            else
            {
                rodcisArray = new int[0];
            }

            return rodcisArray;
        }

        /// <summary>
        /// Resolves each found RODCIS into a full TaxPayerPerson, with one load per match, in the
        /// order of the ID search.
        /// </summary>
        public TaxPayerPerson[] SearchTaxPayerPersons(
            int idca,
            bool legalPerson,
            string identifier,
            string dateOfBirth,
            string companyName,
            string givenName,
            string familyName,
            string municipality,
            string streetName,
            string streetNumber)
        {
            int[] rodcisArray = this.SearchTaxPayerPersonsIDs(
                idca,
                legalPerson,
                identifier,
                dateOfBirth,
                companyName,
                givenName,
                familyName,
                municipality,
                streetName,
                streetNumber);

            TaxPayerPerson[] taxPayerPersons = new TaxPayerPerson[rodcisArray.Length];
            for (int i = 0; i < rodcisArray.Length; i++)
            {
                taxPayerPersons[i] = this.GetTaxPayerPerson(rodcisArray[i]);
            }

            return taxPayerPersons;
        }

        /// <summary>
        /// Returns the first taxpayer found by the search or, when none matches, builds and inserts
        /// a new EVIDPOPL (plus an email row if given). companyType, the titles, country, zip code,
        /// building number, email, phone and upvsID are not passed to the search; they only fill a
        /// newly built record.
        /// </summary>
        public TaxPayerPerson SearchInsertTaxPayerPerson(
            int idca,
            bool legalPerson,
            string identifier,
            string dateOfBirth,
            string companyName,
            string companyType,
            string givenName,
            string familyName,
            string titlePrefix,
            string titleSuffix,
            string country,
            string zipCode,
            string municipality,
            string buildingNumber,
            string streetName,
            string streetNumber,
            string email,
            string phoneNumber,
            string upvsID)
        {
            TaxPayerPerson[] taxPayerPersons = this.SearchTaxPayerPersons(
                idca,
                legalPerson,
                identifier,
                dateOfBirth,
                companyName,
                givenName,
                familyName,
                municipality,
                streetName,
                streetNumber);
            TaxPayerPerson selectedPerson;

            if (taxPayerPersons.Length > 0)
            {
                // With several matches, the first in the RODCIS order of the search is taken.
                selectedPerson = taxPayerPersons[0];
            }
            else
            {
                // Unparsable numbers become 0. The building number fills OBEC, and the numeric
                // identifier becomes FOico for natural persons only.
                int buildingNumberValue = 0;
                int.TryParse(buildingNumber, out buildingNumberValue);
                int rc = 0;
                int.TryParse(identifier, out rc);

                // Building and street numbers combine as building/street when both exist, e.g. 12
                // and 3 give "12/3"; when only one is present, that one is used.
                string streetNumber2 = string.Empty;
                if (!string.IsNullOrWhiteSpace(buildingNumber))
                {
					if (!string.IsNullOrWhiteSpace(streetNumber))
						streetNumber2 = string.Format("{0}/{1}", buildingNumber, streetNumber);
					else
						streetNumber2 = buildingNumber;
                }
                else
                {
                    streetNumber2 = streetNumber;
                }

                // Both titles are joined with a comma, e.g. "Ing." and "PhD." give "Ing., PhD.";
                // when only one is present, it is used alone, trimmed.
                string title = string.Empty;
				if (!string.IsNullOrWhiteSpace(titlePrefix) && !string.IsNullOrWhiteSpace(titleSuffix))
				{
					title = string.Format("{0}, {1}", titlePrefix, titleSuffix);
				}
				else
				{
					title = string.Format("{0}{1}", titlePrefix, titleSuffix).ReplaceIfEmpty(string.Empty).Trim();
				}

                #region TaxPayerPerson Preset
                selectedPerson = new TaxPayerPerson();
				
				// PRIEZV stays empty and the name goes to priezvisko: the company name for legal
				// persons, the family name otherwise. Fields without a source get empty strings or
				// zero, and flag fields are filled through ToStringJALBERIOLegacy3.
				selectedPerson.Evidpopl = new EVIDPOPL
				{
					PRIEZV = string.Empty,// is empty even for legal persons
					MENO = givenName.ReplaceIfEmpty(givenName),
					TITUL = title,
					ULICA = string.Format("{0} {1}", streetName, streetNumber2).ReplaceIfEmpty(string.Empty).Trim(),
					OBEC = buildingNumberValue,
					PSC = zipCode,
					NAZOV = municipality.ReplaceIfEmpty(string.Empty),
					STATT = country.ReplaceIfEmpty(string.Empty),
					TELEFON = phoneNumber.ReplaceIfEmpty(string.Empty),
					FAX = string.Empty,
					NAZOVP = string.Empty,
					STATP = string.Empty,
					TELEFP = string.Empty,
					FAXP = string.Empty,
					PEN_UST = string.Empty,
					UCET = string.Empty,
					NSKB = string.Empty,
					POZN = string.Empty,
					RC = identifier.ReplaceIfEmpty(string.Empty),
					PRAV = legalPerson.ToStringJALBERIOLegacy3(),
					A_ROK = DateTime.Now.Year.ToString(),
					priezvisko = legalPerson ? companyName.ReplaceIfEmpty(companyName) : familyName.ReplaceIfEmpty(familyName),
					ICO = 0,
					FOico = legalPerson ? 0 : rc,
					FOfirma = string.Empty,
					pravna_forma = companyType.ReplaceIfEmpty(string.Empty),
					postav_k_PO = string.Empty,
					POV_RODCIS = 0,
					ID_MCASTI = 0,
					DATUM_PODANIA = string.Empty,
					POM_IND = 0,
					chkDP2006 = false.ToStringJALBERIOLegacy3(),
					DIC = string.Empty,
					ICO_DPH = false.ToStringJALBERIOLegacy3(),
					FAKTADRESA = string.Empty,
					IDGovis = upvsID.ReplaceIfEmpty(string.Empty),
					IDCA = idca,
					rcmanzel = string.Empty,
					chkZtp = false.ToStringJALBERIOLegacy3(),
					datplatztp = dateOfBirth.ReplaceIfEmpty(string.Empty),
				};
                // priezv_bez_abc holds priezvisko without accents and in lower case. It is set
                // after the object exists because it depends on the priezvisko chosen above.
                selectedPerson.Evidpopl.priezv_bez_abc = selectedPerson.Evidpopl.priezvisko.RemoveAccent().ToLower();

                // An email row is attached only for a non-blank address; otherwise Email stays
                // null.
                if (!string.IsNullOrWhiteSpace(email))
                {
                    selectedPerson.Email = new email
                    {
                        email_property = email
                    };
                }
                #endregion

                // Only a newly built person is inserted; a person found by the search is returned
                // unchanged.
                this.InsertTaxPayerPerson(selectedPerson);
            }
            
            return selectedPerson;
        }
    }
}
