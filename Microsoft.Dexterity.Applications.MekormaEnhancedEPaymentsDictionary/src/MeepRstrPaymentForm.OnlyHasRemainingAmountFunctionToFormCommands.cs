/*
 * Exposes one Dexterity form function to .NET callers in two ways: as a strongly typed call and as
 * an event. It also groups the form's functions, tables and commands into accessor classes. A
 * caller runs OnlyHasRemainingAmount through either Invoke overload. The data overload converts
 * its arguments and hands off to the composite overload, which packs an argument array, runs the
 * wrapped script, and copies the by-reference composite and the boolean result back out.
 * FireInvokeEvent takes the raw arguments and a handler delegate and wraps them in
 * InvokeEventArgs, so the handler can read the parameters and replace the result. FormFunctions
 * hands out shared static function instances, FormTables builds each table wrapper on first read
 * and then reuses it, and FormCommands exposes nothing.
 */
using System;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    public partial class MeepRstrPaymentForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {

        public partial class OnlyHasRemainingAmountFunction : Microsoft.Dexterity.Bridge.FunctionBase {

            /// <summary>
            /// Receives the raw argument array, the separate return-value argument and a handler
            /// typed only as Delegate, and adapts them to the strongly typed handler signature
            /// declared at the end of this class.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // The explicit cast succeeds only for an InvokeEventHandler delegate; any other
                // delegate type throws InvalidCastException before the handler runs.
                MeepRstrPaymentForm.OnlyHasRemainingAmountFunction.InvokeEventHandler invokeHandler = ((MeepRstrPaymentForm.OnlyHasRemainingAmountFunction.InvokeEventHandler)(handler));
                // The handler gets this function object as sender and a new InvokeEventArgs that
                // reads its values once, at construction, from args and returnValue.
                invokeHandler(this, new MeepRstrPaymentForm.OnlyHasRemainingAmountFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Marshals the call into one argument array with a fixed layout: slot 0 holds the
            /// return value, slot 1 the composite, and slot 2 the optional boolean. Me is passed by
            /// reference because the script may change the composite, and those values are copied
            /// back after the call.
            /// </summary>
            public bool Invoke(ref MeepRstrPaymentComposite Me, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InBHasRemainingAmount) {
				// Three slots, one for each item in the layout. The return value travels inside
				// the array rather than as a separate argument.
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
				// The result starts as false. It is replaced after the script call only when the
				// field is not anchored.
				Microsoft.Dexterity.Bridge.Field<System.Boolean> tmpReturnValue = (Microsoft.Dexterity.Bridge.Field<System.Boolean>)(false);
				args[0] = base.PrimitiveToArgument(tmpReturnValue);
				// The composite goes in its argument form so the script can read and write its
				// component values through slot 1.
				args[1] = Me.ToArgument();
                // An omitted optional parameter reaches this point as null from the overload
                // below. It is still placed in slot 2, so the slot positions stay the same in
                // every call.
                args[2] = base.PrimitiveToArgument(InBHasRemainingAmount);
				// Runs the wrapped script with default invoke options. Once it returns, slots 0
				// and 1 hold whatever values the script left in them.
				WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
				// An unanchored composite has to be refreshed from the component value collection
				// left in slot 1. An anchored one skips this copy.
				if ((Me.IsAnchored == false)) {
					Me.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[1].Value)));
				}
                // The same rule applies to the result field: only when it is unanchored is the
                // boolean from slot 0 copied into it.
                if ((tmpReturnValue.IsAnchored == false)) {
                    tmpReturnValue.Value = ((System.Boolean)(args[0].Value));
                }
                // Converts the field back to a plain bool, so the caller gets the value as it
                // stands after the copy above. If the field was anchored, that is the value it
                // held without the copy.
                return ((bool)(tmpReturnValue));
			}
            
            /// <summary>
            /// Overload for callers holding the plain data form of the composite and a nullable
            /// boolean. It converts both, delegates to the composite overload, and converts the
            /// composite back so the ref parameter carries the script's changes.
            /// </summary>
            public bool Invoke(ref MeepRstrPaymentCompositeData Me, [System.Runtime.InteropServices.Optional()] System.Nullable<bool> InBHasRemainingAmount) {
                // The explicit conversion produces the composite form the other overload needs. Me
                // itself is not reassigned until that call returns.
                MeepRstrPaymentComposite _Me = ((MeepRstrPaymentComposite)(Me));
                Microsoft.Dexterity.Bridge.FieldReadOnly<bool> __InBHasRemainingAmount;
                // A null nullable means the optional parameter was not supplied, so a null field
                // is passed on. For example, passing true yields a read-only field holding true,
                // while passing null yields null.
                if ((InBHasRemainingAmount.HasValue == false)) {
                    __InBHasRemainingAmount = null;
                }
                else {
                    __InBHasRemainingAmount = (Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(InBHasRemainingAmount.GetValueOrDefault());
                }
                // The composite local is passed by reference, so any values copied back inside the
                // other overload end up in _Me.
                bool ____result = this.Invoke(ref _Me, __InBHasRemainingAmount);
                // Writing _Me back into Me is what makes the script's changes visible to the
                // caller. Without it, the ref parameter would keep its pre-call value.
                Me = ((MeepRstrPaymentCompositeData)(_Me));
                return ____result;
            }

            /// <summary>
            /// Function invocation event arguments
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Cached copy of the function result. It is set from returnValue in the
                /// constructor and again by the result setter.
                /// </summary>
                private bool _RBIsSet;
                
                /// <summary>
                /// Composite wrapper built once from the arguments and handed out as the in-out
                /// parameter.
                /// </summary>
                private MeepRstrPaymentComposite _Me;
                
                /// <summary>
                /// The optional boolean parameter, converted once at construction.
                /// </summary>
                private bool _InBHasRemainingAmount;
                
                /// <summary>
                /// Reads slot 0 of args as the composite's component value collection and slot 1 as
                /// the boolean. The result comes from the separate returnValue argument instead of
                /// from args.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType turns any convertible value into a bool; for example, an
                    // integer 0 becomes false and 1 becomes true. A null value cannot become a
                    // bool, so the conversion throws.
                    _RBIsSet = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The cast requires slot 0 to hold a component value collection; anything else
                    // makes it throw.
                    _Me = new MeepRstrPaymentComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                    // Uses the same ChangeType conversion as the result, so the same conversion
                    // and null rules apply.
                    _InBHasRemainingAmount = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Lets a handler read the function's return value or replace it.
                /// </summary>
                public virtual bool result {
                    get {
                        return _RBIsSet;
                    }
                    set {
                        // The cached field alone decides what the getter reports.
                        _RBIsSet = value;
                        // Writing to the base class's return argument is what carries a handler's
                        // new result beyond these event arguments. Setting only the cached field
                        // would leave that return argument unchanged.
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Get-only, but every read returns the same composite object built in the
                /// constructor.
                /// </summary>
                public virtual MeepRstrPaymentComposite inoutParam1 {
                    get {
                        return _Me;
                    }
                }
                
                /// <summary>
                /// Get-only, so a handler can read the optional boolean but cannot change it
                /// through these arguments.
                /// </summary>
                public virtual bool inOptionalParam2 {
                    get {
                        return _InBHasRemainingAmount;
                    }
                }
            }
            
            /// <summary>
            /// Event handler for Invoke
            /// </summary>
            public delegate void InvokeEventHandler(object sender, MeepRstrPaymentForm.OnlyHasRemainingAmountFunction.InvokeEventArgs e);
        }

        /// <summary>
        /// Groups the form's functions as properties. Each getter returns the static _Instance of
        /// its function class, so every FormFunctions object shares the same function objects and
        /// holds no state of its own.
        /// </summary>
        public class FormFunctions {
            
            /// <summary>
            /// Protected internal, so only this assembly or derived classes can create it.
            /// </summary>
            protected internal FormFunctions() {
            }

            /// <summary>
            /// OriginalNameAttribute records the Dexterity name each property maps to. Here the
            /// name matches the property, but later entries differ, such as Is_Unrestricted for
            /// IsUnrestricted and VendorID for VendorId.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("AddressCode")]
            public MeepRstrPaymentForm.AddressCodeFunction AddressCode {
                get {
                    return MeepRstrPaymentForm.AddressCodeFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Create")]
            public MeepRstrPaymentForm.CreateFunction Create {
                get {
                    return MeepRstrPaymentForm.CreateFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("DocumentNumber")]
            public MeepRstrPaymentForm.DocumentNumberFunction DocumentNumber {
                get {
                    return MeepRstrPaymentForm.DocumentNumberFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("DocumentType")]
            public MeepRstrPaymentForm.DocumentTypeFunction DocumentType {
                get {
                    return MeepRstrPaymentForm.DocumentTypeFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("DocumentTypeSelector")]
            public MeepRstrPaymentForm.DocumentTypeSelectorFunction DocumentTypeSelector {
                get {
                    return MeepRstrPaymentForm.DocumentTypeSelectorFunction._Instance;
                }
            }
            
            /// <summary>
            /// The .NET property name drops the underscore that appears in the Dexterity name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Is_Unrestricted")]
            public MeepRstrPaymentForm.IsUnrestrictedFunction IsUnrestricted {
                get {
                    return MeepRstrPaymentForm.IsUnrestrictedFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ListDocumentTypeSelector")]
            public MeepRstrPaymentForm.ListDocumentTypeSelectorFunction ListDocumentTypeSelector {
                get {
                    return MeepRstrPaymentForm.ListDocumentTypeSelectorFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ListPaymentMethodSelector")]
            public MeepRstrPaymentForm.ListPaymentMethodSelectorFunction ListPaymentMethodSelector {
                get {
                    return MeepRstrPaymentForm.ListPaymentMethodSelectorFunction._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PaymentAmountFrom")]
            public MeepRstrPaymentForm.PaymentAmountFromFunction PaymentAmountFrom {
                get {
                    return MeepRstrPaymentForm.PaymentAmountFromFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PaymentAmountTo")]
            public MeepRstrPaymentForm.PaymentAmountToFunction PaymentAmountTo {
                get {
                    return MeepRstrPaymentForm.PaymentAmountToFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PaymentDateFrom")]
            public MeepRstrPaymentForm.PaymentDateFromFunction PaymentDateFrom {
                get {
                    return MeepRstrPaymentForm.PaymentDateFromFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PaymentDateTo")]
            public MeepRstrPaymentForm.PaymentDateToFunction PaymentDateTo {
                get {
                    return MeepRstrPaymentForm.PaymentDateToFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PaymentMethod")]
            public MeepRstrPaymentForm.PaymentMethodFunction PaymentMethod {
                get {
                    return MeepRstrPaymentForm.PaymentMethodFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PaymentMethodSelector")]
            public MeepRstrPaymentForm.PaymentMethodSelectorFunction PaymentMethodSelector {
                get {
                    return MeepRstrPaymentForm.PaymentMethodSelectorFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SelectionStates")]
            public MeepRstrPaymentForm.SelectionStatesFunction SelectionStates {
                get {
                    return MeepRstrPaymentForm.SelectionStatesFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TransactionIdFrom")]
            public MeepRstrPaymentForm.TransactionIdFromFunction TransactionIdFrom {
                get {
                    return MeepRstrPaymentForm.TransactionIdFromFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TransactionIdTo")]
            public MeepRstrPaymentForm.TransactionIdToFunction TransactionIdTo {
                get {
                    return MeepRstrPaymentForm.TransactionIdToFunction._Instance;
                }
            }

            /// <summary>
            /// The Dexterity name differs from the property name only in letter case.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("VendorID")]
            public MeepRstrPaymentForm.VendorIdFunction VendorId {
                get {
                    return MeepRstrPaymentForm.VendorIdFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("VoucherNumber")]
            public MeepRstrPaymentForm.VoucherNumberFunction VoucherNumber {
                get {
                    return MeepRstrPaymentForm.VoucherNumberFunction._Instance;
                }
            }

            /// <summary>
            /// Same pattern: the property returns the shared instance under a casing-adjusted name,
            /// mapped from CheckbookID.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CheckbookID")]
            public MeepRstrPaymentForm.CheckbookIdFunction CheckbookId {
                get {
                    return MeepRstrPaymentForm.CheckbookIdFunction._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ListVcardModelSelector")]
            public MeepRstrPaymentForm.ListVcardModelSelectorFunction ListVcardModelSelector {
                get {
                    return MeepRstrPaymentForm.ListVcardModelSelectorFunction._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ListVcardRemoteStatusSelector")]
            public MeepRstrPaymentForm.ListVcardRemoteStatusSelectorFunction ListVcardRemoteStatusSelector {
                get {
                    return MeepRstrPaymentForm.ListVcardRemoteStatusSelectorFunction._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ListVcardStatusSelector")]
            public MeepRstrPaymentForm.ListVcardStatusSelectorFunction ListVcardStatusSelector {
                get {
                    return MeepRstrPaymentForm.ListVcardStatusSelectorFunction._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("VcardBalanceFrom")]
            public MeepRstrPaymentForm.VcardBalanceFromFunction VcardBalanceFrom {
                get {
                    return MeepRstrPaymentForm.VcardBalanceFromFunction._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("VcardBalanceTo")]
            public MeepRstrPaymentForm.VcardBalanceToFunction VcardBalanceTo {
                get {
                    return MeepRstrPaymentForm.VcardBalanceToFunction._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("VcardExpDateFrom")]
            public MeepRstrPaymentForm.VcardExpDateFromFunction VcardExpDateFrom {
                get {
                    return MeepRstrPaymentForm.VcardExpDateFromFunction._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("VcardExpDateTo")]
            public MeepRstrPaymentForm.VcardExpDateToFunction VcardExpDateTo {
                get {
                    return MeepRstrPaymentForm.VcardExpDateToFunction._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("VcardModel")]
            public MeepRstrPaymentForm.VcardModelFunction VcardModel {
                get {
                    return MeepRstrPaymentForm.VcardModelFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("VcardModelSelector")]
            public MeepRstrPaymentForm.VcardModelSelectorFunction VcardModelSelector {
                get {
                    return MeepRstrPaymentForm.VcardModelSelectorFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("VcardRemoteStatus")]
            public MeepRstrPaymentForm.VcardRemoteStatusFunction VcardRemoteStatus {
                get {
                    return MeepRstrPaymentForm.VcardRemoteStatusFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("VcardRemoteStatusSelector")]
            public MeepRstrPaymentForm.VcardRemoteStatusSelectorFunction VcardRemoteStatusSelector {
                get {
                    return MeepRstrPaymentForm.VcardRemoteStatusSelectorFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("VcardStatus")]
            public MeepRstrPaymentForm.VcardStatusFunction VcardStatus {
                get {
                    return MeepRstrPaymentForm.VcardStatusFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("VcardStatusSelector")]
            public MeepRstrPaymentForm.VcardStatusSelectorFunction VcardStatusSelector {
                get {
                    return MeepRstrPaymentForm.VcardStatusSelectorFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("VcardPaymentMethodArray")]
            public MeepRstrPaymentForm.VcardPaymentMethodArrayFunction VcardPaymentMethodArray {
                get {
                    return MeepRstrPaymentForm.VcardPaymentMethodArrayFunction._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("VcardPaymentMethodSelector")]
            public MeepRstrPaymentForm.VcardPaymentMethodSelectorFunction VcardPaymentMethodSelector {
                get {
                    return MeepRstrPaymentForm.VcardPaymentMethodSelectorFunction._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("VcardRemoteStatusArray")]
            public MeepRstrPaymentForm.VcardRemoteStatusArrayFunction VcardRemoteStatusArray {
                get {
                    return MeepRstrPaymentForm.VcardRemoteStatusArrayFunction._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("VcardStatusArray")]
            public MeepRstrPaymentForm.VcardStatusArrayFunction VcardStatusArray {
                get {
                    return MeepRstrPaymentForm.VcardStatusArrayFunction._Instance;
                }
            }
            
            /// <summary>
            /// Accessor for the function wrapped at the top of this class. Its shared instance is
            /// the object whose Invoke overloads and event dispatch are defined there.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OnlyHasRemainingAmount")]
            public MeepRstrPaymentForm.OnlyHasRemainingAmountFunction OnlyHasRemainingAmount {
                get {
                    return MeepRstrPaymentForm.OnlyHasRemainingAmountFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Tables available for this form
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// Backing fields start as null and are filled on the first read of the matching
            /// property. After that they stay set for the life of this FormTables object.
            /// </summary>
            private MeepPaymentTable _MeepPayment;
            
            private MeepPaymentSelectionTempTable _MeepPaymentSelectionTemp;
            
            private MeepPaymentFileTable _MeepPaymentFile;

            /// <summary>
            /// Instance member constructor, should not be used by user code
            /// </summary>
            protected internal FormTables() {
            }

            /// <summary>
            /// Provides access to the table MeepPayment
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_Payment")]
            public MeepPaymentTable MeepPayment {
                // The first read constructs the wrapper and later reads return the same object, so
                // all reads through one FormTables instance reach one wrapper.
                get {
                    if ((this._MeepPayment == null)) {
                        // Construction is deferred to this point, so no table wrapper exists until
                        // its property is read.
                        this._MeepPayment = new MeepPaymentTable("MEEP_Rstr_Payment");
                    }
                    return this._MeepPayment;
                }
            }

            /// <summary>
            /// Provides access to the table MeepPaymentSelectionTemp
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_PaymentSelection_TEMP")]
            public MeepPaymentSelectionTempTable MeepPaymentSelectionTemp {
                // Follows the same lazy rule as MeepPayment: one wrapper per FormTables instance,
                // created on first read.
                get {
                    if ((this._MeepPaymentSelectionTemp == null)) {
                        this._MeepPaymentSelectionTemp = new MeepPaymentSelectionTempTable("MEEP_Rstr_Payment");
                    }
                    return this._MeepPaymentSelectionTemp;
                }
            }

            /// <summary>
            /// Provides access to the table MeepPaymentFile
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_PaymentFile")]
            public MeepPaymentFileTable MeepPaymentFile {
                // Follows the same lazy rule: created on first read, then reused on every later
                // read from this FormTables instance.
                get {
                    if ((this._MeepPaymentFile == null)) {
                        this._MeepPaymentFile = new MeepPaymentFileTable("MEEP_Rstr_Payment");
                    }
                    return this._MeepPaymentFile;
                }
            }
        }
        
        /// <summary>
        /// Exposes no commands.
        /// </summary>
        public class FormCommands {
            /// <summary>
            /// Protected internal, so instances come only from this assembly or derived types.
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}
