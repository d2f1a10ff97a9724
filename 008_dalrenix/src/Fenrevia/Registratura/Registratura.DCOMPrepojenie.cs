/*
 * Maps an item type and numeric identifier to a registry identifier through the
 * DCOM_R_PrepojenieID table. One method looks up a row and the other inserts one.
 */
using System;
using SQLParameter = System.Data.SqlClient.SqlParameter;
using PELROTIX.Model;
using dalrenix.General;
using dalrenix.Fenrevia.Registratura.Tabulky;
using dalrenix.Fenrevia.Tabulky;
using dalrenix.Fenrevia.Triedy;
using PELROTIX.TypeExtensions;
using PELROTIX.SQL.MSSQL;

namespace dalrenix.Fenrevia.Registratura
{
    public partial class Registratura : PELROTIXModule
    {
        /// <summary>
        /// Matches a row on both Typ and DCOMID through named parameters whose SQL types come from
        /// the table's column definitions. Returns that row's RegistryID, or null when SelectSingle
        /// finds no row.
        /// </summary>
        public string DCOM_GetItemID(String type, long id)
        {
            var P = new SQLParameters();
			var SQLFilter = string.Format("[{0}] = @{0} AND [{1}] = @{1}",
					"Typ", "DCOMID");
			DBObjectDefinition_Column columnDefinition;
			columnDefinition = PELROTIX.Model.Definitions.Posta.Tables.DCOM_R_PrepojenieID.DefinitionTable_Base_Static.GetColumn("Typ");
			P.Add(columnDefinition).Value = type.ToValue();
			columnDefinition = PELROTIX.Model.Definitions.Posta.Tables.DCOM_R_PrepojenieID.DefinitionTable_Base_Static.GetColumn("DCOMID");
			P.Add(columnDefinition).Value = id;

			var oPrepojenieID = ModelDataTable.SelectSingle<PELROTIX.Model.Definitions.Posta.Tables.DCOM_R_PrepojenieID>(SQLFilter, P, null);
            return oPrepojenieID?.RegistryID;
        }

        /// <summary>
        /// Builds a row with only Typ and RegistryID set, inserts it, and returns the inserted
        /// object to the caller.
        /// </summary>
        public PELROTIX.Model.Definitions.Posta.Tables.DCOM_R_PrepojenieID DCOM_InsertItemID(String type, String r_id)
        {
            var oPrepojenieID = new PELROTIX.Model.Definitions.Posta.Tables.DCOM_R_PrepojenieID
            {
                Typ = type,
                RegistryID = r_id
            };
	        oPrepojenieID.Insert();
            return oPrepojenieID;
        }
    }
}
