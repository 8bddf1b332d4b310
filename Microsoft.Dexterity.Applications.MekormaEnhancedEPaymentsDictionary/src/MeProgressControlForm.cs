/*
 * Wraps a form script resource of the host dictionary so .NET code can drive a progress window
 * through typed members. MeProgressControlForm is a lazily created singleton whose constructor
 * binds the proxy to the form found by name in root.Dictionary.Forms. Its window proxy reads each
 * field from the live Fields collection on every access. Procedure and function wrappers are lazy
 * singletons: Invoke packs .NET values into an Argument array, runs the matching script, then
 * copies out and return slots back to the caller. Handlers attached before or after the script
 * receive typed event args that can rewrite those slots. Dispose removes the form from the
 * dictionary and clears the singleton, so the next Instance read builds a fresh proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Proxy for the progress form; the nested classes group the window, scripts and empty
    /// table/command holders, and the private fields near the end tie them to one shared instance.
    /// </summary>
    [OriginalName("ME_ProgressControl")]
    public class MeProgressControlForm : FormProxy, IDisposable
    {
        #region Collections

        /// <summary>
        /// Protected so outside code obtains the form through Instance; the form is looked up by
        /// its dictionary name at construction, so construction depends on that name being present
        /// in root.Dictionary.Forms.
        /// </summary>
        protected MeProgressControlForm() :
            base(root.Dictionary.Forms["ME_ProgressControl"])
        {
        }

        #endregion

        #region Windows

        /// <summary>
        /// Typed view of the single window on the form, created on first read of MeProgressControl
        /// and then reused by that form instance.
        /// </summary>
        [OriginalName("ME_ProgressControl")]
        public class MeProgressControlWindow : WindowProxy
        {
            /// <summary>
            /// Binds to the window of the same name inside the same-named form, so both lookups use
            /// identical string keys.
            /// </summary>
            protected internal MeProgressControlWindow() :
                base(root.Dictionary.Forms["ME_ProgressControl"].Windows["ME_ProgressControl"])
            {
            }

            /// <summary>
            /// Exposed as a string field; callers read or set the text through the returned field
            /// object rather than through this property.
            /// </summary>
            [OriginalName("(L) Activity")]
            public FieldWithEvents<string> LocalActivity
            {
                get
                {
                    // Each get does a fresh name lookup and an explicit cast, so if the stored
                    // field is not a FieldWithEvents<string> the cast throws InvalidCastException
                    // at this line.
                    return (FieldWithEvents<string>)Fields["(L) Activity"];
                }
            }

            /// <summary>
            /// (M27925) Set to current record bieng proccessed.
            /// </summary>
            [OriginalName("(L) RecordName")]
            public FieldWithEvents<string> LocalRecordName
            {
                // Typed as string on the .NET side, so any numeric or formatted record identifier
                // has to be converted to text before it is assigned.
                get
                {
                    return (FieldWithEvents<string>)Fields["(L) RecordName"];
                }
            }

            /// <summary>
            /// (M27925) Updates records processed.
            /// </summary>
            [OriginalName("(L) RecordsProcessed")]
            public FieldWithEvents<string> LocalRecordsProcessed
            {
                // Held as a string, not a number, so a count shown here is text and is distinct
                // from LocalRunningCount, which is an int.
                get
                {
                    return (FieldWithEvents<string>)Fields["(L) RecordsProcessed"];
                }
            }

            /// <summary>
            /// (M27925) Show Records processed
            /// </summary>
            [OriginalName("(L) Show Total Records")]
            public FieldWithEvents<string> LocalShowTotalRecords
            {
                // A string field, separate from LocalTotalRecords below, which holds the numeric
                // total as an int.
                get
                {
                    return (FieldWithEvents<string>)Fields["(L) Show Total Records"];
                }
            }

            /// <summary>
            /// (M27925) Updates Record as they are proccessed.
            /// </summary>
            [OriginalName("(L) Progress Bar")]
            public FieldWithEvents<Int16> LocalProgressBar
            {
                // Int16 limits the bar value to the range -32768 through 32767, so a raw record
                // count above 32767 cannot be placed here directly and must be scaled first.
                get
                {
                    return (FieldWithEvents<Int16>)Fields["(L) Progress Bar"];
                }
            }

            /// <summary>
            /// (M27925) Cancels Proccess.
            /// </summary>
            [OriginalName("Cancel Button")]
            public PushButton CancelButton
            {
                // Cast to PushButton rather than a FieldWithEvents type, matching how the window
                // stores this control.
                get
                {
                    return (PushButton)Fields["Cancel Button"];
                }
            }

            /// <summary>
            /// Numeric total held as an int; compare with the string-typed LocalShowTotalRecords
            /// above.
            /// </summary>
            [OriginalName("(L) Total Records")]
            public FieldWithEvents<int> LocalTotalRecords
            {
                get
                {
                    return (FieldWithEvents<int>)Fields["(L) Total Records"];
                }
            }

            /// <summary>
            /// Boolean state field read through the same lookup-and-cast pattern as the other
            /// fields of this window.
            /// </summary>
            [OriginalName("(L) Cancelling")]
            public FieldWithEvents<bool> LocalCancelling
            {
                get
                {
                    return (FieldWithEvents<bool>)Fields["(L) Cancelling"];
                }
            }

            /// <summary>
            /// Integer counter field; the ResetRunningCount procedure below is the script wrapper
            /// whose name matches this field.
            /// </summary>
            [OriginalName("(L) Running Count")]
            public FieldWithEvents<int> LocalRunningCount
            {
                get
                {
                    return (FieldWithEvents<int>)Fields["(L) Running Count"];
                }
            }
        }

        #endregion

        #region Procedures

        /// <summary>
        /// Wraps the form's Close procedure, which takes no parameters, and lets .NET handlers run
        /// before or after it.
        /// </summary>
        public class CloseProcedure : ProcedureBase
        {
            /// <summary>
            /// Backing store for _Instance; stays null until first read and is shared by every
            /// caller afterward.
            /// </summary>
            private static CloseProcedure instance;

            /// <summary>
            /// Handlers added here are registered with AttachType.Before, so they run ahead of the
            /// script; removal goes through the same base helper regardless of which event the
            /// handler was added to.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Same as the before event but attached with AttachType.After, so the handler runs
            /// once the script has finished.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Private so the only way to get an instance is through _Instance.
            /// </summary>
            private CloseProcedure()
                    { }

            /// <summary>
            /// Resolved by name on every access rather than cached, so each Invoke goes to whatever
            /// Close script the dictionary currently holds.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["ME_ProgressControl"].Procedures["Close"]; }
            }

            /// <summary>
            /// Creates the wrapper on first read and returns that same object on later reads, so
            /// handlers attached through one reference stay attached for all callers.
            /// </summary>
            [CLSCompliant(false)]
            public static CloseProcedure _Instance { get { if (instance == null) instance = new CloseProcedure(); return instance; } }

            /// <summary>
            /// Lazily filled on first read of UserProperties.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Returns an empty dictionary the first time, then the same dictionary on every later
            /// read, so entries added by one caller are visible to every other caller of this
            /// singleton.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> props = new Dictionary<string, string>();
                        userProperties = props;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Lazily set on first read of Documentation.
            /// </summary>
            private string documentation;
            /// <summary>
            /// Always yields an empty string here, never null, because a null backing field is
            /// replaced by the empty literal before it is returned.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                        documentation = @"";
                    return this.documentation;
                }
            }

            /// <summary>
            /// Called by the base class for each attached handler; the cast assumes the delegate
            /// was added through one of the events above, which only accept InvokeEventHandler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Passes an empty argument array because the wrapped script declares no parameters.
            /// </summary>
            public void Invoke()
            {
                Argument[] arguments = new Argument[0];
                WrappedScript.Invoke(arguments);
            }

            /// <summary>
            /// Carries no typed members because the procedure has no parameters; anything available
            /// comes from ProcedureEventArgs.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
                            {
                internal InvokeEventArgs(Argument[] args) :
                    base(args)
                {}
            }

            /// <summary>
            /// Signature shared by both events of this wrapper.
            /// </summary>
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the form's Open procedure, which takes an activity text, a total, a details flag
        /// and an optional cancellable flag.
        /// </summary>
        public class OpenProcedure : ProcedureBase
        {
            /// <summary>
            /// Lazily created singleton backing store, as in the other wrappers.
            /// </summary>
            private static OpenProcedure instance;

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

            private OpenProcedure()
                    { }

            /// <summary>
            /// Looked up by name each time it is read, like the other script wrappers.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["ME_ProgressControl"].Procedures["Open"]; }
            }

            /// <summary>
            /// First read constructs the wrapper; later reads return it unchanged.
            /// </summary>
            [CLSCompliant(false)]
            public static OpenProcedure _Instance { get { if (instance == null) instance = new OpenProcedure(); return instance; } }

            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Empty on first read and then shared by all users of this singleton.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> props = new Dictionary<string, string>();
                        userProperties = props;
                    }
                    return this.userProperties;
                }
            }

            private string documentation;
            /// <summary>
            /// Returns an empty string rather than null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                        documentation = @"";
                    return this.documentation;
                }
            }

            /// <summary>
            /// Builds typed args from the raw argument array for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// The four arguments are placed in the order the script declares them; the optional
            /// flag still takes slot 3 even when the caller leaves it out, so the array length is
            /// always 4.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InSActivity, FieldReadOnly<int> InLTotalRecords, FieldReadOnly<bool> InBShowDetails, [Optional] FieldReadOnly<bool> InBCancellable)
            {
                Argument[] arguments = new Argument[4];
                arguments[0] = PrimitiveToArgument(InSActivity);
                arguments[1] = PrimitiveToArgument(InLTotalRecords);
                arguments[2] = PrimitiveToArgument(InBShowDetails);
                arguments[3] = PrimitiveToArgument(InBCancellable);
                WrappedScript.Invoke(arguments);
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _InSActivity;
                private int _InLTotalRecords;
                private bool _InBShowDetails;
                private bool _InBCancellable;

                /// <summary>
                /// Each slot is converted with Convert.ChangeType; a null value in an int or bool
                /// slot makes ChangeType throw, while a null string slot simply yields null.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) :
                    base(args)
                {
                    _InSActivity = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _InLTotalRecords = (int)Convert.ChangeType(args[1].Value, typeof(int));
                    _InBShowDetails = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
                    _InBCancellable = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
                }

                /// <summary>
                /// Activity text taken from slot 0 of the argument array.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _InSActivity;
                    }
                }

                /// <summary>
                /// Total taken from slot 1, converted to int.
                /// </summary>
                public virtual int inParam2
                {
                    get
                    {
                        return _InLTotalRecords;
                    }
                }

                /// <summary>
                /// Details flag from slot 2.
                /// </summary>
                public virtual bool inParam3
                {
                    get
                    {
                        return _InBShowDetails;
                    }
                }

                /// <summary>
                /// Value from slot 3, read even when the caller omitted the optional parameter.
                /// </summary>
                public virtual bool inOptionalParam4
                {
                    get
                    {
                        return _InBCancellable;
                    }
                }

            };

            /// <summary>
            /// Handler signature used by both events of the Open wrapper.
            /// </summary>
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the parameterless ResetRunningCount procedure of the form.
        /// </summary>
        public class ResetRunningCountProcedure : ProcedureBase
        {
            /// <summary>
            /// Backing store for the lazy singleton.
            /// </summary>
            private static ResetRunningCountProcedure instance;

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

            private ResetRunningCountProcedure()
                    { }

            /// <summary>
            /// Resolved by name on every access.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["ME_ProgressControl"].Procedures["ResetRunningCount"]; }
            }

            /// <summary>
            /// Created on first read, reused afterward.
            /// </summary>
            [CLSCompliant(false)]
            public static ResetRunningCountProcedure _Instance { get { if (instance == null) instance = new ResetRunningCountProcedure(); return instance; } }

            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Shared per-wrapper property bag, created empty on first read.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> props = new Dictionary<string, string>();
                        userProperties = props;
                    }
                    return this.userProperties;
                }
            }

            private string documentation;
            /// <summary>
            /// Returns an empty string, never null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                        documentation = @"";
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// No parameters, so an empty argument array is sent.
            /// </summary>
            public void Invoke()
            {
                Argument[] arguments = new Argument[0];
                WrappedScript.Invoke(arguments);
            }

            /// <summary>
            /// Holds nothing beyond the base ProcedureEventArgs because the procedure has no
            /// parameters.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
                            {
                internal InvokeEventArgs(Argument[] args) :
                    base(args)
                {}
            }

            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the Show_Progress procedure; note that the form also has a Show_Progress function,
        /// wrapped separately by ShowProgressFunction with different parameters and a return value.
        /// </summary>
        public class ShowProgressProcedure : ProcedureBase
        {
            /// <summary>
            /// Backing store for the lazy singleton.
            /// </summary>
            private static ShowProgressProcedure instance;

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

            private ShowProgressProcedure()
                    { }

            /// <summary>
            /// Looked up in Procedures, not Functions, which is what separates this wrapper from
            /// ShowProgressFunction.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["ME_ProgressControl"].Procedures["Show_Progress"]; }
            }

            /// <summary>
            /// Created on first read, reused afterward.
            /// </summary>
            [CLSCompliant(false)]
            public static ShowProgressProcedure _Instance { get { if (instance == null) instance = new ShowProgressProcedure(); return instance; } }

            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Shared property bag, created empty on first read.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> props = new Dictionary<string, string>();
                        userProperties = props;
                    }
                    return this.userProperties;
                }
            }

            private string documentation;
            /// <summary>
            /// Returns an empty string, never null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                        documentation = @"";
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Slot 0 carries the record name in and slot 1 carries the done flag out; after the
            /// script runs, slot 1 is copied back into OutBDone.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InSRecordName, ref Field<bool> OutBDone)
            {
                Argument[] arguments = new Argument[2];
                arguments[0] = PrimitiveToArgument(InSRecordName);
                arguments[1] = PrimitiveToArgument(OutBDone);
                WrappedScript.Invoke(arguments);
                // The copy back is skipped when OutBDone is anchored; otherwise the value the
                // script left in slot 1 becomes the field's value.
                if (!OutBDone.IsAnchored) OutBDone.Value = (bool)arguments[1].Value;
            }

            /// <summary>
            /// Convenience overload over plain .NET types; it wraps the inputs as fields, calls the
            /// field overload and unwraps the result.
            /// </summary>
            public void Invoke(string InSRecordName, out bool OutBDone)
            {
                FieldReadOnly<string> inParam_InSRecordName = (FieldReadOnly<string>)InSRecordName;
                // Starts as false, so if the script leaves the slot unchanged the caller receives
                // false.
                Field<bool> outParam_OutBDone = (Field<bool>)false;
                this.Invoke(inParam_InSRecordName, ref outParam_OutBDone);
                // Relies on the field-to-bool conversion; if the script wrote true into slot 1,
                // the caller's out variable becomes true.
                OutBDone = outParam_OutBDone;
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _InSRecordName;
                private bool _OutBDone;

                /// <summary>
                /// Reads the record name from slot 0 and the current done flag from slot 1.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) :
                    base(args)
                {
                    _InSRecordName = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _OutBDone = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
                }

                public virtual string inParam1
                {
                    get
                    {
                        return _InSRecordName;
                    }
                }

                /// <summary>
                /// Lets a handler change the out value the caller receives.
                /// </summary>
                public virtual bool outParam2
                {
                    get
                    {
                        return _OutBDone;
                    }
                    set
                    {
                        _OutBDone = value;
                        // Writing through to slot 1 is what makes the handler's change reach the
                        // caller, since Invoke copies that slot back after the script runs.
                        _arguments[1].Value = value;
                    }
                }

            };

            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Groups the procedure wrappers; every property hands out the shared singleton of its
        /// wrapper, so two FormProcedures objects expose the same wrapper instances.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            {}

            [OriginalName("Close")]
            public CloseProcedure Close
            {
                get
                {
                    // Returns the static singleton, not a per-form object, so the wrapper outlives
                    // Dispose of the form.
                    return CloseProcedure._Instance;
                }
            }

            [OriginalName("Open")]
            public OpenProcedure Open
            {
                get
                {
                    return OpenProcedure._Instance;
                }
            }

            [OriginalName("ResetRunningCount")]
            public ResetRunningCountProcedure ResetRunningCount
            {
                get
                {
                    return ResetRunningCountProcedure._Instance;
                }
            }

            /// <summary>
            /// (M27925) Takes the record and updates the lable on the window.
            /// </summary>
            [OriginalName("Show_Progress")]
            public ShowProgressProcedure ShowProgress
            {
                get
                {
                    return ShowProgressProcedure._Instance;
                }
            }
        }
        #endregion

        #region Functions

        /// <summary>
        /// Wraps the Show_Activity function, which takes an activity text and returns a boolean.
        /// </summary>
        public class ShowActivityFunction : FunctionBase
        {
            /// <summary>
            /// Backing store for the lazy singleton.
            /// </summary>
            private static ShowActivityFunction instance;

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

            private ShowActivityFunction()
                    { }

            /// <summary>
            /// Looked up in Functions by name on every access.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["ME_ProgressControl"].Functions["Show_Activity"]; }
            }

            /// <summary>
            /// Created on first read, reused afterward.
            /// </summary>
            [CLSCompliant(false)]
            public static ShowActivityFunction _Instance { get { if (instance == null) instance = new ShowActivityFunction(); return instance; } }

            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Shared property bag, created empty on first read.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> props = new Dictionary<string, string>();
                        userProperties = props;
                    }
                    return this.userProperties;
                }
            }

            private string documentation;
            /// <summary>
            /// Returns an empty string, never null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                        documentation = @"";
                    return this.documentation;
                }
            }

            /// <summary>
            /// Unlike the procedure wrappers, the base passes a separate return argument, which the
            /// typed args expose as result.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The return value is carried in slot 0 of the argument array and the activity text in
            /// slot 1.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> InSActivity)
            {
                Argument[] arguments = new Argument[2];
                // Seeded as false, so the method returns false if the script does not set the
                // return slot.
                Field<bool> retVal_RBDone = (Field<bool>)false;
                arguments[0] = PrimitiveToArgument(retVal_RBDone);
                arguments[1] = PrimitiveToArgument(InSActivity);
                WrappedScript.Invoke(arguments);
                // The copy from slot 0 runs only for an unanchored field, which a freshly created
                // field is expected to be.
                if (!retVal_RBDone.IsAnchored) retVal_RBDone.Value = (bool)arguments[0].Value;
                // Returned through the field-to-bool conversion, so callers get a plain bool.
                return retVal_RBDone;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _RBDone;
                private string _InSActivity;

                /// <summary>
                /// The result comes from the separate returnValue argument and the activity text
                /// from args[0].
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                    base(args, returnValue)
                {
                    _RBDone = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _InSActivity = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }

                /// <summary>
                /// Setting result writes both the cached value and the return argument, so a
                /// handler can override what the function returns.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _RBDone;
                    }
                    set
                    {
                        _RBDone = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Activity text as converted in the constructor.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _InSActivity;
                    }
                }

            };

            /// <summary>
            /// Handler signature for both events of this wrapper.
            /// </summary>
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the Show_OneStep function, which takes a step counter by reference and an optional
        /// step name, and returns a boolean.
        /// </summary>
        public class ShowOneStepFunction : FunctionBase
        {
            /// <summary>
            /// Backing store for the lazy singleton.
            /// </summary>
            private static ShowOneStepFunction instance;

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

            private ShowOneStepFunction()
                    { }

            /// <summary>
            /// Looked up in Functions by name on every access.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["ME_ProgressControl"].Functions["Show_OneStep"]; }
            }

            /// <summary>
            /// Created on first read, reused afterward.
            /// </summary>
            [CLSCompliant(false)]
            public static ShowOneStepFunction _Instance { get { if (instance == null) instance = new ShowOneStepFunction(); return instance; } }

            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Shared property bag, created empty on first read.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> props = new Dictionary<string, string>();
                        userProperties = props;
                    }
                    return this.userProperties;
                }
            }

            private string documentation;
            /// <summary>
            /// Returns an empty string, never null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                        documentation = @"";
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Slot 0 is the return value, slot 1 the step counter in both directions, slot 2 the
            /// optional name; the array has 3 slots even when the name is omitted.
            /// </summary>
            public bool Invoke(ref Field<int> IoLStep, [Optional] FieldReadOnly<string> InSStepName)
            {
                Argument[] arguments = new Argument[3];
                Field<bool> retVal_RBDone = (Field<bool>)false;
                arguments[0] = PrimitiveToArgument(retVal_RBDone);
                arguments[1] = PrimitiveToArgument(IoLStep);
                arguments[2] = PrimitiveToArgument(InSStepName);
                WrappedScript.Invoke(arguments);
                // Copies the step back first; for example, if the caller passes 3 and the script
                // leaves 4 in slot 1, IoLStep holds 4 afterward.
                if (!IoLStep.IsAnchored) IoLStep.Value = (int)arguments[1].Value;
                // Return value taken from slot 0, again only for an unanchored field.
                if (!retVal_RBDone.IsAnchored) retVal_RBDone.Value = (bool)arguments[0].Value;
                return retVal_RBDone;
            }

            /// <summary>
            /// Plain-type overload that wraps the ref int and optional string as fields and
            /// delegates to the field overload.
            /// </summary>
            public bool Invoke(ref int IoLStep, [Optional] string InSStepName)
            {
                // The caller's current step becomes the starting value the script sees.
                Field<int> inoutParam_IoLStep = (Field<int>)IoLStep;
                FieldReadOnly<string> optParam_InSStepName = (FieldReadOnly<string>)InSStepName;
                // An omitted name reaches here as null, since that is the default for an optional
                // string parameter, and is still converted before the call.
                bool ret_val = this.Invoke(ref inoutParam_IoLStep, optParam_InSStepName);
                // Writes the possibly changed step back to the caller's variable through the
                // field-to-int conversion.
                IoLStep = inoutParam_IoLStep;
                return ret_val;
            }

            /// <summary>
            /// Exposes the return value, the step counter and the step name to before/after
            /// handlers.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _RBDone;
                private int _IoLStep;
                private string _InSStepName;

                /// <summary>
                /// Result from returnValue; step from args[0] and name from args[1].
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                    base(args, returnValue)
                {
                    _RBDone = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _IoLStep = (int)Convert.ChangeType(args[0].Value, typeof(int));
                    _InSStepName = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }

                /// <summary>
                /// Setting result updates the return argument so the caller sees the handler's
                /// value.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _RBDone;
                    }
                    set
                    {
                        _RBDone = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// A handler can change the step; the setter writes the new value into args[0] as
                /// well as the cached copy.
                /// </summary>
                public virtual int inoutParam1
                {
                    get
                    {
                        return _IoLStep;
                    }
                    set
                    {
                        _IoLStep = value;
                        _arguments[0].Value = value;
                    }
                }

                /// <summary>
                /// Read-only view of the optional step name.
                /// </summary>
                public virtual string inOptionalParam2
                {
                    get
                    {
                        return _InSStepName;
                    }
                }

            };

            /// <summary>
            /// Handler signature for both events of this wrapper.
            /// </summary>
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the Show_Progress function, distinct from the procedure of the same name, taking a
        /// record name and an optional record count and returning a boolean.
        /// </summary>
        public class ShowProgressFunction : FunctionBase
        {
            /// <summary>
            /// Backing store for the lazy singleton.
            /// </summary>
            private static ShowProgressFunction instance;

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

            private ShowProgressFunction()
                    { }

            /// <summary>
            /// Looked up in Functions, which separates it from ShowProgressProcedure.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["ME_ProgressControl"].Functions["Show_Progress"]; }
            }

            /// <summary>
            /// Created on first read, reused afterward.
            /// </summary>
            [CLSCompliant(false)]
            public static ShowProgressFunction _Instance { get { if (instance == null) instance = new ShowProgressFunction(); return instance; } }

            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Shared property bag, created empty on first read.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> props = new Dictionary<string, string>();
                        userProperties = props;
                    }
                    return this.userProperties;
                }
            }

            private string documentation;
            /// <summary>
            /// Returns an empty string, never null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                        documentation = @"";
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Slot 0 is the return value, slot 1 the record name, slot 2 the optional count; the
            /// count is packed even when omitted.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> InSRecordName, [Optional] FieldReadOnly<int> InLRecordCount)
            {
                Argument[] arguments = new Argument[3];
                Field<bool> retVal_RBDone = (Field<bool>)false;
                arguments[0] = PrimitiveToArgument(retVal_RBDone);
                arguments[1] = PrimitiveToArgument(InSRecordName);
                arguments[2] = PrimitiveToArgument(InLRecordCount);
                WrappedScript.Invoke(arguments);
                // Only the return slot is copied back, because both parameters are input-only.
                if (!retVal_RBDone.IsAnchored) retVal_RBDone.Value = (bool)arguments[0].Value;
                return retVal_RBDone;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _RBDone;
                private string _InSRecordName;
                private int _InLRecordCount;

                /// <summary>
                /// Result from returnValue; name from args[0] and count from args[1], where a null
                /// count would make the int conversion throw.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                    base(args, returnValue)
                {
                    _RBDone = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _InSRecordName = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _InLRecordCount = (int)Convert.ChangeType(args[1].Value, typeof(int));
                }

                /// <summary>
                /// Setting result rewrites the return argument, changing what Invoke hands back.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _RBDone;
                    }
                    set
                    {
                        _RBDone = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1
                {
                    get
                    {
                        return _InSRecordName;
                    }
                }

                public virtual int inOptionalParam2
                {
                    get
                    {
                        return _InLRecordCount;
                    }
                }

            };

            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the TotalRecords function, which takes an integer total and returns a boolean.
        /// </summary>
        public class TotalRecordsFunction : FunctionBase
        {
            /// <summary>
            /// Backing store for the lazy singleton.
            /// </summary>
            private static TotalRecordsFunction instance;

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

            private TotalRecordsFunction()
                    { }

            /// <summary>
            /// Looked up in Functions by name on every access.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["ME_ProgressControl"].Functions["TotalRecords"]; }
            }

            /// <summary>
            /// Created on first read, reused afterward.
            /// </summary>
            [CLSCompliant(false)]
            public static TotalRecordsFunction _Instance { get { if (instance == null) instance = new TotalRecordsFunction(); return instance; } }

            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Shared property bag, created empty on first read.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> props = new Dictionary<string, string>();
                        userProperties = props;
                    }
                    return this.userProperties;
                }
            }

            private string documentation;
            /// <summary>
            /// Returns an empty string, never null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                        documentation = @"";
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Slot 0 carries the return value and slot 1 the total; only slot 0 is read back.
            /// </summary>
            public bool Invoke(FieldReadOnly<int> InLTotalRecords)
            {
                Argument[] arguments = new Argument[2];
                Field<bool> retVal_RBDone = (Field<bool>)false;
                arguments[0] = PrimitiveToArgument(retVal_RBDone);
                arguments[1] = PrimitiveToArgument(InLTotalRecords);
                WrappedScript.Invoke(arguments);
                if (!retVal_RBDone.IsAnchored) retVal_RBDone.Value = (bool)arguments[0].Value;
                return retVal_RBDone;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _RBDone;
                private int _InLTotalRecords;

                /// <summary>
                /// Result from returnValue and the total from args[0].
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                    base(args, returnValue)
                {
                    _RBDone = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _InLTotalRecords = (int)Convert.ChangeType(args[0].Value, typeof(int));
                }

                /// <summary>
                /// Setting result rewrites the return argument, so a handler can override the value
                /// Invoke returns.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _RBDone;
                    }
                    set
                    {
                        _RBDone = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual int inParam1
                {
                    get
                    {
                        return _InLTotalRecords;
                    }
                }

            };

            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Groups the function wrappers; each property returns the shared static singleton of its
        /// wrapper.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
            {}

            /// <summary>
            /// (M27925) Begins Progress control for single long step of proccess.
            /// </summary>
            [OriginalName("Show_Activity")]
            public ShowActivityFunction ShowActivity
            {
                get
                {
                    return ShowActivityFunction._Instance;
                }
            }

            /// <summary>
            /// (M27925) Ends Progress cotnrol for single long step of proccess.
            /// </summary>
            [OriginalName("Show_OneStep")]
            public ShowOneStepFunction ShowOneStep
            {
                get
                {
                    return ShowOneStepFunction._Instance;
                }
            }

            /// <summary>
            /// (M27925) Begins Progress Control for multistep process.
            /// </summary>
            [OriginalName("Show_Progress")]
            public ShowProgressFunction ShowProgress
            {
                get
                {
                    return ShowProgressFunction._Instance;
                }
            }

            /// <summary>
            /// Returns the same wrapper object to every caller.
            /// </summary>
            [OriginalName("TotalRecords")]
            public TotalRecordsFunction TotalRecords
            {
                get
                {
                    return TotalRecordsFunction._Instance;
                }
            }
        }
        #endregion

        #region Tables

        /// <summary>
        /// Placeholder group with no members, kept so the form exposes a Tables property like the
        /// other groups.
        /// </summary>
        public class FormTables
        {
            protected internal FormTables()
            {}
        }
        #endregion

        #region Commands

        /// <summary>
        /// Placeholder group with no members behind the Commands property.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {}
        }
        #endregion

        /// <summary>
        /// Created once per form instance; since their properties return static wrappers, a rebuilt
        /// form after Dispose exposes the same wrapper objects.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();

        private static MeProgressControlForm instance;             // singleton instance of the form
        private bool disposed;                             // has this window/resource been disposed?
        /// <summary>
        /// Cached window proxy, created on first read of MeProgressControl.
        /// </summary>
        private MeProgressControlWindow _MeProgressControl;

        /// <summary>
        /// Public disposal routes to the protected overload with managedResources set to true.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// Does nothing when managedResources is false, and does nothing on a second call because
        /// Disposed_ is already true.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (managedResources)
            {
                if (!Disposed_)
                {
                    // Removes the form from the dictionary's form collection, looking it up by the
                    // same name the constructor used.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_ProgressControl"]);
                    Disposed_ = true;
                    // Clearing the static reference makes the next Instance read construct a new
                    // form proxy instead of returning this disposed one.
                    instance = null;
                }
            }
        }

        /// <summary>
        /// Returns the cached form, creating it on first use or after Dispose has cleared it.
        /// </summary>
        internal static MeProgressControlForm Instance
        {
            get
            {
                if (instance == null)
                    instance = new MeProgressControlForm();
                return instance;
            }
        }

        /// <summary>
        /// Private wrapper over the disposed flag, used only by Dispose to make repeat calls
        /// no-ops.
        /// </summary>
        private bool Disposed_
        {
            get { return disposed; }
            set { disposed = value; }
        }

        /// <summary>
        /// (M27925) Proggress control for POT's
        /// </summary>
        [OriginalName("ME_ProgressControl")]
        public MeProgressControlWindow MeProgressControl
        {
            // Created on first read and reused for the life of this form instance; a form rebuilt
            // after Dispose gets its own window proxy.
            get
            {
                if (_MeProgressControl == null)
                    _MeProgressControl = new MeProgressControlWindow();
                return _MeProgressControl;
            }
        }

        #region Forms

        /// <summary>
        /// Same FormProcedures object for the life of this form instance.
        /// </summary>
        public FormProcedures Procedures
        {
            get { return procedures; }
        }

        /// <summary>
        /// Same FormFunctions object for the life of this form instance.
        /// </summary>
        public FormFunctions Functions
        {
            get { return functions; }
        }

        /// <summary>
        /// Holds no members.
        /// </summary>
        public FormTables Tables
        {
            get { return tables; }
        }

        /// <summary>
        /// Holds no members.
        /// </summary>
        public FormCommands Commands
        {
            get { return commands; }
        }
        #endregion
    }
}
