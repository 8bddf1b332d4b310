using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
    /// <summary>
    /// Forms Script MSO_Integration_Setup
    /// OpenWindow procedure
    /// </summary>
    public partial class MsoIntegrationSetupForm
    {
        /// <summary>
        /// Singleton proxy for the form procedure OpenWindow, which takes a single optional
        /// checkbook ID.
        /// </summary>
        public class OpenWindowProcedure : ProcedureBase
        {
            /// <summary>
            /// Procedure instance
            /// </summary>
            private static OpenWindowProcedure instance;

            private Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Initializes a new instance of the <see cref="OpenWindowProcedure"/> class
            /// from being created
            /// </summary>
            private OpenWindowProcedure()
            {
            }

            /// <summary>
            /// Occurs before the original procedure runs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Handlers attached here run before the original script; they get the
                    // checkbook argument through InvokeEventArgs.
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
            /// Gets OpenWindow procedure wrapped by this proxy
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript 
            {
                get
                {
                    // The procedure name must match the dictionary entry; it is looked up on each
                    // access.
                    return root.Dictionary.Forms["MSO_Integration_Setup"].Procedures["OpenWindow"];
                }
            }

            /// <summary>
            /// Gets the procedure instance
            /// </summary>
            [CLSCompliant(false)]
            public static OpenWindowProcedure _Instance
            {
                get
                {
                    // Lazy singleton with no lock; never reset, so it outlives disposal of the
                    // form proxy.
                    if (instance == null)
                    {
                        instance = new OpenWindowProcedure();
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
                        // Never null; an empty string is the only value shown to be stored.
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
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler.Invoke(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes the procedure
            /// </summary>
            public void Invoke([Optional] FieldReadOnly<string> ICheckBookId)
            {
                // The array always has one slot, even when the optional argument is omitted.
                Argument[] args = new Argument[1];
                // When the caller omits the argument, [Optional] passes the parameter type's
                // default, so the conversion receives that value.
                args[0] = base.PrimitiveToArgument<string>(ICheckBookId);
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
                        // Assumes the script passes at least one argument even though the
                        // parameter is optional; an empty array would throw here.
                        _ICheckBookId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    }
        
                private string _ICheckBookId;
        
                /// <summary>
                /// Gets A (string) public virtual  value
                /// </summary>
                public virtual string inOptionalParam1 
                {
                    get
                    {
                        return _ICheckBookId;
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
