// Part of the SQL Server stand-in (see Program.cs): one client's session. It runs T-SQL statements
// on its own SQLite connection, where each catalog (database) is a file attached under its name,
// and writes their results, row counts and errors as TDS tokens.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Microsoft.Data.Sqlite;
using SQLitePCL;

namespace SqlServerStandIn
{
    sealed class Variable { public SqlType Type; public object Value; public string TempTable; }

    /// <summary>The variables of one batch (or of one sp_executesql call).</summary>
    sealed class Scope
    {
        public readonly Dictionary<string, Variable> Vars = new Dictionary<string, Variable>(StringComparer.OrdinalIgnoreCase);
        public readonly List<string> TempTables = new List<string>();
        public Variable Get(string name) =>
            Vars.TryGetValue(name, out var v) ? v : throw new SqlError(137, $"Must declare the scalar variable \"{name}\".");
    }

    sealed class Result
    {
        public string[] Names, Decl;
        public List<object[]> Rows = new List<object[]>();
        public int Changes;
    }

    sealed class Session : IDisposable
    {
        public readonly SqliteConnection Conn;
        readonly sqlite3 db;
        readonly Dictionary<string, string> attached = new Dictionary<string, string>();
        readonly Dictionary<string, int> versions = new Dictionary<string, int>();
        readonly List<string> recent = new List<string>();   // attached catalogs, the least recently used first
        readonly List<string> savepoints = new List<string>();
        readonly string loginDb;
        public string CurrentDb;
        public int TranCount, Spid;
        long tranId;
        bool writing;   // the SQLite transaction of the open T-SQL transaction has begun
        public long RowCount;
        public object LastIdentity;
        public bool NoCount, InProc;
        public SqlError PendingError;
        public TokenWriter Out;

        const int CmdSelect = 0xC1, CmdInsert = 0xC3, CmdDelete = 0xC4, CmdUpdate = 0xC5;

        public Session(string database, int spid)
        {
            Spid = spid;
            Conn = new SqliteConnection("Data Source=:memory:;Pooling=False");
            Conn.Open();
            db = Conn.Handle;
            // A writer waits 30 seconds for another session's lock and then fails with error 1222
            // (see Failure). SQL Server's default LOCK_TIMEOUT of -1 waits without limit.
            raw.sqlite3_busy_timeout(db, 30000);
            Functions.Register(this);
            Attach(database);
            loginDb = CurrentDb = Program.FindCatalogName(database);
        }

        public void Dispose() => Conn.Dispose();

        /// <summary>Pooled connection reused: back to the login database, no transaction, no temp tables.</summary>
        public void Reset(bool keepTransaction)
        {
            if (!keepTransaction && TranCount > 0) { if (writing) Exec("ROLLBACK"); writing = false; TranCount = 0; savepoints.Clear(); }
            foreach (var r in Query("SELECT name FROM temp.sqlite_master WHERE type = 'table'", new object[0]).Rows)
                Exec("DROP TABLE temp." + Translator.Quote((string)r[0]));
            CurrentDb = loginDb;
            NoCount = false;
        }

        // ---- SQLite ----

        public Result Query(string sql, IList<object> args)
        {
            PendingError = null;
            if (raw.sqlite3_prepare_v2(db, sql, out sqlite3_stmt st) != raw.SQLITE_OK) throw Failure(sql);
            using (st)
            {
                for (int k = 0; k < args.Count; k++)
                {
                    int at = raw.sqlite3_bind_parameter_index(st, "@a" + k);
                    if (at == 0) continue;
                    switch (SqlType.Storable(args[k]))
                    {
                        case null: raw.sqlite3_bind_null(st, at); break;
                        case long l: raw.sqlite3_bind_int64(st, at, l); break;
                        case double d: raw.sqlite3_bind_double(st, at, d); break;
                        case byte[] b: raw.sqlite3_bind_blob(st, at, b); break;
                        case var o: raw.sqlite3_bind_text(st, at, Convert.ToString(o, SqlType.Inv)); break;
                    }
                }
                int n = raw.sqlite3_column_count(st);
                var r = new Result { Names = new string[n], Decl = new string[n] };
                for (int i = 0; i < n; i++)
                {
                    r.Names[i] = raw.sqlite3_column_name(st, i).utf8_to_string();
                    r.Decl[i] = raw.sqlite3_column_decltype(st, i).utf8_to_string();
                }
                int rc;
                while ((rc = raw.sqlite3_step(st)) == raw.SQLITE_ROW)
                {
                    var row = new object[n];
                    for (int i = 0; i < n; i++)
                    {
                        switch (raw.sqlite3_column_type(st, i))
                        {
                            case raw.SQLITE_INTEGER: row[i] = raw.sqlite3_column_int64(st, i); break;
                            case raw.SQLITE_FLOAT: row[i] = raw.sqlite3_column_double(st, i); break;
                            case raw.SQLITE_TEXT: row[i] = raw.sqlite3_column_text(st, i).utf8_to_string(); break;
                            case raw.SQLITE_BLOB: row[i] = raw.sqlite3_column_blob(st, i).ToArray(); break;
                        }
                    }
                    r.Rows.Add(row);
                }
                if (rc != raw.SQLITE_DONE) throw Failure(sql);
                r.Changes = raw.sqlite3_changes(db);
                return r;
            }
        }

        public void Exec(string sql, params object[] args) => Query(sql, args);

        /// <summary>SQLite's error as the SQL Server error a client would see.</summary>
        SqlError Failure(string sql)
        {
            if (PendingError != null) return PendingError;
            var m = raw.sqlite3_errmsg(db).utf8_to_string();
            string After(string prefix) => m.Substring(prefix.Length).Split(' ')[0].Split('.').Last().Trim('"');
            if (m.StartsWith("no such table: ")) return new SqlError(208, $"Invalid object name '{After("no such table: ")}'.");
            if (m.StartsWith("no such column: ")) return new SqlError(207, $"Invalid column name '{After("no such column: ")}'.");
            // Every SQLite unique failure, from a key or from a unique index, becomes 2627 naming
            // SQLite's table.column list. SQL Server raises 2601 for a unique index and names the
            // constraint and object in 2627.
            if (m.StartsWith("UNIQUE constraint failed: ")) return new SqlError(2627, $"Violation of PRIMARY KEY or UNIQUE KEY constraint. Cannot insert duplicate key ({m.Substring(26)}).");
            if (m.StartsWith("NOT NULL constraint failed: "))
            {
                var col = m.Substring(28).Split('.');
                return new SqlError(515, $"Cannot insert the value NULL into column '{col.Last()}', table '{col.First()}'; column does not allow nulls. INSERT fails.");
            }
            if (m.Contains("already exists")) return new SqlError(2714, $"There is already an object named '{m.Split('"', '\'').ElementAtOrDefault(1)}' in the database.");
            if (m.Contains("syntax error")) return new SqlError(102, $"Incorrect syntax: {m} (SQLite: {sql})");
            if (m.Contains("database is locked")) return new SqlError(1222, "Lock request time out period exceeded.");
            return new SqlError(50000, m);
        }

        // ---- catalogs ----

        public string Attach(string catalog)
        {
            var key = catalog.ToLowerInvariant();
            recent.Remove(key);
            recent.Add(key);
            var version = Program.Versions.GetValueOrDefault(key);
            if (attached.TryGetValue(key, out var alias))
            {
                if (versions[key] == version) return alias;
                Detach(catalog);   // dropped (and perhaps created again) by another session
            }
            var file = Program.FindFile(catalog) ?? throw new SqlError(911, $"Database '{catalog}' does not exist. Make sure that the name is entered correctly.");
            alias = key == "main" || key == "temp" ? key + "_" : key;
            // SQLite attaches at most 10 databases: the least recently used one, not the current one, makes room.
            if (attached.Count >= 10) Detach(recent.First(k => attached.ContainsKey(k) && k != CurrentDb.ToLowerInvariant()));
            Exec($"ATTACH DATABASE @a0 AS {Translator.Quote(alias)}", file);
            Exec($"PRAGMA {Translator.Quote(alias)}.journal_mode = WAL");
            attached[key] = alias;
            versions[key] = version;
            return alias;
        }

