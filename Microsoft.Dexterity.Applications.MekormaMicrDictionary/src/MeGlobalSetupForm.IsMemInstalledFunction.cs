/*
 * Wraps the IsMEMInstalled function of the ME_Global_Setup form as a lazily created singleton. It
 * lets handlers be attached before or after the script through two events that share one removal
 * path. It also gives each instance a lazily created property dictionary and a documentation
 * string that is never null.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using Dex = Microsoft.Dexterity.Bridge;

    public partial class MeGlobalSetupForm
    {
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsMEMInstalled")]
        public partial class IsMemInstalledFunction : Dex.FunctionBase
        {
            /// <summary>
            /// Null until _Instance is first read, then the shared object.
            /// </summary>
            private static IsMemInstalledFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            public event IsMemInstalledFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Registers the handler to run ahead of the wrapped script.
                    this.AddEventHandler(value, Dex.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event IsMemInstalledFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Registers the handler to run after the wrapped script.
                    this.AddEventHandler(value, Dex.AttachType.After);
                }
                remove
                {
                    // Both events remove through this call, with no attach type given.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way in.
            /// </summary>
            private IsMemInstalledFunction()
            {
            }
            
            protected override Dex.Script WrappedScript
            {
                get
                {
                    // Looked up by form name and function name every time it is read.
                    return root.Dictionary.Forms["ME_Global_Setup"].Functions["IsMEMInstalled"];
                }
            }
            
            /// <summary>
            /// Gets the single instance of the IsMEMInstalled function class.
            /// </summary>
            [System.CLSCompliant(false)]
            public static IsMemInstalledFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        // Only the first call creates the object.
                        instance = new IsMemInstalledFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the dictionary of user properties associated with the IsMEMInstalled function.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> _userProperties;
                        _userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        // Stored so later reads return the same dictionary with any entries
                        // callers added.
                        this.userProperties = _userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation for the IsMEMInstalled function.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        // Callers get an empty string rather than null.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
        }
    }
}
