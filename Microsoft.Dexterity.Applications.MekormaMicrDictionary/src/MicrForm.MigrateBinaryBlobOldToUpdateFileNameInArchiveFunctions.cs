/*
 * Defines the event-argument types that handlers receive when functions on the MICR form run, one
 * nested InvokeEventArgs per function wrapper. Each constructor takes the raw argument array and
 * the separate return-value argument, and converts every slot with Convert.ChangeType into a typed
 * private field. The read-only inParam properties then expose those captured values. The result
 * setter, and the single settable parameter on MigrateBinaryBlobOld, write back into the
 * underlying Argument objects, which lets a handler change what the call carries. FireInvokeEvent
 * on each function wrapper builds a fresh instance of these classes for every handler it calls.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MicrForm : FormProxy
    {
        public partial class MigrateBinaryBlobOldFunction : FunctionBase
        {
            /// <summary>
            /// Handler signature for this function's invocation events; the handler receives a
            /// typed view of the call's arguments and return value.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public new partial class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// The setter updates both the cached value and the return Argument. If it set only
                /// the field, the getter would report the new value while the function's actual
                /// return stayed unchanged.
                /// </summary>
                public virtual Int16 result
                {
                    get { return _RReturn; }
                    set
                    {
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Parameters are numbered in call order, inParam1 through inParam7. These getters
                /// return values captured when the args object was built and have no setters, so a
                /// handler can read them but not alter them.
                /// </summary>
                public virtual string inParam1
                {
                    get { return _IAttachmentId; }
                }
                public virtual string inParam2
                {
                    get { return _IFileName; }
                }
                public virtual Int16 inParam3
                {
                    get { return _IId; }
                }
                public virtual DateTime inParam4
                {
                    get { return _IModifiedDate; }
                }
                public virtual DateTime inParam5
                {
                    get { return _IModifiedTime; }
                }
                public virtual string inParam6
                {
                    get { return _ISourceDbName; }
                }
                public virtual string inParam7
                {
                    get { return _IDestinationDbName; }
                }
                /// <summary>
                /// This is the only writable parameter on this function. The setter updates the
                /// cached value and also _arguments[7], the eighth slot in the zero-based array, so
                /// a handler's new value reaches the actual argument and not just this object.
                /// </summary>
                public virtual int inoutOptionalParam8
                {

                    get { return _IoConnection; }
                    set
                    {
                        _IoConnection = value;
                        _arguments[7].Value = value;
                    }
                }
            }
        }

        public partial class ProcessCompanyOptionsFunction : FunctionBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Typed view of one ProcessCompanyOptions call: a Boolean result and one optional
            /// string input.
            /// </summary>
            public new class InvokeEventArgs : FunctionEventArgs
            {
                private Boolean _RReturn;
                private string _IDbName;
                /// <summary>
                /// Here args[0] is the first parameter and the return value arrives separately.
                /// This differs from the array that Invoke builds, where slot 0 holds the return
                /// value. ChangeType turns a null string slot into null, but it throws
                /// InvalidCastException if a null return value has to become a Boolean.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    _RReturn = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                    _IDbName = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }

                /// <summary>
                /// Assigning result also writes _returnValue.Value, so a handler's change is
                /// carried by the return Argument itself and not held only in this object.
                /// </summary>
                public virtual Boolean result
                {
                    get { return _RReturn; }
                    set
                    {
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual string inOptionalParam1
                {
                    get { return _IDbName; }
                }
            }
        }

        public partial class ProcessSystemOptionsFunction : FunctionBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Same shape as the ProcessCompanyOptions arguments: a Boolean result plus an optional
            /// database-name string read from args[0].
            /// </summary>
            public new class InvokeEventArgs : FunctionEventArgs
            {
                private Boolean _RReturn;
                private string _IDbName;
                /// <summary>
                /// Conversion follows the same rules: a value in args[0] that is not a string is
                /// turned into its string form, and null stays null.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    _RReturn = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                    _IDbName = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }

                /// <summary>
                /// Writes through to the return Argument, just as the other result setters do.
                /// </summary>
                public virtual Boolean result
                {
                    get { return _RReturn; }
                    set
                    {
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual string inOptionalParam1
                {
                    get { return _IDbName; }
                }
            }
        }

        public partial class SetOptionFunction : FunctionBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Carries an Int32 result and three inputs: two Int16 values and a Boolean, in that
            /// argument order.
            /// </summary>
            public new class InvokeEventArgs : FunctionEventArgs
            {
                private Int32 _RReturn;
                private Int16 _IIndex;
                private Int16 _IOption;
                private Boolean _IMarkIt;
                /// <summary>
                /// Each slot is converted to its declared type. An Int16 slot that holds a number
                /// outside -32768 to 32767, such as 40000, makes ChangeType throw
                /// OverflowException. A numeric string like "12" converts to 12, while "abc" throws
                /// FormatException.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    _RReturn = (Int32)Convert.ChangeType(returnValue.Value, typeof(Int32));
                    _IIndex = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                    _IOption = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
                    _IMarkIt = (Boolean)Convert.ChangeType(args[2].Value, typeof(Boolean));
                }

                /// <summary>
                /// The return type here is Int32, so a value a handler assigns goes into the return
                /// Argument as an int.
                /// </summary>
                public virtual Int32 result
                {
                    get { return _RReturn; }
                    set
                    {
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual Int16 inParam1
                {
                    get { return _IIndex; }
                }
                public virtual Int16 inParam2
                {
                    get { return _IOption; }
                }
                /// <summary>
                /// The third input is named optional, but it is still converted to Boolean from
                /// args[2] when the object is built.
                /// </summary>
                public virtual Boolean inOptionalParam3
                {
                    get { return _IMarkIt; }
                }
            }
        }

        public partial class UpdateAuditForAttachmentIDsFunction : FunctionBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Six string inputs and a Boolean result. The inputs are read from args[0] through
            /// args[5] in the same order that Invoke passes them after its return slot.
            /// </summary>
            public new class InvokeEventArgs : FunctionEventArgs
            {
                private Boolean _RReturn;
                private string _IDbName;
                private string _ISourceTable;
                private string _IDestinationTable;
                private string _IAttachmentField;
                private string _IFilter1;
                private string _IFilter2;
                /// <summary>
                /// Every input passes through ChangeType to string. A number such as 5 becomes "5",
                /// and null stays null, so the inParam getters can return null.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    _RReturn = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                    _IDbName = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _ISourceTable = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _IDestinationTable = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    _IAttachmentField = (string)Convert.ChangeType(args[3].Value, typeof(string));
                    _IFilter1 = (string)Convert.ChangeType(args[4].Value, typeof(string));
                    _IFilter2 = (string)Convert.ChangeType(args[5].Value, typeof(string));
                }

                /// <summary>
                /// Writes the new value into both the cache and the return Argument.
                /// </summary>
                public virtual Boolean result
                {
                    get { return _RReturn; }
                    set
                    {
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual string inParam1
                {
                    get { return _IDbName; }
                }
                public virtual string inParam2
                {
                    get { return _ISourceTable; }
                }
                public virtual string inParam3
                {
                    get { return _IDestinationTable; }
                }
                public virtual string inParam4
                {
                    get { return _IAttachmentField; }
                }
                public virtual string inParam5
                {
                    get { return _IFilter1; }
                }
                public virtual string inParam6
                {
                    get { return _IFilter2; }
                }
            }
        }

        public partial class UpdateAuditForStubNameFunction : FunctionBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Single-input form: a Boolean result and one database-name string.
            /// </summary>
            public new class InvokeEventArgs : FunctionEventArgs
            {
                private Boolean _RReturn;
                private string _IDbName;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    _RReturn = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                    _IDbName = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }

                /// <summary>
                /// Keeps the cached result and the return Argument in step when a handler overrides
                /// the outcome.
                /// </summary>
                public virtual Boolean result
                {
                    get { return _RReturn; }
                    set
                    {
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual string inParam1
                {
                    get { return _IDbName; }
                }
            }
        }

        public partial class UpdateFileNameInArchiveFunction : FunctionBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Three string inputs, taken from args[0], args[1] and args[2] in the order of the
            /// fields _IDbName, _INewName and _IAttachmentId, plus a Boolean result.
            /// </summary>
            public new class InvokeEventArgs : FunctionEventArgs
            {
                private Boolean _RReturn;
                private string _IDbName;
                private string _INewName;
                private string _IAttachmentId;
                /// <summary>
                /// A non-Boolean return value that cannot be converted, such as the string "maybe",
                /// makes ChangeType throw FormatException before any parameter is read.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    _RReturn = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                    _IDbName = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _INewName = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _IAttachmentId = (string)Convert.ChangeType(args[2].Value, typeof(string));
                }

                /// <summary>
                /// A handler that sets result writes the new value into the return Argument as well
                /// as this object.
                /// </summary>
                public virtual Boolean result
                {
                    get { return _RReturn; }
                    set
                    {
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual string inParam1
                {
                    get { return _IDbName; }
                }
                public virtual string inParam2
                {
                    get { return _INewName; }
                }
                public virtual string inParam3
                {
                    get { return _IAttachmentId; }
                }
            }
        }
    }
}
