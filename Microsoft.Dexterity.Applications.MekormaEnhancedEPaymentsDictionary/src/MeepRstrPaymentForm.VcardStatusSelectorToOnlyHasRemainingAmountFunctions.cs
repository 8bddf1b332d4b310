/*
 * Wraps script functions of the MEEP_Rstr_Payment form so .NET code can call them and attach
 * handlers that run around them. The wrapper classes are reached through a lazily created
 * _Instance and look up their script by form and function name. Their Invoke overloads pack a
 * return slot, the composite passed by reference and one optional input into a three-element
 * argument array, run the script, then copy the composite and the return value back unless those
 * fields are anchored. The overloads that take MeepRstrPaymentCompositeData convert it, call the
 * field-based overload and convert the updated composite back. Handlers attached through
 * InvokeBeforeOriginal or InvokeAfterOriginal get an InvokeEventArgs whose result setter writes
 * into the call's return argument, and array inputs must hold exactly 20 elements before any
 * script runs.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    
    
    public partial class MeepRstrPaymentForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        public partial class VcardStatusSelectorFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Calls the script with the composite and an optional selector. Slot 0 of _args
            /// carries the return value, slot 1 the composite and slot 2 the selector. The script
            /// reads and writes these slots, so the copy-back steps must come after
            /// WrappedScript.Invoke and must use the same indices.
            /// </summary>
            public int Invoke(ref MeepRstrPaymentComposite Me, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<int> InMslVcardStatusSelector) {
                Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[3];
                // Starts from 0 so the return slot holds a defined int before the script runs.
                // After the call it takes whatever the script left in slot 0, unless it is
                // anchored.
                Microsoft.Dexterity.Bridge.Field<int> __result = ((Microsoft.Dexterity.Bridge.Field<int>)(0));
                _args[0] = PrimitiveToArgument(__result);
                _args[1] = Me.ToArgument();
                // The selector is passed as given, including the null that the Data overload
                // supplies when the caller gave no value.
                _args[2] = PrimitiveToArgument(InMslVcardStatusSelector);
                // The script may change the composite values in slot 1 and the value in slot 0,
                // and both are read back below.
                WrappedScript.Invoke(_args);
                // Only an unanchored composite is refreshed from the ComponentValueCollection the
                // script left in slot 1, and an anchored one is left as it is. Me is passed by ref
                // so the caller sees the refreshed object.
                if ((Me.IsAnchored == false)) {
                    Me.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(_args[1].Value)));
                }
                // The same anchored test guards the return value. An unanchored __result takes the
                // script's slot 0 value, cast to int.
                if ((__result.IsAnchored == false)) {
                    __result.Value = ((int)(_args[0].Value));
                }
                // The explicit conversion hands the caller a plain int instead of the Field
                // wrapper.
                return ((int)(__result));
            }
            
            /// <summary>
            /// Lets callers that hold a MeepRstrPaymentCompositeData and a nullable selector use
            /// the field-based overload. It converts both inputs, runs that overload, then writes
            /// the updated composite back through ref.
            /// </summary>
            public int Invoke(ref MeepRstrPaymentCompositeData Me, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<int> InMslVcardStatusSelector) {
                MeepRstrPaymentComposite _MeInvokeArg0 = ((MeepRstrPaymentComposite)(Me));
                Microsoft.Dexterity.Bridge.FieldReadOnly<int> _InMslVcardStatusSelectorInvokeArg1;
                // A nullable without a value becomes a null field, so the optional argument counts
                // as absent. For example, passing 3 gives a read-only field holding 3, while
                // passing null gives null.
                if ((InMslVcardStatusSelector.HasValue == true)) {
                    _InMslVcardStatusSelectorInvokeArg1 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(InMslVcardStatusSelector.GetValueOrDefault()));
                }
                else {
                    _InMslVcardStatusSelectorInvokeArg1 = null;
                }
                // The converted copy _MeInvokeArg0 is the object that receives whatever the script
                // writes.
                int returnValue = Invoke(ref _MeInvokeArg0, _InMslVcardStatusSelectorInvokeArg1);
                // The script's changes land on _MeInvokeArg0, not on the caller's Data value.
                // Without this conversion and assignment the caller would keep the old values.
                Me = ((MeepRstrPaymentCompositeData)(_MeInvokeArg0));
                return returnValue;
            }
            
            /// <summary>
            /// Event arguments for a calling the function.
            /// </summary>
            /// <param name="sender">A <see cref="System.Object"/> that is the source of the event.</param>
            /// <param name="e">A <see cref="MeepRstrPaymentForm.VcardStatusSelectorFunction.InvokeEventArgs"/> that contains the event data.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Event arguments for a calling the function.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Holds the script's return value as an int. The result setter keeps it in step
                /// with the base class's return argument.
                /// </summary>
                private int _RMslVcardStatusSelector;
                
                /// <summary>
                /// The composite argument of this call, wrapped for handlers.
                /// </summary>
                private MeepRstrPaymentComposite _Me;
                
                /// <summary>
                /// The optional selector input of this call.
                /// </summary>
                private int _InMslVcardStatusSelector;
                
                /// <summary>
                /// Unpacks one call for handlers. Here the return value arrives separately and args
                /// starts at the composite. So the composite is args[0] and the input is args[1],
                /// one index lower than in Invoke's _args.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType turns whatever numeric type the argument holds into int,
                    // and it throws if the value cannot be converted.
                    this._RMslVcardStatusSelector = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                    // Wraps the argument's ComponentValueCollection in a new
                    // MeepRstrPaymentComposite so handlers get a typed object.
                    this._Me = new MeepRstrPaymentComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                    // Converts the selector argument to int in the same way as the return value.
                    this._InMslVcardStatusSelector = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                }
                
                /// <summary>
                /// Reading gives the cached value. Setting also writes _returnValue.Value, the
                /// return argument held by the base class, so a handler's new result is stored on
                /// the argument object itself.
                /// </summary>
                public virtual int result {
                    get {
                        return this._RMslVcardStatusSelector;
                    }
                    set {
                        this._RMslVcardStatusSelector = value;
                        // Without this write a handler's new result would stay only in this
                        // object's field.
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Has no setter, so handlers work on the composite instance built in the
                /// constructor.
                /// </summary>
                public virtual MeepRstrPaymentComposite inoutParam1 {
                    get {
                        return this._Me;
                    }
                }
                
                /// <summary>
                /// Read-only because the selector is an input to the script.
                /// </summary>
                public virtual int inOptionalParam2 {
                    get {
                        return this._InMslVcardStatusSelector;
                    }
                }
            }
        }
        
        public partial class VcardPaymentMethodArrayFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// The one shared wrapper, created on the first _Instance read and returned by every
            /// later read.
            /// </summary>
            private static VcardPaymentMethodArrayFunction instance;
            
            /// <summary>
            /// Stays null until UserProperties is first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Stays null until Documentation is first read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Registers a handler with AttachType.Before, so it runs before the script body.
            /// Removal goes through the same RemoveEventHandler whichever event added the handler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers a handler with AttachType.After, so it runs once the script body has
            /// finished.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so the wrapper can only be obtained through _Instance.
            /// </summary>
            private VcardPaymentMethodArrayFunction() {
            }
            
            /// <summary>
            /// Looked up again on every access. It finds the form MEEP_Rstr_Payment among the
            /// dictionary's forms, then the function VcardPaymentMethodArray among its functions.
            /// The casts to BaseNamedCollection select the string indexers, so both names must
            /// match the dictionary exactly.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.Script)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["MEEP_Rstr_Payment"].Functions))["VcardPaymentMethodArray"]));
                }
            }
            
            /// <summary>
            /// Marked non CLS-compliant because a public member whose name starts with an
            /// underscore is not CLS-compliant.
            /// </summary>
            [System.CLSCompliantAttribute(false)]
            public static VcardPaymentMethodArrayFunction _Instance {
                get {
                    // Checks and creates without a lock. The first read builds the wrapper, and
                    // later reads return that same object.
                    if ((instance == null)) {
                        instance = new VcardPaymentMethodArrayFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Creates an empty string map on first read and keeps it. Because the wrapper is
            /// shared, every user of _Instance reads and writes the same dictionary.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Filled from a fixed literal on first read and cached afterwards, so it never returns
            /// null.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Receives a handler stored by the base class. The cast requires this class's own
            /// InvokeEventHandler type, and a delegate of any other type would throw
            /// InvalidCastException. A new InvokeEventArgs is built for each call from the given
            /// args and returnValue.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Uses the same three-slot layout as the selector wrappers, but slot 2 holds a bool
            /// array that must have exactly 20 elements. The length check runs after slots 0 and 1
            /// are filled and before the script is called, so a wrong length throws without running
            /// the script.
            /// </summary>
            public int Invoke(ref MeepRstrPaymentComposite Me, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldArrayReadOnly<bool> InMslPaymentMethodArr) {
                Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<int> __result = ((Microsoft.Dexterity.Bridge.Field<int>)(0));
                _args[0] = PrimitiveToArgument(__result);
                _args[1] = Me.ToArgument();
                // For example, a 19- or 21-element array throws ArgumentException naming
                // InMslPaymentMethodArr with an expected length of 20. The message comes from
                // Localizer.GetFormattedString.
                if ((InMslPaymentMethodArr.Length != 20)) {
                    throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InMslPaymentMethodArr", "20"), "InMslPaymentMethodArr");
                }
                // Turns the whole 20-element array into a single argument for slot 2.
                _args[2] = ArrayOfPrimitivesToArgument(InMslPaymentMethodArr);
                // The script may rewrite the composite in slot 1 and the return value in slot 0.
                WrappedScript.Invoke(_args);
                // An unanchored composite takes the values the script left in slot 1, and an
                // anchored one is skipped.
                if ((Me.IsAnchored == false)) {
                    Me.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(_args[1].Value)));
                }
                // The script's return value is copied only into an unanchored __result.
                if ((__result.IsAnchored == false)) {
                    __result.Value = ((int)(_args[0].Value));
                }
                return ((int)(__result));
            }
            
            /// <summary>
            /// Accepts a plain bool[] and converts it to FieldArrayReadOnly&lt;bool&gt;. It
            /// therefore still passes through the 20-element check in the field overload.
            /// </summary>
            public int Invoke(ref MeepRstrPaymentCompositeData Me, [System.Runtime.InteropServices.OptionalAttribute()] bool[] InMslPaymentMethodArr) {
                MeepRstrPaymentComposite _MeInvokeArg0 = ((MeepRstrPaymentComposite)(Me));
                Microsoft.Dexterity.Bridge.FieldArrayReadOnly<bool> _InMslPaymentMethodArrInvokeArg1 = ((Microsoft.Dexterity.Bridge.FieldArrayReadOnly<bool>)(InMslPaymentMethodArr));
                // Runs the field-based overload on the converted composite copy.
                int returnValue = Invoke(ref _MeInvokeArg0, _InMslPaymentMethodArrInvokeArg1);
                // Converts the updated copy back so the caller's Data value reflects what the
                // script wrote.
                Me = ((MeepRstrPaymentCompositeData)(_MeInvokeArg0));
                return returnValue;
            }
            
            /// <summary>
            /// Event arguments for a calling the function.
            /// </summary>
            /// <param name="sender">A <see cref="System.Object"/> that is the source of the event.</param>
            /// <param name="e">A <see cref="MeepRstrPaymentForm.VcardPaymentMethodArrayFunction.InvokeEventArgs"/> that contains the event data.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Event arguments for a calling the function.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Holds the script's int return value for handlers.
                /// </summary>
                private int _RMslPaymentMethodSelector;
                
                /// <summary>
                /// The composite argument of this call, for handlers.
                /// </summary>
                private MeepRstrPaymentComposite _Me;
                
                /// <summary>
                /// The array input as a read-only collection.
                /// </summary>
                private System.Collections.ObjectModel.ReadOnlyCollection<bool> _InMslPaymentMethodArr;
                
                /// <summary>
                /// The indices are one lower than in Invoke's _args because the return value
                /// arrives on its own: the composite is args[0] and the array is args[1].
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Converts the return argument's value to int, and throws if it cannot be
                    // converted.
                    this._RMslPaymentMethodSelector = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                    this._Me = new MeepRstrPaymentComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                    // args[1] holds the array as an Argument[]. SanScriptArray reads bool elements
                    // from it, and AsReadOnly gives handlers a view they cannot modify.
                    this._InMslPaymentMethodArr = new Microsoft.Dexterity.Bridge.SanScriptArray<bool>(((Microsoft.Dexterity.Bridge.Argument[])(args[1].Value))).AsReadOnly();
                }
                
                /// <summary>
                /// Setting writes both the cached field and the base class's return argument.
                /// Reading gives only the cached field.
                /// </summary>
                public virtual int result {
                    get {
                        return this._RMslPaymentMethodSelector;
                    }
                    set {
                        this._RMslPaymentMethodSelector = value;
                        // Stores the handler's new value on the return argument object, not just
                        // in this copy.
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only access to the composite built in the constructor.
                /// </summary>
                public virtual MeepRstrPaymentComposite inoutParam1 {
                    get {
                        return this._Me;
                    }
                }
                
                /// <summary>
                /// Handlers can read the 20 flags but cannot replace or edit them through this
                /// property.
                /// </summary>
                public virtual System.Collections.ObjectModel.ReadOnlyCollection<bool> inOptionalParam2 {
                    get {
                        return this._InMslPaymentMethodArr;
                    }
                }
            }
        }
        
        public partial class VcardPaymentMethodSelectorFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Shared wrapper, created on the first _Instance read.
            /// </summary>
            private static VcardPaymentMethodSelectorFunction instance;
            
            /// <summary>
            /// Created empty the first time UserProperties is read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Set on the first Documentation read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Adds a handler with AttachType.Before. The remove accessor calls RemoveEventHandler
            /// without an attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Adds a handler with AttachType.After, to run once the script body has finished.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so callers must go through _Instance.
            /// </summary>
            private VcardPaymentMethodSelectorFunction() {
            }
            
            /// <summary>
            /// Looks up the function VcardPaymentMethodSelector on the form MEEP_Rstr_Payment on
            /// each access, with no caching. Both names must match the dictionary exactly.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.Script)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["MEEP_Rstr_Payment"].Functions))["VcardPaymentMethodSelector"]));
                }
            }
            
            /// <summary>
            /// The leading underscore makes this public name non CLS-compliant, hence the
            /// attribute.
            /// </summary>
            [System.CLSCompliantAttribute(false)]
            public static VcardPaymentMethodSelectorFunction _Instance {
                get {
                    // Created on the first read and reused afterwards, with no locking around the
                    // check.
                    if ((instance == null)) {
                        instance = new VcardPaymentMethodSelectorFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// One string map per wrapper, lazily created. Since the wrapper is shared, callers
            /// share its contents.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Cached after the first read from a fixed literal.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to this class's InvokeEventHandler, which throws
            /// InvalidCastException for any other delegate type, and hands it fresh event arguments
            /// for this call.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Packs the return slot, the composite and the optional selector into three slots,
            /// runs the script, then reads slots 1 and 0 back for whichever of Me and __result are
            /// not anchored.
            /// </summary>
            public int Invoke(ref MeepRstrPaymentComposite Me, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<int> InMslPaymentMethodSelector) {
                Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[3];
                // The initial 0 gives the return slot a defined int before the call.
                Microsoft.Dexterity.Bridge.Field<int> __result = ((Microsoft.Dexterity.Bridge.Field<int>)(0));
                _args[0] = PrimitiveToArgument(__result);
                _args[1] = Me.ToArgument();
                // The optional selector goes into the last slot, null included.
                _args[2] = PrimitiveToArgument(InMslPaymentMethodSelector);
                WrappedScript.Invoke(_args);
                // Skipped when the composite is anchored, and otherwise refreshed from the
                // script's slot 1 values.
                if ((Me.IsAnchored == false)) {
                    Me.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(_args[1].Value)));
                }
                // Slot 0 is read back only into an unanchored __result.
                if ((__result.IsAnchored == false)) {
                    __result.Value = ((int)(_args[0].Value));
                }
                return ((int)(__result));
            }
            
            /// <summary>
            /// Converts the Data composite and the nullable selector, calls the field overload,
            /// then converts the composite back into the caller's ref variable.
            /// </summary>
            public int Invoke(ref MeepRstrPaymentCompositeData Me, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<int> InMslPaymentMethodSelector) {
                MeepRstrPaymentComposite _MeInvokeArg0 = ((MeepRstrPaymentComposite)(Me));
                Microsoft.Dexterity.Bridge.FieldReadOnly<int> _InMslPaymentMethodSelectorInvokeArg1;
                // No value becomes a null field, marking the optional argument as absent. A value
                // such as 5 becomes a read-only field holding 5.
                if ((InMslPaymentMethodSelector.HasValue == true)) {
                    _InMslPaymentMethodSelectorInvokeArg1 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(InMslPaymentMethodSelector.GetValueOrDefault()));
                }
                else {
                    _InMslPaymentMethodSelectorInvokeArg1 = null;
                }
                int returnValue = Invoke(ref _MeInvokeArg0, _InMslPaymentMethodSelectorInvokeArg1);
                // Needed because the script updated _MeInvokeArg0, not the caller's original Data
                // value.
                Me = ((MeepRstrPaymentCompositeData)(_MeInvokeArg0));
                return returnValue;
            }
            
            /// <summary>
            /// Event arguments for a calling the function.
            /// </summary>
            /// <param name="sender">A <see cref="System.Object"/> that is the source of the event.</param>
            /// <param name="e">A <see cref="MeepRstrPaymentForm.VcardPaymentMethodSelectorFunction.InvokeEventArgs"/> that contains the event data.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Event arguments for a calling the function.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// The return value as an int, kept in step with the base return argument by the
                /// result setter.
                /// </summary>
                private int _RMslPaymentMethodSelector;
                
                private MeepRstrPaymentComposite _Me;
                
                private int _InMslPaymentMethodSelector;
                
                /// <summary>
                /// Here the return value comes separately, so the composite sits at args[0] and the
                /// selector at args[1].
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType turns the argument's value into int, and throws if it
                    // cannot be converted.
                    this._RMslPaymentMethodSelector = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                    this._Me = new MeepRstrPaymentComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                    // Converts the selector input to int for handlers.
                    this._InMslPaymentMethodSelector = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                }
                
                /// <summary>
                /// The setter also writes _returnValue.Value, so a handler's change reaches the
                /// return argument object and not only this cached field.
                /// </summary>
                public virtual int result {
                    get {
                        return this._RMslPaymentMethodSelector;
                    }
                    set {
                        this._RMslPaymentMethodSelector = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual MeepRstrPaymentComposite inoutParam1 {
                    get {
                        return this._Me;
                    }
                }
                
                /// <summary>
                /// A read-only view of the selector input.
                /// </summary>
                public virtual int inOptionalParam2 {
                    get {
                        return this._InMslPaymentMethodSelector;
                    }
                }
            }
        }
        
        public partial class VcardRemoteStatusArrayFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Shared wrapper created on first use of _Instance.
            /// </summary>
            private static VcardRemoteStatusArrayFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Runs the attached handler before the script body through AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Runs the attached handler after the script body through AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so only _Instance creates the wrapper.
            /// </summary>
            private VcardRemoteStatusArrayFunction() {
            }
            
            /// <summary>
            /// Resolves VcardRemoteStatusArray on the MEEP_Rstr_Payment form by name on every
            /// access.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.Script)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["MEEP_Rstr_Payment"].Functions))["VcardRemoteStatusArray"]));
                }
            }
            
            /// <summary>
            /// Needed because the public name starts with an underscore.
            /// </summary>
            [System.CLSCompliantAttribute(false)]
            public static VcardRemoteStatusArrayFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new VcardRemoteStatusArrayFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// A lazily created map that is shared by every user of this wrapper.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// The handler must be this class's InvokeEventHandler or the cast throws. Each call
            /// gets a new InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The array in slot 2 must have exactly 20 entries. The check runs before the script,
            /// so a wrong length leaves Me and the script untouched.
            /// </summary>
            public int Invoke(ref MeepRstrPaymentComposite Me, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldArrayReadOnly<bool> InMslVcardRemoteStatusArray) {
                Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<int> __result = ((Microsoft.Dexterity.Bridge.Field<int>)(0));
                _args[0] = PrimitiveToArgument(__result);
                _args[1] = Me.ToArgument();
                // For example, a 10-element array throws ArgumentException with the parameter name
                // InMslVcardRemoteStatusArray and an expected length of 20.
                if ((InMslVcardRemoteStatusArray.Length != 20)) {
                    throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InMslVcardRemoteStatusArray", "20"), "InMslVcardRemoteStatusArray");
                }
                _args[2] = ArrayOfPrimitivesToArgument(InMslVcardRemoteStatusArray);
                WrappedScript.Invoke(_args);
                // Copies the script's slot 1 values into the composite only when it is not
                // anchored.
                if ((Me.IsAnchored == false)) {
                    Me.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(_args[1].Value)));
                }
                // Takes the return value from slot 0 only when __result is not anchored.
                if ((__result.IsAnchored == false)) {
                    __result.Value = ((int)(_args[0].Value));
                }
                return ((int)(__result));
            }
            
            /// <summary>
            /// Converts bool[] to FieldArrayReadOnly&lt;bool&gt;, so the 20-element rule still
            /// applies, and converts the composite back after the call.
            /// </summary>
            public int Invoke(ref MeepRstrPaymentCompositeData Me, [System.Runtime.InteropServices.OptionalAttribute()] bool[] InMslVcardRemoteStatusArray) {
                MeepRstrPaymentComposite _MeInvokeArg0 = ((MeepRstrPaymentComposite)(Me));
                Microsoft.Dexterity.Bridge.FieldArrayReadOnly<bool> _InMslVcardRemoteStatusArrayInvokeArg1 = ((Microsoft.Dexterity.Bridge.FieldArrayReadOnly<bool>)(InMslVcardRemoteStatusArray));
                int returnValue = Invoke(ref _MeInvokeArg0, _InMslVcardRemoteStatusArrayInvokeArg1);
                Me = ((MeepRstrPaymentCompositeData)(_MeInvokeArg0));
                return returnValue;
            }
            
            /// <summary>
            /// Event arguments for a calling the function.
            /// </summary>
            /// <param name="sender">A <see cref="System.Object"/> that is the source of the event.</param>
            /// <param name="e">A <see cref="MeepRstrPaymentForm.VcardRemoteStatusArrayFunction.InvokeEventArgs"/> that contains the event data.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Event arguments for a calling the function.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// The int result of the script, exposed through result.
                /// </summary>
                private int _RMslVcardRemoteStatusSelector;
                
                private MeepRstrPaymentComposite _Me;
                
                private System.Collections.ObjectModel.ReadOnlyCollection<bool> _InMslVcardRemoteStatusArray;
                
                /// <summary>
                /// The return value arrives on its own, so the composite is args[0] and the array
                /// is args[1].
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._RMslVcardRemoteStatusSelector = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                    this._Me = new MeepRstrPaymentComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                    // Rebuilds the bool array from its Argument[] form and wraps it read-only, so
                    // handlers cannot alter the input.
                    this._InMslVcardRemoteStatusArray = new Microsoft.Dexterity.Bridge.SanScriptArray<bool>(((Microsoft.Dexterity.Bridge.Argument[])(args[1].Value))).AsReadOnly();
                }
                
                /// <summary>
                /// Setting writes both this field and the base return argument, and reading uses
                /// only the field.
                /// </summary>
                public virtual int result {
                    get {
                        return this._RMslVcardRemoteStatusSelector;
                    }
                    set {
                        this._RMslVcardRemoteStatusSelector = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual MeepRstrPaymentComposite inoutParam1 {
                    get {
                        return this._Me;
                    }
                }
                
                /// <summary>
                /// Read-only collection of the 20 input flags.
                /// </summary>
                public virtual System.Collections.ObjectModel.ReadOnlyCollection<bool> inOptionalParam2 {
                    get {
                        return this._InMslVcardRemoteStatusArray;
                    }
                }
            }
        }
        
        public partial class VcardStatusArrayFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Shared wrapper, filled on the first _Instance read.
            /// </summary>
            private static VcardStatusArrayFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Attaches with AttachType.Before, to run ahead of the script body.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Attaches with AttachType.After, to run once the script body is done.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so that _Instance is the only source of the wrapper.
            /// </summary>
            private VcardStatusArrayFunction() {
            }
            
            /// <summary>
            /// Finds VcardStatusArray on MEEP_Rstr_Payment by exact name each time it is read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.Script)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["MEEP_Rstr_Payment"].Functions))["VcardStatusArray"]));
                }
            }
            
            /// <summary>
            /// The underscore-prefixed public name is what makes this member non CLS-compliant.
            /// </summary>
            [System.CLSCompliantAttribute(false)]
            public static VcardStatusArrayFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new VcardStatusArrayFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Created once per wrapper and shared by all its users.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts to this class's handler type and passes a freshly built InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Validates that the array has exactly 20 elements, places it in slot 2 after the
            /// return slot and the composite, runs the script, then copies results back into
            /// unanchored fields.
            /// </summary>
            public int Invoke(ref MeepRstrPaymentComposite Me, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldArrayReadOnly<bool> InMslVcardStatusArray) {
                Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<int> __result = ((Microsoft.Dexterity.Bridge.Field<int>)(0));
                _args[0] = PrimitiveToArgument(__result);
                _args[1] = Me.ToArgument();
                // A length other than 20, such as 25, throws ArgumentException before the script
                // runs.
                if ((InMslVcardStatusArray.Length != 20)) {
                    throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InMslVcardStatusArray", "20"), "InMslVcardStatusArray");
                }
                // Packs all 20 flags into one argument.
                _args[2] = ArrayOfPrimitivesToArgument(InMslVcardStatusArray);
                WrappedScript.Invoke(_args);
                // Unanchored composites are refreshed from the script's slot 1 values.
                if ((Me.IsAnchored == false)) {
                    Me.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(_args[1].Value)));
                }
                // Unanchored __result takes the script's slot 0 value.
                if ((__result.IsAnchored == false)) {
                    __result.Value = ((int)(_args[0].Value));
                }
                return ((int)(__result));
            }
            
            /// <summary>
            /// Takes plain bool[] and Data types, converts them, calls the field overload and
            /// writes the updated composite back through ref.
            /// </summary>
            public int Invoke(ref MeepRstrPaymentCompositeData Me, [System.Runtime.InteropServices.OptionalAttribute()] bool[] InMslVcardStatusArray) {
                MeepRstrPaymentComposite _MeInvokeArg0 = ((MeepRstrPaymentComposite)(Me));
                Microsoft.Dexterity.Bridge.FieldArrayReadOnly<bool> _InMslVcardStatusArrayInvokeArg1 = ((Microsoft.Dexterity.Bridge.FieldArrayReadOnly<bool>)(InMslVcardStatusArray));
                int returnValue = Invoke(ref _MeInvokeArg0, _InMslVcardStatusArrayInvokeArg1);
                Me = ((MeepRstrPaymentCompositeData)(_MeInvokeArg0));
                return returnValue;
            }
            
            /// <summary>
            /// Event arguments for a calling the function.
            /// </summary>
            /// <param name="sender">A <see cref="System.Object"/> that is the source of the event.</param>
            /// <param name="e">A <see cref="MeepRstrPaymentForm.VcardStatusArrayFunction.InvokeEventArgs"/> that contains the event data.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Event arguments for a calling the function.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// The script's int return value, mirrored into the base return argument when
                /// result is set.
                /// </summary>
                private int _RMslVcardStatusSelector;
                
                private MeepRstrPaymentComposite _Me;
                
                private System.Collections.ObjectModel.ReadOnlyCollection<bool> _InMslVcardStatusArray;
                
                /// <summary>
                /// The composite is read from args[0] and the array from args[1], since the return
                /// value is passed separately.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._RMslVcardStatusSelector = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                    this._Me = new MeepRstrPaymentComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                    // Converts the Argument[] array into a read-only bool collection for handlers.
                    this._InMslVcardStatusArray = new Microsoft.Dexterity.Bridge.SanScriptArray<bool>(((Microsoft.Dexterity.Bridge.Argument[])(args[1].Value))).AsReadOnly();
                }
                
                /// <summary>
                /// A handler that sets result updates both this field and _returnValue.Value.
                /// </summary>
                public virtual int result {
                    get {
                        return this._RMslVcardStatusSelector;
                    }
                    set {
                        this._RMslVcardStatusSelector = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual MeepRstrPaymentComposite inoutParam1 {
                    get {
                        return this._Me;
                    }
                }
                
                /// <summary>
                /// The input flags, read-only to handlers.
                /// </summary>
                public virtual System.Collections.ObjectModel.ReadOnlyCollection<bool> inOptionalParam2 {
                    get {
                        return this._InMslVcardStatusArray;
                    }
                }
            }
        }
        
        public partial class OnlyHasRemainingAmountFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Shared wrapper instance, created lazily by _Instance.
            /// </summary>
            private static OnlyHasRemainingAmountFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handlers added here are attached with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here are attached with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so the wrapper is only obtained through _Instance.
            /// </summary>
            private OnlyHasRemainingAmountFunction() {
            }
            
            /// <summary>
            /// Looks up OnlyHasRemainingAmount on the MEEP_Rstr_Payment form on every access, and
            /// the names must match the dictionary exactly.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.Script)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["MEEP_Rstr_Payment"].Functions))["OnlyHasRemainingAmount"]));
                }
            }
            
            /// <summary>
            /// Non CLS-compliant because the public name begins with an underscore.
            /// </summary>
            [System.CLSCompliantAttribute(false)]
            public static OnlyHasRemainingAmountFunction _Instance {
                get {
                    // The first read creates the wrapper, and every later read returns the same
                    // object.
                    if ((instance == null)) {
                        instance = new OnlyHasRemainingAmountFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Created empty on first read, one map per wrapper and shared by all its callers.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Filled from a fixed literal on first read and never null afterwards.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
        }
    }
}
