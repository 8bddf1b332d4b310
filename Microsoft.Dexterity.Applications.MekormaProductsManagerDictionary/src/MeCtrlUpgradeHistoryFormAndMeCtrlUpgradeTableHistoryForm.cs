/*
 * Wraps two forms of a Dexterity dictionary, ME_Ctrl_UpgradeHistory and
 * ME_Ctrl_UpgradeTableHistory, as .NET proxy classes built on the same pattern. Each class is a
 * lazily created singleton whose base constructor looks the form up by name in
 * root.Dictionary.Forms, and it groups the form's procedures, functions, tables and commands into
 * nested holder objects. The one wrapped function, Exists, copies typed arguments into an Argument
 * array with the result in slot 0, runs the dictionary script and reads the boolean back. Before
 * and after events let .NET handlers see those arguments and replace the result. Dispose removes
 * the form from the dictionary's collection and clears the singleton, so the next Instance read
 * builds a new proxy.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
  /// <summary>
  /// Proxy for the dictionary form ME_Ctrl_UpgradeHistory; callers inside the assembly reach it
  /// through Instance, because the constructor is protected.
  /// </summary>
  [OriginalName("ME_Ctrl_UpgradeHistory")]
  public class MeCtrlUpgradeHistoryForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Shared singleton, filled on first read of Instance and set back to null by
        /// Dispose(true).
        /// </summary>
        static MeCtrlUpgradeHistoryForm instance;

        /// <summary>
        /// Set once the form has been removed, so a second Dispose call does nothing.
        /// </summary>
        bool disposed;

        public void Dispose()
        {
            this.Dispose(true);
        }

        /// <summary>
        /// A false argument returns at once; a true one does its work only on the first call.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources) return;
            if (!this.Disposed_)
            {
                // The form is removed before the flag is set and the singleton is cleared; a later
                // Instance read then runs the base constructor again, which looks the form up by
                // name afresh.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms[@"ME_Ctrl_UpgradeHistory"]);
                this.Disposed_ = true;
                instance = null;
            }
        }

        /// <summary>
        /// The four holder objects are created with the proxy and stay the same for its lifetime;
        /// only Functions and Tables carry members.
        /// </summary>
        public FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }
        private FormProcedures procedures = new FormProcedures();

        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        private FormFunctions functions = new FormFunctions();

        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        private FormTables tables = new FormTables();

        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        private FormCommands commands = new FormCommands();

        /// <summary>
        /// The form resource is looked up by its dictionary name at construction and handed to
        /// FormProxy.
        /// </summary>
        protected MeCtrlUpgradeHistoryForm() : base(root.Dictionary.Forms[@"ME_Ctrl_UpgradeHistory"])
        {
        }

        /// <summary>
        /// Creates the proxy on first use and returns the same object after that, until Dispose
        /// clears the field.
        /// </summary>
        internal static MeCtrlUpgradeHistoryForm Instance
        {
            get
            {
                if (instance == null)
                    instance = new MeCtrlUpgradeHistoryForm();
                return instance;
            }
        }

        /// <summary>
        /// Private wrapper over the disposed field; only Dispose reads it or writes it.
        /// </summary>
        private bool Disposed_
        {
            get
            {
                return this.disposed;
            }
            set
            {
                this.disposed = value;
            }
        }

        /// <summary>
        /// Has no members; it gives the Procedures property a type.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }
        }

        /// <summary>
        /// Every FormFunctions object returns the same static ExistsFunction, so handlers attached
        /// through one proxy stay attached after the form proxy is disposed and created again.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }

            [OriginalName("Exists")]
            public ExistsFunction Exists
            {
                get
                {
                    return ExistsFunction._Instance;
                }
            }

        }

        /// <summary>
        /// Wraps the form's Exists function script; its single instance lives in its own static
        /// field, which the form's Dispose does not clear.
        /// </summary>
        public class ExistsFunction : FunctionBase
        {
            static ExistsFunction instance;

            /// <summary>
            /// Handlers added here are registered with AttachType.Before; removal uses the same
            /// call for both events.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Handlers added here are registered with AttachType.After.
            /// </summary>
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

            ExistsFunction()
            {
            }

            /// <summary>
            /// Resolved by form name and function name on every read rather than cached, so each
            /// call goes through the dictionary lookup.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms[@"ME_Ctrl_UpgradeHistory"].Functions[@"Exists"];
                }
            }

            /// <summary>
            /// Lazily creates the single wrapper; the constructor is private, so this is the only
            /// way to get one.
            /// </summary>
            [CLSCompliant(false)]
            public static ExistsFunction _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new ExistsFunction();
                    return instance;
                }
            }

            /// <summary>
            /// Created empty on first read; the same dictionary is returned after that, so entries
            /// added by callers persist.
            /// </summary>
            Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> t = new Dictionary<string, string>();
                        userProperties = t;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Starts null and becomes an empty string on first read; the class has no setter and
            /// nothing else assigns it, so it always reads as empty.
            /// </summary>
            string documentation;
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = @"";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// The base class passes a Delegate here; the events above only accept
            /// InvokeEventHandler, so the cast matches what was registered.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Calls the script with seven inputs; the boolean result comes back through slot 0 of
            /// the argument array.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> InSDatabaseName, FieldReadOnly<short> InIProductId, FieldReadOnly<DateTime> InDStartDate, FieldReadOnly<DateTime> InTStartTime, FieldReadOnly<string> InSUpgradeId, FieldReadOnly<string> InSTablePhysicalName, FieldReadOnly<int> InLSequenceNumber)
            {
                // Eight slots: slot 0 for the result, then the seven inputs in parameter order, so
                // InSDatabaseName is in __args[1] and InLSequenceNumber is in __args[7].
                Argument[] __args = new Argument[8];
                // The result field starts as false, and that value is what the script sees in slot
                // 0 before it runs.
                Field<Boolean> RBYes = false;
                __args[0] = this.PrimitiveToArgument<bool>(RBYes);
                __args[1] = this.PrimitiveToArgument<string>(InSDatabaseName);
                __args[2] = this.PrimitiveToArgument<short>(InIProductId);
                __args[3] = this.PrimitiveToArgument<DateTime>(InDStartDate);
                __args[4] = this.PrimitiveToArgument<DateTime>(InTStartTime);
                __args[5] = this.PrimitiveToArgument<string>(InSUpgradeId);
                __args[6] = this.PrimitiveToArgument<string>(InSTablePhysicalName);
                __args[7] = this.PrimitiveToArgument<int>(InLSequenceNumber);
                // The script runs synchronously; any before and after handlers are attached
                // through the base class.
                WrappedScript.Invoke(__args, InvokeOptions.None);
                // An unanchored RBYes gets the value the script left in slot 0; an anchored one is
                // left as it is. The cast assumes slot 0 still holds a Boolean.
                if (!RBYes.IsAnchored) RBYes.Value = (Boolean)__args[0].Value;
                // Returned as a plain bool to the caller.
                return RBYes;
            }

            /// <summary>
            /// Holds copies of the call's arguments for event handlers. The constructor expects
            /// args without the result slot, so args[0] is the database name, not __args[0].
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                bool _RBYes;
                string _InSDatabaseName;
                short _InIProductId;
                DateTime _InDStartDate;
                DateTime _InTStartTime;
                string _InSUpgradeId;
                string _InSTablePhysicalName;
                int _InLSequenceNumber;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Convert.ChangeType returns null for a null string argument, but a null in
                    // the result slot or a value-type slot would throw here.
                    _RBYes = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // From here on, args index k holds the input that Invoke placed in __args[k +
                    // 1].
                    _InSDatabaseName = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _InIProductId = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    _InDStartDate = (DateTime)Convert.ChangeType(args[2].Value, typeof(DateTime));
                    _InTStartTime = (DateTime)Convert.ChangeType(args[3].Value, typeof(DateTime));
                    _InSUpgradeId = (string)Convert.ChangeType(args[4].Value, typeof(string));
                    _InSTablePhysicalName = (string)Convert.ChangeType(args[5].Value, typeof(string));
                    _InLSequenceNumber = (int)Convert.ChangeType(args[6].Value, typeof(int));
                }

                /// <summary>
                /// The getter returns the copy taken at construction. The setter updates that copy
                /// and also the shared return Argument, so a handler that sets result changes what
                /// the wrapped call returns.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _RBYes;
                    }
                    set
                    {
                        _RBYes = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// inParam1 to inParam7 follow the Invoke parameter order, from database name to
                /// sequence number; they are read-only snapshots, so changing them has no effect on
                /// the script.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _InSDatabaseName;
                    }
                }

                /// <summary>
                /// Product id as a short, converted from args[1].
                /// </summary>
                public virtual short inParam2
                {
                    get
                    {
                        return _InIProductId;
                    }
                }

                /// <summary>
                /// inParam3 and inParam4 are both DateTime values, the start date and the start
                /// time.
                /// </summary>
                public virtual DateTime inParam3
                {
                    get
                    {
                        return _InDStartDate;
                    }
                }

                public virtual DateTime inParam4
                {
                    get
                    {
                        return _InTStartTime;
                    }
                }

                /// <summary>
                /// Upgrade id as a string, converted from args[4].
                /// </summary>
                public virtual string inParam5
                {
                    get
                    {
                        return _InSUpgradeId;
                    }
                }

                /// <summary>
                /// Table physical name as a string, converted from args[5].
                /// </summary>
                public virtual string inParam6
                {
                    get
                    {
                        return _InSTablePhysicalName;
                    }
                }

                /// <summary>
                /// Sequence number as an int, converted from args[6].
                /// </summary>
                public virtual int inParam7
                {
                    get
                    {
                        return _InLSequenceNumber;
                    }
                }

            }
            /// <summary>
            /// Signature shared by InvokeBeforeOriginal and InvokeAfterOriginal.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Each table wrapper is built on its first read with the owning form's name and then
        /// reused, so every read of a property returns the same buffer object for this holder.
        /// </summary>
        public class FormTables
        {
            MeUpgradeHistoryTempTable _MeUpgradeHistoryTemp;
            SyCompanyMstrTable _SyCompanyMstr;
            MeUpgradeHistoryTable _MeUpgradeHistory;
            MeUpgradeTableHistoryTable _MeUpgradeTableHistory;

            protected internal FormTables()
            {
            }

            /// <summary>
            /// Temporary upgrade-history table as seen by this form.
            /// </summary>
            [OriginalName("ME_UpgradeHistory_Temp")]
            public MeUpgradeHistoryTempTable MeUpgradeHistoryTemp
            {
                get
                {
                    if (_MeUpgradeHistoryTemp == null)
                        _MeUpgradeHistoryTemp = new MeUpgradeHistoryTempTable(@"ME_Ctrl_UpgradeHistory");
                    return _MeUpgradeHistoryTemp;
                }
            }

            /// <summary>
            /// Company master table as seen by this form.
            /// </summary>
            [OriginalName("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr
            {
                get
                {
                    if (_SyCompanyMstr == null)
                        _SyCompanyMstr = new SyCompanyMstrTable(@"ME_Ctrl_UpgradeHistory");
                    return _SyCompanyMstr;
                }
            }

            /// <summary>
            /// Upgrade-history table as seen by this form.
            /// </summary>
            [OriginalName("ME_UpgradeHistory")]
            public MeUpgradeHistoryTable MeUpgradeHistory
            {
                get
                {
                    if (_MeUpgradeHistory == null)
                        _MeUpgradeHistory = new MeUpgradeHistoryTable(@"ME_Ctrl_UpgradeHistory");
                    return _MeUpgradeHistory;
                }
            }

            /// <summary>
            /// Upgrade table-history table as seen by this form.
            /// </summary>
            [OriginalName("ME_UpgradeTableHistory")]
            public MeUpgradeTableHistoryTable MeUpgradeTableHistory
            {
                get
                {
                    if (_MeUpgradeTableHistory == null)
                        _MeUpgradeTableHistory = new MeUpgradeTableHistoryTable(@"ME_Ctrl_UpgradeHistory");
                    return _MeUpgradeTableHistory;
                }
            }

        }

        /// <summary>
        /// Has no members; it gives the Commands property a type.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }

        }
    }

    /// <summary>
    /// Proxy for the form ME_Ctrl_UpgradeTableHistory; its singleton, disposal and holder pattern
    /// are the same as in the class above, with different names.
    /// </summary>
    [OriginalName("ME_Ctrl_UpgradeTableHistory")]
  public class MeCtrlUpgradeTableHistoryForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Separate singleton from the other form's, filled by Instance and cleared by
        /// Dispose(true).
        /// </summary>
        static MeCtrlUpgradeTableHistoryForm instance;

        bool disposed;

        public void Dispose()
        {
            this.Dispose(true);
        }

        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources) return;
            if (!this.Disposed_)
            {
                // Removes this form by its own name; the other proxy's form and singleton are not
                // affected.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms[@"ME_Ctrl_UpgradeTableHistory"]);
                this.Disposed_ = true;
                instance = null;
            }
        }

        public FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }
        private FormProcedures procedures = new FormProcedures();

        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        private FormFunctions functions = new FormFunctions();

        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        private FormTables tables = new FormTables();

        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        private FormCommands commands = new FormCommands();

        /// <summary>
        /// Looks up ME_Ctrl_UpgradeTableHistory at construction and passes it to FormProxy.
        /// </summary>
        protected MeCtrlUpgradeTableHistoryForm() : base(root.Dictionary.Forms[@"ME_Ctrl_UpgradeTableHistory"])
        {
        }

        /// <summary>
        /// Lazily creates this form's proxy; after Dispose a new object is created on the next
        /// read.
        /// </summary>
        internal static MeCtrlUpgradeTableHistoryForm Instance
        {
            get
            {
                if (instance == null)
                    instance = new MeCtrlUpgradeTableHistoryForm();
                return instance;
            }
        }

        private bool Disposed_
        {
            get
            {
                return this.disposed;
            }
            set
            {
                this.disposed = value;
            }
        }

        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }
        }

        /// <summary>
        /// Exposes only Exists, which again returns a static wrapper shared by every FormFunctions
        /// object.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }

            [OriginalName("Exists")]
            public ExistsFunction Exists
            {
                get
                {
                    return ExistsFunction._Instance;
                }
            }

        }

        /// <summary>
        /// A separate type from the other form's ExistsFunction, with its own static instance and a
        /// five-input signature.
        /// </summary>
        public class ExistsFunction : FunctionBase
        {
            static ExistsFunction instance;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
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

            ExistsFunction()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Looked up on every access by this form's name and the function name Exists.
                    return root.Dictionary.Forms[@"ME_Ctrl_UpgradeTableHistory"].Functions[@"Exists"];
                }
            }

            /// <summary>
            /// Single wrapper created on first read; the private constructor keeps any other
            /// instance from being made.
            /// </summary>
            [CLSCompliant(false)]
            public static ExistsFunction _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new ExistsFunction();
                    return instance;
                }
            }

            /// <summary>
            /// Empty dictionary created on demand and kept for later reads.
            /// </summary>
            Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> t = new Dictionary<string, string>();
                        userProperties = t;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Becomes an empty string on first read, and nothing assigns any other value.
            /// </summary>
            string documentation;
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = @"";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Wraps the raw argument arrays in this form's InvokeEventArgs before calling the
            /// handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Calls the script with three node numbers, a physical name and a sequence number, and
            /// returns the boolean from slot 0.
            /// </summary>
            public bool Invoke(FieldReadOnly<int> InLNode1, FieldReadOnly<int> InLNode2, FieldReadOnly<int> InLNode3, FieldReadOnly<string> InSPhysicalName, FieldReadOnly<int> InLSequenceNumber)
            {
                // Six slots: result in __args[0], then InLNode1, InLNode2 and InLNode3 in
                // __args[1] to __args[3], the physical name in __args[4] and the sequence number
                // in __args[5].
                Argument[] __args = new Argument[6];
                Field<Boolean> RBYes = false;
                __args[0] = this.PrimitiveToArgument<bool>(RBYes);
                __args[1] = this.PrimitiveToArgument<int>(InLNode1);
                __args[2] = this.PrimitiveToArgument<int>(InLNode2);
                __args[3] = this.PrimitiveToArgument<int>(InLNode3);
                __args[4] = this.PrimitiveToArgument<string>(InSPhysicalName);
                __args[5] = this.PrimitiveToArgument<int>(InLSequenceNumber);
                WrappedScript.Invoke(__args, InvokeOptions.None);
                // As above, only an unanchored RBYes takes the value from slot 0 after the call.
                if (!RBYes.IsAnchored) RBYes.Value = (Boolean)__args[0].Value;
                return RBYes;
            }

            /// <summary>
            /// Snapshot of this function's arguments for handlers; args excludes the result slot,
            /// so args[0] holds InLNode1.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                bool _RBYes;
                int _InLNode1;
                int _InLNode2;
                int _InLNode3;
                string _InSPhysicalName;
                int _InLSequenceNumber;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // A null result or a null int argument would throw in Convert.ChangeType; a
                    // null physical name converts to null.
                    _RBYes = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _InLNode1 = (int)Convert.ChangeType(args[0].Value, typeof(int));
                    _InLNode2 = (int)Convert.ChangeType(args[1].Value, typeof(int));
                    _InLNode3 = (int)Convert.ChangeType(args[2].Value, typeof(int));
                    _InSPhysicalName = (string)Convert.ChangeType(args[3].Value, typeof(string));
                    _InLSequenceNumber = (int)Convert.ChangeType(args[4].Value, typeof(int));
                }

                /// <summary>
                /// Setting result writes both the cached copy and the shared return Argument, so
                /// the new value is what the wrapped call reports.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _RBYes;
                    }
                    set
                    {
                        _RBYes = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// inParam1 to inParam3 are the three node numbers in call order.
                /// </summary>
                public virtual int inParam1
                {
                    get
                    {
                        return _InLNode1;
                    }
                }

                public virtual int inParam2
                {
                    get
                    {
                        return _InLNode2;
                    }
                }

                public virtual int inParam3
                {
                    get
                    {
                        return _InLNode3;
                    }
                }

                /// <summary>
                /// inParam4 is the physical name and inParam5 the sequence number, from args[3] and
                /// args[4].
                /// </summary>
                public virtual string inParam4
                {
                    get
                    {
                        return _InSPhysicalName;
                    }
                }

                public virtual int inParam5
                {
                    get
                    {
                        return _InLSequenceNumber;
                    }
                }

            }
            /// <summary>
            /// Handler type for this form's before and after Exists events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Holds one table wrapper, created on first read with this form's name and reused after
        /// that.
        /// </summary>
        public class FormTables
        {
            MeUpgradeTableHistoryTempTable _MeUpgradeTableHistoryTemp;

            protected internal FormTables()
            {
            }

            /// <summary>
            /// Temporary upgrade table-history table as seen by this form.
            /// </summary>
            [OriginalName("ME_UpgradeTableHistory_Temp")]
            public MeUpgradeTableHistoryTempTable MeUpgradeTableHistoryTemp
            {
                get
                {
                    if (_MeUpgradeTableHistoryTemp == null)
                        _MeUpgradeTableHistoryTemp = new MeUpgradeTableHistoryTempTable(@"ME_Ctrl_UpgradeTableHistory");
                    return _MeUpgradeTableHistoryTemp;
                }
            }

        }

        /// <summary>
        /// Has no members; it gives this form's Commands property a type.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }

        }
    }
}
