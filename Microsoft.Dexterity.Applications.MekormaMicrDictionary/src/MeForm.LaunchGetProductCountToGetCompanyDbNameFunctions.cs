/*
 * Exposes functions of the Dexterity form "ME" to .NET code as strongly typed wrappers, each built
 * the same way on the Bridge's FunctionBase. A caller reaches a wrapper only through its lazily
 * created static _Instance. From there it can call Invoke, which packs a return slot and the
 * parameters into an Argument array, runs the named script and copies the return and any output
 * values back. It can also subscribe to InvokeBeforeOriginal or InvokeAfterOriginal to run code
 * around the original script. When such an event fires, FireInvokeEvent casts the stored delegate
 * and hands it an InvokeEventArgs that reads the raw arguments into typed properties; setters on
 * output properties write changes back into the underlying Argument. Scripts are looked up by name
 * on every access, so each wrapper depends on the form and function names it uses.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The data form strongly typed proxy implementation.
    /// </summary>
    public partial class MeForm : FormProxy, System.IDisposable {
        
        /// <summary>
        /// The wrapper delegate for function Launch_GetProductCount.
        /// </summary>
        public partial class LaunchGetProductCountFunction : FunctionBase {
            
            /// <summary>
            /// The event data passed to the <see cref="LaunchGetProductCountFunction.InvokeEventHandler"/> delegate.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Cached short return value, read from the returnValue argument when the event
                /// data is built; the result setter keeps it in step with that argument.
                /// </summary>
                private short _RReturn;
                
                /// <summary>
                /// Table proxy for the script's first parameter, built from the table reference the
                /// Bridge passed; handlers reach it through inoutParam1.
                /// </summary>
                private MeLaunchFileTempTable _MeLaunchFileTemp;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType turns the boxed return value into a short; a null value
                    // cannot be converted to a value type and would make ChangeType throw
                    // InvalidCastException here.
                    _RReturn = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    // Here args holds only the parameters, with the return passed separately as
                    // returnValue, so the table reference sits at index 0; the cast assumes that
                    // slot carries a TableReferenceValue.
                    _MeLaunchFileTemp = MeLaunchFileTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                }
                
                /// <summary>
                /// Output only.
                /// </summary>
                public virtual short result {
                    get {
                        return this._RReturn;
                    }
                    // The setter updates both the cached field and _returnValue.Value; writing
                    // only the field would change what later reads of result see, but not the
                    // Bridge's return argument.
                    set {
                        this._RReturn = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Input/Output. <this.MeLaunchFileTemp is the original [MeLaunchFileTemp] data table passed into the 
                /// Function. Change the values in its fields/rows as needed.
                /// </summary>
                public virtual MeLaunchFileTempTable inoutParam1 {
                    // There is no setter, so a handler cannot swap in another table object and
                    // always works on the one built in the constructor.
                    get {
                        return this._MeLaunchFileTemp;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that handles the <see cref="LaunchGetProductCountFunction"/> event.
            /// </summary>
            /// <param name="sender">
            /// The sender of the event.
            /// </param>
            /// <param name="e">
            /// An <see cref="LaunchGetProductCountFunction.InvokeEventArgs"/> instance containing the event data.
            /// </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// The wrapper delegate for function Launch_GetProductPosition.
        /// </summary>
        public class LaunchGetProductPositionFunction : FunctionBase {
            
            /// <summary>
            /// Single shared wrapper, created on the first read of _Instance and reused after that;
            /// the private constructor stops other code from making more.
            /// </summary>
            private static LaunchGetProductPositionFunction instance;
            
            /// <summary>
            /// Backing store for UserProperties, left null until the property is first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing store for Documentation; in this class only the lazy initializer assigns it.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Define to attach event handlers to BeforeOriginal.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Handlers added here go to the base class's AddEventHandler with
                // AttachType.Before, so they are registered to run before the original
                // Launch_GetProductPosition script.
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Both events remove through the same call with only the delegate, so
                    // detaching needs no attach type; the handler passed must be the same delegate
                    // that was added.
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Define to attach event handlers to AfterOriginal.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way to get this wrapper.
            /// </summary>
            private LaunchGetProductPositionFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The script is looked up by form name and function name on every read rather
                    // than stored, so Invoke and the event plumbing always use whatever the
                    // dictionary holds under "ME" and "Launch_GetProductPosition".
                    return root.Dictionary.Forms["ME"].Functions["Launch_GetProductPosition"];
                }
            }
            
            /// <summary>
            /// Singleton used to dynamically attach events.
            /// </summary>
            [CLSCompliant(false)]
            public static LaunchGetProductPositionFunction _Instance {
                get {
                    // Plain null check: the first read builds the instance, and every later read
                    // returns that same object.
                    if ((instance == null)) {
                        instance = new LaunchGetProductPositionFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User properties defined with this object.
            /// </summary>
            public new System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Creates an empty dictionary on first read so callers can add entries without
                    // a null check; entries then last as long as the singleton. Because the
                    // property is declared new, code that reads it through a base-class reference
                    // gets the base member, not this dictionary.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Documentation string for the object.
            /// </summary>
            public new string Documentation {
                get {
                    // A null backing field becomes an empty string on first read, so this property
                    // never returns null.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Used internally by the Bridge.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                // The Bridge hands over the handler as a plain Delegate; the cast to this class's
                // InvokeEventHandler throws InvalidCastException if a delegate of another type
                // arrives.
                InvokeEventHandler theHandlerWithRightSignature = ((InvokeEventHandler)(handler));
                // Each call builds a new InvokeEventArgs from the raw arguments and passes this
                // singleton as sender.
                theHandlerWithRightSignature(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Runs Launch_GetProductPosition with a product id and an optional file path and
            /// returns the script's short result.
            /// </summary>
            public short Invoke(FieldReadOnly<short> IProdId, [Optional()] FieldReadOnly<string> IFilePath) {
                // Three slots: slot 0 carries the return value, and slots 1 and 2 carry the
                // parameters in script order.
                Argument[] inoutParams = new Argument[3];
                // The return field starts at 0 and is overwritten after the call unless it is
                // anchored.
                Field<short> RReturn = 0;
                // The return field is packed through the same read-only conversion as the inputs;
                // the script's value comes back in inoutParams[0].
                inoutParams[0] = PrimitiveToArgument(((FieldReadOnly<short>)(RReturn)));
                // IProdId goes in slot 1 and IFilePath in slot 2, one slot after their position in
                // the parameter list because slot 0 holds the return.
                inoutParams[1] = PrimitiveToArgument(IProdId);
                inoutParams[2] = PrimitiveToArgument(IFilePath);
                // Runs the wrapped script with the packed array; outputs are read back from the
                // same array afterwards.
                this.WrappedScript.Invoke(inoutParams);
                // The result is copied from slot 0 into RReturn only when RReturn is not anchored;
                // an anchored field keeps its own value, and the conversion below reads whatever
                // RReturn then holds.
                if ((((FieldReadOnly<short>)(RReturn)).IsAnchored == false)) {
                    ((FieldReadWrite<short>)(RReturn)).Value = ((short)(inoutParams[0].Value));
                }
                // Explicit conversion from the Field wrapper to a plain short.
                return ((short)(RReturn));
            }
            
            /// <summary>
            /// The event data passed to the <see cref="LaunchGetProductPositionFunction.InvokeEventHandler"/> delegate.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Cached return value that the result property reads and writes.
                /// </summary>
                private short _RReturn;
                
                /// <summary>
                /// Snapshot of the product id taken in the constructor; nothing writes it back.
                /// </summary>
                private short _IProdId;
                
                /// <summary>
                /// Snapshot of the optional file path taken in the constructor.
                /// </summary>
                private string _IFilePath;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _RReturn = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    // Indices start at 0 because args excludes the return: IProdId, which Invoke
                    // places in slot 1, is read from args[0] here.
                    _IProdId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    // For a string target, Convert.ChangeType returns null when args[1].Value is
                    // null, so inOptionalParam2 can be null.
                    _IFilePath = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// Output only.
                /// </summary>
                public virtual short result {
                    get {
                        return this._RReturn;
                    }
                    set {
                        // Writing through to _returnValue lets a Before or After handler change
                        // the Bridge's return argument, not just this object.
                        this._RReturn = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Input only.
                /// </summary>
                public virtual short inParam1 {
                    // No setter: the product id is read-only to handlers and cannot be pushed back
                    // into args.
                    get {
                        return this._IProdId;
                    }
                }
                
                /// <summary>
                /// Input only.
                /// </summary>
                public virtual string inOptionalParam2 {
                    // Read-only like inParam1; it returns the path read from args[1], which may be
                    // null.
                    get {
                        return this._IFilePath;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that handles the <see cref="LaunchGetProductPositionFunction"/> event.
            /// </summary>
            /// <param name="sender">
            /// The sender of the event.
            /// </param>
            /// <param name="e">
            /// An <see cref="LaunchGetProductPositionFunction.InvokeEventArgs"/> instance containing the event data.
            /// </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// The wrapper delegate for function Launch_IncrementProductCount.
        /// </summary>
        public class LaunchIncrementProductCountFunction : FunctionBase {
            
            /// <summary>
            /// Shared wrapper for Launch_IncrementProductCount, created lazily by _Instance.
            /// </summary>
            private static LaunchIncrementProductCountFunction instance;
            
            /// <summary>
            /// Lazily filled by UserProperties; null until first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Lazily set to an empty string by Documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Define to attach event handlers to BeforeOriginal.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Registers the handler to run before the original script via AttachType.Before.
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Detaches by delegate alone, the same way for both events.
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Define to attach event handlers to AfterOriginal.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Registers the handler to run after the original script via AttachType.After.
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so that other code must go through _Instance.
            /// </summary>
            private LaunchIncrementProductCountFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looks up "Launch_IncrementProductCount" on form "ME" on every read.
                    return root.Dictionary.Forms["ME"].Functions["Launch_IncrementProductCount"];
                }
            }
            
            /// <summary>
            /// Singleton used to dynamically attach events.
            /// </summary>
            [CLSCompliant(false)]
            public static LaunchIncrementProductCountFunction _Instance {
                get {
                    // First read creates the wrapper; later reads return the same one.
                    if ((instance == null)) {
                        instance = new LaunchIncrementProductCountFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User properties defined with this object.
            /// </summary>
            public new System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Empty dictionary on first access; entries persist for the singleton's
                    // lifetime.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Documentation string for the object.
            /// </summary>
            public new string Documentation {
                get {
                    // Guarantees a non-null string to callers.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Used internally by the Bridge.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                // Throws InvalidCastException if the Bridge supplies a delegate of any other type.
                InvokeEventHandler theHandlerWithRightSignature = ((InvokeEventHandler)(handler));
                // Fresh event data per handler call, with this wrapper as sender.
                theHandlerWithRightSignature(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Runs Launch_IncrementProductCount with a MeLaunchFileTemp table and returns the
            /// script's short result.
            /// </summary>
            public short Invoke(MeLaunchFileTempTable MeLaunchFileTemp) {
                // Two slots: the return in slot 0 and the table in slot 1.
                Argument[] inoutParams = new Argument[2];
                // Return field starts at 0 and is replaced after the call unless anchored.
                Field<short> RReturn = 0;
                inoutParams[0] = PrimitiveToArgument(((FieldReadOnly<short>)(RReturn)));
                // The table is converted with its own ToArgument rather than PrimitiveToArgument,
                // and unlike the return field it gets no copy-back step after the call.
                inoutParams[1] = MeLaunchFileTemp.ToArgument();
                this.WrappedScript.Invoke(inoutParams);
                // Only the return slot is read back, and only into a field that is not anchored.
                if ((((FieldReadOnly<short>)(RReturn)).IsAnchored == false)) {
                    ((FieldReadWrite<short>)(RReturn)).Value = ((short)(inoutParams[0].Value));
                }
                // Unwraps the field into the short returned to the caller.
                return ((short)(RReturn));
            }
            
            /// <summary>
            /// The event data passed to the <see cref="LaunchIncrementProductCountFunction.InvokeEventHandler"/> delegate.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Cached return value kept in step with _returnValue by the result setter.
                /// </summary>
                private short _RReturn;
                
                /// <summary>
                /// Table proxy built from the first parameter's table reference.
                /// </summary>
                private MeLaunchFileTempTable _MeLaunchFileTemp;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return value cannot be converted to short and would throw
                    // InvalidCastException here.
                    _RReturn = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    // The table, which Invoke packs in slot 1, is read from args[0] because args
                    // excludes the return.
                    _MeLaunchFileTemp = MeLaunchFileTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                }
                
                /// <summary>
                /// Output only.
                /// </summary>
                public virtual short result {
                    get {
                        return this._RReturn;
                    }
                    set {
                        // Writes the new value into _returnValue as well as the cache so the
                        // Bridge sees the change.
                        this._RReturn = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Input/Output. <this.MeLaunchFileTemp is the original [MeLaunchFileTemp] data table passed into the 
                /// Function. Change the values in its fields/rows as needed.
                /// </summary>
                public virtual MeLaunchFileTempTable inoutParam1 {
                    // Getter only; handlers work with the contents of this table rather than
                    // replacing it.
                    get {
                        return this._MeLaunchFileTemp;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that handles the <see cref="LaunchIncrementProductCountFunction"/> event.
            /// </summary>
            /// <param name="sender">
            /// The sender of the event.
            /// </param>
            /// <param name="e">
            /// An <see cref="LaunchIncrementProductCountFunction.InvokeEventArgs"/> instance containing the event data.
            /// </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// The wrapper delegate for function Launch_LoadToMemory.
        /// </summary>
        public class LaunchLoadToMemoryFunction : FunctionBase {
            
            /// <summary>
            /// Shared wrapper for Launch_LoadToMemory, created on first read of _Instance.
            /// </summary>
            private static LaunchLoadToMemoryFunction instance;
            
            /// <summary>
            /// Created empty by UserProperties on first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Turned into an empty string by Documentation on first read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Define to attach event handlers to BeforeOriginal.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Adds a handler that the Bridge runs before the original Launch_LoadToMemory
                    // script.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal needs only the delegate, not the attach type used to add it.
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Define to attach event handlers to AfterOriginal.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Adds a handler that the Bridge runs after the original script.
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor; use _Instance.
            /// </summary>
            private LaunchLoadToMemoryFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolved by name on each access, so the name "Launch_LoadToMemory" must
                    // match the dictionary entry on form "ME".
                    return root.Dictionary.Forms["ME"].Functions["Launch_LoadToMemory"];
                }
            }
            
            /// <summary>
            /// Singleton used to dynamically attach events.
            /// </summary>
            [CLSCompliant(false)]
            public static LaunchLoadToMemoryFunction _Instance {
                get {
                    // Lazy creation on first use; every later read returns the same object.
                    if ((instance == null)) {
                        instance = new LaunchLoadToMemoryFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User properties defined with this object.
            /// </summary>
            public new System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        // A fresh empty dictionary, stored so later reads share it.
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Documentation string for the object.
            /// </summary>
            public new string Documentation {
                get {
                    if ((this.documentation == null)) {
                        // Never leaves the property returning null.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Used internally by the Bridge.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                // Narrows the Bridge's Delegate to this class's handler type; a mismatch throws
                // InvalidCastException.
                InvokeEventHandler theHandlerWithRightSignature = ((InvokeEventHandler)(handler));
                // Builds typed event data from the raw arguments for this handler.
                theHandlerWithRightSignature(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Runs Launch_LoadToMemory with a MeLaunchFileTemp table and an optional file path,
            /// and returns the script's short result.
            /// </summary>
            public short Invoke(MeLaunchFileTempTable MeLaunchFileTemp, [Optional()] FieldReadOnly<string> IFilePath) {
                // Three slots: return, table, file path.
                Argument[] inoutParams = new Argument[3];
                // The return starts at 0 until the script's value is copied in.
                Field<short> RReturn = 0;
                inoutParams[0] = PrimitiveToArgument(((FieldReadOnly<short>)(RReturn)));
                // The table goes into slot 1 through its own ToArgument conversion.
                inoutParams[1] = MeLaunchFileTemp.ToArgument();
                // IFilePath is marked Optional, so callers may leave it out; whatever the
                // parameter then holds is packed into slot 2 the same way.
                inoutParams[2] = PrimitiveToArgument(IFilePath);
                this.WrappedScript.Invoke(inoutParams);
                // Copies the return from slot 0 only when the field is not anchored.
                if ((((FieldReadOnly<short>)(RReturn)).IsAnchored == false)) {
                    ((FieldReadWrite<short>)(RReturn)).Value = ((short)(inoutParams[0].Value));
                }
                // Returns the short held in RReturn.
                return ((short)(RReturn));
            }
            
            /// <summary>
            /// The event data passed to the <see cref="LaunchLoadToMemoryFunction.InvokeEventHandler"/> delegate.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Cached return value, written back through result.
                /// </summary>
                private short _RReturn;
                
                /// <summary>
                /// Table proxy built from args[0].
                /// </summary>
                private MeLaunchFileTempTable _MeLaunchFileTemp;
                
                /// <summary>
                /// File path snapshot read from args[1]; read-only to handlers.
                /// </summary>
                private string _IFilePath;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _RReturn = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    // The table is at index 0 here, one less than its slot 1 in Invoke, because
                    // the return travels separately.
                    _MeLaunchFileTemp = MeLaunchFileTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    // If args[1].Value is null, ChangeType yields null for a string, so
                    // inOptionalParam2 may be null.
                    _IFilePath = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// Output only.
                /// </summary>
                public virtual short result {
                    get {
                        return this._RReturn;
                    }
                    set {
                        // Both the cache and the Bridge's return argument change, so the new value
                        // is not lost.
                        this._RReturn = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Input/Output. <this.MeLaunchFileTemp is the original [MeLaunchFileTemp] data table passed into the 
                /// Function. Change the values in its fields/rows as needed.
                /// </summary>
                public virtual MeLaunchFileTempTable inoutParam1 {
                    // No setter; the table object is fixed once the event data is built.
                    get {
                        return this._MeLaunchFileTemp;
                    }
                }
                
                /// <summary>
                /// Input only.
                /// </summary>
                public virtual string inOptionalParam2 {
                    // The path is exposed read-only, with no way to write it back into args.
                    get {
                        return this._IFilePath;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that handles the <see cref="LaunchLoadToMemoryFunction"/> event.
            /// </summary>
            /// <param name="sender">
            /// The sender of the event.
            /// </param>
            /// <param name="e">
            /// An <see cref="LaunchLoadToMemoryFunction.InvokeEventArgs"/> instance containing the event data.
            /// </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// The wrapper delegate for function Launch_RemoveObsolete.
        /// </summary>
        public class LaunchRemoveObsoleteFunction : FunctionBase {
            
            /// <summary>
            /// Shared wrapper for Launch_RemoveObsolete, made lazily by _Instance.
            /// </summary>
            private static LaunchRemoveObsoleteFunction instance;
            
            /// <summary>
            /// Filled on first read of UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Filled on first read of Documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Define to attach event handlers to BeforeOriginal.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Handlers added here run before the original Launch_RemoveObsolete script.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Detaches by delegate, as for the After event.
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Define to attach event handlers to AfterOriginal.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Handlers added here run after the original script.
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private; callers obtain the wrapper from _Instance.
            /// </summary>
            private LaunchRemoveObsoleteFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looks up "Launch_RemoveObsolete" on form "ME" on every access.
                    return root.Dictionary.Forms["ME"].Functions["Launch_RemoveObsolete"];
                }
            }
            
            /// <summary>
            /// Singleton used to dynamically attach events.
            /// </summary>
            [CLSCompliant(false)]
            public static LaunchRemoveObsoleteFunction _Instance {
                get {
                    // Builds the wrapper once; later calls return the stored instance.
                    if ((instance == null)) {
                        instance = new LaunchRemoveObsoleteFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User properties defined with this object.
            /// </summary>
            public new System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        // Creates and keeps an empty dictionary on first access.
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Documentation string for the object.
            /// </summary>
            public new string Documentation {
                get {
                    if ((this.documentation == null)) {
                        // Empty string replaces null on first read.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Used internally by the Bridge.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                // Casts the generic Delegate to this class's handler type; any other delegate type
                // throws.
                InvokeEventHandler theHandlerWithRightSignature = ((InvokeEventHandler)(handler));
                // New event data per call, reading product ids, total and path from args.
                theHandlerWithRightSignature(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Runs Launch_RemoveObsolete with a fixed-size array of product ids, a short total and
            /// an optional file path, and returns the script's short result.
            /// </summary>
            public short Invoke(FieldArrayReadOnly<short> IProdIdList, FieldReadOnly<short> ITotalObsoleteProducts, [Optional()] FieldReadOnly<string> IFilePath) {
                // Four slots: return, IProdIdList, ITotalObsoleteProducts, IFilePath.
                Argument[] inoutParams = new Argument[4];
                Field<short> RReturn = 0;
                inoutParams[0] = PrimitiveToArgument(((FieldReadOnly<short>)(RReturn)));
                // The array must hold exactly 100 elements: a 50-element list gives 50 != 100 and
                // throws ArgumentException before the script runs, and so does a 101-element one.
                // The message text is formatted through Localizer.
                if ((IProdIdList.Length != 100)) {
                    throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "IProdIdList", "100"), "IProdIdList");
                }
                // The whole array becomes one Argument in slot 1 through
                // ArrayOfPrimitivesToArgument.
                inoutParams[1] = this.ArrayOfPrimitivesToArgument(IProdIdList);
                // The total goes into slot 2 as a separate value; nothing here checks it against
                // the ids in the array.
                inoutParams[2] = PrimitiveToArgument(ITotalObsoleteProducts);
                // The optional path fills the last slot, slot 3.
                inoutParams[3] = PrimitiveToArgument(IFilePath);
                this.WrappedScript.Invoke(inoutParams);
                // Only the return slot is copied back; the array, total and path are inputs and
                // are not read again.
                if ((((FieldReadOnly<short>)(RReturn)).IsAnchored == false)) {
                    ((FieldReadWrite<short>)(RReturn)).Value = ((short)(inoutParams[0].Value));
                }
                // Plain short result of the script.
                return ((short)(RReturn));
            }
            
            /// <summary>
            /// The event data passed to the <see cref="LaunchRemoveObsoleteFunction.InvokeEventHandler"/> delegate.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Cached return value, synced with _returnValue by the result setter.
                /// </summary>
                private short _RReturn;
                
                /// <summary>
                /// Read-only view of the product id list passed to the script.
                /// </summary>
                private System.Collections.ObjectModel.ReadOnlyCollection<short> _IProdIdList;
                
                /// <summary>
                /// Snapshot of the total argument.
                /// </summary>
                private short _ITotalObsoleteProducts;
                
                /// <summary>
                /// Snapshot of the optional path.
                /// </summary>
                private string _IFilePath;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _RReturn = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    // The list arrives as an Argument[] inside args[0]; SanScriptArray wraps it
                    // and AsReadOnly turns it into the ReadOnlyCollection that inParam1 returns.
                    _IProdIdList = new SanScriptArray<short>(((Argument[])(args[0].Value))).AsReadOnly();
                    // The total, slot 2 in Invoke, is args[1] here because args excludes the
                    // return.
                    _ITotalObsoleteProducts = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    // The path, slot 3 in Invoke, is args[2] here; a null value gives a null
                    // string.
                    _IFilePath = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                /// <summary>
                /// Output only.
                /// </summary>
                public virtual short result {
                    get {
                        return this._RReturn;
                    }
                    set {
                        // Updates the cache and the Bridge's return argument together.
                        this._RReturn = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Input only.
                /// </summary>
                public virtual System.Collections.ObjectModel.ReadOnlyCollection<short> inParam1 {
                    // Because this is a ReadOnlyCollection, handlers cannot add, remove or replace
                    // ids through it.
                    get {
                        return this._IProdIdList;
                    }
                }
                
                /// <summary>
                /// Input only.
                /// </summary>
                public virtual short inParam2 {
                    // Read-only; the total cannot be changed by a handler.
                    get {
                        return this._ITotalObsoleteProducts;
                    }
                }
                
                /// <summary>
                /// Input only.
                /// </summary>
                public virtual string inOptionalParam3 {
                    // Read-only path, possibly null.
                    get {
                        return this._IFilePath;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that handles the <see cref="LaunchRemoveObsoleteFunction"/> event.
            /// </summary>
            /// <param name="sender">
            /// The sender of the event.
            /// </param>
            /// <param name="e">
            /// An <see cref="LaunchRemoveObsoleteFunction.InvokeEventArgs"/> instance containing the event data.
            /// </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// The wrapper delegate for function ParseFileExtension.
        /// </summary>
        public class ParseFileExtensionFunction : FunctionBase {
            
            /// <summary>
            /// Shared wrapper for ParseFileExtension, created on first read of _Instance.
            /// </summary>
            private static ParseFileExtensionFunction instance;
            
            /// <summary>
            /// Created empty on first read of UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Set to an empty string on first read of Documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Define to attach event handlers to BeforeOriginal.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Registers a handler to run before the original ParseFileExtension script.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal takes only the delegate.
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Define to attach event handlers to AfterOriginal.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Registers a handler to run after the original script.
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so the singleton is the only instance.
            /// </summary>
            private ParseFileExtensionFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The function name here, "ParseFileExtension", has no "Launch_" prefix,
                    // unlike the four wrappers above; it is still resolved on form "ME" on every
                    // read.
                    return root.Dictionary.Forms["ME"].Functions["ParseFileExtension"];
                }
            }
            
            /// <summary>
            /// Singleton used to dynamically attach events.
            /// </summary>
            [CLSCompliant(false)]
            public static ParseFileExtensionFunction _Instance {
                get {
                    // Lazy creation; the same object is returned on every later read.
                    if ((instance == null)) {
                        instance = new ParseFileExtensionFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User properties defined with this object.
            /// </summary>
            public new System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        // Empty dictionary created and kept on first access.
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Documentation string for the object.
            /// </summary>
            public new string Documentation {
                get {
                    if ((this.documentation == null)) {
                        // Replaces null with an empty string so callers never see null.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Used internally by the Bridge.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                // Throws InvalidCastException if the delegate is not this class's
                // InvokeEventHandler.
                InvokeEventHandler theHandlerWithRightSignature = ((InvokeEventHandler)(handler));
                // Each handler call gets new event data with this wrapper as sender.
                theHandlerWithRightSignature(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Runs ParseFileExtension with a file name, returns the script's string result and
            /// passes back a second, optional string output through OFileName.
            /// </summary>
            public string Invoke(FieldReadOnly<string> IFileName, [Optional()] ref Field<string> OFileName) {
                // Three slots: return in slot 0, IFileName in slot 1, OFileName in slot 2.
                Argument[] inoutParams = new Argument[3];
                // The string return starts as null and stays null only if it is anchored or the
                // script returns null.
                Field<string> RReturn = ((string)(null));
                inoutParams[0] = PrimitiveToArgument(((FieldReadOnly<string>)(RReturn)));
                inoutParams[1] = PrimitiveToArgument(IFileName);
                // OFileName is packed like an input; its output value is taken back from
                // inoutParams[2] after the call.
                inoutParams[2] = PrimitiveToArgument(((FieldReadOnly<string>)(OFileName)));
                this.WrappedScript.Invoke(inoutParams);
                // Outputs are copied back one by one, each only when its field is not anchored:
                // first OFileName from slot 2, then the return from slot 0.
                if ((((FieldReadOnly<string>)(OFileName)).IsAnchored == false)) {
                    ((FieldReadWrite<string>)(OFileName)).Value = ((string)(inoutParams[2].Value));
                }
                if ((((FieldReadOnly<string>)(RReturn)).IsAnchored == false)) {
                    ((FieldReadWrite<string>)(RReturn)).Value = ((string)(inoutParams[0].Value));
                }
                // Unwraps the return field into a plain string, which may be null.
                return ((string)(RReturn));
            }
            
            /// <param name="OFileName">
            /// Output only.
            /// </param>
            public string Invoke(string IFileName, [Optional()] out string OFileName) {
                // The plain string becomes a read-only field so it can go through
                // PrimitiveToArgument in the ref overload.
                FieldReadOnly<string> AIFileName = ((FieldReadOnly<string>)(IFileName));
                // The output field starts as string.Empty, not null; the ref call replaces its
                // value unless it is anchored.
                Field<string> OFileName1 = ((string)(string.Empty));
                string returnValue = this.Invoke(AIFileName, ref OFileName1);
                // Assigns the out parameter from the field; C# requires every out parameter to be
                // set before the method returns, and this line does so on the only path.
                OFileName = ((string)(OFileName1));
                return ((string)(returnValue));
            }
            
            /// <summary>
            /// The event data passed to the <see cref="ParseFileExtensionFunction.InvokeEventHandler"/> delegate.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Cached string return, kept in step with _returnValue by result.
                /// </summary>
                private string _RReturn;
                
                /// <summary>
                /// Input file name snapshot from args[0].
                /// </summary>
                private string _IFileName;
                
                /// <summary>
                /// Output value read from args[1]; handlers may replace it through
                /// outOptionalParam2.
                /// </summary>
                private string _OFileName;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // For a string target, ChangeType passes null through, so result can be null.
                    _RReturn = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    _IFileName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // Even though the parameter is output only, its current value at event time is
                    // read here so handlers see what the script or an earlier handler set.
                    _OFileName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// Output only.
                /// </summary>
                public virtual string result {
                    get {
                        return this._RReturn;
                    }
                    set {
                        // Writes both the cache and _returnValue so the Bridge sees the new
                        // return.
                        this._RReturn = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Input only.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        // Input only and read-only to handlers.
                        return this._IFileName;
                    }
                }
                
                /// <summary>
                /// Output only.
                /// </summary>
                public virtual string outOptionalParam2 {
                    get {
                        return this._OFileName;
                    }
                    // The setter writes the cache and _arguments[1].Value, so a handler can set
                    // the output the script's caller receives; index 1 matches the constructor's
                    // read.
                    set {
                        this._OFileName = value;
                        _arguments[1].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that handles the <see cref="ParseFileExtensionFunction"/> event.
            /// </summary>
            /// <param name="sender">
            /// The sender of the event.
            /// </param>
            /// <param name="e">
            /// An <see cref="ParseFileExtensionFunction.InvokeEventArgs"/> instance containing the event data.
            /// </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// The wrapper delegate for function ParseFileName.
        /// </summary>
        public class ParseFileNameFunction : FunctionBase {
            
            /// <summary>
            /// Shared wrapper for ParseFileName, created on first read of _Instance.
            /// </summary>
            private static ParseFileNameFunction instance;
            
            /// <summary>
            /// Created empty by UserProperties on first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Set to an empty string by Documentation on first read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Define to attach event handlers to BeforeOriginal.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Adds a handler to run before the original ParseFileName script.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Detaches by delegate alone.
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Define to attach event handlers to AfterOriginal.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Adds a handler to run after the original script.
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private; the singleton is reached through _Instance.
            /// </summary>
            private ParseFileNameFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolves "ParseFileName" on form "ME" on every access.
                    return root.Dictionary.Forms["ME"].Functions["ParseFileName"];
                }
            }
            
            /// <summary>
            /// Singleton used to dynamically attach events.
            /// </summary>
            [CLSCompliant(false)]
            public static ParseFileNameFunction _Instance {
                get {
                    // Created once; later reads return the same instance.
                    if ((instance == null)) {
                        instance = new ParseFileNameFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User properties defined with this object.
            /// </summary>
            public new System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        // Empty dictionary created and stored on first read.
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Documentation string for the object.
            /// </summary>
            public new string Documentation {
                get {
                    if ((this.documentation == null)) {
                        // Never returns null to callers.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Used internally by the Bridge.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                // Casts to this class's delegate type; another type throws InvalidCastException.
                InvokeEventHandler theHandlerWithRightSignature = ((InvokeEventHandler)(handler));
                // New event data for each handler call.
                theHandlerWithRightSignature(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Runs ParseFileName with one string input and returns the script's string result.
            /// </summary>
            public string Invoke(FieldReadOnly<string> IFileName) {
                // Two slots: the return in slot 0 and IFileName in slot 1.
                Argument[] inoutParams = new Argument[2];
                // The return starts as null until the script's value is copied in.
                Field<string> RReturn = ((string)(null));
                inoutParams[0] = PrimitiveToArgument(((FieldReadOnly<string>)(RReturn)));
                inoutParams[1] = PrimitiveToArgument(IFileName);
                this.WrappedScript.Invoke(inoutParams);
                // Copies slot 0 back only when the return field is not anchored.
                if ((((FieldReadOnly<string>)(RReturn)).IsAnchored == false)) {
                    ((FieldReadWrite<string>)(RReturn)).Value = ((string)(inoutParams[0].Value));
                }
                // Plain string result, which may be null.
                return ((string)(RReturn));
            }
            
            /// <summary>
            /// The event data passed to the <see cref="ParseFileNameFunction.InvokeEventHandler"/> delegate.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Cached return string, synced with _returnValue by result.
                /// </summary>
                private string _RReturn;
                
                /// <summary>
                /// Input file name captured from args[0].
                /// </summary>
                private string _IFileName;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _RReturn = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // The file name, slot 1 in Invoke, is args[0] here because the return is
                    // passed separately.
                    _IFileName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Output only.
                /// </summary>
                public virtual string result {
                    get {
                        return this._RReturn;
                    }
                    set {
                        // Updates the cache and the Bridge's return argument together.
                        this._RReturn = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Input only.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        // Read-only; handlers cannot change the input name.
                        return this._IFileName;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that handles the <see cref="ParseFileNameFunction"/> event.
            /// </summary>
            /// <param name="sender">
            /// The sender of the event.
            /// </param>
            /// <param name="e">
            /// An <see cref="ParseFileNameFunction.InvokeEventArgs"/> instance containing the event data.
            /// </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// The wrapper delegate for function GetCompanyDbName.
        /// </summary>
        public partial class GetCompanyDbNameFunction : FunctionBase {
            
            /// <summary>
            /// Lazily created shared wrapper for GetCompanyDbName, following the same singleton
            /// scheme as the classes above.
            /// </summary>
            private static GetCompanyDbNameFunction instance;
            
            /// <summary>
            /// Backing store for this wrapper's user properties, null until set.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing store for this wrapper's documentation string, null until set.
            /// </summary>
            private string documentation;
        }
    }
}
