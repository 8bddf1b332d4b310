// Stand-in for the GP host's part (what the host does for an add-in and no more): it loads add-in
// assemblies, creates each IDexterityAddIn and calls Initialize, then carries out a user's actions
// given as commands, one a line, and returns what came back. Written from the add-ins' calls.
//
// Commands (D is a product id or an API class name; 0 or Dynamics is the host's own dictionary;
// `load PATH` loads and initializes one more add-in, e.g. after `result` lines its Initialize reads;
// FORM, WINDOW, FIELD, SCRIPT, TABLE and NAME are dictionary names or the wrapper's member names):
//   global D NAME VALUE                       set a global (NAME[i] sets element i of an array global, 0-based as the wrappers index)
//   field D FORM WINDOW FIELD VALUE           the user changes a field: Change and Validate fire
//   open D FORM [WINDOW] / close D FORM [WINDOW]
//   click D FORM WINDOW FIELD                 the user clicks a button
//   dialog D FORM WINDOW TEXT                 the window's script shows a modal dialog; prints the Response
//   call D [FORM] SCRIPT ARGS...              run a procedure or function; prints return and arguments
//   result D [FORM] SCRIPT ARGS... = VALUE    what the script's own body returns for those arguments ("*" any)
//   row D TABLE FIELD=VALUE...                add a row (FIELD[i]=VALUE for array elements)    rows D TABLE   list the rows
//   show D FORM WINDOW FIELD                  print a field's value
// Values with spaces go in double quotes.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using Microsoft.Dexterity.Bridge;

namespace DexterityHost
{
    public class HostSession
    {
        private readonly List<object> addIns = new List<object>();
        private readonly Dictionary<int, Type> apiClasses = new Dictionary<int, Type>();
        private readonly Dictionary<string, int> apiNames = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
        private static readonly List<string> addInFolders = new List<string>();

        static HostSession()
        {
            // The machine's event log, as Windows has one: Mono's default event log keeps no sources, so
            // an add-in that creates its source and then checks for it would never find it.
            if (string.IsNullOrEmpty(Environment.GetEnvironmentVariable("MONO_EVENTLOG_TYPE")))
                Environment.SetEnvironmentVariable("MONO_EVENTLOG_TYPE", "local:" + Path.Combine(Path.GetTempPath(), "DexterityHost-eventlog"));
            AppDomain.CurrentDomain.AssemblyResolve += (sender, e) =>
            {
                string file = new AssemblyName(e.Name).Name + ".dll";
                lock (addInFolders)
                {
                    foreach (string folder in addInFolders)
                    {
                        string path = Path.Combine(folder, file);
                        if (File.Exists(path)) return Assembly.LoadFrom(path);
                    }
                }
                return null;
            };
        }

        /// <summary>The add-ins initialized so far, in load order.</summary>
        public IReadOnlyList<object> AddIns => addIns;

        public HostSession()
        {
            RegisterApi(0, typeof(Microsoft.Dexterity.Applications.Dynamics));
        }

        /// <summary>Which products' dictionaries are loaded, in place of the setting Dexterity.LoadedProducts (null: the setting).</summary>
        public static void SetLoadedProducts(IEnumerable<int> productIds)
        {
            DictionaryData.LoadedOverride = productIds == null ? null : new HashSet<int>(productIds);
        }

        /// <summary>Loads an add-in assembly, creates each IDexterityAddIn class in it and calls Initialize.</summary>
        public string LoadAddIn(string path)
        {
            string full = Path.GetFullPath(path);
            lock (addInFolders)
                if (!addInFolders.Contains(Path.GetDirectoryName(full))) addInFolders.Add(Path.GetDirectoryName(full));
            return LoadAddIn(Assembly.LoadFrom(full));
        }

        /// <summary>Creates each IDexterityAddIn class of an assembly already loaded and calls Initialize.</summary>
        public string LoadAddIn(Assembly assembly)
        {
            var output = new StringBuilder();
            string file = Path.GetFileName(assembly.Location);
            Type[] types;
            try { types = assembly.GetTypes(); }
            catch (ReflectionTypeLoadException e) { types = e.Types.Where(t => t != null).ToArray(); }
            foreach (Type t in types.Where(t => typeof(IDexterityAddIn).IsAssignableFrom(t) && t.IsClass && !t.IsAbstract))
            {
                var addIn = (IDexterityAddIn)Activator.CreateInstance(t);
                addIn.Initialize();
                addIns.Add(addIn);
                output.AppendLine("Initialized add-in " + t.FullName + " (" + file + ")");
            }
            if (output.Length == 0) output.AppendLine("Loaded " + file + " (no IDexterityAddIn class)");
            FindDictionaries();
            return output.ToString().TrimEnd();
        }

