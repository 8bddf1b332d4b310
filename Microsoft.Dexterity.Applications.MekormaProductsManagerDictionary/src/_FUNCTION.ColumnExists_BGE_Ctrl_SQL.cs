/*
 * Part of the wrapper for the Dexterity form function ColumnExists. It binds the class to that
 * script by name, keeps one lazily created instance and lets handlers attach to run before or
 * after the original script.
 */
using System;
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
    public partial class BgeCtrlSqlForm
    {
        public partial class ColumnExistsFunction : Dex.FunctionBase
        {
            private ColumnExistsFunction() { }

            protected override Dex.Script WrappedScript
            {
                get { return root.Dictionary.Forms["BGE_Ctrl_SQL"].Functions["ColumnExists"]; }
            }

            private static ColumnExistsFunction instance;
            [CLSCompliant(false)]
            public static ColumnExistsFunction _Instance
            {
                // The same instance is returned on every read, so handlers added through it stay
                // attached for all callers.
                get { if (instance == null) instance = new ColumnExistsFunction(); return instance; }
            }

            private Dictionary<string, string> userProperties = null;
            private string documentation = null;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, Dex.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, Dex.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
        }
    }
}
