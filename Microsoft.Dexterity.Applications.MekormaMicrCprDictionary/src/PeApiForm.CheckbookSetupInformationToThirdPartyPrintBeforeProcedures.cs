/*
 * Wraps named procedures of the PE_API form in the host dictionary as typed .NET classes, one
 * class per procedure, each reached through a shared instance created on first use. A caller runs
 * a procedure through Invoke, which packs the typed arguments into an Argument array in the
 * procedure's parameter order and passes it to the script that WrappedScript looks up by name. For
 * ref and out parameters, the values are read back from that same array after the script returns.
 * Handlers added through InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base
 * class as Before or After attachments, and FireInvokeEvent gives them the arguments wrapped in a
 * per-procedure InvokeEventArgs. That InvokeEventArgs converts each argument slot to a typed
 * field, and its settable properties write back to the slot at the same index, so every index must
 * follow the parameter order used in Invoke.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
    public partial class PeApiForm : FormProxy, System.IDisposable
    {
        public partial class CheckbookSetupInformationProcedure : ProcedureBase
        {
            public partial class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// Property names count parameters from one while the argument array counts from
                /// zero, so parameter 14 lives at index 13; the getter returns only the cached
                /// field and never rereads the argument.
                /// </summary>
                public virtual string inoutOptionalParam14
                {
                    get
                    {
                        return this._OioDeprecatedStubId;
                    }
                    set
                    {
                        // The setter updates the cached field and the underlying argument
                        // together; updating only the field would leave the argument array holding
                        // the old value.
                        this._OioDeprecatedStubId = value;
                        this._arguments[13].Value = value;
                        return;
                    }
                }
            }

            /// <summary>
            /// Handler signature for this procedure's invoke events; the sender passed in by
            /// FireInvokeEvent-style overrides is the procedure wrapper itself.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, CheckbookSetupInformationProcedure.InvokeEventArgs e);

        }

        /// <summary>
        /// Typed wrapper for the PE_API procedure "OpenPrintWindow", which takes seven required
        /// parameters and three optional ones.
        /// </summary>
        public class OpenPrintWindowProcedure : ProcedureBase
        {
            /// <summary>
            /// Holds the one shared wrapper; it stays null until _Instance is first read and is
            /// reused after that.
            /// </summary>
            private static OpenPrintWindowProcedure instance;

            /// <summary>
            /// Backing store for UserProperties; it is created lazily, so it is null until the
            /// property is first read.
            /// </summary>
            private Dictionary<string, string> userProperties;

            /// <summary>
            /// Backing store for Documentation; a null here is turned into an empty string on first
            /// read.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Gives access to the shared wrapper; the private constructor means this property is
            /// the only way to obtain an instance from outside the class.
            /// </summary>
            [CLSCompliant(false)]
            public static OpenPrintWindowProcedure _Instance
            {
                get
                {
                    // The first read creates the instance, and every later read returns that same
                    // object, so handlers attached through it stay with one wrapper.
                    if (OpenPrintWindowProcedure.instance == null)
                    {
                        OpenPrintWindowProcedure.instance = new OpenPrintWindowProcedure();
                    }

                    return OpenPrintWindowProcedure.instance;
                }
            }

            /// <summary>
            /// Returns a dictionary that is never null; the first read creates an empty one, and
            /// later reads return that same dictionary, so entries added by one caller are seen by
            /// all callers of this instance.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> dictionary = new Dictionary<string, string>();
                        this.userProperties = dictionary;
                    }

                    return this.userProperties;
                }
            }

            /// <summary>
            /// Never returns null; unless the field was set elsewhere, this is the empty string
            /// assigned on first read.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }

                    return this.documentation;
                }
            }

            /// <summary>
            /// Looks up the procedure by form name and procedure name on every read and does not
            /// cache the result, so each Invoke resolves it again through the dictionary root.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["PE_API"].Procedures["OpenPrintWindow"];
                }
            }

            /// <summary>
            /// Private so that instances come only from _Instance.
            /// </summary>
            private OpenPrintWindowProcedure()
            {
            }

            /// <summary>
            /// Adding a handler registers it with the base class as a Before attachment; the
            /// handler receives an InvokeEventArgs built by FireInvokeEvent.
            /// </summary>
            public event OpenPrintWindowProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                // Removal does not pass an attach type, so the same remove path serves handlers
                // added through either event.
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Same as InvokeBeforeOriginal, except the handler is registered as an After
            /// attachment.
            /// </summary>
            public event OpenPrintWindowProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Turns the untyped delegate back into this procedure's handler type and calls it once
            /// with a fresh InvokeEventArgs over args. A delegate of any other type makes the cast
            /// throw InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler delegateCast = (InvokeEventHandler)(object)handler;
                delegateCast(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Each FieldReadOnly is wrapped into an Argument in the script's parameter order. The
            /// last three parameters carry [Optional], so a C# caller may leave them out and the
            /// compiler then passes a default value in their place. No value is read back, because
            /// every parameter here is input-only.
            /// </summary>
            public void Invoke(FieldReadOnly<string> ICheckStub, FieldReadOnly<string> ICheckOverflowStub, FieldReadOnly<string> ICheckCopyStub, FieldReadOnly<string> ICheckOverflowCopyStub, FieldReadOnly<short> IType, FieldReadOnly<short> ICalledBy, FieldReadOnly<string> ICheckbookId, [Optional] FieldReadOnly<string> IBatchNum, [Optional] FieldReadOnly<string> IVoidString, [Optional] FieldReadOnly<int> IIndexLong)
            {
                // The array order defines the positions that InvokeEventArgs reads back, so
                // ICheckStub must sit at index 0 and IIndexLong at index 9; reordering this array
                // without reordering the constructor would mismatch the values.
                Argument[] args = new Argument[]
                {
                    base.PrimitiveToArgument(ICheckStub),
                    base.PrimitiveToArgument(ICheckOverflowStub),
                    base.PrimitiveToArgument(ICheckCopyStub),
                    base.PrimitiveToArgument(ICheckOverflowCopyStub),
                    base.PrimitiveToArgument(IType),
                    base.PrimitiveToArgument(ICalledBy),
                    base.PrimitiveToArgument(ICheckbookId),
                    base.PrimitiveToArgument(IBatchNum),
                    base.PrimitiveToArgument(IVoidString),
                    base.PrimitiveToArgument(IIndexLong)
                };
                // Runs the script with the packed arguments; nothing is returned to the caller.
                WrappedScript.Invoke(args);
            }

            /// <summary>
            /// Event data for OpenPrintWindow handlers: it converts each argument once at
            /// construction and exposes the values through read-only properties.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// Each field caches one argument converted to its declared type, so the getters
                /// never touch the argument array again.
                /// </summary>
                private string _ICheckStub;

                private string _ICheckOverflowStub;

                private string _ICheckCopyStub;

                private string _ICheckOverflowCopyStub;

                private short _IType;

                private short _ICalledBy;

                private string _ICheckbookId;

                private string _IBatchNum;

                private string _IVoidString;

                private int _IIndexLong;

                /// <summary>
                /// Reads the ten argument slots in the same order Invoke packed them.
                /// Convert.ChangeType turns a null slot into null for the string fields, but throws
                /// InvalidCastException for the short and int fields. A numeric value outside the
                /// short range throws OverflowException.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    this._ICheckStub = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                    this._ICheckOverflowStub = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                    this._ICheckCopyStub = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
                    this._ICheckOverflowCopyStub = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
                    // For example, a boxed int 3 in args[4] becomes the short 3 through
                    // Convert.ChangeType, whereas a direct unboxing cast from int to short would
                    // throw.
                    this._IType = (short)System.Convert.ChangeType(args[4].Value, typeof(short));
                    this._ICalledBy = (short)System.Convert.ChangeType(args[5].Value, typeof(short));
                    this._ICheckbookId = (string)System.Convert.ChangeType(args[6].Value, typeof(string));
                    this._IBatchNum = (string)System.Convert.ChangeType(args[7].Value, typeof(string));
                    this._IVoidString = (string)System.Convert.ChangeType(args[8].Value, typeof(string));
                    // The tenth parameter sits at index 9, so an args array shorter than ten
                    // elements throws IndexOutOfRangeException here, before the handler runs.
                    this._IIndexLong = (int)System.Convert.ChangeType(args[9].Value, typeof(int));
                }

                /// <summary>
                /// The parameter names number from one, so inParam1 reads index 0 and inParam5
                /// reads index 4 (IType); none of these properties has a setter, so handlers cannot
                /// change the inputs through them.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._ICheckStub;
                    }
                }

                public virtual string inParam2
                {
                    get
                    {
                        return this._ICheckOverflowStub;
                    }
                }

                public virtual string inParam3
                {
                    get
                    {
                        return this._ICheckCopyStub;
                    }
                }

                public virtual string inParam4
                {
                    get
                    {
                        return this._ICheckOverflowCopyStub;
                    }
                }

                public virtual short inParam5
                {
                    get
                    {
                        return this._IType;
                    }
                }

                public virtual short inParam6
                {
                    get
                    {
                        return this._ICalledBy;
                    }
                }

                public virtual string inParam7
                {
                    get
                    {
                        return this._ICheckbookId;
                    }
                }

                /// <summary>
                /// The "Optional" in the name matches the [Optional] parameter in Invoke; the value
                /// is whatever arrived at index 7, including a default when the caller left it out.
                /// </summary>
                public virtual string inOptionalParam8
                {
                    get
                    {
                        return this._IBatchNum;
                    }
                }

                public virtual string inOptionalParam9
                {
                    get
                    {
                        return this._IVoidString;
                    }
                }

                /// <summary>
                /// Holds the int converted from index 9, the last of the ten slots.
                /// </summary>
                public virtual int inOptionalParam10
                {
                    get
                    {
                        return this._IIndexLong;
                    }
                }
            }

            /// <summary>
            /// Handler signature for OpenPrintWindow events; the second argument exposes the ten
            /// converted parameters.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, OpenPrintWindowProcedure.InvokeEventArgs e);
        }

        /// <summary>
        /// Typed wrapper for the parameterless PE_API procedure "PreviewClose"; it has the same
        /// shared-instance and event wiring as the other wrappers.
        /// </summary>
        public class PreviewCloseProcedure : ProcedureBase
        {
            private static PreviewCloseProcedure instance;

            private Dictionary<string, string> userProperties;

            private string documentation;

            [CLSCompliant(false)]
            public static PreviewCloseProcedure _Instance
            {
                get
                {
                    if (PreviewCloseProcedure.instance == null)
                    {
                        PreviewCloseProcedure.instance = new PreviewCloseProcedure();
                    }

                    return PreviewCloseProcedure.instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> dictionary = new Dictionary<string, string>();
                        this.userProperties = dictionary;
                    }

                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }

                    return this.documentation;
                }
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Resolved by name on each read, like the other wrappers; a change to the
                    // procedure name here must match the dictionary exactly.
                    return root.Dictionary.Forms["PE_API"].Procedures["PreviewClose"];
                }
            }

            private PreviewCloseProcedure()
            {
            }

            public event PreviewCloseProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            public event PreviewCloseProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler delegateCast = (InvokeEventHandler)(object)handler;
                delegateCast(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Runs the procedure with no parameters and returns nothing.
            /// </summary>
            public void Invoke()
            {
                // An empty array, rather than null, is passed so the script receives a valid
                // argument list of length zero.
                Argument[] args = new Argument[0];
                WrappedScript.Invoke(args);
            }

            /// <summary>
            /// Has no typed fields of its own, since the procedure has no parameters; handlers only
            /// learn that the call happened.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                }
            }

            /// <summary>
            /// Handler signature for PreviewClose events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, PreviewCloseProcedure.InvokeEventArgs e);
        }

        /// <summary>
        /// Typed wrapper for the PE_API procedure "PrintQueue", which takes a single input
        /// parameter, an int queue id.
        /// </summary>
        public class PrintQueueProcedure : ProcedureBase
        {
            private static PrintQueueProcedure instance;

            private Dictionary<string, string> userProperties;

            private string documentation;

            [CLSCompliant(false)]
            public static PrintQueueProcedure _Instance
            {
                get
                {
                    if (PrintQueueProcedure.instance == null)
                    {
                        PrintQueueProcedure.instance = new PrintQueueProcedure();
                    }

                    return PrintQueueProcedure.instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> dictionary = new Dictionary<string, string>();
                        this.userProperties = dictionary;
                    }

                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }

                    return this.documentation;
                }
            }

            protected override Script WrappedScript
            {
                get
                {
                    // The procedure name passed here must match the dictionary entry exactly,
                    // because the lookup happens by string on every Invoke.
                    return root.Dictionary.Forms["PE_API"].Procedures["PrintQueue"];
                }
            }

            private PrintQueueProcedure()
            {
            }

            public event PrintQueueProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            public event PrintQueueProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler delegateCast = (InvokeEventHandler)(object)handler;
                delegateCast(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Packs the one queue id into a one-element array; nothing is read back afterward.
            /// </summary>
            public void Invoke(FieldReadOnly<int> IQueueId)
            {
                Argument[] args = new Argument[]
                {
                    base.PrimitiveToArgument(IQueueId)
                };
                WrappedScript.Invoke(args);
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private int _IQueueId;

                /// <summary>
                /// Converts the only slot to int; a null there throws InvalidCastException, and a
                /// value outside the int range throws OverflowException.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    this._IQueueId = (int)System.Convert.ChangeType(args[0].Value, typeof(int));
                }

                /// <summary>
                /// Read-only view of the queue id taken from index 0.
                /// </summary>
                public virtual int inParam1
                {
                    get
                    {
                        return this._IQueueId;
                    }
                }
            }

            /// <summary>
            /// Handler signature for PrintQueue events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, PrintQueueProcedure.InvokeEventArgs e);
        }

        /// <summary>
        /// Typed wrapper for the PE_API procedure "RestoreDefaultFile": one in/out string, one
        /// input short and one output short.
        /// </summary>
        public class RestoreDefaultFileProcedure : ProcedureBase
        {
            private static RestoreDefaultFileProcedure instance;

            private Dictionary<string, string> userProperties;

            private string documentation;

            [CLSCompliant(false)]
            public static RestoreDefaultFileProcedure _Instance
            {
                get
                {
                    if (RestoreDefaultFileProcedure.instance == null)
                    {
                        RestoreDefaultFileProcedure.instance = new RestoreDefaultFileProcedure();
                    }

                    return RestoreDefaultFileProcedure.instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> dictionary = new Dictionary<string, string>();
                        this.userProperties = dictionary;
                    }

                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }

                    return this.documentation;
                }
            }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["PE_API"].Procedures["RestoreDefaultFile"];
                }
            }

            private RestoreDefaultFileProcedure()
            {
            }

            public event RestoreDefaultFileProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            public event RestoreDefaultFileProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler delegateCast = (InvokeEventHandler)(object)handler;
                delegateCast(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// The ref Field parameters receive the script's results. After the call, each value is
            /// copied from its array slot back into the Field, but only when that Field is not
            /// anchored; anchored fields are left for their own binding to carry the value.
            /// </summary>
            public void Invoke(ref Field<string> IoFileName, FieldReadOnly<short> ICalledBy, ref Field<short> OError)
            {
                // Slot 0 holds the in/out file name and slot 2 holds the output error code; the
                // read-back below depends on these exact positions.
                Argument[] array = new Argument[]
                {
                    base.PrimitiveToArgument(IoFileName),
                    base.PrimitiveToArgument(ICalledBy),
                    base.PrimitiveToArgument(OError)
                };
                // The script may overwrite array slots 0 and 2, which are the only ones read back.
                WrappedScript.Invoke(array);
                // The error code is read back first and the file name second; the two are
                // independent, so this order only matters if the Value setters have side effects.
                if (!OError.IsAnchored)
                {
                    // This is a direct unboxing cast, so the slot must hold a boxed short; any
                    // other type throws InvalidCastException.
                    OError.Value = (short) array[2].Value;
                }

                if (!IoFileName.IsAnchored)
                {
                    IoFileName.Value = (string) array[0].Value;
                }
            }

            /// <summary>
            /// Convenience overload for plain values. It wraps them in Field objects through the
            /// implicit conversions, calls the Field overload, and copies the results back out. For
            /// example, passing "A" yields whatever file name the script left in slot 0, and OError
            /// gets its error code.
            /// </summary>
            public void Invoke(ref string IoFileName, short ICalledBy, out short OError)
            {
                Field<string> IoFileName2 = IoFileName;
                FieldReadOnly<short> ICalledBy2 = ICalledBy;
                // The output starts at 0 because an out parameter has no incoming value; if the
                // script leaves the slot unchanged, the caller gets 0.
                Field<short> OError2 = 0;
                this.Invoke(ref IoFileName2, ICalledBy2, ref OError2);
                // Temporary Field objects are not anchored, so the Field overload always copies
                // back into them; these explicit casts then hand the values to the caller's
                // variables.
                IoFileName = (string) IoFileName2;
                OError = (short) OError2;
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _IoFileName;

                private short _ICalledBy;

                private short _OError;

                /// <summary>
                /// Converts each slot to its declared type in parameter order; index 1 is
                /// input-only, and indexes 0 and 2 can be changed through the setters below.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    this._IoFileName = (string) System.Convert.ChangeType(args[0].Value, typeof(string));
                    this._ICalledBy = (short) System.Convert.ChangeType(args[1].Value, typeof(short));
                    this._OError = (short) System.Convert.ChangeType(args[2].Value, typeof(short));
                }

                /// <summary>
                /// Lets a Before handler change the file name; the setter writes the new value into
                /// argument slot 0 as well as the cached field.
                /// </summary>
                public virtual string inoutParam1
                {
                    get
                    {
                        return this._IoFileName;
                    }
                    set
                    {
                        this._IoFileName = value;
                        // Without this write, the cached field would change but the argument array
                        // would keep the old file name.
                        this._arguments[0].Value = value;
                        return;
                    }
                }

                public virtual short inParam2
                {
                    get
                    {
                        return this._ICalledBy;
                    }
                }

                /// <summary>
                /// Lets a handler set the error code; the new value goes into slot 2, the same slot
                /// the Field overload of Invoke reads back.
                /// </summary>
                public virtual short outParam3
                {
                    get
                    {
                        return this._OError;
                    }
                    set
                    {
                        this._OError = value;
                        // Stores the short in the argument slot; the read-back in Invoke unboxes
                        // slot 2 as short, so the stored value must stay a short.
                        this._arguments[2].Value = value;
                        return;
                    }
                }
            }

            /// <summary>
            /// Handler signature for RestoreDefaultFile events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, RestoreDefaultFileProcedure.InvokeEventArgs e);
        }

        /// <summary>
        /// Typed wrapper for the PE_API procedure "RestoreFile": an in/out user id, an input file
        /// name and an output error code.
        /// </summary>
        public class RestoreFileProcedure : ProcedureBase
        {
            private static RestoreFileProcedure instance;

            private Dictionary<string, string> userProperties;

            private string documentation;

            [CLSCompliant(false)]
            public static RestoreFileProcedure _Instance
            {
                get
                {
                    if (RestoreFileProcedure.instance == null)
                    {
                        RestoreFileProcedure.instance = new RestoreFileProcedure();
                    }

                    return RestoreFileProcedure.instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> dictionary = new Dictionary<string, string>();
                        this.userProperties = dictionary;
                    }

                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }

                    return this.documentation;
                }
            }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["PE_API"].Procedures["RestoreFile"];
                }
            }

            private RestoreFileProcedure()
            {
            }

            public event RestoreFileProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            public event RestoreFileProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler delegateCast = (InvokeEventHandler)(object)handler;
                delegateCast(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Same read-back rule as RestoreDefaultFile, but here the first parameter, IUserId, is
            /// the one passed by ref, while IoFileName is input-only despite its name.
            /// </summary>
            public void Invoke(ref Field<string> IUserId, FieldReadOnly<string> IoFileName, ref Field<short> OError)
            {
                Argument[] array = new Argument[]
                {
                    base.PrimitiveToArgument(IUserId),
                    base.PrimitiveToArgument(IoFileName),
                    base.PrimitiveToArgument(OError)
                };
                WrappedScript.Invoke(array);
                // The error code in slot 2 is copied back only into an unanchored Field, and the
                // same holds for the user id in slot 0 below.
                if (!OError.IsAnchored)
                {
                    OError.Value = (short) array[2].Value;
                }

                // Slot 0 must hold a string or null after the script runs; a value of any other
                // type makes this cast throw InvalidCastException.
                if (!IUserId.IsAnchored)
                {
                    IUserId.Value = (string) array[0].Value;
                }
            }

            /// <summary>
            /// Wraps the plain values, starts the error code at 0, and copies the user id and the
            /// error code back after the Field overload returns.
            /// </summary>
            public void Invoke(ref string IUserId, string IoFileName, out short OError)
            {
                Field<string> IUserId2 = IUserId;
                FieldReadOnly<string> IoFileName2 = IoFileName;
                Field<short> OError2 = 0;
                this.Invoke(ref IUserId2, IoFileName2, ref OError2);
                IUserId = (string) IUserId2;
                OError = (short) OError2;
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _IUserId;

                private string _IoFileName;

                private short _OError;

                /// <summary>
                /// Index 0 is the user id, index 1 is the file name and index 2 is the error code,
                /// matching the order in which Invoke packs them.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    this._IUserId = (string) System.Convert.ChangeType(args[0].Value, typeof(string));
                    this._IoFileName = (string) System.Convert.ChangeType(args[1].Value, typeof(string));
                    this._OError = (short) System.Convert.ChangeType(args[2].Value, typeof(short));
                }

                /// <summary>
                /// Writing the user id also updates argument slot 0, so the change is not confined
                /// to this event-args object.
                /// </summary>
                public virtual string inoutParam1
                {
                    get
                    {
                        return this._IUserId;
                    }
                    set
                    {
                        this._IUserId = value;
                        this._arguments[0].Value = value;
                        return;
                    }
                }

                public virtual string inParam2
                {
                    get
                    {
                        return this._IoFileName;
                    }
                }

                /// <summary>
                /// The setter keeps the cached error code and argument slot 2 in step, in the same
                /// way as the RestoreDefaultFile wrapper.
                /// </summary>
                public virtual short outParam3
                {
                    get
                    {
                        return this._OError;
                    }
                    set
                    {
                        this._OError = value;
                        this._arguments[2].Value = value;
                        return;
                    }
                }
            }

            /// <summary>
            /// Handler signature for RestoreFile events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, RestoreFileProcedure.InvokeEventArgs e);
        }

        /// <summary>
        /// Typed wrapper for the PE_API procedure "ThirdPartyPrintAfter", which takes four
        /// input-only parameters: a batch number, a batch source, a queue id and a checkbook id.
        /// </summary>
        public class ThirdPartyPrintAfterProcedure : ProcedureBase
        {
            private static ThirdPartyPrintAfterProcedure instance;

            private Dictionary<string, string> userProperties;

            private string documentation;

            [CLSCompliant(false)]
            public static ThirdPartyPrintAfterProcedure _Instance
            {
                get
                {
                    if (ThirdPartyPrintAfterProcedure.instance == null)
                    {
                        ThirdPartyPrintAfterProcedure.instance = new ThirdPartyPrintAfterProcedure();
                    }

                    return ThirdPartyPrintAfterProcedure.instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> dictionary = new Dictionary<string, string>();
                        this.userProperties = dictionary;
                    }

                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }

                    return this.documentation;
                }
            }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["PE_API"].Procedures["ThirdPartyPrintAfter"];
                }
            }

            private ThirdPartyPrintAfterProcedure()
            {
            }

            public event ThirdPartyPrintAfterProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            public event ThirdPartyPrintAfterProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler delegateCast = (InvokeEventHandler)(object)handler;
                delegateCast(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Packs the four inputs in parameter order; because every parameter is input-only,
            /// nothing is read back after the script runs.
            /// </summary>
            public void Invoke(FieldReadOnly<string> IBatchNumber, FieldReadOnly<string> IBatchSource, FieldReadOnly<int> IQueueId, FieldReadOnly<string> ICheckbookId)
            {
                Argument[] args = new Argument[]
                {
                    base.PrimitiveToArgument(IBatchNumber),
                    base.PrimitiveToArgument(IBatchSource),
                    base.PrimitiveToArgument(IQueueId),
                    base.PrimitiveToArgument(ICheckbookId)
                };
                WrappedScript.Invoke(args);
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _IBatchNumber;

                private string _IBatchSource;

                private int _IQueueId;

                private string _ICheckbookId;

                /// <summary>
                /// Converts the four slots; only the int at index 2 can throw on a null slot, while
                /// the string fields simply take null.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    this._IBatchNumber = (string) System.Convert.ChangeType(args[0].Value, typeof(string));
                    this._IBatchSource = (string) System.Convert.ChangeType(args[1].Value, typeof(string));
                    // The queue id is the single numeric parameter here; a value outside the int
                    // range throws OverflowException.
                    this._IQueueId = (int) System.Convert.ChangeType(args[2].Value, typeof(int));
                    this._ICheckbookId = (string) System.Convert.ChangeType(args[3].Value, typeof(string));
                }

                public virtual string inParam1
                {
                    get
                    {
                        return this._IBatchNumber;
                    }
                }

                public virtual string inParam2
                {
                    get
                    {
                        return this._IBatchSource;
                    }
                }

                public virtual int inParam3
                {
                    get
                    {
                        return this._IQueueId;
                    }
                }

                public virtual string inParam4
                {
                    get
                    {
                        return this._ICheckbookId;
                    }
                }
            }

            /// <summary>
            /// Handler signature for ThirdPartyPrintAfter events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, ThirdPartyPrintAfterProcedure.InvokeEventArgs e);
        }

        public partial class ThirdPartyPrintBeforeProcedure : ProcedureBase
        {
            /// <summary>
            /// The shared instance for "ThirdPartyPrintBefore"; it follows the same lazy creation
            /// as the other wrappers.
            /// </summary>
            private static ThirdPartyPrintBeforeProcedure instance;

            private Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Returns the single shared wrapper, creating it on the first read.
            /// </summary>
            [CLSCompliant(false)]
            public static ThirdPartyPrintBeforeProcedure _Instance
            {
                get
                {
                    if (ThirdPartyPrintBeforeProcedure.instance == null)
                    {
                        ThirdPartyPrintBeforeProcedure.instance = new ThirdPartyPrintBeforeProcedure();
                    }

                    return ThirdPartyPrintBeforeProcedure.instance;
                }
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Looks up "ThirdPartyPrintBefore" on the PE_API form each time it is read.
                    return root.Dictionary.Forms["PE_API"].Procedures["ThirdPartyPrintBefore"];
                }
            }

            /// <summary>
            /// Private so that _Instance stays the only source of this wrapper.
            /// </summary>
            private ThirdPartyPrintBeforeProcedure()
            {
            }

            /// <summary>
            /// Registers the handler as a Before attachment with the base class; removal shares one
            /// path for both events.
            /// </summary>
            public event ThirdPartyPrintBeforeProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Registers the handler as an After attachment; it pairs with InvokeBeforeOriginal and
            /// uses the same removal path.
            /// </summary>
            public event ThirdPartyPrintBeforeProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
        }
    }
}
