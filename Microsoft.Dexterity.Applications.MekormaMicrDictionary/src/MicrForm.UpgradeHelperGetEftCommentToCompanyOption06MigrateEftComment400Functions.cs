/*
 * Exposes several functions of the MICR form in the Dexterity dictionary to managed code through
 * proxy classes nested in the MicrForm form proxy. Each proxy creates one instance on first use
 * and looks up its target script by form and function name each time WrappedScript is read. Its
 * typed Invoke fills an Argument array, with slot 0 for the return value and the later slots for
 * the parameters in declared order, then runs the script. Afterwards it copies values from that
 * array back into each caller field whose IsAnchored flag is false. Handlers attached before or
 * after the original script each receive a newly built InvokeEventArgs, and its setters write
 * through to the underlying argument objects.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public partial class MicrForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        #region Functions Defined On Form Proxy
        
        /// <summary>
        /// Proxy for UpgradeHelper_GetEFTComment. Provides script-like access to the function from managed code.
        /// </summary>
        public partial class UpgradeHelperGetEftCommentFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            #region Special Constructs
            
            /// <summary>
            /// Occurs when before the original method is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Subscribing registers the handler with the bridge base class tagged Before,
                    // so it is attached ahead of the dictionary script; FireInvokeEvent later
                    // casts it back to InvokeEventHandler when it is raised.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removal passes no attach type, so both the Before and the After event remove
                    // a handler through the same base call.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs when after the original method is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Same registration as InvokeBeforeOriginal except for the After tag, which
                    // attaches the handler behind the original script instead of ahead of it.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    // Mirrors the Before event's remove accessor; the handler reference alone
                    // identifies what is removed.
                    this.RemoveEventHandler(value);
                }
            }
            #endregion
            
            #region Constructors
            
            /// <summary>
            /// The constructor is private, so _Instance is the only place a proxy of this type is
            /// created, and every caller reaches the same object and its event registrations.
            /// </summary>
            private UpgradeHelperGetEftCommentFunction() {
            }
            #endregion
            #region Properties
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The target is resolved on every read: form "MICR" in the dictionary reached
                    // through root, then its function by exact name. Nothing is cached here, so
                    // each Invoke goes through this lookup before the script runs.
                    return root.Dictionary.Forms["MICR"].Functions["UpgradeHelper_GetEFTComment"];
                }
            }
            
            /// <summary>
            /// Returns an instance of UpgradeHelperGetEftCommentFunction.
            /// </summary>
            [System.CLSCompliantAttribute(false)]
            public static UpgradeHelperGetEftCommentFunction _Instance {
                get {
                    // Lazy creation: the first read builds the instance and each later read
                    // returns that same object, so handlers attached after one read remain
                    // attached for later reads.
                    if ((instance == null)) {
                        instance = new UpgradeHelperGetEftCommentFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
                get {
                    // Created empty on the first read, so this property never returns null and all
                    // later reads share and mutate the same dictionary.
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<System.String, System.String> initVal = new System.Collections.Generic.Dictionary<System.String, System.String>();
                        userProperties = initVal;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // The first read replaces a null field with an empty string, so this property
                    // never returns null and keeps returning that stored string.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            #endregion
            #region Overrides
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // The base class passes the handler as a plain Delegate. Handlers added through
                // InvokeBeforeOriginal and InvokeAfterOriginal have the nested InvokeEventHandler
                // type, so the cast matches them; a delegate of any other type would make this
                // explicit cast throw InvalidCastException.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // A new InvokeEventArgs is built for each handler call, so each handler gets its
                // own snapshot read from args at the moment it is raised rather than sharing one
                // object with the other handlers.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion
            #region Invoke Methods
            
            /// <summary>
            /// Invokes the script function using primitive types.
            /// </summary>
            /// <param name="IoComment">
            /// As Field&lt;System.String&gt;, by reference</param>
            /// <param name="IoLogo">
            /// As Field&lt;System.String&gt;, by reference</param>
            /// <param name="IDbName">
            /// As FieldReadOnly&lt;System.String&gt;, optional</param>
            /// <param name="IoConnection">
            /// As Field&lt;System.Int32&gt;, optional, by reference</param>
            /// <returns>
            /// As Field&lt;System.Int16&gt;
            /// </returns>
            public short Invoke(ref Microsoft.Dexterity.Bridge.Field<System.String> IoComment, ref Microsoft.Dexterity.Bridge.Field<System.String> IoLogo, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> IDbName, [System.Runtime.InteropServices.OptionalAttribute()] ref Microsoft.Dexterity.Bridge.Field<System.Int32> IoConnection) {
                // Five slots: slot 0 carries the Int16 result, and slots 1 to 4 carry IoComment,
                // IoLogo, IDbName and IoConnection in declared order. The copy-back steps below
                // read these same indexes, so the two must stay in step.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
                // The result starts at zero and goes in through slot 0 like an in-out parameter;
                // the value the script leaves there is read back after the call.
                Microsoft.Dexterity.Bridge.Field<System.Int16> Returnvalue = ((System.Int16)(0));
                args[0] = base.PrimitiveToArgument(Returnvalue);
                args[1] = base.PrimitiveToArgument(IoComment);
                args[2] = base.PrimitiveToArgument(IoLogo);
                // IDbName is read-only and optional, so it is sent into slot 3 but never copied
                // back.
                args[3] = base.PrimitiveToArgument(IDbName);
                args[4] = base.PrimitiveToArgument(IoConnection);
                // Runs the dictionary function that WrappedScript resolves, using the filled
                // array; whatever values the script leaves in the Argument objects are what the
                // steps below copy back.
                WrappedScript.Invoke(args);
                // IoConnection is optional and may be null, so it is tested for null before its
                // IsAnchored flag is read. IoComment and IoLogo are required, so only this
                // parameter needs the null test.
                if (((IoConnection != null) && (false == IoConnection.IsAnchored))) {
                    // Unboxes slot 4 as Int32. For example, if the script leaves 42 there, a
                    // non-null, unanchored IoConnection reads 42 afterwards.
                    IoConnection.Value = ((System.Int32)(args[4].Value));
                }
                if ((false == IoLogo.IsAnchored)) {
                    // IoLogo is refreshed from slot 2 only while its IsAnchored flag is false;
                    // otherwise it keeps the value it had.
                    IoLogo.Value = ((System.String)(args[2].Value));
                }
                if ((false == IoComment.IsAnchored)) {
                    // Copy-back runs from the last slot to the first. Each field is written from
                    // its own slot, so this order does not change the results.
                    IoComment.Value = ((System.String)(args[1].Value));
                }
                if ((false == Returnvalue.IsAnchored)) {
                    // Unboxes slot 0 as Int16. A script result of 1, for example, makes this
                    // Invoke return 1.
                    Returnvalue.Value = ((System.Int16)(args[0].Value));
                }
                // The Field<Int16> is turned into the short return type through the bridge field's
                // conversion.
                return ((Microsoft.Dexterity.Bridge.Field<System.Int16>)(Returnvalue));
            }
            
            /// <summary>
            /// Invokes the script function using .NET primitive types.
            /// </summary>
            /// <param name="IoComment">
            /// Rtc initial type String, in-out parameter</param>
            /// <param name="IoLogo">
            /// Rtc initial type String, in-out parameter</param>
            /// <param name="IDbName">
            /// Rtc initial type String, optional parameter</param>
            /// <param name="IoConnection">
            /// Rtc initial type Int32, optional parameter, in-out parameter</param>
            /// <returns>
            /// Rtc initial type Int16
            /// </returns>
            public short Invoke(ref string IoComment, ref string IoLogo, [System.Runtime.InteropServices.OptionalAttribute()] string IDbName, [System.Runtime.InteropServices.OptionalAttribute()] ref System.Nullable<int> IoConnection) {
                // This overload accepts plain strings and a nullable int. It wraps each value in a
                // bridge field, calls the Field-based Invoke above, then unwraps the possibly
                // changed values into the ref parameters.
                Microsoft.Dexterity.Bridge.Field<System.String> IoCommentConvertedToFieldString = ((Microsoft.Dexterity.Bridge.Field<System.String>)(IoComment));
                Microsoft.Dexterity.Bridge.Field<System.String> IoLogoConvertedToFieldString = ((Microsoft.Dexterity.Bridge.Field<System.String>)(IoLogo));
                // The database name is wrapped as FieldReadOnly, matching the other overload,
                // which sends it in but never writes it back.
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> IDbNameConvertedToFieldString = ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.String>)(IDbName));
                // A null IoConnection becomes a null field, which the Field-based overload skips
                // during copy-back; a value such as 7 is wrapped as a field holding 7.
                Microsoft.Dexterity.Bridge.Field<System.Int32> IoConnectionConvertedToFieldInt = IoConnection.HasValue ? ((Microsoft.Dexterity.Bridge.Field<System.Int32>)(IoConnection.Value)) : null;
                // All script work goes through the Field overload, so both overloads share one
                // argument layout and one copy-back path.
                short returnVal = ((short)(Invoke(ref IoCommentConvertedToFieldString, ref IoLogoConvertedToFieldString, IDbNameConvertedToFieldString, ref IoConnectionConvertedToFieldInt)));
                // Unwrapping after the call carries any change the script made back to the
                // caller's variables; an IoComment that the script rewrites returns to the caller
                // with the new text.
                IoComment = ((string)(IoCommentConvertedToFieldString));
                IoLogo = ((string)(IoLogoConvertedToFieldString));
                // IoConnection is reassigned from the field's int value, so on return the nullable
                // holds a value.
                IoConnection = new System.Nullable<System.Int32>((int)(IoConnectionConvertedToFieldInt));
                return returnVal;
            }
            #endregion
            #region Events And Delegates
            
            /// <param name="sender">
            /// the instance invoking the event</param>
            /// <param name="e">
            /// provides data for the event</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
            #region Nested Types
            
            /// <summary>
            /// Provides data for the event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Private storage.
                /// </summary>
                private short _RReturn;
                
                /// <summary>
                /// Private storage.
                /// </summary>
                private string _IoComment;
                
                /// <summary>
                /// Private storage.
                /// </summary>
                private string _IoLogo;
                
                /// <summary>
                /// Private storage.
                /// </summary>
                private string _IDbName;
                
                /// <summary>
                /// Private storage.
                /// </summary>
                private int _IoConnection;
                
                /// <param name="args">
                /// The arguments passed to the function.</param>
                /// <param name="returnValue">
                /// The argument containing the returned value.</param>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType turns the boxed return value into Int16. A value outside
                    // the Int16 range makes it throw OverflowException, so that problem shows up
                    // when the event data is built, not when result is read.
                    _RReturn = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(System.Int16))));
                    // The parameters are read from args by position, 0 to 3 in declared order, and
                    // kept as plain values. Later changes to args are not seen by the getters
                    // unless they come through these setters.
                    _IoComment = ((string)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                    _IoLogo = ((string)(System.Convert.ChangeType(args[1].Value, typeof(System.String))));
                    _IDbName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(System.String))));
                    // The optional connection is converted to Int32 like the others.
                    // Convert.ChangeType cannot turn a null value into a value type, so this
                    // snapshot needs a value in that position.
                    _IoConnection = ((int)(System.Convert.ChangeType(args[3].Value, typeof(System.Int32))));
                }
                
                /// <summary>
                /// Gets returned value.
                /// </summary>
                public virtual short result {
                    get {
                        return _RReturn;
                    }
                    set {
                        // Setting result updates the cached value and then writes to _returnValue,
                        // the argument object the event was built from, so the change is not
                        // confined to this snapshot.
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// inoutParam1 
                /// </summary>
                public virtual string inoutParam1 {
                    get {
                        return _IoComment;
                    }
                    set {
                        _IoComment = value;
                        // Same write-through for IoComment: the cached copy is updated first, then
                        // argument index 0, so the getter and the argument agree.
                        _arguments[0].Value = value;
                    }
                }
                
                /// <summary>
                /// inoutParam2 
                /// </summary>
                public virtual string inoutParam2 {
                    get {
                        return _IoLogo;
                    }
                    set {
                        _IoLogo = value;
                        // Writes the new logo text to the cached field and to argument index 1,
                        // the same position the constructor read it from.
                        _arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                /// inOptionalParam3 
                /// </summary>
                public virtual string inOptionalParam3 {
                    get {
                        // There is no setter: the database name is input-only, which matches the
                        // FieldReadOnly parameter in Invoke.
                        return _IDbName;
                    }
                }
                
                /// <summary>
                /// inoutOptionalParam4 
                /// </summary>
                public virtual int inoutOptionalParam4 {
                    get {
                        return _IoConnection;
                    }
                    set {
                        _IoConnection = value;
                        // Write-through to argument index 3; without a set, the getter keeps
                        // returning the value captured at construction.
                        _arguments[3].Value = value;
                    }
                }
            }
            #endregion
        }
        
        /// <summary>
        /// Proxy for CompanyOption_01_ConvertAttachmentDate. Provides script-like access to the function from managed code.
        /// </summary>
        public class CompanyOption01ConvertAttachmentDateFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Backing field for _Instance; it is null until the first read of that property
            /// creates the single proxy.
            /// </summary>
            private static CompanyOption01ConvertAttachmentDateFunction instance;
            
            /// <summary>
            /// Backing field for UserProperties; it stays null until that property is first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
            
            /// <summary>
            /// Backing field for Documentation; the first read of the property replaces null with
            /// an empty string.
            /// </summary>
            private string documentation;
            
            #region Special Constructs
            
            /// <summary>
            /// Occurs when before the original method is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Registers the handler with the Before tag; FireInvokeEvent below later casts
                    // it to this class's own InvokeEventHandler type.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs when after the original method is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // The After tag attaches the handler behind the original script; removal below
                    // works without a tag.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            #endregion
            
            #region Constructors
            
            /// <summary>
            /// Private, so only _Instance creates this proxy.
            /// </summary>
            private CompanyOption01ConvertAttachmentDateFunction() {
            }
            #endregion
            #region Properties
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolves CompanyOption_01_ConvertAttachmentDate on the MICR form afresh each
                    // time it is read.
                    return root.Dictionary.Forms["MICR"].Functions["CompanyOption_01_ConvertAttachmentDate"];
                }
            }
            
            /// <summary>
            /// Returns an instance of CompanyOption01ConvertAttachmentDateFunction.
            /// </summary>
            [System.CLSCompliantAttribute(false)]
            public static CompanyOption01ConvertAttachmentDateFunction _Instance {
                get {
                    // The first read creates the instance; every later read returns it unchanged.
                    if ((instance == null)) {
                        instance = new CompanyOption01ConvertAttachmentDateFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
                get {
                    // Lazily creates the dictionary so callers never receive null.
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<System.String, System.String> initVal = new System.Collections.Generic.Dictionary<System.String, System.String>();
                        userProperties = initVal;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Stores an empty string on the first read so the property never returns null.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            #endregion
            #region Overrides
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // The cast succeeds for handlers added through this class's two events, which
                // share this nested delegate type.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // Each handler call gets its own newly built event data.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion
            #region Invoke Methods
            
            /// <summary>
            /// Invokes the script function using primitive types.
            /// </summary>
            /// <param name="IDbName">
            /// As FieldReadOnly&lt;System.String&gt;</param>
            /// <returns>
            /// As Field&lt;System.Boolean&gt;
            /// </returns>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> IDbName) {
                // Two slots: the Boolean result at 0 and the database name at 1. The name is
                // read-only, so only slot 0 is read back.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                // The result field starts as false before the script is run.
                Microsoft.Dexterity.Bridge.Field<System.Boolean> Returnvalue = false;
                args[0] = base.PrimitiveToArgument(Returnvalue);
                args[1] = base.PrimitiveToArgument(IDbName);
                // Runs the function resolved through WrappedScript with this two-slot array.
                WrappedScript.Invoke(args);
                if ((false == Returnvalue.IsAnchored)) {
                    // Unboxes slot 0 as Boolean only when the result field is unanchored; a script
                    // that returns true makes Invoke return true.
                    Returnvalue.Value = ((System.Boolean)(args[0].Value));
                }
                // The Field<Boolean> becomes the bool return value through the bridge field's
                // conversion.
                return ((Microsoft.Dexterity.Bridge.Field<System.Boolean>)(Returnvalue));
            }
            #endregion
            #region Events And Delegates
            
            /// <param name="sender">
            /// the instance invoking the event</param>
            /// <param name="e">
            /// provides data for the event</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
            #region Nested Types
            
            /// <summary>
            /// Provides data for the event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Private storage.
                /// </summary>
                private bool _RReturn;
                
                /// <summary>
                /// Private storage.
                /// </summary>
                private string _IDbName;
                
                /// <param name="args">
                /// The arguments passed to the function.</param>
                /// <param name="returnValue">
                /// The argument containing the returned value.</param>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType to Boolean also accepts numeric values, where any nonzero
                    // number gives true and zero gives false.
                    _RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    // The single parameter is read from args index 0 into the snapshot.
                    _IDbName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                }
                
                /// <summary>
                /// Gets returned value.
                /// </summary>
                public virtual bool result {
                    get {
                        return _RReturn;
                    }
                    set {
                        _RReturn = value;
                        // Updates both the cached result and the return-value argument, so the new
                        // value reaches the argument object the event was built from.
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// inParam1 
                /// </summary>
                public virtual string inParam1 {
                    get {
                        // Read-only view of the database name captured when the event data was
                        // built.
                        return _IDbName;
                    }
                }
            }
            #endregion
        }
        
        /// <summary>
        /// Proxy for CompanyOption_02_ConvertFileArchiveDate. Provides script-like access to the function from managed code.
        /// </summary>
        public class CompanyOption02ConvertFileArchiveDateFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Backing field for _Instance, filled on the first read.
            /// </summary>
            private static CompanyOption02ConvertFileArchiveDateFunction instance;
            
            /// <summary>
            /// Backing field for UserProperties, created when that property is first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
            
            /// <summary>
            /// Backing field for Documentation; it holds null until the property is read.
            /// </summary>
            private string documentation;
            
            #region Special Constructs
            
            /// <summary>
            /// Occurs when before the original method is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Attaches a Before handler; the base class stores it together with its attach
                    // type.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs when after the original method is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Attaches an After handler to run behind the original script.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            #endregion
            
            #region Constructors
            
            /// <summary>
            /// The private constructor keeps creation inside _Instance.
            /// </summary>
            private CompanyOption02ConvertFileArchiveDateFunction() {
            }
            #endregion
            #region Properties
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looks up CompanyOption_02_ConvertFileArchiveDate on MICR by name on each
                    // read.
                    return root.Dictionary.Forms["MICR"].Functions["CompanyOption_02_ConvertFileArchiveDate"];
                }
            }
            
            /// <summary>
            /// Returns an instance of CompanyOption02ConvertFileArchiveDateFunction.
            /// </summary>
            [System.CLSCompliantAttribute(false)]
            public static CompanyOption02ConvertFileArchiveDateFunction _Instance {
                get {
                    // Creates the single instance on first access and reuses it afterwards.
                    if ((instance == null)) {
                        instance = new CompanyOption02ConvertFileArchiveDateFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
                get {
                    // The first access creates an empty dictionary, and later accesses share it.
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<System.String, System.String> initVal = new System.Collections.Generic.Dictionary<System.String, System.String>();
                        userProperties = initVal;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // An empty string replaces null on the first access.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            #endregion
            #region Overrides
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // The handler is cast back to this class's delegate type before being called.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion
            #region Invoke Methods
            
            /// <summary>
            /// Invokes the script function using primitive types.
            /// </summary>
            /// <param name="IDbName">
            /// As FieldReadOnly&lt;System.String&gt;</param>
            /// <returns>
            /// As Field&lt;System.Boolean&gt;
            /// </returns>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> IDbName) {
                // Slot 0 receives the Boolean result and slot 1 the database name, following the
                // same layout as the other Boolean proxies.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<System.Boolean> Returnvalue = false;
                args[0] = base.PrimitiveToArgument(Returnvalue);
                args[1] = base.PrimitiveToArgument(IDbName);
                // Executes the dictionary function with the prepared arguments.
                WrappedScript.Invoke(args);
                if ((false == Returnvalue.IsAnchored)) {
                    // Reads slot 0 back only for an unanchored result field.
                    Returnvalue.Value = ((System.Boolean)(args[0].Value));
                }
                return ((Microsoft.Dexterity.Bridge.Field<System.Boolean>)(Returnvalue));
            }
            #endregion
            #region Events And Delegates
            
            /// <param name="sender">
            /// the instance invoking the event</param>
            /// <param name="e">
            /// provides data for the event</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
            #region Nested Types
            
            /// <summary>
            /// Provides data for the event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Private storage.
                /// </summary>
                private bool _RReturn;
                
                /// <summary>
                /// Private storage.
                /// </summary>
                private string _IDbName;
                
                /// <param name="args">
                /// The arguments passed to the function.</param>
                /// <param name="returnValue">
                /// The argument containing the returned value.</param>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The return value is converted to Boolean when the event data is built.
                    _RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    // Index 0 of args supplies the database name for this snapshot.
                    _IDbName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                }
                
                /// <summary>
                /// Gets returned value.
                /// </summary>
                public virtual bool result {
                    get {
                        return _RReturn;
                    }
                    set {
                        _RReturn = value;
                        // Writes the new result both to the snapshot and to the return-value
                        // argument.
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// inParam1 
                /// </summary>
                public virtual string inParam1 {
                    get {
                        // Returns the captured database name; there is no setter because the value
                        // is input-only.
                        return _IDbName;
                    }
                }
            }
            #endregion
        }
        
        /// <summary>
        /// Proxy for CompanyOption_03_MigrateCheckAuditHistory. Provides script-like access to the function from managed code.
        /// </summary>
        public class CompanyOption03MigrateCheckAuditHistoryFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Backing field for _Instance; it stays null until first use.
            /// </summary>
            private static CompanyOption03MigrateCheckAuditHistoryFunction instance;
            
            /// <summary>
            /// Backing field for UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
            
            /// <summary>
            /// Backing field for Documentation; it is null until first read.
            /// </summary>
            private string documentation;
            
            #region Special Constructs
            
            /// <summary>
            /// Occurs when before the original method is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // The Before tag determines where the base class places this handler relative
                    // to the script.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs when after the original method is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // The After tag attaches the handler behind the original script.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            #endregion
            
            #region Constructors
            
            /// <summary>
            /// The proxy can only be created through _Instance.
            /// </summary>
            private CompanyOption03MigrateCheckAuditHistoryFunction() {
            }
            #endregion
            #region Properties
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The target is CompanyOption_03_MigrateCheckAuditHistory on MICR, resolved
                    // again on every read.
                    return root.Dictionary.Forms["MICR"].Functions["CompanyOption_03_MigrateCheckAuditHistory"];
                }
            }
            
            /// <summary>
            /// Returns an instance of CompanyOption03MigrateCheckAuditHistoryFunction.
            /// </summary>
            [System.CLSCompliantAttribute(false)]
            public static CompanyOption03MigrateCheckAuditHistoryFunction _Instance {
                get {
                    // Lazy single instance: created once and returned on each later read.
                    if ((instance == null)) {
                        instance = new CompanyOption03MigrateCheckAuditHistoryFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
                get {
                    // Lazily creates the dictionary so it is never null.
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<System.String, System.String> initVal = new System.Collections.Generic.Dictionary<System.String, System.String>();
                        userProperties = initVal;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // An empty string is stored in place of null when the property is first read.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            #endregion
            #region Overrides
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // Converts the generic Delegate into this proxy's own handler type.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // Builds new event data for this one handler call.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion
            #region Invoke Methods
            
            /// <summary>
            /// Invokes the script function using primitive types.
            /// </summary>
            /// <param name="IDbName">
            /// As FieldReadOnly&lt;System.String&gt;</param>
            /// <returns>
            /// As Field&lt;System.Boolean&gt;
            /// </returns>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> IDbName) {
                // The array has a result slot and one parameter slot, in that order.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<System.Boolean> Returnvalue = false;
                args[0] = base.PrimitiveToArgument(Returnvalue);
                args[1] = base.PrimitiveToArgument(IDbName);
                // Runs the resolved script so that it can fill slot 0.
                WrappedScript.Invoke(args);
                if ((false == Returnvalue.IsAnchored)) {
                    // Copies the Boolean in slot 0 into the result field unless that field is
                    // anchored.
                    Returnvalue.Value = ((System.Boolean)(args[0].Value));
                }
                return ((Microsoft.Dexterity.Bridge.Field<System.Boolean>)(Returnvalue));
            }
            #endregion
            #region Events And Delegates
            
            /// <param name="sender">
            /// the instance invoking the event</param>
            /// <param name="e">
            /// provides data for the event</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
            #region Nested Types
            
            /// <summary>
            /// Provides data for the event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Private storage.
                /// </summary>
                private bool _RReturn;
                
                /// <summary>
                /// Private storage.
                /// </summary>
                private string _IDbName;
                
                /// <param name="args">
                /// The arguments passed to the function.</param>
                /// <param name="returnValue">
                /// The argument containing the returned value.</param>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Boolean conversion of the return value; numeric input maps nonzero to true.
                    _RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    // Captures the database name from args index 0.
                    _IDbName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                }
                
                /// <summary>
                /// Gets returned value.
                /// </summary>
                public virtual bool result {
                    get {
                        return _RReturn;
                    }
                    set {
                        _RReturn = value;
                        // Write-through: the return-value argument is updated along with the
                        // cached copy.
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// inParam1 
                /// </summary>
                public virtual string inParam1 {
                    get {
                        // Exposes the captured database name, which cannot be set from here.
                        return _IDbName;
                    }
                }
            }
            #endregion
        }
        
        /// <summary>
        /// Proxy for CompanyOption_04_MigrateCheckAuditHistory400. Provides script-like access to the function from managed code.
        /// </summary>
        public class CompanyOption04MigrateCheckAuditHistory400Function : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Backing field for _Instance; it is null until first read.
            /// </summary>
            private static CompanyOption04MigrateCheckAuditHistory400Function instance;
            
            /// <summary>
            /// Backing field for UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
            
            /// <summary>
            /// Backing field for Documentation.
            /// </summary>
            private string documentation;
            
            #region Special Constructs
            
            /// <summary>
            /// Occurs when before the original method is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Registers a handler that is attached ahead of the script.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs when after the original method is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Registers a handler that is attached behind the script.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            #endregion
            
            #region Constructors
            
            /// <summary>
            /// Instances come only from _Instance.
            /// </summary>
            private CompanyOption04MigrateCheckAuditHistory400Function() {
            }
            #endregion
            #region Properties
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolves CompanyOption_04_MigrateCheckAuditHistory400 on the MICR form on
                    // each read.
                    return root.Dictionary.Forms["MICR"].Functions["CompanyOption_04_MigrateCheckAuditHistory400"];
                }
            }
            
            /// <summary>
            /// Returns an instance of CompanyOption04MigrateCheckAuditHistory400Function.
            /// </summary>
            [System.CLSCompliantAttribute(false)]
            public static CompanyOption04MigrateCheckAuditHistory400Function _Instance {
                get {
                    // Builds the instance on the first read only.
                    if ((instance == null)) {
                        instance = new CompanyOption04MigrateCheckAuditHistory400Function();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
                get {
                    // Creates the empty dictionary on first use.
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<System.String, System.String> initVal = new System.Collections.Generic.Dictionary<System.String, System.String>();
                        userProperties = initVal;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Replaces null with an empty string on first use.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            #endregion
            #region Overrides
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // Casts the handler to this class's delegate type, which handlers added through
                // its events have.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion
            #region Invoke Methods
            
            /// <summary>
            /// Invokes the script function using primitive types.
            /// </summary>
            /// <param name="IDbName">
            /// As FieldReadOnly&lt;System.String&gt;</param>
            /// <returns>
            /// As Field&lt;System.Boolean&gt;
            /// </returns>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> IDbName) {
                // The layout is result at slot 0 and database name at slot 1.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<System.Boolean> Returnvalue = false;
                args[0] = base.PrimitiveToArgument(Returnvalue);
                args[1] = base.PrimitiveToArgument(IDbName);
                // Executes the function; only slot 0 is read afterwards.
                WrappedScript.Invoke(args);
                if ((false == Returnvalue.IsAnchored)) {
                    // Unboxes slot 0 as Boolean when the result field is not anchored.
                    Returnvalue.Value = ((System.Boolean)(args[0].Value));
                }
                return ((Microsoft.Dexterity.Bridge.Field<System.Boolean>)(Returnvalue));
            }
            #endregion
            #region Events And Delegates
            
            /// <param name="sender">
            /// the instance invoking the event</param>
            /// <param name="e">
            /// provides data for the event</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
            #region Nested Types
            
            /// <summary>
            /// Provides data for the event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Private storage.
                /// </summary>
                private bool _RReturn;
                
                /// <summary>
                /// Private storage.
                /// </summary>
                private string _IDbName;
                
                /// <param name="args">
                /// The arguments passed to the function.</param>
                /// <param name="returnValue">
                /// The argument containing the returned value.</param>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Converts the returned value to Boolean for the snapshot.
                    _RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    // Takes the database name from args index 0.
                    _IDbName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                }
                
                /// <summary>
                /// Gets returned value.
                /// </summary>
                public virtual bool result {
                    get {
                        return _RReturn;
                    }
                    set {
                        _RReturn = value;
                        // Keeps the cached result and the return-value argument in agreement.
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// inParam1 
                /// </summary>
                public virtual string inParam1 {
                    get {
                        // Read-only access to the captured database name.
                        return _IDbName;
                    }
                }
            }
            #endregion
        }
        
        /// <summary>
        /// Proxy for CompanyOption_05_MigrateSignatures400. Provides script-like access to the function from managed code.
        /// </summary>
        public class CompanyOption05MigrateSignatures400Function : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Backing field for _Instance.
            /// </summary>
            private static CompanyOption05MigrateSignatures400Function instance;
            
            /// <summary>
            /// Backing field for UserProperties; it is null until read.
            /// </summary>
            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
            
            /// <summary>
            /// Backing field for Documentation; it is null until read.
            /// </summary>
            private string documentation;
            
            #region Special Constructs
            
            /// <summary>
            /// Occurs when before the original method is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Adds a Before handler through the base class.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs when after the original method is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Adds an After handler through the base class.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            #endregion
            
            #region Constructors
            
            /// <summary>
            /// The private constructor means creation happens only in _Instance.
            /// </summary>
            private CompanyOption05MigrateSignatures400Function() {
            }
            #endregion
            #region Properties
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looks up CompanyOption_05_MigrateSignatures400 on MICR each time it is read.
                    return root.Dictionary.Forms["MICR"].Functions["CompanyOption_05_MigrateSignatures400"];
                }
            }
            
            /// <summary>
            /// Returns an instance of CompanyOption05MigrateSignatures400Function.
            /// </summary>
            [System.CLSCompliantAttribute(false)]
            public static CompanyOption05MigrateSignatures400Function _Instance {
                get {
                    // Creates the proxy once; every later read returns it.
                    if ((instance == null)) {
                        instance = new CompanyOption05MigrateSignatures400Function();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
                get {
                    // Creates the dictionary on the first read.
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<System.String, System.String> initVal = new System.Collections.Generic.Dictionary<System.String, System.String>();
                        userProperties = initVal;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Stores an empty string on the first read.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            #endregion
            #region Overrides
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // Turns the stored Delegate back into this class's handler type.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // Each call builds its own event data for the handler.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion
            #region Invoke Methods
            
            /// <summary>
            /// Invokes the script function using primitive types.
            /// </summary>
            /// <param name="IDbName">
            /// As FieldReadOnly&lt;System.String&gt;</param>
            /// <returns>
            /// As Field&lt;System.Boolean&gt;
            /// </returns>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> IDbName) {
                // Two slots: the Boolean result first, then the database name.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<System.Boolean> Returnvalue = false;
                args[0] = base.PrimitiveToArgument(Returnvalue);
                args[1] = base.PrimitiveToArgument(IDbName);
                // Runs the resolved script with the prepared array.
                WrappedScript.Invoke(args);
                if ((false == Returnvalue.IsAnchored)) {
                    // Copies the script's Boolean from slot 0 unless the result field is anchored;
                    // true there makes Invoke return true.
                    Returnvalue.Value = ((System.Boolean)(args[0].Value));
                }
                return ((Microsoft.Dexterity.Bridge.Field<System.Boolean>)(Returnvalue));
            }
            #endregion
            #region Events And Delegates
            
            /// <param name="sender">
            /// the instance invoking the event</param>
            /// <param name="e">
            /// provides data for the event</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
            #region Nested Types
            
            /// <summary>
            /// Provides data for the event.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Private storage.
                /// </summary>
                private bool _RReturn;
                
                /// <summary>
                /// Private storage.
                /// </summary>
                private string _IDbName;
                
                /// <param name="args">
                /// The arguments passed to the function.</param>
                /// <param name="returnValue">
                /// The argument containing the returned value.</param>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The returned value is converted to Boolean when the event data is built.
                    _RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    // The database name is captured from args index 0.
                    _IDbName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                }
                
                /// <summary>
                /// Gets returned value.
                /// </summary>
                public virtual bool result {
                    get {
                        return _RReturn;
                    }
                    set {
                        _RReturn = value;
                        // The setter writes through to the return-value argument as well as to the
                        // cached value.
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// inParam1 
                /// </summary>
                public virtual string inParam1 {
                    get {
                        // Returns the captured database name; there is no setter.
                        return _IDbName;
                    }
                }
            }
            #endregion
        }
        
        /// <summary>
        /// Proxy for CompanyOption_06_MigrateEftComment400. Provides script-like access to the function from managed code.
        /// </summary>
        public partial class CompanyOption06MigrateEftComment400Function : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Backing field for this proxy's single shared instance.
            /// </summary>
            private static CompanyOption06MigrateEftComment400Function instance;
            
            /// <summary>
            /// Backing field for this proxy's dictionary of user-defined string pairs.
            /// </summary>
            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
            
            /// <summary>
            /// Backing field for this proxy's documentation text.
            /// </summary>
            private string documentation;
        }
        #endregion
    }
}
