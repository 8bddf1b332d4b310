// Stand-in for the GP host's .NET library (Microsoft.Dexterity.Bridge), written from the callers in
// the part folders: fields, globals, arrays and composites, with their values held in memory.
//
// The wrappers look a field up by name and cast it to the type they declare (PushButton,
// FieldWithEvents<string>, CompositeField, ArrayField, FieldReadOnly<bool>, ...). As no dictionary file
// says what a field is, every field the runtime makes is one object that is all of these at once: the
// field classes form one line of inheritance ending in RuntimeField<T>, and T comes from what the
// wrapper declares for that name (see DictionaryData.Learn).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace Microsoft.Dexterity.Bridge
{
    public class FieldBase
    {
        internal DictionaryData dictionaryData;
        private string name = "";
        private string owner = "";

        private Window window;

        /// <summary>The window fields whose script code ran (RunValidate) during the host's command on this thread, or null.</summary>
        [ThreadStatic] internal static List<string> RunByCode;

        internal static FieldBase Create(DictionaryData data, string owner, string name, Window window = null)
        {
            Type valueType = data.FieldType(owner, name);
            var field = (FieldBase)Activator.CreateInstance(typeof(RuntimeField<>).MakeGenericType(valueType), true);
            field.dictionaryData = data;
            field.name = name;
            field.owner = owner;
            field.window = window;
            if (valueType == typeof(Composite)) field.SetObject(new Composite((CompositeField)field));
            return field;
        }

        protected FieldBase() { }

        public string Name { get { return name; } }

        /// <summary>The owner (form/window, table or Globals) and the name.</summary>
        public string FullName { get { return owner + "." + name; } }

        public DictionaryRoot Dictionary { get { return dictionaryData == null ? null : dictionaryData.Root; } }

        /// <summary>True for a field that lives in the dictionary (window, table, global); false for a local value.</summary>
        public bool IsAnchored { get { return dictionaryData != null; } }

        public bool IsEnabled { get; private set; } = true;
        public bool IsVisible { get; private set; } = true;
        public bool IsLocked { get; private set; }

        // A string field that holds null (a field made from a default struct's member) is empty too.
        public virtual bool IsEmpty { get { return ValueEquals(DefaultValue) || (ValueType == typeof(string) && GetObject() == null); } }
        public virtual bool IsFilled { get { return ValueEquals(MaxValue); } }

        public void Enable() { IsEnabled = true; }
        public void Disable() { IsEnabled = false; }
        public void Show() { IsVisible = true; }
        public void Hide() { IsVisible = false; }
        public void Lock() { IsLocked = true; }
        public void Unlock() { IsLocked = false; }
        public void Focus() { }
        public void ForceValidate(bool force) { }
        public virtual void Clear()
        {
            if (ValueType == typeof(Composite)) { foreach (FieldBase c in ((CompositeField)this).Value) c.Clear(); return; }
            SetObject(DefaultValue);
        }

        public virtual void Fill()
        {
            if (ValueType == typeof(Composite)) { foreach (FieldBase c in ((CompositeField)this).Value) c.Fill(); return; }
            SetObject(MaxValue);
        }

        // ---- value plumbing used by the runtime ----
        internal virtual Type ValueType { get { return typeof(object); } }
        internal virtual object GetObject() { return null; }
        internal virtual void SetObject(object value) { }
        internal object DefaultValue { get { return DefaultOf(ValueType); } }
        internal object MaxValue { get { return MaxOf(ValueType); } }
        private bool ValueEquals(object v) { return Equals(GetObject(), v); }

        internal static object DefaultOf(Type t)
        {
            if (t == typeof(string)) return "";
            if (t == typeof(DateTime)) return new DateTime(1900, 1, 1);
            return t.IsValueType ? Activator.CreateInstance(t) : null;
        }

        internal static object MaxOf(Type t)
        {
            if (t == typeof(string)) return new string('\uFFFF', 1);
            if (t == typeof(DateTime)) return DateTime.MaxValue;
            if (t == typeof(bool)) return true;
            var f = t.GetField("MaxValue");
            return f != null ? f.GetValue(null) : DefaultOf(t);
        }

        /// <summary>Converts a value (or the text of one) to a field's type.</summary>
        internal static object ConvertTo(object value, Type t)
        {
            if (value == null) return DefaultOf(t);
            if (t.IsInstanceOfType(value)) return value;
            if (t == typeof(object)) return value;
            string s = value as string;
            if (s != null)
            {
                if (t == typeof(bool))
                {
                    s = s.Trim();
                    return s == "1" || s.Equals("true", StringComparison.OrdinalIgnoreCase);
                }
                if (t == typeof(DateTime)) return s.Trim() == "" ? DefaultOf(t) : DateTime.Parse(s, System.Globalization.CultureInfo.InvariantCulture);
                if (t.IsEnum) return Enum.Parse(t, s, true);
                if (s.Trim() == "" && t.IsValueType) return DefaultOf(t);
                return Convert.ChangeType(s, t, System.Globalization.CultureInfo.InvariantCulture);
            }
            if (t.IsEnum) return Enum.ToObject(t, value);
            if (value is IConvertible) return Convert.ChangeType(value, t, System.Globalization.CultureInfo.InvariantCulture);
            return value;
        }

        // ---- events: a field raises them when the user (here: the host's commands) acts on it ----
        public event CancelEventHandler ChangeBeforeOriginal;
        public event EventHandler ChangeAfterOriginal;
        public event CancelEventHandler ValidateBeforeOriginal;
        public event EventHandler ValidateAfterOriginal;
        public event CancelEventHandler ClickBeforeOriginal;
        public event EventHandler ClickAfterOriginal;
        public event CancelEventHandler EnterBeforeOriginal;
        public event EventHandler EnterAfterOriginal;
        public event CancelEventHandler LeaveBeforeOriginal;
        public event EventHandler LeaveAfterOriginal;

        /// <summary>Code runs the field's change script: Validate handlers, before then after.</summary>
        public void RunValidate()
        {
            if (window != null) RunByCode?.Add(window.Form.Name + "." + window.Name + "." + name);
            Validate();
        }

        private void Validate()
        {
            if (Raise(ValidateBeforeOriginal)) ValidateAfterOriginal?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>The user changed the value: Change then Validate fire.</summary>
        internal void UserChange(object value)
        {
            SetObject(ConvertTo(value, ValueType));
            if (Raise(ChangeBeforeOriginal)) ChangeAfterOriginal?.Invoke(this, EventArgs.Empty);
            Validate();
        }

        /// <summary>The user clicked the field (a button): Click handlers, before then after.</summary>
        internal void UserClick()
        {
            if (Raise(ClickBeforeOriginal)) ClickAfterOriginal?.Invoke(this, EventArgs.Empty);
            if (Raise(ChangeBeforeOriginal)) ChangeAfterOriginal?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>Raises a before-event; false when a handler cancelled.</summary>
        internal bool Raise(CancelEventHandler handler)
        {
            if (handler == null) return true;
            var e = new CancelEventArgs();
            handler(this, e);
            return !e.Cancel;
        }

        public override string ToString() { return Convert.ToString(GetObject()); }
    }

    /// <summary>A composite field; Value gives its components by name.</summary>
    public class CompositeField : FieldBase
    {
        private BaseNamedCollection<FieldBase> components;

        protected CompositeField() { }

        public BaseNamedCollection<FieldBase> Value
        {
            get
            {
                if (components == null)
                {
                    var data = dictionaryData;
                    string owner = FullName;
                    components = new BaseNamedCollection<FieldBase>(n => FieldBase.Create(data ?? DictionaryData.For(0), owner, n));
                }
                return components;
            }
        }

        public event EventHandler Change
        {
            add { ChangeAfterOriginal += value; }
            remove { ChangeAfterOriginal -= value; }
        }
    }

    /// <summary>The value of a composite field: its components by name.</summary>
    public class Composite
    {
        private readonly CompositeField field;

        internal Composite(CompositeField field) { this.field = field; }

        public FieldBase this[string name] { get { return field.Value[name]; } }
    }

    /// <summary>An array field; elements are kept by index.</summary>
    public class ArrayField : CompositeField
    {
        private readonly Dictionary<int, object> elements = new Dictionary<int, object>();

        protected ArrayField() { }

        internal object GetElement(int index, Type t)
        {
            object v;
            lock (elements) return elements.TryGetValue(index, out v) ? ConvertTo(v, t) : DefaultOf(t);
        }

        internal void SetElement(int index, object value)
        {
            lock (elements) elements[index] = value;
        }

        internal void ClearElements()
        {
            lock (elements) elements.Clear();
        }

        internal IList<KeyValuePair<int, object>> Elements
        {
            get { lock (elements) return elements.OrderBy(e => e.Key).ToList(); }
        }

        /// <summary>The number of elements (one past the highest index set; no dictionary gives the declared size).</summary>
        internal int Length { get { lock (elements) return elements.Count == 0 ? 0 : elements.Keys.Max() + 1; } }
    }

    public class PushButton : ArrayField
    {
        protected PushButton() { }
    }

    /// <summary>A field whose value callers read.</summary>
    public class FieldReadOnly<T> : PushButton
    {
        internal T value;

        protected FieldReadOnly() { value = (T)DefaultOf(typeof(T)); }

        public FieldReadOnly(T value) { this.value = value; }

        public new T Value { get { return value; } }

        internal override Type ValueType { get { return typeof(T); } }
        internal override object GetObject() { return value; }
        internal override void SetObject(object v)
        {
            if (v == null && typeof(T) == typeof(Composite)) return; // a composite keeps its components
            value = (T)ConvertTo(v, typeof(T));
        }

        public static implicit operator T(FieldReadOnly<T> field) { return field == null ? default(T) : field.value; }

        public FieldReadOnly<T> AsReadOnly() { return this; }

        public static implicit operator FieldReadOnly<T>(T value) { return new FieldReadOnly<T>(value); }
    }

    /// <summary>A plain value passed where a field is expected.</summary>
    public class ImmediateValue<T> : FieldReadOnly<T>
    {
        public ImmediateValue(T value) : base(value) { }
    }

    /// <summary>A field callers read and write.</summary>
    public class Field<T> : FieldReadOnly<T>
    {
        private readonly ValueSynchronizer<T> synchronizer;

        protected Field() { }

        public Field(T value) : base(value) { }

        /// <summary>A local field standing for a component of a composite value; writes are passed to the synchronizer.</summary>
        public Field(T value, ValueSynchronizer<T> synchronizer) : base(value) { this.synchronizer = synchronizer; }

        public new T Value { get { return value; } set { SetObject(value); } }

        internal override void SetObject(object v)
        {
            base.SetObject(v);
            if (synchronizer != null) synchronizer.Synchronize(value);
        }

        public static implicit operator Field<T>(T value) { return new FieldReadWrite<T>(value); }
    }

    public class FieldReadWrite<T> : Field<T>
    {
        protected FieldReadWrite() { }
        public FieldReadWrite(T value) : base(value) { }
        public FieldReadWrite(T value, ValueSynchronizer<T> synchronizer) : base(value, synchronizer) { }
    }

    public class FieldWithEvents<T> : FieldReadWrite<T>
    {
        protected FieldWithEvents() { }
        public FieldWithEvents(T value) : base(value) { }
        public FieldWithEvents(T value, ValueSynchronizer<T> synchronizer) : base(value, synchronizer) { }
    }

    public class SingleSelectList<T> : FieldWithEvents<T>
    {
        protected SingleSelectList() { }
        public SingleSelectList(T value) : base(value) { }
        public SingleSelectList(T value, ValueSynchronizer<T> synchronizer) : base(value, synchronizer) { }
    }

    /// <summary>The one kind of field object the runtime makes (see the top of this file).</summary>
    internal sealed class RuntimeField<T> : SingleSelectList<T>
    {
        private RuntimeField() { }
    }

    /// <summary>An array field seen as values of T, read-only (or local values, for an argument).</summary>
    public class FieldArrayReadOnly<T> : IEnumerable<T>
    {
        internal readonly ArrayField array;
        internal readonly T[] local;

        public FieldArrayReadOnly(ArrayField array) { this.array = array; }

        public FieldArrayReadOnly(T[] values) { local = values ?? new T[0]; }

        public bool IsAnchored { get { return array != null; } }

        /// <summary>Element i as a field bound to the array (its value converts to T where a T is wanted).</summary>
        public FieldReadOnly<T> this[int index] { get { return Element(index); } }

        internal FieldReadWrite<T> Element(int index)
        {
            if (local != null)
                return new ArrayElementField<T>(local[index], v => local[index] = v);
            return new ArrayElementField<T>((T)array.GetElement(index, typeof(T)), v => array.SetElement(index, v));
        }

        public ArrayField Field { get { return array; } }

        public int Length { get { return local != null ? local.Length : array.Length; } }

        public IEnumerator<T> GetEnumerator()
        {
            for (int i = 0; i < Length; i++) yield return this[i];
        }

        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }

        public static implicit operator FieldArrayReadOnly<T>(T[] values) { return new FieldArrayReadOnly<T>(values); }
    }

    public class FieldArrayReadWrite<T> : FieldArrayReadOnly<T>
    {
        public FieldArrayReadWrite(ArrayField array) : base(array) { }

        public FieldArrayReadWrite(T[] values) : base(values) { }

        public new FieldReadWrite<T> this[int index] { get { return Element(index); } }

        public static implicit operator FieldArrayReadWrite<T>(T[] values) { return new FieldArrayReadWrite<T>(values); }
    }

    /// <summary>One element of an array field; writes go back to the array.</summary>
    internal sealed class ArrayElementField<T> : FieldReadWrite<T>
    {
        private readonly Action<T> write;

        public ArrayElementField(T value, Action<T> write) : base(value) { this.write = write; }

        internal override void SetObject(object v)
        {
            base.SetObject(v);
            write(value);
        }
    }

    /// <summary>Component values of a composite passed by value, by component name.</summary>
    public class ComponentValueCollection : IDisposable, IEnumerable<KeyValuePair<string, object>>
    {
        private readonly Dictionary<string, object> values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        private readonly List<string> order = new List<string>();

        public object this[string name]
        {
            get { object v; return values.TryGetValue(name, out v) ? v : null; }
            set { if (!values.ContainsKey(name)) order.Add(name); values[name] = value; }
        }

        public void Add(string name, object value) { this[name] = value; }

        public int Count { get { return values.Count; } }

        public void Dispose() { }

        public IEnumerator<KeyValuePair<string, object>> GetEnumerator()
        {
            foreach (string n in order) yield return new KeyValuePair<string, object>(n, values[n]);
        }

        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }
}

namespace Microsoft.Dexterity.Bridge
{
    /// <summary>An array argument: a dictionary array field, or a local array of values.</summary>
    public class FieldArray<T> : IEnumerable<FieldReadWrite<T>>
    {
        private readonly ArrayField anchored;
        private readonly FieldReadWrite<T>[] local;

        public FieldArray(ArrayField field) { anchored = field; }

        public FieldArray(int length)
        {
            local = new FieldReadWrite<T>[length];
            for (int i = 0; i < length; i++) local[i] = new FieldReadWrite<T>((T)FieldBase.DefaultOf(typeof(T)));
        }

        public bool IsAnchored { get { return anchored != null; } }

        public int Length { get { return local != null ? local.Length : anchored.Length; } }

        public FieldReadWrite<T> this[int index]
        {
            get
            {
                if (local != null) return local[index];
                return new ElementField(anchored, index);
            }
        }

        internal ArrayField Anchored { get { return anchored; } }

        public static implicit operator FieldArray<T>(T[] values)
        {
            var a = new FieldArray<T>(values == null ? 0 : values.Length);
            for (int i = 0; i < a.Length; i++) a.local[i].Value = values[i];
            return a;
        }

        public static implicit operator T[](FieldArray<T> array)
        {
            if (array == null) return null;
            var values = new T[array.Length];
            for (int i = 0; i < values.Length; i++) values[i] = array[i].Value;
            return values;
        }

        public IEnumerator<FieldReadWrite<T>> GetEnumerator()
        {
            for (int i = 0; i < Length; i++) yield return this[i];
        }

        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }

        /// <summary>One element of an anchored array; writes go to the array field.</summary>
        private sealed class ElementField : FieldReadWrite<T>
        {
            private readonly ArrayField owner;
            private readonly int index;

            public ElementField(ArrayField owner, int index) : base((T)owner.GetElement(index, typeof(T)))
            {
                this.owner = owner;
                this.index = index;
            }

            internal override void SetObject(object v) { base.SetObject(v); owner.SetElement(index, value); }

            public new T Value { get { return value; } set { SetObject(value); } }
        }
    }

    /// <summary>An array argument as a script's handlers see it; writes go back into the arguments.</summary>
    public class SanScriptArray<T> : IEnumerable<T>
    {
        private readonly Argument[] elements;

        public SanScriptArray(Argument[] elements) { this.elements = elements ?? new Argument[0]; }

        public System.Collections.ObjectModel.ReadOnlyCollection<T> AsReadOnly() { return new List<T>(this).AsReadOnly(); }

        public int Length { get { return elements.Length; } }

        public T this[int index]
        {
            get { return (T)FieldBase.ConvertTo(elements[index].Value, typeof(T)); }
            set { elements[index].Value = value; }
        }

        public IEnumerator<T> GetEnumerator()
        {
            for (int i = 0; i < Length; i++) yield return this[i];
        }

        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }
}

