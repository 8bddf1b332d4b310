namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using Microsoft.Dexterity.Applications;
    
    
    public partial class MeCreateMicrDefaultNavBarButtonsProcedure
        : global::Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static MeCreateMicrDefaultNavBarButtonsProcedure instance;
        
        private global::System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        private MeCreateMicrDefaultNavBarButtonsProcedure() {
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["ME_CreateMICRDefaultNavBarButtons"];
            }
        }
        /// <summary>This member supports the Microsoft Dynamics GP infrastructure and is not intended to be used directly from your code.</summary>
        [global::System.CLSCompliant(false)]
        public static MeCreateMicrDefaultNavBarButtonsProcedure _Instance
        {
			get
			{
				if (instance == null)
				{
					instance = new MeCreateMicrDefaultNavBarButtonsProcedure();
				}
				return instance;
			}
		}

		public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    global::System.Collections.Generic.Dictionary<string, string> userProperties = new global::System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = userProperties;
                }
                return this.userProperties;
            }
        }

        public string Documentation 
        {
            get
            {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation; 
            }
        }

        protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler)
        {
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler(this, new InvokeEventArgs(args));
        }
    }
}
