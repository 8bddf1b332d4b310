// Stand-in for the GP host's .NET library (Microsoft.Dexterity.Bridge), written from the callers in
// the part folders: scripts (procedures, functions), their arguments and the wrappers' base classes.
// Script.Invoke runs the Before handlers, then the script's own body (the stand-in runs no sanScript:
// a function returns what the host registered for those arguments, else its type's default), then
// the After handlers, and hands inout and return values back through the Argument array.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Microsoft.Dexterity.Bridge
{
    /// <summary>One value passed to or from a script.</summary>
    public class Argument
    {
        public Argument() { }

        public Argument(object value) { Value = value; }

        /// <summary>An argument with its direction; an omitted one stands for an optional parameter left out.</summary>
        public Argument(object value, ScriptArgumentType type, bool omitted)
        {
            Value = value;
            ArgumentType = type;
            Omitted = omitted;
        }

        public ScriptArgumentType ArgumentType { get; set; }

        public bool Omitted { get; set; }

        public object Value { get; set; }

        /// <summary>The full name of the dictionary field passed, for an anchored argument.</summary>
        public string Handle { get; set; }

        public int ProductId { get; set; }

        /// <summary>The value type, when known, so an empty value can become that type's default.</summary>
        internal Type Type { get; set; }

        /// <summary>The dictionary field the argument stands for; its value is written back after the call.</summary>
        internal FieldBase Field { get; set; }

        public override string ToString() { return Convert.ToString(Value); }
    }

    /// <summary>What Script.Invoke hands back (callers only keep it).</summary>
    public class InvokeResult
    {
    }

    /// <summary>An optional argument left out of a call.</summary>
    public class MissingArgument : Argument
    {
        public MissingArgument() { Omitted = true; }
    }

    /// <summary>A procedure or function of a dictionary (or of one of its forms).</summary>
    public class Script
    {
        private readonly DictionaryData dictionary;
        private readonly List<Attachment> attachments = new List<Attachment>();
        private readonly List<KeyValuePair<string[], object>> results = new List<KeyValuePair<string[], object>>();

        private sealed class Attachment
        {
            public ScriptBase Owner;
            public Delegate Handler;
            public AttachType Type;
        }

        internal Script(DictionaryData dictionary, string formName, string name, bool isFunction)
        {
            this.dictionary = dictionary;
            FormName = formName;
            Name = name;
            IsFunction = isFunction;
        }

        public string Name { get; }

        public string FormName { get; }

        public bool IsFunction { get; }

        public DictionaryRoot Dictionary { get { return dictionary.Root; } }

        public InvokeResult Invoke(Argument[] args)
        {
            return Invoke(args, InvokeOptions.None);
        }

        public InvokeResult Invoke(Argument[] args, InvokeOptions options)
        {
            if (args == null) args = new Argument[0];
            for (int i = 0; i < args.Length; i++)
            {
                if (args[i] == null) args[i] = new Argument();
                if (args[i].Value == null && args[i].Type != null && args[i].Type.IsValueType)
                    args[i].Value = FieldBase.DefaultOf(args[i].Type);
            }
            Argument returnValue = IsFunction && args.Length > 0 ? args[0] : null;
            Argument[] parameters = IsFunction && args.Length > 0 ? args.Skip(1).ToArray() : args;

            Fire(AttachType.Before, parameters, returnValue);
            if (returnValue != null)
            {
                object result;
                if (TryGetResult(parameters, out result))
                    returnValue.Value = returnValue.Type != null ? FieldBase.ConvertTo(result, returnValue.Type) : result;
                else if (returnValue.Value == null && returnValue.Type != null)
                    returnValue.Value = FieldBase.DefaultOf(returnValue.Type);
            }
            Fire(AttachType.After, parameters, returnValue);

            foreach (Argument a in args)
                if (a.Field != null && a.Field.IsAnchored) a.Field.SetObject(a.Value);
            return new InvokeResult();
        }

        private void Fire(AttachType type, Argument[] parameters, Argument returnValue)
        {
            List<Attachment> list;
            lock (attachments) list = attachments.Where(a => a.Type == type).ToList();
            foreach (Attachment a in list) a.Owner.Fire(parameters, returnValue, a.Handler);
        }

        internal void Attach(ScriptBase owner, Delegate handler, AttachType type)
        {
            if (handler == null) return;
            lock (attachments) attachments.Add(new Attachment { Owner = owner, Handler = handler, Type = type });
        }

        internal void Detach(Delegate handler)
        {
            lock (attachments)
            {
                int i = attachments.FindLastIndex(a => Equals(a.Handler, handler));
                if (i >= 0) attachments.RemoveAt(i);
            }
        }

        internal int HandlerCount { get { lock (attachments) return attachments.Count; } }

        /// <summary>What the script's own body returns for these arguments (given as text; "*" matches any).</summary>
        internal void SetResult(string[] arguments, object value)
        {
            lock (results)
            {
                results.RemoveAll(r => r.Key.SequenceEqual(arguments));
                results.Add(new KeyValuePair<string[], object>(arguments, value));
            }
        }

        private bool TryGetResult(Argument[] parameters, out object result)
        {
            lock (results)
            {
                foreach (var r in results)
                {
                    bool match = true;
                    for (int i = 0; i < r.Key.Length && match; i++)
                    {
                        if (r.Key[i] == "*") continue;
                        match = i < parameters.Length && string.Equals(Convert.ToString(parameters[i].Value, System.Globalization.CultureInfo.InvariantCulture), r.Key[i], StringComparison.Ordinal);
                    }
                    if (match) { result = r.Value; return true; }
                }
            }
            result = null;
            return false;
        }
    }

    /// <summary>The common base of the wrappers' procedure and function classes.</summary>
    public abstract class ScriptBase
    {
        private Dictionary<string, string> userProperties;

        protected abstract Script WrappedScript { get; }

        internal Script Script { get { return WrappedScript; } }

        protected void AddEventHandler(Delegate handler, AttachType attachType)
        {
            WrappedScript.Attach(this, handler, attachType);
        }

        protected void RemoveEventHandler(Delegate handler)
        {
            WrappedScript.Detach(handler);
        }

        internal abstract void Fire(Argument[] parameters, Argument returnValue, Delegate handler);

        protected Argument PrimitiveToArgument<T>(FieldReadOnly<T> field)
        {
            if (field == null) return new Argument(FieldBase.DefaultOf(typeof(T)) ?? (object)default(T)) { Type = typeof(T) };
            var arg = new Argument(field.value) { Type = typeof(T) };
            if (field.IsAnchored)
            {
                arg.Field = field;
                arg.Handle = field.FullName;
                arg.ProductId = field.Dictionary.ProductId;
            }
            return arg;
        }

        protected Argument ArrayOfPrimitivesToArgument<T>(FieldArray<T> array)
        {
            if (array == null) return new Argument(new Argument[0]);
            var elements = new Argument[array.Length];
            for (int i = 0; i < elements.Length; i++) elements[i] = new Argument(array[i].Value) { Type = typeof(T) };
            var arg = new Argument(elements);
            if (array.IsAnchored)
            {
                arg.Handle = array.Anchored.FullName;
                arg.ProductId = array.Anchored.Dictionary.ProductId;
            }
            return arg;
        }

        protected Argument ArrayOfPrimitivesToArgument<T>(FieldArrayReadOnly<T> array)
        {
            if (array == null) return new Argument(new Argument[0]);
            var elements = new Argument[array.Length];
            for (int i = 0; i < elements.Length; i++) elements[i] = new Argument(array[i].Value) { Type = typeof(T) };
            var arg = new Argument(elements);
            if (array.IsAnchored)
            {
                arg.Handle = array.Field.FullName;
                arg.ProductId = array.Field.Dictionary.ProductId;
            }
            return arg;
        }

        protected void SetUserProperty(string name, string value)
        {
            if (userProperties == null) userProperties = new Dictionary<string, string>();
            userProperties[name] = value;
        }
    }

    public abstract class ProcedureBase : ScriptBase
    {
        protected abstract void FireInvokeEvent(Argument[] args, Delegate handler);

        internal override void Fire(Argument[] parameters, Argument returnValue, Delegate handler)
        {
            FireInvokeEvent(parameters, handler);
        }
    }

    public abstract class FunctionBase : ScriptBase
    {
        protected abstract void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler);

        internal override void Fire(Argument[] parameters, Argument returnValue, Delegate handler)
        {
            FireInvokeEvent(parameters, returnValue ?? new Argument(), handler);
        }
    }

    /// <summary>What a procedure's handlers get: the arguments, which they may change.</summary>
    public class ProcedureEventArgs : EventArgs
    {
        protected Argument[] _arguments;

        public ProcedureEventArgs(Argument[] args) { _arguments = args; }

        public Argument[] Arguments { get { return _arguments; } }
    }

    /// <summary>What a function's handlers get: the arguments and the return value, which they may change.</summary>
    public class FunctionEventArgs : ProcedureEventArgs
    {
        protected Argument _returnValue;

        public FunctionEventArgs(Argument[] args, Argument returnValue) : base(args) { _returnValue = returnValue; }

        public Argument ReturnValue { get { return _returnValue; } }
    }
}
