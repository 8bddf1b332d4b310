/*
 * Wraps three Dexterity dictionary function scripts as typed .NET classes, each reached through a
 * lazily created shared instance. A call to Invoke packs a result slot followed by the inputs into
 * an Argument array, runs the named script, then reads the result back out of slot 0 and returns
 * it. Handlers added through InvokeBeforeOriginal or InvokeAfterOriginal are passed to the base
 * class with a Before or After attach type. FireInvokeEvent is the override that turns a stored
 * handler into a typed call, wrapping the arguments in the nested InvokeEventArgs so handlers get
 * typed copies of the inputs and a result they can overwrite. The three classes share this layout
 * and differ only in script name, parameter types and parameter count.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    /// <summary>
    /// Script: GetProducrResourceId
    /// </summary>
    public class GetProducrResourceIdFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        /// <summary>
        /// Shared instance handed out by _Instance; it stays null until the first read of that
        /// property.
        /// </summary>
        private static GetProducrResourceIdFunction instance;
        /// <summary>
        /// Created on the first read of UserProperties and kept afterwards, so entries added by one
        /// caller of _Instance are seen by every other caller of _Instance.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Register a delegate to be called before the original script runs. return false to suppress other delegates and the original script.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // RemoveEventHandler takes no attach type, so the same call serves both the Before
                // and the After event.
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Register a delegate to be called after the original script runs.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private, so _Instance is the only way to obtain an object of this class.
        /// </summary>
        private GetProducrResourceIdFunction() {
        }

        /// <summary>
        /// Underlying script object.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looks the script up by name in root.Dictionary.Functions on every access;
                // nothing is cached here.
                return root.Dictionary.Functions["GetProducrResourceId"];
            }
        }

        /// <summary>
        /// DO NOT USE.
        /// </summary>
        [System.CLSCompliant(false)]
        public static GetProducrResourceIdFunction _Instance {
            get {
                // Created on first read with no locking; each later read returns that same object.
                if ((instance == null)) {
                    instance = new GetProducrResourceIdFunction();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> component = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = component;
                }
                return userProperties;
            }
        }

        public string Documentation {
            get {
                // Null is replaced by an empty string once, so callers never receive null; nothing
                // in this class assigns any other text.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            // The events of this class register only InvokeEventHandler delegates; a delegate of
            // any other type would make this cast throw InvalidCastException.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            // A new InvokeEventArgs is built for each handler call, so its typed fields reflect
            // args and returnValue at the moment that handler runs.
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Executes the function
        /// </summary>
        /// <param name="ProductId">function HARStdUnCHLocal.MekormaMicrChk.0.GetProducrResourceId.arg2.ProductId</param>
        /// <param name="ResourceName">function HARStdUnCHLocal.MekormaMicrChk.0.GetProducrResourceId.arg3.ResourceName</param>
        /// <returns>function HARStdUnCHLocal.MekormaMicrChk.0.GetProducrResourceId.arg1.ResourceId</returns>
        public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> ProductId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ResourceName) {
            // Slot 0 is reserved for the ResourceId result and slots 1 and 2 carry ProductId and
            // ResourceName, matching the script's parameter order arg1, arg2, arg3.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
            Microsoft.Dexterity.Bridge.Field<short> ResourceId = ((Microsoft.Dexterity.Bridge.Field<short>)(0));
            args[0] = PrimitiveToArgument(ResourceId);
            args[1] = PrimitiveToArgument(ProductId);
            args[2] = PrimitiveToArgument(ResourceName);
            // The lines below read the result from args[0] only after this call returns; the call
            // itself gives no value back.
            WrappedScript.Invoke(args);
            // The copy-back is skipped for an anchored field, and the method then returns whatever
            // ResourceId already holds. The unboxing cast needs args[0].Value to be a boxed short,
            // or it throws InvalidCastException. Example: the script writes 42 into slot 0 and the
            // field is not anchored, so ResourceId.Value becomes 42 and 42 is returned.
            if ((ResourceId.IsAnchored == false)) {
                ResourceId.Value = ((short)(args[0].Value));
            }
            return ((short)(ResourceId));
        }

        /// <summary>
        /// Signature shared by InvokeBeforeOriginal and InvokeAfterOriginal; FireInvokeEvent passes
        /// this function object as sender.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Event arguments passed to event handlers that fire before and after this script runs.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            private short _ResourceId;
            private short _ProductId;
            private string _ResourceName;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // Here returnValue carries the result and args[0] the first input, one position
                // lower than in the array Invoke builds. Convert.ChangeType throws
                // InvalidCastException when the value is null and OverflowException when a number
                // falls outside the short range.
                _ResourceId = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                _ProductId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                // For a string target ChangeType turns null into null, so inParam2 can be null.
                _ResourceName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            }

            public virtual short result {
                get {
                    return _ResourceId;
                }
                // Writes to both the cached field and the return argument, so a handler's new
                // value is not kept only inside this object.
                set {
                    _ResourceId = value;
                    _returnValue.Value = value;
                }
            }

            /// <summary>
            /// A copy taken in the constructor with no setter, so a handler cannot change this
            /// input through this class.
            /// </summary>
            public virtual short inParam1 {
                get {
                    return _ProductId;
                }
            }

            public virtual string inParam2 {
                get {
                    return _ResourceName;
                }
            }
        }
    }

    /// <summary>
    /// Script: TRIGGER_ExcludedFromSecurity
    /// </summary>
    public class TriggerExcludedFromSecurityFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        /// <summary>
        /// Same lazy shared-instance scheme as GetProducrResourceIdFunction: null until the first
        /// read of _Instance.
        /// </summary>
        private static TriggerExcludedFromSecurityFunction instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Register a delegate to be called before the original script runs. return false to suppress other delegates and the original script.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Register a delegate to be called after the original script runs.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        private TriggerExcludedFromSecurityFunction() {
        }

        /// <summary>
        /// Underlying script object.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Name lookup on each access, as in the other two classes.
                return root.Dictionary.Functions["TRIGGER_ExcludedFromSecurity"];
            }
        }

        /// <summary>
        /// DO NOT USE.
        /// </summary>
        [System.CLSCompliant(false)]
        public static TriggerExcludedFromSecurityFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new TriggerExcludedFromSecurityFunction();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> component = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = component;
                }
                return userProperties;
            }
        }

        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <param name="IDictId">function MicrTriggerExcludes.MicrTriggerExcludes.0.TRIGGER_ExcludedFromSecurity.arg2.IDictId</param>
        /// <param name="ISecurityId">function MicrTriggerExcludes.MicrTriggerExcludes.0.TRIGGER_ExcludedFromSecurity.arg3.ISecurityId</param>
        /// <param name="IResType">function MicrTriggerExcludes.MicrTriggerExcludes.0.TRIGGER_ExcludedFromSecurity.arg4.IResType</param>
        /// <returns>function MicrTriggerExcludes.MicrTriggerExcludes.0.TRIGGER_ExcludedFromSecurity.arg1.RExclude</returns>
        public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<int> ISecurityId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IResType) {
            // Four slots: slot 0 holds RExclude, slots 1 to 3 hold IDictId, ISecurityId and
            // IResType in that order; swapping them would pass values to the wrong script
            // parameters.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
            // false is the starting value placed in the result slot.
            Microsoft.Dexterity.Bridge.Field<bool> RExclude = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
            args[0] = PrimitiveToArgument(RExclude);
            args[1] = PrimitiveToArgument(IDictId);
            args[2] = PrimitiveToArgument(ISecurityId);
            args[3] = PrimitiveToArgument(IResType);
            WrappedScript.Invoke(args);
            // Same anchored check as in GetProducrResourceIdFunction; an unanchored result is
            // copied from slot 0, and the cast needs a boxed bool there. Example: the script sets
            // slot 0 to true, so the method returns true.
            if ((RExclude.IsAnchored == false)) {
                RExclude.Value = ((bool)(args[0].Value));
            }
            return ((bool)(RExclude));
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Event arguments passed to event handlers that fire before and after this script runs.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            private bool _RExclude;
            private short _IDictId;
            private int _ISecurityId;
            private short _IResType;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // Inputs come from args[0] to args[2] and the result from returnValue; ISecurityId
                // is converted to int and the other two to short, so a number outside its target
                // range throws OverflowException.
                _RExclude = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                _IDictId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                _ISecurityId = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                _IResType = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
            }

            public virtual bool result {
                get {
                    return _RExclude;
                }
                set {
                    // Setting result updates the cached flag and the return argument together.
                    _RExclude = value;
                    _returnValue.Value = value;
                }
            }

            public virtual short inParam1 {
                get {
                    return _IDictId;
                }
            }

            public virtual int inParam2 {
                get {
                    return _ISecurityId;
                }
            }

            public virtual short inParam3 {
                get {
                    return _IResType;
                }
            }
        }
    }

    /// <summary>
    /// Script: MSO_Get_Integrated_Product_IDs
    /// </summary>
    public class MsoGetIntegratedProductIDsFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        /// <summary>
        /// Set lazily by _Instance, as in the other two classes.
        /// </summary>
        private static MsoGetIntegratedProductIDsFunction instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Register a delegate to be called before the original script runs. return false to suppress other delegates and the original script.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Register a delegate to be called after the original script runs.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        private MsoGetIntegratedProductIDsFunction() {
        }

        /// <summary>
        /// Underlying script object.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The script is found by this name in root.Dictionary.Functions on each access.
                return root.Dictionary.Functions["MSO_Get_Integrated_Product_IDs"];
            }
        }

        /// <summary>
        /// DO NOT USE.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MsoGetIntegratedProductIDsFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new MsoGetIntegratedProductIDsFunction();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> component = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = component;
                }
                return userProperties;
            }
        }

        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <param name="InCheckbookId">function Mekorma_MICR_CPR_Dictionary.Global.0.mso_get_integrated_product_ids.arg2.InCheckbookId</param>
        /// <param name="InFieldName">function Mekorma_MICR_CPR_Dictionary.Global.0.mso_get_integrated_product_ids.arg3.InFieldName</param>
        /// <returns>function Mekorma_MICR_CPR_Dictionary.Global.0.mso_get_integrated_product_ids.arg1.OutResult</returns>
        public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCheckbookId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFieldName, MsoProductIdTempTable MsoProductIdTemp) {
            // Slot 0 is the OutResult flag, slots 1 and 2 the two strings, and slot 3 a table
            // reference, which is why slot 3 is built with Table.ToArgument instead of
            // PrimitiveToArgument.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
            Microsoft.Dexterity.Bridge.Field<bool> OutResult = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
            args[0] = PrimitiveToArgument(OutResult);
            args[1] = PrimitiveToArgument(InCheckbookId);
            args[2] = PrimitiveToArgument(InFieldName);
            // The table is cast to TableProxy because that is the type Table.ToArgument accepts
            // here.
            args[3] = Microsoft.Dexterity.Bridge.Table.ToArgument(((Microsoft.Dexterity.Bridge.TableProxy)(MsoProductIdTemp)));
            WrappedScript.Invoke(args);
            // Only the boolean result is copied back; the table argument has no copy-back step in
            // this method.
            if ((OutResult.IsAnchored == false)) {
                OutResult.Value = ((bool)(args[0].Value));
            }
            return ((bool)(OutResult));
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Event arguments passed to event handlers that fire before and after this script runs.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            private bool _OutResult;
            private string _InCheckbookId;
            private string _InFieldName;
            private MsoProductIdTempTable _MsoProductIdTemp;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                _OutResult = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                _InCheckbookId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _InFieldName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                // The table input is rebuilt by passing the table reference found in args[2] to
                // Clone on the shared MsoProductIdTempTable instance; the cast throws
                // InvalidCastException if args[2].Value is not a TableReferenceValue.
                _MsoProductIdTemp = MsoProductIdTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[2].Value)));
            }

            public virtual bool result {
                get {
                    return _OutResult;
                }
                set {
                    _OutResult = value;
                    // Same two-way write as in the other event argument classes: the cached field
                    // and the return argument both take the new value.
                    _returnValue.Value = value;
                }
            }

            public virtual string inParam1 {
                get {
                    return _InCheckbookId;
                }
            }

            public virtual string inParam2 {
                get {
                    return _InFieldName;
                }
            }

            /// <summary>
            /// Gives handlers the table object built in the constructor; unlike result it has no
            /// setter.
            /// </summary>
            public virtual MsoProductIdTempTable inoutParam3 {
                get {
                    return _MsoProductIdTemp;
                }
            }
        }
    }
}
