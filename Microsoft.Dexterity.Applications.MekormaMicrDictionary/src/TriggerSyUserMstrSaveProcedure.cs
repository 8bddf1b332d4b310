/*
 * Wraps the dictionary procedure "Trigger_SyUserMstr_Save", which takes a table buffer for the
 * user master table and a short operation value. Invoke passes the table through Table.ToArgument
 * and the short as a primitive argument, runs the script and reads nothing back. Handlers attached
 * before or after the script get an InvokeEventArgs holding a table object cloned from the passed
 * reference, plus the operation value.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.MekormaMicrDictionary;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public class TriggerSyUserMstrSaveProcedure : ProcedureBase
    {
        #region Constructors and Destructors

        private TriggerSyUserMstrSaveProcedure()
        {
        }

        #endregion

        #region Delegates

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        #endregion

        #region Private Members

        /// <summary>
        /// The shared instance returned by _Instance.
        /// </summary>
        private static TriggerSyUserMstrSaveProcedure instance;

        /// <summary>
        /// Backing store for UserProperties.
        /// </summary>
        private Dictionary<string, string> userProperties;

        private string documentation;

        protected override Script WrappedScript
        {
            // Looked up by name in the procedure collection on each access.
            get { return root.Dictionary.Procedures["Trigger_SyUserMstr_Save"]; }
        }

        #endregion

        #region Properties

        [CLSCompliant(false)]
        public static TriggerSyUserMstrSaveProcedure _Instance
        {
            get
            {
                // Created once, on the first read.
                if (instance == null)
                {
                    instance = new TriggerSyUserMstrSaveProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// A collection of user defined properties.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Allocated when the property is first read.
                if (userProperties == null)
                {
                    userProperties = new Dictionary<string, string>();
                }
                return userProperties;
            }
        }

        /// <summary>
        /// Any documentation that was entered in the Dexterity Integration Manager.
        /// </summary>
        public string Documentation
        {
            get
            {
                // Converts an unset value to "" so readers never get null.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        #endregion

        #region Events

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Runs the added handler before the procedure body.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Runs the added handler after the procedure body.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Builds a fresh InvokeEventArgs from the argument array for each handler the base class
        /// calls.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
            invokeHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(
            SyUsersMstrTable SyUsersMstr,

            FieldReadOnly<short> IOp
            )
        {
            Argument[] args = new Argument[2];
            // The table travels as a table argument at index 0, while the operation value is a
            // primitive at index 1.
            args[0] = Table.ToArgument(SyUsersMstr);
            args[1] = PrimitiveToArgument(IOp);
            // Nothing is copied back after the call; any effect on the table goes through the
            // table argument, not through a returned value.
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
        #endregion

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private SyUsersMstrTable _SyUsersMstr;
            private short _IOp;

            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                // The handler's table object comes from SyUsersMstrTable._Instance.Clone applied
                // to the TableReferenceValue in argument 0, so handlers work with that cloned
                // object rather than with the caller's SyUsersMstrTable.
                _SyUsersMstr = SyUsersMstrTable._Instance.Clone((TableReferenceValue)args[0].Value);
                _IOp = (short)Convert.ChangeType(args[1].Value, typeof(short));
            }

            /// <summary>
            /// Despite the in-out name, this property has only a getter; handlers change the table
            /// through the returned object, not by replacing it.
            /// </summary>
            public virtual SyUsersMstrTable inoutParam1
            {
                get
                {
                    return _SyUsersMstr;
                }
            }

            public virtual short inParam2
            {
                get
                {
                    return _IOp;
                }
            }

        }
    }
}
