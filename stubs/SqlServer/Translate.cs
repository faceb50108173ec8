// Stand-in: rewrites the T-SQL forms the client sends into PostgreSQL (tokens; string literals stay as they are).
using System.Text;

namespace SqlServerStub;

/// <summary>Token: K = i identifier/keyword, q quoted identifier, s string literal (with quotes), n number, v @variable, o operator.</summary>
record Tok(char K, string S)
{
    public string L => S.ToLowerInvariant();
    public bool Is(params string[] words) => K == 'i' && words.Contains(L);
    public bool Op(string o) => K == 'o' && S == o;
}

/// <summary>A statement: plain tokens, or IF (Cond, Then, Else), or a BEGIN...END block (Then).</summary>
class Node { public List<Tok> Toks, Cond; public List<Node> Then, Else; }

static class Tsql
{
    public static List<Tok> Lex(string s)
    {
        var r = new List<Tok>(); int i = 0, n = s.Length;
        while (i < n)
        {
            char c = s[i];
            if (char.IsWhiteSpace(c)) { i++; continue; }
            if (c == '-' && i + 1 < n && s[i + 1] == '-') { while (i < n && s[i] != '\n') i++; continue; }
            if (c == '/' && i + 1 < n && s[i + 1] == '*') { int e = s.IndexOf("*/", i + 2); i = e < 0 ? n : e + 2; continue; }
            int st = i;
            // The N prefix is dropped and the literal is kept as a plain string, so nothing here
            // marks it as Unicode the way N'...' does in SQL Server.
            if ((c == 'N' || c == 'n') && i + 1 < n && s[i + 1] == '\'') { i++; st++; c = '\''; }
            if (c == '\'')
            {
                for (i++; i < n; i++) if (s[i] == '\'') { if (i + 1 < n && s[i + 1] == '\'') i++; else break; }
                // An unclosed literal runs to the end of the text and is cut there by Math.Min,
                // with no error, whereas SQL Server rejects an unclosed quotation mark.
                r.Add(new('s', s[st..Math.Min(++i, n)])); continue;
            }
            if (c == '[' || c == '"')
            {
                char close = c == '[' ? ']' : '"'; var sb = new StringBuilder();
                for (i++; i < n; i++) if (s[i] == close) { if (i + 1 < n && s[i + 1] == close) sb.Append(s[++i]); else break; } else sb.Append(s[i]);
                i++; var id = sb.ToString();
                // A bracketed or double-quoted name made only of letters, digits and underscores
                // is emitted unquoted. PostgreSQL then folds it to lower case, while SQL Server
                // keeps the name as written inside the brackets.
                r.Add(id.Length > 0 && id.All(ch => char.IsLetterOrDigit(ch) || ch == '_') && !char.IsDigit(id[0]) ? new('i', id) : new('q', "\"" + id.Replace("\"", "\"\"") + "\""));
                continue;
            }
            if (char.IsLetter(c) || c == '_' || c == '#' || c == '@')
            {
                i++; while (i < n && (char.IsLetterOrDigit(s[i]) || s[i] is '_' or '#' or '$' or '@')) i++;
                r.Add(new(c == '@' ? 'v' : 'i', s[st..i])); continue;
            }
            if (char.IsDigit(c) || (c == '.' && i + 1 < n && char.IsDigit(s[i + 1])))
            {
                i++; while (i < n && (char.IsLetterOrDigit(s[i]) || s[i] == '.' || ((s[i] is '+' or '-') && (s[i - 1] is 'e' or 'E')))) i++;
                r.Add(new('n', s[st..i])); continue;
            }
            var two = i + 1 < n ? s.Substring(i, 2) : "";
            if (two is "=>" or "<>" or "!=" or ">=" or "<=" or "::" or "||" or "!<" or "!>") { r.Add(new('o', two)); i += 2; continue; }
            r.Add(new('o', c.ToString())); i++;
        }
        return r;
    }

    // ---- statements ----
    static readonly string[] Starts = { "select", "insert", "update", "delete", "set", "declare", "exec", "execute", "if", "truncate", "print", "return", "begin", "commit", "rollback", "raiserror", "drop", "create", "alter" };

    public static List<Node> Parse(List<Tok> t) { int i = 0; return Block(t, ref i, false); }

    static List<Node> Block(List<Tok> t, ref int i, bool untilEnd)
    {
        var r = new List<Node>();
        while (i < t.Count)
        {
            if (t[i].Op(";")) { i++; continue; }
            if (untilEnd && t[i].Is("end")) { i++; break; }
            int at = i; r.Add(Stmt(t, ref i));
            if (i == at) i++;   // a stray END/ELSE
        }
        return r;
    }

