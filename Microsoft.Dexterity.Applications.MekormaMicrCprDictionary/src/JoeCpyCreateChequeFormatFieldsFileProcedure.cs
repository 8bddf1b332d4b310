using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
    /// <summary>
    /// Helper class for adding event handlers to the procedure JOE_CPYCreateChequeFormatFieldsFile.
    /// </summary>
    /// <remarks>
    /// Application developers should not construct instances of this class. To add an event handler to Procedure JOE_CPYCreateChequeFormatFieldsFile, we recommend you simply use the Visual Studio IDE. Type "<code>this.</code>" in the code editor, wait for the completion window to appear, then find the "<code>InvokeBeforeOriginal</code>" event under "<code>JOE_CPYCreateChequeFormatFieldsFile</code>". Provide a handler for this event as explained in the documentation.
    /// </remarks>
    public class JoeCpyCreateChequeFormatFieldsFileProcedure : ProcedureBase
    {
        /// <summary>
        /// Holds the single shared wrapper; every caller and every handler registration goes
        /// through this one instance.
        /// </summary>
        private static JoeCpyCreateChequeFormatFieldsFileProcedure instance; 
        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Provides an event handler that executes before the original code of Procedure JOE_CPYCreateChequeFormatFieldsFile, and provides an opportunity to skip execution of the original code.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // A Before handler runs ahead of the host procedure, and it is the only point where
            // building the layout file can still be skipped.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Provides an event handler that executes immediately after the JOE_CPYCreateChequeFormatFieldsFile procedure is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // An After handler runs once the host procedure has returned, so it sees the Filename
            // the procedure produced.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Prevents construction from outside this class.
        /// </summary>
        private JoeCpyCreateChequeFormatFieldsFileProcedure()
        {}

        /// <summary>
        /// Gets the script that is wrapped by this class.
        /// </summary>
        protected override Script WrappedScript
        {
            // The procedure is looked up by name on every access, so this string must match the
            // dictionary entry exactly.
            get { return root.Dictionary.Procedures["JOE_CPYCreateChequeFormatFieldsFile"]; }
        }

        /// <summary>
        /// Gets an instance of this class.
        /// </summary>
        [CLSCompliant(false)]
        public static JoeCpyCreateChequeFormatFieldsFileProcedure _Instance
        {
            get
            {
                // The instance is created on first use, and the private constructor makes this the
                // only way to obtain one.
                if (instance == null)
                {
                    instance = new JoeCpyCreateChequeFormatFieldsFileProcedure();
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
        /// <param name="args">An array of <see cref="Argument"/> instances, where each argument in the array corresponds to a parameter of the <a href="cpdref/pro_JOE_CPYCreateChequeFormatFieldsFile.htm">JOE_CPYCreateChequeFormatFieldsFile</a> procedure. The arguments in this array are aliases for arguments passed to this procedure (values will be changed by reference).</param>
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
        /// Represents the typed handler for handling invocation/execution a Dexterity <a href="cpdref/pro_JOE_CPYCreateChequeFormatFieldsFile.htm">JOE_CPYCreateChequeFormatFieldsFile</a> procedure.
        /// </summary>
        /// <param name="sender">The instance of this class that raised the event.</param>
        /// <param name="e">The instance of the <see cref="InvokeEventArgs"/> class on which properties related to procedure invocation can be set or retrieved.</param>
        public delegate void InvokeEventHandler(object sender, JoeCpyCreateChequeFormatFieldsFileProcedure.InvokeEventArgs e);

        /// <summary>
        /// Invokes the script this class is wrapping.
        /// </summary>
        /// <param name="Filename">The field passes/retrieves a value from a Filename parameter;</param>
        /// <param name="CheckbookId">The field passes/retrieves a value from a ChkbkID parameter;</param>
        public void Invoke(ref Field<string> Filename, FieldReadOnly<string> CheckbookId)
        {
            // The slot order must match the host procedure's parameter order: Filename in slot 0,
            // CheckbookId in slot 1.
            Argument[] args = new Argument[2];
            args[0] = PrimitiveToArgument(Filename);
            args[1] = PrimitiveToArgument(CheckbookId);
            WrappedScript.Invoke(args, 0);
            // Filename travels both ways; only an unanchored field needs the procedure's value
            // copied back.
            if (!Filename.IsAnchored)
            {
                Filename.Value = (string) (args[0].Value);
            }
        }
		
		/// <summary>
        /// Invokes the script this class is wrapping.
        /// </summary>
        /// <param name="Filename">Receives a String value from a Filename parameter;</param>
        /// <param name="CheckbookId">Receives a String value from a ChkbkID parameter;</param>
        public void Invoke(ref string Filename, string CheckbookId)
        {
            // Unlike the output-only wrappers, the caller's Filename is passed in as the starting
            // value, so the procedure sees whatever the caller supplied.
            Field<string> lFilename = Filename;
            FieldReadOnly<string> lCheckbookId = CheckbookId;
            Invoke(ref lFilename, lCheckbookId);
            // The caller's variable is always overwritten, even when the procedure leaves Filename
            // unchanged.
            Filename = (string) lFilename;
        }
        /// <summary>
        /// Provides information about an invocation of a Dexterity script as it pertains to an instance of the <see cref="JoeCpyCreateChequeFormatFieldsFileProcedure"/> class.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _Filename;
            private string _CheckbookId;
      
            /// <summary>
            /// The fields take a snapshot of the argument values at the moment the event args are
            /// built.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                _Filename = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _CheckbookId = (string)Convert.ChangeType(args[1].Value, typeof(string));
            }
            
            /// <summary>
            /// Gets or sets the value of the procedure <a href="cpdref/pro_JOE_CPYCreateChequeFormatFieldsFile.htm">JOE_CPYCreateChequeFormatFieldsFile</a> parameter <em>Filename</em> of the wrapped script.
            /// </summary>
            public virtual string inoutParam1
            {
                get { return _Filename; }
                // The setter updates both the cached copy and the aliased argument, so a Before
                // handler can change the filename the procedure receives.
                set { _Filename = value; _arguments[0].Value = value; }
            }

			/// <summary>
            /// Gets the value of the procedure <a href="cpdref/pro_JOE_CPYCreateChequeFormatFieldsFile.htm">JOE_CPYCreateChequeFormatFieldsFile</a> parameter <em>CheckbookId</em> of the wrapped script.
            /// </summary>
			public virtual string inParam2
            {
                // There is no setter because CheckbookId is input only.
                get { return _CheckbookId; }
            }
        }
    }
}
