// Part of the SQL Server stand-in (see Program.cs): reads T-SQL text into tokens and rewrites the
// subset that the project and LINQ to SQL send into SQLite's dialect.
namespace SqlServerStandIn
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;

    internal enum Tk { Ws, Str, Ident, Num, Param, Op, LParen, RParen, Comma, Semi, Dot }

    internal sealed class Token
    {
        public Tk Kind;
        public string Text;
        public Token(Tk kind, string text) { Kind = kind; Text = text; }
        public bool Is(string word) { return Kind == Tk.Ident && string.Equals(Text, word, StringComparison.OrdinalIgnoreCase); }
        public override string ToString() { return Text; }
    }

    internal static class TSql
    {
        static readonly string[] StringFunctions = { "rtrim", "ltrim", "upper", "lower", "substring", "replace", "left", "right" };
        static readonly string[] CharTypes = { "char", "varchar", "nchar", "nvarchar", "text", "ntext" };
        static readonly string[] ClauseEnds = { "from", "where", "group", "having", "order", "union", "into", "except", "intersect" };

        /// <summary>Tokens of the text; comments are dropped, N'..' becomes '..', white space kept.</summary>
        public static List<Token> Lex(string sql)
        {
            var list = new List<Token>();
            int i = 0;
            while (i < sql.Length)
            {
                char c = sql[i];
                int start = i;
                if (char.IsWhiteSpace(c))
                {
                    while (i < sql.Length && char.IsWhiteSpace(sql[i])) i++;
                    list.Add(new Token(Tk.Ws, " "));
                }
                else if (c == '-' && i + 1 < sql.Length && sql[i + 1] == '-')
                {
                    while (i < sql.Length && sql[i] != '\n') i++;
                    list.Add(new Token(Tk.Ws, " "));
                }
                else if (c == '/' && i + 1 < sql.Length && sql[i + 1] == '*')
                {
                    int end = sql.IndexOf("*/", i + 2, StringComparison.Ordinal);
                    i = end < 0 ? sql.Length : end + 2;
                    list.Add(new Token(Tk.Ws, " "));
                }
                else if (c == '\'' || ((c == 'N' || c == 'n') && i + 1 < sql.Length && sql[i + 1] == '\''))
                {
                    if (c != '\'') { i++; start = i; }
                    i++;
                    while (i < sql.Length && (sql[i] != '\'' || (i + 1 < sql.Length && sql[i + 1] == '\'')))
                        i += sql[i] == '\'' ? 2 : 1;
                    i++;
                    list.Add(new Token(Tk.Str, sql.Substring(start, Math.Min(i, sql.Length) - start)));
                }
                else if (c == '[' || c == '"')
                {
                    char close = c == '[' ? ']' : '"';
                    int end = sql.IndexOf(close, i + 1);
                    i = end < 0 ? sql.Length : end + 1;
                    list.Add(new Token(Tk.Ident, sql.Substring(start, i - start)));
                }
                else if (c == '@' || char.IsLetter(c) || c == '_' || c == '#')
                {
                    i++;
                    while (i < sql.Length && (char.IsLetterOrDigit(sql[i]) || sql[i] == '_' || sql[i] == '@' || sql[i] == '#' || sql[i] == '$')) i++;
                    list.Add(new Token(c == '@' ? Tk.Param : Tk.Ident, sql.Substring(start, i - start)));
                }
                else if (char.IsDigit(c) || (c == '.' && i + 1 < sql.Length && char.IsDigit(sql[i + 1])))
                {
                    while (i < sql.Length && (char.IsDigit(sql[i]) || sql[i] == '.')) i++;
                    list.Add(new Token(Tk.Num, sql.Substring(start, i - start)));
                }
                else
                {
                    i++;
                    Tk kind = c == '(' ? Tk.LParen : c == ')' ? Tk.RParen : c == ',' ? Tk.Comma : c == ';' ? Tk.Semi : c == '.' ? Tk.Dot : Tk.Op;
                    if (kind == Tk.Op && i < sql.Length && "<>=!|".IndexOf(c) >= 0 && "<>=|".IndexOf(sql[i]) >= 0) i++;
                    list.Add(new Token(kind, sql.Substring(start, i - start)));
                }
            }
            return list;
        }

        public static string Join(IEnumerable<Token> tokens)
        {
            var sb = new StringBuilder();
            foreach (var t in tokens) sb.Append(t.Text);
            return sb.ToString().Trim();
        }

        /// <summary>Splits a batch into statements at the semicolons outside parentheses.</summary>
        public static List<List<Token>> Statements(List<Token> tokens)
        {
            var result = new List<List<Token>>();
            var current = new List<Token>();
            int depth = 0;
            foreach (var t in tokens)
            {
                if (t.Kind == Tk.LParen) depth++;
                if (t.Kind == Tk.RParen) depth--;
                if (t.Kind == Tk.Semi && depth == 0)
                {
                    if (current.Any(x => x.Kind != Tk.Ws)) result.Add(current);
                    current = new List<Token>();
                }
                else current.Add(t);
            }
            if (current.Any(x => x.Kind != Tk.Ws)) result.Add(current);
            return result;
        }

        /// <summary>Splits tokens at the commas outside parentheses.</summary>
        public static List<List<Token>> SplitCommas(IEnumerable<Token> tokens)
        {
            var result = new List<List<Token>> { new List<Token>() };
            int depth = 0;
            foreach (var t in tokens)
            {
                if (t.Kind == Tk.LParen) depth++;
                if (t.Kind == Tk.RParen) depth--;
                if (t.Kind == Tk.Comma && depth == 0) result.Add(new List<Token>());
                else result[result.Count - 1].Add(t);
            }
            return result;
        }

        public static int Next(List<Token> t, int i)
        {
            i++;
            while (i < t.Count && t[i].Kind == Tk.Ws) i++;
            return i;
        }

        static int Prev(List<Token> t, int i)
        {
            i--;
            while (i >= 0 && t[i].Kind == Tk.Ws) i--;
            return i;
        }

        public static int Match(List<Token> t, int open)
        {
            int depth = 0;
            for (int i = open; i < t.Count; i++)
            {
                if (t[i].Kind == Tk.LParen) depth++;
                if (t[i].Kind == Tk.RParen && --depth == 0) return i;
            }
            return t.Count - 1;
        }

        static int MatchBack(List<Token> t, int close)
        {
            int depth = 0;
            for (int i = close; i >= 0; i--)
            {
                if (t[i].Kind == Tk.RParen) depth++;
                if (t[i].Kind == Tk.LParen && --depth == 0) return i;
            }
            return 0;
        }

        /// <summary>
        /// Rewrites one T-SQL statement for SQLite. functions gives the body and parameters of each
        /// inline table function; isString tells whether a variable holds text.
        /// </summary>
        public static string Translate(List<Token> source, IDictionary<string, Routine> functions, Func<string, bool> isString)
        {
            var t = new List<Token>(source);
            bool createTable = t.Count > 2 && t[Next(t, -1)].Is("create") && t[Next(t, Next(t, -1))].Is("table");
            for (int i = 0; i < t.Count; i++)
            {
                int n = Next(t, i);
                // dbo.x and [dbo].x: SQLite has no schemas.
                if ((t[i].Is("dbo") || t[i].Is("[dbo]")) && i + 1 < t.Count && t[i + 1].Kind == Tk.Dot)
                {
                    t.RemoveRange(i, 2);
                    i--;
                }
                // WITH (NOLOCK) and (nolock): SQLite readers take no locks.
                else if (t[i].Kind == Tk.LParen && n < t.Count && t[n].Is("nolock"))
                {
                    int close = Match(t, i);
                    int p = Prev(t, i);
                    int from = p >= 0 && t[p].Is("with") ? p : i;
                    t.RemoveRange(from, close - from + 1);
                    i = from - 1;
                }
                else if (t[i].Is("scope_identity")) t[i] = new Token(Tk.Ident, "last_insert_rowid");
                else if (t[i].Is("isnull")) t[i] = new Token(Tk.Ident, "ifnull");
                else if (t[i].Is("len") && n < t.Count && t[n].Kind == Tk.LParen) t[i] = new Token(Tk.Ident, "length");
                // dateadd(day, n, d): the unit is passed as text to the function the engine registers.
                else if (t[i].Is("dateadd") && n < t.Count && t[n].Kind == Tk.LParen)
                {
                    int unit = Next(t, n);
                    t[unit] = new Token(Tk.Str, "'" + t[unit].Text.ToLowerInvariant() + "'");
                }
                // CONVERT(type, expr) is CAST(expr AS type).
                else if (t[i].Is("convert") && n < t.Count && t[n].Kind == Tk.LParen)
                {
                    int close = Match(t, n);
                    // Only the first two arguments are used. A third, style argument, which SQL
                    // Server uses to choose date and number formats, is dropped.
                    var args = SplitCommas(t.GetRange(n + 1, close - n - 1));
                    var cast = new List<Token> { new Token(Tk.Ident, "CAST"), new Token(Tk.LParen, "(") };
                    cast.AddRange(args[1]);
                    cast.Add(new Token(Tk.Ident, " AS "));
                    cast.AddRange(args[0]);
                    cast.Add(new Token(Tk.RParen, ")"));
                    t.RemoveRange(i, close - i + 1);
                    t.InsertRange(i, cast);
                }
                // An inline table function becomes its SELECT, with the arguments in place of its parameters.
                else if (t[i].Kind == Tk.Ident && n < t.Count && t[n].Kind == Tk.LParen && functions.ContainsKey(Name(t[i].Text)) && functions[Name(t[i].Text)].IsFunction)
                {
                    var fn = functions[Name(t[i].Text)];
                    int close = Match(t, n);
                    var args = SplitCommas(t.GetRange(n + 1, close - n - 1));
                    var body = Lex(fn.Body);
                    for (int b = 0; b < body.Count; b++)
                    {
                        int k = fn.Params.FindIndex(p => p.Name.Equals(body[b].Text, StringComparison.OrdinalIgnoreCase));
                        if (body[b].Kind == Tk.Param && k >= 0 && k < args.Count)
                        {
                            body.RemoveAt(b);
                            body.InsertRange(b, args[k]);
                        }
                    }
                    body.Insert(0, new Token(Tk.LParen, "("));
                    body.Add(new Token(Tk.RParen, ")"));
                    t.RemoveRange(i, close - i + 1);
                    t.InsertRange(i, body);
                    i--;
                }
                else if (createTable && t[i].Is("identity") && n < t.Count && t[n].Kind == Tk.LParen)
                {
                    // IDENTITY values are never reused, as with SQLite's AUTOINCREMENT.
                    t.RemoveRange(i, Match(t, n) - i + 1);
                    // IDENTITY(seed, increment) loses both arguments, so numbering starts at 1 and
                    // steps by 1 whatever was declared. The column's declared type, such as
                    // bigint, is replaced by INTEGER.
                    t[Prev(t, i)] = new Token(Tk.Ident, "INTEGER");
                    int key = Next(t, Next(t, i - 1));
                    if (key < t.Count && t[key].Is("key")) t.Insert(key + 1, new Token(Tk.Ident, " AUTOINCREMENT"));
                }
                else if (createTable && CharTypes.Any(c => t[i].Is(c)) && Prev(t, i) >= 0 && t[Prev(t, i)].Kind == Tk.Ident)
                {
                    int after = n < t.Count && t[n].Kind == Tk.LParen ? Match(t, n) : i;
                    // Every character column in CREATE TABLE compares case-insensitively here,
                    // whatever collation it declares. SQLite's NOCASE folds only ASCII letters,
                    // unlike SQL Server's case-insensitive collations.
                    t.Insert(after + 1, new Token(Tk.Ident, " COLLATE NOCASE"));
                }
            }
            SelectLists(t);
            Concatenation(t, isString);
            return Join(t);
        }

        /// <summary>Name without brackets and without schema.</summary>
        public static string Name(string text)
        {
            return text.Trim('[', ']', '"');
        }

        /// <summary>TOP n becomes LIMIT n, and "alias = expr" in a select list becomes "expr AS alias".</summary>
        static void SelectLists(List<Token> t)
        {
            var limits = new Dictionary<int, string>();
            var inSelect = new Dictionary<int, bool>();
            int depth = 0;
            bool itemStart = false;
            for (int i = 0; i <= t.Count; i++)
            {
                if (i == t.Count || t[i].Kind == Tk.RParen)
                {
                    string limit;
                    if (limits.TryGetValue(depth, out limit))
                    {
                        t.Insert(i, new Token(Tk.Ident, " LIMIT " + limit + " "));
                        limits.Remove(depth);
                        i++;
                    }
                    if (i == t.Count) break;
                    inSelect[depth] = false;
                    depth--;
                    continue;
                }
                var tok = t[i];
                if (tok.Kind == Tk.Ws) continue;
                if (tok.Kind == Tk.LParen) { depth++; inSelect[depth] = false; itemStart = false; continue; }
                if (tok.Is("select"))
                {
                    inSelect[depth] = true;
                    itemStart = true;
                    int n = Next(t, i);
                    if (n < t.Count && t[n].Is("distinct")) { i = n; n = Next(t, n); }
                    // Only the count becomes the LIMIT. With TOP 10 PERCENT or TOP 5 WITH TIES,
                    // the words after the count stay in the statement.
                    if (n < t.Count && t[n].Is("top"))
                    {
                        int v = Next(t, n);
                        int end = v;
                        string count = t[v].Text;
                        if (t[v].Kind == Tk.LParen) { end = Match(t, v); count = Join(t.GetRange(v + 1, end - v - 1)); }
                        limits[depth] = count;
                        t.RemoveRange(n, end - n + 1);
                    }
                    continue;
                }
                bool selecting;
                inSelect.TryGetValue(depth, out selecting);
                if (!selecting) continue;
                if (ClauseEnds.Any(w => tok.Is(w))) { inSelect[depth] = false; continue; }
                if (tok.Kind == Tk.Comma) { itemStart = true; continue; }
                if (itemStart && tok.Kind == Tk.Ident)
                {
                    int eq = Next(t, i);
                    if (eq < t.Count && t[eq].Kind == Tk.Op && t[eq].Text == "=")
                    {
                        int end = Next(t, eq);
                        int d = 0;
                        for (; end < t.Count; end++)
                        {
                            if (t[end].Kind == Tk.LParen) d++;
                            else if (t[end].Kind == Tk.RParen && --d < 0) break;
                            else if (d == 0 && (t[end].Kind == Tk.Comma || ClauseEnds.Any(w => t[end].Is(w)))) break;
                        }
                        var alias = t[i];
                        t.Insert(end, new Token(Tk.Ident, " AS " + alias.Text + " "));
                        t.RemoveRange(i, eq - i + 1);
                    }
                }
                itemStart = false;
            }
        }

        /// <summary>In a chain of operands joined by +, the + joins text when any operand is text.</summary>
        static void Concatenation(List<Token> t, Func<string, bool> isString)
        {
            // A bare or dotted column name never counts as text, so col1 + col2 on two varchar
            // columns stays +. SQLite adds them as numbers, where SQL Server would join them.
            var done = new HashSet<int>();
            for (int i = 0; i < t.Count; i++)
            {
                if (t[i].Kind != Tk.Op || t[i].Text != "+" || done.Contains(i)) continue;
                var pluses = new List<int>();
                bool text = false;
                // walk left to the chain's first operand
                int p = i;
                while (true)
                {
                    int end = Prev(t, p);
                    if (end < 0) break;
                    int start = OperandStart(t, end);
                    text |= IsText(t, start, end, isString);
                    int before = Prev(t, start);
                    if (before >= 0 && t[before].Kind == Tk.Op && t[before].Text == "+") { p = before; pluses.Add(p); }
                    else break;
                }
                pluses.Add(i);
                p = i;
                while (true)
                {
                    int start = Next(t, p);
                    if (start >= t.Count) break;
                    int end = OperandEnd(t, start);
                    text |= IsText(t, start, end, isString);
                    int after = Next(t, end);
                    if (after < t.Count && t[after].Kind == Tk.Op && t[after].Text == "+") { p = after; pluses.Add(p); }
                    else break;
                }
                foreach (var k in pluses)
                {
                    done.Add(k);
                    if (text) t[k] = new Token(Tk.Op, "||");
                }
            }
        }

        static int OperandStart(List<Token> t, int end)
        {
            int start = end;
            if (t[end].Kind == Tk.RParen)
            {
                start = MatchBack(t, end);
                int f = Prev(t, start);
                if (f >= 0 && t[f].Kind == Tk.Ident && !IsKeyword(t[f])) start = f;
            }
            while (start >= 2 && t[start - 1].Kind == Tk.Dot) start -= 2;
            return start;
        }

        static int OperandEnd(List<Token> t, int start)
        {
            int end = start;
            while (end + 2 < t.Count && t[end + 1].Kind == Tk.Dot) end += 2;
            int n = Next(t, end);
            if (t[end].Kind == Tk.LParen) end = Match(t, end);
            else if (t[end].Kind == Tk.Ident && n < t.Count && t[n].Kind == Tk.LParen && !IsKeyword(t[end])) end = Match(t, n);
            return end;
        }

        static bool IsKeyword(Token t)
        {
            return new[] { "and", "or", "not", "in", "exists", "when", "then", "else", "as", "on", "where", "select" }.Any(t.Is);
        }

        static bool IsText(List<Token> t, int start, int end, Func<string, bool> isString)
        {
            if (t[start].Kind == Tk.Str) return true;
            if (t[start].Kind == Tk.Param) return isString(t[start].Text);
            if (t[start].Kind != Tk.Ident || start == end) return false;
            if (StringFunctions.Any(t[start].Is)) return true;
            if (t[start].Is("cast") || t[start].Is("ifnull") || t[start].Is("coalesce"))
            {
                for (int k = start; k < end; k++)
                    if (t[k].Kind == Tk.Str || (t[k].Is("as") && CharTypes.Any(t[Next(t, k)].Is))) return true;
            }
            return false;
        }
    }
}
