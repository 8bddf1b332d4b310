/*
 * Exposes functions of the ME_ApprovalWorkflow form in the Dexterity dictionary as typed .NET
 * classes, one nested class per function. Each class is a lazily created singleton reached through
 * _Instance. Its Invoke packs a return slot and the parameters into an Argument array, runs the
 * script that WrappedScript finds by name, and copies the outputs back into the caller's fields.
 * Handlers attached to InvokeBeforeOriginal or InvokeAfterOriginal are called through
 * FireInvokeEvent. FireInvokeEvent wraps the raw arguments in a typed InvokeEventArgs whose
 * setters write changes back into the shared Argument objects.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
using Dyn = Microsoft.Dexterity.Applications.Dynamics;


namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MeApprovalWorkflowForm : FormProxy
    {
        /// <summary>
        /// Wraps IsWorkflowBatch, which returns a bool and takes a batch string plus an in-out
        /// bool. It is the only wrapper here with a second Invoke overload that takes plain .NET
        /// values instead of Dexterity fields.
        /// </summary>
        public class IsWorkflowBatchFunction : FunctionBase
        {
            /// <summary>
            /// Holds the single instance. It is set on the first read of _Instance and never
            /// cleared by the code here, so handlers added to its events stay attached across
            /// calls.
            /// </summary>
            static IsWorkflowBatchFunction instance;

            /// <summary>
            /// Signature shared by both events. FireInvokeEvent passes this as the sender, so
            /// sender is always the singleton.
            /// </summary>
            public delegate void
                InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Typed view of one call, handed to handlers. Here args holds only the parameters and
            /// the return value arrives separately, so args[0] is the batch and args[1] the in-out
            /// bool. In Invoke's own array, index 0 is the return slot and everything is shifted by
            /// one.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                     // Convert.ChangeType turns the boxed values into the declared types. A null
                     // converted to bool throws InvalidCastException, while a null converted to
                     // string stays null.
                     _WorkflowBatch = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
                     _IBatch = (string) Convert.ChangeType(args[0].Value, typeof(string));
                     _IoEftNumber = (bool) Convert.ChangeType(args[1].Value, typeof(bool));
                }

                /// <summary>
                /// The setter updates both the cached copy and the return Argument, so a handler's
                /// new result is not confined to this event object.
                /// </summary>
                public virtual bool @result { get { return _WorkflowBatch; } set { _WorkflowBatch = value; _returnValue.Value = (object)value; } }
                /// <summary>
                /// Read-only because the batch is an input, so there is no setter to push a change
                /// back into the argument.
                /// </summary>
                public virtual string inParam1 { get { return _IBatch; } }
                /// <summary>
                /// Writes to _arguments[1], the same index the constructor read the in-out bool
                /// from, which keeps the cached field and the Argument in step.
                /// </summary>
                public virtual bool inoutOptionalParam2 { get { return _IoEftNumber; } set { _IoEftNumber = value; _arguments[1].Value = (object)value; } }


                bool _WorkflowBatch;
                string _IBatch;
                bool _IoEftNumber;
            }

            /// <summary>
            /// Registers handlers with AttachType.Before. Both events remove through the same
            /// RemoveEventHandler call, which is not told which attach type a handler was added
            /// with.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove {RemoveEventHandler(value); }
            }

            /// <summary>
            /// Same as the event above but attached with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove {RemoveEventHandler(value); }
            }

            /// <summary>
            /// Private, so _Instance is the only way to obtain an object of this class.
            /// </summary>
            private IsWorkflowBatchFunction()
            {
            }

            /// <summary>
            /// Looks the function up by form and function name on every access rather than caching
            /// it. Both strings must match the names in the dictionary exactly.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["ME_ApprovalWorkflow"].Functions["IsWorkflowBatch"]; }
            }

            /// <summary>
            /// Creates the instance on first access with a plain null check, then returns that same
            /// object every time.
            /// </summary>
            [CLSCompliant(false)]
            public static IsWorkflowBatchFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new IsWorkflowBatchFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// A string-to-string map created empty on first read and then reused. Because it lives
            /// on the singleton, its entries persist between calls.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get { if (userProperties == null) { userProperties = new System.Collections.Generic.Dictionary<string, string>(); } return userProperties; }
            }

            System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// Never returns null, because the backing field is filled on first read if nothing has
            /// set it.
            /// </summary>
            public string Documentation { get { if (documentation == null) { documentation = ""; } return documentation; } }
            string documentation;

            /// <summary>
            /// Takes a stored delegate and the raw arguments, casts the delegate back to
            /// InvokeEventHandler, and calls it with this object and a new InvokeEventArgs built
            /// over the same Argument objects.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Runs the script and returns its bool result. The array has three slots: 0 for the
            /// result, 1 for the batch and 2 for the in-out bool. After the call, both outputs are
            /// read back from slots 0 and 2.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> IBatch, [Optional]ref Field<bool> IoEftNumber)
            {
                Argument[] args = new Argument[3];
                // A local Field starting at false, so the result slot has a value and a type
                // before the script runs.
                Field<bool> @WorkflowBatch = false;
                
                args[0] = base.PrimitiveToArgument(@WorkflowBatch);
                args[1] = base.PrimitiveToArgument(IBatch);
                args[2] = base.PrimitiveToArgument(IoEftNumber);

                WrappedScript.Invoke(args, InvokeOptions.None);

                // A null IoEftNumber is skipped, and an anchored one is left alone. Otherwise the
                // caller's Field receives the value the script left in slot 2.
                if (IoEftNumber != null && !IoEftNumber.IsAnchored)
                {
                    IoEftNumber.Value = (bool)args[2].Value;
                }

                // @WorkflowBatch is always a fresh local and never null, so only the anchoring
                // check is needed before copying slot 0 back.
                if (!@WorkflowBatch.IsAnchored)
                {
                    @WorkflowBatch.Value = (bool)args[0].Value;
                }

                // The explicit conversion turns the Field back into a plain bool for the caller.
                return (bool)@WorkflowBatch;
            }

            /// <summary>
            /// Lets callers pass a string and a bool? instead of Dexterity fields. It converts the
            /// bool? into a Field&lt;bool&gt; and delegates to the overload above.
            /// </summary>
            public bool Invoke(string IBatch, [Optional]ref System.Nullable<bool> IoEftNumber)
            {
                    var tmpIoEftNumber = IoEftNumber.HasValue ? (Field<bool>)IoEftNumber.Value : null;
                    // Overload resolution picks the Field overload because tmpIoEftNumber is typed
                    // Field<bool>. IBatch is converted to FieldReadOnly<string> on the way in.
                    var returnValue = Invoke(IBatch, ref tmpIoEftNumber);
                        // The result is written back when a value was passed; a caller who
                        // passed null gets null back.
                        IoEftNumber = tmpIoEftNumber != null ? new System.Nullable<bool>((bool)tmpIoEftNumber) : null;
                    return returnValue;
            }

        }
        /// <summary>
        /// Wraps GetRequester, which takes a batch and a batch source and returns a string.
        /// </summary>
        public class GetRequesterFunction : FunctionBase
        {
            static GetRequesterFunction instance;

            public delegate void
                InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                     // Unlike the bool wrappers, a null return value does not throw here, because
                     // Convert.ChangeType passes null through unchanged for string.
                     _Requester = (string) Convert.ChangeType(returnValue.Value, typeof(string));
                     _IBatch = (string) Convert.ChangeType(args[0].Value, typeof(string));
                     _IBatchSource = (string) Convert.ChangeType(args[1].Value, typeof(string));
                }

                /// <summary>
                /// As in the other wrappers, setting result updates the return Argument as well as
                /// the cached string.
                /// </summary>
                public virtual string @result { get { return _Requester; } set { _Requester = value; _returnValue.Value = (object)value; } }
                public virtual string inParam1 { get { return _IBatch; } }
                /// <summary>
                /// Both inputs are read-only, so a handler can change only the result.
                /// </summary>
                public virtual string inParam2 { get { return _IBatchSource; } }


                string _Requester;
                string _IBatch;
                string _IBatchSource;
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove {RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove {RemoveEventHandler(value); }
            }

            /// <summary>
            /// Private, so _Instance is the only way to obtain an object of this class.
            /// </summary>
            private GetRequesterFunction()
            {
            }

            protected override Script WrappedScript
            {
                // Uses the same form name as every other wrapper here; only the function name
                // differs.
                get { return root.Dictionary.Forms["ME_ApprovalWorkflow"].Functions["GetRequester"]; }
            }

            [CLSCompliant(false)]
            public static GetRequesterFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetRequesterFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get { if (userProperties == null) { userProperties = new System.Collections.Generic.Dictionary<string, string>(); } return userProperties; }
            }

            System.Collections.Generic.Dictionary<string, string> userProperties;

            public string Documentation { get { if (documentation == null) { documentation = ""; } return documentation; } }
            string documentation;

            /// <summary>
            /// Builds typed event arguments over the same Argument objects and calls the handler
            /// with this as the sender.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Slot 0 holds the string result, and slots 1 and 2 hold the batch and the source.
            /// Neither input is copied back after the call.
            /// </summary>
            public string Invoke(FieldReadOnly<string> IBatch, FieldReadOnly<string> IBatchSource)
            {
                Argument[] args = new Argument[3];
                // The (string) cast makes the Field wrap a null string. Without it, the variable
                // itself would be null and the IsAnchored check below would throw.
                Field<string> @Requester = (string)null;
                
                args[0] = base.PrimitiveToArgument(@Requester);
                args[1] = base.PrimitiveToArgument(IBatch);
                args[2] = base.PrimitiveToArgument(IBatchSource);

                WrappedScript.Invoke(args, InvokeOptions.None);


                // Copies slot 0 back unless the Field is anchored, the same rule the other
                // wrappers follow.
                if (!@Requester.IsAnchored)
                {
                    @Requester.Value = (string)args[0].Value;
                }

                // Returns whatever string slot 0 held after the script ran, which may be null.
                return (string)@Requester;
            }

        }
        /// <summary>
        /// Wraps IsBatchApproved. It takes the same batch-and-source inputs as GetRequester but
        /// returns a bool.
        /// </summary>
        public class IsBatchApprovedFunction : FunctionBase
        {
            static IsBatchApprovedFunction instance;

            public delegate void
                InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                     // A null return value here would make Convert.ChangeType throw, since bool
                     // cannot hold null.
                     _BatchApproved = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
                     _IBatch = (string) Convert.ChangeType(args[0].Value, typeof(string));
                     _IBatchSource = (string) Convert.ChangeType(args[1].Value, typeof(string));
                }

                public virtual bool @result { get { return _BatchApproved; } set { _BatchApproved = value; _returnValue.Value = (object)value; } }
                public virtual string inParam1 { get { return _IBatch; } }
                public virtual string inParam2 { get { return _IBatchSource; } }


                bool _BatchApproved;
                string _IBatch;
                string _IBatchSource;
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove {RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove {RemoveEventHandler(value); }
            }

            private IsBatchApprovedFunction()
            {
            }

            protected override Script WrappedScript
            {
                // Resolved by name on each access; the string must match the dictionary's function
                // name.
                get { return root.Dictionary.Forms["ME_ApprovalWorkflow"].Functions["IsBatchApproved"]; }
            }

            [CLSCompliant(false)]
            public static IsBatchApprovedFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new IsBatchApprovedFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get { if (userProperties == null) { userProperties = new System.Collections.Generic.Dictionary<string, string>(); } return userProperties; }
            }

            System.Collections.Generic.Dictionary<string, string> userProperties;

            public string Documentation { get { if (documentation == null) { documentation = ""; } return documentation; } }
            string documentation;

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// For example, with inputs batch and source, the array before the call is [false,
            /// batch, source]. After the call, only index 0 is read back.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> IBatch, FieldReadOnly<string> IBatchSource)
            {
                Argument[] args = new Argument[3];
                Field<bool> @BatchApproved = false;
                
                args[0] = base.PrimitiveToArgument(@BatchApproved);
                args[1] = base.PrimitiveToArgument(IBatch);
                args[2] = base.PrimitiveToArgument(IBatchSource);

                WrappedScript.Invoke(args, InvokeOptions.None);


                if (!@BatchApproved.IsAnchored)
                {
                    @BatchApproved.Value = (bool)args[0].Value;
                }

                return (bool)@BatchApproved;
            }

        }
        /// <summary>
        /// Wraps the dictionary function MAWBatchlExist, which takes a batch and a source and
        /// returns a bool. The class name differs from it in letter case.
        /// </summary>
        public class MawBatchlExistFunction : FunctionBase
        {
            static MawBatchlExistFunction instance;

            public delegate void
                InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                     // As in the other bool wrappers, the return value is converted with
                     // Convert.ChangeType before handlers see it.
                     _BatchExist = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
                     _IBatch = (string) Convert.ChangeType(args[0].Value, typeof(string));
                     _IBatchSource = (string) Convert.ChangeType(args[1].Value, typeof(string));
                }

                public virtual bool @result { get { return _BatchExist; } set { _BatchExist = value; _returnValue.Value = (object)value; } }
                public virtual string inParam1 { get { return _IBatch; } }
                public virtual string inParam2 { get { return _IBatchSource; } }


                bool _BatchExist;
                string _IBatch;
                string _IBatchSource;
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove {RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove {RemoveEventHandler(value); }
            }

            private MawBatchlExistFunction()
            {
            }

            protected override Script WrappedScript
            {
                // The lookup string keeps the dictionary's own spelling and case, not the class
                // name's.
                get { return root.Dictionary.Forms["ME_ApprovalWorkflow"].Functions["MAWBatchlExist"]; }
            }

            [CLSCompliant(false)]
            public static MawBatchlExistFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new MawBatchlExistFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get { if (userProperties == null) { userProperties = new System.Collections.Generic.Dictionary<string, string>(); } return userProperties; }
            }

            System.Collections.Generic.Dictionary<string, string> userProperties;

            public string Documentation { get { if (documentation == null) { documentation = ""; } return documentation; } }
            string documentation;

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Same three-slot layout as IsBatchApproved: index 0 for the result, followed by the
            /// batch and the source.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> IBatch, FieldReadOnly<string> IBatchSource)
            {
                Argument[] args = new Argument[3];
                Field<bool> @BatchExist = false;
                
                args[0] = base.PrimitiveToArgument(@BatchExist);
                args[1] = base.PrimitiveToArgument(IBatch);
                args[2] = base.PrimitiveToArgument(IBatchSource);

                WrappedScript.Invoke(args, InvokeOptions.None);


                // Copies the script's answer back only when the local Field is not anchored.
                if (!@BatchExist.IsAnchored)
                {
                    @BatchExist.Value = (bool)args[0].Value;
                }

                return (bool)@BatchExist;
            }

        }
        /// <summary>
        /// Wraps WaitingForApproval, which takes no parameters and returns a bool.
        /// </summary>
        public class WaitingForApprovalFunction : FunctionBase
        {
            static WaitingForApprovalFunction instance;

            public delegate void
                InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// args is never read, because the function has no parameters. Only the return
                /// value is converted.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                     _RReturn = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
                }

                /// <summary>
                /// The only settable value; writing it updates the return Argument too.
                /// </summary>
                public virtual bool @result { get { return _RReturn; } set { _RReturn = value; _returnValue.Value = (object)value; } }


                bool _RReturn;
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove {RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove {RemoveEventHandler(value); }
            }

            private WaitingForApprovalFunction()
            {
            }

            protected override Script WrappedScript
            {
                // Resolved by name on each access, like the other wrappers.
                get { return root.Dictionary.Forms["ME_ApprovalWorkflow"].Functions["WaitingForApproval"]; }
            }

            [CLSCompliant(false)]
            public static WaitingForApprovalFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new WaitingForApprovalFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get { if (userProperties == null) { userProperties = new System.Collections.Generic.Dictionary<string, string>(); } return userProperties; }
            }

            System.Collections.Generic.Dictionary<string, string> userProperties;

            public string Documentation { get { if (documentation == null) { documentation = ""; } return documentation; } }
            string documentation;

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The array has a single slot, the result, so index 0 is both the only argument and
            /// the only output.
            /// </summary>
            public bool Invoke()
            {
                Argument[] args = new Argument[1];
                Field<bool> @RReturn = false;
                
                args[0] = base.PrimitiveToArgument(@RReturn);

                WrappedScript.Invoke(args, InvokeOptions.None);


                // The usual anchoring check guards the copy from slot 0.
                if (!@RReturn.IsAnchored)
                {
                    @RReturn.Value = (bool)args[0].Value;
                }

                return (bool)@RReturn;
            }

        }
        /// <summary>
        /// Wraps GetUser2ndApprovalEmailOnly, which takes one user string and returns a bool.
        /// </summary>
        public class GetUser2ndApprovalEmailOnlyFunction : FunctionBase
        {
            static GetUser2ndApprovalEmailOnlyFunction instance;

            public delegate void
                InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                     _SecondApprovalEmailOnly = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
                     // The user is the only parameter, so here it sits at args[0]. In Invoke's
                     // array it sits at slot 1.
                     _IUser = (string) Convert.ChangeType(args[0].Value, typeof(string));
                }

                public virtual bool @result { get { return _SecondApprovalEmailOnly; } set { _SecondApprovalEmailOnly = value; _returnValue.Value = (object)value; } }
                /// <summary>
                /// Read-only, so handlers cannot replace the user passed in.
                /// </summary>
                public virtual string inParam1 { get { return _IUser; } }


                bool _SecondApprovalEmailOnly;
                string _IUser;
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove {RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove {RemoveEventHandler(value); }
            }

            private GetUser2ndApprovalEmailOnlyFunction()
            {
            }

            protected override Script WrappedScript
            {
                // Resolved by form and function name on each access.
                get { return root.Dictionary.Forms["ME_ApprovalWorkflow"].Functions["GetUser2ndApprovalEmailOnly"]; }
            }

            [CLSCompliant(false)]
            public static GetUser2ndApprovalEmailOnlyFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetUser2ndApprovalEmailOnlyFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get { if (userProperties == null) { userProperties = new System.Collections.Generic.Dictionary<string, string>(); } return userProperties; }
            }

            System.Collections.Generic.Dictionary<string, string> userProperties;

            public string Documentation { get { if (documentation == null) { documentation = ""; } return documentation; } }
            string documentation;

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Two slots: 0 for the bool result and 1 for the user. Only slot 0 is read back.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> IUser)
            {
                Argument[] args = new Argument[2];
                Field<bool> @SecondApprovalEmailOnly = false;
                
                args[0] = base.PrimitiveToArgument(@SecondApprovalEmailOnly);
                args[1] = base.PrimitiveToArgument(IUser);

                WrappedScript.Invoke(args, InvokeOptions.None);


                // Slot 0 is copied into the local Field unless that Field is anchored.
                if (!@SecondApprovalEmailOnly.IsAnchored)
                {
                    @SecondApprovalEmailOnly.Value = (bool)args[0].Value;
                }

                return (bool)@SecondApprovalEmailOnly;
            }

        }
        public partial class GetUniqueVendorClassIdFunction : FunctionBase
        {
            /// <summary>
            /// Singleton storage for the wrapper of GetUniqueVendorClassID, following the same lazy
            /// pattern as the classes above.
            /// </summary>
            static GetUniqueVendorClassIdFunction instance;

            /// <summary>
            /// Backing store for this wrapper's user properties, like the other wrappers'
            /// dictionaries.
            /// </summary>
            System.Collections.Generic.Dictionary<string, string> userProperties;

            string documentation;

            /// <summary>
            /// Handlers attach with AttachType.Before, as in the other wrappers, using this class's
            /// own InvokeEventHandler type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove {RemoveEventHandler(value); }
            }

            /// <summary>
            /// Handlers attach with AttachType.After; removal uses the same call as for the other
            /// event.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove {RemoveEventHandler(value); }
            }

            /// <summary>
            /// Private, so objects of this class can be created only from inside it.
            /// </summary>
            private GetUniqueVendorClassIdFunction()
            {
            }

            protected override Script WrappedScript
            {
                // Resolved by name on each access. The dictionary name ends in uppercase ID while
                // the class name uses Id, and the string must keep the dictionary's form.
                get { return root.Dictionary.Forms["ME_ApprovalWorkflow"].Functions["GetUniqueVendorClassID"]; }
            }
        }
    }
}
