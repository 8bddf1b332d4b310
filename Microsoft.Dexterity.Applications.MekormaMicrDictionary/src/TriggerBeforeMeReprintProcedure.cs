/*
 * Wraps the Dexterity procedure TRIGGER_Before_ME_Reprint, which takes one table parameter, as a
 * single shared object. _Instance supplies the object, and handlers added to InvokeBeforeOriginal
 * or InvokeAfterOriginal are attached around the procedure's code. When FireInvokeEvent runs a
 * handler, it builds an InvokeEventArgs that turns the first argument into a UprWorkCheckTable.
 * Invoke goes the other way, turning a UprWorkCheckTable into that argument.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public class TriggerBeforeMeReprintProcedure : ProcedureBase
    {
        private static TriggerBeforeMeReprintProcedure instance;

        private Dictionary<string, string> userProperties;
        private string documentation;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Filled once in the constructor from the first procedure argument. It is exposed
            /// read-only as inoutParam1.
            /// </summary>
            private UprWorkCheckTable _UprWorkCheck;

            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Expects args to hold at least one element whose Value is a TableReferenceValue.
                // The cast and the index assume that shape. The UprWorkCheckTable singleton's
                // Clone builds the table object from that reference.
                this._UprWorkCheck = UprWorkCheckTable._Instance.Clone((TableReferenceValue)args[0].Value);
            }
            /// <summary>
            /// Returns the table built in the constructor. Repeated reads return the same object.
            /// </summary>
            public virtual UprWorkCheckTable inoutParam1 => _UprWorkCheck;
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Attaches the handler with AttachType.Before, so it runs ahead of the procedure's
                // original code.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                // Takes no attach type, so it serves handlers from both events.
                this.RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }

        private TriggerBeforeMeReprintProcedure()
        {
        }
        /// <summary>
        /// The procedure is found by this exact name in the dictionary on every read.
        /// </summary>
        protected override Script WrappedScript => root.Dictionary.Procedures["TRIGGER_Before_ME_Reprint"];
        [CLSCompliant(false)]
        public static TriggerBeforeMeReprintProcedure _Instance
        {
            get
            {
                // Creates the single object on first access, then reuses it.
                if (instance == null)
                {
                    instance = new TriggerBeforeMeReprintProcedure();
                }
                return instance;
            }
        }
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (this.userProperties == null)
                {
                    this.userProperties = new Dictionary<string, string>();
                }
                return this.userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                if (this.documentation == null)
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            var castHandler = (InvokeEventHandler)handler;
            // The cast holds for handlers registered through the events, which accept only
            // InvokeEventHandler. Each handler receives its own InvokeEventArgs.
            castHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(UprWorkCheckTable UprWorkCheck)
        {
            // The table is the procedure's only argument. It becomes args[0], which
            // InvokeEventArgs reads back as a table reference.
            var args = new Argument[]
            {
                Table.ToArgument(UprWorkCheck)
            };
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }

    }
}
