namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class MeCheckFormatLibForm
    {
        
        public class FileRestoreModifiedDateFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            
            private static FileRestoreModifiedDateFunction instance;
            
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
            
            private FileRestoreModifiedDateFunction()
            {
            }
            
            /// <summary>
            ///Gets the function's script.
            ///</summary>
            protected override  Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_CheckFormatLib"].Functions["FileRestoreModifiedDate"];
                }
            }
            
            /// <summary>
            ///Gets a singleton instance for this function.
            ///</summary>
            [System.CLSCompliant(false)]
            public static MeCheckFormatLibForm.FileRestoreModifiedDateFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new FileRestoreModifiedDateFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets a collection of user defined properties. User defined properties make it possible to attach user defined metadata to function objects. The AddUserProperty, RemoveUserProperty, UserPropertyExists, and GetUserProperty functions operate on the <see cref="MeCheckFormatLibForm.FileRestoreModifiedDateFunction.UserProperties"/> collection.
            ///</summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> _newProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = _newProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation string for this object.
            ///</summary>
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Internal use only.  Use InvokeBeforeOriginal and InvokeAfterOriginal for when your attachment executes.
            ///</summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            ///Invokes this function. Typed result.
            ///</summary>
            /// <param name="IFileName">(<see cref="MeCheckFormatLibForm.FileRestoreModifiedDateFunction.IFileName"/>) 
            ///Name of the file to be modified.</param>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IFileName)
            {
                // Set up arglist
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<bool> realResult = false;
                args[0] = PrimitiveToArgument(realResult);
                args[1] = PrimitiveToArgument(IFileName);
                this.WrappedScript.Invoke(args);
                // Set return value.
                if ((realResult.IsAnchored == false))
                {
                    realResult.Value = ((bool)(args[0].Value));
                }
                return realResult;
            }
            
            /// <summary>
            ///Provides data for the <see cref="Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.FileRestoreModifiedDateFunction.InvokeEventHandler"/> delegate.
            ///</summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                
                private System.Boolean _RReturn;
                
                private System.String _IFileName;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Initialize return value.
                    this._RReturn = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    // Initialize non-reference parameters (includes ReadOnly inreference variables).
                    this._IFileName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets or sets the return value of the invoked function.
                ///</summary>
                public virtual System.Boolean result
                {
                    get
                    {
                        return this._RReturn;
                    }
                    set
                    {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets the invoked function's in parameter: Name of the file to be modified..
                ///</summary>
                public virtual System.String inParam1
                {
                    get
                    {
                        return this._IFileName;
                    }
                }
            }
            
            /// <summary>
            ///Delegate for handling the <see cref="FileRestoreModifiedDateFunction.InvokeBeforeOriginal"/> and <see cref="FileRestoreModifiedDateFunction.InvokeAfterOriginal"/> events for this function.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
