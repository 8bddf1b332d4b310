namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class MeCheckFormatLibForm
    {
        
        public class GetAllStubPathsFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            
            private static GetAllStubPathsFunction instance;
            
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
            
            private GetAllStubPathsFunction()
            {
            }
            
            /// <summary>
            ///Gets the function's script.
            ///</summary>
            protected override  Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_CheckFormatLib"].Functions["GetAllStubPaths"];
                }
            }
            
            /// <summary>
            ///Gets a singleton instance for this function.
            ///</summary>
            [System.CLSCompliant(false)]
            public static MeCheckFormatLibForm.GetAllStubPathsFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetAllStubPathsFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets a collection of user defined properties. User defined properties make it possible to attach user defined metadata to function objects. The AddUserProperty, RemoveUserProperty, UserPropertyExists, and GetUserProperty functions operate on the <see cref="MeCheckFormatLibForm.GetAllStubPathsFunction.UserProperties"/> collection.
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
            /// <param name="MeMemory">(<see cref="MeCheckFormatLibForm.GetAllStubPathsFunction.MeMemory"/>) 
            ///</param>
            public short Invoke(Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeMemoryTable MeMemory)
            {
                // Set up arglist
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<short> realReturn = ((short)(0));
                args[0] = PrimitiveToArgument(realReturn);
                args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MeMemory);
                this.WrappedScript.Invoke(args);
                // Set return value.
                if ((realReturn.IsAnchored == false))
                {
                    realReturn.Value = ((short)(args[0].Value));
                }
                return realReturn;
            }
            
            /// <summary>
            ///Provides data for the <see cref="Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.GetAllStubPathsFunction.InvokeEventHandler"/> delegate.
            ///</summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                
                private System.Int16 _RReturn;
                
                private Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeMemoryTable _MeMemory;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Initialize return value.
                    this._RReturn = ((System.Int16)(System.Convert.ChangeType(returnValue.Value, typeof(System.Int16))));
                    // Initialize non-reference parameters (includes ReadOnly inreference variables).
                    this._MeMemory = MeMemoryTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                }
                
                /// <summary>
                /// Gets or sets the return value of the invoked function.
                ///</summary>
                public virtual System.Int16 result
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
                public virtual Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeMemoryTable inoutParam1
                {
                    get
                    {
                        return this._MeMemory;
                    }
                }
            }
            
            /// <summary>
            ///Delegate for handling the <see cref="GetAllStubPathsFunction.InvokeBeforeOriginal"/> and <see cref="GetAllStubPathsFunction.InvokeAfterOriginal"/> events for this function.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
