/*
 * Exposes the functions of the MEEP_Rstr_Payment form as typed C# wrappers, each class reached
 * through a lazily created instance in _Instance. Each Invoke builds an Argument array with the
 * return slot at index 0, the MeepRstrPaymentComposite (when the function takes one) at index 1
 * and the inputs after it. It then runs the wrapped script and copies the script's values back
 * into any result and Me that are not anchored. The overloads taking plain or data types convert
 * their inputs, call the field-based overload and write Me back to the caller. FireInvokeEvent
 * turns an argument array and return value into a typed InvokeEventArgs for handlers attached
 * through InvokeBeforeOriginal or InvokeAfterOriginal.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {

    public partial class MeepRstrPaymentForm : Microsoft.Dexterity.Bridge.FormProxy, IDisposable {

        public partial class CreateFunction : FunctionBase {

            /// <summary>
            /// Registers the handler with the base class under AttachType.Before; removal goes
            /// through RemoveEventHandler with no attach type, so the same call serves both events.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Same as InvokeBeforeOriginal but registered under AttachType.After; a handler added
            /// to both events is removed by a single RemoveEventHandler call per remove.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Private so that _Instance is the only way to obtain this wrapper.
            /// </summary>
            private CreateFunction() { }

            /// <summary>
            /// Looks the script up by form and function name on every read rather than caching it;
            /// the names must match the dictionary exactly, or the collection lookup is what fails.
            /// </summary>
            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["MEEP_Rstr_Payment"].Functions["Create"]; }
            }

            /// <summary>
            /// Created on first read and returned on later reads; there is no locking around the
            /// null check.
            /// </summary>
            [CLSCompliant(false)]
            public static CreateFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new CreateFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Created empty on first read; callers may add entries, and the same dictionary is
            /// returned afterwards.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        // This local shadows the field only inside the if block; the return below
                        // reads the field, which has just been set to the new dictionary.
                        Dictionary<string, string> userProperties = new Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Returns an empty string rather than null when nothing has set the backing field.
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
            /// The cast assumes the delegate was registered through one of this class's events, so
            /// it is always this class's InvokeEventHandler type.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Takes no inputs; the script's return composite travels in args[0] and is read back
            /// after the call.
            /// </summary>
            public MeepRstrPaymentCompositeData Invoke() {
                Argument[] args = new Argument[1];
                // Starts from the conversion of the default data value so that ToArgument has a
                // composite to pack into the return slot.
                MeepRstrPaymentComposite result = (MeepRstrPaymentComposite)default(MeepRstrPaymentCompositeData);
                args[0] = result.ToArgument();
                // InvokeOptions.None is passed, so no special invocation behaviour is requested;
                // the argument array is the only channel for results.
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Only an unanchored composite is refreshed from the returned
                // ComponentValueCollection; an anchored one is returned as it is.
                if (!result.IsAnchored) {
                    result.FromResult((ComponentValueCollection)args[0].Value);
                }
                return result;
            }

            /// <summary>
            /// Built for each handler call; the composite is constructed from returnValue, not from
            /// args.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {

                private MeepRstrPaymentComposite _Me;

                /// <summary>
                /// Wraps the ComponentValueCollection in returnValue.Value; this cast assumes the
                /// return value holds a collection.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _Me = new MeepRstrPaymentComposite((ComponentValueCollection)returnValue.Value);
                }

                /// <summary>
                /// Read-only, unlike the Boolean and Int32 result properties of the other wrappers,
                /// so a handler cannot replace the composite itself.
                /// </summary>
                public virtual MeepRstrPaymentComposite result { get { return _Me; } }

            }

            /// <summary>
            /// Signature shared by both events of this class and required by the cast in
            /// FireInvokeEvent.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        }

        /// <summary>
        /// Wraps DocumentNumber, which takes Me by reference plus two optional Int16/String pairs
        /// and returns a MeStringCompareComposite.
        /// </summary>
        public class DocumentNumberFunction : FunctionBase {

            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Private so that _Instance is the only way to obtain this wrapper.
            /// </summary>
            private DocumentNumberFunction() { }

            /// <summary>
            /// Looks up the DocumentNumber function of MEEP_Rstr_Payment on each read.
            /// </summary>
            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["MEEP_Rstr_Payment"].Functions["DocumentNumber"]; }
            }

            /// <summary>
            /// Created on first read and returned on later reads; there is no locking around the
            /// null check.
            /// </summary>
            [CLSCompliant(false)]
            public static DocumentNumberFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new DocumentNumberFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Holds the single wrapper that _Instance creates and returns.
            /// </summary>
            private static DocumentNumberFunction instance = null;

            /// <summary>
            /// Created empty on first read and reused; the local inside the block shadows the field
            /// only there.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        Dictionary<string, string> userProperties = new Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// Backing field for UserProperties; null until the first read.
            /// </summary>
            private Dictionary<string, string> userProperties;

            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// Backing field for Documentation; replaced by an empty string on the first read.
            /// </summary>
            private string documentation;

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Slots are fixed: 0 result, 1 Me, 2 to 5 the optional inputs in parameter order; an
            /// omitted optional input reaches PrimitiveToArgument as null.
            /// </summary>
            public MeStringCompareCompositeData Invoke(ref MeepRstrPaymentComposite Me, [Optional] FieldReadOnly<Int16> InIOp1, [Optional] FieldReadOnly<String> InSFld1, [Optional] FieldReadOnly<Int16> InIOp2, [Optional] FieldReadOnly<String> InSFld2) {
                // Six slots: one return value, one in/out composite and four optional inputs.
                Argument[] args = new Argument[6];
                MeStringCompareComposite result = (MeStringCompareComposite)default(MeStringCompareCompositeData);
                // The result composite is packed first because the return value always occupies
                // slot 0.
                args[0] = result.ToArgument();
                args[1] = Me.ToArgument();
                args[2] = PrimitiveToArgument(InIOp1);
                args[3] = PrimitiveToArgument(InSFld1);
                args[4] = PrimitiveToArgument(InIOp2);
                args[5] = PrimitiveToArgument(InSFld2);
                // Runs the script with the packed array; its results are read back from the same
                // array.
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Me is written back before result, and only when Me is unanchored; because Me is
                // passed by ref, the refreshed values are visible to the caller.
                if (!Me.IsAnchored) {
                    Me.FromResult((ComponentValueCollection)args[1].Value);
                }
                // Reads the returned composite from slot 0 only when result is unanchored.
                if (!result.IsAnchored) {
                    result.FromResult((ComponentValueCollection)args[0].Value);
                }
                return result;
            }

            /// <summary>
            /// Convenience overload: takes nullable and string inputs, builds the field forms,
            /// calls the field overload and returns its result.
            /// </summary>
            public MeStringCompareCompositeData Invoke(ref MeepRstrPaymentCompositeData Me, [Optional] Nullable<Int16> InIOp1, [Optional] String InSFld1, [Optional] Nullable<Int16> InIOp2, [Optional] String InSFld2) {
                MeepRstrPaymentComposite _Me = (MeepRstrPaymentComposite)Me;
                // A missing value becomes null; for example InIOp1 = 3 becomes a
                // FieldReadOnly<Int16> holding 3, while an omitted InIOp1 becomes null.
                FieldReadOnly<Int16> _InIOp1 = InIOp1.HasValue ? (FieldReadOnly<Int16>)InIOp1.GetValueOrDefault() : null;
                // Strings need no HasValue test; they are assigned through the implicit conversion
                // to FieldReadOnly<String>.
                FieldReadOnly<String> _InSFld1 = InSFld1;
                FieldReadOnly<Int16> _InIOp2 = InIOp2.HasValue ? (FieldReadOnly<Int16>)InIOp2.GetValueOrDefault() : null;
                FieldReadOnly<String> _InSFld2 = InSFld2;
                // Calls the field-based overload with the composite form of Me so that it is
                // updated in place.
                MeStringCompareCompositeData result = Invoke(ref _Me, _InIOp1, _InSFld1, _InIOp2, _InSFld2);
                // Converts the possibly refreshed composite back and writes it into the caller's
                // data value.
                Me = _Me;
                return result;
            }

            /// <summary>
            /// Built for each handler call; reads Me from args[0] and the four inputs from args[1]
            /// to args[4], and the result from returnValue.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {

                private MeStringCompareComposite _RCmpDesc;
                private MeepRstrPaymentComposite _Me;

                private Int16 _InIOp1;
                private String _InSFld1;
                private Int16 _InIOp2;
                private String _InSFld2;

                /// <summary>
                /// Convert.ChangeType throws for a null value when the target is Int16, whereas the
                /// String conversions return null for a null value.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _RCmpDesc = new MeStringCompareComposite((ComponentValueCollection)returnValue.Value);
                    // Me is taken from args[0] here, while Invoke packs Me into args[1]; the
                    // handler sees only the array passed to FireInvokeEvent.
                    _Me = new MeepRstrPaymentComposite((ComponentValueCollection)args[0].Value);
                    // The index shifts down by one from Invoke's layout: the first optional Int16
                    // is read from args[1].
                    _InIOp1 = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
                    // The remaining inputs follow in order: string at 2, Int16 at 3, string at 4.
                    _InSFld1 = (String)Convert.ChangeType(args[2].Value, typeof(String));
                    _InIOp2 = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
                    _InSFld2 = (String)Convert.ChangeType(args[4].Value, typeof(String));
                }

                public virtual MeStringCompareComposite result { get { return _RCmpDesc; } }
                public virtual MeepRstrPaymentComposite inoutParam1 { get { return _Me; } }

                public virtual Int16 inOptionalParam2 { get { return _InIOp1; } }
                public virtual String inOptionalParam3 { get { return _InSFld1; } }
                public virtual Int16 inOptionalParam4 { get { return _InIOp2; } }
                public virtual String inOptionalParam5 { get { return _InSFld2; } }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        }

        /// <summary>
        /// Wraps DocumentType, which takes Me, a required Int16 document type and an optional
        /// Boolean, and returns a Boolean.
        /// </summary>
        public class DocumentTypeFunction : FunctionBase {

            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private DocumentTypeFunction() { }

            /// <summary>
            /// Looks up the DocumentType function of MEEP_Rstr_Payment on each read.
            /// </summary>
            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["MEEP_Rstr_Payment"].Functions["DocumentType"]; }
            }

            [CLSCompliant(false)]
            public static DocumentTypeFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new DocumentTypeFunction();
                    }
                    return instance;
                }
            }
            private static DocumentTypeFunction instance = null;

            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        Dictionary<string, string> userProperties = new Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return userProperties;
                }
            }
            private Dictionary<string, string> userProperties;

            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            private string documentation;

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Slots: 0 Boolean result, 1 Me, 2 document type, 3 optional flag; InBSet may be null
            /// when omitted.
            /// </summary>
            public Boolean Invoke(ref MeepRstrPaymentComposite Me, FieldReadOnly<Int16> InIDocumentType, [Optional] FieldReadOnly<Boolean> InBSet) {
                Argument[] args = new Argument[4];
                // The result starts as false and is boxed into slot 0 so that the script can write
                // the return value there.
                Field<Boolean> result = false;
                args[0] = PrimitiveToArgument(result);
                args[1] = Me.ToArgument();
                args[2] = PrimitiveToArgument(InIDocumentType);
                args[3] = PrimitiveToArgument(InBSet);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Refreshes Me from slot 1 only when it is unanchored, as in the other wrappers.
                if (!Me.IsAnchored) {
                    Me.FromResult((ComponentValueCollection)args[1].Value);
                }
                // Copies the script's Boolean from slot 0 into the field; the implicit conversion
                // on return gives the plain Boolean.
                if (!result.IsAnchored) {
                    result.Value = (Boolean)args[0].Value;
                }
                return result;
            }

            /// <summary>
            /// InIDocumentType is required here, so it converts directly, while the optional InBSet
            /// may become null.
            /// </summary>
            public Boolean Invoke(ref MeepRstrPaymentCompositeData Me, Int16 InIDocumentType, [Optional] Nullable<Boolean> InBSet) {
                MeepRstrPaymentComposite _Me = (MeepRstrPaymentComposite)Me;
                FieldReadOnly<Int16> _InIDocumentType = InIDocumentType;
                // For example InBSet = true gives a FieldReadOnly<Boolean> holding true; an
                // omitted InBSet passes null.
                FieldReadOnly<Boolean> _InBSet = InBSet.HasValue ? (FieldReadOnly<Boolean>)InBSet.GetValueOrDefault() : null;
                Boolean result = Invoke(ref _Me, _InIDocumentType, _InBSet);
                Me = _Me;
                return result;
            }

            /// <summary>
            /// Handler view of a DocumentType call: a settable Boolean result plus Me and both
            /// inputs.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {

                private Boolean _RBIsSet;
                private MeepRstrPaymentComposite _Me;

                private Int16 _InIDocumentType;
                private Boolean _InBSet;

                /// <summary>
                /// Reads Me from args[0], the document type from args[1] and the flag from args[2];
                /// a null flag makes the Boolean conversion throw.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    // The return value is converted rather than cast directly, so any value
                    // convertible to Boolean is accepted.
                    _RBIsSet = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                    _Me = new MeepRstrPaymentComposite((ComponentValueCollection)args[0].Value);
                    _InIDocumentType = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
                    _InBSet = (Boolean)Convert.ChangeType(args[2].Value, typeof(Boolean));
                }

                /// <summary>
                /// The setter updates both the cached field and _returnValue.Value, so the new
                /// value reaches the return argument held by the base class.
                /// </summary>
                public virtual Boolean result { get { return _RBIsSet; } set { _RBIsSet = value; _returnValue.Value = value; } }
                public virtual MeepRstrPaymentComposite inoutParam1 { get { return _Me; } }

                public virtual Int16 inParam2 { get { return _InIDocumentType; } }
                public virtual Boolean inOptionalParam3 { get { return _InBSet; } }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        }

        /// <summary>
        /// Wraps DocumentTypeSelector, which takes Me and an optional Int32 and returns an Int32.
        /// </summary>
        public class DocumentTypeSelectorFunction : FunctionBase {

            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private DocumentTypeSelectorFunction() { }

            /// <summary>
            /// Looks up the DocumentTypeSelector function of MEEP_Rstr_Payment on each read.
            /// </summary>
            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["MEEP_Rstr_Payment"].Functions["DocumentTypeSelector"]; }
            }

            [CLSCompliant(false)]
            public static DocumentTypeSelectorFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new DocumentTypeSelectorFunction();
                    }
                    return instance;
                }
            }
            private static DocumentTypeSelectorFunction instance = null;

            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        Dictionary<string, string> userProperties = new Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return userProperties;
                }
            }
            private Dictionary<string, string> userProperties;

            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            private string documentation;

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Slots: 0 Int32 result, 1 Me, 2 optional selector, which is null when omitted.
            /// </summary>
            public Int32 Invoke(ref MeepRstrPaymentComposite Me, [Optional] FieldReadOnly<Int32> InMslDocumentTypeSelector) {
                Argument[] args = new Argument[3];
                // The result starts at 0 and is replaced from slot 0 after the call unless the
                // field is anchored.
                Field<Int32> result = 0;
                args[0] = PrimitiveToArgument(result);
                args[1] = Me.ToArgument();
                // Packs the optional selector last; the value returned at slot 0 is read back
                // below.
                args[2] = PrimitiveToArgument(InMslDocumentTypeSelector);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!Me.IsAnchored) {
                    Me.FromResult((ComponentValueCollection)args[1].Value);
                }
                if (!result.IsAnchored) {
                    result.Value = (Int32)args[0].Value;
                }
                return result;
            }

            /// <summary>
            /// Converts the nullable selector and the data form of Me, delegates to the field
            /// overload and writes Me back.
            /// </summary>
            public Int32 Invoke(ref MeepRstrPaymentCompositeData Me, [Optional] Nullable<Int32> InMslDocumentTypeSelector) {
                MeepRstrPaymentComposite _Me = (MeepRstrPaymentComposite)Me;
                // InMslDocumentTypeSelector = 2 becomes a FieldReadOnly<Int32> holding 2; null
                // passes null through.
                FieldReadOnly<Int32> _InMslDocumentTypeSelector = InMslDocumentTypeSelector.HasValue ? (FieldReadOnly<Int32>)InMslDocumentTypeSelector.GetValueOrDefault() : null;
                Int32 result = Invoke(ref _Me, _InMslDocumentTypeSelector);
                Me = _Me;
                return result;
            }

            /// <summary>
            /// Handler view with a settable Int32 result, Me and the selector input.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {

                private Int32 _RMslDocumentTypeSelector;
                private MeepRstrPaymentComposite _Me;

                private Int32 _InMslDocumentTypeSelector;

                /// <summary>
                /// Reads Me from args[0] and the selector from args[1]; a null selector makes the
                /// Int32 conversion throw.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _RMslDocumentTypeSelector = (Int32)Convert.ChangeType(returnValue.Value, typeof(Int32));
                    _Me = new MeepRstrPaymentComposite((ComponentValueCollection)args[0].Value);
                    _InMslDocumentTypeSelector = (Int32)Convert.ChangeType(args[1].Value, typeof(Int32));
                }

                /// <summary>
                /// Setting result writes both the field and _returnValue.Value, so later readers of
                /// the return argument see the handler's value.
                /// </summary>
                public virtual Int32 result { get { return _RMslDocumentTypeSelector; } set { _RMslDocumentTypeSelector = value; _returnValue.Value = value; } }
                public virtual MeepRstrPaymentComposite inoutParam1 { get { return _Me; } }

                public virtual Int32 inOptionalParam2 { get { return _InMslDocumentTypeSelector; } }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        }

        /// <summary>
        /// Wraps Is_Unrestricted, which takes only Me and returns a Boolean.
        /// </summary>
        public class IsUnrestrictedFunction : FunctionBase {

            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private IsUnrestrictedFunction() { }

            /// <summary>
            /// The script name contains an underscore (Is_Unrestricted), unlike the class name, so
            /// the lookup uses the dictionary's own spelling.
            /// </summary>
            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["MEEP_Rstr_Payment"].Functions["Is_Unrestricted"]; }
            }

            [CLSCompliant(false)]
            public static IsUnrestrictedFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new IsUnrestrictedFunction();
                    }
                    return instance;
                }
            }
            private static IsUnrestrictedFunction instance = null;

            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        Dictionary<string, string> userProperties = new Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return userProperties;
                }
            }
            private Dictionary<string, string> userProperties;

            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            private string documentation;

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Two slots: 0 Boolean result, 1 Me; both are read back after the script runs unless
            /// anchored.
            /// </summary>
            public Boolean Invoke(ref MeepRstrPaymentComposite Me) {
                Argument[] args = new Argument[2];
                // Starts as false so that slot 0 holds a Boolean before the call.
                Field<Boolean> result = false;
                args[0] = PrimitiveToArgument(result);
                args[1] = Me.ToArgument();
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!Me.IsAnchored) {
                    Me.FromResult((ComponentValueCollection)args[1].Value);
                }
                if (!result.IsAnchored) {
                    result.Value = (Boolean)args[0].Value;
                }
                return result;
            }

            /// <summary>
            /// Converts the data form of Me to a composite, calls the field overload and writes the
            /// possibly updated composite back through ref.
            /// </summary>
            public Boolean Invoke(ref MeepRstrPaymentCompositeData Me) {
                MeepRstrPaymentComposite _Me = (MeepRstrPaymentComposite)Me;
                Boolean result = Invoke(ref _Me);
                Me = _Me;
                return result;
            }

            /// <summary>
            /// Handler view with a settable Boolean result and Me.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {

                private Boolean _RBYes;
                private MeepRstrPaymentComposite _Me;

                /// <summary>
                /// Converts the return value to Boolean and wraps args[0] as Me.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _RBYes = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                    _Me = new MeepRstrPaymentComposite((ComponentValueCollection)args[0].Value);
                }

                /// <summary>
                /// Writing result also writes _returnValue.Value, so both stay equal after a
                /// handler changes it.
                /// </summary>
                public virtual Boolean result { get { return _RBYes; } set { _RBYes = value; _returnValue.Value = value; } }
                public virtual MeepRstrPaymentComposite inoutParam1 { get { return _Me; } }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        }

        public partial class ListDocumentTypeSelectorFunction : FunctionBase {

            /// <summary>
            /// Registers under AttachType.Before; this class defines no Invoke, so its handlers are
            /// reached only through FireInvokeEvent.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private ListDocumentTypeSelectorFunction() { }

            /// <summary>
            /// Looks up the ListDocumentTypeSelector function of MEEP_Rstr_Payment on each read.
            /// </summary>
            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["MEEP_Rstr_Payment"].Functions["ListDocumentTypeSelector"]; }
            }

            [CLSCompliant(false)]
            public static ListDocumentTypeSelectorFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new ListDocumentTypeSelectorFunction();
                    }
                    return instance;
                }
            }
            private static ListDocumentTypeSelectorFunction instance = null;

            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        Dictionary<string, string> userProperties = new Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return userProperties;
                }
            }
            private Dictionary<string, string> userProperties;

            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            private string documentation;

            /// <summary>
            /// Casts to this class's InvokeEventHandler and builds an InvokeEventArgs of this class
            /// from the argument array and return value.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }

    }

}
