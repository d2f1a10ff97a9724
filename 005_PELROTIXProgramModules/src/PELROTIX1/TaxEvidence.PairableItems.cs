/*
 * Builds lists of open payment items for one tax, year and payer, gives the current date capped at
 * a maximum year, and links property records to land-parcel evidence. Payments_GetPairableItems
 * runs up to five reads, one per decree type code, each on its own query that is committed after
 * it executes. It then maps every row into a PaymentPairableItem in a fixed order of five blocks.
 * FillLandParcelIDs walks the year's byt, stavby and pozemky tables in turn. For each row without
 * a parcel link, it finds or creates the parcel record and writes its Id back with a separate
 * committed update.
 */
using System;
using System.Collections.Generic;
using System.Data;

using PELROTIX.ProgramModules.Common;
using PELROTIX.ProgramModules.PELROTIX1.Classes;
using PELROTIX.ProgramModules.PELROTIX1.Classes.Common;
using PELROTIX.ProgramModules.PELROTIX1.Classes.TaxEvidence;
using PELROTIX.SQL.MSSQL;
using PELROTIX.Core;
using PELROTIX.TypeExtensions;
using PELROTIX.Model.Definitions.Nordavan.Tables;



namespace PELROTIX.ProgramModules.PELROTIX1
{
	public partial class TaxEvidence : SQLDBOpModule, IEventSystemListener
	{
		// Short names for the tables' definitions (each table class's DefinitionTable_Base_Static, a property, so no "using" alias can name it).
		private static DBObjectDefinition_Table SplatkyTable => PELROTIX.Model.Definitions.DaP.Tables.SPLATKY.DefinitionTable_Base_Static;
		/// <summary>
		/// Each property goes back to the static definition every time it is read; GetColumn on
		/// these supplies the typed parameters of the shared-table queries below.
		/// </summary>
		private static DBObjectDefinition_Table DovPredpisTable => PELROTIX.Model.Definitions.DaP.Tables.DOVPREDPIS.DefinitionTable_Base_Static;
		private static DBObjectDefinition_Table NedoplTable => PELROTIX.Model.Definitions.DaP.Tables.NEDOPL.DefinitionTable_Base_Static;
		private static DBObjectDefinition_Table PokutyTable => PELROTIX.Model.Definitions.DaP.Tables.POKUTY.DefinitionTable_Base_Static;
		private static DBObjectDefinition_Table PenaleTable => PELROTIX.Model.Definitions.DaP.Tables.penale1.DefinitionTable_Base_Static;
		private static DBObjectDefinition_Table BytTable => PELROTIX.Model.Definitions.DaP.Tables.byt.DefinitionTable_Base_Static;
		private static DBObjectDefinition_Table StavbyTable => PELROTIX.Model.Definitions.DaP.Tables.stavby.DefinitionTable_Base_Static;
		private static DBObjectDefinition_Table PozemkyTable => PELROTIX.Model.Definitions.DaP.Tables.pozemky.DefinitionTable_Base_Static;

		#region Methods

		#region Public methods
		/// <summary>
		/// Gets available pairable payment items.
		/// </summary>
		/// <param name="taxIdentifier">Tax identifier</param>
		/// <param name="year">Year</param>
		/// <param name="taxPayerID">Tax payer ID</param>
		/// <param name="taxDecreeTypes">Tax decree types</param>
		/// <param name="notPaidOnly">Not paid only</param>
		public PaymentPairableItem[] Payments_GetPairableItems(
			string taxIdentifier, string year, int taxPayerID, List<string> taxDecreeTypes, bool notPaidOnly
		)
		{
			// The same caller ID goes to every GetQuery, Commit and Rollback call in this method,
			// one per decree type that runs.
			var queryCallerID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));

			// Reused for each decree type's read; every block assigns a fresh query from GetQuery
			// before using it.
			SQLQuery query;

			/// <summary>
			/// Predpis query result
			/// </summary>
			ResultSet_Table resultSetTable_Predpis;
			/// <summary>
			/// Dovyrúbený predpis query result
			/// </summary>
			ResultSet_Table resultSetTable_Dovypred;
			/// <summary>
			/// Nedoplatok query result
			/// </summary>
			ResultSet_Table resultSetTable_Nedopl;
			/// <summary>
			/// Pokuta query result
			/// </summary>
			ResultSet_Table resultSetTable_Pokuty;
			/// <summary>
			/// Úrok z omeškania query result
			/// </summary>
			ResultSet_Table resultSetTable_Penale;