    static Node Stmt(List<Tok> t, ref int i)
    {
        if (t[i].Is("if"))
        {
            var node = new Node { Cond = new() }; int d = 0; i++;
            for (; i < t.Count; i++)
            {
                if (t[i].Op("(")) d++; else if (t[i].Op(")")) d--;
                else if (d == 0 && t[i].K == 'i' && Starts.Contains(t[i].L)) break;
                node.Cond.Add(t[i]);
            }
            node.Then = Branch(t, ref i);
            while (i < t.Count && t[i].Op(";")) i++;
            if (i < t.Count && t[i].Is("else")) { i++; node.Else = Branch(t, ref i); }
            return node;
        }
        if (t[i].Is("begin") && !(i + 1 < t.Count && t[i + 1].Is("tran", "transaction"))) { i++; return new Node { Then = Block(t, ref i, true) }; }
        var toks = new List<Tok>(); int depth = 0, cases = 0; bool values = false;
        for (; i < t.Count; i++)
        {
            var k = t[i];
            if (k.Op("(")) depth++; else if (k.Op(")")) depth--;
            else if (depth == 0)
            {
                if (k.Op(";")) break;
                if (k.Is("case")) cases++;
                else if (k.Is("end")) { if (cases == 0) break; cases--; }
                else if (k.Is("else") && cases == 0) break;
                else if (k.Is("values")) values = true;
                else if (toks.Count > 0 && k.K == 'i' && Starts.Contains(k.L) && NewStmt(toks, k.L, values)) break;
            }
            toks.Add(k);
        }
        return new Node { Toks = toks };
    }

    static bool NewStmt(List<Tok> cur, string k, bool values)
    {
        string first = cur[0].L, prev = cur[^1].L;
        if (first is "create" or "alter" or "with" || cur[0].K != 'i') return false;
        if (k == "select") return !(prev is "union" or "all" or "except" or "intersect" || (first == "insert" && !values));
        return k != "set" || first != "update";
    }

    static List<Node> Branch(List<Tok> t, ref int i) => i >= t.Count ? new() : new() { Stmt(t, ref i) };

    // ---- expressions ----
    static readonly string[] Hints = { "nolock", "readuncommitted", "readcommitted", "rowlock", "updlock", "holdlock", "tablock", "tablockx", "paglock", "nowait", "readpast", "serializable", "repeatableread", "xlock", "index", "forceseek", "noexpand" };
    static readonly string[] ListEnd = { "from", "into", "where", "group", "having", "order", "union", "except", "intersect", "option", "limit", "for" };

    static int Close(List<Tok> t, int open)
    {
        for (int d = 0, i = open; i < t.Count; i++)
        {
            if (t[i].Op("(")) d++; else if (t[i].Op(")") && --d == 0) return i;
        }
        return t.Count - 1;
    }

    /// <summary>Splits t[from..to) at commas of depth 0.</summary>
    static List<List<Tok>> Split(List<Tok> t, int from, int to)
    {
        var r = new List<List<Tok>> { new() }; int d = 0;
        for (int i = from; i < to; i++)
        {
            if (t[i].Op("(")) d++; else if (t[i].Op(")")) d--;
            if (d == 0 && t[i].Op(",")) { r.Add(new()); continue; }
            r[^1].Add(t[i]);
        }
        return r;
    }

    static List<Tok> Type(List<Tok> ty)
    {
        var name = ty.Count > 0 ? ty[0].L : "";
        if (name is "nvarchar" or "nchar") return new List<Tok> { new('i', name[1..]) }.Concat(ty.Skip(1)).ToList();
        string pg = name switch
        {
            "bit" => "boolean", "datetime" or "datetime2" or "smalldatetime" => "timestamp", "tinyint" => "smallint",
            "money" or "smallmoney" => "numeric(19,4)", "float" => "float8", "image" or "varbinary" or "binary" => "bytea",
            "uniqueidentifier" => "uuid", "ntext" => "text", "varchar" or "sysname" => ty.Any(x => x.Is("max")) ? "text" : null, _ => null
        };
        return pg != null ? Lex(pg) : ty;
    }