        void Detach(string catalog)
        {
            if (attached.Remove(catalog.ToLowerInvariant(), out var alias)) Exec("DETACH DATABASE " + Translator.Quote(alias));
        }

        static string Lit(string s) => "'" + s.Replace("'", "''") + "'";

        /// <summary>The catalog views the program reads, over SQLite's own schema tables.</summary>
        public string CatalogView(string catalog, string schema, string name)
        {
            if (name == "databases" || name == "sysdatabases")
            {
                // The system databases master, tempdb, model and msdb have the ids 1 to 4; the others follow.
                var system = new[] { "master", "tempdb", "model", "msdb" };
                // Each other catalog's id is its position in the alphabetical file list plus 5, so
                // creating or dropping a catalog that sorts before it changes its id; SQL Server
                // keeps a database_id from creation. For files alpha, master and zeta, master gets
                // 1, alpha 5 and zeta 7.
                var names = Program.Catalogs().Select((c, i) => (c, id: Array.IndexOf(system, c.ToLowerInvariant()) is var k && k >= 0 ? k + 1 : i + 5))
                    .Select(x => $"SELECT {Lit(x.c)} COLLATE TSQL AS name, {x.id} AS database_id, {x.id} AS dbid");
                return "(" + (names.Any() ? string.Join(" UNION ALL ", names) : "SELECT NULL AS name, NULL AS database_id, NULL AS dbid WHERE 0") + ")";
            }
            var a = Translator.Quote(Attach(catalog));
            var tables = $"{a}.sqlite_master WHERE type = 'table' AND name NOT LIKE 'sqlite%' AND name NOT LIKE '$%'";
            switch (schema + "." + name)
            {
                case "sys.tables": case "sys.objects": case "sys.sysobjects":
                    // Only user tables are listed, all of type U in schema dbo. SQL Server's
                    // sys.objects also holds procedures, constraints and system objects.
                    return $"(SELECT name COLLATE TSQL AS name, tsql_objid(name) AS object_id, tsql_objid(name) AS id, 1 AS schema_id, 'U' AS type, 'U' AS xtype, 'USER_TABLE' AS type_desc, 0 AS is_ms_shipped FROM {tables})";
                case "sys.columns":
                    return $"(SELECT tsql_objid(m.name) AS object_id, c.name COLLATE TSQL AS name, c.cid + 1 AS column_id, 1 - c.\"notnull\" AS is_nullable, " +
                           $"ifnull(c.dflt_value LIKE '%tsql_identity(%', 0) AS is_identity, 0 AS is_computed FROM {a}.sqlite_master m JOIN pragma_table_info(m.name, {Lit(Attach(catalog))}) c WHERE m.type = 'table')";
                case "sys.indexes":
                    // Only indexes made by CREATE INDEX appear, all nonclustered and never primary
                    // keys. SQL Server also lists a heap or clustered row per table and the
                    // indexes behind PRIMARY KEY and UNIQUE constraints.
                    return $"(SELECT tsql_objid(tbl_name) AS object_id, substr(name, instr(name, '$') + 1) COLLATE TSQL AS name, 0 AS is_primary_key, sql LIKE 'CREATE UNIQUE%' AS is_unique, 'NONCLUSTERED' AS type_desc FROM {a}.sqlite_master WHERE type = 'index' AND name NOT LIKE 'sqlite%')";
                case "sys.schemas":
                    // Only dbo exists here. SQL Server also lists guest, sys, INFORMATION_SCHEMA
                    // and a schema for each fixed database role.
                    return "(SELECT 'dbo' COLLATE TSQL AS name, 1 AS schema_id)";
                case "sys.server_principals": case "sys.syslogins": case "sys.sql_logins":
                    return $"(SELECT name COLLATE TSQL AS name, name COLLATE TSQL AS loginname, principal_id, type, default_database_name FROM {Principals("")}{(name == "server_principals" ? "" : " WHERE type = 'S'")})";
                case "sys.database_principals": case "sys.sysusers":
                    return $"(SELECT name COLLATE TSQL AS name, principal_id, principal_id AS uid, type FROM {Principals(Key(catalog))})";
                case "sys.database_role_members": case "sys.server_role_members":
                    return $"(SELECT role_principal_id, member_principal_id FROM {Master}.\"$role_members\" WHERE db = {Lit(name.StartsWith("server") ? "" : Key(catalog))})";
                case "information_schema.tables":
                    return $"(SELECT {Lit(catalog)} AS TABLE_CATALOG, 'dbo' AS TABLE_SCHEMA, name COLLATE TSQL AS TABLE_NAME, 'BASE TABLE' AS TABLE_TYPE FROM {tables})";
                case "information_schema.columns":
                    return $"(SELECT {Lit(catalog)} AS TABLE_CATALOG, 'dbo' AS TABLE_SCHEMA, m.name COLLATE TSQL AS TABLE_NAME, c.name COLLATE TSQL AS COLUMN_NAME, c.cid + 1 AS ORDINAL_POSITION, " +
                           $"CASE c.\"notnull\" WHEN 1 THEN 'NO' ELSE 'YES' END AS IS_NULLABLE, lower(substr(c.type, 1, instr(c.type || '(', '(') - 1)) AS DATA_TYPE FROM {a}.sqlite_master m JOIN pragma_table_info(m.name, {Lit(Attach(catalog))}) c WHERE m.type = 'table')";
                case "information_schema.referential_constraints": case "information_schema.table_constraints": case "information_schema.key_column_usage":
                    // Foreign keys and named constraints are not kept in SQLite (see ColumnDefinitions).
                    return "(SELECT NULL AS CONSTRAINT_NAME, NULL AS TABLE_NAME, NULL AS CONSTRAINT_TYPE WHERE 0)";
            }
            throw new SqlError(208, $"Invalid object name '{schema}.{name}'.");
        }

        // ---- logins, users and roles ----
        // Kept in master's tables $principals (logins and server roles under the catalog "", users and
        // roles under the catalog's lower-case name) and $role_members; the fixed ones are constants.

        const string ServerFixed = "VALUES (1, 'sa', 'S', 'master'), (2, 'public', 'R', NULL), (3, 'sysadmin', 'R', NULL), (4, 'securityadmin', 'R', NULL), (5, 'serveradmin', 'R', NULL), " +
            "(6, 'setupadmin', 'R', NULL), (7, 'processadmin', 'R', NULL), (8, 'diskadmin', 'R', NULL), (9, 'dbcreator', 'R', NULL), (10, 'bulkadmin', 'R', NULL)";
        /// <summary>
        /// Unlike SQL Server's sys.database_principals, this list has no INFORMATION_SCHEMA (3) or
        /// sys (4) users.
        /// </summary>
        const string DatabaseFixed = "VALUES (0, 'public', 'R', NULL), (1, 'dbo', 'S', NULL), (2, 'guest', 'S', NULL), (16384, 'db_owner', 'R', NULL), (16385, 'db_accessadmin', 'R', NULL), " +
            "(16386, 'db_securityadmin', 'R', NULL), (16387, 'db_ddladmin', 'R', NULL), (16389, 'db_backupoperator', 'R', NULL), (16390, 'db_datareader', 'R', NULL), " +
            "(16391, 'db_datawriter', 'R', NULL), (16392, 'db_denydatareader', 'R', NULL), (16393, 'db_denydatawriter', 'R', NULL)";

        string Master => Translator.Quote(Attach("master"));

        static string Key(string catalog) => Program.FindCatalogName(catalog).ToLowerInvariant();

        string Principals(string db) => $"(SELECT principal_id, name, type, default_database_name FROM {Master}.\"$principals\" WHERE db = {Lit(db)} UNION ALL {(db == "" ? ServerFixed : DatabaseFixed)})";

        object PrincipalId(string db, string name, string type) =>
            Query($"SELECT principal_id FROM {Principals(db)} WHERE name = @a0 COLLATE NOCASE AND type = ifnull(@a1, type)", new object[] { name, type }).Rows.FirstOrDefault()?[0];