			// Each decree code in taxDecreeTypes turns on one read: "6" predpis, "3" dovyrúbený
			// predpis, "9" nedoplatok, "8" pokuta, "7" úrok z omeškania. Other codes are ignored,
			// and duplicates run a block only once because it is tested with Contains. Each
			// skipped block gets an empty result so that the sizing and mapping below still work.
			if (taxDecreeTypes.Contains("6"))
			{
				// If any read throws, its query is rolled back and the exception is rethrown, so
				// the later decree types are never queried. Reads that already ran stay committed.
				query = SQLDBConnector.GetQuery(queryCallerID);

				try
				{
					// Identifiers of the 4-tax group are read from the shared SPLATKY table,
					// filtered by year, identifier and payer. Any other identifier is read from
					// its own evidence table, named per year.
					if (Is4TaxGroup(taxIdentifier))
					{
						// The twelve selected columns are, in order, year, identifier, payer,
						// POV_RODCIS, SUMA, splzvysok and the six per-kind sums. The mapping loop
						// reads them by position: 4 is amount, 5 is amount due, 6 to 8 are the
						// three property sums, and 9 to 11 are the other three.
						query.Query = String.Format(
							  "SELECT [{3}], [{4}], [{5}], [{6}], [{7}], [{8}], [{9}], [{10}], [{11}], [{12}], [{13}], [{14}] "
							+ "FROM [{0}].[{1}].[{2}] "
							+ "WHERE [{3}] = @{3} "
							+ "AND [{4}] = @{4} "
							+ "AND [{5}] = @{5}",

							SQLDBConnector.LoginInfo.Databases.Get(SplatkyTable.ParentDatabase.Group),
							"dbo", "SPLATKY",

							"A_ROK",
							TaxRecordEvidenceIdentifierDBColumnNameDefault,
							"RODCIS",
							"POV_RODCIS", "SUMA", "splzvysok", "sumabyty", "sumastavby", "sumapozemky", "suma_pes", "suma_aup", "suma_auz"
						);

						// Parameters here are typed from the SPLATKY column definitions, and year
						// is passed as given, null included.
						query.Parameters.Add(SplatkyTable.GetColumn("A_ROK"), year);
						query.Parameters.Add(SplatkyTable.GetColumn(TaxRecordEvidenceIdentifierDBColumnNameDefault), taxIdentifier);
						query.Parameters.Add(SplatkyTable.GetColumn("RODCIS"), taxPayerID);

						// With notPaidOnly, only rows whose remaining amount splzvysok is above
						// zero are kept.
						if (notPaidOnly)
						{
							query.Query += String.Format(" AND [{0}] > 0", "splzvysok");
						}

						query.Query += String.Format(" ORDER BY [{0}]", "POV_RODCIS");
					}
					else
					{
						GetTaxEvidenceProperties(taxIdentifier);

						/// <summary>
						/// Evidence table name
						/// </summary>
						var tableName = GetTaxEvidenceTableName(taxIdentifier, 0, year);

						// The year is selected back as the @Rok parameter, so column 0 holds the
						// caller's value. Six literal zeros pad the row to the same twelve columns
						// as the SPLATKY branch, so one mapping loop can read both. There is no
						// year filter in WHERE because the table itself is chosen per year.
						query.Query = String.Format(
							  "SELECT @{3}, [{4}], [{5}], [{6}], [{7}], [{8}], 0, 0, 0, 0, 0, 0 "
							+ "FROM [{0}].[{1}].[{2}] "
							+ "WHERE [{4}] = @{4} "
							+ "AND [{5}] = @{5}",

							SQLDBConnector.LoginInfo.Databases.Get("DaP"),
							"dbo", tableName,
							"Rok",
							TaxRecordEvidenceIdentifierDBColumnNameDefault, TaxPayerIDDBColumnNameDefault,
							TaxRecordOrderNumberDBColumnNameDefault, TaxAmountDBColumnNameDefault, TaxAmountDueDBColumnNameDefault
						);

						if (notPaidOnly)
						{
							// In this branch the not-paid filter is on SUMA, one of the two amount
							// columns read here.
							query.Query += String.Format(" AND [{0}] > 0", "SUMA");
						}

						query.Query += String.Format(" ORDER BY [{0}]", TaxRecordOrderNumberDBColumnNameDefault);

						// Unlike the SPLATKY branch, a null year becomes an empty string before it
						// is bound as VarChar.
						query.Parameters.Add("Rok", SqlDbType.VarChar, year ?? String.Empty);
						query.Parameters.Add(
							TaxRecordEvidenceIdentifierDBColumnNameDefault, SqlDbType.Char, taxIdentifier
						);
						query.Parameters.Add(TaxPayerIDDBColumnNameDefault, SqlDbType.Int, taxPayerID);
					}

					resultSetTable_Predpis = query.Execute();

					query.Commit(queryCallerID);
				}
				catch
				{
					query.Rollback(queryCallerID);
					throw;
				}
			}
			else
			{
				resultSetTable_Predpis = new ResultSet_Table();
			}

