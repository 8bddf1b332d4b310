/*
 * Exposes the Dexterity procedure ME_Set_Sequences_of_Sorted_Sequence_File to .NET code through
 * one shared wrapper object reached via _Instance. Invoke packs three table buffers, a batch
 * number and a decimal high amount into a five-slot argument array in the procedure's parameter
 * order, runs the script, then copies the decimal back to the caller. Code that wants to observe
 * or adjust a call subscribes to InvokeBeforeOriginal or InvokeAfterOriginal. Each handler
 * receives an InvokeEventArgs built from the raw argument array, whose typed properties mirror the
 * five slots and let the decimal be replaced.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    
    public class MeSetSequencesOfSortedSequenceFileProcedure : ProcedureBase {
        
        #region CONSTRUCTORS
        
        /// <summary>
        /// Private, so the only instance callers can obtain is the one created by _Instance.
        /// </summary>
        private MeSetSequencesOfSortedSequenceFileProcedure() {
        }
        
        #endregion 
        
        #region PROPERTIES
        
        /// <summary>
        /// The script is looked up by name in the dictionary on every access; nothing is cached in
        /// this class.
        /// </summary>
        protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["ME_Set_Sequences_of_Sorted_Sequence_File"];
            }
        }
    #region UserProperties

    private Dictionary<String, String> userProperties;
/// <summary>
/// Created empty on first read and kept for the life of the instance; nothing in this class adds
/// entries.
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
/// Lazily set to an empty string on first read, so this getter does not return null.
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
/// Creates the wrapper on first access and returns that same object on every later access.
/// </summary>
[CLSCompliant(false)]
public static MeSetSequencesOfSortedSequenceFileProcedure _Instance {
    get {
        if (instance == null)
            instance = new MeSetSequencesOfSortedSequenceFileProcedure();
                    
        return instance;
    }
}
private static MeSetSequencesOfSortedSequenceFileProcedure instance;
        #endregion 
        
        #region METHODS
        
        /// <summary>
        /// Handler signature for both events; new hides the base class member of the same name so
        /// handlers receive this procedure's typed InvokeEventArgs.
        /// </summary>
        public new delegate void InvokeEventHandler (
            object sender, 
            InvokeEventArgs e
        );
        /// <summary>
        /// Handlers are registered with AttachType.Before here and AttachType.After on
        /// InvokeAfterOriginal; both removers call RemoveEventHandler without naming an attach
        /// type.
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
        /// Casts the stored delegate back to this class's handler type, so a handler of any other
        /// delegate type fails the cast, and gives it a new InvokeEventArgs wrapping args.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler eventObject = ((InvokeEventHandler)(handler));
            eventObject(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(
        MePmPaymentWorkSortedSequenceTable MePmPaymentWorkSortedSequence, 
        MeSignatureSetupTable MeSignatureSetup, 
        FieldReadOnly<System.String> Batchnumber, 
        ref Field<System.Decimal> Highamount, 
        MePmPaymentWorkTempTable MePmPaymentWorkTemp) {
            // Slot order follows the procedure's parameters: sorted-sequence table, signature
            // setup table, batch number, high amount, temp table.
            Argument[] args = new Argument[5];
            args[0] = Table.ToArgument(MePmPaymentWorkSortedSequence);
            args[1] = Table.ToArgument(MeSignatureSetup);
            args[2] = PrimitiveToArgument(Batchnumber);
            args[3] = PrimitiveToArgument(Highamount);
            args[4] = Table.ToArgument(MePmPaymentWorkTemp);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // Only the high amount is read back; its slot's value after the call is copied into
            // the caller's field unless the field is anchored, in which case the field is left
            // alone.
            if (!Highamount.IsAnchored) {
                Highamount.Value = ((System.Decimal)(args[3].Value));
            }
        }
        
        /// <summary>
        /// Overload for plain .NET values: it wraps each value in a temporary field, calls the
        /// field-based Invoke, then assigns the temporary high amount back. For example, a caller
        /// passes 0; if slot 3 returns 250.00 and the temporary field takes it, Highamount ends as
        /// 250.00.
        /// </summary>
        public void Invoke(
        MePmPaymentWorkSortedSequenceTable MePmPaymentWorkSortedSequence, 
        MeSignatureSetupTable MeSignatureSetup, 
        System.String Batchnumber, 
        ref System.Decimal Highamount, 
        MePmPaymentWorkTempTable MePmPaymentWorkTemp) {
            // The table locals are plain reference copies; only the batch number and high amount
            // change type on the way in.
            MePmPaymentWorkSortedSequenceTable MePmPaymentWorkSortedSequenceTemp = MePmPaymentWorkSortedSequence;
            MeSignatureSetupTable MeSignatureSetupTemp = MeSignatureSetup;
            FieldReadOnly<System.String> BatchnumberTemp = Batchnumber;
            Field<System.Decimal> HighamountTemp = Highamount;
            MePmPaymentWorkTempTable MePmPaymentWorkTempTemp = MePmPaymentWorkTemp;
            this.Invoke(MePmPaymentWorkSortedSequenceTemp, MeSignatureSetupTemp, BatchnumberTemp, ref HighamountTemp, MePmPaymentWorkTempTemp);
            Highamount = HighamountTemp;
        }
        
        
        #region InvokeEventArgs
        
        /// <summary>
        /// Typed view of one call's arguments, given to each event handler.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private MePmPaymentWorkSortedSequenceTable _MePmPaymentWorkSortedSequence;
            
            private MeSignatureSetupTable _MeSignatureSetup;
            
            private System.String _Batchnumber;
            
            private System.Decimal _Highamount;
            
            private MePmPaymentWorkTempTable _MePmPaymentWorkTemp;
            
            /// <summary>
            /// Snapshots every slot when the object is built. Table references become table objects
            /// through each table class's _Instance.Clone. The batch number and high amount go
            /// through Convert.ChangeType, which throws if a slot holds a value that cannot be
            /// converted.
            /// </summary>
            internal InvokeEventArgs(Argument[] args):
                    base(args) {
                _MePmPaymentWorkSortedSequence = MePmPaymentWorkSortedSequenceTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                _MeSignatureSetup = MeSignatureSetupTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                _Batchnumber = (System.String)System.Convert.ChangeType(args[2].Value, typeof(System.String));
                _Highamount = (System.Decimal)System.Convert.ChangeType(args[3].Value, typeof(System.Decimal));
                _MePmPaymentWorkTemp = MePmPaymentWorkTempTable._Instance.Clone(((TableReferenceValue)(args[4].Value)));
            }

            /// <summary>
            /// The table properties have no setters even where named inout; handlers act on the
            /// table objects they return.
            /// </summary>
            public virtual MePmPaymentWorkSortedSequenceTable inoutParam1 {
                get {
                    return this._MePmPaymentWorkSortedSequence;
                }
            }
            
            public virtual MeSignatureSetupTable inParam2 {
                get {
                    return this._MeSignatureSetup;
                }
            }
            
            public virtual System.String inParam3 {
                get {
                    return this._Batchnumber;
                }
            }
            
            /// <summary>
            /// The only writable property of this class.
            /// </summary>
            public virtual System.Decimal inoutParam4 {
                get {
                    return this._Highamount;
                }
                // Updates the cached copy that the getter returns and also _arguments[3], the
                // argument slot for the high amount, so the new value is not kept only in this
                // object.
                set {
                    this._Highamount = value;
                    _arguments[3].Value = value;
                }
            }
            
            public virtual MePmPaymentWorkTempTable inoutParam5 {
                get {
                    return this._MePmPaymentWorkTemp;
                }
            }
            
        }
        #endregion
        #endregion
    }
}