        /// <summary>Keeps a new login, user or role; one of the same name is refused.</summary>
        void AddPrincipal(string db, string name, string type, string defaultDb, SqlError exists)
        {
            if (PrincipalId(db, name, null) != null) throw exists;
            Exec($"INSERT INTO {Master}.\"$principals\" SELECT @a0, max(ifnull(max(principal_id), 0) + 1, @a1), @a2, @a3, @a4 FROM {Master}.\"$principals\" WHERE db = @a0",
                db, db == "" ? 256L : 5L, name, type, defaultDb);
        }

        /// <summary>Adds a member to a role, or drops it; the role and the member must exist.</summary>
        void AddMember(string db, string role, string member, bool add, SqlError noRole, SqlError noMember)
        {
            var r = PrincipalId(db, role, "R") ?? throw noRole;
            var m = PrincipalId(db, member, db == "" ? "S" : null) ?? throw noMember;
            Exec(add ? $"INSERT INTO {Master}.\"$role_members\" SELECT @a0, @a1, @a2 EXCEPT SELECT db, role_principal_id, member_principal_id FROM {Master}.\"$role_members\""
                     : $"DELETE FROM {Master}.\"$role_members\" WHERE db = @a0 AND role_principal_id = @a1 AND member_principal_id = @a2", db, r, m);
        }

        /// <summary>Forgets a principal with its memberships, or (id null) all those of a dropped catalog.</summary>
        void Forget(string db, object id)
        {
            Exec($"DELETE FROM {Master}.\"$principals\" WHERE db = @a0 AND ifnull(@a1 = principal_id, 1)", db, id);
            Exec($"DELETE FROM {Master}.\"$role_members\" WHERE db = @a0 AND ifnull(@a1 IN (role_principal_id, member_principal_id), 1)", db, id);
        }

        public object ObjectId(string literal, Translator tr)
        {
            var toks = Lexer.Tokenize(literal);
            int i = 0;
            var (catalog, _, name) = tr.Split(Translator.Chain(toks, ref i));
            string alias;
            if (name.StartsWith("#")) alias = "temp";
            else if (Program.FindFile(catalog) == null) return null;
            else alias = Attach(catalog);
            var r = Query($"SELECT name FROM {Translator.Quote(alias)}.sqlite_master WHERE type IN ('table', 'view') AND name = @a0 COLLATE NOCASE", new object[] { name });
            return r.Rows.Count == 0 ? null : (long)Functions.ObjectId((string)r.Rows[0][0]);
        }

        // ---- transactions ----
        // SQL Server's default READ COMMITTED lets each statement read the latest committed rows,
        // and a writer waits for the other writers' locks. So the SQLite transaction begins right
        // before the first write of a T-SQL transaction; reads before it run on their own, and a
        // concurrent writer waits (busy timeout) instead of failing on a stale snapshot.

        void Write()
        {
            if (TranCount == 0 || writing) return;
            Exec("BEGIN");
            writing = true;
        }

        public void Begin()
        {
            if (TranCount++ > 0) return;
            tranId = System.Threading.Interlocked.Increment(ref Program.Transactions);
            Out.EnvChange(8, BitConverter.GetBytes(tranId), new byte[0]);
        }

        public void Commit()
        {
            if (TranCount == 0) throw new SqlError(3902, "The COMMIT TRANSACTION request has no corresponding BEGIN TRANSACTION.");
            if (--TranCount > 0) return;
            if (writing) Exec("COMMIT");
            writing = false;
            savepoints.Clear();
            Out.EnvChange(9, new byte[0], BitConverter.GetBytes(tranId));
        }

        public void Rollback(string name)
        {
            if (TranCount == 0) throw new SqlError(3903, "The ROLLBACK TRANSACTION request has no corresponding BEGIN TRANSACTION.");
            // A name that is not a savepoint rolls back the whole transaction, whatever the name
            // is. SQL Server accepts only the outermost transaction's name and otherwise raises
            // error 6401, rolling nothing back.
            if (name != null && savepoints.Contains(name, StringComparer.OrdinalIgnoreCase)) { Exec("ROLLBACK TO " + Translator.Quote(name)); return; }
            if (writing) Exec("ROLLBACK");
            writing = false;
            TranCount = 0;
            savepoints.Clear();
            Out.EnvChange(10, new byte[0], BitConverter.GetBytes(tranId));
        }

        public void Save(string name)
        {
            if (TranCount == 0) throw new SqlError(628, "Cannot issue SAVE TRANSACTION when there is no active transaction.");
            Write();
            Exec("SAVEPOINT " + Translator.Quote(name));
            savepoints.Add(name);
        }

        // ---- statements ----

        sealed class ReturnSignal : Exception { }

        public void Run(string sql, Scope scope)
        {
            try
            {
                foreach (var s in Parser.Parse(Lexer.Tokenize(sql))) Exec(s, scope);
            }
            catch (ReturnSignal) { }
            finally
            {
                foreach (var t in scope.TempTables) Exec("DROP TABLE IF EXISTS temp." + Translator.Quote(t));
            }
        }

        void Done(int command, long count)
        {
            RowCount = count;
            Out.Done((byte)(InProc ? 0xFF : 0xFD), 1 | (NoCount ? 0 : 0x10), command, count);
        }

        void Exec(Stmt s, Scope b)
        {
            if (s.Kind == "IF")
            {
                if (Truth(s.T, b)) Exec(s.Then, b);
                else if (s.Else != null) Exec(s.Else, b);
                return;
            }
            if (s.Kind == "BLOCK") { foreach (var x in s.Body) Exec(x, b); return; }
            var t = s.T;
            string second = t.Count > 1 ? t[1].Up : null;
            switch (s.Kind)
            {
                case "SELECT": Select(t, b); return;
                case "INSERT": case "UPDATE": case "DELETE": Dml(t, b); return;
                case "DECLARE": Declare(t, b); return;
                case "SET": Set(t, b); return;
                case "USE": Use(t[1].V); return;
                case "BEGIN": Begin(); return;
                case "COMMIT": Commit(); return;
                case "ROLLBACK": Rollback(t.Count > 2 ? t[2].V : t.Count == 2 && second != "TRAN" && second != "TRANSACTION" && second != "WORK" ? t[1].V : null); return;
                case "SAVE": Save(t[t.Count - 1].V); return;
                case "CREATE": Create(t, b); return;
                case "ALTER": Alter(t, b); return;
                case "DROP": Drop(t, b); return;
                case "TRUNCATE":
                    {
                        var tr = new Translator(this, b);
                        int i = 2;
                        var table = tr.Table(Translator.Chain(t, ref i));
                        Write();
                        Exec("DELETE FROM " + table);
                        lock (Functions.Identities) Functions.Identities.Remove(IdentityKey(tr.Tables[0]));
                        return;
                    }
                case "GRANT": case "DENY": case "REVOKE": return;    // permissions: every login may do everything here
                case "EXEC": case "EXECUTE": Execute(t, b); return;
                case "RETURN": throw new ReturnSignal();
            }
            throw new SqlError(102, $"Incorrect syntax near '{t[0].Text}' (not supported by the stand-in).");
        }

        object Eval(List<Tok> t, int from, int to, Scope b)
        {
            var tr = new Translator(this, b);
            var r = Query("SELECT " + tr.Expr(t, from, to), tr.Args);
            return r.Rows.Count > 0 ? r.Rows[0][0] : null;
        }

        bool Truth(List<Tok> cond, Scope b)
        {
            var tr = new Translator(this, b);
            var r = Query($"SELECT CASE WHEN {tr.Expr(cond)} THEN 1 ELSE 0 END", tr.Args);
            return (long)r.Rows[0][0] == 1;
        }

        void Use(string name)
        {
            Attach(name);
            var old = CurrentDb;
            CurrentDb = Program.FindCatalogName(name);
            Out.EnvChange(1, CurrentDb, old);
            Out.Info(5701, $"Changed database context to '{CurrentDb}'.");
        }

        // ---- SELECT ----

        static readonly HashSet<string> ListEnds = new HashSet<string> { "FROM", "INTO", "WHERE", "GROUP", "HAVING", "ORDER", "UNION", "EXCEPT", "INTERSECT", "FOR", "OPTION" };

