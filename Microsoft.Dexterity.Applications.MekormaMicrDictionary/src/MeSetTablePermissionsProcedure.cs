/*
 * Wraps the parameterless Dexterity procedure ME_Set_Table_Permissions as one shared object.
 * Invoke runs the script with an empty argument array. InvokeBeforeOriginal and
 * InvokeAfterOriginal let .NET handlers run around the call with an InvokeEventArgs that adds no
 * values of its own.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class MeSetTablePermissionsProcedure : ProcedureBase {
        
        #region CONSTRUCTORS
        
        /// <summary>
        /// Private; _Instance is the only way to get the wrapper.
        /// </summary>
        private MeSetTablePermissionsProcedure() {
        }
        
        #endregion 
        
        #region PROPERTIES
        
        /// <summary>
        /// Looked up by name on every access.
        /// </summary>
        protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["ME_Set_Table_Permissions"];
            }
        }
    #region UserProperties

    private Dictionary<String, String> userProperties;
/// <summary>
/// Lazily created empty and kept.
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
/// Never null once read; defaults to an empty string.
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
/// Single wrapper, created on first read.
/// </summary>
[CLSCompliant(false)]
public static MeSetTablePermissionsProcedure _Instance {
    get {
        if (instance == null)
            instance = new MeSetTablePermissionsProcedure();
                    
        return instance;
    }
}
private static MeSetTablePermissionsProcedure instance;
        #endregion 
        
        #region METHODS
        
        /// <summary>
        /// Hides the base delegate so handlers take this class's InvokeEventArgs.
        /// </summary>
        public new delegate void InvokeEventHandler (
            object sender, 
            InvokeEventArgs e
        );
        /// <summary>
        /// Before and after registration differ only in the AttachType passed.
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
        /// Wraps the raw array in a new args object for each handler call.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler eventObject = ((InvokeEventHandler)(handler));
            eventObject(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// The zero-length array matches the procedure's empty parameter list; nothing is read
        /// back.
        /// </summary>
        public void Invoke() {
            Argument[] args = new Argument[0];
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }
        #region InvokeEventArgs
        
        /// <summary>
        /// Adds nothing to ProcedureEventArgs; handlers see only what the base class exposes.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            internal InvokeEventArgs(Argument[] args):
                    base(args) {
            }

        }
        #endregion
        #endregion
    }
}
