/*
 * Exposes the functions of the Dexterity form "meResourcesLib" as .NET calls that other code can
 * run or hook into. A function class with an _Instance property creates its single object on first
 * use, and its WrappedScript property looks the script up by name. Its Invoke packs a return slot
 * and the parameters into an Argument array, runs the script, and then copies outputs back into
 * any Field that is not anchored. InvokeBeforeOriginal and InvokeAfterOriginal register handlers
 * through the base class with a Before or After attach type. FireInvokeEvent hands each handler a
 * typed InvokeEventArgs built over the same argument set, so its setters change the shared values.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    using System.Numerics;
    using System.Runtime.InteropServices;
    using Boolean = System.Boolean;
    using Byte = System.Byte;
    using Char = System.Char;
    using DateTime = System.DateTime;
    using Decimal = System.Decimal;
    using Double = System.Double;
    using Int16 = System.Int16;
    using Int32 = System.Int32;
    using Int64 = System.Int64;
    using SByte = System.SByte;
    using Single = System.Single;
    using String = System.String;
    using UInt16 = System.UInt16;
    using UInt32 = System.UInt32;
    using UInt64 = System.UInt64;
    
    
    public partial class MeResourcesLibForm : FormProxy, System.IDisposable {
        
        public partial class CheckbookExistsFunction : FunctionBase {
            
            /// <summary>
            /// Lets callers pass a plain string and a Nullable&lt;short&gt; instead of Dexterity
            /// field types. It wraps both values, delegates to the Field-based Invoke overload of
            /// this class, and copies the possibly changed company id back into the caller's ref
            /// variable.
            /// </summary>
            public bool Invoke(string CheckbookId, [Optional] ref Nullable<short> CompanyId) {
                FieldReadOnly<string> CheckbookId_Renamed = CheckbookId;
                Field<short> tempCompanyId;
                bool result;
                // A supplied company id is wrapped in a new Field<short>. A null one leaves
                // tempCompanyId null, so the Field overload receives no company value instead of a
                // wrapped zero.
                if ((CompanyId != null)) {
                    tempCompanyId = ((short)(CompanyId));
                }
                else {
                    tempCompanyId = null;
                }
                // tempCompanyId is passed by ref so that an id written by the script, or replaced
                // by the callee, comes back here before it is copied out on the next line.
                result = this.Invoke(CheckbookId_Renamed, ref tempCompanyId);
                CompanyId = ((short)(tempCompanyId));
                return result;
            }
            
            /// <summary>
            /// Typed view of one call, given to the InvokeBeforeOriginal and InvokeAfterOriginal
            /// handlers. It caches the converted values at construction and writes any change
            /// through to the underlying Argument objects.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _Exists;
                
                private string _CheckbookId;
                
                private short _CompanyId;
                
                /// <summary>
                /// The return value arrives as its own parameter, so args holds only the script
                /// parameters, starting at index 0. The checkbook id is read from args[0] and the
                /// company id from args[1]. Convert.ChangeType throws if a value cannot be
                /// converted to the target type.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._Exists = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._CheckbookId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._CompanyId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                /// <summary>
                /// Reading returns the cached value. Setting also stores the value in the shared
                /// return Argument, so a handler can replace what the call reports.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._Exists;
                    }
                    // Both writes are needed. Setting only _Exists would change what this object
                    // reports but leave the Argument the base class holds unchanged.
                    set {
                        this._Exists = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only: handlers can inspect the checkbook id but cannot replace it through
                /// this class.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._CheckbookId;
                    }
                }
                
                /// <summary>
                /// The optional in/out company id. Its setter writes to _arguments[1], the same
                /// slot the constructor read it from.
                /// </summary>
                public virtual short inoutOptionalParam2 {
                    get {
                        return this._CompanyId;
                    }
                    // For example, a handler that sets this to 2 changes both the cached value and
                    // args[1], so later readers of that Argument see 2.
                    set {
                        this._CompanyId = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Signature that handlers for this function's before and after events must match. The
            /// sender is the function object.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the "FormExists" function, which takes a product id and a resource name and
        /// returns a bool.
        /// </summary>
        public class FormExistsFunction : FunctionBase {
            
            /// <summary>
            /// Holds the one shared object. It is created on the first _Instance access and kept
            /// for the life of the process.
            /// </summary>
            private static FormExistsFunction instance;
            
            /// <summary>
            /// Created empty on first access by UserProperties; it stays null until then.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Replaced by an empty string on first read of Documentation, and nothing in this
            /// class assigns it any other value.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Registers the handler with AttachType.Before, and removal goes through the same base
            /// helper. The attach type decides whether the handler is tied to the script before or
            /// after its own run.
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
            /// Same as InvokeBeforeOriginal, but the handler is attached with AttachType.After.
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
            /// Private, so the only way to get an object is the _Instance property.
            /// </summary>
            private FormExistsFunction() {
            }
            
            /// <summary>
            /// Looked up on every access: the form "meResourcesLib" is taken from
            /// root.Dictionary.Forms, then the script "FormExists" from its Functions collection. A
            /// missing form or function surfaces here when the script is first used.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return ((Script)(((Script)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["meResourcesLib"].Functions)["FormExists"])));
                }
            }
            
            /// <summary>
            /// Lazily creates the shared object. The null check and the assignment are not
            /// synchronized.
            /// </summary>
            [CLSCompliant(false)]
            public static FormExistsFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new FormExistsFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gives callers a dictionary for their own key/value data on this function object. The
            /// same dictionary is returned on every call after the first.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _tempUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null; an unset value reads as an empty string.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to this class's InvokeEventHandler and calls it with this
            /// object as sender. A delegate of another type would throw InvalidCastException at the
            /// cast.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot layout: args[0] is the return value, args[1] the product id and args[2] the
            /// resource name. The script runs synchronously with InvokeOptions.None, and the result
            /// is then read back from args[0].
            /// </summary>
            public bool Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<string> ResourceName) {
                Argument[] args;
                args = new Argument[3];
                // Starts as false, so false is what the caller gets if nothing writes the return
                // slot and the field stays unanchored.
                Field<bool> Exists = ((Field<bool>)(false));
                // The return slot must be added first; the script takes its result from position 0
                // of the array.
                args[0] = base.PrimitiveToArgument(Exists);
                args[1] = base.PrimitiveToArgument(ProductId);
                args[2] = base.PrimitiveToArgument(ResourceName);
                // Runs the Dexterity function. Any value it writes into args[0] becomes visible
                // only through the copy-back below.
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // The script's output is copied into the field only when it is not anchored; for
                // an anchored field this copy is skipped.
                if (!Exists.IsAnchored) {
                    Exists.Value = ((bool)(args[0].Value));
                }
                // Field<bool> is converted to a plain bool on return.
                return Exists;
            }
            
            /// <summary>
            /// Handler view of a FormExists call. The return value comes in as its own parameter,
            /// and the product id and resource name are read from args[0] and args[1].
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _Exists;
                
                private short _ProductId;
                
                private string _ResourceName;
                
                /// <summary>
                /// Both inputs are converted once here. Later changes to the Arguments are not
                /// reflected in inParam1 or inParam2.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._Exists = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._ProductId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._ResourceName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// A handler can override the bool the call reports; the setter stores it in the
                /// shared return Argument as well as in the cached field.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._Exists;
                    }
                    set {
                        this._Exists = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only product id; this class offers no way for a handler to change the
                /// inputs.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._ProductId;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._ResourceName;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the "IsAlternateForm" function. It has the same shape as FormExistsFunction:
        /// product id and resource name in, bool out.
        /// </summary>
        public class IsAlternateFormFunction : FunctionBase {
            
            private static IsAlternateFormFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private IsAlternateFormFunction() {
            }
            
            /// <summary>
            /// Resolves "IsAlternateForm" on the "meResourcesLib" form each time it is read,
            /// without caching the Script.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return ((Script)(((Script)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["meResourcesLib"].Functions)["IsAlternateForm"])));
                }
            }
            
            [CLSCompliant(false)]
            public static IsAlternateFormFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsAlternateFormFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _tempUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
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
            /// Uses the same three-slot layout as FormExists: return flag, then product id, then
            /// resource name. The flag is read back from args[0] after the script returns.
            /// </summary>
            public bool Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<string> ResourceName) {
                Argument[] args;
                args = new Argument[3];
                Field<bool> IsAlternate = ((Field<bool>)(false));
                args[0] = base.PrimitiveToArgument(IsAlternate);
                args[1] = base.PrimitiveToArgument(ProductId);
                args[2] = base.PrimitiveToArgument(ResourceName);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // The output is copied only into an unanchored field; an anchored IsAlternate is
                // left as it is.
                if (!IsAlternate.IsAnchored) {
                    IsAlternate.Value = ((bool)(args[0].Value));
                }
                return IsAlternate;
            }
            
            /// <summary>
            /// Typed arguments for IsAlternateForm handlers. Only the result has a setter; the
            /// product id and resource name are read-only copies taken at construction.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _IsAlternate;
                
                private short _ProductId;
                
                private string _ResourceName;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._IsAlternate = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._ProductId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._ResourceName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                public virtual bool result {
                    get {
                        return this._IsAlternate;
                    }
                    set {
                        this._IsAlternate = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual short inParam1 {
                    get {
                        return this._ProductId;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._ResourceName;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the "IsCheckbookActive" function, which takes a checkbook id and an optional
        /// in/out company id and returns a bool.
        /// </summary>
        public class IsCheckbookActiveFunction : FunctionBase {
            
            private static IsCheckbookActiveFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private IsCheckbookActiveFunction() {
            }
            
            /// <summary>
            /// Resolves "IsCheckbookActive" on the "meResourcesLib" form on each read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return ((Script)(((Script)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["meResourcesLib"].Functions)["IsCheckbookActive"])));
                }
            }
            
            [CLSCompliant(false)]
            public static IsCheckbookActiveFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsCheckbookActiveFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _tempUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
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
            /// Slot layout: args[0] is the active flag, args[1] the checkbook id and args[2] the
            /// company id. Both the company id and the flag are copied back after the script runs,
            /// unless the field is anchored.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> CheckbookId, [Optional] ref Field<short> CompanyId) {
                Argument[] args;
                args = new Argument[3];
                Field<bool> IsActive = ((Field<bool>)(false));
                args[0] = base.PrimitiveToArgument(IsActive);
                args[1] = base.PrimitiveToArgument(CheckbookId);
                // CompanyId is passed by ref, so a value the script writes into args[2] can be
                // copied back into the caller's field afterwards.
                args[2] = base.PrimitiveToArgument(CompanyId);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // The company id is copied back before the result. The two copies are independent,
                // so their order does not change the outcome.
                if (!CompanyId.IsAnchored) {
                    CompanyId.Value = ((short)(args[2].Value));
                }
                // The return flag, which started as false, is updated from args[0] only for an
                // unanchored field.
                if (!IsActive.IsAnchored) {
                    IsActive.Value = ((bool)(args[0].Value));
                }
                return IsActive;
            }
            
            /// <summary>
            /// Plain-type overload: wraps the string and the Nullable&lt;short&gt;, delegates to
            /// the Field overload above, and writes the company id back. A supplied id of 3 goes in
            /// as a Field holding 3, and whatever the field holds afterwards is cast back to short
            /// for the caller.
            /// </summary>
            public bool Invoke(string CheckbookId, [Optional] ref Nullable<short> CompanyId) {
                FieldReadOnly<string> CheckbookId_Renamed = CheckbookId;
                Field<short> tempCompanyId;
                bool result;
                if ((CompanyId != null)) {
                    tempCompanyId = ((short)(CompanyId));
                }
                else {
                    tempCompanyId = null;
                }
                result = this.Invoke(CheckbookId_Renamed, ref tempCompanyId);
                CompanyId = ((short)(tempCompanyId));
                return result;
            }
            
            /// <summary>
            /// Handler view of an IsCheckbookActive call. The checkbook id is read-only; the
            /// company id and the result can be changed.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _IsActive;
                
                private string _CheckbookId;
                
                private short _CompanyId;
                
                /// <summary>
                /// The active flag comes from the separate returnValue, the checkbook id from
                /// args[0] and the company id from args[1]. These indexes are one lower than in
                /// Invoke's array because that array also carries the return slot.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._IsActive = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._CheckbookId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._CompanyId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                public virtual bool result {
                    get {
                        return this._IsActive;
                    }
                    set {
                        this._IsActive = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._CheckbookId;
                    }
                }
                
                /// <summary>
                /// Its setter writes to _arguments[1], the same slot the constructor read, so a
                /// handler's company id replaces the value in the shared argument set.
                /// </summary>
                public virtual short inoutOptionalParam2 {
                    get {
                        return this._CompanyId;
                    }
                    set {
                        this._CompanyId = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the "IsFormOpen" function: product id and resource name in, bool out, with the
        /// same layout as FormExists.
        /// </summary>
        public class IsFormOpenFunction : FunctionBase {
            
            private static IsFormOpenFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private IsFormOpenFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Looks up "IsFormOpen" on the "meResourcesLib" form each time.
                    return ((Script)(((Script)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["meResourcesLib"].Functions)["IsFormOpen"])));
                }
            }
            
            [CLSCompliant(false)]
            public static IsFormOpenFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsFormOpenFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _tempUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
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
            /// Slots: args[0] is the open flag (starting at false), args[1] the product id and
            /// args[2] the resource name. The flag is read back from args[0] after a synchronous
            /// run.
            /// </summary>
            public bool Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<string> ResourceName) {
                Argument[] args;
                args = new Argument[3];
                Field<bool> IsOpen = ((Field<bool>)(false));
                args[0] = base.PrimitiveToArgument(IsOpen);
                args[1] = base.PrimitiveToArgument(ProductId);
                args[2] = base.PrimitiveToArgument(ResourceName);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if (!IsOpen.IsAnchored) {
                    IsOpen.Value = ((bool)(args[0].Value));
                }
                return IsOpen;
            }
            
            /// <summary>
            /// Typed arguments for IsFormOpen handlers. Only result can be changed, and the change
            /// is written through to the return Argument.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _IsOpen;
                
                private short _ProductId;
                
                private string _ResourceName;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._IsOpen = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._ProductId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._ResourceName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                public virtual bool result {
                    get {
                        return this._IsOpen;
                    }
                    set {
                        this._IsOpen = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual short inParam1 {
                    get {
                        return this._ProductId;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._ResourceName;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the "CheckbookInfo" function. It takes a checkbook id, an in/out composite status
        /// object and an optional in/out company id, and returns a description string.
        /// </summary>
        public class CheckbookInfoFunction : FunctionBase {
            
            private static CheckbookInfoFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private CheckbookInfoFunction() {
            }
            
            /// <summary>
            /// Resolves "CheckbookInfo" on the "meResourcesLib" form on each access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return ((Script)(((Script)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["meResourcesLib"].Functions)["CheckbookInfo"])));
                }
            }
            
            [CLSCompliant(false)]
            public static CheckbookInfoFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CheckbookInfoFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _tempUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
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
            /// Four slots: args[0] is the description, args[1] the checkbook id, args[2] the
            /// composite status object and args[3] the company id. After the run, the company id,
            /// then the composite, then the description are each copied back if not anchored.
            /// </summary>
            public string Invoke(FieldReadOnly<string> CheckbookId, ref ChkbookStatusObjComposite CheckbookObj, [Optional] ref Field<short> CompanyId) {
                Argument[] args;
                args = new Argument[4];
                // The description starts as a null string. If the script leaves args[0] untouched,
                // null is what comes back.
                Field<string> SDescription = ((string)(null));
                args[0] = base.PrimitiveToArgument(SDescription);
                args[1] = base.PrimitiveToArgument(CheckbookId);
                // A composite is turned into an Argument with its own ToArgument, not with
                // PrimitiveToArgument, because it carries several component values.
                args[2] = CheckbookObj.ToArgument();
                // Added last, so the script sees the company id at position 3.
                args[3] = base.PrimitiveToArgument(CompanyId);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // Copies the company id the script may have changed back into the caller's field.
                if (!CompanyId.IsAnchored) {
                    CompanyId.Value = ((short)(args[3].Value));
                }
                // Rebuilds the composite's values from the ComponentValueCollection the script
                // left in args[2]. FromResult is skipped for an anchored composite.
                if (!CheckbookObj.IsAnchored) {
                    CheckbookObj.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[2].Value)));
                }
                // The description is read back last and returned through the implicit conversion
                // from Field<string> to string.
                if (!SDescription.IsAnchored) {
                    SDescription.Value = ((string)(args[0].Value));
                }
                return SDescription;
            }
            
            /// <summary>
            /// Plain-type overload: converts the data object to a ChkbookStatusObjComposite and the
            /// Nullable&lt;short&gt; to a Field, calls the overload above, and then converts both
            /// back into the caller's ref variables.
            /// </summary>
            public string Invoke(string CheckbookId, ref ChkbookStatusObjCompositeData CheckbookObj, [Optional] ref Nullable<short> CompanyId) {
                FieldReadOnly<string> CheckbookId_Renamed = CheckbookId;
                ChkbookStatusObjComposite tempCheckbookObj;
                Field<short> tempCompanyId;
                string result;
                // The data form is converted to the composite type, because the Field overload and
                // the script work with composites.
                tempCheckbookObj = ((ChkbookStatusObjComposite)(CheckbookObj));
                if ((CompanyId != null)) {
                    tempCompanyId = ((short)(CompanyId));
                }
                else {
                    tempCompanyId = null;
                }
                result = this.Invoke(CheckbookId_Renamed, ref tempCheckbookObj, ref tempCompanyId);
                // After the call, the possibly updated composite is converted back so the caller
                // sees the script's changes in its own type.
                CheckbookObj = ((ChkbookStatusObjCompositeData)(tempCheckbookObj));
                CompanyId = ((short)(tempCompanyId));
                return result;
            }
            
            /// <summary>
            /// Handler view of a CheckbookInfo call. The description can be replaced, the company
            /// id can be set, and the composite is exposed read-only.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _SDescription;
                
                private string _CheckbookId;
                
                private ChkbookStatusObjComposite _CheckbookObj;
                
                private short _CompanyId;
                
                /// <summary>
                /// Reads the description from the separate returnValue. It then reads the checkbook
                /// id from args[0], the composite from args[1] and the company id from args[2],
                /// which are positions 1 to 3 of Invoke's array shifted down by one.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._SDescription = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._CheckbookId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // A new composite is built over the ComponentValueCollection in args[1]. How
                    // edits to it relate to that collection depends on the composite type.
                    this._CheckbookObj = new ChkbookStatusObjComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[1].Value)));
                    this._CompanyId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                }
                
                public virtual string result {
                    get {
                        return this._SDescription;
                    }
                    set {
                        this._SDescription = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._CheckbookId;
                    }
                }
                
                /// <summary>
                /// There is no setter, so a handler cannot swap in a different composite object
                /// through this property.
                /// </summary>
                public virtual ChkbookStatusObjComposite inoutParam2 {
                    get {
                        return this._CheckbookObj;
                    }
                }
                
                /// <summary>
                /// Its setter writes to _arguments[2], the slot the constructor read the company id
                /// from.
                /// </summary>
                public virtual short inoutOptionalParam3 {
                    get {
                        return this._CompanyId;
                    }
                    set {
                        this._CompanyId = value;
                        this._arguments[2].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class IsCheckbookEftSetupFunction : FunctionBase {
            
            /// <summary>
            /// The shared object, created on the first _Instance access.
            /// </summary>
            private static IsCheckbookEftSetupFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private IsCheckbookEftSetupFunction() {
            }
            
            /// <summary>
            /// The script name "IsCheckbookEFTSetup" is spelled differently from the class name,
            /// and the lookup uses this exact string on the "meResourcesLib" form.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return ((Script)(((Script)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["meResourcesLib"].Functions)["IsCheckbookEFTSetup"])));
                }
            }
            
            /// <summary>
            /// Lazily creates the one IsCheckbookEftSetupFunction object; the constructor is
            /// private, so callers must go through this property.
            /// </summary>
            [CLSCompliant(false)]
            public static IsCheckbookEftSetupFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsCheckbookEftSetupFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Created empty on the first read and reused after that.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _tempUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string until some other value is stored in documentation.
            /// </summary>
            public string Documentation {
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