        void Select(List<Tok> t, Scope b)
        {
            var tr = new Translator(this, b);
            int i = 1;
            string head = "SELECT ";
            if (t.Count > i && (t[i].Up == "DISTINCT" || t[i].Up == "ALL")) head += t[i++].Up + " ";
            string limit = null;
            if (t.Count > i && t[i].Up == "TOP")
            {
                int e = t[i + 1].Is("(") ? Translator.Close(t, i + 1) : i + 1;
                limit = tr.Expr(t, i + 1, e + 1);
                i = e + 1;
                // PERCENT and WITH TIES are skipped, so TOP 10 PERCENT returns ten rows, and the
                // tied rows SQL Server would add never appear.
                if (t.Count > i && t[i].Up == "PERCENT") i++;
                if (t.Count > i + 1 && t[i].Up == "WITH" && t[i + 1].Up == "TIES") i += 2;
            }
            int end = i, depth = 0;
            for (; end < t.Count; end++)
            {
                if (t[end].Is("(")) depth++;
                else if (t[end].Is(")")) depth--;
                else if (depth == 0 && t[end].Up != null && ListEnds.Contains(t[end].Up)) break;
            }
            var items = Translator.Commas(t, i, end);
            bool assign = items.Count > 0 && t[items[0].from].K == TK.Var && items[0].to - items[0].from > 2 && t[items[0].from + 1].Is("=");
            var exprs = new List<string>();
            var intoExprs = new List<string>();   // SELECT INTO names the new table's columns as the list does
            var names = new List<string>();
            var ranges = new List<(int from, int to)>();
            bool star = false;
            foreach (var (a, z) in items)
            {
                int from = a, to = z;
                string alias = null;
                if (assign) { from = a + 2; }
                else if (t[z - 1].Is("*")) { star = true; exprs.Add(tr.Expr(t, a, z)); intoExprs.Add(exprs[^1]); names.Add(null); ranges.Add((a, z)); continue; }
                else if (z - a > 2 && t[a].IsName && !Translator.Keywords.Contains(t[a].Up ?? "") && t[a + 1].Is("=")) { alias = t[a].V; from = a + 2; }
                else if (z - a > 2 && t[z - 2].Up == "AS") { alias = t[z - 1].V; to = z - 2; }
                else if (z - a >= 2 && (t[z - 1].K == TK.Name || t[z - 1].K == TK.Str || (t[z - 1].K == TK.Word && !Translator.Keywords.Contains(t[z - 1].Up)))
                         && !(t[z - 2].K == TK.Op && t[z - 2].Text != ")") && !(t[z - 2].K == TK.Word && Translator.Keywords.Contains(t[z - 2].Up) && t[z - 2].Up != "END"))
                { alias = t[z - 1].V; to = z - 1; }
                bool column = Enumerable.Range(from, to - from).All(k => t[k].IsName || t[k].Is(".")) && !Translator.Keywords.Contains(t[to - 1].Up ?? "");
                names.Add(alias ?? (column ? t[to - 1].V : ""));
                string expr = tr.Expr(t, from, to);
                intoExprs.Add(expr + " AS " + Translator.Quote(names[^1] == "" ? "c" + exprs.Count : names[^1]));
                exprs.Add(expr + " AS " + Translator.Quote("c" + exprs.Count));
                ranges.Add((from, to));
            }
            int tailStart = end;
            string create = null;
            if (end < t.Count && t[end].Up == "INTO")
            {
                int k = end + 1;
                create = tr.Table(Translator.Chain(t, ref k));
                tailStart = k + 1;
            }
            string tail = " " + tr.Expr(t, tailStart, t.Count) + (limit != null ? " LIMIT " + limit : "");
            var sql = head + string.Join(", ", exprs) + tail;
            if (create != null)
            {
                Write();
                // The table comes from SQLite's CREATE TABLE ... AS, so its columns get only
                // affinity types (INT, TEXT, NUM, REAL or none) with no NOT NULL or identity. SQL
                // Server's SELECT INTO gives each column its expression's type and copies
                // nullability and the IDENTITY property. Those upper-case types make SendRows fall
                // back to the hints.
                Exec($"CREATE {(create.StartsWith("temp.") ? "TEMP " : "")}TABLE {create.Replace("temp.", "")} AS {head + string.Join(", ", intoExprs) + tail}", tr.Args.ToArray());
                Done(CmdSelect, raw.sqlite3_changes(db));
                return;
            }
            var r = Query(sql, tr.Args);
            if (assign)
            {
                if (r.Rows.Count > 0)
                    for (int k = 0; k < items.Count; k++)
                    {
                        var v = b.Get(t[items[k].from].V);
                        v.Value = v.Type.ToStore(r.Rows[^1][k]);
                    }
                RowCount = r.Rows.Count;
                return;
            }
            var hints = star ? null : ranges.Select(x => Hint(t, x.from, x.to, tr, b)).ToList();
            SendRows(star ? r.Names : names.ToArray(), r, hints);
            Done(CmdSelect, r.Rows.Count);
        }

        /// <summary>Writes a result set; column types follow declared types, then hints, then the values.</summary>
        void SendRows(string[] names, Result r, List<SqlType> hints)
        {
            var cols = new List<(string, SqlType)>();
            var rows = r.Rows.Select(x => new object[x.Length]).ToList();
            for (int c = 0; c < names.Length; c++)
            {
                var type = SqlType.Parse(r.Decl[c] ?? "") ?? hints?[c];
                if (r.Decl[c] != null && r.Decl[c] == r.Decl[c].ToUpperInvariant()) type = hints?[c];   // SQLite's own INTEGER/TEXT/...
                var values = r.Rows.Select(x => x[c]).ToList();
                if (type == null)
                {
                    var set = values.Where(v => v != null).ToList();
                    // With no declared type and no hint, the type is taken from the values: all
                    // NULL gives int, integers give int or bigint by their largest magnitude,
                    // mixed numbers give float, bytes give varbinary, and anything else gives
                    // nvarchar. SQL Server types a column by its expression, so here one query can
                    // report different types for different data.
                    type = set.Count == 0 ? SqlType.Parse("int")
                        : set.All(v => v is long) ? SqlType.ForValue(set.Max(v => Math.Abs((long)v)) > int.MaxValue ? long.MaxValue : 0L)
                        : set.All(v => v is long || v is double) ? SqlType.Parse("float")
                        : set.All(v => v is byte[]) ? SqlType.Parse("varbinary(1)") : SqlType.Parse("nvarchar(1)");
                }
                else type = SqlType.Parse(type.Declaration);   // a copy
                int declared = type.Length;
                if ((type.IsText || type.Family == Family.Binary) && !type.Fixed) type.Length = -1;   // measured below
                object[] converted;
                try { converted = values.Select(type.ToClient).ToArray(); }
                catch (Exception)
                {
                    type = SqlType.Parse("nvarchar(1)");
                    declared = 1;
                    converted = values.Select(v => v == null ? null : (object)SqlType.ToText(v, null)).ToArray();
                }
                if (type.IsText || type.Family == Family.Binary)
                {
                    int longest = converted.Where(v => v != null).Select(v => v is byte[] bytes ? bytes.Length : type.Family == Family.Char ? SqlType.Ansi.GetByteCount((string)v) : ((string)v).Length).DefaultIfEmpty(1).Max();
                    // Variable text and binary columns report the larger of their declared length
                    // and their longest value, and anything past 8000 bytes (4000 nchar
                    // characters) becomes max. SQL Server reports the declared length, which
                    // SQLite does not enforce.
                    type.Length = declared == -1 ? -1 : Math.Max(declared, longest);
                    if (type.Length > (type.Family == Family.NChar ? 4000 : 8000)) type.Length = -1;
                }
                for (int k = 0; k < rows.Count; k++) rows[k][c] = converted[k];
                cols.Add((names[c] ?? r.Names[c], type));
            }
            Out.Columns(cols);
            foreach (var row in rows) Out.Row(cols, row);
        }

        static readonly HashSet<string> SameType = new HashSet<string> {
            "ISNULL", "COALESCE", "MIN", "MAX", "SUM", "AVG", "ABS", "ROUND", "FLOOR", "CEILING", "UPPER", "LOWER", "LTRIM", "RTRIM", "SUBSTRING", "LEFT", "RIGHT", "REPLACE" };

