/*
 * Wraps the Dexterity procedure ME_Signature_Security, which takes a signature id and returns a
 * boolean through its second parameter. The field-based Invoke passes both values in a two-slot
 * array and copies the boolean back afterwards. The plain overload turns the boolean into an out
 * parameter that starts from false. Handlers see the id through a read-only property and can
 * overwrite the boolean through outParam2.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class MeSignatureSecurityProcedure : ProcedureBase {
        
        #region CONSTRUCTORS
        
        /// <summary>
        /// Private, so _Instance is the only source of the wrapper.
        /// </summary>
        private MeSignatureSecurityProcedure() {
        }
        
        #endregion 
        
        #region PROPERTIES
        
        /// <summary>
        /// The procedure is resolved by name on every access.
        /// </summary>
        protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["ME_Signature_Security"];
            }
        }
    #region UserProperties

    private Dictionary<String, String> userProperties;
/// <summary>
/// Created empty on first read, then reused.
/// </summary>
public Dictionary<String, String> UserProperties { 
    get {
        if (this.userProperties == null)
                this.userProperties = new Dictionary<String,string>
                {
                };
        return this.userProperties;
    }
}
#endregion

#region Documentation

    private String documentation;
/// <summary>
/// Reads as an empty string until something else is stored.
/// </summary>
public String Documentation { 
    get {
        if (this.documentation == null)
                this.documentation = "";
        return this.documentation;
    }
}
#endregion

/// <summary>
/// Creates the wrapper on first access and reuses it afterwards.
/// </summary>
[CLSCompliant(false)]
public static MeSignatureSecurityProcedure _Instance {
    get {
        if (instance == null)
            instance = new MeSignatureSecurityProcedure();
                    
        return instance;
    }
}
private static MeSignatureSecurityProcedure instance;
        #endregion 
        
        #region METHODS
        
        /// <summary>
        /// Hides the base delegate so handlers receive this procedure's typed args.
        /// </summary>
        public new delegate void InvokeEventHandler (
            object sender, 
            InvokeEventArgs e
        );
        /// <summary>
        /// Handlers are attached with AttachType.Before here and AttachType.After on the next
        /// event.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Casts the handler to this class's delegate type and hands it a new args object over the
        /// raw array.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler eventObject = ((InvokeEventHandler)(handler));
            eventObject(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Retval travels in slot 1; its value after the script runs is copied into the caller's
        /// field unless the field is anchored.
        /// </summary>
        public void Invoke(FieldReadOnly<System.String> MeSignatureId, ref Field<System.Boolean> Retval) {
            Argument[] args = new Argument[2];
            args[0] = PrimitiveToArgument(MeSignatureId);
            args[1] = PrimitiveToArgument(Retval);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            if (!Retval.IsAnchored) {
                Retval.Value = ((System.Boolean)(args[1].Value));
            }
        }
        
        /// <summary>
        /// RetvalTemp starts at false, so the procedure receives a defined value and the out
        /// parameter is assigned on every path. Retval ends as whatever the temporary field holds
        /// after the field overload, which stays false unless the copy-back replaces it.
        /// </summary>
        public void Invoke(System.String MeSignatureId, out System.Boolean Retval) {
            FieldReadOnly<System.String> MeSignatureIdTemp = MeSignatureId;
            Field<System.Boolean> RetvalTemp = false;
            this.Invoke(MeSignatureIdTemp, ref RetvalTemp);
            Retval = RetvalTemp;
        }
        
        
        #region InvokeEventArgs
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private System.String _MeSignatureId;
            
            private System.Boolean _Retval;
            
            /// <summary>
            /// Converts both slots with Convert.ChangeType when the object is built; the boolean is
            /// cached here and returned by outParam2.
            /// </summary>
            internal InvokeEventArgs(Argument[] args):
                    base(args) {
                _MeSignatureId = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
                _Retval = (System.Boolean)System.Convert.ChangeType(args[1].Value, typeof(System.Boolean));
            }

            public virtual System.String inParam1 {
                get {
                    return this._MeSignatureId;
                }
            }
            
            /// <summary>
            /// Despite the out name, the getter returns the value cached at construction, and the
            /// setter updates both that cache and _arguments[1].
            /// </summary>
            public virtual System.Boolean outParam2 {
                get {
                    return this._Retval;
                }
                set {
                    this._Retval = value;
                    _arguments[1].Value = value;
                }
            }

        }
        #endregion
        #endregion
    }
}
