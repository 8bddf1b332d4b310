/*
 * Wraps functions of the Dexterity form meThresholdObj so .NET code can call them as typed methods
 * and attach handlers that run around them. Each Invoke builds an Argument array with the return
 * value in slot 0 and the parameters after it, runs the wrapped script, then copies the result
 * (and any in/out value) back out of that array. FireInvokeEvent works the other way: it turns the
 * raw arguments and return value into a typed InvokeEventArgs for a handler, and there the first
 * parameter sits at index 0 because the return value arrives separately. The wrappers that expose
 * _Instance are created lazily on first read and then reused, so their UserProperties and
 * Documentation are shared by every caller.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    public partial class MeThresholdObjForm : FormProxy {
        public partial class RemindersUserTask1Function : FunctionBase {

            /// <summary>
            /// Typed view of one call's arguments, given to handlers. The constructor converts each
            /// raw Argument value once into a private field, and the getters return those copies.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
            


                private string _OutResult;


                private string _InBatchNumber;

                private short _InType;

                private string _OiPaymentNumber;



                /// <summary>
                /// args holds only the parameters, in declaration order, so args[0] here is the
                /// batch number and not the return slot that Invoke puts at index 0 of its own
                /// array.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    this._OutResult = (string) Convert.ChangeType(returnValue.Value, typeof(string));
                    this._InBatchNumber = (string) Convert.ChangeType(args[0].Value, typeof(string));
                    this._InType = (short) Convert.ChangeType(args[1].Value, typeof(short));
                    this._OiPaymentNumber = (string) Convert.ChangeType(args[2].Value, typeof(string));
                }

                /// <summary>
                /// Reading gives the return value as converted at construction. Setting updates
                /// both that copy and _returnValue.Value, so the getter and the underlying Argument
                /// stay equal after a handler changes the result.
                /// </summary>
                public virtual string result {
                    get {
                        return this._OutResult;
                    }
                    set {
					    this._OutResult = value;
					    this._returnValue.Value = value;
                    }
                }


                /// <summary>
                /// The three parameters are exposed only through getters, so a handler can read
                /// them but cannot change what the script receives through this object.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InBatchNumber;
                    }
                }

                public virtual short inParam2 {
                    get {
                        return this._InType;
                    }
                }

                /// <summary>
                /// Holds whatever args[2] carried when the event was raised, including when the
                /// caller of Invoke left this optional parameter out.
                /// </summary>
                public virtual string inOptionalParam3 {
                    get {
                        return this._OiPaymentNumber;
                    }
                }

            

            }
            
            /// <summary>
            /// Signature a handler must have; FireInvokeEvent casts the stored Delegate to this
            /// type, so a handler of another delegate type fails at that cast.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);


            /// <summary>
            /// Created on first read and kept afterwards, so every later read returns the same
            /// dictionary and entries added by one caller are seen by all others.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if (this.userProperties == null) {
                        Dictionary<string, string> properties = new Dictionary<string, string>();
                        this.userProperties = properties;
                    }

                    return this.userProperties;
                }
            }

            /// <summary>
            /// Set on first read and never replaced, so this getter never returns null.
            /// </summary>
            public string Documentation {
                get {
                    if (this.documentation == null) {
                        this.documentation = ((string) (""));
                    }

                    return this.documentation;
                }
            }

            /// <summary>
            /// Called with each attached handler. A new InvokeEventArgs is built per call, so
            /// changes made through one handler's args object are seen by another only as far as
            /// they were written through to the Argument objects.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler) (handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Returns the script's string result. OiPaymentNumber is marked optional and may be
            /// left out by the caller.
            /// </summary>
            public string Invoke(FieldReadOnly<string> InBatchNumber, FieldReadOnly<short> InType, [Optional]FieldReadOnly<string> OiPaymentNumber) {
                // Four slots: index 0 for the return value, then the three parameters in the
                // script's order.
                Argument[] args = new Argument[4];
                // Starts as null; it stays null if the script leaves the return slot unset and the
                // field is not anchored.
                Field<string> RReturn = ((string) (null));
                args[0] = this.PrimitiveToArgument(((FieldReadOnly<string>) (RReturn)));
                args[1] = this.PrimitiveToArgument(InBatchNumber);
                args[2] = this.PrimitiveToArgument(InType);
                args[3] = this.PrimitiveToArgument(OiPaymentNumber);
                // Runs the script synchronously with no options; the return value and any in/out
                // values come back in args.
                this.WrappedScript.Invoke(args, InvokeOptions.None);

                // Only when the return field is not anchored is the script's result copied out of
                // args[0] into it.
                if (! ((FieldReadOnly<string>) (RReturn)).IsAnchored) {
                    ((FieldReadWrite<string>) (RReturn)).Value = ((string) (args[0].Value));
                }

                // Converts the field back to a plain string for the caller.
                return ((string) (RReturn));
            }



        }
        /// <summary>
        /// Wrapper for the form function SetStatusDescription, which takes one table and returns a
        /// string. Get it through _Instance because the constructor is private.
        /// </summary>
        public class SetStatusDescriptionFunction : FunctionBase {

			/// <summary>
			/// Backing field for _Instance; it stays null until the first read of _Instance.
			/// </summary>
			private static SetStatusDescriptionFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            public class InvokeEventArgs : FunctionEventArgs {
            


                private string _OutResult;


                /// <summary>
                /// Copy of the table buffer that was passed to the script, made in the constructor
                /// from the reference in args[0].
                /// </summary>
                private MeThresholdApprovalHistTable _MeThresholdApprovalHist;



                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    this._OutResult = (string) Convert.ChangeType(returnValue.Value, typeof(string));
                    // The table reference in args[0] is cloned through the shared
                    // MeThresholdApprovalHistTable instance, so the handler gets its own table
                    // object tied to the same reference instead of a plain value.
                    this._MeThresholdApprovalHist = ((MeThresholdApprovalHistTable) (MeThresholdApprovalHistTable._Instance.Clone(((TableReferenceValue) (args[0].Value)))));
                }

                /// <summary>
                /// Same as the other result properties: setting updates the cached value and the
                /// return Argument together.
                /// </summary>
                public virtual string result {
                    get {
                        return this._OutResult;
                    }
                    set {
					    this._OutResult = value;
					    this._returnValue.Value = value;
                    }
                }


                public virtual MeThresholdApprovalHistTable inParam1 {
                    get {
                        return this._MeThresholdApprovalHist;
                    }
                }

            

            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);


            /// <summary>
            /// Handlers added here are attached with AttachType.Before, so they run ahead of the
            /// form function's own code.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Handlers added here are attached with AttachType.After, so they run once the form
            /// function's code has finished and can read or replace the result.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }




            /// <summary>
            /// Private, so instances come only from _Instance and at most one exists at a time once
            /// created.
            /// </summary>
            private SetStatusDescriptionFunction() {
            }



            /// <summary>
            /// Looks up the form and the function by name on each read; the names must match the
            /// dictionary entries exactly.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return (root.Dictionary.Forms)["meThresholdObj"].Functions["SetStatusDescription"];
                }
            }
            /// <summary>
            /// Lazily creates the single instance on first read. There is no locking, so concurrent
            /// first reads can each create an instance before one of them is kept.
            /// </summary>
            [CLSCompliant(false)]
            public static SetStatusDescriptionFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new SetStatusDescriptionFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Created on first read and shared by all users of the single instance.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if (this.userProperties == null) {
                        Dictionary<string, string> properties = new Dictionary<string, string>();
                        this.userProperties = properties;
                    }

                    return this.userProperties;
                }
            }

            public string Documentation {
                get {
                    if (this.documentation == null) {
                        this.documentation = ((string) (""));
                    }

                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler) (handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Passes the table as a reference argument and returns the script's string result, or
            /// null if the result field stays unset.
            /// </summary>
            public string Invoke(MeThresholdApprovalHistTable MeThresholdApprovalHist) {
                // Two slots: the return value at index 0 and the table at index 1.
                Argument[] args = new Argument[2];
                Field<string> RReturn = ((string) (null));
                args[0] = this.PrimitiveToArgument(((FieldReadOnly<string>) (RReturn)));
                // Tables go through Table.ToArgument rather than PrimitiveToArgument, so the
                // script gets the table reference and not a copied value.
                args[1] = Table.ToArgument(MeThresholdApprovalHist);
                this.WrappedScript.Invoke(args, InvokeOptions.None);

                // Copies the string result out of args[0] unless the field is anchored.
                if (! ((FieldReadOnly<string>) (RReturn)).IsAnchored) {
                    ((FieldReadWrite<string>) (RReturn)).Value = ((string) (args[0].Value));
                }

                return ((string) (RReturn));
            }



        }
        /// <summary>
        /// Wrapper for DoesBatchNeedApproval, which returns a bool and has an optional in/out bool
        /// as third parameter. It offers two Invoke overloads, one with Field types and one with
        /// plain .NET types.
        /// </summary>
        public class DoesBatchNeedApprovalFunction : FunctionBase {

			private static DoesBatchNeedApprovalFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            public class InvokeEventArgs : FunctionEventArgs {
            


                private bool _OutResult;


                private string _InBatchNumber;

                private string _InBatchSource;

                /// <summary>
                /// In/out parameter; unlike the other parameters it has a setter so a handler can
                /// change the value the script sees.
                /// </summary>
                private bool _IoEftNumber;



                /// <summary>
                /// args[0] and args[1] are the batch number and source; args[2] is the in/out flag,
                /// which Invoke places at index 3 of its own array because of the return slot.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    this._OutResult = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
                    this._InBatchNumber = (string) Convert.ChangeType(args[0].Value, typeof(string));
                    this._InBatchSource = (string) Convert.ChangeType(args[1].Value, typeof(string));
                    this._IoEftNumber = (bool) Convert.ChangeType(args[2].Value, typeof(bool));
                }

                public virtual bool result {
                    get {
                        return this._OutResult;
                    }
                    set {
					    this._OutResult = value;
					    this._returnValue.Value = value;
                    }
                }


                public virtual string inParam1 {
                    get {
                        return this._InBatchNumber;
                    }
                }

                public virtual string inParam2 {
                    get {
                        return this._InBatchSource;
                    }
                }

                /// <summary>
                /// Reading returns the value at construction or the last value a handler set.
                /// </summary>
                public virtual bool inoutOptionalParam3 {
                    get {
                        return this._IoEftNumber;
                    }
                    set {
                        this._IoEftNumber = value;
                        // Index 2 here is the third parameter, since the event's argument array
                        // has no return slot; writing the Argument is what makes a handler's
                        // change reach the script.
                        this._arguments[2].Value = value;
                    }
                }

            

            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);


            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }




            private DoesBatchNeedApprovalFunction() {
            }



            protected override Script WrappedScript {
                get {
                    return (root.Dictionary.Forms)["meThresholdObj"].Functions["DoesBatchNeedApproval"];
                }
            }
            [CLSCompliant(false)]
            public static DoesBatchNeedApprovalFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new DoesBatchNeedApprovalFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if (this.userProperties == null) {
                        Dictionary<string, string> properties = new Dictionary<string, string>();
                        this.userProperties = properties;
                    }

                    return this.userProperties;
                }
            }

            public string Documentation {
                get {
                    if (this.documentation == null) {
                        this.documentation = ((string) (""));
                    }

                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler) (handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Returns the script's bool result. IoEftNumber is optional and by reference: when it
            /// is not null and not anchored, it receives the value the script leaves in the in/out
            /// slot.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> InBatchNumber, FieldReadOnly<string> InBatchSource, [Optional]ref Field<bool> IoEftNumber) {
                // Four slots: return value at 0, batch number at 1, batch source at 2, in/out flag
                // at 3.
                Argument[] args = new Argument[4];
                Field<bool> RReturn = false;
                args[0] = this.PrimitiveToArgument(((FieldReadOnly<bool>) (RReturn)));
                args[1] = this.PrimitiveToArgument(InBatchNumber);
                args[2] = this.PrimitiveToArgument(InBatchSource);
                // The in/out flag is sent in as a read-only view; its new value is read back from
                // args[3] after the call.
                args[3] = this.PrimitiveToArgument(((FieldReadOnly<bool>) (IoEftNumber)));
                this.WrappedScript.Invoke(args, InvokeOptions.None);

                // The null check covers callers that left out the optional parameter, in which
                // case there is nothing to write back.
                if (((object) (IoEftNumber)) != null && ! ((FieldReadOnly<bool>) (IoEftNumber)).IsAnchored) {
                    ((FieldReadWrite<bool>) (IoEftNumber)).Value = ((bool) (args[3].Value));
                }

                // Same copy-back for the return value, from slot 0.
                if (! ((FieldReadOnly<bool>) (RReturn)).IsAnchored) {
                    ((FieldReadWrite<bool>) (RReturn)).Value = ((bool) (args[0].Value));
                }

                return ((bool) (RReturn));
            }

            /// <summary>
            /// Convenience overload with plain .NET types. A null IoEftNumber means the optional
            /// parameter is left out, and it stays null after the call.
            /// </summary>
            public bool Invoke(string InBatchNumber, string InBatchSource, [Optional]ref Nullable<bool> IoEftNumber) {
                FieldReadOnly<string> lInBatchNumber = InBatchNumber;
                FieldReadOnly<string> lInBatchSource = InBatchSource;
                // Wraps a present value in a new Field. Example: IoEftNumber true becomes a
                // Field<bool> holding true; if the script sets the in/out slot to false, the
                // Field-based Invoke writes false into that Field.
                Field<bool> lIoEftNumber = ((IoEftNumber == null) ? null : ((Field<bool>) (IoEftNumber.Value)));
                // Calls the Field-based overload, which may replace the value held by lIoEftNumber
                // through the write-back.
                bool result = this.Invoke(lInBatchNumber, lInBatchSource, ref lIoEftNumber);
                // Copies the possibly changed value back into the caller's nullable, so in the
                // example above the caller's true becomes false; a null stays null.
                IoEftNumber = ((((object) (lIoEftNumber)) == null) ? null : ((Nullable<bool>) ((bool) (lIoEftNumber))));
                return result;
            }


        }
        /// <summary>
        /// Wrapper for a parameterless form function that returns a bool. Get it through _Instance.
        /// </summary>
        public class UserCanApproveAsDelegateFunction : FunctionBase {

			private static UserCanApproveAsDelegateFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            public class InvokeEventArgs : FunctionEventArgs {
            


                private bool _OutResult;



                /// <summary>
                /// There are no parameters, so only the return value is read.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    this._OutResult = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
                }

                public virtual bool result {
                    get {
                        return this._OutResult;
                    }
                    set {
					    this._OutResult = value;
					    this._returnValue.Value = value;
                    }
                }


            

            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);


            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }




            private UserCanApproveAsDelegateFunction() {
            }



            protected override Script WrappedScript {
                get {
                    return (root.Dictionary.Forms)["meThresholdObj"].Functions["____UserCanApproveAsDelegate"];
                }
            }
            [CLSCompliant(false)]
            public static UserCanApproveAsDelegateFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new UserCanApproveAsDelegateFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if (this.userProperties == null) {
                        Dictionary<string, string> properties = new Dictionary<string, string>();
                        this.userProperties = properties;
                    }

                    return this.userProperties;
                }
            }

            public string Documentation {
                get {
                    if (this.documentation == null) {
                        this.documentation = ((string) (""));
                    }

                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler) (handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Takes no arguments and returns the script's bool result; the result is false if the
            /// script leaves the return slot unset and the field is not anchored.
            /// </summary>
            public bool Invoke() {
                // One slot, used only for the return value.
                Argument[] args = new Argument[1];
                Field<bool> RReturn = false;
                args[0] = this.PrimitiveToArgument(((FieldReadOnly<bool>) (RReturn)));
                this.WrappedScript.Invoke(args, InvokeOptions.None);

                if (! ((FieldReadOnly<bool>) (RReturn)).IsAnchored) {
                    ((FieldReadWrite<bool>) (RReturn)).Value = ((bool) (args[0].Value));
                }

                return ((bool) (RReturn));
            }



        }
        /// <summary>
        /// Wrapper for a form function that takes a work table, a task index and two optional
        /// values, and returns a bool.
        /// </summary>
        public class UserCanApproveTaskIdFunction : FunctionBase {

			private static UserCanApproveTaskIdFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            public class InvokeEventArgs : FunctionEventArgs {
            


                private bool _OutResult;


                private MeThresholdApprovalWorkTable _MeThresholdApprovalWork;

                private short _InTaskIndex;

                private string _OiUserId;

                private short _OiCompanyId;



                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    this._OutResult = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
                    // args[0] is the table reference, cloned through the shared
                    // MeThresholdApprovalWorkTable instance so the handler gets its own table
                    // object.
                    this._MeThresholdApprovalWork = ((MeThresholdApprovalWorkTable) (MeThresholdApprovalWorkTable._Instance.Clone(((TableReferenceValue) (args[0].Value)))));
                    // The remaining values follow the table in the script's order: task index,
                    // then the optional user ID and company ID.
                    this._InTaskIndex = (short) Convert.ChangeType(args[1].Value, typeof(short));
                    this._OiUserId = (string) Convert.ChangeType(args[2].Value, typeof(string));
                    this._OiCompanyId = (short) Convert.ChangeType(args[3].Value, typeof(short));
                }

                public virtual bool result {
                    get {
                        return this._OutResult;
                    }
                    set {
					    this._OutResult = value;
					    this._returnValue.Value = value;
                    }
                }


                public virtual MeThresholdApprovalWorkTable inParam1 {
                    get {
                        return this._MeThresholdApprovalWork;
                    }
                }

                public virtual short inParam2 {
                    get {
                        return this._InTaskIndex;
                    }
                }

                public virtual string inOptionalParam3 {
                    get {
                        return this._OiUserId;
                    }
                }

                public virtual short inOptionalParam4 {
                    get {
                        return this._OiCompanyId;
                    }
                }

            

            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);


            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }




            private UserCanApproveTaskIdFunction() {
            }



            protected override Script WrappedScript {
                get {
                    return (root.Dictionary.Forms)["meThresholdObj"].Functions["____UserCanApproveTaskID"];
                }
            }
            [CLSCompliant(false)]
            public static UserCanApproveTaskIdFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new UserCanApproveTaskIdFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if (this.userProperties == null) {
                        Dictionary<string, string> properties = new Dictionary<string, string>();
                        this.userProperties = properties;
                    }

                    return this.userProperties;
                }
            }

            public string Documentation {
                get {
                    if (this.documentation == null) {
                        this.documentation = ((string) (""));
                    }

                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler) (handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Returns the script's bool result. OiUserId and OiCompanyId are optional and may be
            /// left out by the caller.
            /// </summary>
            public bool Invoke(MeThresholdApprovalWorkTable MeThresholdApprovalWork, FieldReadOnly<short> InTaskIndex, [Optional]FieldReadOnly<string> OiUserId, [Optional]FieldReadOnly<short> OiCompanyId) {
                // Five slots: return value at 0, then table, task index, user ID and company ID.
                Argument[] args = new Argument[5];
                Field<bool> RReturn = false;
                args[0] = this.PrimitiveToArgument(((FieldReadOnly<bool>) (RReturn)));
                // The table is passed by reference through Table.ToArgument, while the other
                // parameters are converted as primitives.
                args[1] = Table.ToArgument(MeThresholdApprovalWork);
                args[2] = this.PrimitiveToArgument(InTaskIndex);
                args[3] = this.PrimitiveToArgument(OiUserId);
                args[4] = this.PrimitiveToArgument(OiCompanyId);
                // Runs the script; the only value read back afterwards is the return value in slot
                // 0.
                this.WrappedScript.Invoke(args, InvokeOptions.None);

                if (! ((FieldReadOnly<bool>) (RReturn)).IsAnchored) {
                    ((FieldReadWrite<bool>) (RReturn)).Value = ((bool) (args[0].Value));
                }

                return ((bool) (RReturn));
            }



        }
        public partial class UserNotYetApprovedTransactionFunction : FunctionBase {

			/// <summary>
			/// Backing field for _Instance; it stays null until the first read.
			/// </summary>
			private static UserNotYetApprovedTransactionFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            public partial class InvokeEventArgs : FunctionEventArgs {
            


                private bool _OutResult;


                private string _InCandidateUserId;

                /// <summary>
                /// Both array parameters are exposed as read-only collections, so a handler cannot
                /// change the array elements that were passed in.
                /// </summary>
                private ReadOnlyCollection<string> _InPreviousApprovers;

                private ReadOnlyCollection<string> _InPreviousApprovedFor;



                /// <summary>
                /// args[0] is the candidate user ID, and args[1] and args[2] carry the two arrays
                /// as Argument arrays.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    this._OutResult = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
                    this._InCandidateUserId = (string) Convert.ChangeType(args[0].Value, typeof(string));
                    // The Argument[] in args[1] is wrapped in a SanScriptArray and then turned
                    // into a read-only view, giving one string per array element.
                    this._InPreviousApprovers = ((ReadOnlyCollection<string>) (new SanScriptArray<string>(((Argument[]) (args[1].Value))).AsReadOnly()));
                    this._InPreviousApprovedFor = ((ReadOnlyCollection<string>) (new SanScriptArray<string>(((Argument[]) (args[2].Value))).AsReadOnly()));
                }

            

            }
            

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }




            private UserNotYetApprovedTransactionFunction() {
            }



            /// <summary>
            /// Resolves the form function by name each time it is read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return (root.Dictionary.Forms)["meThresholdObj"].Functions["UserNotYetApprovedTransaction"];
                }
            }
            /// <summary>
            /// Lazily creates the single instance on first read, with no locking.
            /// </summary>
            [CLSCompliant(false)]
            public static UserNotYetApprovedTransactionFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new UserNotYetApprovedTransactionFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if (this.userProperties == null) {
                        Dictionary<string, string> properties = new Dictionary<string, string>();
                        this.userProperties = properties;
                    }

                    return this.userProperties;
                }
            }

            public string Documentation {
                get {
                    if (this.documentation == null) {
                        this.documentation = ((string) (""));
                    }

                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler) (handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Returns the script's bool result. Both arrays must have exactly two elements; the
            /// lengths are checked before the script runs.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> InCandidateUserId, FieldArrayReadOnly<string> InPreviousApprovers, FieldArrayReadOnly<string> InPreviousApprovedFor) {
                // Four slots: return value, candidate user ID, and the two arrays.
                Argument[] args = new Argument[4];
                Field<bool> RReturn = false;
                args[0] = this.PrimitiveToArgument(((FieldReadOnly<bool>) (RReturn)));
                args[1] = this.PrimitiveToArgument(InCandidateUserId);
                // A length other than 2 throws ArgumentException naming InPreviousApprovers, and
                // the script is not run. Example: an array of length 3 fails here.
                if (InPreviousApprovers.Length != 2) {
                    throw new ArgumentException((Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new Object[] {
                                        "InPreviousApprovers",
                                        "2"})), "InPreviousApprovers");
                }
                
                // Converted as a whole array of primitives, so the script receives both elements
                // in one argument.
                args[2] = this.ArrayOfPrimitivesToArgument(InPreviousApprovers);
                // Same length rule for the second array; the check runs only once the first array
                // has passed.
                if (InPreviousApprovedFor.Length != 2) {
                    throw new ArgumentException((Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new Object[] {
                                        "InPreviousApprovedFor",
                                        "2"})), "InPreviousApprovedFor");
                }
                
                args[3] = this.ArrayOfPrimitivesToArgument(InPreviousApprovedFor);
                // Runs only when both arrays passed the length checks.
                this.WrappedScript.Invoke(args, InvokeOptions.None);

                if (! ((FieldReadOnly<bool>) (RReturn)).IsAnchored) {
                    ((FieldReadWrite<bool>) (RReturn)).Value = ((bool) (args[0].Value));
                }

                // Returns the result read from slot 0, or false if the field stayed unset.
                return ((bool) (RReturn));
            }




        }
    }
}
