/*
 * Wraps one named form of the dictionary behind a single shared object, so other code can reach
 * its window fields and call its scripts. Every member looks the form up by name through
 * root.Dictionary, then reaches its window, fields, procedures and functions. Each procedure or
 * function wrapper packs its arguments into an Argument array and invokes the wrapped script.
 * Handlers can also be attached to run before or after the original script, and they receive typed
 * event args built from that same array. Disposing removes the form from the dictionary's form
 * collection and clears the shared reference, so the next Instance read builds a new wrapper.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{

    /// <summary>
    /// Code reaches the form through Instance, because the constructor is protected. The
    /// Procedures, Functions and Tables members each return the same object for the life of the
    /// wrapper.
    /// </summary>
    [OriginalName("MEEP_Setp_Vendor_Address_Currency")]
    public class MeepSetpVendorAddressCurrencyForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Holds the shared wrapper. It is null until Instance is first read, and Dispose sets it
        /// back to null.
        /// </summary>
        private static MeepSetpVendorAddressCurrencyForm instance;
        /// <summary>
        /// Set once Dispose has run on this object, so a second Dispose call does nothing.
        /// </summary>
        private bool disposed;
        /// <summary>
        /// Always passes true, so a direct call does the full cleanup in Dispose(bool).
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }
        /// <summary>
        /// With false it returns at once and does nothing. With true it runs the cleanup only the
        /// first time, guarded by Disposed_.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources)
                return;
            if (!Disposed_)
            {
                // Looks the form up again by name and removes it from the dictionary's Forms
                // collection. Members that resolve the form by name after this point depend on
                // what that collection then returns.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEEP_Setp_Vendor_Address_Currency"]);
                Disposed_ = true;
                // Clearing the static reference lets a later Instance read construct a fresh
                // wrapper with its own disposed flag set to false.
                instance = null;
            }
        }
        /// <summary>
        /// These four accessors hand out the holder objects created in the field initializers
        /// below. None of them rebuilds its holder on later reads.
        /// </summary>
        public MeepSetpVendorAddressCurrencyForm.FormProcedures Procedures
        {
            get
            {
                return procedures;
            }
        }
        public MeepSetpVendorAddressCurrencyForm.FormFunctions Functions
        {
            get
            {
                return functions;
            }
        }
        public MeepSetpVendorAddressCurrencyForm.FormTables Tables
        {
            get
            {
                return tables;
            }
        }
        public MeepSetpVendorAddressCurrencyForm.FormCommands Commands
        {
            get
            {
                return commands;
            }
        }
        /// <summary>
        /// The holders are created when the wrapper is constructed. They have no link back to this
        /// object, so a new wrapper gets new holders.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
        /// <summary>
        /// The base class receives the form found by name at construction time.
        /// </summary>
        protected MeepSetpVendorAddressCurrencyForm() : base(root.Dictionary.Forms["MEEP_Setp_Vendor_Address_Currency"])
        {
        }
        /// <summary>
        /// Creates the wrapper lazily on first read and returns the same object afterwards, until
        /// Dispose clears it. There is no locking around the null check.
        /// </summary>
        internal static MeepSetpVendorAddressCurrencyForm Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MeepSetpVendorAddressCurrencyForm();
                }
                return instance;
            }
        }
        /// <summary>
        /// Private wrapper around the disposed field, read and written only by Dispose(bool).
        /// </summary>
        private bool Disposed_
        {
            get
            {
                return disposed;
            }
            set
            {
                disposed = value;
            }
        }

        /// <summary>
        /// Exposes four fields of the form's window named Main. The constructor is reachable from
        /// this assembly and from derived types, and the Main property below creates it on demand.
        /// </summary>
        [OriginalName("Main")]
        public class MainWindow : WindowProxy
        {
            protected internal MainWindow() : base(root.Dictionary.Forms["MEEP_Setp_Vendor_Address_Currency"].Windows["Main"])
            {
            }
            /// <summary>
            /// Each read walks from the form to the window to the field by name and casts the
            /// result. Nothing is cached, so every access repeats the lookup.
            /// </summary>
            [OriginalName("Currency ID")]
            public FieldWithEvents<string> CurrencyId
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MEEP_Setp_Vendor_Address_Currency"].Windows["Main"].Fields["Currency ID"];
                }
            }
            [OriginalName("Vendor ID")]
            public FieldWithEvents<string> VendorId
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MEEP_Setp_Vendor_Address_Currency"].Windows["Main"].Fields["Vendor ID"];
                }
            }
            [OriginalName("Address Code")]
            public FieldWithEvents<string> AddressCode
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MEEP_Setp_Vendor_Address_Currency"].Windows["Main"].Fields["Address Code"];
                }
            }
            /// <summary>
            /// Unlike the three string fields, this one is cast to PushButton rather than
            /// FieldWithEvents&lt;string&gt;.
            /// </summary>
            [OriginalName("Delete Row Button")]
            public PushButton DeleteRowButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["MEEP_Setp_Vendor_Address_Currency"].Windows["Main"].Fields["Delete Row Button"];
                }
            }
        }

        /// <summary>
        /// Backing field for Main. It is filled on first read and kept for as long as this form
        /// wrapper lives.
        /// </summary>
        private MainWindow _Main;
        [OriginalName("Main")]
        public MainWindow Main
        {
            get
            {
                if (_Main == null)
                {
                    _Main = new MainWindow();
                }
                return _Main;
            }
        }
        /// <summary>
        /// Calls the form's OPEN procedure with a vendor ID and an address code. Like the other
        /// wrappers below, it is a lazily created static single object whose constructor is
        /// private.
        /// </summary>
        public class OpenProcedure : ProcedureBase
        {
            private static OpenProcedure instance;
            /// <summary>
            /// Before and After pick the point relative to the original script at which a handler
            /// runs. Both events share one remove path, which passes only the handler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            private OpenProcedure() : base()
            {
            }
            /// <summary>
            /// The script is looked up by name on every access rather than stored. Invoke therefore
            /// always runs whatever the dictionary currently holds under OPEN.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEEP_Setp_Vendor_Address_Currency"].Procedures["OPEN"];
                }
            }
            /// <summary>
            /// The instance is static and is not cleared by the form's Dispose. It survives a
            /// dispose and recreate of the form wrapper.
            /// </summary>
            [CLSCompliant(false)]
            public static OpenProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Starts as an empty dictionary on first read. Nothing in this code puts entries into
            /// it.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        var props = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = props;
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// Returns an empty string; the null check only turns the field's initial null into
            /// that empty string once.
            /// </summary>
            private string documentation;
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// Handlers are stored as plain Delegate, so this cast must match InvokeEventHandler.
            /// It wraps the raw arguments in typed event args before calling the handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                var castHandler = (InvokeEventHandler)handler;
                castHandler(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Argument order must match the script's parameters. For example, vendor "V100" and
            /// address "MAIN" become args[0] and args[1], and the script is then run with that
            /// array.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InVendorId, FieldReadOnly<string> InAddressCode)
            {
                var args = new Argument[2];
                args[0] = PrimitiveToArgument<string>(InVendorId);
                args[1] = PrimitiveToArgument<string>(InAddressCode);
                WrappedScript.Invoke(args);
            }
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _InVendorId;
                private string _InAddressCode;
                /// <summary>
                /// Reads the two values back in the same order Invoke wrote them.
                /// Convert.ChangeType returns null for a null value when the target is string.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _InVendorId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _InAddressCode = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }
                public virtual string inParam1
                {
                    get
                    {
                        return _InVendorId;
                    }
                }
                public virtual string inParam2
                {
                    get
                    {
                        return _InAddressCode;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Calls the form's Save procedure with a vendor ID, an address code and a currency ID. Its
        /// events, lookup and lifetime follow the same scheme as OpenProcedure.
        /// </summary>
        public class SaveProcedure : ProcedureBase
        {
            private static SaveProcedure instance;
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            private SaveProcedure() : base()
            {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEEP_Setp_Vendor_Address_Currency"].Procedures["Save"];
                }
            }
            [CLSCompliant(false)]
            public static SaveProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new SaveProcedure();
                    }
                    return instance;
                }
            }
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        var props = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = props;
                    }
                    return userProperties;
                }
            }
            private string documentation;
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                var castHandler = (InvokeEventHandler)handler;
                castHandler(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Order is vendor, address, then currency. For example, ("V100", "MAIN", "USD") fills
            /// args[0], args[1] and args[2] in that sequence.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InVendorId, FieldReadOnly<string> InAddressCode, FieldReadOnly<string> InCurrencyId)
            {
                var args = new Argument[3];
                args[0] = PrimitiveToArgument<string>(InVendorId);
                args[1] = PrimitiveToArgument<string>(InAddressCode);
                args[2] = PrimitiveToArgument<string>(InCurrencyId);
                WrappedScript.Invoke(args);
            }
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _InVendorId;
                private string _InAddressCode;
                private string _InCurrencyId;
                /// <summary>
                /// Index 0, 1 and 2 map to inParam1, inParam2 and inParam3, so a handler reading
                /// inParam3 sees the currency ID.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _InVendorId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _InAddressCode = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _InCurrencyId = (string)Convert.ChangeType(args[2].Value, typeof(string));
                }
                public virtual string inParam1
                {
                    get
                    {
                        return _InVendorId;
                    }
                }
                public virtual string inParam2
                {
                    get
                    {
                        return _InAddressCode;
                    }
                }
                public virtual string inParam3
                {
                    get
                    {
                        return _InCurrencyId;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Calls the form's DisplayRecord procedure, which takes a single boolean argument.
        /// </summary>
        public class DisplayRecordProcedure : ProcedureBase
        {
            private static DisplayRecordProcedure instance;
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            private DisplayRecordProcedure() : base()
            {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEEP_Setp_Vendor_Address_Currency"].Procedures["DisplayRecord"];
                }
            }
            [CLSCompliant(false)]
            public static DisplayRecordProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new DisplayRecordProcedure();
                    }
                    return instance;
                }
            }
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        var props = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = props;
                    }
                    return userProperties;
                }
            }
            private string documentation;
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                var castHandler = (InvokeEventHandler)handler;
                castHandler(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Marked Optional, so callers may leave it out. The array still always has exactly one
            /// slot.
            /// </summary>
            public void Invoke([Optional]FieldReadOnly<bool> OiKeepMeepOnTop)
            {
                var args = new Argument[1];
                args[0] = PrimitiveToArgument<bool>(OiKeepMeepOnTop);
                WrappedScript.Invoke(args);
            }
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private bool _OiKeepMeepOnTop;
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // The value is converted to bool. Convert.ChangeType throws
                    // InvalidCastException when asked to turn a null value into a value type such
                    // as bool.
                    _OiKeepMeepOnTop = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
                }
                public virtual bool inOptionalParam1
                {
                    get
                    {
                        return _OiKeepMeepOnTop;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Each property returns the static single instance of its wrapper. Every FormProcedures
        /// object, from any form wrapper, hands out the same three procedure objects.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }
            [OriginalName("OPEN")]
            public OpenProcedure Open
            {
                get
                {
                    return OpenProcedure._Instance;
                }
            }
            [OriginalName("Save")]
            public SaveProcedure Save
            {
                get
                {
                    return SaveProcedure._Instance;
                }
            }
            [OriginalName("DisplayRecord")]
            public DisplayRecordProcedure DisplayRecord
            {
                get
                {
                    return DisplayRecordProcedure._Instance;
                }
            }
        }
        /// <summary>
        /// Calls the form's DefaultCurrencyID function, which takes no inputs and yields a string.
        /// Its events, lookup and lifetime match the procedure wrappers.
        /// </summary>
        public class DefaultCurrencyIdFunction : FunctionBase
        {
            private static DefaultCurrencyIdFunction instance;
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            private DefaultCurrencyIdFunction() : base()
            {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEEP_Setp_Vendor_Address_Currency"].Functions["DefaultCurrencyID"];
                }
            }
            [CLSCompliant(false)]
            public static DefaultCurrencyIdFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new DefaultCurrencyIdFunction();
                    }
                    return instance;
                }
            }
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        var props = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = props;
                    }
                    return userProperties;
                }
            }
            private string documentation;
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// Unlike the procedure version, this one also passes the return argument, so handlers
            /// can read and replace the result.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                var castHandler = (InvokeEventHandler)handler;
                castHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// The result comes back through a single argument slot rather than a return value. A
            /// field is passed in, the script runs, and the string is read out of that field.
            /// </summary>
            public string Invoke()
            {
                var args = new Argument[1];
                // Starts as a field holding null. If the script writes nothing, the conversion at
                // the end yields that starting value.
                Field<string> outResult = (string)null;
                args[0] = PrimitiveToArgument<string>(outResult);
                WrappedScript.Invoke(args);
                // Only when the field reports it is not anchored is the value copied back from
                // args[0] after the call. Otherwise the field's own value is returned as it
                // stands.
                if (!outResult.IsAnchored)
                {
                    outResult.Value = (string)args[0].Value;
                }
                return (string)outResult;
            }
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _OutResult;
                /// <summary>
                /// The result is taken from returnValue, not from the args array that Invoke reads.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _OutResult = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                }
                public virtual string result
                {
                    get
                    {
                        return _OutResult;
                    }
                    // Setting result updates the cached copy and writes the same value into the
                    // return argument the event args were built with.
                    set
                    {
                        _OutResult = value;
                        _returnValue.Value = value;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Like FormProcedures, it returns the static single function wrapper, shared across all
        /// form wrapper instances.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }
            [OriginalName("DefaultCurrencyID")]
            public DefaultCurrencyIdFunction DefaultCurrencyId
            {
                get
                {
                    return DefaultCurrencyIdFunction._Instance;
                }
            }
        }
        /// <summary>
        /// Each table wrapper is created on first read and kept in this holder, so repeated reads
        /// return the same table object.
        /// </summary>
        public class FormTables
        {
            private MeepRemoteBankAccMstrTable _MeepRemoteBankAccMstr;
            private MeepVendorAddressCurrencyTable _MeepVendorAddressCurrency;
            protected internal FormTables()
            {
            }
            [OriginalName("MEEP_RemoteBankAcc_MSTR")]
            public MeepRemoteBankAccMstrTable MeepRemoteBankAccMstr
            {
                get
                {
                    if (_MeepRemoteBankAccMstr == null)
                    {
                        // The table is constructed with this form's name. Both tables here receive
                        // the same name string.
                        _MeepRemoteBankAccMstr = new MeepRemoteBankAccMstrTable("MEEP_Setp_Vendor_Address_Currency");
                    }
                    return _MeepRemoteBankAccMstr;
                }
            }
            [OriginalName("MEEP_Vendor_Address_Currency")]
            public MeepVendorAddressCurrencyTable MeepVendorAddressCurrency
            {
                get
                {
                    if (_MeepVendorAddressCurrency == null)
                    {
                        _MeepVendorAddressCurrency = new MeepVendorAddressCurrencyTable("MEEP_Setp_Vendor_Address_Currency");
                    }
                    return _MeepVendorAddressCurrency;
                }
            }
        }
        /// <summary>
        /// Has no members, so Commands returns an object with nothing to call.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
    }
}
