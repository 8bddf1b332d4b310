/*
 * Makes the functions of the Dexterity form ME_Global_Setup callable from .NET through Dexterity
 * Bridge proxies. FormProcedures gives access to procedure proxies. Each nested function class is
 * a lazily created singleton that finds its script by name in
 * root.Dictionary.Forms["ME_Global_Setup"].Functions. A call packs the return slot and the
 * parameters into an Argument array, runs the script, and copies results back into unanchored
 * fields. Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal receive a typed
 * InvokeEventArgs built from those arguments, and its setters write changes back into them.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MeGlobalSetupForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
    {
        #region Functions
        /// <summary>
        /// Provides access to the functions defined in this form.
        /// </summary>
        public partial class FormProcedures
        {
            /// <summary>
            /// The Populate_Archive_Statistics procedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Populate_Archive_Statistics")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeGlobalSetupForm.PopulateArchiveStatisticsProcedure PopulateArchiveStatistics
            {
                get
                {
                    // Returns the static _Instance of PopulateArchiveStatisticsProcedure on every
                    // read and stores nothing in FormProcedures. The attribute above ties the .NET
                    // name to the Dexterity name Populate_Archive_Statistics.
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeGlobalSetupForm.PopulateArchiveStatisticsProcedure._Instance;
                }
            }
            /// <summary>
            /// The AddItem procedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("AddItem")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeGlobalSetupForm.AddItemProcedure AddItem
            {
                get
                {
                    // Same pattern as PopulateArchiveStatistics: each read forwards to
                    // AddItemProcedure._Instance, and FormProcedures keeps no reference of its
                    // own.
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeGlobalSetupForm.AddItemProcedure._Instance;
                }
            }
            /// <summary>
            /// The InitializeSetupOptionsGlobals procedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("InitializeSetupOptionsGlobals")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeGlobalSetupForm.InitializeSetupOptionsGlobalsProcedure InitializeSetupOptionsGlobals
            {
                get
                {
                    // Forwards to InitializeSetupOptionsGlobalsProcedure._Instance. Here the
                    // Dexterity name and the .NET name are identical, so the attribute only
                    // restates it.
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeGlobalSetupForm.InitializeSetupOptionsGlobalsProcedure._Instance;
                }
            }
            /// <summary>
            /// The OpenWindow procedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OpenWindow")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeGlobalSetupForm.OpenWindowProcedure OpenWindow
            {
                get
                {
                    // Forwards to OpenWindowProcedure._Instance on each access.
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeGlobalSetupForm.OpenWindowProcedure._Instance;
                }
            }
            /// <summary>
            /// The RemoveItem procedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RemoveItem")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeGlobalSetupForm.RemoveItemProcedure RemoveItem
            {
                get
                {
                    // Forwards to RemoveItemProcedure._Instance on each access.
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeGlobalSetupForm.RemoveItemProcedure._Instance;
                }
            }
            /// <summary>
            /// The ____ResizeArchiveWindow procedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("____ResizeArchiveWindow")]
            public Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeGlobalSetupForm.ResizeArchiveWindowProcedure ResizeArchiveWindow
            {
                get
                {
                    // The Dexterity name starts with four underscores, which the .NET property
                    // name drops. The attribute keeps the mapping back to
                    // "____ResizeArchiveWindow", so renaming the property does not change which
                    // script is meant.
                    return Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeGlobalSetupForm.ResizeArchiveWindowProcedure._Instance;
                }
            }
        }
        /// <summary>
        /// A proxy for the GetErrorDescription function.
        /// </summary>
        /// <returns>
        /// RReturn.
        /// </returns>
        /// <param name="INativePath">An INativePath.</param>
        /// <param name="OError">An OError.</param>
        public class GetErrorDescriptionFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// Backing field for the _Instance singleton. It stays null until _Instance is first
            /// read and is never reset afterwards.
            /// </summary>
            private static Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeGlobalSetupForm.GetErrorDescriptionFunction instance;
            /// <summary>
            /// Created empty on the first read of UserProperties. Nothing in this class adds
            /// entries, so callers get an empty dictionary that they may fill.
            /// </summary>
            private System.Collections.Generic.Dictionary<string,string> userProperties;
            /// <summary>
            /// Cached value of Documentation, null until its first read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Fires before invoking the original script.
            /// </summary>
            public event Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeGlobalSetupForm.GetErrorDescriptionFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Registers the handler with the base class as a before-handler. The handler
                    // must be an InvokeEventHandler, because FireInvokeEvent casts to that type.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    // Removal passes only the delegate and no AttachType, so this call takes the
                    // same form whether the handler was added as a before-handler or an
                    // after-handler.
                    base.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Fires after invoking the original script.
            /// </summary>
            public event Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeGlobalSetupForm.GetErrorDescriptionFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Same registration as InvokeBeforeOriginal, except that the handler is tagged
                    // with AttachType.After.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// The constructor is private, so the _Instance property is the only way to obtain an
            /// object of this class.
            /// </summary>
            private GetErrorDescriptionFunction()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The script is looked up by form name and function name on every read and is
                    // not cached. The cast to BaseNamedCollection<Script> selects the string
                    // indexer used for "GetErrorDescription".
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(root.Dictionary.Forms["ME_Global_Setup"].Functions))["GetErrorDescription"];
                }
            }
        #region Metadata
            /// <summary>
            /// Returns the singleton instance of the GetErrorDescription function.
            /// </summary>
            [System.CLSCompliant(false)]
            public static Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeGlobalSetupForm.GetErrorDescriptionFunction _Instance
            {
                get
                {
                    // The first read creates the object, and every later read returns that same
                    // object.
                    if ((instance == null))
                    {
                        instance = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeGlobalSetupForm.GetErrorDescriptionFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Returns user defined properties for the function.
            /// </summary>
            /// <returns>
            /// The user defined properties.
            /// </returns>
            public System.Collections.Generic.Dictionary<string,string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        // A new empty dictionary is assigned once, and later reads return the same
                        // dictionary with whatever callers have added to it.
                        System.Collections.Generic.Dictionary<string,string> _userProperties = new System.Collections.Generic.Dictionary<string,string>();
                        userProperties = _userProperties;
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// Returns the documentation for the function that is published in the design time help file.
            /// </summary>
            /// <returns>
            /// The published documentation.
            /// </returns>
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        // Set to an empty verbatim literal on the first read, so this property
                        // never returns null.
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            #endregion
            /// <summary>
            /// Fires the invocation events.
            /// </summary>
            /// <param name="args">
            /// The function arguments.
            /// </param>
            /// <param name="returnValue">
            /// The function return value.
            /// </param>
            /// <param name="handler">
            /// The handler being invoked.
            /// </param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                // The explicit cast throws InvalidCastException if the delegate passed in is not
                // an InvokeEventHandler.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)handler);
                // A new InvokeEventArgs is built for each handler call, so each handler reads the
                // values currently held in args and returnValue.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Invokes the function.
            /// </summary>
            /// <returns>
            /// The return value.
            /// </returns>
            /// <param name="INativePath">An INativePath.</param>
            /// <param name="OError">An OError.</param>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> INativePath, [System.Runtime.InteropServices.Optional()] ref Microsoft.Dexterity.Bridge.Field<short> OError)
            {
                // Three slots: index 0 is the return value, 1 is INativePath and 2 is OError. The
                // script receives them in this order, so the indexes used in the write-back below
                // must match.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
                // Starts as a field holding null. The script's result arrives through arguments[0]
                // and is copied into this field below.
                Microsoft.Dexterity.Bridge.Field<string> returnValue = ((Microsoft.Dexterity.Bridge.Field<string>)((string)(null)));
                // The return slot is wrapped from the Field object through the same
                // PrimitiveToArgument path as the parameters.
                arguments[0] = base.PrimitiveToArgument(returnValue);
                arguments[1] = base.PrimitiveToArgument(INativePath);
                // OError is passed as a writable field, so the script can place an error code in
                // slot 2.
                arguments[2] = base.PrimitiveToArgument(OError);
                // Runs the wrapped Dexterity script with InvokeOptions.None over the argument
                // array built above.
                WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The value in slot 2 is copied only into an unanchored field. An anchored OError
                // is left untouched by this method.
                if ((OError.IsAnchored == false))
                {
                    // This cast unboxes, so it requires slot 2 to hold a boxed short after the
                    // script has run. A boxed value of any other type makes it throw.
                    OError.Value = ((short)(arguments[2].Value));
                }
                // The return value is written back last, after OError.
                if ((returnValue.IsAnchored == false))
                {
                    // Copies the script's string result from slot 0 into the Field.
                    returnValue.Value = ((string)(arguments[0].Value));
                }
                // The Field<string> is returned where a string is expected, through the Bridge's
                // conversion. For example, if the script leaves some text in slot 0,
                // returnValue.Value becomes that text and the caller receives it as a string.
                return returnValue;
            }
            /// <summary>
            /// Invokes the function and indicates whether to write back the output parameters.
            /// </summary>
            /// <returns>
            /// The return value.
            /// </returns>
            /// <param name="INativePath">An INativePath.</param>
            /// <param name="OError">An OError.</param>
            public string Invoke(string INativePath, [System.Runtime.InteropServices.Optional()] out System.Nullable<short> OError)
            {
                // Wraps the plain path string as a read-only field through the Bridge type's
                // conversion.
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> wrappedINativePath = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(INativePath));
                // wrappedOError starts as a field holding 0 and is passed by reference. The conversion on the
                // following line relies on the called overload leaving it usable as a short.
                Microsoft.Dexterity.Bridge.Field<short> wrappedOError = ((Microsoft.Dexterity.Bridge.Field<short>)((short)(0)));
                // Hands all the argument packing and write-back to the field-based overload above,
                // which fills wrappedOError with the script's code.
                string returnValue = Invoke(wrappedINativePath, ref wrappedOError);
                // OError is built from a short and never set to null here, so after this overload
                // it always has HasValue true.
                OError = new System.Nullable<short>(((short)(wrappedOError)));
                return returnValue;
            }
            /// <summary>
            /// Provides access to the arguments passed to the GetErrorDescription invocation events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                /// <summary>
                /// Copy of the return value taken when the event arguments were built. It changes
                /// only through the result setter.
                /// </summary>
                private string _RReturn;
                
                private string _INativePath;
                
                private short _OError;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Convert.ChangeType returns null when asked to turn null into a string, so a
                    // null return value reads as null here instead of throwing.
                    _RReturn = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // The event's args array has no return slot: args[0] is INativePath and
                    // args[1] is OError, each one lower than its index in Invoke.
                    _INativePath = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // Convert.ChangeType to short throws InvalidCastException on null and
                    // OverflowException on a number outside -32768 to 32767.
                    _OError = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                /// <summary>
                /// The RReturn parameter.
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return this._RReturn;
                    }
                    set
                    {
                        // The setter updates the cached copy and also the return Argument held by
                        // the base class, so the new text is not kept only in this object.
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                /// <summary>
                /// The INativePath parameter.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        // There is no setter, because INativePath is an input and a handler cannot
                        // push a changed path back.
                        return this._INativePath;
                    }
                }
                /// <summary>
                /// The OError parameter.
                /// </summary>
                public virtual short outOptionalParam2
                {
                    get
                    {
                        return this._OError;
                    }
                    set
                    {
                        // Writes to _arguments[1], the OError slot in the event's numbering, so
                        // the cached field and the argument stay in step.
                        this._OError = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
            /// <summary>
            /// Represents the method to handle GetErrorDescription invocation events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeGlobalSetupForm.GetErrorDescriptionFunction.InvokeEventArgs e);
        }
        /// <summary>
        /// A proxy for the GetTableBuffer function.
        /// </summary>
        /// <returns>
        /// RReturn.
        /// </returns>
        /// <param name="MeGlobalSetup">A MeGlobalSetup.</param>
        /// <param name="IOp">An IOp.</param>
        public class GetTableBufferFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// Singleton backing field, filled on the first read of _Instance.
            /// </summary>
            private static Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeGlobalSetupForm.GetTableBufferFunction instance;
            /// <summary>
            /// Lazily created empty dictionary returned by UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string,string> userProperties;
            /// <summary>
            /// Cached Documentation text.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Fires before invoking the original script.
            /// </summary>
            public event Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeGlobalSetupForm.GetTableBufferFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before-handler registration, the same as in GetErrorDescriptionFunction.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    // Removes the handler without naming its AttachType.
                    base.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Fires after invoking the original script.
            /// </summary>
            public event Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeGlobalSetupForm.GetTableBufferFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Registers the handler to run with AttachType.After.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Private, so instances come only from _Instance.
            /// </summary>
            private GetTableBufferFunction()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Resolves "GetTableBuffer" in the ME_Global_Setup function collection on
                    // every access.
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(root.Dictionary.Forms["ME_Global_Setup"].Functions))["GetTableBuffer"];
                }
            }
        #region Metadata
            /// <summary>
            /// Returns the singleton instance of the GetTableBuffer function.
            /// </summary>
            [System.CLSCompliant(false)]
            public static Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeGlobalSetupForm.GetTableBufferFunction _Instance
            {
                get
                {
                    // Lazy creation: the first read builds the object and later reads reuse it.
                    if ((instance == null))
                    {
                        instance = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeGlobalSetupForm.GetTableBufferFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Returns user defined properties for the function.
            /// </summary>
            /// <returns>
            /// The user defined properties.
            /// </returns>
            public System.Collections.Generic.Dictionary<string,string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        // Created once and then returned on every read.
                        System.Collections.Generic.Dictionary<string,string> _userProperties = new System.Collections.Generic.Dictionary<string,string>();
                        userProperties = _userProperties;
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// Returns the documentation for the function that is published in the design time help file.
            /// </summary>
            /// <returns>
            /// The published documentation.
            /// </returns>
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        // Never null after the first read.
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            #endregion
            /// <summary>
            /// Fires the invocation events.
            /// </summary>
            /// <param name="args">
            /// The function arguments.
            /// </param>
            /// <param name="returnValue">
            /// The function return value.
            /// </param>
            /// <param name="handler">
            /// The handler being invoked.
            /// </param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                // Throws InvalidCastException if the delegate is not this class's
                // InvokeEventHandler.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)handler);
                // Each handler call gets its own InvokeEventArgs, built from the current args and
                // returnValue.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Invokes the function.
            /// </summary>
            /// <returns>
            /// The return value.
            /// </returns>
            /// <param name="MeGlobalSetup">A MeGlobalSetup.</param>
            /// <param name="IOp">An IOp.</param>
            public short Invoke(Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeGlobalSetupTable MeGlobalSetup, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<short> IOp)
            {
                // Slot 0 holds the short return value, slot 1 the table and slot 2 IOp.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
                // The return field starts at 0 and is replaced below only when it is unanchored.
                // An anchored return field gives back its own value and not the script's.
                Microsoft.Dexterity.Bridge.Field<short> returnValue = ((Microsoft.Dexterity.Bridge.Field<short>)(0));
                arguments[0] = base.PrimitiveToArgument(returnValue);
                // A table goes through Table.ToArgument instead of PrimitiveToArgument. Unlike the
                // field parameters in the other proxies, this slot has no write-back step after
                // the call.
                arguments[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MeGlobalSetup);
                // IOp is a read-only field, so it has no write-back step either.
                arguments[2] = base.PrimitiveToArgument(IOp);
                // Runs the wrapped GetTableBuffer script over the three slots.
                WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Only the return value is read back, because neither parameter is written back by
                // this method.
                if ((returnValue.IsAnchored == false))
                {
                    // Unboxes slot 0 as a short, which requires the script to have left a boxed
                    // short there.
                    returnValue.Value = ((short)(arguments[0].Value));
                }
                // The Field<short> is returned as a short through the Bridge's conversion.
                return returnValue;
            }
            /// <summary>
            /// Provides access to the arguments passed to the GetTableBuffer invocation events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                /// <summary>
                /// Return value as read when the event arguments were built.
                /// </summary>
                private short _RReturn;
                
                /// <summary>
                /// Table object handed to handlers through inoutParam1.
                /// </summary>
                private Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeGlobalSetupTable _MeGlobalSetup;
                
                /// <summary>
                /// IOp value as read at construction, exposed without a setter.
                /// </summary>
                private short _IOp;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Converting to short throws if the return slot holds null, because short has
                    // no null.
                    _RReturn = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    // The handler's table comes from MeGlobalSetupTable._Instance.Clone applied to
                    // the value in args[0]. The cast to TableReferenceValue throws
                    // InvalidCastException if that slot holds any other type.
                    _MeGlobalSetup = Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeGlobalSetupTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    // args[1] is IOp, one index lower than in Invoke, because the event array has
                    // no return slot.
                    _IOp = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                /// <summary>
                /// The RReturn parameter.
                /// </summary>
                public virtual short result
                {
                    get
                    {
                        return this._RReturn;
                    }
                    set
                    {
                        // Keeps the cached value and the return Argument in step, so a handler's
                        // change reaches the Argument held by the base class.
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                /// <summary>
                /// The MeGlobalSetup parameter.
                /// </summary>
                public virtual Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeGlobalSetupTable inoutParam1
                {
                    get
                    {
                        // There is no setter: a handler gets the table object and cannot replace
                        // it.
                        return this._MeGlobalSetup;
                    }
                }
                /// <summary>
                /// The IOp parameter.
                /// </summary>
                public virtual short inOptionalParam2
                {
                    get
                    {
                        // There is no setter, so handlers cannot change IOp through this object.
                        return this._IOp;
                    }
                }
            }
            /// <summary>
            /// Represents the method to handle GetTableBuffer invocation events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeGlobalSetupForm.GetTableBufferFunction.InvokeEventArgs e);
        }
        /// <summary>
        /// A proxy for the AlphaNumeric function.
        /// </summary>
        /// <returns>
        /// RReturn.
        /// </returns>
        /// <param name="IFileName">An IFileName.</param>
        public class AlphaNumericFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// Singleton backing field, assigned on the first read of _Instance.
            /// </summary>
            private static Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeGlobalSetupForm.AlphaNumericFunction instance;
            /// <summary>
            /// Lazily created empty dictionary returned by UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string,string> userProperties;
            /// <summary>
            /// Cached Documentation text.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Fires before invoking the original script.
            /// </summary>
            public event Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeGlobalSetupForm.AlphaNumericFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Registers the handler to run before the AlphaNumeric script.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    // Removes the handler without naming its AttachType.
                    base.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Fires after invoking the original script.
            /// </summary>
            public event Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeGlobalSetupForm.AlphaNumericFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Registers the handler to run after the script.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Private, so _Instance is the only source of objects.
            /// </summary>
            private AlphaNumericFunction()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Resolves "AlphaNumeric" in the ME_Global_Setup function collection each time
                    // it is read.
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(root.Dictionary.Forms["ME_Global_Setup"].Functions))["AlphaNumeric"];
                }
            }
        #region Metadata
            /// <summary>
            /// Returns the singleton instance of the AlphaNumeric function.
            /// </summary>
            [System.CLSCompliant(false)]
            public static Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeGlobalSetupForm.AlphaNumericFunction _Instance
            {
                get
                {
                    // The first read creates the singleton, and later reads return it.
                    if ((instance == null))
                    {
                        instance = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeGlobalSetupForm.AlphaNumericFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Returns user defined properties for the function.
            /// </summary>
            /// <returns>
            /// The user defined properties.
            /// </returns>
            public System.Collections.Generic.Dictionary<string,string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        // Created once and then returned on every read.
                        System.Collections.Generic.Dictionary<string,string> _userProperties = new System.Collections.Generic.Dictionary<string,string>();
                        userProperties = _userProperties;
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// Returns the documentation for the function that is published in the design time help file.
            /// </summary>
            /// <returns>
            /// The published documentation.
            /// </returns>
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        // Never null after the first read.
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            #endregion
            /// <summary>
            /// Fires the invocation events.
            /// </summary>
            /// <param name="args">
            /// The function arguments.
            /// </param>
            /// <param name="returnValue">
            /// The function return value.
            /// </param>
            /// <param name="handler">
            /// The handler being invoked.
            /// </param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                // The cast requires an AlphaNumericFunction.InvokeEventHandler and throws
                // InvalidCastException for any other delegate.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)handler);
                // A new InvokeEventArgs is built for each handler call.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Invokes the function.
            /// </summary>
            /// <returns>
            /// The return value.
            /// </returns>
            /// <param name="IFileName">An IFileName.</param>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IFileName)
            {
                // Two slots: the return value at 0 and IFileName at 1. There are no output
                // parameters, so only the return slot is read back.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                // The result field starts as null and takes the script's string from slot 0 below.
                Microsoft.Dexterity.Bridge.Field<string> returnValue = ((Microsoft.Dexterity.Bridge.Field<string>)((string)(null)));
                arguments[0] = base.PrimitiveToArgument(returnValue);
                // IFileName is read-only and gets no write-back.
                arguments[1] = base.PrimitiveToArgument(IFileName);
                // Runs the wrapped AlphaNumeric script.
                WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Copies the result only into an unanchored field. An anchored one keeps its value
                // and is returned as it is.
                if ((returnValue.IsAnchored == false))
                {
                    // A null in slot 0 casts to a null string without error, because string is a
                    // reference type.
                    returnValue.Value = ((string)(arguments[0].Value));
                }
                // Converted from Field<string> to string on return.
                return returnValue;
            }
            /// <summary>
            /// Provides access to the arguments passed to the AlphaNumeric invocation events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private string _RReturn;
                
                /// <summary>
                /// IFileName as read when the event arguments were built. It is exposed without a
                /// setter.
                /// </summary>
                private string _IFileName;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // A null return value stays null after Convert.ChangeType to string.
                    _RReturn = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // args[0] is IFileName here, while Invoke holds it in slot 1.
                    _IFileName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                /// <summary>
                /// The RReturn parameter.
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return this._RReturn;
                    }
                    set
                    {
                        // The setter updates both the cached result and the base class's return
                        // Argument.
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                /// <summary>
                /// The IFileName parameter.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        // There is no setter, so handlers cannot change the file name passed in.
                        return this._IFileName;
                    }
                }
            }
            /// <summary>
            /// Represents the method to handle AlphaNumeric invocation events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeGlobalSetupForm.AlphaNumericFunction.InvokeEventArgs e);
        }
        /// <summary>
        /// A proxy for the CreateCheckNamePreview function.
        /// </summary>
        /// <returns>
        /// RReturn.
        /// </returns>
        /// <param name="IBase">An IBase.</param>
        /// <param name="IoFolders">A IoFolders.</param>
        /// <param name="IoNames">A IoNames.</param>
        /// <param name="IoCheckPreviewName">An IoCheckPreviewName.</param>
        /// <param name="IoErrorStr">An IoErrorStr.</param>
        public class CreateCheckNamePreviewFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// Singleton backing field, filled on the first read of _Instance.
            /// </summary>
            private static Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeGlobalSetupForm.CreateCheckNamePreviewFunction instance;
            /// <summary>
            /// Lazily created empty dictionary returned by UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string,string> userProperties;
            /// <summary>
            /// Cached Documentation text.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Fires before invoking the original script.
            /// </summary>
            public event Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeGlobalSetupForm.CreateCheckNamePreviewFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Registers the handler to run before the CreateCheckNamePreview script.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    // Removes the handler without naming its AttachType.
                    base.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Fires after invoking the original script.
            /// </summary>
            public event Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeGlobalSetupForm.CreateCheckNamePreviewFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Registers the handler to run after the script.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Private, so _Instance is the only source of objects.
            /// </summary>
            private CreateCheckNamePreviewFunction()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Resolves "CreateCheckNamePreview" by name on every read.
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(root.Dictionary.Forms["ME_Global_Setup"].Functions))["CreateCheckNamePreview"];
                }
            }
        #region Metadata
            /// <summary>
            /// Returns the singleton instance of the CreateCheckNamePreview function.
            /// </summary>
            [System.CLSCompliant(false)]
            public static Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeGlobalSetupForm.CreateCheckNamePreviewFunction _Instance
            {
                get
                {
                    // The first read creates the singleton, and later reads reuse it.
                    if ((instance == null))
                    {
                        instance = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeGlobalSetupForm.CreateCheckNamePreviewFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Returns user defined properties for the function.
            /// </summary>
            /// <returns>
            /// The user defined properties.
            /// </returns>
            public System.Collections.Generic.Dictionary<string,string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        // Created once and then returned on every read.
                        System.Collections.Generic.Dictionary<string,string> _userProperties = new System.Collections.Generic.Dictionary<string,string>();
                        userProperties = _userProperties;
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// Returns the documentation for the function that is published in the design time help file.
            /// </summary>
            /// <returns>
            /// The published documentation.
            /// </returns>
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        // Never null after the first read.
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            #endregion
            /// <summary>
            /// Fires the invocation events.
            /// </summary>
            /// <param name="args">
            /// The function arguments.
            /// </param>
            /// <param name="returnValue">
            /// The function return value.
            /// </param>
            /// <param name="handler">
            /// The handler being invoked.
            /// </param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                // The cast requires this class's InvokeEventHandler and throws
                // InvalidCastException otherwise.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)handler);
                // Each handler call gets its own InvokeEventArgs, built from the current
                // arguments.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Invokes the function.
            /// </summary>
            /// <returns>
            /// The return value.
            /// </returns>
            /// <param name="IBase">An IBase.</param>
            /// <param name="IoFolders">A IoFolders.</param>
            /// <param name="IoNames">A IoNames.</param>
            /// <param name="IoCheckPreviewName">An IoCheckPreviewName.</param>
            /// <param name="IoErrorStr">An IoErrorStr.</param>
            public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IBase, ref Microsoft.Dexterity.Bridge.FieldArray<string> IoFolders, ref Microsoft.Dexterity.Bridge.FieldArray<string> IoNames, ref Microsoft.Dexterity.Bridge.Field<string> IoCheckPreviewName, ref Microsoft.Dexterity.Bridge.Field<string> IoErrorStr)
            {
                // Six slots in this order: the return value, IBase, IoFolders, IoNames,
                // IoCheckPreviewName and IoErrorStr. The event arguments use the same order
                // without slot 0.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[6];
                // The return field starts at 0 and takes the script's short from slot 0 only if it
                // is unanchored.
                Microsoft.Dexterity.Bridge.Field<short> returnValue = ((Microsoft.Dexterity.Bridge.Field<short>)(0));
                arguments[0] = base.PrimitiveToArgument(returnValue);
                // IBase is read-only and has no write-back.
                arguments[1] = base.PrimitiveToArgument(IBase);
                // Both arrays must hold exactly 6 elements. For example, an IoFolders of length 5
                // throws ArgumentException naming "IoFolders" at this point, before IoNames is
                // checked and before the script runs. Slots 0 and 1 are already filled but are
                // never used.
                if ((IoFolders.Length != 6))
                {
                    // The message goes through Localizer.GetFormattedString with the array name
                    // and "6" as the format values. The second ArgumentException argument sets
                    // ParamName.
                    throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {
                                "IoFolders",
                                "6"}), "IoFolders");
                }
                // ArrayOfPrimitivesToArgument packs the whole array into a single slot. The
                // write-back below reads that slot as an Argument[] with one Argument per element.
                arguments[2] = base.ArrayOfPrimitivesToArgument(IoFolders);
                // Same length rule as for IoFolders, checked only after IoFolders has passed.
                if ((IoNames.Length != 6))
                {
                    throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {
                                "IoNames",
                                "6"}), "IoNames");
                }
                arguments[3] = base.ArrayOfPrimitivesToArgument(IoNames);
                // Both string in/out fields are wrapped as writable fields, so the script can
                // replace them.
                arguments[4] = base.PrimitiveToArgument(IoCheckPreviewName);
                arguments[5] = base.PrimitiveToArgument(IoErrorStr);
                // Runs the wrapped script only after both array lengths have passed their checks.
                WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Write-back runs in reverse slot order, from IoErrorStr down to the return value.
                // Each step is skipped for an anchored field.
                if ((IoErrorStr.IsAnchored == false))
                {
                    // Unanchored IoErrorStr takes the string left in slot 5.
                    IoErrorStr.Value = ((string)(arguments[5].Value));
                }
                if ((IoCheckPreviewName.IsAnchored == false))
                {
                    // Unanchored IoCheckPreviewName takes the string left in slot 4.
                    IoCheckPreviewName.Value = ((string)(arguments[4].Value));
                }
                // An anchored IoNames keeps all six of its elements as they were.
                if ((IoNames.IsAnchored == false))
                {
                    for (int I = 5; (I >= 0); I = (I - 1))
                    {
                        IoNames[I].Value = ((string)(((Microsoft.Dexterity.Bridge.Argument[])(arguments[3].Value))[I].Value));
                    }
                }
                // An anchored IoFolders keeps its elements unchanged.
                if ((IoFolders.IsAnchored == false))
                {
                    for (int I = 5; (I >= 0); I = (I - 1))
                    {
                        // The same per-element copy as for IoNames, this time from the Argument[]
                        // in slot 2.
                        IoFolders[I].Value = ((string)(((Microsoft.Dexterity.Bridge.Argument[])(arguments[2].Value))[I].Value));
                    }
                }
                if ((returnValue.IsAnchored == false))
                {
                    // Unboxes slot 0 as the short result.
                    returnValue.Value = ((short)(arguments[0].Value));
                }
                // Converted from Field<short> to short on return.
                return returnValue;
            }
            /// <summary>
            /// Invokes the function and indicates whether to write back the output parameters.
            /// </summary>
            /// <returns>
            /// The return value.
            /// </returns>
            /// <param name="IBase">An IBase.</param>
            /// <param name="IoFolders">A IoFolders.</param>
            /// <param name="IoNames">A IoNames.</param>
            /// <param name="IoCheckPreviewName">An IoCheckPreviewName.</param>
            /// <param name="IoErrorStr">An IoErrorStr.</param>
            public short Invoke(string IBase, ref string[] IoFolders, ref string[] IoNames, ref string IoCheckPreviewName, ref string IoErrorStr)
            {
                // Plain strings and string[] are turned into Bridge fields through their
                // conversions, so the field-based overload can do the argument packing.
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> wrappedIBase = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(IBase));
                Microsoft.Dexterity.Bridge.FieldArray<string> wrappedIoFolders = ((Microsoft.Dexterity.Bridge.FieldArray<string>)(IoFolders));
                Microsoft.Dexterity.Bridge.FieldArray<string> wrappedIoNames = ((Microsoft.Dexterity.Bridge.FieldArray<string>)(IoNames));
                Microsoft.Dexterity.Bridge.Field<string> wrappedIoCheckPreviewName = ((Microsoft.Dexterity.Bridge.Field<string>)(IoCheckPreviewName));
                Microsoft.Dexterity.Bridge.Field<string> wrappedIoErrorStr = ((Microsoft.Dexterity.Bridge.Field<string>)(IoErrorStr));
                // The length-6 check in the called overload applies to the converted arrays, and
                // an ArgumentException from it passes straight through this method.
                short returnValue = Invoke(wrappedIBase, ref wrappedIoFolders, ref wrappedIoNames, ref wrappedIoCheckPreviewName, ref wrappedIoErrorStr);
                // After the call, every ref argument is replaced with the converted field value,
                // even when the script left it unchanged.
                IoFolders = ((string[])(wrappedIoFolders));
                IoNames = ((string[])(wrappedIoNames));
                IoCheckPreviewName = ((string)(wrappedIoCheckPreviewName));
                IoErrorStr = ((string)(wrappedIoErrorStr));
                return returnValue;
            }
            /// <summary>
            /// Provides access to the arguments passed to the CreateCheckNamePreview invocation events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                /// <summary>
                /// Return value as read when the event arguments were built.
                /// </summary>
                private short _RReturn;
                
                private string _IBase;
                
                /// <summary>
                /// IoFolders exposed to handlers as a SanScriptArray over the Argument[] in the
                /// event's args[1].
                /// </summary>
                private Microsoft.Dexterity.Bridge.SanScriptArray<string> _IoFolders;
                
                /// <summary>
                /// IoNames exposed the same way, over args[2].
                /// </summary>
                private Microsoft.Dexterity.Bridge.SanScriptArray<string> _IoNames;
                
                private string _IoCheckPreviewName;
                
                private string _IoErrorStr;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Converting to short throws if the return slot holds null.
                    _RReturn = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    // args[0] is IBase in the event numbering, where Invoke uses slot 1.
                    _IBase = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // Wraps the Argument[] from args[1] without copying the strings out here.
                    _IoFolders = new Microsoft.Dexterity.Bridge.SanScriptArray<string>(((Microsoft.Dexterity.Bridge.Argument[])(args[1].Value)));
                    _IoNames = new Microsoft.Dexterity.Bridge.SanScriptArray<string>(((Microsoft.Dexterity.Bridge.Argument[])(args[2].Value)));
                    // args[3] and args[4] carry the two string in/out values.
                    _IoCheckPreviewName = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    _IoErrorStr = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                }
                /// <summary>
                /// The RReturn parameter.
                /// </summary>
                public virtual short result
                {
                    get
                    {
                        return this._RReturn;
                    }
                    set
                    {
                        // The setter updates the cached result and the base class's return
                        // Argument together.
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                /// <summary>
                /// The IBase parameter.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        // There is no setter, so IBase cannot be changed by a handler.
                        return this._IBase;
                    }
                }
                /// <summary>
                /// The IoFolders parameter.
                /// </summary>
                public virtual Microsoft.Dexterity.Bridge.SanScriptArray<string> inoutParam2
                {
                    get
                    {
                        // There is no setter to replace the folder array.
                        return this._IoFolders;
                    }
                }
                /// <summary>
                /// The IoNames parameter.
                /// </summary>
                public virtual Microsoft.Dexterity.Bridge.SanScriptArray<string> inoutParam3
                {
                    get
                    {
                        // There is no setter to replace the name array.
                        return this._IoNames;
                    }
                }
                /// <summary>
                /// The IoCheckPreviewName parameter.
                /// </summary>
                public virtual string inoutParam4
                {
                    get
                    {
                        return this._IoCheckPreviewName;
                    }
                    set
                    {
                        // Keeps the cached preview name in step with the argument.
                        this._IoCheckPreviewName = value;
                        // Event index 3 is IoCheckPreviewName, which Invoke holds in slot 4.
                        this._arguments[3].Value = value;
                    }
                }
                /// <summary>
                /// The IoErrorStr parameter.
                /// </summary>
                public virtual string inoutParam5
                {
                    get
                    {
                        return this._IoErrorStr;
                    }
                    set
                    {
                        // Keeps the cached error text in step with the argument.
                        this._IoErrorStr = value;
                        // Event index 4 is IoErrorStr, which Invoke holds in slot 5.
                        this._arguments[4].Value = value;
                    }
                }
            }
            /// <summary>
            /// Represents the method to handle CreateCheckNamePreview invocation events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeGlobalSetupForm.CreateCheckNamePreviewFunction.InvokeEventArgs e);
        }
        /// <summary>
        /// A proxy for the GetCheckFileName function.
        /// </summary>
        /// <returns>
        /// RReturn.
        /// </returns>
        public partial class GetCheckFileNameFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// Singleton backing field, filled on the first read of _Instance.
            /// </summary>
            private static Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeGlobalSetupForm.GetCheckFileNameFunction instance;
            /// <summary>
            /// Lazily created empty dictionary returned by UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string,string> userProperties;
            /// <summary>
            /// Cached Documentation text.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Fires before invoking the original script.
            /// </summary>
            public event Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeGlobalSetupForm.GetCheckFileNameFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Registers the handler to run before the GetCheckFileName script.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    // Removes the handler without naming its AttachType.
                    base.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Fires after invoking the original script.
            /// </summary>
            public event Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeGlobalSetupForm.GetCheckFileNameFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Registers the handler to run after the script.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Private, so _Instance is the only way to get an object.
            /// </summary>
            private GetCheckFileNameFunction()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Resolves "GetCheckFileName" in the same ME_Global_Setup function collection
                    // the other proxies use, on every read.
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(root.Dictionary.Forms["ME_Global_Setup"].Functions))["GetCheckFileName"];
                }
            }
        #region Metadata
            /// <summary>
            /// Returns the singleton instance of the GetCheckFileName function.
            /// </summary>
            [System.CLSCompliant(false)]
            public static Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeGlobalSetupForm.GetCheckFileNameFunction _Instance
            {
                get
                {
                    // The first read creates the singleton, and later reads return it.
                    if ((instance == null))
                    {
                        instance = new Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeGlobalSetupForm.GetCheckFileNameFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Returns user defined properties for the function.
            /// </summary>
            /// <returns>
            /// The user defined properties.
            /// </returns>
            public System.Collections.Generic.Dictionary<string,string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        // Created once and then returned on every read.
                        System.Collections.Generic.Dictionary<string,string> _userProperties = new System.Collections.Generic.Dictionary<string,string>();
                        userProperties = _userProperties;
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// Returns the documentation for the function that is published in the design time help file.
            /// </summary>
            /// <returns>
            /// The published documentation.
            /// </returns>
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        // Never null after the first read.
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            #endregion
            /// <summary>
            /// Fires the invocation events.
            /// </summary>
            /// <param name="args">
            /// The function arguments.
            /// </param>
            /// <param name="returnValue">
            /// The function return value.
            /// </param>
            /// <param name="handler">
            /// The handler being invoked.
            /// </param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                // The cast requires this class's InvokeEventHandler and throws
                // InvalidCastException for any other delegate.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)handler);
                // As in the other proxies, a new InvokeEventArgs is built from args and
                // returnValue for each handler call.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
        #endregion
    }
}
