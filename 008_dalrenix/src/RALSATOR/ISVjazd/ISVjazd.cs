/*
 * Queries vehicle-entry records in the previous year's database that have a filing date and time,
 * a matching registry record, and a matching tax entry of kind 6. Records that already have an
 * entry-notice row with status 2 are excluded. The query runs inside a transaction from
 * CreateTransaction, which is committed on success and rolled back when it throws.
 */
using System;
using MSSQL = PELROTIX.SQL.MSSQL;

namespace dalrenix.RALSATOR.ISVjazd
{
    public class ISVjazd
    {
        public static void PELROTIX_ZapisOznamenie(object item)
        {
        }
        public static void ISVjazd_PosliRozhodnutie(object item)
        {
        }

        public static void ISVjazd_PosliUhradu(object item)
        {
        }

        public void GetWaitingAdjudgements()
        {
            short rok = (short)DateTime.Now.Year;

            // The current year is decremented, so the query reads the previous year's
            // database.
            rok = (short)(rok - 1);
            // Example: in 2025 the yearly database name becomes "vjazd2024".
            string DatabazaRokP = string.Format("vjazd{0}", rok);
            MSSQL.SQLQueryCallerID callerId;
            var conn = new MSSQL.Connector();
            MSSQL.SQLQuery query = CreateTransaction(conn, out callerId);

            try
            {
                // The server-side database names are looked up by the logical keys "DaP" and
                // "Posta" from the connection's login info.
                var vjazddb = conn.LoginInfo.Databases.Get("DaP");
                var postadb = conn.LoginInfo.Databases.Get("Posta");

                // The year is inserted as a literal into the DOKLADY filter, and the yearly table
                // is joined to the postal register by filing date and time.
                query.Query = string.Format("SELECT V.[tmst], V.[RODCIS], V.[rodcis1] from [{0}].[dbo].[{1}] V WHERE V.[DatumPodania] <> '' AND V.[CasPodania] <> '' AND EXISTS " +
                  "(SELECT 1 from [{0}].[dbo].[{2}] WHERE [{3}] = (SELECT [{4}] from [{5}].[dbo].[{6}] WHERE [{7}] = V.[DatumPodania] AND [{8}] = V.[CasPodania])) AND EXISTS " +
                  "(SELECT 1 from [{0}].[dbo].[{9}] WHERE [{10}] = '{11}' AND [{12}] = '6' AND [{13}] = V.[RODCIS] AND [{14}] = V.[rodcis1]) AND NOT EXISTS " +
                  "(SELECT 1 from [{0}].[dbo].[{2}] WHERE [{15}] = V.[tmst] AND [{16}] = 2)",
                  vjazddb, DatabazaRokP, "RALSATOR_Vjazd_EntryNotice", "RegistryId", "ID_ZAZNAM", postadb, "r_zaznam", "ROK_DENNIK", "EVC_ZAZNAM_ROK", "DOKLADY", "A_ROK", rok, "DruhPredpisu", "RODCIS", "rodcis2", "TaxId", "TaxEvidenceStatus");
                query.Execute();
                query.Commit(callerId);

            }
            catch
            {
                // Rolls back and rethrows so that the caller still sees the original exception.
                query.Rollback(callerId);
                throw;
            }



        }

        /// <summary>
        /// Gets a query from the given connector under a fresh GUID caller id. The caller needs
        /// that id for Commit or Rollback.
        /// </summary>
        private MSSQL.SQLQuery CreateTransaction(MSSQL.Connector connector, out MSSQL.SQLQueryCallerID callerId)
        {
            var conn = new MSSQL.Connector();
            callerId = new MSSQL.SQLQueryCallerID(Guid.NewGuid().ToString());
            return connector.GetQuery(callerId);
        }
    }
}
