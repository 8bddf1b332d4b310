/*
 * Exposes script functions of the ME_Threshold_Maintenance form as typed .NET calls with hookable
 * events. The wrapper classes that declare _Instance create one object on first access and reuse
 * it. They look up their script by form and function name through WrappedScript each time it is
 * read. Every Invoke builds an Argument array with a result placeholder in slot 0 and the
 * parameters after it in declared order, runs the script, and copies slot 0 back into the
 * placeholder when that field is not anchored. Handlers attached through InvokeBeforeOriginal or
 * InvokeAfterOriginal receive an InvokeEventArgs that converts the values to CLR types and lets
 * them replace the result.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class MeThresholdMaintenanceForm : FormProxy, IDisposable {
        public partial class PreviousRowAmountFunction : FunctionBase {
            
            /// <summary>
            /// Calls the script returned by WrappedScript with a three-slot array: the result in
            /// slot 0, InId in slot 1 and InCurrentToAmount in slot 2. Values are matched to the
            /// script's parameters by position, not by name, so this order must match the script's
            /// own parameter list.
            /// </summary>
            public decimal Invoke(FieldReadOnly<string> InId, FieldReadOnly<decimal> InCurrentToAmount) {
                Argument[] arguments = new Argument[3];
                // The result starts as a field holding 0 and goes through PrimitiveToArgument like
                // any parameter, which gives the script a slot 0 to write its return value into.
                Field<decimal> @decimal = ((Field<decimal>)(0));
                arguments[0] = this.PrimitiveToArgument<decimal>(@decimal);
                arguments[1] = this.PrimitiveToArgument<string>(InId);
                arguments[2] = this.PrimitiveToArgument<decimal>(InCurrentToAmount);
                // Runs the script against the filled array; the lines after it read the script's
                // result from slot 0.
                WrappedScript.Invoke(arguments, ((InvokeOptions)(0)));
                // Only an unanchored placeholder is refreshed from slot 0; an anchored one is
                // returned as it stands. The cast is an unboxing cast, so slot 0 must hold a boxed
                // decimal exactly, and any other boxed type throws InvalidCastException.
                if ((@decimal.IsAnchored == false)) {
                    @decimal.Value = ((System.Decimal)(arguments[0].Value));
                }
                // Returns the placeholder through its conversion to the method's decimal return
                // type.
                return @decimal;
            }
            
            /// <summary>
            /// Snapshot of one call, passed to handlers of this function's events. Unlike Invoke's
            /// array, the result arrives separately as returnValue and the parameters are read from
            /// args starting at index 0. So InId is args[0] and InCurrentToAmount is args[1], one
            /// index lower than their slots in Invoke.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Cached result. It stays in step with the underlying return argument only through
                /// the result setter.
                /// </summary>
                private System.Decimal _OutResult;
                
                private System.String _InId;
                
                private System.Decimal _InCurrentToAmount;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // System.Convert.ChangeType throws if a slot holds a value that cannot become the
                    // target type. A mismatch between this order and the script's parameters
                    // surfaces here, when the hook fires.
                    _OutResult = ((System.Decimal)(System.Convert.ChangeType(returnValue.Value, typeof(System.Decimal))));
                    // String is a reference type, so a null value in args[0] converts to a null
                    // string here instead of throwing.
                    _InId = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                    // Convert.ChangeType widens other numeric types, so a boxed Int32 10 in
                    // args[1] arrives as 10m.
                    _InCurrentToAmount = ((System.Decimal)(System.Convert.ChangeType(args[1].Value, typeof(System.Decimal))));
                }
                
                /// <summary>
                /// The setter writes both the cached field and _returnValue.Value, so a handler's
                /// replacement reaches the return argument itself and not only this object. A later
                /// read of result gives the new value.
                /// </summary>
                public virtual System.Decimal result {
                    get {
                        return _OutResult;
                    }
                    set {
                        _OutResult = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only: the parameters are copied once in the constructor, so later changes
                /// to the underlying arguments do not show through these properties.
                /// </summary>
                public virtual System.String inParam1 {
                    get {
                        return _InId;
                    }
                }
                
                public virtual System.Decimal inParam2 {
                    get {
                        return _InCurrentToAmount;
                    }
                }
            }
            
            /// <summary>
            /// Handlers added to this function's events must match this signature.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Typed wrapper for the form's RowAmountExists script, which takes an id and an amount and
        /// returns a bool. The private constructor leaves _Instance as the only way to get an
        /// object.
        /// </summary>
        public class RowAmountExistsFunction : FunctionBase {
            
            /// <summary>
            /// Free-form string pairs held per instance. Because _Instance hands out one object,
            /// every caller that goes through _Instance shares this dictionary.
            /// </summary>
            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
            
            private System.String documentation;
            
            /// <summary>
            /// Backing field for _Instance; it is null until the first read of _Instance creates
            /// the object.
            /// </summary>
            private static RowAmountExistsFunction instance;
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before, and those added to
            /// InvokeAfterOriginal with AttachType.After. Both remove accessors pass only the
            /// delegate, with no attach type, so the base class decides which registration is
            /// dropped.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private RowAmountExistsFunction() {
            }
            
            /// <summary>
            /// Looks up the script by form name and function name on every read, with no caching
            /// here, so each Invoke repeats both lookups.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Threshold_Maintenance"].Functions["RowAmountExists"];
                }
            }
            
            /// <summary>
            /// Creates the instance on the first read and returns the same object on later reads.
            /// The attribute is needed because a public name that begins with an underscore is not
            /// CLS-compliant.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public static RowAmountExistsFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new RowAmountExistsFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Created empty on the first read and kept for the life of the instance.
            /// </summary>
            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<System.String, System.String> dictionary = new System.Collections.Generic.Dictionary<System.String, System.String>();
                        this.userProperties = dictionary;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null: a null backing field is replaced on the first read, and nothing
            /// else in this class assigns it.
            /// </summary>
            public System.String Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Takes one handler per call and casts it to this class's InvokeEventHandler, so a
            /// delegate of any other type throws InvalidCastException. A new InvokeEventArgs is
            /// built for each handler. Its constructor reads returnValue.Value, so args built after
            /// a handler changed the result see the changed value.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Same three-slot layout as PreviousRowAmountFunction.Invoke: the result in slot 0,
            /// InId in slot 1 and InCurrentToAmount in slot 2. Here the result is a bool
            /// placeholder that starts as false.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> InId, FieldReadOnly<decimal> InCurrentToAmount) {
                Argument[] arguments = new Argument[3];
                Field<bool> @bool = ((Field<bool>)(false));
                arguments[0] = this.PrimitiveToArgument<bool>(@bool);
                arguments[1] = this.PrimitiveToArgument<string>(InId);
                arguments[2] = this.PrimitiveToArgument<decimal>(InCurrentToAmount);
                WrappedScript.Invoke(arguments, ((InvokeOptions)(0)));
                // The copy back runs only for an unanchored placeholder. Slot 0 must hold a boxed
                // bool, because the cast unboxes.
                if ((@bool.IsAnchored == false)) {
                    @bool.Value = ((System.Boolean)(arguments[0].Value));
                }
                return @bool;
            }
            
            /// <summary>
            /// Reads the result from returnValue and the two parameters from args[0] and args[1],
            /// one index lower than their slots in Invoke.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private System.Boolean _OutResult;
                
                private System.String _InId;
                
                private System.Decimal _InCurrentToAmount;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType turns a boxed numeric into a bool, for example 1 into
                    // true and 0 into false. A null return value throws InvalidCastException
                    // because Boolean is a value type.
                    _OutResult = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    _InId = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                    _InCurrentToAmount = ((System.Decimal)(System.Convert.ChangeType(args[1].Value, typeof(System.Decimal))));
                }
                
                /// <summary>
                /// The setter also writes _returnValue.Value, so a handler can replace the bool the
                /// script produced, not just this object's copy.
                /// </summary>
                public virtual System.Boolean result {
                    get {
                        return _OutResult;
                    }
                    set {
                        _OutResult = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual System.String inParam1 {
                    get {
                        return _InId;
                    }
                }
                
                public virtual System.Decimal inParam2 {
                    get {
                        return _InCurrentToAmount;
                    }
                }
            }
            
            /// <summary>
            /// Signature required by InvokeBeforeOriginal and InvokeAfterOriginal; FireInvokeEvent
            /// casts every registered handler to this type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Typed wrapper for the form's Save_Threshold_ID script: an id, a description and five
        /// optional flags go in, and a bool comes out.
        /// </summary>
        public class SaveThresholdIdFunction : FunctionBase {
            
            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
            
            private System.String documentation;
            
            /// <summary>
            /// Backing field for _Instance; it stays null until the first read.
            /// </summary>
            private static SaveThresholdIdFunction instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only source of objects of this class.
            /// </summary>
            private SaveThresholdIdFunction() {
            }
            
            /// <summary>
            /// Resolves Save_Threshold_ID on the same form as the other wrappers, by name on every
            /// read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Threshold_Maintenance"].Functions["Save_Threshold_ID"];
                }
            }
            
            [CLSCompliantAttribute(false)]
            public static SaveThresholdIdFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SaveThresholdIdFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<System.String, System.String> dictionary = new System.Collections.Generic.Dictionary<System.String, System.String>();
                        this.userProperties = dictionary;
                    }
                    return this.userProperties;
                }
            }
            
            public System.String Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Uses eight slots: the result in 0, InId and InDescription in 1 and 2, then the five
            /// flags in 3 to 7. A flag the caller leaves out is still converted from
            /// default(FieldReadOnly&lt;bool&gt;) and put in its slot. The array therefore always
            /// has eight entries, and the flags keep their positions whichever ones are passed.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> InId, FieldReadOnly<string> InDescription, FieldReadOnly<bool> OiSplitBatches = default(FieldReadOnly<bool>), FieldReadOnly<bool> OiSortChecks = default(FieldReadOnly<bool>), FieldReadOnly<bool> OiSignatureOnly = default(FieldReadOnly<bool>), FieldReadOnly<bool> OiUseApproverSignature = default(FieldReadOnly<bool>), FieldReadOnly<bool> OiUseDefaultIfApproverSignatureEmpty = default(FieldReadOnly<bool>)) {
                Argument[] arguments = new Argument[8];
                Field<bool> @bool = ((Field<bool>)(false));
                arguments[0] = this.PrimitiveToArgument<bool>(@bool);
                arguments[1] = this.PrimitiveToArgument<string>(InId);
                arguments[2] = this.PrimitiveToArgument<string>(InDescription);
                arguments[3] = this.PrimitiveToArgument<bool>(OiSplitBatches);
                arguments[4] = this.PrimitiveToArgument<bool>(OiSortChecks);
                arguments[5] = this.PrimitiveToArgument<bool>(OiSignatureOnly);
                arguments[6] = this.PrimitiveToArgument<bool>(OiUseApproverSignature);
                arguments[7] = this.PrimitiveToArgument<bool>(OiUseDefaultIfApproverSignatureEmpty);
                WrappedScript.Invoke(arguments, ((InvokeOptions)(0)));
                // Slot 0 must hold a boxed bool for the unboxing cast; an anchored placeholder
                // skips the copy.
                if ((@bool.IsAnchored == false)) {
                    @bool.Value = ((System.Boolean)(arguments[0].Value));
                }
                return @bool;
            }
            
            /// <summary>
            /// The result is removed from args here, so each parameter sits one index below its
            /// slot in Invoke. For example, OiSplitBatches is slot 3 in Invoke and args[2] here,
            /// and OiUseDefaultIfApproverSignatureEmpty moves from slot 7 to args[6].
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private System.Boolean _OutResult;
                
                private System.String _InId;
                
                private System.String _InDescription;
                
                private System.Boolean _OiSplitBatches;
                
                private System.Boolean _OiSortChecks;
                
                private System.Boolean _OiSignatureOnly;
                
                private System.Boolean _OiUseApproverSignature;
                
                private System.Boolean _OiUseDefaultIfApproverSignatureEmpty;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Throws InvalidCastException if the return value is null, since it must
                    // become a Boolean.
                    _OutResult = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    _InId = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                    _InDescription = ((System.String)(System.Convert.ChangeType(args[1].Value, typeof(System.String))));
                    _OiSplitBatches = ((System.Boolean)(System.Convert.ChangeType(args[2].Value, typeof(System.Boolean))));
                    _OiSortChecks = ((System.Boolean)(System.Convert.ChangeType(args[3].Value, typeof(System.Boolean))));
                    _OiSignatureOnly = ((System.Boolean)(System.Convert.ChangeType(args[4].Value, typeof(System.Boolean))));
                    _OiUseApproverSignature = ((System.Boolean)(System.Convert.ChangeType(args[5].Value, typeof(System.Boolean))));
                    _OiUseDefaultIfApproverSignatureEmpty = ((System.Boolean)(System.Convert.ChangeType(args[6].Value, typeof(System.Boolean))));
                }
                
                /// <summary>
                /// Writing result updates _returnValue.Value as well, which is how a handler
                /// replaces the script's bool result.
                /// </summary>
                public virtual System.Boolean result {
                    get {
                        return _OutResult;
                    }
                    set {
                        _OutResult = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual System.String inParam1 {
                    get {
                        return _InId;
                    }
                }
                
                public virtual System.String inParam2 {
                    get {
                        return _InDescription;
                    }
                }
                
                /// <summary>
                /// The numbers follow position among the parameters. inOptionalParam3 returns
                /// OiSplitBatches, and each higher number moves one parameter on, up to
                /// inOptionalParam7 for OiUseDefaultIfApproverSignatureEmpty.
                /// </summary>
                public virtual System.Boolean inOptionalParam3 {
                    get {
                        return _OiSplitBatches;
                    }
                }
                
                public virtual System.Boolean inOptionalParam4 {
                    get {
                        return _OiSortChecks;
                    }
                }
                
                public virtual System.Boolean inOptionalParam5 {
                    get {
                        return _OiSignatureOnly;
                    }
                }
                
                public virtual System.Boolean inOptionalParam6 {
                    get {
                        return _OiUseApproverSignature;
                    }
                }
                
                public virtual System.Boolean inOptionalParam7 {
                    get {
                        return _OiUseDefaultIfApproverSignatureEmpty;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Typed wrapper for the form's Save_Threshold_Line script: an id, a to-amount and eleven
        /// optional values go in, and a short comes out.
        /// </summary>
        public class SaveThresholdLineFunction : FunctionBase {
            
            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
            
            private System.String documentation;
            
            private static SaveThresholdLineFunction instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so objects come only from _Instance.
            /// </summary>
            private SaveThresholdLineFunction() {
            }
            
            /// <summary>
            /// Resolves Save_Threshold_Line on the ME_Threshold_Maintenance form each time it is
            /// read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Threshold_Maintenance"].Functions["Save_Threshold_Line"];
                }
            }
            
            [CLSCompliantAttribute(false)]
            public static SaveThresholdLineFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SaveThresholdLineFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<System.String, System.String> dictionary = new System.Collections.Generic.Dictionary<System.String, System.String>();
                        this.userProperties = dictionary;
                    }
                    return this.userProperties;
                }
            }
            
            public System.String Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Each call wraps the current arguments in a new InvokeEventArgs. The handler must be
            /// this class's InvokeEventHandler, or the cast throws.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Uses fourteen slots: the result in 0, then the 13 parameters in slots 1 to 13 in
            /// declared order. Paired values come 1 then 2 within each kind, for example
            /// InSignature1 in slot 5 and InSignature2 in slot 6. If two same-typed parameters were
            /// swapped here but not in the script, both would be converted without error and would
            /// arrive in each other's place.
            /// </summary>
            public short Invoke(FieldReadOnly<string> InId, FieldReadOnly<decimal> InToAmount, FieldReadOnly<string> InApproverTask1 = default(FieldReadOnly<string>), FieldReadOnly<string> InApproverTask2 = default(FieldReadOnly<string>), FieldReadOnly<string> InSignature1 = default(FieldReadOnly<string>), FieldReadOnly<string> InSignature2 = default(FieldReadOnly<string>), FieldReadOnly<bool> InSignatureLine1 = default(FieldReadOnly<bool>), FieldReadOnly<bool> InSignatureLine2 = default(FieldReadOnly<bool>), FieldReadOnly<short> InSignatureFromUser1 = default(FieldReadOnly<short>), FieldReadOnly<short> InSignatureFromUser2 = default(FieldReadOnly<short>), FieldReadOnly<short> InOverrideSignature1 = default(FieldReadOnly<short>), FieldReadOnly<short> InOverrideSignature2 = default(FieldReadOnly<short>), FieldReadOnly<bool> InSplitBatchAfter = default(FieldReadOnly<bool>)) {
                Argument[] arguments = new Argument[14];
                // The result placeholder starts at 0 and is read back as Int16.
                Field<short> @short = ((Field<short>)(0));
                arguments[0] = this.PrimitiveToArgument<short>(@short);
                arguments[1] = this.PrimitiveToArgument<string>(InId);
                arguments[2] = this.PrimitiveToArgument<decimal>(InToAmount);
                arguments[3] = this.PrimitiveToArgument<string>(InApproverTask1);
                arguments[4] = this.PrimitiveToArgument<string>(InApproverTask2);
                arguments[5] = this.PrimitiveToArgument<string>(InSignature1);
                arguments[6] = this.PrimitiveToArgument<string>(InSignature2);
                arguments[7] = this.PrimitiveToArgument<bool>(InSignatureLine1);
                arguments[8] = this.PrimitiveToArgument<bool>(InSignatureLine2);
                arguments[9] = this.PrimitiveToArgument<short>(InSignatureFromUser1);
                arguments[10] = this.PrimitiveToArgument<short>(InSignatureFromUser2);
                arguments[11] = this.PrimitiveToArgument<short>(InOverrideSignature1);
                arguments[12] = this.PrimitiveToArgument<short>(InOverrideSignature2);
                arguments[13] = this.PrimitiveToArgument<bool>(InSplitBatchAfter);
                WrappedScript.Invoke(arguments, ((InvokeOptions)(0)));
                // Slot 0 must hold a boxed Int16 exactly. A boxed Int32 would throw
                // InvalidCastException even when its value fits in a short.
                if ((@short.IsAnchored == false)) {
                    @short.Value = ((System.Int16)(arguments[0].Value));
                }
                return @short;
            }
            
            /// <summary>
            /// Reads thirteen parameters from args[0] to args[12]. InToAmount is slot 2 in Invoke
            /// and args[1] here, and InSplitBatchAfter moves from slot 13 to args[12].
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private System.Int16 _OutResult;
                
                private System.String _InId;
                
                private System.Decimal _InToAmount;
                
                private System.String _InApproverTask1;
                
                private System.String _InApproverTask2;
                
                private System.String _InSignature1;
                
                private System.String _InSignature2;
                
                private System.Boolean _InSignatureLine1;
                
                private System.Boolean _InSignatureLine2;
                
                private System.Int16 _InSignatureFromUser1;
                
                private System.Int16 _InSignatureFromUser2;
                
                private System.Int16 _InOverrideSignature1;
                
                private System.Int16 _InOverrideSignature2;
                
                private System.Boolean _InSplitBatchAfter;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType to Int16 throws OverflowException for values outside
                    // -32768 to 32767, for example a stored 40000, and InvalidCastException for
                    // null.
                    _OutResult = ((System.Int16)(System.Convert.ChangeType(returnValue.Value, typeof(System.Int16))));
                    _InId = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                    _InToAmount = ((System.Decimal)(System.Convert.ChangeType(args[1].Value, typeof(System.Decimal))));
                    _InApproverTask1 = ((System.String)(System.Convert.ChangeType(args[2].Value, typeof(System.String))));
                    _InApproverTask2 = ((System.String)(System.Convert.ChangeType(args[3].Value, typeof(System.String))));
                    _InSignature1 = ((System.String)(System.Convert.ChangeType(args[4].Value, typeof(System.String))));
                    _InSignature2 = ((System.String)(System.Convert.ChangeType(args[5].Value, typeof(System.String))));
                    _InSignatureLine1 = ((System.Boolean)(System.Convert.ChangeType(args[6].Value, typeof(System.Boolean))));
                    _InSignatureLine2 = ((System.Boolean)(System.Convert.ChangeType(args[7].Value, typeof(System.Boolean))));
                    // Each of the four Int16 conversions below has the same overflow rule, so a
                    // value out of the short range makes constructing the event args fail.
                    _InSignatureFromUser1 = ((System.Int16)(System.Convert.ChangeType(args[8].Value, typeof(System.Int16))));
                    _InSignatureFromUser2 = ((System.Int16)(System.Convert.ChangeType(args[9].Value, typeof(System.Int16))));
                    _InOverrideSignature1 = ((System.Int16)(System.Convert.ChangeType(args[10].Value, typeof(System.Int16))));
                    _InOverrideSignature2 = ((System.Int16)(System.Convert.ChangeType(args[11].Value, typeof(System.Int16))));
                    _InSplitBatchAfter = ((System.Boolean)(System.Convert.ChangeType(args[12].Value, typeof(System.Boolean))));
                }
                
                /// <summary>
                /// The setter pushes the new short into _returnValue.Value as well as the cached
                /// field.
                /// </summary>
                public virtual System.Int16 result {
                    get {
                        return _OutResult;
                    }
                    set {
                        _OutResult = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual System.String inParam1 {
                    get {
                        return _InId;
                    }
                }
                
                public virtual System.Decimal inParam2 {
                    get {
                        return _InToAmount;
                    }
                }
                
                /// <summary>
                /// Positional names continue from inParam2. inOptionalParam3 is InApproverTask1,
                /// and each higher number moves one parameter on, ending with inOptionalParam13 for
                /// InSplitBatchAfter.
                /// </summary>
                public virtual System.String inOptionalParam3 {
                    get {
                        return _InApproverTask1;
                    }
                }
                
                public virtual System.String inOptionalParam4 {
                    get {
                        return _InApproverTask2;
                    }
                }
                
                public virtual System.String inOptionalParam5 {
                    get {
                        return _InSignature1;
                    }
                }
                
                public virtual System.String inOptionalParam6 {
                    get {
                        return _InSignature2;
                    }
                }
                
                public virtual System.Boolean inOptionalParam7 {
                    get {
                        return _InSignatureLine1;
                    }
                }
                
                public virtual System.Boolean inOptionalParam8 {
                    get {
                        return _InSignatureLine2;
                    }
                }
                
                public virtual System.Int16 inOptionalParam9 {
                    get {
                        return _InSignatureFromUser1;
                    }
                }
                
                public virtual System.Int16 inOptionalParam10 {
                    get {
                        return _InSignatureFromUser2;
                    }
                }
                
                public virtual System.Int16 inOptionalParam11 {
                    get {
                        return _InOverrideSignature1;
                    }
                }
                
                public virtual System.Int16 inOptionalParam12 {
                    get {
                        return _InOverrideSignature2;
                    }
                }
                
                public virtual System.Boolean inOptionalParam13 {
                    get {
                        return _InSplitBatchAfter;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Typed wrapper for the form's ValidateThresholdID script, with one string in and a bool
        /// out, giving the smallest argument layout in this set.
        /// </summary>
        public class ValidateThresholdIdFunction : FunctionBase {
            
            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
            
            private System.String documentation;
            
            /// <summary>
            /// Backing field for _Instance; it is filled on first access and then reused.
            /// </summary>
            private static ValidateThresholdIdFunction instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private ValidateThresholdIdFunction() {
            }
            
            /// <summary>
            /// Resolves ValidateThresholdID by name on every read, like the other wrappers.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Threshold_Maintenance"].Functions["ValidateThresholdID"];
                }
            }
            
            [CLSCompliantAttribute(false)]
            public static ValidateThresholdIdFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ValidateThresholdIdFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<System.String, System.String> dictionary = new System.Collections.Generic.Dictionary<System.String, System.String>();
                        this.userProperties = dictionary;
                    }
                    return this.userProperties;
                }
            }
            
            public System.String Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Uses two slots: the result placeholder in 0 and InThresholdId in 1.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> InThresholdId) {
                Argument[] arguments = new Argument[2];
                Field<bool> @bool = ((Field<bool>)(false));
                arguments[0] = this.PrimitiveToArgument<bool>(@bool);
                arguments[1] = this.PrimitiveToArgument<string>(InThresholdId);
                WrappedScript.Invoke(arguments, ((InvokeOptions)(0)));
                // Refreshes the placeholder from slot 0 only when it is not anchored. Slot 0 must
                // contain a boxed bool for the cast.
                if ((@bool.IsAnchored == false)) {
                    @bool.Value = ((System.Boolean)(arguments[0].Value));
                }
                return @bool;
            }
            
            /// <summary>
            /// Only args[0] is read, for InThresholdId, because the script takes a single
            /// parameter; the result comes from returnValue.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private System.Boolean _OutResult;
                
                private System.String _InThresholdId;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return value throws InvalidCastException because Boolean is a value
                    // type, while a null InThresholdId just becomes a null string.
                    _OutResult = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    _InThresholdId = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                }
                
                /// <summary>
                /// The setter writes through to _returnValue.Value, so a handler can change the
                /// validation result.
                /// </summary>
                public virtual System.Boolean result {
                    get {
                        return _OutResult;
                    }
                    set {
                        _OutResult = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual System.String inParam1 {
                    get {
                        return _InThresholdId;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class GetThresholdSortNumberFunction : FunctionBase {
            
            /// <summary>
            /// Per-instance string pairs, created on first read. They are shared by every caller
            /// that obtains the object through _Instance.
            /// </summary>
            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
            
            private System.String documentation;
            
            private static GetThresholdSortNumberFunction instance;
            
            /// <summary>
            /// Registers with AttachType.Before; the After event below differs only in its attach
            /// type, and both remove accessors pass the delegate alone.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private GetThresholdSortNumberFunction() {
            }
            
            /// <summary>
            /// Resolves Get_Threshold_Sort_Number on the same ME_Threshold_Maintenance form, looked
            /// up by name on every read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Threshold_Maintenance"].Functions["Get_Threshold_Sort_Number"];
                }
            }
            
            /// <summary>
            /// Creates the instance on the first read and returns that same object afterwards; the
            /// underscore-led public name is why the attribute marks it not CLS-compliant.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public static GetThresholdSortNumberFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetThresholdSortNumberFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<System.String, System.String> dictionary = new System.Collections.Generic.Dictionary<System.String, System.String>();
                        this.userProperties = dictionary;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null, because a null backing field is replaced and stored on the first
            /// read.
            /// </summary>
            public System.String Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
        }
    }
}