        /// <summary>The SQL Server type of a select-list expression that SQLite cannot tell, if known.</summary>
        SqlType Hint(List<Tok> t, int from, int to, Translator tr, Scope b)
        {
            if (to - from == 1)
            {
                var x = t[from];
                switch (x.K)
                {
                    case TK.Var: return b.Vars.TryGetValue(x.V, out var v) ? v.Type : null;
                    case TK.Num: return x.Text.Contains('.') ? SqlType.Parse($"numeric({Math.Max(x.Text.Length - 1, 1)},{x.Text.Length - x.Text.IndexOf('.') - 1})") : null;
                    case TK.Str: return SqlType.Parse($"varchar({Math.Max(1, x.V.Length)})");
                    case TK.NStr: return SqlType.Parse($"nvarchar({Math.Max(1, x.V.Length)})");
                    case TK.SysVar: return SqlType.Parse(x.V == "@@identity" ? "numeric(38,0)" : x.V == "@@version" || x.V == "@@servername" ? "nvarchar(128)" : "int");
                }
                return null;
            }
            if (t[from].K != TK.Word || !t[from + 1].Is("(") || Translator.Close(t, from + 1) != to - 1) return Dominant(t, from, to, tr, b);
            var args = Translator.Commas(t, from + 2, to - 1);
            switch (t[from].Up)
            {
                case "COUNT": return SqlType.Parse("int");
                case "COUNT_BIG": return SqlType.Parse("bigint");
                case "SCOPE_IDENTITY": case "IDENT_CURRENT": return SqlType.Parse("numeric(38,0)");
                case "GETDATE": case "GETUTCDATE": case "SYSDATETIME": case "DATEADD": return SqlType.Parse("datetime");
                case "LEN": case "DATALENGTH": case "CHARINDEX": case "DATEDIFF": case "DATEPART": case "YEAR": case "MONTH": case "DAY": case "OBJECT_ID": return SqlType.Parse("int");
                case "NEWID": return SqlType.Parse("uniqueidentifier");
                case "CAST": case "TRY_CAST":
                    {
                        int a = t.FindIndex(from + 2, to - from - 2, x => x.Up == "AS");
                        return SqlType.Parse(Translator.TypeText(t, a + 1, to - 1), 30);
                    }
                case "CONVERT": case "TRY_CONVERT": return SqlType.Parse(Translator.TypeText(t, args[0].from, args[0].to), 30);
            }
            if (!SameType.Contains(t[from].Up) || args.Count == 0) return null;
            var (af, at) = args[0];
            var inner = Hint(t, af, at, tr, b);
            if (inner == null && Enumerable.Range(af, at - af).All(k => t[k].IsName || t[k].Is("."))) inner = ColumnType(t[at - 1].V, tr);
            // SUM and AVG of decimal(p,s) give decimal(38,s) here. SQL Server's AVG gives
            // decimal(38, max(s,6)), so for decimal(10,2) the reported scale is 2 here against 6
            // there.
            if (inner != null && inner.Family == Family.Decimal && (t[from].Up == "SUM" || t[from].Up == "AVG")) inner = SqlType.Parse($"decimal(38,{inner.Scale})");
            // LTRIM/RTRIM of char(n)/nchar(n) give varchar(n)/nvarchar(n), unpadded.
            if (inner != null && inner.Fixed && (inner.Name == "char" || inner.Name == "nchar") && (t[from].Up == "LTRIM" || t[from].Up == "RTRIM"))
                inner = SqlType.Parse($"{(inner.Name == "nchar" ? "nvarchar" : "varchar")}({inner.Length})");
            return inner;
        }

        SqlType ColumnType(string name, Translator tr)
        {
            foreach (var table in tr.Tables)
            {
                var r = Query("SELECT type FROM pragma_table_info(@a0, @a1) WHERE name = @a2 COLLATE NOCASE", new object[] { table.Name, table.Alias, name });
                if (r.Rows.Count > 0) return SqlType.Parse((string)r.Rows[0][0]);
            }
            return null;
        }

        /// <summary>
        /// Arithmetic over decimal columns or variables stays decimal in SQL Server (SQLite gives a
        /// real): the decimal type with the largest scale among them, unless a float is involved.
        /// </summary>
        SqlType Dominant(List<Tok> t, int from, int to, Translator tr, Scope b)
        {
            int scale = -1;
            for (int k = from; k < to; k++)
            {
                SqlType type = null;
                if (t[k].K == TK.Var && b.Vars.TryGetValue(t[k].V, out var v)) type = v.Type;
                else if (t[k].IsName && !(k + 1 < to && (t[k + 1].Is("(") || t[k + 1].Is("."))) && !Translator.Keywords.Contains(t[k].Up ?? "")) type = ColumnType(t[k].V, tr);
                if (type?.Family == Family.Float) return null;
                if (type?.Family == Family.Decimal) scale = Math.Max(scale, type.Scale);
            }
            // Every decimal result is decimal(38) with the largest scale found. SQL Server derives
            // precision and scale for each operator, so decimal(10,2) * decimal(10,2) is
            // decimal(21,4) there and decimal(38,2) here.
            return scale < 0 ? null : SqlType.Parse($"decimal(38,{scale})");
        }

        // ---- INSERT, UPDATE, DELETE ----

        void Dml(List<Tok> t, Scope b)
        {
            t = new List<Tok>(t);
            string kind = t[0].Up;
            int command = kind == "INSERT" ? CmdInsert : kind == "UPDATE" ? CmdUpdate : CmdDelete;
            // OUTPUT inserted.x, ... [INTO target [(columns)]] becomes RETURNING.
            List<Tok> output = null, into = null;
            int o = TopLevel(t, 1, "OUTPUT");
            if (o >= 0)
            {
                int e = o + 1, depth = 0;
                for (; e < t.Count; e++)
                {
                    if (t[e].Is("(")) depth++; else if (t[e].Is(")")) depth--;
                    else if (depth == 0 && t[e].Up is "INTO" or "VALUES" or "SELECT" or "DEFAULT" or "WHERE" or "FROM") break;
                }
                output = t.GetRange(o + 1, e - o - 1);
                int stop = e;
                if (e < t.Count && t[e].Up == "INTO")
                {
                    int k = e + 1;
                    if (t[k].K != TK.Var) Translator.Chain(t, ref k);
                    if (k + 1 < t.Count && t[k + 1].Is("(")) k = Translator.Close(t, k + 1);
                    into = t.GetRange(e + 1, k - e);
                    stop = k + 1;
                }
                t.RemoveRange(o, stop - o);
                // With the inserted. and deleted. prefixes removed, both read SQLite's RETURNING,
                // which gives a row's values after the change. In an UPDATE, SQL Server's
                // deleted.x gives the old value, but here it gives the new one.
                for (int k = output.Count - 2; k >= 0; k--)
                    if ((output[k].Up == "INSERTED" || output[k].Up == "DELETED") && output[k + 1].Is(".")) output.RemoveRange(k, 2);
            }
            List<string> columns = null;
            if (kind == "INSERT") { LeaveOutIdentity(t, b); columns = DropDefaults(t); }
            var tr = new Translator(this, b);
            var sql = tr.Expr(t);
            var target = tr.Tables.FirstOrDefault();
            var identity = kind == "INSERT" && target != null ? PrepareIdentity(target) : null;
            if (output != null) sql += " RETURNING " + tr.Expr(output);
            Write();
            var r = Query(sql, tr.Args);
            // An explicit value for the identity column is taken without SET IDENTITY_INSERT ON,
            // where SQL Server raises error 544. The counter is then dropped, so PrepareIdentity
            // next counts on from the table's largest value.
            if (identity != null && columns != null && columns.Contains(identity, StringComparer.OrdinalIgnoreCase))
                lock (Functions.Identities) Functions.Identities.Remove(IdentityKey(target));
            long count = output != null ? r.Rows.Count : r.Changes;
            if (output != null && into == null) SendRows(r.Names, r, null);
            else if (into != null)
            {
                var itr = new Translator(this, b);
                int k = 0;
                string table = into[0].K == TK.Var ? "temp." + Translator.Quote(b.Get(into[0].V).TempTable ?? throw new SqlError(1087, $"Must declare the table variable \"{into[0].V}\".")) : itr.Table(Translator.Chain(into, ref k));
                int open = into.FindIndex(x => x.Is("("));
                var cols = open < 0 ? "" : "(" + itr.Expr(into, open + 1, into.Count - 1) + ")";
                foreach (var row in r.Rows)
                    Exec($"INSERT INTO {table}{cols} VALUES ({string.Join(", ", row.Select((_, n) => "@a" + n))})", row);
            }
            Done(command, count);
        }

