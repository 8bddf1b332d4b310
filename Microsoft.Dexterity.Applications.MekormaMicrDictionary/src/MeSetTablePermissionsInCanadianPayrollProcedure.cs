/*
 * Wraps the Dexterity procedure ME_Set_Table_Permissions_in_Canadian_Payroll for .NET callers.
 * Invoke sends a company name and a 16-bit company id as inputs plus a Success string that the
 * procedure can change, then copies Success back to the caller. A second overload takes string,
 * short and ref string instead of Field wrappers and routes through the first. Event handlers see
 * the three values through InvokeEventArgs and may replace Success through its setter.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class MeSetTablePermissionsInCanadianPayrollProcedure : ProcedureBase {
        
        #region CONSTRUCTORS
        
        /// <summary>
        /// Private, so instances come only from _Instance.
        /// </summary>
        private MeSetTablePermissionsInCanadianPayrollProcedure() {
        }
        
        #endregion 
        
        #region PROPERTIES
        
        /// <summary>
        /// The procedure is fetched by name from the dictionary each time this is read.
        /// </summary>
        protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["ME_Set_Table_Permissions_in_Canadian_Payroll"];
            }
        }
    #region UserProperties

    private Dictionary<String, String> userProperties;
/// <summary>
/// Made empty on first read and reused; nothing here adds entries.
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
/// Returns an empty string rather than null when nothing was set.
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
/// Creates the single wrapper on first read and returns it from then on.
/// </summary>
[CLSCompliant(false)]
public static MeSetTablePermissionsInCanadianPayrollProcedure _Instance {
    get {
        if (instance == null)
            instance = new MeSetTablePermissionsInCanadianPayrollProcedure();
                    
        return instance;
    }
}
private static MeSetTablePermissionsInCanadianPayrollProcedure instance;
        #endregion 
        
        #region METHODS
        
        /// <summary>
        /// The new keyword hides the base delegate of the same name, so handlers get this
        /// procedure's typed args.
        /// </summary>
        public new delegate void InvokeEventHandler (
            object sender, 
            InvokeEventArgs e
        );
        /// <summary>
        /// Handlers are registered with AttachType.Before here and AttachType.After on the next
        /// event; removal is the same call for both.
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
        /// Casts the delegate to this class's handler type and passes a new InvokeEventArgs over
        /// args.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler eventObject = ((InvokeEventHandler)(handler));
            eventObject(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Slots: 0 company name, 1 Compid, 2 Success. Success is the only in/out value; it is read
        /// back from args[2] after the script runs unless the field is anchored.
        /// </summary>
        public void Invoke(
        FieldReadOnly<System.String> CompanyName, 
        FieldReadOnly<System.Int16> Compid, 
        ref Field<System.String> Success) {
            Argument[] args = new Argument[3];
            args[0] = PrimitiveToArgument(CompanyName);
            args[1] = PrimitiveToArgument(Compid);
            args[2] = PrimitiveToArgument(Success);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            if (!Success.IsAnchored) {
                Success.Value = ((System.String)(args[2].Value));
            }
        }
        
        /// <summary>
        /// The caller's Success string goes in as the starting value of a temporary field. After
        /// the field overload runs, the temporary field is assigned back, so a caller's earlier
        /// text is replaced by whatever the temporary field then holds.
        /// </summary>
        public void Invoke(
            System.String CompanyName, 
            short Compid, 
            ref System.String Success) {
            FieldReadOnly<System.String> CompanyNameTemp = CompanyName;
            FieldReadOnly<System.Int16> CompidTemp = Compid;
            Field<System.String> SuccessTemp = Success;
            this.Invoke(CompanyNameTemp, CompidTemp, ref SuccessTemp);
            Success = SuccessTemp;
        }
        
        
        #region InvokeEventArgs
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private System.String _CompanyName;
            
            private System.Int16 _Compid;
            
            private System.String _Success;
            
            /// <summary>
            /// Converts each slot with Convert.ChangeType at construction; Compid is converted to
            /// Int16 to match the procedure's parameter type.
            /// </summary>
            internal InvokeEventArgs(Argument[] args):
                    base(args) {
                _CompanyName = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
                _Compid = (System.Int16)System.Convert.ChangeType(args[1].Value, typeof(System.Int16));
                _Success = (System.String)System.Convert.ChangeType(args[2].Value, typeof(System.String));
            }

            public virtual System.String inParam1 {
                get {
                    return this._CompanyName;
                }
            }
            
            public virtual System.Int16 inParam2 {
                get {
                    return this._Compid;
                }
            }
            
            /// <summary>
            /// Setter writes the new text to the cached field and to _arguments[2], the slot that
            /// carries Success.
            /// </summary>
            public virtual System.String inoutParam3 {
                get {
                    return this._Success;
                }
                set {
                    this._Success = value;
                    _arguments[2].Value = value;
                }
            }

        }
        #endregion
        #endregion
    }
}