        /// <summary>
        /// Carries out one command line and returns what came back, after a line for each window field
        /// whose script the add-ins' code ran meanwhile (RunValidate).
        /// </summary>
        public string Execute(string line)
        {
            var runs = FieldBase.RunByCode = new List<string>();
            try
            {
                string output = Command(line);
                return string.Join(Environment.NewLine, runs.Select(r => "RunValidate " + r).Concat(new[] { output }).Where(o => o.Length > 0));
            }
            finally
            {
                FieldBase.RunByCode = null;
            }
        }

        private string Command(string line)
        {
            List<string> words = Split(line);
            if (words.Count == 0 || words[0].StartsWith("#")) return "";
            try
            {
                switch (words[0].ToLowerInvariant())
                {
                    case "load": Need(words, 2, "load PATH"); return LoadAddIn(Rest(words, 1));
                    case "global": return Global(words);
                    case "field": return SetField(words);
                    case "open": return OpenClose(words, true);
                    case "close": return OpenClose(words, false);
                    case "click": return Click(words);
                    case "dialog": return Dialog(words);
                    case "call": return Call(words);
                    case "result": return Result(words);
                    case "row": return Row(words);
                    case "rows": return Rows(words);
                    case "show": return Show(words);
                    default: return "error: unknown command " + words[0];
                }
            }
            catch (Exception e)
            {
                while (e is TargetInvocationException && e.InnerException != null) e = e.InnerException;
                return "error: " + e.GetType().Name + ": " + e.Message;
            }
        }

        // ---- commands ----

        private string Global(List<string> w)
        {
            Need(w, 4, "global D NAME VALUE");
            var d = Dict(w[1]);
            string value = Rest(w, 3);
            string name = w[2];
            int element = ElementIndex(ref name);
            FieldBase field = Member(d.Root.Globals, Api(d, "Globals"), name) as FieldBase
                ?? d.Root.Globals[name];
            if (element >= 0)
            {
                ((ArrayField)field).SetElement(element, FieldBase.ConvertTo(value, field.ValueType));
                return field.Name + "[" + element + "] = " + Text(((ArrayField)field).GetElement(element, field.ValueType));
            }
            field.SetObject(FieldBase.ConvertTo(value, field.ValueType));
            return field.Name + " = " + Text(field.GetObject());
        }

        private string SetField(List<string> w)
        {
            Need(w, 6, "field D FORM WINDOW FIELD VALUE");
            FieldBase field = Field(w);
            field.UserChange(Rest(w, 5));
            return field.Name + " = " + Text(field.GetObject());
        }

        private string Show(List<string> w)
        {
            Need(w, 5, "show D FORM WINDOW FIELD");
            FieldBase field = Field(w);
            var array = field as ArrayField;
            string elements = array == null || array.Length == 0 ? ""
                : " [" + string.Join(", ", array.Elements.Select(e => e.Key + ": " + Text(e.Value))) + "]";
            return field.Name + " = " + Text(field.GetObject()) + elements;
        }

        private string OpenClose(List<string> w, bool open)
        {
            Need(w, 3, (open ? "open" : "close") + " D FORM [WINDOW]");
            var d = Dict(w[1]);
            object formApi;
            DictionaryForm form = Form(d, w[2], out formApi);
            if (w.Count > 3)
            {
                Window window = Window(form, formApi, w[3]);
                if (open)
                {
                    // Opening a closed form opens its main window, which is then not opened again.
                    if (!form.IsOpen) form.Open();
                    if (!window.IsOpen) window.Open();
                }
                else window.Close();
                return (open ? "opened " : "closed ") + form.Name + "." + window.Name + (window.IsOpen ? " (open)" : " (closed)");
            }
            if (open) form.Open(); else form.Close();
            return (open ? "opened " : "closed ") + form.Name + (form.IsOpen ? " (open)" : " (closed)");
        }

