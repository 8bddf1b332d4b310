namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.Dexterity.Bridge;
    
    
    [GeneratedCodeAttribute("BridgeApiGenerator", "14.0.0.1016")]
    public partial class MeSetTablePermissionsProcedure : ProcedureBase {
        static MeSetTablePermissionsProcedure instance;
        Dictionary<string, string> userProperties;
        string documentation;
        
        /// <summary>
        /// MeSetTablePermissionsProcedure.InvokeEventHandler - Attach to this event to run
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
        /// MeSetTablePermissionsProcedure.InvokeEventHandler - Attach to this event to run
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
        
        MeSetTablePermissionsProcedure() : 
                base() {
        }
        
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures[@"ME_Set_Table_Permissions"];
            }
        }
        
        [CLSCompliantAttribute(false)]
        public static MeSetTablePermissionsProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeSetTablePermissionsProcedure();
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
        
        public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<string> Databasename, FieldReadOnly<string> Sydatabasename, ref Field<bool> Success, FieldReadOnly<string> CompanyName) {
            Argument[] args = new Argument[5];
            args[0] = PrimitiveToArgument<short>(ProductId);
            args[1] = PrimitiveToArgument<string>(Databasename);
            args[2] = PrimitiveToArgument<string>(Sydatabasename);
            args[3] = PrimitiveToArgument<bool>(Success);
            args[4] = PrimitiveToArgument<string>(CompanyName);
            WrappedScript.Invoke(args, InvokeOptions.None);
            if ((Success.IsAnchored == false)) {
                Success.Value = ((bool)(args[3].Value));
            }
        }
        
        public void Invoke(short ProductId, string Databasename, string Sydatabasename, ref bool Success, string CompanyName) {
            FieldReadOnly<short> CS_036_0 = ProductId;
            FieldReadOnly<string> CS_036_1 = Databasename;
            FieldReadOnly<string> CS_036_2 = Sydatabasename;
            Field<bool> CS_036_3 = Success;
            FieldReadOnly<string> CS_036_4 = CompanyName;
            Invoke(CS_036_0, CS_036_1, CS_036_2, ref CS_036_3, CS_036_4);
            Success = CS_036_3;
        }
        
        /// <summary>
        /// Provides access to the inputs and return value of the script item.  Handlers for
        /// the InvokeBeforeOriginal and InvokeAfterOriginal events will receive an instance
        /// of this class.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            short _ProductId;
            
            string _Databasename;
            
            string _Sydatabasename;
            
            bool _Success;
            
            string _CompanyName;
            
            /// <summary>
            /// Initializes a new instance of the InvokeEventArgs class
            /// </summary>
            /// <param name="args">An array of Arguments.  Input values for the item are
            /// retrieved from this array.</param>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                _ProductId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                _Databasename = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _Sydatabasename = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                _Success = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                _CompanyName = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
            }
            
            /// <summary>
            /// Gets the _ProductId input value.
            /// </summary>
            public virtual short inParam1 {
                get {
                    return this._ProductId;
                }
            }
            
            /// <summary>
            /// Gets the _Databasename input value.
            /// </summary>
            public virtual string inParam2 {
                get {
                    return this._Databasename;
                }
            }
            
            /// <summary>
            /// Gets the _Sydatabasename input value.
            /// </summary>
            public virtual string inParam3 {
                get {
                    return this._Sydatabasename;
                }
            }
            
            /// <summary>
            /// Gets or sets the _Success input/output value.
            /// </summary>
            public virtual bool inoutParam4 {
                get {
                    return this._Success;
                }
                set {
                    this._Success = value;
                    _arguments[3].Value = value;
                }
            }
            
            /// <summary>
            /// Gets the _CompanyName input value.
            /// </summary>
            public virtual string inParam5 {
                get {
                    return this._CompanyName;
                }
            }
        }
        
        /// <summary>
        /// Represents a method that can handle the ProcedureInvoke events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