    /// <summary>Rewrites one statement's tokens into PostgreSQL.</summary>
    public static List<Tok> Tx(List<Tok> t)
    {
        var o = new List<Tok>();
        for (int i = 0; i < t.Count; i++)
        {
            var k = t[i]; Tok nx = i + 1 < t.Count ? t[i + 1] : null;
            // Table hints such as WITH (NOLOCK) are removed entirely, so they have no effect on
            // locking or index choice, unlike in SQL Server.
            if (k.Is("with") && nx != null && nx.Op("(") && i + 2 < t.Count && t[i + 2].K == 'i' && Hints.Contains(t[i + 2].L)) { i = Close(t, i + 1); continue; }
            if (k.Is("cross") && nx != null && nx.Is("apply")) { o.AddRange(Lex("cross join lateral")); i++; continue; }
            if (k.K == 'i' && nx != null && nx.Op("(") && k.Is("isnull", "convert", "cast"))
            {
                int c = Close(t, i + 1); var args = Split(t, i + 2, c); i = c;
                if (k.Is("cast"))
                {
                    var a = args[0]; int asAt = a.FindLastIndex(x => x.Is("as"));
                    o.AddRange(Lex("cast(")); o.AddRange(Tx(a.GetRange(0, asAt))); o.Add(new('i', "as")); o.AddRange(Type(a.GetRange(asAt + 1, a.Count - asAt - 1))); o.Add(new('o', ")"));
                }
                else if (k.Is("convert"))
                {
                    var ty = Type(args[0]); var e = Tx(args[1]);
                    // Only the style numbers listed here become to_char formats. Any other style,
                    // or a target type that is not a character type, falls back to a plain cast,
                    // so SQL Server's other CONVERT styles are not applied.
                    string fmt = args.Count < 3 ? null : args[2][0].S switch { "120" or "20" => "YYYY-MM-DD HH24:MI:SS", "121" or "21" or "126" => "YYYY-MM-DD HH24:MI:SS.MS", "23" => "YYYY-MM-DD", "112" => "YYYYMMDD", "104" => "DD.MM.YYYY", "108" => "HH24:MI:SS", "102" => "YYYY.MM.DD", _ => null };
                    if (fmt != null && ty[0].Is("varchar", "char", "text"))
                    {
                        o.AddRange(Lex("to_char((")); o.AddRange(e); o.AddRange(Lex($")::timestamp, '{fmt}')"));
                    }
                    else { o.AddRange(Lex("cast(")); o.AddRange(e); o.Add(new('i', "as")); o.AddRange(ty); o.Add(new('o', ")")); }
                }
                else
                {
                    bool One(int a, params char[] ks) => args.Count == 2 && args[a].Count == 1 && (ks.Contains(args[a][0].K) || args[a][0].Is("null"));
                    string fn = One(1, 'v') || One(0, 'v', 's') ? "coalesce" : One(1, 's') ? "tsql_isnull" : "isnull";
                    o.Add(new('i', fn)); o.Add(new('o', "("));
                    for (int a = 0; a < args.Count; a++) { if (a > 0) o.Add(new('o', ",")); o.AddRange(Tx(args[a])); }
                    o.Add(new('o', ")"));
                }
                continue;
            }
            if (k.Is("as") && nx != null && nx.K == 's') { o.Add(k); o.Add(new('q', "\"" + nx.S[1..^1].Replace("''", "'").Replace("\"", "\"\"") + "\"")); i++; continue; }
            if (k.Is("select"))
            {
                o.Add(k); int j = i + 1;
                if (j < t.Count && t[j].Is("distinct", "all")) o.Add(t[j++]);
                List<Tok> top = null;
                if (j < t.Count && t[j].Is("top"))
                {
                    // Only the count after TOP is taken. A following PERCENT or WITH TIES is not
                    // recognized as part of TOP, and the count becomes a LIMIT.
                    if (t[j + 1].Op("(")) { int c = Close(t, j + 1); top = t.GetRange(j + 1, c - j); j = c + 1; } else { top = new() { t[j + 1] }; j += 2; }
                }
                // end of this select's scope (a closing parenthesis) and of its list
                int d = 0, end = j, scope = t.Count;
                for (int x = j; x < t.Count; x++)
                {
                    if (t[x].Op("(")) d++; else if (t[x].Op(")") && --d < 0) { scope = x; break; }
                    if (d == 0 && end == j && t[x].K == 'i' && ListEnd.Contains(t[x].L)) end = x;
                }
                if (end == j) end = scope;
                var items = Split(t, j, end);
                for (int a = 0; a < items.Count; a++)
                {
                    var it = items[a];
                    if (a > 0) o.Add(new('o', ","));
                    if (it.Count > 2 && it[0].K is 'i' or 'q' or 's' && it[1].Op("="))
                    {
                        o.AddRange(Tx(it.GetRange(2, it.Count - 2))); o.Add(new('i', "as"));
                        o.Add(it[0].K == 's' ? new('q', "\"" + it[0].S[1..^1] + "\"") : it[0]);
                    }
                    else o.AddRange(Tx(it));
                }
                if (top != null)
                {
                    o.AddRange(Tx(t.GetRange(end, scope - end))); o.Add(new('i', "limit")); o.AddRange(Tx(top)); i = scope - 1;
                }
                else i = end - 1;
                continue;
            }
            o.Add(k);
        }
        return o;
    }

    /// <summary>Renders tokens to text; @name becomes $n (vars lists the names in order).</summary>
    public static string Render(List<Tok> t, List<string> vars)
    {
        var sb = new StringBuilder(); Tok prev = null;
        foreach (var k in t)
        {
            var s = k.S;
            if (k.K == 'v')
            {
                { int idx = vars.IndexOf(k.L); if (idx < 0) { vars.Add(k.L); idx = vars.Count - 1; } s = "$" + (idx + 1); }
            }
            if (prev != null && !(k.Op(".") || prev.Op(".") || k.Op(",") || k.Op(")") || prev.Op("(") || (k.Op("(") && prev.K is 'i' or 'q'))) sb.Append(' ');
            sb.Append(s); prev = k;
        }
        return sb.ToString();
    }
}
