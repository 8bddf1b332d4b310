/**
 * This file will be replaced the next time you build your dictionary, assuming
 * that you selected this class in the .dic window to be part of the
 * Companion DLL. The file is regenerated each time the dictionary is built.
 *
 * WARNING: Modifications made directly to this file will be overwritten
 * the next time the file is regenerated.
 *
 * This file is provided to allow you to see the methods to call into Dexterity,
 * and to aid in code-completion while using the Visual Studio text editor.
 */

using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    public partial class MppMicrApiForm : FormProxy
    {
        public partial class ValidateMicrSetupProcedure : ProcedureBase
        {
            /// <summary>
            /// Packs the seven parameters into an argument array in declared order, runs the
            /// wrapped script, then copies the two in-out results back into their fields. Positions
            /// 4 and 5 hold the in-out values, so the read-back indexes must stay in step with the
            /// packing order.
            /// </summary>
            public void Invoke(FieldReadOnly<Boolean> IEftBatch, FieldReadOnly<Int16> ICompId, FieldReadOnly<String> ICheckbook, FieldReadOnly<String> IPathname, ref Field<Boolean> IoValidBatch, ref Field<Int16> IoBatchError, FieldReadOnly<String> IBatchNumber)
            {
                // The array length must equal the script's parameter count. Each slot index is the
                // parameter's position, so IBatchNumber, the last parameter, lands in slot 6.
                Argument[] args = new Argument[7];

                args[0] = PrimitiveToArgument(IEftBatch);
                args[1] = PrimitiveToArgument(ICompId);
                args[2] = PrimitiveToArgument(ICheckbook);
                args[3] = PrimitiveToArgument(IPathname);
                // The in-out field is passed through its read-only view, so the script receives
                // its current value as the starting value. The result only reaches the field
                // through the copy-back below.
                args[4] = PrimitiveToArgument((FieldReadOnly<Boolean>) IoValidBatch);
                args[5] = PrimitiveToArgument((FieldReadOnly<Int16>) IoBatchError);
                args[6] = PrimitiveToArgument(IBatchNumber);
                // The script works on the argument array. After this call, args[4] and args[5]
                // hold whatever values the script left for the in-out parameters.
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Only an unanchored field gets the script's output copied in here. An anchored
                // field is left untouched by this method.
                if (!IoBatchError.IsAnchored)
                {
                    // This is an unboxing cast, so the value in slot 5 must be a boxed Int16. Any
                    // other boxed type, or null, throws InvalidCastException.
                    IoBatchError.Value = (Int16) args[5].Value;
                }
                if (!IoValidBatch.IsAnchored)
                {
                    IoValidBatch.Value = (Boolean) args[4].Value;
                }
            }

            /// <summary>
            /// Lets callers pass plain values. Each value is wrapped in a field, the field-based
            /// overload above does the work, and the two ref values are then read back out of their
            /// wrappers.
            /// </summary>
            public void Invoke(Boolean IEftBatch, Int16 ICompId, String ICheckbook, String IPathname, ref Boolean IoValidBatch, ref Int16 IoBatchError, String IBatchNumber)
            {
                FieldReadOnly<Boolean> _IEftBatch = IEftBatch;
                FieldReadOnly<Int16> _ICompId = ICompId;
                FieldReadOnly<String> _ICheckbook = ICheckbook;
                FieldReadOnly<String> _IPathname = IPathname;
                // The in-out values are wrapped in writable fields because the field overload
                // takes them by ref and may store the script's results in them.
                Field<Boolean> _IoValidBatch = IoValidBatch;
                Field<Int16> _IoBatchError = IoBatchError;
                FieldReadOnly<String> _IBatchNumber = IBatchNumber;

                // The casts select the field-based overload, not this one, so the call does not
                // recurse.
                Invoke((FieldReadOnly<Boolean>)(_IEftBatch), (FieldReadOnly<Int16>)(_ICompId), (FieldReadOnly<String>)(_ICheckbook), (FieldReadOnly<String>)(_IPathname), ref _IoValidBatch, ref _IoBatchError, (FieldReadOnly<String>)(_IBatchNumber));

                // Whatever the wrapper holds after the call is copied back, even if the field
                // overload skipped writing it.
                IoValidBatch = (Boolean) _IoValidBatch;
                IoBatchError = (Int16) _IoBatchError;
            }

            /// <summary>
            /// This is the signature a before or after handler must match to receive this
            /// procedure's argument snapshot.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public partial class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// These private copies are converted once, in the constructor. The getters below
                /// return them and never reread the argument array.
                /// </summary>
                private Boolean _IEftBatch;
                private Int16 _ICompId;
                private String _ICheckbook;
                private String _IPathname;
                private Boolean _IoValidBatch;
                private Int16 _IoBatchError;
                private String _IBatchNumber;

                /// <summary>
                /// Converts each slot of the argument array to its declared type, using the same
                /// index-to-parameter mapping as Invoke.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // Convert.ChangeType throws on a null value when the target is a value type
                    // such as Boolean or Int16. A null in any of these slots fails construction.
                    _IEftBatch = (Boolean) Convert.ChangeType(args[0].Value, typeof(Boolean));
                    _ICompId = (Int16) Convert.ChangeType(args[1].Value, typeof(Int16));
                    // For a String target, a null value converts to null, so the string properties
                    // may return null.
                    _ICheckbook = (String) Convert.ChangeType(args[2].Value, typeof(String));
                    _IPathname = (String) Convert.ChangeType(args[3].Value, typeof(String));
                    _IoValidBatch = (Boolean) Convert.ChangeType(args[4].Value, typeof(Boolean));
                    _IoBatchError = (Int16) Convert.ChangeType(args[5].Value, typeof(Int16));
                    _IBatchNumber = (String) Convert.ChangeType(args[6].Value, typeof(String));
                }
            
                /// <summary>
                /// A read-only parameter has only a getter. Handlers can read it but cannot change
                /// what the script receives.
                /// </summary>
                public virtual Boolean inParam1
                {
                    get
                    {
                        return _IEftBatch;
                    }
                }
            
                public virtual Int16 inParam2
                {
                    get
                    {
                        return _ICompId;
                    }
                }
            
                public virtual String inParam3
                {
                    get
                    {
                        return _ICheckbook;
                    }
                }
            
                public virtual String inParam4
                {
                    get
                    {
                        return _IPathname;
                    }
                }
            
                /// <summary>
                /// The setter updates both the cached copy and slot 4 of the shared argument array.
                /// Only the array write can change the value the script or later code sees.
                /// </summary>
                public virtual Boolean inoutParam5
                {
                    get
                    {
                        return _IoValidBatch;
                    }
                    set
                    {
                        _IoValidBatch = value;
                        // _arguments holds the same argument list the base class was given.
                        // Writing here is how a handler's change to the in-out value is passed on.
                        _arguments[4].Value = value;
                    }
                }
            
                /// <summary>
                /// Maps to slot 5, the batch error value. Like the property above, it keeps the
                /// cached copy and the array slot equal.
                /// </summary>
                public virtual Int16 inoutParam6
                {
                    get
                    {
                        return _IoBatchError;
                    }
                    set
                    {
                        _IoBatchError = value;
                        _arguments[5].Value = value;
                    }
                }
            
                /// <summary>
                /// Reads slot 6, the last parameter, even though it is numbered seventh among the
                /// properties.
                /// </summary>
                public virtual String inParam7
                {
                    get
                    {
                        return _IBatchNumber;
                    }
                }
            }
        }

        /// <summary>
        /// Determine if batches within this vendor entry batch should be split using the posting date of the batch.  If set to true then
        /// each unique posting date will get its own batch.  For example, if individual entries 1 and 2 have a posting date of 01/01/2021
        /// and entries 3 and 4 have a posting date of 01/02/2021 then entries 1 and 2 will stay in batch TESTBATCH1 and entries 3 and 4 will
        /// get split up into batch TESTBATCH2.  If set to false all will stay together in the same batch.
        /// </summary>
        public partial class ShouldBatchesBeSplitProcedure : ProcedureBase
        {
            /// <summary>
            /// Holds the single shared wrapper. It stays null until _Instance is first read.
            /// </summary>
            private static ShouldBatchesBeSplitProcedure instance;
            /// <summary>
            /// Created on first access by UserProperties, and the same dictionary is returned from
            /// then on.
            /// </summary>
            private Dictionary<String, String> userProperties;
            /// <summary>
            /// Stays null until Documentation is read, then becomes an empty string for good.
            /// </summary>
            private String documentation;

            /// <summary>
            /// Registers a handler with AttachType.Before, so it is called ahead of the script's
            /// own body and can change in-out values through its event arguments.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removal goes through the same call for both events; the attach type is not
                    // passed when unregistering.
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Registers a handler with AttachType.After, so it sees the argument values once the
            /// script's body has run.
            /// </summary>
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

            /// <summary>
            /// The constructor is private, so the _Instance getter is the only way to obtain this
            /// wrapper.
            /// </summary>
            private ShouldBatchesBeSplitProcedure()
                : base()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Resolves the procedure by form name and procedure name each time the
                    // property is read. Invoke calls this lookup on every invocation.
                    return root.Dictionary.Forms["MPP_MICR_API"].Procedures["ShouldBatchesBeSplit"];
                }
            }

            [CLSCompliant(false)]
            public static ShouldBatchesBeSplitProcedure _Instance
            {
                get
                {
                    // The object is built on the first read and the same one is returned
                    // afterwards. There is no locking around the check.
                    if (instance == null)
                    {
                        instance = new ShouldBatchesBeSplitProcedure();
                    }
                    return instance;
                }
            }

            public Dictionary<String, String> UserProperties
            {
                get
                {
                    // Creating the dictionary on demand means this getter never returns null.
                    // Entries added by callers persist on the shared instance.
                    if (userProperties == null)
                    {
                        Dictionary<String, String> __temp = new Dictionary<String, String>();
                        userProperties = __temp;
                    }
                    return userProperties;
                }
            }

            public String Documentation
            {
                get
                {
                    // Replacing null with an empty string means callers always get a non-null
                    // string back.
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Receives the handler as a plain Delegate and casts it to this class's handler type.
            /// A delegate of any other type makes the cast throw InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler castHandler = (InvokeEventHandler) handler;

                // A fresh InvokeEventArgs is built from the argument array for each handler call.
                // Its setters write back into that same array.
                castHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Passes the two in-out booleans in slots 0 and 1, runs the script, then copies slot 1
            /// into IoSuccess and slot 0 into IoReturn. Each copy is made only when the target
            /// field is unanchored.
            /// </summary>
            public void Invoke(ref Field<Boolean> IoReturn, ref Field<Boolean> IoSuccess)
            {
                Argument[] args = new Argument[2];

                // Slot order fixes the parameter order the script sees: IoReturn first, IoSuccess
                // second.
                args[0] = PrimitiveToArgument((FieldReadOnly<Boolean>) IoReturn);
                args[1] = PrimitiveToArgument((FieldReadOnly<Boolean>) IoSuccess);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // A field that is anchored keeps its value here; only unanchored fields are
                // overwritten with the script's result.
                if (!IoSuccess.IsAnchored)
                {
                    // The value in slot 1 must be a boxed Boolean, otherwise the unboxing cast
                    // throws.
                    IoSuccess.Value = (Boolean) args[1].Value;
                }
                if (!IoReturn.IsAnchored)
                {
                    IoReturn.Value = (Boolean) args[0].Value;
                }
            }

            /// <summary>
            /// Wraps the two booleans in fields, delegates to the field overload, and then assigns
            /// the fields' final values back to the ref arguments.
            /// </summary>
            public void Invoke(ref Boolean IoReturn, ref Boolean IoSuccess)
            {
                Field<Boolean> _IoReturn = IoReturn;
                Field<Boolean> _IoSuccess = IoSuccess;

                // Because the arguments are Field<Boolean> variables, this resolves to the field
                // overload, not to this method.
                Invoke(ref _IoReturn, ref _IoSuccess);

                // The explicit cast reads the wrapped Boolean back out of the field.
                IoReturn = (Boolean) _IoReturn;
                IoSuccess = (Boolean) _IoSuccess;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public partial class InvokeEventArgs : ProcedureEventArgs
            {
                private Boolean _IoReturn;
                private Boolean _IoSuccess;

                /// <summary>
                /// Slot 0 maps to IoReturn and slot 1 to IoSuccess, the same mapping Invoke uses
                /// when packing.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // A null in either slot throws, since Boolean is a value type.
                    _IoReturn = (Boolean) Convert.ChangeType(args[0].Value, typeof(Boolean));
                    _IoSuccess = (Boolean) Convert.ChangeType(args[1].Value, typeof(Boolean));
                }
            
                public virtual Boolean inoutParam1
                {
                    get
                    {
                        return _IoReturn;
                    }
                    set
                    {
                        _IoReturn = value;
                        // Writing into _arguments[0] is what lets a handler's new value reach the
                        // script or the caller, not just this object.
                        _arguments[0].Value = value;
                    }
                }
            
                public virtual Boolean inoutParam2
                {
                    get
                    {
                        return _IoSuccess;
                    }
                    set
                    {
                        _IoSuccess = value;
                        // Mirrors the property above for slot 1, keeping the cache and the array
                        // equal after each set.
                        _arguments[1].Value = value;
                    }
                }
            }
        }

        public partial class SetProcessingTestCompanyProcedure : ProcedureBase
        {
            /// <summary>
            /// The shared wrapper for this procedure, created lazily by _Instance.
            /// </summary>
            private static SetProcessingTestCompanyProcedure instance;
            private Dictionary<String, String> userProperties;
            private String documentation;

            /// <summary>
            /// Before handlers run ahead of the script body and may replace either in-out boolean
            /// through their event arguments.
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

            /// <summary>
            /// After handlers see the values as the script left them.
            /// </summary>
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

            /// <summary>
            /// The private constructor forces all access through _Instance.
            /// </summary>
            private SetProcessingTestCompanyProcedure()
                : base()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Looks up the procedure by form and procedure name on each read of this
                    // property.
                    return root.Dictionary.Forms["MPP_MICR_API"].Procedures["SetProcessingTestCompany"];
                }
            }

            [CLSCompliant(false)]
            public static SetProcessingTestCompanyProcedure _Instance
            {
                get
                {
                    // The first read stores a new instance, and every later read returns that same
                    // object.
                    if (instance == null)
                    {
                        instance = new SetProcessingTestCompanyProcedure();
                    }
                    return instance;
                }
            }

            public Dictionary<String, String> UserProperties
            {
                get
                {
                    // Lazily creates an empty dictionary, so this property never returns null.
                    if (userProperties == null)
                    {
                        Dictionary<String, String> __temp = new Dictionary<String, String>();
                        userProperties = __temp;
                    }
                    return userProperties;
                }
            }

            public String Documentation
            {
                get
                {
                    // Lazily substitutes an empty string, so this property never returns null.
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // The cast fails with InvalidCastException if the stored delegate is not this
                // class's InvokeEventHandler.
                InvokeEventHandler castHandler = (InvokeEventHandler) handler;

                castHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// IoIsTestCompany goes in slot 0 and IoSuccess in slot 1. After the script runs, each
            /// one is copied back from its slot, but only into an unanchored field.
            /// </summary>
            public void Invoke(ref Field<Boolean> IoIsTestCompany, ref Field<Boolean> IoSuccess)
            {
                Argument[] args = new Argument[2];

                args[0] = PrimitiveToArgument((FieldReadOnly<Boolean>) IoIsTestCompany);
                args[1] = PrimitiveToArgument((FieldReadOnly<Boolean>) IoSuccess);
                // After this call, slots 0 and 1 hold the script's output values for the two
                // in-out parameters.
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!IoSuccess.IsAnchored)
                {
                    // Unboxing: slot 1 must contain a boxed Boolean.
                    IoSuccess.Value = (Boolean) args[1].Value;
                }
                if (!IoIsTestCompany.IsAnchored)
                {
                    IoIsTestCompany.Value = (Boolean) args[0].Value;
                }
            }

            /// <summary>
            /// Wraps the two booleans in fields, calls the field overload, and copies the resulting
            /// values back to the caller's variables.
            /// </summary>
            public void Invoke(ref Boolean IoIsTestCompany, ref Boolean IoSuccess)
            {
                Field<Boolean> _IoIsTestCompany = IoIsTestCompany;
                Field<Boolean> _IoSuccess = IoSuccess;

                // Field-typed arguments pick the field overload, so there is no recursion here.
                Invoke(ref _IoIsTestCompany, ref _IoSuccess);

                IoIsTestCompany = (Boolean) _IoIsTestCompany;
                IoSuccess = (Boolean) _IoSuccess;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public partial class InvokeEventArgs : ProcedureEventArgs
            {
                private Boolean _IoIsTestCompany;
                private Boolean _IoSuccess;

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // Converts slots 0 and 1 into booleans; a null in either slot throws because
                    // Boolean is a value type.
                    _IoIsTestCompany = (Boolean) Convert.ChangeType(args[0].Value, typeof(Boolean));
                    _IoSuccess = (Boolean) Convert.ChangeType(args[1].Value, typeof(Boolean));
                }
            
                public virtual Boolean inoutParam1
                {
                    get
                    {
                        return _IoIsTestCompany;
                    }
                    set
                    {
                        _IoIsTestCompany = value;
                        // Updates both the cached value and the shared argument slot, so a
                        // handler's change carries through to the script and the caller.
                        _arguments[0].Value = value;
                    }
                }
            
                public virtual Boolean inoutParam2
                {
                    get
                    {
                        return _IoSuccess;
                    }
                    set
                    {
                        _IoSuccess = value;
                        _arguments[1].Value = value;
                    }
                }
            }
        }

        /// <summary>
        /// Function to determine if a checkbook is configured to connect to MEM.
        /// </summary>
        public partial class IsCheckbookConnectedToMemProcedure : ProcedureBase
        {
            /// <summary>
            /// The single wrapper for this procedure, built on first access to _Instance.
            /// </summary>
            private static IsCheckbookConnectedToMemProcedure instance;
            private Dictionary<String, String> userProperties;
            private String documentation;

            /// <summary>
            /// Before handlers run first and can rewrite the in-out booleans through their event
            /// arguments; they cannot change the checkbook id.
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

            /// <summary>
            /// After handlers observe the final in-out values once the script has run.
            /// </summary>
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

            /// <summary>
            /// Private, so instances come only from _Instance.
            /// </summary>
            private IsCheckbookConnectedToMemProcedure()
                : base()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // The procedure name used in this lookup is a plain string and must match the
                    // dictionary's entry.
                    return root.Dictionary.Forms["MPP_MICR_API"].Procedures["IsCheckbookConnectedToMEM"];
                }
            }

            [CLSCompliant(false)]
            public static IsCheckbookConnectedToMemProcedure _Instance
            {
                get
                {
                    // Lazy creation with no locking; the same object is returned after the first
                    // read.
                    if (instance == null)
                    {
                        instance = new IsCheckbookConnectedToMemProcedure();
                    }
                    return instance;
                }
            }

            public Dictionary<String, String> UserProperties
            {
                get
                {
                    // Lazily creates and keeps an empty dictionary, so the result is never null.
                    if (userProperties == null)
                    {
                        Dictionary<String, String> __temp = new Dictionary<String, String>();
                        userProperties = __temp;
                    }
                    return userProperties;
                }
            }

            public String Documentation
            {
                get
                {
                    // Returns an empty string until something assigns the field, never null.
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // Throws InvalidCastException if the delegate is of any other type.
                InvokeEventHandler castHandler = (InvokeEventHandler) handler;

                castHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// The checkbook id is input-only in slot 0, and the two in-out booleans sit in slots 1
            /// and 2. After the call, IoSuccess is read from slot 2 and IoReturn from slot 1, each
            /// only when its field is unanchored.
            /// </summary>
            public void Invoke(FieldReadOnly<String> InCheckbookId, ref Field<Boolean> IoReturn, ref Field<Boolean> IoSuccess)
            {
                Argument[] args = new Argument[3];

                // Only the current value of the read-only id is sent; nothing is read back from
                // slot 0.
                args[0] = PrimitiveToArgument(InCheckbookId);
                args[1] = PrimitiveToArgument((FieldReadOnly<Boolean>) IoReturn);
                args[2] = PrimitiveToArgument((FieldReadOnly<Boolean>) IoSuccess);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!IoSuccess.IsAnchored)
                {
                    // Slot 2 must hold a boxed Boolean for this unboxing cast to succeed.
                    IoSuccess.Value = (Boolean) args[2].Value;
                }
                if (!IoReturn.IsAnchored)
                {
                    IoReturn.Value = (Boolean) args[1].Value;
                }
            }

            /// <summary>
            /// Wraps the id and the two booleans in fields, runs the field overload, and copies the
            /// two resulting booleans back to the caller.
            /// </summary>
            public void Invoke(String InCheckbookId, ref Boolean IoReturn, ref Boolean IoSuccess)
            {
                FieldReadOnly<String> _InCheckbookId = InCheckbookId;
                Field<Boolean> _IoReturn = IoReturn;
                Field<Boolean> _IoSuccess = IoSuccess;

                // The cast on the id and the Field-typed ref arguments select the field overload.
                Invoke((FieldReadOnly<String>)(_InCheckbookId), ref _IoReturn, ref _IoSuccess);

                IoReturn = (Boolean) _IoReturn;
                IoSuccess = (Boolean) _IoSuccess;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public partial class InvokeEventArgs : ProcedureEventArgs
            {
                private String _InCheckbookId;
                private Boolean _IoReturn;
                private Boolean _IoSuccess;

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // A null id converts to null without error; the two boolean slots below throw
                    // on null.
                    _InCheckbookId = (String) Convert.ChangeType(args[0].Value, typeof(String));
                    _IoReturn = (Boolean) Convert.ChangeType(args[1].Value, typeof(Boolean));
                    _IoSuccess = (Boolean) Convert.ChangeType(args[2].Value, typeof(Boolean));
                }
            
                /// <summary>
                /// The id has only a getter, so handlers can read it but cannot change it.
                /// </summary>
                public virtual String inParam1
                {
                    get
                    {
                        return _InCheckbookId;
                    }
                }
            
                public virtual Boolean inoutParam2
                {
                    get
                    {
                        return _IoReturn;
                    }
                    set
                    {
                        _IoReturn = value;
                        // Updates slot 1 as well as the cache, so the changed IoReturn value is
                        // passed along.
                        _arguments[1].Value = value;
                    }
                }
            
                public virtual Boolean inoutParam3
                {
                    get
                    {
                        return _IoSuccess;
                    }
                    set
                    {
                        _IoSuccess = value;
                        // Updates slot 2 as well as the cache, so the changed IoSuccess value is
                        // passed along.
                        _arguments[2].Value = value;
                    }
                }
            }
        }

        public partial class CheckbookSetupInformationProcedure : ProcedureBase
        {
            /// <summary>
            /// The shared wrapper, created lazily by _Instance.
            /// </summary>
            private static CheckbookSetupInformationProcedure instance;
            private Dictionary<String, String> userProperties;
            private String documentation;

            /// <summary>
            /// Before handlers run ahead of the script's body.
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

            /// <summary>
            /// After handlers run once the script's body has finished.
            /// </summary>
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

            /// <summary>
            /// Private, so _Instance is the only way to obtain the wrapper.
            /// </summary>
            private CheckbookSetupInformationProcedure()
                : base()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Looks the procedure up by form and procedure name on every read of this
                    // property.
                    return root.Dictionary.Forms["MPP_MICR_API"].Procedures["CheckbookSetupInformation"];
                }
            }

            [CLSCompliant(false)]
            public static CheckbookSetupInformationProcedure _Instance
            {
                get
                {
                    // Creates the instance on the first read and returns the same object on each
                    // read after that.
                    if (instance == null)
                    {
                        instance = new CheckbookSetupInformationProcedure();
                    }
                    return instance;
                }
            }

            public Dictionary<String, String> UserProperties
            {
                get
                {
                    // Lazily creates an empty dictionary, so callers never receive null.
                    if (userProperties == null)
                    {
                        Dictionary<String, String> __temp = new Dictionary<String, String>();
                        userProperties = __temp;
                    }
                    return userProperties;
                }
            }

            public String Documentation
            {
                get
                {
                    // Lazily substitutes an empty string, so callers never receive null.
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // Casts the stored delegate to this class's handler type before calling it; a
                // delegate of any other type throws InvalidCastException.
                InvokeEventHandler castHandler = (InvokeEventHandler) handler;

                // A new InvokeEventArgs is built around the argument array for each handler call.
                castHandler(this, new InvokeEventArgs(args));
            }
        }
    }
}
