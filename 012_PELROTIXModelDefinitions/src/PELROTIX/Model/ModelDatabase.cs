/*
 * Extends a database definition with a version table type and an updates object, both set once at
 * construction, and creates or checks for the database through a connector. Create sends four
 * admin batches in order: the database itself outside a transaction, then users in the target
 * database, then the tables, then public grants. Exists runs a single-value query and reads its
 * first cell. Both methods fall back to the default connector when given null, and they roll back
 * and rethrow on failure.
 */
using System;
using PELROTIX.Core;
using PELROTIX.SQL.MSSQL;
using PELROTIX.Model.Interfaces;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model {
	public class ModelDatabase : DBObjectDefinition_Database{
		#region Properties
		private Type _VersionTable;
		private IUpdates _Updates;
		#endregion

		#region Public Properties
		public Type VersionTable{
			get { return _VersionTable; }
			private set{
				if (_VersionTable != value){
					_VersionTable = value;
				}
			}
		}
		public IUpdates Updates{
			get { return _Updates; }
			private set{
				if (_Updates != value){
					_Updates = value;
				}
			}
		}
		#endregion

		#region public Methods
		public ModelDatabase(Type versionTable, IUpdates updates) {
			VersionTable = versionTable;
			Updates = updates;
		}
		/// <summary>
		/// CREATE DATABASE is not allowed inside a transaction on SQL Server, so the first batch
		/// runs with NonTransact. The users batch is committed before the tables are built. The
		/// tables batch has no commit of its own; the commit comes after the grants batch.
		/// </summary>
		public void Create(Connector connector) {
			if (connector is null) {
				connector = Connector.DefaultConnector;
			}

			var caller = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));
			SQLQuery query = connector.GetQuery(caller);

			try {
				query.AsAdmin = true;
				query.ExecuteType = ExecuteType.NonQuery;
				query.NonTransact = true;
				query.ReplaceQuery(GetCreateQuery(connector));
				query.Execute();

				query = connector.GetQuery(caller);
				query.AsAdmin = true;
				query.ExecuteType = ExecuteType.NonQuery;
				query.NonTransact = false;
				// The database is looked up by Group among the login's databases, so the users are
				// created in the new database rather than in the connection's default.
				query.Database = connector.LoginInfo.Databases.Get(Group);
				query.ReplaceQuery(GetCreateUsersQuery(connector));
				query.Execute();
				query.Commit(caller);

				query = connector.GetQuery(caller);
				query.AsAdmin = true;
				query.ExecuteType = ExecuteType.NonQuery;
				query.NonTransact = false;
				query.ReplaceQuery(GetCreateTablesQuery(connector));
				query.Execute();

				query = connector.GetQuery(caller);
				query.AsAdmin = true;
				query.ExecuteType = ExecuteType.NonQuery;
				query.NonTransact = false;
				query.ReplaceQuery(GetGrantAllToPublicTablesQuery(connector));
				query.Execute();
				query.Commit(caller);
			}
			catch {
				query.Rollback(caller);
				throw;
			}
		}
		public void Create() {
			Create(null);
		}
		public bool Exists(Connector connector) {
			if (connector is null) {
				connector = Connector.DefaultConnector;
			}

			var caller = new SQLQueryCallerID(MethodCallTracing.GetMethodName(typeof(ModelDataTable)));
			SQLQuery query = connector.GetQuery(caller);
			query.ExecuteType = ExecuteType.Single;
			try {
				query.ReplaceQueryWithAddParameters(GetExistsQuery(connector));
				ResultSet_Table result = query.Execute();
				query.Commit(caller);

				// Only a first cell that converts to 1 means the database exists; any other value
				// returns false. If there is no row, indexing throws, and the catch rolls back and
				// rethrows.
				if(result.Rows[0].Columns[0].Value.ToIntValue() == 1) {
					return true;
				}

				return false;
			}
			catch {
				query.Rollback(caller);
				throw;
			}
		}
		public bool Exists() {
			return Exists(null);
		}
		#endregion
	}
}
