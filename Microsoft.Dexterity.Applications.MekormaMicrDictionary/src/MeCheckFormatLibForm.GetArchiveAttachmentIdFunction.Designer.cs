namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class MeCheckFormatLibForm
    {
        
        public class GetArchiveAttachmentIdFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            
            private static GetArchiveAttachmentIdFunction instance;
            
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
            
            private GetArchiveAttachmentIdFunction()
            {
            }
            
            /// <summary>
            ///Gets the function's script.
            ///</summary>
            protected override  Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_CheckFormatLib"].Functions["GetArchiveAttachmentID"];
                }
            }
            
            /// <summary>
            ///Gets a singleton instance for this function.
            ///</summary>
            [System.CLSCompliant(false)]
            public static MeCheckFormatLibForm.GetArchiveAttachmentIdFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetArchiveAttachmentIdFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets a collection of user defined properties. User defined properties make it possible to attach user defined metadata to function objects. The AddUserProperty, RemoveUserProperty, UserPropertyExists, and GetUserProperty functions operate on the <see cref="MeCheckFormatLibForm.GetArchiveAttachmentIdFunction.UserProperties"/> collection.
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
            /// <param name="IBusObjKey">(<see cref="MeCheckFormatLibForm.GetArchiveAttachmentIdFunction.IBusObjKey"/>) 
            ///</param>
            /// <param name="IFileName">(<see cref="MeCheckFormatLibForm.GetArchiveAttachmentIdFunction.IFileName"/>) 
            ///</param>
            /// <param name="IVersionIndex">(<see cref="MeCheckFormatLibForm.GetArchiveAttachmentIdFunction.IVersionIndex"/>) 
            ///</param>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IBusObjKey, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IFileName, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IVersionIndex)
            {
                // Set up arglist
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
                Microsoft.Dexterity.Bridge.Field<string> realReturn = ((string)(null));
                args[0] = PrimitiveToArgument(realReturn);
                args[1] = PrimitiveToArgument(IBusObjKey);
                args[2] = PrimitiveToArgument(IFileName);
                args[3] = PrimitiveToArgument(IVersionIndex);
                this.WrappedScript.Invoke(args);
                // Set return value.
                if ((realReturn.IsAnchored == false))
                {
                    realReturn.Value = ((string)(args[0].Value));
                }
                return realReturn;
            }
            
            /// <summary>
            ///Provides data for the <see cref="Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.GetArchiveAttachmentIdFunction.InvokeEventHandler"/> delegate.
            ///</summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                
                private System.String _RReturn;
                
                private System.String _IBusObjKey;
                
                private System.String _IFileName;
                
                private System.Int16 _IVersionIndex;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Initialize return value.
                    this._RReturn = ((System.String)(System.Convert.ChangeType(returnValue.Value, typeof(System.String))));
                    // Initialize non-reference parameters (includes ReadOnly inreference variables).
                    this._IBusObjKey = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IFileName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._IVersionIndex = ((System.Int16)(System.Convert.ChangeType(args[2].Value, typeof(System.Int16))));
                }
                
                /// <summary>
                /// Gets or sets the return value of the invoked function.
                ///</summary>
                public virtual System.String result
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
                /// Gets the invoked function's in parameter: .
                ///</summary>
                public virtual System.String inParam1
                {
                    get
                    {
                        return this._IBusObjKey;
                    }
                }
                
                /// <summary>
                /// Gets the invoked function's in parameter: .
                ///</summary>
                public virtual System.String inParam2
                {
                    get
                    {
                        return this._IFileName;
                    }
                }
                
                /// <summary>
                /// Gets the invoked function's in parameter: .
                ///</summary>
                public virtual System.Int16 inParam3
                {
                    get
                    {
                        return this._IVersionIndex;
                    }
                }
            }
            
            /// <summary>
            ///Delegate for handling the <see cref="GetArchiveAttachmentIdFunction.InvokeBeforeOriginal"/> and <see cref="GetArchiveAttachmentIdFunction.InvokeAfterOriginal"/> events for this function.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
