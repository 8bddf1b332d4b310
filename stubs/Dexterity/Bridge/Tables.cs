// Stand-in for the GP host's .NET library (Microsoft.Dexterity.Bridge), written from the callers in
// the part folders: table buffers that keep rows in memory.
//
// No dictionary says which fields make a table's key, so the key of a Get/Change/Remove is the set of
// fields the caller assigned since the buffer was last cleared or read (callers set the key fields,
// then call Get). A range is likewise the fields set before RangeStart and RangeEnd.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Microsoft.Dexterity.Bridge
{
    /// <summary>A table buffer.</summary>
    public class Table
    {
        private readonly DictionaryData dictionary;
        private Dictionary<string, object> current;
        private Dictionary<string, object> rangeStart;
        private Dictionary<string, object> rangeEnd;
        private Dictionary<string, object> lastRead = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        private int position = -1;

        internal Table(DictionaryData dictionary, string formName, string name)
        {
            this.dictionary = dictionary;
            FormName = formName;
            Name = name;
            Fields = new BaseNamedCollection<FieldBase>(n =>
            {
                FieldBase f = FieldBase.Create(dictionary, name, n);
                if (current != null) LoadField(f, current);
                lastRead[n] = f.GetObject();
                return f;
            });
        }

        public string Name { get; }

        public string FormName { get; }

        public DictionaryRoot Dictionary { get { return dictionary.Root; } }

        public BaseNamedCollection<FieldBase> Fields { get; }

        /// <summary>The fields of the buffer (all the wrapper has asked for so far).</summary>
        public IEnumerable<FieldBase> DataFields { get { return Fields; } }

        internal List<Dictionary<string, object>> Rows { get { return dictionary.Rows(Name); } }

        /// <summary>A new buffer on the same table.</summary>
        public Table Clone()
        {
            return new Table(dictionary, FormName, Name);
        }

        /// <summary>The buffer a script was passed (table arguments are passed by reference).</summary>
        public Table Clone(TableReferenceValue reference)
        {
            return reference == null || reference.Table == null ? Clone() : reference.Table;
        }

        public static Argument ToArgument(TableProxy table)
        {
            return new Argument(new TableReferenceValue(table == null ? null : table.Buffer));
        }

        // ---- buffer contents ----
        private Dictionary<string, object> Snapshot()
        {
            var row = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            foreach (FieldBase f in Fields)
            {
                row[f.Name] = f.GetObject();
                // Array elements are kept as "Name[0]", "Name[1]", ... by the wrapper's index.
                var array = f as ArrayField;
                if (array != null)
                    foreach (var e in array.Elements) row[f.Name + "[" + e.Key + "]"] = e.Value;
            }
            return row;
        }

        private void Load(Dictionary<string, object> row)
        {
            foreach (FieldBase f in Fields) LoadField(f, row);
            lastRead = Snapshot();
        }

        private static void LoadField(FieldBase f, Dictionary<string, object> row)
        {
            object v;
            f.SetObject(row.TryGetValue(f.Name, out v) ? v : f.DefaultValue);
            var array = f as ArrayField;
            if (array == null) return;
            array.ClearElements();
            string prefix = f.Name + "[";
            foreach (var cell in row)
            {
                int index;
                if (cell.Key.StartsWith(prefix, StringComparison.OrdinalIgnoreCase) && cell.Key.EndsWith("]")
                    && int.TryParse(cell.Key.Substring(prefix.Length, cell.Key.Length - prefix.Length - 1), out index))
                    array.SetElement(index, cell.Value);
            }
        }

        /// <summary>The fields whose value differs from what was last read or cleared: the caller's key.</summary>
        private Dictionary<string, object> Assigned()
        {
            var key = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            foreach (FieldBase f in Fields)
            {
                object was;
                object now = f.GetObject();
                if (!lastRead.TryGetValue(f.Name, out was) || !Equals(was, now)) key[f.Name] = now;
            }
            return key;
        }

        private static bool Matches(Dictionary<string, object> row, Dictionary<string, object> key)
        {
            foreach (var k in key)
            {
                object v;
                row.TryGetValue(k.Key, out v);
                if (!SameValue(v, k.Value)) return false;
            }
            return true;
        }

        private static bool SameValue(object a, object b)
        {
            if (a is string || b is string)
                return string.Equals(Convert.ToString(a)?.TrimEnd(), Convert.ToString(b)?.TrimEnd(), StringComparison.OrdinalIgnoreCase);
            if (a == null || b == null) return a == null && b == null;
            if (a.GetType() != b.GetType() && a is IConvertible && b is IConvertible)
            {
                try { return Equals(FieldBase.ConvertTo(a, b.GetType()), b); } catch (Exception) { return false; }
            }
            return Equals(a, b);
        }

        private static int CompareValue(object a, object b)
        {
            if (a is string || b is string)
                return string.Compare(Convert.ToString(a)?.TrimEnd(), Convert.ToString(b)?.TrimEnd(), StringComparison.OrdinalIgnoreCase);
            if (a == null || b == null) return a == null ? (b == null ? 0 : -1) : 1;
            try
            {
                if (a.GetType() != b.GetType()) a = FieldBase.ConvertTo(a, b.GetType());
                return ((IComparable)a).CompareTo(b);
            }
            catch (Exception) { return 0; }
        }

        private bool InRange(Dictionary<string, object> row)
        {
            if (rangeStart != null)
                foreach (var k in rangeStart) { object v; row.TryGetValue(k.Key, out v); if (CompareValue(v, k.Value) < 0) return false; }
            if (rangeEnd != null)
                foreach (var k in rangeEnd) { object v; row.TryGetValue(k.Key, out v); if (CompareValue(v, k.Value) > 0) return false; }
            return true;
        }

        private List<Dictionary<string, object>> RowsInRange()
        {
            lock (Rows) return Rows.Where(InRange).ToList();
        }

        // ---- table operations ----
        public TableError Get()
        {
            var key = Assigned();
            Dictionary<string, object> row;
            // With no key field set since the last read, the buffer still holds that row's key: read it again.
            lock (Rows) row = key.Count == 0 ? (current != null && Rows.Contains(current) ? current : null) : Rows.FirstOrDefault(r => Matches(r, key));
            if (row == null) return TableError.RecordNotOnFile;
            current = row;
            Load(row);
            return TableError.NoError;
        }

        /// <summary>Reads the row for a change (the stand-in does not lock).</summary>
        public TableError Change()
        {
            return Get();
        }

        /// <summary>Writes the buffer: over the row last read, else over the row with the same key, else as a new row.</summary>
        public TableError Save()
        {
            var row = Snapshot();
            lock (Rows)
            {
                int i = current == null ? -1 : Rows.IndexOf(current);
                if (i < 0)
                {
                    var key = Assigned();
                    if (current == null && lastRead.Count > 0 && key.Count > 0)
                        i = Rows.FindIndex(r => Matches(r, key));
                }
                if (i >= 0)
                {
                    var merged = new Dictionary<string, object>(Rows[i], StringComparer.OrdinalIgnoreCase);
                    foreach (var v in row) merged[v.Key] = v.Value;
                    row = merged;
                    Rows[i] = row;
                }
                else Rows.Add(row);
            }
            current = row;
            lastRead = Snapshot();
            // In this stub, Save returns NoError in every case: a new row whose key matches an
            // existing row overwrites it. The host's Save can instead fail with an error such as
            // TableError.Duplicate.
            return TableError.NoError;
        }

        public TableError Remove()
        {
            lock (Rows)
            {
                if (current == null || !Rows.Remove(current))
                {
                    var key = Assigned();
                    int i = key.Count == 0 ? -1 : Rows.FindIndex(r => Matches(r, key));
                    if (i < 0) return TableError.RecordNotOnFile;
                    Rows.RemoveAt(i);
                }
            }
            current = null;
            return TableError.NoError;
        }

        public TableError Release()
        {
            current = null;
            return TableError.NoError;
        }

        public TableError Clear()
        {
            foreach (FieldBase f in Fields) { f.Clear(); (f as ArrayField)?.ClearElements(); }
            current = null;
            lastRead = Snapshot();
            return TableError.NoError;
        }

        public TableError Fill()
        {
            foreach (FieldBase f in Fields) f.Fill();
            current = null;
            lastRead = Snapshot();
            return TableError.NoError;
        }

        public TableError Close()
        {
            current = null;
            position = -1;
            return TableError.NoError;
        }

        public TableError RangeStart()
        {
            rangeStart = Assigned();
            return TableError.NoError;
        }

        public TableError RangeEnd()
        {
            rangeEnd = Assigned();
            return TableError.NoError;
        }

        public TableError RangeClear()
        {
            rangeStart = null;
            rangeEnd = null;
            return TableError.NoError;
        }

        public TableError GetFirst() { return ReadAt(0); }

        public TableError GetLast() { return ReadAt(RowsInRange().Count - 1); }

        public TableError GetNext() { return ReadAt(position + 1); }

        public TableError GetPrevious() { return ReadAt(position - 1); }

        private TableError ReadAt(int index)
        {
            // GetFirst, GetLast, GetNext and GetPrevious walk the rows in the order they were
            // added, because Save replaces a row in place and Where keeps list order. The host's
            // tables are read in the order of the chosen key instead.
            var rows = RowsInRange();
            if (index < 0 || index >= rows.Count)
            {
                position = index < 0 ? -1 : rows.Count;
                return TableError.EndOfTable;
            }
            position = index;
            current = rows[index];
            Load(current);
            return TableError.NoError;
        }

        public int Count { get { return RowsInRange().Count; } }

        /// <summary>Adds a row given as field values (the host's row command).</summary>
        internal void AddRow(IDictionary<string, object> values)
        {
            var row = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            foreach (var v in values)
            {
                int bracket = v.Key.IndexOf('[');
                string fieldName = bracket > 0 ? v.Key.Substring(0, bracket) : v.Key;
                row[v.Key] = FieldBase.ConvertTo(v.Value, Fields[fieldName].ValueType);
            }
            lock (Rows) Rows.Add(row);
        }
    }

    /// <summary>A table buffer passed to a script.</summary>
    public class TableReferenceValue
    {
        internal TableReferenceValue(Table table) { Table = table; }

        internal Table Table { get; }
    }

    /// <summary>The base of the wrappers' table classes.</summary>
    public abstract class TableProxy
    {
        protected abstract Table WrappedTable { get; }

        internal Table Buffer { get { return WrappedTable; } }

        /// <summary>The buffer as a script argument.</summary>
        public Argument ToArgument() { return Table.ToArgument(this); }

        public static Argument ToArgument(TableProxy table) { return Table.ToArgument(table); }

        /// <summary>The key the caller chose (kept; the stand-in's key is the fields set, see Table).</summary>
        public short Key { get; set; }

        public TableError Get() { return WrappedTable.Get(); }
        public TableError Change() { return WrappedTable.Change(); }
        public TableError Save() { return WrappedTable.Save(); }
        public TableError Remove() { return WrappedTable.Remove(); }
        public TableError Release() { return WrappedTable.Release(); }
        public TableError Clear() { return WrappedTable.Clear(); }
        public TableError Fill() { return WrappedTable.Fill(); }
        public TableError Close() { return WrappedTable.Close(); }
        public TableError RangeStart() { return WrappedTable.RangeStart(); }
        public TableError RangeEnd() { return WrappedTable.RangeEnd(); }
        public TableError RangeClear() { return WrappedTable.RangeClear(); }
        public TableError GetFirst() { return WrappedTable.GetFirst(); }
        public TableError GetLast() { return WrappedTable.GetLast(); }
        public TableError GetNext() { return WrappedTable.GetNext(); }
        public TableError GetPrevious() { return WrappedTable.GetPrevious(); }
        public int Count { get { return WrappedTable.Count; } }
    }
}
