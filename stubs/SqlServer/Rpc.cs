// Stand-in: RPC requests (sp_executesql, stored procedures as PostgreSQL functions) and SqlBulkCopy.
using System.Globalization;
using Npgsql;

namespace SqlServerStub;

partial class Session
{
    void Rpc(byte[] p)
    {
        var r = new TdsReader(p, BitConverter.ToInt32(p, 0));
        while (!r.End)
        {
            bool last = true;
            try
            {
                int nl = r.U16();
                string name = nl == 0xFFFF ? (r.U16() == 10 ? "sp_executesql" : "(procedure id)") : r.Uni(nl);
                r.U16();
                var ps = new List<Prm>();
                while (!r.End && r.Peek() is not (0x80 or 0xFF or 0xFE))
                {
                    var pn = r.BVarChar(); var st = r.U8(); var ti = r.ReadTI();
                    ps.Add(new Prm(pn, st, ti, r.ReadVal(ti)));
                }
                if (!r.End) r.U8();
                last = r.End;
                if (Program.Trace) Program.Log($"rpc {name}: " + string.Join(", ", ps.Select(x => $"{x.Name}={x.Val}")));
                if (name == "sp_executesql")
                {
                    var vars = ps.Skip(2).ToDictionary(x => x.Name.ToLowerInvariant(), x => (object)x);
                    missing = $"The parameterized query '({ps.ElementAtOrDefault(1)?.Val}){ps[0].Val}' expects the parameter '{{0}}', which was not supplied.";
                    RunText((string)ps[0].Val, vars, true);
                    w.U8(0x79); w.I32(0);
                }
                else CallProc(name, ps);
                w.Done(0xFE, last ? 0 : 1, 0, 0);
            }
            catch (Exception e) { Fail(e); w.Done(0xFE, last ? 2 : 3, 0, 0); if (e is NotSupportedException or IndexOutOfRangeException or ArgumentException) break; }
        }
    }

    static string Bare(string n) => n.TrimStart('@');

