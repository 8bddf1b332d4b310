using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
    /// <summary>
    /// Forms Script MSO_Integration_Setup
    /// OpenOptionsWindow procedure
    /// </summary>
    public partial class MsoIntegrationSetupForm
    {
        /// <summary>
        /// Singleton proxy for the form procedure OpenOptionsWindow; the constructor is private, so
        /// obtain it through _Instance.
        /// </summary>
        public class OpenOptionsWindowProcedure : ProcedureBase
        {
            /// <summary>
            /// Procedure instance
            /// </summary>
            private static OpenOptionsWindowProcedure instance;

            private Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Initializes a new instance of the <see cref="OpenOptionsWindowProcedure"/> class
            /// from being created
            /// </summary>
            private OpenOptionsWindowProcedure()
            {
            }

            /// <summary>
            /// Occurs before the original procedure runs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Handlers run before the original script; removal below takes no attach type,
                    // so the same delegate is removed whichever way it was attached.
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Occurs after the original procedure runs.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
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
            /// Gets OpenOptionsWindow procedure wrapped by this proxy
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript 
            {
                get
                {
                    // Looked up by name on each access; the procedure name must match the
                    // dictionary.
                    return root.Dictionary.Forms["MSO_Integration_Setup"].Procedures["OpenOptionsWindow"];
                }
            }

            /// <summary>
            /// Gets the procedure instance
            /// </summary>
            [CLSCompliant(false)]
            public static OpenOptionsWindowProcedure _Instance
            {
                get
                {
                    // Lazy creation with no lock, same as the form's Instance; once made, the
                    // instance is never cleared.
                    if (instance == null)
                    {
                        instance = new OpenOptionsWindowProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Gets the user properties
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

            /// <summary>
            /// Gets the documentation
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        // Always returns an empty string, never null; nothing in this code assigns
                        // other text.
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Fires the invoke event
            /// </summary>
            /// <param name="args">passed arguments</param>
            /// <param name="handler">event handler</param>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // The cast assumes only InvokeEventHandler delegates were added, which the typed
                // event accessors ensure.
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler.Invoke(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes the procedure
            /// </summary>
            public void Invoke(FieldReadOnly<string> ICheckId, FieldReadOnly<short> IProdId)
            {
                // The argument order must match the script's parameter list: checkbook ID first,
                // product ID second.
                Argument[] args = new Argument[2];
                args[0] = base.PrimitiveToArgument<string>(ICheckId);
                args[1] = base.PrimitiveToArgument<short>(IProdId);
                // Runs with default options; the hook events fire around this call.
                WrappedScript.Invoke(args, default(InvokeOptions));
            }
            #region ProcedureEventArgs
        
            /// <summary>
            /// Invoke event handler arguments
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// Creates the event handler arguments
                /// </summary>
                /// <param name="args">passed arguments</param>
                internal InvokeEventArgs(Argument[] args) : base(args)
                    {
                        // Indexes 0 and 1 assume the script always passes two arguments;
                        // Convert.ChangeType throws if a value cannot convert to the target type.
                        _ICheckId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                        // Convert.ChangeType to short throws OverflowException for values outside
                        // -32768 to 32767.
                        _IProdId = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    }
        
                private string _ICheckId;
                private short _IProdId;
        
                /// <summary>
                /// Gets A (string) public virtual  value
                /// </summary>
                public virtual string inParam1 
                {
                    get
                    {
                        return _ICheckId;
                    }
                }
        
                /// <summary>
                /// Gets A (short) public virtual  value
                /// </summary>
                public virtual short inParam2 
                {
                    get
                    {
                        return _IProdId;
                    }
                }
            }
            #endregion

            /// <summary>
            /// Invoke event handler
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