			if (taxDecreeTypes.Contains("3"))
			{
				query = SQLDBConnector.GetQuery(queryCallerID);

				try
				{
					// Columns 6 and 7 here are ROK and ID_MCASTI. The mapping loop uses ROK as the
					// item year and ID_MCASTI as the identifier for 4-tax-group rows.
					query.Query = String.Format(
						  "SELECT [{3}], [{4}], [{5}], [{6}], [{7}], [{8}], [{9}], [{10}] "
						+ "FROM [{0}].[{1}].[{2}] "
						+ "WHERE [{3}] = @{3} "
						+ "AND [{4}] = @{4} "
						+ "AND [{5}] = @{5}",

						SQLDBConnector.LoginInfo.Databases.Get(DovPredpisTable.ParentDatabase.Group), "dbo", "DOVPREDPIS",

						"A_ROK",
						TaxRecordEvidenceIdentifierDBColumnNameDefault,
						"RODCIS",
						"rodcis1", "DOVPREDPIS", "zvysok", "ROK", "ID_MCASTI"
					);

					query.Parameters.Add(DovPredpisTable.GetColumn("A_ROK"), year);
					query.Parameters.Add(DovPredpisTable.GetColumn(TaxRecordEvidenceIdentifierDBColumnNameDefault), taxIdentifier);
					query.Parameters.Add(DovPredpisTable.GetColumn("RODCIS"), taxPayerID);

					if (notPaidOnly)
					{
						query.Query += String.Format(" AND [{0}] > 0", "zvysok");
					}

					// Sorting by ROK and then rodcis1 sets the order these items take inside their
					// block of the result.
					query.Query += String.Format(" ORDER BY [{0}], [{1}]", "ROK", "rodcis1");

					resultSetTable_Dovypred = query.Execute();

					query.Commit(queryCallerID);
				}
				catch
				{
					query.Rollback(queryCallerID);
					throw;
				}
			}
			else
			{
				resultSetTable_Dovypred = new ResultSet_Table();
			}

			if (taxDecreeTypes.Contains("9"))
			{
				query = SQLDBConnector.GetQuery(queryCallerID);

				try
				{
					// Column 7 is typ, which GetPropertyArrearTypeDistinction turns into the
					// identifier for 4-tax-group rows. Column 6 ROK becomes the item year.
					query.Query = String.Format(
						  "SELECT [{3}], [{4}], [{5}], [{6}], [{7}], [{8}], [{9}], [{10}] "
						+ "FROM [{0}].[{1}].[{2}] "
						+ "WHERE [{3}] = @{3} "
						+ "AND [{4}] = @{4} "
						+ "AND [{5}] = @{5}",

						SQLDBConnector.LoginInfo.Databases.Get(NedoplTable.ParentDatabase.Group), "dbo", "NEDOPL",

						"A_ROK",
						TaxRecordEvidenceIdentifierDBColumnNameDefault,
						"RODCIS",
						"rodcis1", "NEDOPL", "zvysok", "ROK", "typ"
					);

					query.Parameters.Add(NedoplTable.GetColumn("A_ROK"), year);
					query.Parameters.Add(NedoplTable.GetColumn(TaxRecordEvidenceIdentifierDBColumnNameDefault), taxIdentifier);
					query.Parameters.Add(NedoplTable.GetColumn("RODCIS"), taxPayerID);

					if (notPaidOnly)
					{
						query.Query += String.Format(" AND [{0}] > 0", "zvysok");
					}

					query.Query += String.Format(" ORDER BY [{0}], [{1}]", "ROK", "rodcis1");

					resultSetTable_Nedopl = query.Execute();

					query.Commit(queryCallerID);
				}
				catch
				{
					query.Rollback(queryCallerID);
					throw;
				}
			}
			else
			{
				resultSetTable_Nedopl = new ResultSet_Table();
			}

			if (taxDecreeTypes.Contains("8"))
			{
				query = SQLDBConnector.GetQuery(queryCallerID);

				try
				{
					// Only seven columns are selected. Column 6, ID_MCASTI, supplies the
					// 4-tax-group identifier, and the item year is taken from column 0, A_ROK.
					query.Query = String.Format(
						  "SELECT [{3}], [{4}], [{5}], [{6}], [{7}], [{8}], [{9}] "
						+ "FROM [{0}].[{1}].[{2}] "
						+ "WHERE [{3}] = @{3} "
						+ "AND [{4}] = @{4} "
						+ "AND [{5}] = @{5}",

						SQLDBConnector.LoginInfo.Databases.Get(PokutyTable.ParentDatabase.Group), "dbo", "POKUTY",

						"A_ROK",
						TaxRecordEvidenceIdentifierDBColumnNameDefault,
						"RODCIS",
						"rodcis1", "POKUTA", "zvysok", "ID_MCASTI"
					);

					query.Parameters.Add(PokutyTable.GetColumn("A_ROK"), year);
					query.Parameters.Add(PokutyTable.GetColumn(TaxRecordEvidenceIdentifierDBColumnNameDefault), taxIdentifier);
					query.Parameters.Add(PokutyTable.GetColumn("RODCIS"), taxPayerID);

					if (notPaidOnly)
					{
						query.Query += String.Format(" AND [{0}] > 0", "zvysok");
					}

					query.Query += String.Format(" ORDER BY [{0}]", "rodcis1");

					resultSetTable_Pokuty = query.Execute();

					query.Commit(queryCallerID);
				}
				catch
				{
					query.Rollback(queryCallerID);
					throw;
				}
			}
			else
			{
				resultSetTable_Pokuty = new ResultSet_Table();
			}