        static int TopLevel(List<Tok> t, int from, string word)
        {
            int depth = 0;
            for (int i = from; i < t.Count; i++)
            {
                if (t[i].Is("(")) depth++; else if (t[i].Is(")")) depth--;
                else if (depth == 0 && t[i].Up == word) return i;
            }
            return -1;
        }

        /// <summary>
        /// INSERT ... (a, b) VALUES (x, DEFAULT): SQLite has no DEFAULT in VALUES, so the column is left
        /// out (it then takes its default). Returns the column list of the INSERT.
        /// </summary>
        static List<string> DropDefaults(List<Tok> t)
        {
            int v = TopLevel(t, 1, "VALUES");
            int open = t.FindIndex(x => x.Is("("));
            if (open < 0 || (v >= 0 && open > v)) return null;
            int close = Translator.Close(t, open);
            var cols = Translator.Commas(t, open + 1, close);
            var names = cols.Select(c => t[c.to - 1].V).ToList();
            if (v < 0 || !t[v + 1].Is("(")) return names;
            int vclose = Translator.Close(t, v + 1);
            if (vclose + 1 < t.Count && t[vclose + 1].Is(",")) return names;   // several rows: left as written
            var vals = Translator.Commas(t, v + 2, vclose);
            if (vals.Count != cols.Count || !vals.Any(x => x.to - x.from == 1 && t[x.from].Up == "DEFAULT")) return names;
            var keep = Enumerable.Range(0, cols.Count).Where(k => !(vals[k].to - vals[k].from == 1 && t[vals[k].from].Up == "DEFAULT")).ToList();
            var rebuilt = new List<Tok>();
            if (keep.Count == 0) rebuilt.AddRange(Lexer.Tokenize("DEFAULT VALUES"));
            else
            {
                rebuilt.Add(t[open]);
                rebuilt.AddRange(keep.SelectMany((k, n) => (n > 0 ? new[] { new Tok(TK.Op, ",", ",") } : new Tok[0]).Concat(t.GetRange(cols[k].from, cols[k].to - cols[k].from))));
                rebuilt.Add(t[close]);
                rebuilt.Add(t[v]);
                rebuilt.Add(t[v + 1]);
                rebuilt.AddRange(keep.SelectMany((k, n) => (n > 0 ? new[] { new Tok(TK.Op, ",", ",") } : new Tok[0]).Concat(t.GetRange(vals[k].from, vals[k].to - vals[k].from))));
                rebuilt.Add(t[vclose]);
            }
            t.RemoveRange(open, vclose - open + 1);
            t.InsertRange(open, rebuilt);
            return keep.Select(k => names[k]).ToList();
        }

        /// <summary>
        /// INSERT without a column list into a table with an identity column: SQL Server leaves the
        /// identity column out (the values fill the other columns in order), so that list is written in.
        /// </summary>
        void LeaveOutIdentity(List<Tok> t, Scope b)
        {
            int i = t[1].Up == "INTO" ? 2 : 1;
            if (t[i].K == TK.Var) return;
            var parts = Translator.Chain(t, ref i);
            if (i + 1 >= t.Count || t[i + 1].Is("(") || t[i + 1].Up == "DEFAULT") return;
            var tr = new Translator(this, b);
            tr.Table(parts);
            if (tr.Tables.Count == 0) return;
            var cols = Query("SELECT name, ifnull(dflt_value LIKE '%tsql_identity(%', 0) FROM pragma_table_info(@a0, @a1)", new object[] { tr.Tables[0].Name, tr.Tables[0].Alias }).Rows;
            if (cols.All(c => (long)c[1] == 0)) return;
            t.InsertRange(i + 1, Lexer.Tokenize("(" + string.Join(", ", cols.Where(c => (long)c[1] == 0).Select(c => Translator.Quote((string)c[0]))) + ")"));
        }

        static string IdentityKey(TableRef table) => (table.Catalog + "|" + table.Name).ToLowerInvariant();

        /// <summary>
        /// Identity columns are filled by their default tsql_identity(...), which counts on from the
        /// largest value in the table the first time the table is written after the server starts.
        /// Returns the identity column's name, or null.
        /// </summary>
        string PrepareIdentity(TableRef table)
        {
            var r = Query("SELECT name FROM pragma_table_info(@a0, @a1) WHERE dflt_value LIKE '%tsql_identity(%'", new object[] { table.Name, table.Alias });
            if (r.Rows.Count == 0) return null;
            var column = (string)r.Rows[0][0];
            var key = IdentityKey(table);
            lock (Functions.Identities)
            {
                if (Functions.Identities.ContainsKey(key)) return column;
            }
            // The counter lives only in memory, so after a restart it continues from the largest
            // value still in the table. Values of rows deleted from the top are given out again,
            // which SQL Server, keeping its current identity, does not do.
            var max = Query($"SELECT max({Translator.Quote(column)}) FROM {Translator.Quote(table.Alias)}.{Translator.Quote(table.Name)}", new object[0]).Rows[0][0];
            lock (Functions.Identities)
            {
                if (max != null && !Functions.Identities.ContainsKey(key)) Functions.Identities[key] = Convert.ToInt64(max);
            }
            return column;
        }

        // ---- variables ----

        /// <summary>Names and types of the sp_executesql parameter declaration "@a int, @b varchar(5)".</summary>
        public static Dictionary<string, SqlType> Declarations(string text)
        {
            var result = new Dictionary<string, SqlType>(StringComparer.OrdinalIgnoreCase);
            if (string.IsNullOrWhiteSpace(text)) return result;
            var t = Lexer.Tokenize(text);
            foreach (var (a, z) in Translator.Commas(t, 0, t.Count))
            {
                int end = z;
                while (end > a + 1 && (t[end - 1].Up == "OUTPUT" || t[end - 1].Up == "OUT" || t[end - 1].Up == "READONLY")) end--;
                var type = SqlType.Parse(Translator.TypeText(t, a + 1, end));
                if (type != null) result[t[a].V] = type;
            }
            return result;
        }

        void Declare(List<Tok> t, Scope b)
        {
            foreach (var (a, z) in Translator.Commas(t, 1, t.Count))
            {
                var name = t[a].V;
                int k = a + 1;
                if (t[k].Up == "AS") k++;
                if (t[k].Up == "TABLE")
                {
                    // A table variable is a SQLite temp table on this connection, so once the
                    // T-SQL transaction has begun writing, ROLLBACK also undoes its rows. SQL
                    // Server's table variables keep their rows through a rollback.
                    var temp = name + "#" + System.Threading.Interlocked.Increment(ref Program.Transactions);
                    var tr = new Translator(this, b);
                    var defs = ColumnDefinitions(t, k + 2, Translator.Close(t, k + 1), "tempdb", temp, tr, false);
                    Exec($"CREATE TEMP TABLE {Translator.Quote(temp)} ({string.Join(", ", defs)})");
                    b.Vars[name] = new Variable { TempTable = temp };
                    b.TempTables.Add(temp);
                    continue;
                }
                int eq = k;
                while (eq < z && !t[eq].Is("=")) eq++;
                var type = SqlType.Parse(Translator.TypeText(t, k, eq)) ?? throw new SqlError(2715, $"Cannot find data type {Translator.TypeText(t, k, eq)}.");
                b.Vars[name] = new Variable { Type = type };
                if (eq < z) b.Vars[name].Value = type.ToStore(Eval(t, eq + 1, z, b));
            }
        }

        void Set(List<Tok> t, Scope b)
        {
            if (t[1].K == TK.Var)
            {
                var v = b.Get(t[1].V);
                var value = Eval(t, 3, t.Count, b);
                if (t[2].Text == "+=") value = Functions.Add(v.Value, value);
                else if (t[2].Text == "-=") value = Convert.ToDouble(v.Value) - Convert.ToDouble(value);
                v.Value = v.Type.ToStore(value);
                return;
            }
            if (t[1].Up == "NOCOUNT") NoCount = t[2].Up == "ON";
            // Other SET options (ANSI_NULLS, IDENTITY_INSERT, XACT_ABORT, ...) change nothing here.
        }

