namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class MeCheckFormatLibForm
    {
        
        public partial class ExportStubFileFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            
            /// <summary>
            ///Invokes this function. Typed result.
            ///</summary>
            /// <param name="IAttachmentId">(<see cref="MeCheckFormatLibForm.ExportStubFileFunction.IAttachmentId"/>) 
            ///Attachment Id# of the stub file</param>
            /// <param name="IoMessage">(<see cref="MeCheckFormatLibForm.ExportStubFileFunction.IoMessage"/>) 
            ///Success or Error message</param>
            /// <param name="OiExportFolder">(<see cref="MeCheckFormatLibForm.ExportStubFileFunction.OiExportFolder"/>) 
            ///Optional write path for the exported file</param>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IAttachmentId, ref Microsoft.Dexterity.Bridge.Field<string> IoMessage, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> OiExportFolder)
            {
                // Set up arglist
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
                Microsoft.Dexterity.Bridge.Field<bool> outResult = false;
                args[0] = PrimitiveToArgument(outResult);
                args[1] = PrimitiveToArgument(IAttachmentId);
                args[2] = PrimitiveToArgument(IoMessage);
                args[3] = PrimitiveToArgument(OiExportFolder);
                this.WrappedScript.Invoke(args);
                // Set ref params.
                if ((IoMessage.IsAnchored == false))
                {
                    IoMessage.Value = ((string)(args[2].Value));
                }
                // Set return value.
                if ((outResult.IsAnchored == false))
                {
                    outResult.Value = ((bool)(args[0].Value));
                }
                return outResult;
            }
            
            /// <summary>
            ///Invokes this function. Untyped result.
            ///</summary>
            /// <param name="IAttachmentId">(<see cref="MeCheckFormatLibForm.ExportStubFileFunction.IAttachmentId"/>) 
            ///Attachment Id# of the stub file</param>
            /// <param name="IoMessage">(<see cref="MeCheckFormatLibForm.ExportStubFileFunction.IoMessage"/>) 
            ///Success or Error message</param>
            /// <param name="OiExportFolder">(<see cref="MeCheckFormatLibForm.ExportStubFileFunction.OiExportFolder"/>) 
            ///Optional write path for the exported file</param>
            public bool Invoke(string IAttachmentId, ref string IoMessage, [System.Runtime.InteropServices.OptionalAttribute()] string OiExportFolder)
            {
                // Convert all reference parameters into Fields.
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> realIAttachmentId = IAttachmentId;
                Microsoft.Dexterity.Bridge.Field<string> realIoMessage = IoMessage;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> realOiExportFolder = OiExportFolder;
                bool result = this.Invoke(realIAttachmentId, ref realIoMessage, realOiExportFolder);
                IoMessage = realIoMessage;
                return result;
            }
            
            /// <summary>
            ///Provides data for the <see cref="Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeCheckFormatLibForm.ExportStubFileFunction.InvokeEventHandler"/> delegate.
            ///</summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                
                private System.Boolean _OutResult;
                
                private System.String _IAttachmentId;
                
                private System.String _IoMessage;
                
                private System.String _OiExportFolder;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Initialize return value.
                    this._OutResult = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    // Initialize non-reference parameters (includes ReadOnly inreference variables).
                    this._IAttachmentId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // Initialize reference parameters (includes ReadWrite inreference variables).
                    this._IoMessage = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    // Initialize Optional variables.
                    this._OiExportFolder = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets or sets the return value of the invoked function.
                ///</summary>
                public virtual System.Boolean result
                {
                    get
                    {
                        return this._OutResult;
                    }
                    set
                    {
                        this._OutResult = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets the invoked function's in parameter: Attachment Id# of the stub file .
                ///</summary>
                public virtual System.String inParam1
                {
                    get
                    {
                        return this._IAttachmentId;
                    }
                }
                
                /// <summary>
                /// Gets or sets the invoked function's in/out parameter: Success or Error message .
                ///</summary>
                public virtual System.String inoutParam2
                {
                    get
                    {
                        return this._IoMessage;
                    }
                    set
                    {
                        this._IoMessage = value;
                        this._arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                /// Gets the invoked function's optional in parameter: Optional write path for the exported file.
                ///</summary>
                public virtual System.String inOptionalParam3
                {
                    get
                    {
                        return this._OiExportFolder;
                    }
                }
            }
            
            /// <summary>
            ///Delegate for handling the <see cref="ExportStubFileFunction.InvokeBeforeOriginal"/> and <see cref="ExportStubFileFunction.InvokeAfterOriginal"/> events for this function.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
