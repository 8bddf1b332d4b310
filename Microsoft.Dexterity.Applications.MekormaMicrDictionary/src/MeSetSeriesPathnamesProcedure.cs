/*
 * Wraps the Dexterity procedure ME_Set_Series_Pathnames so .NET code can call it with the
 * Datapathname and Sydatapathname strings through the shared instance from _Instance. Both strings
 * are input only: Invoke packs them into a two-slot argument array, runs the script and reads
 * nothing back. Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal get the two
 * strings through read-only properties.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    
    public class MeSetSeriesPathnamesProcedure : ProcedureBase {
        
        #region CONSTRUCTORS
        
        /// <summary>
        /// Private, so _Instance is the only source of an instance.
        /// </summary>
        private MeSetSeriesPathnamesProcedure() {
        }
        
        #endregion 
        
        #region PROPERTIES
        
        /// <summary>
        /// Resolved by name from the dictionary on every access.
        /// </summary>
        protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["ME_Set_Series_Pathnames"];
            }
        }
    #region UserProperties

    private Dictionary<String, String> userProperties;
/// <summary>
/// Starts empty on first read and is kept afterwards; this class never fills it.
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
/// Becomes an empty string on first read instead of staying null.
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
/// Creates the wrapper once and returns it on later reads.
/// </summary>
[CLSCompliant(false)]
public static MeSetSeriesPathnamesProcedure _Instance {
    get {
        if (instance == null)
            instance = new MeSetSeriesPathnamesProcedure();
                    
        return instance;
    }
}
private static MeSetSeriesPathnamesProcedure instance;
        #endregion 
        
        #region METHODS
        
        /// <summary>
        /// Hides the base member of the same name so handlers take this procedure's
        /// InvokeEventArgs.
        /// </summary>
        public new delegate void InvokeEventHandler (
            object sender, 
            InvokeEventArgs e
        );
        /// <summary>
        /// Registered with AttachType.Before; the after event below uses AttachType.After, and both
        /// removers share RemoveEventHandler.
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
        /// The handler must be this class's InvokeEventHandler or the cast throws; it receives a
        /// new args object wrapping the raw array.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler eventObject = ((InvokeEventHandler)(handler));
            eventObject(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Only a field-based overload exists here. Slot 0 holds Datapathname and slot 1
        /// Sydatapathname. Nothing is copied back, since neither parameter is a writable Field.
        /// </summary>
        public void Invoke(
        FieldReadOnly<System.String> Datapathname, 
        FieldReadOnly<System.String> Sydatapathname) {
            Argument[] args = new Argument[2];
            args[0] = PrimitiveToArgument(Datapathname);
            args[1] = PrimitiveToArgument(Sydatapathname);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }
        
        
        #region InvokeEventArgs
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private System.String _Datapathname;
            
            private System.String _Sydatapathname;
            
            /// <summary>
            /// Copies both slots to strings with Convert.ChangeType when the args object is
            /// created. Neither property below has a setter.
            /// </summary>
            internal InvokeEventArgs(Argument[] args):
                    base(args) {
                _Datapathname = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
                _Sydatapathname = (System.String)System.Convert.ChangeType(args[1].Value, typeof(System.String));
            }

            public virtual System.String inParam1 {
                get {
                    return this._Datapathname;
                }
            }
            
            public virtual System.String inParam2 {
                get {
                    return this._Sydatapathname;
                }
            }
            
        }
        #endregion
        #endregion
    }
}
