using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
    {
        /// <summary>
        /// Represents the form ME_Check_Setup.
        /// </summary>
        public partial class MeCheckSetupForm : FormProxy, IDisposable
        {
            #region IsCheckbookSetup Function
            /// <summary>
            /// Provides access to the function ME_Check_Setup.IsCheckbookSetup.
            /// </summary>
            public partial class IsCheckbookSetupFunction : FunctionBase
            {
                /// <summary>
                /// Provides access to the function overrides for IsCheckbookSetupFunction
                /// </summary>
                #region Function Overrides
                #region Properties
                #region StaticInstance
                /// <summary>
                /// Gets an instance of IsCheckbookSetupFunction.
                /// </summary>
                [CLSCompliant(false)]
                public static IsCheckbookSetupFunction _Instance
                {
                    get
                    {
                        // The instance is created on first access and reused afterwards. The
                        // UserProperties dictionary reached through _Instance is therefore shared
                        // by every caller that uses it.
                        if (instance == null)
                            instance = new IsCheckbookSetupFunction();
                        return instance;
                    }
                }
                #endregion // StaticInstance
                
                #region WrappedScript
                /// <summary>
                /// Gets the script that is the default for this Function.
                /// </summary>
                protected override Script WrappedScript
                {
                    get
                    {
                        // The script is looked up by its name in the dictionary on every access,
                        // and the result is not cached. The string must match the dictionary's
                        // name exactly. It is separate from the C# class name, so renaming the
                        // class must leave it unchanged.
                        return root.Dictionary.Forms["ME_Check_Setup"].Functions["IsCheckbookSetup"];
                    }
                }
                #endregion // WrappedScript																					
                
                
                #region UserProperties
				/// <summary>
				/// Gets the extra user properties defined for this Function.
				/// </summary>
				public System.Collections.Generic.Dictionary<string, string> UserProperties
				{
					get
					{
						// The dictionary is built on first read and the same object is returned
						// afterwards, so the property never returns null. Entries added by one
						// caller are visible to every other caller using the same instance.
						if(this.userProperties == null)
						{
							System.Collections.Generic.Dictionary<string, string> _userProperties = new System.Collections.Generic.Dictionary<string, string>();
 
							this.userProperties = _userProperties;
						}
						
						return this.userProperties;
					}
				}
                #endregion // UserProperties
                
                
                #region Documentation
				/// <summary>
				/// Gets the documentation defined for this Function.
				/// </summary>
				public string Documentation
				{
					get
					{
						// Documentation never returns null. It is an empty string until something
						// sets the backing field, and nothing on this class sets it.
						if(this.documentation == null)
						{
							this.documentation = "";
						}
						
						return this.documentation;
					}
				}
                #endregion // Documentation
                #endregion // Properties
                
                #region Methods
                #region FireInvokeEvent
                /// <summary>
                /// Raises the Invoke event for the function.
                /// </summary>
                /// <param name="args">An <see cref="T:Microsoft.Dexterity.Bridge.Argument"> array</see> that contains the function args.</param>
                /// <param name="returnValue">The <see cref="T:Microsoft.Dexterity.Bridge.Argument"> return value</see>.</param> 
                /// <param name="handler">The event hander that will receive the notification.</param>
                protected override void FireInvokeEvent(Argument[] args,
                    Argument returnValue, Delegate handler)
                {
                    // The stored delegate is cast back to this function's own handler type. A
                    // delegate of any other type throws InvalidCastException here. Each call
                    // builds a fresh InvokeEventArgs, so handlers never share one args object.
                    InvokeEventHandler handlers = (InvokeEventHandler) handler;
                    handlers(this, 
                        new InvokeEventArgs(args, returnValue));
                }
                #endregion // FireInvokeEvent
                #region InvokeEventArgs    
                /// <summary>
                /// Represents the arguments to the Invoke event.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs
                {
                    /// <summary>
                    /// These fields are a snapshot taken once, when the args object is built. The
                    /// input properties only have getters, so handlers can read CbkId and CbkModule
                    /// but cannot change them through this object. Only result is writable.
                    /// </summary>
                    private bool _IsSetup;
                    private string _CbkId;
                    private string _CbkModule;
    
                    /// <summary>
                    /// The arguments array seen here holds only the script's parameters, so args[0]
                    /// is CbkId and args[1] is CbkModule. Invoke uses a different layout: index 0
                    /// is the return slot and CbkId sits at index 1. The return value reaches this
                    /// constructor separately, as returnValue. When adding or reordering a
                    /// parameter, update both layouts.
                    /// </summary>
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                    {
                        // Convert.ChangeType throws InvalidCastException when asked to turn null
                        // into bool. So a null return value makes building these args fail before
                        // any handler runs. The string conversions below return null for null
                        // input instead of throwing.
                        this._IsSetup = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                        // A null CbkId converts to null without an exception. Handlers reading
                        // inParam1 should allow for null.
                        this._CbkId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                        this._CbkModule = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    }
                    
                    
                    /// <summary>
                    /// Gets or sets the return value of the function
                    /// </summary>
                    public virtual bool result
                        {
                            get
                            {
                                return _IsSetup;
                            }
                                
                            set
                            {                             
                                this._IsSetup = value;
                                // The setter writes two places. The private field is what the
                                // getter returns. The return Argument is what this object was
                                // built from. Drop either line and a handler that reads result
                                // after setting it sees a different value from the one held in the
                                // return Argument.
                                this._returnValue.Value = value;
                            }
                        }
                    
                    /// <summary>
                    /// Gets the value of the argument CbkId.
                    /// </summary>
                    public virtual string inParam1
                    {
                        get
                            {
                                return _CbkId;
                            }
                    }
                    
                    /// <summary>
                    /// Gets the value of the argument CbkModule.
                    /// </summary>
                    public virtual string inParam2
                    {
                        get
                            {
                                return _CbkModule;
                            }
                    }
                    
                }
                #endregion // InvokeEventArgs
                
                #region InvokeEventHandler
                /// <summary>
                /// Represents the callback method that will handle the When the Invoke function of Script is called.
                /// </summary>
                /// <param name="e">
                /// An <see cref="Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckSetupForm.IsCheckbookSetupFunction.InvokeEventArgs"/>
                /// that contains the event data of a virtual function call.
                /// </param>                
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                #endregion //InvokeEventHandler
                #endregion // Function Overrides
                /// <summary>
                /// Invokes the function.
                /// </summary>
                /// <param name="CbkId">The System.String value that is passed to the script as the CbkId argument.</param>
                /// <param name="CbkModule">The System.String value that is passed to the script as the CbkModule argument.</param>
                /// <returns>The return value of the function.</returns>
                public bool Invoke(FieldReadOnly<string> CbkId, FieldReadOnly<string> CbkModule)
                {
                    // The array is one longer than the parameter list because slot 0 carries the
                    // return value. CbkId goes in slot 1 and CbkModule in slot 2. That order must
                    // match the order the script declares, because both inputs are strings and a
                    // swap would still compile.
                    Argument[] arguments = new Argument[3];
                    Field<bool> IsSetup = false;
                    arguments[0] = base.PrimitiveToArgument<bool>((FieldReadOnly<bool>)IsSetup);
                    arguments[1] = base.PrimitiveToArgument<string>(CbkId);
                    arguments[2] = base.PrimitiveToArgument<string>(CbkModule);
                    // Invoke passes the filled array to the script. Any handlers attached through
                    // the events on this class run around the original script, as their names
                    // describe.
                    WrappedScript.Invoke(arguments, 0);
                    // The result is read back from slot 0, the same slot that was filled before
                    // the call. It is copied into the local field only when that field is not
                    // anchored. The final cast reads the field in both cases.
                    if (!((FieldReadOnly<bool>)IsSetup).IsAnchored)
                    {
                        ((FieldReadWrite<bool>)IsSetup).Value = (bool)arguments[0].Value;
                    }
                    return (bool)IsSetup;
                }
                #endregion // Methods
            }
            #endregion // IsCheckbookSetupFunction Function
            #region UsingRefundStub Function
            /// <summary>
            /// Provides access to the function ME_Check_Setup.UsingRefundStub.
            /// </summary>
            public class UsingRefundStubFunction : FunctionBase
            {
                /// <summary>
                /// Provides access to the function overrides for UsingRefundStubFunction
                /// </summary>
                #region Function Overrides
                #region Properties
                #region StaticInstance
                private static UsingRefundStubFunction instance;
    
                /// <summary>
                /// Gets an instance of UsingRefundStubFunction.
                /// </summary>
                [CLSCompliant(false)]
                public static UsingRefundStubFunction _Instance
                {
                    get
                    {
                        // Created on first access and reused afterwards. The private constructor
                        // below makes _Instance the only way code outside the class gets an
                        // object.
                        if (instance == null)
                            instance = new UsingRefundStubFunction();
                        return instance;
                    }
                }
                #endregion // StaticInstance
                
                #region WrappedScript
                /// <summary>
                /// Gets the script that is the default for this Function.
                /// </summary>
                protected override Script WrappedScript
                {
                    get
                    {
                        return root.Dictionary.Forms["ME_Check_Setup"].Functions["UsingRefundStub"];
                    }
                }
                #endregion // WrappedScript																					
                
                
                #region UserProperties
				private System.Collections.Generic.Dictionary<string, string> userProperties;
				/// <summary>
				/// Gets the extra user properties defined for this Function.
				/// </summary>
				public System.Collections.Generic.Dictionary<string, string> UserProperties
				{
					get
					{
						if(this.userProperties == null)
						{
							System.Collections.Generic.Dictionary<string, string> _userProperties = new System.Collections.Generic.Dictionary<string, string>();
 
							this.userProperties = _userProperties;
						}
						
						return this.userProperties;
					}
				}
                #endregion // UserProperties
                
                
                #region Documentation
				private string documentation;
				/// <summary>
				/// Gets the documentation defined for this Function.
				/// </summary>
				public string Documentation
				{
					get
					{
						if(this.documentation == null)
						{
							this.documentation = "";
						}
						
						return this.documentation;
					}
				}
                #endregion // Documentation
                #endregion // Properties
                
                #region Methods
                #region FireInvokeEvent
                /// <summary>
                /// Raises the Invoke event for the function.
                /// </summary>
                /// <param name="args">An <see cref="T:Microsoft.Dexterity.Bridge.Argument"> array</see> that contains the function args.</param>
                /// <param name="returnValue">The <see cref="T:Microsoft.Dexterity.Bridge.Argument"> return value</see>.</param> 
                /// <param name="handler">The event hander that will receive the notification.</param>
                protected override void FireInvokeEvent(Argument[] args,
                    Argument returnValue, Delegate handler)
                {
                    // Same cast rule as the other functions: only an InvokeEventHandler of this
                    // class may reach this method. A new args object is built for each handler
                    // call.
                    InvokeEventHandler handlers = (InvokeEventHandler) handler;
                    handlers(this, 
                        new InvokeEventArgs(args, returnValue));
                }
                #endregion // FireInvokeEvent
                #region InvokeEventArgs    
                /// <summary>
                /// Represents the arguments to the Invoke event.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs
                {
                    /// <summary>
                    /// RReturn mirrors the return value. ICaller and ICheckId are fixed at
                    /// construction and exposed read-only as inParam1 and inParam2.
                    /// </summary>
                    private bool _RReturn;
                    private int _ICaller;
                    private int _ICheckId;
    
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                    {
                        // The bool return value cannot be null here without InvalidCastException.
                        // ICaller and ICheckId below are converted to Int32, so anything outside
                        // that range throws OverflowException.
                        this._RReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                        this._ICaller = (int)Convert.ChangeType(args[0].Value, typeof(int));
                        // ICheckId is event-side args[1]; Invoke put it in slot 2.
                        this._ICheckId = (int)Convert.ChangeType(args[1].Value, typeof(int));
                    }
                    
                    
                    /// <summary>
                    /// Gets or sets the return value of the function
                    /// </summary>
                    public virtual bool result
                        {
                            get
                            {
                                return _RReturn;
                            }
                                
                            set
                            {                             
                                this._RReturn = value;
                                // Writes the cached flag and the return Argument together, as in
                                // every function here.
                                this._returnValue.Value = value;
                            }
                        }
                    
                    /// <summary>
                    /// Gets the value of the argument ICaller.
                    /// </summary>
                    public virtual int inParam1
                    {
                        get
                            {
                                return _ICaller;
                            }
                    }
                    
                    /// <summary>
                    /// Gets the value of the argument ICheckId.
                    /// </summary>
                    public virtual int inParam2
                    {
                        get
                            {
                                return _ICheckId;
                            }
                    }
                    
                }
                #endregion // InvokeEventArgs
                
                #region InvokeEventHandler
                /// <summary>
                /// Represents the callback method that will handle the When the Invoke function of Script is called.
                /// </summary>
                /// <param name="e">
                /// An <see cref="Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckSetupForm.UsingRefundStubFunction.InvokeEventArgs"/>
                /// that contains the event data of a virtual function call.
                /// </param>                
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                #endregion //InvokeEventHandler
                #endregion // Function Overrides
                
                #region Attached Events
                /// <summary>
                /// Raised before the original event handler for the function of the source dictionary has been raised.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal 
                {
                    add 
                    {
                       // Insert places the handler ahead of the original script, so it runs before
                       // the original runs. Append, in InvokeAfterOriginal, places it after.
                       // Removal calls the same method for both events and passes no attach type.
                       base.AddEventHandler(value, AttachType.Before);
                    }
                    remove 
                    {
                        base.RemoveEventHandler(value);
                    }
                }
                
                /// <summary>
                /// Raised after the original event handler for the function of the source dictionary has been raised.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal 
                {
                    add 
                    {
                        // Append makes the handler run after the original script. By then the
                        // return value in the args reflects what the original produced.
                        base.AddEventHandler(value, AttachType.After);
                    }
                    remove 
                    {
                        base.RemoveEventHandler(value);
                    }
                }
                #endregion // Attached Events
                
                /// <summary>
                /// Private, so code outside the class can get the object only through _Instance.
                /// </summary>
                private UsingRefundStubFunction()
                {
                }
                
                /// <summary>
                /// Invokes the function.
                /// </summary>
                /// <param name="ICaller">The System.Int32 value that is passed to the script as the ICaller argument.</param>
                /// <param name="ICheckId">The System.Int32 value that is passed to the script as the ICheckId argument.</param>
                /// <returns>The return value of the function.</returns>
                public bool Invoke(FieldReadOnly<int> ICaller, FieldReadOnly<int> ICheckId)
                {
                    // Slot 0 is the bool return value, then ICaller and ICheckId. Both are int, so
                    // the order is not checked by the compiler and must match the script.
                    Argument[] arguments = new Argument[3];
                    Field<bool> RReturn = false;
                    arguments[0] = base.PrimitiveToArgument<bool>((FieldReadOnly<bool>)RReturn);
                    arguments[1] = base.PrimitiveToArgument<int>(ICaller);
                    arguments[2] = base.PrimitiveToArgument<int>(ICheckId);
                    WrappedScript.Invoke(arguments, 0);
                    // The bool result is copied from slot 0 only when the field is not anchored.
                    // It starts as false.
                    if (!((FieldReadOnly<bool>)RReturn).IsAnchored)
                    {
                        ((FieldReadWrite<bool>)RReturn).Value = (bool)arguments[0].Value;
                    }
                    return (bool)RReturn;
                }
                #endregion // Methods
            }
            #endregion // UsingRefundStub Function
            #region ChangeMicrSymbol Function
            /// <summary>
            /// Provides access to the function ME_Check_Setup.ChangeMICRSymbol.
            /// </summary>
            public class ChangeMicrSymbolFunction : FunctionBase
            {
                /// <summary>
                /// Provides access to the function overrides for ChangeMicrSymbolFunction
                /// </summary>
                #region Function Overrides
                #region Properties
                #region StaticInstance
                private static ChangeMicrSymbolFunction instance;
    
                /// <summary>
                /// Gets an instance of ChangeMicrSymbolFunction.
                /// </summary>
                [CLSCompliant(false)]
                public static ChangeMicrSymbolFunction _Instance
                {
                    // Created on first access; later calls return the same object.
                    get
                    {
                        if (instance == null)
                            instance = new ChangeMicrSymbolFunction();
                        return instance;
                    }
                }
                #endregion // StaticInstance
                
                #region WrappedScript
                /// <summary>
                /// Gets the script that is the default for this Function.
                /// </summary>
                protected override Script WrappedScript
                {
                    get
                    {
                        // The dictionary name here is ChangeMICRSymbol, with MICR in capitals,
                        // which differs from the class name's casing. Keep the string as written.
                        return root.Dictionary.Forms["ME_Check_Setup"].Functions["ChangeMICRSymbol"];
                    }
                }
                #endregion // WrappedScript																					
                
                
                #region UserProperties
				private System.Collections.Generic.Dictionary<string, string> userProperties;
				/// <summary>
				/// Gets the extra user properties defined for this Function.
				/// </summary>
				public System.Collections.Generic.Dictionary<string, string> UserProperties
				{
					get
					{
						if(this.userProperties == null)
						{
							System.Collections.Generic.Dictionary<string, string> _userProperties = new System.Collections.Generic.Dictionary<string, string>();
 
							this.userProperties = _userProperties;
						}
						
						return this.userProperties;
					}
				}
                #endregion // UserProperties
                
                
                #region Documentation
				private string documentation;
				/// <summary>
				/// Gets the documentation defined for this Function.
				/// </summary>
				public string Documentation
				{
					get
					{
						if(this.documentation == null)
						{
							this.documentation = "";
						}
						
						return this.documentation;
					}
				}
                #endregion // Documentation
                #endregion // Properties
                
                #region Methods
                #region FireInvokeEvent
                /// <summary>
                /// Raises the Invoke event for the function.
                /// </summary>
                /// <param name="args">An <see cref="T:Microsoft.Dexterity.Bridge.Argument"> array</see> that contains the function args.</param>
                /// <param name="returnValue">The <see cref="T:Microsoft.Dexterity.Bridge.Argument"> return value</see>.</param> 
                /// <param name="handler">The event hander that will receive the notification.</param>
                protected override void FireInvokeEvent(Argument[] args,
                    Argument returnValue, Delegate handler)
                {
                    // The cast ties this method to ChangeMicrSymbolFunction.InvokeEventHandler. A
                    // handler from another function's nested type has a different delegate type
                    // and fails the cast.
                    InvokeEventHandler handlers = (InvokeEventHandler) handler;
                    handlers(this, 
                        new InvokeEventArgs(args, returnValue));
                }
                #endregion // FireInvokeEvent
                #region InvokeEventArgs    
                /// <summary>
                /// Represents the arguments to the Invoke event.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs
                {
                    private short _OutResult;
                    private short _InMicrArrayId;
    
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                    {
                        // The short return value and InMicrArrayId both go through Int16
                        // conversion. A value such as 40000 throws OverflowException, and null
                        // throws InvalidCastException.
                        this._OutResult = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                        // Converted from the event-side args[0], which is InMicrArrayId. Invoke
                        // placed it in slot 1.
                        this._InMicrArrayId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    }
                    
                    
                    /// <summary>
                    /// Gets or sets the return value of the function
                    /// </summary>
                    public virtual short result
                        {
                            get
                            {
                                return _OutResult;
                            }
                                
                            set
                            {                             
                                this._OutResult = value;
                                // Keeps the cached short and the return Argument in step. A
                                // handler reading result afterwards sees the value it set.
                                this._returnValue.Value = value;
                            }
                        }
                    
                    /// <summary>
                    /// Gets the value of the argument InMicrArrayId.
                    /// </summary>
                    public virtual short inParam1
                    {
                        get
                            {
                                return _InMicrArrayId;
                            }
                    }
                    
                }
                #endregion // InvokeEventArgs
                
                #region InvokeEventHandler
                /// <summary>
                /// Represents the callback method that will handle the When the Invoke function of Script is called.
                /// </summary>
                /// <param name="e">
                /// An <see cref="Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckSetupForm.ChangeMicrSymbolFunction.InvokeEventArgs"/>
                /// that contains the event data of a virtual function call.
                /// </param>                
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                #endregion //InvokeEventHandler
                #endregion // Function Overrides
                #region Attached Events
                /// <summary>
                /// Raised before the original event handler for the function of the source dictionary has been raised.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal 
                {
                    add 
                    {
                       base.AddEventHandler(value, AttachType.Before);
                    }
                    remove 
                    {
                        base.RemoveEventHandler(value);
                    }
                }
                
                /// <summary>
                /// Raised after the original event handler for the function of the source dictionary has been raised.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal 
                {
                    add 
                    {
                        base.AddEventHandler(value, AttachType.After);
                    }
                    remove 
                    {
                        base.RemoveEventHandler(value);
                    }
                }
                #endregion // Attached Events
                
                /// <summary>
                /// Private, so _Instance is the only way code outside the class gets this object.
                /// </summary>
                private ChangeMicrSymbolFunction()
                {
                }
                
                /// <summary>
                /// Invokes the function.
                /// </summary>
                /// <param name="InMicrArrayId">The System.Int16 value that is passed to the script as the InMicrArrayId argument.</param>
                /// <returns>The return value of the function.</returns>
                public short Invoke(FieldReadOnly<short> InMicrArrayId)
                {
                    // Two slots: the short return value in slot 0 and InMicrArrayId in slot 1. The
                    // event args read InMicrArrayId from args[0].
                    Argument[] arguments = new Argument[2];
                    // The return slot starts at 0. If the script leaves slot 0 unchanged, Invoke
                    // returns 0.
                    Field<short> OutResult = (short)0;
                    arguments[0] = base.PrimitiveToArgument<short>((FieldReadOnly<short>)OutResult);
                    arguments[1] = base.PrimitiveToArgument<short>(InMicrArrayId);
                    WrappedScript.Invoke(arguments, 0);
                    // The short result is copied from slot 0 only when the field is not anchored.
                    // It starts as 0.
                    if (!((FieldReadOnly<short>)OutResult).IsAnchored)
                    {
                        ((FieldReadWrite<short>)OutResult).Value = (short)arguments[0].Value;
                    }
                    return (short)OutResult;
                }
                #endregion // Methods
            }
            #endregion // ChangeMicrSymbol Function
            #region CheckSecurityOriginal Function
            /// <summary>
            /// Provides access to the function ME_Check_Setup.CheckSecurityOriginal.
            /// </summary>
            public class CheckSecurityOriginalFunction : FunctionBase
            {
                /// <summary>
                /// Provides access to the function overrides for CheckSecurityOriginalFunction
                /// </summary>
                #region Function Overrides
                #region Properties
                #region StaticInstance
                private static CheckSecurityOriginalFunction instance;
    
                /// <summary>
                /// Gets an instance of CheckSecurityOriginalFunction.
                /// </summary>
                [CLSCompliant(false)]
                public static CheckSecurityOriginalFunction _Instance
                {
                    // Created on first access; later calls return the same object.
                    get
                    {
                        if (instance == null)
                            instance = new CheckSecurityOriginalFunction();
                        return instance;
                    }
                }
                #endregion // StaticInstance
                
                #region WrappedScript
                /// <summary>
                /// Gets the script that is the default for this Function.
                /// </summary>
                protected override Script WrappedScript
                {
                    get
                    {
                        return root.Dictionary.Forms["ME_Check_Setup"].Functions["CheckSecurityOriginal"];
                    }
                }
                #endregion // WrappedScript																					
                
                
                #region UserProperties
				private System.Collections.Generic.Dictionary<string, string> userProperties;
				/// <summary>
				/// Gets the extra user properties defined for this Function.
				/// </summary>
				public System.Collections.Generic.Dictionary<string, string> UserProperties
				{
					get
					{
						if(this.userProperties == null)
						{
							System.Collections.Generic.Dictionary<string, string> _userProperties = new System.Collections.Generic.Dictionary<string, string>();
 
							this.userProperties = _userProperties;
						}
						
						return this.userProperties;
					}
				}
                #endregion // UserProperties
                
                
                #region Documentation
				private string documentation;
				/// <summary>
				/// Gets the documentation defined for this Function.
				/// </summary>
				public string Documentation
				{
					get
					{
						if(this.documentation == null)
						{
							this.documentation = "";
						}
						
						return this.documentation;
					}
				}
                #endregion // Documentation
                #endregion // Properties
                
                #region Methods
                #region FireInvokeEvent
                /// <summary>
                /// Raises the Invoke event for the function.
                /// </summary>
                /// <param name="args">An <see cref="T:Microsoft.Dexterity.Bridge.Argument"> array</see> that contains the function args.</param>
                /// <param name="returnValue">The <see cref="T:Microsoft.Dexterity.Bridge.Argument"> return value</see>.</param> 
                /// <param name="handler">The event hander that will receive the notification.</param>
                protected override void FireInvokeEvent(Argument[] args,
                    Argument returnValue, Delegate handler)
                {
                    // The delegate must be this class's InvokeEventHandler. A new args object with
                    // seven conversions is built for each handler call.
                    InvokeEventHandler handlers = (InvokeEventHandler) handler;
                    handlers(this, 
                        new InvokeEventArgs(args, returnValue));
                }
                #endregion // FireInvokeEvent
                #region InvokeEventArgs    
                /// <summary>
                /// Represents the arguments to the Invoke event.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs
                {
                    /// <summary>
                    /// HasAccess is the only writable value. The six inputs are copied once and
                    /// exposed read-only as inParam1 through inParam6, in script order.
                    /// </summary>
                    private bool _HasAccess;
                    private short _CompanyId;
                    private string _UserId;
                    private short _SourceProductId;
                    private short _AltProductId;
                    private short _ResourceType;
                    private string _ResourceName;
    
                    /// <summary>
                    /// Event-side indices run one lower than in Invoke. Here CompanyId is args[0]
                    /// and ResourceName is args[5]; in Invoke they sit in slots 1 and 6.
                    /// </summary>
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                    {
                        this._HasAccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                        // Each short conversion throws OverflowException when the value lies
                        // outside -32768 to 32767. For example, an incoming 40000 would fail here.
                        // It also throws InvalidCastException when the value is null.
                        this._CompanyId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                        // UserId and ResourceName, below, convert null to null without throwing.
                        // Only the short values and the bool throw on null.
                        this._UserId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                        this._SourceProductId = (short)Convert.ChangeType(args[2].Value, typeof(short));
                        this._AltProductId = (short)Convert.ChangeType(args[3].Value, typeof(short));
                        this._ResourceType = (short)Convert.ChangeType(args[4].Value, typeof(short));
                        this._ResourceName = (string)Convert.ChangeType(args[5].Value, typeof(string));
                    }
                    
                    
                    /// <summary>
                    /// Gets or sets the return value of the function
                    /// </summary>
                    public virtual bool result
                        {
                            get
                            {
                                return _HasAccess;
                            }
                                
                            set
                            {                             
                                this._HasAccess = value;
                                // Setting this flag changes the access result passed back through
                                // the return Argument, not just the cached field.
                                this._returnValue.Value = value;
                            }
                        }
                    
                    /// <summary>
                    /// Gets the value of the argument CompanyId.
                    /// </summary>
                    public virtual short inParam1
                    {
                        get
                            {
                                return _CompanyId;
                            }
                    }
                    
                    /// <summary>
                    /// Gets the value of the argument UserId.
                    /// </summary>
                    public virtual string inParam2
                    {
                        get
                            {
                                return _UserId;
                            }
                    }
                    
                    /// <summary>
                    /// Gets the value of the argument SourceProductId.
                    /// </summary>
                    public virtual short inParam3
                    {
                        get
                            {
                                return _SourceProductId;
                            }
                    }
                    
                    /// <summary>
                    /// Gets the value of the argument AltProductId.
                    /// </summary>
                    public virtual short inParam4
                    {
                        get
                            {
                                return _AltProductId;
                            }
                    }
                    
                    /// <summary>
                    /// Gets the value of the argument ResourceType.
                    /// </summary>
                    public virtual short inParam5
                    {
                        get
                            {
                                return _ResourceType;
                            }
                    }
                    
                    /// <summary>
                    /// Gets the value of the argument ResourceName.
                    /// </summary>
                    public virtual string inParam6
                    {
                        get
                            {
                                return _ResourceName;
                            }
                    }
                    
                }
                #endregion // InvokeEventArgs
                
                #region InvokeEventHandler
                /// <summary>
                /// Represents the callback method that will handle the When the Invoke function of Script is called.
                /// </summary>
                /// <param name="e">
                /// An <see cref="Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckSetupForm.CheckSecurityOriginalFunction.InvokeEventArgs"/>
                /// that contains the event data of a virtual function call.
                /// </param>                
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                #endregion //InvokeEventHandler
                #endregion // Function Overrides
                
                #region Attached Events
                /// <summary>
                /// Raised before the original event handler for the function of the source dictionary has been raised.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal 
                {
                    add 
                    {
                       base.AddEventHandler(value, AttachType.Before);
                    }
                    remove 
                    {
                        base.RemoveEventHandler(value);
                    }
                }
                
                /// <summary>
                /// Raised after the original event handler for the function of the source dictionary has been raised.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal 
                {
                    add 
                    {
                        base.AddEventHandler(value, AttachType.After);
                    }
                    remove 
                    {
                        base.RemoveEventHandler(value);
                    }
                }
                #endregion // Attached Events
                
                /// <summary>
                /// Private constructor; obtain the object through _Instance.
                /// </summary>
                private CheckSecurityOriginalFunction()
                {
                }
                
                /// <summary>
                /// Invokes the function.
                /// </summary>
                /// <param name="CompanyId">The System.Int16 value that is passed to the script as the CompanyId argument.</param>
                /// <param name="UserId">The System.String value that is passed to the script as the UserId argument.</param>
                /// <param name="SourceProductId">The System.Int16 value that is passed to the script as the SourceProductId argument.</param>
                /// <param name="AltProductId">The System.Int16 value that is passed to the script as the AltProductId argument.</param>
                /// <param name="ResourceType">The System.Int16 value that is passed to the script as the ResourceType argument.</param>
                /// <param name="ResourceName">The System.String value that is passed to the script as the ResourceName argument.</param>
                /// <returns>The return value of the function.</returns>
                public bool Invoke(FieldReadOnly<short> CompanyId, FieldReadOnly<string> UserId, FieldReadOnly<short> SourceProductId, FieldReadOnly<short> AltProductId, FieldReadOnly<short> ResourceType, FieldReadOnly<string> ResourceName)
                {
                    // There are seven slots: the return value in slot 0, then the six parameters
                    // in the script's declared order. SourceProductId, AltProductId and
                    // ResourceType are all short, and UserId and ResourceName are both string.
                    // Swapping two of the same type still compiles but passes the wrong values.
                    Argument[] arguments = new Argument[7];
                    Field<bool> HasAccess = false;
                    arguments[0] = base.PrimitiveToArgument<bool>((FieldReadOnly<bool>)HasAccess);
                    arguments[1] = base.PrimitiveToArgument<short>(CompanyId);
                    arguments[2] = base.PrimitiveToArgument<string>(UserId);
                    arguments[3] = base.PrimitiveToArgument<short>(SourceProductId);
                    arguments[4] = base.PrimitiveToArgument<short>(AltProductId);
                    arguments[5] = base.PrimitiveToArgument<short>(ResourceType);
                    arguments[6] = base.PrimitiveToArgument<string>(ResourceName);
                    WrappedScript.Invoke(arguments, 0);
                    // The access result is copied back from slot 0 only when the field is not
                    // anchored. It started as false, so a script that leaves the slot untouched
                    // yields false.
                    if (!((FieldReadOnly<bool>)HasAccess).IsAnchored)
                    {
                        ((FieldReadWrite<bool>)HasAccess).Value = (bool)arguments[0].Value;
                    }
                    return (bool)HasAccess;
                }
                #endregion // Methods
            }
            #endregion // CheckSecurityOriginal Function
            #region CheckbookIDThresholdID Function
            /// <summary>
            /// Provides access to the function ME_Check_Setup.CheckbookIDThresholdID.
            /// </summary>
            public class CheckbookIdThresholdIdFunction : FunctionBase
            {
                /// <summary>
                /// Provides access to the function overrides for CheckbookIdThresholdIdFunction
                /// </summary>
                #region Function Overrides
                #region Properties
                #region StaticInstance
                private static CheckbookIdThresholdIdFunction instance;
    
                /// <summary>
                /// Gets an instance of CheckbookIdThresholdIdFunction.
                /// </summary>
                [CLSCompliant(false)]
                public static CheckbookIdThresholdIdFunction _Instance
                {
                    // Created on first access; later calls return the same object.
                    get
                    {
                        if (instance == null)
                            instance = new CheckbookIdThresholdIdFunction();
                        return instance;
                    }
                }
                #endregion // StaticInstance
                
                #region WrappedScript
                /// <summary>
                /// Gets the script that is the default for this Function.
                /// </summary>
                protected override Script WrappedScript
                {
                    get
                    {
                        // The dictionary name is CheckbookIDThresholdID, with ID in capitals,
                        // unlike the class name. Keep the string exactly as written.
                        return root.Dictionary.Forms["ME_Check_Setup"].Functions["CheckbookIDThresholdID"];
                    }
                }
                #endregion // WrappedScript																					
                
                
                #region UserProperties
				private System.Collections.Generic.Dictionary<string, string> userProperties;
				/// <summary>
				/// Gets the extra user properties defined for this Function.
				/// </summary>
				public System.Collections.Generic.Dictionary<string, string> UserProperties
				{
					get
					{
						if(this.userProperties == null)
						{
							System.Collections.Generic.Dictionary<string, string> _userProperties = new System.Collections.Generic.Dictionary<string, string>();
 
							this.userProperties = _userProperties;
						}
						
						return this.userProperties;
					}
				}
                #endregion // UserProperties
                
                
                #region Documentation
				private string documentation;
				/// <summary>
				/// Gets the documentation defined for this Function.
				/// </summary>
				public string Documentation
				{
					// Returns an empty string rather than null when nothing has been set.
					get
					{
						if(this.documentation == null)
						{
							this.documentation = "";
						}
						
						return this.documentation;
					}
				}
                #endregion // Documentation
                #endregion // Properties
                
                #region Methods
                #region FireInvokeEvent
                /// <summary>
                /// Raises the Invoke event for the function.
                /// </summary>
                /// <param name="args">An <see cref="T:Microsoft.Dexterity.Bridge.Argument"> array</see> that contains the function args.</param>
                /// <param name="returnValue">The <see cref="T:Microsoft.Dexterity.Bridge.Argument"> return value</see>.</param> 
                /// <param name="handler">The event hander that will receive the notification.</param>
                protected override void FireInvokeEvent(Argument[] args,
                    Argument returnValue, Delegate handler)
                {
                    // The cast requires this class's own delegate type. Each call builds new args,
                    // whose optional values are re-read from the arguments array.
                    InvokeEventHandler handlers = (InvokeEventHandler) handler;
                    handlers(this, 
                        new InvokeEventArgs(args, returnValue));
                }
                #endregion // FireInvokeEvent
                #region InvokeEventArgs    
                /// <summary>
                /// Represents the arguments to the Invoke event.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs
                {
                    /// <summary>
                    /// Two optional inputs follow the required checkbook id. They appear as
                    /// inOptionalParam2 and inOptionalParam3, so the numbering continues from
                    /// inParam1.
                    /// </summary>
                    private string _OutResult;
                    private string _InCheckbookId;
                    private string _OiCheckbookSeriesString;
                    private short _OiCheckbookSeriesInt;
    
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                    {
                        // A null return value becomes a null string here, with no exception,
                        // unlike the bool and short conversions in the other functions. Handlers
                        // reading result should allow for null.
                        this._OutResult = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                        // A null checkbook id becomes null here without an exception.
                        this._InCheckbookId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                        this._OiCheckbookSeriesString = (string)Convert.ChangeType(args[1].Value, typeof(string));
                        // The second optional value is read as short, so a value outside the Int16
                        // range throws OverflowException when the args are built.
                        this._OiCheckbookSeriesInt = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    }
                    
                    
                    /// <summary>
                    /// Gets or sets the return value of the function
                    /// </summary>
                    public virtual string result
                        {
                            get
                            {
                                return _OutResult;
                            }
                                
                            set
                            {                             
                                this._OutResult = value;
                                // Writes both the cached string and the return Argument, and
                                // accepts null. Setting null here gives the same null the unset
                                // default would give.
                                this._returnValue.Value = value;
                            }
                        }
                    
                    /// <summary>
                    /// Gets the value of the argument InCheckbookId.
                    /// </summary>
                    public virtual string inParam1
                    {
                        get
                            {
                                return _InCheckbookId;
                            }
                    }
                    
                    /// <summary>
                    /// Gets the value of the optional argument OiCheckbookSeriesString.
                    /// </summary>
                    public virtual string inOptionalParam2
                    {
                        // When the caller of Invoke omitted this optional argument, this property
                        // holds whatever the default field converted to, not a value the caller
                        // chose.
                        get
                            {
                                return _OiCheckbookSeriesString;
                            }
                    }
                    
                    /// <summary>
                    /// Gets the value of the optional argument OiCheckbookSeriesInt.
                    /// </summary>
                    public virtual short inOptionalParam3
                    {
                        get
                            {
                                return _OiCheckbookSeriesInt;
                            }
                    }
                    
                }
                #endregion // InvokeEventArgs
                
                #region InvokeEventHandler
                /// <summary>
                /// Represents the callback method that will handle the When the Invoke function of Script is called.
                /// </summary>
                /// <param name="e">
                /// An <see cref="Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckSetupForm.CheckbookIdThresholdIdFunction.InvokeEventArgs"/>
                /// that contains the event data of a virtual function call.
                /// </param>                
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                #endregion //InvokeEventHandler
                #endregion // Function Overrides
                #region Attached Events
                /// <summary>
                /// Raised before the original event handler for the function of the source dictionary has been raised.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal 
                {
                    add 
                    {
                       base.AddEventHandler(value, AttachType.Before);
                    }
                    remove 
                    {
                        base.RemoveEventHandler(value);
                    }
                }
                
                /// <summary>
                /// Raised after the original event handler for the function of the source dictionary has been raised.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal 
                {
                    add 
                    {
                        base.AddEventHandler(value, AttachType.After);
                    }
                    remove 
                    {
                        base.RemoveEventHandler(value);
                    }
                }
                #endregion // Attached Events
                
                /// <summary>
                /// Private constructor; obtain the object through _Instance.
                /// </summary>
                private CheckbookIdThresholdIdFunction()
                {
                }
                
                /// <summary>
                /// Invokes the function.
                /// </summary>
                /// <param name="InCheckbookId">The System.String value that is passed to the script as the InCheckbookId argument.</param>
                /// <param name="OiCheckbookSeriesString">The optional System.String value that is passed to the script as the OiCheckbookSeriesString argument.</param>
                /// <param name="OiCheckbookSeriesInt">The optional System.Int16 value that is passed to the script as the OiCheckbookSeriesInt argument.</param>
                /// <returns>The return value of the function.</returns>
                public string Invoke(FieldReadOnly<string> InCheckbookId, [Optional] FieldReadOnly<string> OiCheckbookSeriesString, [Optional] FieldReadOnly<short> OiCheckbookSeriesInt)
                {
                    // Four slots: the return string, the checkbook id, and the two optional
                    // values. The optional values are always converted and placed in slots 2 and 3
                    // even when the caller omits them. In that case they carry
                    // default(FieldReadOnly<T>), which [Optional] supplies when no default value
                    // is given.
                    Argument[] arguments = new Argument[4];
                    // The return value starts as null, not as an empty string. If the script
                    // leaves slot 0 as it was, the caller can get null back.
                    Field<string> OutResult = (string)null;
                    arguments[0] = base.PrimitiveToArgument<string>((FieldReadOnly<string>)OutResult);
                    arguments[1] = base.PrimitiveToArgument<string>(InCheckbookId);
                    arguments[2] = base.PrimitiveToArgument<string>(OiCheckbookSeriesString);
                    arguments[3] = base.PrimitiveToArgument<short>(OiCheckbookSeriesInt);
                    // The optional values are passed every time, even when omitted. The script
                    // cannot tell an omitted value from one the caller set to the default.
                    WrappedScript.Invoke(arguments, 0);
                    // The value is copied back from slot 0 only when the field is not anchored.
                    // Because the slot started as null, the string returned may still be null.
                    if (!((FieldReadOnly<string>)OutResult).IsAnchored)
                    {
                        ((FieldReadWrite<string>)OutResult).Value = (string)arguments[0].Value;
                    }
                    return (string)OutResult;
                }
                #endregion // Methods
            }
            #endregion // CheckbookIDThresholdID Function
            #region Count_MICR_Check_Digits Function
            /// <summary>
            /// Provides access to the function ME_Check_Setup.Count_MICR_Check_Digits.
            /// </summary>
            public class CountMicrCheckDigitsFunction : FunctionBase
            {
                /// <summary>
                /// Provides access to the function overrides for CountMicrCheckDigitsFunction
                /// </summary>
                #region Function Overrides
                #region Properties
                #region StaticInstance
                private static CountMicrCheckDigitsFunction instance;
    
                /// <summary>
                /// Gets an instance of CountMicrCheckDigitsFunction.
                /// </summary>
                [CLSCompliant(false)]
                public static CountMicrCheckDigitsFunction _Instance
                {
                    get
                    {
                        if (instance == null)
                            instance = new CountMicrCheckDigitsFunction();
                        return instance;
                    }
                }
                #endregion // StaticInstance
                
                #region WrappedScript
                /// <summary>
                /// Gets the script that is the default for this Function.
                /// </summary>
                protected override Script WrappedScript
                {
                    get
                    {
                        // The dictionary name uses underscores, Count_MICR_Check_Digits, unlike
                        // the class name. Keep the string as written.
                        return root.Dictionary.Forms["ME_Check_Setup"].Functions["Count_MICR_Check_Digits"];
                    }
                }
                #endregion // WrappedScript																					
                
                
                #region UserProperties
				private System.Collections.Generic.Dictionary<string, string> userProperties;
				/// <summary>
				/// Gets the extra user properties defined for this Function.
				/// </summary>
				public System.Collections.Generic.Dictionary<string, string> UserProperties
				{
					// Built on first read and reused, so UserProperties is never null.
					get
					{
						if(this.userProperties == null)
						{
							System.Collections.Generic.Dictionary<string, string> _userProperties = new System.Collections.Generic.Dictionary<string, string>();
 
							this.userProperties = _userProperties;
						}
						
						return this.userProperties;
					}
				}
                #endregion // UserProperties
                
                
                #region Documentation
				private string documentation;
				/// <summary>
				/// Gets the documentation defined for this Function.
				/// </summary>
				public string Documentation
				{
					get
					{
						if(this.documentation == null)
						{
							this.documentation = "";
						}
						
						return this.documentation;
					}
				}
                #endregion // Documentation
                #endregion // Properties
                
                #region Methods
                #region FireInvokeEvent
                /// <summary>
                /// Raises the Invoke event for the function.
                /// </summary>
                /// <param name="args">An <see cref="T:Microsoft.Dexterity.Bridge.Argument"> array</see> that contains the function args.</param>
                /// <param name="returnValue">The <see cref="T:Microsoft.Dexterity.Bridge.Argument"> return value</see>.</param> 
                /// <param name="handler">The event hander that will receive the notification.</param>
                protected override void FireInvokeEvent(Argument[] args,
                    Argument returnValue, Delegate handler)
                {
                    // Each handler gets its own freshly built args. Reading inputs costs one
                    // conversion pass per handler call.
                    InvokeEventHandler handlers = (InvokeEventHandler) handler;
                    handlers(this, 
                        new InvokeEventArgs(args, returnValue));
                }
                #endregion // FireInvokeEvent
                #region InvokeEventArgs    
                /// <summary>
                /// Represents the arguments to the Invoke event.
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs
                {
                    private short _OutResult;
    
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                    {
                        // Only the return value is read. The args array is not indexed, so these
                        // event args expose result and nothing else.
                        this._OutResult = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    }
                    
                    
                    /// <summary>
                    /// Gets or sets the return value of the function
                    /// </summary>
                    public virtual short result
                        {
                            get
                            {
                                return _OutResult;
                            }
                                
                            set
                            {                             
                                this._OutResult = value;
                                // Writes the cached count and the return Argument together.
                                this._returnValue.Value = value;
                            }
                        }
                    
                }
                #endregion // InvokeEventArgs
                
                #region InvokeEventHandler
                /// <summary>
                /// Represents the callback method that will handle the When the Invoke function of Script is called.
                /// </summary>
                /// <param name="e">
                /// An <see cref="Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckSetupForm.CountMicrCheckDigitsFunction.InvokeEventArgs"/>
                /// that contains the event data of a virtual function call.
                /// </param>                
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                #endregion //InvokeEventHandler
                #endregion // Function Overrides
                #region Attached Events
                /// <summary>
                /// Raised before the original event handler for the function of the source dictionary has been raised.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal 
                {
                    add 
                    {
                       base.AddEventHandler(value, AttachType.Before);
                    }
                    remove 
                    {
                        base.RemoveEventHandler(value);
                    }
                }
                
                /// <summary>
                /// Raised after the original event handler for the function of the source dictionary has been raised.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal 
                {
                    add 
                    {
                        base.AddEventHandler(value, AttachType.After);
                    }
                    remove 
                    {
                        base.RemoveEventHandler(value);
                    }
                }
                #endregion // Attached Events
                
                /// <summary>
                /// Private constructor; obtain the object through _Instance.
                /// </summary>
                private CountMicrCheckDigitsFunction()
                {
                }
                
                /// <summary>
                /// Invokes the function.
                /// </summary>
                /// <returns>The return value of the function.</returns>
                public short Invoke()
                {
                    // A single slot, because this function takes no inputs and only returns a
                    // count.
                    Argument[] arguments = new Argument[1];
                    // The count starts at 0, which is also the value returned if the script leaves
                    // slot 0 unchanged.
                    Field<short> OutResult = (short)0;
                    arguments[0] = base.PrimitiveToArgument<short>((FieldReadOnly<short>)OutResult);
                    WrappedScript.Invoke(arguments, 0);
                    // The same read-back rule as the other functions: the value is copied from
                    // slot 0 only when the field is not anchored.
                    if (!((FieldReadOnly<short>)OutResult).IsAnchored)
                    {
                        ((FieldReadWrite<short>)OutResult).Value = (short)arguments[0].Value;
                    }
                    return (short)OutResult;
                }
                #endregion // Methods
            }
            #endregion // Count_MICR_Check_Digits Function
            #region DeleteCheckbookSetup Function
            /// <summary>
            /// Provides access to the function ME_Check_Setup.DeleteCheckbookSetup.
            /// </summary>
            public partial class DeleteCheckbookSetupFunction : FunctionBase
            {
                /// <summary>
                /// Provides access to the function overrides for DeleteCheckbookSetupFunction
                /// </summary>
                #region Function Overrides
                #region Properties
                #region StaticInstance
                private static DeleteCheckbookSetupFunction instance;
    
                /// <summary>
                /// Gets an instance of DeleteCheckbookSetupFunction.
                /// </summary>
                [CLSCompliant(false)]
                public static DeleteCheckbookSetupFunction _Instance
                {
                    get
                    {
                        // Created on first access; later calls return the same object.
                        if (instance == null)
                            instance = new DeleteCheckbookSetupFunction();
                        return instance;
                    }
                }
                #endregion // StaticInstance
                
                #region WrappedScript
                /// <summary>
                /// Gets the script that is the default for this Function.
                /// </summary>
                protected override Script WrappedScript
                {
                    get
                    {
                        // The dictionary name for this function is DeleteCheckbookSetup; it must
                        // match exactly.
                        return root.Dictionary.Forms["ME_Check_Setup"].Functions["DeleteCheckbookSetup"];
                    }
                }
                #endregion // WrappedScript																					
                
                
                #region UserProperties
				private System.Collections.Generic.Dictionary<string, string> userProperties;
				/// <summary>
				/// Gets the extra user properties defined for this Function.
				/// </summary>
				public System.Collections.Generic.Dictionary<string, string> UserProperties
				{
					get
					{
						// Built on first read and reused, so UserProperties is never null.
						if(this.userProperties == null)
						{
							System.Collections.Generic.Dictionary<string, string> _userProperties = new System.Collections.Generic.Dictionary<string, string>();
 
							this.userProperties = _userProperties;
						}
						
						return this.userProperties;
					}
				}
                #endregion // UserProperties
                
                /// <summary>
                /// This backing field is private, and nothing on this class reads or writes it.
                /// </summary>
                private string documentation;
                #endregion // Properties
                #endregion // Function Overrides
                
                #region Attached Events
                /// <summary>
                /// Raised before the original event handler for the function of the source dictionary has been raised.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal 
                {
                    add 
                    {
                       // As with the other functions, Insert runs the handler before the original
                       // script and Append runs it after.
                       base.AddEventHandler(value, AttachType.Before);
                    }
                    remove 
                    {
                        base.RemoveEventHandler(value);
                    }
                }
                
                /// <summary>
                /// Raised after the original event handler for the function of the source dictionary has been raised.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal 
                {
                    add 
                    {
                        base.AddEventHandler(value, AttachType.After);
                    }
                    remove 
                    {
                        base.RemoveEventHandler(value);
                    }
                }
                #endregion // Attached Events
                
                /// <summary>
                /// Private constructor; obtain the object through _Instance.
                /// </summary>
                private DeleteCheckbookSetupFunction()
                {
                }
            }
            #endregion // DeleteCheckbookSetup Function
        }
    }