			if (taxDecreeTypes.Contains("7"))
			{
				query = SQLDBConnector.GetQuery(queryCallerID);

				try
				{
					// Columns 6 and 7 are ks1 and rokspl. The 4-tax-group identifier comes from
					// ks1, and the item year comes from rokspl, not from A_ROK.
					query.Query = String.Format(
						  "SELECT [{3}], [{4}], [{5}], [{6}], [{7}], [{8}], [{9}], [{10}] "
						+ "FROM [{0}].[{1}].[{2}] "
						+ "WHERE [{3}] = @{3} "
						+ "AND [{4}] = @{4} "
						+ "AND [{5}] = @{5}",

						SQLDBConnector.LoginInfo.Databases.Get(PenaleTable.ParentDatabase.Group),
						"dbo", Penale1,

						"A_ROK",
						TaxRecordEvidenceIdentifierDBColumnNameDefault,
						"RODCIS",
						"rodcis1", "sumapen", "zvysok", "ks1", "rokspl"
					);

					query.Parameters.Add(PenaleTable.GetColumn("A_ROK"), year);
					query.Parameters.Add(PenaleTable.GetColumn(TaxRecordEvidenceIdentifierDBColumnNameDefault), taxIdentifier);
					query.Parameters.Add(PenaleTable.GetColumn("RODCIS"), taxPayerID);

					if (notPaidOnly)
					{
						query.Query += String.Format(" AND [{0}] > 0", "zvysok");
					}

					query.Query += String.Format(" ORDER BY [{0}], [{1}]", "rokspl", "rodcis1");

					resultSetTable_Penale = query.Execute();

					query.Commit(queryCallerID);
				}
				catch
				{
					query.Rollback(queryCallerID);
					throw;
				}
			}
			else
			{
				resultSetTable_Penale = new ResultSet_Table();
			}

			// The array holds exactly the total row count of the five results, so an empty
			// selection or no matching rows gives an empty array, never null.
			var paymentPairableItems = new PaymentPairableItem[
				  resultSetTable_Predpis.RowCount + resultSetTable_Dovypred.RowCount + resultSetTable_Nedopl.RowCount
				+ resultSetTable_Pokuty.RowCount + resultSetTable_Penale.RowCount
			];

			/// <summary>
			/// Index
			/// </summary>
			int index;

			// index runs across all five loops, placing the blocks back to back in a fixed order:
			// predpis, dovyrúbený, nedoplatok, pokuta, úrok. The order of codes in taxDecreeTypes
			// does not change this.
			index = 0;
			for (int i = 0; i < resultSetTable_Predpis.RowCount; ++i, ++index)
			{
				// The identifier comes from the row, column 1, with whitespace trimmed, and may be
				// replaced below for 4-tax-group rows.
				var taxDistinctiveID = resultSetTable_Predpis.Rows[i].Columns[1].ValueString.TrimNullable();

				if (Is4TaxGroup(taxDistinctiveID))
				{
					// The first non-zero check wins. A non-zero sum of the three property columns
					// gives "02". Otherwise the first non-zero of columns 9, 10 and 11 picks the
					// dogs, sale-machine or game-machine identifier. For example, 0, 0 and 15 in
					// columns 6 to 8 give "02" even if column 9 is also set. With all six at zero,
					// the row's own identifier stays.
					if (resultSetTable_Predpis.Rows[i].Columns[6].ValueDecimal + resultSetTable_Predpis.Rows[i].Columns[7].ValueDecimal
						+ resultSetTable_Predpis.Rows[i].Columns[8].ValueDecimal != decimal.Zero)
					{
						taxDistinctiveID = "02";
					}
					else if (resultSetTable_Predpis.Rows[i].Columns[9].ValueDecimal != decimal.Zero)
					{
						taxDistinctiveID = DistinctiveIDDogsS;
					}
					else if (resultSetTable_Predpis.Rows[i].Columns[10].ValueDecimal != decimal.Zero)
					{
						taxDistinctiveID = DistinctiveIDSaleMachinesS;
					}
					else if (resultSetTable_Predpis.Rows[i].Columns[11].ValueDecimal != decimal.Zero)
					{
						taxDistinctiveID = DistinctiveIDGameMachinesS;
					}
				}

				// TaxDistinctiveID is always 0; the resolved identifier is stored in TaxIdentifier
				// instead. The name is looked up with the method's taxIdentifier argument plus the
				// resolved identifier as an integer.
				paymentPairableItems[index] = new PaymentPairableItem()
				{
					TaxIdentifier = taxDistinctiveID,
					TaxDistinctiveID = 0,
					TaxDecreeType = "6",
					Year = resultSetTable_Predpis.Rows[i].Columns[0].ValueString.TrimNullable(),
					Name = String.Format("predpis - {0}", GetTaxEvidenceName(taxIdentifier, taxDistinctiveID.ConvertToInt32Value())),
					Amount = resultSetTable_Predpis.Rows[i].Columns[4].ValueDecimal,
					AmountDue = resultSetTable_Predpis.Rows[i].Columns[5].ValueDecimal,
					TaxPayerID = resultSetTable_Predpis.Rows[i].Columns[2].ValueInt,
					OrderNumber = resultSetTable_Predpis.Rows[i].Columns[3].ValueInt
				};
			}

