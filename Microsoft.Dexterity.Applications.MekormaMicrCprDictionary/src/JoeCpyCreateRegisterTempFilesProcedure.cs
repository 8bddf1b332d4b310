using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
    /// <summary>
    /// Helper class for adding event handlers to the procedure JOE_CPYCreateRegisterTempFiles.
    /// </summary>
    /// <remarks>
    /// Application developers should not construct instances of this class. To add an event handler to Procedure JOE_CPYCreateRegisterTempFiles, we recommend you simply use the Visual Studio IDE. Type "<code>this.</code>" in the code editor, wait for the completion window to appear, then find the "<code>InvokeBeforeOriginal</code>" event under "<code>JOE_CPYCreateRegisterTempFiles</code>". Provide a handler for this event as explained in the documentation.
    /// </remarks>
    public class JoeCpyCreateRegisterTempFilesProcedure : ProcedureBase
    {
        /// <summary>
        /// Holds the single shared wrapper; every caller and every handler registration goes
        /// through this one instance.
        /// </summary>
        private static JoeCpyCreateRegisterTempFilesProcedure instance; 
        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Provides an event handler that executes before the original code of Procedure JOE_CPYCreateRegisterTempFiles, and provides an opportunity to skip execution of the original code.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // A Before handler runs ahead of the host procedure, and it is the only point where
            // filling the register tables can still be skipped.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Provides an event handler that executes immediately after the JOE_CPYCreateRegisterTempFiles procedure is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // An After handler runs once the host procedure has returned, so it sees the filled
            // tables and the final counts.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Prevents construction from outside this class.
        /// </summary>
        private JoeCpyCreateRegisterTempFilesProcedure()
        {}

        /// <summary>
        /// Gets the script that is wrapped by this class.
        /// </summary>
        protected override Script WrappedScript
        {
            // The procedure is looked up by name on every access, so this string must match the
            // dictionary entry exactly.
            get { return root.Dictionary.Procedures["JOE_CPYCreateRegisterTempFiles"]; }
        }

        /// <summary>
        /// Gets an instance of this class.
        /// </summary>
        [CLSCompliant(false)]
        public static JoeCpyCreateRegisterTempFilesProcedure _Instance
        {
            get
            {
                // The instance is created on first use, and the private constructor makes this the
                // only way to obtain one.
                if (instance == null)
                {
                    instance = new JoeCpyCreateRegisterTempFilesProcedure();
                }
                return instance;
            }
        }
		
		/// <summary>
        /// (Type: Public) Provides general storage for user metadata.
        /// </summary>
        /// <seealso cref="Documentation"/>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // The dictionary is created on first read, so this property never returns null.
                if (userProperties == null)
                {
                    Dictionary<string, string> tmp = new Dictionary<string, string>();
                    userProperties = tmp;
                }
                return userProperties;
            }
        }

        /// <summary>
        /// (Type: Public) Provides general storage for user documentation.
        /// </summary>
        /// <seealso cref="UserProperties"/>
        public string Documentation
        {
            get
            {
                // This property never returns null; an unset value reads as an empty string.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }
        /// <summary>
        /// Provides the procedure for implementations of the <see cref="ProcedureBase"/> class.
        /// </summary>
        /// <param name="args">An array of <see cref="Argument"/> instances, where each argument in the array corresponds to a parameter of the <a href="cpdref/pro_JOE_CPYCreateRegisterTempFiles.htm">JOE_CPYCreateRegisterTempFiles</a> procedure. The arguments in this array are aliases for arguments passed to this procedure (values will be changed by reference).</param>
        /// <param name="handler">A delegate specifying an event handler.</param>
        /// <exclude />
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // This cast assumes the handler was registered through the typed events above, which
            // only accept InvokeEventHandler.
            InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Represents the typed handler for handling invocation/execution a Dexterity <a href="cpdref/pro_JOE_CPYCreateRegisterTempFiles.htm">JOE_CPYCreateRegisterTempFiles</a> procedure.
        /// </summary>
        /// <param name="sender">The instance of this class that raised the event.</param>
        /// <param name="e">The instance of the <see cref="InvokeEventArgs"/> class on which properties related to procedure invocation can be set or retrieved.</param>
        public delegate void InvokeEventHandler(object sender, JoeCpyCreateRegisterTempFilesProcedure.InvokeEventArgs e);

        /// <summary>
        /// Invokes the script this class is wrapping.
        /// </summary>
        /// <param name="IoBatchNum">The field passes/retrieves a value from a BCHNUMBR  parameter;</param>
        /// <param name="JoeChequeRegisterTemp">The table passes/retrieves a value from a JOEChequeRegisterTemp  parameter; </param>
        /// <param name="JoeChequeRegisterCalcTemp">The table passes/retrieves a value from a JOEChequeRegisterCalcTemp  parameter; </param>
        /// <param name="IoNumOfEft">The field passes/retrieves a value from an INTEGER  parameter; </param>
        /// <param name="IoNumOfChecks">The field passes/retrieves a value from an INTEGER   parameter; </param>
        /// <param name="IoNumOfOthers">The field passes/retrieves a value from an INTEGER   parameter; </param>
        /// <param name="IHighChqAmt">The field passes/retrieves a value from an AMOUNT   parameter; </param>
        /// <param name="IJobId">The field passes/retrieves a value from a JOEjobID   parameter; </param>
        /// <param name="ICheckbookId">The field passes/retrieves a value from an CHEKBKID   parameter; </param>
        public void Invoke(ref Field<string> IoBatchNum, JoeChequeRegisterTempTable JoeChequeRegisterTemp, JoeChequeRegisterCalcTempTable JoeChequeRegisterCalcTemp, ref Field<int> IoNumOfEft, ref Field<int> IoNumOfChecks, ref Field<int> IoNumOfOthers, ref Field<decimal> IHighChqAmt, FieldReadOnly<string> IJobId, FieldReadOnly<string> ICheckbookId)
        {
            // These nine slots must follow the host procedure's parameter order exactly; a swap
            // would silently pass the wrong value, for example the EFT count as the check count.
            Argument[] args = new Argument[9];
            args[0] = PrimitiveToArgument(IoBatchNum);
            // The tables are passed as references, so whatever the procedure writes into them is
            // visible through the caller's table objects and needs no copy-back.
            args[1] = Table.ToArgument(JoeChequeRegisterTemp);
            args[2] = Table.ToArgument(JoeChequeRegisterCalcTemp);
            args[3] = PrimitiveToArgument(IoNumOfEft);
            args[4] = PrimitiveToArgument(IoNumOfChecks);
            args[5] = PrimitiveToArgument(IoNumOfOthers);
            args[6] = PrimitiveToArgument(IHighChqAmt);
            args[7] = PrimitiveToArgument(IJobId);
            args[8] = PrimitiveToArgument(ICheckbookId);
            WrappedScript.Invoke(args, 0);
            // Only the scalar in/out values are copied back, and each one only when it is
            // unanchored; the job ID and checkbook ID are input only.
            if (!IHighChqAmt.IsAnchored)
            {
                // This is an unboxing cast, so the returned AMOUNT value must be a boxed decimal.
                IHighChqAmt.Value = (decimal) (args[6].Value);
            }
            if (!IoNumOfOthers.IsAnchored)
            {
                IoNumOfOthers.Value = (int) (args[5].Value);
            }
            if (!IoNumOfChecks.IsAnchored)
            {
                IoNumOfChecks.Value = (int) (args[4].Value);
            }
            if (!IoNumOfEft.IsAnchored)
            {
                IoNumOfEft.Value = (int) (args[3].Value);
            }
            if (!IoBatchNum.IsAnchored)
            {
                IoBatchNum.Value = (string) (args[0].Value);
            }
        }
		
		/// <summary>
        /// Invokes the script this class is wrapping.
        /// </summary>
        /// <param name="IoBatchNum">Receives a String value from a BCHNUMBR  parameter;</param>
        /// <param name="JoeChequeRegisterTemp">Receives a Instance of the <see cref="JoeChequeRegisterTempTable"/> class from a JOEChequeRegisterTemp  parameter;</param>
        /// <param name="JoeChequeRegisterCalcTemp">Receives a Instance of the <see cref="JoeChequeRegisterCalcTempTable"/> class from a JOEChequeRegisterCalcTemp  parameter;</param>
        /// <param name="IoNumOfEft">Receives a Integer value from a INTEGER  parameter;</param>
        /// <param name="IoNumOfChecks">Receives a Integer value from a INTEGER   parameter;</param>
        /// <param name="IoNumOfOthers">Receives a Integer value from a INTEGER   parameter;</param>
        /// <param name="IHighChqAmt">Receives a Decimal value from a AMOUNT   parameter;</param>
        /// <param name="IJobId">Receives a String value from a JOEjobID   parameter;</param>
        /// <param name="ICheckbookId">Receives a String value from a CHEKBKID   parameter;</param>
        public void Invoke(ref string IoBatchNum, JoeChequeRegisterTempTable JoeChequeRegisterTemp, JoeChequeRegisterCalcTempTable JoeChequeRegisterCalcTemp, ref int IoNumOfEft, ref int IoNumOfChecks, ref int IoNumOfOthers, ref decimal IHighChqAmt, string IJobId, string ICheckbookId)
        {
            // The caller's current values are used as starting values, so counts and the batch
            // number passed in are what the procedure begins with.
            Field<string> lIoBatchNum = IoBatchNum;
            JoeChequeRegisterTempTable lJoeChequeRegisterTemp = JoeChequeRegisterTemp;
            JoeChequeRegisterCalcTempTable lJoeChequeRegisterCalcTemp = JoeChequeRegisterCalcTemp;
            Field<int> lIoNumOfEft = IoNumOfEft;
            Field<int> lIoNumOfChecks = IoNumOfChecks;
            Field<int> lIoNumOfOthers = IoNumOfOthers;
            Field<decimal> lIHighChqAmt = IHighChqAmt;
            FieldReadOnly<string> lIJobId = IJobId;
            FieldReadOnly<string> lICheckbookId = ICheckbookId;
            // The same table objects are passed straight through; only the scalar values are
            // wrapped in fields.
            Invoke(ref lIoBatchNum, lJoeChequeRegisterTemp, lJoeChequeRegisterCalcTemp, ref lIoNumOfEft, ref lIoNumOfChecks, ref lIoNumOfOthers, ref lIHighChqAmt, lIJobId, lICheckbookId);
            // Every ref argument is overwritten after the call, even when the procedure leaves it
            // unchanged.
            IoBatchNum = (string) lIoBatchNum;
            IoNumOfEft = (int) lIoNumOfEft;
            IoNumOfChecks = (int) lIoNumOfChecks;
            IoNumOfOthers = (int) lIoNumOfOthers;
            IHighChqAmt = (decimal) lIHighChqAmt;
        }
        /// <summary>
        /// Provides information about an invocation of a Dexterity script as it pertains to an instance of the <see cref="JoeCpyCreateRegisterTempFilesProcedure"/> class.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _IoBatchNum;
            private JoeChequeRegisterTempTable _JoeChequeRegisterTemp;
            private JoeChequeRegisterCalcTempTable _JoeChequeRegisterCalcTemp;
            private int _IoNumOfEft;
            private int _IoNumOfChecks;
            private int _IoNumOfOthers;
            private decimal _IHighChqAmt;
            private string _IJobId;
            private string _ICheckbookId;
      
            /// <summary>
            /// The fields take a snapshot of the argument values at the moment the event args are
            /// built.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                _IoBatchNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
                // A typed table object is built from the reference passed in args[1], so a handler
                // works against the procedure's own table rather than a separate copy of its rows.
                _JoeChequeRegisterTemp = (JoeChequeRegisterTempTable) JoeChequeRegisterTempTable._Instance.Clone((TableReferenceValue)args[1].Value);
                _JoeChequeRegisterCalcTemp = (JoeChequeRegisterCalcTempTable) JoeChequeRegisterCalcTempTable._Instance.Clone((TableReferenceValue)args[2].Value);
                _IoNumOfEft = (int)Convert.ChangeType(args[3].Value, typeof(int));
                _IoNumOfChecks = (int)Convert.ChangeType(args[4].Value, typeof(int));
                _IoNumOfOthers = (int)Convert.ChangeType(args[5].Value, typeof(int));
                _IHighChqAmt = (decimal)Convert.ChangeType(args[6].Value, typeof(decimal));
                _IJobId = (string)Convert.ChangeType(args[7].Value, typeof(string));
                _ICheckbookId = (string)Convert.ChangeType(args[8].Value, typeof(string));
            }
            
            /// <summary>
            /// Gets or sets the value of the procedure <a href="cpdref/pro_JOE_CPYCreateRegisterTempFiles.htm">JOE_CPYCreateRegisterTempFiles</a> parameter <em>IoBatchNum</em> of the wrapped script.
            /// </summary>
            public virtual string inoutParam1
            {
                get { return _IoBatchNum; }
                // The setter updates both the cached copy and the aliased argument slot, so a
                // handler's value reaches the procedure.
                set { _IoBatchNum = value; _arguments[0].Value = value; }
            }

			/// <summary>
            /// Gets the value of the procedure <a href="cpdref/pro_JOE_CPYCreateRegisterTempFiles.htm">JOE_CPYCreateRegisterTempFiles</a> parameter <em>JoeChequeRegisterTemp</em> of the wrapped script.
            /// </summary>
			public virtual JoeChequeRegisterTempTable inoutParam2
            {
                // There is no setter because the table reference itself cannot be replaced; a
                // handler changes the rows through the returned table instead.
                get { return _JoeChequeRegisterTemp; }
            }

			/// <summary>
            /// Gets the value of the procedure <a href="cpdref/pro_JOE_CPYCreateRegisterTempFiles.htm">JOE_CPYCreateRegisterTempFiles</a> parameter <em>JoeChequeRegisterCalcTemp</em> of the wrapped script.
            /// </summary>
			public virtual JoeChequeRegisterCalcTempTable inoutParam3
            {
                get { return _JoeChequeRegisterCalcTemp; }
            }
            
            /// <summary>
            /// Gets or sets the value of the procedure <a href="cpdref/pro_JOE_CPYCreateRegisterTempFiles.htm">JOE_CPYCreateRegisterTempFiles</a> parameter <em>IoNumOfEft</em> of the wrapped script.
            /// </summary>
            public virtual int inoutParam4
            {
                get { return _IoNumOfEft; }
                // The setter updates both the cached copy and slot 3, so a handler can replace the
                // EFT count the procedure receives or returns.
                set { _IoNumOfEft = value; _arguments[3].Value = value; }
            }
            
            /// <summary>
            /// Gets or sets the value of the procedure <a href="cpdref/pro_JOE_CPYCreateRegisterTempFiles.htm">JOE_CPYCreateRegisterTempFiles</a> parameter <em>IoNumOfChecks</em> of the wrapped script.
            /// </summary>
            public virtual int inoutParam5
            {
                get { return _IoNumOfChecks; }
                set { _IoNumOfChecks = value; _arguments[4].Value = value; }
            }
            
            /// <summary>
            /// Gets or sets the value of the procedure <a href="cpdref/pro_JOE_CPYCreateRegisterTempFiles.htm">JOE_CPYCreateRegisterTempFiles</a> parameter <em>IoNumOfOthers</em> of the wrapped script.
            /// </summary>
            public virtual int inoutParam6
            {
                get { return _IoNumOfOthers; }
                set { _IoNumOfOthers = value; _arguments[5].Value = value; }
            }
            
            /// <summary>
            /// Gets or sets the value of the procedure <a href="cpdref/pro_JOE_CPYCreateRegisterTempFiles.htm">JOE_CPYCreateRegisterTempFiles</a> parameter <em>IHighChqAmt</em> of the wrapped script.
            /// </summary>
            public virtual decimal inoutParam7
            {
                get { return _IHighChqAmt; }
                // The setter updates both the cached copy and slot 6, so a handler can change the
                // high cheque amount the procedure sees or returns.
                set { _IHighChqAmt = value; _arguments[6].Value = value; }
            }

			/// <summary>
            /// Gets the value of the procedure <a href="cpdref/pro_JOE_CPYCreateRegisterTempFiles.htm">JOE_CPYCreateRegisterTempFiles</a> parameter <em>IJobId</em> of the wrapped script.
            /// </summary>
			public virtual string inParam8
            {
                // There is no setter because the job ID is input only.
                get { return _IJobId; }
            }

			/// <summary>
            /// Gets the value of the procedure <a href="cpdref/pro_JOE_CPYCreateRegisterTempFiles.htm">JOE_CPYCreateRegisterTempFiles</a> parameter <em>ICheckbookId</em> of the wrapped script.
            /// </summary>
			public virtual string inParam9
            {
                get { return _ICheckbookId; }
            }
        }
    }
}
