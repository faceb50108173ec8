// Stand-in of DevExpress.Data, Data.Filtering and XPO: persistent classes are filled from the rows of
// their table or view, read through System.Data.SqlClient with the filter the program gives.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Text;
using DevExpress.Data.Filtering;
using DevExpress.Xpo.DB;

namespace DevExpress.Data
{
    /// <summary>
    /// Imitates the XPO and criteria classes the program uses. On the first GetList call, the
    /// collection source asks its session to Load rows for ObjectType. Load turns the criteria into
    /// a parameterized WHERE clause and copies each column into a new object by name through
    /// RowAccess. The loaded list is then kept until Reload.
    /// </summary>
    public enum ColumnSortOrder { None, Ascending, Descending }
    public enum UnboundColumnType { Bound, Integer, Decimal, DateTime, String, Boolean, Object }
    public enum SummaryItemType { Sum, Min, Max, Count, Average, Custom, None }

    /// <summary>Reads and writes a named value of a row: a DataRowView, a persistent object's field or a property.</summary>
    public static class RowAccess
    {
        const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.IgnoreCase;
        public static object Get(object row, string name)
        {
            if (row == null || string.IsNullOrEmpty(name)) return null;
            if (row is DataRowView v) return v.Row.Table.Columns.Contains(name) ? v[name] : null;
            if (row is DataRow r) return r.Table.Columns.Contains(name) ? r[name] : null;
            var t = row.GetType();
            var f = t.GetField(name, Flags);
            if (f != null) return f.GetValue(row);
            var p = t.GetProperty(name, Flags);
            return p != null && p.GetIndexParameters().Length == 0 ? p.GetValue(row) : null;
        }
        public static void Set(object row, string name, object value)
        {
            if (row is DataRowView v) { if (v.Row.Table.Columns.Contains(name)) v.Row[name] = value ?? DBNull.Value; return; }
            if (row is DataRow r) { if (r.Table.Columns.Contains(name)) r[name] = value ?? DBNull.Value; return; }
            var t = row.GetType();
            var f = t.GetField(name, Flags);
            if (f != null) { f.SetValue(row, ConvertTo(value, f.FieldType)); return; }
            var p = t.GetProperty(name, Flags);
            if (p != null && p.CanWrite) p.SetValue(row, ConvertTo(value, p.PropertyType));
        }
        public static Type TypeOf(object row, string name)
        {
            if (row is DataRowView v) return v.Row.Table.Columns.Contains(name) ? v.Row.Table.Columns[name].DataType : null;
            var t = row?.GetType();
            return t?.GetField(name, Flags)?.FieldType ?? t?.GetProperty(name, Flags)?.PropertyType;
        }
        public static object ConvertTo(object value, Type type)
        {
            if (value == null || value is DBNull) return type.IsValueType && Nullable.GetUnderlyingType(type) == null ? Activator.CreateInstance(type) : null;
            var u = Nullable.GetUnderlyingType(type) ?? type;
            if (u.IsInstanceOfType(value)) return value;
            if (u == typeof(char)) return value.ToString().FirstOrDefault();
            if (u == typeof(bool) && value is string s) return s == "1" || s.Equals("true", StringComparison.OrdinalIgnoreCase);
            return Convert.ChangeType(value, u);
        }
    }
}

namespace DevExpress.Data.Filtering
{
    /// <summary>A filter in the program's criteria text (SQL-like), with '?' standing for the given values.</summary>
    public class CriteriaOperator
    {
        public string Text { get; }
        public object[] Values { get; }
        protected CriteriaOperator(string text, object[] values) { Text = text ?? ""; Values = values ?? new object[0]; }
        /// <summary>
        /// The text is stored unparsed and its syntax is not checked, unlike XPO, which builds an
        /// operator tree and throws on invalid criteria; ToSql sends the text to the server as
        /// written.
        /// </summary>
        public static CriteriaOperator Parse(string criteria, params object[] values) => string.IsNullOrWhiteSpace(criteria) ? null : new CriteriaOperator(criteria, values);
        public override string ToString() => Text;
        /// <summary>The WHERE text for SqlClient, each '?' outside quotes replaced by a parameter.</summary>
        public string ToSql(SqlCommand cmd)
        {
            var sb = new StringBuilder();
            int n = 0; bool quoted = false;
            foreach (var c in Text)
            {
                if (c == '\'') quoted = !quoted;
                if (c == '?' && !quoted)
                {
                    var name = "@p" + n;
                    cmd.Parameters.AddWithValue(name, n < Values.Length ? Values[n] ?? DBNull.Value : DBNull.Value);
                    sb.Append(name); n++;
                }
                else sb.Append(c);
            }
            return sb.ToString();
        }
    }
}

