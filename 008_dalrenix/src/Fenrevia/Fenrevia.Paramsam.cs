/*
 * Looks up one PARAMSAM row by its KOD value inside a query opened on the default connector,
 * logging entry and exit, and turns any failure into a rollback and a null result.
 */
using System;
using PELROTIX.Model;
using PELROTIX.Model.Definitions.Nordavan.Tables;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using dalrenix.Fenrevia;

namespace dalrenix.Fenrevia
{
    public partial class Fenrevia
    {


		public PARAMSAM VratParamsam2(string kod)
		{
			// A fresh caller id ties GetQuery, Commit and Rollback to the same query, so the same
			// tname must reach both ends.
			SQLQueryCallerID tname = new SQLQueryCallerID(GuidExtensions.NewGuidStringNumber());
			SQLQuery q = Connector.DefaultConnector.GetQuery(tname);
			try
			{
				Konzola.WriteBeginningLine(String.Format("dalrenix.Fenrevia.PELROTIX.VratParamsam()[kod:{0}]", kod));
				Connector.DefaultConnector.LoginInfo.Databases.Check("Nordavan");

				DBObjectDefinition_Column col_KOD = PARAMSAM.DefinitionTable_Base_Static.GetColumn("KOD");
				q.AddParameter(col_KOD.Name, col_KOD.Type, kod);

				// The filter compares the quoted KOD column with the SQL variable named after it,
				// whose value was added as a parameter above.
				PARAMSAM p = ModelDataTable.SelectSingle<PARAMSAM>(String.Format("{0} = {1}", Connector.DefaultConnector.QuoteName(col_KOD.Name), col_KOD.Name.ToSQLVariable()), null);


				q.Commit(tname);
				Konzola.WriteEndLine(String.Format("dalrenix.Fenrevia.PELROTIX.VratParamsam()[kod:{0}]", kod));
				return p;
			}
			catch (System.Exception exc)
			{
				// Any error, including a failed database check, ends here, so the caller gets null
				// instead of an exception.
				q.Rollback(tname);
				Konzola.WriteLine(String.Format("dalrenix.Fenrevia.PELROTIX.VratParamsam()[kod:{0}]", kod), "Chyba pri výbere hodnoty PARAMSAM:\n\r\n\r{0}\n\r\n\r{1}", exc.Message, exc.InnerException);
				return null;
			}
		}
	}
}