			for (int i = 0; i < resultSetTable_Dovypred.RowCount; ++i, ++index)
			{
				var taxDistinctiveID2 = resultSetTable_Dovypred.Rows[i].Columns[1].ValueString.TrimNullable();

				if (Is4TaxGroup(taxDistinctiveID2))
				{
					// For 4-tax-group rows, the integer in column 7 (ID_MCASTI) becomes the
					// identifier, formatted with ToStringZeroPadded(2).
					taxDistinctiveID2 = resultSetTable_Dovypred.Rows[i].Columns[7].ValueInt.ToStringZeroPadded(2);
				}

				paymentPairableItems[index] = new PaymentPairableItem()
				{
					TaxIdentifier = taxDistinctiveID2,
					TaxDistinctiveID = 0,
					TaxDecreeType = "3",
					Year = resultSetTable_Dovypred.Rows[i].Columns[6].ValueString.TrimNullable(),
					Name = String.Format("dovyrubený predpis - {0}", GetTaxEvidenceName(taxIdentifier, taxDistinctiveID2.ConvertToInt32Value())),
					Amount = resultSetTable_Dovypred.Rows[i].Columns[4].ValueDecimal,
					AmountDue = resultSetTable_Dovypred.Rows[i].Columns[5].ValueDecimal,
					TaxPayerID = resultSetTable_Dovypred.Rows[i].Columns[2].ValueInt,
					OrderNumber = resultSetTable_Dovypred.Rows[i].Columns[3].ValueInt
				};
			}

			for (int i = 0; i < resultSetTable_Nedopl.RowCount; ++i, ++index)
			{
				var taxDistinctiveID3 = resultSetTable_Nedopl.Rows[i].Columns[1].ValueString.TrimNullable();

				if (Is4TaxGroup(taxDistinctiveID3))
				{
					// Nedoplatok rows map the typ text through GetPropertyArrearTypeDistinction
					// instead of padding a number.
					taxDistinctiveID3 = GetPropertyArrearTypeDistinction(resultSetTable_Nedopl.Rows[i].Columns[7].ValueString.TrimNullable());
				}

				paymentPairableItems[index] = new PaymentPairableItem()
				{
					TaxIdentifier = taxDistinctiveID3,
					TaxDistinctiveID = 0,
					TaxDecreeType = "9",
					Year = resultSetTable_Nedopl.Rows[i].Columns[6].ValueString.TrimNullable(),
					Name = String.Format("nedoplatok - {0}", GetTaxEvidenceName(taxIdentifier, taxDistinctiveID3.ConvertToInt32Value())),
					Amount = resultSetTable_Nedopl.Rows[i].Columns[4].ValueDecimal,
					AmountDue = resultSetTable_Nedopl.Rows[i].Columns[5].ValueDecimal,
					TaxPayerID = resultSetTable_Nedopl.Rows[i].Columns[2].ValueInt,
					OrderNumber = resultSetTable_Nedopl.Rows[i].Columns[3].ValueInt
				};
			}

			for (int i = 0; i < resultSetTable_Pokuty.RowCount; ++i, ++index)
			{
				var taxDistinctiveID4 = resultSetTable_Pokuty.Rows[i].Columns[1].ValueString.TrimNullable();

				if (Is4TaxGroup(taxDistinctiveID4))
				{
					// Pokuta rows take the identifier from column 6 (ID_MCASTI), because this read
					// has one column fewer than the others.
					taxDistinctiveID4 = resultSetTable_Pokuty.Rows[i].Columns[6].ValueInt.ToStringZeroPadded(2);
				}

				paymentPairableItems[index] = new PaymentPairableItem()
				{
					TaxIdentifier = taxDistinctiveID4,
					TaxDistinctiveID = 0,
					TaxDecreeType = "8",
					Year = resultSetTable_Pokuty.Rows[i].Columns[0].ValueString.TrimNullable(),
					Name = String.Format("pokuta - {0}", GetTaxEvidenceName(taxIdentifier, taxDistinctiveID4.ConvertToInt32Value())),
					Amount = resultSetTable_Pokuty.Rows[i].Columns[4].ValueDecimal,
					AmountDue = resultSetTable_Pokuty.Rows[i].Columns[5].ValueDecimal,
					TaxPayerID = resultSetTable_Pokuty.Rows[i].Columns[2].ValueInt,
					OrderNumber = resultSetTable_Pokuty.Rows[i].Columns[3].ValueInt
				};
			}

