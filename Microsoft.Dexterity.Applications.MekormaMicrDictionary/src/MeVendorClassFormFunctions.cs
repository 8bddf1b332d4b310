/*
 * Exposes the four functions of the ME_VendorClass form as wrapper objects, each created once on
 * first read and reached through FormFunctions. Invoke packs a result slot at index 0 and the
 * inputs after it into an Argument array, runs the script found by name on the form, and reads the
 * result back out of index 0. Handlers attached before or after the script receive an
 * InvokeEventArgs that converts the arguments into typed properties, and setting its result writes
 * through to the return argument. Three wrappers return a string; PrintBasedOnThreshold returns a
 * short and also takes a signature setup table.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    public partial class MeVendorClassForm {
        /// <summary>
        /// Each property returns the single shared wrapper of its type, so every FormFunctions
        /// object and every caller reaches the same wrapper object, along with whatever handlers
        /// have been added to it.
        /// </summary>
        public class FormFunctions {
            protected internal FormFunctions() {
            }

            [OriginalNameAttribute("IsVendorClass")]
            public MeVendorClassForm.IsVendorClassFunction IsVendorClass {
                get {
                    return MeVendorClassForm.IsVendorClassFunction._Instance;
                }
            }

            [OriginalNameAttribute("PrintBasedOnThreshold")]
            public MeVendorClassForm.PrintBasedOnThresholdFunction PrintBasedOnThreshold {
                get {
                    return MeVendorClassForm.PrintBasedOnThresholdFunction._Instance;
                }
            }

            [OriginalNameAttribute("VendorClassThresholdID")]
            public MeVendorClassForm.VendorClassThresholdIdFunction VendorClassThresholdId {
                get {
                    return MeVendorClassForm.VendorClassThresholdIdFunction._Instance;
                }
            }

            [OriginalNameAttribute("VendorIDThresholdID")]
            public MeVendorClassForm.VendorIdThresholdIdFunction VendorIdThresholdId {
                get {
                    return MeVendorClassForm.VendorIdThresholdIdFunction._Instance;
                }
            }
        }

        /// <summary>
        /// Wraps the form function IsVendorClass, which takes one string input and returns a
        /// string. The private constructor leaves _Instance as the only place an object of this
        /// type is created.
        /// </summary>
        public class IsVendorClassFunction : FunctionBase {
            private static MeVendorClassForm.IsVendorClassFunction instance;

            public delegate void InvokeEventHandler(object sender, MeVendorClassForm.IsVendorClassFunction.InvokeEventArgs e);

            /// <summary>
            /// Handlers added here are registered with AttachType.Before, and those on
            /// InvokeAfterOriginal with AttachType.After. Removal goes through the same base call
            /// for both events and passes no attach type.
            /// </summary>
            public event MeVendorClassForm.IsVendorClassFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            public event MeVendorClassForm.IsVendorClassFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            private IsVendorClassFunction() {
            }

            /// <summary>
            /// Looked up by form name and function name on every read rather than cached, so each
            /// call resolves against the dictionary's current form collection.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return  ((root.Dictionary.Forms["ME_VendorClass"].Functions["IsVendorClass"]));
                }
            }

            /// <summary>
            /// Created on first read and kept in the static field afterwards; nothing in this class
            /// resets it, so later reads return the same wrapper.
            /// </summary>
            [System.CLSCompliant(false)]
            public new static MeVendorClassForm.IsVendorClassFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeVendorClassForm.IsVendorClassFunction();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// Created empty on the first read of UserProperties. Because the wrapper is shared,
            /// entries that one caller adds are seen by every other caller.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempValue = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempValue;
                    }

                    return userProperties;
                }
            }

            /// <summary>
            /// Documentation fills this with an empty string on its first read; nothing else in
            /// this class assigns it.
            /// </summary>
            private string documentation;

            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }

                    return documentation;
                }
            }

            /// <summary>
            /// The base hands each registered delegate to this method, and the cast expects an
            /// InvokeEventHandler of this wrapper. A new InvokeEventArgs is built for every handler
            /// call, so each handler starts from freshly converted argument values.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                MeVendorClassForm.IsVendorClassFunction.InvokeEventHandler tempDelegate = ((MeVendorClassForm.IsVendorClassFunction.InvokeEventHandler)(handler));
                tempDelegate.Invoke(this, new MeVendorClassForm.IsVendorClassFunction.InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Unlike Invoke's array, the inputs here start at index 0 and the result arrives as a
            /// separate returnValue, so args[0] is the vendor id rather than the result slot.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private string _RVendorClass;

                private string _IVendorId;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) 
                        : base(args, returnValue) {
                    // Convert.ChangeType returns null when it converts a null value to string, so
                    // an unset result or input comes through as null instead of throwing.
                    _RVendorClass = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    _IVendorId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }

                /// <summary>
                /// Setting the result updates both the cached copy and the return argument object,
                /// so the two stay in agreement after a handler changes the result.
                /// </summary>
                public new virtual string result {
                    get {
                        return _RVendorClass;
                    }
                    set {
                        _RVendorClass = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Read-only, because the vendor id is an input; a handler cannot change it through
                /// these event args.
                /// </summary>
                public new virtual string inParam1 {
                    get {
                        return _IVendorId;
                    }
                }
            }

            /// <summary>
            /// Example: Invoke("V100") builds an array of length 2, with the empty result field at
            /// 0 and V100 at 1. After the script runs, whatever string is in args[0] is copied into
            /// tempResult and returned. That copy happens only when tempResult is not anchored; an
            /// anchored field is returned as it stands.
            /// </summary>
            public string Invoke(FieldReadOnly<string> IVendorId) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                // The result slot starts as a null string before it is packed into args[0].
                Field<string> tempResult = ((Field<string>)((string)(null)));
                args[0] = base.PrimitiveToArgument<string>(tempResult);
                args[1] = base.PrimitiveToArgument<string>(IVendorId);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((tempResult.IsAnchored == false)) {
                    tempResult.Value = ((string)(args[0].Value));
                }

                return ((string)(tempResult));
            }
        }

        /// <summary>
        /// Wraps the form function PrintBasedOnThreshold: a short input, a decimal amount and a
        /// signature setup table go in, and a short comes out. The result slot makes the argument
        /// array one longer than the parameter list.
        /// </summary>
        public class PrintBasedOnThresholdFunction : FunctionBase {
            private static MeVendorClassForm.PrintBasedOnThresholdFunction instance;

            public delegate void InvokeEventHandler(object sender, MeVendorClassForm.PrintBasedOnThresholdFunction.InvokeEventArgs e);

            public event MeVendorClassForm.PrintBasedOnThresholdFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            public event MeVendorClassForm.PrintBasedOnThresholdFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            private PrintBasedOnThresholdFunction() {
            }

            /// <summary>
            /// Resolved by name on every read, against the same form as the other wrappers.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return  ((root.Dictionary.Forms["ME_VendorClass"].Functions["PrintBasedOnThreshold"]));
                }
            }

            [System.CLSCompliant(false)]
            public new static MeVendorClassForm.PrintBasedOnThresholdFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeVendorClassForm.PrintBasedOnThresholdFunction();
                    }

                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempValue = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempValue;
                    }

                    return userProperties;
                }
            }

            private string documentation;

            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }

                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                MeVendorClassForm.PrintBasedOnThresholdFunction.InvokeEventHandler tempDelegate = ((MeVendorClassForm.PrintBasedOnThresholdFunction.InvokeEventHandler)(handler));
                tempDelegate.Invoke(this, new MeVendorClassForm.PrintBasedOnThresholdFunction.InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The inputs sit at args[0] through args[2] here but at args[1] through args[3] in
            /// Invoke's array, because the result is carried separately as returnValue.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private short _RReturn;

                private short _ILogicField;

                private decimal _IAmount;

                private MeSignatureSetupTable _MeSignatureSetup;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) 
                        : base(args, returnValue) {
                    // ChangeType to short throws InvalidCastException if the value is null, and it
                    // parses a numeric string, so "3" becomes 3. The same rules apply to the short
                    // and decimal inputs below.
                    _RReturn = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    _ILogicField = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _IAmount = ((decimal)(System.Convert.ChangeType(args[1].Value, typeof(decimal))));
                    // The raw table reference in args[2] is turned back into a
                    // MeSignatureSetupTable through Clone on that table type's shared instance, so
                    // handlers receive a typed table object.
                    _MeSignatureSetup = (MeSignatureSetupTable._Instance.Clone((TableReferenceValue)(args[2].Value)));
                }

                /// <summary>
                /// Setting the result changes both the cached short and the return argument object,
                /// as in the other function wrappers.
                /// </summary>
                public new virtual short result {
                    get {
                        return _RReturn;
                    }
                    set {
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }

                public new virtual short inParam1 {
                    get {
                        return _ILogicField;
                    }
                }

                public new virtual decimal inParam2 {
                    get {
                        return _IAmount;
                    }
                }

                public new virtual MeSignatureSetupTable inParam3 {
                    get {
                        return _MeSignatureSetup;
                    }
                }
            }

            /// <summary>
            /// The result slot starts at 0. The table goes in through Table.ToArgument, while the
            /// two primitives go through PrimitiveToArgument. After the call, the short in args[0]
            /// is copied back unless tempResult is anchored; for example, a script that puts 1
            /// there makes Invoke return 1.
            /// </summary>
            public short Invoke(FieldReadOnly<short> ILogicField, FieldReadOnly<decimal> IAmount, MeSignatureSetupTable MeSignatureSetup) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
                Field<short> tempResult = ((Field<short>)((short)(0)));
                args[0] = base.PrimitiveToArgument<short>(tempResult);
                args[1] = base.PrimitiveToArgument<short>(ILogicField);
                args[2] = base.PrimitiveToArgument<decimal>(IAmount);
                args[3] = Table.ToArgument(MeSignatureSetup);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((tempResult.IsAnchored == false)) {
                    tempResult.Value = ((short)(args[0].Value));
                }

                return ((short)(tempResult));
            }
        }

        /// <summary>
        /// Same shape as IsVendorClassFunction, with one string in and one string out, but bound to
        /// the form function VendorClassThresholdID and taking a vendor class.
        /// </summary>
        public class VendorClassThresholdIdFunction : FunctionBase {
            private static MeVendorClassForm.VendorClassThresholdIdFunction instance;

            public delegate void InvokeEventHandler(object sender, MeVendorClassForm.VendorClassThresholdIdFunction.InvokeEventArgs e);

            public event MeVendorClassForm.VendorClassThresholdIdFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            public event MeVendorClassForm.VendorClassThresholdIdFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            private VendorClassThresholdIdFunction() {
            }

            protected override Script WrappedScript {
                get {
                    // The dictionary name ends in ID while the C# member spells it Id; the lookup
                    // must use the dictionary spelling.
                    return  ((root.Dictionary.Forms["ME_VendorClass"].Functions["VendorClassThresholdID"]));
                }
            }

            [System.CLSCompliant(false)]
            public new static MeVendorClassForm.VendorClassThresholdIdFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeVendorClassForm.VendorClassThresholdIdFunction();
                    }

                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempValue = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempValue;
                    }

                    return userProperties;
                }
            }

            private string documentation;

            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }

                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                MeVendorClassForm.VendorClassThresholdIdFunction.InvokeEventHandler tempDelegate = ((MeVendorClassForm.VendorClassThresholdIdFunction.InvokeEventHandler)(handler));
                tempDelegate.Invoke(this, new MeVendorClassForm.VendorClassThresholdIdFunction.InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Here args[0] is the vendor class input. The string result comes from returnValue,
            /// and a handler can replace it through result.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private string _OutResult;

                private string _InVendorClass;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) 
                        : base(args, returnValue) {
                    // A null return value converts to null rather than throwing, because the
                    // target type is string.
                    _OutResult = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    _InVendorClass = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }

                public new virtual string result {
                    get {
                        return _OutResult;
                    }
                    set {
                        _OutResult = value;
                        _returnValue.Value = value;
                    }
                }

                public new virtual string inParam1 {
                    get {
                        return _InVendorClass;
                    }
                }
            }

            /// <summary>
            /// The result slot at args[0] starts as null and the vendor class goes in at args[1].
            /// The string that args[0] holds after the script runs is returned, unless tempResult
            /// is anchored.
            /// </summary>
            public string Invoke(FieldReadOnly<string> InVendorClass) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Field<string> tempResult = ((Field<string>)((string)(null)));
                args[0] = base.PrimitiveToArgument<string>(tempResult);
                args[1] = base.PrimitiveToArgument<string>(InVendorClass);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((tempResult.IsAnchored == false)) {
                    tempResult.Value = ((string)(args[0].Value));
                }

                return ((string)(tempResult));
            }
        }

        /// <summary>
        /// Laid out exactly like VendorClassThresholdIdFunction, but bound to the form function
        /// VendorIDThresholdID and taking a vendor id instead of a class.
        /// </summary>
        public class VendorIdThresholdIdFunction : FunctionBase {
            private static MeVendorClassForm.VendorIdThresholdIdFunction instance;

            public delegate void InvokeEventHandler(object sender, MeVendorClassForm.VendorIdThresholdIdFunction.InvokeEventArgs e);

            public event MeVendorClassForm.VendorIdThresholdIdFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            public event MeVendorClassForm.VendorIdThresholdIdFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            private VendorIdThresholdIdFunction() {
            }

            protected override Script WrappedScript {
                get {
                    // The dictionary spelling VendorIDThresholdID is required here, not the C#
                    // name.
                    return  ((root.Dictionary.Forms["ME_VendorClass"].Functions["VendorIDThresholdID"]));
                }
            }

            [System.CLSCompliant(false)]
            public new static MeVendorClassForm.VendorIdThresholdIdFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeVendorClassForm.VendorIdThresholdIdFunction();
                    }

                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempValue = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempValue;
                    }

                    return userProperties;
                }
            }

            private string documentation;

            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }

                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                MeVendorClassForm.VendorIdThresholdIdFunction.InvokeEventHandler tempDelegate = ((MeVendorClassForm.VendorIdThresholdIdFunction.InvokeEventHandler)(handler));
                tempDelegate.Invoke(this, new MeVendorClassForm.VendorIdThresholdIdFunction.InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The vendor id input is at args[0]; the result is read from returnValue and is the
            /// only value a handler can change.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private string _OutResult;

                private string _InVendorId;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) 
                        : base(args, returnValue) {
                    _OutResult = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    _InVendorId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }

                public new virtual string result {
                    get {
                        return _OutResult;
                    }
                    set {
                        _OutResult = value;
                        _returnValue.Value = value;
                    }
                }

                public new virtual string inParam1 {
                    get {
                        return _InVendorId;
                    }
                }
            }

            /// <summary>
            /// Same packing as the other string wrappers: a null result slot at 0 and the vendor id
            /// at 1. The result is read back from args[0] unless the field is anchored.
            /// </summary>
            public string Invoke(FieldReadOnly<string> InVendorId) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Field<string> tempResult = ((Field<string>)((string)(null)));
                args[0] = base.PrimitiveToArgument<string>(tempResult);
                args[1] = base.PrimitiveToArgument<string>(InVendorId);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((tempResult.IsAnchored == false)) {
                    tempResult.Value = ((string)(args[0].Value));
                }

                return ((string)(tempResult));
            }
        }
    }
}
