namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
    using System;
    using System.Collections.Generic;
    using Dex = Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Procedure wrapper for procedure WriteTextToStream@CfgStbs.dll
    /// </summary>
    public class WriteTextToStreamCfgStbsDllProcedure : Dex.ProcedureBase
    {
        
        /// <summary>
        /// Set on the first read of _Instance and never reset by this class.
        /// </summary>
        private static WriteTextToStreamCfgStbsDllProcedure instance;
        
        /// <summary>
        /// Filled lazily by UserProperties; nothing in this class adds entries, so it starts empty.
        /// </summary>
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Triggered Before Original Procedure
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Handlers added here are registered with AttachType.Before, so they run ahead of the
            // procedure body.
            add { base.AddEventHandler(value, Dex.AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }
        
        /// <summary>
        /// Triggered After Original Procedure
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Handlers added here are registered with AttachType.After, so they run once the
            // procedure body has finished.
            add { base.AddEventHandler(value, Dex.AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }
        
        /// <summary>
        /// Prevents a default instance of the <see cref = "WriteTextToStreamCfgStbsDllProcedure"/> class from being created.
        /// </summary>
        private WriteTextToStreamCfgStbsDllProcedure()
            : base()
        {
        }
        
        /// <summary>
        /// Script wrapped by this object.
        /// </summary>
        protected override Dex.Script WrappedScript
        {
            get
            {
                // Looked up by name on every access rather than cached. The key must match the
                // procedure's name in the dictionary exactly.
                return root.Dictionary.Procedures["WriteTextToStream@CfgStbs.dll"];
            }
        }
        
        /// <summary>
        /// Singleton instance of the class
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static WriteTextToStreamCfgStbsDllProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new WriteTextToStreamCfgStbsDllProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets user-defined properties for the Dexterity procedure
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if ((this.userProperties == null))
                {
                    Dictionary<string, string> tmp = new Dictionary<string, string>();
                    this.userProperties = tmp;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Gets the Dexterity documentation properties for the procedure
        /// </summary>
        public string Documentation
        {
            get
            {
                // Documentation is never null to callers; an unset value becomes an empty string
                // and is kept.
                if ((this.documentation == null))
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Routes the script invoke event to the final event handler
        /// </summary>
        /// <param name="args">Event arguments</param>
        /// <param name="handler">Final event handler</param>
        protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler)
        {
            // The cast holds because both events accept only InvokeEventHandler delegates.
            InvokeEventHandler tmp = ((InvokeEventHandler)(handler));
            tmp(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// The argument slots must follow the procedure's parameter order: Success in slot 0, Buf
        /// in slot 1.
        /// </summary>
        public void Invoke(ref Dex.Field<short> Success, Dex.FieldReadOnly<string> Buf)
        {
            Dex.Argument[] args = new Dex.Argument[2];
            args[0] = this.PrimitiveToArgument<short>(Success);
            args[1] = this.PrimitiveToArgument<string>(Buf);
            this.WrappedScript.Invoke(args, Dex.InvokeOptions.None);
            // Only an unanchored Success field gets the value read back from args[0].
            if ((Success.IsAnchored == false))
            {
                Success.Value = ((short)(args[0].Value));
            }
        }
        
        public void Invoke(out short Success, string Buf)
        {
            // Success starts at 0. If the procedure sets argument 0 to 1, the out parameter comes
            // back as 1.
            Dex.Field<short> Success_ = ((short)(0));
            Dex.FieldReadOnly<string> Buf_ = Buf;
            this.Invoke(ref Success_, Buf_);
            Success = ((short)(Success_));
        }

        /// <summary>
        /// Event arguments
        /// </summary>
        public class InvokeEventArgs : Dex.ProcedureEventArgs
        {
            
            private short _Success;
            
            private string _Buf;
            
            /// <summary>
            /// For internal use only.
            /// </summary>
            internal InvokeEventArgs(Dex.Argument[] args)
                    : 
                    base(args)
            {
                // Convert.ChangeType coerces the boxed argument values. A null in args[0] cannot
                // become a short and makes this constructor throw.
                this._Success = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                this._Buf = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
            }
            
            public virtual short outParam1
            {
                get
                {
                    return this._Success;
                }
                set
                {
                    this._Success = value;
                    // Writes through to the shared argument array, so the new value travels with
                    // the arguments and not only this copy.
                    this._arguments[0].Value = value;
                }
            }
            
            /// <summary>
            /// Has no setter, so handlers can read the text but cannot change it.
            /// </summary>
            public virtual string inParam2
            {
                get
                {
                    return this._Buf;
                }
            }
        }
        
        /// <summary>
        /// Final event handler
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
