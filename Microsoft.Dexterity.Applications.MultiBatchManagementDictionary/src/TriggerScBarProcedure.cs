/*
 * Wraps the Dexterity procedure "TRIGGER_ScBar", which takes eighteen parameters: three that are
 * only sent and fifteen whose values are read back after the run. The Field-based Invoke packs the
 * parameters into an argument array in declared order, runs the script, and writes results back
 * into every unanchored field. The primitive Invoke wraps plain values into Field objects,
 * delegates to that overload and unwraps the results into its ref and out parameters. Handlers
 * attached through the two events receive an InvokeEventArgs that snapshots all eighteen values
 * and lets the fifteen writable ones be changed. One lazily created instance serves all callers.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    public class TriggerScBarProcedure : ProcedureBase {
        
        /// <summary>
        /// Shared instance returned by _Instance; stays null until the first access creates it.
        /// </summary>
        private static TriggerScBarProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;
        
        /// <summary>
        /// Private, so instances come only from _Instance.
        /// </summary>
        private TriggerScBarProcedure() {
        }

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Registers the handler with the base class tagged AttachType.Before; the matching
                // remove passes only the delegate, with no tag.
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Same registration as InvokeBeforeOriginal but tagged AttachType.After.
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        protected override Script WrappedScript {
            get {
                // Resolved by name from the procedure collection on each access; the result is not
                // cached here.
                return root.Dictionary.Procedures["TRIGGER_ScBar"];
            }
        }

        /// <summary>
        /// Singleton representing this procedure
        /// </summary>
        [CLSCompliant(false)]
        public static TriggerScBarProcedure _Instance {
            get {
                // Created on first use; every later access returns that same object.
                if ((instance == null)) {
                    instance = new TriggerScBarProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created empty on first read; nothing in this class adds entries.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = local;
                }
                return this.userProperties;
            }
        }

        public string Documentation {
            get {
                // An unset value becomes an empty string on first read, so this never returns
                // null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // Handlers come only through the two events, so the cast to InvokeEventHandler holds;
            // the new InvokeEventArgs copies the argument values as they stand when it is built.
            InvokeEventHandler handlerSpecific = ((InvokeEventHandler)(handler));
            handlerSpecific(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(FieldReadOnly<short> IOperation, FieldReadOnly<short> IGroupType, FieldReadOnly<string> SOwnerId, ref Field<short> IFileError, ref Field<short> INodeId, ref Field<short> IParentNodeId, ref Field<short> IShortcutType, ref Field<short> ISubType, ref Field<short> IShortcutKey, ref Field<string> SDisplayName, ref Field<string> STargetStringOne, ref Field<string> STargetStringTwo, ref Field<string> STargetStringThree, ref Field<int> LTargetLongOne, ref Field<int> LTargetLongTwo, ref Field<int> LTargetLongThree, ref Field<int> LTargetLongFour, ref Field<int> LTargetLongFive) {
            // Slot i holds parameter i+1 in declared order; the copy-back below and
            // InvokeEventArgs read the same indexes, so moving one of these lines would misalign
            // them.
            Argument[] args = new Argument[18];
            args[0] = PrimitiveToArgument<short>(IOperation);
            args[1] = PrimitiveToArgument<short>(IGroupType);
            // The three read-only fields are only sent; nothing reads them back after the call.
            args[2] = PrimitiveToArgument<string>(SOwnerId);
            args[3] = PrimitiveToArgument<short>(IFileError);
            args[4] = PrimitiveToArgument<short>(INodeId);
            args[5] = PrimitiveToArgument<short>(IParentNodeId);
            args[6] = PrimitiveToArgument<short>(IShortcutType);
            args[7] = PrimitiveToArgument<short>(ISubType);
            args[8] = PrimitiveToArgument<short>(IShortcutKey);
            args[9] = PrimitiveToArgument<string>(SDisplayName);
            args[10] = PrimitiveToArgument<string>(STargetStringOne);
            args[11] = PrimitiveToArgument<string>(STargetStringTwo);
            args[12] = PrimitiveToArgument<string>(STargetStringThree);
            args[13] = PrimitiveToArgument<int>(LTargetLongOne);
            args[14] = PrimitiveToArgument<int>(LTargetLongTwo);
            args[15] = PrimitiveToArgument<int>(LTargetLongThree);
            args[16] = PrimitiveToArgument<int>(LTargetLongFour);
            args[17] = PrimitiveToArgument<int>(LTargetLongFive);
            // Runs the script with the filled array; the values left in slots 3 to 17 are the
            // results copied back below.
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Each ref field is overwritten from its slot unless it reports IsAnchored, in which
            // case it keeps its own value. The copies are independent, so their reverse order has
            // no effect. Each cast unboxes directly and expects the slot to hold exactly that
            // type, int for slots 13 to 17.
            if (!LTargetLongFive.IsAnchored) {
                LTargetLongFive.Value = ((int)(args[17].Value));
            }
            if (!LTargetLongFour.IsAnchored) {
                LTargetLongFour.Value = ((int)(args[16].Value));
            }
            if (!LTargetLongThree.IsAnchored) {
                LTargetLongThree.Value = ((int)(args[15].Value));
            }
            if (!LTargetLongTwo.IsAnchored) {
                LTargetLongTwo.Value = ((int)(args[14].Value));
            }
            if (!LTargetLongOne.IsAnchored) {
                LTargetLongOne.Value = ((int)(args[13].Value));
            }
            if (!STargetStringThree.IsAnchored) {
                STargetStringThree.Value = ((string)(args[12].Value));
            }
            if (!STargetStringTwo.IsAnchored) {
                STargetStringTwo.Value = ((string)(args[11].Value));
            }
            if (!STargetStringOne.IsAnchored) {
                STargetStringOne.Value = ((string)(args[10].Value));
            }
            if (!SDisplayName.IsAnchored) {
                SDisplayName.Value = ((string)(args[9].Value));
            }
            if (!IShortcutKey.IsAnchored) {
                // Slots 3 to 8 are unboxed as short; for example, if the script leaves a boxed
                // short 3 in args[8], IShortcutKey.Value becomes 3.
                IShortcutKey.Value = ((short)(args[8].Value));
            }
            if (!ISubType.IsAnchored) {
                ISubType.Value = ((short)(args[7].Value));
            }
            if (!IShortcutType.IsAnchored) {
                IShortcutType.Value = ((short)(args[6].Value));
            }
            if (!IParentNodeId.IsAnchored) {
                IParentNodeId.Value = ((short)(args[5].Value));
            }
            if (!INodeId.IsAnchored) {
                INodeId.Value = ((short)(args[4].Value));
            }
            if (!IFileError.IsAnchored) {
                IFileError.Value = ((short)(args[3].Value));
            }
        }
        
        /// <summary>
        /// Serves callers with plain values. IFileError and IParentNodeId go in with the caller's
        /// values and come back updated. The thirteen out parameters start the call at zero or an
        /// empty string and end holding whatever the script leaves.
        /// </summary>
        public void Invoke(short IOperation, short IGroupType, string SOwnerId, ref short IFileError, out short INodeId, ref short IParentNodeId, out short IShortcutType, out short ISubType, out short IShortcutKey, out string SDisplayName, out string STargetStringOne, out string STargetStringTwo, out string STargetStringThree, out int LTargetLongOne, out int LTargetLongTwo, out int LTargetLongThree, out int LTargetLongFour, out int LTargetLongFive) {
            // Plain values are wrapped through the implicit conversions of FieldReadOnly and
            // Field, so the Field-based overload does all the work.
            FieldReadOnly<short> pIOperation = IOperation;
            FieldReadOnly<short> pIGroupType = IGroupType;
            FieldReadOnly<string> pSOwnerId = SOwnerId;
            Field<short> pIFileError = IFileError;
            // Out parameters carry no incoming value in C#, so their wrappers start at 0 and the
            // script sees 0 in slot 4.
            Field<short> pINodeId = 0;
            Field<short> pIParentNodeId = IParentNodeId;
            Field<short> pIShortcutType = 0;
            Field<short> pISubType = 0;
            Field<short> pIShortcutKey = 0;
            // String out parameters start as string.Empty rather than null.
            Field<string> pSDisplayName = string.Empty;
            Field<string> pSTargetStringOne = string.Empty;
            Field<string> pSTargetStringTwo = string.Empty;
            Field<string> pSTargetStringThree = string.Empty;
            Field<int> pLTargetLongOne = 0;
            Field<int> pLTargetLongTwo = 0;
            Field<int> pLTargetLongThree = 0;
            Field<int> pLTargetLongFour = 0;
            Field<int> pLTargetLongFive = 0;
            // The inner overload writes each result into these wrappers before they are unwrapped
            // below.
            Invoke(pIOperation, pIGroupType, pSOwnerId, ref pIFileError, ref pINodeId, ref pIParentNodeId, ref pIShortcutType, ref pISubType, ref pIShortcutKey, ref pSDisplayName, ref pSTargetStringOne, ref pSTargetStringTwo, ref pSTargetStringThree, ref pLTargetLongOne, ref pLTargetLongTwo, ref pLTargetLongThree, ref pLTargetLongFour, ref pLTargetLongFive);
            // Each wrapper converts back to its primitive. C# requires every out parameter to be
            // assigned before the method returns, so dropping one of these lines would not
            // compile.
            IFileError = pIFileError;
            INodeId = pINodeId;
            IParentNodeId = pIParentNodeId;
            IShortcutType = pIShortcutType;
            ISubType = pISubType;
            IShortcutKey = pIShortcutKey;
            SDisplayName = pSDisplayName;
            STargetStringOne = pSTargetStringOne;
            STargetStringTwo = pSTargetStringTwo;
            STargetStringThree = pSTargetStringThree;
            LTargetLongOne = pLTargetLongOne;
            LTargetLongTwo = pLTargetLongTwo;
            LTargetLongThree = pLTargetLongThree;
            LTargetLongFour = pLTargetLongFour;
            LTargetLongFive = pLTargetLongFive;
        }

        /// <summary>
        /// Snapshot of all eighteen arguments for event handlers. Properties numbered 1 to 3 are
        /// read-only; 4 to 18 can be set. Each setter writes both the cached field and the base
        /// argument at index number minus one, for example outParam5 sets _arguments[4].
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {

            /// <summary>
            /// Cached copies filled once by the constructor; getters return these, not the live
            /// arguments.
            /// </summary>
            private short _IOperation;

            private short _IGroupType;

            private string _SOwnerId;

            private short _IFileError;

            private short _INodeId;

            private short _IParentNodeId;

            private short _IShortcutType;

            private short _ISubType;

            private short _IShortcutKey;

            private string _SDisplayName;

            private string _STargetStringOne;

            private string _STargetStringTwo;

            private string _STargetStringThree;

            private int _LTargetLongOne;

            private int _LTargetLongTwo;

            private int _LTargetLongThree;

            private int _LTargetLongFour;

            private int _LTargetLongFive;

            internal InvokeEventArgs(Argument[] args) : base(args) {
                // Convert.ChangeType accepts any compatible numeric source: a boxed int 7 becomes
                // short 7. A value outside -32768 to 32767 throws OverflowException, and a null
                // value throws for the numeric targets.
                this._IOperation = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                this._IGroupType = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                // For string targets a null value passes through as null instead of throwing.
                this._SOwnerId = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                this._IFileError = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                this._INodeId = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
                this._IParentNodeId = ((short)(Convert.ChangeType(args[5].Value, typeof(short))));
                this._IShortcutType = ((short)(Convert.ChangeType(args[6].Value, typeof(short))));
                this._ISubType = ((short)(Convert.ChangeType(args[7].Value, typeof(short))));
                this._IShortcutKey = ((short)(Convert.ChangeType(args[8].Value, typeof(short))));
                this._SDisplayName = ((string)(Convert.ChangeType(args[9].Value, typeof(string))));
                this._STargetStringOne = ((string)(Convert.ChangeType(args[10].Value, typeof(string))));
                this._STargetStringTwo = ((string)(Convert.ChangeType(args[11].Value, typeof(string))));
                this._STargetStringThree = ((string)(Convert.ChangeType(args[12].Value, typeof(string))));
                this._LTargetLongOne = ((int)(Convert.ChangeType(args[13].Value, typeof(int))));
                this._LTargetLongTwo = ((int)(Convert.ChangeType(args[14].Value, typeof(int))));
                this._LTargetLongThree = ((int)(Convert.ChangeType(args[15].Value, typeof(int))));
                this._LTargetLongFour = ((int)(Convert.ChangeType(args[16].Value, typeof(int))));
                this._LTargetLongFive = ((int)(Convert.ChangeType(args[17].Value, typeof(int))));
            }

            /// <summary>
            /// Getter only: the first three parameters are sent to the script and cannot be changed
            /// from a handler.
            /// </summary>
            public virtual short inParam1 {
                get {
                    return this._IOperation;
                }
            }

            public virtual short inParam2 {
                get {
                    return this._IGroupType;
                }
            }

            public virtual string inParam3 {
                get {
                    return this._SOwnerId;
                }
            }

            /// <summary>
            /// Writes go to two places: the cached field, so later reads see the new value, and
            /// _arguments[3], so the change travels with the argument array rather than staying in
            /// this object.
            /// </summary>
            public virtual short inoutParam4 {
                get {
                    return this._IFileError;
                }
                set {
                    this._IFileError = value;
                    this._arguments[3].Value = value;
                }
            }

            /// <summary>
            /// outParam5 through outParam18 follow the same pattern, each bound to the _arguments
            /// slot at its number minus one.
            /// </summary>
            public virtual short outParam5 {
                get {
                    return this._INodeId;
                }
                set {
                    this._INodeId = value;
                    this._arguments[4].Value = value;
                }
            }

            public virtual short inoutParam6 {
                get {
                    return this._IParentNodeId;
                }
                set {
                    this._IParentNodeId = value;
                    this._arguments[5].Value = value;
                }
            }

            public virtual short outParam7 {
                get {
                    return this._IShortcutType;
                }
                set {
                    this._IShortcutType = value;
                    this._arguments[6].Value = value;
                }
            }

            public virtual short outParam8 {
                get {
                    return this._ISubType;
                }
                set {
                    this._ISubType = value;
                    this._arguments[7].Value = value;
                }
            }

            public virtual short outParam9 {
                get {
                    return this._IShortcutKey;
                }
                set {
                    this._IShortcutKey = value;
                    this._arguments[8].Value = value;
                }
            }

            public virtual string outParam10 {
                get {
                    return this._SDisplayName;
                }
                set {
                    this._SDisplayName = value;
                    this._arguments[9].Value = value;
                }
            }

            public virtual string outParam11 {
                get {
                    return this._STargetStringOne;
                }
                set {
                    this._STargetStringOne = value;
                    this._arguments[10].Value = value;
                }
            }

            public virtual string outParam12 {
                get {
                    return this._STargetStringTwo;
                }
                set {
                    this._STargetStringTwo = value;
                    this._arguments[11].Value = value;
                }
            }

            public virtual string outParam13 {
                get {
                    return this._STargetStringThree;
                }
                set {
                    this._STargetStringThree = value;
                    this._arguments[12].Value = value;
                }
            }

            public virtual int outParam14 {
                get {
                    return this._LTargetLongOne;
                }
                set {
                    this._LTargetLongOne = value;
                    this._arguments[13].Value = value;
                }
            }

            public virtual int outParam15 {
                get {
                    return this._LTargetLongTwo;
                }
                set {
                    this._LTargetLongTwo = value;
                    this._arguments[14].Value = value;
                }
            }

            public virtual int outParam16 {
                get {
                    return this._LTargetLongThree;
                }
                set {
                    this._LTargetLongThree = value;
                    this._arguments[15].Value = value;
                }
            }

            public virtual int outParam17 {
                get {
                    return this._LTargetLongFour;
                }
                set {
                    this._LTargetLongFour = value;
                    this._arguments[16].Value = value;
                }
            }

            /// <summary>
            /// Last slot, index 17; a handler writing 42 here sets both _LTargetLongFive and
            /// _arguments[17] to 42.
            /// </summary>
            public virtual int outParam18 {
                get {
                    return this._LTargetLongFive;
                }
                set {
                    this._LTargetLongFive = value;
                    this._arguments[17].Value = value;
                }
            }
        }

        /// <summary>
        /// Signature shared by both events; e is built fresh by FireInvokeEvent for each handler
        /// call.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
