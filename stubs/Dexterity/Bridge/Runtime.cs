// Stand-in for the GP host's .NET library (Microsoft.Dexterity.Bridge), written from the callers in
// the part folders. A plain in-memory runtime: one dictionary per product id; forms, windows, fields,
// scripts, tables and globals are found by name and created on first use (no dictionary file exists).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("DexterityHost")]
[assembly: InternalsVisibleTo("Enterprise.Tests")]

namespace Microsoft.Dexterity.Bridge
{
    /// <summary>Named objects of a dictionary, created the first time a name is asked for.</summary>
    public class BaseNamedCollection<T> : IEnumerable<T> where T : class
    {
        private readonly Dictionary<string, T> items = new Dictionary<string, T>(StringComparer.OrdinalIgnoreCase);
        private readonly List<string> order = new List<string>();
        private readonly Func<string, T> create;

        internal BaseNamedCollection(Func<string, T> create) { this.create = create; }

        public virtual T this[string name]
        {
            get
            {
                lock (items)
                {
                    T item;
                    if (!items.TryGetValue(name, out item))
                    {
                        item = create(name);
                        items[name] = item;
                        order.Add(name);
                    }
                    return item;
                }
            }
        }

        public int Count { get { lock (items) return items.Count; } }

        public bool Contains(string name) { lock (items) return items.ContainsKey(name); }

        /// <summary>Drops the object; the next lookup of its name makes a fresh one.</summary>
        public bool Remove(T item)
        {
            lock (items)
            {
                foreach (var pair in items)
                {
                    if (ReferenceEquals(pair.Value, item))
                    {
                        items.Remove(pair.Key);
                        order.Remove(pair.Key);
                        return true;
                    }
                }
                return false;
            }
        }

