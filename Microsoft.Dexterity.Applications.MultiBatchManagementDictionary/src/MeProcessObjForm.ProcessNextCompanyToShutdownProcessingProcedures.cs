/*
 * Wraps procedures of the meProcessObj Dexterity form as .NET classes, so callers can run each
 * script and attach code before or after it. A wrapper finds its script by form and procedure name
 * through WrappedScript, packs its parameters into an Argument array for Invoke, and is normally
 * reached through a lazily created static _Instance. Handlers added to InvokeBeforeOriginal or
 * InvokeAfterOriginal are registered with ProcedureBase. When ProcedureBase calls them,
 * FireInvokeEvent wraps the raw arguments in a typed InvokeEventArgs. Table parameters travel as
 * table references and reach handlers as MppCompanyBatchesTable or MppCompanyBatchesShadowTable
 * objects. In ProcessNextCompanyProcedure, the company ID is an in-out short that flows back to
 * the caller.
 */
using System;
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    public partial class MeProcessObjForm : FormProxy, IDisposable
    {
        public partial class ProcessNextCompanyProcedure : ProcedureBase
        {
            /// <summary>
            /// Sends CoId to the script as its only argument, then reads back the value the script
            /// left in that argument. Only a CoId that is not anchored receives that value; an
            /// anchored CoId is not written to here.
            /// </summary>
            public void Invoke(ref Field<short> CoId)
            {
                // PrimitiveToArgument turns the field's current value into the argument at index
                // 0, which is the same index read back after the call.
                Argument[] arguments = {PrimitiveToArgument(CoId)};
                WrappedScript.Invoke(arguments);
                // Convert.ChangeType throws if the returned value is null or does not fit in a
                // short (an Int32 of 40000 raises OverflowException), and in that case CoId keeps
                // its old value because the assignment never runs.
                if (!CoId.IsAnchored)
                {
                    // The argument comes back boxed, so it has to be converted to short before it
                    // goes back into the field.
                    CoId.Value = (short)Convert.ChangeType(arguments[0].Value, typeof(short));
                }
            }
            /// <summary>
            /// Lets callers pass a plain short: it is wrapped in a temporary Field&lt;short&gt;,
            /// run through the field overload, and the field's final value is cast back into CoId.
            /// For example, 3 goes in; if the script sets the argument to 7 and the temporary field
            /// takes that value, CoId comes out as 7.
            /// </summary>
            public void Invoke(ref Int16 CoId)
            {
                Field<short> tmpCoId = (Field<short>)CoId;
                Invoke(ref tmpCoId);
                // Without this write-back the caller's short would keep its input value, because
                // the script only ever touched the temporary field.
                CoId = (short)tmpCoId;
            }
            /// <summary>
            /// Typed view of the raw argument array handed to handlers of this procedure, exposing
            /// the company ID as a short.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private short _CoId;
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // The company ID is converted once, when the args object is built; a null or
                    // out-of-range value throws here, before any handler sees the object.
                    _CoId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                }
                public virtual short inoutParam1
                {
                    get { return _CoId; }
                    // Setting updates the cached value and also writes into _arguments[0], so a
                    // handler's new company ID goes into the argument array and not just this
                    // object; the getter only returns the cached copy.
                    set { _CoId = value; _arguments[0].Value = value; }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the Recover script, which this wrapper calls with no arguments.
        /// </summary>
        public class RecoverProcedure : ProcedureBase
        {
            protected override Script WrappedScript
            {
                // The script is looked up by form and procedure name on every access rather than
                // stored, so both name strings must match the dictionary exactly.
                get { return (Script)root.Dictionary.Forms["meProcessObj"].Procedures["Recover"]; }
            }
            private static RecoverProcedure instance;
            /// <summary>
            /// The private constructor makes _Instance the only way to get an object of this class.
            /// </summary>
            private  RecoverProcedure() {}

            /// <summary>
            /// Handlers added here are attached with AttachType.Before, which the base class uses
            /// to place them ahead of the script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler((Delegate)value, AttachType.Before); }
                // Removal passes only the delegate and no attach type, so both events remove their
                // handlers through the same call.
                remove { RemoveEventHandler((Delegate)value); }
            }

            /// <summary>
            /// Same as InvokeBeforeOriginal, but attached with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler((Delegate)value, AttachType.After); }
                remove { RemoveEventHandler((Delegate)value); }
            }

            [CLSCompliant(false)]
            public static RecoverProcedure _Instance
            {
                // Created on the first read. Nothing here resets the field, so every later read
                // returns that same object, together with its handlers, UserProperties and
                // Documentation.
                get { return instance ?? (instance = new RecoverProcedure()); }
            }

            private Dictionary<string, string> userProperties;
             public Dictionary<string, string> UserProperties
            {
                // Created empty on the first read, so this property never returns null and callers
                // can add entries straight away.
                get { return userProperties ?? (userProperties = new Dictionary<string, string>()); }
            }

            private string documentation;
             public string Documentation
            {
                // Nothing in this class assigns documentation, so the getter falls back to an
                // empty string rather than returning null.
                get { return documentation ?? (documentation = ""); }
            }

            /// <summary>
            /// The base class calls this with a registered delegate. Handlers added through the two
            /// events above are InvokeEventHandler instances, so the cast holds for them, and each
            /// call builds a new InvokeEventArgs over the given args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler downHandler = (InvokeEventHandler)handler;
                downHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke()
            {
                Argument[] arguments = {};
                WrappedScript.Invoke(arguments);
            }

            /// <summary>
            /// Has no typed members of its own, because Invoke passes an empty argument array.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the RecoverGlobals script, which takes the MppCompanyBatches table as its one
        /// argument.
        /// </summary>
        public class RecoverGlobalsProcedure : ProcedureBase
        {
            protected override Script WrappedScript
            {
                get { return (Script)root.Dictionary.Forms["meProcessObj"].Procedures["RecoverGlobals"]; }
            }
            private static RecoverGlobalsProcedure instance;
            private  RecoverGlobalsProcedure() {}

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler((Delegate)value, AttachType.Before); }
                remove { RemoveEventHandler((Delegate)value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler((Delegate)value, AttachType.After); }
                remove { RemoveEventHandler((Delegate)value); }
            }

            [CLSCompliant(false)]
            public static RecoverGlobalsProcedure _Instance
            {
                get { return instance ?? (instance = new RecoverGlobalsProcedure()); }
            }

            private Dictionary<string, string> userProperties;
             public Dictionary<string, string> UserProperties
            {
                get { return userProperties ?? (userProperties = new Dictionary<string, string>()); }
            }

            private string documentation;
             public string Documentation
            {
                get { return documentation ?? (documentation = ""); }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler downHandler = (InvokeEventHandler)handler;
                downHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke(MppCompanyBatchesTable MppCompanyBatches)
            {
                // Table.ToArgument passes the table as a reference; handlers later read it back
                // from index 0 as a TableReferenceValue.
                Argument[] arguments = {Table.ToArgument(MppCompanyBatches)};
                WrappedScript.Invoke(arguments);
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private MppCompanyBatchesTable _MppCompanyBatches;
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // Handlers get a table object made from the passed reference through Clone on
                    // the shared MppCompanyBatchesTable instance. If index 0 holds some other
                    // type, the cast throws.
                    _MppCompanyBatches = MppCompanyBatchesTable._Instance.Clone((TableReferenceValue)args[0].Value);
                }
                /// <summary>
                /// Read-only: unlike the company ID in ProcessNextCompanyProcedure, handlers can
                /// use the table object but cannot replace the argument with another table.
                /// </summary>
                public virtual MppCompanyBatchesTable inoutParam1
                {
                    get { return _MppCompanyBatches; }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the Redisplay script, which takes the batches table and then its shadow table.
        /// </summary>
        public class RedisplayProcedure : ProcedureBase
        {
            protected override Script WrappedScript
            {
                get { return (Script)root.Dictionary.Forms["meProcessObj"].Procedures["Redisplay"]; }
            }
            private static RedisplayProcedure instance;
            private  RedisplayProcedure() {}

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler((Delegate)value, AttachType.Before); }
                remove { RemoveEventHandler((Delegate)value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler((Delegate)value, AttachType.After); }
                remove { RemoveEventHandler((Delegate)value); }
            }

            [CLSCompliant(false)]
            public static RedisplayProcedure _Instance
            {
                get { return instance ?? (instance = new RedisplayProcedure()); }
            }

            private Dictionary<string, string> userProperties;
             public Dictionary<string, string> UserProperties
            {
                get { return userProperties ?? (userProperties = new Dictionary<string, string>()); }
            }

            private string documentation;
             public string Documentation
            {
                get { return documentation ?? (documentation = ""); }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler downHandler = (InvokeEventHandler)handler;
                downHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke(MppCompanyBatchesTable MppCompanyBatches, MppCompanyBatchesShadowTable MppCompanyBatchesShadow)
            {
                // This order sets the indexes that InvokeEventArgs reads, with batches at 0 and
                // shadow at 1. Swapping them would hand each Clone the other table's reference.
                Argument[] arguments = {Table.ToArgument(MppCompanyBatches), Table.ToArgument(MppCompanyBatchesShadow)};
                WrappedScript.Invoke(arguments);
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private MppCompanyBatchesTable _MppCompanyBatches;private MppCompanyBatchesShadowTable _MppCompanyBatchesShadow;
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // Both tables are rebuilt from their references when the args object is made,
                    // each through the Clone of its own type's shared instance.
                    _MppCompanyBatches = MppCompanyBatchesTable._Instance.Clone((TableReferenceValue)args[0].Value);_MppCompanyBatchesShadow = MppCompanyBatchesShadowTable._Instance.Clone((TableReferenceValue)args[1].Value);
                }
                public virtual MppCompanyBatchesTable inoutParam1
                {
                    get { return _MppCompanyBatches; }
                }
                /// <summary>
                /// Exposes the shadow table from index 1; like inoutParam1, it has no setter.
                /// </summary>
                public virtual MppCompanyBatchesShadowTable inoutParam2
                {
                    get { return _MppCompanyBatchesShadow; }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the RemoveBusyCompanies script, which this wrapper calls with no arguments; its
        /// InvokeEventArgs is correspondingly empty.
        /// </summary>
        public class RemoveBusyCompaniesProcedure : ProcedureBase
        {
            protected override Script WrappedScript
            {
                get { return (Script)root.Dictionary.Forms["meProcessObj"].Procedures["RemoveBusyCompanies"]; }
            }
            private static RemoveBusyCompaniesProcedure instance;
            private  RemoveBusyCompaniesProcedure() {}

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler((Delegate)value, AttachType.Before); }
                remove { RemoveEventHandler((Delegate)value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler((Delegate)value, AttachType.After); }
                remove { RemoveEventHandler((Delegate)value); }
            }

            [CLSCompliant(false)]
            public static RemoveBusyCompaniesProcedure _Instance
            {
                get { return instance ?? (instance = new RemoveBusyCompaniesProcedure()); }
            }

            private Dictionary<string, string> userProperties;
             public Dictionary<string, string> UserProperties
            {
                get { return userProperties ?? (userProperties = new Dictionary<string, string>()); }
            }

            private string documentation;
             public string Documentation
            {
                get { return documentation ?? (documentation = ""); }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler downHandler = (InvokeEventHandler)handler;
                downHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke()
            {
                Argument[] arguments = {};
                WrappedScript.Invoke(arguments);
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the Action_EFT script with the same batches-then-shadow arguments and handler data
        /// as RedisplayProcedure.
        /// </summary>
        public class ActionEftProcedure : ProcedureBase
        {
            protected override Script WrappedScript
            {
                get { return (Script)root.Dictionary.Forms["meProcessObj"].Procedures["Action_EFT"]; }
            }
            private static ActionEftProcedure instance;
            private  ActionEftProcedure() {}

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler((Delegate)value, AttachType.Before); }
                remove { RemoveEventHandler((Delegate)value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler((Delegate)value, AttachType.After); }
                remove { RemoveEventHandler((Delegate)value); }
            }

            [CLSCompliant(false)]
            public static ActionEftProcedure _Instance
            {
                get { return instance ?? (instance = new ActionEftProcedure()); }
            }

            private Dictionary<string, string> userProperties;
             public Dictionary<string, string> UserProperties
            {
                get { return userProperties ?? (userProperties = new Dictionary<string, string>()); }
            }

            private string documentation;
             public string Documentation
            {
                get { return documentation ?? (documentation = ""); }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler downHandler = (InvokeEventHandler)handler;
                downHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke(MppCompanyBatchesTable MppCompanyBatches, MppCompanyBatchesShadowTable MppCompanyBatchesShadow)
            {
                // Keeps the two-argument order that InvokeEventArgs relies on when it reads index
                // 0 as batches and index 1 as shadow.
                Argument[] arguments = {Table.ToArgument(MppCompanyBatches), Table.ToArgument(MppCompanyBatchesShadow)};
                WrappedScript.Invoke(arguments);
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private MppCompanyBatchesTable _MppCompanyBatches;private MppCompanyBatchesShadowTable _MppCompanyBatchesShadow;
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _MppCompanyBatches = MppCompanyBatchesTable._Instance.Clone((TableReferenceValue)args[0].Value);_MppCompanyBatchesShadow = MppCompanyBatchesShadowTable._Instance.Clone((TableReferenceValue)args[1].Value);
                }
                public virtual MppCompanyBatchesTable inoutParam1
                {
                    get { return _MppCompanyBatches; }
                }
                public virtual MppCompanyBatchesShadowTable inoutParam2
                {
                    get { return _MppCompanyBatchesShadow; }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the Action_PrintAndPost script with the same two table arguments as the other
        /// action wrappers.
        /// </summary>
        public class ActionPrintAndPostProcedure : ProcedureBase
        {
            protected override Script WrappedScript
            {
                get { return (Script)root.Dictionary.Forms["meProcessObj"].Procedures["Action_PrintAndPost"]; }
            }
            private static ActionPrintAndPostProcedure instance;
            private  ActionPrintAndPostProcedure() {}

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler((Delegate)value, AttachType.Before); }
                remove { RemoveEventHandler((Delegate)value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler((Delegate)value, AttachType.After); }
                remove { RemoveEventHandler((Delegate)value); }
            }

            [CLSCompliant(false)]
            public static ActionPrintAndPostProcedure _Instance
            {
                get { return instance ?? (instance = new ActionPrintAndPostProcedure()); }
            }

            private Dictionary<string, string> userProperties;
             public Dictionary<string, string> UserProperties
            {
                get { return userProperties ?? (userProperties = new Dictionary<string, string>()); }
            }

            private string documentation;
             public string Documentation
            {
                get { return documentation ?? (documentation = ""); }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler downHandler = (InvokeEventHandler)handler;
                downHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke(MppCompanyBatchesTable MppCompanyBatches, MppCompanyBatchesShadowTable MppCompanyBatchesShadow)
            {
                // Batches first, shadow second, matching the indexes read in this class's
                // InvokeEventArgs.
                Argument[] arguments = {Table.ToArgument(MppCompanyBatches), Table.ToArgument(MppCompanyBatchesShadow)};
                WrappedScript.Invoke(arguments);
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private MppCompanyBatchesTable _MppCompanyBatches;private MppCompanyBatchesShadowTable _MppCompanyBatchesShadow;
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _MppCompanyBatches = MppCompanyBatchesTable._Instance.Clone((TableReferenceValue)args[0].Value);_MppCompanyBatchesShadow = MppCompanyBatchesShadowTable._Instance.Clone((TableReferenceValue)args[1].Value);
                }
                public virtual MppCompanyBatchesTable inoutParam1
                {
                    get { return _MppCompanyBatches; }
                }
                public virtual MppCompanyBatchesShadowTable inoutParam2
                {
                    get { return _MppCompanyBatchesShadow; }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the Action_Safepay script, again taking batches then shadow.
        /// </summary>
        public class ActionSafepayProcedure : ProcedureBase
        {
            protected override Script WrappedScript
            {
                get { return (Script)root.Dictionary.Forms["meProcessObj"].Procedures["Action_Safepay"]; }
            }
            private static ActionSafepayProcedure instance;
            private  ActionSafepayProcedure() {}

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler((Delegate)value, AttachType.Before); }
                remove { RemoveEventHandler((Delegate)value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler((Delegate)value, AttachType.After); }
                remove { RemoveEventHandler((Delegate)value); }
            }

            [CLSCompliant(false)]
            public static ActionSafepayProcedure _Instance
            {
                get { return instance ?? (instance = new ActionSafepayProcedure()); }
            }

            private Dictionary<string, string> userProperties;
             public Dictionary<string, string> UserProperties
            {
                get { return userProperties ?? (userProperties = new Dictionary<string, string>()); }
            }

            private string documentation;
             public string Documentation
            {
                get { return documentation ?? (documentation = ""); }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler downHandler = (InvokeEventHandler)handler;
                downHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke(MppCompanyBatchesTable MppCompanyBatches, MppCompanyBatchesShadowTable MppCompanyBatchesShadow)
            {
                Argument[] arguments = {Table.ToArgument(MppCompanyBatches), Table.ToArgument(MppCompanyBatchesShadow)};
                WrappedScript.Invoke(arguments);
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private MppCompanyBatchesTable _MppCompanyBatches;private MppCompanyBatchesShadowTable _MppCompanyBatchesShadow;
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // As in the other action wrappers, index 0 must hold the batches reference and
                    // index 1 the shadow reference, or the casts and Clone calls get the wrong
                    // table.
                    _MppCompanyBatches = MppCompanyBatchesTable._Instance.Clone((TableReferenceValue)args[0].Value);_MppCompanyBatchesShadow = MppCompanyBatchesShadowTable._Instance.Clone((TableReferenceValue)args[1].Value);
                }
                public virtual MppCompanyBatchesTable inoutParam1
                {
                    get { return _MppCompanyBatches; }
                }
                public virtual MppCompanyBatchesShadowTable inoutParam2
                {
                    get { return _MppCompanyBatchesShadow; }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public partial class ShutdownProcessingProcedure : ProcedureBase
        {
            /// <summary>
            /// Looks up Shutdown_Processing on meProcessObj each time it is read, like the other
            /// wrappers.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return (Script)root.Dictionary.Forms["meProcessObj"].Procedures["Shutdown_Processing"]; }
            }
            private static ShutdownProcessingProcedure instance;
            private  ShutdownProcessingProcedure() {}

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler((Delegate)value, AttachType.Before); }
                remove { RemoveEventHandler((Delegate)value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler((Delegate)value, AttachType.After); }
                remove { RemoveEventHandler((Delegate)value); }
            }

            [CLSCompliant(false)]
            public static ShutdownProcessingProcedure _Instance
            {
                // Follows the same lazy single-instance pattern: built on the first read and
                // reused after that.
                get { return instance ?? (instance = new ShutdownProcessingProcedure()); }
            }

            private Dictionary<string, string> userProperties;
             public Dictionary<string, string> UserProperties
            {
                get { return userProperties ?? (userProperties = new Dictionary<string, string>()); }
            }

            private string documentation;
             public string Documentation
            {
                get { return documentation ?? (documentation = ""); }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler downHandler = (InvokeEventHandler)handler;
                // Each handler call gets its own InvokeEventArgs built over the raw arguments.
                downHandler(this, new InvokeEventArgs(args));
            }
        }
    }
}
