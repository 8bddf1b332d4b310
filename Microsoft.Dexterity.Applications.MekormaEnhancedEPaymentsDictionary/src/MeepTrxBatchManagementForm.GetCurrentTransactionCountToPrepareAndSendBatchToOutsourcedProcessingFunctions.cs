/*
 * Wraps functions of the MEEP_Trx_BatchManagement Dexterity form so .NET code can call them with
 * typed parameters and hook handlers before or after them. Each Invoke builds an Argument array
 * with the result slot at index 0 and the parameters after it, in declaration order. It runs the
 * script through WrappedScript and copies results back into the Field objects that are not
 * anchored. Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal arrive in
 * FireInvokeEvent as plain delegates. There they are cast and handed a typed InvokeEventArgs whose
 * setters write into the underlying argument objects. Each function class is reached through a
 * lazily created static _Instance.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    
    
    public partial class MeepTrxBatchManagementForm : FormProxy, IDisposable
    {
        
        /// <summary>
        /// Wraps the Dynamics GP GetCurrentTransactionCount function for your process
        /// </summary>
        public partial class GetCurrentTransactionCountFunction : FunctionBase
        {
            
            /// <summary>
            /// The function event handler pair for your function to perform processing instead of or in additon to Dynamics GP AFTER the Dynamics GP GetCurrentTransactionCount has completed
            /// </summary>
            /// <param name="args">FunctionArgs.Result is set by the return value of Dynamics GP GetCurrentTransactionCount.  FunctionArgs.Arguments has a settable element for each parameter</param>
            /// <param name="source">Source</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Gives a handler a typed view of one call. The return value comes from the separate
            /// returnValue argument, and the parameters are read from args starting at index 0. So
            /// here args[0] is the batch number, while the array that Invoke builds has the count
            /// at index 0 and the batch number at index 1.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {

                /// <summary>
                /// Cached copy of the count result. The setter below keeps it in step with the
                /// return argument.
                /// </summary>
                private short _Count;

                private string _BatchNumber;

                private bool _MeepPaymentsOnly;
                
                /// <summary>
                /// Each value is converted once, when the event args are built. A later change made
                /// directly to the underlying Argument objects does not show up in these fields.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Convert.ChangeType turns a boxed int 5 into short 5. It throws
                    // OverflowException for a value outside the short range, such as 40000, and
                    // InvalidCastException if the value is null, because short is a value type.
                    this._Count = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    // For a string target, Convert.ChangeType returns null unchanged, so a null
                    // batch number reaches handlers as null rather than failing.
                    this._BatchNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // A null flag value would throw InvalidCastException here, the same as a null
                    // count does above.
                    this._MeepPaymentsOnly = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                }

                /// <summary>
                /// A handler can replace the count that the caller will see by setting this
                /// property.
                /// </summary>
                public virtual short result
                {
                    get
                    {
                        return this._Count;
                    }
                    set
                    {
                        // The field is updated so the getter reports the new value during the same
                        // handler call.
                        this._Count = value;
                        // The return Argument object is also written, because the cached field
                        // alone would not carry the handler's change back out of the event.
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Read-only: no setter writes to the arguments, so a handler can inspect the batch
                /// number but not change it.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._BatchNumber;
                    }
                }

                /// <summary>
                /// Also read-only, for the same reason as the batch number.
                /// </summary>
                public virtual bool inOptionalParam2
                {
                    get
                    {
                        return this._MeepPaymentsOnly;
                    }
                }
            }

            /// <summary>
            /// Receives a handler typed only as Delegate and casts it to this class's
            /// InvokeEventHandler. A handler of any other delegate type would throw
            /// InvalidCastException here. A fresh InvokeEventArgs is built for every handler call.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                // A direct cast rather than an "as" cast, so a mismatched handler fails loudly
                // instead of being skipped silently.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Wraps Dynamics GP GetCurrentTransactionCount. 
            /// </summary>
            /// <param name="BatchNumber">BatchNumber -  Generic string such as a key field value</param>
            /// <param name="MeepPaymentsOnly">MeepPaymentsOnly - Optional additional condition for counting Meeps</param>
            /// <returns>Returns short that represents MEEP transaction count</returns>
            public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchNumber, [Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> MeepPaymentsOnly)
            {
                // Three slots: index 0 holds the count result, index 1 the batch number and index
                // 2 the optional flag. The order must match the parameter order of the Dexterity
                // function.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                // The count starts at 0. If the script leaves the slot untouched, 0 is what Invoke
                // returns.
                Microsoft.Dexterity.Bridge.Field<short> Count = ((Microsoft.Dexterity.Bridge.Field<short>)((short)(0)));
                // The result Field is wrapped as an argument like any parameter, so the script can
                // write the count into it.
                args[0] = base.PrimitiveToArgument<short>(Count);
                args[1] = base.PrimitiveToArgument<string>(BatchNumber);
                args[2] = base.PrimitiveToArgument<bool>(MeepPaymentsOnly);
                // The call is synchronous. The result slot is read back only after the script
                // returns.
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Only a Field that is not anchored gets its value copied from args[0]; an
                // anchored one is not overwritten here. For example, if the script stores 12 in
                // args[0], Count becomes 12 and Invoke returns 12.
                if ((!Count.IsAnchored))
                {
                    // A plain cast of the Argument value rather than the Convert.ChangeType
                    // conversion the event args use.
                    Count.Value = ((short)(args[0].Value));
                }
                // Converts the Field back to a plain short for the caller.
                return ((short)(Count));
            }
        }
        
        /// <summary>
        /// Wraps the Dynamics GP GetLastBatchFileRcdId function for your process
        /// </summary>
        public class GetLastBatchFileRcdIdFunction : FunctionBase
        {
            
            /// <summary>
            /// The function event handler pair for your function to perform processing instead of or in additon to Dynamics GP AFTER the Dynamics GP GetLastBatchFileRcdId has completed
            /// </summary>
            /// <param name="args">FunctionArgs.Result is set by the return value of Dynamics GP GetLastBatchFileRcdId.  FunctionArgs.Arguments has a settable element for each parameter</param>
            /// <param name="source">Source</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Typed view for handlers of the last payment file record lookup. Here args[0] is the
            /// database name, args[1] the batch number and args[2] the file status. In the array
            /// Invoke builds, these sit one place later because the record id occupies index 0.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {

                /// <summary>
                /// Cached record id result, kept in step with the return argument by the setter.
                /// </summary>
                private int _PmtFileRcdId;

                private string _DatabaseName;

                private string _BatchNumber;

                private short _FileStatus;
                
                /// <summary>
                /// All four values are converted once, at construction. A null record id or a null
                /// status would throw InvalidCastException, since int and short are value types.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // An int target means a stored value beyond the int range throws
                    // OverflowException rather than wrapping.
                    this._PmtFileRcdId = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                    this._DatabaseName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._BatchNumber = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    // The optional status is converted to short even when the caller omitted it.
                    // Whatever default the argument holds is what handlers see.
                    this._FileStatus = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                }

                /// <summary>
                /// Setting this replaces the record id returned to the caller.
                /// </summary>
                public virtual int result
                {
                    get
                    {
                        return this._PmtFileRcdId;
                    }
                    set
                    {
                        // Keeps the getter consistent with the new value during this handler call.
                        this._PmtFileRcdId = value;
                        // Pushes the handler's record id into the return Argument so it outlives
                        // the event.
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Read-only: handlers cannot redirect the lookup to another database.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._DatabaseName;
                    }
                }

                /// <summary>
                /// Read-only batch number.
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return this._BatchNumber;
                    }
                }

                /// <summary>
                /// Read-only status filter.
                /// </summary>
                public virtual short inOptionalParam3
                {
                    get
                    {
                        return this._FileStatus;
                    }
                }
            }
            
            /// <summary>
            /// The only instance of this class, created on first read of _Instance. The constructor
            /// is private, so no other copy can exist.
            /// </summary>
            private static GetLastBatchFileRcdIdFunction instance;
            
            /// <summary>
            /// Created lazily by UserProperties. Because the class is a singleton, every caller
            /// using _Instance shares the same dictionary.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Stays null until Documentation is first read.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Handlers added here are registered with AttachType.Before, so they run ahead of the
            /// Dexterity function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                // Removal calls RemoveEventHandler without an attach type, the same call used by
                // InvokeAfterOriginal.
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here are registered with AttachType.After, so they run once the
            /// Dexterity function has finished and can read or change its result.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so that _Instance is the only way to obtain the wrapper.
            /// </summary>
            private GetLastBatchFileRcdIdFunction()
            {
            }

            /// <summary>
            /// Looks up the script by form name and function name on every read, with nothing
            /// cached. Both names must match the dictionary exactly.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEEP_Trx_BatchManagement"].Functions["GetLastBatchFileRcdId"];
                }
            }

            /// <summary>
            /// Lazily creates the singleton on first access and returns the same object on every
            /// later access.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetLastBatchFileRcdIdFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetLastBatchFileRcdIdFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Builds an empty dictionary the first time it is read and returns that same
            /// dictionary afterwards, so entries added by one caller are visible to the next.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null: the first read stores a zero-length string, built from a char
            /// repeated zero times. Nothing in this class assigns documentation any other value.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        System.String defaultValue = new System.String(((System.Char)(0)), 0);
                        this.documentation = defaultValue;
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Casts the stored handler to this class's delegate type and hands it newly built
            /// event args, so each handler sees the arguments as they stand at the moment it is
            /// called.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Wraps Dynamics GP GetLastBatchFileRcdId. 
            /// </summary>
            /// <param name="DatabaseName">DatabaseName -  Generic string such as a key field value</param>
            /// <param name="BatchNumber">BatchNumber -  Generic string such as a key field value</param>
            /// <param name="FileStatus">FileStatus - Optional Record Status</param>
            /// <returns>Returns integer that represents the Record Id from last record added to a payment file for MEEP</returns>
            public int Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> DatabaseName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchNumber, [Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<short> FileStatus)
            {
                // Four slots: record id result at 0, then database name, batch number and optional
                // file status at 1 to 3.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
                // Starts at 0, so a script that never assigns its result makes Invoke return 0.
                Microsoft.Dexterity.Bridge.Field<int> PmtFileRcdId = ((Microsoft.Dexterity.Bridge.Field<int>)(0));
                args[0] = base.PrimitiveToArgument<int>(PmtFileRcdId);
                args[1] = base.PrimitiveToArgument<string>(DatabaseName);
                args[2] = base.PrimitiveToArgument<string>(BatchNumber);
                args[3] = base.PrimitiveToArgument<short>(FileStatus);
                // Runs the Dexterity function. The result is read only after this call returns.
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Copies the record id back from args[0] only when the Field is not anchored. For
                // example, a stored 431 becomes the return value 431.
                if ((!PmtFileRcdId.IsAnchored))
                {
                    PmtFileRcdId.Value = ((int)(args[0].Value));
                }
                // Explicit conversion from the Field wrapper to int.
                return ((int)(PmtFileRcdId));
            }
        }

        /// <summary>
        /// Wraps the Dynamics GP GetMeepBatchCurrentTransactionAmount function for your process
        /// </summary>
        public class GetMeepBatchCurrentTransactionAmountFunction : FunctionBase
        {
            
            /// <summary>
            /// The function event handler pair for your function to perform processing instead of or in additon to Dynamics GP AFTER the Dynamics GP GetMeepBatchCurrentTransactionAmount has completed
            /// </summary>
            /// <param name="args">FunctionArgs.Result is set by the return value of Dynamics GP GetMeepBatchCurrentTransactionAmount.  FunctionArgs.Arguments has a settable element for each parameter</param>
            /// <param name="source">Source</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Typed view for handlers of the batch amount total. Here args[0] is the batch number
            /// and args[1] the flag, while in Invoke's array they sit at indexes 1 and 2 behind the
            /// amount slot.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {

                /// <summary>
                /// Cached amount result, updated together with the return argument by the setter.
                /// </summary>
                private decimal _CurrentTransactionAmount;

                private string _BatchNumber;

                private bool _MeepPaymentsOnly;
                
                /// <summary>
                /// The decimal conversion accepts any IConvertible numeric value; for example, a
                /// boxed double 125.5 becomes 125.5m. A null amount throws InvalidCastException.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._CurrentTransactionAmount = ((decimal)(System.Convert.ChangeType(returnValue.Value, typeof(decimal))));
                    this._BatchNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._MeepPaymentsOnly = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                }

                /// <summary>
                /// Lets a handler substitute the total the caller will receive.
                /// </summary>
                public virtual decimal result
                {
                    get
                    {
                        return this._CurrentTransactionAmount;
                    }
                    set
                    {
                        // The cached field and the return Argument are both written, so later
                        // reads and the caller agree on the new amount.
                        this._CurrentTransactionAmount = value;
                        // Without this write, the change would exist only in these event args.
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Read-only batch number.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._BatchNumber;
                    }
                }

                /// <summary>
                /// Read-only flag; handlers cannot change which payments are totalled.
                /// </summary>
                public virtual bool inOptionalParam2
                {
                    get
                    {
                        return this._MeepPaymentsOnly;
                    }
                }
            }
            
            /// <summary>
            /// Singleton storage filled by _Instance on first use.
            /// </summary>
            private static GetMeepBatchCurrentTransactionAmountFunction instance;
            
            /// <summary>
            /// Per-instance dictionary, and so in practice shared by every user of the singleton.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;

            /// <summary>
            /// Registers handlers to run before the Dexterity function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers handlers to run after the Dexterity function, when the total is available.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor; the wrapper is reached only through _Instance.
            /// </summary>
            private GetMeepBatchCurrentTransactionAmountFunction()
            {
            }

            /// <summary>
            /// Resolves the script by its form and function names on each access.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEEP_Trx_BatchManagement"].Functions["GetMeepBatchCurrentTransactionAmount"];
                }
            }

            /// <summary>
            /// Created on the first read and reused on every later read.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetMeepBatchCurrentTransactionAmountFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetMeepBatchCurrentTransactionAmountFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Created on demand, so no dictionary is allocated until a caller asks for one.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns a zero-length string instead of null on first use. No code here changes it
            /// afterwards.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        System.String defaultValue = new System.String(((System.Char)(0)), 0);
                        this.documentation = defaultValue;
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Casts the handler and passes it freshly converted event args.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Wraps Dynamics GP GetMeepBatchCurrentTransactionAmount. 
            /// </summary>
            /// <param name="BatchNumber">BatchNumber -  Generic string such as a key field value</param>
            /// <param name="MeepPaymentsOnly">MeepPaymentsOnly - Optional additional condition for totaling Meep backages</param>
            /// <returns>Returns decimal amount that represents MEEP transaction total amount to be paid for the batch</returns>
            public decimal Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchNumber, [Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> MeepPaymentsOnly)
            {
                // Three slots: amount result at 0, batch number at 1, optional flag at 2.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                // The amount starts at zero, which is what is returned if the script does not
                // assign it.
                Microsoft.Dexterity.Bridge.Field<decimal> CurrentTransactionAmount = ((Microsoft.Dexterity.Bridge.Field<decimal>)(new decimal(0)));
                args[0] = base.PrimitiveToArgument<decimal>(CurrentTransactionAmount);
                args[1] = base.PrimitiveToArgument<string>(BatchNumber);
                args[2] = base.PrimitiveToArgument<bool>(MeepPaymentsOnly);
                // The script fills args[0] with the total.
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Only an unanchored Field gets the amount copied back. A script result of 980.25
                // becomes the returned 980.25.
                if ((!CurrentTransactionAmount.IsAnchored))
                {
                    CurrentTransactionAmount.Value = ((decimal)(args[0].Value));
                }
                // Unwraps the Field into a plain decimal.
                return ((decimal)(CurrentTransactionAmount));
            }
        }

        /// <summary>
        /// Wraps the Dynamics GP MeepBatchExists function for your process
        /// </summary>
        public class MeepBatchExistsFunction : FunctionBase
        {
            
            /// <summary>
            /// The function event handler pair for your function to perform processing instead of or in additon to Dynamics GP AFTER the Dynamics GP MeepBatchExists has completed
            /// </summary>
            /// <param name="args">FunctionArgs.Result is set by the return value of Dynamics GP MeepBatchExists.  FunctionArgs.Arguments has a settable element for each parameter</param>
            /// <param name="source">Source</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Typed view for handlers of the batch existence check. The only parameter, the batch
            /// number, is args[0] here, while Invoke's array puts it at index 1 behind the result
            /// slot.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {

                /// <summary>
                /// Cached existence flag, synchronized with the return argument through the setter.
                /// </summary>
                private bool _Exists;

                private string _BatchNumber;
                
                /// <summary>
                /// A null result would throw InvalidCastException on conversion to bool; a null
                /// batch number is passed through as null.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Convert.ChangeType maps a numeric value to bool as nonzero equals true, so a
                    // boxed 1 becomes true.
                    this._Exists = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._BatchNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }

                /// <summary>
                /// A handler can override the answer, for instance to report a batch as missing.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._Exists;
                    }
                    set
                    {
                        // Keeps the getter in step during the handler call.
                        this._Exists = value;
                        // Carries the handler's answer into the return Argument.
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Read-only batch number.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._BatchNumber;
                    }
                }
            }
            
            /// <summary>
            /// Single shared instance, created lazily.
            /// </summary>
            private static MeepBatchExistsFunction instance;
            
            /// <summary>
            /// Lazily created per-instance dictionary.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Remains null until Documentation is first read.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Before-handlers run ahead of the existence check.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers can see and change the check's result.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor enforces access through _Instance.
            /// </summary>
            private MeepBatchExistsFunction()
            {
            }

            /// <summary>
            /// Looks up MeepBatchExists on the form by name on each access.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEEP_Trx_BatchManagement"].Functions["MeepBatchExists"];
                }
            }

            /// <summary>
            /// First access builds the wrapper; later accesses return the same object.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MeepBatchExistsFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new MeepBatchExistsFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Same lazy creation as the other wrappers; the dictionary starts empty.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Yields a zero-length string on first read and afterwards.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        System.String defaultValue = new System.String(((System.Char)(0)), 0);
                        this.documentation = defaultValue;
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Builds new event args for each handler it is given.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Wraps Dynamics GP MeepBatchExists. 
            /// </summary>
            /// <param name="BatchNumber">BatchNumber -  Generic string such as a key field value</param>
            /// <returns>Returns bool if batch stub exists in mmepbatch</returns>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchNumber)
            {
                // Two slots: existence result at 0 and batch number at 1.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                // Defaults to false, so a script that does not assign the result reports the batch
                // as absent.
                Microsoft.Dexterity.Bridge.Field<bool> Exists = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                args[0] = base.PrimitiveToArgument<bool>(Exists);
                args[1] = base.PrimitiveToArgument<string>(BatchNumber);
                // Runs the Dexterity check.
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Copies the flag from args[0] only for an unanchored Field.
                if ((!Exists.IsAnchored))
                {
                    Exists.Value = ((bool)(args[0].Value));
                }
                // Unwraps the flag for the caller.
                return ((bool)(Exists));
            }
        }

        /// <summary>
        /// Wraps the Dynamics GP GuessOriginalBatchNumber function for your process
        /// </summary>
        public class GuessOriginalBatchNumberFunction : FunctionBase
        {
            
            /// <summary>
            /// The function event handler pair for your function to perform processing instead of or in additon to Dynamics GP AFTER the Dynamics GP GuessOriginalBatchNumber has completed
            /// </summary>
            /// <param name="args">FunctionArgs.Result is set by the return value of Dynamics GP GuessOriginalBatchNumber.  FunctionArgs.Arguments has a settable element for each parameter</param>
            /// <param name="source">Source</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Typed view for handlers of the original batch number lookup. args[0] is the current
            /// batch number and args[1] the original one. This is the only event args class in this
            /// set that exposes a writable parameter as well as a writable result.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {

                /// <summary>
                /// Cached result flag.
                /// </summary>
                private bool _Probably;

                /// <summary>
                /// Read-only input: the batch whose origin is being looked up.
                /// </summary>
                private string _CurrentBatchNumber;

                /// <summary>
                /// In/out value: handlers see what the call holds and may replace it.
                /// </summary>
                private string _OriginalBatchNumber;
                
                /// <summary>
                /// Both strings pass through Convert.ChangeType unchanged when they are already
                /// strings, and null stays null. A null result flag throws InvalidCastException.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._Probably = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._CurrentBatchNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._OriginalBatchNumber = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }

                /// <summary>
                /// Setting this overrides the true or false answer the caller receives.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._Probably;
                    }
                    set
                    {
                        // Keeps the cached flag in step for later reads.
                        this._Probably = value;
                        // Writes the new flag into the return Argument.
                        this._returnValue.Value = value;
                    }
                }

                public virtual string inParam1
                {
                    get
                    {
                        return this._CurrentBatchNumber;
                    }
                }

                /// <summary>
                /// Unlike the input parameters, this one has a setter, so a handler can supply or
                /// correct the original batch number.
                /// </summary>
                public virtual string inoutParam2
                {
                    get
                    {
                        return this._OriginalBatchNumber;
                    }
                    set
                    {
                        // The cached copy is updated first, so the getter returns the new value.
                        this._OriginalBatchNumber = value;
                        // Index 1 is the original batch number in the event args' own indexing,
                        // which has no result slot. In Invoke's array the same value is at index
                        // 2.
                        this._arguments[1].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Lazily created singleton.
            /// </summary>
            private static GuessOriginalBatchNumberFunction instance;
            
            /// <summary>
            /// Per-instance dictionary shared through the singleton.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Null until first read.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Before-handlers can change the original batch number through inoutParam2 before the
            /// Dexterity function runs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers see the result and the original batch number after the function has
            /// run.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor; use _Instance.
            /// </summary>
            private GuessOriginalBatchNumberFunction()
            {
            }

            /// <summary>
            /// Resolves GuessOriginalBatchNumber by name on each access.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEEP_Trx_BatchManagement"].Functions["GuessOriginalBatchNumber"];
                }
            }

            /// <summary>
            /// Constructed on first access and reused afterwards.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GuessOriginalBatchNumberFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GuessOriginalBatchNumberFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Builds the dictionary on first read.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Zero-length string on first read; no other assignment exists in this class.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        System.String defaultValue = new System.String(((System.Char)(0)), 0);
                        this.documentation = defaultValue;
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Casts the handler and gives it newly built event args.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Wraps Dynamics GP GuessOriginalBatchNumber. 
            /// </summary>
            /// <param name="CurrentBatchNumber">CurrentBatchNumber -  Generic string such as a key field value</param>
            /// <param name="OriginalBatchNumber">OriginalBatchNumber -  Generic string such as a key field value</param>
            /// <returns>Returns true if the batch can be revived.</returns>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> CurrentBatchNumber, ref Microsoft.Dexterity.Bridge.Field<string> OriginalBatchNumber)
            {
                // Three slots: result flag at 0, current batch number at 1, and the in/out
                // original batch number at 2.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                // Defaults to false when the script does not assign it.
                Microsoft.Dexterity.Bridge.Field<bool> Probably = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                args[0] = base.PrimitiveToArgument<bool>(Probably);
                args[1] = base.PrimitiveToArgument<string>(CurrentBatchNumber);
                // The caller's Field goes in as an argument, so the script receives its current
                // value and can overwrite it.
                args[2] = base.PrimitiveToArgument<string>(OriginalBatchNumber);
                // After this call, both args[0] and args[2] may hold new values.
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Copies the original batch number back into the caller's Field only when it is
                // not anchored. The ref parameter then carries the new text out.
                if ((!OriginalBatchNumber.IsAnchored))
                {
                    OriginalBatchNumber.Value = ((string)(args[2].Value));
                }
                // The result is copied back the same way, independently of the batch number.
                if ((!Probably.IsAnchored))
                {
                    Probably.Value = ((bool)(args[0].Value));
                }
                return ((bool)(Probably));
            }
            
            /// <summary>
            /// Wraps Dynamics GP GuessOriginalBatchNumber. 
            /// </summary>
            /// <param name="CurrentBatchNumber">CurrentBatchNumber -  Generic string such as a key field value</param>
            /// <param name="OriginalBatchNumber">OriginalBatchNumber -  Generic string such as a key field value</param>
            /// <returns>Returns true if the batch can be revived.</returns>
            public bool Invoke(string CurrentBatchNumber, ref string OriginalBatchNumber)
            {
                // Converts the plain strings into Field wrappers so that the Field-based overload
                // does the work.
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> stronglyTypedCurrentBatchNumber = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(CurrentBatchNumber));
                Microsoft.Dexterity.Bridge.Field<string> stronglyTypedOriginalBatchNumber = ((Microsoft.Dexterity.Bridge.Field<string>)(OriginalBatchNumber));
                // The ref wrapper is updated by the other overload.
                bool returnValue = this.Invoke(stronglyTypedCurrentBatchNumber, ref stronglyTypedOriginalBatchNumber);
                // Writes the possibly changed original batch number back into the caller's string.
                // For example, a call passing "" can return with the value the script stored.
                OriginalBatchNumber = ((string)(stronglyTypedOriginalBatchNumber));
                return returnValue;
            }
        }

        /// <summary>
        /// Wraps the Dynamics GP PrepareAndSendBatchToOutsourcedProcessing function for your process
        /// </summary>
        public partial class PrepareAndSendBatchToOutsourcedProcessingFunction : FunctionBase
        {

            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {

                /// <summary>
                /// Fields caching the success result and the five parameters of the outsourced
                /// processing call, in argument order.
                /// </summary>
                private bool _Success;

                /// <summary>
                /// Optional batch source.
                /// </summary>
                private string _BatchSource;

                private string _BatchNumber;

                /// <summary>
                /// Payment date passed to the Dexterity function.
                /// </summary>
                private System.DateTime _PaymentDate;

                /// <summary>
                /// In/out next check number.
                /// </summary>
                private string _NextCheckNumber;

                /// <summary>
                /// In/out message text produced by the Dexterity function.
                /// </summary>
                private string _Message;
            }
            
            /// <summary>
            /// Singleton storage assigned on the first read of _Instance.
            /// </summary>
            private static PrepareAndSendBatchToOutsourcedProcessingFunction instance;
            
            /// <summary>
            /// Per-instance dictionary, created lazily.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Null until first read.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Registers handlers to run before the batch is prepared and sent.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers handlers to run after the Dexterity function, when success, the next check
            /// number and the message are set.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor; reach the wrapper through _Instance.
            /// </summary>
            private PrepareAndSendBatchToOutsourcedProcessingFunction()
            {
            }

            /// <summary>
            /// Resolves PrepareAndSendBatchToOutsourcedProcessing by name on every access.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEEP_Trx_BatchManagement"].Functions["PrepareAndSendBatchToOutsourcedProcessing"];
                }
            }

            /// <summary>
            /// Lazily creates the single wrapper and returns it on every later access.
            /// </summary>
            [System.CLSCompliant(false)]
            public static PrepareAndSendBatchToOutsourcedProcessingFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new PrepareAndSendBatchToOutsourcedProcessingFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Empty dictionary created on first read and reused afterwards.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Zero-length string on first read; nothing here assigns another value.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        System.String defaultValue = new System.String(((System.Char)(0)), 0);
                        this.documentation = defaultValue;
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Casts the handler to InvokeEventHandler and invokes it with new event args built
            /// from the current arguments.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Wraps Dynamics GP PrepareAndSendBatchToOutsourcedProcessing. 
            /// </summary>
            /// <param name="BatchSource">BatchSource - OPTIONAL -  Batch Source</param>
            /// <param name="BatchNumber">BatchNumber -  Batch Number</param>
            /// <param name="PaymentDate">PaymentDate -  Date of payment as assigned by buyer-side outsourcer.</param>
            /// <param name="NextCheckNumber">NextCheckNumber -  Next available printed or NIL check number</param>
            /// <param name="Message">Message -  Message from condition on payment data mismatch</param>
            /// <returns>Returns true if process ran as intended.</returns>
            public bool Invoke([Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchSource, Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> PaymentDate, ref Microsoft.Dexterity.Bridge.Field<string> NextCheckNumber, ref Microsoft.Dexterity.Bridge.Field<string> Message)
            {
                // Six slots: success at 0, then batch source, batch number, payment date, next
                // check number and message at 1 to 5. The order must match the Dexterity
                // function's parameter list.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
                // Success starts false, so a script that never sets it reports failure.
                Microsoft.Dexterity.Bridge.Field<bool> Success = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                args[0] = base.PrimitiveToArgument<bool>(Success);
                args[1] = base.PrimitiveToArgument<string>(BatchSource);
                args[2] = base.PrimitiveToArgument<string>(BatchNumber);
                args[3] = base.PrimitiveToArgument<System.DateTime>(PaymentDate);
                // The caller's next check number goes in as-is and can be replaced by the script.
                args[4] = base.PrimitiveToArgument<string>(NextCheckNumber);
                // The message Field also goes in, so any text it already holds is visible to the
                // script.
                args[5] = base.PrimitiveToArgument<string>(Message);
                // After the call returns, slots 0, 4 and 5 may hold new values.
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Each of the three outputs is copied back independently, and only into a Field
                // that is not anchored.
                if ((!Message.IsAnchored))
                {
                    Message.Value = ((string)(args[5].Value));
                }
                // The updated next check number is copied from slot 4 for the caller to read.
                if ((!NextCheckNumber.IsAnchored))
                {
                    NextCheckNumber.Value = ((string)(args[4].Value));
                }
                // The success flag is taken from slot 0.
                if ((!Success.IsAnchored))
                {
                    Success.Value = ((bool)(args[0].Value));
                }
                return ((bool)(Success));
            }
            
            /// <summary>
            /// Wraps Dynamics GP PrepareAndSendBatchToOutsourcedProcessing. 
            /// </summary>
            /// <param name="BatchSource">BatchSource - OPTIONAL -  Batch Source</param>
            /// <param name="BatchNumber">BatchNumber -  Batch Number</param>
            /// <param name="PaymentDate">PaymentDate -  Date of payment as assigned by buyer-side outsourcer.</param>
            /// <param name="NextCheckNumber">NextCheckNumber -  Next available printed or NIL check number</param>
            /// <param name="Message">Message -  Message from condition on payment data mismatch</param>
            /// <returns>Returns true if process ran as intended.</returns>
            public bool Invoke([Optional()] string BatchSource, string BatchNumber, System.DateTime PaymentDate, ref string NextCheckNumber, ref string Message)
            {
                // The plain values are wrapped as FieldReadOnly or Field so the Field-based
                // overload does the work. The DateTime is wrapped like the strings.
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> stronglyTypedBatchSource = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(BatchSource));
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> stronglyTypedBatchNumber = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(BatchNumber));
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> stronglyTypedPaymentDate = ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime>)(PaymentDate));
                Microsoft.Dexterity.Bridge.Field<string> stronglyTypedNextCheckNumber = ((Microsoft.Dexterity.Bridge.Field<string>)(NextCheckNumber));
                Microsoft.Dexterity.Bridge.Field<string> stronglyTypedMessage = ((Microsoft.Dexterity.Bridge.Field<string>)(Message));
                // Both ref wrappers may be changed by the Field-based overload.
                bool returnValue = this.Invoke(stronglyTypedBatchSource, stronglyTypedBatchNumber, stronglyTypedPaymentDate, ref stronglyTypedNextCheckNumber, ref stronglyTypedMessage);
                // Writes the next check number back to the caller's string.
                NextCheckNumber = ((string)(stronglyTypedNextCheckNumber));
                // Writes the message back, so the caller can read any text the Dexterity function
                // produced even when the call returns false.
                Message = ((string)(stronglyTypedMessage));
                return returnValue;
            }
        }
    }
}
