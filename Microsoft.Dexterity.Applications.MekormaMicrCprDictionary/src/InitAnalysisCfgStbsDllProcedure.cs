using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
    /// <summary>
    /// Helper class for adding event handlers to the procedure InitAnalysis@CfgStbs.dll.
    /// </summary>
    /// <remarks>
    /// Application developers should not construct instances of this class. To add an event handler to Procedure InitAnalysis@CfgStbs.dll, we recommend you simply use the Visual Studio IDE. Type "<code>this.</code>" in the code editor, wait for the completion window to appear, then find the "<code>InvokeBeforeOriginal</code>" event under "<code>InitAnalysisCfgStbsDll</code>". Provide a handler for this event as explained in the documentation.
    /// </remarks>
    public class InitAnalysisCfgStbsDllProcedure : ProcedureBase
    {
        /// <summary>
        /// Holds the single shared wrapper; every caller and every handler registration goes
        /// through this one instance.
        /// </summary>
        private static InitAnalysisCfgStbsDllProcedure instance; 
        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Provides an event handler that executes before the original code of Procedure InitAnalysis@CfgStbs.dll, and provides an opportunity to skip execution of the original code.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // A Before handler runs ahead of the host procedure, and it is the only point where
            // the original code can still be skipped.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Provides an event handler that executes immediately after the InitAnalysis@CfgStbs.dll procedure is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // An After handler runs once the host procedure has returned, so the values it sees
            // are the ones the procedure produced.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Prevents construction from outside this class.
        /// </summary>
        private InitAnalysisCfgStbsDllProcedure()
        {}

        /// <summary>
        /// Gets the script that is wrapped by this class.
        /// </summary>
        protected override Script WrappedScript
        {
            // The procedure is looked up by name on every access, so this string must match the
            // dictionary entry exactly, including the "@CfgStbs.dll" suffix.
            get { return root.Dictionary.Procedures["InitAnalysis@CfgStbs.dll"]; }
        }

        /// <summary>
        /// Gets an instance of this class.
        /// </summary>
        [CLSCompliant(false)]
        public static InitAnalysisCfgStbsDllProcedure _Instance
        {
            get
            {
                // The instance is created on first use, and the private constructor makes this the
                // only way to obtain one.
                if (instance == null)
                {
                    instance = new InitAnalysisCfgStbsDllProcedure();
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
        /// <param name="args">An array of <see cref="Argument"/> instances, where each argument in the array corresponds to a parameter of the <a href="cpdref/pro_InitAnalysis@CfgStbs.dll.htm">InitAnalysis@CfgStbs.dll</a> procedure. The arguments in this array are aliases for arguments passed to this procedure (values will be changed by reference).</param>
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
        /// Represents the typed handler for handling invocation/execution a Dexterity <a href="cpdref/pro_InitAnalysis@CfgStbs.dll.htm">InitAnalysis@CfgStbs.dll</a> procedure.
        /// </summary>
        /// <param name="sender">The instance of this class that raised the event.</param>
        /// <param name="e">The instance of the <see cref="InvokeEventArgs"/> class on which properties related to procedure invocation can be set or retrieved.</param>
        public delegate void InvokeEventHandler(object sender, InitAnalysisCfgStbsDllProcedure.InvokeEventArgs e);

        /// <summary>
        /// Invokes the script this class is wrapping.
        /// </summary>
        /// <param name="Success">The field passes/retrieves a value from the Success parameter.</param>
        /// <param name="Formname">The field passes a value to the Formname parameter.</param>
        public void Invoke(ref Field<short> Success, FieldReadOnly<string> Formname)
        {
            // The slot order must match the host procedure's parameter order: Success in slot 0,
            // Formname in slot 1.
            Argument[] args = new Argument[2];
            args[0] = PrimitiveToArgument(Success);
            args[1] = PrimitiveToArgument(Formname);
            WrappedScript.Invoke(args, 0);
            // An anchored field is bound to host storage, so only an unanchored field needs the
            // result copied back from args[0].
            if (!Success.IsAnchored)
            {
                // This is an unboxing cast, so the value returned in the slot must be a boxed
                // short; any other numeric type throws InvalidCastException.
                Success.Value = (short) (args[0].Value);
            }
        }
		
		/// <summary>
        /// Invokes the script this class is wrapping.
        /// </summary>
        /// <param name="Success">Receives a Short value from the Success parameter.</param>
        /// <param name="Formname">Passes a String value to the Formname parameter.</param>
        public void Invoke(out short Success, string Formname)
        {
            // Success is output only, so it starts at 0 and the procedure's value replaces it.
            Field<short> lSuccess = default(short);
            FieldReadOnly<string> lFormname = Formname;
            Invoke(ref lSuccess, lFormname);
            Success = (short) lSuccess;
        }
        /// <summary>
        /// Provides information about an invocation of a Dexterity script as it pertains to an instance of the <see cref="InitAnalysisCfgStbsDllProcedure"/> class.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private short _Success;
            private string _Formname;
      
            /// <summary>
            /// The fields take a snapshot of the argument values at the moment the event args are
            /// built.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Convert.ChangeType accepts any convertible value here, which is more lenient
                // than the unboxing cast used in Invoke.
                _Success = (short)Convert.ChangeType(args[0].Value, typeof(short));
                _Formname = (string)Convert.ChangeType(args[1].Value, typeof(string));
            }
            
            /// <summary>
            /// Gets or sets the value of the procedure <a href="cpdref/pro_InitAnalysis@CfgStbs.dll.htm">InitAnalysis@CfgStbs.dll</a> parameter <em>Success</em> of the wrapped script.
            /// </summary>
            public virtual short outParam1
            {
                get { return _Success; }
                // The setter updates both the cached copy and the aliased argument, so a handler's
                // value reaches the procedure's Success parameter.
                set { _Success = value; _arguments[0].Value = value; }
            }

			/// <summary>
            /// Gets the value of the procedure <a href="cpdref/pro_InitAnalysis@CfgStbs.dll.htm">InitAnalysis@CfgStbs.dll</a> parameter <em>Formname</em> of the wrapped script.
            /// </summary>
			public virtual string inParam2
            {
                // There is no setter because Formname is input only.
                get { return _Formname; }
            }
        }
    }
}
