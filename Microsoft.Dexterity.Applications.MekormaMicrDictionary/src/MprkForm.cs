/*
 * Wraps the Dexterity dictionary form "MPRK" and its scripts so .NET code can call them and attach
 * handlers that run around them. MprkForm is a lazily created singleton proxy whose
 * FormProcedures, FormFunctions, FormTables and FormCommands objects hand out further wrappers,
 * one static instance per procedure or function, each of which resolves its script from the root
 * dictionary by name whenever it is used. Every Invoke packs the caller's values into a
 * Dex.Argument array, runs the script, then copies inout and out values back into the caller's
 * fields; for functions, slot 0 of that array carries the return value. Handlers attached through
 * the Before and After events receive InvokeEventArgs that snapshot the arguments and can write
 * inout, out and result values back into them. Dispose removes the form from the root dictionary's
 * Forms collection and clears the singleton, so the next Instance read builds a new proxy.
 */
using System;
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    /// <summary>
    /// The attribute ties this proxy to the dictionary form "MPRK"; the same literal name is
    /// repeated in the base constructor call, in Dispose, in every WrappedScript lookup and in the
    /// table wrapper below, so each of those strings has to agree with the dictionary.
    /// </summary>
    [Dex.OriginalName("MPRK")]
    public class MprkForm : Dex.FormProxy, IDisposable
    {
        /// <summary>
        /// Process-wide singleton: Instance fills it on first read and Dispose sets it back to
        /// null, which is the only path by which a later read gets a fresh proxy.
        /// </summary>
        static MprkForm instance;
        /// <summary>
        /// Set once by Dispose(true) and never reset, so a second Dispose on the same object skips
        /// the removal step.
        /// </summary>
        bool disposed = false;

        /// <summary>
        /// IDisposable entry point; it always passes true, so the cleanup branch of the protected
        /// overload runs.
        /// </summary>
        public void Dispose()
        {
            // No finalizer is declared in this class, so the false path of the overload is reached
            // only if a subclass calls it that way.
            this.Dispose(true);
        }

        /// <summary>
        /// With managedResources false it returns at once and leaves the form registered. With true
        /// and not yet disposed, it looks up the current "MPRK" entry, removes it from the root
        /// dictionary's Forms collection, marks this object disposed and clears the static
        /// singleton. The nested procedure and function wrappers keep their own static instances;
        /// they are not cleared here and keep resolving their scripts by name on each call.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources)
            {
                return;
            }

            if (!this.Disposed_)
            {
                // The entry is fetched again by name rather than reusing the object given to the
                // base constructor, so whatever form the collection holds at this moment is the
                // one removed.
                Microsoft.Dexterity.Bridge.DictionaryForm original = Microsoft.Dexterity.Applications.root.Dictionary.Forms["MPRK"];
                Microsoft.Dexterity.Applications.root.Dictionary.Forms.Remove(original);
                // The flag is set before the singleton is cleared, so this object stays marked
                // disposed even though Instance can hand out a new one.
                this.Disposed_ = true;
                // After this, the next read of Instance constructs a new MprkForm, whose base
                // constructor indexes Forms["MPRK"] again.
                instance = null;
            }
        }

        /// <summary>
        /// One helper object per category, created with the form and exposed unchanged by the
        /// properties below; a new MprkForm gets new helpers, though the procedure and function
        /// wrappers they return are shared statics.
        /// </summary>
        FormProcedures procedures = new FormProcedures();
        FormFunctions functions = new FormFunctions();
        FormTables tables = new FormTables();
        FormCommands commands = new FormCommands();

        /// <summary>
        /// Protected so that outside code goes through Instance; the base proxy is bound to
        /// whatever Forms["MPRK"] returns at construction time.
        /// </summary>
        protected MprkForm() : base(Microsoft.Dexterity.Applications.root.Dictionary.Forms["MPRK"]) { }

        /// <summary>
        /// Lazy accessor: the first read constructs the proxy and each later read returns the same
        /// object until Dispose clears the static field.
        /// </summary>
        internal static MprkForm Instance
        {
            get
            {
                // The null test is the only thing that decides whether a new proxy is built, so
                // after Dispose this line runs again on the next read.
                if (instance == null) instance = new MprkForm();
                return instance;
            }
        }

        /// <summary>
        /// Returns the helper created with this form; its two properties lead to the IsRegistered
        /// and IsRegisteredNoCache wrappers.
        /// </summary>
        public FormProcedures Procedures { get { return this.procedures; } }

        /// <summary>
        /// Returns the helper that leads to the six function wrappers.
        /// </summary>
        public FormFunctions Functions { get { return this.functions; } }

        /// <summary>
        /// Returns the helper that caches the registration table wrapper for this proxy.
        /// </summary>
        public FormTables Tables { get { return this.tables; } }

        /// <summary>
        /// Returns a helper that declares only a constructor, so it offers nothing to call.
        /// </summary>
        public FormCommands Commands { get { return this.commands; } }

        /// <summary>
        /// Private wrapper over the disposed flag; Dispose both reads and sets it through here.
        /// </summary>
        private bool Disposed_
        {
            get
            {
                return this.disposed;
            }
            set
            {
                this.disposed = value;
            }
        }

        /// <summary>
        /// Wrapper for the form procedure "IsRegistered", which takes a short in-parameter and a
        /// bool inout parameter. Procedures return nothing, so unlike the function wrappers below
        /// its argument array has no return slot and script parameter n, counting from 1, sits at
        /// index n minus 1 both in Invoke and in the event arguments.
        /// </summary>
        public class IsRegisteredProcedure : Dex.ProcedureBase
        {
            /// <summary>
            /// Shared instance handed out by _Instance and by FormProcedures.IsRegistered; it is
            /// not touched by MprkForm.Dispose.
            /// </summary>
            static IsRegisteredProcedure instance;

            /// <summary>
            /// Handlers added here are registered with AttachType.Before, the library's hook for
            /// running before the dictionary procedure; removal goes through the same base helper
            /// whatever the attach type was.
            /// </summary>
            [Dex.OriginalName("InvokeBeforeOriginal")]
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, Dex.AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Same as the Before event but attached with AttachType.After, so a handler here can
            /// read the inout flag as the procedure left it.
            /// </summary>
            [Dex.OriginalName("InvokeAfterOriginal")]
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, Dex.AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Private so that _Instance is the only way to obtain the wrapper.
            /// </summary>
            private IsRegisteredProcedure() { }

            /// <summary>
            /// Looked up on every read rather than cached: the root dictionary's Forms["MPRK"] is
            /// indexed again and then its Procedures["IsRegistered"], so the name string is the
            /// only link to the script.
            /// </summary>
            protected override Dex.Script WrappedScript
            {
                get { return Microsoft.Dexterity.Applications.root.Dictionary.Forms["MPRK"].Procedures["IsRegistered"]; }
            }

            /// <summary>
            /// A public name starting with an underscore is not CLS-compliant, hence the attribute;
            /// the getter lazily creates the one wrapper instance and returns it on every later
            /// read.
            /// </summary>
            [CLSCompliant(false)]
            public static IsRegisteredProcedure _Instance
            {
                get
                {
                    if (instance == null) instance = new IsRegisteredProcedure();
                    return instance;
                }
            }

            /// <summary>
            /// Created on first read of UserProperties and then reused; this class puts no entries
            /// into it, so its contents come entirely from callers.
            /// </summary>
            System.Collections.Generic.Dictionary<string, string> userProperties;

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null) this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    return this.userProperties;
                }
            }
            /// <summary>
            /// Left null until Documentation is read, then replaced by an empty string that is
            /// returned from then on.
            /// </summary>
            string documentation;

            public string Documentation
            {
                get
                {
                    if (this.documentation == null) this.documentation = "";
                    return this.documentation;
                }
            }

            /// <summary>
            /// Receives a registered handler and the current argument array; it casts the delegate
            /// to this class's handler type and passes a new InvokeEventArgs built from that array,
            /// so the handler sees the values as they stand at that moment.
            /// </summary>
            protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Signature shared by both events of this wrapper; sender is the wrapper instance
            /// itself.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Snapshot of the two procedure arguments, with write-through for the inout one.
            /// </summary>
            public class InvokeEventArgs : Dex.ProcedureEventArgs
            {

                private short _IProdIndex;
                private bool _IoRegistered;

                /// <summary>
                /// Reads args[0] as the short index and args[1] as the bool. Convert.ChangeType
                /// throws when either value is null, since both targets are value types, and an
                /// integer outside the short range, such as 40000, fails with an OverflowException.
                /// </summary>
                internal InvokeEventArgs(Dex.Argument[] args) : base(args)
                {
                    this._IProdIndex = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    this._IoRegistered = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
                }

                /// <summary>
                /// No setter, so a handler can read the index but cannot change what the procedure
                /// receives through this object.
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return this._IProdIndex;
                    }
                }

                /// <summary>
                /// The setter updates the cached copy and also writes argument slot 1, which is how
                /// a handler's change reaches the argument array instead of staying only in this
                /// object.
                /// </summary>
                public virtual bool inoutParam2
                {
                    get
                    {
                        return this._IoRegistered;
                    }
                    set
                    {
                        this._IoRegistered = value;
                        this._arguments[1].Value = value;
                    }
                }
            }

            /// <summary>
            /// Packs the index and the inout flag into a two-slot array, runs the script, then
            /// copies slot 1 back into IoRegistered unless that field is anchored; IProdIndex is
            /// never written back. Example: a non-anchored field holding false, for which the
            /// script sets slot 1 to true, reads true after the call.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IProdIndex, ref Microsoft.Dexterity.Bridge.Field<bool> IoRegistered)
            {
                Dex.Argument[] arguments = new Dex.Argument[2];

                arguments[0] = this.PrimitiveToArgument<short>(IProdIndex);
                arguments[1] = this.PrimitiveToArgument<bool>(IoRegistered);

                // Runs the dictionary procedure with the packed array; any Before and After
                // handlers are driven by the library around this call.
                this.WrappedScript.Invoke(arguments);

                // Only non-anchored fields take the script's value here; the unboxing cast throws
                // if slot 1 does not hold a boxed bool.
                if (!IoRegistered.IsAnchored)
                {
                    IoRegistered.Value = (bool)arguments[1].Value;
                }
            }

            /// <summary>
            /// Overload for plain values: wraps them in Field objects through the library's
            /// explicit conversions, calls the Field overload, then converts IoRegistered_Field
            /// back so the caller's ref bool receives the result.
            /// </summary>
            public void Invoke(short IProdIndex, ref bool IoRegistered)
            {
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> IProdIndex_Field = (Microsoft.Dexterity.Bridge.FieldReadOnly<short>) IProdIndex;
                Microsoft.Dexterity.Bridge.Field<bool> IoRegistered_Field = (Microsoft.Dexterity.Bridge.Field<bool>) IoRegistered;
                this.Invoke(IProdIndex_Field, ref IoRegistered_Field);
                // This assignment relies on the Field-to-bool conversion; without it the caller's
                // variable would keep the value it had before the call.
                IoRegistered = IoRegistered_Field;
            }
        }

        /// <summary>
        /// Same layout as IsRegisteredProcedure, a short in-parameter and a bool inout parameter in
        /// two slots, but bound to the dictionary procedure "IsRegisteredNoCache"; its events,
        /// snapshots and copy-back behave the same and it keeps its own singleton.
        /// </summary>
        public class IsRegisteredNoCacheProcedure : Dex.ProcedureBase
        {
            /// <summary>
            /// Separate static instance from the one in IsRegisteredProcedure, so handlers attached
            /// to one wrapper do not see calls to the other.
            /// </summary>
            static IsRegisteredNoCacheProcedure instance;

            /// <summary>
            /// Attached with AttachType.Before, so the handler belongs to the "IsRegisteredNoCache"
            /// script only.
            /// </summary>
            [Dex.OriginalName("InvokeBeforeOriginal")]
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, Dex.AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Attached with AttachType.After; a handler can read or overwrite the inout flag
            /// through inoutParam2.
            /// </summary>
            [Dex.OriginalName("InvokeAfterOriginal")]
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, Dex.AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            private IsRegisteredNoCacheProcedure() { }

            /// <summary>
            /// Resolves "IsRegisteredNoCache" on each read; the string must match the dictionary
            /// name exactly for calls and handlers to reach this script.
            /// </summary>
            protected override Dex.Script WrappedScript
            {
                get { return Microsoft.Dexterity.Applications.root.Dictionary.Forms["MPRK"].Procedures["IsRegisteredNoCache"]; }
            }

            /// <summary>
            /// Lazily creates the wrapper on first read and returns the same object afterwards.
            /// </summary>
            [CLSCompliant(false)]
            public static IsRegisteredNoCacheProcedure _Instance
            {
                get
                {
                    if (instance == null) instance = new IsRegisteredNoCacheProcedure();
                    return instance;
                }
            }

            /// <summary>
            /// Lazily created the first time UserProperties is read; nothing in this class fills
            /// it.
            /// </summary>
            System.Collections.Generic.Dictionary<string, string> userProperties;

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null) this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    return this.userProperties;
                }
            }
            /// <summary>
            /// Starts null and becomes an empty string on the first read of Documentation.
            /// </summary>
            string documentation;

            public string Documentation
            {
                get
                {
                    if (this.documentation == null) this.documentation = "";
                    return this.documentation;
                }
            }

            /// <summary>
            /// Builds the snapshot from the array it is given each time, so every handler call
            /// reads fresh values.
            /// </summary>
            protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : Dex.ProcedureEventArgs
            {

                private short _IProdIndex;
                private bool _IoRegistered;

                /// <summary>
                /// Same conversion rules as the IsRegistered snapshot: args[0] must convert to
                /// short and args[1] to bool, and a null in either throws.
                /// </summary>
                internal InvokeEventArgs(Dex.Argument[] args) : base(args)
                {
                    this._IProdIndex = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    this._IoRegistered = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
                }

                public virtual short inParam1
                {
                    get
                    {
                        return this._IProdIndex;
                    }
                }

                /// <summary>
                /// Writes argument slot 1 along with the cached value, so the change is visible to
                /// the code that reads the array after the handlers.
                /// </summary>
                public virtual bool inoutParam2
                {
                    get
                    {
                        return this._IoRegistered;
                    }
                    set
                    {
                        this._IoRegistered = value;
                        this._arguments[1].Value = value;
                    }
                }
            }

            /// <summary>
            /// Two slots, index then flag; after the script runs only slot 1 is copied back, and
            /// only into a non-anchored field.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IProdIndex, ref Microsoft.Dexterity.Bridge.Field<bool> IoRegistered)
            {
                Dex.Argument[] arguments = new Dex.Argument[2];

                arguments[0] = this.PrimitiveToArgument<short>(IProdIndex);
                arguments[1] = this.PrimitiveToArgument<bool>(IoRegistered);

                this.WrappedScript.Invoke(arguments);

                // Skipped for an anchored field; otherwise the boxed value in slot 1 must be a
                // bool or the cast throws.
                if (!IoRegistered.IsAnchored)
                {
                    IoRegistered.Value = (bool)arguments[1].Value;
                }
            }

            /// <summary>
            /// Wraps the plain values, calls the Field overload and assigns the flag back through
            /// the Field-to-bool conversion.
            /// </summary>
            public void Invoke(short IProdIndex, ref bool IoRegistered)
            {
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> IProdIndex_Field = (Microsoft.Dexterity.Bridge.FieldReadOnly<short>) IProdIndex;
                Microsoft.Dexterity.Bridge.Field<bool> IoRegistered_Field = (Microsoft.Dexterity.Bridge.Field<bool>) IoRegistered;
                this.Invoke(IProdIndex_Field, ref IoRegistered_Field);
                IoRegistered = IoRegistered_Field;
            }
        }


        /// <summary>
        /// Hands out the procedure wrappers; each property returns the static singleton of its
        /// wrapper, so every MprkForm instance gives out the same two objects.
        /// </summary>
        public class FormProcedures
        {

            /// <summary>
            /// protected internal keeps construction to MprkForm, its subclasses and this assembly.
            /// </summary>
            protected internal FormProcedures() { }

            /// <summary>
            /// The attribute records the dictionary name of the procedure next to the C# property
            /// that exposes its wrapper.
            /// </summary>
            [Dex.OriginalName("IsRegistered")]
            public IsRegisteredProcedure IsRegistered
            {
                get { return IsRegisteredProcedure._Instance; }
            }

            /// <summary>
            /// Returns the "IsRegisteredNoCache" wrapper, shared across all proxies.
            /// </summary>
            [Dex.OriginalName("IsRegisteredNoCache")]
            public IsRegisteredNoCacheProcedure IsRegisteredNoCache
            {
                get { return IsRegisteredNoCacheProcedure._Instance; }
            }
        }

        /// <summary>
        /// Wrapper for the form function "Create", which returns a bool and takes an inout key
        /// string followed by seven in-only strings. Functions put the return value at index 0 of
        /// the Invoke array, so script parameter n, counting from 1, sits at index n there, while
        /// the args array given to InvokeEventArgs starts at the first parameter and the return
        /// value travels separately.
        /// </summary>
        public class CreateFunction : Dex.FunctionBase
        {
            /// <summary>
            /// Static singleton shared by every FormFunctions object.
            /// </summary>
            static CreateFunction instance;

            /// <summary>
            /// Attached with AttachType.Before; a handler here can set result or the key before the
            /// script runs.
            /// </summary>
            [Dex.OriginalName("InvokeBeforeOriginal")]
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, Dex.AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Attached with AttachType.After; a handler here can read and replace the script's
            /// result.
            /// </summary>
            [Dex.OriginalName("InvokeAfterOriginal")]
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, Dex.AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Private so that _Instance is the only way to obtain the wrapper.
            /// </summary>
            private CreateFunction() { }

            /// <summary>
            /// Indexes Forms["MPRK"].Functions["Create"] on every read; functions are looked up in
            /// the Functions collection, procedures in Procedures.
            /// </summary>
            protected override Dex.Script WrappedScript
            {
                get { return Microsoft.Dexterity.Applications.root.Dictionary.Forms["MPRK"].Functions["Create"]; }
            }

            /// <summary>
            /// Not CLS-compliant because of the leading underscore; lazily creates the single
            /// wrapper.
            /// </summary>
            [CLSCompliant(false)]
            public static CreateFunction _Instance
            {
                get
                {
                    if (instance == null) instance = new CreateFunction();
                    return instance;
                }
            }

            /// <summary>
            /// Lazily created the first time UserProperties is read and reused afterwards.
            /// </summary>
            System.Collections.Generic.Dictionary<string, string> userProperties;

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null) this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    return this.userProperties;
                }
            }
            /// <summary>
            /// Null until first read of Documentation, then an empty string.
            /// </summary>
            string documentation;

            public string Documentation
            {
                get
                {
                    if (this.documentation == null) this.documentation = "";
                    return this.documentation;
                }
            }

            /// <summary>
            /// The function form of the hook also receives the return value as its own argument and
            /// hands both to the snapshot, so handlers can read and set the result.
            /// </summary>
            protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Signature for both events of this wrapper; sender is the wrapper instance.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Snapshot of the bool return value and the eight string parameters.
            /// </summary>
            public class InvokeEventArgs : Dex.FunctionEventArgs
            {

                private bool _RReturn;
                private string _IoKey;
                private string _ISiteId;
                private string _IProdCode;
                private string _IPlatform;
                private string _IVersion;
                private string _IUserCount;
                private string _IReleaseNumber;
                private string _IExpiryDate;

                /// <summary>
                /// Unpacks returnValue as bool and args[0] through args[7] as strings in parameter
                /// order; a null string stays null, while a null return value makes the bool
                /// conversion throw.
                /// </summary>
                internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : base(args, returnValue)
                {
                    this._RReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    this._IoKey = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    this._ISiteId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    this._IProdCode = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    this._IPlatform = (string)Convert.ChangeType(args[3].Value, typeof(string));
                    this._IVersion = (string)Convert.ChangeType(args[4].Value, typeof(string));
                    this._IUserCount = (string)Convert.ChangeType(args[5].Value, typeof(string));
                    this._IReleaseNumber = (string)Convert.ChangeType(args[6].Value, typeof(string));
                    this._IExpiryDate = (string)Convert.ChangeType(args[7].Value, typeof(string));
                }

                /// <summary>
                /// Setting result writes both the cached bool and the shared return-value argument,
                /// which is how a handler overrides what the function reports.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._RReturn;
                    }
                    set
                    {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// The only writable parameter, matching the one ref parameter of Invoke; its
                /// setter writes args[0], the first script parameter.
                /// </summary>
                public virtual string inoutParam1
                {
                    get
                    {
                        return this._IoKey;
                    }
                    set
                    {
                        this._IoKey = value;
                        this._arguments[0].Value = value;
                    }
                }

                /// <summary>
                /// inParam2 through inParam8 are read-only copies of the seven in-only strings, in
                /// the same order as Invoke's parameters after IoKey.
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return this._ISiteId;
                    }
                }

                public virtual string inParam3
                {
                    get
                    {
                        return this._IProdCode;
                    }
                }

                public virtual string inParam4
                {
                    get
                    {
                        return this._IPlatform;
                    }
                }

                public virtual string inParam5
                {
                    get
                    {
                        return this._IVersion;
                    }
                }

                public virtual string inParam6
                {
                    get
                    {
                        return this._IUserCount;
                    }
                }

                public virtual string inParam7
                {
                    get
                    {
                        return this._IReleaseNumber;
                    }
                }

                public virtual string inParam8
                {
                    get
                    {
                        return this._IExpiryDate;
                    }
                }
            }

            /// <summary>
            /// Builds a nine-slot array: slot 0 is a bool return field preset to false, slots 1 to
            /// 8 are the key and the seven strings in order. After the script runs, only IoKey from
            /// slot 1 and the return value from slot 0 are read back, each only when its field is
            /// not anchored; the seven read-only inputs are never copied back.
            /// </summary>
            public bool Invoke(ref Microsoft.Dexterity.Bridge.Field<string> IoKey, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ISiteId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IProdCode, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IPlatform, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IVersion, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IUserCount, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IReleaseNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IExpiryDate)
            {
                Dex.Argument[] arguments = new Dex.Argument[9];
                // Preset to false and sent in slot 0; the script's value in that slot replaces it
                // after the call.
                Microsoft.Dexterity.Bridge.Field<bool> returnValue = false;

                arguments[0] = this.PrimitiveToArgument<bool>(returnValue);
                arguments[1] = this.PrimitiveToArgument<string>(IoKey);
                arguments[2] = this.PrimitiveToArgument<string>(ISiteId);
                arguments[3] = this.PrimitiveToArgument<string>(IProdCode);
                arguments[4] = this.PrimitiveToArgument<string>(IPlatform);
                arguments[5] = this.PrimitiveToArgument<string>(IVersion);
                arguments[6] = this.PrimitiveToArgument<string>(IUserCount);
                arguments[7] = this.PrimitiveToArgument<string>(IReleaseNumber);
                arguments[8] = this.PrimitiveToArgument<string>(IExpiryDate);

                // The script reads and writes the boxed values in the array, which is why the
                // results are read from the array afterwards rather than from the fields.
                this.WrappedScript.Invoke(arguments);

                // Slot 1 maps to IoKey because slot 0 is taken by the return value; reading slot 0
                // here would try to cast a bool to string and throw.
                if (!IoKey.IsAnchored)
                {
                    IoKey.Value = (string)arguments[1].Value;
                }

                // Copied last and only if the return field is not anchored; slot 0 must hold a
                // boxed bool.
                if (!returnValue.IsAnchored)
                {
                    returnValue.Value = (bool)arguments[0].Value;
                }

                // Returned through the Field-to-bool conversion.
                return returnValue;
            }

            /// <summary>
            /// Plain-value overload: wraps each string, calls the Field overload and copies only
            /// IoKey back to the caller; the return value passes straight through.
            /// </summary>
            public bool Invoke(ref string IoKey, string ISiteId, string IProdCode, string IPlatform, string IVersion, string IUserCount, string IReleaseNumber, string IExpiryDate)
            {
                Microsoft.Dexterity.Bridge.Field<string> IoKey_Field = (Microsoft.Dexterity.Bridge.Field<string>) IoKey;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> ISiteId_Field = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>) ISiteId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> IProdCode_Field = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>) IProdCode;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> IPlatform_Field = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>) IPlatform;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> IVersion_Field = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>) IVersion;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> IUserCount_Field = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>) IUserCount;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> IReleaseNumber_Field = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>) IReleaseNumber;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> IExpiryDate_Field = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>) IExpiryDate;
                bool returnValue = this.Invoke(ref IoKey_Field, ISiteId_Field, IProdCode_Field, IPlatform_Field, IVersion_Field, IUserCount_Field, IReleaseNumber_Field, IExpiryDate_Field);
                IoKey = IoKey_Field;
                return returnValue;
            }
        }

        /// <summary>
        /// Wrapper for the form function "GetHttpSafeURL", which returns a string and takes one
        /// inout string.
        /// </summary>
        public class GetHttpSafeUrlFunction : Dex.FunctionBase
        {
            /// <summary>
            /// Static singleton, independent of the MprkForm instance.
            /// </summary>
            static GetHttpSafeUrlFunction instance;

            /// <summary>
            /// Attached with AttachType.Before; a handler can replace the URL through inoutParam1
            /// before the script sees it.
            /// </summary>
            [Dex.OriginalName("InvokeBeforeOriginal")]
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, Dex.AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Attached with AttachType.After; a handler can read or replace the string result.
            /// </summary>
            [Dex.OriginalName("InvokeAfterOriginal")]
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, Dex.AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Private so that _Instance is the only way to obtain the wrapper.
            /// </summary>
            private GetHttpSafeUrlFunction() { }

            protected override Dex.Script WrappedScript
            {
                // The dictionary name uses "URL" in capitals, unlike the class name, and must keep
                // that spelling to resolve.
                get { return Microsoft.Dexterity.Applications.root.Dictionary.Forms["MPRK"].Functions["GetHttpSafeURL"]; }
            }

            /// <summary>
            /// Lazily creates the single wrapper on first read.
            /// </summary>
            [CLSCompliant(false)]
            public static GetHttpSafeUrlFunction _Instance
            {
                get
                {
                    if (instance == null) instance = new GetHttpSafeUrlFunction();
                    return instance;
                }
            }

            /// <summary>
            /// Lazily created on first read of UserProperties; this class adds no entries.
            /// </summary>
            System.Collections.Generic.Dictionary<string, string> userProperties;

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null) this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    return this.userProperties;
                }
            }
            /// <summary>
            /// Null until first read of Documentation, then an empty string.
            /// </summary>
            string documentation;

            public string Documentation
            {
                get
                {
                    if (this.documentation == null) this.documentation = "";
                    return this.documentation;
                }
            }

            /// <summary>
            /// Passes both the parameter array and the return argument to the snapshot for the
            /// given handler.
            /// </summary>
            protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Signature for both events of this wrapper.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : Dex.FunctionEventArgs
            {

                private string _RReturn;
                private string _IoUrl;

                /// <summary>
                /// Both values are strings, so a null return or URL converts to null instead of
                /// throwing, and handlers may see result as null.
                /// </summary>
                internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : base(args, returnValue)
                {
                    this._RReturn = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    this._IoUrl = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }

                /// <summary>
                /// Setting result writes the cached string and the shared return argument together.
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return this._RReturn;
                    }
                    set
                    {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Setter writes args[0], the only script parameter, along with the cached copy.
                /// </summary>
                public virtual string inoutParam1
                {
                    get
                    {
                        return this._IoUrl;
                    }
                    set
                    {
                        this._IoUrl = value;
                        this._arguments[0].Value = value;
                    }
                }
            }

            /// <summary>
            /// Two-slot array: slot 0 carries the string return, preset to null, slot 1 the URL.
            /// After the call the URL is copied back before the return value, each only when its
            /// field is not anchored.
            /// </summary>
            public string Invoke(ref Microsoft.Dexterity.Bridge.Field<string> IoUrl)
            {
                Dex.Argument[] arguments = new Dex.Argument[2];
                // The (string) cast types the null literal so the string conversion to
                // Field<string> applies; the field starts holding null.
                Microsoft.Dexterity.Bridge.Field<string> returnValue = (string)null;

                arguments[0] = this.PrimitiveToArgument<string>(returnValue);
                arguments[1] = this.PrimitiveToArgument<string>(IoUrl);

                this.WrappedScript.Invoke(arguments);

                // Slot 1 holds the URL because slot 0 is the return value; a non-string value
                // there makes the cast throw.
                if (!IoUrl.IsAnchored)
                {
                    IoUrl.Value = (string)arguments[1].Value;
                }

                // Read back only into a non-anchored return field; a null in slot 0 stays null.
                if (!returnValue.IsAnchored)
                {
                    returnValue.Value = (string)arguments[0].Value;
                }

                return returnValue;
            }

            /// <summary>
            /// Plain-value overload: wraps the URL, calls the Field overload, assigns the possibly
            /// changed URL back to the caller and returns the string result.
            /// </summary>
            public string Invoke(ref string IoUrl)
            {
                Microsoft.Dexterity.Bridge.Field<string> IoUrl_Field = (Microsoft.Dexterity.Bridge.Field<string>) IoUrl;
                string returnValue = this.Invoke(ref IoUrl_Field);
                IoUrl = IoUrl_Field;
                return returnValue;
            }
        }

        /// <summary>
        /// Wrapper for the form function "Parse": the same nine slots as Create, a bool return then
        /// eight strings, but here the key is in-only and the seven strings after it are inout, so
        /// the script fills them and Invoke copies each back.
        /// </summary>
        public class ParseFunction : Dex.FunctionBase
        {
            /// <summary>
            /// Static singleton shared by every proxy.
            /// </summary>
            static ParseFunction instance;

            /// <summary>
            /// Attached with AttachType.Before; a handler can preset any of the seven inout
            /// strings.
            /// </summary>
            [Dex.OriginalName("InvokeBeforeOriginal")]
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, Dex.AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Attached with AttachType.After; a handler can read or replace the parsed strings and
            /// the result.
            /// </summary>
            [Dex.OriginalName("InvokeAfterOriginal")]
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, Dex.AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Private so that _Instance is the only way to obtain the wrapper.
            /// </summary>
            private ParseFunction() { }

            protected override Dex.Script WrappedScript
            {
                // Indexes Forms["MPRK"].Functions["Parse"] on every read.
                get { return Microsoft.Dexterity.Applications.root.Dictionary.Forms["MPRK"].Functions["Parse"]; }
            }

            /// <summary>
            /// Lazily creates the single wrapper on first read.
            /// </summary>
            [CLSCompliant(false)]
            public static ParseFunction _Instance
            {
                get
                {
                    if (instance == null) instance = new ParseFunction();
                    return instance;
                }
            }

            /// <summary>
            /// Lazily created on first read of UserProperties.
            /// </summary>
            System.Collections.Generic.Dictionary<string, string> userProperties;

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null) this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    return this.userProperties;
                }
            }
            /// <summary>
            /// Null until first read of Documentation, then an empty string.
            /// </summary>
            string documentation;

            public string Documentation
            {
                get
                {
                    if (this.documentation == null) this.documentation = "";
                    return this.documentation;
                }
            }

            /// <summary>
            /// Builds the snapshot from the given arrays for the handler it is passed.
            /// </summary>
            protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Signature for both events of this wrapper.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : Dex.FunctionEventArgs
            {

                private bool _RReturn;
                private string _IKey;
                private string _ISiteId;
                private string _IProdCode;
                private string _IPlatform;
                private string _IVersion;
                private string _IUserCount;
                private string _IReleaseNumber;
                private string _IExpiryDate;

                /// <summary>
                /// Unpacks the bool return and eight strings; only the return value can throw here,
                /// when it is null or not convertible to bool.
                /// </summary>
                internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : base(args, returnValue)
                {
                    this._RReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    this._IKey = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    this._ISiteId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    this._IProdCode = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    this._IPlatform = (string)Convert.ChangeType(args[3].Value, typeof(string));
                    this._IVersion = (string)Convert.ChangeType(args[4].Value, typeof(string));
                    this._IUserCount = (string)Convert.ChangeType(args[5].Value, typeof(string));
                    this._IReleaseNumber = (string)Convert.ChangeType(args[6].Value, typeof(string));
                    this._IExpiryDate = (string)Convert.ChangeType(args[7].Value, typeof(string));
                }

                /// <summary>
                /// Writes the cached bool and the shared return argument together.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._RReturn;
                    }
                    set
                    {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// The key has no setter; the seven properties after it have setters that write
                /// args[1] to args[7].
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._IKey;
                    }
                }

                /// <summary>
                /// Example: setting inoutParam2 writes args[1], the second script parameter
                /// ISiteId, which Invoke holds at arguments[2].
                /// </summary>
                public virtual string inoutParam2
                {
                    get
                    {
                        return this._ISiteId;
                    }
                    set
                    {
                        this._ISiteId = value;
                        this._arguments[1].Value = value;
                    }
                }

                /// <summary>
                /// Writes args[2], the product code parameter, with the cached copy.
                /// </summary>
                public virtual string inoutParam3
                {
                    get
                    {
                        return this._IProdCode;
                    }
                    set
                    {
                        this._IProdCode = value;
                        this._arguments[2].Value = value;
                    }
                }

                /// <summary>
                /// Writes args[3], the platform parameter.
                /// </summary>
                public virtual string inoutParam4
                {
                    get
                    {
                        return this._IPlatform;
                    }
                    set
                    {
                        this._IPlatform = value;
                        this._arguments[3].Value = value;
                    }
                }

                /// <summary>
                /// Writes args[4], the version parameter.
                /// </summary>
                public virtual string inoutParam5
                {
                    get
                    {
                        return this._IVersion;
                    }
                    set
                    {
                        this._IVersion = value;
                        this._arguments[4].Value = value;
                    }
                }

                /// <summary>
                /// Writes args[5], the user count parameter.
                /// </summary>
                public virtual string inoutParam6
                {
                    get
                    {
                        return this._IUserCount;
                    }
                    set
                    {
                        this._IUserCount = value;
                        this._arguments[5].Value = value;
                    }
                }

                /// <summary>
                /// Writes args[6], the release number parameter.
                /// </summary>
                public virtual string inoutParam7
                {
                    get
                    {
                        return this._IReleaseNumber;
                    }
                    set
                    {
                        this._IReleaseNumber = value;
                        this._arguments[6].Value = value;
                    }
                }

                /// <summary>
                /// Writes args[7], the expiry date parameter, the last of the eight.
                /// </summary>
                public virtual string inoutParam8
                {
                    get
                    {
                        return this._IExpiryDate;
                    }
                    set
                    {
                        this._IExpiryDate = value;
                        this._arguments[7].Value = value;
                    }
                }
            }

            /// <summary>
            /// Packs the return and eight strings into nine slots, runs the script, then copies the
            /// seven inout strings back from the highest slot down, IExpiryDate from slot 8 to
            /// ISiteId from slot 2, and the return value last. IKey, in slot 1, is never written
            /// back. Each copy is skipped for an anchored field, and each parameter is decided on
            /// its own.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IKey, ref Microsoft.Dexterity.Bridge.Field<string> ISiteId, ref Microsoft.Dexterity.Bridge.Field<string> IProdCode, ref Microsoft.Dexterity.Bridge.Field<string> IPlatform, ref Microsoft.Dexterity.Bridge.Field<string> IVersion, ref Microsoft.Dexterity.Bridge.Field<string> IUserCount, ref Microsoft.Dexterity.Bridge.Field<string> IReleaseNumber, ref Microsoft.Dexterity.Bridge.Field<string> IExpiryDate)
            {
                Dex.Argument[] arguments = new Dex.Argument[9];
                // Preset to false and sent in slot 0.
                Microsoft.Dexterity.Bridge.Field<bool> returnValue = false;

                arguments[0] = this.PrimitiveToArgument<bool>(returnValue);
                arguments[1] = this.PrimitiveToArgument<string>(IKey);
                arguments[2] = this.PrimitiveToArgument<string>(ISiteId);
                arguments[3] = this.PrimitiveToArgument<string>(IProdCode);
                arguments[4] = this.PrimitiveToArgument<string>(IPlatform);
                arguments[5] = this.PrimitiveToArgument<string>(IVersion);
                arguments[6] = this.PrimitiveToArgument<string>(IUserCount);
                arguments[7] = this.PrimitiveToArgument<string>(IReleaseNumber);
                arguments[8] = this.PrimitiveToArgument<string>(IExpiryDate);

                this.WrappedScript.Invoke(arguments);

                // The order of these copies does not change the result, since each reads its own
                // slot and writes its own field.
                if (!IExpiryDate.IsAnchored)
                {
                    IExpiryDate.Value = (string)arguments[8].Value;
                }

                // Slot 7 maps to IReleaseNumber, one above its parameter position because of the
                // return slot.
                if (!IReleaseNumber.IsAnchored)
                {
                    IReleaseNumber.Value = (string)arguments[7].Value;
                }

                // Slot 6 maps to IUserCount.
                if (!IUserCount.IsAnchored)
                {
                    IUserCount.Value = (string)arguments[6].Value;
                }

                // Slot 5 maps to IVersion.
                if (!IVersion.IsAnchored)
                {
                    IVersion.Value = (string)arguments[5].Value;
                }

                // Slot 4 maps to IPlatform.
                if (!IPlatform.IsAnchored)
                {
                    IPlatform.Value = (string)arguments[4].Value;
                }

                // Slot 3 maps to IProdCode.
                if (!IProdCode.IsAnchored)
                {
                    IProdCode.Value = (string)arguments[3].Value;
                }

                // Slot 2 maps to ISiteId, the first of the inout strings.
                if (!ISiteId.IsAnchored)
                {
                    ISiteId.Value = (string)arguments[2].Value;
                }

                // The return value is read from slot 0 only into a non-anchored field; it must be
                // a boxed bool.
                if (!returnValue.IsAnchored)
                {
                    returnValue.Value = (bool)arguments[0].Value;
                }

                return returnValue;
            }

            /// <summary>
            /// Plain-value overload: wraps IKey read-only and the seven strings as writable fields,
            /// calls the Field overload, then assigns each field back so all seven ref variables
            /// receive the parsed values.
            /// </summary>
            public bool Invoke(string IKey, ref string ISiteId, ref string IProdCode, ref string IPlatform, ref string IVersion, ref string IUserCount, ref string IReleaseNumber, ref string IExpiryDate)
            {
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> IKey_Field = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>) IKey;
                Microsoft.Dexterity.Bridge.Field<string> ISiteId_Field = (Microsoft.Dexterity.Bridge.Field<string>) ISiteId;
                Microsoft.Dexterity.Bridge.Field<string> IProdCode_Field = (Microsoft.Dexterity.Bridge.Field<string>) IProdCode;
                Microsoft.Dexterity.Bridge.Field<string> IPlatform_Field = (Microsoft.Dexterity.Bridge.Field<string>) IPlatform;
                Microsoft.Dexterity.Bridge.Field<string> IVersion_Field = (Microsoft.Dexterity.Bridge.Field<string>) IVersion;
                Microsoft.Dexterity.Bridge.Field<string> IUserCount_Field = (Microsoft.Dexterity.Bridge.Field<string>) IUserCount;
                Microsoft.Dexterity.Bridge.Field<string> IReleaseNumber_Field = (Microsoft.Dexterity.Bridge.Field<string>) IReleaseNumber;
                Microsoft.Dexterity.Bridge.Field<string> IExpiryDate_Field = (Microsoft.Dexterity.Bridge.Field<string>) IExpiryDate;
                bool returnValue = this.Invoke(IKey_Field, ref ISiteId_Field, ref IProdCode_Field, ref IPlatform_Field, ref IVersion_Field, ref IUserCount_Field, ref IReleaseNumber_Field, ref IExpiryDate_Field);
                // These seven assignments use the Field-to-string conversion; dropping one leaves
                // that caller variable unchanged.
                ISiteId = ISiteId_Field;
                IProdCode = IProdCode_Field;
                IPlatform = IPlatform_Field;
                IVersion = IVersion_Field;
                IUserCount = IUserCount_Field;
                IReleaseNumber = IReleaseNumber_Field;
                IExpiryDate = IExpiryDate_Field;
                return returnValue;
            }
        }

        /// <summary>
        /// Wrapper for the form function "Validate": the same nine-slot layout as Create and Parse,
        /// but all eight strings are in-only, so Invoke reads back only the bool result.
        /// </summary>
        public class ValidateFunction : Dex.FunctionBase
        {
            /// <summary>
            /// Static singleton shared by every proxy.
            /// </summary>
            static ValidateFunction instance;

            /// <summary>
            /// Attached with AttachType.Before; since every parameter is read-only, a handler can
            /// only set result.
            /// </summary>
            [Dex.OriginalName("InvokeBeforeOriginal")]
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, Dex.AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Attached with AttachType.After; a handler can read and override the validation
            /// result.
            /// </summary>
            [Dex.OriginalName("InvokeAfterOriginal")]
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, Dex.AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Private so that _Instance is the only way to obtain the wrapper.
            /// </summary>
            private ValidateFunction() { }

            protected override Dex.Script WrappedScript
            {
                // Indexes Forms["MPRK"].Functions["Validate"] on every read.
                get { return Microsoft.Dexterity.Applications.root.Dictionary.Forms["MPRK"].Functions["Validate"]; }
            }

            /// <summary>
            /// Lazily creates the single wrapper on first read.
            /// </summary>
            [CLSCompliant(false)]
            public static ValidateFunction _Instance
            {
                get
                {
                    if (instance == null) instance = new ValidateFunction();
                    return instance;
                }
            }

            /// <summary>
            /// Lazily created on first read of UserProperties.
            /// </summary>
            System.Collections.Generic.Dictionary<string, string> userProperties;

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null) this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    return this.userProperties;
                }
            }
            /// <summary>
            /// Null until first read of Documentation, then an empty string.
            /// </summary>
            string documentation;

            public string Documentation
            {
                get
                {
                    if (this.documentation == null) this.documentation = "";
                    return this.documentation;
                }
            }

            /// <summary>
            /// Passes the parameter array and the return argument to a new snapshot for the given
            /// handler.
            /// </summary>
            protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Signature for both events of this wrapper.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : Dex.FunctionEventArgs
            {

                private bool _RReturn;
                private string _IKey;
                private string _ISiteId;
                private string _IProdCode;
                private string _IPlatform;
                private string _IVersion;
                private string _IUserCount;
                private string _IReleaseNumber;
                private string _IExpiryDate;

                /// <summary>
                /// Unpacks the bool return and the eight strings; a null return value makes the
                /// bool conversion throw, null strings stay null.
                /// </summary>
                internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : base(args, returnValue)
                {
                    this._RReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    this._IKey = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    this._ISiteId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    this._IProdCode = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    this._IPlatform = (string)Convert.ChangeType(args[3].Value, typeof(string));
                    this._IVersion = (string)Convert.ChangeType(args[4].Value, typeof(string));
                    this._IUserCount = (string)Convert.ChangeType(args[5].Value, typeof(string));
                    this._IReleaseNumber = (string)Convert.ChangeType(args[6].Value, typeof(string));
                    this._IExpiryDate = (string)Convert.ChangeType(args[7].Value, typeof(string));
                }

                /// <summary>
                /// Because every parameter is read-only, result is the only value a handler can
                /// change, and its setter writes the shared return argument.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._RReturn;
                    }
                    set
                    {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// inParam1 to inParam8 are read-only copies of the eight strings in Invoke's
                /// order.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._IKey;
                    }
                }

                public virtual string inParam2
                {
                    get
                    {
                        return this._ISiteId;
                    }
                }

                public virtual string inParam3
                {
                    get
                    {
                        return this._IProdCode;
                    }
                }

                public virtual string inParam4
                {
                    get
                    {
                        return this._IPlatform;
                    }
                }

                public virtual string inParam5
                {
                    get
                    {
                        return this._IVersion;
                    }
                }

                public virtual string inParam6
                {
                    get
                    {
                        return this._IUserCount;
                    }
                }

                public virtual string inParam7
                {
                    get
                    {
                        return this._IReleaseNumber;
                    }
                }

                public virtual string inParam8
                {
                    get
                    {
                        return this._IExpiryDate;
                    }
                }
            }

            /// <summary>
            /// Packs the return and eight strings into nine slots, with the return field preset to
            /// false in slot 0.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IKey, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ISiteId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IProdCode, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IPlatform, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IVersion, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IUserCount, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IReleaseNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IExpiryDate)
            {
                Dex.Argument[] arguments = new Dex.Argument[9];
                Microsoft.Dexterity.Bridge.Field<bool> returnValue = false;

                arguments[0] = this.PrimitiveToArgument<bool>(returnValue);
                arguments[1] = this.PrimitiveToArgument<string>(IKey);
                arguments[2] = this.PrimitiveToArgument<string>(ISiteId);
                arguments[3] = this.PrimitiveToArgument<string>(IProdCode);
                arguments[4] = this.PrimitiveToArgument<string>(IPlatform);
                arguments[5] = this.PrimitiveToArgument<string>(IVersion);
                arguments[6] = this.PrimitiveToArgument<string>(IUserCount);
                arguments[7] = this.PrimitiveToArgument<string>(IReleaseNumber);
                arguments[8] = this.PrimitiveToArgument<string>(IExpiryDate);

                // Runs the script; slots 1 to 8 are not read afterwards.
                this.WrappedScript.Invoke(arguments);

                // Only slot 0 is copied back, and only when the return field is not anchored.
                if (!returnValue.IsAnchored)
                {
                    returnValue.Value = (bool)arguments[0].Value;
                }

                return returnValue;
            }
        }

        /// <summary>
        /// Wrapper for the form function "IsEligibleForRegistrationKey": a bool return, four in
        /// strings, an int and a string filled by the script, and an optional int last. Invoke uses
        /// eight slots, return first.
        /// </summary>
        public class IsEligibleForRegistrationKeyFunction : Dex.FunctionBase
        {
            /// <summary>
            /// Static singleton shared by every proxy.
            /// </summary>
            static IsEligibleForRegistrationKeyFunction instance;

            /// <summary>
            /// Attached with AttachType.Before; a handler can preset the error code and response
            /// through the out properties.
            /// </summary>
            [Dex.OriginalName("InvokeBeforeOriginal")]
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, Dex.AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Attached with AttachType.After; a handler can read the error code, response and
            /// result the script produced.
            /// </summary>
            [Dex.OriginalName("InvokeAfterOriginal")]
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, Dex.AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Private so that _Instance is the only way to obtain the wrapper.
            /// </summary>
            private IsEligibleForRegistrationKeyFunction() { }

            protected override Dex.Script WrappedScript
            {
                // Indexes Forms["MPRK"].Functions["IsEligibleForRegistrationKey"] on every read.
                get { return Microsoft.Dexterity.Applications.root.Dictionary.Forms["MPRK"].Functions["IsEligibleForRegistrationKey"]; }
            }

            /// <summary>
            /// Lazily creates the single wrapper on first read.
            /// </summary>
            [CLSCompliant(false)]
            public static IsEligibleForRegistrationKeyFunction _Instance
            {
                get
                {
                    if (instance == null) instance = new IsEligibleForRegistrationKeyFunction();
                    return instance;
                }
            }

            /// <summary>
            /// Lazily created on first read of UserProperties.
            /// </summary>
            System.Collections.Generic.Dictionary<string, string> userProperties;

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null) this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    return this.userProperties;
                }
            }
            /// <summary>
            /// Null until first read of Documentation, then an empty string.
            /// </summary>
            string documentation;

            public string Documentation
            {
                get
                {
                    if (this.documentation == null) this.documentation = "";
                    return this.documentation;
                }
            }

            /// <summary>
            /// Passes both the parameter array and the return argument to the snapshot.
            /// </summary>
            protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Signature for both events of this wrapper.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : Dex.FunctionEventArgs
            {

                private bool _RReturn;
                private string _IRegSiteName;
                private string _IGpAccountNumber;
                private string _IProductVersion;
                private string _IBuildNumber;
                /// <summary>
                /// One of two int fields; the others apart from the result are strings.
                /// </summary>
                private int _IErrorCode;
                private string _IResponse;
                private int _ITimeOut;

                /// <summary>
                /// Reads two int slots, args[4] and args[6]; a null there makes Convert.ChangeType
                /// throw, as does any value that cannot convert to int.
                /// </summary>
                internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : base(args, returnValue)
                {
                    this._RReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    this._IRegSiteName = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    this._IGpAccountNumber = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    this._IProductVersion = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    this._IBuildNumber = (string)Convert.ChangeType(args[3].Value, typeof(string));
                    this._IErrorCode = (int)Convert.ChangeType(args[4].Value, typeof(int));
                    this._IResponse = (string)Convert.ChangeType(args[5].Value, typeof(string));
                    this._ITimeOut = (int)Convert.ChangeType(args[6].Value, typeof(int));
                }

                /// <summary>
                /// Writes the cached bool and the shared return argument together.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._RReturn;
                    }
                    set
                    {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// inParam1 to inParam4 are read-only copies of the four leading strings.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._IRegSiteName;
                    }
                }

                public virtual string inParam2
                {
                    get
                    {
                        return this._IGpAccountNumber;
                    }
                }

                public virtual string inParam3
                {
                    get
                    {
                        return this._IProductVersion;
                    }
                }

                public virtual string inParam4
                {
                    get
                    {
                        return this._IBuildNumber;
                    }
                }

                /// <summary>
                /// outParam5 and outParam6 are the two values the script fills; their setters write
                /// args[4] and args[5] so a handler can supply or replace them.
                /// </summary>
                public virtual int outParam5
                {
                    get
                    {
                        return this._IErrorCode;
                    }
                    set
                    {
                        this._IErrorCode = value;
                        this._arguments[4].Value = value;
                    }
                }

                /// <summary>
                /// Writes args[5], the response string, with the cached copy.
                /// </summary>
                public virtual string outParam6
                {
                    get
                    {
                        return this._IResponse;
                    }
                    set
                    {
                        this._IResponse = value;
                        this._arguments[5].Value = value;
                    }
                }

                /// <summary>
                /// The optional trailing parameter is read-only; it holds whatever the caller's
                /// FieldReadOnly&lt;int&gt; carried into slot 7 of Invoke's array.
                /// </summary>
                public virtual int inOptionalParam7
                {
                    get
                    {
                        return this._ITimeOut;
                    }
                }
            }

            /// <summary>
            /// Slots: 0 return, 1 to 4 the four strings, 5 the error code, 6 the response, 7 the
            /// timeout. After the call the response, the error code and the return value are copied
            /// back in that order, each only if its field is not anchored. The Optional attribute
            /// lets callers omit ITimeOut, which then arrives as the default value of its type.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IRegSiteName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IGpAccountNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IProductVersion, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IBuildNumber, ref Microsoft.Dexterity.Bridge.Field<int> IErrorCode, ref Microsoft.Dexterity.Bridge.Field<string> IResponse, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<int> ITimeOut)
            {
                // Eight slots: one return plus seven parameters.
                Dex.Argument[] arguments = new Dex.Argument[8];
                Microsoft.Dexterity.Bridge.Field<bool> returnValue = false;

                arguments[0] = this.PrimitiveToArgument<bool>(returnValue);
                arguments[1] = this.PrimitiveToArgument<string>(IRegSiteName);
                arguments[2] = this.PrimitiveToArgument<string>(IGpAccountNumber);
                arguments[3] = this.PrimitiveToArgument<string>(IProductVersion);
                arguments[4] = this.PrimitiveToArgument<string>(IBuildNumber);
                arguments[5] = this.PrimitiveToArgument<int>(IErrorCode);
                arguments[6] = this.PrimitiveToArgument<string>(IResponse);
                arguments[7] = this.PrimitiveToArgument<int>(ITimeOut);

                // Runs the script; the four input strings and the timeout are not read back.
                this.WrappedScript.Invoke(arguments);

                // Slot 6 maps to IResponse because slot 0 holds the return value.
                if (!IResponse.IsAnchored)
                {
                    IResponse.Value = (string)arguments[6].Value;
                }

                // The cast unboxes an int, so slot 5 must come back holding an integer for this to
                // succeed.
                if (!IErrorCode.IsAnchored)
                {
                    IErrorCode.Value = (int)arguments[5].Value;
                }

                // Copied last, only into a non-anchored return field.
                if (!returnValue.IsAnchored)
                {
                    returnValue.Value = (bool)arguments[0].Value;
                }

                return returnValue;
            }

            /// <summary>
            /// Plain-value overload with out parameters: the error code and response start as 0 and
            /// string.Empty so the script receives defined values, then both are assigned from the
            /// fields after the call. An omitted ITimeOut is a null Nullable&lt;int&gt;.
            /// </summary>
            public bool Invoke(string IRegSiteName, string IGpAccountNumber, string IProductVersion, string IBuildNumber, out int IErrorCode, out string IResponse, [System.Runtime.InteropServices.Optional] System.Nullable<int> ITimeOut)
            {
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> IRegSiteName_Field = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>) IRegSiteName;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> IGpAccountNumber_Field = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>) IGpAccountNumber;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> IProductVersion_Field = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>) IProductVersion;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> IBuildNumber_Field = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>) IBuildNumber;
                Microsoft.Dexterity.Bridge.Field<int> IErrorCode_Field = (Microsoft.Dexterity.Bridge.Field<int>) 0;
                Microsoft.Dexterity.Bridge.Field<string> IResponse_Field = (Microsoft.Dexterity.Bridge.Field<string>) string.Empty;
                // The nested casts send the Nullable<int> through the conversion to
                // FieldReadOnly<int>, so an omitted timeout and a given one, such as 30, take the
                // same path.
                Microsoft.Dexterity.Bridge.FieldReadOnly<int> ITimeOut_Field = ((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(((System.Nullable<int>)(ITimeOut))));
                bool returnValue = this.Invoke(IRegSiteName_Field, IGpAccountNumber_Field, IProductVersion_Field, IBuildNumber_Field, ref IErrorCode_Field, ref IResponse_Field, ITimeOut_Field);
                // Both out variables are assigned here through the Field conversions, which
                // satisfies the out contract on every normal return.
                IErrorCode = IErrorCode_Field;
                IResponse = IResponse_Field;
                return returnValue;
            }
        }

        /// <summary>
        /// Wrapper for the form function "RequestKey": a bool return, seven in strings, an int
        /// error code and a string key filled by the script, and an optional bool last; Invoke uses
        /// eleven slots, return first.
        /// </summary>
        public class RequestKeyFunction : Dex.FunctionBase
        {
            /// <summary>
            /// Static singleton shared by every proxy.
            /// </summary>
            static RequestKeyFunction instance;

            /// <summary>
            /// Attached with AttachType.Before; a handler can preset the error code and key through
            /// the out properties.
            /// </summary>
            [Dex.OriginalName("InvokeBeforeOriginal")]
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, Dex.AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Attached with AttachType.After; a handler can read the returned key and error code.
            /// </summary>
            [Dex.OriginalName("InvokeAfterOriginal")]
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, Dex.AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Private so that _Instance is the only way to obtain the wrapper.
            /// </summary>
            private RequestKeyFunction() { }

            protected override Dex.Script WrappedScript
            {
                // Indexes Forms["MPRK"].Functions["RequestKey"] on every read.
                get { return Microsoft.Dexterity.Applications.root.Dictionary.Forms["MPRK"].Functions["RequestKey"]; }
            }

            /// <summary>
            /// Lazily creates the single wrapper on first read.
            /// </summary>
            [CLSCompliant(false)]
            public static RequestKeyFunction _Instance
            {
                get
                {
                    if (instance == null) instance = new RequestKeyFunction();
                    return instance;
                }
            }

            /// <summary>
            /// Lazily created on first read of UserProperties.
            /// </summary>
            System.Collections.Generic.Dictionary<string, string> userProperties;

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null) this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    return this.userProperties;
                }
            }
            /// <summary>
            /// Null until first read of Documentation, then an empty string.
            /// </summary>
            string documentation;

            public string Documentation
            {
                get
                {
                    if (this.documentation == null) this.documentation = "";
                    return this.documentation;
                }
            }

            /// <summary>
            /// Passes both the parameter array and the return argument to the snapshot.
            /// </summary>
            protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Signature for both events of this wrapper.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : Dex.FunctionEventArgs
            {

                private bool _RReturn;
                private string _IRegSiteName;
                private string _IGpAccountNumber;
                private string _IProductCode;
                private string _IPlatform;
                private string _IProductVersion;
                private string _IBuildNumber;
                private string _IUserCount;
                private int _IErrorCode;
                private string _IReturnKey;
                private bool _IGetTempKey;

                /// <summary>
                /// Reads ten parameter slots, args[0] to args[9]; args[7] must convert to int and
                /// args[9] to bool, and a null in either, or in the return value, throws.
                /// </summary>
                internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : base(args, returnValue)
                {
                    this._RReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    this._IRegSiteName = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    this._IGpAccountNumber = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    this._IProductCode = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    this._IPlatform = (string)Convert.ChangeType(args[3].Value, typeof(string));
                    this._IProductVersion = (string)Convert.ChangeType(args[4].Value, typeof(string));
                    this._IBuildNumber = (string)Convert.ChangeType(args[5].Value, typeof(string));
                    this._IUserCount = (string)Convert.ChangeType(args[6].Value, typeof(string));
                    this._IErrorCode = (int)Convert.ChangeType(args[7].Value, typeof(int));
                    this._IReturnKey = (string)Convert.ChangeType(args[8].Value, typeof(string));
                    this._IGetTempKey = (bool)Convert.ChangeType(args[9].Value, typeof(bool));
                }

                /// <summary>
                /// Writes the cached bool and the shared return argument together.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._RReturn;
                    }
                    set
                    {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// inParam1 to inParam7 are read-only copies of the seven leading strings, in
                /// Invoke's order.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._IRegSiteName;
                    }
                }

                public virtual string inParam2
                {
                    get
                    {
                        return this._IGpAccountNumber;
                    }
                }

                public virtual string inParam3
                {
                    get
                    {
                        return this._IProductCode;
                    }
                }

                public virtual string inParam4
                {
                    get
                    {
                        return this._IPlatform;
                    }
                }

                public virtual string inParam5
                {
                    get
                    {
                        return this._IProductVersion;
                    }
                }

                public virtual string inParam6
                {
                    get
                    {
                        return this._IBuildNumber;
                    }
                }

                public virtual string inParam7
                {
                    get
                    {
                        return this._IUserCount;
                    }
                }

                /// <summary>
                /// Setter writes args[7], the error code parameter.
                /// </summary>
                public virtual int outParam8
                {
                    get
                    {
                        return this._IErrorCode;
                    }
                    set
                    {
                        this._IErrorCode = value;
                        this._arguments[7].Value = value;
                    }
                }

                /// <summary>
                /// Setter writes args[8], the key the script returns.
                /// </summary>
                public virtual string outParam9
                {
                    get
                    {
                        return this._IReturnKey;
                    }
                    set
                    {
                        this._IReturnKey = value;
                        this._arguments[8].Value = value;
                    }
                }

                /// <summary>
                /// Read-only flag from the optional last parameter, args[9].
                /// </summary>
                public virtual bool inOptionalParam10
                {
                    get
                    {
                        return this._IGetTempKey;
                    }
                }
            }

            /// <summary>
            /// Slot layout: 0 return, 1 to 7 the seven strings, 8 the error code, 9 the returned
            /// key, 10 the optional flag. Example: the key comes back from arguments[9] and the
            /// error code from arguments[8], one higher than their indices in InvokeEventArgs
            /// because of the return slot.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IRegSiteName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IGpAccountNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IProductCode, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IPlatform, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IProductVersion, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IBuildNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IUserCount, ref Microsoft.Dexterity.Bridge.Field<int> IErrorCode, ref Microsoft.Dexterity.Bridge.Field<string> IReturnKey, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IGetTempKey)
            {
                // Eleven slots: one return plus ten parameters.
                Dex.Argument[] arguments = new Dex.Argument[11];
                Microsoft.Dexterity.Bridge.Field<bool> returnValue = false;

                arguments[0] = this.PrimitiveToArgument<bool>(returnValue);
                arguments[1] = this.PrimitiveToArgument<string>(IRegSiteName);
                arguments[2] = this.PrimitiveToArgument<string>(IGpAccountNumber);
                arguments[3] = this.PrimitiveToArgument<string>(IProductCode);
                arguments[4] = this.PrimitiveToArgument<string>(IPlatform);
                arguments[5] = this.PrimitiveToArgument<string>(IProductVersion);
                arguments[6] = this.PrimitiveToArgument<string>(IBuildNumber);
                arguments[7] = this.PrimitiveToArgument<string>(IUserCount);
                arguments[8] = this.PrimitiveToArgument<int>(IErrorCode);
                arguments[9] = this.PrimitiveToArgument<string>(IReturnKey);
                arguments[10] = this.PrimitiveToArgument<bool>(IGetTempKey);

                // Runs the script; only slots 9, 8 and 0 are read afterwards.
                this.WrappedScript.Invoke(arguments);

                // Copies the returned key unless the field is anchored; slot 9 must hold a string
                // or null.
                if (!IReturnKey.IsAnchored)
                {
                    IReturnKey.Value = (string)arguments[9].Value;
                }

                // Unboxes slot 8 as an int; any other boxed type throws.
                if (!IErrorCode.IsAnchored)
                {
                    IErrorCode.Value = (int)arguments[8].Value;
                }

                // Copied last, only into a non-anchored return field.
                if (!returnValue.IsAnchored)
                {
                    returnValue.Value = (bool)arguments[0].Value;
                }

                return returnValue;
            }

            /// <summary>
            /// Plain-value overload: wraps the seven strings, seeds the out fields, converts the
            /// optional flag, calls the Field overload and assigns both out values from the fields.
            /// </summary>
            public bool Invoke(string IRegSiteName, string IGpAccountNumber, string IProductCode, string IPlatform, string IProductVersion, string IBuildNumber, string IUserCount, out int IErrorCode, out string IReturnKey, [System.Runtime.InteropServices.Optional] System.Nullable<bool> IGetTempKey)
            {
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> IRegSiteName_Field = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>) IRegSiteName;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> IGpAccountNumber_Field = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>) IGpAccountNumber;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> IProductCode_Field = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>) IProductCode;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> IPlatform_Field = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>) IPlatform;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> IProductVersion_Field = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>) IProductVersion;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> IBuildNumber_Field = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>) IBuildNumber;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> IUserCount_Field = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>) IUserCount;
                // Out values are seeded with 0 and string.Empty before the call, the same way as
                // in IsEligibleForRegistrationKey's overload.
                Microsoft.Dexterity.Bridge.Field<int> IErrorCode_Field = (Microsoft.Dexterity.Bridge.Field<int>) 0;
                Microsoft.Dexterity.Bridge.Field<string> IReturnKey_Field = (Microsoft.Dexterity.Bridge.Field<string>) string.Empty;
                // An omitted IGetTempKey is a null Nullable<bool>, converted with the same nested
                // casts as the timeout above.
                Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IGetTempKey_Field = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(((System.Nullable<bool>)(IGetTempKey))));
                bool returnValue = this.Invoke(IRegSiteName_Field, IGpAccountNumber_Field, IProductCode_Field, IPlatform_Field, IProductVersion_Field, IBuildNumber_Field, IUserCount_Field, ref IErrorCode_Field, ref IReturnKey_Field, IGetTempKey_Field);
                IErrorCode = IErrorCode_Field;
                IReturnKey = IReturnKey_Field;
                return returnValue;
            }
        }


        /// <summary>
        /// Hands out the six function wrappers; each property returns the static singleton of its
        /// class, shared across MprkForm instances.
        /// </summary>
        public class FormFunctions
        {

            /// <summary>
            /// protected internal keeps construction to MprkForm, its subclasses and this assembly.
            /// </summary>
            protected internal FormFunctions() { }

            /// <summary>
            /// Returns the "Create" wrapper.
            /// </summary>
            [Dex.OriginalName("Create")]
            public CreateFunction Create
            {
                get { return CreateFunction._Instance; }
            }

            /// <summary>
            /// The attribute keeps the dictionary spelling "GetHttpSafeURL" while the property uses
            /// "GetHttpSafeUrl".
            /// </summary>
            [Dex.OriginalName("GetHttpSafeURL")]
            public GetHttpSafeUrlFunction GetHttpSafeUrl
            {
                get { return GetHttpSafeUrlFunction._Instance; }
            }

            /// <summary>
            /// Returns the "Parse" wrapper.
            /// </summary>
            [Dex.OriginalName("Parse")]
            public ParseFunction Parse
            {
                get { return ParseFunction._Instance; }
            }

            /// <summary>
            /// Returns the "Validate" wrapper.
            /// </summary>
            [Dex.OriginalName("Validate")]
            public ValidateFunction Validate
            {
                get { return ValidateFunction._Instance; }
            }

            /// <summary>
            /// Returns the "IsEligibleForRegistrationKey" wrapper.
            /// </summary>
            [Dex.OriginalName("IsEligibleForRegistrationKey")]
            public IsEligibleForRegistrationKeyFunction IsEligibleForRegistrationKey
            {
                get { return IsEligibleForRegistrationKeyFunction._Instance; }
            }

            /// <summary>
            /// Returns the "RequestKey" wrapper.
            /// </summary>
            [Dex.OriginalName("RequestKey")]
            public RequestKeyFunction RequestKey
            {
                get { return RequestKeyFunction._Instance; }
            }
        }

        /// <summary>
        /// Holds the table wrappers for the form, each built on first access.
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// Cached per FormTables object, so it lives as long as the MprkForm that owns it; a
            /// new proxy after Dispose starts without one.
            /// </summary>
            MeRegistrationTable _MeRegistration;

            protected internal FormTables() { }

            /// <summary>
            /// The attribute keeps the dictionary table name "ME_Registration"; the getter builds
            /// the wrapper with the form name "MPRK" once and returns the same object afterwards.
            /// </summary>
            [Dex.OriginalName("ME_Registration")]
            public MeRegistrationTable MeRegistration
            {
                get
                {
                    if (_MeRegistration == null) _MeRegistration = new MeRegistrationTable("MPRK");
                    return _MeRegistration;
                }
            }
        }
        /// <summary>
        /// Declares only a constructor, so the Commands property returns an object with no members
        /// of its own.
        /// </summary>
        public class FormCommands
        {

            protected internal FormCommands() { }
        }
    }
}
