/*
 * Declares the private state of a nested wrapper for a form procedure (a static slot of its own
 * type, a string dictionary and a string), plus its Before event.
 */
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MeGlobalWizardSetupForm
    {
        public partial class ControllerNextActionProcedure : ProcedureBase
        {
            private static ControllerNextActionProcedure instance;

            private Dictionary<string, string> userProperties;

            private string documentation;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Subscribing registers the handler with AttachType.Before, and unsubscribing
                // passes only the handler.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
        }
    }
}
