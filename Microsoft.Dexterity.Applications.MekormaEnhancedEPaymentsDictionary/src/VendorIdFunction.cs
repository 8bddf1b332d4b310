namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Represents the static function _MEEP_Rstr_Payment.VendorID supplied by this dictionary
    /// </summary>
    /// <remarks>
    /// This is an automatically generated proxy wrapper function that is used in a strongly-typed manner
    /// for easy interaction with the Script function wrapped by this class.
    /// </remarks>
    public partial class MeepRstrPaymentForm {
        public partial class VendorIdFunction : FunctionBase {
            private static VendorIdFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Handles the InvokeBeforeOriginal event
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Handles the InvokeAfterOriginal event
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Initializes a new instance of the VendorIdFunction class
            /// </summary>
            private VendorIdFunction() {
            }

            /// <summary>
            /// Gets a reference to the underlying Script that this function wraps
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // Resolved by name each time; this class exposes no Invoke here, so only
                    // hooking code and the metadata members use it.
                    return root.Dictionary.Forms[@"MEEP_Rstr_Payment"].Functions[@"VendorID"];
                }
            }

            /// <summary>
            /// Gets the singleton instance of this function
            /// </summary>
            [CLSCompliant(false)]
            public static VendorIdFunction _Instance {
                get {
                    // Lazy singleton with no lock; a race on first use can create a second
                    // instance.
                    if (instance == null) {
                        instance = new VendorIdFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Gets the set of user-defined properties for this function
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    // Created on demand so callers never receive null.
                    if (this.userProperties == null) {
                        Dictionary<string, string> local = new Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Gets the Help documentation for this function
            /// </summary>
            public string Documentation {
                get {
                    // No help text is defined, so this is always the empty string.
                    if (this.documentation == null) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
        }
    }
}
