/*
 * Runs the form's CheckbookMessageArray script, which takes a checkbook status composite and an
 * in-out array of ten strings and returns a string. The main Invoke checks the array length, packs
 * the return slot, the composite and the array, runs the script, then copies the ten strings and
 * the result back unless they are anchored. The second Invoke takes plain data types, converts
 * them and calls the first, so both overloads share one path and one length check.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    
    
    public partial class MbpbBatchSelectionMaintenanceForm {
        public class CheckbookMessageArrayFunction : FunctionBase {
            /// <summary>
            /// Single shared instance, created lazily and never reset by this class.
            /// </summary>
            private static CheckbookMessageArrayFunction instance = null;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            [System.CLSCompliant(false)]
            public static CheckbookMessageArrayFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CheckbookMessageArrayFunction();
                    }
                    return instance;
                }
            }
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
	
            private CheckbookMessageArrayFunction() {
            }

            /// <summary>
            /// Found by name each time the base class asks for the script.
            /// </summary>
            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Functions["CheckbookMessageArray"]; }
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The ref lets the second overload pass in its converted local array. This method only
            /// writes elements and never replaces the reference.
            /// </summary>
            public string Invoke(ChkbookStatusObjCompositeReadOnly InCbkObj, [System.Runtime.InteropServices.Optional()]ref FieldArray<string> OioMessageArray) {
                Argument[] parameters = new Argument[3];
                Field<string> result = ((string)(null));
                parameters[0] = PrimitiveToArgument(result);
                parameters[1] = InCbkObj.ToArgument();
                // The length must be exactly 10 and is checked before the script runs. A 9- or
                // 11-element array throws ArgumentException naming OioMessageArray, with the
                // message built through Localizer.
                if ((OioMessageArray.Length != 10)) {
                    throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "OioMessageArray", "10"), "OioMessageArray");
                }
                // The whole array becomes one argument in slot 2.
                parameters[2] = ArrayOfPrimitivesToArgument(OioMessageArray);
                WrappedScript.Invoke(parameters, InvokeOptions.None);
                if ((OioMessageArray.IsAnchored == false)) {
                    // Copies all ten elements back, from index 9 down to 0, reading each from the
                    // Argument array the script leaves in slot 2. An anchored array is skipped.
                    for (int i = 9; (i >= 0); i--) {
                        OioMessageArray[i].Value = ((string)(((Argument[])(parameters[2].Value))[i].Value));
                    }
                }
                if ((result.IsAnchored == false)) {
                    // The string result is copied after the array, also only when it is
                    // unanchored.
                    result.Value = ((string)(parameters[0].Value));
                }
                return result;
            }

            public string Invoke(ChkbookStatusObjCompositeData InCbkObj, [System.Runtime.InteropServices.Optional()]ref string[] OioMessageArray) {
                // Implicit conversions turn the plain composite and the string[] into the Bridge
                // types the main overload needs, so a string[] of the wrong length fails the same
                // length check.
                ChkbookStatusObjCompositeReadOnly lInCbkObj = InCbkObj;
                FieldArray<string> lOioMessageArray = OioMessageArray;
                string result = this.Invoke(lInCbkObj, ref lOioMessageArray);
                // The caller's variable is set to the array converted back from the FieldArray
                // after the script has written into it.
                OioMessageArray = ((string[])(lOioMessageArray));
                return result;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs {
                private string _OutResult;
                private ChkbookStatusObjCompositeReadOnly _InCbkObj;
                private SanScriptArray<string> _OioMessageArray;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _OutResult = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    // args[0] is the composite and args[1] the array, because the return value
                    // arrives separately as returnValue.
                    _InCbkObj = new ChkbookStatusObjCompositeReadOnly(((ComponentValueCollection)(args[0].Value)));
                    // The array arrives as an Argument[] and is wrapped in a SanScriptArray for
                    // handlers.
                    _OioMessageArray = new SanScriptArray<string>(((Argument[])(args[1].Value)));
                }
                public virtual string result {
                    get { return _OutResult; }
                    set {
                        _OutResult = value;
                        // Also writes the return argument, not only the cached copy.
                        _returnValue.Value = value;;
                    }
                }
                public virtual ChkbookStatusObjCompositeReadOnly inParam1 {
                    get { return _InCbkObj; }
                }
                public virtual SanScriptArray<string> inoutOptionalParam2 {
                    get { return _OioMessageArray; }
                }
            }
        }
    }
}
