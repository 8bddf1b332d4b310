namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.Dexterity.Bridge;
    
    
    [GeneratedCodeAttribute("BridgeApiGenerator", "14.0.0.1016")]
    public partial class MeVerifyRecordsToReprintProcedure : ProcedureBase {
        static MeVerifyRecordsToReprintProcedure instance;
        Dictionary<string, string> userProperties;
        string documentation;
        
        /// <summary>
        /// MeVerifyRecordsToReprintProcedure.InvokeEventHandler - Attach to this event to
        /// run extension code before the item that triggers the event.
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
        /// MeVerifyRecordsToReprintProcedure.InvokeEventHandler - Attach to this event to
        /// run extension code after the item that triggers the event.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        MeVerifyRecordsToReprintProcedure() : 
                base() {
        }
        
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures[@"ME_Verify_Records_To_Reprint"];
            }
        }
        
        [CLSCompliantAttribute(false)]
        public static MeVerifyRecordsToReprintProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeVerifyRecordsToReprintProcedure();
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
        
        public void Invoke(PmPaymentWorkTable PmPaymentWork, MePmPaymentWorkSortedSequenceTable MePmPaymentWorkSortedSequence, FieldReadOnly<bool> Specialsort, FieldReadOnly<int> FirstdocSeqnum, FieldReadOnly<int> LastdocSeqnum, ref Field<bool> LOkToPrint) {
            Argument[] args = new Argument[6];
            args[0] = Table.ToArgument(PmPaymentWork);
            args[1] = Table.ToArgument(MePmPaymentWorkSortedSequence);
            args[2] = PrimitiveToArgument<bool>(Specialsort);
            args[3] = PrimitiveToArgument<int>(FirstdocSeqnum);
            args[4] = PrimitiveToArgument<int>(LastdocSeqnum);
            args[5] = PrimitiveToArgument<bool>(LOkToPrint);
            WrappedScript.Invoke(args, InvokeOptions.None);
            if ((LOkToPrint.IsAnchored == false)) {
                LOkToPrint.Value = ((bool)(args[5].Value));
            }
        }
        
        public void Invoke(PmPaymentWorkTable PmPaymentWork, MePmPaymentWorkSortedSequenceTable MePmPaymentWorkSortedSequence, bool Specialsort, int FirstdocSeqnum, int LastdocSeqnum, out bool LOkToPrint) {
            PmPaymentWorkTable CS_033_0 = PmPaymentWork;
            MePmPaymentWorkSortedSequenceTable CS_033_1 = MePmPaymentWorkSortedSequence;
            FieldReadOnly<bool> CS_033_2 = Specialsort;
            FieldReadOnly<int> CS_033_3 = FirstdocSeqnum;
            FieldReadOnly<int> CS_033_4 = LastdocSeqnum;
            Field<bool> CS_033_5 = false;
            Invoke(CS_033_0, CS_033_1, CS_033_2, CS_033_3, CS_033_4, ref CS_033_5);
            LOkToPrint = CS_033_5;
        }
        
        /// <summary>
        /// Provides access to the inputs and return value of the script item.  Handlers for
        /// the InvokeBeforeOriginal and InvokeAfterOriginal events will receive an instance
        /// of this class.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            PmPaymentWorkTable _PmPaymentWork;
            
            MePmPaymentWorkSortedSequenceTable _MePmPaymentWorkSortedSequence;
            
            bool _Specialsort;
            
            int _FirstdocSeqnum;
            
            int _LastdocSeqnum;
            
            bool _LOkToPrint;
            
            /// <summary>
            /// Initializes a new instance of the InvokeEventArgs class
            /// </summary>
            /// <param name="args">An array of Arguments.  Input values for the item are
            /// retrieved from this array.</param>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                _PmPaymentWork = PmPaymentWorkTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                _MePmPaymentWorkSortedSequence = MePmPaymentWorkSortedSequenceTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                _Specialsort = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                _FirstdocSeqnum = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
                _LastdocSeqnum = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
                _LOkToPrint = ((bool)(System.Convert.ChangeType(args[5].Value, typeof(bool))));
            }
            
            /// <summary>
            /// Gets the _PmPaymentWork input value.
            /// </summary>
            public virtual PmPaymentWorkTable inoutParam1 {
                get {
                    return this._PmPaymentWork;
                }
            }
            
            /// <summary>
            /// Gets the _MePmPaymentWorkSortedSequence input value.
            /// </summary>
            public virtual MePmPaymentWorkSortedSequenceTable inoutParam2 {
                get {
                    return this._MePmPaymentWorkSortedSequence;
                }
            }
            
            /// <summary>
            /// Gets the _Specialsort input value.
            /// </summary>
            public virtual bool inParam3 {
                get {
                    return this._Specialsort;
                }
            }
            
            /// <summary>
            /// Gets the _FirstdocSeqnum input value.
            /// </summary>
            public virtual int inParam4 {
                get {
                    return this._FirstdocSeqnum;
                }
            }
            
            /// <summary>
            /// Gets the _LastdocSeqnum input value.
            /// </summary>
            public virtual int inParam5 {
                get {
                    return this._LastdocSeqnum;
                }
            }
            
            /// <summary>
            /// Gets or sets the _LOkToPrint input/output value.
            /// </summary>
            public virtual bool outParam6 {
                get {
                    return this._LOkToPrint;
                }
                set {
                    this._LOkToPrint = value;
                    _arguments[5].Value = value;
                }
            }
        }
        
        /// <summary>
        /// Represents a method that can handle the ProcedureInvoke events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
