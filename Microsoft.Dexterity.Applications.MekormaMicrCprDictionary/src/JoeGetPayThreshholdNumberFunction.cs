/*
 * Wraps the dictionary function JOE_Get_Pay_Threshhold_Number as one shared object that takes two
 * table objects and returns a short. Invoke puts a short output slot first and converts each table
 * into an argument with Table.ToArgument. It runs the script found by name and returns the short
 * read from the first slot. Before and After handlers get InvokeEventArgs, which rebuild table
 * objects from the table references passed in the arguments. A handler can also replace the
 * returned number.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    
    
    public class JoeGetPayThreshholdNumberFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Created on first access to _Instance and shared afterwards. The private constructor
        /// blocks any other creation.
        /// </summary>
        private static JoeGetPayThreshholdNumberFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;

        /// <summary>
        /// Handlers added here are attached with AttachType.Before.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        private JoeGetPayThreshholdNumberFunction() {
        }

        /// <summary>
        /// This string names the dictionary function and is looked up on each access, so it must
        /// match the dictionary exactly.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["JOE_Get_Pay_Threshhold_Number"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static JoeGetPayThreshholdNumberFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new JoeGetPayThreshholdNumberFunction();
                }
                return instance;
            }
        }

        /// <summary>
        /// The dictionary is created empty the first time it is read and then returned on every
        /// later read.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = localUserProperties;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// The cast holds for handlers added through the two events, since those accept only
        /// InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public short Invoke(JoeChequeRegisterCalcTempTable JoeChequeRegisterCalcTemp, MeSignatureSetupTable MeSignatureSetup) {
            // Three slots: the short output at index 0, JoeChequeRegisterCalcTemp at index 1 and
            // MeSignatureSetup at index 2.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
            // Retval starts at 0 and carries the script's output back through args[0].
            Microsoft.Dexterity.Bridge.Field<short> Retval = ((short)(0));
            args[0] = this.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(Retval)));
            // Tables are converted with Table.ToArgument rather than PrimitiveToArgument, because
            // they are passed as table references, not field values.
            args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(JoeChequeRegisterCalcTemp);
            args[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(MeSignatureSetup);
            this.WrappedScript.Invoke(args, 0);
            // The short in args[0] is copied into Retval only if Retval is not anchored. The
            // method then returns Retval's value.
            if ((!((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(Retval)).IsAnchored)) {
                ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(Retval)).Value = ((short)(args[0].Value));
            }
            return ((short)(Retval));
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private short _Retval;
            
            private JoeChequeRegisterCalcTempTable _JoeChequeRegisterCalcTemp;
            
            private MeSignatureSetupTable _MeSignatureSetup;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // The return value comes from returnValue, and the tables come from args[0] and
                // args[1], one index lower than in Invoke.
                this._Retval = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                // Each table object is built by calling Clone on the table class's shared
                // _Instance with the TableReferenceValue held in the argument.
                this._JoeChequeRegisterCalcTemp = JoeChequeRegisterCalcTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                this._MeSignatureSetup = MeSignatureSetupTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
            }
            
            public virtual short result {
                get {
                    return this._Retval;
                }
                set {
                    this._Retval = value;
                    // Writes the base's return argument as well, so the number set by a handler is
                    // the one held there.
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Exposes the JoeChequeRegisterCalcTemp table object built in the constructor. The
            /// property itself has no setter.
            /// </summary>
            public virtual JoeChequeRegisterCalcTempTable inoutParam1 {
                get {
                    return this._JoeChequeRegisterCalcTemp;
                }
            }
            
            /// <summary>
            /// Exposes the MeSignatureSetup table object built in the constructor. This property is
            /// also read-only.
            /// </summary>
            public virtual MeSignatureSetupTable inParam2 {
                get {
                    return this._MeSignatureSetup;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