        public IEnumerator<T> GetEnumerator()
        {
            lock (items) return order.Select(n => items[n]).ToList().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public class DictionaryFormCollection : BaseNamedCollection<DictionaryForm>
    {
        internal DictionaryFormCollection(Func<string, DictionaryForm> create) : base(create) { }
    }

    /// <summary>A handle on the dictionary of one product (0 is the host's own).</summary>
    public class DictionaryRoot
    {
        private readonly DictionaryData data;

        public DictionaryRoot(int productId, bool unused)
        {
            if (!DictionaryData.IsLoaded(productId))
                throw new InvalidOperationException("The dictionary of product " + productId + " is not loaded.");
            data = DictionaryData.For(productId);
        }

        internal DictionaryRoot(DictionaryData data) { this.data = data; }

        internal DictionaryData Data { get { return data; } }

        public int ProductId { get { return data.ProductId; } }

        public DictionaryFormCollection Forms { get { return data.Forms; } }

        public BaseNamedCollection<Script> Procedures { get { return data.Procedures; } }

        public BaseNamedCollection<Script> Functions { get { return data.Functions; } }

        public BaseNamedCollection<Table> Tables { get { return data.Tables; } }

        public BaseNamedCollection<FieldBase> Globals { get { return data.Globals; } }

        /// <summary>Reads the wrapper assembly's declarations so fields are made with the types the wrapper casts them to.</summary>
        public void ValidateVersion(Assembly assembly)
        {
            data.Learn(assembly);
        }
    }

    /// <summary>The state of one product's dictionary, shared by every DictionaryRoot of that id.</summary>
    internal sealed class DictionaryData
    {
        private static readonly Dictionary<int, DictionaryData> all = new Dictionary<int, DictionaryData>();

        /// <summary>Set by the host (its --products option, or a test) in place of the setting; null: use the setting.</summary>
        internal static HashSet<int> LoadedOverride;

        /// <summary>Whether the host loaded the product (setting Dexterity.LoadedProducts); with no setting every id counts as loaded.</summary>
        internal static bool IsLoaded(int productId)
        {
            var loaded = LoadedOverride;
            if (loaded != null) return loaded.Contains(productId);
            string setting = ConfigurationManager.AppSettings["Dexterity.LoadedProducts"];
            if (string.IsNullOrWhiteSpace(setting)) return true;
            return setting.Split(new[] { ',', ';', ' ' }, StringSplitOptions.RemoveEmptyEntries)
                .Any(s => s.Trim() == productId.ToString());
        }

        internal static DictionaryData For(int productId)
        {
            lock (all)
            {
                DictionaryData d;
                if (!all.TryGetValue(productId, out d))
                {
                    d = new DictionaryData(productId);
                    all[productId] = d;
                }
                return d;
            }
        }

        internal static IEnumerable<DictionaryData> All { get { lock (all) return all.Values.ToList(); } }

        private readonly Dictionary<string, List<KeyValuePair<string, Type>>> fieldTypes =
            new Dictionary<string, List<KeyValuePair<string, Type>>>(StringComparer.OrdinalIgnoreCase);
        private readonly HashSet<Assembly> learned = new HashSet<Assembly>();
        private readonly Dictionary<string, Type> globalTypes = new Dictionary<string, Type>();
        private readonly Dictionary<string, List<Dictionary<string, object>>> rows =
            new Dictionary<string, List<Dictionary<string, object>>>(StringComparer.OrdinalIgnoreCase);

        private DictionaryData(int productId)
        {
            ProductId = productId;
            Root = new DictionaryRoot(this);
            Forms = new DictionaryFormCollection(n => new DictionaryForm(this, n));
            Procedures = new BaseNamedCollection<Script>(n => new Script(this, null, n, false));
            Functions = new BaseNamedCollection<Script>(n => new Script(this, null, n, true));
            Tables = new BaseNamedCollection<Table>(n => new Table(this, null, n));
            Globals = new BaseNamedCollection<FieldBase>(n => FieldBase.Create(this, "Globals", n));
        }

        internal int ProductId { get; }
        internal DictionaryRoot Root { get; }
        internal DictionaryFormCollection Forms { get; }
        internal BaseNamedCollection<Script> Procedures { get; }
        internal BaseNamedCollection<Script> Functions { get; }
        internal BaseNamedCollection<Table> Tables { get; }
        internal BaseNamedCollection<FieldBase> Globals { get; }

        /// <summary>The rows of a table, shared by all its buffers.</summary>
        internal List<Dictionary<string, object>> Rows(string table)
        {
            lock (rows)
            {
                List<Dictionary<string, object>> list;
                if (!rows.TryGetValue(table, out list))
                {
                    list = new List<Dictionary<string, object>>();
                    rows[table] = list;
                }
                return list;
            }
        }

        /// <summary>
        /// Records, for each member a wrapper declares with an OriginalName, the value type of the field it
        /// returns (FieldReadOnly&lt;bool&gt; gives bool), keyed by the field's name and its owner's name.
        /// </summary>
        internal void Learn(Assembly assembly)
        {
            lock (fieldTypes)
            {
                if (assembly == null || !learned.Add(assembly)) return;
                Type[] types;
                try { types = assembly.GetTypes(); }
                catch (ReflectionTypeLoadException e) { types = e.Types.Where(t => t != null).ToArray(); }
                foreach (Type t in types)
                {
                    string owner = OriginalName(t) ?? t.Name;
                    // An API class's XxxGlobals names its globals without OriginalName: the property name is
                    // the dictionary name without underscores, Pascal-cased (ME_Major -> MeMajor).
                    if (t.Name.EndsWith("Globals", StringComparison.Ordinal))
                    {
                        foreach (PropertyInfo p in t.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly))
                        {
                            Type valueType = ValueTypeOf(p.PropertyType);
                            if (valueType == null && IsCompositeWrapper(p.PropertyType)) valueType = typeof(Composite);
                            if (valueType != null && !globalTypes.ContainsKey(Normalized(p.Name))) globalTypes[Normalized(p.Name)] = valueType;
                        }
                    }
                    foreach (PropertyInfo p in t.GetProperties(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly))
                    {
                        string name = OriginalName(p);
                        if (name == null) continue;
                        Type valueType = ValueTypeOf(p.PropertyType);
                        if (valueType == null && IsCompositeWrapper(p.PropertyType)) valueType = typeof(Composite);
                        if (valueType == null) continue;
                        List<KeyValuePair<string, Type>> list;
                        if (!fieldTypes.TryGetValue(name, out list))
                        {
                            list = new List<KeyValuePair<string, Type>>();
                            fieldTypes[name] = list;
                        }
                        list.Add(new KeyValuePair<string, Type>(owner, valueType));
                    }
                }
            }
        }

        private static string OriginalName(MemberInfo m)
        {
            try
            {
                var a = (OriginalNameAttribute)Attribute.GetCustomAttribute(m, typeof(OriginalNameAttribute), false);
                return a == null ? null : a.Name;
            }
            catch (Exception) { return null; }
        }

        /// <summary>A wrapper's composite class: it is built from the CompositeField it stands for.</summary>
        private static bool IsCompositeWrapper(Type t)
        {
            try
            {
                return t.GetConstructors().Any(c => c.GetParameters().Length == 1 && c.GetParameters()[0].ParameterType == typeof(CompositeField));
            }
            catch (Exception) { return false; }
        }

        private static Type ValueTypeOf(Type t)
        {
            for (Type x = t; x != null && x != typeof(object); x = x.BaseType)
            {
                if (x.IsGenericType && x.Assembly == typeof(FieldBase).Assembly && x.GetGenericArguments().Length == 1)
                    return x.GetGenericArguments()[0];
            }
            return null;
        }

        /// <summary>A name with only its letters and digits, lower case (ME_Major and MeMajor give memajor).</summary>
        private static string Normalized(string name)
        {
            return new string(name.Where(char.IsLetterOrDigit).Select(char.ToLowerInvariant).ToArray());
        }

        /// <summary>The value type of a field: what the wrappers declare for that name (the owner decides between several), else string.</summary>
        internal Type FieldType(string owner, string name)
        {
            lock (fieldTypes)
            {
                List<KeyValuePair<string, Type>> list;
                string bare = name;
                if (!fieldTypes.TryGetValue(name, out list))
                {
                    int bracket = name.IndexOf('[');
                    if (bracket > 0) bare = name.Substring(0, bracket);
                    if (!fieldTypes.TryGetValue(bare, out list))
                    {
                        Type t;
                        if (owner == "Globals" && globalTypes.TryGetValue(Normalized(bare), out t)) return t;
                        return typeof(string);
                    }
                }
                foreach (var pair in list)
                    if (string.Equals(pair.Key, owner, StringComparison.OrdinalIgnoreCase)) return pair.Value;
                return list[0].Value;
            }
        }
    }
}
