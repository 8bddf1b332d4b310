using System;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    /// <summary>
    /// Summary description for MeOutputLogoId.
    /// </summary>
    public class MeOutputLogoIdProcedure : Microsoft.Dexterity.Bridge.ProcedureBase{
        private static MeOutputLogoIdProcedure instance;
        /// <summary>
        /// Event that allows users to attach extensions before the <see cref="MeOutputLogoIdProcedure"/> procedure is called.
        /// </summary>
        /// <seealso cref="ProcedureBase.AddEventHandler"/>
        /// <seealso cref="ProcedureBase.RemoveEventHandler(Delegate delegateToRemove)"/>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Event that allows users to attach extensions after the <see cref="MeOutputLogoIdProcedure"/> procedure is called.
        /// </summary>
        /// <seealso cref="ProcedureBase.AddEventHandler"/>
        /// <seealso cref="ProcedureBase.RemoveEventHandler(Delegate delegateToRemove)"/>
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MeOutputLogoIdProcedure"/> class.
        /// </summary>
        private MeOutputLogoIdProcedure() {
        }

        /// <summary>
        /// Gets wrapped script.
        /// </summary>
        /// <value>The wrapped script.</value>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get { return root.Dictionary.Procedures["ME_Output_Logo_ID"]; }
      }

        /// <summary>
        /// Represents the singleton instance of this procedure.
        /// Do not store this instance, as it may change based on certain environment conditions.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeOutputLogoIdProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new MeOutputLogoIdProcedure();
                }
                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        /// <summary>
        /// Returns a collection of all user-defined properties and their values.
        /// Providing this functionality allows developers
        /// to extend the functionality of already existing Dynamics GP code.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null) {
                    System.Collections.Generic.Dictionary<string, string> tempDictionary = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = tempDictionary;
                }
                return userProperties;
            }
        }

        private string documentation;
        /// <summary>
        /// Allows developers to document the purpose for the procedure in Dynamics GP code.
        /// </summary>
        public string Documentation {
            get {
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// Fires a specific event.
        /// </summary>
        /// <param name="args">The arguments.</param>
        /// <param name="handler">The handler.</param>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler strongTypeHandler = (InvokeEventHandler)handler;
            strongTypeHandler(this, new InvokeEventArgs(args)     );
        }


        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> ILogoId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IFileNum)
        {
            Microsoft.Dexterity.Bridge.Argument[] args= new Microsoft.Dexterity.Bridge.Argument[2] ;
            args[0] =  PrimitiveToArgument(ILogoId);
            args[1] =  PrimitiveToArgument(IFileNum);
            WrappedScript.Invoke(args);
      }
    

        /// <summary>
        /// Represents the Invoke event arguments passed to event handlers attached to the 
        /// <see cref="MeOutputLogoIdProcedure"/> procedure.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            #region Local Variables
            private string _ILogoId;
            private short _IFileNum;
            /// <summary>
            /// Initializes a new instance of the <see cref="InvokeEventArgs"/> class.
            /// </summary>
            /// <param name="args">The args.</param>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
                _ILogoId = (string) Convert.ChangeType(args[0].Value, typeof(string));
                _IFileNum = (short) Convert.ChangeType(args[1].Value, typeof(short));
	  }
            #endregion
            #region Scripting Parameters and Return Value
            /// <summary>
            /// Gets the required input parameter for enumerated procedure variable: ILogoId
            /// </summary>
            /// <value>The ILogoId.</value>
            public virtual string inParam1 {
                get { return _ILogoId; }
        }
            /// <summary>
            /// Gets the required input parameter for enumerated procedure variable: IFileNum
            /// </summary>
            /// <value>The IFileNum.</value>
            public virtual short inParam2 {
                get { return _IFileNum; }
        }
            #endregion
        
        }    
        /// <summary>
        /// Represents the delegate used for <see cref="MeOutputLogoIdProcedure"/> procedure events.
        /// </summary>
        public delegate  void  InvokeEventHandler ( object sender, InvokeEventArgs e );
    }
}
