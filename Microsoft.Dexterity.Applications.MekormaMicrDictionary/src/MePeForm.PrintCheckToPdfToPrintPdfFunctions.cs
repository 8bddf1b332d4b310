/*
 * Wraps three functions of the ME_PE form so .NET code can call them and hook them.
 * PrintCheckToPdfFunction and PrintCopyToPdfFunction share one argument layout: two integers
 * followed by six strings. PrintPdfFunction takes one integer and three strings. Each wrapper
 * hands out a lazily created shared object through _Instance and finds its Dexterity script by
 * form and function name on every access. Its plain-value Invoke overload wraps the values in
 * Field objects and delegates to the Field overload. That overload packs a result slot plus the
 * parameters into an Argument array, runs the script, and copies each non-anchored value back.
 * Handlers are called through FireInvokeEvent with a typed InvokeEventArgs whose setters write
 * through to the underlying Argument objects.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class MePeForm : FormProxy, System.IDisposable {
        
        /// <summary>
        /// Provides access to the PrintCheckToPDF Function in the ME_PE Form. See the original
        /// definition <see cref="MePeForm._PrintCheckToPDF">here</see>.
        /// </summary>
        public partial class PrintCheckToPdfFunction : FunctionBase {
            
            /// <summary>
            /// Resolves the script on every access by looking up the ME_PE form and then its
            /// PrintCheckToPDF function by name in the root dictionary; nothing is cached here, so
            /// each Invoke repeats both lookups.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_PE"].Functions["PrintCheckToPDF"];
                }
            }
            
            /// <summary>
            /// Gets the function object which provides direct access to the ME_PE Form in the
            /// ME_PE Dictionary.
            /// </summary>
            [System.CLSCompliant(false)]
            public static PrintCheckToPdfFunction _Instance {
                // Creates the wrapper on the first read and returns that same object on every
                // later read, so anything kept on the instance, such as UserProperties, is shared
                // by every caller that goes through _Instance.
                get {
                    if ((instance == null)) {
                        instance = new PrintCheckToPdfFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Returns a dictionary of user properties defined in the original.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // Built empty on the first read and kept on this instance, so entries a caller
                // adds stay visible to later reads; the property never returns null.
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns a documentation of the function defined in the original.
            /// </summary>
            public string Documentation {
                // Falls back to an empty string when no text has been assigned, so callers get ""
                // rather than null.
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// The handler arrives as a plain Delegate and is cast to this class's
            /// InvokeEventHandler; a delegate of any other type would throw InvalidCastException
            /// here. A new InvokeEventArgs is built for each call, so it reflects the argument
            /// values at the moment this handler runs.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the function.
            /// </summary>
            public bool Invoke(ref Microsoft.Dexterity.Bridge.Field<int> IQueueId, ref Microsoft.Dexterity.Bridge.Field<int> IId, ref Microsoft.Dexterity.Bridge.Field<string> IProduct, ref Microsoft.Dexterity.Bridge.Field<string> IPdfPath, ref Microsoft.Dexterity.Bridge.Field<string> IPdfFileName, ref Microsoft.Dexterity.Bridge.Field<string> ICheckStubFile, ref Microsoft.Dexterity.Bridge.Field<string> IOverflowStubFile, ref Microsoft.Dexterity.Bridge.Field<string> IVoidString) {
                // Nine slots are needed: index 0 carries the Boolean result and indexes 1 to 8
                // carry the eight parameters in declaration order. The script receives them by
                // position, so reordering these assignments would hand values to the wrong
                // parameters.
                Argument[] args = new Argument[9];
                // Starts as false and goes in slot 0 so the script can fill it; the value returned
                // below is read back from that same slot after the call.
                Microsoft.Dexterity.Bridge.Field<bool> result = false;
                args[0] = this.PrimitiveToArgument(result);
                args[1] = this.PrimitiveToArgument(IQueueId);
                args[2] = this.PrimitiveToArgument(IId);
                args[3] = this.PrimitiveToArgument(IProduct);
                args[4] = this.PrimitiveToArgument(IPdfPath);
                args[5] = this.PrimitiveToArgument(IPdfFileName);
                args[6] = this.PrimitiveToArgument(ICheckStubFile);
                args[7] = this.PrimitiveToArgument(IOverflowStubFile);
                args[8] = this.PrimitiveToArgument(IVoidString);
                // Runs the script with the packed array; outputs are read back from the same
                // Argument objects, so the array must stay the one passed here until the copy-back
                // below finishes.
                this.WrappedScript.Invoke(args);
                // Copy-back runs from the last slot down to slot 0; each field is overwritten only
                // when it is not anchored, so an anchored field keeps the value it had before the
                // call. The string cast yields null for a null slot and throws
                // InvalidCastException for a value of another type.
                if ((IVoidString.IsAnchored == false)) {
                    IVoidString.Value = ((string)(args[8].Value));
                }
                if ((IOverflowStubFile.IsAnchored == false)) {
                    IOverflowStubFile.Value = ((string)(args[7].Value));
                }
                if ((ICheckStubFile.IsAnchored == false)) {
                    ICheckStubFile.Value = ((string)(args[6].Value));
                }
                if ((IPdfFileName.IsAnchored == false)) {
                    IPdfFileName.Value = ((string)(args[5].Value));
                }
                if ((IPdfPath.IsAnchored == false)) {
                    IPdfPath.Value = ((string)(args[4].Value));
                }
                if ((IProduct.IsAnchored == false)) {
                    IProduct.Value = ((string)(args[3].Value));
                }
                // Unlike the string casts, these are unboxing casts to int: a slot holding null or
                // a boxed value of another numeric type throws instead of being converted.
                if ((IId.IsAnchored == false)) {
                    IId.Value = ((int)(args[2].Value));
                }
                if ((IQueueId.IsAnchored == false)) {
                    IQueueId.Value = ((int)(args[1].Value));
                }
                // result is the local created above and follows the same rule as the parameters:
                // if it were anchored, the initial false would be returned instead of the script's
                // slot 0.
                if ((result.IsAnchored == false)) {
                    result.Value = ((bool)(args[0].Value));
                }
                // The Field<bool> is turned into the bool return value through the Field's
                // implicit conversion.
                return result;
            }
            
            /// <summary>
            /// Invokes the original without defining result and parameters.
            /// </summary>
            public bool Invoke(ref int IQueueId, ref int IId, ref string IProduct, ref string IPdfPath, ref string IPdfFileName, ref string ICheckStubFile, ref string IOverflowStubFile, ref string IVoidString) {
                // Each plain value is wrapped in a new Field through an implicit conversion so the
                // Field-based overload can do the packing and copy-back; these wrappers live only
                // for this call.
                Microsoft.Dexterity.Bridge.Field<int> @fieldIQueueId = IQueueId;
                Microsoft.Dexterity.Bridge.Field<int> @fieldIId = IId;
                Microsoft.Dexterity.Bridge.Field<string> @fieldIProduct = IProduct;
                Microsoft.Dexterity.Bridge.Field<string> @fieldIPdfPath = IPdfPath;
                Microsoft.Dexterity.Bridge.Field<string> @fieldIPdfFileName = IPdfFileName;
                Microsoft.Dexterity.Bridge.Field<string> @fieldICheckStubFile = ICheckStubFile;
                Microsoft.Dexterity.Bridge.Field<string> @fieldIOverflowStubFile = IOverflowStubFile;
                Microsoft.Dexterity.Bridge.Field<string> @fieldIVoidString = IVoidString;
                // Worked example: with IQueueId = 5, the value goes into @fieldIQueueId and then
                // args[1]; if the script leaves 7 in that argument, the Field overload copies 7
                // into @fieldIQueueId, and the assignments below write 7 to the caller's variable.
                bool result = Invoke(ref @fieldIQueueId, ref @fieldIId, ref @fieldIProduct, ref @fieldIPdfPath, ref @fieldIPdfFileName, ref @fieldICheckStubFile, ref @fieldIOverflowStubFile, ref @fieldIVoidString);
                // Every ref argument is assigned from its wrapper, converting back to the plain
                // type, so the caller sees whatever each Field holds after the call, including
                // values left unchanged because no copy-back happened.
                IQueueId = @fieldIQueueId;
                IId = @fieldIId;
                IProduct = @fieldIProduct;
                IPdfPath = @fieldIPdfPath;
                IPdfFileName = @fieldIPdfFileName;
                ICheckStubFile = @fieldICheckStubFile;
                IOverflowStubFile = @fieldIOverflowStubFile;
                IVoidString = @fieldIVoidString;
                return result;
            }
            
            /// <summary>
            /// Using this class, BEFORE and AFTER event handlers can be attached to the function
            /// and will be fired when this function is invoked.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Typed copies of the result and the eight parameters, taken when the event args
                /// are built; the getters return these copies without rereading the Arguments, and
                /// only the setters below keep the two in step.
                /// </summary>
                private bool _RReturn;
                private int _IQueueId;
                private int _IId;
                private string _IProduct;
                private string _IPdfPath;
                private string _IPdfFileName;
                private string _ICheckStubFile;
                private string _IOverflowStubFile;
                private string _IVoidString;
                
                /// <summary>
                /// Takes the result from returnValue and the parameters from args starting at index
                /// 0, unlike the array in Invoke where index 0 holds the result; so args[7] here is
                /// IVoidString. Convert.ChangeType converts compatible values (a boxed short 3
                /// becomes int 3), returns null for a null string, and throws InvalidCastException
                /// when null is converted to int or bool.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    /* Initialize result. */
                    this._RReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    /* Initialize parameters. */
                    this._IQueueId = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
                    this._IId = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
                    this._IProduct = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    this._IPdfPath = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                    this._IPdfFileName = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                    this._ICheckStubFile = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
                    this._IOverflowStubFile = ((string)(Convert.ChangeType(args[6].Value, typeof(string))));
                    this._IVoidString = ((string)(Convert.ChangeType(args[7].Value, typeof(string))));
                }

                /// <summary>
                /// Gets or Sets the result.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._RReturn;
                    }
                    // Updates both the cached copy and the shared return Argument; changing only
                    // the field would alter what the getter shows while leaving the Argument
                    // object as it was.
                    set {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets or Sets the IQueueId parameter.
                /// </summary>
                public virtual int inoutParam1 {
                    get {
                        return this._IQueueId;
                    }
                    // Writes to _arguments[0], the same zero-based index the constructor read
                    // IQueueId from; every parameter setter uses the index one lower than that
                    // parameter's slot in Invoke's array.
                    set {
                        this._IQueueId = value;
                        this._arguments[0].Value = value;
                    }
                }
                
                /// <summary>
                /// Gets or Sets the IId parameter.
                /// </summary>
                public virtual int inoutParam2 {
                    get {
                        return this._IId;
                    }
                    // IId sits at index 1 here, matching the constructor's read and slot 2 in
                    // Invoke.
                    set {
                        this._IId = value;
                        this._arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                /// Gets or Sets the IProduct parameter.
                /// </summary>
                public virtual string inoutParam3 {
                    get {
                        return this._IProduct;
                    }
                    // The string setters follow the same write-through: IProduct is index 2, and
                    // the cached field and Argument are both replaced, so a later getter call and
                    // the Argument agree.
                    set {
                        this._IProduct = value;
                        this._arguments[2].Value = value;
                    }
                }
                
                /// <summary>
                /// Gets or Sets the IPdfPath parameter.
                /// </summary>
                public virtual string inoutParam4 {
                    get {
                        return this._IPdfPath;
                    }
                    set {
                        this._IPdfPath = value;
                        this._arguments[3].Value = value;
                    }
                }
                
                /// <summary>
                /// Gets or Sets the IPdfFileName parameter.
                /// </summary>
                public virtual string inoutParam5 {
                    get {
                        return this._IPdfFileName;
                    }
                    set {
                        // IPdfFileName is written to index 4, mirroring the constructor's read of
                        // args[4].
                        this._IPdfFileName = value;
                        this._arguments[4].Value = value;
                    }
                }
                
                /// <summary>
                /// Gets or Sets the ICheckStubFile parameter.
                /// </summary>
                public virtual string inoutParam6 {
                    get {
                        return this._ICheckStubFile;
                    }
                    set {
                        this._ICheckStubFile = value;
                        this._arguments[5].Value = value;
                    }
                }
                
                /// <summary>
                /// Gets or Sets the IOverflowStubFile parameter.
                /// </summary>
                public virtual string inoutParam7 {
                    get {
                        return this._IOverflowStubFile;
                    }
                    set {
                        this._IOverflowStubFile = value;
                        this._arguments[6].Value = value;
                    }
                }
                
                /// <summary>
                /// Gets or Sets the IVoidString parameter.
                /// </summary>
                public virtual string inoutParam8 {
                    get {
                        return this._IVoidString;
                    }
                    set {
                        // IVoidString is the last parameter and so uses the highest parameter
                        // index, 7; a ninth index is never touched by these event args.
                        this._IVoidString = value;
                        this._arguments[7].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// The type of the InvokeEventHandler delegate.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Provides access to the PrintCopyToPDF Function in the ME_PE Form. See the original
        /// definition <see cref="MePeForm._PrintCopyToPDF">here</see>.
        /// </summary>
        public class PrintCopyToPdfFunction : FunctionBase {
            
            /// <summary>
            /// Holds the single object returned by _Instance; it stays null until the first read of
            /// that property.
            /// </summary>
            private static PrintCopyToPdfFunction instance;
            
            /// <summary>
            /// Created lazily by UserProperties, so it stays null until first requested.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;
            
            /// <summary>
            /// Left null until Documentation is read, which then replaces it with an empty string.
            /// </summary>
            private string documentation = null;
            
            /// <summary>
            /// Private, so the only way to get a PrintCopyToPdfFunction is through _Instance.
            /// </summary>
            private PrintCopyToPdfFunction() {
            }
            
            /// <summary>
            /// Looks up the PrintCopyToPDF function of ME_PE by name on every access; its
            /// parameters match the check variant, so the same nine-slot packing is used below.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_PE"].Functions["PrintCopyToPDF"];
                }
            }
            
            /// <summary>
            /// Gets the function object which provides direct access to the ME_PE Form in the
            /// ME_PE Dictionary.
            /// </summary>
            [System.CLSCompliant(false)]
            public static PrintCopyToPdfFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new PrintCopyToPdfFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Returns a dictionary of user properties defined in the original.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns a documentation of the function defined in the original.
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
            /// Same cast rule as the other wrappers: the stored Delegate must be this class's own
            /// InvokeEventHandler type, which is what the two events below register.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the function.
            /// </summary>
            public bool Invoke(ref Microsoft.Dexterity.Bridge.Field<int> IQueueId, ref Microsoft.Dexterity.Bridge.Field<int> IId, ref Microsoft.Dexterity.Bridge.Field<string> IProduct, ref Microsoft.Dexterity.Bridge.Field<string> IPdfPath, ref Microsoft.Dexterity.Bridge.Field<string> IPdfFileName, ref Microsoft.Dexterity.Bridge.Field<string> ICheckStubFile, ref Microsoft.Dexterity.Bridge.Field<string> IOverflowStubFile, ref Microsoft.Dexterity.Bridge.Field<string> IVoidString) {
                // Slot 0 holds the result and slots 1 to 8 the eight parameters in declaration
                // order, passed to the script by position.
                Argument[] args = new Argument[9];
                Microsoft.Dexterity.Bridge.Field<bool> result = false;
                args[0] = this.PrimitiveToArgument(result);
                args[1] = this.PrimitiveToArgument(IQueueId);
                args[2] = this.PrimitiveToArgument(IId);
                args[3] = this.PrimitiveToArgument(IProduct);
                args[4] = this.PrimitiveToArgument(IPdfPath);
                args[5] = this.PrimitiveToArgument(IPdfFileName);
                args[6] = this.PrimitiveToArgument(ICheckStubFile);
                args[7] = this.PrimitiveToArgument(IOverflowStubFile);
                args[8] = this.PrimitiveToArgument(IVoidString);
                // Runs PrintCopyToPDF; the copy-back below reads the outputs from the Argument
                // objects in this same array.
                this.WrappedScript.Invoke(args);
                // Non-anchored fields are refreshed from their slots, last slot first; anchored
                // ones keep their pre-call values, and a non-string value in a string slot throws
                // InvalidCastException.
                if ((IVoidString.IsAnchored == false)) {
                    IVoidString.Value = ((string)(args[8].Value));
                }
                if ((IOverflowStubFile.IsAnchored == false)) {
                    IOverflowStubFile.Value = ((string)(args[7].Value));
                }
                if ((ICheckStubFile.IsAnchored == false)) {
                    ICheckStubFile.Value = ((string)(args[6].Value));
                }
                if ((IPdfFileName.IsAnchored == false)) {
                    IPdfFileName.Value = ((string)(args[5].Value));
                }
                if ((IPdfPath.IsAnchored == false)) {
                    IPdfPath.Value = ((string)(args[4].Value));
                }
                if ((IProduct.IsAnchored == false)) {
                    IProduct.Value = ((string)(args[3].Value));
                }
                if ((IId.IsAnchored == false)) {
                    IId.Value = ((int)(args[2].Value));
                }
                // IQueueId is unboxed from slot 1; null or a boxed non-int value there throws
                // rather than being converted.
                if ((IQueueId.IsAnchored == false)) {
                    IQueueId.Value = ((int)(args[1].Value));
                }
                // If result were anchored it would keep its initial false; otherwise the script's
                // slot 0 becomes the return value.
                if ((result.IsAnchored == false)) {
                    result.Value = ((bool)(args[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Invokes the original without defining result and parameters.
            /// </summary>
            public bool Invoke(ref int IQueueId, ref int IId, ref string IProduct, ref string IPdfPath, ref string IPdfFileName, ref string ICheckStubFile, ref string IOverflowStubFile, ref string IVoidString) {
                // Plain values are wrapped in short-lived Fields so the Field overload can be
                // reused for packing and copy-back.
                Microsoft.Dexterity.Bridge.Field<int> @fieldIQueueId = IQueueId;
                Microsoft.Dexterity.Bridge.Field<int> @fieldIId = IId;
                Microsoft.Dexterity.Bridge.Field<string> @fieldIProduct = IProduct;
                Microsoft.Dexterity.Bridge.Field<string> @fieldIPdfPath = IPdfPath;
                Microsoft.Dexterity.Bridge.Field<string> @fieldIPdfFileName = IPdfFileName;
                Microsoft.Dexterity.Bridge.Field<string> @fieldICheckStubFile = ICheckStubFile;
                Microsoft.Dexterity.Bridge.Field<string> @fieldIOverflowStubFile = IOverflowStubFile;
                Microsoft.Dexterity.Bridge.Field<string> @fieldIVoidString = IVoidString;
                // Worked example: a caller passing IPdfFileName as a string sees it placed in
                // args[5]; whatever string the script leaves in that slot flows back through
                // @fieldIPdfFileName to the caller's variable in the assignments below.
                bool result = Invoke(ref @fieldIQueueId, ref @fieldIId, ref @fieldIProduct, ref @fieldIPdfPath, ref @fieldIPdfFileName, ref @fieldICheckStubFile, ref @fieldIOverflowStubFile, ref @fieldIVoidString);
                // Each ref argument is reassigned from its wrapper unconditionally, so the caller
                // always receives the wrapper's final value.
                IQueueId = @fieldIQueueId;
                IId = @fieldIId;
                IProduct = @fieldIProduct;
                IPdfPath = @fieldIPdfPath;
                IPdfFileName = @fieldIPdfFileName;
                ICheckStubFile = @fieldICheckStubFile;
                IOverflowStubFile = @fieldIOverflowStubFile;
                IVoidString = @fieldIVoidString;
                return result;
            }
            
            /// <summary>
            /// Using this class, BEFORE and AFTER event handlers can be attached to the function
            /// and will be fired when this function is invoked.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Cached typed copies of the result and parameters; the getters read only these,
                /// so they change only through the setters below.
                /// </summary>
                private bool _RReturn;
                private int _IQueueId;
                private int _IId;
                private string _IProduct;
                private string _IPdfPath;
                private string _IPdfFileName;
                private string _ICheckStubFile;
                private string _IOverflowStubFile;
                private string _IVoidString;
                
                /// <summary>
                /// Reads the result from returnValue and the parameters from args[0] to args[7],
                /// one index lower than Invoke's slots; a null reaching an int or bool conversion
                /// throws InvalidCastException, while null strings pass through as null.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    /* Initialize result. */
                    this._RReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    /* Initialize parameters. */
                    this._IQueueId = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
                    this._IId = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
                    this._IProduct = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    this._IPdfPath = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                    this._IPdfFileName = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                    this._ICheckStubFile = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
                    this._IOverflowStubFile = ((string)(Convert.ChangeType(args[6].Value, typeof(string))));
                    this._IVoidString = ((string)(Convert.ChangeType(args[7].Value, typeof(string))));
                }

                /// <summary>
                /// Gets or Sets the result.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._RReturn;
                    }
                    // Updates the cached result and the return Argument together, so both report
                    // the same value afterwards.
                    set {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets or Sets the IQueueId parameter.
                /// </summary>
                public virtual int inoutParam1 {
                    get {
                        return this._IQueueId;
                    }
                    // Writes to _arguments[0], matching the constructor's zero-based read of
                    // IQueueId.
                    set {
                        this._IQueueId = value;
                        this._arguments[0].Value = value;
                    }
                }
                
                /// <summary>
                /// Gets or Sets the IId parameter.
                /// </summary>
                public virtual int inoutParam2 {
                    get {
                        return this._IId;
                    }
                    set {
                        this._IId = value;
                        this._arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                /// Gets or Sets the IProduct parameter.
                /// </summary>
                public virtual string inoutParam3 {
                    get {
                        return this._IProduct;
                    }
                    set {
                        this._IProduct = value;
                        this._arguments[2].Value = value;
                    }
                }
                
                /// <summary>
                /// Gets or Sets the IPdfPath parameter.
                /// </summary>
                public virtual string inoutParam4 {
                    get {
                        return this._IPdfPath;
                    }
                    set {
                        this._IPdfPath = value;
                        this._arguments[3].Value = value;
                    }
                }
                
                /// <summary>
                /// Gets or Sets the IPdfFileName parameter.
                /// </summary>
                public virtual string inoutParam5 {
                    get {
                        return this._IPdfFileName;
                    }
                    set {
                        this._IPdfFileName = value;
                        this._arguments[4].Value = value;
                    }
                }
                
                /// <summary>
                /// Gets or Sets the ICheckStubFile parameter.
                /// </summary>
                public virtual string inoutParam6 {
                    get {
                        return this._ICheckStubFile;
                    }
                    set {
                        this._ICheckStubFile = value;
                        this._arguments[5].Value = value;
                    }
                }
                
                /// <summary>
                /// Gets or Sets the IOverflowStubFile parameter.
                /// </summary>
                public virtual string inoutParam7 {
                    get {
                        return this._IOverflowStubFile;
                    }
                    set {
                        this._IOverflowStubFile = value;
                        this._arguments[6].Value = value;
                    }
                }
                
                /// <summary>
                /// Gets or Sets the IVoidString parameter.
                /// </summary>
                public virtual string inoutParam8 {
                    get {
                        return this._IVoidString;
                    }
                    set {
                        // IVoidString uses index 7, the last parameter index read by the
                        // constructor.
                        this._IVoidString = value;
                        this._arguments[7].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// The type of the InvokeEventHandler delegate.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before, so they are attached to
            /// run before the ME_PE function itself.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                // Removal passes only the delegate, with no attach type, so it uses the same call
                // as the After event's remove.
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here are registered with AttachType.After, so they are attached to
            /// run after the ME_PE function itself.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
        }
        
        /// <summary>
        /// Provides access to the PrintPDF Function in the ME_PE Form. See the original
        /// definition <see cref="MePeForm._PrintPDF">here</see>.
        /// </summary>
        public class PrintPdfFunction : FunctionBase {
            
            /// <summary>
            /// Holds the single object handed out by _Instance; null until that property is first
            /// read.
            /// </summary>
            private static PrintPdfFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;
            
            private string documentation = null;
            
            /// <summary>
            /// Private, so instances come only from _Instance.
            /// </summary>
            private PrintPdfFunction() {
            }
            
            /// <summary>
            /// Looks up the PrintPDF function of ME_PE by name on every access, with no caching.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_PE"].Functions["PrintPDF"];
                }
            }
            
            /// <summary>
            /// Gets the function object which provides direct access to the ME_PE Form in the
            /// ME_PE Dictionary.
            /// </summary>
            [System.CLSCompliant(false)]
            public static PrintPdfFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new PrintPdfFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Returns a dictionary of user properties defined in the original.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns a documentation of the function defined in the original.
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
            /// Casts the stored Delegate to this class's InvokeEventHandler and builds a fresh
            /// four-parameter InvokeEventArgs for each call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the function.
            /// </summary>
            public bool Invoke(ref Microsoft.Dexterity.Bridge.Field<int> IQueue, ref Microsoft.Dexterity.Bridge.Field<string> IVoucherId, ref Microsoft.Dexterity.Bridge.Field<string> IPdfPrinter, ref Microsoft.Dexterity.Bridge.Field<string> IPdfpRinterBin) {
                // Five slots: the result at index 0, then IQueue, IVoucherId, IPdfPrinter and
                // IPdfpRinterBin at indexes 1 to 4, passed by position.
                Argument[] args = new Argument[5];
                Microsoft.Dexterity.Bridge.Field<bool> result = false;
                args[0] = this.PrimitiveToArgument(result);
                args[1] = this.PrimitiveToArgument(IQueue);
                args[2] = this.PrimitiveToArgument(IVoucherId);
                args[3] = this.PrimitiveToArgument(IPdfPrinter);
                args[4] = this.PrimitiveToArgument(IPdfpRinterBin);
                // Runs PrintPDF; the outputs are read back from this same array below.
                this.WrappedScript.Invoke(args);
                // Copy-back goes from slot 4 down to slot 0 and skips anchored fields, which keep
                // the values they had before the call.
                if ((IPdfpRinterBin.IsAnchored == false)) {
                    IPdfpRinterBin.Value = ((string)(args[4].Value));
                }
                if ((IPdfPrinter.IsAnchored == false)) {
                    IPdfPrinter.Value = ((string)(args[3].Value));
                }
                if ((IVoucherId.IsAnchored == false)) {
                    IVoucherId.Value = ((string)(args[2].Value));
                }
                // IQueue is unboxed from slot 1, so null or a boxed value of another type there
                // throws.
                if ((IQueue.IsAnchored == false)) {
                    IQueue.Value = ((int)(args[1].Value));
                }
                // If result were anchored the initial false would be returned; otherwise slot 0
                // supplies the return value.
                if ((result.IsAnchored == false)) {
                    result.Value = ((bool)(args[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Invokes the original without defining result and parameters.
            /// </summary>
            public bool Invoke(ref int IQueue, ref string IVoucherId, ref string IPdfPrinter, ref string IPdfpRinterBin) {
                Microsoft.Dexterity.Bridge.Field<int> @fieldIQueue = IQueue;
                Microsoft.Dexterity.Bridge.Field<string> @fieldIVoucherId = IVoucherId;
                Microsoft.Dexterity.Bridge.Field<string> @fieldIPdfPrinter = IPdfPrinter;
                Microsoft.Dexterity.Bridge.Field<string> @fieldIPdfpRinterBin = IPdfpRinterBin;
                // Worked example: with IQueue = 3 the value travels through @fieldIQueue into
                // args[1]; after the call the Field overload copies slot 1 back, and the next
                // assignment returns it to the caller's variable.
                bool result = Invoke(ref @fieldIQueue, ref @fieldIVoucherId, ref @fieldIPdfPrinter, ref @fieldIPdfpRinterBin);
                // All four ref arguments are reassigned from their wrappers, converting each Field
                // back to its plain type.
                IQueue = @fieldIQueue;
                IVoucherId = @fieldIVoucherId;
                IPdfPrinter = @fieldIPdfPrinter;
                IPdfpRinterBin = @fieldIPdfpRinterBin;
                return result;
            }
            
            /// <summary>
            /// Using this class, BEFORE and AFTER event handlers can be attached to the function
            /// and will be fired when this function is invoked.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Typed copies of the result and the four parameters; the getters return these
                /// without rereading the Arguments.
                /// </summary>
                private bool _RReturn;
                private int _IQueue;
                private string _IVoucherId;
                private string _IPdfPrinter;
                private string _IPdfpRinterBin;
                
                /// <summary>
                /// Reads the result from returnValue and IQueue through IPdfpRinterBin from args[0]
                /// to args[3], one index lower than Invoke's slots; null converted to int or bool
                /// throws InvalidCastException, null strings stay null.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    /* Initialize result. */
                    this._RReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    /* Initialize parameters. */
                    this._IQueue = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
                    this._IVoucherId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    this._IPdfPrinter = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    this._IPdfpRinterBin = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                }

                /// <summary>
                /// Gets or Sets the result.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._RReturn;
                    }
                    set {
                        // Writes the new result to both the cached copy and the return Argument so
                        // the two stay equal.
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets or Sets the IQueue parameter.
                /// </summary>
                public virtual int inoutParam1 {
                    get {
                        return this._IQueue;
                    }
                    set {
                        // IQueue goes to _arguments[0], the index the constructor read it from.
                        this._IQueue = value;
                        this._arguments[0].Value = value;
                    }
                }
                
                /// <summary>
                /// Gets or Sets the IVoucherId parameter.
                /// </summary>
                public virtual string inoutParam2 {
                    get {
                        return this._IVoucherId;
                    }
                    set {
                        this._IVoucherId = value;
                        this._arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                /// Gets or Sets the IPdfPrinter parameter.
                /// </summary>
                public virtual string inoutParam3 {
                    get {
                        return this._IPdfPrinter;
                    }
                    set {
                        this._IPdfPrinter = value;
                        this._arguments[2].Value = value;
                    }
                }
                
                /// <summary>
                /// Gets or Sets the IPdfpRinterBin parameter.
                /// </summary>
                public virtual string inoutParam4 {
                    get {
                        return this._IPdfpRinterBin;
                    }
                    set {
                        // IPdfpRinterBin uses index 3, the last parameter index in this
                        // four-parameter layout.
                        this._IPdfpRinterBin = value;
                        this._arguments[3].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// The type of the InvokeEventHandler delegate.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before, so they are attached to
            /// run before the ME_PE function itself.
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
            /// Handlers added here are registered with AttachType.After, so they are attached to
            /// run after the ME_PE function itself.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                // Removal passes only the delegate, with no attach type, so it uses the same call
                // as the Before event's remove.
                remove {
                    this.RemoveEventHandler(value);
                }
            }
        }
    }
}
