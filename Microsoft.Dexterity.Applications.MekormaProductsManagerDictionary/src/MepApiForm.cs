/*
 * Wraps the MEP_API form of the host dictionary so managed code can call its seven procedures and
 * reach its one table. Each nested procedure class is a lazily created singleton that looks its
 * script up by name on the MEP_API form whenever WrappedScript is read. It packs the caller's
 * values into an Argument array, invokes the script, and copies results back into the caller's
 * fields unless those fields are anchored. The same classes raise before and after events whose
 * handlers get an InvokeEventArgs view of the arguments. MepApiForm is reached through the
 * internal Instance singleton, and Dispose removes the form from the dictionary and clears that
 * singleton.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary {
    /// <summary>
    /// The attribute keeps the dictionary name MEP_API next to the managed class name. The same
    /// string is used for every form and script lookup in this class, so all of them have to change
    /// together if the form is renamed.
    /// </summary>
    [OriginalNameAttribute("MEP_API")]
    public class MepApiForm : FormProxy, IDisposable {
        /// <summary>
        /// Backing field for the Instance singleton. Dispose sets it back to null, so the next read
        /// of Instance builds a fresh proxy through the protected constructor.
        /// </summary>
        private static MepApiForm instance;
        /// <summary>
        /// Records whether Dispose has already removed the form. It is read and written only
        /// through the Disposed_ property, so a second Dispose call does nothing.
        /// </summary>
        private bool disposed = false;

        /// <summary>
        /// Public entry point for IDisposable. It always passes true, so the managed cleanup branch
        /// below runs on every explicit call.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }

        /// <summary>
        /// Cleanup happens only when managedResources is true. With false the method returns at
        /// once, so the form removal and the singleton reset are skipped entirely.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if(!managedResources)
                return;
            // The guard makes Dispose idempotent. Without it, a second call would look MEP_API up
            // again after it had already been removed and would pass that result to Remove.
            if(!this.Disposed_) {
                // Looks the form up by name and removes that entry from the dictionary's form
                // collection. Nothing in this class adds it back; a new Instance passes the same
                // name lookup to the base constructor.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEP_API"]);
                this.Disposed_ = true;
                // Clearing the static field only resets the form singleton. Each nested procedure
                // wrapper keeps its own static instance, and the MepFormCount table wrapper cached
                // inside FormTables belongs to the disposed object.
                instance = null;
            }
        }

        /// <summary>
        /// Wraps the GetProductAcronym script, which takes a single string argument that is read
        /// back after the call. The class layout here (singleton, before and after events, a typed
        /// Invoke, an out-parameter overload and an event-args view) is repeated by every other
        /// procedure class in this file.
        /// </summary>
        public class GetProductAcronymProcedure : ProcedureBase {
            /// <summary>
            /// One wrapper per procedure for the whole process. It is created on first access of
            /// _Instance and is not cleared by MepApiForm.Dispose.
            /// </summary>
            private static GetProductAcronymProcedure instance;

            /// <summary>
            /// Handlers receive the wrapper as sender and an InvokeEventArgs built from the
            /// argument array of the current call.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Registers the handler with AttachType.Before through the base class. Removal calls
            /// RemoveEventHandler without an attach type, so the same method body serves both this
            /// event and InvokeAfterOriginal.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Same as InvokeBeforeOriginal, except the handler is registered with
            /// AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            /// <summary>
            /// The private constructor forces all access through _Instance, so there is only ever
            /// one wrapper per script.
            /// </summary>
            private GetProductAcronymProcedure() {}

            /// <summary>
            /// Resolves the script by name on every read instead of caching it. Each call therefore
            /// uses whatever MEP_API form is currently in the dictionary's form collection.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_API"].Procedures["GetProductAcronym"];
                }
            }

            /// <summary>
            /// Lazily creates the singleton on first read. Later reads return the same object, so
            /// event handlers and UserProperties entries attached through it are shared by all
            /// callers.
            /// </summary>
            [CLSCompliant(false)]
            public static GetProductAcronymProcedure _Instance {
                get {
                    if(instance == null)
                        instance = new GetProductAcronymProcedure();
                    return instance;
                }
            }

            /// <summary>
            /// The dictionary is created on first read and then reused. Because the wrapper is a
            /// singleton, entries added here are visible to every caller in the process.
            /// </summary>
            public Dictionary<String, String> UserProperties {
                get {
                    return this.userProperties ?? ( this.userProperties = new Dictionary<String, String>());
                }
            }

            /// <summary>
            /// Returns an empty string when nothing has set the documentation field, and caches
            /// that empty string in the field.
            /// </summary>
            public String Documentation {
                get {
                    return this.documentation ?? ( this.documentation = "");
                }
            }

            /// <summary>
            /// The base class passes the handler as a plain Delegate. It is cast to this class's
            /// own InvokeEventHandler type, which matches what the add accessors above registered,
            /// and then called with new event args over the same argument array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                var handler1 = ( InvokeEventHandler )handler;
                handler1.Invoke(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// The caller's field is converted into the single argument. After the script runs, the
            /// returned string is copied back only when RReturn is not anchored; an anchored field
            /// is left as the conversion step treated it.
            /// </summary>
            public void Invoke(ref Field<String> RReturn) {
                var _args = new Argument[1];
                // Argument slot 0 is the only parameter of this script. FireInvokeEvent and
                // InvokeEventArgs read the same slot index.
                _args[0] = PrimitiveToArgument<String>(RReturn);
                WrappedScript.Invoke(_args, InvokeOptions.None);
                // The value is read back from the argument array after the call, so a change
                // written into slot 0 during the call (for example through outParam1) is what the
                // caller receives.
                if(!RReturn.IsAnchored)
                    RReturn.Value = (String)_args[0].Value;
            }

            /// <summary>
            /// Convenience overload for plain strings. It starts from a field holding String.Empty,
            /// runs the typed overload, and converts the result back to String. For example, if the
            /// script writes "ABC", RReturn comes out as "ABC".
            /// </summary>
            public void Invoke(out String RReturn) {
                Field<String> _RReturn = String.Empty;
                Invoke(ref _RReturn);
                RReturn = _RReturn;
            }

            /// <summary>
            /// Event-args view of the single argument. The string is converted once in the
            /// constructor, so reading outParam1 later returns that copy and not a fresh read of
            /// the argument.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private String _RReturn;

                /// <summary>
                /// Convert.ChangeType turns whatever object sits in slot 0 into a String before it
                /// is cast. Slot 0 must therefore hold a value that can be converted to String.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    this._RReturn = (String)Convert.ChangeType(args[0].Value, typeof(String));
                }

                /// <summary>
                /// The getter returns the cached copy. The setter updates both the copy and
                /// argument slot 0, so a handler's change reaches the argument array that is read
                /// after the call.
                /// </summary>
                public virtual String outParam1 {
                    get {
                        return this._RReturn;
                    }
                    // Both assignments are needed. Updating only the private field would change
                    // what later getter calls return without changing the argument itself.
                    set {
                        this._RReturn = value;
                        _arguments[0].Value = value;
                    }
                }
            }

            private String documentation;
            private Dictionary<String, String> userProperties;
        }

        /// <summary>
        /// Wraps GetProductCode, whose only argument is a 21-element string array that is read back
        /// after the call. The structure matches GetProductAcronymProcedure except for the array
        /// handling.
        /// </summary>
        public class GetProductCodeProcedure : ProcedureBase {
            private static GetProductCodeProcedure instance;

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            private GetProductCodeProcedure() {}

            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_API"].Procedures["GetProductCode"];
                }
            }

            [CLSCompliant(false)]
            public static GetProductCodeProcedure _Instance {
                get {
                    if(instance == null)
                        instance = new GetProductCodeProcedure();
                    return instance;
                }
            }

            public Dictionary<String, String> UserProperties {
                get {
                    return this.userProperties ?? ( this.userProperties = new Dictionary<String, String>());
                }
            }

            public String Documentation {
                get {
                    return this.documentation ?? ( this.documentation = "");
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                var handler1 = ( InvokeEventHandler )handler;
                handler1.Invoke(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Rejects any array that does not have exactly 21 elements before building the
            /// arguments. After the script runs, each element of the returned argument array is
            /// copied back into RReturn unless RReturn is anchored.
            /// </summary>
            public void Invoke(ref FieldArray<String> RReturn) {
                var _args = new Argument[1];
                // The length check has to come first because the copy-back loop indexes positions
                // 20 down to 0. For example, a 20-element array throws ArgumentException naming
                // RReturn and the expected length 21, and the script is never invoked.
                if(RReturn.Length != 21)
                    throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "RReturn", "21"), "RReturn");
                _args[0] = ArrayOfPrimitivesToArgument<String>(RReturn);
                WrappedScript.Invoke(_args, InvokeOptions.None);
                // When RReturn is not anchored, slot 0 holds a nested Argument array. Each of its
                // 21 entries is cast to String and written into the matching RReturn element,
                // starting from index 20.
                if(!RReturn.IsAnchored)
                    for(int i1 = 20; i1 >= 0; i1--)
                        RReturn[i1].Value = (String)((Argument[])_args[0].Value)[i1].Value;
            }

            /// <summary>
            /// Allocates a new 21-element string array so the length check in the typed overload
            /// always passes. It then converts the filled field array back to String[] for the out
            /// parameter.
            /// </summary>
            public void Invoke(out String[] RReturn) {
                FieldArray<String> _RReturn = new String[21];
                Invoke(ref _RReturn);
                RReturn = _RReturn;
            }

            /// <summary>
            /// Wraps the nested Argument array in a SanScriptArray. There is no setter, so a
            /// handler cannot replace the array through this view.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private SanScriptArray<String> _RReturn;

                internal InvokeEventArgs(Argument[] args) : base(args) {
                    this._RReturn = new SanScriptArray<String>((Argument[])args[0].Value);
                }

                /// <summary>
                /// Read-only access to the wrapped array argument. Unlike the scalar wrappers, this
                /// view does not copy element values into private fields.
                /// </summary>
                public virtual SanScriptArray<String> outParam1 {
                    get {
                        return this._RReturn;
                    }
                }
            }

            private String documentation;
            private Dictionary<String, String> userProperties;
        }

        /// <summary>
        /// Wraps GetProductIndex. It follows the same pattern as GetProductCodeProcedure, except
        /// that the 21 elements are Int16 values.
        /// </summary>
        public class GetProductIndexProcedure : ProcedureBase {
            private static GetProductIndexProcedure instance;

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            private GetProductIndexProcedure() {}

            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_API"].Procedures["GetProductIndex"];
                }
            }

            [CLSCompliant(false)]
            public static GetProductIndexProcedure _Instance {
                get {
                    if(instance == null)
                        instance = new GetProductIndexProcedure();
                    return instance;
                }
            }

            public Dictionary<String, String> UserProperties {
                get {
                    return this.userProperties ?? ( this.userProperties = new Dictionary<String, String>());
                }
            }

            public String Documentation {
                get {
                    return this.documentation ?? ( this.documentation = "");
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                var handler1 = ( InvokeEventHandler )handler;
                handler1.Invoke(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Same flow as the string-array version: check that the length is exactly 21, convert,
            /// invoke, then copy each element back as Int16 unless the field is anchored.
            /// </summary>
            public void Invoke(ref FieldArray<Int16> RReturn) {
                var _args = new Argument[1];
                if(RReturn.Length != 21)
                    throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "RReturn", "21"), "RReturn");
                _args[0] = ArrayOfPrimitivesToArgument<Int16>(RReturn);
                WrappedScript.Invoke(_args, InvokeOptions.None);
                if(!RReturn.IsAnchored)
                    for(int i1 = 20; i1 >= 0; i1--)
                        RReturn[i1].Value = (Int16)((Argument[])_args[0].Value)[i1].Value;
            }

            /// <summary>
            /// Starts from a zero-filled Int16[21] so the length check passes. Every slot the
            /// script does not set stays 0.
            /// </summary>
            public void Invoke(out Int16[] RReturn) {
                FieldArray<Int16> _RReturn = new Int16[21];
                Invoke(ref _RReturn);
                RReturn = _RReturn;
            }

            /// <summary>
            /// Exposes the Int16 array argument as a SanScriptArray built from slot 0's nested
            /// Argument array.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private SanScriptArray<Int16> _RReturn;

                internal InvokeEventArgs(Argument[] args) : base(args) {
                    this._RReturn = new SanScriptArray<Int16>((Argument[])args[0].Value);
                }

                public virtual SanScriptArray<Int16> outParam1 {
                    get {
                        return this._RReturn;
                    }
                }
            }

            private String documentation;
            private Dictionary<String, String> userProperties;
        }

        /// <summary>
        /// Wraps GetProductInfo, which has seven arguments: three 21-element arrays (product names,
        /// codes and indexes) followed by four scalars (acronym, version and two flags). All seven
        /// are passed in and read back after the call.
        /// </summary>
        public class GetProductInfoProcedure : ProcedureBase {
            private static GetProductInfoProcedure instance;

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            private GetProductInfoProcedure() {}

            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_API"].Procedures["GetProductInfo"];
                }
            }

            [CLSCompliant(false)]
            public static GetProductInfoProcedure _Instance {
                get {
                    if(instance == null)
                        instance = new GetProductInfoProcedure();
                    return instance;
                }
            }

            public Dictionary<String, String> UserProperties {
                get {
                    return this.userProperties ?? ( this.userProperties = new Dictionary<String, String>());
                }
            }

            public String Documentation {
                get {
                    return this.documentation ?? ( this.documentation = "");
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                var handler1 = ( InvokeEventHandler )handler;
                handler1.Invoke(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Each array's length is checked just before it is converted. A wrong length in a
            /// later array throws only after the earlier arrays have been converted, but the script
            /// is still never invoked.
            /// </summary>
            public void Invoke(ref FieldArray<String> IoProductName, ref FieldArray<String> IoProductCode, ref FieldArray<Int16> IoProductIndex, ref Field<String> IoProductAcronym, ref Field<String> IoProductVersion, ref Field<bool> IoMekormaProduct, ref Field<bool> IoFreeProduct) {
                var _args = new Argument[7];
                // Each of the three arrays must have exactly 21 elements, because the copy-back
                // loops below index positions 20 down to 0 for every one of them.
                if(IoProductName.Length != 21)
                    throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "IoProductName", "21"), "IoProductName");
                _args[0] = ArrayOfPrimitivesToArgument<String>(IoProductName);
                if(IoProductCode.Length != 21)
                    throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "IoProductCode", "21"), "IoProductCode");
                _args[1] = ArrayOfPrimitivesToArgument<String>(IoProductCode);
                if(IoProductIndex.Length != 21)
                    throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "IoProductIndex", "21"), "IoProductIndex");
                _args[2] = ArrayOfPrimitivesToArgument<Int16>(IoProductIndex);
                // Argument slots 3 through 6 hold the scalars in parameter order. The event-args
                // constructor and the copy-back statements use these same slot numbers.
                _args[3] = PrimitiveToArgument<String>(IoProductAcronym);
                _args[4] = PrimitiveToArgument<String>(IoProductVersion);
                _args[5] = PrimitiveToArgument<bool>(IoMekormaProduct);
                _args[6] = PrimitiveToArgument<bool>(IoFreeProduct);
                // All seven arguments go to the script in one call. Results are then copied back
                // in reverse slot order, from slot 6 down to slot 0, and each copy is skipped for
                // a field that is anchored.
                WrappedScript.Invoke(_args, InvokeOptions.None);
                // Slot 6 carries the IoFreeProduct flag. It is cast straight to bool, so the
                // script must leave a boolean in that slot.
                if(!IoFreeProduct.IsAnchored)
                    IoFreeProduct.Value = (bool)_args[6].Value;
                if(!IoMekormaProduct.IsAnchored)
                    IoMekormaProduct.Value = (bool)_args[5].Value;
                if(!IoProductVersion.IsAnchored)
                    IoProductVersion.Value = (String)_args[4].Value;
                if(!IoProductAcronym.IsAnchored)
                    IoProductAcronym.Value = (String)_args[3].Value;
                // Each array result is copied element by element from the nested Argument array in
                // its slot, with index counting down from 20 to 0.
                if(!IoProductIndex.IsAnchored)
                    for(int i1 = 20; i1 >= 0; i1--)
                        IoProductIndex[i1].Value = (Int16)((Argument[])_args[2].Value)[i1].Value;
                if(!IoProductCode.IsAnchored)
                    for(int i1 = 20; i1 >= 0; i1--)
                        IoProductCode[i1].Value = (String)((Argument[])_args[1].Value)[i1].Value;
                if(!IoProductName.IsAnchored)
                    for(int i1 = 20; i1 >= 0; i1--)
                        IoProductName[i1].Value = (String)((Argument[])_args[0].Value)[i1].Value;
            }

            /// <summary>
            /// Plain-value overload. Each ref value is converted to its field type, passed to the
            /// typed Invoke, and converted back. The arrays the caller passes must each have
            /// exactly 21 elements, otherwise the typed overload throws before invoking.
            /// </summary>
            public void Invoke(ref String[] IoProductName, ref String[] IoProductCode, ref Int16[] IoProductIndex, ref String IoProductAcronym, ref String IoProductVersion, ref bool IoMekormaProduct, ref bool IoFreeProduct) {
                FieldArray<String> _IoProductName = IoProductName;
                FieldArray<String> _IoProductCode = IoProductCode;
                FieldArray<Int16> _IoProductIndex = IoProductIndex;
                Field<String> _IoProductAcronym = IoProductAcronym;
                Field<String> _IoProductVersion = IoProductVersion;
                Field<bool> _IoMekormaProduct = IoMekormaProduct;
                Field<bool> _IoFreeProduct = IoFreeProduct;
                // Calling the typed overload is where validation, invocation and copy-back all
                // happen. The assignments after it only turn the field wrappers back into the
                // caller's plain values.
                Invoke(ref _IoProductName, ref _IoProductCode, ref _IoProductIndex, ref _IoProductAcronym, ref _IoProductVersion, ref _IoMekormaProduct, ref _IoFreeProduct);
                IoProductName = _IoProductName;
                IoProductCode = _IoProductCode;
                IoProductIndex = _IoProductIndex;
                IoProductAcronym = _IoProductAcronym;
                IoProductVersion = _IoProductVersion;
                IoMekormaProduct = _IoMekormaProduct;
                IoFreeProduct = _IoFreeProduct;
            }

            /// <summary>
            /// Event-args view of all seven GetProductInfo arguments. The arrays are exposed as
            /// wrappers without setters, while the four scalars can be read and written.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private SanScriptArray<String> _IoProductName;
                private SanScriptArray<String> _IoProductCode;
                private SanScriptArray<Int16> _IoProductIndex;
                private String _IoProductAcronym;
                private String _IoProductVersion;
                private bool _IoMekormaProduct;
                private bool _IoFreeProduct;

                /// <summary>
                /// Builds SanScriptArray wrappers from slots 0 to 2 and converts slots 3 to 6 with
                /// Convert.ChangeType. Any slot whose value cannot be converted to its target type
                /// makes the constructor throw, before a handler runs.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    this._IoProductName = new SanScriptArray<String>((Argument[])args[0].Value);
                    this._IoProductCode = new SanScriptArray<String>((Argument[])args[1].Value);
                    this._IoProductIndex = new SanScriptArray<Int16>((Argument[])args[2].Value);
                    this._IoProductAcronym = (String)Convert.ChangeType(args[3].Value, typeof(String));
                    this._IoProductVersion = (String)Convert.ChangeType(args[4].Value, typeof(String));
                    this._IoMekormaProduct = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
                    this._IoFreeProduct = (bool)Convert.ChangeType(args[6].Value, typeof(bool));
                }

                /// <summary>
                /// inoutParam1 to inoutParam3 map in order to product names, codes and indexes,
                /// which are argument slots 0, 1 and 2.
                /// </summary>
                public virtual SanScriptArray<String> inoutParam1 {
                    get {
                        return this._IoProductName;
                    }
                }

                public virtual SanScriptArray<String> inoutParam2 {
                    get {
                        return this._IoProductCode;
                    }
                }

                public virtual SanScriptArray<Int16> inoutParam3 {
                    get {
                        return this._IoProductIndex;
                    }
                }

                /// <summary>
                /// inoutParam4 to inoutParam7 map to argument slots 3 to 6. Each setter updates the
                /// cached copy and writes the same value into the matching argument slot, so the
                /// new value is what gets read from that slot afterwards.
                /// </summary>
                public virtual String inoutParam4 {
                    get {
                        return this._IoProductAcronym;
                    }
                    set {
                        this._IoProductAcronym = value;
                        _arguments[3].Value = value;
                    }
                }

                public virtual String inoutParam5 {
                    get {
                        return this._IoProductVersion;
                    }
                    set {
                        this._IoProductVersion = value;
                        _arguments[4].Value = value;
                    }
                }

                public virtual bool inoutParam6 {
                    get {
                        return this._IoMekormaProduct;
                    }
                    set {
                        this._IoMekormaProduct = value;
                        _arguments[5].Value = value;
                    }
                }

                public virtual bool inoutParam7 {
                    get {
                        return this._IoFreeProduct;
                    }
                    set {
                        this._IoFreeProduct = value;
                        _arguments[6].Value = value;
                    }
                }
            }

            private String documentation;
            private Dictionary<String, String> userProperties;
        }

        /// <summary>
        /// Wraps GetProductName, which has one 21-element string array argument. Unlike
        /// GetProductCode, the event view names it as an in/out parameter, and the plain overload
        /// passes in the caller's array instead of allocating a new one.
        /// </summary>
        public class GetProductNameProcedure : ProcedureBase {
            private static GetProductNameProcedure instance;

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            private GetProductNameProcedure() {}

            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_API"].Procedures["GetProductName"];
                }
            }

            [CLSCompliant(false)]
            public static GetProductNameProcedure _Instance {
                get {
                    if(instance == null)
                        instance = new GetProductNameProcedure();
                    return instance;
                }
            }

            public Dictionary<String, String> UserProperties {
                get {
                    return this.userProperties ?? ( this.userProperties = new Dictionary<String, String>());
                }
            }

            public String Documentation {
                get {
                    return this.documentation ?? ( this.documentation = "");
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                var handler1 = ( InvokeEventHandler )handler;
                handler1.Invoke(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Identical to GetProductCodeProcedure's typed Invoke: it requires exactly 21 elements
            /// and copies each element back when the field is not anchored.
            /// </summary>
            public void Invoke(ref FieldArray<String> RReturn) {
                var _args = new Argument[1];
                if(RReturn.Length != 21)
                    throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "RReturn", "21"), "RReturn");
                _args[0] = ArrayOfPrimitivesToArgument<String>(RReturn);
                WrappedScript.Invoke(_args, InvokeOptions.None);
                if(!RReturn.IsAnchored)
                    for(int i1 = 20; i1 >= 0; i1--)
                        RReturn[i1].Value = (String)((Argument[])_args[0].Value)[i1].Value;
            }

            /// <summary>
            /// Uses the caller's own array, so that array must have exactly 21 elements or the
            /// typed overload throws ArgumentException. After the call, RReturn is assigned from
            /// the converted field array.
            /// </summary>
            public void Invoke(ref String[] RReturn) {
                FieldArray<String> _RReturn = RReturn;
                Invoke(ref _RReturn);
                RReturn = _RReturn;
            }

            /// <summary>
            /// Exposes slot 0 as inoutParam1, a read-only SanScriptArray wrapper over the nested
            /// Argument array.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private SanScriptArray<String> _RReturn;

                internal InvokeEventArgs(Argument[] args) : base(args) {
                    this._RReturn = new SanScriptArray<String>((Argument[])args[0].Value);
                }

                public virtual SanScriptArray<String> inoutParam1 {
                    get {
                        return this._RReturn;
                    }
                }
            }

            private String documentation;
            private Dictionary<String, String> userProperties;
        }

        /// <summary>
        /// Wraps GetVersion. Its shape matches GetProductAcronymProcedure: a single string argument
        /// returned to the caller, with a settable outParam1 in the event view.
        /// </summary>
        public class GetVersionProcedure : ProcedureBase {
            private static GetVersionProcedure instance;

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            private GetVersionProcedure() {}

            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_API"].Procedures["GetVersion"];
                }
            }

            [CLSCompliant(false)]
            public static GetVersionProcedure _Instance {
                get {
                    if(instance == null)
                        instance = new GetVersionProcedure();
                    return instance;
                }
            }

            public Dictionary<String, String> UserProperties {
                get {
                    return this.userProperties ?? ( this.userProperties = new Dictionary<String, String>());
                }
            }

            public String Documentation {
                get {
                    return this.documentation ?? ( this.documentation = "");
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                var handler1 = ( InvokeEventHandler )handler;
                handler1.Invoke(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Converts the caller's field to argument slot 0, runs the script, and copies the
            /// string back unless the field is anchored.
            /// </summary>
            public void Invoke(ref Field<String> RReturn) {
                var _args = new Argument[1];
                _args[0] = PrimitiveToArgument<String>(RReturn);
                WrappedScript.Invoke(_args, InvokeOptions.None);
                if(!RReturn.IsAnchored)
                    RReturn.Value = (String)_args[0].Value;
            }

            /// <summary>
            /// Starts from String.Empty and returns whatever string the script leaves in slot 0.
            /// </summary>
            public void Invoke(out String RReturn) {
                Field<String> _RReturn = String.Empty;
                Invoke(ref _RReturn);
                RReturn = _RReturn;
            }

            /// <summary>
            /// The constructor snapshots slot 0 as a String. The outParam1 setter writes the new
            /// value back into that slot as well as the cached copy.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private String _RReturn;

                internal InvokeEventArgs(Argument[] args) : base(args) {
                    this._RReturn = (String)Convert.ChangeType(args[0].Value, typeof(String));
                }

                public virtual String outParam1 {
                    get {
                        return this._RReturn;
                    }
                    set {
                        this._RReturn = value;
                        _arguments[0].Value = value;
                    }
                }
            }

            private String documentation;
            private Dictionary<String, String> userProperties;
        }

        /// <summary>
        /// Wraps FormCount, which takes an Int16 result slot, three required inputs (company id,
        /// product id and resource id) and an optional Int16 action id. Only the result in slot 0
        /// is read back after the call.
        /// </summary>
        public class FormCountProcedure : ProcedureBase {
            private static FormCountProcedure instance;

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            private FormCountProcedure() {}

            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_API"].Procedures["FormCount"];
                }
            }

            [CLSCompliant(false)]
            public static FormCountProcedure _Instance {
                get {
                    if(instance == null)
                        instance = new FormCountProcedure();
                    return instance;
                }
            }

            public Dictionary<String, String> UserProperties {
                get {
                    return this.userProperties ?? ( this.userProperties = new Dictionary<String, String>());
                }
            }

            public String Documentation {
                get {
                    return this.documentation ?? ( this.documentation = "");
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                var handler1 = ( InvokeEventHandler )handler;
                handler1.Invoke(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Builds five arguments in parameter order and invokes the script. Only OutReturn is
            /// updated afterwards; the read-only inputs are not read back.
            /// </summary>
            public void Invoke(ref Field<Int16> OutReturn, FieldReadOnly<Int16> InCompanyId, FieldReadOnly<Int16> InProductId, FieldReadOnly<Int32> InResourceId, [Optional] FieldReadOnly<Int16> OiActionId) {
                var _args = new Argument[5];
                _args[0] = PrimitiveToArgument<Int16>(OutReturn);
                _args[1] = PrimitiveToArgument<Int16>(InCompanyId);
                _args[2] = PrimitiveToArgument<Int16>(InProductId);
                _args[3] = PrimitiveToArgument<Int32>(InResourceId);
                // The optional action id is converted like every other argument. When the caller
                // omits it, it is null here.
                _args[4] = PrimitiveToArgument<Int16>(OiActionId);
                WrappedScript.Invoke(_args, InvokeOptions.None);
                if(!OutReturn.IsAnchored)
                    OutReturn.Value = (Int16)_args[0].Value;
            }

            /// <summary>
            /// Plain-value overload. OutReturn starts at 0, each input is converted to a read-only
            /// field, and the result is copied out after the typed call.
            /// </summary>
            public void Invoke(out Int16 OutReturn, Int16 InCompanyId, Int16 InProductId, Int32 InResourceId, [Optional] Nullable<Int16> OiActionId) {
                Field<Int16> _OutReturn = 0;
                FieldReadOnly<Int16> _InCompanyId = InCompanyId;
                FieldReadOnly<Int16> _InProductId = InProductId;
                FieldReadOnly<Int32> _InResourceId = InResourceId;
                // A Nullable without a value becomes a null field instead of a default number. For
                // example, a call with no action id passes null to the typed overload, while a
                // call with 5 passes a field holding 5.
                FieldReadOnly<Int16> _OiActionId = OiActionId.HasValue ? (FieldReadOnly<Int16>)OiActionId.Value : null;
                Invoke(ref _OutReturn, _InCompanyId, _InProductId, _InResourceId, _OiActionId);
                OutReturn = _OutReturn;
            }

            /// <summary>
            /// Event-args view of the FormCount arguments. Only outParam1 can be set; the three
            /// inputs and the optional action id are read-only copies.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private Int16 _OutReturn;
                private Int16 _InCompanyId;
                private Int16 _InProductId;
                private Int32 _InResourceId;
                private Int16 _OiActionId;

                internal InvokeEventArgs(Argument[] args) : base(args) {
                    this._OutReturn = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                    this._InCompanyId = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
                    this._InProductId = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
                    this._InResourceId = (Int32)Convert.ChangeType(args[3].Value, typeof(Int32));
                    // The optional slot is converted to Int16 just like the required ones. The
                    // view has no separate flag for whether the caller supplied it.
                    this._OiActionId = (Int16)Convert.ChangeType(args[4].Value, typeof(Int16));
                }

                public virtual Int16 outParam1 {
                    get {
                        return this._OutReturn;
                    }
                    set {
                        this._OutReturn = value;
                        _arguments[0].Value = value;
                    }
                }

                public virtual Int16 inParam2 {
                    get {
                        return this._InCompanyId;
                    }
                }

                public virtual Int16 inParam3 {
                    get {
                        return this._InProductId;
                    }
                }

                public virtual Int32 inParam4 {
                    get {
                        return this._InResourceId;
                    }
                }

                /// <summary>
                /// The getter returns the Int16 copy taken in the constructor, so it returns that
                /// number whether or not the caller supplied an action id.
                /// </summary>
                public virtual Int16 inOptionalParam5 {
                    get {
                        return this._OiActionId;
                    }
                }
            }

            private String documentation;
            private Dictionary<String, String> userProperties;
        }

        /// <summary>
        /// Groups the procedure wrappers under the names the dictionary uses. Each property returns
        /// the process-wide singleton of its wrapper class, so every MepApiForm instance hands out
        /// the same wrapper objects.
        /// </summary>
        public class FormProcedures {
            protected internal FormProcedures() {}

            [OriginalNameAttribute("GetProductAcronym")]
            public GetProductAcronymProcedure GetProductAcronym {
                get {
                    return GetProductAcronymProcedure._Instance;
                }
            }

            [OriginalNameAttribute("GetProductCode")]
            public GetProductCodeProcedure GetProductCode {
                get {
                    return GetProductCodeProcedure._Instance;
                }
            }

            [OriginalNameAttribute("GetProductIndex")]
            public GetProductIndexProcedure GetProductIndex {
                get {
                    return GetProductIndexProcedure._Instance;
                }
            }

            [OriginalNameAttribute("GetProductInfo")]
            public GetProductInfoProcedure GetProductInfo {
                get {
                    return GetProductInfoProcedure._Instance;
                }
            }

            [OriginalNameAttribute("GetProductName")]
            public GetProductNameProcedure GetProductName {
                get {
                    return GetProductNameProcedure._Instance;
                }
            }

            [OriginalNameAttribute("GetVersion")]
            public GetVersionProcedure GetVersion {
                get {
                    return GetVersionProcedure._Instance;
                }
            }

            [OriginalNameAttribute("FormCount")]
            public FormCountProcedure FormCount {
                get {
                    return FormCountProcedure._Instance;
                }
            }
        }

        /// <summary>
        /// This container and FormCommands have no members, so the Functions and Commands
        /// properties expose nothing callable.
        /// </summary>
        public class FormFunctions {
            protected internal FormFunctions() {}
        }

        /// <summary>
        /// Holds table wrappers for this form. Unlike the procedure wrappers, the table wrapper is
        /// cached per FormTables object and not in a static field.
        /// </summary>
        public class FormTables {
            private MepFormCountTable _MepFormCount;
            protected internal FormTables() {}

            /// <summary>
            /// The attribute maps this property to the MEP_FormCount table in the dictionary.
            /// </summary>
            [OriginalNameAttribute("MEP_FormCount")]
            public MepFormCountTable MepFormCount {
                get {
                    // Created on first read with the owning form's name MEP_API passed to the
                    // table wrapper's constructor, then reused for later reads through this
                    // FormTables object.
                    if(this._MepFormCount == null)
                        this._MepFormCount = new MepFormCountTable("MEP_API");
                    return this._MepFormCount;
                }
            }
        }

        /// <summary>
        /// Empty container, kept alongside Procedures, Functions and Tables.
        /// </summary>
        public class FormCommands {
            protected internal FormCommands() {}
        }

        /// <summary>
        /// Each form instance creates its four containers as soon as it is constructed. The
        /// procedure properties inside them still resolve to the static singletons.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();

        /// <summary>
        /// Read-only access to the procedure container. It is the usual path to each wrapper and
        /// its Invoke methods and events.
        /// </summary>
        public FormProcedures Procedures {
            get { return procedures; }
        }

        public FormFunctions Functions {
            get { return functions; }
        }

        public FormTables Tables {
            get { return tables; }
        }

        public FormCommands Commands {
            get { return commands; }
        }

        /// <summary>
        /// Passes the dictionary's MEP_API form to the FormProxy base. The constructor is
        /// protected, so code outside this class and its subclasses reaches the form only through
        /// Instance.
        /// </summary>
        protected MepApiForm() : base(root.Dictionary.Forms["MEP_API"]) {}

        /// <summary>
        /// Lazily creates the form proxy and returns the same object until Dispose clears it. After
        /// Dispose, the next read constructs a new proxy, which again looks MEP_API up by name.
        /// </summary>
        internal static MepApiForm Instance {
            get {
                if(instance == null)
                    instance = new MepApiForm();
                return instance;
            }
        }

        /// <summary>
        /// Private wrapper over the disposed field. Dispose is the only member that reads or writes
        /// it.
        /// </summary>
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
    }
}
