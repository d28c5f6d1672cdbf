// Part of the SQL Server stand-in (see Program.cs): keeps the database in one SQLite file, runs
// T-SQL batches on it, and runs the procedures and inline functions of the loaded scripts from
// their T-SQL: parameters with defaults, SET NOCOUNT, DECLARE, EXEC sp_executesql, EXEC of a
// procedure, RETURN, and plain statements with the variables bound as parameters.
namespace SqlServerStandIn
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using Mono.Data.Sqlite;

    internal sealed class RoutineParam
    {
        public string Name;
        public string Type;
        public List<Token> Default;
    }

    internal sealed class Routine
    {
        public bool IsFunction;
        public List<RoutineParam> Params = new List<RoutineParam>();
        public string Body;
    }

    /// <summary>Receives what a batch gives back.</summary>
    internal interface IResultSink
    {
        void ResultSet(string[] names, string[] types, List<object[]> rows);
        void RowsAffected(int count);
    }

    /// <summary>Variables of a batch or procedure: values and declared types, by name with its @.</summary>
    internal sealed class Scope
    {
        public readonly Dictionary<string, object> Values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        public readonly Dictionary<string, string> Types = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        public void Set(string name, string type, object value)
        {
            Values[name] = value;
            Types[name] = type;
        }
    }

    public sealed class SqlEngine : IDisposable
    {
        internal readonly Dictionary<string, Routine> Routines = new Dictionary<string, Routine>(StringComparer.OrdinalIgnoreCase);
        readonly string _path;

        static SqlEngine()
        {
            SqliteFunction.RegisterFunction(typeof(GetDateFunction));
            SqliteFunction.RegisterFunction(typeof(DateAddFunction));
        }

        public SqlEngine()
        {
            _path = Path.Combine(Path.GetTempPath(), "standin-" + Guid.NewGuid().ToString("N") + ".db");
            using (var session = OpenSession()) session.Sqlite("PRAGMA journal_mode=WAL");
        }

        internal Session OpenSession()
        {
            return new Session(this, "Data Source=" + _path);
        }

        /// <summary>Runs a script whose batches are split by GO lines.</summary>
        public void RunScript(string text)
        {
            var batches = System.Text.RegularExpressions.Regex.Split(text, @"^\s*GO\s*$", System.Text.RegularExpressions.RegexOptions.Multiline | System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            using (var session = OpenSession())
            {
                foreach (var batch in batches)
                {
                    var tokens = TSql.Lex(batch);
                    int first = TSql.Next(tokens, -1);
                    if (first >= tokens.Count) continue;
                    int second = TSql.Next(tokens, first);
                    if (tokens[first].Is("create") && second < tokens.Count && (tokens[second].Is("procedure") || tokens[second].Is("proc") || tokens[second].Is("function")))
                        Define(tokens, TSql.Next(tokens, second), tokens[second].Is("function"));
                    else
                        session.Execute(batch, new Scope(), null);
                }
            }
        }

        void Define(List<Token> t, int nameAt, bool function)
        {
            int i = nameAt;
            while (i + 2 < t.Count && t[i + 1].Kind == Tk.Dot) i += 2;
            var routine = new Routine { IsFunction = function };
            string name = TSql.Name(t[i].Text);
            int asAt = i + 1;
            while (asAt < t.Count && !t[asAt].Is("as")) asAt++;
            var head = t.GetRange(i + 1, asAt - i - 1);
            if (function)
            {
                int open = head.FindIndex(x => x.Kind == Tk.LParen);
                head = head.GetRange(open + 1, TSql.Match(head, open) - open - 1);
            }
            foreach (var part in TSql.SplitCommas(head))
            {
                var words = part.Where(x => x.Kind != Tk.Ws).ToList();
                if (words.Count == 0 || words[0].Kind != Tk.Param) continue;
                int eq = words.FindIndex(x => x.Kind == Tk.Op && x.Text == "=");
                routine.Params.Add(new RoutineParam
                {
                    Name = words[0].Text,
                    Type = TSql.Join(part.Skip(part.IndexOf(words[1])).Take(eq < 0 ? int.MaxValue : part.IndexOf(words[eq]) - part.IndexOf(words[1]))),
                    Default = eq < 0 ? null : words.Skip(eq + 1).ToList()
                });
            }
            var body = t.Skip(asAt + 1).ToList();
            int b = TSql.Next(body, -1);
            if (function)
            {
                int open = TSql.Next(body, b);
                body = body.GetRange(open + 1, TSql.Match(body, open) - open - 1);
            }
            else if (body[b].Is("begin"))
            {
                int e = body.FindLastIndex(x => x.Is("end"));
                body = body.GetRange(b + 1, e - b - 1);
            }
            routine.Body = TSql.Join(body);
            // Here a second CREATE with the same name replaces the routine, and the schema part of
            // the name is dropped, whereas SQL Server rejects a CREATE when the object already
            // exists.
            Routines[name] = routine;
        }

        public void Dispose()
        {
            foreach (var f in new[] { _path, _path + "-wal", _path + "-shm" })
                try { File.Delete(f); } catch (IOException) { }
        }

        /// <summary>
        /// Here getdate returns text formatted by Session.FormatDate, whereas SQL Server's GETDATE
        /// returns a datetime value.
        /// </summary>
        [SqliteFunction(Name = "getdate", Arguments = 0, FuncType = FunctionType.Scalar)]
        sealed class GetDateFunction : SqliteFunction
        {
            public override object Invoke(object[] args)
            {
                return Session.FormatDate(DateTime.Now);
            }
        }

        [SqliteFunction(Name = "dateadd", Arguments = 3, FuncType = FunctionType.Scalar)]
        sealed class DateAddFunction : SqliteFunction
        {
            public override object Invoke(object[] args)
            {
                if (args[1] is DBNull || args[2] is DBNull) return DBNull.Value;
                var date = DateTime.Parse(Convert.ToString(args[2], CultureInfo.InvariantCulture), CultureInfo.InvariantCulture);
                double n = Convert.ToDouble(args[1], CultureInfo.InvariantCulture);
                switch (Convert.ToString(args[0]))
                {
                    case "year": case "yy": return Session.FormatDate(date.AddYears((int)n));
                    case "month": case "mm": return Session.FormatDate(date.AddMonths((int)n));
                    case "hour": case "hh": return Session.FormatDate(date.AddHours(n));
                    case "minute": case "mi": return Session.FormatDate(date.AddMinutes(n));
                    case "second": case "ss": return Session.FormatDate(date.AddSeconds(n));
                    // Any other datepart, week and quarter included, adds n days in this stub,
                    // whereas SQL Server adds weeks or quarters for those.
                    default: return Session.FormatDate(date.AddDays(n));
                }
            }
        }
    }

    /// <summary>One client connection's own SQLite connection.</summary>
    internal sealed class Session : IDisposable
    {
        readonly SqlEngine _engine;
        readonly SqliteConnection _connection;

        public Session(SqlEngine engine, string connectionString)
        {
            _engine = engine;
            _connection = new SqliteConnection(connectionString);
            _connection.Open();
            Sqlite("PRAGMA busy_timeout=10000");
        }

        public static string FormatDate(DateTime d)
        {
            return d.ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture);
        }

        public void Sqlite(string sql)
        {
            using (var cmd = _connection.CreateCommand())
            {
                cmd.CommandText = sql;
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>Runs a batch; gives back the RETURN status when a procedure body returns.</summary>
        public int? Execute(string sql, Scope scope, IResultSink sink)
        {
            foreach (var statement in TSql.Statements(TSql.Lex(sql)))
            {
                int? status = Run(statement, scope, sink);
                if (status.HasValue) return status;
            }
            return null;
        }

        int? Run(List<Token> t, Scope scope, IResultSink sink)
        {
            var words = t.Where(x => x.Kind != Tk.Ws).ToList();
            var first = words[0];
            // SET NOCOUNT is skipped whether it is ON or OFF, so queries still pass their row
            // counts to the sink; in SQL Server, NOCOUNT ON stops the row-count messages.
            if (first.Is("set") && words.Count > 1 && words[1].Is("nocount")) return null;
            if (first.Is("declare"))
            {
                foreach (var part in TSql.SplitCommas(t.Skip(t.IndexOf(first) + 1)))
                {
                    var w = part.Where(x => x.Kind != Tk.Ws).ToList();
                    int eq = part.FindIndex(x => x.Kind == Tk.Op && x.Text == "=");
                    string type = TSql.Join(part.Skip(part.IndexOf(w[1])).Take(eq < 0 ? int.MaxValue : eq - part.IndexOf(w[1])));
                    // The value is stored as computed and is not converted to the declared type,
                    // as SQL Server does on assignment.
                    scope.Set(w[0].Text, type, eq < 0 ? null : Scalar(part.Skip(eq + 1).ToList(), scope));
                }
                return null;
            }
            if (first.Is("return"))
            {
                var expr = t.Skip(t.IndexOf(first) + 1).ToList();
                return expr.Any(x => x.Kind != Tk.Ws) ? Convert.ToInt32(Scalar(expr, scope)) : 0;
            }
            if (first.Is("exec") || first.Is("execute"))
            {
                Exec(t.Skip(t.IndexOf(first) + 1).ToList(), scope, sink);
                return null;
            }
            Query(t, scope, sink);
            return null;
        }

        void Exec(List<Token> t, Scope scope, IResultSink sink)
        {
            int i = TSql.Next(t, -1);
            string returnTo = null;
            if (t[i].Kind == Tk.Param)
            {
                returnTo = t[i].Text;
                i = TSql.Next(t, TSql.Next(t, i));
            }
            while (i + 2 < t.Count && t[i + 1].Kind == Tk.Dot) i += 2;
            string name = TSql.Name(t[i].Text);
            var args = new List<KeyValuePair<string, object>>();
            var rest = t.Skip(i + 1).ToList();
            if (rest.Any(x => x.Kind != Tk.Ws))
            {
                foreach (var part in TSql.SplitCommas(rest))
                {
                    // OUTPUT and OUT are dropped, so output arguments only pass values in; SQL
                    // Server copies the parameter's final value back to the caller's variable.
                    var w = part.Where(x => x.Kind != Tk.Ws && !x.Is("output") && !x.Is("out")).ToList();
                    string argName = null;
                    if (w.Count > 2 && w[0].Kind == Tk.Param && w[1].Text == "=") { argName = w[0].Text; w = w.Skip(2).ToList(); }
                    args.Add(new KeyValuePair<string, object>(argName, Value(w, scope)));
                }
            }
            // A status variable in EXEC @r = sp_executesql is not assigned in this stub, unlike
            // SQL Server, which stores the return status there.
            if (name.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase))
            {
                var inner = new Scope();
                var decls = args.Count > 1 && args[1].Value != null ? TSql.SplitCommas(TSql.Lex((string)args[1].Value)) : new List<List<Token>>();
                for (int k = 0; k < decls.Count; k++)
                {
                    var w = decls[k].Where(x => x.Kind != Tk.Ws).ToList();
                    if (w.Count == 0) continue;
                    var arg = args.Skip(2).FirstOrDefault(a => w[0].Text.Equals(a.Key, StringComparison.OrdinalIgnoreCase));
                    object value = arg.Key != null ? arg.Value : k + 2 < args.Count && args[k + 2].Key == null ? args[k + 2].Value : null;
                    inner.Set(w[0].Text, TSql.Join(decls[k].Skip(decls[k].IndexOf(w[1])).Where(x => !x.Is("output") && !x.Is("out"))), value);
                }
                Execute((string)args[0].Value, inner, sink);
                return;
            }
            Routine routine;
            if (!_engine.Routines.TryGetValue(name, out routine) || routine.IsFunction)
                throw new InvalidOperationException("Could not find stored procedure '" + name + "'.");
            var local = new Scope();
            for (int k = 0; k < routine.Params.Count; k++)
            {
                var p = routine.Params[k];
                var named = args.FirstOrDefault(a => p.Name.Equals(a.Key, StringComparison.OrdinalIgnoreCase));
                object value;
                if (named.Key != null) value = named.Value;
                else if (k < args.Count && args[k].Key == null) value = args[k].Value;
                else if (p.Default != null) value = Value(p.Default, local);
                else throw new InvalidOperationException("Procedure '" + name + "' expects parameter '" + p.Name + "', which was not supplied.");
                local.Set(p.Name, p.Type, value);
            }
            int status = Execute(routine.Body, local, sink) ?? 0;
            if (returnTo != null) scope.Values[returnTo] = status;
        }

        object Value(List<Token> w, Scope scope)
        {
            var words = w.Where(x => x.Kind != Tk.Ws).ToList();
            if (words.Count == 1)
            {
                var x = words[0];
                if (x.Kind == Tk.Param) { object v; return scope.Values.TryGetValue(x.Text, out v) ? v : null; }
                if (x.Kind == Tk.Str) return x.Text.Substring(1, x.Text.Length - 2).Replace("''", "'");
                if (x.Is("null")) return null;
            }
            return Scalar(w, scope);
        }

        object Scalar(List<Token> expr, Scope scope)
        {
            var select = new List<Token> { new Token(Tk.Ident, "SELECT ") };
            select.AddRange(expr);
            object result = null;
            Query(select, scope, new ScalarSink(v => result = v));
            return result;
        }

        sealed class ScalarSink : IResultSink
        {
            readonly Action<object> _set;
            public ScalarSink(Action<object> set) { _set = set; }
            public void ResultSet(string[] names, string[] types, List<object[]> rows) { _set(rows.Count > 0 ? rows[0][0] : null); }
            public void RowsAffected(int count) { }
        }

        void Query(List<Token> t, Scope scope, IResultSink sink)
        {
            string sql = TSql.Translate(t, _engine.Routines, name => { object v; return scope.Values.TryGetValue(name, out v) && v is string; });
            using (var cmd = _connection.CreateCommand())
            {
                cmd.CommandText = sql;
                foreach (var name in TSql.Lex(sql).Where(x => x.Kind == Tk.Param).Select(x => x.Text).Distinct(StringComparer.OrdinalIgnoreCase))
                {
                    object v;
                    scope.Values.TryGetValue(name, out v);
                    cmd.Parameters.Add(new SqliteParameter(name, Bind(v)));
                }
                using (var reader = cmd.ExecuteReader())
                {
                    if (reader.FieldCount == 0)
                    {
                        if (sink != null) sink.RowsAffected(reader.RecordsAffected);
                        return;
                    }
                    var names = new string[reader.FieldCount];
                    var types = new string[reader.FieldCount];
                    for (int i = 0; i < names.Length; i++)
                    {
                        names[i] = reader.GetName(i);
                        types[i] = reader.GetDataTypeName(i);
                    }
                    var rows = new List<object[]>();
                    while (reader.Read())
                    {
                        var row = new object[names.Length];
                        for (int i = 0; i < row.Length; i++)
                        {
                            try { row[i] = reader.IsDBNull(i) ? null : reader.GetValue(i); }
                            catch (FormatException) { row[i] = reader.GetString(i); }
                        }
                        rows.Add(row);
                    }
                    if (sink != null) sink.ResultSet(names, types, rows);
                }
            }
        }

        static object Bind(object v)
        {
            if (v == null) return DBNull.Value;
            if (v is DateTime) return FormatDate((DateTime)v);
            // Here decimal goes to SQLite as a double, so exact decimal values that SQL Server
            // would keep can come back rounded.
            if (v is decimal) return (double)(decimal)v;
            if (v is bool) return (bool)v ? 1L : 0L;
            return v;
        }

        public void Dispose()
        {
            _connection.Dispose();
        }
    }
}
