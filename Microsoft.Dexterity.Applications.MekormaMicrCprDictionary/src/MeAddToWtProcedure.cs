/*
 * Lets .NET code call a dictionary procedure that receives two table objects, two short values, a
 * bool flag and an array of four strings. Invoke converts the tables with Table.ToArgument and the
 * scalars with PrimitiveToArgument, then checks the array length and runs the script. Nothing is
 * copied back to the caller afterward. Handlers attached before or after the procedure read the
 * same six values through InvokeEventArgs. There the tables are rebuilt from their references and
 * the array becomes a read-only collection.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {

    public class MeAddToWtProcedure : ProcedureBase {
        
        static MeAddToWtProcedure instance;

        Dictionary<string, string> userProperties;
        
        string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        MeAddToWtProcedure() {}

        protected override Script WrappedScript { 
            get { return root.Dictionary.Procedures["ME_Add_to_WT"]; }
        }
        
        [System.CLSCompliant(false)]
        public static MeAddToWtProcedure _Instance { 
            get {
                if (instance == null) {
                    instance = new MeAddToWtProcedure();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties {
            get { 
                if (userProperties == null) {
                    userProperties = new Dictionary<string, string>();
                }
                return userProperties;
            }
        }

        public string Documentation {
            get {
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// The tables fill slots 0 and 1 and the scalars fill slots 2 to 4, the same order
        /// InvokeEventArgs reads them back.
        /// </summary>
        public void Invoke(PmPaymentWorkTable PmPaymentWork, MePinacleSetpTable MePinacleSetp, FieldReadOnly<short> Reoccurind, FieldReadOnly<short> Freeformind, FieldReadOnly<bool> Origcurr, FieldArrayReadOnly<string> Refs) {
            var arguments = new Argument[6];
            arguments[0] = Table.ToArgument(PmPaymentWork);
            arguments[1] = Table.ToArgument(MePinacleSetp);
            arguments[2] = PrimitiveToArgument(Reoccurind);
            arguments[3] = PrimitiveToArgument(Freeformind);
            arguments[4] = PrimitiveToArgument(Origcurr);
            // Example: a Refs of length 3 or 5 throws ArgumentException naming Refs with expected
            // length 4. The exception comes before the script is invoked, so the procedure never
            // receives a wrongly sized array.
            if (Refs.Length != 4) {
                throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "Refs", "4"), "Refs");
            }
            // The whole array goes in as one argument in slot 5.
            arguments[5] = ArrayOfPrimitivesToArgument(Refs);
            WrappedScript.Invoke(arguments, InvokeOptions.None);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            PmPaymentWorkTable _PmPaymentWork;
            
            MePinacleSetpTable _MePinacleSetp;
            
            short _Reoccurind;
            
            short _Freeformind;
            
            bool _Origcurr;
            
            System.Collections.ObjectModel.ReadOnlyCollection<string> _Refs;

            internal InvokeEventArgs(Argument[] args) : base (args) {
                // Clone on the shared table instance gives the handler a table object built from
                // the reference in slot 0, not the caller's own object.
                _PmPaymentWork = PmPaymentWorkTable._Instance.Clone((TableReferenceValue) args[0].Value);
                _MePinacleSetp = MePinacleSetpTable._Instance.Clone((TableReferenceValue) args[1].Value);
                _Reoccurind = (short) Convert.ChangeType(args[2].Value, typeof(short));
                _Freeformind = (short) Convert.ChangeType(args[3].Value, typeof(short));
                _Origcurr = (bool) Convert.ChangeType(args[4].Value, typeof(bool));
                // Slot 5 holds a nested Argument array. Because it is wrapped read-only, handlers
                // can read the four strings but cannot replace them.
                _Refs = new SanScriptArray<string>((Argument[]) args[5].Value).AsReadOnly();
            }

            public virtual PmPaymentWorkTable inParam1 {
                get { return this._PmPaymentWork; }
            }

            public virtual MePinacleSetpTable inParam2 {
                get { return this._MePinacleSetp; }
            }

            public virtual short inParam3 {
                get { return this._Reoccurind; }
            }

            public virtual short inParam4 {
                get { return this._Freeformind; }
            }

            public virtual bool inParam5 {
                get { return this._Origcurr; }
            }

            /// <summary>
            /// None of these properties has a setter, so handlers cannot change the scalar or array
            /// values through this object.
            /// </summary>
            public virtual System.Collections.ObjectModel.ReadOnlyCollection<string> inParam6 {
                get { return this._Refs; }
            }
        }

        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    }

}
