using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace Microsoft.Dexterity.Applications
{
    namespace MultiBatchManagementDictionary
    {
        
    /// <summary>
    /// Form 'MBPB_Message'.
    /// </summary>
    [OriginalName(@"MBPB_Message")]
    public  class MbpbMessageForm : FormProxy, IDisposable
    {
        protected MbpbMessageForm() : base(root.Dictionary.Forms[@"MBPB_Message"]) { }
        internal static MbpbMessageForm Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MbpbMessageForm();
                }
                return instance;
            }
        }
        
        public void Dispose()
        {
            Dispose(true);
        }
        
        protected virtual void Dispose(bool managedResources)
        {
            if( !managedResources ) return;
            if (!Disposed_)
            {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms[@"MBPB_Message"]);
                Disposed_ = true;
                instance = null;
            }
        }

        private static MbpbMessageForm instance;

        private bool disposed = false;

        private bool Disposed_
        {
            get { return this.disposed; }
            set { this.disposed = value; }
        }

        /// <summary>
        /// Window 'Main'.
        /// </summary>
        [OriginalName(@"Main")]
        public MainWindow Main
        {
            get
            {
                if (_Main == null) {
                    _Main = new MainWindow();
                }
            return _Main;
            }
        }

        
        [OriginalName(@"Main")]
        public  class MainWindow : WindowProxy
        {
            protected internal MainWindow() : base(root.Dictionary.Forms[@"MBPB_Message"].Windows[@"Main"]) { }

            /// <summary>
            /// Button 'OK Button'.
            /// </summary>
            [OriginalName(@"OK Button")]
            public PushButton OkButton
            {
                get { return (PushButton)(root.Dictionary.Forms[@"MBPB_Message"].Windows[@"Main"].Fields[@"OK Button"]); }
            }
            /// <summary>
            /// Text Field '(L) Txt_Message'.
            /// </summary>
            [OriginalName(@"(L) Txt_Message")]
            public FieldWithEvents<String> LocalTxtMessage
            {
                get { return (FieldWithEvents<String>)root.Dictionary.Forms[@"MBPB_Message"].Windows[@"Main"].Fields[@"(L) Txt_Message"]; }
            }
            /// <summary>
            /// Text Field '(L) MessageTitle'.
            /// </summary>
            [OriginalName(@"(L) MessageTitle")]
            public FieldWithEvents<String> LocalMessageTitle
            {
                get { return (FieldWithEvents<String>)root.Dictionary.Forms[@"MBPB_Message"].Windows[@"Main"].Fields[@"(L) MessageTitle"]; }
            }
            /// <summary>
            /// Single Select List '(L) VS_Icon'.
            /// </summary>
            [OriginalName(@"(L) VS_Icon")]
            public SingleSelectList<short> LocalVsIcon
            {
                get { return (SingleSelectList<short>)root.Dictionary.Forms[@"MBPB_Message"].Windows[@"Main"].Fields[@"(L) VS_Icon"]; }
            }
        }

        private MainWindow _Main;

        /// <summary>
        /// Procedure OpenMessage.
        /// </summary>
        public  class OpenMessageProcedure : ProcedureBase
        {
            protected override Script WrappedScript { get { return root.Dictionary.Forms[@"MBPB_Message"].Procedures[@"OpenMessage"]; } }            /// <summary>
            /// Procedure OpenMessage.
            /// </summary>
            private OpenMessageProcedure() { }

            /// <summary>
            /// Procedure OpenMessage.
            /// </summary>
            [System.CLSCompliant(false)]
            public static OpenMessageProcedure _Instance
            {
                get
                {
                    if ( instance == null )
					{
                        instance = new OpenMessageProcedure();
					}
                    return instance;
                }
            }

            private static OpenMessageProcedure instance;

            public event InvokeEventHandler InvokeBeforeOriginal { add { base.AddEventHandler(value, AttachType.Before); } remove { base.RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { base.AddEventHandler(value, AttachType.After); } remove { base.RemoveEventHandler(value); } }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public  class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    this._InTitle = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    this._InMessageText = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    this._OiIcon = (short)Convert.ChangeType(args[2].Value, typeof(short));
                }

                public virtual string inParam1 { get { return _InTitle;}}
                private string _InTitle;
            
                public virtual string inParam2 { get { return _InMessageText;}}
                private string _InMessageText;
            
                public virtual short inOptionalParam3 { get { return _OiIcon;}}
                private short _OiIcon;
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Perform action <see cref="P:OpenMessageProcedure" />.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InTitle, FieldReadOnly<string> InMessageText, [Optional]FieldReadOnly<short> OiIcon)
            {
                Argument[] args = new Argument[3];
                args[0] = base.PrimitiveToArgument(InTitle);
                args[1] = base.PrimitiveToArgument(InMessageText);
                args[2] = base.PrimitiveToArgument(OiIcon);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }

            /// <summary>
            /// User properties.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }
            private Dictionary<string, string> userProperties;

            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        string newDocumentation = "";
                        documentation = newDocumentation;
                    }
                    return documentation;
                }
            }
            private string documentation;
        }
        public  class OpenMessageBackgroundProcedure : ProcedureBase
        {
            protected override Script WrappedScript { get { return root.Dictionary.Forms[@"MBPB_Message"].Procedures[@"OpenMessage_Background"]; } }            /// <summary>
            /// Procedure OpenMessage_Background.
            /// </summary>
            private OpenMessageBackgroundProcedure() { }

            /// <summary>
            /// Procedure OpenMessage_Background.
            /// </summary>
            [System.CLSCompliant(false)]
            public static OpenMessageBackgroundProcedure _Instance
            {
                get
                {
                    if ( instance == null )
					{
                        instance = new OpenMessageBackgroundProcedure();
					}
                    return instance;
                }
            }

            private static OpenMessageBackgroundProcedure instance;

            public event InvokeEventHandler InvokeBeforeOriginal { add { base.AddEventHandler(value, AttachType.Before); } remove { base.RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { base.AddEventHandler(value, AttachType.After); } remove { base.RemoveEventHandler(value); } }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public  class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    this._InTitle = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    this._InMessageText = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    this._OiIcon = (short)Convert.ChangeType(args[2].Value, typeof(short));
                }

                public virtual string inParam1 { get { return _InTitle;}}
                private string _InTitle;
            
                public virtual string inParam2 { get { return _InMessageText;}}
                private string _InMessageText;
            
                public virtual short inOptionalParam3 { get { return _OiIcon;}}
                private short _OiIcon;
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Perform action <see cref="P:OpenMessageBackgroundProcedure" />.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InTitle, FieldReadOnly<string> InMessageText, [Optional]FieldReadOnly<short> OiIcon)
            {
                Argument[] args = new Argument[3];
                args[0] = base.PrimitiveToArgument(InTitle);
                args[1] = base.PrimitiveToArgument(InMessageText);
                args[2] = base.PrimitiveToArgument(OiIcon);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }

            /// <summary>
            /// User properties.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }
            private Dictionary<string, string> userProperties;

            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        string newDocumentation = "";
                        documentation = newDocumentation;
                    }
                    return documentation;
                }
            }
            private string documentation;
        }
        /// <summary>
        /// Procedures of the form 'MBPB_Message'.
        /// </summary>
        public  class FormProcedures
        {
            protected internal FormProcedures() {}
            /// <summary>
            /// Procedure OpenMessage.
            /// </summary>
            [OriginalName(@"OpenMessage")]
            public OpenMessageProcedure OpenMessage
            {
                get { return OpenMessageProcedure._Instance; }
            }
            /// <summary>
            /// Procedure OpenMessage_Background.
            /// </summary>
            [OriginalName(@"OpenMessage_Background")]
            public OpenMessageBackgroundProcedure OpenMessageBackground
            {
                get { return OpenMessageBackgroundProcedure._Instance; }
            }
        }
        public  class FormFunctions
        {
            protected internal FormFunctions() { }

            }
        public  class FormTables
        {
            protected internal FormTables() { }

            }
        public  class FormCommands
        {
            protected internal FormCommands() { }

            }
        /// <summary>
        /// Procedures of the form 'MBPB_Message' ('procedures[@"MBPB_Message"]').
        /// </summary>
        public FormProcedures Procedures
        {
            get{ return procedures; }
        }
        private FormProcedures procedures = new FormProcedures();
        /// <summary>
        /// All form functions ('functions[@"MBPB_Message"]').
        /// </summary>
        public FormFunctions Functions
        {
            get{ return functions; }
        }
        private FormFunctions functions = new FormFunctions();
        /// <summary>
        /// All form tables ('tables[@"MBPB_Message"]').
        /// </summary>
        public FormTables Tables
        {
            get{ return tables; }
        }
        private FormTables tables = new FormTables();
        /// <summary>
        /// All form commands ('commands[@"MBPB_Message"]').
        /// </summary>
        public FormCommands Commands
        {
            get{ return commands; }
        }
        private FormCommands commands = new FormCommands();

    };
    }
}