namespace Microsoft.Dexterity.Bridge
{
    /// <summary>A value that may stand for a dictionary field (composites).</summary>
    public interface IValue<T>
    {
        T Value { get; }
    }

    public delegate void ValueSynchronizationCallback<T>(T value, object synchKey);

    /// <summary>Passes a component's new value back to the composite that holds it.</summary>
    public class ValueSynchronizer<T>
    {
        private readonly ValueSynchronizationCallback<T> callback;
        private readonly object key;

        public ValueSynchronizer(ValueSynchronizationCallback<T> callback, object synchKey)
        {
            this.callback = callback;
            key = synchKey;
        }

        public void Synchronize(T value)
        {
            if (callback != null) callback(value, key);
        }
    }

    /// <summary>An array of composites: a dictionary array field, or local composite values.</summary>
    public class CompositeFieldArray<TComposite, TData>
    {
        private readonly ArrayField anchored;
        private readonly TComposite[] local;

        public CompositeFieldArray(ArrayField field) { anchored = field; }

        public CompositeFieldArray(TComposite[] values) { local = values ?? new TComposite[0]; }

        public bool IsAnchored { get { return anchored != null; } }

        public string FullName { get { return anchored == null ? null : anchored.FullName; } }

        public DictionaryRoot Dictionary { get { return anchored == null ? null : anchored.Dictionary; } }

        public int Length { get { return local != null ? local.Length : anchored.Length; } }

        public TComposite this[int index]
        {
            get { return local != null ? local[index] : (TComposite)anchored.GetElement(index, typeof(TComposite)); }
        }
    }
}
