/*
 * Wraps the dictionary procedure MMM_Disable_GPPT_WindowPositionCheck, which takes no parameters,
 * as one shared .NET object. Callers reach it through _Instance and either run the procedure with
 * Invoke or attach handlers that the base class calls before or after the procedure runs. Those
 * handlers receive an InvokeEventArgs built from the argument list.
 */
#region Header
using System;
using System.Collections.Generic;
using System.Security;
using Microsoft.Dexterity.Bridge;
#endregion

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    public class MmmDisableGpptWindowPositionCheckProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        static MmmDisableGpptWindowPositionCheckProcedure instance;
        Dictionary<string, string> userProperties;
        string documentation;
        private MmmDisableGpptWindowPositionCheckProcedure () { }
        /// <summary>
        /// The procedure is looked up by name on every read rather than cached, so it is resolved
        /// against the dictionary that root refers to at the time of the call.
        /// </summary>
        protected override Script WrappedScript => root.Dictionary.Procedures["MMM_Disable_GPPT_WindowPositionCheck"];
        /// <summary>
        /// The instance is created on first read and reused afterward. The private constructor
        /// leaves this property as the only way to get one.
        /// </summary>
        [CLSCompliant(false)]
        public static MmmDisableGpptWindowPositionCheckProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new MmmDisableGpptWindowPositionCheckProcedure();
                }
                return instance;
            }}
        public Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null) {
                    userProperties = new();
                }
                return userProperties;
            }
        }
        public string Documentation {
            get {
                documentation ??= "";
                return documentation;
            }
        }
        /// <summary>
        /// Handlers are registered with the base class under AttachType.Before here and
        /// AttachType.After on the next event. Removal passes no attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add => AddEventHandler(value, AttachType.Before);
            remove => RemoveEventHandler(value);
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add => AddEventHandler(value, AttachType.After);
            remove => RemoveEventHandler(value);
        }
        public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
        protected override void FireInvokeEvent (Argument[] args, Delegate handler) {
            var typedHandler = (InvokeEventHandler) handler;
            typedHandler(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// The empty argument array matches a procedure with no parameters, so nothing is copied
        /// back after the script returns.
        /// </summary>
        public void Invoke () {
            var arguments = new Argument[] {
            };
            WrappedScript.Invoke(arguments, InvokeOptions.None);
        }
        public class InvokeEventArgs : ProcedureEventArgs {
            internal InvokeEventArgs(Argument[] args) : base(args) {
            }
        }
    }
}
