// Part of the SQL Server stand-in (see Program.cs): reads T-SQL (tokens, statements, control flow)
// and writes the expressions and queries in SQLite's dialect: [bracketed] and dbo-qualified names,
// catalog views (sys.*, INFORMATION_SCHEMA), string concatenation with +, TOP, CAST/CONVERT,
// ISNULL, date functions and variables bound as parameters.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace SqlServerStandIn
{
    /// <summary>
    /// Turns T-SQL text into tokens (Lexer), groups them into nested statements (Parser, where End
    /// decides where each statement stops), and renders token ranges as SQLite text (Translator).
    /// In Emit, each token becomes a unit, names are routed to tables or columns, and calls go to
    /// Function; Render then joins the units and turns + chains into tsql_add. A Translator takes
    /// the current database and the attached aliases from its Session and variables from its Scope.
    /// It collects bound values in Args, numbered in the order Bind is called.
    /// </summary>
    enum TK { Word, Name, Str, NStr, Num, Hex, Var, SysVar, Op }

    sealed class Tok
    {
        public TK K;
        public string Text;   // as written
        public string V;      // name, string content or variable name (with @)
        public string Up;     // upper-case word, for keywords
        public Tok(TK k, string text, string v) { K = k; Text = text; V = v; Up = k == TK.Word ? v.ToUpperInvariant() : null; }
        public bool Is(string op) => K == TK.Op && Text == op;
        public bool IsWord(string w) => Up == w;
        public bool IsName => K == TK.Word || K == TK.Name;
        public override string ToString() => Text;
    }

    static class Lexer
    {
        public static List<Tok> Tokenize(string s)
        {
            var list = new List<Tok>();
            int i = 0, n = s.Length;
            while (i < n)
            {
                char c = s[i];
                if (char.IsWhiteSpace(c)) { i++; continue; }
                if (c == '-' && i + 1 < n && s[i + 1] == '-') { while (i < n && s[i] != '\n') i++; continue; }
                if (c == '/' && i + 1 < n && s[i + 1] == '*')
                {
                    int depth = 0;
                    do
                    {
                        if (s[i] == '/' && i + 1 < n && s[i + 1] == '*') { depth++; i += 2; }
                        else if (s[i] == '*' && i + 1 < n && s[i + 1] == '/') { depth--; i += 2; }
                        else i++;
                    } while (depth > 0 && i < n);
                    continue;
                }
                int start = i;
                if ((c == 'N' || c == 'n') && i + 1 < n && s[i + 1] == '\'') { i++; var v = Quoted(s, ref i, '\'', '\''); list.Add(new Tok(TK.NStr, s[start..i], v)); continue; }
                if (c == '\'') { var v = Quoted(s, ref i, '\'', '\''); list.Add(new Tok(TK.Str, s[start..i], v)); continue; }
                if (c == '[') { var v = Quoted(s, ref i, '[', ']'); list.Add(new Tok(TK.Name, s[start..i], v)); continue; }
                if (c == '"') { var v = Quoted(s, ref i, '"', '"'); list.Add(new Tok(TK.Name, s[start..i], v)); continue; }
                if (c == '0' && i + 1 < n && (s[i + 1] == 'x' || s[i + 1] == 'X'))
                {
                    i += 2; while (i < n && Uri.IsHexDigit(s[i])) i++;
                    list.Add(new Tok(TK.Hex, s[start..i], s[(start + 2)..i])); continue;
                }
                if (char.IsDigit(c) || (c == '.' && i + 1 < n && char.IsDigit(s[i + 1])))
                {
                    while (i < n && (char.IsDigit(s[i]) || s[i] == '.')) i++;
                    if (i < n && (s[i] == 'e' || s[i] == 'E') && i + 1 < n && (char.IsDigit(s[i + 1]) || s[i + 1] == '-' || s[i + 1] == '+'))
                    { i += 2; while (i < n && char.IsDigit(s[i])) i++; }
                    list.Add(new Tok(TK.Num, s[start..i], s[start..i])); continue;
                }
                if (c == '@')
                {
                    bool sys = i + 1 < n && s[i + 1] == '@';
                    i += sys ? 2 : 1;
                    while (i < n && IsIdent(s[i])) i++;
                    list.Add(new Tok(sys ? TK.SysVar : TK.Var, s[start..i], s[start..i].ToLowerInvariant())); continue;
                }
                if (char.IsLetter(c) || c == '_' || c == '#')
                {
                    while (i < n && IsIdent(s[i])) i++;
                    list.Add(new Tok(TK.Word, s[start..i], s[start..i])); continue;
                }
                string two = i + 1 < n ? s.Substring(i, 2) : "";
                if (two == "<>" || two == "!=" || two == "<=" || two == ">=" || two == "!<" || two == "!>" || two == "+=" || two == "-=")
                { list.Add(new Tok(TK.Op, two, two)); i += 2; continue; }
                list.Add(new Tok(TK.Op, c.ToString(), c.ToString())); i++;
            }
            return list;
        }

        static bool IsIdent(char c) => char.IsLetterOrDigit(c) || c == '_' || c == '#' || c == '$' || c == '@';

        static string Quoted(string s, ref int i, char open, char close)
        {
            var sb = new StringBuilder();
            i++;
            while (i < s.Length)
            {
                if (s[i] == close)
                {
                    if (i + 1 < s.Length && s[i + 1] == close) { sb.Append(close); i += 2; continue; }
                    i++;
                    return sb.ToString();
                }
                sb.Append(s[i++]);
            }
            throw new SqlError(105, $"Unclosed quotation mark after the character string '{sb}'.");
        }
    }

    /// <summary>A statement: IF, a BEGIN...END block, or a plain statement named by its first word.</summary>
    sealed class Stmt
    {
        public string Kind;
        public List<Tok> T = new List<Tok>();
        public Stmt Then, Else;
        public List<Stmt> Body;
    }

    static class Parser
    {
        static readonly HashSet<string> Starts = new HashSet<string> {
            "SELECT", "INSERT", "UPDATE", "DELETE", "DECLARE", "SET", "IF", "WHILE", "BEGIN", "CREATE", "ALTER", "DROP",
            "USE", "GRANT", "DENY", "REVOKE", "EXEC", "EXECUTE", "COMMIT", "ROLLBACK", "SAVE", "PRINT", "RETURN",
            "TRUNCATE", "MERGE", "RAISERROR", "THROW", "WITH" };   // all begin a statement; the stand-in runs the ones the program uses

        public static List<Stmt> Parse(List<Tok> t)
        {
            var list = new List<Stmt>();
            int i = 0;
            while (i < t.Count)
            {
                if (t[i].Is(";")) { i++; continue; }
                list.Add(One(t, ref i));
            }
            return list;
        }

        static Stmt One(List<Tok> t, ref int i)
        {
            while (i < t.Count && t[i].Is(";")) i++;
            if (i >= t.Count) throw new SqlError(102, "Incorrect syntax near the end of the batch.");
            var up = t[i].Up;
            var next = i + 1 < t.Count ? t[i + 1].Up : null;
            if (up == "IF")
            {
                var s = new Stmt { Kind = "IF" };
                int start = ++i;
                i = End(t, i, "IF");
                s.T = t.GetRange(start, i - start);
                s.Then = One(t, ref i);
                int j = i;
                while (j < t.Count && t[j].Is(";")) j++;
                if (j < t.Count && t[j].Up == "ELSE") { i = j + 1; s.Else = One(t, ref i); }
                return s;
            }
            if (up == "BEGIN" && next != "TRAN" && next != "TRANSACTION" && next != "DISTRIBUTED")
            {
                var s = new Stmt { Kind = "BLOCK", Body = new List<Stmt>() };
                i++;
                // SQL Server accepts BEGIN TRY ... END TRY with a CATCH block; here any BEGIN
                // directly followed by TRY is refused as a syntax error.
                if (t[i].Up == "TRY") throw new SqlError(102, "BEGIN TRY is not supported by the stand-in.");
                while (true)
                {
                    while (i < t.Count && t[i].Is(";")) i++;
                    if (i >= t.Count) throw new SqlError(102, "Incorrect syntax: BEGIN without END.");
                    if (t[i].Up == "END") { i++; break; }
                    s.Body.Add(One(t, ref i));
                }
                return s;
            }
            if (up == null || up == "END" || up == "ELSE") throw new SqlError(102, $"Incorrect syntax near '{t[i].Text}'.");
            var st = new Stmt { Kind = up };
            int from = i;
            i = End(t, i + 1, up);
            st.T = t.GetRange(from, i - from);
            return st;
        }

        /// <summary>Index of the first token after the statement of the given kind that begins before i.</summary>
        static int End(List<Tok> t, int i, string kind)
        {
            int depth = 0, cases = 0;
            bool values = false, select = kind == "SELECT", set = false;
            Tok prev = i > 0 ? t[i - 1] : null;
            for (; i < t.Count; prev = t[i], i++)
            {
                var x = t[i];
                if (x.Is("(")) { depth++; continue; }
                if (x.Is(")")) { if (depth == 0) return i; depth--; continue; }
                if (depth > 0) continue;
                if (x.Is(";")) return i;
                var u = x.Up;
                if (u == null) continue;
                if (u == "CASE") { cases++; continue; }
                if (u == "END") { if (cases == 0) return i; cases--; continue; }
                if (cases > 0) continue;
                if (u == "ELSE") return i;
                if (u == "VALUES") values = true;
                if (!Starts.Contains(u)) continue;
                if (kind == "IF") return i;
                var p = prev?.Up;
                bool part =
                    (u == "SELECT" && (p == "UNION" || p == "ALL" || p == "EXCEPT" || p == "INTERSECT" || p == "AS")) ||
                    (u == "SELECT" && kind == "INSERT" && !values && !select && (select = true)) ||
                    ((u == "EXEC" || u == "EXECUTE") && kind == "INSERT" && !values && !select) ||
                    (u == "SET" && kind == "UPDATE" && !set && (set = true)) ||
                    ((u == "SET" || u == "ALTER" || u == "DROP") && kind == "ALTER") ||
                    ((u == "DELETE" || u == "UPDATE") && p == "ON") ||
                    ((kind == "GRANT" || kind == "DENY" || kind == "REVOKE") && (p == "GRANT" || p == "DENY" || p == "REVOKE" || (prev != null && prev.Is(",")))) ||
                    u == "WITH";
                if (!part) return i;
            }
            return i;
        }
    }

    sealed class TableRef { public string Alias, Catalog, Name; }

    /// <summary>Translates ranges of tokens into SQLite text; values of variables become bound arguments.</summary>
    sealed class Translator
    {
        readonly Session S;
        readonly Scope B;
        public readonly List<object> Args = new List<object>();
        public readonly List<TableRef> Tables = new List<TableRef>();

        public Translator(Session s, Scope b) { S = s; B = b; }

        public static readonly HashSet<string> Keywords = new HashSet<string> {
            "ADD", "ALL", "ALTER", "AND", "ANY", "APPLY", "AS", "ASC", "BEGIN", "BETWEEN", "BY", "CASCADE", "CASE", "CHECK",
            "CLUSTERED", "COLLATE", "COLUMN", "CONSTRAINT", "CREATE", "CROSS", "DATABASE", "DEFAULT", "DELETE", "DESC",
            "DISTINCT", "DROP", "ELSE", "END", "ESCAPE", "EXCEPT", "EXEC", "EXECUTE", "EXISTS", "FETCH", "FIRST", "FOR",
            "FOREIGN", "FROM", "FULL", "GRANT", "GROUP", "HAVING", "IDENTITY", "IF", "IN", "INDEX", "INNER", "INSERT",
            "INTERSECT", "INTO", "IS", "JOIN", "KEY", "LEFT", "LIKE", "NEXT", "NONCLUSTERED", "NOT", "NULL", "OF", "OFFSET",
            "ON", "ONLY", "OR", "ORDER", "OUTER", "OUTPUT", "OVER", "PARTITION", "PERCENT", "PRIMARY", "REFERENCES",
            "RIGHT", "ROLLBACK", "ROW", "ROWS", "SELECT", "SET", "TABLE", "THEN", "TIES", "TOP", "TRAN", "TRANSACTION",
            "TRUNCATE", "UNION", "UNIQUE", "UPDATE", "USE", "VALUES", "WHEN", "WHERE", "WITH", "LIMIT", "RETURNING" };

        static readonly HashSet<string> Schemas = new HashSet<string>(StringComparer.OrdinalIgnoreCase) { "dbo", "sys", "information_schema", "guest", "" };

        public static string Quote(string name) => "\"" + name.Replace("\"", "\"\"") + "\"";

        /// <summary>A string literal (type names stay literals, so CONVERT can stand in a column default).</summary>
        static string Literal(string s) => "'" + s.Replace("'", "''") + "'";

        public string Bind(object value)
        {
            Args.Add(value);
            return "@a" + (Args.Count - 1);
        }

        // ---- names ----

        /// <summary>Reads a dotted name (a.b, [db].[dbo].[T], db..T, t.*) starting at i; returns its parts.</summary>
        public static List<string> Chain(List<Tok> t, ref int i)
        {
            var parts = new List<string> { t[i].V };
            while (i + 1 < t.Count && t[i + 1].Is("."))
            {
                if (i + 2 < t.Count && t[i + 2].Is(".")) { parts.Add(""); i++; continue; }
                if (i + 2 < t.Count && (t[i + 2].IsName || t[i + 2].Is("*"))) { parts.Add(t[i + 2].V); i += 2; continue; }
                break;
            }
            return parts;
        }

        /// <summary>Catalog, schema and object of a table name of 1 to 4 parts.</summary>
        public (string catalog, string schema, string name) Split(List<string> p)
        {
            switch (p.Count)
            {
                case 1: return (S.CurrentDb, null, p[0]);
                case 2: return (S.CurrentDb, p[0], p[1]);
                case 3: return (p[0] == "" ? S.CurrentDb : p[0], p[1], p[2]);
                default: return (p[p.Count - 3], p[p.Count - 2], p[p.Count - 1]);
            }
        }

        public string Table(List<string> parts)
        {
            var (catalog, schema, name) = Split(parts);
            if (name.StartsWith("#")) { Tables.Add(new TableRef { Alias = "temp", Catalog = "tempdb", Name = name }); return "temp." + Quote(name); }
            var sch = (schema ?? "").ToLowerInvariant();
            var low = name.ToLowerInvariant();
            if (sch == "sys" || sch == "information_schema" || ((sch == "dbo" || sch == "") && (low == "sysdatabases" || low == "sysobjects" || low == "syslogins")))
                return S.CatalogView(catalog, sch == "information_schema" ? "information_schema" : "sys", low);
            // In SQL Server, user schemas hold their own objects. Here only dbo, guest and an
            // empty schema (db..T) reach an ordinary table, and the schema is then dropped, so
            // dbo.T and guest.T name the same table; any other schema gives error 208.
            if (schema != null && !Schemas.Contains(schema)) throw new SqlError(208, $"Invalid object name '{string.Join(".", parts)}'.");
            var alias = S.Attach(catalog);
            Tables.Add(new TableRef { Alias = alias, Catalog = catalog, Name = name });
            return Quote(alias) + "." + Quote(name);
        }

        string Column(List<string> p)
        {
            string q(string x) => x == "*" ? "*" : Quote(x);
            switch (p.Count)
            {
                case 1: return q(p[0]);
                case 2: return q(p[0]) + "." + q(p[1]);
                case 3: return q(p[1]) + "." + q(p[2]);
                default: return Quote(S.Attach(p[p.Count - 4])) + "." + q(p[p.Count - 2]) + "." + q(p[p.Count - 1]);
            }
        }

        // ---- expressions and queries ----

        struct U { public string S; public char K; public U(string s, char k) { S = s; K = k; } }  // K: ( ) , o(perator) k(eyword) a(tom)

        public string Expr(List<Tok> t) => Expr(t, 0, t.Count);

        public string Expr(List<Tok> t, int from, int to)
        {
            var u = new List<U>();
            Emit(t, from, to, u);
            return Render(u, 0, u.Count);
        }

        public static int Close(List<Tok> t, int open)
        {
            int depth = 0;
            for (int i = open; i < t.Count; i++)
            {
                if (t[i].Is("(")) depth++;
                else if (t[i].Is(")") && --depth == 0) return i;
            }
            throw new SqlError(102, "Incorrect syntax: missing ')'.");
        }

        /// <summary>Splits the range at commas outside parentheses.</summary>
        public static List<(int from, int to)> Commas(List<Tok> t, int from, int to)
        {
            var r = new List<(int, int)>();
            int depth = 0, s = from;
            for (int i = from; i < to; i++)
            {
                if (t[i].Is("(")) depth++;
                else if (t[i].Is(")")) depth--;
                else if (depth == 0 && t[i].Is(",")) { r.Add((s, i)); s = i + 1; }
            }
            if (to > s) r.Add((s, to));
            return r;
        }

        public static string TypeText(List<Tok> t, int from, int to) => string.Concat(t.Skip(from).Take(to - from).Select(x => x.K == TK.Name ? x.V : x.Text));

        void Emit(List<Tok> t, int from, int to, List<U> o)
        {
            bool tableNext = false;
            var fromClause = new Stack<bool>(); fromClause.Push(false);
            var limits = new Stack<string>(); limits.Push(null);
            for (int i = from; i < to; i++)
            {
                var x = t[i];
                var nextIsOpen = i + 1 < to && t[i + 1].Is("(");
                switch (x.K)
                {
                    case TK.Op:
                        if (x.Text == "(") { fromClause.Push(false); limits.Push(null); tableNext = false; o.Add(new U("(", '(')); }
                        else if (x.Text == ")")
                        {
                            if (limits.Count > 1) { var lim = limits.Pop(); fromClause.Pop(); if (lim != null) o.Add(new U("LIMIT " + lim, 'a')); }
                            o.Add(new U(")", ')'));
                        }
                        else if (x.Text == ",") { o.Add(new U(",", ',')); if (fromClause.Peek()) tableNext = true; }
                        else if (x.Text == "!<") o.Add(new U(">=", 'o'));
                        else if (x.Text == "!>") o.Add(new U("<=", 'o'));
                        else if (x.Text == "." || x.Text == ";") { }
                        else o.Add(new U(x.Text, 'o'));
                        break;
                    case TK.Str: o.Add(new U(x.Text, 'a')); break;
                    case TK.NStr: o.Add(new U("'" + x.V.Replace("'", "''") + "'", 'a')); break;
                    case TK.Num: o.Add(new U(x.Text, 'a')); break;
                    case TK.Hex: o.Add(new U("X'" + (x.V.Length % 2 == 1 ? "0" : "") + x.V + "'", 'a')); break;
                    case TK.SysVar: o.Add(new U(SysVar(x.V), 'a')); break;
                    case TK.Var:
                        {
                            var v = B.Get(x.V);
                            if (v.TempTable != null) { o.Add(new U("temp." + Quote(v.TempTable), 'a')); tableNext = false; }
                            else o.Add(new U(Bind(v.Value), 'a'));
                            break;
                        }
                    default:
                        {
                            var up = x.Up;
                            if (x.K == TK.Word && Keywords.Contains(up) && !(nextIsOpen && (up == "LEFT" || up == "RIGHT")))
                            {
                                if (up == "SELECT")
                                {
                                    o.Add(new U("SELECT", 'k'));
                                    if (i + 1 < to && (t[i + 1].Up == "DISTINCT" || t[i + 1].Up == "ALL")) o.Add(new U(t[++i].Up, 'k'));
                                    if (i + 1 < to && t[i + 1].Up == "TOP")
                                    {
                                        i++;
                                        int e = t[i + 1].Is("(") ? Close(t, i + 1) : i + 1;
                                        limits.Pop(); limits.Push(Expr(t, i + 1, e + 1));
                                        i = e;
                                        // PERCENT is skipped, so TOP 10 PERCENT becomes LIMIT 10,
                                        // ten rows, rather than the tenth of the rows that SQL
                                        // Server returns.
                                        if (i + 1 < to && t[i + 1].Up == "PERCENT") i++;
                                        // WITH TIES is skipped too, so rows that tie with the last
                                        // row on the ORDER BY are not added as SQL Server adds
                                        // them.
                                        if (i + 2 < to && t[i + 1].Up == "WITH" && t[i + 2].Up == "TIES") i += 2;
                                    }
                                    fromClause.Pop(); fromClause.Push(false);
                                    break;
                                }
                                if (up == "FROM" || up == "JOIN") { fromClause.Pop(); fromClause.Push(true); tableNext = true; }
                                else if (up == "INTO" || up == "UPDATE" || up == "TABLE" || up == "REFERENCES" || up == "DELETE" || up == "INSERT") tableNext = true;
                                else if (up == "WHERE" || up == "GROUP" || up == "ORDER" || up == "HAVING" || up == "UNION" || up == "EXCEPT" || up == "INTERSECT" || up == "ON" || up == "SET" || up == "VALUES" || up == "OUTPUT")
                                { fromClause.Pop(); fromClause.Push(false); tableNext = false; }
                                else if (up == "WITH" && nextIsOpen && fromClause.Peek()) { i = Close(t, i + 1); break; }   // table hints
                                else if (up == "COLLATE" && i + 1 < to)
                                {
                                    i++;
                                    // SQL Server collations differ in case, accent and other
                                    // sensitivities; here every name containing _BIN maps to
                                    // BINARY and every other name to the one collation TSQL.
                                    o.Add(new U("COLLATE " + (t[i].V.ToUpperInvariant().Contains("_BIN") ? "BINARY" : "TSQL"), 'k'));
                                    break;
                                }
                                o.Add(new U(up, up == "NULL" ? 'a' : 'k'));
                                break;
                            }
                            if (x.K == TK.Word && up == "CURRENT_TIMESTAMP") { o.Add(new U("getdate()", 'a')); break; }
                            if (x.K == TK.Word && nextIsOpen && !tableNext) { i = Function(t, i, to, o); break; }
                            int j = i;
                            var parts = Chain(t, ref j);
                            i = j;
                            if (tableNext && parts[^1] != "*")
                            {
                                o.Add(new U(Table(parts), 'a'));
                                tableNext = false;
                                // A hint list in parentheses right after a table name, such as
                                // (NOLOCK), is skipped and changes no locking, unlike in SQL
                                // Server; the WITH (...) form is skipped the same way.
                                if (i + 1 < to && t[i + 1].Is("(") && i + 2 < to && Hints.Contains(t[i + 2].Up ?? "")) i = Close(t, i + 1);
                            }
                            else o.Add(new U(Column(parts), 'a'));
                            break;
                        }
                }
            }
            var last = limits.Pop();
            if (last != null) o.Add(new U("LIMIT " + last, 'a'));
        }

        static readonly HashSet<string> Hints = new HashSet<string> { "NOLOCK", "READUNCOMMITTED", "ROWLOCK", "UPDLOCK", "HOLDLOCK", "READPAST", "TABLOCK", "TABLOCKX", "XLOCK", "PAGLOCK", "NOWAIT" };

        string SysVar(string name)
        {
            switch (name)
            {
                // In SQL Server, @@IDENTITY also sees identity values made in other scopes such as
                // triggers, while SCOPE_IDENTITY() does not; here both give the same call.
                case "@@identity": return "scope_identity()";
                case "@@rowcount": return Bind(S.RowCount);
                case "@@trancount": return Bind((long)S.TranCount);
                // Always 0 here, whereas SQL Server's @@ERROR gives the number of the error raised
                // by the previous statement.
                case "@@error": return "0";
                case "@@spid": return Bind((long)S.Spid);
                // A fixed name, not the name of a running instance as in SQL Server.
                case "@@servername": return Bind("SQLSTANDIN");
                case "@@version": return Bind("Microsoft SQL Server stand-in on SQLite " + SQLitePCL.raw.sqlite3_libversion().utf8_to_string());
                // Always -1, the value SQL Server uses for a failed fetch, whatever FETCH ran
                // before.
                case "@@fetch_status": return "-1";
            }
            throw new SqlError(137, $"Must declare the scalar variable \"{name}\".");
        }

        /// <summary>A function call at t[i] (its '(' follows); returns the index of its last token handled here.</summary>
        int Function(List<Tok> t, int i, int to, List<U> o)
        {
            var up = t[i].Up;
            int close = Close(t, i + 1);
            var args = Commas(t, i + 2, close);
            switch (up)
            {
                case "CAST": case "TRY_CAST":
                    {
                        int a = t.FindIndex(i + 2, close - i - 2, x => x.Up == "AS");
                        if (a < 0) throw new SqlError(102, "Incorrect syntax near 'CAST'.");
                        o.Add(new U($"tsql_convert({Literal(TypeText(t, a + 1, close))}, {Expr(t, i + 2, a)}, NULL, {(up == "CAST" ? 0 : 1)})", 'a'));
                        return close;
                    }
                case "CONVERT": case "TRY_CONVERT":
                    {
                        var style = args.Count > 2 ? Expr(t, args[2].from, args[2].to) : "NULL";
                        o.Add(new U($"tsql_convert({Literal(TypeText(t, args[0].from, args[0].to))}, {Expr(t, args[1].from, args[1].to)}, {style}, {(up == "CONVERT" ? 0 : 1)})", 'a'));
                        return close;
                    }
                case "DATEADD": case "DATEDIFF": case "DATEPART": case "DATENAME":
                    {
                        var rest = args.Skip(1).Select(a => Expr(t, a.from, a.to));
                        o.Add(new U($"{up.ToLowerInvariant()}('{t[args[0].from].V.ToLowerInvariant()}', {string.Join(", ", rest)})", 'a'));
                        return close;
                    }
                case "OBJECT_ID":
                    {
                        var name = t[args[0].from];
                        // SQL Server's OBJECT_ID takes any string expression, a variable included;
                        // here the first argument must be a string literal.
                        if (name.K != TK.Str && name.K != TK.NStr) throw new SqlError(102, "OBJECT_ID takes a literal name in the stand-in.");
                        o.Add(new U(Bind(S.ObjectId(name.V, this)), 'a'));
                        return close;
                    }
                case "DB_NAME":
                    if (args.Count == 0) { o.Add(new U(Bind(S.CurrentDb), 'a')); return close; }
                    break;
                case "ISNULL": o.Add(new U("ifnull", 'a')); return i;
                case "COUNT_BIG": o.Add(new U("count", 'a')); return i;
                case "LEFT": o.Add(new U("tsql_left", 'a')); return i;
                case "RIGHT": o.Add(new U("tsql_right", 'a')); return i;
            }
            o.Add(new U(t[i].V.ToLowerInvariant(), 'a'));
            return i;
        }

        /// <summary>
        /// Writes the units as text. A chain of terms joined by binary + becomes tsql_add(a, b), which
        /// adds numbers and concatenates strings as SQL Server's + does.
        /// </summary>
        static string Render(List<U> u, int a, int b)
        {
            var sb = new StringBuilder();
            var terms = new List<string>();
            var ops = new List<string>();
            var cur = new StringBuilder();
            bool operand = false;
            void Flush()
            {
                if (cur.Length > 0 || terms.Count > 0) terms.Add(cur.ToString().Trim());
                if (terms.Count == 0) return;
                string acc = terms[0];
                for (int k = 1; k < terms.Count; k++)
                    acc = ops[k - 1] == "+" ? $"tsql_add({acc}, {terms[k]})" : $"{acc} - {terms[k]}";
                if (sb.Length > 0) sb.Append(' ');
                sb.Append(acc);
                terms.Clear(); ops.Clear(); cur.Clear();
            }
            for (int k = a; k < b; k++)
            {
                var x = u[k];
                if (x.K == '(')
                {
                    int depth = 0, m = k;
                    for (; m < b; m++) { if (u[m].K == '(') depth++; else if (u[m].K == ')' && --depth == 0) break; }
                    cur.Append('(').Append(Render(u, k + 1, m)).Append(')');
                    operand = true; k = m; continue;
                }
                if (x.K == 'k' && x.S == "CASE")
                {
                    int depth = 0, m = k, paren = 0;
                    for (; m < b; m++)
                    {
                        if (u[m].K == '(') paren++; else if (u[m].K == ')') paren--;
                        else if (paren == 0 && u[m].K == 'k' && u[m].S == "CASE") depth++;
                        else if (paren == 0 && u[m].K == 'k' && u[m].S == "END" && --depth == 0) break;
                    }
                    cur.Append(" CASE ").Append(Render(u, k + 1, m)).Append(" END");
                    operand = true; k = m; continue;
                }
                if (x.K == 'o' && (x.S == "+" || x.S == "-") && operand)
                {
                    terms.Add(cur.ToString().Trim()); ops.Add(x.S); cur.Clear(); operand = false; continue;
                }
                bool boundary = x.K == ',' || x.K == 'k' || (x.K == 'o' && (x.S == "=" || x.S == "<" || x.S == ">" || x.S == "<=" || x.S == ">=" || x.S == "<>" || x.S == "!="));
                if (boundary)
                {
                    Flush();
                    sb.Append(x.K == ',' ? "," : " " + x.S);
                    operand = false; continue;
                }
                if (cur.Length > 0 && x.K == 'a' && operand && !cur.ToString().EndsWith("(")) cur.Append(' ');
                else if (cur.Length > 0 && x.K == 'o') cur.Append(' ');
                cur.Append(x.S);
                if (x.K == 'o') cur.Append(' ');
                operand = x.K != 'o';
            }
            Flush();
            return sb.ToString().Trim();
        }
    }
}
