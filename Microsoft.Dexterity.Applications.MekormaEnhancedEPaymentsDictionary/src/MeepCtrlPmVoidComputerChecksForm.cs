/*
 * Exposes one Dexterity form to .NET code: its Startup procedure, four functions and four tables,
 * all looked up by the form name "MEEP_Ctrl_PmVoidComputerChecks". Callers reach the form through
 * the static Instance property, then through the Procedures, Functions and Tables accessor
 * objects. Each script wrapper is a lazily built static singleton: Invoke packs the arguments,
 * runs the wrapped script and reads the result back, while the Before and After events let
 * handlers run around the script and, for functions, replace its result. Dispose removes the form
 * from the dictionary's form collection and clears Instance, so the next access builds a new
 * proxy.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    /// <summary>
    /// The OriginalName value must match the form name string used in the constructor, in Dispose
    /// and in every WrappedScript lookup below; renaming one without the others breaks the lookups.
    /// </summary>
    [OriginalName("MEEP_Ctrl_PmVoidComputerChecks")]
    public class MeepCtrlPmVoidComputerChecksForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Backing field for Instance; Dispose sets it back to null so a later Instance read
        /// constructs a new proxy.
        /// </summary>
        static MeepCtrlPmVoidComputerChecksForm instance = null;
        /// <summary>
        /// Starts false and becomes true once Dispose(true) has run; a proxy rebuilt after disposal
        /// starts at false again.
        /// </summary>
        bool disposed = false;
        
        /// <summary>
        /// Always passes true, so the removal logic runs; no finalizer in this class calls the
        /// false path.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }
            
        /// <summary>
        /// Does the work for Dispose: removes the form from the dictionary once and resets the
        /// static instance.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1063:ImplementIDisposableCorrectly")]
        protected virtual void Dispose(bool managedResources)
        {
            // With false nothing happens at all, so the form is only removed through an explicit
            // Dispose call.
            if (!managedResources) return;
            // Makes repeated Dispose calls harmless: the second call finds Disposed_ already true
            // and skips the removal.
            if (!Disposed_)
            {
                // Looks the form up by the same name the constructor passed to the base class,
                // then removes that entry from the dictionary's form collection.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEEP_Ctrl_PmVoidComputerChecks"]);
                Disposed_ = true;
                // After this, Instance creates a fresh proxy on its next read, whose constructor
                // looks the form up by name again.
                instance = null;
            }
        }
        
        /// <summary>
        /// The accessor objects belong to this proxy instance, but the script wrappers they hand
        /// out are static singletons, so those wrappers and any event handlers attached to them
        /// outlive Dispose and are shared with any later proxy.
        /// </summary>
        FormProcedures procedures = new FormProcedures();
        public  FormProcedures Procedures { get { return procedures; } }
        
        FormFunctions functions = new FormFunctions();
        public  FormFunctions Functions { get { return functions; } }
        
        FormTables tables = new FormTables();
        public  FormTables Tables { get { return tables; } }
        
        FormCommands commands = new FormCommands();
        public  FormCommands Commands { get { return commands; } }
        
        /// <summary>
        /// Construct a FormProxy that wraps the underlying form.
        /// </summary>
        protected MeepCtrlPmVoidComputerChecksForm() : base(root.Dictionary.Forms["MEEP_Ctrl_PmVoidComputerChecks"]) { }
        
        /// <summary>
        /// Get the class instance, constructing it if necessary.
        /// </summary>
        /// <returns>The newly constructed or already existing form instance.</returns>
        static internal MeepCtrlPmVoidComputerChecksForm Instance
        {
            get
            {
                // Lazy creation: the first read constructs the proxy, and every later read returns
                // that same object until Dispose clears it.
                if (instance == null)
                {
                    instance = new MeepCtrlPmVoidComputerChecksForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper over the disposed field; Dispose is its only reader and writer.
        /// </summary>
        bool Disposed_
        {
            get { return disposed; }
            set { disposed = value;}
        }

        /// <summary>
        /// Wraps the form's Startup procedure, which takes no parameters and returns nothing.
        /// </summary>
        public class StartupProcedure : ProcedureBase
        {
            #region Static members
            
            /// <summary>
            /// The single wrapper object, created on the first read of _Instance and never cleared
            /// by anything in this class.
            /// </summary>
            static StartupProcedure instance = null;
            
            #endregion
            #region Event members
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before, so they are attached to
            /// run ahead of the script body; InvokeAfterOriginal uses AttachType.After instead.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); } 
                // Removal takes no attach type, so the same RemoveEventHandler call serves both
                // events.
                remove { RemoveEventHandler(value); }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); } 
                remove { RemoveEventHandler(value); }
            }
            #endregion
            #region Construction
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain the wrapper.
            /// </summary>
            StartupProcedure() { }
            
            /// <summary>
            /// Resolves the script by form and procedure name each time the property is read,
            /// instead of caching the Script object.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["MEEP_Ctrl_PmVoidComputerChecks"].Procedures["Startup"]; } }
            [CLSCompliant(false)]
            static public StartupProcedure _Instance
            {
                get
                {
                    if (instance == null) instance = new StartupProcedure();
                    return instance;
                }
            }
            #endregion
            #region IScript Members
            
            /// <summary>
            /// Created on first read, so callers never get null; entries persist for the life of
            /// the singleton.
            /// </summary>
            Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null) userProperties = new Dictionary<string, string>();
                    return userProperties;
                }
            }
            
            string documentation;
            /// <summary>
            /// Within this class the field is only ever set to the empty string, and there is no
            /// setter.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null) documentation = "";
                    return documentation;
                }
            }
            #endregion
            #region Firing Events

            /// <summary>
            /// Called with the delegate stored by AddEventHandler; the cast succeeds because both
            /// events only accept InvokeEventHandler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler _handler = (InvokeEventHandler) handler;
                _handler(this, new InvokeEventArgs(args));
            }
            #endregion
            #region Invoke Method
            
            /// <summary>
            /// Adds no properties, because Startup has no parameters to expose.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) : base(args) {}
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Invoke the script procedure body.
            /// </summary>
            public void Invoke()
            {
                // Empty, because the Startup procedure takes no parameters.
                Argument[] args = 
                {
                };
                
                // Runs the wrapped script with no extra invoke options.
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            #endregion
        }

        /// <summary>
        /// The Startup property returns the static singleton, so every FormProcedures instance
        /// hands out the same wrapper.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures() { }
            [OriginalName("Startup")]
            public  StartupProcedure Startup { get { return StartupProcedure._Instance; } }
        }
        /// <summary>
        /// Wraps the DoNotVoidMeepBatch function: two string inputs and a bool result, which Invoke
        /// places first in the argument array.
        /// </summary>
        public class DoNotVoidMeepBatchFunction : FunctionBase
        {
            #region Static members
            
            /// <summary>
            /// Static singleton. Handlers attached to its events stay attached across form proxy
            /// disposal.
            /// </summary>
            static DoNotVoidMeepBatchFunction instance = null;
            
            #endregion
            #region Event members
            
            /// <summary>
            /// Before handlers can read the inputs and set result on the event arguments, which
            /// writes through to the function's return value.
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
            #endregion
            #region Construction
            
            DoNotVoidMeepBatchFunction() { }
            
            /// <summary>
            /// Name lookup through the dictionary on every read; a missing function name shows up
            /// here when Invoke runs.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["MEEP_Ctrl_PmVoidComputerChecks"].Functions["DoNotVoidMeepBatch"]; } }
            [CLSCompliant(false)]
            static public DoNotVoidMeepBatchFunction _Instance
            {
                get
                {
                    if (instance == null) instance = new DoNotVoidMeepBatchFunction();
                    return instance;
                }
            }
            #endregion
            #region IScript Members
            
            Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null) userProperties = new Dictionary<string, string>();
                    return userProperties;
                }
            }
            
            string documentation;
            public string Documentation
            {
                get
                {
                    if (documentation == null) documentation = "";
                    return documentation;
                }
            }
            #endregion
            #region Firing Events

            /// <summary>
            /// InvokeEventArgs reads BatchSource from args[0], whereas Invoke puts the result at
            /// args[0], so the array arriving here holds only the parameters, with the return value
            /// passed separately as returnValue.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler _handler = (InvokeEventHandler) handler;
                _handler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion
            #region Invoke Method
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                bool _BDoNotVoid;
                string _BatchSource;
                string _BatchNumber;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Convert.ChangeType throws if a value can't be converted; a null return
                    // value, for example, can't become a bool. The three values are copied once at
                    // construction, so the properties show a snapshot.
                    _BDoNotVoid = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _BatchSource = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _BatchNumber = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }
                /// <summary>
                /// The setter updates both the cached field and _returnValue.Value, which lets a
                /// handler override the function's result; setting it to true makes the getter
                /// report true as well.
                /// </summary>
                public virtual bool result
                {
                    get { return _BDoNotVoid; }
                    set { _BDoNotVoid = value; _returnValue.Value = value; }
                }
                /// <summary>
                /// Read-only snapshots of the inputs; handlers cannot change the arguments through
                /// these properties.
                /// </summary>
                public virtual string inParam1
                {
                    get { return _BatchSource; }
                }
                public virtual string inParam2
                {
                    get { return _BatchNumber; }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Invoke the script procedure body.
            /// </summary>
            /// <returns>A bool result.</returns>
            public bool Invoke(FieldReadOnly<string> BatchSource, FieldReadOnly<string> BatchNumber)
            {
                // Starts as false and is passed as the first argument, so the script receives a
                // slot it can write its return value into.
                Field<bool> result = false;
                Argument[] args = 
                {
                    PrimitiveToArgument<bool>(result),
                    PrimitiveToArgument<string>(BatchSource),
                    PrimitiveToArgument<string>(BatchNumber)
                };
                
                // The argument order result, BatchSource, BatchNumber has to match the function's
                // parameter order in the dictionary.
                WrappedScript.Invoke(args, InvokeOptions.None);
                
                // When result is not anchored, the value the script left in args[0] is copied
                // back. If the script returned true, args[0].Value holds true and Invoke returns
                // true. When result is anchored, it is left as it is.
                if (!result.IsAnchored) result.Value = (bool) args[0].Value;
                // Converts the Field<bool> to a plain bool for the caller.
                return (bool) result;
            }
            #endregion
        }
        /// <summary>
        /// Wraps the DoNotVoidMeepPayments function: one DateTime input and a bool result, using
        /// the same argument layout as DoNotVoidMeepBatchFunction.
        /// </summary>
        public class DoNotVoidMeepPaymentsFunction : FunctionBase
        {
            #region Static members
            
            static DoNotVoidMeepPaymentsFunction instance = null;
            
            #endregion
            #region Event members
            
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
            #endregion
            #region Construction
            
            DoNotVoidMeepPaymentsFunction() { }
            
            protected override Script WrappedScript { get { return root.Dictionary.Forms["MEEP_Ctrl_PmVoidComputerChecks"].Functions["DoNotVoidMeepPayments"]; } }
            [CLSCompliant(false)]
            static public DoNotVoidMeepPaymentsFunction _Instance
            {
                get
                {
                    if (instance == null) instance = new DoNotVoidMeepPaymentsFunction();
                    return instance;
                }
            }
            #endregion
            #region IScript Members
            
            Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null) userProperties = new Dictionary<string, string>();
                    return userProperties;
                }
            }
            
            string documentation;
            public string Documentation
            {
                get
                {
                    if (documentation == null) documentation = "";
                    return documentation;
                }
            }
            #endregion
            #region Firing Events

            /// <summary>
            /// Hands the parameters and the separate return value to a new InvokeEventArgs for each
            /// handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler _handler = (InvokeEventHandler) handler;
                _handler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion
            #region Invoke Method
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                bool _BDoNotVoid;
                DateTime _InTime;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // A null or non-convertible return value makes Convert.ChangeType throw here,
                    // before the handler runs.
                    _BDoNotVoid = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // The single input sits at args[0] of the event array, one position earlier
                    // than in Invoke's array, where args[0] is the result.
                    _InTime = (DateTime)Convert.ChangeType(args[0].Value, typeof(DateTime));
                }
                /// <summary>
                /// Assigning result in a handler replaces the function's bool result through
                /// _returnValue.
                /// </summary>
                public virtual bool result
                {
                    get { return _BDoNotVoid; }
                    set { _BDoNotVoid = value; _returnValue.Value = value; }
                }
                public virtual DateTime inParam1
                {
                    get { return _InTime; }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Invoke the script procedure body.
            /// </summary>
            /// <returns>A bool result.</returns>
            public bool Invoke(FieldReadOnly<DateTime> InTime)
            {
                // Default false. If nothing writes to the slot, the unanchored path reads back
                // whatever the script left in args[0].
                Field<bool> result = false;
                Argument[] args = 
                {
                    PrimitiveToArgument<bool>(result),
                    PrimitiveToArgument<DateTime>(InTime)
                };
                
                // Arguments are passed as result then InTime, matching the layout the event
                // arguments read from.
                WrappedScript.Invoke(args, InvokeOptions.None);
                
                // Same read-back rule as the other functions: args[0] is copied into result only
                // when result is not anchored.
                if (!result.IsAnchored) result.Value = (bool) args[0].Value;
                return (bool) result;
            }
            #endregion
        }
        /// <summary>
        /// Wraps the GetFileStatusFromBatch function: two string inputs and a short status result.
        /// </summary>
        public class GetFileStatusFromBatchFunction : FunctionBase
        {
            #region Static members
            
            static GetFileStatusFromBatchFunction instance = null;
            
            #endregion
            #region Event members
            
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
            #endregion
            #region Construction
            
            GetFileStatusFromBatchFunction() { }
            
            protected override Script WrappedScript { get { return root.Dictionary.Forms["MEEP_Ctrl_PmVoidComputerChecks"].Functions["GetFileStatusFromBatch"]; } }
            [CLSCompliant(false)]
            static public GetFileStatusFromBatchFunction _Instance
            {
                get
                {
                    if (instance == null) instance = new GetFileStatusFromBatchFunction();
                    return instance;
                }
            }
            #endregion
            #region IScript Members
            
            Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null) userProperties = new Dictionary<string, string>();
                    return userProperties;
                }
            }
            
            string documentation;
            public string Documentation
            {
                get
                {
                    if (documentation == null) documentation = "";
                    return documentation;
                }
            }
            #endregion
            #region Firing Events

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler _handler = (InvokeEventHandler) handler;
                // The handler sees the status as a short, converted from the raw return value.
                _handler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion
            #region Invoke Method
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                short _Status;
                string _BatchSource;
                string _BatchNumber;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Convert.ChangeType throws OverflowException if the value lies outside the
                    // short range of -32768 to 32767, and throws if the value is null.
                    _Status = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    _BatchSource = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _BatchNumber = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }
                /// <summary>
                /// Writing result also writes _returnValue.Value, so a handler can substitute its
                /// own status number.
                /// </summary>
                public virtual short result
                {
                    get { return _Status; }
                    set { _Status = value; _returnValue.Value = value; }
                }
                public virtual string inParam1
                {
                    get { return _BatchSource; }
                }
                public virtual string inParam2
                {
                    get { return _BatchNumber; }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Invoke the script procedure body.
            /// </summary>
            /// <returns>A short result.</returns>
            public short Invoke(FieldReadOnly<string> BatchSource, FieldReadOnly<string> BatchNumber)
            {
                // The explicit cast is needed because the literal 0 is an int, and the field has
                // to start as a short.
                Field<short> result = (short) 0;
                Argument[] args = 
                {
                    PrimitiveToArgument<short>(result),
                    PrimitiveToArgument<string>(BatchSource),
                    PrimitiveToArgument<string>(BatchNumber)
                };
                
                // Inputs follow the result slot in the same order as the function's parameters:
                // source, then number.
                WrappedScript.Invoke(args, InvokeOptions.None);
                
                // (short) on an object is an unboxing cast, so it only succeeds if the script left
                // a boxed short in args[0]; a boxed int would throw InvalidCastException.
                if (!result.IsAnchored) result.Value = (short) args[0].Value;
                return (short) result;
            }
            #endregion
        }
        /// <summary>
        /// Wraps the MeepPaymentsSelected function: one DateTime input and a bool result, with the
        /// same layout and read-back as DoNotVoidMeepPaymentsFunction.
        /// </summary>
        public class MeepPaymentsSelectedFunction : FunctionBase
        {
            #region Static members
            
            static MeepPaymentsSelectedFunction instance = null;
            
            #endregion
            #region Event members
            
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
            #endregion
            #region Construction
            
            MeepPaymentsSelectedFunction() { }
            
            protected override Script WrappedScript { get { return root.Dictionary.Forms["MEEP_Ctrl_PmVoidComputerChecks"].Functions["MeepPaymentsSelected"]; } }
            [CLSCompliant(false)]
            static public MeepPaymentsSelectedFunction _Instance
            {
                get
                {
                    if (instance == null) instance = new MeepPaymentsSelectedFunction();
                    return instance;
                }
            }
            #endregion
            #region IScript Members
            
            Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null) userProperties = new Dictionary<string, string>();
                    return userProperties;
                }
            }
            
            string documentation;
            public string Documentation
            {
                get
                {
                    if (documentation == null) documentation = "";
                    return documentation;
                }
            }
            #endregion
            #region Firing Events

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler _handler = (InvokeEventHandler) handler;
                _handler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion
            #region Invoke Method
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                bool _BYes;
                DateTime _InTime;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // The bool is taken from the separate return value and the DateTime from
                    // args[0]; conversion fails if either doesn't match its type.
                    _BYes = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _InTime = (DateTime)Convert.ChangeType(args[0].Value, typeof(DateTime));
                }
                /// <summary>
                /// Setting result from a handler changes both what getters report and the
                /// function's return value.
                /// </summary>
                public virtual bool result
                {
                    get { return _BYes; }
                    set { _BYes = value; _returnValue.Value = value; }
                }
                public virtual DateTime inParam1
                {
                    get { return _InTime; }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Invoke the script procedure body.
            /// </summary>
            /// <returns>A bool result.</returns>
            public bool Invoke(FieldReadOnly<DateTime> InTime)
            {
                // The result slot goes first in the argument array, ahead of InTime.
                Field<bool> result = false;
                Argument[] args = 
                {
                    PrimitiveToArgument<bool>(result),
                    PrimitiveToArgument<DateTime>(InTime)
                };
                
                WrappedScript.Invoke(args, InvokeOptions.None);
                
                // Reads the script's answer from args[0] unless result is anchored; a script that
                // returns true makes Invoke return true.
                if (!result.IsAnchored) result.Value = (bool) args[0].Value;
                return (bool) result;
            }
            #endregion
        }

        /// <summary>
        /// Every property returns a static singleton, so two FormFunctions instances give out the
        /// same wrapper objects and the same attached handlers.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions() { }
            [OriginalName("DoNotVoidMeepBatch")]
            public  DoNotVoidMeepBatchFunction DoNotVoidMeepBatch { get { return DoNotVoidMeepBatchFunction._Instance; } }
            [OriginalName("DoNotVoidMeepPayments")]
            public  DoNotVoidMeepPaymentsFunction DoNotVoidMeepPayments { get { return DoNotVoidMeepPaymentsFunction._Instance; } }
            [OriginalName("GetFileStatusFromBatch")]
            public  GetFileStatusFromBatchFunction GetFileStatusFromBatch { get { return GetFileStatusFromBatchFunction._Instance; } }
            [OriginalName("MeepPaymentsSelected")]
            public  MeepPaymentsSelectedFunction MeepPaymentsSelected { get { return MeepPaymentsSelectedFunction._Instance; } }
        }
        /// <summary>
        /// Unlike the script wrappers, each table object belongs to this FormTables instance and is
        /// built on first access, so a proxy rebuilt after Dispose creates new table objects.
        /// </summary>
        public class FormTables
        {
            protected internal FormTables() { }
            MeepPaymentFileTable _MeepPaymentFile = null;
            [OriginalName("MEEP_PaymentFile")]
            public MeepPaymentFileTable MeepPaymentFile
            {
                get
                {
                    // Built only on first read, passing this form's name; later reads return the
                    // same object.
                    if (_MeepPaymentFile == null)
                        _MeepPaymentFile = new MeepPaymentFileTable("MEEP_Ctrl_PmVoidComputerChecks");
                    return _MeepPaymentFile;
                }
            }
            MeepPaymentTable _MeepPayment = null;
            [OriginalName("MEEP_Payment")]
            public MeepPaymentTable MeepPayment
            {
                get
                {
                    // Same lazy pattern: one MeepPaymentTable per FormTables instance, constructed
                    // with the form name.
                    if (_MeepPayment == null)
                        _MeepPayment = new MeepPaymentTable("MEEP_Ctrl_PmVoidComputerChecks");
                    return _MeepPayment;
                }
            }
            PmPaymentWorkTable _PmPaymentWork = null;
            [OriginalName("PM_Payment_WORK")]
            public PmPaymentWorkTable PmPaymentWork
            {
                get
                {
                    // Lazily constructed with the form name and reused for the life of this
                    // FormTables object.
                    if (_PmPaymentWork == null)
                        _PmPaymentWork = new PmPaymentWorkTable("MEEP_Ctrl_PmVoidComputerChecks");
                    return _PmPaymentWork;
                }
            }
            PmVoidPaymentWorkTable _PmVoidPaymentWork = null;
            [OriginalName("PM_Void_Payment_WORK")]
            public PmVoidPaymentWorkTable PmVoidPaymentWork
            {
                get
                {
                    // Last of the four tables, built the same way on first access.
                    if (_PmVoidPaymentWork == null)
                        _PmVoidPaymentWork = new PmVoidPaymentWorkTable("MEEP_Ctrl_PmVoidComputerChecks");
                    return _PmVoidPaymentWork;
                }
            }
        }
        /// <summary>
        /// Has no members, so no commands of this form are exposed.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands() { }
        }
    }
}