        private string Click(List<string> w)
        {
            Need(w, 5, "click D FORM WINDOW FIELD");
            FieldBase field = Field(w);
            field.UserClick();
            return "clicked " + field.Name;
        }

        private string Dialog(List<string> w)
        {
            Need(w, 5, "dialog D FORM WINDOW TEXT");
            var d = Dict(w[1]);
            object formApi;
            DictionaryForm form = Form(d, w[2], out formApi);
            Window window = Window(form, formApi, w[3]);
            DialogResponse response = window.ShowModalDialog(Rest(w, 4));
            return "Response: " + response;
        }

        private string Call(List<string> w)
        {
            Need(w, 3, "call D [FORM] SCRIPT ARGS...");
            var d = Dict(w[1]);
            int next;
            ScriptBase wrapper;
            Script script = FindScript(d, w, 2, out next, out wrapper);
            Type returnType;
            Type[] types = ParameterTypes(wrapper, out returnType);
            var given = w.Skip(next).ToList();
            int count = Math.Max(given.Count, types.Length);
            var args = new List<Argument>();
            if (script.IsFunction) args.Add(new Argument { Type = returnType });
            for (int i = 0; i < count; i++)
            {
                Type t = i < types.Length ? types[i] : null;
                object value;
                try
                {
                    value = i < given.Count ? (t != null ? FieldBase.ConvertTo(given[i], t) : given[i]) : (t != null ? FieldBase.DefaultOf(t) : null);
                }
                catch (FormatException)
                {
                    throw new FormatException("argument " + (i + 1) + " '" + given[i] + "' is not a " + t.Name);
                }
                args.Add(new Argument(value) { Type = t });
            }
            Argument[] array = args.ToArray();
            script.Invoke(array, InvokeOptions.None);
            var output = new StringBuilder();
            output.Append("called " + (script.FormName != null ? script.FormName + "." : "") + script.Name);
            if (script.IsFunction) output.Append("; return = " + Text(array[0].Value));
            var parameters = script.IsFunction ? array.Skip(1) : array;
            output.Append("; args = [" + string.Join(", ", parameters.Select(a => Text(a.Value))) + "]");
            return output.ToString();
        }

        private string Result(List<string> w)
        {
            int eq = w.IndexOf("=");
            if (eq < 0) throw new ArgumentException("usage: result D [FORM] SCRIPT ARGS... = VALUE");
            var before = w.Take(eq).ToList();
            Need(before, 3, "result D [FORM] SCRIPT ARGS... = VALUE");
            var d = Dict(w[1]);
            int next;
            ScriptBase wrapper;
            Script script = FindScript(d, before, 2, out next, out wrapper, true);
            string[] arguments = before.Skip(next).ToArray();
            string value = Rest(w, eq + 1);
            script.SetResult(arguments, value);
            return "result of " + script.Name + "(" + string.Join(", ", arguments) + ") = " + value;
        }

        private string Row(List<string> w)
        {
            Need(w, 3, "row D TABLE FIELD=VALUE...");
            var d = Dict(w[1]);
            TableProxy proxy;
            Table table = Table(d, w[2], out proxy);
            var values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            foreach (string pair in w.Skip(3))
            {
                int eq = pair.IndexOf('=');
                if (eq <= 0) throw new ArgumentException("expected FIELD=VALUE, got " + pair);
                values[FieldName(table, proxy, pair.Substring(0, eq))] = pair.Substring(eq + 1);
            }
            table.AddRow(values);
            return "added a row to " + table.Name + " (" + table.Rows.Count + " rows)";
        }

