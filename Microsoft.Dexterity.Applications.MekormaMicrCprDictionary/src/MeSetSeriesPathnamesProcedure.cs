namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.Dexterity.Bridge;
    
    
    [GeneratedCodeAttribute("BridgeApiGenerator", "14.0.0.1016")]
    public partial class MeSetSeriesPathnamesProcedure : ProcedureBase {
        static MeSetSeriesPathnamesProcedure instance;
        Dictionary<string, string> userProperties;
        string documentation;
        
        /// <summary>
        /// MeSetSeriesPathnamesProcedure.InvokeEventHandler - Attach to this event to run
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
        /// MeSetSeriesPathnamesProcedure.InvokeEventHandler - Attach to this event to run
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
        
        MeSetSeriesPathnamesProcedure() : 
                base() {
        }
        
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures[@"ME_Set_Series_Pathnames"];
            }
        }
        
        [CLSCompliantAttribute(false)]
        public static MeSetSeriesPathnamesProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeSetSeriesPathnamesProcedure();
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
        
        public void Invoke(FieldReadOnly<string> Datapathname, FieldReadOnly<string> Sydatapathname) {
            Argument[] args = new Argument[2];
            args[0] = PrimitiveToArgument<string>(Datapathname);
            args[1] = PrimitiveToArgument<string>(Sydatapathname);
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
        
        /// <summary>
        /// Provides access to the inputs and return value of the script item.  Handlers for
        /// the InvokeBeforeOriginal and InvokeAfterOriginal events will receive an instance
        /// of this class.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            string _Datapathname;
            
            string _Sydatapathname;
            
            /// <summary>
            /// Initializes a new instance of the InvokeEventArgs class
            /// </summary>
            /// <param name="args">An array of Arguments.  Input values for the item are
            /// retrieved from this array.</param>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                _Datapathname = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _Sydatapathname = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            }
            
            /// <summary>
            /// Gets the _Datapathname input value.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._Datapathname;
                }
            }
            
            /// <summary>
            /// Gets the _Sydatapathname input value.
            /// </summary>
            public virtual string inParam2 {
                get {
                    return this._Sydatapathname;
                }
            }
        }
        
        /// <summary>
        /// Represents a method that can handle the ProcedureInvoke events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
