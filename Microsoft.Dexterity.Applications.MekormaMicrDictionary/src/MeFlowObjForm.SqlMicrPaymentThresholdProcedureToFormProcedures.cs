using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    /// <summary>
    /// Represents the Dexterity meFlowObj class.
    /// </summary>
    public partial class MeFlowObjForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Represents the Dexterity SQL_MICR_PaymentThreshold procedure.
        /// </summary>
        public partial class SqlMicrPaymentThresholdProcedure : ProcedureBase
        {
            /// <summary>
            /// Occurs after the SQL_MICR_PaymentThreshold procedure logic.
            /// </summary>
            public event SqlMicrPaymentThresholdProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                // A before-handler on this procedure can only be attached through another part of
                // this partial class; this file exposes only the after event.
                add { AddEventHandler(value, AttachType.After); }
                // The remove accessor takes no attach type, so it detaches the handler whether it
                // was added as a before or an after handler.
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// The constructor is private so that _Instance is the only way to obtain this wrapper,
            /// and all handlers attach to one object.
            /// </summary>
            private SqlMicrPaymentThresholdProcedure()
            {
            }

            /// <summary>
            /// Gets the Dexterity procedure this class wraps.
            /// </summary>
            protected override Script WrappedScript 
            { 
                get
                {
                    // The form and procedure are looked up by name on every access, so both
                    // strings must match the dictionary names exactly.
                    return root.Dictionary.Forms["meFlowObj"].Procedures["SQL_MICR_PaymentThreshold"];
                }
            }

            /// <summary>
            /// Gets the singleton instance of the SQL_MICR_PaymentThreshold procedure.
            /// </summary>
            [CLSCompliant(false)]
            public static SqlMicrPaymentThresholdProcedure _Instance
            {
                get
                {
                    // The wrapper is created on first access, and every later call returns that
                    // same object.
                    if (instance == null)
                    {
                        instance = new SqlMicrPaymentThresholdProcedure();
                    }
                    
                    return instance;
                }
            }
            /// <summary>
            /// The dictionary belongs to the singleton, so every caller that reads this property
            /// shares the same entries.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // The dictionary is created on first read, so callers never receive null.
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    
                    return userProperties;
                }
            }
            public string Documentation
            {
                get
                {
                    // The text starts out empty and is cached in the field after the first read.
                    if (documentation == null)
                    {
                        documentation = @"";
                    }
                    
                    return documentation;
                }
            }

            /// <summary>
            /// Fires the invoke event handlers.
            /// </summary>
            /// <param name="args">The arguments for the invocation.</param>
            /// <param name="handler">The event handler to invoke.</param>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // The cast succeeds only for delegates of this class's own InvokeEventHandler
                // type; any other delegate type throws InvalidCastException.
                InvokeEventHandler handlerCast = (InvokeEventHandler)(handler);
                // A new argument object is built for each handler call, so handlers on the same
                // invocation do not share one args instance.
                handlerCast(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes the SQL_MICR_PaymentThreshold procedure.
            /// </summary>
            /// <param name="InIntercompanyId">The inIntercompanyId parameter.</param>
            public void Invoke(FieldReadOnly<string> InIntercompanyId)
            {
                // The array length and order must match the procedure's parameter list, which here
                // is the single inIntercompanyId value.
                Argument[] args = new Argument[1];
                args[0] = PrimitiveToArgument(InIntercompanyId);
                // InvokeOptions.None passes the argument with no extra invocation options.
                WrappedScript.Invoke(args, InvokeOptions.None);
            }

            /// <summary>
            /// Represents the parameters used to invoke a SQL_MICR_PaymentThreshold event.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _InIntercompanyId;
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // The first argument is read by position, so the procedure must supply at
                    // least one argument. A null value converts to a null string rather than
                    // throwing.
                    this._InIntercompanyId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }


                /// <summary>
                /// Gets the inIntercompanyId parameter.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        // The value is captured when the event args are created and does not
                        // follow later changes to the argument.
                        return this._InIntercompanyId;
                    }
                }
            }

            /// <summary>
            /// Represents the delegate invoked by SQL_MICR_PaymentThreshold event handler methods.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, SqlMicrPaymentThresholdProcedure.InvokeEventArgs e);
        }

        /// <summary>
        /// Represents the Dexterity SQL_MICR_UnSplitBatch procedure.
        /// </summary>
        public class SqlMicrUnSplitBatchProcedure : ProcedureBase
        {
            /// <summary>
            /// Occurs before the SQL_MICR_UnSplitBatch procedure logic.
            /// </summary>
            public event SqlMicrUnSplitBatchProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                // Before-handlers run ahead of the procedure's own logic; after-handlers run once
                // it has completed.
                add { AddEventHandler(value, AttachType.Before); }
                // As with the other events, removal does not depend on whether the handler was
                // attached before or after.
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Occurs after the SQL_MICR_UnSplitBatch procedure logic.
            /// </summary>
            public event SqlMicrUnSplitBatchProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private static SqlMicrUnSplitBatchProcedure instance = null ;
            /// <summary>
            /// The constructor is private so that _Instance stays the only source of this wrapper.
            /// </summary>
            private SqlMicrUnSplitBatchProcedure()
            {
            }

            /// <summary>
            /// Gets the Dexterity procedure this class wraps.
            /// </summary>
            protected override Script WrappedScript 
            { 
                get
                {
                    // The procedure is resolved by name through the form on every access, so a
                    // renamed dictionary procedure would fail here.
                    return root.Dictionary.Forms["meFlowObj"].Procedures["SQL_MICR_UnSplitBatch"];
                }
            }

            /// <summary>
            /// Gets the singleton instance of the SQL_MICR_UnSplitBatch procedure.
            /// </summary>
            [CLSCompliant(false)]
            public static SqlMicrUnSplitBatchProcedure _Instance
            {
                get
                {
                    // The wrapper is created on first access and reused for all later calls.
                    if (instance == null)
                    {
                        instance = new SqlMicrUnSplitBatchProcedure();
                    }
                    
                    return instance;
                }
            }
            private Dictionary<string, string> userProperties = null;
            /// <summary>
            /// The dictionary is shared by everyone who uses the singleton and is created on first
            /// read.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    
                    return userProperties;
                }
            }
            private string documentation = null;
            /// <summary>
            /// The text defaults to empty and is cached after the first read.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = @"";
                    }
                    
                    return documentation;
                }
            }

            /// <summary>
            /// Fires the invoke event handlers.
            /// </summary>
            /// <param name="args">The arguments for the invocation.</param>
            /// <param name="handler">The event handler to invoke.</param>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // Only this class's InvokeEventHandler delegates can be fired here; another
                // delegate type would fail the cast.
                InvokeEventHandler handlerCast = (InvokeEventHandler)(handler);
                handlerCast(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes the SQL_MICR_UnSplitBatch procedure.
            /// </summary>
            /// <param name="InIntercompanyId">The inIntercompanyId parameter.</param>
            public void Invoke(FieldReadOnly<string> InIntercompanyId)
            {
                // There is one argument, in the position the procedure expects.
                Argument[] args = new Argument[1];
                args[0] = PrimitiveToArgument(InIntercompanyId);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }

            /// <summary>
            /// Represents the parameters used to invoke a SQL_MICR_UnSplitBatch event.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _InIntercompanyId;
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // Reading args[0] assumes the procedure passed its single parameter. A null
                    // value becomes a null string.
                    this._InIntercompanyId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }


                /// <summary>
                /// Gets the inIntercompanyId parameter.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._InIntercompanyId;
                    }
                }
            }

            /// <summary>
            /// Represents the delegate invoked by SQL_MICR_UnSplitBatch event handler methods.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, SqlMicrUnSplitBatchProcedure.InvokeEventArgs e);
        }

        /// <summary>
        /// Represents the Dexterity ____Add_UserNotificationRecord procedure.
        /// </summary>
        public class AddUserNotificationRecordProcedure : ProcedureBase
        {
            /// <summary>
            /// Occurs before the ____Add_UserNotificationRecord procedure logic.
            /// </summary>
            public event AddUserNotificationRecordProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                // A before-handler runs ahead of the procedure's logic.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Occurs after the ____Add_UserNotificationRecord procedure logic.
            /// </summary>
            public event AddUserNotificationRecordProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private static AddUserNotificationRecordProcedure instance = null ;
            /// <summary>
            /// The private constructor keeps _Instance as the single point of creation.
            /// </summary>
            private AddUserNotificationRecordProcedure()
            {
            }

            /// <summary>
            /// Gets the Dexterity procedure this class wraps.
            /// </summary>
            protected override Script WrappedScript 
            { 
                get
                {
                    // The leading underscores are part of the dictionary's procedure name and must
                    // be kept for the lookup to succeed.
                    return root.Dictionary.Forms["meFlowObj"].Procedures["____Add_UserNotificationRecord"];
                }
            }

            /// <summary>
            /// Gets the singleton instance of the ____Add_UserNotificationRecord procedure.
            /// </summary>
            [CLSCompliant(false)]
            public static AddUserNotificationRecordProcedure _Instance
            {
                get
                {
                    // The wrapper is created on first access and the same object is returned
                    // afterwards.
                    if (instance == null)
                    {
                        instance = new AddUserNotificationRecordProcedure();
                    }
                    
                    return instance;
                }
            }
            private Dictionary<string, string> userProperties = null;
            /// <summary>
            /// The shared dictionary is created lazily and is never returned as null.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    
                    return userProperties;
                }
            }
            private string documentation = null;
            /// <summary>
            /// The text defaults to empty and is cached after the first read.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = @"";
                    }
                    
                    return documentation;
                }
            }

            /// <summary>
            /// Fires the invoke event handlers.
            /// </summary>
            /// <param name="args">The arguments for the invocation.</param>
            /// <param name="handler">The event handler to invoke.</param>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // The handler must be this class's own InvokeEventHandler type for the cast to
                // succeed.
                InvokeEventHandler handlerCast = (InvokeEventHandler)(handler);
                handlerCast(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes the ____Add_UserNotificationRecord procedure.
            /// </summary>
            public void Invoke()
            {
                // The procedure takes no parameters, so an empty array is passed instead of null.
                Argument[] args = new Argument[0];
                WrappedScript.Invoke(args, InvokeOptions.None);
            }

            /// <summary>
            /// Represents the parameters used to invoke a ____Add_UserNotificationRecord event.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// The procedure has no parameters, so this class adds no properties beyond the
                /// base arguments.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                }


            }

            /// <summary>
            /// Represents the delegate invoked by ____Add_UserNotificationRecord event handler methods.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, AddUserNotificationRecordProcedure.InvokeEventArgs e);
        }

        /// <summary>
        /// Represents the Dexterity SQL_ME_MEM_Batch_Entity procedure.
        /// </summary>
        public class SqlMeMemBatchEntityProcedure : ProcedureBase
        {
            /// <summary>
            /// Occurs before the SQL_ME_MEM_Batch_Entity procedure logic.
            /// </summary>
            public event SqlMeMemBatchEntityProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Occurs after the SQL_ME_MEM_Batch_Entity procedure logic.
            /// </summary>
            public event SqlMeMemBatchEntityProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private static SqlMeMemBatchEntityProcedure instance = null ;
            /// <summary>
            /// The private constructor keeps creation inside _Instance.
            /// </summary>
            private SqlMeMemBatchEntityProcedure()
            {
            }

            /// <summary>
            /// Gets the Dexterity procedure this class wraps.
            /// </summary>
            protected override Script WrappedScript 
            { 
                get
                {
                    // The form name and the procedure name must both match the dictionary exactly.
                    return root.Dictionary.Forms["meFlowObj"].Procedures["SQL_ME_MEM_Batch_Entity"];
                }
            }

            /// <summary>
            /// Gets the singleton instance of the SQL_ME_MEM_Batch_Entity procedure.
            /// </summary>
            [CLSCompliant(false)]
            public static SqlMeMemBatchEntityProcedure _Instance
            {
                get
                {
                    // The wrapper is created once on first access and then reused.
                    if (instance == null)
                    {
                        instance = new SqlMeMemBatchEntityProcedure();
                    }
                    
                    return instance;
                }
            }
            private Dictionary<string, string> userProperties = null;
            /// <summary>
            /// The dictionary is shared through the singleton and created on first read.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    
                    return userProperties;
                }
            }
            private string documentation = null;
            /// <summary>
            /// The text defaults to empty and is cached after the first read.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = @"";
                    }
                    
                    return documentation;
                }
            }

            /// <summary>
            /// Fires the invoke event handlers.
            /// </summary>
            /// <param name="args">The arguments for the invocation.</param>
            /// <param name="handler">The event handler to invoke.</param>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // A cast failure here means the handler was registered with a different delegate
                // type.
                InvokeEventHandler handlerCast = (InvokeEventHandler)(handler);
                handlerCast(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes the SQL_ME_MEM_Batch_Entity procedure.
            /// </summary>
            /// <param name="InIntercompanyId">The inIntercompanyId parameter.</param>
            public void Invoke(FieldReadOnly<string> InIntercompanyId)
            {
                // The single argument is passed by position and must match the procedure's first
                // parameter.
                Argument[] args = new Argument[1];
                args[0] = PrimitiveToArgument(InIntercompanyId);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }

            /// <summary>
            /// Represents the parameters used to invoke a SQL_ME_MEM_Batch_Entity event.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _InIntercompanyId;
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // This requires at least one argument from the procedure. A null value yields
                    // a null string.
                    this._InIntercompanyId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }


                /// <summary>
                /// Gets the inIntercompanyId parameter.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._InIntercompanyId;
                    }
                }
            }

            /// <summary>
            /// Represents the delegate invoked by SQL_ME_MEM_Batch_Entity event handler methods.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, SqlMeMemBatchEntityProcedure.InvokeEventArgs e);
        }

        /// <summary>
        /// Represents the Dexterity SQL_ME_PowerApproval_fn procedure.
        /// </summary>
        public class SqlMePowerApprovalFnProcedure : ProcedureBase
        {
            /// <summary>
            /// Occurs before the SQL_ME_PowerApproval_fn procedure logic.
            /// </summary>
            public event SqlMePowerApprovalFnProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Occurs after the SQL_ME_PowerApproval_fn procedure logic.
            /// </summary>
            public event SqlMePowerApprovalFnProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private static SqlMePowerApprovalFnProcedure instance = null ;
            /// <summary>
            /// The private constructor keeps creation inside _Instance.
            /// </summary>
            private SqlMePowerApprovalFnProcedure()
            {
            }

            /// <summary>
            /// Gets the Dexterity procedure this class wraps.
            /// </summary>
            protected override Script WrappedScript 
            { 
                get
                {
                    // The "_fn" suffix is part of the dictionary name and must be kept for the
                    // lookup to succeed.
                    return root.Dictionary.Forms["meFlowObj"].Procedures["SQL_ME_PowerApproval_fn"];
                }
            }

            /// <summary>
            /// Gets the singleton instance of the SQL_ME_PowerApproval_fn procedure.
            /// </summary>
            [CLSCompliant(false)]
            public static SqlMePowerApprovalFnProcedure _Instance
            {
                get
                {
                    // The wrapper is created on first access and then reused.
                    if (instance == null)
                    {
                        instance = new SqlMePowerApprovalFnProcedure();
                    }
                    
                    return instance;
                }
            }
            private Dictionary<string, string> userProperties = null;
            /// <summary>
            /// The dictionary is shared through the singleton and created lazily.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    
                    return userProperties;
                }
            }
            private string documentation = null;
            /// <summary>
            /// The text defaults to empty and is cached after the first read.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = @"";
                    }
                    
                    return documentation;
                }
            }

            /// <summary>
            /// Fires the invoke event handlers.
            /// </summary>
            /// <param name="args">The arguments for the invocation.</param>
            /// <param name="handler">The event handler to invoke.</param>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // The cast fails for any delegate that is not this class's InvokeEventHandler
                // type.
                InvokeEventHandler handlerCast = (InvokeEventHandler)(handler);
                handlerCast(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes the SQL_ME_PowerApproval_fn procedure.
            /// </summary>
            public void Invoke()
            {
                // The procedure has no parameters, so an empty argument array is passed.
                Argument[] args = new Argument[0];
                WrappedScript.Invoke(args, InvokeOptions.None);
            }

            /// <summary>
            /// Represents the parameters used to invoke a SQL_ME_PowerApproval_fn event.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// With no parameters there is nothing to extract from args here.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                }


            }

            /// <summary>
            /// Represents the delegate invoked by SQL_ME_PowerApproval_fn event handler methods.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, SqlMePowerApprovalFnProcedure.InvokeEventArgs e);
        }

        /// <summary>
        /// Represents the Dexterity SQL_ME_ThresholdRanges_fn procedure.
        /// </summary>
        public class SqlMeThresholdRangesFnProcedure : ProcedureBase
        {
            /// <summary>
            /// Occurs before the SQL_ME_ThresholdRanges_fn procedure logic.
            /// </summary>
            public event SqlMeThresholdRangesFnProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Occurs after the SQL_ME_ThresholdRanges_fn procedure logic.
            /// </summary>
            public event SqlMeThresholdRangesFnProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private static SqlMeThresholdRangesFnProcedure instance = null ;
            /// <summary>
            /// The private constructor keeps creation inside _Instance.
            /// </summary>
            private SqlMeThresholdRangesFnProcedure()
            {
            }

            /// <summary>
            /// Gets the Dexterity procedure this class wraps.
            /// </summary>
            protected override Script WrappedScript 
            { 
                get
                {
                    // The form and procedure names must match the dictionary exactly.
                    return root.Dictionary.Forms["meFlowObj"].Procedures["SQL_ME_ThresholdRanges_fn"];
                }
            }

            /// <summary>
            /// Gets the singleton instance of the SQL_ME_ThresholdRanges_fn procedure.
            /// </summary>
            [CLSCompliant(false)]
            public static SqlMeThresholdRangesFnProcedure _Instance
            {
                get
                {
                    // The wrapper is created on first access and then reused.
                    if (instance == null)
                    {
                        instance = new SqlMeThresholdRangesFnProcedure();
                    }
                    
                    return instance;
                }
            }
            private Dictionary<string, string> userProperties = null;
            /// <summary>
            /// The dictionary is shared through the singleton and created lazily.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    
                    return userProperties;
                }
            }
            private string documentation = null;
            /// <summary>
            /// The text defaults to empty and is cached after the first read.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = @"";
                    }
                    
                    return documentation;
                }
            }

            /// <summary>
            /// Fires the invoke event handlers.
            /// </summary>
            /// <param name="args">The arguments for the invocation.</param>
            /// <param name="handler">The event handler to invoke.</param>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // The cast fails for any delegate type other than this class's own handler type.
                InvokeEventHandler handlerCast = (InvokeEventHandler)(handler);
                handlerCast(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes the SQL_ME_ThresholdRanges_fn procedure.
            /// </summary>
            public void Invoke()
            {
                // The procedure has no parameters, so an empty argument array is passed.
                Argument[] args = new Argument[0];
                WrappedScript.Invoke(args, InvokeOptions.None);
            }

            /// <summary>
            /// Represents the parameters used to invoke a SQL_ME_ThresholdRanges_fn event.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// With no parameters, this class exposes only what the base class provides.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                }


            }

            /// <summary>
            /// Represents the delegate invoked by SQL_ME_ThresholdRanges_fn event handler methods.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, SqlMeThresholdRangesFnProcedure.InvokeEventArgs e);
        }


        /// <summary>
        /// Represents the Microsoft Dexterity form procedures.
        /// </summary>
        public partial class FormProcedures
        {
            /// <summary>
            /// The constructor is protected internal, so callers reach this object through the form
            /// rather than creating their own. Each property below returns the shared singleton of
            /// its procedure wrapper, and OriginalName records the exact dictionary name, including
            /// any leading underscores.
            /// </summary>
            protected internal FormProcedures()
            {
            }


            /// <summary>
            /// Gets the singleton instance of the SQL_ME_MEM_User_fn procedure.
            /// </summary>
            [OriginalName("SQL_ME_MEM_User_fn")]
            public SqlMeMemUserFnProcedure SqlMeMemUserFn => SqlMeMemUserFnProcedure._Instance;

            /// <summary>
            /// Gets the singleton instance of the ____Notifications_ApproverReminderRecords procedure.
            /// </summary>
            [OriginalName("____Notifications_ApproverReminderRecords")]
            public NotificationsApproverReminderRecordsProcedure NotificationsApproverReminderRecords => NotificationsApproverReminderRecordsProcedure._Instance;

            /// <summary>
            /// Gets the singleton instance of the ___Notifications_AuthorizationReminderRecords procedure.
            /// </summary>
            [OriginalName("___Notifications_AuthorizationReminderRecords")]
            public NotificationsAuthorizationReminderRecordsProcedure NotificationsAuthorizationReminderRecords => NotificationsAuthorizationReminderRecordsProcedure._Instance;

            /// <summary>
            /// Gets the singleton instance of the Notifications_RemoveReminders procedure.
            /// </summary>
            [OriginalName("Notifications_RemoveReminders")]
            public NotificationsRemoveRemindersProcedure NotificationsRemoveReminders => NotificationsRemoveRemindersProcedure._Instance;

            /// <summary>
            /// Gets the singleton instance of the Notifications_SendENotifications procedure.
            /// </summary>
            [OriginalName("Notifications_SendENotifications")]
            public NotificationsSendENotificationsProcedure NotificationsSendENotifications => NotificationsSendENotificationsProcedure._Instance;

            /// <summary>
            /// Gets the singleton instance of the Add_UserApprovalRecord procedure.
            /// </summary>
            [OriginalName("Add_UserApprovalRecord")]
            public AddUserApprovalRecordProcedure AddUserApprovalRecord => AddUserApprovalRecordProcedure._Instance;
            /// <summary>
            /// Gets the singleton instance of the SQL_MICR_RetrieveDocs procedure.
            /// </summary>
            [OriginalName("SQL_MICR_RetrieveDocs")]
            public SqlMicrRetrieveDocsProcedure SqlMicrRetrieveDocs => SqlMicrRetrieveDocsProcedure._Instance;

            /// <summary>
            /// Gets the singleton instance of the SQL_MICR_Approve_Reject procedure.
            /// </summary>
            [OriginalName("SQL_MICR_Approve_Reject")]
            public SqlMicrApproveRejectProcedure SqlMicrApproveReject => SqlMicrApproveRejectProcedure._Instance;

            /// <summary>
            /// Gets the singleton instance of the PowerApprovals_AddRecords procedure.
            /// </summary>
            [OriginalName("PowerApprovals_AddRecords")]
            public PowerApprovalsAddRecordsProcedure PowerApprovalsAddRecords => PowerApprovalsAddRecordsProcedure._Instance;

            /// <summary>
            /// Gets the singleton instance of the Notifications_RequestorReminderRecords procedure.
            /// </summary>
            [OriginalName("Notifications_RequestorReminderRecords")]
            public NotificationsRequestorReminderRecordsProcedure NotificationsRequestorReminderRecords => NotificationsRequestorReminderRecordsProcedure._Instance;

            /// <summary>
            /// Gets the singleton instance of the SQL_ME_PowerApproval_Company_View procedure.
            /// </summary>
            [OriginalName("SQL_ME_PowerApproval_Company_View")]
            public SqlMePowerApprovalCompanyViewProcedure SqlMePowerApprovalCompanyView => SqlMePowerApprovalCompanyViewProcedure._Instance;

            /// <summary>
            /// Gets the singleton instance of the SQL_ME_PowerApproval_View procedure.
            /// </summary>
            [OriginalName("SQL_ME_PowerApproval_View")]
            public SqlMePowerApprovalViewProcedure SqlMePowerApprovalView => SqlMePowerApprovalViewProcedure._Instance;

            /// <summary>
            /// Gets the singleton instance of the PowerApprovals_AddUsers procedure.
            /// </summary>
            [OriginalName("PowerApprovals_AddUsers")]
            public PowerApprovalsAddUsersProcedure PowerApprovalsAddUsers => PowerApprovalsAddUsersProcedure._Instance;

            /// <summary>
            /// Gets the singleton instance of the Notifications_AddDebitRejection procedure.
            /// </summary>
            [OriginalName("Notifications_AddDebitRejection")]
            public NotificationsAddDebitRejectionProcedure NotificationsAddDebitRejection => NotificationsAddDebitRejectionProcedure._Instance;

            /// <summary>
            /// Gets the singleton instance of the SQL_MICR_Generate_Email_Records procedure.
            /// </summary>
            [OriginalName("SQL_MICR_Generate_Email_Records")]
            public SqlMicrGenerateEmailRecordsProcedure SqlMicrGenerateEmailRecords => SqlMicrGenerateEmailRecordsProcedure._Instance;

            /// <summary>
            /// Gets the singleton instance of the Install_PowerApproval_SQL_System_Components procedure.
            /// </summary>
            [OriginalName("Install_PowerApproval_SQL_System_Components")]
            public InstallPowerApprovalSqlSystemComponentsProcedure InstallPowerApprovalSqlSystemComponents => InstallPowerApprovalSqlSystemComponentsProcedure._Instance;

            /// <summary>
            /// Gets the singleton instance of the SQL_ME_ThresholdRanges_VIEW procedure.
            /// </summary>
            [OriginalName("SQL_ME_ThresholdRanges_VIEW")]
            public SqlMeThresholdRangesViewProcedure SqlMeThresholdRangesView => SqlMeThresholdRangesViewProcedure._Instance;

            /// <summary>
            /// Gets the singleton instance of the ___SQL_ME_UserApprovals_VIEW_DEPRECATED procedure.
            /// </summary>
            [OriginalName("___SQL_ME_UserApprovals_VIEW_DEPRECATED")]
            public SqlMeUserApprovalsViewDeprecatedProcedure SqlMeUserApprovalsViewDeprecated => SqlMeUserApprovalsViewDeprecatedProcedure._Instance;

            /// <summary>
            /// Gets the singleton instance of the SQL_ME_PA240494_View procedure.
            /// </summary>
            [OriginalName("SQL_ME_PA240494_View")]
            public SqlMePA240494ViewProcedure SqlMePA240494View => SqlMePA240494ViewProcedure._Instance;

            /// <summary>
            /// Gets the singleton instance of the EXEC_MICR_Approve_Reject procedure.
            /// </summary>
            [OriginalName("EXEC_MICR_Approve_Reject")]
            public ExecMicrApproveRejectProcedure ExecMicrApproveReject => ExecMicrApproveRejectProcedure._Instance;

            /// <summary>
            /// Gets the singleton instance of the SQL_MICR_Approve_Reject_PREPARE procedure.
            /// </summary>
            [OriginalName("SQL_MICR_Approve_Reject_PREPARE")]
            public SqlMicrApproveRejectPrepareProcedure SqlMicrApproveRejectPrepare => SqlMicrApproveRejectPrepareProcedure._Instance;

            /// <summary>
            /// Gets the singleton instance of the SQL_MICR_Approve_Reject_CLEANUP procedure.
            /// </summary>
            [OriginalName("SQL_MICR_Approve_Reject_CLEANUP")]
            public SqlMicrApproveRejectCleanupProcedure SqlMicrApproveRejectCleanup => SqlMicrApproveRejectCleanupProcedure._Instance;
            /// <summary>
            /// Gets the singleton instance of the SQL_MICR_Approve_Reject_Company_CANCEL procedure.
            /// </summary>
            [OriginalName("SQL_MICR_Approve_Reject_Company_CANCEL")]
            public SqlMicrApproveRejectCompanyCancelProcedure SqlMicrApproveRejectCompanyCancel => SqlMicrApproveRejectCompanyCancelProcedure._Instance;

            /// <summary>
            /// Gets the singleton instance of the SQL_MICR_Approve_Reject_Company_APPROVE procedure.
            /// </summary>
            [OriginalName("SQL_MICR_Approve_Reject_Company_APPROVE")]
            public SqlMicrApproveRejectCompanyApproveProcedure SqlMicrApproveRejectCompanyApprove => SqlMicrApproveRejectCompanyApproveProcedure._Instance;

            /// <summary>
            /// Gets the singleton instance of the SQL_MICR_Approve_Reject_Company_REJECT procedure.
            /// </summary>
            [OriginalName("SQL_MICR_Approve_Reject_Company_REJECT")]
            public SqlMicrApproveRejectCompanyRejectProcedure SqlMicrApproveRejectCompanyReject => SqlMicrApproveRejectCompanyRejectProcedure._Instance;

            /// <summary>
            /// Gets the singleton instance of the SQL_MICR_Approve_Reject_Company_CLEANUP procedure.
            /// </summary>
            [OriginalName("SQL_MICR_Approve_Reject_Company_CLEANUP")]
            public SqlMicrApproveRejectCompanyCleanupProcedure SqlMicrApproveRejectCompanyCleanup => SqlMicrApproveRejectCompanyCleanupProcedure._Instance;
            /// <summary>
            /// Gets the singleton instance of the UpgradePowerApprovalNotifications procedure.
            /// </summary>
            [OriginalName("UpgradePowerApprovalNotifications")]
            public UpgradePowerApprovalNotificationsProcedure UpgradePowerApprovalNotifications => UpgradePowerApprovalNotificationsProcedure._Instance;

            /// <summary>
            /// Gets the singleton instance of the SQL_MICR_RequestApproval procedure.
            /// </summary>
            [OriginalName("SQL_MICR_RequestApproval")]
            public SqlMicrRequestApprovalProcedure SqlMicrRequestApproval => SqlMicrRequestApprovalProcedure._Instance;

            /// <summary>
            /// Gets the singleton instance of the SQL_MICR_RequestApproval_Xfer procedure.
            /// </summary>
            [OriginalName("SQL_MICR_RequestApproval_Xfer")]
            public SqlMicrRequestApprovalXferProcedure SqlMicrRequestApprovalXfer => SqlMicrRequestApprovalXferProcedure._Instance;

            /// <summary>
            /// Gets the singleton instance of the SQL_MICR_Add_Notifications procedure.
            /// </summary>
            [OriginalName("SQL_MICR_Add_Notifications")]
            public SqlMicrAddNotificationsProcedure SqlMicrAddNotifications => SqlMicrAddNotificationsProcedure._Instance;

            /// <summary>
            /// Gets the singleton instance of the PullAttachedDocuments procedure.
            /// </summary>
            [OriginalName("PullAttachedDocuments")]
            public PullAttachedDocumentsProcedure PullAttachedDocuments => PullAttachedDocumentsProcedure._Instance;

        } // FormProcedures
    } // MeFlowObjForm
} // Microsoft.Dexterity.Applications.MekormaMicrDictionary
