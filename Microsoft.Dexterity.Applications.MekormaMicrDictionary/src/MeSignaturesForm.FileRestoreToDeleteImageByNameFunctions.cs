namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System.Collections.Generic;               // For Dictionary<>
    using System.Runtime.InteropServices;           // For OptionalAttribute
    using Dynamics = Microsoft.Dexterity.Bridge;    // Type alias

    public partial class MeSignaturesForm : Dynamics.FormProxy, System.IDisposable
    {
        public partial class FileRestoreFunction : Dynamics.FunctionBase
        {
            ///<summary>
            /// Executes the wrapped function. 
            ///</summary>
            public string Invoke(
                Dynamics.FieldReadOnly<string> IAttachmentId, 
                Dynamics.FieldReadOnly<string> IFileName, 
                [Optional] Dynamics.FieldReadOnly<bool> IDataFolder)
            {
                // Slot 0 carries the return value and slots 1 to 3 the parameters, in the order
                // the script declares them; the array length must be parameter count plus one.
                Dynamics.Argument[] arguments = new Dynamics.Argument[4];
                // Starts null; the script fills slot 0 and the value is read back after the call.
                Dynamics.Field<string> returnValue = (string)null;
                arguments[0] = PrimitiveToArgument(returnValue);
                arguments[1] = PrimitiveToArgument(IAttachmentId);
                arguments[2] = PrimitiveToArgument(IFileName);
                arguments[3] = PrimitiveToArgument(IDataFolder);

                WrappedScript.Invoke(arguments, Dynamics.InvokeOptions.None);

                // An anchored field is bound to a live field and already carries the result, so it
                // is only copied from the argument when unanchored.
                if (!returnValue.IsAnchored) returnValue.Value = (string)arguments[0].Value;

                return returnValue;
            }
            
            ///<summary>
            /// Provides data for the wrapped function invoke event.
            ///</summary>
            public class InvokeEventArgs : Dynamics.FunctionEventArgs
            {
                #region Instance Properties and Fields
                private string _RReturn;
                private string _IAttachmentId;
                private string _IFileName;
                private bool _IDataFolder;
                #endregion

                internal InvokeEventArgs(Dynamics.Argument[] args, Dynamics.Argument returnValue) : base(args, returnValue)
                {
                    _RReturn = (string) System.Convert.ChangeType(returnValue.Value, typeof(string));
                    // Indexes are shifted by one against Invoke because the return value arrives
                    // separately; args[0] is the attachment id, not the return slot.
                    _IAttachmentId = (string) System.Convert.ChangeType(args[0].Value, typeof(string));
                    _IFileName = (string) System.Convert.ChangeType(args[1].Value, typeof(string));
                    // A missing optional flag must still convert to bool here, or ChangeType
                    // throws.
                    _IDataFolder = (bool) System.Convert.ChangeType(args[2].Value, typeof(bool));

                }
                
                ///<value>Get or set the function return value.</value>
                public virtual string result { 
                   get { return _RReturn; }
                   // Setting the result also writes the shared return argument, so a handler can
                   // change what the caller receives.
                   set { _RReturn = value; _returnValue.Value = value; }
                }
                

                public virtual string inParam1 { 
                   get { return _IAttachmentId; }
                }
                
                public virtual string inParam2 { 
                   get { return _IFileName; }
                }
                
                public virtual bool inOptionalParam3 { 
                   get { return _IDataFolder; }
                }
                
            }
            
            ///<summary>
            /// Function invoke event delegate.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class GetAttachmentIdFunction : Dynamics.FunctionBase
        {
            private static GetAttachmentIdFunction instance;
            
            private Dictionary<string, string> userPropertiesField;
            private string documentationField;
            
            ///<summary>
            /// Occurs before the function is invoked.
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Before handlers run ahead of the script and see the inputs; the result is not
                // yet set by the script.
                add { AddEventHandler(value, Dynamics.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            
            ///<summary>
            /// Occurs after the function is invoked.
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // After handlers run once the script has returned and can read or replace its
                // result.
                add { AddEventHandler(value, Dynamics.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Non-public constructor, singleton pattern.
            /// </summary>
            private GetAttachmentIdFunction() { }
            
            ///<summary>
            /// Gets the script that is wrapped by this function proxy. This property is
            /// used internally by the Dynamics GP framework, however it is also safe to 
            /// retrieve directly from inside your code.
            ///</summary>
            protected override Dynamics.Script WrappedScript
            {
                // Looked up by name on every access, so the form and function names must match the
                // dictionary exactly or the lookup fails at call time.
                get { return root.Dictionary.Forms["ME_Signatures"].Functions["GetAttachmentID"]; }
            }
            
            ///<summary>
            /// Accesses the singleton instance of this class.
            ///</summary> 
            [System.CLSCompliant(false)]
            public static GetAttachmentIdFunction _Instance
            {
                get
                {
                    // Lazy creation is not locked, so two threads arriving first could each build
                    // an instance; calls are expected on one thread.
                    if ((instance == null)) instance = new GetAttachmentIdFunction();

                    return instance;
                }
            }
            
            ///<summary>
            /// Gets the user property object exposed by this function.
            ///</summary> 
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created on first read, so callers never see null and share one dictionary
                    // per singleton.
                    if ((userPropertiesField == null)) userPropertiesField = new System.Collections.Generic.Dictionary<string, string>();
                    
                    return userPropertiesField;
                }
            }
            
            ///<summary>
            /// Gets the description of this task, as set in the dictionary.
            ///</summary>
            public string Documentation
            {
                get
                {
                    // Always empty here; nothing assigns another value, so a non-null empty string
                    // is returned.
                    if ((documentationField == null)) documentationField = "";
                    
                    return documentationField;
                }
            }

            
            /// <summary>
            /// Converts the data from invoking the wrapped function into a object model specific event.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                // The cast holds because the add accessors only register handlers of this delegate
                // type.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                
                // A fresh event args object is built per handler, so each handler reads values
                // converted at its own call time.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            
            ///<summary>
            /// Executes the wrapped function. 
            ///</summary>
            public string Invoke(
                Dynamics.FieldReadOnly<string> IFileName, 
                Dynamics.FieldReadOnly<short> InAttachmentType, 
                [Optional] Dynamics.FieldReadOnly<string> IDbName)
            {
                // One slot for the return value plus three parameters; reordering the slots would
                // pass values to the wrong script parameters.
                Dynamics.Argument[] arguments = new Dynamics.Argument[4];
                Dynamics.Field<string> returnValue = (string)null;
                arguments[0] = PrimitiveToArgument(returnValue);
                arguments[1] = PrimitiveToArgument(IFileName);
                arguments[2] = PrimitiveToArgument(InAttachmentType);
                arguments[3] = PrimitiveToArgument(IDbName);

                WrappedScript.Invoke(arguments, Dynamics.InvokeOptions.None);

                // Copy the result out of slot 0 only when the field is not anchored to a live
                // field.
                if (!returnValue.IsAnchored) returnValue.Value = (string)arguments[0].Value;

                return returnValue;
            }
            
            ///<summary>
            /// Provides data for the wrapped function invoke event.
            ///</summary>
            public class InvokeEventArgs : Dynamics.FunctionEventArgs
            {
                #region Instance Properties and Fields
                private string _OutResult;
                private string _IFileName;
                private short _InAttachmentType;
                private string _IDbName;
                #endregion

                internal InvokeEventArgs(Dynamics.Argument[] args, Dynamics.Argument returnValue) : base(args, returnValue)
                {
                    _OutResult = (string) System.Convert.ChangeType(returnValue.Value, typeof(string));
                    // args[0] is the first real parameter here; the return value is passed on its
                    // own, so indexes run one below those used when building the call.
                    _IFileName = (string) System.Convert.ChangeType(args[0].Value, typeof(string));
                    _InAttachmentType = (short) System.Convert.ChangeType(args[1].Value, typeof(short));
                    _IDbName = (string) System.Convert.ChangeType(args[2].Value, typeof(string));

                }
                
                ///<value>Get or set the function return value.</value>
                public virtual string result { 
                   get { return _OutResult; }
                   // Changes here reach the caller because the underlying return argument is
                   // updated too.
                   set { _OutResult = value; _returnValue.Value = value; }
                }
                

                public virtual string inParam1 { 
                   get { return _IFileName; }
                }
                
                public virtual short inParam2 { 
                   get { return _InAttachmentType; }
                }
                
                public virtual string inOptionalParam3 { 
                   get { return _IDbName; }
                }
                
            }
            
            ///<summary>
            /// Function invoke event delegate.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class GetBusObjKeyFunction : Dynamics.FunctionBase
        {
            private static GetBusObjKeyFunction instance;
            
            private Dictionary<string, string> userPropertiesField;
            private string documentationField;
            
            ///<summary>
            /// Occurs before the function is invoked.
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, Dynamics.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            
            ///<summary>
            /// Occurs after the function is invoked.
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, Dynamics.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Non-public constructor, singleton pattern.
            /// </summary>
            private GetBusObjKeyFunction() { }
            
            ///<summary>
            /// Gets the script that is wrapped by this function proxy. This property is
            /// used internally by the Dynamics GP framework, however it is also safe to 
            /// retrieve directly from inside your code.
            ///</summary>
            protected override Dynamics.Script WrappedScript
            {
                // Resolved by name each time it is read; a renamed dictionary function breaks this
                // lookup.
                get { return root.Dictionary.Forms["ME_Signatures"].Functions["GetBusObjKey"]; }
            }
            
            ///<summary>
            /// Accesses the singleton instance of this class.
            ///</summary> 
            [System.CLSCompliant(false)]
            public static GetBusObjKeyFunction _Instance
            {
                get
                {
                    // Created on first access and reused after that; there is no locking.
                    if ((instance == null)) instance = new GetBusObjKeyFunction();

                    return instance;
                }
            }
            
            ///<summary>
            /// Gets the user property object exposed by this function.
            ///</summary> 
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userPropertiesField == null)) userPropertiesField = new System.Collections.Generic.Dictionary<string, string>();
                    
                    return userPropertiesField;
                }
            }
            
            ///<summary>
            /// Gets the description of this task, as set in the dictionary.
            ///</summary>
            public string Documentation
            {
                get
                {
                    if ((documentationField == null)) documentationField = "";
                    
                    return documentationField;
                }
            }

            
            /// <summary>
            /// Converts the data from invoking the wrapped function into a object model specific event.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                // Handlers come only from the typed events above, so this cast matches.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            
            ///<summary>
            /// Executes the wrapped function. 
            ///</summary>
            public string Invoke(
                [Optional] Dynamics.FieldReadOnly<short> InBusinessType)
            {
                // Two slots: the return value at 0 and the business type at 1.
                Dynamics.Argument[] arguments = new Dynamics.Argument[2];
                Dynamics.Field<string> returnValue = (string)null;
                arguments[0] = PrimitiveToArgument(returnValue);
                arguments[1] = PrimitiveToArgument(InBusinessType);

                WrappedScript.Invoke(arguments, Dynamics.InvokeOptions.None);

                if (!returnValue.IsAnchored) returnValue.Value = (string)arguments[0].Value;

                return returnValue;
            }
            
            ///<summary>
            /// Provides data for the wrapped function invoke event.
            ///</summary>
            public class InvokeEventArgs : Dynamics.FunctionEventArgs
            {
                #region Instance Properties and Fields
                private string _OutResult;
                private short _InBusinessType;
                #endregion

                internal InvokeEventArgs(Dynamics.Argument[] args, Dynamics.Argument returnValue) : base(args, returnValue)
                {
                    _OutResult = (string) System.Convert.ChangeType(returnValue.Value, typeof(string));
                    // The only parameter is at args[0]; the return value arrives through
                    // returnValue, not through args.
                    _InBusinessType = (short) System.Convert.ChangeType(args[0].Value, typeof(short));

                }
                
                ///<value>Get or set the function return value.</value>
                public virtual string result { 
                   get { return _OutResult; }
                   // Updates both the cached copy and the return argument so the two stay
                   // consistent.
                   set { _OutResult = value; _returnValue.Value = value; }
                }
                

                public virtual short inOptionalParam1 { 
                   get { return _InBusinessType; }
                }
                
            }
            
            ///<summary>
            /// Function invoke event delegate.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class GetLogoBusObjKeyFunction : Dynamics.FunctionBase
        {
            private static GetLogoBusObjKeyFunction instance;
            
            private Dictionary<string, string> userPropertiesField;
            private string documentationField;
            
            ///<summary>
            /// Occurs before the function is invoked.
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, Dynamics.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            
            ///<summary>
            /// Occurs after the function is invoked.
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, Dynamics.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Non-public constructor, singleton pattern.
            /// </summary>
            private GetLogoBusObjKeyFunction() { }
            
            ///<summary>
            /// Gets the script that is wrapped by this function proxy. This property is
            /// used internally by the Dynamics GP framework, however it is also safe to 
            /// retrieve directly from inside your code.
            ///</summary>
            protected override Dynamics.Script WrappedScript
            {
                // The name must match the dictionary function exactly.
                get { return root.Dictionary.Forms["ME_Signatures"].Functions["GetLogoBusObjKey"]; }
            }
            
            ///<summary>
            /// Accesses the singleton instance of this class.
            ///</summary> 
            [System.CLSCompliant(false)]
            public static GetLogoBusObjKeyFunction _Instance
            {
                get
                {
                    // Created on first access and reused; the check is not thread-guarded.
                    if ((instance == null)) instance = new GetLogoBusObjKeyFunction();

                    return instance;
                }
            }
            
            ///<summary>
            /// Gets the user property object exposed by this function.
            ///</summary> 
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userPropertiesField == null)) userPropertiesField = new System.Collections.Generic.Dictionary<string, string>();
                    
                    return userPropertiesField;
                }
            }
            
            ///<summary>
            /// Gets the description of this task, as set in the dictionary.
            ///</summary>
            public string Documentation
            {
                get
                {
                    if ((documentationField == null)) documentationField = "";
                    
                    return documentationField;
                }
            }

            
            /// <summary>
            /// Converts the data from invoking the wrapped function into a object model specific event.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                // The cast matches because only InvokeEventHandler delegates are registered.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            
            ///<summary>
            /// Executes the wrapped function. 
            ///</summary>
            public string Invoke()
            {
                // A single slot, holding only the return value, since the script takes no
                // parameters.
                Dynamics.Argument[] arguments = new Dynamics.Argument[1];
                Dynamics.Field<string> returnValue = (string)null;
                arguments[0] = PrimitiveToArgument(returnValue);

                WrappedScript.Invoke(arguments, Dynamics.InvokeOptions.None);

                if (!returnValue.IsAnchored) returnValue.Value = (string)arguments[0].Value;

                return returnValue;
            }
            
            ///<summary>
            /// Provides data for the wrapped function invoke event.
            ///</summary>
            public class InvokeEventArgs : Dynamics.FunctionEventArgs
            {
                #region Instance Properties and Fields
                private string _OutResult;
                #endregion

                internal InvokeEventArgs(Dynamics.Argument[] args, Dynamics.Argument returnValue) : base(args, returnValue)
                {
                    _OutResult = (string) System.Convert.ChangeType(returnValue.Value, typeof(string));

                }
                
                ///<value>Get or set the function return value.</value>
                public virtual string result { 
                   get { return _OutResult; }
                   // Writes through to the return argument as well as the local copy.
                   set { _OutResult = value; _returnValue.Value = value; }
                }
                
            }
            
            ///<summary>
            /// Function invoke event delegate.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class ValidateFunction : Dynamics.FunctionBase
        {
            private static ValidateFunction instance;
            
            private Dictionary<string, string> userPropertiesField;
            private string documentationField;
            
            ///<summary>
            /// Occurs before the function is invoked.
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, Dynamics.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            
            ///<summary>
            /// Occurs after the function is invoked.
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, Dynamics.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Non-public constructor, singleton pattern.
            /// </summary>
            private ValidateFunction() { }
            
            ///<summary>
            /// Gets the script that is wrapped by this function proxy. This property is
            /// used internally by the Dynamics GP framework, however it is also safe to 
            /// retrieve directly from inside your code.
            ///</summary>
            protected override Dynamics.Script WrappedScript
            {
                // Resolved by name on each access against the ME_Signatures form.
                get { return root.Dictionary.Forms["ME_Signatures"].Functions["Validate"]; }
            }
            
            ///<summary>
            /// Accesses the singleton instance of this class.
            ///</summary> 
            [System.CLSCompliant(false)]
            public static ValidateFunction _Instance
            {
                get
                {
                    // Lazy and unguarded; the same instance is returned on every later access.
                    if ((instance == null)) instance = new ValidateFunction();

                    return instance;
                }
            }
            
            ///<summary>
            /// Gets the user property object exposed by this function.
            ///</summary> 
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userPropertiesField == null)) userPropertiesField = new System.Collections.Generic.Dictionary<string, string>();
                    
                    return userPropertiesField;
                }
            }
            
            ///<summary>
            /// Gets the description of this task, as set in the dictionary.
            ///</summary>
            public string Documentation
            {
                get
                {
                    if ((documentationField == null)) documentationField = "";
                    
                    return documentationField;
                }
            }

            
            /// <summary>
            /// Converts the data from invoking the wrapped function into a object model specific event.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                // Only this class's handler type is registered, so the cast holds.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            
            ///<summary>
            /// Executes the wrapped function. 
            ///</summary>
            public bool Invoke(
                Dynamics.FieldReadOnly<string> IFileName, 
                Dynamics.FieldReadOnly<short> IBusObjType)
            {
                // Return value first, then the file name and business object type in script order.
                Dynamics.Argument[] arguments = new Dynamics.Argument[3];
                Dynamics.Field<bool> returnValue = false;
                arguments[0] = PrimitiveToArgument(returnValue);
                arguments[1] = PrimitiveToArgument(IFileName);
                arguments[2] = PrimitiveToArgument(IBusObjType);

                WrappedScript.Invoke(arguments, Dynamics.InvokeOptions.None);

                // The cast assumes the script returned a boolean in slot 0; an unexpected type
                // would throw here.
                if (!returnValue.IsAnchored) returnValue.Value = (bool)arguments[0].Value;

                return returnValue;
            }
            
            ///<summary>
            /// Provides data for the wrapped function invoke event.
            ///</summary>
            public class InvokeEventArgs : Dynamics.FunctionEventArgs
            {
                #region Instance Properties and Fields
                private bool _RReturn;
                private string _IFileName;
                private short _IBusObjType;
                #endregion

                internal InvokeEventArgs(Dynamics.Argument[] args, Dynamics.Argument returnValue) : base(args, returnValue)
                {
                    _RReturn = (bool) System.Convert.ChangeType(returnValue.Value, typeof(bool));
                    // Parameter indexes start at zero here because the return value is split off
                    // into returnValue.
                    _IFileName = (string) System.Convert.ChangeType(args[0].Value, typeof(string));
                    _IBusObjType = (short) System.Convert.ChangeType(args[1].Value, typeof(short));

                }
                
                ///<value>Get or set the function return value.</value>
                public virtual bool result { 
                   get { return _RReturn; }
                   // Writes through to the return argument, so an after-event handler can override
                   // the validation result.
                   set { _RReturn = value; _returnValue.Value = value; }
                }
                

                public virtual string inParam1 { 
                   get { return _IFileName; }
                }
                
                public virtual short inParam2 { 
                   get { return _IBusObjType; }
                }
                
            }
            
            ///<summary>
            /// Function invoke event delegate.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class AddSignature2Function : Dynamics.FunctionBase
        {
            private static AddSignature2Function instance;
            
            private Dictionary<string, string> userPropertiesField;
            private string documentationField;
            
            ///<summary>
            /// Occurs before the function is invoked.
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, Dynamics.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            
            ///<summary>
            /// Occurs after the function is invoked.
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, Dynamics.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Non-public constructor, singleton pattern.
            /// </summary>
            private AddSignature2Function() { }
            
            ///<summary>
            /// Gets the script that is wrapped by this function proxy. This property is
            /// used internally by the Dynamics GP framework, however it is also safe to 
            /// retrieve directly from inside your code.
            ///</summary>
            protected override Dynamics.Script WrappedScript
            {
                // The dictionary name keeps its leading underscores; it must be used exactly as
                // written.
                get { return root.Dictionary.Forms["ME_Signatures"].Functions["___AddSignature2"]; }
            }
            
            ///<summary>
            /// Accesses the singleton instance of this class.
            ///</summary> 
            [System.CLSCompliant(false)]
            public static AddSignature2Function _Instance
            {
                get
                {
                    // Created once on first access, with no locking around the check.
                    if ((instance == null)) instance = new AddSignature2Function();

                    return instance;
                }
            }
            
            ///<summary>
            /// Gets the user property object exposed by this function.
            ///</summary> 
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userPropertiesField == null)) userPropertiesField = new System.Collections.Generic.Dictionary<string, string>();
                    
                    return userPropertiesField;
                }
            }
            
            ///<summary>
            /// Gets the description of this task, as set in the dictionary.
            ///</summary>
            public string Documentation
            {
                get
                {
                    if ((documentationField == null)) documentationField = "";
                    
                    return documentationField;
                }
            }

            
            /// <summary>
            /// Converts the data from invoking the wrapped function into a object model specific event.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                // The events above register only this delegate type.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            
            ///<summary>
            /// Executes the wrapped function. 
            ///</summary>
            public short Invoke(
                Dynamics.FieldReadOnly<string> IFilePath, 
                Dynamics.FieldReadOnly<string> IBusObjKey, 
                [Optional] ref Dynamics.Field<string> OAttachmentId, 
                [Optional] Dynamics.FieldReadOnly<bool> OVerbose, 
                [Optional] Dynamics.FieldReadOnly<string> ICompId)
            {
                // Six slots: the short return value at 0 and the five parameters at 1 to 5,
                // matching the script's order.
                Dynamics.Argument[] arguments = new Dynamics.Argument[6];
                // Starts at zero until the script writes its result into slot 0.
                Dynamics.Field<short> returnValue = ((short)(0));
                arguments[0] = PrimitiveToArgument(returnValue);
                arguments[1] = PrimitiveToArgument(IFilePath);
                arguments[2] = PrimitiveToArgument(IBusObjKey);
                arguments[3] = PrimitiveToArgument(OAttachmentId);
                arguments[4] = PrimitiveToArgument(OVerbose);
                arguments[5] = PrimitiveToArgument(ICompId);

                WrappedScript.Invoke(arguments, Dynamics.InvokeOptions.None);

                // The out value is copied back before the return value so both reflect what the
                // script wrote; an anchored field already holds the script's value, so it is only
                // copied when the field is not anchored.
                if (!OAttachmentId.IsAnchored) OAttachmentId.Value = (string)arguments[3].Value;
                // The cast to short assumes the script returned an integer value that fits a
                // short.
                if (!returnValue.IsAnchored) returnValue.Value = (short)arguments[0].Value;

                return returnValue;
            }
            /// <summary>
            /// Alternate method generated for passing string types as nullable.  Non-nullable fields do not accept nulls, 
            /// but the function can handle nulls on these parameters.
            /// </summary>
            public short Invoke(
                string IFilePath, 
                string IBusObjKey, 
                [Optional] out string OAttachmentId, 
                [Optional] System.Nullable<bool> OVerbose, 
                [Optional] string ICompId)
            {
                Dynamics.FieldReadOnly<string> iFilePath = IFilePath;
                Dynamics.FieldReadOnly<string> iBusObjKey = IBusObjKey;
                // Starts empty so the by-ref field always has a value to pass, even though the
                // caller's out parameter carries nothing in.
                Dynamics.Field<string> oAttachmentId = string.Empty;
                // A missing flag becomes null rather than false, so the script sees the parameter
                // as omitted.
                Dynamics.FieldReadOnly<bool> oVerbose = OVerbose.HasValue ? (Dynamics.FieldReadOnly<bool>)OVerbose.Value : null;
                Dynamics.FieldReadOnly<string> iCompId = ICompId;

                short returnValue = Invoke(
                    iFilePath, 
                    iBusObjKey, 
                    ref oAttachmentId, 
                    oVerbose, 
                    iCompId);

                // The out parameter is assigned only after the call so it holds the value the
                // script wrote, or the empty start value.
                OAttachmentId = oAttachmentId;
                return returnValue;
            }
            
            ///<summary>
            /// Provides data for the wrapped function invoke event.
            ///</summary>
            public class InvokeEventArgs : Dynamics.FunctionEventArgs
            {
                #region Instance Properties and Fields
                private short _RReturn;
                private string _IFilePath;
                private string _IBusObjKey;
                private string _OAttachmentId;
                private bool _OVerbose;
                private string _ICompId;
                #endregion

                internal InvokeEventArgs(Dynamics.Argument[] args, Dynamics.Argument returnValue) : base(args, returnValue)
                {
                    _RReturn = (short) System.Convert.ChangeType(returnValue.Value, typeof(short));
                    _IFilePath = (string) System.Convert.ChangeType(args[0].Value, typeof(string));
                    _IBusObjKey = (string) System.Convert.ChangeType(args[1].Value, typeof(string));
                    // args here omits the return slot, so args[2] is the attachment id that sits
                    // at index 3 in the array built by Invoke.
                    _OAttachmentId = (string) System.Convert.ChangeType(args[2].Value, typeof(string));
                    // Convert.ChangeType requires a value convertible to bool; a null argument
                    // value converts to false.
                    _OVerbose = (bool) System.Convert.ChangeType(args[3].Value, typeof(bool));
                    _ICompId = (string) System.Convert.ChangeType(args[4].Value, typeof(string));

                }
                
                ///<value>Get or set the function return value.</value>
                public virtual short result { 
                   get { return _RReturn; }
                   // Writes through to the return argument so a handler can replace the status the
                   // caller receives.
                   set { _RReturn = value; _returnValue.Value = value; }
                }
                

                public virtual string inParam1 { 
                   get { return _IFilePath; }
                }
                
                public virtual string inParam2 { 
                   get { return _IBusObjKey; }
                }
                
                public virtual string outOptionalParam3 { 
                   get { return _OAttachmentId; }
                   // Writing through index 2 updates the attachment id the script will see,
                   // because args excludes the return slot: script argument 3 is args[2] here.
                   set { _OAttachmentId = value; _arguments[2].Value = value; }
                }
                
                public virtual bool inOptionalParam4 { 
                   get { return _OVerbose; }
                }
                
                public virtual string inOptionalParam5 { 
                   get { return _ICompId; }
                }
                
            }
            
            ///<summary>
            /// Function invoke event delegate.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class DeleteImageByNameFunction : Dynamics.FunctionBase
        {
            private static DeleteImageByNameFunction instance;
            
            private Dictionary<string, string> userPropertiesField;
            private string documentationField;
            
            ///<summary>
            /// Occurs before the function is invoked.
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, Dynamics.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            
            ///<summary>
            /// Occurs after the function is invoked.
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, Dynamics.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Non-public constructor, singleton pattern.
            /// </summary>
            private DeleteImageByNameFunction() { }
            
            ///<summary>
            /// Gets the script that is wrapped by this function proxy. This property is
            /// used internally by the Dynamics GP framework, however it is also safe to 
            /// retrieve directly from inside your code.
            ///</summary>
            protected override Dynamics.Script WrappedScript
            {
                // Resolved by name against the ME_Signatures form on every access.
                get { return root.Dictionary.Forms["ME_Signatures"].Functions["DeleteImageByName"]; }
            }
            
            ///<summary>
            /// Accesses the singleton instance of this class.
            ///</summary> 
            [System.CLSCompliant(false)]
            public static DeleteImageByNameFunction _Instance
            {
                get
                {
                    // Lazy creation on first use; later accesses return the stored instance.
                    if ((instance == null)) instance = new DeleteImageByNameFunction();

                    return instance;
                }
            }
            
            ///<summary>
            /// Gets the user property object exposed by this function.
            ///</summary> 
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userPropertiesField == null)) userPropertiesField = new System.Collections.Generic.Dictionary<string, string>();
                    
                    return userPropertiesField;
                }
            }
            
            ///<summary>
            /// Gets the description of this task, as set in the dictionary.
            ///</summary>
            public string Documentation
            {
                get
                {
                    if ((documentationField == null)) documentationField = "";
                    
                    return documentationField;
                }
            }

            
            /// <summary>
            /// Converts the data from invoking the wrapped function into a object model specific event.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                // Handlers are registered through the typed events, so the cast holds.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
    }
}
