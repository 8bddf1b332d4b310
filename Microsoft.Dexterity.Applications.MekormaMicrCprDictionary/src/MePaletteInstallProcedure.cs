/*
 * Wraps the parameterless ME_Palette_Install procedure. Callers get one lazily created instance
 * through _Instance, and its Invoke runs the script, found by name, with an empty argument array.
 * Handlers can attach to run before or after the procedure. Because there are no parameters, the
 * InvokeEventArgs passed to a handler adds no values of its own to ProcedureEventArgs.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
    /// <summary>
    /// CLSCompliant Scripting wrapper for Dynamics GP
    ///  ME_Palette_Install
    /// </summary>
    public class MePaletteInstallProcedure : ProcedureBase
    {
        #region Singleton implementation

        /// <summary>
        /// Static holder for the single object that _Instance returns and every caller shares.
        /// </summary>
        private static MePaletteInstallProcedure instance = null;

        private MePaletteInstallProcedure()
        {
        }

        #endregion

        /// <summary>
        /// Access to underlying Dynamics Script
        /// </summary>
        protected override Script WrappedScript
        {
            // The procedure is fetched by name from the dictionary's procedures on every access,
            // with no caching.
            get { return root.Dictionary.Procedures["ME_Palette_Install"]; }
        }

        /// <summary>
        /// Access to procedure instance for calling
        /// </summary>
        [CLSCompliant(false)]
        public static MePaletteInstallProcedure _Instance
        {
            get
            {
                // Built on first access only. Later reads return the same object, so event
                // registrations and UserProperties are shared.
                if (instance == null)
                {
                    instance = new MePaletteInstallProcedure();
                }
                return instance;
            }
        }

        #region Custom additions to scripts

          /// <summary>
          /// Get the set of UserProperties
          /// </summary>
    #pragma warning disable CS1066 // The default value specified will have no effect because it applies to a member that is used in contexts that do not allow optional arguments
        public System.Collections.Generic.Dictionary<string,string> UserProperties {get {
            // Created on the first read and never replaced, so callers always get the same
            // non-null dictionary.
            if (userProperties == null) {
                System.Collections.Generic.Dictionary<string,string> value = new System.Collections.Generic.Dictionary<string,string>();
                userProperties = value;
            }
            return userProperties;}}
    #pragma warning restore CS1066 // The default value specified will have no effect because it applies to a member that is used in contexts that do not allow optional arguments
        private System.Collections.Generic.Dictionary<string,string> userProperties;
        
          /// <summary>
          /// Get the documentation for this procedure
          /// </summary>
        public string Documentation {get {
            // Null is swapped for an empty literal on the first read, so Documentation never
            // returns null.
            if (documentation == null) {
                documentation = @"";
            }
            return documentation;}}
        private string documentation;
        #endregion

        #region Invoke Methods

                    /// <summary>
            /// Make calls to ME_Palette_Install
            /// </summary>
            public void Invoke()
            {
                
            
                // The script takes no parameters, so the array is empty and nothing needs
                // converting.
                Argument[] args = new Argument[0];
                
                // Call script
                WrappedScript.Invoke(args, InvokeOptions.None);
                
            }
            

            /// <summary>
            /// ME_Palette_Install invocation event delegate
            /// </summary>
          
    #pragma warning disable CS3003 // CLS compliant inside non CLS complaint context
            public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
    #pragma warning restore CS3003 // CLS compliant inside non CLS complaint context
        
            /// <summary>
            /// Registers with AttachType.Before. Removal calls RemoveEventHandler without an attach
            /// type, the same call InvokeAfterOriginal uses.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Registers with AttachType.After; otherwise this matches InvokeBeforeOriginal.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            ///<summary>
            /// Provides access to event parameters
            ///</summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// There is nothing to read back, so the array is only handed to
                /// ProcedureEventArgs.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
                {
                                }
            }
            
            /// <summary>
            /// Casts the delegate to InvokeEventHandler, so any other delegate type throws
            /// InvalidCastException. It then calls the handler with this instance as sender.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler) handler;
                invokeHandler(this, new InvokeEventArgs(args));
            }
            #endregion
    }
}
