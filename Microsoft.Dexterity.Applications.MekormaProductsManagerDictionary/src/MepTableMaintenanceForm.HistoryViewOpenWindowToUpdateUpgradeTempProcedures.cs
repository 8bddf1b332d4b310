namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// Represents the <c>MEP_TableMaintenance</c> form.
    /// </summary>
    public partial class MepTableMaintenanceForm : FormProxy, System.IDisposable
    {
        public partial class HistoryViewOpenWindowProcedure : ProcedureBase
        {
            /// <summary>
            /// Represents the method that handles the invoke events of the procedure.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Provides data for the <see cref="InvokeBeforeOriginal" /> and <see cref="InvokeAfterOriginal" /> events.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {

                /// <summary>
                /// Initializes a new <see cref="InvokeEventArgs" /> object with the specified arguments.
                /// </summary>
                /// <param name="args">The procedure arguments.</param>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                }
                
            }
            
            #region User Properties and Documentation

            /// <summary>
            /// Represents user-specified property-value pairs.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (object.ReferenceEquals(userProperties, null))
                    {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Provides access to the documentation for the procedure.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (object.ReferenceEquals(documentation, null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            #endregion

            /// <summary>
            /// Passes the specified event to the handlers.
            /// </summary>
            /// <param name="handler">The event handler to invoke.</param>
            /// <param name="args">Provides data for the <see cref="InvokeBeforeOriginal" /> and <see cref="InvokeAfterOriginal" /> events.</param>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                var typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the procedure.
            /// </summary>
            public void Invoke()
            {
                Argument[] parametersAndReturnValue = new Argument[0]
                {
                };
                WrappedScript.Invoke(parametersAndReturnValue, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
        }
        
        public class HistoryViewRedisplayProcedure : ProcedureBase
        {
            /// <summary>
            /// Represents the method that handles the invoke events of the procedure.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Provides data for the <see cref="InvokeBeforeOriginal" /> and <see cref="InvokeAfterOriginal" /> events.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {

                /// <summary>
                /// Initializes a new <see cref="InvokeEventArgs" /> object with the specified arguments.
                /// </summary>
                /// <param name="args">The procedure arguments.</param>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                }
                
            }
            
            #region The Singleton Design Pattern
            
            private static MepTableMaintenanceForm.HistoryViewRedisplayProcedure instance;
            
            private HistoryViewRedisplayProcedure()
            {
            }
            
            /// <summary>
            /// The <see cref="Script" /> to which all interactions are delegated.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEP_TableMaintenance"].Procedures["HistoryView_Redisplay"];
                }
            }
            
            /// <summary>
            /// Provides access to the singleton instance of the <see cref="HistoryViewRedisplayProcedure" />.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MepTableMaintenanceForm.HistoryViewRedisplayProcedure _Instance
            {
                get
                {
                    if (object.ReferenceEquals(instance, null))
                    {
                        instance = new HistoryViewRedisplayProcedure();
                    }
                    return instance;
                }
            }
            
            #endregion
            
            #region User Properties and Documentation
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Represents user-specified property-value pairs.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (object.ReferenceEquals(userProperties, null))
                    {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Provides access to the documentation for the procedure.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (object.ReferenceEquals(documentation, null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            #endregion

            /// <summary>
            /// Passes the specified event to the handlers.
            /// </summary>
            /// <param name="handler">The event handler to invoke.</param>
            /// <param name="args">Provides data for the <see cref="InvokeBeforeOriginal" /> and <see cref="InvokeAfterOriginal" /> events.</param>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                var typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the procedure.
            /// </summary>
            public void Invoke()
            {
                Argument[] parametersAndReturnValue = new Argument[0]
                {
                };
                WrappedScript.Invoke(parametersAndReturnValue, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Attaches an event handler to the front of the <see cref="InvokeBeforeOriginal" /> event.
            /// </summary>
            public new event MepTableMaintenanceForm.HistoryViewRedisplayProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Attaches an event handler to the end of the <see cref="InvokeAfterOriginal" /> event.
            /// </summary>
            public new event MepTableMaintenanceForm.HistoryViewRedisplayProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
        }
        
        public class InitializeWindowRibbonProcedure : ProcedureBase
        {
            /// <summary>
            /// Represents the method that handles the invoke events of the procedure.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Provides data for the <see cref="InvokeBeforeOriginal" /> and <see cref="InvokeAfterOriginal" /> events.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {

                private short _ProductId;

                private short _FormId;

                private short _WindowId;

                private short _WindowType;

                private short _RibbonTag;

                /// <summary>
                /// Initializes a new <see cref="InvokeEventArgs" /> object with the specified arguments.
                /// </summary>
                /// <param name="args">The procedure arguments.</param>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    this._ProductId = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
                    this._FormId = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
                    this._WindowId = (short)System.Convert.ChangeType(args[2].Value, typeof(short));
                    this._WindowType = (short)System.Convert.ChangeType(args[3].Value, typeof(short));
                    this._RibbonTag = (short)System.Convert.ChangeType(args[4].Value, typeof(short));
                }

                /// <summary>
                /// Provides access to the procedure argument associated with the in-parameter <c>ProductId</c>.
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return this._ProductId;
                    }
                }

                /// <summary>
                /// Provides access to the procedure argument associated with the in-parameter <c>FormId</c>.
                /// </summary>
                public virtual short inParam2
                {
                    get
                    {
                        return this._FormId;
                    }
                }

                /// <summary>
                /// Provides access to the procedure argument associated with the in-parameter <c>WindowId</c>.
                /// </summary>
                public virtual short inParam3
                {
                    get
                    {
                        return this._WindowId;
                    }
                }

                /// <summary>
                /// Provides access to the procedure argument associated with the in-parameter <c>WindowType</c>.
                /// </summary>
                public virtual short inParam4
                {
                    get
                    {
                        return this._WindowType;
                    }
                }

                /// <summary>
                /// Provides access to the procedure argument associated with the in-out-parameter <c>RibbonTag</c>.
                /// </summary>
                public virtual short inoutParam5
                {
                    get
                    {
                        return this._RibbonTag;
                    }
                    set
                    {
                        this._RibbonTag = value;
                        this._arguments[4].Value = value;
                    }
                }
            }
            
            #region The Singleton Design Pattern
            
            private static MepTableMaintenanceForm.InitializeWindowRibbonProcedure instance;
            
            private InitializeWindowRibbonProcedure()
            {
            }
            
            /// <summary>
            /// The <see cref="Script" /> to which all interactions are delegated.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEP_TableMaintenance"].Procedures["InitializeWindowRibbon"];
                }
            }
            
            /// <summary>
            /// Provides access to the singleton instance of the <see cref="InitializeWindowRibbonProcedure" />.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MepTableMaintenanceForm.InitializeWindowRibbonProcedure _Instance
            {
                get
                {
                    if (object.ReferenceEquals(instance, null))
                    {
                        instance = new InitializeWindowRibbonProcedure();
                    }
                    return instance;
                }
            }
            
            #endregion
            
            #region User Properties and Documentation
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Represents user-specified property-value pairs.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (object.ReferenceEquals(userProperties, null))
                    {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Provides access to the documentation for the procedure.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (object.ReferenceEquals(documentation, null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            #endregion

            /// <summary>
            /// Passes the specified event to the handlers.
            /// </summary>
            /// <param name="handler">The event handler to invoke.</param>
            /// <param name="args">Provides data for the <see cref="InvokeBeforeOriginal" /> and <see cref="InvokeAfterOriginal" /> events.</param>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                var typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the procedure with field arguments.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> ProductId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> FormId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowType, ref Microsoft.Dexterity.Bridge.Field<short> RibbonTag)
            {
                Argument[] parametersAndReturnValue = new Argument[5]
                {
                    base.PrimitiveToArgument(ProductId),
                    base.PrimitiveToArgument(FormId),
                    base.PrimitiveToArgument(WindowId),
                    base.PrimitiveToArgument(WindowType),
                    base.PrimitiveToArgument(RibbonTag)
                };
                this.WrappedScript.Invoke(parametersAndReturnValue, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if (!RibbonTag.IsAnchored)
                {
                    RibbonTag.Value = (short)parametersAndReturnValue[4].Value;
                }
            }
            
            /// <summary>
            /// Invokes the procedure.
            /// </summary>
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag)
            {
                var ProductId_ = (Microsoft.Dexterity.Bridge.FieldReadOnly<short>)ProductId;
                var FormId_ = (Microsoft.Dexterity.Bridge.FieldReadOnly<short>)FormId;
                var WindowId_ = (Microsoft.Dexterity.Bridge.FieldReadOnly<short>)WindowId;
                var WindowType_ = (Microsoft.Dexterity.Bridge.FieldReadOnly<short>)WindowType;
                var RibbonTag_ = (Microsoft.Dexterity.Bridge.Field<short>)RibbonTag;
                this.Invoke(ProductId_, FormId_, WindowId_, WindowType_, ref RibbonTag_);
                RibbonTag = RibbonTag_;
            }
            
            /// <summary>
            /// Attaches an event handler to the front of the <see cref="InvokeBeforeOriginal" /> event.
            /// </summary>
            public new event MepTableMaintenanceForm.InitializeWindowRibbonProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Attaches an event handler to the end of the <see cref="InvokeAfterOriginal" /> event.
            /// </summary>
            public new event MepTableMaintenanceForm.InitializeWindowRibbonProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
        }
        
        public class PostUpgradeProcedure : ProcedureBase
        {
            /// <summary>
            /// Represents the method that handles the invoke events of the procedure.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Provides data for the <see cref="InvokeBeforeOriginal" /> and <see cref="InvokeAfterOriginal" /> events.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {

                /// <summary>
                /// Initializes a new <see cref="InvokeEventArgs" /> object with the specified arguments.
                /// </summary>
                /// <param name="args">The procedure arguments.</param>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                }
                
            }
            
            #region The Singleton Design Pattern
            
            private static MepTableMaintenanceForm.PostUpgradeProcedure instance;
            
            private PostUpgradeProcedure()
            {
            }
            
            /// <summary>
            /// The <see cref="Script" /> to which all interactions are delegated.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEP_TableMaintenance"].Procedures["PostUpgrade"];
                }
            }
            
            /// <summary>
            /// Provides access to the singleton instance of the <see cref="PostUpgradeProcedure" />.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MepTableMaintenanceForm.PostUpgradeProcedure _Instance
            {
                get
                {
                    if (object.ReferenceEquals(instance, null))
                    {
                        instance = new PostUpgradeProcedure();
                    }
                    return instance;
                }
            }
            
            #endregion
            
            #region User Properties and Documentation
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Represents user-specified property-value pairs.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (object.ReferenceEquals(userProperties, null))
                    {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Provides access to the documentation for the procedure.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (object.ReferenceEquals(documentation, null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            #endregion

            /// <summary>
            /// Passes the specified event to the handlers.
            /// </summary>
            /// <param name="handler">The event handler to invoke.</param>
            /// <param name="args">Provides data for the <see cref="InvokeBeforeOriginal" /> and <see cref="InvokeAfterOriginal" /> events.</param>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                var typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the procedure.
            /// </summary>
            public void Invoke()
            {
                Argument[] parametersAndReturnValue = new Argument[0]
                {
                };
                WrappedScript.Invoke(parametersAndReturnValue, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Attaches an event handler to the front of the <see cref="InvokeBeforeOriginal" /> event.
            /// </summary>
            public new event MepTableMaintenanceForm.PostUpgradeProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Attaches an event handler to the end of the <see cref="InvokeAfterOriginal" /> event.
            /// </summary>
            public new event MepTableMaintenanceForm.PostUpgradeProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
        }
        
        public class ProductViewClearProcedure : ProcedureBase
        {
            /// <summary>
            /// Represents the method that handles the invoke events of the procedure.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Provides data for the <see cref="InvokeBeforeOriginal" /> and <see cref="InvokeAfterOriginal" /> events.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {

                /// <summary>
                /// Initializes a new <see cref="InvokeEventArgs" /> object with the specified arguments.
                /// </summary>
                /// <param name="args">The procedure arguments.</param>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                }
                
            }
            
            #region The Singleton Design Pattern
            
            private static MepTableMaintenanceForm.ProductViewClearProcedure instance;
            
            private ProductViewClearProcedure()
            {
            }
            
            /// <summary>
            /// The <see cref="Script" /> to which all interactions are delegated.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEP_TableMaintenance"].Procedures["ProductView_Clear"];
                }
            }
            
            /// <summary>
            /// Provides access to the singleton instance of the <see cref="ProductViewClearProcedure" />.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MepTableMaintenanceForm.ProductViewClearProcedure _Instance
            {
                get
                {
                    if (object.ReferenceEquals(instance, null))
                    {
                        instance = new ProductViewClearProcedure();
                    }
                    return instance;
                }
            }
            
            #endregion
            
            #region User Properties and Documentation
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Represents user-specified property-value pairs.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (object.ReferenceEquals(userProperties, null))
                    {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Provides access to the documentation for the procedure.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (object.ReferenceEquals(documentation, null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            #endregion

            /// <summary>
            /// Passes the specified event to the handlers.
            /// </summary>
            /// <param name="handler">The event handler to invoke.</param>
            /// <param name="args">Provides data for the <see cref="InvokeBeforeOriginal" /> and <see cref="InvokeAfterOriginal" /> events.</param>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                var typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the procedure.
            /// </summary>
            public void Invoke()
            {
                Argument[] parametersAndReturnValue = new Argument[0]
                {
                };
                WrappedScript.Invoke(parametersAndReturnValue, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Attaches an event handler to the front of the <see cref="InvokeBeforeOriginal" /> event.
            /// </summary>
            public new event MepTableMaintenanceForm.ProductViewClearProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Attaches an event handler to the end of the <see cref="InvokeAfterOriginal" /> event.
            /// </summary>
            public new event MepTableMaintenanceForm.ProductViewClearProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
        }
        
        public class ProductViewInitializeProcedure : ProcedureBase
        {
            /// <summary>
            /// Represents the method that handles the invoke events of the procedure.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Provides data for the <see cref="InvokeBeforeOriginal" /> and <see cref="InvokeAfterOriginal" /> events.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {

                /// <summary>
                /// Initializes a new <see cref="InvokeEventArgs" /> object with the specified arguments.
                /// </summary>
                /// <param name="args">The procedure arguments.</param>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                }
                
            }
            
            #region The Singleton Design Pattern
            
            private static MepTableMaintenanceForm.ProductViewInitializeProcedure instance;
            
            private ProductViewInitializeProcedure()
            {
            }
            
            /// <summary>
            /// The <see cref="Script" /> to which all interactions are delegated.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEP_TableMaintenance"].Procedures["ProductView_Initialize"];
                }
            }
            
            /// <summary>
            /// Provides access to the singleton instance of the <see cref="ProductViewInitializeProcedure" />.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MepTableMaintenanceForm.ProductViewInitializeProcedure _Instance
            {
                get
                {
                    if (object.ReferenceEquals(instance, null))
                    {
                        instance = new ProductViewInitializeProcedure();
                    }
                    return instance;
                }
            }
            
            #endregion
            
            #region User Properties and Documentation
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Represents user-specified property-value pairs.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (object.ReferenceEquals(userProperties, null))
                    {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Provides access to the documentation for the procedure.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (object.ReferenceEquals(documentation, null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            #endregion

            /// <summary>
            /// Passes the specified event to the handlers.
            /// </summary>
            /// <param name="handler">The event handler to invoke.</param>
            /// <param name="args">Provides data for the <see cref="InvokeBeforeOriginal" /> and <see cref="InvokeAfterOriginal" /> events.</param>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                var typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the procedure.
            /// </summary>
            public void Invoke()
            {
                Argument[] parametersAndReturnValue = new Argument[0]
                {
                };
                WrappedScript.Invoke(parametersAndReturnValue, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Attaches an event handler to the front of the <see cref="InvokeBeforeOriginal" /> event.
            /// </summary>
            public new event MepTableMaintenanceForm.ProductViewInitializeProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Attaches an event handler to the end of the <see cref="InvokeAfterOriginal" /> event.
            /// </summary>
            public new event MepTableMaintenanceForm.ProductViewInitializeProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
        }
        
        public class ProductViewOpenWindowProcedure : ProcedureBase
        {
            /// <summary>
            /// Represents the method that handles the invoke events of the procedure.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Provides data for the <see cref="InvokeBeforeOriginal" /> and <see cref="InvokeAfterOriginal" /> events.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {

                /// <summary>
                /// Initializes a new <see cref="InvokeEventArgs" /> object with the specified arguments.
                /// </summary>
                /// <param name="args">The procedure arguments.</param>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                }
                
            }
            
            #region The Singleton Design Pattern
            
            private static MepTableMaintenanceForm.ProductViewOpenWindowProcedure instance;
            
            private ProductViewOpenWindowProcedure()
            {
            }
            
            /// <summary>
            /// The <see cref="Script" /> to which all interactions are delegated.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEP_TableMaintenance"].Procedures["ProductView_OpenWindow"];
                }
            }
            
            /// <summary>
            /// Provides access to the singleton instance of the <see cref="ProductViewOpenWindowProcedure" />.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MepTableMaintenanceForm.ProductViewOpenWindowProcedure _Instance
            {
                get
                {
                    if (object.ReferenceEquals(instance, null))
                    {
                        instance = new ProductViewOpenWindowProcedure();
                    }
                    return instance;
                }
            }
            
            #endregion
            
            #region User Properties and Documentation
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Represents user-specified property-value pairs.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (object.ReferenceEquals(userProperties, null))
                    {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Provides access to the documentation for the procedure.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (object.ReferenceEquals(documentation, null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            #endregion

            /// <summary>
            /// Passes the specified event to the handlers.
            /// </summary>
            /// <param name="handler">The event handler to invoke.</param>
            /// <param name="args">Provides data for the <see cref="InvokeBeforeOriginal" /> and <see cref="InvokeAfterOriginal" /> events.</param>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                var typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the procedure.
            /// </summary>
            public void Invoke()
            {
                Argument[] parametersAndReturnValue = new Argument[0]
                {
                };
                WrappedScript.Invoke(parametersAndReturnValue, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Attaches an event handler to the front of the <see cref="InvokeBeforeOriginal" /> event.
            /// </summary>
            public new event MepTableMaintenanceForm.ProductViewOpenWindowProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Attaches an event handler to the end of the <see cref="InvokeAfterOriginal" /> event.
            /// </summary>
            public new event MepTableMaintenanceForm.ProductViewOpenWindowProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
        }
        
        public class RemoveProductsForMergeProcedure : ProcedureBase
        {
            /// <summary>
            /// Represents the method that handles the invoke events of the procedure.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Provides data for the <see cref="InvokeBeforeOriginal" /> and <see cref="InvokeAfterOriginal" /> events.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {

                /// <summary>
                /// Initializes a new <see cref="InvokeEventArgs" /> object with the specified arguments.
                /// </summary>
                /// <param name="args">The procedure arguments.</param>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                }
                
            }
            
            #region The Singleton Design Pattern
            
            private static MepTableMaintenanceForm.RemoveProductsForMergeProcedure instance;
            
            private RemoveProductsForMergeProcedure()
            {
            }
            
            /// <summary>
            /// The <see cref="Script" /> to which all interactions are delegated.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEP_TableMaintenance"].Procedures["RemoveProductsForMerge"];
                }
            }
            
            /// <summary>
            /// Provides access to the singleton instance of the <see cref="RemoveProductsForMergeProcedure" />.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MepTableMaintenanceForm.RemoveProductsForMergeProcedure _Instance
            {
                get
                {
                    if (object.ReferenceEquals(instance, null))
                    {
                        instance = new RemoveProductsForMergeProcedure();
                    }
                    return instance;
                }
            }
            
            #endregion
            
            #region User Properties and Documentation
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Represents user-specified property-value pairs.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (object.ReferenceEquals(userProperties, null))
                    {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Provides access to the documentation for the procedure.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (object.ReferenceEquals(documentation, null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            #endregion

            /// <summary>
            /// Passes the specified event to the handlers.
            /// </summary>
            /// <param name="handler">The event handler to invoke.</param>
            /// <param name="args">Provides data for the <see cref="InvokeBeforeOriginal" /> and <see cref="InvokeAfterOriginal" /> events.</param>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                var typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the procedure.
            /// </summary>
            public void Invoke()
            {
                Argument[] parametersAndReturnValue = new Argument[0]
                {
                };
                WrappedScript.Invoke(parametersAndReturnValue, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Attaches an event handler to the front of the <see cref="InvokeBeforeOriginal" /> event.
            /// </summary>
            public new event MepTableMaintenanceForm.RemoveProductsForMergeProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Attaches an event handler to the end of the <see cref="InvokeAfterOriginal" /> event.
            /// </summary>
            public new event MepTableMaintenanceForm.RemoveProductsForMergeProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
        }
        
        public class TableUpgradeCleanUpProcedure : ProcedureBase
        {
            /// <summary>
            /// Represents the method that handles the invoke events of the procedure.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Provides data for the <see cref="InvokeBeforeOriginal" /> and <see cref="InvokeAfterOriginal" /> events.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {

                /// <summary>
                /// Initializes a new <see cref="InvokeEventArgs" /> object with the specified arguments.
                /// </summary>
                /// <param name="args">The procedure arguments.</param>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                }
                
            }
            
            #region The Singleton Design Pattern
            
            private static MepTableMaintenanceForm.TableUpgradeCleanUpProcedure instance;
            
            private TableUpgradeCleanUpProcedure()
            {
            }
            
            /// <summary>
            /// The <see cref="Script" /> to which all interactions are delegated.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MEP_TableMaintenance"].Procedures["TableUpgradeCleanUp"];
                }
            }
            
            /// <summary>
            /// Provides access to the singleton instance of the <see cref="TableUpgradeCleanUpProcedure" />.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MepTableMaintenanceForm.TableUpgradeCleanUpProcedure _Instance
            {
                get
                {
                    if (object.ReferenceEquals(instance, null))
                    {
                        instance = new TableUpgradeCleanUpProcedure();
                    }
                    return instance;
                }
            }
            
            #endregion
            
            #region User Properties and Documentation
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Represents user-specified property-value pairs.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (object.ReferenceEquals(userProperties, null))
                    {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Provides access to the documentation for the procedure.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (object.ReferenceEquals(documentation, null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            #endregion

            /// <summary>
            /// Passes the specified event to the handlers.
            /// </summary>
            /// <param name="handler">The event handler to invoke.</param>
            /// <param name="args">Provides data for the <see cref="InvokeBeforeOriginal" /> and <see cref="InvokeAfterOriginal" /> events.</param>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                var typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the procedure.
            /// </summary>
            public void Invoke()
            {
                Argument[] parametersAndReturnValue = new Argument[0]
                {
                };
                WrappedScript.Invoke(parametersAndReturnValue, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Attaches an event handler to the front of the <see cref="InvokeBeforeOriginal" /> event.
            /// </summary>
            public new event MepTableMaintenanceForm.TableUpgradeCleanUpProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Attaches an event handler to the end of the <see cref="InvokeAfterOriginal" /> event.
            /// </summary>
            public new event MepTableMaintenanceForm.TableUpgradeCleanUpProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
        }
        
        public partial class UpdateUpgradeTempProcedure : ProcedureBase
        {
            #region The Singleton Design Pattern
            
            private static MepTableMaintenanceForm.UpdateUpgradeTempProcedure instance;
            
            #endregion
            
            #region User Properties and Documentation
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            #endregion

            /// <summary>
            /// Attaches an event handler to the front of the <see cref="InvokeBeforeOriginal" /> event.
            /// </summary>
            public new event MepTableMaintenanceForm.UpdateUpgradeTempProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
        }
        
    }
}
