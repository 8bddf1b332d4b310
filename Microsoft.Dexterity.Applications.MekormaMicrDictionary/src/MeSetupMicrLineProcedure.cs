/*
 * Wraps the Dexterity procedure ME_Setup_MICR_Line, which takes one array of exactly 45 strings.
 * Invoke rejects any other length before building its one-slot argument array, then packs the
 * whole array as a single argument and runs the script; nothing is read back. Event handlers
 * receive the array as a read-only collection rebuilt from the nested argument values.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using Microsoft.Dexterity.Bridge;

    
    public class MeSetupMicrLineProcedure : ProcedureBase {
        
        #region CONSTRUCTORS
        
        /// <summary>
        /// Private; the wrapper is obtained through _Instance.
        /// </summary>
        private MeSetupMicrLineProcedure() {
        }
        
        #endregion 
        
        #region PROPERTIES
        
        /// <summary>
        /// Fetched by name from the dictionary on every read.
        /// </summary>
        protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["ME_Setup_MICR_Line"];
            }
        }
    #region UserProperties

    private Dictionary<String, String> userProperties;
/// <summary>
/// Empty on first read and kept afterwards.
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
/// Defaults to an empty string rather than null.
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
/// One wrapper, created on first read.
/// </summary>
[CLSCompliant(false)]
public static MeSetupMicrLineProcedure _Instance {
    get {
        if (instance == null)
            instance = new MeSetupMicrLineProcedure();
                    
        return instance;
    }
}
private static MeSetupMicrLineProcedure instance;
        #endregion 
        
        #region METHODS
        
        /// <summary>
        /// Hides the base delegate so handlers get this class's InvokeEventArgs.
        /// </summary>
        public new delegate void InvokeEventHandler (
            object sender, 
            InvokeEventArgs e
        );
        /// <summary>
        /// Registration differs between the two events only in the AttachType passed.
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
        /// Creates a new args object over the raw array for each handler call.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler eventObject = ((InvokeEventHandler)(handler));
            eventObject(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// The length check runs before any script call, so a 44- or 46-element array throws
        /// ArgumentException naming Micr and the procedure does not run.
        /// </summary>
        public void Invoke(FieldArrayReadOnly<System.String> Micr) {
            Argument[] args = new Argument[1];
            if ((Micr.Length != 45)) {
                throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "Micr", 
                                "45"), "Micr");
            }
            // The whole array travels as one argument in slot 0.
            args[0] = ArrayOfPrimitivesToArgument(Micr);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }
        
        
        #region InvokeEventArgs
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private ReadOnlyCollection<System.String> _Micr;
            
            internal InvokeEventArgs(Argument[] args):
                    base(args) {
                // args[0].Value holds an Argument array with one entry per element. It is wrapped
                // in a SanScriptArray and exposed read-only, so handlers can read the strings but
                // not replace them.
                _Micr = new SanScriptArray<System.String>(((Argument[])(args[0].Value))).AsReadOnly();
            }

            public virtual ReadOnlyCollection<System.String> inParam1 {
                get {
                    return this._Micr;
                }
            }
            
        }
        #endregion
        #endregion
    }
}
