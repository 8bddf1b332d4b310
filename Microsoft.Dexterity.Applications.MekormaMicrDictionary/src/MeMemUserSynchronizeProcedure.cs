/*
 * Wraps the dictionary procedure "ME_MEM_User_Synchronize", which takes an int return code by
 * reference and an optional user id. The Field-based Invoke packs both values into an argument
 * array, runs the script and copies the code back. The plain int/string overload wraps its values
 * in fields, delegates to the Field-based one and copies the code out again. Handlers attached
 * before or after the script are called through FireInvokeEvent with an InvokeEventArgs that lets
 * them read the user id and read or overwrite the code.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.MekormaMicrDictionary;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public class MeMemUserSynchronizeProcedure : ProcedureBase
    {
        #region Constructors and Destructors

        private MeMemUserSynchronizeProcedure()
        {
        }

        #endregion

        #region Delegates

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        #endregion

        #region Private Members

        /// <summary>
        /// The one shared instance, created lazily by _Instance.
        /// </summary>
        private static MeMemUserSynchronizeProcedure instance;

        /// <summary>
        /// Backing store for UserProperties.
        /// </summary>
        private Dictionary<string, string> userProperties;

        private string documentation;

        protected override Script WrappedScript
        {
            // Looked up in the dictionary's procedure collection, not its function collection, and
            // by name on every access.
            get { return root.Dictionary.Procedures["ME_MEM_User_Synchronize"]; }
        }

        #endregion

        #region Properties

        [CLSCompliant(false)]
        public static MeMemUserSynchronizeProcedure _Instance
        {
            get
            {
                // Builds the object on the first read only; the private constructor blocks any
                // other creation.
                if (instance == null)
                {
                    instance = new MeMemUserSynchronizeProcedure();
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
                // The backing dictionary is created when the property is first read.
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
                // Replaces a null value with "" so the getter never returns null.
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
            // Registered to run before the procedure body.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Registered to run after the procedure body.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Procedures have no separate return value, so the event arguments are built from the
        /// argument array alone.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
            invokeHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// RetCode travels both ways: its current value goes into the script and the script's value
        /// is written back into it.
        /// </summary>
        public void Invoke(
            ref Field<int> RetCode,

            [Optional]
            FieldReadOnly<string> OiUserId
            )
        {
            // Slot order follows the parameters: the return code at 0, the user id at 1.
            Argument[] args = new Argument[2];
            args[0] = PrimitiveToArgument(RetCode);
            args[1] = PrimitiveToArgument(OiUserId);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // For a non-anchored RetCode, the script's output sits in args[0] and is copied back
            // into the caller's field here.
            if (!RetCode.IsAnchored)
            {
                RetCode.Value = (int)args[0].Value;
            }
        }

        /// <summary>
        /// [Optional] lets C# callers omit OiUserId, which then arrives as null.
        /// </summary>
        public void Invoke(
            ref int RetCode,

            [Optional]
            string OiUserId
            )
        {
            Field<int> RetCode_Field = RetCode;
            FieldReadOnly<string> OiUserId_Field = OiUserId;
            Invoke(ref RetCode_Field, OiUserId_Field);
            // Copies the result out through the implicit conversion from Field<int>; for example,
            // passing 0 and having the script leave 3 in the code makes the caller's RetCode 3.
            RetCode = RetCode_Field;
        }
        #endregion

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private int _RetCode;
            private string _OiUserId;

            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                // Both values are taken from the argument array when the object is built; later
                // changes to the arguments are not reflected in these fields.
                _RetCode = (int)Convert.ChangeType(args[0].Value, typeof(int));
                _OiUserId = (string)Convert.ChangeType(args[1].Value, typeof(string));
            }

            public virtual int inoutParam1
            {
                get
                {
                    return _RetCode;
                }
                // The setter updates both the cached code and argument 0, so the new value goes
                // into the argument array the handlers were given.
                set
                {
                    _RetCode = value;
                    _arguments[0].Value = value;
                }
            }

            public virtual string inOptionalParam2
            {
                get
                {
                    return _OiUserId;
                }
            }

        }
    }
}