        void Execute(List<Tok> t, Scope b)
        {
            if (t.Count > 1 && t[1].Is("("))
            {
                var sql = Eval(t, 2, Translator.Close(t, 1), b) as string ?? "";
                Run(sql, new Scope());
                return;
            }
            int i = 1;
            if (t[i].K == TK.Var && t[i + 1].Is("=")) i += 2;
            var name = Translator.Chain(t, ref i).Last();
            if (name.Equals("sp_addsrvrolemember", StringComparison.OrdinalIgnoreCase))
            {
                var args = Arguments(t, i + 1, b, "@loginame", "@rolename");
                string login = Convert.ToString(args.GetValueOrDefault("@loginame")), role = Convert.ToString(args.GetValueOrDefault("@rolename"));
                AddMember("", role, login, true, new SqlError(15412, $"'{role}' is not a known fixed role."), new SqlError(15007, $"'{login}' is not a valid login or you do not have permission."));
                return;
            }
            throw new SqlError(2812, $"Could not find stored procedure '{name}'.");
        }

        /// <summary>A procedure call's arguments by parameter name, given (@name = value) or by position.</summary>
        Dictionary<string, object> Arguments(List<Tok> t, int from, Scope b, params string[] names)
        {
            var args = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            var list = Translator.Commas(t, from, t.Count);
            for (int k = 0; k < list.Count; k++)
            {
                var (a, z) = list[k];
                bool named = t[a].K == TK.Var && t[a + 1].Is("=");
                args[named ? t[a].V : names.ElementAtOrDefault(k) ?? ""] = Eval(t, named ? a + 2 : a, z, b);
            }
            return args;
        }

        // ---- DDL ----

        void Create(List<Tok> t, Scope b)
        {
            var tr = new Translator(this, b);
            // DATABASE statements skip Write, so CREATE DATABASE (and DROP DATABASE) take effect
            // at once and survive a ROLLBACK. SQL Server refuses both inside a user transaction.
            if (!t.Any(x => x.Up == "DATABASE")) Write();
            int i = 1;
            bool unique = false;
            while (t[i].Up is "UNIQUE" or "CLUSTERED" or "NONCLUSTERED") unique |= t[i++].Up == "UNIQUE";
            switch (t[i].Up)
            {
                case "TABLE":
                    {
                        i++;
                        var (catalog, _, name) = tr.Split(Translator.Chain(t, ref i));
                        i++;
                        bool temp = name.StartsWith("#");
                        var target = temp ? Translator.Quote(name) : Translator.Quote(Attach(catalog)) + "." + Translator.Quote(name);
                        var defs = ColumnDefinitions(t, i + 1, Translator.Close(t, i), temp ? "tempdb" : catalog, name, tr, false);
                        Exec($"CREATE {(temp ? "TEMP " : "")}TABLE {target} ({string.Join(", ", defs)})", tr.Args.ToArray());
                        return;
                    }
                case "INDEX":
                    {
                        var name = t[i + 1].V;
                        i += 3;
                        var (catalog, _, table) = tr.Split(Translator.Chain(t, ref i));
                        i++;
                        var alias = table.StartsWith("#") ? "temp" : Attach(catalog);
                        var cols = Translator.Commas(t, i + 1, Translator.Close(t, i)).Select(c => Translator.Quote(t[c.from].V) + (t[c.to - 1].Up == "DESC" ? " DESC" : ""));
                        // The index is stored as table$index because SQLite index names are unique
                        // per file, while SQL Server's need only be unique per table. sys.indexes
                        // and DROP INDEX use the same form.
                        Exec($"CREATE {(unique ? "UNIQUE " : "")}INDEX {Translator.Quote(alias)}.{Translator.Quote(table + "$" + name)} ON {Translator.Quote(table)} ({string.Join(", ", cols)})");
                        return;
                    }
                case "DATABASE":
                    if (Program.FindFile(t[i + 1].V) != null) throw new SqlError(1801, $"Database '{t[i + 1].V}' already exists. Choose a different database name.");
                    Program.CreateFile(t[i + 1].V);
                    return;
                case "LOGIN":
                    {
                        int d = t.FindIndex(x => x.Up == "DEFAULT_DATABASE");
                        // Only the login's name and default database are kept. PASSWORD and the
                        // other options are not stored, since any login may connect.
                        AddPrincipal("", t[i + 1].V, "S", d > 0 ? t[d + 2].V : null, new SqlError(15025, $"The server principal '{t[i + 1].V}' already exists."));
                        return;
                    }
                case "USER": case "ROLE":
                    AddPrincipal(Key(CurrentDb), t[i + 1].V, t[i].Up == "ROLE" ? "R" : "S", null, new SqlError(15023, $"User, group, or role '{t[i + 1].V}' already exists in the current database."));
                    return;
                case "SCHEMA":
                    return;   // schemas other than dbo are not kept
            }
            throw new SqlError(102, $"CREATE {t[i].Text} is not supported by the stand-in.");
        }

        static readonly HashSet<string> TableConstraints = new HashSet<string> { "CONSTRAINT", "PRIMARY", "UNIQUE", "FOREIGN", "CHECK", "INDEX", "DEFAULT" };

        /// <summary>
        /// Column definitions in SQLite's form: SQL Server type names are kept (they are read back for
        /// the result columns); IDENTITY becomes a default that counts; text columns compare
        /// case-insensitively (collation TSQL); foreign keys and CHECK constraints are not kept.
        /// </summary>
        List<string> ColumnDefinitions(List<Tok> t, int from, int to, string catalog, string table, Translator tr, bool adding)
        {
            var defs = new List<string>();
            bool primary = false;
            foreach (var (a, z) in Translator.Commas(t, from, to))
            {
                if (t[a].Up != null && TableConstraints.Contains(t[a].Up))
                {
                    if (adding) continue;
                    int k = t[a].Up == "CONSTRAINT" ? a + 2 : a;
                    if (t[k].Up != "PRIMARY" && t[k].Up != "UNIQUE") continue;
                    int open = t.FindIndex(k, z - k, x => x.Is("("));
                    var cols = Translator.Commas(t, open + 1, Translator.Close(t, open)).Select(c => Translator.Quote(t[c.from].V));
                    defs.Add((t[k].Up == "PRIMARY" && !primary ? "PRIMARY KEY" : "UNIQUE") + " (" + string.Join(", ", cols) + ")");
                    primary |= t[k].Up == "PRIMARY";
                    continue;
                }
                defs.Add(ColumnDefinition(t, a, z, catalog, table, tr, adding, ref primary));
            }
            return defs;
        }

