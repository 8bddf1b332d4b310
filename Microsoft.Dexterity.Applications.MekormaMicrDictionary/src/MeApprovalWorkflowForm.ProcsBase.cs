/*
 * Exposes procedures of the ME_ApprovalWorkflow Dexterity form to .NET code, with one nested
 * wrapper class per procedure. Each wrapper hands out one lazily created instance and looks its
 * script up by form and procedure name. Its Invoke packs typed fields into an Argument array in
 * parameter order, runs the script, then copies output values back into unanchored fields.
 * Handlers subscribe through the Before and After events; the base class calls FireInvokeEvent,
 * which builds an InvokeEventArgs that reads the same arguments by position. Invoke, the event
 * args constructor and the dictionary procedure must therefore agree on parameter order and types.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MeApprovalWorkflowForm
    {

        public partial class DeleteApproversforBatchProcedure : ProcedureBase
        {

            /// <summary>
            /// Signature that handlers for this procedure's invoke events must match.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public partial class InvokeEventArgs : ProcedureEventArgs
            {

                /// <summary>
                /// Unpacks the arguments by position: index 0 is the batch and index 1 the batch
                /// source, each converted to string. If the procedure's parameter order changes,
                /// these indices must change with it, or the two properties will return each
                /// other's values.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                    base(args)
                {
                    // Convert.ChangeType returns null for a null value when the target is string,
                    // so an argument without a value gives a null property rather than an
                    // exception.
                    this._IBatch = ((string)System.Convert.ChangeType(args[0].Value, typeof(string)));
                    this._IBatchSource = ((string)System.Convert.ChangeType(args[1].Value, typeof(string)));
                }


                /// <summary>
                /// Parameter IBatch of type string.
                /// </summary>
                public virtual string inParam1
                {
                    // Returns the copy taken when the event args were built; it does not reread
                    // the argument, and with no setter a handler cannot change this input.
                    get
                    {
                        return this._IBatch;
                    }
                }


                /// <summary>
                /// Parameter IBatchSource of type string.
                /// </summary>
                public virtual string inParam2
                {
                    // Same snapshot rule as inParam1; the name records the parameter's position,
                    // not its meaning.
                    get
                    {
                        return this._IBatchSource;
                    }
                }
            }
        }

        /// <summary>
        /// Wraps DeleteOneApproverforBatch, which takes approver, batch and batch source as inputs
        /// and returns nothing, so its Invoke has no copy-back step.
        /// </summary>
        public class DeleteOneApproverforBatchProcedure : ProcedureBase
        {

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// The one instance every caller shares; the first read of _Instance creates it, later
            /// reads reuse it, and nothing in this class clears it.
            /// </summary>
            private static DeleteOneApproverforBatchProcedure instance;

            /// <summary>
            /// Created on first access through UserProperties; holds name/value pairs that the
            /// wrapper itself never reads.
            /// </summary>
            private Dictionary<string, string> userProperties;

            /// <summary>
            /// Only ever assigned an empty string, by the Documentation getter.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Private, so _Instance is the only way to obtain a wrapper.
            /// </summary>
            private DeleteOneApproverforBatchProcedure()
            {
            }

            /// <summary>
            /// Invoke goes through this property on each call, so the dictionary lookup happens
            /// every time rather than once.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // The form and procedure names are plain strings matched against the
                    // dictionary at run time; a typo in either is not caught when compiling.
                    return root.Dictionary.Forms["ME_ApprovalWorkflow"].Procedures["DeleteOneApproverforBatch"];
                }
            }

            /// <summary>
            /// Marked non-CLS-compliant because the public name begins with an underscore, which
            /// CLS naming rules do not allow.
            /// </summary>
            [CLSCompliant(false)]
            public static DeleteOneApproverforBatchProcedure _Instance
            {
                get
                {
                    // Lazy creation: the first read builds the instance, and every later read
                    // returns that same object.
                    if ((instance == null))
                    {
                        instance = new DeleteOneApproverforBatchProcedure();
                    }
                    return instance;
                }
            }


            /// <summary>
            /// Registers the handler with AttachType.Before, the slot for handlers that run ahead
            /// of the dictionary procedure's own body.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                // Removal passes only the handler, with no attach type, so this accessor does not
                // distinguish a Before registration from an After one.
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }


            /// <summary>
            /// Same registration with AttachType.After, for handlers that run once the procedure
            /// body has finished.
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
            /// Dictionary to contain user-defined properties
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Allocates on first read so callers never receive null, and returns the same
                    // dictionary on every later read.
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                        this.userProperties = newUserProperties;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// User supplied documentation for the procedure
            /// </summary>
            public string Documentation
            {
                get
                {
                    // No other code in this class assigns documentation, so this getter always
                    // yields an empty string.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Receives the raw argument array and one handler. The cast assumes the delegate is
            /// this class's InvokeEventHandler, which is the type the typed events accept; any
            /// other delegate type would throw InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                // A new InvokeEventArgs is built on each call, so every handler call gets its own
                // snapshot of the argument values.
                h(this, new InvokeEventArgs(args));
            }


            /// <summary>
            /// Call ME_ApprovalWorkflow.DeleteOneApproverforBatch procedure.
            /// </summary>
            public void Invoke(FieldReadOnly<string> IApprover, FieldReadOnly<string> IBatch, FieldReadOnly<string> IBatchSource)
            {
                // One slot per procedure parameter, filled in declaration order: approver, batch,
                // batch source.
                Argument[] args = new Argument[3];
                args[0] = this.PrimitiveToArgument(IApprover);
                args[1] = this.PrimitiveToArgument(IBatch);
                args[2] = this.PrimitiveToArgument(IBatchSource);
                // Nothing is read back afterwards, because all three parameters are inputs.
                WrappedScript.Invoke(args);
            }

            /// <summary>
            /// Event payload holding string copies of the three inputs. Here inParam1 is the
            /// approver, while in the batch-only wrappers inParam1 is the batch.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {

                private string _IApprover;
                private string _IBatch;
                private string _IBatchSource;

                internal InvokeEventArgs(Argument[] args) : 
                    base(args)
                {
                    // Index 0 is the approver, matching args[0] in Invoke; indices 1 and 2 carry
                    // the batch and the source.
                    this._IApprover = ((string)System.Convert.ChangeType(args[0].Value, typeof(string)));
                    this._IBatch = ((string)System.Convert.ChangeType(args[1].Value, typeof(string)));
                    this._IBatchSource = ((string)System.Convert.ChangeType(args[2].Value, typeof(string)));
                }


                /// <summary>
                /// Parameter IApprover of type string.
                /// </summary>
                public virtual string inParam1
                {
                    // Approver as captured at construction; there is no setter.
                    get
                    {
                        return this._IApprover;
                    }
                }


                /// <summary>
                /// Parameter IBatch of type string.
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return this._IBatch;
                    }
                }


                /// <summary>
                /// Parameter IBatchSource of type string.
                /// </summary>
                public virtual string inParam3
                {
                    get
                    {
                        return this._IBatchSource;
                    }
                }
            }
        }

        /// <summary>
        /// Wraps GetBatchWorkflowTable: two string inputs, a table parameter and an optional short
        /// error output, with one overload taking fields and one taking plain values.
        /// </summary>
        public class GetBatchWorkflowTableProcedure : ProcedureBase
        {

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Shared instance, created on first read of _Instance and reused after that.
            /// </summary>
            private static GetBatchWorkflowTableProcedure instance;

            /// <summary>
            /// Backing store for UserProperties, allocated on demand.
            /// </summary>
            private Dictionary<string, string> userProperties;

            /// <summary>
            /// Backing store for Documentation, which only the getter sets.
            /// </summary>
            private string documentation;

            private GetBatchWorkflowTableProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Looked up by name on each access; the strings must match the form and
                    // procedure in the dictionary.
                    return root.Dictionary.Forms["ME_ApprovalWorkflow"].Procedures["GetBatchWorkflowTable"];
                }
            }

            [CLSCompliant(false)]
            public static GetBatchWorkflowTableProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetBatchWorkflowTableProcedure();
                    }
                    return instance;
                }
            }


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
            /// Dictionary to contain user-defined properties
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Creates the dictionary once, so callers can add entries without a null
                    // check.
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                        this.userProperties = newUserProperties;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// User supplied documentation for the procedure
            /// </summary>
            public string Documentation
            {
                get
                {
                    // Nothing else in this class sets documentation, so the result is always an
                    // empty string.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// The cast requires the registered delegate to be this class's InvokeEventHandler; a
            /// fresh InvokeEventArgs is built for each call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }


            /// <summary>
            /// Call ME_ApprovalWorkflow.GetBatchWorkflowTable procedure.
            /// </summary>
            public void Invoke(FieldReadOnly<string> IBatch, FieldReadOnly<string> IBatchSource, MeBatchApprovalWfTable MeBatchApprovalWf, [Optional()] ref Field<short> OError)
            {
                // Slots follow the procedure's order: batch, source, table, error. The table goes
                // through Table.ToArgument rather than PrimitiveToArgument because it is passed as
                // a table reference, not a primitive value.
                Argument[] args = new Argument[4];
                args[0] = this.PrimitiveToArgument(IBatch);
                args[1] = this.PrimitiveToArgument(IBatchSource);
                args[2] = Table.ToArgument(MeBatchApprovalWf);
                // The error field is packed as well, so its argument starts out holding the
                // field's current value.
                args[3] = this.PrimitiveToArgument(OError);
                WrappedScript.Invoke(args);
                // Only an unanchored field has the output copied from args[3]; an anchored field
                // is left as the call left it.
                if ((OError.IsAnchored == false))
                {
                    // This is an unboxing cast, so args[3].Value must hold a boxed short; any
                    // other boxed type throws InvalidCastException.
                    OError.Value = ((short)(args[3].Value));
                }
            }

            /// <summary>
            /// Call ME_ApprovalWorkflow.GetBatchWorkflowTable procedure.
            /// </summary>
            public void Invoke(string IBatch, string IBatchSource, MeBatchApprovalWfTable MeBatchApprovalWf, [Optional()] out Nullable<short> OError)
            {
                // Overload for plain values: it wraps the strings in read-only fields, passes the
                // table unchanged, calls the field overload and unwraps the error into the out
                // parameter.
                FieldReadOnly<string> LIBatch;
                FieldReadOnly<string> LIBatchSource;
                MeBatchApprovalWfTable LMeBatchApprovalWf;
                // Start from a field holding the default value so the out parameter always gets a
                // value, even though the procedure may never set the optional error. The caller
                // then gets whatever that field converts to.
                Field<short> LOError = ((Field<short>)(default(short)));
                // Explicit conversions from string, because the field overload builds its
                // arguments from field wrappers.
                LIBatch = ((FieldReadOnly<string>)(IBatch));
                LIBatchSource = ((FieldReadOnly<string>)(IBatchSource));
                LMeBatchApprovalWf = MeBatchApprovalWf;
                Invoke(LIBatch, LIBatchSource, LMeBatchApprovalWf, ref LOError);
                OError = ((short)(LOError));
            }

            /// <summary>
            /// Handler view of the four arguments; the table and the error appear under inout and
            /// out names, and only the error has a setter that writes back.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {

                private string _IBatch;
                private string _IBatchSource;
                private MeBatchApprovalWfTable _MeBatchApprovalWf;
                private short _OError;

                internal InvokeEventArgs(Argument[] args) : 
                    base(args)
                {
                    // Indices 0 and 1 match the order used by Invoke: batch first, then source.
                    this._IBatch = ((string)System.Convert.ChangeType(args[0].Value, typeof(string)));
                    this._IBatchSource = ((string)System.Convert.ChangeType(args[1].Value, typeof(string)));
                    // Builds a table object for the handler from the reference held in args[2],
                    // cloning from the table's shared instance. The argument must hold a
                    // TableReferenceValue, or the cast throws.
                    this._MeBatchApprovalWf = MeBatchApprovalWfTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
                    // ChangeType to short throws OverflowException if the value lies outside
                    // -32768 to 32767, and InvalidCastException if the value cannot be converted
                    // at all.
                    this._OError = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                }


                /// <summary>
                /// Parameter IBatch of type string.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._IBatch;
                    }
                }


                /// <summary>
                /// Parameter IBatchSource of type string.
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return this._IBatchSource;
                    }
                }


                /// <summary>
                /// Parameter MeBatchApprovalWf of type TABLE.
                /// </summary>
                public virtual MeBatchApprovalWfTable inoutParam3
                {
                    // Returns the table object cloned in the constructor, so repeated reads give
                    // the same object.
                    get
                    {
                        return this._MeBatchApprovalWf;
                    }
                }


                /// <summary>
                /// Optional parameter OError of type INT.
                /// </summary>
                public virtual short outOptionalParam4
                {
                    // Returns the cached error, which holds the value of args[3] at construction
                    // until the setter changes it.
                    get
                    {
                        return this._OError;
                    }
                    // Updates both the cached copy and argument slot 3, so the new value lands in
                    // the argument list and not only in this object.
                    set
                    {
                        this._OError = value;
                        this._arguments[3].Value = value;
                    }
                }
            }
        }

        /// <summary>
        /// Wraps CreateMICREmailLog: five string inputs and no outputs.
        /// </summary>
        public class CreateMicrEmailLogProcedure : ProcedureBase
        {

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Shared instance, created on first read of _Instance.
            /// </summary>
            private static CreateMicrEmailLogProcedure instance;

            private Dictionary<string, string> userProperties;

            private string documentation;

            private CreateMicrEmailLogProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // The dictionary spells the procedure CreateMICREmailLog; this string, not the
                    // class name, has to match it.
                    return root.Dictionary.Forms["ME_ApprovalWorkflow"].Procedures["CreateMICREmailLog"];
                }
            }

            [CLSCompliant(false)]
            public static CreateMicrEmailLogProcedure _Instance
            {
                get
                {
                    // First read creates the wrapper; later reads return it unchanged.
                    if ((instance == null))
                    {
                        instance = new CreateMicrEmailLogProcedure();
                    }
                    return instance;
                }
            }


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
            /// Dictionary to contain user-defined properties
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Lazily created so the property never returns null.
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                        this.userProperties = newUserProperties;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// User supplied documentation for the procedure
            /// </summary>
            public string Documentation
            {
                get
                {
                    // Only this getter assigns documentation, so the value stays empty.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// The handler must be this class's InvokeEventHandler, or the cast throws; each call
            /// builds new event args from the array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }


            /// <summary>
            /// Call ME_ApprovalWorkflow.CreateMICREmailLog procedure.
            /// </summary>
            public void Invoke(FieldReadOnly<string> IEmailType, FieldReadOnly<string> IEmailAddress, FieldReadOnly<string> IApproverName, FieldReadOnly<string> ISubjectLine, FieldReadOnly<string> IEmailBody)
            {
                // Five slots in parameter order: type, address, approver name, subject, body. All
                // are strings, so swapping two still compiles but sends the wrong text to each
                // parameter.
                Argument[] args = new Argument[5];
                args[0] = this.PrimitiveToArgument(IEmailType);
                args[1] = this.PrimitiveToArgument(IEmailAddress);
                args[2] = this.PrimitiveToArgument(IApproverName);
                args[3] = this.PrimitiveToArgument(ISubjectLine);
                args[4] = this.PrimitiveToArgument(IEmailBody);
                // No copy-back follows, because none of the parameters is an output.
                WrappedScript.Invoke(args);
            }

            /// <summary>
            /// Event payload with one string property per input, named by position from inParam1 to
            /// inParam5.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {

                private string _IEmailType;
                private string _IEmailAddress;
                private string _IApproverName;
                private string _ISubjectLine;
                private string _IEmailBody;

                internal InvokeEventArgs(Argument[] args) : 
                    base(args)
                {
                    // Positions 0 to 4 must line up with the slots Invoke fills; if one shifts,
                    // every later property reads the wrong value.
                    this._IEmailType = ((string)System.Convert.ChangeType(args[0].Value, typeof(string)));
                    this._IEmailAddress = ((string)System.Convert.ChangeType(args[1].Value, typeof(string)));
                    this._IApproverName = ((string)System.Convert.ChangeType(args[2].Value, typeof(string)));
                    this._ISubjectLine = ((string)System.Convert.ChangeType(args[3].Value, typeof(string)));
                    this._IEmailBody = ((string)System.Convert.ChangeType(args[4].Value, typeof(string)));
                }


                /// <summary>
                /// Parameter IEmailType of type string.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._IEmailType;
                    }
                }


                /// <summary>
                /// Parameter IEmailAddress of type string.
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return this._IEmailAddress;
                    }
                }


                /// <summary>
                /// Parameter IApproverName of type string.
                /// </summary>
                public virtual string inParam3
                {
                    get
                    {
                        return this._IApproverName;
                    }
                }


                /// <summary>
                /// Parameter ISubjectLine of type string.
                /// </summary>
                public virtual string inParam4
                {
                    get
                    {
                        return this._ISubjectLine;
                    }
                }


                /// <summary>
                /// Parameter IEmailBody of type string.
                /// </summary>
                public virtual string inParam5
                {
                    get
                    {
                        return this._IEmailBody;
                    }
                }
            }
        }

        /// <summary>
        /// Wraps ApproveBatch: batch, source and approver inputs, plus an error code that is passed
        /// in and read back.
        /// </summary>
        public class ApproveBatchProcedure : ProcedureBase
        {

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Shared instance, created lazily by _Instance.
            /// </summary>
            private static ApproveBatchProcedure instance;

            private Dictionary<string, string> userProperties;

            private string documentation;

            private ApproveBatchProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Looked up by name on every access to WrappedScript.
                    return root.Dictionary.Forms["ME_ApprovalWorkflow"].Procedures["ApproveBatch"];
                }
            }

            [CLSCompliant(false)]
            public static ApproveBatchProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new ApproveBatchProcedure();
                    }
                    return instance;
                }
            }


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
            /// Dictionary to contain user-defined properties
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Allocated on first read and reused after that.
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                        this.userProperties = newUserProperties;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// User supplied documentation for the procedure
            /// </summary>
            public string Documentation
            {
                get
                {
                    // Always ends up empty, since nothing else in the class assigns the field.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                // Casts to this class's handler type and hands it newly built event args.
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }


            /// <summary>
            /// Call ME_ApprovalWorkflow.ApproveBatch procedure.
            /// </summary>
            public void Invoke(FieldReadOnly<string> IBatch, FieldReadOnly<string> IBatchSource, FieldReadOnly<string> IApprover, ref Field<short> IoErrorCode)
            {
                // Order is batch, source, approver, error code; the approver is third here but
                // first in DeleteOneApproverforBatch.
                Argument[] args = new Argument[4];
                args[0] = this.PrimitiveToArgument(IBatch);
                args[1] = this.PrimitiveToArgument(IBatchSource);
                args[2] = this.PrimitiveToArgument(IApprover);
                // The error code's current value goes in with the call, because the parameter is
                // in-out.
                args[3] = this.PrimitiveToArgument(IoErrorCode);
                WrappedScript.Invoke(args);
                // Unanchored fields receive the script's value from args[3]; anchored fields are
                // not overwritten here.
                if ((IoErrorCode.IsAnchored == false))
                {
                    IoErrorCode.Value = ((short)(args[3].Value));
                }
            }

            /// <summary>
            /// Call ME_ApprovalWorkflow.ApproveBatch procedure.
            /// </summary>
            public void Invoke(string IBatch, string IBatchSource, string IApprover, ref short IoErrorCode)
            {
                // Plain-value overload. For example, a caller passing 0 gets 0 back if the
                // procedure leaves the slot alone, or the procedure's value, say 2, if it sets
                // one, as long as the converted field is unanchored so the copy-back runs.
                FieldReadOnly<string> LIBatch;
                FieldReadOnly<string> LIBatchSource;
                FieldReadOnly<string> LIApprover;
                Field<short> LIoErrorCode;
                LIBatch = ((FieldReadOnly<string>)(IBatch));
                LIBatchSource = ((FieldReadOnly<string>)(IBatchSource));
                LIApprover = ((FieldReadOnly<string>)(IApprover));
                // Unlike the GetBatchWorkflowTable overload, this carries the caller's value in,
                // because the parameter is ref rather than out.
                LIoErrorCode = ((Field<short>)(IoErrorCode));
                Invoke(LIBatch, LIBatchSource, LIApprover, ref LIoErrorCode);
                // Converts the field back to a short and writes it to the caller's variable.
                IoErrorCode = ((short)(LIoErrorCode));
            }

            /// <summary>
            /// Handler view of the four arguments; only the error code can be changed by a handler.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {

                private string _IBatch;
                private string _IBatchSource;
                private string _IApprover;
                private short _IoErrorCode;

                internal InvokeEventArgs(Argument[] args) : 
                    base(args)
                {
                    this._IBatch = ((string)System.Convert.ChangeType(args[0].Value, typeof(string)));
                    this._IBatchSource = ((string)System.Convert.ChangeType(args[1].Value, typeof(string)));
                    this._IApprover = ((string)System.Convert.ChangeType(args[2].Value, typeof(string)));
                    // ChangeType to short throws OverflowException for values outside the short
                    // range.
                    this._IoErrorCode = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                }


                /// <summary>
                /// Parameter IBatch of type string.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._IBatch;
                    }
                }


                /// <summary>
                /// Parameter IBatchSource of type string.
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return this._IBatchSource;
                    }
                }


                /// <summary>
                /// Parameter IApprover of type string.
                /// </summary>
                public virtual string inParam3
                {
                    get
                    {
                        return this._IApprover;
                    }
                }


                /// <summary>
                /// Parameter IoErrorCode of type INT.
                /// </summary>
                public virtual short inoutParam4
                {
                    get
                    {
                        return this._IoErrorCode;
                    }
                    // Writes both the cached value and argument slot 3, so a handler's change is
                    // stored in the argument list as well.
                    set
                    {
                        this._IoErrorCode = value;
                        this._arguments[3].Value = value;
                    }
                }
            }
        }

        /// <summary>
        /// Wraps NotifyApprovers, whose only parameter is a table.
        /// </summary>
        public class NotifyApproversProcedure : ProcedureBase
        {

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Shared instance, created on first use.
            /// </summary>
            private static NotifyApproversProcedure instance;

            private Dictionary<string, string> userProperties;

            private string documentation;

            private NotifyApproversProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Name lookup on the ME_ApprovalWorkflow form, repeated on each access.
                    return root.Dictionary.Forms["ME_ApprovalWorkflow"].Procedures["NotifyApprovers"];
                }
            }

            [CLSCompliant(false)]
            public static NotifyApproversProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new NotifyApproversProcedure();
                    }
                    return instance;
                }
            }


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
            /// Dictionary to contain user-defined properties
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                        this.userProperties = newUserProperties;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// User supplied documentation for the procedure
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                // The registered delegate must be this class's InvokeEventHandler for the cast to
                // succeed.
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }


            /// <summary>
            /// Call ME_ApprovalWorkflow.NotifyApprovers procedure.
            /// </summary>
            public void Invoke(MeBatchApprovalWfTable MeBatchApprovalWf)
            {
                // A single slot holds the table reference; nothing is copied back after the call.
                Argument[] args = new Argument[1];
                args[0] = Table.ToArgument(MeBatchApprovalWf);
                WrappedScript.Invoke(args);
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {

                private MeBatchApprovalWfTable _MeBatchApprovalWf;

                internal InvokeEventArgs(Argument[] args) : 
                    base(args)
                {
                    // Clones from the reference in args[0], as in GetBatchWorkflowTable, so the
                    // handler works with a table object built for it.
                    this._MeBatchApprovalWf = MeBatchApprovalWfTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                }


                /// <summary>
                /// Parameter MeBatchApprovalWf of type TABLE.
                /// </summary>
                public virtual MeBatchApprovalWfTable inParam1
                {
                    get
                    {
                        return this._MeBatchApprovalWf;
                    }
                }
            }
        }

        /// <summary>
        /// Wraps RecreateMICRREJECTBatch, which takes no parameters.
        /// </summary>
        public class RecreateMicrrejectBatchProcedure : ProcedureBase
        {

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Shared instance, created on first read of _Instance.
            /// </summary>
            private static RecreateMicrrejectBatchProcedure instance;

            private Dictionary<string, string> userProperties;

            private string documentation;

            private RecreateMicrrejectBatchProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Name strings must match the dictionary's form and procedure.
                    return root.Dictionary.Forms["ME_ApprovalWorkflow"].Procedures["RecreateMICRREJECTBatch"];
                }
            }

            [CLSCompliant(false)]
            public static RecreateMicrrejectBatchProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new RecreateMicrrejectBatchProcedure();
                    }
                    return instance;
                }
            }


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
            /// Dictionary to contain user-defined properties
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                        this.userProperties = newUserProperties;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// User supplied documentation for the procedure
            /// </summary>
            public string Documentation
            {
                get
                {
                    // Set to empty on first read; nothing else in the class changes it.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                // Casts to this class's handler type; the event args it builds carry no
                // parameters.
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }


            /// <summary>
            /// Call ME_ApprovalWorkflow.RecreateMICRREJECTBatch procedure.
            /// </summary>
            public void Invoke()
            {
                // An empty array is still built, because the script's Invoke takes an argument
                // list even when the procedure has no parameters.
                Argument[] args = new Argument[0];
                WrappedScript.Invoke(args);
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {

                /// <summary>
                /// Nothing to unpack; handlers get only what ProcedureEventArgs provides.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                    base(args)
                {
                }
            }
        }

        public partial class RemoveWorkflowTablesProcedure : ProcedureBase
        {

            /// <summary>
            /// Shared instance field for this wrapper.
            /// </summary>
            private static RemoveWorkflowTablesProcedure instance;

            /// <summary>
            /// Backing store for user properties.
            /// </summary>
            private Dictionary<string, string> userProperties;

            /// <summary>
            /// Backing store for documentation text.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Private constructor, so instances cannot be created from outside this class.
            /// </summary>
            private RemoveWorkflowTablesProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Resolves RemoveWorkflowTables on the same form by name each time it is read.
                    return root.Dictionary.Forms["ME_ApprovalWorkflow"].Procedures["RemoveWorkflowTables"];
                }
            }


            /// <summary>
            /// Attaches with AttachType.Before, the slot for handlers that run ahead of the
            /// procedure body.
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
            /// Attaches with AttachType.After, for handlers that run once the procedure body has
            /// finished.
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
        }
    }
}
