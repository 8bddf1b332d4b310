namespace Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary
{
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Form ME_Information
    /// </summary>
    [OriginalName("ME_Information")]
    public class MeInformationForm : FormProxy, System.IDisposable
    {
        private static MeInformationForm instance;
        
        private bool disposed;

        private MeInformationForm.MainWindow _Main;

		/// <summary>
		/// Performs the tasks associated with freeing, releasing, or resetting unmanaged resources.
		/// </summary>
		public void Dispose()
		{
			// Dispose of managed and unmanaged resources.
			Dispose(true);
		}
		
		/// <summary>
		/// Releases unmanaged and (optionally) managed resources.
		/// </summary>
		///<param name="managedResources">
		/// <c>true</c>  to release both managed and unmanaged resources; 
		/// <c>false</c> to release only unmanaged resources.
		///</param>
		protected virtual void Dispose(bool managedResources)
		{
			// Return if managedResources is false.
			if (!managedResources)
				return;
				
			// Release the managed resources.
			if (!Disposed_)
			{
                // Remove ourselves from the Form Collection.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Information"]);
				// Mark that the resources have been deallocated in case Dispose
				// is called more than once.
				Disposed_ = true;
				// Null out our singleton object.
				instance = null;
			}
		}
		

        /// <summary>
        /// Accesses the procedures declared for Form ME_Information
        /// </summary>
        public FormProcedures Procedures
        {
            get
            {
                return procedures;
            }
        }

        /// <summary>
        /// Accesses the functions declared for Form ME_Information
        /// </summary>
        public FormFunctions Functions
        {
            get
            {
                return functions;
            }
        }

        /// <summary>
        /// Accesses the tables declared for Form ME_Information
        /// </summary>
        public FormTables Tables
        {
            get
            {
                return tables;
            }
        }

        /// <summary>
        /// Accesses the commands declared for Form ME_Information
        /// </summary>
        public FormCommands Commands
        {
            get
            {
                return commands;
            }
        }

        /// <summary>
        /// These collections are created with the form object, so their getters never return null.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();

        /// <summary>
        /// Initializes a new instance of the
        /// Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MeInformationForm class. Direct
        /// instantiation of Dexterity forms is not allowed; forms are singletons.
        /// </summary>
        protected MeInformationForm() : base(root.Dictionary.Forms["ME_Information"])
        {
        }
        
        /// <summary>
        /// The form is created on first access and the same object is returned afterwards, until
        /// Dispose clears it.
        /// </summary>
        internal static MeInformationForm Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MeInformationForm();
                }
                return instance;
            }
        }
        
        private bool Disposed_
        {
            get
            {
                return this.disposed;
            }
            set
            {
                this.disposed = value;
            }
        }

        /// <summary>
        /// Accesses Main window defined for this form.
        /// </summary>
		[OriginalName("Main")]
        public MeInformationForm.MainWindow Main
        {
            // The window proxy is made on first use and then reused for the life of this form
            // object.
            get
            {
                if ((this._Main == null))
                {
                    this._Main = new MeInformationForm.MainWindow();
                }
                return this._Main;
            }
        }

        /// <summary>
        /// Represents window Main
        /// </summary>
		[OriginalName("Main")]
		public class MainWindow : WindowProxy
        {
            /// <summary>
            /// Accesses Text Field field
            /// </summary>
			[OriginalName("Text Field")]
            public FieldWithEvents<string> TextField
            {
                get
                {
                    // Each field getter looks the field up by its exact dictionary name on every
                    // call. Renaming the field in the dictionary would make this lookup fail at
                    // run time, not at compile time.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Information"].Windows["Main"].Fields["Text Field"];
                }
            }
            
            /// <summary>
            /// Accesses Title field
            /// </summary>
			[OriginalName("Title")]
            public FieldWithEvents<string> Title
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Information"].Windows["Main"].Fields["Title"];
                }
            }
            
            /// <summary>
            /// Accesses OK Button field
            /// </summary>
			[OriginalName("OK Button")]
            public PushButton OkButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["ME_Information"].Windows["Main"].Fields["OK Button"];
                }
            }
            
            /// <summary>
            /// Accesses Redisplay Button field
            /// </summary>
			[OriginalName("Redisplay Button")]
            public PushButton RedisplayButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["ME_Information"].Windows["Main"].Fields["Redisplay Button"];
                }
            }
            
            /// <summary>
            /// Accesses Index field
            /// </summary>
			[OriginalName("Index")]
            public FieldWithEvents<short> Index
            {
                get
                {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["ME_Information"].Windows["Main"].Fields["Index"];
                }
            }
            
            /// <summary>
            /// Accesses Zoom Button field
            /// </summary>
			[OriginalName("Zoom Button")]
            public PushButton ZoomButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["ME_Information"].Windows["Main"].Fields["Zoom Button"];
                }
            }
            
            /// <summary>
            /// Accesses URL field
            /// </summary>
			[OriginalName("URL")]
            public FieldWithEvents<string> Url
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Information"].Windows["Main"].Fields["URL"];
                }
            }
            
            /// <summary>
            /// Accesses (L) LinkName field
            /// </summary>
			[OriginalName("(L) LinkName")]
            public FieldWithEvents<string> LocalLinkName
            {
                get
                {
                    // The name includes the "(L) " prefix exactly as written. The lookup must use
                    // it unchanged.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["ME_Information"].Windows["Main"].Fields["(L) LinkName"];
                }
            }

        protected internal MainWindow() : 
                base(root.Dictionary.Forms["ME_Information"].Windows["Main"])
            {
            }
        }

        /// <summary>
        /// Represents the procedure
        /// Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MeInformationForm.InitializeWindowRibbonProcedure
        /// </summary>
		public class InitializeWindowRibbonProcedure : ProcedureBase
        {
            private static InitializeWindowRibbonProcedure instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;

            /// <summary>
            /// Handlers added here attach as Prefix and run before the dictionary procedure itself.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                
                // Removal takes no attach type, so the same call detaches a handler whether it was
                // added before or after the original.
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here attach as Postfix and run after the original procedure has
            /// finished.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            private InitializeWindowRibbonProcedure()  
            {
            }

            /// <summary>
            /// The script is found by name on every access, so it must match the procedure name
            /// declared on ME_Information.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Information"].Procedures["InitializeWindowRibbon"];
                }
            }
            
            /// <summary>
            /// Only one wrapper exists per procedure. Events attached through it stay registered as
            /// long as that single instance lives.
            /// </summary>
            [System.CLSCompliant(false)]
            public static new InitializeWindowRibbonProcedure _Instance
            {
                // The procedure singleton is created on first access. Unlike the form singleton,
                // it is never reset here.
                get
                {
                    if ((instance == null))
                    {
                        instance = new InitializeWindowRibbonProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Accesses the user properties on the script. These
            /// are free-form text fields that can be used for any
            /// purpose.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                // The dictionary is created on first access, so this property never returns null.
                // It starts empty.
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> currentValue = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = currentValue;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Accesses the documentation on the script.
            /// </summary>
            public string Documentation
            {
                // Empty text is returned in place of null. Nothing in this class ever sets another
                // value.
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// The bridge stores handlers as plain delegates. Every handler registered through the
            /// events above is an InvokeEventHandler, so this cast holds for them. A fresh
            /// InvokeEventArgs is built for each handler it calls.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler derivedHandler = ((InvokeEventHandler)(handler));
                // A handler that throws stops here, before any later handler is called from this
                // method.
                derivedHandler(this, new InvokeEventArgs(args));
            }
            #region Invoke
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> ProductId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> FormId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowType, ref Microsoft.Dexterity.Bridge.Field<short> RibbonTag)
            {
                // The array length must equal the script's parameter count, which is five here.
                Argument[] args = new Argument[5];
                args[0] = PrimitiveToArgument(ProductId);
                args[1] = PrimitiveToArgument(FormId);
                args[2] = PrimitiveToArgument(WindowId);
                args[3] = PrimitiveToArgument(WindowType);
                args[4] = PrimitiveToArgument(RibbonTag);
                // RibbonTag is the only in/out argument. After the script runs, args[4] holds its
                // resulting value, which is read back below.
                WrappedScript.Invoke(args);
                // The returned value is assigned only to an unanchored RibbonTag field. An
                // anchored field is never written by this method.
                if ((RibbonTag.IsAnchored == false))
                {
                    RibbonTag.Value = ((short)(args[4].Value));
                }
            }

            /// <summary>
            /// This overload wraps the short in a Field&lt;short&gt;, delegates to the field
            /// overload, and copies the possibly changed value back into the ref short.
            /// </summary>
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag)
            {
                Field<short> _RibbonTag = RibbonTag;
                Invoke(ProductId, FormId, WindowId, WindowType, ref _RibbonTag);
                RibbonTag = _RibbonTag;
            }
            #endregion
            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// Corresponds to function parameter ProductId, please refer to
                /// ProductId for information on valid use.
                /// </summary>
                private short _ProductId;
                
                /// <summary>
                /// Corresponds to function parameter FormId, please refer to
                /// FormId for information on valid use.
                /// </summary>
                private short _FormId;
                
                /// <summary>
                /// Corresponds to function parameter WindowId, please refer to
                /// WindowId for information on valid use.
                /// </summary>
                private short _WindowId;
                
                /// <summary>
                /// Corresponds to function parameter WindowType, please refer to
                /// WindowType for information on valid use.
                /// </summary>
                private short _WindowType;
                
                /// <summary>
                /// Corresponds to function parameter RibbonTag, please refer to
                /// RibbonTag for information on valid use.
                /// </summary>
                private short _RibbonTag;
                
                /// <summary>
                /// The argument values are converted to short once, when the event args are built.
                /// A value outside the range of short makes Convert.ChangeType throw
                /// OverflowException. A null value cannot become a short and throws
                /// InvalidCastException.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    this._ProductId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._FormId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._WindowId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._WindowType = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._RibbonTag = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                }

                /// <summary>
                /// Accesses the argument named ProductId.
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return this._ProductId;
                    }
                }
                
                /// <summary>
                /// Accesses the argument named FormId.
                /// </summary>
                public virtual short inParam2
                {
                    get
                    {
                        return this._FormId;
                    }
                }
                
                /// <summary>
                /// Accesses the argument named WindowId.
                /// </summary>
                public virtual short inParam3
                {
                    get
                    {
                        return this._WindowId;
                    }
                }
                
                /// <summary>
                /// Accesses the argument named WindowType.
                /// </summary>
                public virtual short inParam4
                {
                    get
                    {
                        return this._WindowType;
                    }
                }
                
                /// <summary>
                /// Accesses the argument named RibbonTag.
                /// </summary>
                public virtual short inoutParam5
                {
                    get
                    {
                        return this._RibbonTag;
                    }
                    // The setter updates both the cached copy and the shared argument slot.
                    // Writing only _RibbonTag would change what later readers of this object see,
                    // but not the value passed on to the script or to the next handler.
                    set
                    {
                        this._RibbonTag = value;
                        // Index 4 must match the position RibbonTag holds in the argument array
                        // built by Invoke.
                        this._arguments[4].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Represents the procedure
        /// Microsoft.Dexterity.Applications.MekormaVendorValidationDictionary.MeInformationForm.OpenWindowProcedure
        /// </summary>
		public class OpenWindowProcedure : ProcedureBase
        {
            private static OpenWindowProcedure instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            private OpenWindowProcedure()  
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Information"].Procedures["OpenWindow"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static new OpenWindowProcedure _Instance
            {
                // The wrapper is built lazily and then always reused. FormProcedures.OpenWindow
                // returns this same object.
                get
                {
                    if ((instance == null))
                    {
                        instance = new OpenWindowProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Accesses the user properties on the script. These
            /// are free-form text fields that can be used for any
            /// purpose.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> currentValue = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = currentValue;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Accesses the documentation on the script.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Each handler gets its own InvokeEventArgs. All of them wrap the same argument array,
            /// so a text change made by one handler is seen by handlers called after it.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler derivedHandler = ((InvokeEventHandler)(handler));
                derivedHandler(this, new InvokeEventArgs(args));
            }
            #region Invoke
            /// <summary>
            /// Only IText is copied back after the call, so it is the one argument the script can
            /// hand a value back through. ITitle, ILinkName and ILink are read-only fields and are
            /// only passed in. ILinkName and ILink are marked optional, so callers may leave them
            /// out.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> ITitle, ref Microsoft.Dexterity.Bridge.Field<string> IText, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> ILinkName, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> ILink)
            {
                // Four slots are used, one per script parameter, including the two optional ones.
                Argument[] args = new Argument[4];
                args[0] = PrimitiveToArgument(ITitle);
                args[1] = PrimitiveToArgument(IText);
                args[2] = PrimitiveToArgument(ILinkName);
                args[3] = PrimitiveToArgument(ILink);
                // The argument array is built in the script's parameter order: title, text, link
                // name, link. Moving an entry would pass a value into the wrong parameter.
                // InvokeEventArgs also reads the values back by these same positions.
                WrappedScript.Invoke(args);
                // The script's value for IText is written into the field only when the field is
                // not anchored. An anchored IText is not assigned here.
                if ((IText.IsAnchored == false))
                {
                    IText.Value = ((string)(args[1].Value));
                }
            }

            /// <summary>
            /// This overload wraps the plain string in a Field&lt;string&gt; and calls the field
            /// overload. It then copies the result back into the ref string, so the caller still
            /// sees any text the script changed.
            /// </summary>
            public void Invoke(string ITitle, ref string IText, [System.Runtime.InteropServices.Optional] string ILinkName, [System.Runtime.InteropServices.Optional] string ILink)
            {
                // The implicit conversion wraps the text so that the field overload can return a
                // changed value through it.
                Field<string> _IText = IText;
                Invoke(ITitle, ref _IText, ILinkName, ILink);
                IText = _IText;
            }
            #endregion
            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// Corresponds to function parameter ITitle, please refer to
                /// ITitle for information on valid use.
                /// </summary>
                private string _ITitle;
                
                /// <summary>
                /// Corresponds to function parameter IText, please refer to
                /// IText for information on valid use.
                /// </summary>
                private string _IText;
                
                /// <summary>
                /// Corresponds to function parameter ILinkName, please refer to
                /// ILinkName for information on valid use.
                /// </summary>
                private string _ILinkName;
                
                /// <summary>
                /// Corresponds to function parameter ILink, please refer to
                /// ILink for information on valid use.
                /// </summary>
                private string _ILink;
                
                /// <summary>
                /// Each argument is converted to string once, at construction. A null argument
                /// value gives a null string rather than an exception. Later reads return these
                /// cached copies.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    this._ITitle = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IText = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._ILinkName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._ILink = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                }

                /// <summary>
                /// Accesses the argument named ITitle.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._ITitle;
                    }
                }
                
                /// <summary>
                /// Accesses the argument named IText.
                /// </summary>
                public virtual string inoutParam2
                {
                    get
                    {
                        return this._IText;
                    }
                    // Writing inoutParam2 also stores the value in _arguments[1]. This is how a
                    // handler's change to the text reaches the procedure. The other parameters
                    // have no setter, so handlers can only read them.
                    set
                    {
                        this._IText = value;
                        // Index 1 must stay in step with the position of IText in the array built
                        // by Invoke.
                        this._arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                /// Accesses the argument named ILinkName.
                /// </summary>
                public virtual string inOptionalParam3
                {
                    get
                    {
                        return this._ILinkName;
                    }
                }
                
                /// <summary>
                /// Accesses the argument named ILink.
                /// </summary>
                public virtual string inOptionalParam4
                {
                    get
                    {
                        return this._ILink;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Each property here returns the shared procedure singleton, not a new wrapper.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }

            /// <summary>
            /// Represents the wrapped script InitializeWindowRibbon.
            /// </summary>
			[OriginalName("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon
            {
                get
                {
                    return MeInformationForm.InitializeWindowRibbonProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Represents the wrapped script OpenWindow.
            /// </summary>
			[OriginalName("OpenWindow")]
            public OpenWindowProcedure OpenWindow
            {
                get
                {
                    return MeInformationForm.OpenWindowProcedure._Instance;
                }
            }
        }

        /// <summary>
        /// This class declares no members, so the form exposes no functions through it.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }
        }

        /// <summary>
        /// No tables are exposed for this form.
        /// </summary>
        public class FormTables
        {
            protected internal FormTables()
            {
            }
        }

        /// <summary>
        /// No commands are exposed for this form.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
    }
}
