/*
 * Passes arguments to and from the wrapped dictionary procedure for OpenPayCheckPasswordProcedure,
 * both when .NET code calls it and when the script's invoke events are raised. Calls go through
 * one of two Invoke overloads. The plain-value overload wraps its values in Bridge field types and
 * calls the field overload. The field overload packs twelve arguments in fixed positions, runs
 * WrappedScript, and copies the in/out positions back into the caller's fields. When the script
 * runs, FireInvokeEvent builds an InvokeEventArgs from the same argument array, so handlers on
 * InvokeBeforeOriginal or InvokeAfterOriginal read, and for the in/out positions overwrite, values
 * at those same indices.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;

    
    public partial class OpenPayCheckPasswordProcedure {
        
        /// <summary>
        /// Event handler for the Invoke events.
        /// </summary>
        /// <param name="sender">The object that raised the event.</param>
        /// <param name="e">The arguments passed to the event.</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Passes arguments for Invoke events.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            /// <summary>
            /// Each field caches one converted argument. Its array index is set by the order of
            /// reads in the constructor below, and the Invoke overload must build the array in that
            /// same order, or handlers will see values under the wrong names.
            /// </summary>
            private System.Boolean _RunOpenScript;

            private System.Boolean _Sig1req;

            private System.Boolean _Sig2req;

            private System.Boolean _Diskettereq;

            private System.String _Pwd1;

            private System.String _Pwd2;

            private System.Int16 _Calledfrom;

            private System.String _File1;

            private System.String _File2;

            /// <summary>
            /// Holds the object returned by MeSignatureSetupTable._Instance.Clone for the table
            /// reference in position 9, not a value converted with ChangeType like the other
            /// fields.
            /// </summary>
            private MeSignatureSetupTable _MeSignatureSetup;

            private System.String _ICheckbookId;

            private System.Decimal _IMaxCheckAmount;

            /// <summary>
            /// Reads all twelve positions at once, so the array must have at least twelve elements.
            /// Convert.ChangeType throws if a value cannot be converted to the target type, and a
            /// null value converts to null only for the string fields; for the Boolean, Int16 and
            /// Decimal fields a null value throws.
            /// </summary>
            internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                this._RunOpenScript = ((System.Boolean)(System.Convert.ChangeType(args[0].Value, typeof(System.Boolean))));
                this._Sig1req = ((System.Boolean)(System.Convert.ChangeType(args[1].Value, typeof(System.Boolean))));
                this._Sig2req = ((System.Boolean)(System.Convert.ChangeType(args[2].Value, typeof(System.Boolean))));
                this._Diskettereq = ((System.Boolean)(System.Convert.ChangeType(args[3].Value, typeof(System.Boolean))));
                this._Pwd1 = ((System.String)(System.Convert.ChangeType(args[4].Value, typeof(System.String))));
                this._Pwd2 = ((System.String)(System.Convert.ChangeType(args[5].Value, typeof(System.String))));
                // ChangeType throws OverflowException if the numeric value falls outside the Int16
                // range of -32768 to 32767.
                this._Calledfrom = ((System.Int16)(System.Convert.ChangeType(args[6].Value, typeof(System.Int16))));
                this._File1 = ((System.String)(System.Convert.ChangeType(args[7].Value, typeof(System.String))));
                this._File2 = ((System.String)(System.Convert.ChangeType(args[8].Value, typeof(System.String))));
                // The value in position 9 is cast straight to TableReferenceValue, so any other
                // type there throws InvalidCastException before Clone is reached.
                this._MeSignatureSetup = MeSignatureSetupTable._Instance.Clone(((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[9].Value)));
                this._ICheckbookId = ((System.String)(System.Convert.ChangeType(args[10].Value, typeof(System.String))));
                // A currency amount such as 1500.25 stays exact because it is converted to
                // Decimal, not to a floating-point type.
                this._IMaxCheckAmount = ((System.Decimal)(System.Convert.ChangeType(args[11].Value, typeof(System.Decimal))));
            }

            /// <summary>
            /// Input-only positions have getters only. Setters exist only for positions 1, 2, 4 and
            /// 5, the same positions the field Invoke overload copies back after the call.
            /// </summary>
            public virtual System.Boolean inParam1 {
                get {
                    return this._RunOpenScript;
                }
            }

            public virtual System.Boolean inoutOptionalParam2 {
                get {
                    return this._Sig1req;
                }
                // Updates the cached field and the base class's _arguments entry at the same index
                // the constructor read from, so the getter and the argument array stay in step.
                set {
                    this._Sig1req = value;
                    _arguments[1].Value = value;
                }
            }

            public virtual System.Boolean inoutOptionalParam3 {
                get {
                    return this._Sig2req;
                }
                set {
                    this._Sig2req = value;
                    _arguments[2].Value = value;
                }
            }

            public virtual System.Boolean inOptionalParam4 {
                get {
                    return this._Diskettereq;
                }
            }

            /// <summary>
            /// Writes to index 4, matching where the constructor read _Pwd1. Changing the index
            /// here without changing the constructor would split the getter from the argument it
            /// reports.
            /// </summary>
            public virtual System.String inoutOptionalParam5 {
                get {
                    return this._Pwd1;
                }
                set {
                    this._Pwd1 = value;
                    _arguments[4].Value = value;
                }
            }

            public virtual System.String inoutOptionalParam6 {
                get {
                    return this._Pwd2;
                }
                set {
                    this._Pwd2 = value;
                    _arguments[5].Value = value;
                }
            }

            public virtual System.Int16 inOptionalParam7 {
                get {
                    return this._Calledfrom;
                }
            }

            public virtual System.String inOptionalParam8 {
                get {
                    return this._File1;
                }
            }

            public virtual System.String inOptionalParam9 {
                get {
                    return this._File2;
                }
            }

            /// <summary>
            /// Returns the cloned table. It has no setter, so a handler cannot replace the table
            /// object in position 9 through this property.
            /// </summary>
            public virtual MeSignatureSetupTable inoutOptionalParam10 {
                get {
                    return this._MeSignatureSetup;
                }
            }

            public virtual System.String inOptionalParam11 {
                get {
                    return this._ICheckbookId;
                }
            }

            public virtual System.Decimal inOptionalParam12 {
                get {
                    return this._IMaxCheckAmount;
                }
            }
        }
        
        /// <summary>Invokes the wrapped Script. Arguments are reference and/or const.</summary>
        /// <param name="RunOpenScript">An input-only argument of type Boolean.</param>
        /// <param name="Sig1req">An input/output argument of type Boolean.</param>
        /// <param name="Sig2req">An input/output argument of type Boolean.</param>
        /// <param name="Diskettereq">An input-only argument of type Boolean.</param>
        /// <param name="Pwd1">An input/output argument of type String.</param>
        /// <param name="Pwd2">An input/output argument of type String.</param>
        /// <param name="Calledfrom">An input-only numeric argument.</param>
        /// <param name="File1">An input-only argument of type String.</param>
        /// <param name="File2">An input-only argument of type String.</param>
        /// <param name="MeSignatureSetup">A table argument.</param>
        /// <param name="ICheckbookId">An input-only argument of type String.</param>
        /// <param name="IMaxCheckAmount">An input-only currency argument.</param>
        public void Invoke(
                    Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> RunOpenScript, 
                    [Optional] ref Microsoft.Dexterity.Bridge.Field<System.Boolean> Sig1req, 
                    [Optional] ref Microsoft.Dexterity.Bridge.Field<System.Boolean> Sig2req, 
                    [Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> Diskettereq, 
                    [Optional] ref Microsoft.Dexterity.Bridge.Field<System.String> Pwd1, 
                    [Optional] ref Microsoft.Dexterity.Bridge.Field<System.String> Pwd2, 
                    [Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> Calledfrom, 
                    [Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> File1, 
                    [Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> File2, 
                    [Optional] MeSignatureSetupTable MeSignatureSetup, 
                    [Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> ICheckbookId, 
                    [Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<System.Decimal> IMaxCheckAmount) {
            // The array length of 12 and each index below must match the constructor of
            // InvokeEventArgs, which reads positions 0 to 11.
            global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[12];
            args[0] = PrimitiveToArgument(RunOpenScript);
            args[1] = PrimitiveToArgument(Sig1req);
            args[2] = PrimitiveToArgument(Sig2req);
            args[3] = PrimitiveToArgument(Diskettereq);
            args[4] = PrimitiveToArgument(Pwd1);
            args[5] = PrimitiveToArgument(Pwd2);
            args[6] = PrimitiveToArgument(Calledfrom);
            args[7] = PrimitiveToArgument(File1);
            args[8] = PrimitiveToArgument(File2);
            // The table argument goes through Table.ToArgument rather than PrimitiveToArgument,
            // matching the TableReferenceValue cast the event args apply to position 9.
            args[9] = global::Microsoft.Dexterity.Bridge.Table.ToArgument(MeSignatureSetup);
            args[10] = PrimitiveToArgument(ICheckbookId);
            args[11] = PrimitiveToArgument(IMaxCheckAmount);
            this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Only fields whose IsAnchored is false get the post-call value from the argument
            // array; anchored fields are left untouched here. For example, if the script sets
            // position 5 to a new string and Pwd2 is not anchored, Pwd2.Value becomes that string.
            // The four copies are independent, so their order does not matter.
            if ((Pwd2.IsAnchored == false)) {
                Pwd2.Value = ((System.String)(args[5].Value));
            }
            if ((Pwd1.IsAnchored == false)) {
                Pwd1.Value = ((System.String)(args[4].Value));
            }
            if ((Sig2req.IsAnchored == false)) {
                Sig2req.Value = ((System.Boolean)(args[2].Value));
            }
            if ((Sig1req.IsAnchored == false)) {
                Sig1req.Value = ((System.Boolean)(args[1].Value));
            }
        }
        
        /// <summary>Invokes the wrapped Script. Arguments are all primitive, by value or string according to data type.</summary>
        /// <param name="RunOpenScript">An input-only argument of type Boolean.</param>
        /// <param name="Sig1req">An input/output argument of type Boolean.</param>
        /// <param name="Sig2req">An input/output argument of type Boolean.</param>
        /// <param name="Diskettereq">An input-only argument of type Boolean.</param>
        /// <param name="Pwd1">An input/output argument of type String.</param>
        /// <param name="Pwd2">An input/output argument of type String.</param>
        /// <param name="Calledfrom">An input-only numeric argument.</param>
        /// <param name="File1">An input-only argument of type String.</param>
        /// <param name="File2">An input-only argument of type String.</param>
        /// <param name="MeSignatureSetup">A table argument.</param>
        /// <param name="ICheckbookId">An input-only argument of type String.</param>
        /// <param name="IMaxCheckAmount">An input-only currency argument.</param>
        public void Invoke(
                    System.Boolean RunOpenScript, 
                    [Optional] ref System.Nullable<System.Boolean> Sig1req, 
                    [Optional] ref System.Nullable<System.Boolean> Sig2req, 
                    [Optional] System.Nullable<System.Boolean> Diskettereq, 
                    [Optional] ref System.String Pwd1, 
                    [Optional] ref System.String Pwd2, 
                    [Optional] System.Nullable<System.Int16> Calledfrom, 
                    [Optional] System.String File1, 
                    [Optional] System.String File2, 
                    [Optional] MeSignatureSetupTable MeSignatureSetup, 
                    [Optional] System.String ICheckbookId, 
                    [Optional] System.Nullable<System.Decimal> IMaxCheckAmount) {
            // Each plain or nullable value is converted to the Bridge field type it matches. The
            // field overload then does all of the packing and copy-back, so the two overloads pass
            // the same values to the script.
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> pRunOpenScript = RunOpenScript;
            // The nullable cast is written out so the ref Boolean? goes to the Field<Boolean>
            // conversion. The locals with a trailing underscore are the in/out ones, later passed
            // by ref.
            Microsoft.Dexterity.Bridge.Field<System.Boolean> Sig1req_ = ((System.Nullable<System.Boolean>)(Sig1req));
            Microsoft.Dexterity.Bridge.Field<System.Boolean> Sig2req_ = ((System.Nullable<System.Boolean>)(Sig2req));
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> Diskettereq_ = ((System.Nullable<System.Boolean>)(Diskettereq));
            Microsoft.Dexterity.Bridge.Field<System.String> Pwd1_ = Pwd1;
            Microsoft.Dexterity.Bridge.Field<System.String> Pwd2_ = Pwd2;
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> pCalledfrom = ((System.Nullable<System.Int16>)(Calledfrom));
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> pFile1 = File1;
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> pFile2 = File2;
            MeSignatureSetupTable pMeSignatureSetup = MeSignatureSetup;
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> pICheckbookId = ICheckbookId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.Decimal> pIMaxCheckAmount = ((System.Nullable<System.Decimal>)(IMaxCheckAmount));
            // Calls the field overload with ref locals. The values it copies back into those
            // locals are then moved into this method's ref parameters below.
            this.Invoke(pRunOpenScript, ref Sig1req_, ref Sig2req_, Diskettereq_, ref Pwd1_, ref Pwd2_, pCalledfrom, pFile1, pFile2, pMeSignatureSetup, pICheckbookId, pIMaxCheckAmount);
            // The field is cast to Boolean and wrapped in a new Nullable, so Sig1req and Sig2req
            // always hold a value after the call, even when the caller passed null.
            Sig1req = new System.Nullable<System.Boolean>(((System.Boolean)(Sig1req_)));
            Sig2req = new System.Nullable<System.Boolean>(((System.Boolean)(Sig2req_)));
            // The string in/out values are copied back by casting the fields to String. Input-only
            // arguments are not written back.
            Pwd1 = ((System.String)(Pwd1_));
            Pwd2 = ((System.String)(Pwd2_));
        }
    }
}
