namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Microsoft.Dexterity.Bridge;
    using System.Runtime.InteropServices;
    using Dynamics = Microsoft.Dexterity.Applications.Dynamics;

   /// <summary>
   /// Represents the Dexterity ME_PrintProcessing form.
   /// </summary>
    [OriginalName("ME_PrintProcessing")]
    public partial class MePrintProcessingForm : FormProxy, IDisposable
    {

        #region Event Argument Classes
        /// <summary>
        /// Represents the ME_PrintProcessing.UsingWildCard script.
        /// </summary>
        #region Script: UsingWildCard
        public partial class UsingWildCardFunction : FunctionBase
        {
            #region Events
            /// <summary>
            /// Occurs before the UsingWildCard script is executed.
            /// </summary>
            /// <remarks>
            /// This event is tied to the Before Original Script attachment point in the Dexterity Script Editor.
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Handlers attached here run before the Dexterity script runs.
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removal takes no attachment type, so the same call serves handlers added
                    // before or after the script.
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Occurs after the UsingWildCard script is executed.
            /// </summary>
            /// <remarks>
            /// This event is tied to the After Original Script attachment point in the Dexterity Script Editor.
            /// </remarks>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Handlers attached here run after the Dexterity script has run, so they can
                    // see and change its result.
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            #endregion

            private UsingWildCardFunction()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // The form and function are looked up by name on every access, so these
                    // strings must match the dictionary names exactly.
                    return root.Dictionary.Forms["ME_PrintProcessing"].Functions["UsingWildCard"];
                }
            }

            [CLSCompliant(false)]
            public static UsingWildCardFunction _Instance
            {
                get
                {
                    // Created on first access and reused afterwards; there is no locking, so
                    // concurrent first access can build more than one instance.
                    if (instance == null)
                    {
                        instance = new UsingWildCardFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created on first use, so callers always get a dictionary and never null.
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
                    // Never returns null; an unset value reads as an empty string.
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// The base class passes a delegate of this function's handler type; the cast fails for
            /// any other delegate type.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                // A new event-argument object is built for each handler call, so one handler's
                // changes to its fields are not seen through another handler's object.
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Runs the UsingWildCard script.
            /// </summary>
            public Boolean Invoke(FieldReadOnly<String> IToken, [Optional] FieldReadOnly<String> IWildCard)
            {
                // One slot for the return value plus one for each of the two parameters.
                Argument[] args = new Argument[3];
                // Starts as false, so false is what comes back if the script leaves the slot
                // unchanged.
                Field<Boolean> returnValue = false;
                args[0] = PrimitiveToArgument<Boolean>(returnValue);
                // The argument array holds the return slot first, so the token goes second and the
                // optional wildcard third.
                args[1] = PrimitiveToArgument<String>(IToken);
                args[2] = PrimitiveToArgument<String>(IWildCard);
                // The script writes its result into the first argument slot; the remaining slots
                // carry the inputs in parameter order.
                WrappedScript.Invoke(args, InvokeOptions.None);
                // The script's result is copied back into the field only when it is not anchored;
                // an anchored field is returned as it stands.
                if (!returnValue.IsAnchored)
                {
                    returnValue.Value = (Boolean)args[0].Value;
                }
                return (Boolean)returnValue;
            }

            #region Invoke Method
            /// <summary>
            /// Encapsulates InvokeEventArgs passed to a UsingWildCard InvokeEventHandler
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private Boolean _RReturn;
                private String _IToken;
                private String _IWildCard;
                
                
                /// <summary>
                /// Initializes an instance of the UsingWildCard event data.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // Convert.ChangeType throws when the value cannot become a Boolean, including
                    // a null value.
                    this._RReturn = ((Boolean)(Convert.ChangeType(returnValue.Value, typeof(Boolean))));
                    // Values are read once when the event data is built; later changes to the
                    // arguments are not reflected here.
                    this._IToken = ((String)(Convert.ChangeType(args[0].Value, typeof(String))));
                    this._IWildCard = ((String)(Convert.ChangeType(args[1].Value, typeof(String))));
                }


                /// <summary>Represents form field's result.</summary>
                public virtual System.Boolean result
                {
                    get
                    {
                        return this._RReturn;
                    }
                    set
                    {
                        this._RReturn = value;
                        // Writing the result also updates the underlying return argument, so a
                        // handler can change what the script returns.
                        _returnValue.Value = value;
                    }
                }

                /// <summary>Represents form field's inParam1.</summary>
                public virtual System.String inParam1
                {
                    get
                    {
                        return this._IToken;
                    }
                }

                /// <summary>Represents form field's inOptionalParam2.</summary>
                public virtual System.String inOptionalParam2
                {
                    get
                    {
                        return this._IWildCard;
                    }
                }
            }
            
            /// <summary>
            /// Encapsulates the event method that handles the Invoke event of the UsingWildCard function.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }
        #endregion


        /// <summary>
        /// Represents the ME_PrintProcessing.CheckAuditSaveStubFiles script.
        /// </summary>
        #region Script: CheckAuditSaveStubFiles
        public class CheckAuditSaveStubFilesFunction : FunctionBase
        {
            /// <summary>
            /// Holds the single shared instance, created lazily by _Instance.
            /// </summary>
            private static CheckAuditSaveStubFilesFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            #region Events
            /// <summary>
            /// Occurs before the CheckAuditSaveStubFiles script is executed.
            /// </summary>
            /// <remarks>
            /// This event is tied to the Before Original Script attachment point in the Dexterity Script Editor.
            /// </remarks>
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
            /// Occurs after the CheckAuditSaveStubFiles script is executed.
            /// </summary>
            /// <remarks>
            /// This event is tied to the After Original Script attachment point in the Dexterity Script Editor.
            /// </remarks>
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
            #endregion

            /// <summary>
            /// Private so that the only way in is through _Instance.
            /// </summary>
            private CheckAuditSaveStubFilesFunction()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Name lookup on each access; a renamed script in the dictionary makes this
                    // lookup fail.
                    return root.Dictionary.Forms["ME_PrintProcessing"].Functions["CheckAuditSaveStubFiles"];
                }
            }

            [CLSCompliant(false)]
            public static CheckAuditSaveStubFilesFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new CheckAuditSaveStubFilesFunction();
                    }
                    return instance;
                }
            }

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

            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Runs the CheckAuditSaveStubFiles script.
            /// </summary>
            public Boolean Invoke()
            {
                // Only the return slot is needed because this script takes no parameters.
                Argument[] args = new Argument[1];
                Field<Boolean> returnValue = false;
                args[0] = PrimitiveToArgument<Boolean>(returnValue);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // The script's result is copied back only when the field is not anchored.
                if (!returnValue.IsAnchored)
                {
                    returnValue.Value = (Boolean)args[0].Value;
                }
                return (Boolean)returnValue;
            }

            #region Invoke Method
            /// <summary>
            /// Encapsulates InvokeEventArgs passed to a CheckAuditSaveStubFiles InvokeEventHandler
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private Boolean _FComplete;
                
                
                /// <summary>
                /// Initializes an instance of the CheckAuditSaveStubFiles event data.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // Only the return value is captured; this script has no inputs to expose.
                    this._FComplete = ((Boolean)(Convert.ChangeType(returnValue.Value, typeof(Boolean))));
                }

                /// <summary>Represents form field's result.</summary>
                public virtual System.Boolean result
                {
                    get
                    {
                        return this._FComplete;
                    }
                    set
                    {
                        this._FComplete = value;
                        // Updating the underlying return argument lets a handler change what the
                        // script reports.
                        _returnValue.Value = value;
                    }
                }

            }
            
            /// <summary>
            /// Encapsulates the event method that handles the Invoke event of the CheckAuditSaveStubFiles function.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }
        #endregion


        /// <summary>
        /// Represents the ME_PrintProcessing.ClosePasswordWindow script.
        /// </summary>
        #region Script: ClosePasswordWindow
        public class ClosePasswordWindowFunction : FunctionBase
        {
            private static ClosePasswordWindowFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            #region Events
            /// <summary>
            /// Occurs before the ClosePasswordWindow script is executed.
            /// </summary>
            /// <remarks>
            /// This event is tied to the Before Original Script attachment point in the Dexterity Script Editor.
            /// </remarks>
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
            /// Occurs after the ClosePasswordWindow script is executed.
            /// </summary>
            /// <remarks>
            /// This event is tied to the After Original Script attachment point in the Dexterity Script Editor.
            /// </remarks>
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
            #endregion

            private ClosePasswordWindowFunction()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_PrintProcessing"].Functions["ClosePasswordWindow"];
                }
            }

            [CLSCompliant(false)]
            public static ClosePasswordWindowFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ClosePasswordWindowFunction();
                    }
                    return instance;
                }
            }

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

            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Runs the ClosePasswordWindow script.
            /// </summary>
            public Boolean Invoke(FieldReadOnly<Int16> FType)
            {
                // One return slot followed by the single Int16 input.
                Argument[] args = new Argument[2];
                Field<Boolean> returnValue = false;
                args[0] = PrimitiveToArgument<Boolean>(returnValue);
                args[1] = PrimitiveToArgument<Int16>(FType);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // The script's result is copied back only when the field is not anchored.
                if (!returnValue.IsAnchored)
                {
                    returnValue.Value = (Boolean)args[0].Value;
                }
                return (Boolean)returnValue;
            }

            #region Invoke Method
            /// <summary>
            /// Encapsulates InvokeEventArgs passed to a ClosePasswordWindow InvokeEventHandler
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private Boolean _FClose;
                private Int16 _FType;
                
                
                /// <summary>
                /// Initializes an instance of the ClosePasswordWindow event data.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    this._FClose = ((Boolean)(Convert.ChangeType(returnValue.Value, typeof(Boolean))));
                    // Convert.ChangeType throws if this value cannot become an Int16, including a
                    // null value.
                    this._FType = ((Int16)(Convert.ChangeType(args[0].Value, typeof(Int16))));
                }


                /// <summary>Represents form field's result.</summary>
                public virtual System.Boolean result
                {
                    get
                    {
                        return this._FClose;
                    }
                    set
                    {
                        this._FClose = value;
                        // Updating the underlying return argument lets a handler change whether
                        // the window is reported as closed.
                        _returnValue.Value = value;
                    }
                }

                /// <summary>Represents form field's inParam1.</summary>
                public virtual System.Int16 inParam1
                {
                    get
                    {
                        return this._FType;
                    }
                }
            }
            
            /// <summary>
            /// Encapsulates the event method that handles the Invoke event of the ClosePasswordWindow function.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }
        #endregion


        /// <summary>
        /// Represents the ME_PrintProcessing.ClosePrintWindow script.
        /// </summary>
        #region Script: ClosePrintWindow
        public class ClosePrintWindowFunction : FunctionBase
        {
            private static ClosePrintWindowFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            #region Events
            /// <summary>
            /// Occurs before the ClosePrintWindow script is executed.
            /// </summary>
            /// <remarks>
            /// This event is tied to the Before Original Script attachment point in the Dexterity Script Editor.
            /// </remarks>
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
            /// Occurs after the ClosePrintWindow script is executed.
            /// </summary>
            /// <remarks>
            /// This event is tied to the After Original Script attachment point in the Dexterity Script Editor.
            /// </remarks>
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
            #endregion

            private ClosePrintWindowFunction()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_PrintProcessing"].Functions["ClosePrintWindow"];
                }
            }

            [CLSCompliant(false)]
            public static ClosePrintWindowFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ClosePrintWindowFunction();
                    }
                    return instance;
                }
            }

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

            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Runs the ClosePrintWindow script.
            /// </summary>
            public Boolean Invoke(FieldReadOnly<Int16> WhichForm)
            {
                // One return slot followed by the single Int16 input.
                Argument[] args = new Argument[2];
                Field<Boolean> returnValue = false;
                args[0] = PrimitiveToArgument<Boolean>(returnValue);
                args[1] = PrimitiveToArgument<Int16>(WhichForm);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // The script's result is copied back only when the field is not anchored.
                if (!returnValue.IsAnchored)
                {
                    returnValue.Value = (Boolean)args[0].Value;
                }
                return (Boolean)returnValue;
            }

            #region Invoke Method
            /// <summary>
            /// Encapsulates InvokeEventArgs passed to a ClosePrintWindow InvokeEventHandler
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private Boolean _FClosed;
                private Int16 _WhichForm;
                
                
                /// <summary>
                /// Initializes an instance of the ClosePrintWindow event data.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    this._FClosed = ((Boolean)(Convert.ChangeType(returnValue.Value, typeof(Boolean))));
                    // Convert.ChangeType throws if this value cannot become an Int16, including a
                    // null value.
                    this._WhichForm = ((Int16)(Convert.ChangeType(args[0].Value, typeof(Int16))));
                }


                /// <summary>Represents form field's result.</summary>
                public virtual System.Boolean result
                {
                    get
                    {
                        return this._FClosed;
                    }
                    set
                    {
                        this._FClosed = value;
                        // Updating the underlying return argument lets a handler change the
                        // reported outcome.
                        _returnValue.Value = value;
                    }
                }

                /// <summary>Represents form field's inParam1.</summary>
                public virtual System.Int16 inParam1
                {
                    get
                    {
                        return this._WhichForm;
                    }
                }

            }
            
            /// <summary>
            /// Encapsulates the event method that handles the Invoke event of the ClosePrintWindow function.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }
        #endregion


        /// <summary>
        /// Represents the ME_PrintProcessing.ContinuePrinting script.
        /// </summary>
        #region Script: ContinuePrinting
        public class ContinuePrintingFunction : FunctionBase
        {
            private static ContinuePrintingFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            #region Events
            /// <summary>
            /// Occurs before the ContinuePrinting script is executed.
            /// </summary>
            /// <remarks>
            /// This event is tied to the Before Original Script attachment point in the Dexterity Script Editor.
            /// </remarks>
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
            /// Occurs after the ContinuePrinting script is executed.
            /// </summary>
            /// <remarks>
            /// This event is tied to the After Original Script attachment point in the Dexterity Script Editor.
            /// </remarks>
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
            #endregion

            private ContinuePrintingFunction()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_PrintProcessing"].Functions["ContinuePrinting"];
                }
            }

            [CLSCompliant(false)]
            public static ContinuePrintingFunction _Instance
            {
                get
                {
                    // Created on first access and reused afterwards; there is no locking around
                    // creation.
                    if (instance == null)
                    {
                        instance = new ContinuePrintingFunction();
                    }
                    return instance;
                }
            }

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

            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Runs the ContinuePrinting script.
            /// </summary>
            public Boolean Invoke()
            {
                // Only the return slot is needed because this script takes no parameters.
                Argument[] args = new Argument[1];
                Field<Boolean> returnValue = false;
                args[0] = PrimitiveToArgument<Boolean>(returnValue);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // The script's result is copied back only when the field is not anchored.
                if (!returnValue.IsAnchored)
                {
                    returnValue.Value = (Boolean)args[0].Value;
                }
                return (Boolean)returnValue;
            }

            #region Invoke Method
            /// <summary>
            /// Encapsulates InvokeEventArgs passed to a ContinuePrinting InvokeEventHandler
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private Boolean _FComplete;
                
                
                /// <summary>
                /// Initializes an instance of the ContinuePrinting event data.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    this._FComplete = ((Boolean)(Convert.ChangeType(returnValue.Value, typeof(Boolean))));
                }

                /// <summary>Represents form field's result.</summary>
                public virtual System.Boolean result
                {
                    get
                    {
                        return this._FComplete;
                    }
                    set
                    {
                        this._FComplete = value;
                        // Updating the underlying return argument lets a handler change the
                        // reported completion.
                        _returnValue.Value = value;
                    }
                }

            }
            
            /// <summary>
            /// Encapsulates the event method that handles the Invoke event of the ContinuePrinting function.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }
        #endregion


        /// <summary>
        /// Represents the ME_PrintProcessing.OpenForm script.
        /// </summary>
        #region Script: OpenForm
        public class OpenFormFunction : FunctionBase
        {
            private static OpenFormFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            #region Events
            /// <summary>
            /// Occurs before the OpenForm script is executed.
            /// </summary>
            /// <remarks>
            /// This event is tied to the Before Original Script attachment point in the Dexterity Script Editor.
            /// </remarks>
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
            /// Occurs after the OpenForm script is executed.
            /// </summary>
            /// <remarks>
            /// This event is tied to the After Original Script attachment point in the Dexterity Script Editor.
            /// </remarks>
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
            #endregion

            private OpenFormFunction()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_PrintProcessing"].Functions["OpenForm"];
                }
            }

            [CLSCompliant(false)]
            public static OpenFormFunction _Instance
            {
                get
                {
                    // Created on first access and reused afterwards; there is no locking around
                    // creation.
                    if (instance == null)
                    {
                        instance = new OpenFormFunction();
                    }
                    return instance;
                }
            }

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

            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Runs the OpenForm script.
            /// </summary>
            public Boolean Invoke()
            {
                // Only the return slot is needed because this script takes no parameters.
                Argument[] args = new Argument[1];
                Field<Boolean> returnValue = false;
                args[0] = PrimitiveToArgument<Boolean>(returnValue);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // The script's result is copied back only when the field is not anchored.
                if (!returnValue.IsAnchored)
                {
                    returnValue.Value = (Boolean)args[0].Value;
                }
                return (Boolean)returnValue;
            }

            #region Invoke Method
            /// <summary>
            /// Encapsulates InvokeEventArgs passed to a OpenForm InvokeEventHandler
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private Boolean _FOpen;
                
                
                /// <summary>
                /// Initializes an instance of the OpenForm event data.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    this._FOpen = ((Boolean)(Convert.ChangeType(returnValue.Value, typeof(Boolean))));
                }

                /// <summary>Represents form field's result.</summary>
                public virtual System.Boolean result
                {
                    get
                    {
                        return this._FOpen;
                    }
                    set
                    {
                        this._FOpen = value;
                        // Updating the underlying return argument lets a handler change whether
                        // the form is reported as open.
                        _returnValue.Value = value;
                    }
                }

            }
            
            /// <summary>
            /// Encapsulates the event method that handles the Invoke event of the OpenForm function.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }
        #endregion


        /// <summary>
        /// Represents the ME_PrintProcessing.Print script.
        /// </summary>
        #region Script: Print
        public class PrintFunction : FunctionBase
        {
            private static PrintFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            #region Events
            /// <summary>
            /// Occurs before the Print script is executed.
            /// </summary>
            /// <remarks>
            /// This event is tied to the Before Original Script attachment point in the Dexterity Script Editor.
            /// </remarks>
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
            /// Occurs after the Print script is executed.
            /// </summary>
            /// <remarks>
            /// This event is tied to the After Original Script attachment point in the Dexterity Script Editor.
            /// </remarks>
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
            #endregion

            private PrintFunction()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_PrintProcessing"].Functions["Print"];
                }
            }

            [CLSCompliant(false)]
            public static PrintFunction _Instance
            {
                get
                {
                    // Created on first access and reused afterwards; there is no locking around
                    // creation.
                    if (instance == null)
                    {
                        instance = new PrintFunction();
                    }
                    return instance;
                }
            }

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

            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Runs the Print script.
            /// </summary>
            public Boolean Invoke()
            {
                // Only the return slot is needed because this script takes no parameters.
                Argument[] args = new Argument[1];
                Field<Boolean> returnValue = false;
                args[0] = PrimitiveToArgument<Boolean>(returnValue);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // The script's result is copied back only when the field is not anchored.
                if (!returnValue.IsAnchored)
                {
                    returnValue.Value = (Boolean)args[0].Value;
                }
                return (Boolean)returnValue;
            }

            #region Invoke Method
            /// <summary>
            /// Encapsulates InvokeEventArgs passed to a Print InvokeEventHandler
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private Boolean _FComplete;
                
                
                /// <summary>
                /// Initializes an instance of the Print event data.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    this._FComplete = ((Boolean)(Convert.ChangeType(returnValue.Value, typeof(Boolean))));
                }

                /// <summary>Represents form field's result.</summary>
                public virtual System.Boolean result
                {
                    get
                    {
                        return this._FComplete;
                    }
                    set
                    {
                        this._FComplete = value;
                        // Updating the underlying return argument lets a handler change the
                        // reported print outcome.
                        _returnValue.Value = value;
                    }
                }
            }

            /// <summary>
            /// Encapsulates the event method that handles the Invoke event of the Print function.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }
        #endregion


        /// <summary>
        /// Represents the ME_PrintProcessing.Redisplay script.
        /// </summary>
        #region Script: Redisplay
        public partial class RedisplayFunction : FunctionBase
        {
            private static RedisplayFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            #region Events
            /// <summary>
            /// Occurs before the Redisplay script is executed.
            /// </summary>
            /// <remarks>
            /// This event is tied to the Before Original Script attachment point in the Dexterity Script Editor.
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Handlers attached here run before the Redisplay script runs.
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Occurs after the Redisplay script is executed.
            /// </summary>
            /// <remarks>
            /// This event is tied to the After Original Script attachment point in the Dexterity Script Editor.
            /// </remarks>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    // Removal takes no attachment type, so the same call serves handlers added
                    // before or after the script.
                    RemoveEventHandler(value);
                }
            }
            #endregion

            private RedisplayFunction()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // The form and function are looked up by name on every access, so these
                    // strings must match the dictionary names exactly.
                    return root.Dictionary.Forms["ME_PrintProcessing"].Functions["Redisplay"];
                }
            }
        }
        #endregion
        #endregion
    }
}