			for (int i = 0; i < resultSetTable_Penale.RowCount; ++i, ++index)
			{
				var taxDistinctiveID5 = resultSetTable_Penale.Rows[i].Columns[1].ValueString.TrimNullable();

				if (Is4TaxGroup(taxDistinctiveID5))
				{
					// For 4-tax-group rows, column 6 (ks1) is the identifier source.
					taxDistinctiveID5 = resultSetTable_Penale.Rows[i].Columns[6].ValueInt.ToStringZeroPadded(2);
				}

				paymentPairableItems[index] = new PaymentPairableItem()
				{
					TaxIdentifier = taxDistinctiveID5,
					TaxDistinctiveID = 0,
					TaxDecreeType = "7",
					Year = resultSetTable_Penale.Rows[i].Columns[7].ValueInt.ToString(),
					Name = String.Format("úrok z omeškania - {0}", GetTaxEvidenceName(taxIdentifier, taxDistinctiveID5.ConvertToInt32Value())),
					Amount = resultSetTable_Penale.Rows[i].Columns[4].ValueDecimal,
					AmountDue = resultSetTable_Penale.Rows[i].Columns[5].ValueDecimal,
					TaxPayerID = resultSetTable_Penale.Rows[i].Columns[2].ValueInt,
					OrderNumber = resultSetTable_Penale.Rows[i].Columns[3].ValueInt
				};
			}

