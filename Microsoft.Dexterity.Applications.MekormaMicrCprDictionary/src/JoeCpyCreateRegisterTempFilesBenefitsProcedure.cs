using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
    /// <summary>
    /// Helper class for adding event handlers to the procedure JOE_CPYCreateRegisterTempFiles_Benefits.
    /// </summary>
    /// <remarks>
    /// Application developers should not construct instances of this class. To add an event handler to Procedure JOE_CPYCreateRegisterTempFiles_Benefits, we recommend you simply use the Visual Studio IDE. Type "<code>this.</code>" in the code editor, wait for the completion window to appear, then find the "<code>InvokeBeforeOriginal</code>" event under "<code>JOE_CPYCreateRegisterTempFilesBenefits</code>". Provide a handler for this event as explained in the documentation.
    /// </remarks>
    public class JoeCpyCreateRegisterTempFilesBenefitsProcedure : ProcedureBase
    {
        /// <summary>
        /// Holds the single shared wrapper; every caller and every handler registration goes
        /// through this one instance.
        /// </summary>
        private static JoeCpyCreateRegisterTempFilesBenefitsProcedure instance; 
        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Provides an event handler that executes before the original code of Procedure JOE_CPYCreateRegisterTempFiles_Benefits, and provides an opportunity to skip execution of the original code.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // A Before handler runs ahead of the host procedure, and it is the only point where
            // the benefits pass can still be skipped.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Provides an event handler that executes immediately after the JOE_CPYCreateRegisterTempFiles_Benefits procedure is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // An After handler runs once the host procedure has returned, so it sees the updated
            // counter and total.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Prevents construction from outside this class.
        /// </summary>
        private JoeCpyCreateRegisterTempFilesBenefitsProcedure()
        {}

        /// <summary>
        /// Gets the script that is wrapped by this class.
        /// </summary>
        protected override Script WrappedScript
        {
            // The procedure is looked up by name on every access, so this string must match the
            // dictionary entry exactly, including the underscore.
            get { return root.Dictionary.Procedures["JOE_CPYCreateRegisterTempFiles_Benefits"]; }
        }

        /// <summary>
        /// Gets an instance of this class.
        /// </summary>
        [CLSCompliant(false)]
        public static JoeCpyCreateRegisterTempFilesBenefitsProcedure _Instance
        {
            get
            {
                // The instance is created on first use, and the private constructor makes this the
                // only way to obtain one.
                if (instance == null)
                {
                    instance = new JoeCpyCreateRegisterTempFilesBenefitsProcedure();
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
        /// <param name="args">An array of <see cref="Argument"/> instances, where each argument in the array corresponds to a parameter of the <a href="cpdref/pro_JOE_CPYCreateRegisterTempFiles_Benefits.htm">JOE_CPYCreateRegisterTempFiles_Benefits</a> procedure. The arguments in this array are aliases for arguments passed to this procedure (values will be changed by reference).</param>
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
        /// Represents the typed handler for handling invocation/execution a Dexterity <a href="cpdref/pro_JOE_CPYCreateRegisterTempFiles_Benefits.htm">JOE_CPYCreateRegisterTempFiles_Benefits</a> procedure.
        /// </summary>
        /// <param name="sender">The instance of this class that raised the event.</param>
        /// <param name="e">The instance of the <see cref="InvokeEventArgs"/> class on which properties related to procedure invocation can be set or retrieved.</param>
        public delegate void InvokeEventHandler(object sender, JoeCpyCreateRegisterTempFilesBenefitsProcedure.InvokeEventArgs e);

        /// <summary>
        /// Invokes the script this class is wrapping.
        /// </summary>
        /// <param name="PBatchWork">The table passes/retrieves a value from a PBatchWork  parameter; </param>
        /// <param name="JoeChequeRegisterTemp">The table passes/retrieves a value from a JOEChequeRegisterTemp  parameter; </param>
        /// <param name="IoBenefitsCounter">The field passes/retrieves a value from an INTEGER  parameter; </param>
        /// <param name="IoTotalBenefits">The field passes/retrieves a value from an AMOUNT  parameter; </param>
        public void Invoke(PBatchWorkTable PBatchWork, JoeChequeRegisterTempTable JoeChequeRegisterTemp, ref Field<int> IoBenefitsCounter, ref Field<decimal> IoTotalBenefits)
        {
            // The slot order must match the host procedure's parameter order: the two tables
            // first, then the counter and the total.
            Argument[] args = new Argument[4];
            args[0] = Table.ToArgument(PBatchWork);
            args[1] = Table.ToArgument(JoeChequeRegisterTemp);
            args[2] = PrimitiveToArgument(IoBenefitsCounter);
            args[3] = PrimitiveToArgument(IoTotalBenefits);
            WrappedScript.Invoke(args, 0);
            // The counter and total are in/out, so values passed in act as running totals; for
            // example, a total of 100.00 goes in and the procedure adds to it.
            if (!IoTotalBenefits.IsAnchored)
            {
                // This is an unboxing cast, so the returned AMOUNT value must be a boxed decimal.
                IoTotalBenefits.Value = (decimal) (args[3].Value);
            }
            if (!IoBenefitsCounter.IsAnchored)
            {
                IoBenefitsCounter.Value = (int) (args[2].Value);
            }
        }
		
		/// <summary>
        /// Invokes the script this class is wrapping.
        /// </summary>
        /// <param name="PBatchWork">Receives a Instance of the <see cref="PBatchWorkTable"/> class from a PBatchWork  parameter;</param>
        /// <param name="JoeChequeRegisterTemp">Receives a Instance of the <see cref="JoeChequeRegisterTempTable"/> class from a JOEChequeRegisterTemp  parameter;</param>
        /// <param name="IoBenefitsCounter">Receives a Integer value from a INTEGER  parameter;</param>
        /// <param name="IoTotalBenefits">Receives a Decimal value from a AMOUNT  parameter;</param>
        public void Invoke(PBatchWorkTable PBatchWork, JoeChequeRegisterTempTable JoeChequeRegisterTemp, ref int IoBenefitsCounter, ref decimal IoTotalBenefits)
        {
            // The tables pass through unchanged, so rows the procedure writes are visible through
            // the caller's table objects.
            PBatchWorkTable lPBatchWork = PBatchWork;
            JoeChequeRegisterTempTable lJoeChequeRegisterTemp = JoeChequeRegisterTemp;
            Field<int> lIoBenefitsCounter = IoBenefitsCounter;
            Field<decimal> lIoTotalBenefits = IoTotalBenefits;
            Invoke(lPBatchWork, lJoeChequeRegisterTemp, ref lIoBenefitsCounter, ref lIoTotalBenefits);
            // Both ref arguments are overwritten after the call, even when the procedure leaves
            // them unchanged.
            IoBenefitsCounter = (int) lIoBenefitsCounter;
            IoTotalBenefits = (decimal) lIoTotalBenefits;
        }
        /// <summary>
        /// Provides information about an invocation of a Dexterity script as it pertains to an instance of the <see cref="JoeCpyCreateRegisterTempFilesBenefitsProcedure"/> class.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private PBatchWorkTable _PBatchWork;
            private JoeChequeRegisterTempTable _JoeChequeRegisterTemp;
            private int _IoBenefitsCounter;
            private decimal _IoTotalBenefits;
      
            /// <summary>
            /// The fields take a snapshot of the argument values at the moment the event args are
            /// built.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Typed table objects are built from the references passed in the slots, so a
                // handler works against the procedure's own tables.
                _PBatchWork = (PBatchWorkTable) PBatchWorkTable._Instance.Clone((TableReferenceValue)args[0].Value);
                _JoeChequeRegisterTemp = (JoeChequeRegisterTempTable) JoeChequeRegisterTempTable._Instance.Clone((TableReferenceValue)args[1].Value);
                _IoBenefitsCounter = (int)Convert.ChangeType(args[2].Value, typeof(int));
                _IoTotalBenefits = (decimal)Convert.ChangeType(args[3].Value, typeof(decimal));
            }
            
            /// <summary>
            /// Gets the value of the procedure <a href="cpdref/pro_JOE_CPYCreateRegisterTempFiles_Benefits.htm">JOE_CPYCreateRegisterTempFiles_Benefits</a> parameter <em>PBatchWork</em> of the wrapped script.
            /// </summary>
			public virtual PBatchWorkTable inoutParam1
            {
                // There is no setter because the table reference cannot be replaced; a handler
                // changes the rows through the returned table instead.
                get { return _PBatchWork; }
            }

			/// <summary>
            /// Gets the value of the procedure <a href="cpdref/pro_JOE_CPYCreateRegisterTempFiles_Benefits.htm">JOE_CPYCreateRegisterTempFiles_Benefits</a> parameter <em>JoeChequeRegisterTemp</em> of the wrapped script.
            /// </summary>
			public virtual JoeChequeRegisterTempTable inoutParam2
            {
                get { return _JoeChequeRegisterTemp; }
            }
            
            /// <summary>
            /// Gets or sets the value of the procedure <a href="cpdref/pro_JOE_CPYCreateRegisterTempFiles_Benefits.htm">JOE_CPYCreateRegisterTempFiles_Benefits</a> parameter <em>IoBenefitsCounter</em> of the wrapped script.
            /// </summary>
            public virtual int inoutParam3
            {
                get { return _IoBenefitsCounter; }
                // The setter updates both the cached copy and slot 2, so a handler can adjust the
                // benefits counter the procedure receives or returns.
                set { _IoBenefitsCounter = value; _arguments[2].Value = value; }
            }
            
            /// <summary>
            /// Gets or sets the value of the procedure <a href="cpdref/pro_JOE_CPYCreateRegisterTempFiles_Benefits.htm">JOE_CPYCreateRegisterTempFiles_Benefits</a> parameter <em>IoTotalBenefits</em> of the wrapped script.
            /// </summary>
            public virtual decimal inoutParam4
            {
                get { return _IoTotalBenefits; }
                // The setter updates both the cached copy and slot 3, so a handler can adjust the
                // benefits total the procedure receives or returns.
                set { _IoTotalBenefits = value; _arguments[3].Value = value; }
            }
        }
    }
}
