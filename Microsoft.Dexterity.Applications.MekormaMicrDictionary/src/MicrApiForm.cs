/*
 * Gives .NET code access to the MICR_API form of a Dexterity dictionary. Each nested procedure or
 * function class wraps one named script: its Invoke packs typed field values into an Argument
 * array, runs the script, and writes the returned slots back into the caller's fields.
 * MicrApiForm.Instance builds the form proxy once and exposes accessor objects for procedures,
 * functions, tables and commands. The procedure and function accessors hand out static per-class
 * singletons, while table objects are built lazily inside each accessor. Handlers on the before
 * and after events receive InvokeEventArgs whose setters write into the same argument array, and
 * Dispose removes the form from the dictionary's form collection.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Dict = Microsoft.Dexterity.Applications.MekormaMicrDictionary;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    /// <summary>
    /// Proxy for the dictionary form named MICR_API. The attribute, the constructor's lookup,
    /// Dispose and every nested WrappedScript all use that same literal name, so changing the name
    /// means changing all of them together. The class implements IDisposable so that the form's
    /// entry can be removed from the dictionary's form collection when the proxy is no longer
    /// wanted.
    /// </summary>
    [OriginalName("MICR_API")]
    public class MicrApiForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Process-wide cached proxy. It starts null, is filled on the first read of Instance, and
        /// is set back to null by Dispose, so the read after a disposal builds a new proxy with its
        /// own new accessor objects.
        /// </summary>
        static MicrApiForm instance = null;
        /// <summary>
        /// Becomes true once Dispose(true) has done its removal step. It stops a second Dispose
        /// from trying to remove the form entry again.
        /// </summary>
        bool disposed;

        /// <summary>
        /// The four accessor objects are created once in the constructor and never reassigned. They
        /// belong to this proxy, so a proxy built after Dispose gets new ones; in particular its
        /// FormTables starts with no cached table objects.
        /// </summary>
        FormProcedures procedures;
        FormFunctions functions;
        FormTables tables;
        FormCommands commands;

        /// <summary>
        /// Read-only access to the accessors created in the constructor; because the fields never
        /// change after construction, a caller that keeps a returned accessor keeps the same object
        /// for the proxy's lifetime.
        /// </summary>
        public FormProcedures Procedures { get { return procedures; } }
        public FormFunctions Functions { get { return functions; } }
        public FormTables Tables { get { return tables; } }
        public FormCommands Commands { get { return commands; } }

        /// <summary>
        /// Protected, so code outside the class and its subclasses reaches the proxy only through
        /// Instance. The base constructor receives whatever root.Dictionary.Forms returns for
        /// MICR_API, and then the four accessors are created in order.
        /// </summary>
        protected MicrApiForm() : base(root.Dictionary.Forms["MICR_API"])
        {
            procedures = new FormProcedures();
            functions = new FormFunctions();
            tables = new FormTables();
            commands = new FormCommands();
        }

        /// <summary>
        /// Returns the cached proxy, creating it on the first read. After Dispose has cleared the
        /// field, the next read runs the constructor again, which looks the form up by name afresh
        /// and creates new accessor objects.
        /// </summary>
        internal static MicrApiForm Instance
        {
            get
            {
                if (instance == null) instance = new MicrApiForm();
                return instance;
            }
        }

        /// <summary>
        /// Private wrapper over the disposed field, read and written only by Dispose(bool).
        /// </summary>
        private bool Disposed_
        {
            get { return disposed; }
            set { disposed = value; }
        }

        /// <summary>
        /// Public disposal entry point. It always passes true, so the removal path of Dispose(bool)
        /// runs on the first call and every later call finds the proxy already disposed and does
        /// nothing.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// Removal logic shared with subclasses through the virtual override. With false it returns
        /// at once and touches nothing. With true, on the first call only, it removes the MICR_API
        /// entry from the form collection, marks the proxy disposed and clears the static cache.
        /// The static singletons of the nested procedure and function classes live in their own
        /// fields and are not reset here.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            // Only the managed path does any work; a call with false leaves the form registered
            // and the disposed flag unchanged, so a later Dispose(true) still performs the
            // removal.
            if (!managedResources) return;
            // Guards the removal so that a repeated Dispose does not look up and remove the form a
            // second time.
            if (!Disposed_)
            {
                // Looks the form up by name again and removes the entry it finds from the
                // collection; the base proxy's own reference is not used for this step.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MICR_API"]);
                Disposed_ = true;
                // Clearing the static field is what lets Instance build a new proxy later; code
                // still holding this proxy keeps the object, but its form entry has been removed
                // from the collection.
                instance = null;
            }
        }

        /// <summary>
        /// Wraps the IsInstalled procedure, whose only argument is an in/out boolean in slot 0.
        /// Like every wrapper in this form, the constructor is private and one static instance is
        /// handed out, so every caller that reaches it through FormProcedures.IsInstalled works
        /// with the same object and the same event subscriptions.
        /// </summary>
        public class IsInstalledProcedure : ProcedureBase
        {
            /// <summary>
            /// Singleton for this wrapper, created on the first read of _Instance. It is
            /// independent of the form proxy's cached instance and survives the proxy's Dispose.
            /// </summary>
            static IsInstalledProcedure instance = null;
            /// <summary>
            /// Backing store for UserProperties; stays null until that property is first read.
            /// </summary>
            Dictionary<string, string> userProperties;
            /// <summary>
            /// Backing store for Documentation; it is only ever assigned inside the Documentation
            /// getter.
            /// </summary>
            string documentation;

            /// <summary>
            /// Private, so _Instance is the only way to get a wrapper and there is at most one per
            /// class.
            /// </summary>
            private IsInstalledProcedure() { }

            /// <summary>
            /// Registers a handler with AttachType.Before through the base class. Removal uses the
            /// same RemoveEventHandler call as the after event and passes no attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Registers a handler with AttachType.After; the same handler delegate type serves
            /// both events, so one method can be attached to either.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Resolved by name on every read, starting from root.Dictionary.Forms, so it reflects
            /// whatever script is registered under MICR_API and IsInstalled at that moment instead
            /// of a reference captured when the singleton was built.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["MICR_API"].Procedures["IsInstalled"]; }
            }

            /// <summary>
            /// Lazily built singleton returned by FormProcedures.IsInstalled; once created, the
            /// same object is returned for the rest of the process.
            /// </summary>
            [CLSCompliant(false)]
            public static IsInstalledProcedure _Instance
            {
                get
                {
                    if (instance == null) instance = new IsInstalledProcedure();
                    return instance;
                }
            }

            /// <summary>
            /// Creates an empty dictionary on first read and returns that same object afterwards,
            /// so entries one caller adds are visible to every other caller of this singleton.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> d = new Dictionary<string, string>();

                        userProperties = d;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Turns a null backing field into an empty string on first read and caches it; nothing
            /// else in the class assigns the field.
            /// </summary>
            public string Documentation
            {
                get { if (documentation == null) documentation = ""; return documentation; }
            }

            /// <summary>
            /// Override that raises one handler: it casts the stored delegate back to this class's
            /// InvokeEventHandler, the only type the two event accessors accept, and passes this
            /// singleton as sender together with new event args built over the given argument
            /// array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                // New args are built for each handler, and their constructor reads the array at
                // that moment, so a value set by an earlier handler is what the next handler sees.
                eventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Puts RReturn in slot 0, runs the script with default options, then writes slot 0
            /// back into RReturn only when the field is not anchored. The unboxing cast to bool
            /// throws InvalidCastException if the slot holds a boxed value of another type.
            /// </summary>
            public void Invoke(ref Field<bool> RReturn)
            {
                Argument[] __args = new Argument[1];
                __args[0] = PrimitiveToArgument(RReturn);

                WrappedScript.Invoke(__args, default(InvokeOptions));

                // The IsAnchored test decides whether the script's value is copied into the
                // caller's field; an anchored field is not written by this method.
                if (!RReturn.IsAnchored)
                    RReturn.Value = (bool)__args[0].Value;
            }

            /// <summary>
            /// Overload for a plain bool. The value is wrapped in a temporary Field&lt;bool&gt;
            /// through implicit conversion, the field overload runs, and the field is converted
            /// back into the caller's variable, so the variable ends up holding whatever the
            /// temporary field holds after the call.
            /// </summary>
            public void Invoke(ref Boolean RReturn)
            {
                Field<bool> __RReturn = RReturn;
                Invoke(ref __RReturn);
                RReturn = __RReturn;
            }


            /// <summary>
            /// Event view of the one-slot array. The constructor converts slot 0 to Boolean and
            /// caches it; the setter updates the cache and _arguments[0] together, so a handler's
            /// change is written into the argument array itself and the cached copy stays in step
            /// with it.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// Convert.ChangeType throws InvalidCastException when slot 0 holds null, because
                /// Boolean is a value type.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) { _RReturn = (Boolean)Convert.ChangeType(args[0].Value, typeof(Boolean)); }
                Boolean _RReturn;
                /// <summary>
                /// Maps to argument slot 0; reading returns the value cached at construction, not a
                /// fresh read of the array.
                /// </summary>
                public virtual bool inoutParam1
                {
                    get { return _RReturn; }
                    set { _RReturn = value; _arguments[0].Value = value; }
                }
            }

            /// <summary>
            /// Signature shared by both events; sender is always this wrapper's singleton, as
            /// FireInvokeEvent passes this.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps UsingConfiguratorMethod: slot 0 is an in/out boolean, slot 1 an optional read-only
        /// company id, and slot 2 an optional in/out stub path string.
        /// </summary>
        public class UsingConfiguratorMethodProcedure : ProcedureBase
        {
            /// <summary>
            /// Singleton created by _Instance on first read; it is not reset when the form proxy is
            /// disposed.
            /// </summary>
            static UsingConfiguratorMethodProcedure instance = null;
            Dictionary<string, string> userProperties;
            string documentation;

            private UsingConfiguratorMethodProcedure() { }

            /// <summary>
            /// Before-attach event for this wrapper; handlers receive the three-slot event args
            /// defined below.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Looked up by name on each read, so the form and procedure must be present in the
            /// dictionary whenever Invoke runs.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["MICR_API"].Procedures["UsingConfiguratorMethod"]; }
            }

            /// <summary>
            /// Returns the one shared wrapper; FormProcedures.UsingConfiguratorMethod reads through
            /// this property.
            /// </summary>
            [CLSCompliant(false)]
            public static UsingConfiguratorMethodProcedure _Instance
            {
                get
                {
                    if (instance == null) instance = new UsingConfiguratorMethodProcedure();
                    return instance;
                }
            }

            /// <summary>
            /// Same lazy empty dictionary as in the other wrappers, kept per singleton.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> d = new Dictionary<string, string>();

                        userProperties = d;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get { if (documentation == null) documentation = ""; return documentation; }
            }

            /// <summary>
            /// Raises a handler with event args built from the current array contents; a handler
            /// that changes the flag or path writes into that array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Builds the three slots in declaration order, runs the script, and writes back only
            /// the two in/out slots; the read-only company id is never written. The write-back
            /// reads IsAnchored on IoStubPath and IoReturn without a null test, so both have to be
            /// field objects for this overload, even though IoStubPath carries Optional.
            /// </summary>
            public void Invoke(ref Field<bool> IoReturn, [Optional] FieldReadOnly<short> ICompanyId, [Optional] ref Field<string> IoStubPath)
            {
                Argument[] __args = new Argument[3];
                __args[0] = PrimitiveToArgument(IoReturn);
                __args[1] = PrimitiveToArgument(ICompanyId);
                __args[2] = PrimitiveToArgument(IoStubPath);

                WrappedScript.Invoke(__args, default(InvokeOptions));

                // Copy-back goes slot 2 first, then slot 0; each slot is independent, so the order
                // does not change the values written.
                if (!IoStubPath.IsAnchored)
                    IoStubPath.Value = (string)__args[2].Value;

                if (!IoReturn.IsAnchored)
                    IoReturn.Value = (bool)__args[0].Value;
            }

            /// <summary>
            /// Adapts plain values for the field overload. A company id with a value becomes a
            /// read-only field and a null Nullable becomes a null field passed as the omitted
            /// optional. Example: ICompanyId = 5 yields a FieldReadOnly&lt;short&gt; holding 5;
            /// ICompanyId = null sends null to PrimitiveToArgument for slot 1.
            /// </summary>
            public void Invoke(ref Boolean IoReturn, [Optional] Nullable<Int16> ICompanyId, [Optional] ref String IoStubPath)
            {
                Field<bool> __IoReturn = IoReturn;
                // GetValueOrDefault is reached only when HasValue is true, so the default of 0 is
                // never used on this path.
                FieldReadOnly<short> __ICompanyId = ICompanyId.HasValue ? (FieldReadOnly<short>)ICompanyId.GetValueOrDefault() : null;
                Field<string> __IoStubPath = IoStubPath;
                Invoke(ref __IoReturn, __ICompanyId, ref __IoStubPath);
                IoReturn = __IoReturn;
                IoStubPath = __IoStubPath;
            }


            /// <summary>
            /// Caches all three slots at construction. The company id has a getter only, matching
            /// its read-only role, while the flag and path setters write through to _arguments[0]
            /// and _arguments[2].
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _IoReturn = (Boolean)Convert.ChangeType(args[0].Value, typeof(Boolean));
                    // If slot 1 holds null, this conversion throws InvalidCastException because
                    // Int16 is a value type, and the handler is not called.
                    _ICompanyId = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
                    // Converting null to String returns null instead of throwing, so a null path
                    // slot gives a null inoutOptionalParam3.
                    _IoStubPath = (String)Convert.ChangeType(args[2].Value, typeof(String));
                }
                Boolean _IoReturn;
                /// <summary>
                /// Maps to slot 0, the in/out return flag; its setter keeps the cache and the
                /// argument array equal.
                /// </summary>
                public virtual bool inoutParam1
                {
                    get { return _IoReturn; }
                    set { _IoReturn = value; _arguments[0].Value = value; }
                }
                Int16 _ICompanyId;
                /// <summary>
                /// No setter: handlers can read the company id but cannot change slot 1 through
                /// this class.
                /// </summary>
                public virtual short inOptionalParam2
                {
                    get { return _ICompanyId; }
                }
                String _IoStubPath;
                public virtual string inoutOptionalParam3
                {
                    get { return _IoStubPath; }
                    set { _IoStubPath = value; _arguments[2].Value = value; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps Version: a version string in slot 0 and optional major, minor and build shorts in
        /// slots 1 to 3, all four in/out.
        /// </summary>
        public class VersionProcedure : ProcedureBase
        {
            static VersionProcedure instance = null;
            Dictionary<string, string> userProperties;
            string documentation;

            private VersionProcedure() { }

            /// <summary>
            /// Before-attach event for Version; handlers see all four slots through the event args
            /// below.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Resolved by name on every read, like the other wrappers.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["MICR_API"].Procedures["Version"]; }
            }

            [CLSCompliant(false)]
            public static VersionProcedure _Instance
            {
                get
                {
                    if (instance == null) instance = new VersionProcedure();
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> d = new Dictionary<string, string>();

                        userProperties = d;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get { if (documentation == null) documentation = ""; return documentation; }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Sends four slots and copies them back after the script. Unlike most wrappers here,
            /// each optional short field is tested for null before its write-back, so omitting
            /// IoMajor, IoMinor or IoBuild simply skips that slot; IoVersion has no such test and
            /// has to be a field.
            /// </summary>
            public void Invoke(ref Field<string> IoVersion, [Optional] ref Field<short> IoMajor, [Optional] ref Field<short> IoMinor, [Optional] ref Field<short> IoBuild)
            {
                Argument[] __args = new Argument[4];
                __args[0] = PrimitiveToArgument(IoVersion);
                __args[1] = PrimitiveToArgument(IoMajor);
                __args[2] = PrimitiveToArgument(IoMinor);
                __args[3] = PrimitiveToArgument(IoBuild);

                WrappedScript.Invoke(__args, default(InvokeOptions));

                // Write-back runs from the last slot down: build (3), minor (2), major (1), then
                // the version string (0).
                if (IoBuild != null && !IoBuild.IsAnchored)
                    IoBuild.Value = (short)__args[3].Value;

                if (IoMinor != null && !IoMinor.IsAnchored)
                    IoMinor.Value = (short)__args[2].Value;

                if (IoMajor != null && !IoMajor.IsAnchored)
                    IoMajor.Value = (short)__args[1].Value;

                // Slot 0 is cast to string; a null slot value becomes a null string rather than an
                // exception.
                if (!IoVersion.IsAnchored)
                    IoVersion.Value = (string)__args[0].Value;
            }

            /// <summary>
            /// Overload for plain values. Each Nullable part becomes a field only when it has a
            /// value; otherwise a null field goes in and its slot is skipped on write-back. After
            /// the call every part is rebuilt with the Nullable constructor, which always produces
            /// a value, so a part passed as null does not come back as null.
            /// </summary>
            public void Invoke(ref String IoVersion, [Optional] ref Nullable<Int16> IoMajor, [Optional] ref Nullable<Int16> IoMinor, [Optional] ref Nullable<Int16> IoBuild)
            {
                Field<string> __IoVersion = IoVersion;
                // Example: IoMajor = 2 becomes a Field<short> holding 2; IoMajor = null becomes a
                // null field, which the field overload's null test then skips.
                Field<short> __IoMajor = IoMajor.HasValue ? (Field<short>)IoMajor.GetValueOrDefault() : null;
                Field<short> __IoMinor = IoMinor.HasValue ? (Field<short>)IoMinor.GetValueOrDefault() : null;
                Field<short> __IoBuild = IoBuild.HasValue ? (Field<short>)IoBuild.GetValueOrDefault() : null;
                Invoke(ref __IoVersion, ref __IoMajor, ref __IoMinor, ref __IoBuild);
                IoVersion = __IoVersion;
                // Each part is reassigned through new Nullable<Int16>, which needs the field
                // converted to Int16 first.
                IoMajor = new Nullable<Int16>(__IoMajor);
                IoMinor = new Nullable<Int16>(__IoMinor);
                IoBuild = new Nullable<Int16>(__IoBuild);
            }


            /// <summary>
            /// Converts all four slots eagerly at construction; every property has a setter that
            /// writes its own slot, so a handler may change any part of the version.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _IoVersion = (String)Convert.ChangeType(args[0].Value, typeof(String));
                    // If an omitted part leaves null in its slot, this conversion throws
                    // InvalidCastException before the handler is called.
                    _IoMajor = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
                    _IoMinor = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
                    _IoBuild = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
                }
                String _IoVersion;
                public virtual string inoutParam1
                {
                    get { return _IoVersion; }
                    set { _IoVersion = value; _arguments[0].Value = value; }
                }
                Int16 _IoMajor;
                public virtual short inoutOptionalParam2
                {
                    get { return _IoMajor; }
                    set { _IoMajor = value; _arguments[1].Value = value; }
                }
                Int16 _IoMinor;
                public virtual short inoutOptionalParam3
                {
                    get { return _IoMinor; }
                    set { _IoMinor = value; _arguments[2].Value = value; }
                }
                Int16 _IoBuild;
                public virtual short inoutOptionalParam4
                {
                    get { return _IoBuild; }
                    set { _IoBuild = value; _arguments[3].Value = value; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps InitializeGlobals, whose single argument is a read-only short product id and which
        /// returns nothing through its arguments.
        /// </summary>
        public class InitializeGlobalsProcedure : ProcedureBase
        {
            static InitializeGlobalsProcedure instance = null;
            Dictionary<string, string> userProperties;
            string documentation;

            private InitializeGlobalsProcedure() { }

            /// <summary>
            /// Before-attach event; handlers can only read the product id, since the event args
            /// offer no setter.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Returns the same wrapper for every caller; there is no plain-value Invoke overload
            /// on this class.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["MICR_API"].Procedures["InitializeGlobals"]; }
            }

            [CLSCompliant(false)]
            public static InitializeGlobalsProcedure _Instance
            {
                get
                {
                    if (instance == null) instance = new InitializeGlobalsProcedure();
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> d = new Dictionary<string, string>();

                        userProperties = d;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get { if (documentation == null) documentation = ""; return documentation; }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// One read-only slot and no copy-back step, so nothing flows back to the caller
            /// through this method; callers supply a FieldReadOnly&lt;short&gt; directly.
            /// </summary>
            public void Invoke(FieldReadOnly<short> IProdId)
            {
                Argument[] __args = new Argument[1];
                __args[0] = PrimitiveToArgument(IProdId);

                WrappedScript.Invoke(__args, default(InvokeOptions));
            }

            /// <summary>
            /// Exposes the product id from slot 0 with a getter only, so a handler cannot change
            /// the value passed to the script through this class.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) : base(args) { _IProdId = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16)); }
                Int16 _IProdId;
                public virtual short inParam1
                {
                    get { return _IProdId; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps GetData1: nineteen slots, fifteen in/out shorts, three in/out booleans and a final
        /// success flag, with no optional parameters.
        /// </summary>
        public class GetData1Procedure : ProcedureBase
        {
            static GetData1Procedure instance = null;
            Dictionary<string, string> userProperties;
            string documentation;

            private GetData1Procedure() { }

            /// <summary>
            /// Before-attach event; the event args below expose all nineteen slots with setters.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Resolved by name on each read, starting from the dictionary's forms.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["MICR_API"].Procedures["GetData1"]; }
            }

            [CLSCompliant(false)]
            public static GetData1Procedure _Instance
            {
                get
                {
                    if (instance == null) instance = new GetData1Procedure();
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> d = new Dictionary<string, string>();

                        userProperties = d;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get { if (documentation == null) documentation = ""; return documentation; }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Every parameter is required and every field is dereferenced during write-back, so
            /// none may be null. The slot order follows the parameter order: 0 to 14 are shorts, 15
            /// to 17 booleans, 18 the success flag; moving a parameter would shift every later
            /// slot.
            /// </summary>
            public void Invoke(ref Field<Int16> IoCheckbookSecurity, ref Field<Int16> IoUserSecurity, ref Field<Int16> IoNoSecurity,
                ref Field<Int16> IoUsingWorkflow, ref Field<Int16> IoSplitBatch, ref Field<Int16> IoEftSecurity, ref Field<Int16> IoDdSecurity,
                ref Field<Int16> IoTotalCompanies, ref Field<Int16> IoTotalMicrCheckbooks, ref Field<Int16> IoPayablesCheckbooks, ref Field<Int16> IoPayrollCheckbooks,
                ref Field<Int16> IoPrePrintedCheckStock, ref Field<Int16> IoOverflowCheckStub, ref Field<Int16> IoContinuedCheckStub, ref Field<Int16> IoRefundCheckStub,
                ref Field<bool> IoEnableImageArchive, ref Field<bool> IoEnablePDfCopies, ref Field<bool> IoEnableEmailRemittance, ref Field<bool> OSuccess)
            {
                // One slot per parameter, indexed 0 to 18.
                Argument[] __args = new Argument[19];
                __args[0] = PrimitiveToArgument(IoCheckbookSecurity);
                __args[1] = PrimitiveToArgument(IoUserSecurity);
                __args[2] = PrimitiveToArgument(IoNoSecurity);
                __args[3] = PrimitiveToArgument(IoUsingWorkflow);
                __args[4] = PrimitiveToArgument(IoSplitBatch);
                __args[5] = PrimitiveToArgument(IoEftSecurity);
                __args[6] = PrimitiveToArgument(IoDdSecurity);
                __args[7] = PrimitiveToArgument(IoTotalCompanies);
                __args[8] = PrimitiveToArgument(IoTotalMicrCheckbooks);
                __args[9] = PrimitiveToArgument(IoPayablesCheckbooks);
                __args[10] = PrimitiveToArgument(IoPayrollCheckbooks);
                __args[11] = PrimitiveToArgument(IoPrePrintedCheckStock);
                __args[12] = PrimitiveToArgument(IoOverflowCheckStub);
                __args[13] = PrimitiveToArgument(IoContinuedCheckStub);
                __args[14] = PrimitiveToArgument(IoRefundCheckStub);
                __args[15] = PrimitiveToArgument(IoEnableImageArchive);
                __args[16] = PrimitiveToArgument(IoEnablePDfCopies);
                __args[17] = PrimitiveToArgument(IoEnableEmailRemittance);
                __args[18] = PrimitiveToArgument(OSuccess);

                WrappedScript.Invoke(__args, default(InvokeOptions));

                // Write-back starts at the success flag in slot 18 and walks down to slot 0,
                // casting slots 15 to 18 to bool and the rest to short; a slot holding a different
                // boxed type throws InvalidCastException at that point, after the higher slots
                // have already been written.
                if (!OSuccess.IsAnchored)
                    OSuccess.Value = (bool)__args[18].Value;

                if (!IoEnableEmailRemittance.IsAnchored)
                    IoEnableEmailRemittance.Value = (bool)__args[17].Value;

                if (!IoEnablePDfCopies.IsAnchored)
                    IoEnablePDfCopies.Value = (bool)__args[16].Value;

                if (!IoEnableImageArchive.IsAnchored)
                    IoEnableImageArchive.Value = (bool)__args[15].Value;

                if (!IoRefundCheckStub.IsAnchored)
                    IoRefundCheckStub.Value = (short)__args[14].Value;

                if (!IoContinuedCheckStub.IsAnchored)
                    IoContinuedCheckStub.Value = (short)__args[13].Value;

                if (!IoOverflowCheckStub.IsAnchored)
                    IoOverflowCheckStub.Value = (short)__args[12].Value;

                if (!IoPrePrintedCheckStock.IsAnchored)
                    IoPrePrintedCheckStock.Value = (short)__args[11].Value;

                if (!IoPayrollCheckbooks.IsAnchored)
                    IoPayrollCheckbooks.Value = (short)__args[10].Value;

                if (!IoPayablesCheckbooks.IsAnchored)
                    IoPayablesCheckbooks.Value = (short)__args[9].Value;

                if (!IoTotalMicrCheckbooks.IsAnchored)
                    IoTotalMicrCheckbooks.Value = (short)__args[8].Value;

                if (!IoTotalCompanies.IsAnchored)
                    IoTotalCompanies.Value = (short)__args[7].Value;

                if (!IoDdSecurity.IsAnchored)
                    IoDdSecurity.Value = (short)__args[6].Value;

                if (!IoEftSecurity.IsAnchored)
                    IoEftSecurity.Value = (short)__args[5].Value;

                if (!IoSplitBatch.IsAnchored)
                    IoSplitBatch.Value = (short)__args[4].Value;

                if (!IoUsingWorkflow.IsAnchored)
                    IoUsingWorkflow.Value = (short)__args[3].Value;

                if (!IoNoSecurity.IsAnchored)
                    IoNoSecurity.Value = (short)__args[2].Value;

                if (!IoUserSecurity.IsAnchored)
                    IoUserSecurity.Value = (short)__args[1].Value;

                if (!IoCheckbookSecurity.IsAnchored)
                    IoCheckbookSecurity.Value = (short)__args[0].Value;
            }

            /// <summary>
            /// Plain-value overload. OSuccess is an out parameter, so its field starts from false
            /// instead of from the caller's variable; the other eighteen values are sent in as
            /// given, and all nineteen are assigned back after the call.
            /// </summary>
            public void Invoke(ref Int16 IoCheckbookSecurity, ref Int16 IoUserSecurity, ref Int16 IoNoSecurity, ref Int16 IoUsingWorkflow,
                ref Int16 IoSplitBatch, ref Int16 IoEftSecurity, ref Int16 IoDdSecurity, ref Int16 IoTotalCompanies, ref Int16 IoTotalMicrCheckbooks,
                ref Int16 IoPayablesCheckbooks, ref Int16 IoPayrollCheckbooks, ref Int16 IoPrePrintedCheckStock, ref Int16 IoOverflowCheckStub,
                ref Int16 IoContinuedCheckStub, ref Int16 IoRefundCheckStub, ref Boolean IoEnableImageArchive, ref Boolean IoEnablePDfCopies,
                ref Boolean IoEnableEmailRemittance, out Boolean OSuccess)
            {
                Field<Int16> __IoCheckbookSecurity = IoCheckbookSecurity;
                Field<Int16> __IoUserSecurity = IoUserSecurity;
                Field<Int16> __IoNoSecurity = IoNoSecurity;
                Field<Int16> __IoUsingWorkflow = IoUsingWorkflow;
                Field<Int16> __IoSplitBatch = IoSplitBatch;
                Field<Int16> __IoEftSecurity = IoEftSecurity;
                Field<Int16> __IoDdSecurity = IoDdSecurity;
                Field<Int16> __IoTotalCompanies = IoTotalCompanies;
                Field<Int16> __IoTotalMicrCheckbooks = IoTotalMicrCheckbooks;
                Field<Int16> __IoPayablesCheckbooks = IoPayablesCheckbooks;
                Field<Int16> __IoPayrollCheckbooks = IoPayrollCheckbooks;
                Field<Int16> __IoPrePrintedCheckStock = IoPrePrintedCheckStock;
                Field<Int16> __IoOverflowCheckStub = IoOverflowCheckStub;
                Field<Int16> __IoContinuedCheckStub = IoContinuedCheckStub;
                Field<Int16> __IoRefundCheckStub = IoRefundCheckStub;
                Field<bool> __IoEnableImageArchive = IoEnableImageArchive;
                Field<bool> __IoEnablePDfCopies = IoEnablePDfCopies;
                Field<bool> __IoEnableEmailRemittance = IoEnableEmailRemittance;
                // An out parameter has no incoming value to read, so the field is seeded with
                // false before the call.
                Field<bool> __OSuccess = false;
                Invoke(ref __IoCheckbookSecurity, ref __IoUserSecurity, ref __IoNoSecurity, ref __IoUsingWorkflow, ref __IoSplitBatch,
                    ref __IoEftSecurity, ref __IoDdSecurity, ref __IoTotalCompanies, ref __IoTotalMicrCheckbooks, ref __IoPayablesCheckbooks,
                    ref __IoPayrollCheckbooks, ref __IoPrePrintedCheckStock, ref __IoOverflowCheckStub, ref __IoContinuedCheckStub, ref __IoRefundCheckStub,
                    ref __IoEnableImageArchive, ref __IoEnablePDfCopies, ref __IoEnableEmailRemittance, ref __OSuccess);
                // Each plain value is assigned from its field through Field's conversion, in
                // parameter order, once the field overload has returned.
                IoCheckbookSecurity = __IoCheckbookSecurity;
                IoUserSecurity = __IoUserSecurity;
                IoNoSecurity = __IoNoSecurity;
                IoUsingWorkflow = __IoUsingWorkflow;
                IoSplitBatch = __IoSplitBatch;
                IoEftSecurity = __IoEftSecurity;
                IoDdSecurity = __IoDdSecurity;
                IoTotalCompanies = __IoTotalCompanies;
                IoTotalMicrCheckbooks = __IoTotalMicrCheckbooks;
                IoPayablesCheckbooks = __IoPayablesCheckbooks;
                IoPayrollCheckbooks = __IoPayrollCheckbooks;
                IoPrePrintedCheckStock = __IoPrePrintedCheckStock;
                IoOverflowCheckStub = __IoOverflowCheckStub;
                IoContinuedCheckStub = __IoContinuedCheckStub;
                IoRefundCheckStub = __IoRefundCheckStub;
                IoEnableImageArchive = __IoEnableImageArchive;
                IoEnablePDfCopies = __IoEnablePDfCopies;
                IoEnableEmailRemittance = __IoEnableEmailRemittance;
                OSuccess = __OSuccess;
            }


            /// <summary>
            /// Converts all nineteen slots when constructed. Every property, including the out-only
            /// success flag at index 18, has a setter that writes its own slot, so a handler can
            /// change any returned value.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _IoCheckbookSecurity = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                    _IoUserSecurity = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
                    _IoNoSecurity = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
                    _IoUsingWorkflow = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
                    _IoSplitBatch = (Int16)Convert.ChangeType(args[4].Value, typeof(Int16));
                    _IoEftSecurity = (Int16)Convert.ChangeType(args[5].Value, typeof(Int16));
                    _IoDdSecurity = (Int16)Convert.ChangeType(args[6].Value, typeof(Int16));
                    _IoTotalCompanies = (Int16)Convert.ChangeType(args[7].Value, typeof(Int16));
                    _IoTotalMicrCheckbooks = (Int16)Convert.ChangeType(args[8].Value, typeof(Int16));
                    _IoPayablesCheckbooks = (Int16)Convert.ChangeType(args[9].Value, typeof(Int16));
                    _IoPayrollCheckbooks = (Int16)Convert.ChangeType(args[10].Value, typeof(Int16));
                    _IoPrePrintedCheckStock = (Int16)Convert.ChangeType(args[11].Value, typeof(Int16));
                    _IoOverflowCheckStub = (Int16)Convert.ChangeType(args[12].Value, typeof(Int16));
                    _IoContinuedCheckStub = (Int16)Convert.ChangeType(args[13].Value, typeof(Int16));
                    _IoRefundCheckStub = (Int16)Convert.ChangeType(args[14].Value, typeof(Int16));
                    _IoEnableImageArchive = (Boolean)Convert.ChangeType(args[15].Value, typeof(Boolean));
                    _IoEnablePDfCopies = (Boolean)Convert.ChangeType(args[16].Value, typeof(Boolean));
                    _IoEnableEmailRemittance = (Boolean)Convert.ChangeType(args[17].Value, typeof(Boolean));
                    _OSuccess = (Boolean)Convert.ChangeType(args[18].Value, typeof(Boolean));
                }

                Int16 _IoCheckbookSecurity;
                public virtual short inoutParam1
                {
                    get { return _IoCheckbookSecurity; }
                    set { _IoCheckbookSecurity = value; _arguments[0].Value = value; }
                }
                Int16 _IoUserSecurity;
                public virtual short inoutParam2
                {
                    get { return _IoUserSecurity; }
                    set { _IoUserSecurity = value; _arguments[1].Value = value; }
                }
                Int16 _IoNoSecurity;
                public virtual short inoutParam3
                {
                    get { return _IoNoSecurity; }
                    set { _IoNoSecurity = value; _arguments[2].Value = value; }
                }
                Int16 _IoUsingWorkflow;
                public virtual short inoutParam4
                {
                    get { return _IoUsingWorkflow; }
                    set { _IoUsingWorkflow = value; _arguments[3].Value = value; }
                }
                Int16 _IoSplitBatch;
                public virtual short inoutParam5
                {
                    get { return _IoSplitBatch; }
                    set { _IoSplitBatch = value; _arguments[4].Value = value; }
                }
                Int16 _IoEftSecurity;
                public virtual short inoutParam6
                {
                    get { return _IoEftSecurity; }
                    set { _IoEftSecurity = value; _arguments[5].Value = value; }
                }
                Int16 _IoDdSecurity;
                public virtual short inoutParam7
                {
                    get { return _IoDdSecurity; }
                    set { _IoDdSecurity = value; _arguments[6].Value = value; }
                }
                Int16 _IoTotalCompanies;
                public virtual short inoutParam8
                {
                    get { return _IoTotalCompanies; }
                    set { _IoTotalCompanies = value; _arguments[7].Value = value; }
                }
                Int16 _IoTotalMicrCheckbooks;
                public virtual short inoutParam9
                {
                    get { return _IoTotalMicrCheckbooks; }
                    set { _IoTotalMicrCheckbooks = value; _arguments[8].Value = value; }
                }
                Int16 _IoPayablesCheckbooks;
                public virtual short inoutParam10
                {
                    get { return _IoPayablesCheckbooks; }
                    set { _IoPayablesCheckbooks = value; _arguments[9].Value = value; }
                }
                Int16 _IoPayrollCheckbooks;
                public virtual short inoutParam11
                {
                    get { return _IoPayrollCheckbooks; }
                    set { _IoPayrollCheckbooks = value; _arguments[10].Value = value; }
                }
                Int16 _IoPrePrintedCheckStock;
                public virtual short inoutParam12
                {
                    get { return _IoPrePrintedCheckStock; }
                    set { _IoPrePrintedCheckStock = value; _arguments[11].Value = value; }
                }
                Int16 _IoOverflowCheckStub;
                public virtual short inoutParam13
                {
                    get { return _IoOverflowCheckStub; }
                    set { _IoOverflowCheckStub = value; _arguments[12].Value = value; }
                }
                Int16 _IoContinuedCheckStub;
                public virtual short inoutParam14
                {
                    get { return _IoContinuedCheckStub; }
                    set { _IoContinuedCheckStub = value; _arguments[13].Value = value; }
                }
                Int16 _IoRefundCheckStub;
                public virtual short inoutParam15
                {
                    get { return _IoRefundCheckStub; }
                    set { _IoRefundCheckStub = value; _arguments[14].Value = value; }
                }
                Boolean _IoEnableImageArchive;
                public virtual bool inoutParam16
                {
                    get { return _IoEnableImageArchive; }
                    set { _IoEnableImageArchive = value; _arguments[15].Value = value; }
                }
                Boolean _IoEnablePDfCopies;
                public virtual bool inoutParam17
                {
                    get { return _IoEnablePDfCopies; }
                    set { _IoEnablePDfCopies = value; _arguments[16].Value = value; }
                }
                Boolean _IoEnableEmailRemittance;
                public virtual bool inoutParam18
                {
                    get { return _IoEnableEmailRemittance; }
                    set { _IoEnableEmailRemittance = value; _arguments[17].Value = value; }
                }
                Boolean _OSuccess;
                /// <summary>
                /// Maps to slot 18; named as out-only, yet it is read at construction like the
                /// in/out slots.
                /// </summary>
                public virtual bool outParam19
                {
                    get { return _OSuccess; }
                    set { _OSuccess = value; _arguments[18].Value = value; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps GetData2, a single in/out string in slot 0.
        /// </summary>
        public class GetData2Procedure : ProcedureBase
        {
            static GetData2Procedure instance = null;
            Dictionary<string, string> userProperties;
            string documentation;

            private GetData2Procedure() { }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["MICR_API"].Procedures["GetData2"]; }
            }

            [CLSCompliant(false)]
            public static GetData2Procedure _Instance
            {
                get
                {
                    if (instance == null) instance = new GetData2Procedure();
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> d = new Dictionary<string, string>();

                        userProperties = d;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get { if (documentation == null) documentation = ""; return documentation; }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Sends the string in slot 0, runs the script, then copies slot 0 back when the field
            /// is not anchored.
            /// </summary>
            public void Invoke(ref Field<string> IoDataStr1)
            {
                Argument[] __args = new Argument[1];
                __args[0] = PrimitiveToArgument(IoDataStr1);

                WrappedScript.Invoke(__args, default(InvokeOptions));

                // The cast to string accepts null, so a null slot value becomes a null string
                // here.
                if (!IoDataStr1.IsAnchored)
                    IoDataStr1.Value = (string)__args[0].Value;
            }

            /// <summary>
            /// Plain-string overload: wraps the value in a temporary field, calls the field
            /// overload, and assigns the field's value back to the caller's variable.
            /// </summary>
            public void Invoke(ref String IoDataStr1)
            {
                Field<string> __IoDataStr1 = IoDataStr1;
                Invoke(ref __IoDataStr1);
                IoDataStr1 = __IoDataStr1;
            }


            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// Convert.ChangeType to String keeps null as null, so a null slot gives a null
                /// inoutParam1 instead of an exception.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) { _IoDataStr1 = (String)Convert.ChangeType(args[0].Value, typeof(String)); }
                String _IoDataStr1;
                public virtual string inoutParam1
                {
                    get { return _IoDataStr1; }
                    set { _IoDataStr1 = value; _arguments[0].Value = value; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps CheckbookSetupInformation: a checkbook id and optional company id as inputs, then
        /// a 45-element string array, nine scalar in/out settings, a three-element string array and
        /// a string, fourteen slots in all.
        /// </summary>
        public class CheckbookSetupInformationProcedure : ProcedureBase
        {
            static CheckbookSetupInformationProcedure instance = null;
            Dictionary<string, string> userProperties;
            string documentation;

            private CheckbookSetupInformationProcedure() { }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["MICR_API"].Procedures["CheckbookSetupInformation"]; }
            }

            [CLSCompliant(false)]
            public static CheckbookSetupInformationProcedure _Instance
            {
                get
                {
                    if (instance == null) instance = new CheckbookSetupInformationProcedure();
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> d = new Dictionary<string, string>();

                        userProperties = d;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get { if (documentation == null) documentation = ""; return documentation; }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Checks both array lengths before the script runs and throws ArgumentException naming
            /// the parameter and expected length when they differ: OioMicr needs exactly 45
            /// elements, OioDeprecatedLogoIdArray exactly 3. Both arrays are read for Length with
            /// no null test, so they have to be supplied despite Optional. Example: a 44-element
            /// OioMicr throws with expected length 45 and the script never runs.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InCheckbookId, [Optional] FieldReadOnly<short> OiCompanyId, [Optional] ref FieldArray<string> OioMicr, [Optional] ref Field<short> OioCheckFormat,
                [Optional] ref Field<short> OioDuplicates, [Optional] ref Field<short> OioDigitsInCheckNumber, [Optional] ref Field<string> OioTransitNumber, [Optional] ref Field<short> OioCheckDigitDivisor,
                [Optional] ref Field<short> OioCheckDigitDrOrDsr, [Optional] ref Field<bool> OioCheckDigitUseZeros, [Optional] ref Field<bool> OioCheckDigitWeighted, [Optional] ref Field<short> OioCheckDigitWeighing,
                [Optional] ref FieldArray<string> OioDeprecatedLogoIdArray, [Optional] ref Field<string> OioDeprecatedStubId)
            {
                Argument[] __args = new Argument[14];
                __args[0] = PrimitiveToArgument(InCheckbookId);
                __args[1] = PrimitiveToArgument(OiCompanyId);

                // Checked after slots 0 and 1 are filled but before the script runs, so a wrong
                // length leaves every caller field unchanged.
                if (OioMicr.Length != 45)
                {
                    throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "OioMicr", "45"), "OioMicr");
                }
                // The whole array becomes a single argument whose value is itself an Argument
                // array; the write-back below casts slot 2's value to Argument[] and reads it
                // element by element.
                __args[2] = ArrayOfPrimitivesToArgument(OioMicr);

                __args[3] = PrimitiveToArgument(OioCheckFormat);
                __args[4] = PrimitiveToArgument(OioDuplicates);
                __args[5] = PrimitiveToArgument(OioDigitsInCheckNumber);
                __args[6] = PrimitiveToArgument(OioTransitNumber);
                __args[7] = PrimitiveToArgument(OioCheckDigitDivisor);
                __args[8] = PrimitiveToArgument(OioCheckDigitDrOrDsr);
                __args[9] = PrimitiveToArgument(OioCheckDigitUseZeros);
                __args[10] = PrimitiveToArgument(OioCheckDigitWeighted);
                __args[11] = PrimitiveToArgument(OioCheckDigitWeighing);

                // Second array check, three elements, made before the last slot is added.
                if (OioDeprecatedLogoIdArray.Length != 3)
                {
                    throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "OioDeprecatedLogoIdArray", "3"), "OioDeprecatedLogoIdArray");
                }
                __args[12] = ArrayOfPrimitivesToArgument(OioDeprecatedLogoIdArray);

                __args[13] = PrimitiveToArgument(OioDeprecatedStubId);

                WrappedScript.Invoke(__args, default(InvokeOptions));

                // Write-back covers slots 13 down to 2; the two read-only inputs in slots 0 and 1
                // are never written.
                if (!OioDeprecatedStubId.IsAnchored)
                    OioDeprecatedStubId.Value = (string)__args[13].Value;

                // Element loop runs 2, 1, 0, casting each nested argument's value to string; the
                // whole loop is skipped when the array is anchored.
                if (!OioDeprecatedLogoIdArray.IsAnchored) for (int __idx1 = 2; __idx1 >= 0; __idx1--) OioDeprecatedLogoIdArray[__idx1].Value = (string)((Argument[])__args[12].Value)[__idx1].Value;

                if (!OioCheckDigitWeighing.IsAnchored)
                    OioCheckDigitWeighing.Value = (short)__args[11].Value;

                if (!OioCheckDigitWeighted.IsAnchored)
                    OioCheckDigitWeighted.Value = (bool)__args[10].Value;

                if (!OioCheckDigitUseZeros.IsAnchored)
                    OioCheckDigitUseZeros.Value = (bool)__args[9].Value;

                if (!OioCheckDigitDrOrDsr.IsAnchored)
                    OioCheckDigitDrOrDsr.Value = (short)__args[8].Value;

                if (!OioCheckDigitDivisor.IsAnchored)
                    OioCheckDigitDivisor.Value = (short)__args[7].Value;

                if (!OioTransitNumber.IsAnchored)
                    OioTransitNumber.Value = (string)__args[6].Value;

                if (!OioDigitsInCheckNumber.IsAnchored)
                    OioDigitsInCheckNumber.Value = (short)__args[5].Value;

                if (!OioDuplicates.IsAnchored)
                    OioDuplicates.Value = (short)__args[4].Value;

                if (!OioCheckFormat.IsAnchored)
                    OioCheckFormat.Value = (short)__args[3].Value;

                // Forty-five elements, indices 44 down to 0, copied the same way; this is the
                // final write-back, after every scalar.
                if (!OioMicr.IsAnchored) for (int __idx1 = 44; __idx1 >= 0; __idx1--) OioMicr[__idx1].Value = (string)((Argument[])__args[2].Value)[__idx1].Value;
            }

            /// <summary>
            /// Plain-value overload. String arrays become FieldArray&lt;string&gt;, strings become
            /// fields, and nullable shorts and booleans become fields or null. After the call,
            /// arrays and strings are assigned straight back, while each nullable is rebuilt with
            /// the Nullable constructor. The caller's arrays must already have the lengths the
            /// field overload checks, 45 and 3.
            /// </summary>
            public void Invoke(String InCheckbookId, [Optional] Nullable<Int16> OiCompanyId, [Optional] ref String[] OioMicr, [Optional] ref Nullable<Int16> OioCheckFormat, [Optional] ref Nullable<Int16> OioDuplicates,
                [Optional] ref Nullable<Int16> OioDigitsInCheckNumber, [Optional] ref String OioTransitNumber, [Optional] ref Nullable<Int16> OioCheckDigitDivisor, [Optional] ref Nullable<Int16> OioCheckDigitDrOrDsr,
                [Optional] ref Nullable<Boolean> OioCheckDigitUseZeros, [Optional] ref Nullable<Boolean> OioCheckDigitWeighted, [Optional] ref Nullable<Int16> OioCheckDigitWeighing, [Optional] ref String[] OioDeprecatedLogoIdArray,
                [Optional] ref String OioDeprecatedStubId)
            {
                FieldReadOnly<string> __InCheckbookId = InCheckbookId;
                FieldReadOnly<short> __OiCompanyId = OiCompanyId.HasValue ? (FieldReadOnly<short>)OiCompanyId.GetValueOrDefault() : null;
                // The array is converted, not copied element by element here; the length test
                // happens in the field overload.
                FieldArray<string> __OioMicr = OioMicr;
                Field<short> __OioCheckFormat = OioCheckFormat.HasValue ? (Field<short>)OioCheckFormat.GetValueOrDefault() : null;
                Field<short> __OioDuplicates = OioDuplicates.HasValue ? (Field<short>)OioDuplicates.GetValueOrDefault() : null;
                Field<short> __OioDigitsInCheckNumber = OioDigitsInCheckNumber.HasValue ? (Field<short>)OioDigitsInCheckNumber.GetValueOrDefault() : null;
                Field<string> __OioTransitNumber = OioTransitNumber;
                Field<short> __OioCheckDigitDivisor = OioCheckDigitDivisor.HasValue ? (Field<short>)OioCheckDigitDivisor.GetValueOrDefault() : null;
                Field<short> __OioCheckDigitDrOrDsr = OioCheckDigitDrOrDsr.HasValue ? (Field<short>)OioCheckDigitDrOrDsr.GetValueOrDefault() : null;
                Field<bool> __OioCheckDigitUseZeros = OioCheckDigitUseZeros.HasValue ? (Field<bool>)OioCheckDigitUseZeros.GetValueOrDefault() : null;
                Field<bool> __OioCheckDigitWeighted = OioCheckDigitWeighted.HasValue ? (Field<bool>)OioCheckDigitWeighted.GetValueOrDefault() : null;
                Field<short> __OioCheckDigitWeighing = OioCheckDigitWeighing.HasValue ? (Field<short>)OioCheckDigitWeighing.GetValueOrDefault() : null;
                FieldArray<string> __OioDeprecatedLogoIdArray = OioDeprecatedLogoIdArray;
                Field<string> __OioDeprecatedStubId = OioDeprecatedStubId;
                Invoke(__InCheckbookId, __OiCompanyId, ref __OioMicr, ref __OioCheckFormat, ref __OioDuplicates, ref __OioDigitsInCheckNumber, ref __OioTransitNumber,
                    ref __OioCheckDigitDivisor, ref __OioCheckDigitDrOrDsr, ref __OioCheckDigitUseZeros, ref __OioCheckDigitWeighted, ref __OioCheckDigitWeighing,
                    ref __OioDeprecatedLogoIdArray, ref __OioDeprecatedStubId);
                OioMicr = __OioMicr;
                // The Nullable constructor always yields a value, so a setting passed as null
                // comes back with HasValue true after a successful call.
                OioCheckFormat = new Nullable<Int16>(__OioCheckFormat);
                OioDuplicates = new Nullable<Int16>(__OioDuplicates);
                OioDigitsInCheckNumber = new Nullable<Int16>(__OioDigitsInCheckNumber);
                OioTransitNumber = __OioTransitNumber;
                OioCheckDigitDivisor = new Nullable<Int16>(__OioCheckDigitDivisor);
                OioCheckDigitDrOrDsr = new Nullable<Int16>(__OioCheckDigitDrOrDsr);
                OioCheckDigitUseZeros = new Nullable<Boolean>(__OioCheckDigitUseZeros);
                OioCheckDigitWeighted = new Nullable<Boolean>(__OioCheckDigitWeighted);
                OioCheckDigitWeighing = new Nullable<Int16>(__OioCheckDigitWeighing);
                OioDeprecatedLogoIdArray = __OioDeprecatedLogoIdArray;
                OioDeprecatedStubId = __OioDeprecatedStubId;
            }


            /// <summary>
            /// Scalars are converted eagerly; the two arrays are wrapped as
            /// SanScriptArray&lt;string&gt; around their nested Argument arrays. The array
            /// properties have getters only, so a handler cannot replace either array object
            /// through these properties.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _InCheckbookId = (String)Convert.ChangeType(args[0].Value, typeof(String));
                    _OiCompanyId = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
                    // Casts slot 2's value to Argument[]; any other type in that slot throws
                    // InvalidCastException here.
                    _OioMicr = new SanScriptArray<string>((Argument[])args[2].Value);
                    _OioCheckFormat = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
                    _OioDuplicates = (Int16)Convert.ChangeType(args[4].Value, typeof(Int16));
                    _OioDigitsInCheckNumber = (Int16)Convert.ChangeType(args[5].Value, typeof(Int16));
                    _OioTransitNumber = (String)Convert.ChangeType(args[6].Value, typeof(String));
                    _OioCheckDigitDivisor = (Int16)Convert.ChangeType(args[7].Value, typeof(Int16));
                    _OioCheckDigitDrOrDsr = (Int16)Convert.ChangeType(args[8].Value, typeof(Int16));
                    _OioCheckDigitUseZeros = (Boolean)Convert.ChangeType(args[9].Value, typeof(Boolean));
                    _OioCheckDigitWeighted = (Boolean)Convert.ChangeType(args[10].Value, typeof(Boolean));
                    _OioCheckDigitWeighing = (Int16)Convert.ChangeType(args[11].Value, typeof(Int16));
                    _OioDeprecatedLogoIdArray = new SanScriptArray<string>((Argument[])args[12].Value);
                    _OioDeprecatedStubId = (String)Convert.ChangeType(args[13].Value, typeof(String));
                }

                String _InCheckbookId;
                public virtual string inParam1
                {
                    get { return _InCheckbookId; }
                }
                Int16 _OiCompanyId;
                public virtual short inOptionalParam2
                {
                    get { return _OiCompanyId; }
                }
                /// <summary>
                /// Wrapper over the 45-element nested argument array in slot 2.
                /// </summary>
                SanScriptArray<string> _OioMicr;
                public virtual SanScriptArray<string> inoutOptionalParam3
                {
                    get { return _OioMicr; }
                }
                Int16 _OioCheckFormat;
                public virtual short inoutOptionalParam4
                {
                    get { return _OioCheckFormat; }
                    set { _OioCheckFormat = value; _arguments[3].Value = value; }
                }
                Int16 _OioDuplicates;
                public virtual short inoutOptionalParam5
                {
                    get { return _OioDuplicates; }
                    set { _OioDuplicates = value; _arguments[4].Value = value; }
                }
                Int16 _OioDigitsInCheckNumber;
                public virtual short inoutOptionalParam6
                {
                    get { return _OioDigitsInCheckNumber; }
                    set { _OioDigitsInCheckNumber = value; _arguments[5].Value = value; }
                }
                String _OioTransitNumber;
                public virtual string inoutOptionalParam7
                {
                    get { return _OioTransitNumber; }
                    set { _OioTransitNumber = value; _arguments[6].Value = value; }
                }
                Int16 _OioCheckDigitDivisor;
                public virtual short inoutOptionalParam8
                {
                    get { return _OioCheckDigitDivisor; }
                    set { _OioCheckDigitDivisor = value; _arguments[7].Value = value; }
                }
                Int16 _OioCheckDigitDrOrDsr;
                public virtual short inoutOptionalParam9
                {
                    get { return _OioCheckDigitDrOrDsr; }
                    set { _OioCheckDigitDrOrDsr = value; _arguments[8].Value = value; }
                }
                Boolean _OioCheckDigitUseZeros;
                public virtual bool inoutOptionalParam10
                {
                    get { return _OioCheckDigitUseZeros; }
                    set { _OioCheckDigitUseZeros = value; _arguments[9].Value = value; }
                }
                Boolean _OioCheckDigitWeighted;
                public virtual bool inoutOptionalParam11
                {
                    get { return _OioCheckDigitWeighted; }
                    set { _OioCheckDigitWeighted = value; _arguments[10].Value = value; }
                }
                Int16 _OioCheckDigitWeighing;
                public virtual short inoutOptionalParam12
                {
                    get { return _OioCheckDigitWeighing; }
                    set { _OioCheckDigitWeighing = value; _arguments[11].Value = value; }
                }
                SanScriptArray<string> _OioDeprecatedLogoIdArray;
                public virtual SanScriptArray<string> inoutOptionalParam13
                {
                    get { return _OioDeprecatedLogoIdArray; }
                }
                String _OioDeprecatedStubId;
                public virtual string inoutOptionalParam14
                {
                    get { return _OioDeprecatedStubId; }
                    set { _OioDeprecatedStubId = value; _arguments[13].Value = value; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps CheckbookStatus: checkbook id and series as required inputs, an optional company
        /// id, and two in/out booleans, IoMicrLineExists and IoStbFormatsSetUp.
        /// </summary>
        public class CheckbookStatusProcedure : ProcedureBase
        {
            static CheckbookStatusProcedure instance = null;
            Dictionary<string, string> userProperties;
            string documentation;

            private CheckbookStatusProcedure() { }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["MICR_API"].Procedures["CheckbookStatus"]; }
            }

            [CLSCompliant(false)]
            public static CheckbookStatusProcedure _Instance
            {
                get
                {
                    if (instance == null) instance = new CheckbookStatusProcedure();
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> d = new Dictionary<string, string>();

                        userProperties = d;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get { if (documentation == null) documentation = ""; return documentation; }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Five slots; the three inputs are never written back, and only slots 4 and 3 are
            /// copied out, in that order. Both booleans are dereferenced after the call, so they
            /// must be field objects.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InCheckbookId, FieldReadOnly<string> InCheckbookSeries, [Optional] FieldReadOnly<short> OiCompanyId, ref Field<bool> IoMicrLineExists,
                ref Field<bool> IoStbFormatsSetUp)
            {
                Argument[] __args = new Argument[5];
                __args[0] = PrimitiveToArgument(InCheckbookId);
                __args[1] = PrimitiveToArgument(InCheckbookSeries);
                __args[2] = PrimitiveToArgument(OiCompanyId);
                __args[3] = PrimitiveToArgument(IoMicrLineExists);
                __args[4] = PrimitiveToArgument(IoStbFormatsSetUp);

                WrappedScript.Invoke(__args, default(InvokeOptions));

                // Slot 4 is written before slot 3; the two flags do not depend on each other.
                if (!IoStbFormatsSetUp.IsAnchored)
                    IoStbFormatsSetUp.Value = (bool)__args[4].Value;

                if (!IoMicrLineExists.IsAnchored)
                    IoMicrLineExists.Value = (bool)__args[3].Value;
            }

            /// <summary>
            /// The two booleans are required ref values here, while only the company id stays
            /// optional as a Nullable.
            /// </summary>
            public void Invoke(String InCheckbookId, String InCheckbookSeries, [Optional] Nullable<Int16> OiCompanyId, ref Boolean IoMicrLineExists, ref Boolean IoStbFormatsSetUp)
            {
                FieldReadOnly<string> __InCheckbookId = InCheckbookId;
                FieldReadOnly<string> __InCheckbookSeries = InCheckbookSeries;
                FieldReadOnly<short> __OiCompanyId = OiCompanyId.HasValue ? (FieldReadOnly<short>)OiCompanyId.GetValueOrDefault() : null;
                Field<bool> __IoMicrLineExists = IoMicrLineExists;
                Field<bool> __IoStbFormatsSetUp = IoStbFormatsSetUp;
                Invoke(__InCheckbookId, __InCheckbookSeries, __OiCompanyId, ref __IoMicrLineExists, ref __IoStbFormatsSetUp);
                IoMicrLineExists = __IoMicrLineExists;
                IoStbFormatsSetUp = __IoStbFormatsSetUp;
            }


            /// <summary>
            /// Two string inputs and a short input, read-only, then two booleans whose setters
            /// reach _arguments[3] and _arguments[4].
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _InCheckbookId = (String)Convert.ChangeType(args[0].Value, typeof(String));
                    _InCheckbookSeries = (String)Convert.ChangeType(args[1].Value, typeof(String));
                    _OiCompanyId = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
                    _IoMicrLineExists = (Boolean)Convert.ChangeType(args[3].Value, typeof(Boolean));
                    _IoStbFormatsSetUp = (Boolean)Convert.ChangeType(args[4].Value, typeof(Boolean));
                }

                String _InCheckbookId;
                public virtual string inParam1
                {
                    get { return _InCheckbookId; }
                }
                String _InCheckbookSeries;
                public virtual string inParam2
                {
                    get { return _InCheckbookSeries; }
                }
                Int16 _OiCompanyId;
                public virtual short inOptionalParam3
                {
                    get { return _OiCompanyId; }
                }
                Boolean _IoMicrLineExists;
                public virtual bool inoutParam4
                {
                    get { return _IoMicrLineExists; }
                    set { _IoMicrLineExists = value; _arguments[3].Value = value; }
                }
                Boolean _IoStbFormatsSetUp;
                public virtual bool inoutParam5
                {
                    get { return _IoStbFormatsSetUp; }
                    set { _IoStbFormatsSetUp = value; _arguments[4].Value = value; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps CheckbookStubInformation: the same three inputs as CheckbookStatus, followed by
        /// ten in/out strings and one in/out boolean, fourteen slots.
        /// </summary>
        public class CheckbookStubInformationProcedure : ProcedureBase
        {
            static CheckbookStubInformationProcedure instance = null;
            Dictionary<string, string> userProperties;
            string documentation;

            private CheckbookStubInformationProcedure() { }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["MICR_API"].Procedures["CheckbookStubInformation"]; }
            }

            [CLSCompliant(false)]
            public static CheckbookStubInformationProcedure _Instance
            {
                get
                {
                    if (instance == null) instance = new CheckbookStubInformationProcedure();
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> d = new Dictionary<string, string>();

                        userProperties = d;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get { if (documentation == null) documentation = ""; return documentation; }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Copies back only the outputs in slots 3 to 13. None of them is tested for null
            /// before its IsAnchored read, so every output field passed to this overload has to be
            /// an object even though each is marked Optional.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InCheckbookId, FieldReadOnly<string> InCheckbookSeries, [Optional] FieldReadOnly<short> OiCompanyId, [Optional] ref Field<string> OioCheckStbFormat,
                [Optional] ref Field<string> OioCheckCopyStbFormat, [Optional] ref Field<string> OioOverflowStbFormat, [Optional] ref Field<string> OioOverflowCopyStbFormat,
                [Optional] ref Field<string> OioRefundCheckStbFormat, [Optional] ref Field<string> OioRefundCheckOverflowStbFormat, [Optional] ref Field<string> OioNonNegotiableWord,
                [Optional] ref Field<string> OioCheckComment1, [Optional] ref Field<string> OioCheckComment2, [Optional] ref Field<string> OioCheckComment3, [Optional] ref Field<bool> OioUsePrePrintedChecks)
            {
                Argument[] __args = new Argument[14];
                __args[0] = PrimitiveToArgument(InCheckbookId);
                __args[1] = PrimitiveToArgument(InCheckbookSeries);
                __args[2] = PrimitiveToArgument(OiCompanyId);
                __args[3] = PrimitiveToArgument(OioCheckStbFormat);
                __args[4] = PrimitiveToArgument(OioCheckCopyStbFormat);
                __args[5] = PrimitiveToArgument(OioOverflowStbFormat);
                __args[6] = PrimitiveToArgument(OioOverflowCopyStbFormat);
                __args[7] = PrimitiveToArgument(OioRefundCheckStbFormat);
                __args[8] = PrimitiveToArgument(OioRefundCheckOverflowStbFormat);
                __args[9] = PrimitiveToArgument(OioNonNegotiableWord);
                __args[10] = PrimitiveToArgument(OioCheckComment1);
                __args[11] = PrimitiveToArgument(OioCheckComment2);
                __args[12] = PrimitiveToArgument(OioCheckComment3);
                __args[13] = PrimitiveToArgument(OioUsePrePrintedChecks);

                WrappedScript.Invoke(__args, default(InvokeOptions));

                // Write-back begins with the boolean in slot 13 and moves down through the string
                // slots to slot 3.
                if (!OioUsePrePrintedChecks.IsAnchored)
                    OioUsePrePrintedChecks.Value = (bool)__args[13].Value;

                if (!OioCheckComment3.IsAnchored)
                    OioCheckComment3.Value = (string)__args[12].Value;

                if (!OioCheckComment2.IsAnchored)
                    OioCheckComment2.Value = (string)__args[11].Value;

                if (!OioCheckComment1.IsAnchored)
                    OioCheckComment1.Value = (string)__args[10].Value;

                if (!OioNonNegotiableWord.IsAnchored)
                    OioNonNegotiableWord.Value = (string)__args[9].Value;

                if (!OioRefundCheckOverflowStbFormat.IsAnchored)
                    OioRefundCheckOverflowStbFormat.Value = (string)__args[8].Value;

                if (!OioRefundCheckStbFormat.IsAnchored)
                    OioRefundCheckStbFormat.Value = (string)__args[7].Value;

                if (!OioOverflowCopyStbFormat.IsAnchored)
                    OioOverflowCopyStbFormat.Value = (string)__args[6].Value;

                if (!OioOverflowStbFormat.IsAnchored)
                    OioOverflowStbFormat.Value = (string)__args[5].Value;

                if (!OioCheckCopyStbFormat.IsAnchored)
                    OioCheckCopyStbFormat.Value = (string)__args[4].Value;

                if (!OioCheckStbFormat.IsAnchored)
                    OioCheckStbFormat.Value = (string)__args[3].Value;
            }

            /// <summary>
            /// Strings pass through implicit conversions; only OiCompanyId and
            /// OioUsePrePrintedChecks use the HasValue test, and the boolean comes back through the
            /// Nullable constructor while the strings are assigned back directly.
            /// </summary>
            public void Invoke(String InCheckbookId, String InCheckbookSeries, [Optional] Nullable<Int16> OiCompanyId, [Optional] ref String OioCheckStbFormat, [Optional] ref String OioCheckCopyStbFormat,
                [Optional] ref String OioOverflowStbFormat, [Optional] ref String OioOverflowCopyStbFormat, [Optional] ref String OioRefundCheckStbFormat,
                [Optional] ref String OioRefundCheckOverflowStbFormat, [Optional] ref String OioNonNegotiableWord, [Optional] ref String OioCheckComment1, [Optional] ref String OioCheckComment2,
                [Optional] ref String OioCheckComment3, [Optional] ref Nullable<Boolean> OioUsePrePrintedChecks)
            {
                FieldReadOnly<string> __InCheckbookId = InCheckbookId;
                FieldReadOnly<string> __InCheckbookSeries = InCheckbookSeries;
                FieldReadOnly<short> __OiCompanyId = OiCompanyId.HasValue ? (FieldReadOnly<short>)OiCompanyId.GetValueOrDefault() : null;
                Field<string> __OioCheckStbFormat = OioCheckStbFormat;
                Field<string> __OioCheckCopyStbFormat = OioCheckCopyStbFormat;
                Field<string> __OioOverflowStbFormat = OioOverflowStbFormat;
                Field<string> __OioOverflowCopyStbFormat = OioOverflowCopyStbFormat;
                Field<string> __OioRefundCheckStbFormat = OioRefundCheckStbFormat;
                Field<string> __OioRefundCheckOverflowStbFormat = OioRefundCheckOverflowStbFormat;
                Field<string> __OioNonNegotiableWord = OioNonNegotiableWord;
                Field<string> __OioCheckComment1 = OioCheckComment1;
                Field<string> __OioCheckComment2 = OioCheckComment2;
                Field<string> __OioCheckComment3 = OioCheckComment3;
                // A null OioUsePrePrintedChecks becomes a null field, which the field overload
                // then dereferences during write-back.
                Field<bool> __OioUsePrePrintedChecks = OioUsePrePrintedChecks.HasValue ? (Field<bool>)OioUsePrePrintedChecks.GetValueOrDefault() : null;
                Invoke(__InCheckbookId, __InCheckbookSeries, __OiCompanyId, ref __OioCheckStbFormat, ref __OioCheckCopyStbFormat, ref __OioOverflowStbFormat, ref __OioOverflowCopyStbFormat,
                    ref __OioRefundCheckStbFormat, ref __OioRefundCheckOverflowStbFormat, ref __OioNonNegotiableWord, ref __OioCheckComment1, ref __OioCheckComment2, ref __OioCheckComment3,
                    ref __OioUsePrePrintedChecks);
                OioCheckStbFormat = __OioCheckStbFormat;
                OioCheckCopyStbFormat = __OioCheckCopyStbFormat;
                OioOverflowStbFormat = __OioOverflowStbFormat;
                OioOverflowCopyStbFormat = __OioOverflowCopyStbFormat;
                OioRefundCheckStbFormat = __OioRefundCheckStbFormat;
                OioRefundCheckOverflowStbFormat = __OioRefundCheckOverflowStbFormat;
                OioNonNegotiableWord = __OioNonNegotiableWord;
                OioCheckComment1 = __OioCheckComment1;
                OioCheckComment2 = __OioCheckComment2;
                OioCheckComment3 = __OioCheckComment3;
                OioUsePrePrintedChecks = new Nullable<Boolean>(__OioUsePrePrintedChecks);
            }


            /// <summary>
            /// Eleven setters, one for each in/out slot from 3 to 13; the inputs in slots 0 to 2
            /// have getters only.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _InCheckbookId = (String)Convert.ChangeType(args[0].Value, typeof(String));
                    _InCheckbookSeries = (String)Convert.ChangeType(args[1].Value, typeof(String));
                    _OiCompanyId = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
                    _OioCheckStbFormat = (String)Convert.ChangeType(args[3].Value, typeof(String));
                    _OioCheckCopyStbFormat = (String)Convert.ChangeType(args[4].Value, typeof(String));
                    _OioOverflowStbFormat = (String)Convert.ChangeType(args[5].Value, typeof(String));
                    _OioOverflowCopyStbFormat = (String)Convert.ChangeType(args[6].Value, typeof(String));
                    _OioRefundCheckStbFormat = (String)Convert.ChangeType(args[7].Value, typeof(String));
                    _OioRefundCheckOverflowStbFormat = (String)Convert.ChangeType(args[8].Value, typeof(String));
                    _OioNonNegotiableWord = (String)Convert.ChangeType(args[9].Value, typeof(String));
                    _OioCheckComment1 = (String)Convert.ChangeType(args[10].Value, typeof(String));
                    _OioCheckComment2 = (String)Convert.ChangeType(args[11].Value, typeof(String));
                    _OioCheckComment3 = (String)Convert.ChangeType(args[12].Value, typeof(String));
                    _OioUsePrePrintedChecks = (Boolean)Convert.ChangeType(args[13].Value, typeof(Boolean));
                }

                String _InCheckbookId;
                public virtual string inParam1
                {
                    get { return _InCheckbookId; }
                }
                String _InCheckbookSeries;
                public virtual string inParam2
                {
                    get { return _InCheckbookSeries; }
                }
                Int16 _OiCompanyId;
                public virtual short inOptionalParam3
                {
                    get { return _OiCompanyId; }
                }
                String _OioCheckStbFormat;
                public virtual string inoutOptionalParam4
                {
                    get { return _OioCheckStbFormat; }
                    set { _OioCheckStbFormat = value; _arguments[3].Value = value; }
                }
                String _OioCheckCopyStbFormat;
                public virtual string inoutOptionalParam5
                {
                    get { return _OioCheckCopyStbFormat; }
                    set { _OioCheckCopyStbFormat = value; _arguments[4].Value = value; }
                }
                String _OioOverflowStbFormat;
                public virtual string inoutOptionalParam6
                {
                    get { return _OioOverflowStbFormat; }
                    set { _OioOverflowStbFormat = value; _arguments[5].Value = value; }
                }
                String _OioOverflowCopyStbFormat;
                public virtual string inoutOptionalParam7
                {
                    get { return _OioOverflowCopyStbFormat; }
                    set { _OioOverflowCopyStbFormat = value; _arguments[6].Value = value; }
                }
                String _OioRefundCheckStbFormat;
                public virtual string inoutOptionalParam8
                {
                    get { return _OioRefundCheckStbFormat; }
                    set { _OioRefundCheckStbFormat = value; _arguments[7].Value = value; }
                }
                String _OioRefundCheckOverflowStbFormat;
                public virtual string inoutOptionalParam9
                {
                    get { return _OioRefundCheckOverflowStbFormat; }
                    set { _OioRefundCheckOverflowStbFormat = value; _arguments[8].Value = value; }
                }
                String _OioNonNegotiableWord;
                public virtual string inoutOptionalParam10
                {
                    get { return _OioNonNegotiableWord; }
                    set { _OioNonNegotiableWord = value; _arguments[9].Value = value; }
                }
                String _OioCheckComment1;
                public virtual string inoutOptionalParam11
                {
                    get { return _OioCheckComment1; }
                    set { _OioCheckComment1 = value; _arguments[10].Value = value; }
                }
                String _OioCheckComment2;
                public virtual string inoutOptionalParam12
                {
                    get { return _OioCheckComment2; }
                    set { _OioCheckComment2 = value; _arguments[11].Value = value; }
                }
                String _OioCheckComment3;
                public virtual string inoutOptionalParam13
                {
                    get { return _OioCheckComment3; }
                    set { _OioCheckComment3 = value; _arguments[12].Value = value; }
                }
                Boolean _OioUsePrePrintedChecks;
                public virtual bool inoutOptionalParam14
                {
                    get { return _OioUsePrePrintedChecks; }
                    set { _OioUsePrePrintedChecks = value; _arguments[13].Value = value; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps OpenCanadianCheckbookSetup, which takes one read-only checkbook id and gives
        /// nothing back through its arguments.
        /// </summary>
        public class OpenCanadianCheckbookSetupProcedure : ProcedureBase
        {
            static OpenCanadianCheckbookSetupProcedure instance = null;
            Dictionary<string, string> userProperties;
            string documentation;

            private OpenCanadianCheckbookSetupProcedure() { }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["MICR_API"].Procedures["OpenCanadianCheckbookSetup"]; }
            }

            [CLSCompliant(false)]
            public static OpenCanadianCheckbookSetupProcedure _Instance
            {
                get
                {
                    if (instance == null) instance = new OpenCanadianCheckbookSetupProcedure();
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> d = new Dictionary<string, string>();

                        userProperties = d;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get { if (documentation == null) documentation = ""; return documentation; }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// One read-only slot and no write-back, so any outcome of the script does not reach
            /// the caller through this method.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InCheckbookId)
            {
                Argument[] __args = new Argument[1];
                __args[0] = PrimitiveToArgument(InCheckbookId);

                WrappedScript.Invoke(__args, default(InvokeOptions));
            }

            /// <summary>
            /// Single read-only view of slot 0; a null id slot converts to a null string.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) : base(args) { _InCheckbookId = (String)Convert.ChangeType(args[0].Value, typeof(String)); }
                String _InCheckbookId;
                public virtual string inParam1
                {
                    get { return _InCheckbookId; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps OpenCanadianTestCheck, whose single argument is an optional checkbook id.
        /// </summary>
        public class OpenCanadianTestCheckProcedure : ProcedureBase
        {
            static OpenCanadianTestCheckProcedure instance = null;
            Dictionary<string, string> userProperties;
            string documentation;

            private OpenCanadianTestCheckProcedure() { }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["MICR_API"].Procedures["OpenCanadianTestCheck"]; }
            }

            [CLSCompliant(false)]
            public static OpenCanadianTestCheckProcedure _Instance
            {
                get
                {
                    if (instance == null) instance = new OpenCanadianTestCheckProcedure();
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> d = new Dictionary<string, string>();

                        userProperties = d;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get { if (documentation == null) documentation = ""; return documentation; }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// The optional id may be null; it is handed to PrimitiveToArgument as given and
            /// nothing is read back afterwards.
            /// </summary>
            public void Invoke([Optional] FieldReadOnly<string> OiCheckbookId)
            {
                Argument[] __args = new Argument[1];
                __args[0] = PrimitiveToArgument(OiCheckbookId);

                WrappedScript.Invoke(__args, default(InvokeOptions));
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// A null id slot converts to a null string rather than throwing, so
                /// inOptionalParam1 can be null.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) { _OiCheckbookId = (String)Convert.ChangeType(args[0].Value, typeof(String)); }
                String _OiCheckbookId;
                public virtual string inOptionalParam1
                {
                    get { return _OiCheckbookId; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps PaycheckSignatureInformation: four required inputs (checkbook id, decimal pay
        /// amount, payroll module string and InIsDd flag) followed by two in/out arrays of two
        /// elements each.
        /// </summary>
        public class PaycheckSignatureInformationProcedure : ProcedureBase
        {
            static PaycheckSignatureInformationProcedure instance = null;
            Dictionary<string, string> userProperties;
            string documentation;

            private PaycheckSignatureInformationProcedure() { }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["MICR_API"].Procedures["PaycheckSignatureInformation"]; }
            }

            [CLSCompliant(false)]
            public static PaycheckSignatureInformationProcedure _Instance
            {
                get
                {
                    if (instance == null) instance = new PaycheckSignatureInformationProcedure();
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> d = new Dictionary<string, string>();

                        userProperties = d;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get { if (documentation == null) documentation = ""; return documentation; }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Both arrays must have exactly two elements or ArgumentException is thrown before the
            /// script runs. OioSignatureFileName is checked first, so when both lengths are wrong
            /// the message names that one; a one-element array fails with expected length 2.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InCheckbookId, FieldReadOnly<decimal> InPayAmount, FieldReadOnly<string> InPayrollModule, FieldReadOnly<bool> InIsDd, [Optional] ref FieldArray<string> OioSignatureFileName,
                [Optional] ref FieldArray<bool> OioSignatureLine)
            {
                Argument[] __args = new Argument[6];
                __args[0] = PrimitiveToArgument(InCheckbookId);
                __args[1] = PrimitiveToArgument(InPayAmount);
                __args[2] = PrimitiveToArgument(InPayrollModule);
                __args[3] = PrimitiveToArgument(InIsDd);

                // Length is read with no null test, so the file name array must be supplied
                // despite Optional.
                if (OioSignatureFileName.Length != 2)
                {
                    throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "OioSignatureFileName", "2"), "OioSignatureFileName");
                }
                __args[4] = ArrayOfPrimitivesToArgument(OioSignatureFileName);

                if (OioSignatureLine.Length != 2)
                {
                    throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "OioSignatureLine", "2"), "OioSignatureLine");
                }
                __args[5] = ArrayOfPrimitivesToArgument(OioSignatureLine);

                WrappedScript.Invoke(__args, default(InvokeOptions));

                // Element loops run index 1 then 0; the boolean array is written before the file
                // name array, and each loop is skipped when its array is anchored.
                if (!OioSignatureLine.IsAnchored) for (int __idx1 = 1; __idx1 >= 0; __idx1--) OioSignatureLine[__idx1].Value = (bool)((Argument[])__args[5].Value)[__idx1].Value;

                if (!OioSignatureFileName.IsAnchored) for (int __idx1 = 1; __idx1 >= 0; __idx1--) OioSignatureFileName[__idx1].Value = (string)((Argument[])__args[4].Value)[__idx1].Value;
            }

            /// <summary>
            /// Plain arrays and values are converted to fields; after the call both arrays are
            /// assigned back from the field arrays.
            /// </summary>
            public void Invoke(String InCheckbookId, Decimal InPayAmount, String InPayrollModule, Boolean InIsDd, [Optional] ref String[] OioSignatureFileName, [Optional] ref Boolean[] OioSignatureLine)
            {
                FieldReadOnly<string> __InCheckbookId = InCheckbookId;
                FieldReadOnly<decimal> __InPayAmount = InPayAmount;
                FieldReadOnly<string> __InPayrollModule = InPayrollModule;
                FieldReadOnly<bool> __InIsDd = InIsDd;
                FieldArray<string> __OioSignatureFileName = OioSignatureFileName;
                FieldArray<bool> __OioSignatureLine = OioSignatureLine;
                Invoke(__InCheckbookId, __InPayAmount, __InPayrollModule, __InIsDd, ref __OioSignatureFileName, ref __OioSignatureLine);
                OioSignatureFileName = __OioSignatureFileName;
                OioSignatureLine = __OioSignatureLine;
            }


            /// <summary>
            /// The decimal input is converted with Convert.ChangeType; the two arrays are wrapped
            /// as SanScriptArray&lt;string&gt; and SanScriptArray&lt;bool&gt; with getters only.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _InCheckbookId = (String)Convert.ChangeType(args[0].Value, typeof(String));
                    _InPayAmount = (Decimal)Convert.ChangeType(args[1].Value, typeof(Decimal));
                    _InPayrollModule = (String)Convert.ChangeType(args[2].Value, typeof(String));
                    _InIsDd = (Boolean)Convert.ChangeType(args[3].Value, typeof(Boolean));
                    // Casts slot 4 to Argument[]; the string array sits after the four scalar
                    // inputs.
                    _OioSignatureFileName = new SanScriptArray<string>((Argument[])args[4].Value);
                    _OioSignatureLine = new SanScriptArray<bool>((Argument[])args[5].Value);
                }

                String _InCheckbookId;
                public virtual string inParam1
                {
                    get { return _InCheckbookId; }
                }
                Decimal _InPayAmount;
                public virtual decimal inParam2
                {
                    get { return _InPayAmount; }
                }
                String _InPayrollModule;
                public virtual string inParam3
                {
                    get { return _InPayrollModule; }
                }
                Boolean _InIsDd;
                public virtual bool inParam4
                {
                    get { return _InIsDd; }
                }
                SanScriptArray<string> _OioSignatureFileName;
                public virtual SanScriptArray<string> inoutOptionalParam5
                {
                    get { return _OioSignatureFileName; }
                }
                SanScriptArray<bool> _OioSignatureLine;
                public virtual SanScriptArray<bool> inoutOptionalParam6
                {
                    get { return _OioSignatureLine; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public class SetCheckbookTransitNumberProcedure : ProcedureBase
        {
            static SetCheckbookTransitNumberProcedure instance = null;
            Dictionary<string, string> userProperties;
            string documentation;

            private SetCheckbookTransitNumberProcedure() { }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["MICR_API"].Procedures["SetCheckbookTransitNumber"]; }
            }

            [CLSCompliant(false)]
            public static SetCheckbookTransitNumberProcedure _Instance
            {
                get
                {
                    if (instance == null) instance = new SetCheckbookTransitNumberProcedure();
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> d = new Dictionary<string, string>();

                        userProperties = d;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get { if (documentation == null) documentation = ""; return documentation; }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke(FieldReadOnly<string> InCheckbookId, FieldReadOnly<string> InTransitNumber)
            {
                Argument[] __args = new Argument[2];
                __args[0] = PrimitiveToArgument(InCheckbookId);
                __args[1] = PrimitiveToArgument(InTransitNumber);

                WrappedScript.Invoke(__args, default(InvokeOptions));
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _InCheckbookId = (String)Convert.ChangeType(args[0].Value, typeof(String));
                    _InTransitNumber = (String)Convert.ChangeType(args[1].Value, typeof(String));
                }

                String _InCheckbookId;
                public virtual string inParam1
                {
                    get { return _InCheckbookId; }
                }
                String _InTransitNumber;
                public virtual string inParam2
                {
                    get { return _InTransitNumber; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the script named TEST. It carries the same two two-element arrays as
        /// PaycheckSignatureInformation but only a checkbook id and pay amount as inputs, so the
        /// arrays sit in slots 2 and 3.
        /// </summary>
        public class TestProcedure : ProcedureBase
        {
            static TestProcedure instance = null;
            Dictionary<string, string> userProperties;
            string documentation;

            private TestProcedure() { }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["MICR_API"].Procedures["TEST"]; }
            }

            [CLSCompliant(false)]
            public static TestProcedure _Instance
            {
                get
                {
                    if (instance == null) instance = new TestProcedure();
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> d = new Dictionary<string, string>();

                        userProperties = d;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get { if (documentation == null) documentation = ""; return documentation; }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Same length rule as PaycheckSignatureInformation, exactly two elements per array,
            /// checked before the script runs; slot numbers are two lower because two inputs are
            /// absent.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InCheckbookId, FieldReadOnly<decimal> InPayAmount, [Optional] ref FieldArray<string> OioSignatureFileName, [Optional] ref FieldArray<bool> OioSignatureLine)
            {
                Argument[] __args = new Argument[4];
                __args[0] = PrimitiveToArgument(InCheckbookId);
                __args[1] = PrimitiveToArgument(InPayAmount);

                if (OioSignatureFileName.Length != 2)
                {
                    throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "OioSignatureFileName", "2"), "OioSignatureFileName");
                }
                __args[2] = ArrayOfPrimitivesToArgument(OioSignatureFileName);

                if (OioSignatureLine.Length != 2)
                {
                    throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "OioSignatureLine", "2"), "OioSignatureLine");
                }
                __args[3] = ArrayOfPrimitivesToArgument(OioSignatureLine);

                WrappedScript.Invoke(__args, default(InvokeOptions));

                // Boolean array in slot 3 is copied back first, indices 1 then 0, then the file
                // names from slot 2.
                if (!OioSignatureLine.IsAnchored) for (int __idx1 = 1; __idx1 >= 0; __idx1--) OioSignatureLine[__idx1].Value = (bool)((Argument[])__args[3].Value)[__idx1].Value;

                if (!OioSignatureFileName.IsAnchored) for (int __idx1 = 1; __idx1 >= 0; __idx1--) OioSignatureFileName[__idx1].Value = (string)((Argument[])__args[2].Value)[__idx1].Value;
            }

            /// <summary>
            /// Converts the plain inputs and arrays, calls the field overload, and assigns the
            /// arrays back from the field arrays.
            /// </summary>
            public void Invoke(String InCheckbookId, Decimal InPayAmount, [Optional] ref String[] OioSignatureFileName, [Optional] ref Boolean[] OioSignatureLine)
            {
                FieldReadOnly<string> __InCheckbookId = InCheckbookId;
                FieldReadOnly<decimal> __InPayAmount = InPayAmount;
                FieldArray<string> __OioSignatureFileName = OioSignatureFileName;
                FieldArray<bool> __OioSignatureLine = OioSignatureLine;
                Invoke(__InCheckbookId, __InPayAmount, ref __OioSignatureFileName, ref __OioSignatureLine);
                OioSignatureFileName = __OioSignatureFileName;
                OioSignatureLine = __OioSignatureLine;
            }


            /// <summary>
            /// Two read-only scalars and two array wrappers over slots 2 and 3.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _InCheckbookId = (String)Convert.ChangeType(args[0].Value, typeof(String));
                    _InPayAmount = (Decimal)Convert.ChangeType(args[1].Value, typeof(Decimal));
                    _OioSignatureFileName = new SanScriptArray<string>((Argument[])args[2].Value);
                    _OioSignatureLine = new SanScriptArray<bool>((Argument[])args[3].Value);
                }

                String _InCheckbookId;
                public virtual string inParam1
                {
                    get { return _InCheckbookId; }
                }
                Decimal _InPayAmount;
                public virtual decimal inParam2
                {
                    get { return _InPayAmount; }
                }
                SanScriptArray<string> _OioSignatureFileName;
                public virtual SanScriptArray<string> inoutOptionalParam3
                {
                    get { return _OioSignatureFileName; }
                }
                SanScriptArray<bool> _OioSignatureLine;
                public virtual SanScriptArray<bool> inoutOptionalParam4
                {
                    get { return _OioSignatureLine; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps Authorizer_Payroll_Count, a single in/out short.
        /// </summary>
        public class AuthorizerPayrollCountProcedure : ProcedureBase
        {
            static AuthorizerPayrollCountProcedure instance = null;
            Dictionary<string, string> userProperties;
            string documentation;

            private AuthorizerPayrollCountProcedure() { }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["MICR_API"].Procedures["Authorizer_Payroll_Count"]; }
            }

            [CLSCompliant(false)]
            public static AuthorizerPayrollCountProcedure _Instance
            {
                get
                {
                    if (instance == null) instance = new AuthorizerPayrollCountProcedure();
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> d = new Dictionary<string, string>();

                        userProperties = d;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get { if (documentation == null) documentation = ""; return documentation; }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Sends the count in slot 0 and reads it back as a short; unboxing needs the exact
            /// type, so a boxed Int32 in the slot would throw InvalidCastException.
            /// </summary>
            public void Invoke(ref Field<Int16> IoAuthorizerCount)
            {
                Argument[] __args = new Argument[1];
                __args[0] = PrimitiveToArgument(IoAuthorizerCount);

                WrappedScript.Invoke(__args, default(InvokeOptions));

                if (!IoAuthorizerCount.IsAnchored)
                    IoAuthorizerCount.Value = (short)__args[0].Value;
            }

            /// <summary>
            /// Plain-short overload over the field version; the caller's variable is set from the
            /// field after the call.
            /// </summary>
            public void Invoke(ref Int16 IoAuthorizerCount)
            {
                Field<Int16> __IoAuthorizerCount = IoAuthorizerCount;
                Invoke(ref __IoAuthorizerCount);
                IoAuthorizerCount = __IoAuthorizerCount;
            }


            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// Slot 0 converted once at construction; the setter writes both the cache and the
                /// array.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) { _IoAuthorizerCount = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16)); }
                Int16 _IoAuthorizerCount;
                public virtual short inoutParam1
                {
                    get { return _IoAuthorizerCount; }
                    set { _IoAuthorizerCount = value; _arguments[0].Value = value; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps UserCanAuthorizeBatches_Payroll: a read-only user id and an in/out boolean.
        /// </summary>
        public class UserCanAuthorizeBatchesPayrollProcedure : ProcedureBase
        {
            static UserCanAuthorizeBatchesPayrollProcedure instance = null;
            Dictionary<string, string> userProperties;
            string documentation;

            private UserCanAuthorizeBatchesPayrollProcedure() { }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["MICR_API"].Procedures["UserCanAuthorizeBatches_Payroll"]; }
            }

            [CLSCompliant(false)]
            public static UserCanAuthorizeBatchesPayrollProcedure _Instance
            {
                get
                {
                    if (instance == null) instance = new UserCanAuthorizeBatchesPayrollProcedure();
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> d = new Dictionary<string, string>();

                        userProperties = d;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get { if (documentation == null) documentation = ""; return documentation; }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// The user id in slot 0 is not read back; only slot 1 returns to IoCanAuthorize, and
            /// that field must not be null.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InUserId, ref Field<bool> IoCanAuthorize)
            {
                Argument[] __args = new Argument[2];
                __args[0] = PrimitiveToArgument(InUserId);
                __args[1] = PrimitiveToArgument(IoCanAuthorize);

                WrappedScript.Invoke(__args, default(InvokeOptions));

                if (!IoCanAuthorize.IsAnchored)
                    IoCanAuthorize.Value = (bool)__args[1].Value;
            }

            /// <summary>
            /// Converts the user id to a read-only field and the flag to a field, then assigns the
            /// flag back.
            /// </summary>
            public void Invoke(String InUserId, ref Boolean IoCanAuthorize)
            {
                FieldReadOnly<string> __InUserId = InUserId;
                Field<bool> __IoCanAuthorize = IoCanAuthorize;
                Invoke(__InUserId, ref __IoCanAuthorize);
                IoCanAuthorize = __IoCanAuthorize;
            }


            /// <summary>
            /// User id readable only; the boolean setter writes _arguments[1].
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _InUserId = (String)Convert.ChangeType(args[0].Value, typeof(String));
                    _IoCanAuthorize = (Boolean)Convert.ChangeType(args[1].Value, typeof(Boolean));
                }

                String _InUserId;
                public virtual string inParam1
                {
                    get { return _InUserId; }
                }
                Boolean _IoCanAuthorize;
                public virtual bool inoutParam2
                {
                    get { return _IoCanAuthorize; }
                    set { _IoCanAuthorize = value; _arguments[1].Value = value; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps GetMaxCheckNumberLength: a read-only checkbook id and an in/out short.
        /// </summary>
        public class GetMaxCheckNumberLengthProcedure : ProcedureBase
        {
            static GetMaxCheckNumberLengthProcedure instance = null;
            Dictionary<string, string> userProperties;
            string documentation;

            private GetMaxCheckNumberLengthProcedure() { }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["MICR_API"].Procedures["GetMaxCheckNumberLength"]; }
            }

            [CLSCompliant(false)]
            public static GetMaxCheckNumberLengthProcedure _Instance
            {
                get
                {
                    if (instance == null) instance = new GetMaxCheckNumberLengthProcedure();
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> d = new Dictionary<string, string>();

                        userProperties = d;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get { if (documentation == null) documentation = ""; return documentation; }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Slot 0 carries the checkbook id in only; slot 1 is unboxed as short and written to
            /// IoMaxLength unless anchored.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InCheckbookId, ref Field<Int16> IoMaxLength)
            {
                Argument[] __args = new Argument[2];
                __args[0] = PrimitiveToArgument(InCheckbookId);
                __args[1] = PrimitiveToArgument(IoMaxLength);

                WrappedScript.Invoke(__args, default(InvokeOptions));

                if (!IoMaxLength.IsAnchored)
                    IoMaxLength.Value = (short)__args[1].Value;
            }

            /// <summary>
            /// Plain-value overload; IoMaxLength goes in and comes back through a temporary
            /// Field&lt;short&gt;.
            /// </summary>
            public void Invoke(String InCheckbookId, ref Int16 IoMaxLength)
            {
                FieldReadOnly<string> __InCheckbookId = InCheckbookId;
                Field<short> __IoMaxLength = IoMaxLength;
                Invoke(__InCheckbookId, ref __IoMaxLength);
                IoMaxLength = __IoMaxLength;
            }


            /// <summary>
            /// The id has a getter only; the length setter writes _arguments[1].
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _InCheckbookId = (String)Convert.ChangeType(args[0].Value, typeof(String));
                    _IoMaxLength = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
                }

                String _InCheckbookId;
                public virtual string inParam1
                {
                    get { return _InCheckbookId; }
                }
                Int16 _IoMaxLength;
                public virtual short inoutParam2
                {
                    get { return _IoMaxLength; }
                    set { _IoMaxLength = value; _arguments[1].Value = value; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps SimpleEmail: an in/out success flag in slot 0, four required strings, and six
        /// optional inputs for HTML body handling, attachments, CC, BCC, reply-to and error
        /// display.
        /// </summary>
        public class SimpleEmailProcedure : ProcedureBase
        {
            static SimpleEmailProcedure instance = null;
            Dictionary<string, string> userProperties;
            string documentation;

            private SimpleEmailProcedure() { }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["MICR_API"].Procedures["SimpleEmail"]; }
            }

            [CLSCompliant(false)]
            public static SimpleEmailProcedure _Instance
            {
                get
                {
                    if (instance == null) instance = new SimpleEmailProcedure();
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> d = new Dictionary<string, string>();

                        userProperties = d;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get { if (documentation == null) documentation = ""; return documentation; }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Eleven slots in parameter order. Only RSuccess in slot 0 is read back; the optional
            /// inputs may be null fields and are passed to PrimitiveToArgument as given.
            /// </summary>
            public void Invoke(ref Field<bool> RSuccess, FieldReadOnly<string> InUserName, FieldReadOnly<string> InMailToAddresses, FieldReadOnly<string> InSubjectLine, FieldReadOnly<string> InEmailBody,
                [Optional] FieldReadOnly<bool> OiAttachBodyForHtml, [Optional] FieldReadOnly<int> OiAttachmentFiles, [Optional] FieldReadOnly<string> OiMailCcAddress, [Optional] FieldReadOnly<string> OiMailBccAddress,
                [Optional] FieldReadOnly<string> OiMailReplyToAddress, [Optional] FieldReadOnly<bool> OiDisplayError)
            {
                Argument[] __args = new Argument[11];
                __args[0] = PrimitiveToArgument(RSuccess);
                __args[1] = PrimitiveToArgument(InUserName);
                __args[2] = PrimitiveToArgument(InMailToAddresses);
                __args[3] = PrimitiveToArgument(InSubjectLine);
                __args[4] = PrimitiveToArgument(InEmailBody);
                __args[5] = PrimitiveToArgument(OiAttachBodyForHtml);
                __args[6] = PrimitiveToArgument(OiAttachmentFiles);
                __args[7] = PrimitiveToArgument(OiMailCcAddress);
                __args[8] = PrimitiveToArgument(OiMailBccAddress);
                __args[9] = PrimitiveToArgument(OiMailReplyToAddress);
                __args[10] = PrimitiveToArgument(OiDisplayError);

                WrappedScript.Invoke(__args, default(InvokeOptions));

                // Slot 0 is unboxed as bool; the inputs in slots 1 to 10 are left untouched after
                // the call.
                if (!RSuccess.IsAnchored)
                    RSuccess.Value = (bool)__args[0].Value;
            }

            /// <summary>
            /// Optional booleans and the int become fields only when they have values; optional
            /// strings convert directly. Example: OiDisplayError = null sends a null field in slot
            /// 10, while OiDisplayError = true sends a read-only field holding true.
            /// </summary>
            public void Invoke(ref Boolean RSuccess, String InUserName, String InMailToAddresses, String InSubjectLine, String InEmailBody,
                [Optional] Nullable<Boolean> OiAttachBodyForHtml, [Optional] Nullable<Int32> OiAttachmentFiles, [Optional] String OiMailCcAddress, [Optional] String OiMailBccAddress,
                [Optional] String OiMailReplyToAddress, [Optional] Nullable<Boolean> OiDisplayError)
            {
                Field<bool> __RSuccess = RSuccess;
                FieldReadOnly<string> __InUserName = InUserName;
                FieldReadOnly<string> __InMailToAddresses = InMailToAddresses;
                FieldReadOnly<string> __InSubjectLine = InSubjectLine;
                FieldReadOnly<string> __InEmailBody = InEmailBody;
                FieldReadOnly<bool> __OiAttachBodyForHtml = OiAttachBodyForHtml.HasValue ? (FieldReadOnly<bool>)OiAttachBodyForHtml.GetValueOrDefault() : null;
                FieldReadOnly<int> __OiAttachmentFiles = OiAttachmentFiles.HasValue ? (FieldReadOnly<int>)OiAttachmentFiles.GetValueOrDefault() : null;
                FieldReadOnly<string> __OiMailCcAddress = OiMailCcAddress;
                FieldReadOnly<string> __OiMailBccAddress = OiMailBccAddress;
                FieldReadOnly<string> __OiMailReplyToAddress = OiMailReplyToAddress;
                FieldReadOnly<bool> __OiDisplayError = OiDisplayError.HasValue ? (FieldReadOnly<bool>)OiDisplayError.GetValueOrDefault() : null;
                Invoke(ref __RSuccess, __InUserName, __InMailToAddresses, __InSubjectLine, __InEmailBody, __OiAttachBodyForHtml, __OiAttachmentFiles, __OiMailCcAddress, __OiMailBccAddress, __OiMailReplyToAddress, __OiDisplayError);
                RSuccess = __RSuccess;
            }


            /// <summary>
            /// Only inoutParam1 has a setter; the ten inputs, including the addresses and body, are
            /// read-only here.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _RSuccess = (Boolean)Convert.ChangeType(args[0].Value, typeof(Boolean));
                    _InUserName = (String)Convert.ChangeType(args[1].Value, typeof(String));
                    _InMailToAddresses = (String)Convert.ChangeType(args[2].Value, typeof(String));
                    _InSubjectLine = (String)Convert.ChangeType(args[3].Value, typeof(String));
                    _InEmailBody = (String)Convert.ChangeType(args[4].Value, typeof(String));
                    // If an omitted optional boolean or int leaves null in its slot, its
                    // conversion throws InvalidCastException before the handler is called; the
                    // optional strings would convert to null instead.
                    _OiAttachBodyForHtml = (Boolean)Convert.ChangeType(args[5].Value, typeof(Boolean));
                    _OiAttachmentFiles = (Int32)Convert.ChangeType(args[6].Value, typeof(Int32));
                    _OiMailCcAddress = (String)Convert.ChangeType(args[7].Value, typeof(String));
                    _OiMailBccAddress = (String)Convert.ChangeType(args[8].Value, typeof(String));
                    _OiMailReplyToAddress = (String)Convert.ChangeType(args[9].Value, typeof(String));
                    _OiDisplayError = (Boolean)Convert.ChangeType(args[10].Value, typeof(Boolean));
                }

                Boolean _RSuccess;
                public virtual bool inoutParam1
                {
                    get { return _RSuccess; }
                    set { _RSuccess = value; _arguments[0].Value = value; }
                }
                String _InUserName;
                public virtual string inParam2
                {
                    get { return _InUserName; }
                }
                String _InMailToAddresses;
                public virtual string inParam3
                {
                    get { return _InMailToAddresses; }
                }
                String _InSubjectLine;
                public virtual string inParam4
                {
                    get { return _InSubjectLine; }
                }
                String _InEmailBody;
                public virtual string inParam5
                {
                    get { return _InEmailBody; }
                }
                Boolean _OiAttachBodyForHtml;
                public virtual bool inOptionalParam6
                {
                    get { return _OiAttachBodyForHtml; }
                }
                Int32 _OiAttachmentFiles;
                public virtual int inOptionalParam7
                {
                    get { return _OiAttachmentFiles; }
                }
                String _OiMailCcAddress;
                public virtual string inOptionalParam8
                {
                    get { return _OiMailCcAddress; }
                }
                String _OiMailBccAddress;
                public virtual string inOptionalParam9
                {
                    get { return _OiMailBccAddress; }
                }
                String _OiMailReplyToAddress;
                public virtual string inOptionalParam10
                {
                    get { return _OiMailReplyToAddress; }
                }
                Boolean _OiDisplayError;
                public virtual bool inOptionalParam11
                {
                    get { return _OiDisplayError; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps MAPI_AddAddresses: an in/out int in slot 0, a read-only short in slot 1 and an
        /// in/out string in slot 2.
        /// </summary>
        public class MapiAddAddressesProcedure : ProcedureBase
        {
            static MapiAddAddressesProcedure instance = null;
            Dictionary<string, string> userProperties;
            string documentation;

            private MapiAddAddressesProcedure() { }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["MICR_API"].Procedures["MAPI_AddAddresses"]; }
            }

            [CLSCompliant(false)]
            public static MapiAddAddressesProcedure _Instance
            {
                get
                {
                    if (instance == null) instance = new MapiAddAddressesProcedure();
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> d = new Dictionary<string, string>();

                        userProperties = d;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get { if (documentation == null) documentation = ""; return documentation; }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Write-back goes slot 2 then slot 0; the cast on slot 0 needs a boxed Int32, and both
            /// in/out fields must be objects.
            /// </summary>
            public void Invoke(ref Field<int> LMapiAddressList, FieldReadOnly<short> NEmailType, ref Field<string> TxAddress)
            {
                Argument[] __args = new Argument[3];
                __args[0] = PrimitiveToArgument(LMapiAddressList);
                __args[1] = PrimitiveToArgument(NEmailType);
                __args[2] = PrimitiveToArgument(TxAddress);

                WrappedScript.Invoke(__args, default(InvokeOptions));

                if (!TxAddress.IsAnchored)
                    TxAddress.Value = (string)__args[2].Value;

                if (!LMapiAddressList.IsAnchored)
                    LMapiAddressList.Value = (int)__args[0].Value;
            }

            /// <summary>
            /// Converts the plain values to fields, calls the field overload, and assigns the int
            /// and string back; NEmailType is input only.
            /// </summary>
            public void Invoke(ref Int32 LMapiAddressList, Int16 NEmailType, ref String TxAddress)
            {
                Field<int> __LMapiAddressList = LMapiAddressList;
                FieldReadOnly<short> __NEmailType = NEmailType;
                Field<string> __TxAddress = TxAddress;
                Invoke(ref __LMapiAddressList, __NEmailType, ref __TxAddress);
                LMapiAddressList = __LMapiAddressList;
                TxAddress = __TxAddress;
            }


            /// <summary>
            /// The short input has a getter only; the int and string setters write slots 0 and 2.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _LMapiAddressList = (Int32)Convert.ChangeType(args[0].Value, typeof(Int32));
                    _NEmailType = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
                    _TxAddress = (String)Convert.ChangeType(args[2].Value, typeof(String));
                }

                Int32 _LMapiAddressList;
                public virtual int inoutParam1
                {
                    get { return _LMapiAddressList; }
                    set { _LMapiAddressList = value; _arguments[0].Value = value; }
                }
                Int16 _NEmailType;
                public virtual short inParam2
                {
                    get { return _NEmailType; }
                }
                String _TxAddress;
                public virtual string inoutParam3
                {
                    get { return _TxAddress; }
                    set { _TxAddress = value; _arguments[2].Value = value; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }



        /// <summary>
        /// Accessor grouping the procedure wrappers. Each property returns the static singleton of
        /// its class, so two FormProcedures objects, including one from a proxy built after
        /// Dispose, return the same wrapper objects.
        /// </summary>
        public class FormProcedures
        {
            /// <summary>
            /// protected internal, so it is created by the form proxy's constructor or by
            /// subclasses.
            /// </summary>
            protected internal FormProcedures()
            {
            }

            [OriginalName("IsInstalled")]
            public IsInstalledProcedure IsInstalled { get { return IsInstalledProcedure._Instance; } }

            [OriginalName("UsingConfiguratorMethod")]
            public UsingConfiguratorMethodProcedure UsingConfiguratorMethod { get { return UsingConfiguratorMethodProcedure._Instance; } }

            [OriginalName("Version")]
            public VersionProcedure Version { get { return VersionProcedure._Instance; } }

            [OriginalName("InitializeGlobals")]
            public InitializeGlobalsProcedure InitializeGlobals { get { return InitializeGlobalsProcedure._Instance; } }

            [OriginalName("GetData1")]
            public GetData1Procedure GetData1 { get { return GetData1Procedure._Instance; } }

            [OriginalName("GetData2")]
            public GetData2Procedure GetData2 { get { return GetData2Procedure._Instance; } }

            [OriginalName("CheckbookSetupInformation")]
            public CheckbookSetupInformationProcedure CheckbookSetupInformation { get { return CheckbookSetupInformationProcedure._Instance; } }

            [OriginalName("CheckbookStatus")]
            public CheckbookStatusProcedure CheckbookStatus { get { return CheckbookStatusProcedure._Instance; } }

            [OriginalName("CheckbookStubInformation")]
            public CheckbookStubInformationProcedure CheckbookStubInformation { get { return CheckbookStubInformationProcedure._Instance; } }

            [OriginalName("OpenCanadianCheckbookSetup")]
            public OpenCanadianCheckbookSetupProcedure OpenCanadianCheckbookSetup { get { return OpenCanadianCheckbookSetupProcedure._Instance; } }

            [OriginalName("OpenCanadianTestCheck")]
            public OpenCanadianTestCheckProcedure OpenCanadianTestCheck { get { return OpenCanadianTestCheckProcedure._Instance; } }

            [OriginalName("PaycheckSignatureInformation")]
            public PaycheckSignatureInformationProcedure PaycheckSignatureInformation { get { return PaycheckSignatureInformationProcedure._Instance; } }

            [OriginalName("SetCheckbookTransitNumber")]
            public SetCheckbookTransitNumberProcedure SetCheckbookTransitNumber { get { return SetCheckbookTransitNumberProcedure._Instance; } }

            /// <summary>
            /// The dictionary name TEST is exposed under the property name Test.
            /// </summary>
            [OriginalName("TEST")]
            public TestProcedure Test { get { return TestProcedure._Instance; } }

            [OriginalName("Authorizer_Payroll_Count")]
            public AuthorizerPayrollCountProcedure AuthorizerPayrollCount { get { return AuthorizerPayrollCountProcedure._Instance; } }

            [OriginalName("UserCanAuthorizeBatches_Payroll")]
            public UserCanAuthorizeBatchesPayrollProcedure UserCanAuthorizeBatchesPayroll { get { return UserCanAuthorizeBatchesPayrollProcedure._Instance; } }

            [OriginalName("GetMaxCheckNumberLength")]
            public GetMaxCheckNumberLengthProcedure GetMaxCheckNumberLength { get { return GetMaxCheckNumberLengthProcedure._Instance; } }

            [OriginalName("SimpleEmail")]
            public SimpleEmailProcedure SimpleEmail { get { return SimpleEmailProcedure._Instance; } }

            [OriginalName("MAPI_AddAddresses")]
            public MapiAddAddressesProcedure MapiAddAddresses { get { return MapiAddAddressesProcedure._Instance; } }
        }

        /// <summary>
        /// Wraps the IsTestCompany function. It derives from FunctionBase instead of ProcedureBase,
        /// returns its result as a bool, and reserves argument slot 0 for that result.
        /// </summary>
        public class IsTestCompanyFunction : FunctionBase
        {
            static IsTestCompanyFunction instance = null;
            Dictionary<string, string> userProperties;
            string documentation;

            private IsTestCompanyFunction() { }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["MICR_API"].Functions["IsTestCompany"]; }
            }

            [CLSCompliant(false)]
            public static IsTestCompanyFunction _Instance
            {
                get
                {
                    if (instance == null) instance = new IsTestCompanyFunction();
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> d = new Dictionary<string, string>();

                        userProperties = d;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get { if (documentation == null) documentation = ""; return documentation; }
            }

            /// <summary>
            /// Function form of the raise override: the return value reaches the event args as a
            /// separate argument alongside the parameter array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Builds four slots: the result field first, started at false, then company id, name
            /// and the optional statistics flag. After the call slot 0 is copied into the result
            /// field unless anchored, and the field is returned through its conversion to bool.
            /// </summary>
            public bool Invoke(FieldReadOnly<short> ICompId, FieldReadOnly<string> ICompName, [Optional] FieldReadOnly<bool> IStatistics)
            {
                Argument[] __args = new Argument[4];
                Field<bool> __result = false;
                __args[0] = PrimitiveToArgument(__result);
                __args[1] = PrimitiveToArgument(ICompId);
                __args[2] = PrimitiveToArgument(ICompName);
                __args[3] = PrimitiveToArgument(IStatistics);

                WrappedScript.Invoke(__args, default(InvokeOptions));

                // The result is unboxed from slot 0, the slot reserved for it when the array was
                // built.
                if (!__result.IsAnchored)
                    __result.Value = (bool)__args[0].Value;

                // Returns the field where a bool is declared, relying on Field<bool>'s conversion
                // to bool.
                return __result;
            }


            /// <summary>
            /// Takes the result from returnValue and reads the three parameters from args[0] to
            /// args[2], so parameter positions here start at zero while the Invoke array reserves
            /// slot 0 for the result. Setting result writes through to _returnValue.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // All conversions run on construction, so a null in a Boolean or Int16
                    // position throws InvalidCastException before the handler is called.
                    _RReturn = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                    _ICompId = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                    _ICompName = (String)Convert.ChangeType(args[1].Value, typeof(String));
                    _IStatistics = (Boolean)Convert.ChangeType(args[2].Value, typeof(Boolean));
                }

                Boolean _RReturn;
                public virtual bool result
                {
                    get { return _RReturn; }
                    set { _RReturn = value; _returnValue.Value = value; }
                }
                Int16 _ICompId;
                public virtual short inParam1
                {
                    get { return _ICompId; }
                }
                String _ICompName;
                public virtual string inParam2
                {
                    get { return _ICompName; }
                }
                Boolean _IStatistics;
                public virtual bool inOptionalParam3
                {
                    get { return _IStatistics; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps Is_EmailLoggedOn: returns a short and takes an optional boolean.
        /// </summary>
        public class IsEmailLoggedOnFunction : FunctionBase
        {
            static IsEmailLoggedOnFunction instance = null;
            Dictionary<string, string> userProperties;
            string documentation;

            private IsEmailLoggedOnFunction() { }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["MICR_API"].Functions["Is_EmailLoggedOn"]; }
            }

            [CLSCompliant(false)]
            public static IsEmailLoggedOnFunction _Instance
            {
                get
                {
                    if (instance == null) instance = new IsEmailLoggedOnFunction();
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> d = new Dictionary<string, string>();

                        userProperties = d;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get { if (documentation == null) documentation = ""; return documentation; }
            }

            /// <summary>
            /// Passes the separate return value into the event args alongside the parameters.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Slot 0 holds a result field started at 0 and slot 1 the optional logon flag; the
            /// returned value is slot 0 unboxed as short after the call.
            /// </summary>
            public Int16 Invoke([Optional] FieldReadOnly<bool> OiAttemptLogon)
            {
                Argument[] __args = new Argument[2];
                Field<short> __result = 0;
                __args[0] = PrimitiveToArgument(__result);
                __args[1] = PrimitiveToArgument(OiAttemptLogon);

                WrappedScript.Invoke(__args, default(InvokeOptions));

                if (!__result.IsAnchored)
                    __result.Value = (short)__args[0].Value;

                return __result;
            }


            /// <summary>
            /// Result comes from returnValue and the flag from args[0]; only the result has a
            /// setter.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // A null return value would make this Int16 conversion throw
                    // InvalidCastException.
                    _OutResult = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
                    _OiAttemptLogon = (Boolean)Convert.ChangeType(args[0].Value, typeof(Boolean));
                }

                Int16 _OutResult;
                public virtual short result
                {
                    get { return _OutResult; }
                    set { _OutResult = value; _returnValue.Value = value; }
                }
                Boolean _OiAttemptLogon;
                public virtual bool inOptionalParam1
                {
                    get { return _OiAttemptLogon; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps EmailTimeValueInMilliseconds: no parameters and a short result.
        /// </summary>
        public class EmailTimeValueInMillisecondsFunction : FunctionBase
        {
            static EmailTimeValueInMillisecondsFunction instance = null;
            Dictionary<string, string> userProperties;
            string documentation;

            private EmailTimeValueInMillisecondsFunction() { }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["MICR_API"].Functions["EmailTimeValueInMilliseconds"]; }
            }

            [CLSCompliant(false)]
            public static EmailTimeValueInMillisecondsFunction _Instance
            {
                get
                {
                    if (instance == null) instance = new EmailTimeValueInMillisecondsFunction();
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> d = new Dictionary<string, string>();

                        userProperties = d;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get { if (documentation == null) documentation = ""; return documentation; }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// A one-slot array carries only the result field, started at 0; after the call slot 0
            /// is unboxed as short and returned.
            /// </summary>
            public Int16 Invoke()
            {
                Argument[] __args = new Argument[1];
                Field<short> __result = 0;
                __args[0] = PrimitiveToArgument(__result);

                WrappedScript.Invoke(__args, default(InvokeOptions));

                if (!__result.IsAnchored)
                    __result.Value = (short)__args[0].Value;

                return __result;
            }


            /// <summary>
            /// Holds only the result, converted from returnValue; its setter writes through to
            /// _returnValue.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) { _OutResult = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16)); }
                Int16 _OutResult;
                public virtual short result
                {
                    get { return _OutResult; }
                    set { _OutResult = value; _returnValue.Value = value; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }



        /// <summary>
        /// Accessor for the three function wrappers; like FormProcedures, each property returns a
        /// static singleton that outlives the form proxy.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }

            [OriginalName("IsTestCompany")]
            public IsTestCompanyFunction IsTestCompany { get { return IsTestCompanyFunction._Instance; } }

            [OriginalName("Is_EmailLoggedOn")]
            public IsEmailLoggedOnFunction IsEmailLoggedOn { get { return IsEmailLoggedOnFunction._Instance; } }

            [OriginalName("EmailTimeValueInMilliseconds")]
            public EmailTimeValueInMillisecondsFunction EmailTimeValueInMilliseconds { get { return EmailTimeValueInMillisecondsFunction._Instance; } }
        }

        /// <summary>
        /// Table accessors built on first read and cached in this object, each constructed with the
        /// form name MICR_API. Because each new form proxy creates a new FormTables, table objects
        /// are rebuilt after Dispose while the procedure and function wrappers are not.
        /// </summary>
        public class FormTables
        {
            protected internal FormTables()
            {
            }
            /// <summary>
            /// Null until MeGlobalSetup is first read; the getter then creates and keeps the table
            /// object.
            /// </summary>
            MeGlobalSetupTable _MeGlobalSetup;
            [OriginalName("ME_Global_Setup")]
            public MeGlobalSetupTable MeGlobalSetup { get { if (_MeGlobalSetup == null) _MeGlobalSetup = new MeGlobalSetupTable("MICR_API"); return _MeGlobalSetup; } }

            MeCheckSetupTable _MeCheckSetup;
            [OriginalName("ME_Check_Setup")]
            public MeCheckSetupTable MeCheckSetup { get { if (_MeCheckSetup == null) _MeCheckSetup = new MeCheckSetupTable("MICR_API"); return _MeCheckSetup; } }

            MeCheckStbSetupTable _MeCheckStbSetup;
            [OriginalName("ME_Check_STB_Setup")]
            public MeCheckStbSetupTable MeCheckStbSetup { get { if (_MeCheckStbSetup == null) _MeCheckStbSetup = new MeCheckStbSetupTable("MICR_API"); return _MeCheckStbSetup; } }

            MeCfgStubsPayablesCheckbookSetupTable _MeCfgStubsPayablesCheckbookSetup;
            [OriginalName("ME_CfgStubs_Payables_Checkbook_SETUP")]
            public MeCfgStubsPayablesCheckbookSetupTable MeCfgStubsPayablesCheckbookSetup { get { if (_MeCfgStubsPayablesCheckbookSetup == null) _MeCfgStubsPayablesCheckbookSetup = new MeCfgStubsPayablesCheckbookSetupTable("MICR_API"); return _MeCfgStubsPayablesCheckbookSetup; } }

            MeCfgStubsPayrollCheckbookSetupTable _MeCfgStubsPayrollCheckbookSetup;
            [OriginalName("ME_CfgStubs_Payroll_Checkbook_SETUP")]
            public MeCfgStubsPayrollCheckbookSetupTable MeCfgStubsPayrollCheckbookSetup { get { if (_MeCfgStubsPayrollCheckbookSetup == null) _MeCfgStubsPayrollCheckbookSetup = new MeCfgStubsPayrollCheckbookSetupTable("MICR_API"); return _MeCfgStubsPayrollCheckbookSetup; } }

            MeEnhancedSecurityTable _MeEnhancedSecurity;
            [OriginalName("ME_Enhanced_Security")]
            public MeEnhancedSecurityTable MeEnhancedSecurity { get { if (_MeEnhancedSecurity == null) _MeEnhancedSecurity = new MeEnhancedSecurityTable("MICR_API"); return _MeEnhancedSecurity; } }

            MeSignatureSetupTable _MeSignatureSetup;
            [OriginalName("ME_Signature_Setup")]
            public MeSignatureSetupTable MeSignatureSetup { get { if (_MeSignatureSetup == null) _MeSignatureSetup = new MeSignatureSetupTable("MICR_API"); return _MeSignatureSetup; } }

            MeThresholdHdrTable _MeThresholdHdr;
            [OriginalName("ME_Threshold_HDR")]
            public MeThresholdHdrTable MeThresholdHdr { get { if (_MeThresholdHdr == null) _MeThresholdHdr = new MeThresholdHdrTable("MICR_API"); return _MeThresholdHdr; } }

            MeThresholdDtlTable _MeThresholdDtl;
            [OriginalName("ME_Threshold_DTL")]
            public MeThresholdDtlTable MeThresholdDtl { get { if (_MeThresholdDtl == null) _MeThresholdDtl = new MeThresholdDtlTable("MICR_API"); return _MeThresholdDtl; } }

            MePayCheckSetupTable _MePayCheckSetup;
            [OriginalName("ME_Pay_Check_Setup")]
            public MePayCheckSetupTable MePayCheckSetup { get { if (_MePayCheckSetup == null) _MePayCheckSetup = new MePayCheckSetupTable("MICR_API"); return _MePayCheckSetup; } }

            /// <summary>
            /// Same lazy pattern for SY_Company_MSTR: created once per FormTables on first read and
            /// returned from then on.
            /// </summary>
            SyCompanyMstrTable _SyCompanyMstr;
            [OriginalName("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr { get { if (_SyCompanyMstr == null) _SyCompanyMstr = new SyCompanyMstrTable("MICR_API"); return _SyCompanyMstr; } }
        }

        /// <summary>
        /// Holds no members, so Commands returns an object with nothing to call.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
    }
}
