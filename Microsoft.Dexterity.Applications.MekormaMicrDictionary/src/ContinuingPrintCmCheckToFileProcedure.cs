/*
 * Wraps the Dexterity procedure ContinuingPrintCMCheckToFile, so .NET code can call it with a
 * checkbook ID, a job ID, a MeCmQuickCheck table and an optional CalledBy value, and read a bool
 * back through Retval. The overload that takes plain values wraps them as fields and forwards to
 * the field overload. The field overload packs five arguments in a fixed order, runs the script
 * and copies Retval back. Handlers on InvokeBeforeOriginal or InvokeAfterOriginal receive an
 * InvokeEventArgs that takes a snapshot of the same five arguments.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public class ContinuingPrintCmCheckToFileProcedure : ProcedureBase
    {
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private ContinuingPrintCmCheckToFileProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get 
            { 
                // The name is looked up on every read and must match the dictionary's procedure
                // exactly.
                return root.Dictionary.Procedures["ContinuingPrintCMCheckToFile"]; 
            }
        }

        [global::System.CLSCompliant(false)]
        public static ContinuingPrintCmCheckToFileProcedure _Instance
        {
            get { return instance ?? (instance = new ContinuingPrintCmCheckToFileProcedure()); }
        }
        private static ContinuingPrintCmCheckToFileProcedure instance;


        private global::System.Collections.Generic.Dictionary<string, string> userProperties;

        public global::System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get { return userProperties ?? (userProperties = new global::System.Collections.Generic.Dictionary<string, string> {}); }
        }
        private string documentation;

        public string Documentation
        {
            get { return documentation ?? (documentation = @""); }
        }

        protected override void FireInvokeEvent(Argument[] args, global::System.Delegate handler)
        {
            // Only the two events above add handlers, and both take InvokeEventHandler, so this
            // cast holds.
            InvokeEventHandler eh = (InvokeEventHandler) handler;
            eh(this, new InvokeEventArgs(args));
        }

        public void Invoke(
            FieldReadOnly<string> InCheckbookId, 
            ref Field<bool> Retval, 
            FieldReadOnly<string> JobId, 
            MeCmQuickCheckTable MeCmQuickCheck,
            [global::System.Runtime.InteropServices.Optional]
            FieldReadOnly<short> CalledBy)
        {
            // Slots 0 to 4 must follow the script's parameter order, because InvokeEventArgs reads
            // the values back by the same indexes.
            Argument[] __args = new Argument[5];
            __args[0] = PrimitiveToArgument(InCheckbookId);
            __args[1] = PrimitiveToArgument(Retval);
            __args[2] = PrimitiveToArgument(JobId);
            // The table goes through Table.ToArgument instead of PrimitiveToArgument, because it
            // is passed as a table and not as a single value.
            __args[3] = Table.ToArgument(MeCmQuickCheck);
            __args[4] = PrimitiveToArgument(CalledBy);
            WrappedScript.Invoke(__args, InvokeOptions.None);
            // Only slot 1 is read back after the call. An unanchored Retval receives the script's
            // result here, and an anchored one is not written by this method.
            if (!Retval.IsAnchored)
            {
                ((FieldReadWrite<bool>)Retval).Value = (System.Boolean)__args[1].Value;
            }
        }

        public void Invoke(
            string InCheckbookId, 
            ref bool Retval, 
            string JobId, 
            MeCmQuickCheckTable MeCmQuickCheck,
            [global::System.Runtime.InteropServices.Optional]
            System.Nullable<short> CalledBy)
        {
            FieldReadOnly<string> p_InCheckbookId = InCheckbookId;
            Field<bool> p_Retval = Retval;
            FieldReadOnly<string> p_JobId = JobId;
            MeCmQuickCheckTable p_MeCmQuickCheck = MeCmQuickCheck;
            // A null CalledBy becomes a null field. Otherwise the value is wrapped, so a CalledBy
            // of 2 is passed as a field that holds 2.
            FieldReadOnly<short> p_CalledBy = CalledBy   == null ? null   : (FieldReadOnly<short>)CalledBy  .GetValueOrDefault();
            Invoke(p_InCheckbookId, ref p_Retval, p_JobId, p_MeCmQuickCheck, p_CalledBy);
            // Copies the value that p_Retval holds after the call into the caller's bool. For
            // example, if the script sets it to true, Retval comes back true.
            Retval = p_Retval;
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Each value is converted once here, so the read-only properties below return
                // snapshots taken when the object was built.
                _InCheckbookId = (System.String)global::System.Convert.ChangeType(args[0].Value, typeof(System.String));
                _Retval = (System.Boolean)global::System.Convert.ChangeType(args[1].Value, typeof(System.Boolean));
                _JobId = (System.String)global::System.Convert.ChangeType(args[2].Value, typeof(System.String));
                // The table argument becomes a MeCmQuickCheckTable by cloning the shared instance
                // with the table reference that was passed.
                _MeCmQuickCheck = MeCmQuickCheckTable._Instance.Clone((TableReferenceValue) args[3].Value);
                _CalledBy = (System.Int16)global::System.Convert.ChangeType(args[4].Value, typeof(System.Int16));
            }

            private string _InCheckbookId;

            public virtual string inParam1
            {
                get { return _InCheckbookId; }
            }

            private bool _Retval;

            public virtual bool inoutParam2
            {
                get { return _Retval; }
                // Updates both the cached value and the argument at slot 1, so a change made by a
                // handler is stored in the argument array as well as in this object.
                set
                {
                    _Retval = value;
                    _arguments[1].Value = value;
                }
            }

            private string _JobId;

            public virtual string inParam3
            {
                get { return _JobId; }
            }

            private MeCmQuickCheckTable _MeCmQuickCheck;

            public virtual MeCmQuickCheckTable inoutParam4
            {
                get { return _MeCmQuickCheck; }
            }

            private short _CalledBy;

            public virtual short inOptionalParam5
            {
                get { return _CalledBy; }
            }

        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
