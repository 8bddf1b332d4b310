/*
 * Wraps the Dexterity procedure script "CreateConvert_UpgradeLog" on the "MICR" form as a single
 * shared object reached through _Instance. Two events register handlers with the base class
 * through AddEventHandler, one with AttachType.Before and one with AttachType.After.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;


namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MicrForm
    {
        public partial class CreateConvertUpgradeLogProcedure : ProcedureBase
        {
            /// <summary>
            /// Filled on the first read of _Instance and reused afterwards; the constructor is
            /// private, so no other instances are made.
            /// </summary>
            private static CreateConvertUpgradeLogProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    // Removal passes only the delegate, so the Before and After events remove
                    // handlers through this same call.
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            private CreateConvertUpgradeLogProcedure()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Looked up by form and procedure name each time it is read; nothing caches
                    // the Script.
                    return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_UpgradeLog"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static CreateConvertUpgradeLogProcedure _Instance
            {
                get
                {
                    // Creates the instance lazily; every later read returns the same object.
                    if ((instance == null))
                    {
                        instance = new CreateConvertUpgradeLogProcedure();
                    }
                    return instance;
                }
            }
        }
    }
}
