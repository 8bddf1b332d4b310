/*
 * Exposes the Dexterity procedure CreateConvert_SignatureFiles on the MICR form as one shared
 * object from _Instance. Handlers can be attached before or after the script through the two
 * events. Each handler gets an InvokeEventArgs built from the script's arguments.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MicrForm
    {
        public partial class CreateConvertSignatureFilesProcedure : ProcedureBase
        {
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Attached with AttachType.Before; the other event uses AttachType.After.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Private, so _Instance is the only way to get an object.
            /// </summary>
            private CreateConvertSignatureFilesProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Resolved by form and procedure name on every read, not cached.
                    return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_SignatureFiles"];
                }
            }

            private static CreateConvertSignatureFilesProcedure instance;
            /// <summary>
            /// Singleton instance of CreateConvert_SignatureFiles from the MICR form.
            /// </summary>
            [CLSCompliant(false)]
            public static CreateConvertSignatureFilesProcedure _Instance
            {
                get
                {
                    // Only the first read constructs. Later reads share the same object and its
                    // handlers.
                    if (instance == null)
                    {
                        instance = new CreateConvertSignatureFilesProcedure();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Lazily made and kept, so this never returns null.
                    if (userProperties == null)
                    {
                        Dictionary<string, string> val = new Dictionary<string, string>();
                        userProperties = val;
                    }
                    return userProperties;
                }
            }

            private string documentation;
            public string Documentation
            {
                get
                {
                    // Yields empty text instead of null when nothing was stored.
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args,  Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                    // The cast matches the only delegate type the events here add. Each call
                    // builds a new InvokeEventArgs from the arguments.
                    invokeHandler(this, new InvokeEventArgs(args));
            }
        }
    }
}