namespace DevExpress.Xpo.DB
{
    public enum AutoCreateOption { DatabaseAndSchema, SchemaOnly, None, SchemaAlreadyExists }
    public interface IDataStore { }
}

namespace DevExpress.Xpo.DB.Exceptions
{
    public class SqlExecutionErrorException : Exception { public SqlExecutionErrorException(string m, Exception inner) : base(m, inner) { } }
}

namespace DevExpress.Xpo.DB.Helpers
{
    public class ConnectionProviderSql { }
}

namespace DevExpress.Xpo.Metadata
{
    public class XPClassInfo { }
}

namespace DevExpress.Xpo
{
    public enum LockingOption { None, Optimistic }
    public enum OptimisticLockingReadBehavior { Default, Ignore, ReloadObject, Mixed, ThrowException }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class OptimisticLockingAttribute : Attribute { public OptimisticLockingAttribute(bool enabled) { Enabled = enabled; } public bool Enabled { get; } }
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public sealed class KeyAttribute : Attribute { public KeyAttribute() { } public KeyAttribute(bool autoGenerate) { } }
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Field | AttributeTargets.Property)]
    public sealed class PersistentAttribute : Attribute { public PersistentAttribute() { } public PersistentAttribute(string name) { MapTo = name; } public string MapTo { get; } }
    /// <summary>
    /// The size is dropped here, whereas XPO keeps it for the column definition.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public sealed class SizeAttribute : Attribute { public SizeAttribute(int size) { } }
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public sealed class NonPersistentAttribute : Attribute { }

    /// <summary>The connection string of the data layer; sessions read rows through it.</summary>
    public interface IDataLayer { string ConnectionString { get; } }

    class SqlDataLayer : IDataLayer { public string ConnectionString { get; set; } }

    public static class XpoDefault
    {
        public static IDataLayer DataLayer { get; set; }
        public static Session Session { get; set; }
        /// <summary>
        /// The option is ignored, so no database or schema is ever created, unlike XPO with
        /// DatabaseAndSchema or SchemaOnly; only the connection string's syntax is checked.
        /// </summary>
        public static IDataLayer GetDataLayer(string connectionString, AutoCreateOption option)
        {
            new SqlConnectionStringBuilder(connectionString);
            return new SqlDataLayer { ConnectionString = connectionString };
        }
        /// <summary>
        /// Returns the string unchanged, whereas XPO's version builds a pooled provider connection
        /// string.
        /// </summary>
        public static string GetConnectionPoolString(string connectionString) => connectionString;
    }

    public class Session : Component, ISupportInitialize
    {
        public Session() { }
        public Session(IContainer container) { container?.Add(this); }
        public Session(IDataLayer layer) { dataLayer = layer; }
        IDataLayer dataLayer;
        public IDataLayer DataLayer => dataLayer ?? XpoDefault.DataLayer;
        public string ConnectionString { get; set; }
        public AutoCreateOption AutoCreateOption { get; set; }
        public LockingOption LockingOption { get; set; }
        public OptimisticLockingReadBehavior OptimisticLockingReadBehavior { get; set; }
        public bool TrackPropertiesModifications { get; set; }
        public bool? IsObjectModifiedOnNonPersistentPropertyChange { get; set; }
        public bool CaseSensitive { get; set; }
        /// <summary>
        /// Does nothing here, because this session keeps no identity map: every Load creates new
        /// objects.
        /// </summary>
        public void DropIdentityMap() { }
        public void BeginInit() { }
        public void EndInit() { }
        internal string Connection => DataLayer?.ConnectionString ?? ConnectionString ?? XpoDefault.Session?.ConnectionString;

        /// <summary>Objects of the persistent class, one per row of its table or view that passes the filter.</summary>
        public List<object> Load(Type type, CriteriaOperator criteria)
        {
            var result = new List<object>();
            using (var con = new SqlConnection(Connection))
            using (var cmd = con.CreateCommand())
            {
                var table = type.GetCustomAttribute<PersistentAttribute>()?.MapTo ?? type.Name;
                // server mode lists the rows in the order of the key unless sorted otherwise
                var key = type.GetMembers(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)
                    .FirstOrDefault(m => m.GetCustomAttribute<KeyAttribute>() != null)?.Name;
                cmd.CommandText = "select * from " + table + (criteria == null ? "" : " where " + criteria.ToSql(cmd)) + (key == null ? "" : " order by " + key);
                cmd.CommandTimeout = 600;
                con.Open();
                using (var r = cmd.ExecuteReader())
                {
                    var names = Enumerable.Range(0, r.FieldCount).Select(r.GetName).ToArray();
                    while (r.Read())
                    {
                        var obj = Activator.CreateInstance(type, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new object[] { this }, null);
                        for (int i = 0; i < names.Length; i++)
                            try { DevExpress.Data.RowAccess.Set(obj, names[i], r.GetValue(i)); }
                            catch (Exception e) when (e is InvalidCastException || e is FormatException || e is OverflowException) { }
                        result.Add(obj);
                    }
                }
            }
            return result;
        }
    }

    public class UnitOfWork : Session { }

    public abstract class XPBaseObject
    {
        protected XPBaseObject(Session session) { Session = session; }
        protected XPBaseObject() { }
        public Session Session { get; }
        public static bool AutoSaveOnEndEdit { get; set; } = true;
        public object This => this;
        public object GetMemberValue(string name) => DevExpress.Data.RowAccess.Get(this, name);
        public void SetMemberValue(string name, object value) => DevExpress.Data.RowAccess.Set(this, name, value);
    }

    public abstract class XPLiteObject : XPBaseObject
    {
        protected XPLiteObject(Session session) : base(session) { }
        protected XPLiteObject() { }
    }

    /// <summary>The rows of ObjectType's table or view that pass FixedFilterCriteria, loaded when first listed.</summary>
    public class XPServerCollectionSource : Component, IListSource, ISupportInitialize
    {
        public XPServerCollectionSource() { }
        public XPServerCollectionSource(IContainer container) { container?.Add(this); }
        public XPServerCollectionSource(Session session, Type objectType) { Session = session; ObjectType = objectType; }
        public XPServerCollectionSource(Session session, Type objectType, CriteriaOperator fixedCriteria) : this(session, objectType) { FixedFilterCriteria = fixedCriteria; }
        /// <summary>
        /// The sorting is ignored here, unlike XPO, so rows always come in key order from Load.
        /// </summary>
        public XPServerCollectionSource(Session session, Type objectType, CriteriaOperator fixedCriteria, params object[] sorting) : this(session, objectType, fixedCriteria) { }
        Session session;
        /// <summary>Unset, it is the default session (XpoDefault.Session, else a session on the default data layer).</summary>
        public Session Session { get => session ??= XpoDefault.Session ?? new Session(); set => session = value; }
        public Type ObjectType { get; set; }
        public CriteriaOperator FixedFilterCriteria { get; set; }
        public string DisplayableProperties { get; set; }
        public bool AllowNew { get; set; }
        public bool AllowEdit { get; set; }
        public bool AllowRemove { get; set; }
        List<object> rows;
        public bool ContainsListCollection => false;
        /// <summary>
        /// Reads every matching row in one query on the first call and returns the same list until
        /// Reload. XPO's server mode instead fetches rows on demand.
        /// </summary>
        public IList GetList()
        {
            if (rows != null) return rows;
            // A server error (e.g. a view not there) is shown to the user; the grid stays empty.
            try { rows = ObjectType == null ? new List<object>() : Session.Load(ObjectType, FixedFilterCriteria); }
            catch (SqlException e)
            {
                rows = new List<object>();
                DevExpress.XtraEditors.XtraMessageBox.Show(e.Errors.Count > 0 ? e.Errors[0].Message : e.Message, "Błąd", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
            return rows;
        }
        public void Reload() => rows = null;
        public void BeginInit() { }
        public void EndInit() { }
    }
}
