/*
 * Lets event handlers read and rewrite the third and fourth arguments of a wrapped procedure call,
 * keeping each in a cached field.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MeGlobalWizardSetupForm
    {
        public partial class UpdateSecurityProcedure : ProcedureBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public partial class InvokeEventArgs : ProcedureEventArgs
            {
                public virtual Int16 inoutParam3
                {
                    get
                    {
                        return _IoError;
                    }
                    // The setter stores the value both in the cached field and in _arguments[2],
                    // the third argument, so later reads and the argument array agree.
                    set
                    {
                        this._IoError = value;
                        this._arguments[2].Value = value;
                    }
                }
                public virtual String inoutParam4
                {
                    get
                    {
                        return _IoErrorDesc;
                    }
                    // The setter applies the same pairing to the description at index 3.
                    set
                    {
                        this._IoErrorDesc = value;
                        this._arguments[3].Value = value;
                    }
                }
            }
        }
    }
}
