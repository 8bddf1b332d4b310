namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.Dexterity.Bridge;
    
    
    [GeneratedCodeAttribute("BridgeApiGenerator", "14.0.0.1016")]
    public partial class MeSignatureSecurityProcedure : ProcedureBase {
        static MeSignatureSecurityProcedure instance;
        Dictionary<string, string> userProperties;
        string documentation;
        
        /// <summary>
        /// MeSignatureSecurityProcedure.InvokeEventHandler - Attach to this event to run
        /// extension code before the item that triggers the event.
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
        /// MeSignatureSecurityProcedure.InvokeEventHandler - Attach to this event to run
        /// extension code after the item that triggers the event.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        MeSignatureSecurityProcedure() : 
                base() {
        }
        
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures[@"ME_Signature_Security"];
            }
        }
        
        [CLSCompliantAttribute(false)]
        public static MeSignatureSecurityProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeSignatureSecurityProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets a dictionary containing read/write data stored in the dictionary element
        /// XML file, which is intended to be used by extensions.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> local = new Dictionary<string, string>();
                    this.userProperties = local;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Gets text stored in the Dexterity dictionary element header comment block.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = @"";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler handler2 = ((InvokeEventHandler)(handler));
            handler2(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(FieldReadOnly<string> MeSignatureId, ref Field<bool> Retval) {
            Argument[] args = new Argument[2];
            args[0] = PrimitiveToArgument<string>(MeSignatureId);
            args[1] = PrimitiveToArgument<bool>(Retval);
            WrappedScript.Invoke(args, InvokeOptions.None);
            if ((Retval.IsAnchored == false)) {
                Retval.Value = ((bool)(args[1].Value));
            }
        }
        
        public void Invoke(string MeSignatureId, out bool Retval) {
            FieldReadOnly<string> CS_030_0 = MeSignatureId;
            Field<bool> CS_030_1 = false;
            Invoke(CS_030_0, ref CS_030_1);
            Retval = CS_030_1;
        }
        
        /// <summary>
        /// Provides access to the inputs and return value of the script item.  Handlers for
        /// the InvokeBeforeOriginal and InvokeAfterOriginal events will receive an instance
        /// of this class.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            string _MeSignatureId;
            
            bool _Retval;
            
            /// <summary>
            /// Initializes a new instance of the InvokeEventArgs class
            /// </summary>
            /// <param name="args">An array of Arguments.  Input values for the item are
            /// retrieved from this array.</param>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                _MeSignatureId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _Retval = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
            }
            
            /// <summary>
            /// Gets the _MeSignatureId input value.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._MeSignatureId;
                }
            }
            
            /// <summary>
            /// Gets or sets the _Retval input/output value.
            /// </summary>
            public virtual bool outParam2 {
                get {
                    return this._Retval;
                }
                set {
                    this._Retval = value;
                    _arguments[1].Value = value;
                }
            }
        }
        
        /// <summary>
        /// Represents a method that can handle the ProcedureInvoke events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