        string ColumnDefinition(List<Tok> t, int a, int z, string catalog, string table, Translator tr, bool adding, ref bool primary)
        {
            var name = Translator.Quote(t[a].V);
            int k = a + 1;
            if (t[k].Up == "AS")
            {
                int e = t[k + 1].Is("(") ? Translator.Close(t, k + 1) : z - 1;
                return $"{name} GENERATED ALWAYS AS ({tr.Expr(t, k + 1, e + 1)}) VIRTUAL";
            }
            int typeStart = k++;
            if (k < z && t[k].Is("(")) k = Translator.Close(t, k) + 1;
            var type = SqlType.Parse(Translator.TypeText(t, typeStart, k)) ?? throw new SqlError(2715, $"Column '{t[a].V}': cannot find data type {Translator.TypeText(t, typeStart, k)}.");
            bool notNull = false, pk = false, unique = false;
            string dflt = null, collate = type.IsText ? "TSQL" : null;
            while (k < z)
            {
                switch (t[k].Up)
                {
                    case "IDENTITY":
                        {
                            string seed = "1", step = "1";
                            if (k + 1 < z && t[k + 1].Is("("))
                            {
                                int c = Translator.Close(t, k + 1);
                                var args = Translator.Commas(t, k + 2, c);
                                seed = Translator.TypeText(t, args[0].from, args[0].to);
                                if (args.Count > 1) step = Translator.TypeText(t, args[1].from, args[1].to);
                                k = c;
                            }
                            // An IDENTITY column added by ALTER TABLE gets no counting default, so
                            // existing and new rows hold NULL in it. SQL Server numbers the
                            // existing rows and keeps counting.
                            if (!adding) dflt = $"(tsql_identity({Lit(catalog)}, {Lit(table)}, {seed}, {step}))";
                            notNull = true;
                            k++;
                            break;
                        }
                    case "NOT":
                        if (t[k + 1].Up == "NULL") { notNull = true; k += 2; }
                        else k += 3;   // NOT FOR REPLICATION
                        break;
                    case "CONSTRAINT": k += 2; break;
                    case "DEFAULT":
                        {
                            int e = k + 1;
                            if (t[e].Is("-")) e++;
                            if (t[e].Is("(")) e = Translator.Close(t, e);
                            else if (e + 1 < z && t[e + 1].Is("(")) e = Translator.Close(t, e + 1);
                            dflt = "(" + tr.Expr(t, k + 1, e + 1) + ")";
                            k = e + 1;
                            break;
                        }
                    case "PRIMARY": pk = true; k += 2; break;
                    case "UNIQUE": unique = true; k++; break;
                    // Only a collation name containing _BIN gives binary comparison. Any other,
                    // case-sensitive _CS_ ones included, compares case-insensitively here, unlike
                    // on SQL Server.
                    case "COLLATE": collate = t[k + 1].V.ToUpperInvariant().Contains("_BIN") ? "BINARY" : "TSQL"; k += 2; break;
                    case "CHECK": k = Translator.Close(t, k + 1) + 1; break;
                    case "REFERENCES":
                        k++;
                        Translator.Chain(t, ref k);
                        k++;
                        if (k < z && t[k].Is("(")) k = Translator.Close(t, k) + 1;
                        break;
                    default:
                        if (t[k].Is("(")) k = Translator.Close(t, k);
                        k++;   // ROWGUIDCOL, FILESTREAM, SPARSE, CLUSTERED, ASC, WITH (...), ON [PRIMARY], ON DELETE CASCADE, ...
                        break;
                }
            }
            if (adding)
            {
                // SQLite adds a column only with a constant default, and NOT NULL only with a default.
                if (dflt != null && dflt.IndexOf('(', 1) >= 0) dflt = null;
                if (dflt == null) notNull = false;
                pk = unique = false;
            }
            // A second primary key, as a column's or as a table constraint, is kept as UNIQUE,
            // whereas SQL Server refuses a table with two primary keys.
            if (pk && primary) { pk = false; unique = true; }
            primary |= pk;
            return name + " " + type.Declaration + (notNull ? " NOT NULL" : "") + (dflt != null ? " DEFAULT " + dflt : "")
                + (collate != null ? " COLLATE " + collate : "") + (pk ? " PRIMARY KEY" : "") + (unique ? " UNIQUE" : "");
        }

        void Alter(List<Tok> t, Scope b)
        {
            if (t[1].Up == "ROLE" && t.Count > 5 && t[4].Up == "MEMBER")
            {
                Write();
                AddMember(Key(CurrentDb), t[2].V, t[5].V, t[3].Up == "ADD", new SqlError(15151, $"Cannot alter the role '{t[2].V}', because it does not exist or you do not have permission."),
                    new SqlError(15151, $"Cannot {t[3].Text.ToLowerInvariant()} the principal '{t[5].V}', because it does not exist or you do not have permission."));
            }
            if (t[1].Up != "TABLE") return;   // ALTER DATABASE / LOGIN / USER, or a role's other settings: nothing to keep here
            var tr = new Translator(this, b);
            int i = 2;
            var parts = Translator.Chain(t, ref i);
            var target = tr.Table(parts);
            Write();
            var table = tr.Tables[0];
            i++;
            while (i < t.Count && (t[i].Up == "WITH" || t[i].Up == "CHECK" || t[i].Up == "NOCHECK")) i++;
            if (i >= t.Count) return;
            switch (t[i].Up)
            {
                case "ADD":
                    foreach (var def in ColumnDefinitions(t, i + 1, t.Count, table.Catalog, table.Name, tr, true))
                        Exec($"ALTER TABLE {target} ADD COLUMN {def}", tr.Args.ToArray());
                    return;
                case "DROP":
                    if (t[i + 1].Up != "COLUMN") return;   // DROP CONSTRAINT: constraints are not kept
                    foreach (var (a, _) in Translator.Commas(t, i + 2, t.Count))
                        Exec($"ALTER TABLE {target} DROP COLUMN {Translator.Quote(t[a].V)}");
                    return;
            }
            // ALTER COLUMN: SQLite does not enforce the declared type or length, so the column stays.
        }

        void Drop(List<Tok> t, Scope b)
        {
            var tr = new Translator(this, b);
            int i = 2;
            bool ifExists = t.Count > 3 && t[2].Up == "IF" && t[3].Up == "EXISTS";
            if (ifExists) i = 4;
            if (t[1].Up != "DATABASE") Write();
            switch (t[1].Up)
            {
                case "TABLE":
                    foreach (var (a, _) in Translator.Commas(t, i, t.Count))
                    {
                        int k = a;
                        var parts = Translator.Chain(t, ref k);
                        var (catalog, _, name) = tr.Split(parts);
                        if (!ifExists && ObjectId(string.Join(".", parts.Select(p => "[" + p + "]")), tr) == null)
                            throw new SqlError(3701, $"Cannot drop the table '{name}', because it does not exist or you do not have permission.");
                        Exec($"DROP TABLE IF EXISTS {tr.Table(parts)}");
                        lock (Functions.Identities) Functions.Identities.Remove((catalog + "|" + name).ToLowerInvariant());
                    }
                    return;
                case "INDEX":
                    {
                        string index, table;
                        var first = Translator.Chain(t, ref i);
                        if (i + 1 < t.Count && t[i + 1].Up == "ON") { i += 2; index = first.Last(); }
                        else { index = first.Last(); first.RemoveAt(first.Count - 1); i = -1; }
                        var parts = i >= 0 ? Translator.Chain(t, ref i) : first;
                        var (catalog, _, name) = tr.Split(parts);
                        table = name;
                        var alias = name.StartsWith("#") ? "temp" : Attach(catalog);
                        Exec($"DROP INDEX {(ifExists ? "IF EXISTS " : "")}{Translator.Quote(alias)}.{Translator.Quote(table + "$" + index)}");
                        return;
                    }
                case "DATABASE":
                    {
                        var name = t[i].V;
                        var file = Program.FindFile(name);
                        if (file == null)
                        {
                            if (ifExists) return;
                            throw new SqlError(3701, $"Cannot drop the database '{name}', because it does not exist or you do not have permission.");
                        }
                        if (name.Equals(CurrentDb, StringComparison.OrdinalIgnoreCase)) throw new SqlError(3702, $"Cannot drop database \"{name}\" because it is currently in use.");
                        Detach(name);
                        Program.Versions.AddOrUpdate(name.ToLowerInvariant(), 1, (_, v) => v + 1);
                        lock (Functions.Identities)
                            foreach (var key in Functions.Identities.Keys.Where(k => k.StartsWith(name.ToLowerInvariant() + "|")).ToList()) Functions.Identities.Remove(key);
                        foreach (var f in new[] { file, file + "-wal", file + "-shm" }) File.Delete(f);
                        Forget(Path.GetFileNameWithoutExtension(file).ToLowerInvariant(), null);
                        return;
                    }
                case "LOGIN": case "USER": case "ROLE":
                    {
                        var db = t[1].Up == "LOGIN" ? "" : Key(CurrentDb);
                        var id = PrincipalId(db, t[i].V, t[1].Up == "ROLE" ? "R" : "S");
                        if (id != null) Forget(db, id);
                        else if (!ifExists) throw new SqlError(15151, $"Cannot drop the {t[1].Text.ToLowerInvariant()} '{t[i].V}', because it does not exist or you do not have permission.");
                        return;
                    }
                case "SCHEMA":
                    return;
            }
            throw new SqlError(102, $"DROP {t[1].Text} is not supported by the stand-in.");
        }
    }
}
