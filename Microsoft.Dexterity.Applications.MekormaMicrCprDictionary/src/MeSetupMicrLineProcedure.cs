namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.Dexterity.Bridge;
    
    
    [GeneratedCodeAttribute("BridgeApiGenerator", "14.0.0.1016")]
    public partial class MeSetupMicrLineProcedure : ProcedureBase {
        static MeSetupMicrLineProcedure instance;
        Dictionary<string, string> userProperties;
        string documentation;
        
        /// <summary>
        /// MeSetupMicrLineProcedure.InvokeEventHandler - Attach to this event to run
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
        /// MeSetupMicrLineProcedure.InvokeEventHandler - Attach to this event to run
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
        
        MeSetupMicrLineProcedure() : 
                base() {
        }
        
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures[@"ME_Setup_MICR_Line"];
            }
        }
        
        [CLSCompliantAttribute(false)]
        public static MeSetupMicrLineProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeSetupMicrLineProcedure();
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
        
        public void Invoke(FieldArrayReadOnly<string> Micr) {
            Argument[] args = new Argument[1];
            if ((Micr.Length != 45)) {
                throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "Micr", "45"), "Micr");
            }
            args[0] = ArrayOfPrimitivesToArgument<string>(Micr);
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
        
        /// <summary>
        /// Provides access to the inputs and return value of the script item.  Handlers for
        /// the InvokeBeforeOriginal and InvokeAfterOriginal events will receive an instance
        /// of this class.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            System.Collections.ObjectModel.ReadOnlyCollection<string> _Micr;
            
            /// <summary>
            /// Initializes a new instance of the InvokeEventArgs class
            /// </summary>
            /// <param name="args">An array of Arguments.  Input values for the item are
            /// retrieved from this array.</param>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                _Micr = new SanScriptArray<string>(((Argument[])(args[0].Value))).AsReadOnly();
            }
            
            /// <summary>
            /// Gets the _Micr input value.
            /// </summary>
            public virtual System.Collections.ObjectModel.ReadOnlyCollection<string> inParam1 {
                get {
                    return this._Micr;
                }
            }
        }
        
        /// <summary>
        /// Represents a method that can handle the ProcedureInvoke events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
