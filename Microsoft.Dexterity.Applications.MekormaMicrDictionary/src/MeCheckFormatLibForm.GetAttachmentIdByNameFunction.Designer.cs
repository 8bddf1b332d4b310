namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class MeCheckFormatLibForm
    {
        
        public partial class GetAttachmentIdByNameFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            
            private static GetAttachmentIdByNameFunction instance;
            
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
            
            private GetAttachmentIdByNameFunction()
            {
            }
            
            /// <summary>
            ///Gets the function's script.
            ///</summary>
            protected override  Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_CheckFormatLib"].Functions["GetAttachmentIDByName"];
                }
            }
            
            /// <summary>
            ///Gets a singleton instance for this function.
            ///</summary>
            [System.CLSCompliant(false)]
            public static MeCheckFormatLibForm.GetAttachmentIdByNameFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetAttachmentIdByNameFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets a collection of user defined properties. User defined properties make it possible to attach user defined metadata to function objects. The AddUserProperty, RemoveUserProperty, UserPropertyExists, and GetUserProperty functions operate on the <see cref="MeCheckFormatLibForm.GetAttachmentIdByNameFunction.UserProperties"/> collection.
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
            /// <param name="IFileName">(<see cref="MeCheckFormatLibForm.GetAttachmentIdByNameFunction.IFileName"/>) 
            ///</param>
            /// <param name="ITypeId">(<see cref="MeCheckFormatLibForm.GetAttachmentIdByNameFunction.ITypeId"/>) 
            ///</param>
            /// <param name="OCreatedDate">(<see cref="MeCheckFormatLibForm.GetAttachmentIdByNameFunction.OCreatedDate"/>) 
            ///</param>
            /// <param name="OModifiedDate">(<see cref="MeCheckFormatLibForm.GetAttachmentIdByNameFunction.OModifiedDate"/>) 
            ///</param>
            /// <param name="OCreatedTime">(<see cref="MeCheckFormatLibForm.GetAttachmentIdByNameFunction.OCreatedTime"/>) 
            ///</param>
            /// <param name="OModifiedTime">(<see cref="MeCheckFormatLibForm.GetAttachmentIdByNameFunction.OModifiedTime"/>) 
            ///</param>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IFileName, Microsoft.Dexterity.Bridge.FieldReadOnly<short> ITypeId, [System.Runtime.InteropServices.OptionalAttribute()] ref Microsoft.Dexterity.Bridge.Field<System.DateTime> OCreatedDate, [System.Runtime.InteropServices.OptionalAttribute()] ref Microsoft.Dexterity.Bridge.Field<System.DateTime> OModifiedDate, [System.Runtime.InteropServices.OptionalAttribute()] ref Microsoft.Dexterity.Bridge.Field<System.DateTime> OCreatedTime, [System.Runtime.InteropServices.OptionalAttribute()] ref Microsoft.Dexterity.Bridge.Field<System.DateTime> OModifiedTime)
            {
                // Set up arglist
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[7];
                Microsoft.Dexterity.Bridge.Field<string> realReturn = ((string)(null));
                args[0] = PrimitiveToArgument(realReturn);
                args[1] = PrimitiveToArgument(IFileName);
                args[2] = PrimitiveToArgument(ITypeId);
                args[3] = PrimitiveToArgument(OCreatedDate);
                args[4] = PrimitiveToArgument(OModifiedDate);
                args[5] = PrimitiveToArgument(OCreatedTime);
                args[6] = PrimitiveToArgument(OModifiedTime);
                this.WrappedScript.Invoke(args);
                // Set ref params.
                if ((OModifiedTime.IsAnchored == false))
                {
                    OModifiedTime.Value = ((System.DateTime)(args[6].Value));
                }
                if ((OCreatedTime.IsAnchored == false))
                {
                    OCreatedTime.Value = ((System.DateTime)(args[5].Value));
                }
                if ((OModifiedDate.IsAnchored == false))
                {
                    OModifiedDate.Value = ((System.DateTime)(args[4].Value));
                }
                if ((OCreatedDate.IsAnchored == false))
                {
                    OCreatedDate.Value = ((System.DateTime)(args[3].Value));
                }
                // Set return value.
                if ((realReturn.IsAnchored == false))
                {
                    realReturn.Value = ((string)(args[0].Value));
                }
                return realReturn;
            }
        }
    }
}