    /// <summary>A procedure is the PostgreSQL function (or procedure) of the same name with named arguments.</summary>
    void CallProc(string name, List<Prm> ps)
    {
        var fn = Table(new[] { name.Trim() }).Split('.')[^1];
        string nsp, kind; bool set, isVoid; string[] names, modes;
        using (var q = new NpgsqlCommand(@"select n.nspname, p.prokind::text, p.proretset, p.prorettype = 'void'::regtype,
                coalesce(p.proargnames, '{}'), coalesce(p.proargmodes::text[], array_fill('i'::text, array[p.pronargs::int]))
            from pg_proc p join pg_namespace n on n.oid = p.pronamespace
            where p.proname = $1 and n.nspname = any(current_schemas(false))
            order by array_position(current_schemas(false), n.nspname) limit 1", pg))
        {
            q.Parameters.Add(new NpgsqlParameter { Value = fn });
            using var r = q.ExecuteReader();
            if (!r.Read()) throw new SqlError($"Could not find stored procedure '{name.Trim()}'.");
            (nsp, kind, set, isVoid, names, modes) = (r.GetString(0), r.GetString(1), r.GetBoolean(2), r.GetBoolean(3), r.GetFieldValue<string[]>(4), r.GetFieldValue<string[]>(5));
        }
        foreach (var x in ps.Where(x => !x.Missing && !names.Contains(Bare(x.Name), StringComparer.OrdinalIgnoreCase)))
            throw new SqlError($"{x.Name} is not a parameter for procedure {name.Trim()}.");
        var args = new List<string>(); var vals = new Dictionary<string, object>();
        for (int k = 0; k < names.Length && k < modes.Length; k++)
        {
            if (modes[k] == "t") continue;
            if (modes[k] == "o") { if (kind == "p") args.Add($"\"{names[k]}\" => NULL"); continue; }
            var prm = ps.FirstOrDefault(x => Bare(x.Name).Equals(names[k], StringComparison.OrdinalIgnoreCase));
            if (prm == null || prm.Missing) continue;
            vals["@p" + k] = prm; args.Add($"\"{names[k]}\" => @p{k}");
        }
        var sql = (kind == "p" ? "call " : "select * from ") + $"\"{nsp}\".\"{fn}\"({string.Join(", ", args)})";
        bool outs = kind == "p" || (!set && modes.Any(m => m is "o" or "b"));
        Dictionary<string, object> outRow = null;
        if (outs || isVoid)
        {
            using var cmd = Command(Tsql.Lex(sql), vals, false);
            using var r = cmd.ExecuteReader();
            if (outs && r.Read())
            {
                outRow = new(StringComparer.OrdinalIgnoreCase);
                for (int i = 0; i < r.FieldCount; i++) outRow[r.GetName(i)] = r.IsDBNull(i) ? null : r.GetValue(i);
            }
        }
        else Query(Tsql.Lex(sql), vals, true, false);
        w.U8(0x79); w.I32(0);
        for (int i = 0; i < ps.Count; i++)
        {
            var x = ps[i];
            if ((x.Status & 1) == 0) continue;
            object v = x.Val;
            if (outRow != null && outRow.TryGetValue(Bare(x.Name), out var ov)) v = ov;
            v = Coerce(v, x.Ti);
            var col = v == null ? ColFor(x.Ti, x.Name) : TdsWriter.Describe(x.Name, v.GetType(), new[] { v });
            w.U8(0xAC); w.U16(i); w.BVarChar(x.Name); w.U8(1); w.I32(0); w.U16(1); w.Meta(col); w.Value(col, v);
        }
    }

    static object Coerce(object v, TI t)
    {
        if (v == null || v is DBNull) return null;
        var inv = CultureInfo.InvariantCulture;
        try
        {
            return t.T switch
            {
                0x26 or 0x30 or 0x34 or 0x38 or 0x7F => t.Len switch { 8 => Convert.ToInt64(v, inv), 4 => Convert.ToInt32(v, inv), _ => (object)Convert.ToInt16(v, inv) },
                0x68 or 0x32 => v is string s ? s.Trim() is "1" or "true" or "True" : Convert.ToBoolean(v, inv),
                0x6A or 0x6C or 0x6E or 0x3C or 0x7A => Convert.ToDecimal(v, inv),
                0x6D or 0x3E or 0x3B => Convert.ToDouble(v, inv),
                0x6F or 0x3D or 0x28 or 0x2A => Convert.ToDateTime(v, inv),
                0xA7 or 0xAF or 0xE7 or 0xEF or 0x23 or 0x63 => v is byte[]? v : TdsWriter.Str(v),
                _ => v
            };
        }
        catch (Exception e) when (e is FormatException or InvalidCastException or OverflowException) { return v; }
    }

    static Col ColFor(TI t, string name) => t.T switch
    {
        0x26 or 0x30 or 0x34 or 0x38 or 0x7F => new(name, t.Len == 8 ? 'l' : t.Len == 4 ? 'i' : 'h'),
        0x68 or 0x32 => new(name, 'b'),
        0x6A or 0x6C or 0x6E or 0x3C or 0x7A => new(name, 'd', t.Prec is > 0 and <= 38 ? t.Prec : (byte)38, t.Scale),
        0x6D or 0x3E or 0x3B => new(name, 'f'),
        0x6F or 0x3D or 0x28 or 0x2A or 0x3A => new(name, 't'),
        0xA5 or 0xAD or 0x22 => new(name, 'B'),
        _ => new(name, t.Plp || t.Len > 8000 ? 'S' : 's')
    };

    /// <summary>schema.name from a T-SQL object name ([db].[schema].[name], dbo.name, name).</summary>
    static string Table(IEnumerable<string> parts)
    {
        var s = string.Concat(parts).Replace("[", "").Replace("]", "").Replace("\"", "").Trim().ToLowerInvariant().Split('.');
        return s.Length >= 2 ? (s[^2] == "" ? "dbo" : s[^2]) + "." + s[^1] : s[0];
    }

    static string Title(string n) => string.Join("_", n.Split('_').Select(x => x.Length == 0 ? x : char.ToUpperInvariant(x[0]) + x[1..]));

    /// <summary>SqlBulkCopy asks for @@trancount, the target's columns and their collations.</summary>
    void BulkMetadata(string table)
    {
        var tn = Table(new[] { table });
        List<Col> cols;
        using (var cmd = new NpgsqlCommand($"select * from {tn} where false", pg))
        using (var r = cmd.ExecuteReader()) ReadAll(r, out cols);
        var names = new Dictionary<string, string>();
        using (var cmd = new NpgsqlCommand("select attname, col_description(attrelid, attnum) from pg_attribute where attrelid = to_regclass($1) and attnum > 0 and not attisdropped", pg))
        {
            cmd.Parameters.Add(new NpgsqlParameter { Value = tn });
            using var r = cmd.ExecuteReader();
            while (r.Read()) names[r.GetString(0)] = r.IsDBNull(1) ? Title(r.GetString(0)) : r.GetString(1);
        }
        cols = cols.Select(c => c with { Name = names.GetValueOrDefault(c.Name, c.Name) }).ToList();
        var one = new List<Col> { new("", 'i') };
        WriteRows(one, new() { new object[] { 0 } }); w.Done(0xFD, 0x11, 0xC1, 1);
        WriteRows(cols, new()); w.Done(0xFD, 0x11, 0xC1, 0);
        var cc = new List<Col> { new("colid", 'i'), new("name", 's'), new("tds_collation_28", 'B'), new("tds_collation_100", 'B'), new("collation_name", 's') };
        WriteRows(cc, cols.Select((c, i) => new object[] { i + 1, c.Name, null, null, null }).ToList());
        w.Done(0xFD, 0x11, 0xC1, cols.Count);
    }

    /// <summary>The BULK LOAD message: COLMETADATA, ROW tokens, DONE; rows go into the table named by 'insert bulk'.</summary>
    void BulkLoad(byte[] p)
    {
        var r = new TdsReader(p);
        if (bulkTable == null || r.U8() != 0x81) throw new SqlError("Bulk load without 'insert bulk'.");
        var tis = new List<TI>(); var names = new List<string>();
        for (int n = r.U16(), i = 0; i < n; i++)
        {
            r.I32(); r.U16(); var ti = r.ReadTI();
            if (ti.T is 0x23 or 0x63 or 0x22) for (int k = r.U8(); k > 0; k--) r.Uni(r.U16());
            tis.Add(ti); var nm = r.BVarChar();
            names.Add(nm.All(c => char.IsLetterOrDigit(c) || c == '_') ? nm.ToLowerInvariant() : "\"" + nm + "\"");
        }
        var sql = $"insert into {bulkTable} ({string.Join(", ", names)}) values ({string.Join(", ", names.Select((_, i) => "$" + (i + 1)))})";
        long count = 0;
        using var tx = pg.BeginTransaction();
        while (!r.End)
        {
            var tok = r.U8();
            if (tok != 0xD1) break;
            using var cmd = new NpgsqlCommand(sql, pg, tx);
            foreach (var ti in tis) cmd.Parameters.Add(ToPg(r.ReadVal(ti, true)));
            count += cmd.ExecuteNonQuery();
        }
        tx.Commit();
        bulkTable = null;
        w.Done(0xFD, 0x11, 0xC3, count);
    }
}
