namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using System.Runtime.InteropServices;
    public class OpenCheckPasswordProcedure : ProcedureBase
    {
        /// <summary>
        /// Handlers added here run before the procedure's own script; handlers added to
        /// InvokeAfterOriginal run after it. Both are removed through the same RemoveEventHandler
        /// call.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
        public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
        /// <summary>
        /// A single shared instance is created lazily by _Instance. The lazy creation has no
        /// locking.
        /// </summary>
        private static OpenCheckPasswordProcedure instance;
        private OpenCheckPasswordProcedure()
        {
        }

        /// <summary>Gets the script object being wrapped by this class.</summary>
        protected override Script WrappedScript { get { return root.Dictionary.Procedures["Open_Check_Password"]; } }

        /// <summary>Gets an object that represents the current value of the procedure (for internal use only).</summary>
        [CLSCompliant(false)] public static OpenCheckPasswordProcedure _Instance { get { if (instance == null) { instance = new OpenCheckPasswordProcedure(); } return instance; } }
        /// <summary>
        /// Created on first access so that an object whose properties are never read does not
        /// allocate an empty dictionary.
        /// </summary>
        private Dictionary<string, string> userProperties;
        
        /// <summary>Gets the properties that are associated with the current object.</summary>
        /// <value>
        /// The properties that are associated with the current object.
        /// </value>
        public Dictionary<string, string> UserProperties { get { if (userProperties == null)  { Dictionary<string, string> dictionary = new Dictionary<string, string>(); userProperties = dictionary ; } return userProperties; } }
        
        private string documentation;
        
        /// <summary>Gets the documentation associated with the current object.</summary>
        /// <value>
        /// The documentation associated with the current object.
        /// </value>
        public string Documentation { get { if (string.IsNullOrEmpty(documentation))  { documentation = ""; } return documentation; } }
        /// <summary>
        /// The Bridge calls this once per attached handler, passing the procedure's current
        /// arguments. The cast assumes every handler was attached through the two events above.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler tempDelegate = (InvokeEventHandler)handler;
            // A new InvokeEventArgs is built for each handler call, so each handler gets a fresh
            // snapshot of the argument values while sharing the same underlying argument array.
            tempDelegate(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes a procedure with the specified arguments.
        /// </summary>
        /// <param name="RunOpenScript">A <see cref="bool"/> variable or constant specifying the value for the RunOpenScript argument (which is passed ByRef).</param>
        /// <param name="IoSignatureOneRequired">A <see cref="bool"/> variable specifying the value for the IoSignatureOneRequired argument (which is passed ByRef).</param>
        /// <param name="IoSignatureTwoRequired">A <see cref="bool"/> variable specifying the value for the IoSignatureTwoRequired argument (which is passed ByRef).</param>
        /// <param name="IDisketteRequired">A <see cref="bool"/> variable or constant specifying the value for the IDisketteRequired argument (which is passed ByRef).</param>
        /// <param name="IoPassword1">A <see cref="string"/> variable specifying the value for the IoPassword1 argument (which is passed ByRef).</param>
        /// <param name="IoPassword2">A <see cref="string"/> variable specifying the value for the IoPassword2 argument (which is passed ByRef).</param>
        /// <param name="ICalledBy">A <see cref="short"/> variable or constant specifying the value for the ICalledBy argument (which is passed ByRef).</param>
        /// <param name="IReprinted">A <see cref="short"/> variable or constant specifying the value for the IReprinted argument (which is passed ByRef).</param>
        /// <param name="ICheckFormats">A <see cref="short"/> variable or constant specifying the value for the ICheckFormats argument (which is passed ByRef).</param>
        /// <param name="IBatchNum">A <see cref="string"/> variable or constant specifying the value for the IBatchNum argument (which is passed ByRef).</param>
        /// <param name="IStartingCheckNum">A <see cref="string"/> variable or constant specifying the value for the IStartingCheckNum argument (which is passed ByRef).</param>
        /// <param name="IDocNum">A <see cref="string"/> variable or constant specifying the value for the IDocNum argument (which is passed ByRef).</param>
        /// <param name="IOverrideDefaultCheckNum">A <see cref="bool"/> variable or constant specifying the value for the IOverrideDefaultCheckNum argument (which is passed ByRef).</param>
        /// <param name="ICheckbookId">A <see cref="string"/> variable or constant specifying the value for the ICheckbookId argument (which is passed ByRef).</param>
        /// <param name="IoError">A <see cref="bool"/> variable specifying the value for the IoError argument (which is passed ByRef).</param>
        /// <param name="ISignatureFileOne">A <see cref="string"/> variable or constant specifying the value for the ISignatureFileOne argument (which is passed ByRef).</param>
        /// <param name="ISignatureFileTwo">A <see cref="string"/> variable or constant specifying the value for the ISignatureFileTwo argument (which is passed ByRef).</param>
        /// <param name="MeSignatureSetup">A <see cref="MeSignatureSetupTable"/> variable specifying the value for the MeSignatureSetup argument (which is passed ByRef).</param>
        /// <param name="IMaxCheckAmount">A <see cref="decimal"/> variable or constant specifying the value for the IMaxCheckAmount argument (which is passed ByRef).</param>
        /// <param name="IJobId">A <see cref="string"/> variable or constant specifying the value for the IJobId argument (which is passed ByRef).</param>
        public void Invoke(
                        FieldReadOnly<bool> RunOpenScript, [Optional] ref Field<bool> IoSignatureOneRequired, [Optional] ref Field<bool> IoSignatureTwoRequired, [Optional] FieldReadOnly<bool> IDisketteRequired, [Optional] ref Field<string> IoPassword1, [Optional] ref Field<string> IoPassword2, [Optional] FieldReadOnly<short> ICalledBy, [Optional] FieldReadOnly<short> IReprinted, [Optional] FieldReadOnly<short> ICheckFormats, [Optional] FieldReadOnly<string> IBatchNum, [Optional] FieldReadOnly<string> IStartingCheckNum, [Optional] FieldReadOnly<string> IDocNum, [Optional] FieldReadOnly<bool> IOverrideDefaultCheckNum, [Optional] FieldReadOnly<string> ICheckbookId, [Optional] ref Field<bool> IoError, [Optional] FieldReadOnly<string> ISignatureFileOne, [Optional] FieldReadOnly<string> ISignatureFileTwo, [Optional] MeSignatureSetupTable MeSignatureSetup, [Optional] FieldReadOnly<decimal> IMaxCheckAmount, [Optional] FieldReadOnly<string> IJobId)
        {
            // The array holds exactly 20 slots in the procedure's parameter order. Each index here
            // must match the index read back below and the index used by InvokeEventArgs, so
            // adding, removing or reordering a parameter means changing all three places together.
            Argument[] tempArguments = new Argument[20];
            tempArguments[0] = PrimitiveToArgument<bool>(RunOpenScript);
            tempArguments[1] = PrimitiveToArgument<bool>(IoSignatureOneRequired);
            tempArguments[2] = PrimitiveToArgument<bool>(IoSignatureTwoRequired);
            tempArguments[3] = PrimitiveToArgument<bool>(IDisketteRequired);
            tempArguments[4] = PrimitiveToArgument<string>(IoPassword1);
            tempArguments[5] = PrimitiveToArgument<string>(IoPassword2);
            tempArguments[6] = PrimitiveToArgument<short>(ICalledBy);
            tempArguments[7] = PrimitiveToArgument<short>(IReprinted);
            tempArguments[8] = PrimitiveToArgument<short>(ICheckFormats);
            tempArguments[9] = PrimitiveToArgument<string>(IBatchNum);
            tempArguments[10] = PrimitiveToArgument<string>(IStartingCheckNum);
            tempArguments[11] = PrimitiveToArgument<string>(IDocNum);
            tempArguments[12] = PrimitiveToArgument<bool>(IOverrideDefaultCheckNum);
            tempArguments[13] = PrimitiveToArgument<string>(ICheckbookId);
            tempArguments[14] = PrimitiveToArgument<bool>(IoError);
            tempArguments[15] = PrimitiveToArgument<string>(ISignatureFileOne);
            tempArguments[16] = PrimitiveToArgument<string>(ISignatureFileTwo);
            // The table is passed as a table reference rather than a primitive value, so it goes
            // through Table.ToArgument instead of PrimitiveToArgument.
            tempArguments[17] = Table.ToArgument(MeSignatureSetup);
            tempArguments[18] = PrimitiveToArgument<decimal>(IMaxCheckAmount);
            tempArguments[19] = PrimitiveToArgument<string>(IJobId);
            // The Before and After handlers attached through the events run around this call and
            // see the same argument array, so a handler that sets an in/out property on
            // InvokeEventArgs changes what is copied back below.
            this.WrappedScript.Invoke(tempArguments);
            // Only the five by-reference values are copied back after the call; the other fifteen
            // arguments are input only, so any change the procedure makes to them is not seen by
            // the caller. An anchored field is left alone because it is already bound to the live
            // value and needs no copy.
            if (IoError != null && IoError.IsAnchored == false)
            {
                // Index 14 must match the IoError slot filled above and the index used in
                // InvokeEventArgs.
                IoError.Value = (bool)tempArguments[14].Value;
            }
            if (IoPassword2.IsAnchored == false)
            {
                // Index 5 must stay in step with IoPassword2 in the argument array.
                IoPassword2.Value = (string)tempArguments[5].Value;
            }
            if (IoPassword1.IsAnchored == false)
            {
                // Index 4 must stay in step with IoPassword1 in the argument array.
                IoPassword1.Value = (string)tempArguments[4].Value;
            }
            if (IoSignatureTwoRequired != null && IoSignatureTwoRequired.IsAnchored == false)
            {
                // Index 2 must stay in step with IoSignatureTwoRequired in the argument array.
                IoSignatureTwoRequired.Value = (bool)tempArguments[2].Value;
            }
            if (IoSignatureOneRequired != null && IoSignatureOneRequired.IsAnchored == false)
            {
                // Index 1 must stay in step with IoSignatureOneRequired in the argument array.
                IoSignatureOneRequired.Value = (bool)tempArguments[1].Value;
            }
        }
        /// <summary>
        /// Invokes a procedure with the specified arguments.
        /// </summary>
        /// <param name="RunOpenScript">A <see cref="bool"/> variable or constant specifying the value for the RunOpenScript argument.</param>
        /// <param name="IoSignatureOneRequired">A <see cref="bool"/> variable specifying the value for the IoSignatureOneRequired argument.</param>
        /// <param name="IoSignatureTwoRequired">A <see cref="bool"/> variable specifying the value for the IoSignatureTwoRequired argument.</param>
        /// <param name="IDisketteRequired">A <see cref="bool"/> variable or constant specifying the value for the IDisketteRequired argument.</param>
        /// <param name="IoPassword1">A <see cref="string"/> variable specifying the value for the IoPassword1 argument.</param>
        /// <param name="IoPassword2">A <see cref="string"/> variable specifying the value for the IoPassword2 argument.</param>
        /// <param name="ICalledBy">A <see cref="short"/> variable or constant specifying the value for the ICalledBy argument.</param>
        /// <param name="IReprinted">A <see cref="short"/> variable or constant specifying the value for the IReprinted argument.</param>
        /// <param name="ICheckFormats">A <see cref="short"/> variable or constant specifying the value for the ICheckFormats argument.</param>
        /// <param name="IBatchNum">A <see cref="string"/> variable or constant specifying the value for the IBatchNum argument.</param>
        /// <param name="IStartingCheckNum">A <see cref="string"/> variable or constant specifying the value for the IStartingCheckNum argument.</param>
        /// <param name="IDocNum">A <see cref="string"/> variable or constant specifying the value for the IDocNum argument.</param>
        /// <param name="IOverrideDefaultCheckNum">A <see cref="bool"/> variable or constant specifying the value for the IOverrideDefaultCheckNum argument.</param>
        /// <param name="ICheckbookId">A <see cref="string"/> variable or constant specifying the value for the ICheckbookId argument.</param>
        /// <param name="IoError">A <see cref="bool"/> variable specifying the value for the IoError argument.</param>
        /// <param name="ISignatureFileOne">A <see cref="string"/> variable or constant specifying the value for the ISignatureFileOne argument.</param>
        /// <param name="ISignatureFileTwo">A <see cref="string"/> variable or constant specifying the value for the ISignatureFileTwo argument.</param>
        /// <param name="MeSignatureSetup">A <see cref="MeSignatureSetupTable"/> variable specifying the value for the MeSignatureSetup argument.</param>
        /// <param name="IMaxCheckAmount">A <see cref="decimal"/> variable or constant specifying the value for the IMaxCheckAmount argument.</param>
        /// <param name="IJobId">A <see cref="string"/> variable or constant specifying the value for the IJobId argument.</param>
        public void Invoke(
                        bool RunOpenScript, [Optional] ref bool? IoSignatureOneRequired, [Optional] ref bool? IoSignatureTwoRequired, [Optional] bool? IDisketteRequired, [Optional] ref string IoPassword1, [Optional] ref string IoPassword2, [Optional] short? ICalledBy, [Optional] short? IReprinted, [Optional] short? ICheckFormats, [Optional] string IBatchNum, [Optional] string IStartingCheckNum, [Optional] string IDocNum, [Optional] bool? IOverrideDefaultCheckNum, [Optional] string ICheckbookId, [Optional] ref bool? IoError, [Optional] string ISignatureFileOne, [Optional] string ISignatureFileTwo, [Optional] MeSignatureSetupTable MeSignatureSetup, [Optional] decimal? IMaxCheckAmount, [Optional] string IJobId)
        {
            // This overload turns plain and nullable values into fields and forwards them to the
            // field-based Invoke. A nullable left null becomes a null field, which marks that
            // optional argument as not supplied.
            FieldReadOnly<bool> tempRunOpenScript = (FieldReadOnly<bool>)RunOpenScript;
            Field<bool> tempIoSignatureOneRequired = IoSignatureOneRequired != null ? (Field<bool>)IoSignatureOneRequired.Value : null;
            Field<bool> tempIoSignatureTwoRequired = IoSignatureTwoRequired != null ? (Field<bool>)IoSignatureTwoRequired.Value : null;
            FieldReadOnly<bool> tempIDisketteRequired = IDisketteRequired != null ? (FieldReadOnly<bool>)IDisketteRequired.Value : null;
            // Strings and passwords are cast directly with no null check, unlike the nullable
            // value types above.
            Field<string> tempIoPassword1 = (Field<string>)IoPassword1;
            Field<string> tempIoPassword2 = (Field<string>)IoPassword2;
            FieldReadOnly<short> tempICalledBy = ICalledBy != null ? (FieldReadOnly<short>)ICalledBy.Value : null;
            FieldReadOnly<short> tempIReprinted = IReprinted != null ? (FieldReadOnly<short>)IReprinted.Value : null;
            FieldReadOnly<short> tempICheckFormats = ICheckFormats != null ? (FieldReadOnly<short>)ICheckFormats.Value : null;
            FieldReadOnly<string> tempIBatchNum = (FieldReadOnly<string>)IBatchNum;
            FieldReadOnly<string> tempIStartingCheckNum = (FieldReadOnly<string>)IStartingCheckNum;
            FieldReadOnly<string> tempIDocNum = (FieldReadOnly<string>)IDocNum;
            FieldReadOnly<bool> tempIOverrideDefaultCheckNum = IOverrideDefaultCheckNum != null ? (FieldReadOnly<bool>)IOverrideDefaultCheckNum.Value : null;
            FieldReadOnly<string> tempICheckbookId = (FieldReadOnly<string>)ICheckbookId;
            Field<bool> tempIoError = IoError != null ? (Field<bool>)IoError.Value : null;
            FieldReadOnly<string> tempISignatureFileOne = (FieldReadOnly<string>)ISignatureFileOne;
            FieldReadOnly<string> tempISignatureFileTwo = (FieldReadOnly<string>)ISignatureFileTwo;
            FieldReadOnly<decimal> tempIMaxCheckAmount = IMaxCheckAmount != null ? (FieldReadOnly<decimal>)IMaxCheckAmount.Value : null;
            FieldReadOnly<string> tempIJobId = (FieldReadOnly<string>)IJobId;
            // The temporaries are passed by reference so the field-based overload can write the
            // procedure's output values into them.
            Invoke(tempRunOpenScript, ref tempIoSignatureOneRequired, ref tempIoSignatureTwoRequired, tempIDisketteRequired, ref tempIoPassword1, ref tempIoPassword2, tempICalledBy, tempIReprinted, tempICheckFormats, tempIBatchNum, tempIStartingCheckNum, tempIDocNum, tempIOverrideDefaultCheckNum, tempICheckbookId, ref tempIoError, tempISignatureFileOne, tempISignatureFileTwo, MeSignatureSetup, tempIMaxCheckAmount, tempIJobId);
            // The outputs are read back from the temporaries after the call. If a nullable in/out
            // argument was passed as null, its temporary is null, and the argument is left as it
            // was.
            IoSignatureOneRequired = tempIoSignatureOneRequired != null ? tempIoSignatureOneRequired.Value : IoSignatureOneRequired;
            IoSignatureTwoRequired = tempIoSignatureTwoRequired != null ? tempIoSignatureTwoRequired.Value : IoSignatureTwoRequired;
            IoPassword1 = tempIoPassword1.Value;
            IoPassword2 = tempIoPassword2.Value;
            IoError = tempIoError != null ? tempIoError.Value : IoError;
        }
        
        /// <summary>
        /// Event data for the Before and After handlers. The constructor copies every argument into
        /// a field, and the setters of the in/out properties write both the field and the shared
        /// argument array, so a change made by a handler reaches the procedure or the caller.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Convert.ChangeType throws if an argument value cannot be converted, for example
                // when it is null and the target is a value type. The args indexes here must match
                // the order in Invoke.
                _RunOpenScript = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
                _IoSignatureOneRequired = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
                _IoSignatureTwoRequired = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
                _IDisketteRequired = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
                _IoPassword1 = (string)Convert.ChangeType(args[4].Value, typeof(string));
                _IoPassword2 = (string)Convert.ChangeType(args[5].Value, typeof(string));
                _ICalledBy = (short)Convert.ChangeType(args[6].Value, typeof(short));
                _IReprinted = (short)Convert.ChangeType(args[7].Value, typeof(short));
                _ICheckFormats = (short)Convert.ChangeType(args[8].Value, typeof(short));
                _IBatchNum = (string)Convert.ChangeType(args[9].Value, typeof(string));
                _IStartingCheckNum = (string)Convert.ChangeType(args[10].Value, typeof(string));
                _IDocNum = (string)Convert.ChangeType(args[11].Value, typeof(string));
                _IOverrideDefaultCheckNum = (bool)Convert.ChangeType(args[12].Value, typeof(bool));
                _ICheckbookId = (string)Convert.ChangeType(args[13].Value, typeof(string));
                _IoError = (bool)Convert.ChangeType(args[14].Value, typeof(bool));
                _ISignatureFileOne = (string)Convert.ChangeType(args[15].Value, typeof(string));
                _ISignatureFileTwo = (string)Convert.ChangeType(args[16].Value, typeof(string));
                // The table argument is cloned from its table reference rather than converted.
                _MeSignatureSetup = MeSignatureSetupTable._Instance.Clone((TableReferenceValue)args[17].Value);
                _IMaxCheckAmount = (decimal)Convert.ChangeType(args[18].Value, typeof(decimal));
                _IJobId = (string)Convert.ChangeType(args[19].Value, typeof(string));
            }
            
            private bool _RunOpenScript;
            
            /// <summary>Gets the value of the RunOpenScript argument that was passed to Open_Check_Password.</summary>
            public virtual bool inParam1 { get { return _RunOpenScript; } }
            private bool _IoSignatureOneRequired;
            
            /// <summary>Gets or sets the value of the IoSignatureOneRequired argument that was passed to Open_Check_Password.</summary>
            public virtual bool inoutOptionalParam2 { get { return _IoSignatureOneRequired; } set { _IoSignatureOneRequired = value; _arguments[1].Value = value; } }
            private bool _IoSignatureTwoRequired;
            
            /// <summary>Gets or sets the value of the IoSignatureTwoRequired argument that was passed to Open_Check_Password.</summary>
            public virtual bool inoutOptionalParam3 { get { return _IoSignatureTwoRequired; } set { _IoSignatureTwoRequired = value; _arguments[2].Value = value; } }
            private bool _IDisketteRequired;
            
            /// <summary>Gets the value of the IDisketteRequired argument that was passed to Open_Check_Password.</summary>
            public virtual bool inOptionalParam4 { get { return _IDisketteRequired; } }
            private string _IoPassword1;
            
            /// <summary>Gets or sets the value of the IoPassword1 argument that was passed to Open_Check_Password.</summary>
            public virtual string inoutOptionalParam5 { get { return _IoPassword1; } set { _IoPassword1 = value; _arguments[4].Value = value; } }
            private string _IoPassword2;
            
            /// <summary>Gets or sets the value of the IoPassword2 argument that was passed to Open_Check_Password.</summary>
            public virtual string inoutOptionalParam6 { get { return _IoPassword2; } set { _IoPassword2 = value; _arguments[5].Value = value; } }
            private short _ICalledBy;
            
            /// <summary>Gets the value of the ICalledBy argument that was passed to Open_Check_Password.</summary>
            public virtual short inOptionalParam7 { get { return _ICalledBy; } }
            private short _IReprinted;
            
            /// <summary>Gets the value of the IReprinted argument that was passed to Open_Check_Password.</summary>
            public virtual short inOptionalParam8 { get { return _IReprinted; } }
            private short _ICheckFormats;
            
            /// <summary>Gets the value of the ICheckFormats argument that was passed to Open_Check_Password.</summary>
            public virtual short inOptionalParam9 { get { return _ICheckFormats; } }
            private string _IBatchNum;
            
            /// <summary>Gets the value of the IBatchNum argument that was passed to Open_Check_Password.</summary>
            public virtual string inOptionalParam10 { get { return _IBatchNum; } }
            private string _IStartingCheckNum;
            
            /// <summary>Gets the value of the IStartingCheckNum argument that was passed to Open_Check_Password.</summary>
            public virtual string inOptionalParam11 { get { return _IStartingCheckNum; } }
            private string _IDocNum;
            
            /// <summary>Gets the value of the IDocNum argument that was passed to Open_Check_Password.</summary>
            public virtual string inOptionalParam12 { get { return _IDocNum; } }
            private bool _IOverrideDefaultCheckNum;
            
            /// <summary>Gets the value of the IOverrideDefaultCheckNum argument that was passed to Open_Check_Password.</summary>
            public virtual bool inOptionalParam13 { get { return _IOverrideDefaultCheckNum; } }
            private string _ICheckbookId;
            
            /// <summary>Gets the value of the ICheckbookId argument that was passed to Open_Check_Password.</summary>
            public virtual string inOptionalParam14 { get { return _ICheckbookId; } }
            private bool _IoError;
            
            /// <summary>Gets or sets the value of the IoError argument that was passed to Open_Check_Password.</summary>
            public virtual bool inoutOptionalParam15 { get { return _IoError; } set { _IoError = value; _arguments[14].Value = value; } }
            private string _ISignatureFileOne;
            
            /// <summary>Gets the value of the ISignatureFileOne argument that was passed to Open_Check_Password.</summary>
            public virtual string inOptionalParam16 { get { return _ISignatureFileOne; } }
            private string _ISignatureFileTwo;
            
            /// <summary>Gets the value of the ISignatureFileTwo argument that was passed to Open_Check_Password.</summary>
            public virtual string inOptionalParam17 { get { return _ISignatureFileTwo; } }
            private MeSignatureSetupTable _MeSignatureSetup;
            
            /// <summary>Gets the value of the MeSignatureSetup argument that was passed to Open_Check_Password.</summary>
            public virtual MeSignatureSetupTable inoutOptionalParam18 { get { return _MeSignatureSetup; } }
            private decimal _IMaxCheckAmount;
            
            /// <summary>Gets the value of the IMaxCheckAmount argument that was passed to Open_Check_Password.</summary>
            public virtual decimal inOptionalParam19 { get { return _IMaxCheckAmount; } }
            private string _IJobId;
            
            /// <summary>Gets the value of the IJobId argument that was passed to Open_Check_Password.</summary>
            public virtual string inOptionalParam20 { get { return _IJobId; } }
        }
        /// <summary>
        /// Handler signature for both events. The sender is the procedure wrapper instance.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
