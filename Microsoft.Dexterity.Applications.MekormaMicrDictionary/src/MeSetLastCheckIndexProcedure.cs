/*
 * Wraps a dictionary procedure that takes one integer input so that .NET code can run it or hook
 * it. Invoke turns the caller's field into the single argument. The base class hands
 * FireInvokeEvent the argument array together with a handler registered through
 * InvokeBeforeOriginal or InvokeAfterOriginal. InvokeEventArgs then reads slot 0 back as an int
 * and exposes it through inParam1. The one instance is reached through _Instance.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    [System.CLSCompliant(false)]
    public class MeSetLastCheckIndexProcedure : ProcedureBase {
        
        private static MeSetLastCheckIndexProcedure instance;
        
        private Dictionary<string, string> userProperties = null;
        
        private string documentation = null;
        
        /// <summary>
        /// Private, so _Instance is the only source of objects.
        /// </summary>
        private MeSetLastCheckIndexProcedure() {
            return;
        }
        
        protected override Script WrappedScript {
            get {
                // Resolved by name each time it is read; nothing is cached between calls.
                return root.Dictionary.Procedures["ME_Set_Last_Check_Index"];
            }
        }
        
        public static MeSetLastCheckIndexProcedure _Instance {
            get {
                // Created on the first read and reused afterwards, so every caller shares one set
                // of handlers and user properties.
                if ((instance == null)) {
                    instance = new MeSetLastCheckIndexProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                // Built empty on first read and then kept for the life of the instance.
                if ((this.userProperties == null)) {
                    Dictionary<string, string> current = new Dictionary<string, string>();
                    this.userProperties = current;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, AttachType.Before);
            }
            remove {
                // The same removal serves both events, since no attach type is passed.
                base.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // Throws on a delegate of any other type. Only InvokeEventHandler values are added by
            // the events above.
            InvokeEventHandler x = ((InvokeEventHandler)(handler));
            x(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Builds a one-slot array, and slot 0 must hold the index because InvokeEventArgs reads it
        /// from that position. Nothing is copied back after the call, because the parameter is
        /// input only.
        /// </summary>
        public void Invoke(FieldReadOnly<int> InLastIndex) {
            Argument[] argList = new Argument[1];
            argList[0] = this.PrimitiveToArgument(InLastIndex);
            this.WrappedScript.Invoke(argList, InvokeOptions.None);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private int _InLastIndex;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Convert.ChangeType turns whatever object the argument holds into an int. For
                // example, a boxed short 5 becomes 5. A value it cannot convert makes this
                // constructor throw.
                this._InLastIndex = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
            }
            
            /// <summary>
            /// Read-only: the argument is an input, so no setter writes back to the argument array.
            /// </summary>
            public virtual int inParam1 {
                get {
                    return this._InLastIndex;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
