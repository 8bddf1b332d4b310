namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.Dexterity.Bridge;
    
    
    [GeneratedCodeAttribute("BridgeApiGenerator", "14.0.0.1016")]
    public partial class MeSetupCanadianPayrollProcedure : ProcedureBase {
        static MeSetupCanadianPayrollProcedure instance;
        Dictionary<string, string> userProperties;
        string documentation;
        
        /// <summary>
        /// MeSetupCanadianPayrollProcedure.InvokeEventHandler - Attach to this event to run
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
        /// MeSetupCanadianPayrollProcedure.InvokeEventHandler - Attach to this event to run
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
        
        MeSetupCanadianPayrollProcedure() : 
                base() {
        }
        
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures[@"ME_Setup_Canadian_Payroll"];
            }
        }
        
        [CLSCompliantAttribute(false)]
        public static MeSetupCanadianPayrollProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeSetupCanadianPayrollProcedure();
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
        
        public void Invoke(FieldReadOnly<string> CompanyName, FieldReadOnly<short> CompanyId, ref Field<string> Status) {
            Argument[] args = new Argument[3];
            args[0] = PrimitiveToArgument<string>(CompanyName);
            args[1] = PrimitiveToArgument<short>(CompanyId);
            args[2] = PrimitiveToArgument<string>(Status);
            WrappedScript.Invoke(args, InvokeOptions.None);
            if ((Status.IsAnchored == false)) {
                Status.Value = ((string)(args[2].Value));
            }
        }
        
        public void Invoke(string CompanyName, short CompanyId, ref string Status) {
            FieldReadOnly<string> CS_032_0 = CompanyName;
            FieldReadOnly<short> CS_032_1 = CompanyId;
            Field<string> CS_032_2 = Status;
            Invoke(CS_032_0, CS_032_1, ref CS_032_2);
            Status = CS_032_2;
        }
        
        /// <summary>
        /// Provides access to the inputs and return value of the script item.  Handlers for
        /// the InvokeBeforeOriginal and InvokeAfterOriginal events will receive an instance
        /// of this class.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            string _CompanyName;
            
            short _CompanyId;
            
            string _Status;
            
            /// <summary>
            /// Initializes a new instance of the InvokeEventArgs class
            /// </summary>
            /// <param name="args">An array of Arguments.  Input values for the item are
            /// retrieved from this array.</param>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                _CompanyName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _CompanyId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                _Status = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
            }
            
            /// <summary>
            /// Gets the _CompanyName input value.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._CompanyName;
                }
            }
            
            /// <summary>
            /// Gets the _CompanyId input value.
            /// </summary>
            public virtual short inParam2 {
                get {
                    return this._CompanyId;
                }
            }
            
            /// <summary>
            /// Gets or sets the _Status input/output value.
            /// </summary>
            public virtual string inoutParam3 {
                get {
                    return this._Status;
                }
                set {
                    this._Status = value;
                    _arguments[2].Value = value;
                }
            }
        }
        
        /// <summary>
        /// Represents a method that can handle the ProcedureInvoke events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