			return paymentPairableItems;
		}

		/// <summary>
		/// Gets available pairable payment items.
		/// </summary>
		/// <param name="taxIdentifier">Tax identifier</param>
		/// <param name="year">Year</param>
		/// <param name="taxPayerID">Tax payer ID</param>
		/// <param name="taxDecreeTypes">Tax decree types</param>
		public PaymentPairableItem[] Payments_GetPairableItems(
			string taxIdentifier, string year, int taxPayerID, List<string> taxDecreeTypes
		)
		{
			// Leaves all rows in, paid ones included.
			return Payments_GetPairableItems(taxIdentifier, year, taxPayerID, taxDecreeTypes, false);
		}

		/// <summary>
		/// Gets available pairable payment items.
		/// </summary>
		/// <param name="taxIdentifier">Tax identifier</param>
		/// <param name="year">Year</param>
		/// <param name="taxPayerID">Tax payer ID</param>
		public PaymentPairableItem[] Payments_GetPairableItems(string taxIdentifier, string year, int taxPayerID)
		{
			// Asks for all five decree types without the not-paid filter; the list order does not
			// affect the result order.
			return Payments_GetPairableItems(
				taxIdentifier, year, taxPayerID, new List<string> { "6", "3", "9", "8", "7" }, false
			);
		}

		/// <summary>
		/// Gets the current date.
		/// </summary>
		/// <param name="maxYear">Maximal year</param>
		public string Payments_GetCurrentDate(int maxYear)
		{
			// The clock is read from the database server through Functions.GetServerTime, not from
			// this machine.
			var dateTimeNow = Functions.GetServerTime(SQLDBConnector);

			/// <summary>
			/// Date
			/// </summary>
			var date = dateTimeNow.ToString("dd.MM.yyyy");

			// Only a later server year is capped. The result is then the last day of maxYear,
			// written as "31.12." plus the year, in the same day.month.year form as the normal
			// case.
			if (dateTimeNow.Year > maxYear)
			{
				date = "31.12." + maxYear.ToString();
			}

			return date;
		}

		/// <summary>
		/// Fills in a land parcel evidence map references in the respective evidences.
		/// </summary>
		/// <param name="year">Year</param>
		public void FillLandParcelIDs(int year)
		{
			// The query caller ID is built by GetMethodNameWithID and is shared by the three
			// selects and every per-row update.
			var queryCallerID = new SQLQueryCallerID(MethodCallTracing.GetMethodNameWithID(this));
			// "C" is the first argument of every GetLandParcel and AddLandParcel call below. The
			// parcel number length is 8 when the Parcela8 parameter for the year reads as true,
			// and 9 otherwise.
			var part1 = "C";
			/// <summary>
			/// Length
			/// </summary>
			var length = GetParameterValue(Parcela8, year).ToBoolLocalized() ? 8 : 9;
			/// <summary>
			/// Common
			/// </summary>
			var common = new Common { SQLDBConnector = this.SQLDBConnector };
			/// <summary>
			/// Query result
			/// </summary>
			ResultSet_Table resultSetTableByt;
			// Each table name is the base name with the year's digits appended, so the year
			// chooses which set of tables is touched.
			var tableName = string.Format("{0}{1}", "byt", year);

			var query = SQLDBConnector.GetQuery(queryCallerID);

			try
			{
				// Only rows with no parcel link yet, IDParcela NULL or 0, are read. Already linked
				// rows are left alone, so running this again handles only what is still missing.
				query.Query = String.Format(
					  "SELECT [{3}], RTrim([{4}]) as [{4}], [{5}] "
					+ "FROM [{0}].[{1}].[{2}] "
					+ "WHERE [{6}] IS NULL OR [{6}] = 0",

					SQLDBConnector.LoginInfo.Databases.Get(BytTable.ParentDatabase.Group),
					"dbo", tableName,

					TaxRecordTimestampDBColumnNameDefault, "CISKU",
					"parcela", "IDParcela"
				);

				// resultSetTableByt is reused for the stavby and pozemky results later on.
				resultSetTableByt = query.Execute();

				query.Commit(queryCallerID);
			}
			catch
			{
				query.Rollback(queryCallerID);
				throw;
			}

			for (int i = 0; i < resultSetTableByt.RowCount; ++i)
			{
				// CISKU was right-trimmed in the SELECT, so trailing spaces do not count toward
				// the limit of six. Longer values are skipped and keep a NULL or 0 link, so they
				// are selected again on the next run.
				if (resultSetTableByt.Rows[i].GetColumn("CISKU").ValueString.Length <= 6)
				{
					// The integer parcel number is split into three parts using the 8 or 9 length
					// chosen above; the parts go into the lookup as strings.
					LandParcelForm landParcel = LandParcelForm.ParseLandParcel(
						resultSetTableByt.Rows[i].GetColumn("parcela").Value.ConvertToInt32Value(), length
					);

					EvidenciaParcely item = common.GetLandParcel(
						part1,
						resultSetTableByt.Rows[i].GetColumn("CISKU").ValueString,
						landParcel.Part1.ToString(), landParcel.Part2.ToString(), landParcel.Part3.ToString()
					);

					// Find-or-create: an existing parcel record is reused, and only a missing one
					// is added. Either way item supplies the Id written back.
					if (item == null)
					{
						item = common.AddLandParcel(
							part1,
							resultSetTableByt.Rows[i].GetColumn("CISKU").ValueString,
							landParcel.Part1.ToString(), landParcel.Part2.ToString(), landParcel.Part3.ToString()
						);
					}

					// Each row's update uses its own query and commit. If one fails, it is rolled
					// back and rethrown, while the updates of earlier rows, and of earlier tables,
					// stay committed.
					query = SQLDBConnector.GetQuery(queryCallerID);

					try
					{
						// The row is found again by its value in the column named by
						// TaxRecordTimestampDBColumnNameDefault, read in the SELECT, and that
						// value serves as the row key.
						query.Query = String.Format(
							  "UPDATE [{0}].[{1}].[{2}] "
							+ "SET [{3}] = @{3} "
							+ "WHERE [{4}] = @{4}",

							SQLDBConnector.LoginInfo.Databases.Get(BytTable.ParentDatabase.Group), "dbo", tableName,
							"IDParcela", TaxRecordTimestampDBColumnNameDefault
						);

						query.Parameters.Add(BytTable.GetColumn("IDParcela"), item.Id);
						query.Parameters.Add(
							BytTable.GetColumn(TaxRecordTimestampDBColumnNameDefault),
							resultSetTableByt.Rows[i].GetColumn(TaxRecordTimestampDBColumnNameDefault).ValueString
						);

						query.Execute();

						query.Commit(queryCallerID);
					}
					catch
					{
						query.Rollback(queryCallerID);
						throw;
					}
				}
			}

			// The same select, find-or-create and update steps repeat for the stavby table of the
			// same year.
			tableName = string.Format("{0}{1}", "stavby", year);

			query = SQLDBConnector.GetQuery(queryCallerID);

			try
			{
				query.Query = String.Format(
					  "SELECT [{3}], RTrim([{4}]) as [{4}], [{5}] "
					+ "FROM [{0}].[{1}].[{2}] "
					+ "WHERE [{6}] IS NULL OR [{6}] = 0",

					SQLDBConnector.LoginInfo.Databases.Get(StavbyTable.ParentDatabase.Group),
					"dbo", tableName,

					TaxRecordTimestampDBColumnNameDefault, "CISKU",
					"parcela", "IDParcela"
				);

				// The stavby rows replace the byt rows in the shared result variable; the byt pass
				// has already finished with them.
				resultSetTableByt = query.Execute();

				query.Commit(queryCallerID);
			}
			catch
			{
				query.Rollback(queryCallerID);
				throw;
			}

			for (int i = 0; i < resultSetTableByt.RowCount; ++i)
			{
				if (resultSetTableByt.Rows[i].GetColumn("CISKU").ValueString.Length <= 6)
				{
					LandParcelForm landParcel = LandParcelForm.ParseLandParcel(
						resultSetTableByt.Rows[i].GetColumn("parcela").Value.ConvertToInt32Value(), length
					);

					EvidenciaParcely item = common.GetLandParcel(
						part1,
						resultSetTableByt.Rows[i].GetColumn("CISKU").ValueString,
						landParcel.Part1.ToString(), landParcel.Part2.ToString(), landParcel.Part3.ToString()
					);

					if (item == null)
					{
						item = common.AddLandParcel(
							part1,
							resultSetTableByt.Rows[i].GetColumn("CISKU").ValueString,
							landParcel.Part1.ToString(), landParcel.Part2.ToString(), landParcel.Part3.ToString()
						);
					}

					query = SQLDBConnector.GetQuery(queryCallerID);

					try
					{
						query.Query = String.Format(
							  "UPDATE [{0}].[{1}].[{2}] "
							+ "SET [{3}] = @{3} "
							+ "WHERE [{4}] = @{4}",

							SQLDBConnector.LoginInfo.Databases.Get(StavbyTable.ParentDatabase.Group),
							"dbo", tableName,
							"IDParcela", TaxRecordTimestampDBColumnNameDefault
						);

						// Parameters are typed from the stavby definition, which matches the table
						// named in this update.
						query.Parameters.Add(StavbyTable.GetColumn("IDParcela"), item.Id);
						query.Parameters.Add(
							StavbyTable.GetColumn(TaxRecordTimestampDBColumnNameDefault),
							resultSetTableByt.Rows[i].GetColumn(TaxRecordTimestampDBColumnNameDefault).ValueString
						);

						query.Execute();

						query.Commit(queryCallerID);
					}
					catch
					{
						query.Rollback(queryCallerID);
						throw;
					}
				}
			}

			// The last pass handles the pozemky table the same way, again only for rows without a
			// parcel link.
			tableName = string.Format("{0}{1}", "pozemky", year);

			query = SQLDBConnector.GetQuery(queryCallerID);

			try
			{
				query.Query = String.Format(
					  "SELECT [{3}], RTrim([{4}]) as [{4}], [{5}] "
					+ "FROM [{0}].[{1}].[{2}] "
					+ "WHERE [{6}] IS NULL OR [{6}] = 0",

					SQLDBConnector.LoginInfo.Databases.Get(PozemkyTable.ParentDatabase.Group),
					"dbo", tableName,

					TaxRecordTimestampDBColumnNameDefault, "CISKU",
					"parcela", "IDParcela"
				);

				resultSetTableByt = query.Execute();

				query.Commit(queryCallerID);
			}
			catch
			{
				query.Rollback(queryCallerID);
				throw;
			}

			for (int i = 0; i < resultSetTableByt.RowCount; ++i)
			{
				if (resultSetTableByt.Rows[i].GetColumn("CISKU").ValueString.Length <= 6)
				{
					LandParcelForm landParcel = LandParcelForm.ParseLandParcel(
						resultSetTableByt.Rows[i].GetColumn("parcela").Value.ConvertToInt32Value(), length
					);

					EvidenciaParcely item = common.GetLandParcel(
						part1,
						resultSetTableByt.Rows[i].GetColumn("CISKU").ValueString,
						landParcel.Part1.ToString(), landParcel.Part2.ToString(), landParcel.Part3.ToString()
					);

					if (item == null)
					{
						item = common.AddLandParcel(
							part1,
							resultSetTableByt.Rows[i].GetColumn("CISKU").ValueString,
							landParcel.Part1.ToString(), landParcel.Part2.ToString(), landParcel.Part3.ToString()
						);
					}

					query = SQLDBConnector.GetQuery(queryCallerID);

					try
					{
						query.Query = String.Format(
							  "UPDATE [{0}].[{1}].[{2}] "
							+ "SET [{3}] = @{3} "
							+ "WHERE [{4}] = @{4}",

							SQLDBConnector.LoginInfo.Databases.Get(PozemkyTable.ParentDatabase.Group),
							"dbo", tableName,
							"IDParcela", TaxRecordTimestampDBColumnNameDefault
						);

						// Parameters come from the pozemky definition here, matching the table
						// being updated.
						query.Parameters.Add(PozemkyTable.GetColumn("IDParcela"), item.Id);
						query.Parameters.Add(
							PozemkyTable.GetColumn(TaxRecordTimestampDBColumnNameDefault),
							resultSetTableByt.Rows[i].GetColumn(TaxRecordTimestampDBColumnNameDefault).ValueString
						);

						query.Execute();

						query.Commit(queryCallerID);
					}
					catch
					{
						query.Rollback(queryCallerID);
						throw;
					}
				}
			}
		}

		/// <summary>
		/// Fills in a land parcel evidence map references in the respective evidences.
		/// </summary>
		public void FillLandParcelIDs(string year)
		{
			// The string argument selects the year's tables; a value that is not a number falls
			// back to the current local year.
			int parsedYear;
			FillLandParcelIDs(int.TryParse(year, out parsedYear) ? parsedYear : DateTime.Now.Year);
		}
		#endregion

		#endregion
	}
}