        private string Rows(List<string> w)
        {
            Need(w, 3, "rows D TABLE");
            var d = Dict(w[1]);
            TableProxy proxy;
            Table table = Table(d, w[2], out proxy);
            // Fields are shown by the wrapper's member names where its table class has them.
            var names = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            if (proxy != null)
                foreach (PropertyInfo p in proxy.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
                {
                    var a = (OriginalNameAttribute)Attribute.GetCustomAttribute(p, typeof(OriginalNameAttribute));
                    if (a != null) names[a.Name] = p.Name;
                }
            List<Dictionary<string, object>> rows;
            lock (table.Rows) rows = table.Rows.ToList();
            var output = new StringBuilder(table.Name + ": " + rows.Count + " rows");
            foreach (var row in rows)
                output.Append("\n  " + string.Join(" ", row.Select(c => ShownName(names, c.Key) + "=" + Quote(Text(c.Value)))));
            return output.ToString();
        }

        private static string ShownName(Dictionary<string, string> names, string key)
        {
            int bracket = key.IndexOf('[');
            string name = bracket > 0 ? key.Substring(0, bracket) : key;
            string member;
            return names.TryGetValue(name, out member) ? member + (bracket > 0 ? key.Substring(bracket) : "") : key;
        }

        // ---- dictionaries and names ----

        private sealed class DictRef
        {
            public int Id;
            public DictionaryRoot Root;
            public Type Api;
        }

        private DictRef Dict(string token)
        {
            int id;
            if (!int.TryParse(token, NumberStyles.Integer, CultureInfo.InvariantCulture, out id))
            {
                FindDictionaries();
                if (!apiNames.TryGetValue(token, out id)) throw new ArgumentException("no dictionary named " + token);
            }
            if (!DictionaryData.IsLoaded(id)) throw new InvalidOperationException("The dictionary of product " + id + " is not loaded.");
            if (!apiClasses.ContainsKey(id)) FindDictionaries();
            Type api;
            apiClasses.TryGetValue(id, out api);
            return new DictRef { Id = id, Root = DictionaryData.For(id).Root, Api = api };
        }

        private void RegisterApi(int id, Type api)
        {
            apiClasses[id] = api;
            apiNames[api.Name] = id;
            apiNames[id.ToString(CultureInfo.InvariantCulture)] = id;
        }

        /// <summary>
        /// Finds the product wrappers among the loaded assemblies (their internal class
        /// Microsoft.Dexterity.Applications.root holds the DictionaryRoot) and their API classes.
        /// Reading root.Dictionary runs the wrapper's version check, as the host's loading would.
        /// </summary>
        private void FindDictionaries()
        {
            // Wrapper assemblies load lazily: load those the loaded assemblies (the add-ins) reference.
            foreach (Assembly a in AppDomain.CurrentDomain.GetAssemblies())
            {
                if (a.IsDynamic) continue;
                foreach (AssemblyName name in a.GetReferencedAssemblies())
                {
                    if (!name.Name.StartsWith("Microsoft.Dexterity.Applications.", StringComparison.Ordinal)) continue;
                    try { Assembly.Load(name); } catch (Exception) { }
                }
            }
            foreach (Assembly a in AppDomain.CurrentDomain.GetAssemblies())
            {
                if (a.IsDynamic || a == typeof(DictionaryRoot).Assembly) continue;
                Type root = a.GetType("Microsoft.Dexterity.Applications.root", false);
                if (root == null) continue;
                FieldInfo f = root.GetField("Dictionary", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
                if (f == null) continue;
                DictionaryRoot dictionary;
                try { dictionary = f.GetValue(null) as DictionaryRoot; }
                catch (Exception) { continue; }
                if (dictionary == null || apiClasses.ContainsKey(dictionary.ProductId)) continue;
                Type[] types;
                try { types = a.GetTypes(); }
                catch (ReflectionTypeLoadException e) { types = e.Types.Where(t => t != null).ToArray(); }
                Type api = types.FirstOrDefault(t => t.IsPublic && t.Namespace == "Microsoft.Dexterity.Applications"
                    && t.GetProperty("Forms", BindingFlags.Public | BindingFlags.Static) != null);
                if (api != null) RegisterApi(dictionary.ProductId, api);
            }
        }

        /// <summary>The value of the API class's static collection property (Forms, Globals, ...), or null.</summary>
        private static object Api(DictRef d, string collection)
        {
            if (d.Api == null) return null;
            PropertyInfo p = d.Api.GetProperty(collection, BindingFlags.Public | BindingFlags.Static);
            return p == null ? null : p.GetValue(null, null);
        }

        /// <summary>
        /// What a name stands for: the wrapper's member of that name (or of that OriginalName) on the given
        /// wrapper object, else the object the dictionary already has by that name, else null.
        /// </summary>
        private static object Member<T>(BaseNamedCollection<T> collection, object wrapper, string name) where T : class
        {
            PropertyInfo p = wrapper == null ? null : FindProperty(wrapper.GetType(), name);
            if (p != null)
            {
                object value = p.GetValue(p.GetGetMethod(true).IsStatic ? null : wrapper, null);
                if (value != null)
                {
                    PropertyInfo arrayField = value.GetType().GetProperty("Field", typeof(ArrayField));
                    if (arrayField != null && value.GetType().Name.StartsWith("FieldArray")) return arrayField.GetValue(value, null);
                    return value;
                }
            }
            if (collection != null && collection.Contains(name)) return collection[name];
            return null;
        }

        private static PropertyInfo FindProperty(Type type, string name)
        {
            var flags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static;
            PropertyInfo[] properties = type.GetProperties(flags).Where(p => p.GetIndexParameters().Length == 0).ToArray();
            return properties.FirstOrDefault(p => string.Equals(p.Name, name, StringComparison.OrdinalIgnoreCase))
                ?? properties.FirstOrDefault(p =>
                {
                    var a = (OriginalNameAttribute)Attribute.GetCustomAttribute(p, typeof(OriginalNameAttribute));
                    return a != null && string.Equals(a.Name, name, StringComparison.OrdinalIgnoreCase);
                });
        }

        private DictionaryForm Form(DictRef d, string name, out object formApi)
        {
            object found = Member(d.Root.Forms, Api(d, "Forms"), name);
            var proxy = found as FormProxy;
            formApi = proxy;
            if (proxy != null) return proxy.Form;
            return found as DictionaryForm ?? d.Root.Forms[name];
        }

        private static Window Window(DictionaryForm form, object formApi, string name)
        {
            object found = Member(form.Windows, formApi, name);
            var proxy = found as WindowProxy;
            if (proxy != null) return proxy.Window;
            return found as Window ?? form.Windows[name];
        }

        private FieldBase Field(List<string> w)
        {
            var d = Dict(w[1]);
            object formApi;
            DictionaryForm form = Form(d, w[2], out formApi);
            object windowApi = formApi == null ? null : Member<Window>(null, formApi, w[3]);
            Window window = (windowApi as WindowProxy)?.Window ?? Window(form, formApi, w[3]);
            string name = w[4];
            object found = Member(window.Fields, windowApi, name);
            return found as FieldBase ?? window.Fields[name];
        }

        private Table Table(DictRef d, string name)
        {
            TableProxy proxy;
            return Table(d, name, out proxy);
        }

        private Table Table(DictRef d, string name, out TableProxy proxy)
        {
            object found = Member(d.Root.Tables, Api(d, "Tables"), name);
            proxy = found as TableProxy;
            if (proxy != null) return proxy.Buffer;
            return found as Table ?? d.Root.Tables[name];
        }

        /// <summary>A table field's dictionary name for a name the caller gave (its own, or the wrapper's member name).</summary>
        private static string FieldName(Table table, TableProxy proxy, string name)
        {
            string element = "";
            int bracket = name.IndexOf('[');
            if (bracket > 0) { element = name.Substring(bracket); name = name.Substring(0, bracket); }
            if (!table.Fields.Contains(name) && proxy != null)
            {
                object field = Member<FieldBase>(null, proxy, name);
                if (field is FieldBase) name = ((FieldBase)field).Name;
            }
            return name + element;
        }

        /// <summary>
        /// The script a call names: "[FORM] SCRIPT" where the first word is taken as a form when the
        /// dictionary or the API class has a form of that name. Also returns the wrapper's class for it.
        /// </summary>
        private Script FindScript(DictRef d, List<string> w, int at, out int next, out ScriptBase wrapper, bool function = false)
        {
            if (w.Count > at + 1)
            {
                object formApi;
                bool formKnown = d.Root.Forms.Contains(w[at]) || (Api(d, "Forms") != null && FindProperty(Api(d, "Forms").GetType(), w[at]) != null);
                if (formKnown)
                {
                    DictionaryForm form = Form(d, w[at], out formApi);
                    next = at + 2;
                    return ScriptOf(form.Procedures, form.Functions, formApi, w[at + 1], out wrapper, function)
                        ?? (function ? form.Functions[w[at + 1]] : form.Procedures[w[at + 1]]);
                }
            }
            next = at + 1;
            Script script = ScriptOf(d.Root.Procedures, d.Root.Functions, d.Api == null ? null : new ApiScripts(d), w[at], out wrapper, function);
            if (script != null) return script;
            return function ? d.Root.Functions[w[at]] : d.Root.Procedures[w[at]];
        }

        /// <summary>The API class's Procedures and Functions, looked at together.</summary>
        private sealed class ApiScripts
        {
            public readonly object Procedures, Functions;
            public ApiScripts(DictRef d) { Procedures = Api(d, "Procedures"); Functions = Api(d, "Functions"); }
        }

        private static Script ScriptOf(BaseNamedCollection<Script> procedures, BaseNamedCollection<Script> functions, object api, string name, out ScriptBase wrapper, bool function)
        {
            wrapper = null;
            object procs = null, funcs = null;
            var apiScripts = api as ApiScripts;
            if (apiScripts != null) { procs = apiScripts.Procedures; funcs = apiScripts.Functions; }
            else if (api != null)
            {
                PropertyInfo p = api.GetType().GetProperty("Procedures");
                procs = p == null ? null : p.GetValue(api, null);
                PropertyInfo f = api.GetType().GetProperty("Functions");
                funcs = f == null ? null : f.GetValue(api, null);
            }
            wrapper = (funcs == null ? null : Member<Script>(null, funcs, name) as ScriptBase)
                ?? (procs == null ? null : Member<Script>(null, procs, name) as ScriptBase);
            if (wrapper != null) return wrapper.Script;
            if (functions.Contains(name)) return functions[name];
            if (procedures.Contains(name) && !function) return procedures[name];
            return null;
        }

        /// <summary>The value types of a wrapper's Invoke (the overload taking the most fields).</summary>
        private static Type[] ParameterTypes(ScriptBase wrapper, out Type returnType)
        {
            returnType = null;
            if (wrapper == null) return new Type[0];
            MethodInfo invoke = wrapper.GetType().GetMethods(BindingFlags.Public | BindingFlags.Instance)
                .Where(m => m.Name == "Invoke" && m.GetParameters().All(p => ValueType(p.ParameterType) != null))
                .OrderByDescending(m => m.GetParameters().Length).FirstOrDefault();
            if (invoke == null) return new Type[0];
            returnType = invoke.ReturnType == typeof(void) ? null : invoke.ReturnType;
            return invoke.GetParameters().Select(p => ValueType(p.ParameterType)).ToArray();
        }

        private static Type ValueType(Type t)
        {
            if (t.IsByRef) t = t.GetElementType();
            for (Type x = t; x != null; x = x.BaseType)
                if (x.IsGenericType && x.GetGenericTypeDefinition() == typeof(FieldReadOnly<>)) return x.GetGenericArguments()[0];
            return null;
        }

        // ---- words ----

        private static List<string> Split(string line)
        {
            var words = new List<string>();
            if (line == null) return words;
            var current = new StringBuilder();
            bool quoted = false, any = false;
            foreach (char c in line.Trim())
            {
                if (c == '"') { quoted = !quoted; any = true; continue; }
                if (char.IsWhiteSpace(c) && !quoted)
                {
                    if (any) { words.Add(current.ToString()); current.Clear(); any = false; }
                    continue;
                }
                current.Append(c);
                any = true;
            }
            if (any) words.Add(current.ToString());
            return words;
        }

        private static string Rest(List<string> w, int from)
        {
            return string.Join(" ", w.Skip(from));
        }

        private static void Need(List<string> w, int count, string usage)
        {
            if (w.Count < count) throw new ArgumentException("usage: " + usage);
        }

        private static int ElementIndex(ref string name)
        {
            int bracket = name.IndexOf('[');
            int index;
            if (bracket > 0 && name.EndsWith("]") && int.TryParse(name.Substring(bracket + 1, name.Length - bracket - 2), out index))
            {
                name = name.Substring(0, bracket);
                return index;
            }
            return -1;
        }

        private static string Text(object value)
        {
            if (value is DateTime) return ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
            if (value is Argument[]) return "[" + string.Join(", ", ((Argument[])value).Select(a => Text(a.Value))) + "]";
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        private static string Quote(string s)
        {
            return s.IndexOfAny(new[] { ' ', '\t' }) >= 0 || s.Length == 0 ? "\"" + s + "\"" : s;
        }
    }
}
