/*
 * Wraps the dictionary form ME_Upgrade_Log so .NET code can call its procedures and its one
 * function, reach its tables and window fields, and hook its scripts. The static Instance property
 * builds a single form proxy. That proxy owns per-object Procedures, Functions, Tables and
 * Commands groupings, but every procedure and function wrapper they return is a process-wide lazy
 * singleton that looks up its script by name on each call. Each Invoke packs values into an
 * Argument array, runs the script, then copies by-reference results back. Before and After
 * handlers get an InvokeEventArgs decoded from that list, and Dispose detaches the form and clears
 * the cached instance.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Proxy over the form whose dictionary name is ME_Upgrade_Log, the same string every lookup in
    /// this class uses. Callers reach it through Instance because the constructor is protected.
    /// Disposing removes the form from root.Dictionary.Forms and lets the next Instance read bind a
    /// fresh proxy.
    /// </summary>
    [OriginalNameAttribute("ME_Upgrade_Log")]
    public class MeUpgradeLogForm : FormProxy, System.IDisposable
    {
        
        /// <summary>
        /// Shared cache behind Instance. It is null until the first read and is set back to null by
        /// Dispose(true), so a read after disposal constructs and binds a new form object rather
        /// than returning the disposed one.
        /// </summary>
        private static MeUpgradeLogForm instance;
        
        /// <summary>
        /// Set once by Dispose(true) through Disposed_. It is checked there so that a second
        /// Dispose call skips the removal and leaves root.Dictionary.Forms untouched.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Window proxy created on the first MeUpgradeLog read and then reused for the life of this
        /// form object. Dispose does not clear it, so it goes away only when a new form object
        /// replaces this one.
        /// </summary>
        private MeUpgradeLogWindow _MeUpgradeLog;
        
        /// <summary>
        /// Public entry for disposal. It always passes true, so the managed branch runs. A repeated
        /// call finds Disposed_ already set and does nothing.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }
        
        /// <summary>
        /// Releases the form binding only when managedResources is true. With false, as a
        /// finalizer-style call would pass, the method returns without touching the dictionary, the
        /// flag or the static cache.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (managedResources)
            {
                if (!this.Disposed_)
                {
                    // Removes the form by looking it up under the same name again. This line comes
                    // before the flag and the cache reset, so if Remove throws, Disposed_ stays
                    // false and instance still points here, and a later Dispose call retries the
                    // removal.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Upgrade_Log"]);
                    this.Disposed_ = true;
                    // Clearing the static cache makes Instance build a new proxy next time. The
                    // procedure and function singletons keep their own static instances and are
                    // not reset, so handlers attached to their events stay attached across a
                    // dispose and re-create.
                    MeUpgradeLogForm.instance = null;
                }
            }
        }
        
        /// <summary>
        /// Returns the grouping created when this form object was built. Its properties hand back
        /// static singletons, so two successive form objects expose the very same procedure
        /// wrappers.
        /// </summary>
        public FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Grouping for the form's functions. At present it offers only UsingConfiguratorMethod,
        /// which, like the procedures, is a shared singleton rather than a per-form object.
        /// </summary>
        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Grouping whose table objects are created lazily and cached inside this FormTables
        /// object. Because a new form object gets a new FormTables, table objects are rebuilt after
        /// Dispose and a fresh Instance read.
        /// </summary>
        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Grouping for form commands. The FormCommands class declares no members, so this
        /// currently offers nothing beyond the object itself.
        /// </summary>
        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Field initializers. In C# these run before the base constructor, so each new form object
        /// has its own four groupings as soon as construction starts, independent of the form
        /// lookup passed to FormProxy.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Binds the proxy to the dictionary form by name once, at construction. The procedure
        /// wrappers, by contrast, repeat the name lookup on every WrappedScript read.
        /// </summary>
        protected MeUpgradeLogForm() : 
                base(root.Dictionary.Forms["ME_Upgrade_Log"])
        {
        }
        
        /// <summary>
        /// Wrapper for the form procedure ME_Completed_Upgrade_Status. It takes the upgrade log
        /// temp table followed by a status string and three version parts. It has no by-reference
        /// primitives, so Invoke copies nothing back after the script runs; any effect comes
        /// through the table argument.
        /// </summary>
        public class MeCompletedUpgradeStatusProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Single shared wrapper for this procedure, created by _Instance on first read and
            /// never reset in this code, including by the form's Dispose.
            /// </summary>
            private static MeCompletedUpgradeStatusProcedure instance;
            
            /// <summary>
            /// Backing store for UserProperties. It stays null until the property is first read, so
            /// wrappers whose properties are never used carry no dictionary.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handler shape for both events. FireInvokeEvent casts stored handlers to this exact
            /// type, so only delegates added through InvokeBeforeOriginal or InvokeAfterOriginal of
            /// this class can be fired here.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Registers the handler with AttachType.Before. By the name, it is for code that sees
            /// the arguments before the procedure body; the decoded values come in InvokeEventArgs.
            /// </summary>
            public event MeCompletedUpgradeStatusProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                // The remove accessor passes no AttachType, so removal is the same call whether
                // the handler was added as Before or After.
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Counterpart of InvokeBeforeOriginal that registers with AttachType.After. Handlers
            /// receive an InvokeEventArgs built from the argument list at that point.
            /// </summary>
            public event MeCompletedUpgradeStatusProcedure.InvokeEventHandler InvokeAfterOriginal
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

            /// <summary>
            /// Private so that the only way to get this wrapper is _Instance, which keeps one
            /// object per procedure and one set of attached handlers.
            /// </summary>
            private MeCompletedUpgradeStatusProcedure()
            {
            }
            
            /// <summary>
            /// Resolves the script by form name and procedure name on every read. A renamed or
            /// missing procedure surfaces at call time, not when the wrapper is created.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Upgrade_Log"].Procedures["ME_Completed_Upgrade_Status"];
                }
            }
            
            /// <summary>
            /// The leading underscore makes the name non-CLS-compliant, which the attribute
            /// declares. It returns the cached wrapper and creates it on the first read.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MeCompletedUpgradeStatusProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new MeCompletedUpgradeStatusProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Per-wrapper string dictionary, created empty on first read and returned by
            /// reference. Entries added by one caller are visible to every other user of the
            /// singleton.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = dictionary;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// The backing field is assigned only here, on first read, so this getter returns that
            /// first value on every call.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Called by the base class for each attached handler. It casts the stored delegate to
            /// this class's handler type and passes a new InvokeEventArgs, so every handler decodes
            /// the arguments afresh.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler handlerHelper = ((InvokeEventHandler)(handler));
                handlerHelper(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Argument order must match the script's parameter list: index 0 is the table, 1 the
            /// status, then major, minor and build at 2 to 4. ME_Get_Upgrade_Log_Stats uses a
            /// different order, so a call copied between the two wrappers would misplace values.
            /// </summary>
            public void Invoke(MeUpgradeLogTempTable MeUpgradeLogTemp, FieldReadOnly<string> Status, FieldReadOnly<short> MajorVersion, FieldReadOnly<short> MinorVersion, FieldReadOnly<short> BuildNumber)
            {
                Argument[] arguments = new Argument[5];
                // Tables go through Table.ToArgument, while status and version parts go through
                // PrimitiveToArgument. This split is the same one the event args undo when they
                // read TableReferenceValue for index 0.
                arguments[0] = Table.ToArgument(MeUpgradeLogTemp);
                arguments[1] = this.PrimitiveToArgument(Status);
                arguments[2] = this.PrimitiveToArgument(MajorVersion);
                arguments[3] = this.PrimitiveToArgument(MinorVersion);
                arguments[4] = this.PrimitiveToArgument(BuildNumber);
                // Runs the dictionary procedure synchronously with no special options. Because
                // every parameter here is read-only or a table, nothing is read back from
                // arguments afterwards.
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
            
            /// <summary>
            /// Decoded view of the five arguments given to Before and After handlers. The values
            /// are read once in the constructor, so later changes to the underlying arguments are
            /// not reflected in these properties.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                private MeUpgradeLogTempTable _MeUpgradeLogTemp;
                
                private string _Status;
                
                private short _MajorVersion;
                
                private short _MinorVersion;
                
                private short _BuildNumber;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Index 0 carries a table reference. The shared
                    // MeUpgradeLogTempTable._Instance clones a table object for it, so handlers
                    // get a table wrapper rather than the raw TableReferenceValue. The cast throws
                    // if index 0 holds anything else.
                    this._MeUpgradeLogTemp = MeUpgradeLogTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    // Convert.ChangeType returns null for a null value when the target is string,
                    // so inParam2 can be null. It throws InvalidCastException for a value that is
                    // not IConvertible.
                    this._Status = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    // Converting to short throws OverflowException when the incoming value is
                    // outside -32768 to 32767; an int of 40000 would fail here. It also throws
                    // InvalidCastException for null, because short is a value type.
                    this._MajorVersion = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                    this._MinorVersion = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    this._BuildNumber = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
                }
                
                /// <summary>
                /// Despite the inout prefix there is no setter. A handler acts on the table through
                /// the returned table object instead of replacing it.
                /// </summary>
                public virtual MeUpgradeLogTempTable inoutParam1
                {
                    get
                    {
                        return this._MeUpgradeLogTemp;
                    }
                }
                
                /// <summary>
                /// Property names are positional and 1-based, while argument indexes are 0-based:
                /// inParam2 is the status at args[1], and inParam5 is the build number at args[4].
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return this._Status;
                    }
                }
                
                public virtual short inParam3
                {
                    get
                    {
                        return this._MajorVersion;
                    }
                }
                
                public virtual short inParam4
                {
                    get
                    {
                        return this._MinorVersion;
                    }
                }
                
                public virtual short inParam5
                {
                    get
                    {
                        return this._BuildNumber;
                    }
                }
            }
        }
        /// <summary>
        /// Wrapper for the form procedure ME_Get_Upgrade_Log_Stats. It passes the temp table, the
        /// three version parts and a company name, all read-only, so Invoke copies nothing back.
        /// The table argument is the only channel for results.
        /// </summary>
        public class MeGetUpgradeLogStatsProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Lazily created shared wrapper for this procedure, reached through _Instance and by
            /// FormProcedures.MeGetUpgradeLogStats.
            /// </summary>
            private static MeGetUpgradeLogStatsProcedure instance;
            
            /// <summary>
            /// Created on first UserProperties read and shared by every holder of the singleton.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Delegate type that FireInvokeEvent casts to. A handler typed for a different
            /// procedure's InvokeEventHandler cannot be attached here, because the event accessors
            /// take only this type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Handlers added here are registered as Before handlers with the base class.
            /// </summary>
            public event MeGetUpgradeLogStatsProcedure.InvokeEventHandler InvokeBeforeOriginal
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
            /// Handlers added here are registered as After handlers with the base class.
            /// </summary>
            public event MeGetUpgradeLogStatsProcedure.InvokeEventHandler InvokeAfterOriginal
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

            private MeGetUpgradeLogStatsProcedure()
            {
            }
            
            /// <summary>
            /// Looks up ME_Get_Upgrade_Log_Stats by name on the same form at each read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Upgrade_Log"].Procedures["ME_Get_Upgrade_Log_Stats"];
                }
            }
            
            /// <summary>
            /// Same lazy singleton pattern as the other wrappers. The first read constructs the
            /// object and later reads return it.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MeGetUpgradeLogStatsProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new MeGetUpgradeLogStatsProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = dictionary;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts the stored handler and supplies freshly decoded arguments for each handler
            /// call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler handlerHelper = ((InvokeEventHandler)(handler));
                handlerHelper(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Order here is table, major, minor, build, company name. Unlike
            /// ME_Completed_Upgrade_Status there is no status, and the string comes last at index 4
            /// rather than first at index 1.
            /// </summary>
            public void Invoke(MeUpgradeLogTempTable MeUpgradeLogTemp, FieldReadOnly<short> MajorVersion, FieldReadOnly<short> MinorVersion, FieldReadOnly<short> BuildNumber, FieldReadOnly<string> CompanyName)
            {
                Argument[] arguments = new Argument[5];
                arguments[0] = Table.ToArgument(MeUpgradeLogTemp);
                arguments[1] = this.PrimitiveToArgument(MajorVersion);
                arguments[2] = this.PrimitiveToArgument(MinorVersion);
                arguments[3] = this.PrimitiveToArgument(BuildNumber);
                arguments[4] = this.PrimitiveToArgument(CompanyName);
                // Runs the script. Any results come through the table passed at index 0, since the
                // primitive arguments are read-only.
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
            
            /// <summary>
            /// Handler view of the five arguments in the same order Invoke uses. The version parts
            /// are decoded as short and the company name as string.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                private MeUpgradeLogTempTable _MeUpgradeLogTemp;
                
                private short _MajorVersion;
                
                private short _MinorVersion;
                
                private short _BuildNumber;
                
                private string _CompanyName;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Turns the table reference at index 0 into a table object through the shared
                    // temp table wrapper's Clone. This is the same step the other procedures that
                    // take this table use.
                    this._MeUpgradeLogTemp = MeUpgradeLogTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    // Decoding mirrors Invoke. For example, versions 3, 1 and 12 at indexes 1 to 3
                    // become inParam2, inParam3 and inParam4, and a value above 32767 would throw
                    // OverflowException.
                    this._MajorVersion = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    this._MinorVersion = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                    this._BuildNumber = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    // The company name is last, so it is inParam5. A null value becomes a null
                    // string.
                    this._CompanyName = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                }
                
                /// <summary>
                /// Read-only handle to the table argument. Handlers work through the table object
                /// rather than swapping the reference.
                /// </summary>
                public virtual MeUpgradeLogTempTable inoutParam1
                {
                    get
                    {
                        return this._MeUpgradeLogTemp;
                    }
                }
                
                public virtual short inParam2
                {
                    get
                    {
                        return this._MajorVersion;
                    }
                }
                
                public virtual short inParam3
                {
                    get
                    {
                        return this._MinorVersion;
                    }
                }
                
                public virtual short inParam4
                {
                    get
                    {
                        return this._BuildNumber;
                    }
                }
                
                public virtual string inParam5
                {
                    get
                    {
                        return this._CompanyName;
                    }
                }
            }
        }
        /// <summary>
        /// Wrapper for ME_Set_Upgrade_Status. It passes an old and a new version triple plus the
        /// old status, and receives a new status and an upgrade flag by reference. It is the only
        /// procedure here that both takes and returns status text.
        /// </summary>
        public class MeSetUpgradeStatusProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Shared wrapper instance, created on first _Instance read.
            /// </summary>
            private static MeSetUpgradeStatusProcedure instance;
            
            /// <summary>
            /// Lazily created and shared like the other wrappers' user property dictionaries.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Both events of this wrapper use this handler type, which receives the nine decoded
            /// arguments.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Registered as a Before handler. Such a handler can change the new status and upgrade
            /// flag through the inout setters on the event args.
            /// </summary>
            public event MeSetUpgradeStatusProcedure.InvokeEventHandler InvokeBeforeOriginal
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
            /// Registered as an After handler. The event args it gets are decoded from the argument
            /// list at that point.
            /// </summary>
            public event MeSetUpgradeStatusProcedure.InvokeEventHandler InvokeAfterOriginal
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

            private MeSetUpgradeStatusProcedure()
            {
            }
            
            /// <summary>
            /// The procedure is resolved by name on each read, so a missing procedure fails when
            /// Invoke runs.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Upgrade_Log"].Procedures["ME_Set_Upgrade_Status"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static MeSetUpgradeStatusProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new MeSetUpgradeStatusProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = dictionary;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Builds a new InvokeEventArgs for each handler, so a value set by one handler through
            /// a setter reaches the next handler only through the shared argument slot, not through
            /// the cached field.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler handlerHelper = ((InvokeEventHandler)(handler));
                handlerHelper(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Indexes 0 to 2 hold the old version, 3 to 5 the new version, 6 the old status, 7 the
            /// new status and 8 the upgrade flag. Only 7 and 8 are copied back to the caller's
            /// fields after the script runs.
            /// </summary>
            public void Invoke(FieldReadOnly<short> OldMajorVersion, FieldReadOnly<short> OldMinorVersion, FieldReadOnly<short> OldBuildNumber, FieldReadOnly<short> NewMajorVersion, FieldReadOnly<short> NewMinorVersion, FieldReadOnly<short> NewBuildNumber, FieldReadOnly<string> OldStatus, ref Field<string> NewStatus, ref Field<bool> Upgrade)
            {
                Argument[] arguments = new Argument[9];
                arguments[0] = this.PrimitiveToArgument(OldMajorVersion);
                arguments[1] = this.PrimitiveToArgument(OldMinorVersion);
                arguments[2] = this.PrimitiveToArgument(OldBuildNumber);
                arguments[3] = this.PrimitiveToArgument(NewMajorVersion);
                arguments[4] = this.PrimitiveToArgument(NewMinorVersion);
                arguments[5] = this.PrimitiveToArgument(NewBuildNumber);
                arguments[6] = this.PrimitiveToArgument(OldStatus);
                // The two writable fields are packed with their current values, so the script
                // starts from whatever the caller put in NewStatus and Upgrade.
                arguments[7] = this.PrimitiveToArgument(NewStatus);
                arguments[8] = this.PrimitiveToArgument(Upgrade);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // Copy-back happens only when the field's IsAnchored is false. An anchored field
                // is left as is by this code, and the cast to bool throws if the script left a
                // non-bool value in slot 8.
                if ((Upgrade.IsAnchored == false))
                {
                    Upgrade.Value = ((bool)(arguments[8].Value));
                }
                if ((NewStatus.IsAnchored == false))
                {
                    NewStatus.Value = ((string)(arguments[7].Value));
                }
            }
            
            /// <summary>
            /// Convenience overload for plain values. It wraps each value in a field through
            /// implicit conversion, calls the field overload, then writes the two results back. For
            /// example, passing Upgrade as false returns true if the script set slot 8 to true.
            /// </summary>
            public void Invoke(short OldMajorVersion, short OldMinorVersion, short OldBuildNumber, short NewMajorVersion, short NewMinorVersion, short NewBuildNumber, string OldStatus, ref string NewStatus, ref bool Upgrade)
            {
                FieldReadOnly<short> tempOldMajorVersion = OldMajorVersion;
                FieldReadOnly<short> tempOldMinorVersion = OldMinorVersion;
                FieldReadOnly<short> tempOldBuildNumber = OldBuildNumber;
                FieldReadOnly<short> tempNewMajorVersion = NewMajorVersion;
                FieldReadOnly<short> tempNewMinorVersion = NewMinorVersion;
                FieldReadOnly<short> tempNewBuildNumber = NewBuildNumber;
                FieldReadOnly<string> tempOldStatus = OldStatus;
                Field<string> tempNewStatus = NewStatus;
                Field<bool> tempUpgrade = Upgrade;
                this.Invoke(tempOldMajorVersion, tempOldMinorVersion, tempOldBuildNumber, tempNewMajorVersion, tempNewMinorVersion, tempNewBuildNumber, tempOldStatus, ref tempNewStatus, ref tempUpgrade);
                // The temporary fields are never anchored, so the field overload always copies
                // results into them, and these assignments hand those results back to the caller's
                // variables.
                NewStatus = tempNewStatus;
                Upgrade = tempUpgrade;
            }
            
            /// <summary>
            /// Handler view of all nine arguments. Only the last two, the new status and the
            /// upgrade flag, can be changed.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                private short _OldMajorVersion;
                
                private short _OldMinorVersion;
                
                private short _OldBuildNumber;
                
                private short _NewMajorVersion;
                
                private short _NewMinorVersion;
                
                private short _NewBuildNumber;
                
                private string _OldStatus;
                
                private string _NewStatus;
                
                private bool _Upgrade;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // The old version triple is decoded first, at indexes 0 to 2. Each value must
                    // fit in a short, and null throws InvalidCastException.
                    this._OldMajorVersion = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    this._OldMinorVersion = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    this._OldBuildNumber = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                    // The new version triple sits at indexes 3 to 5 and becomes inParam4 to
                    // inParam6.
                    this._NewMajorVersion = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    this._NewMinorVersion = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
                    this._NewBuildNumber = ((short)(Convert.ChangeType(args[5].Value, typeof(short))));
                    this._OldStatus = ((string)(Convert.ChangeType(args[6].Value, typeof(string))));
                    // The new status at index 7 is decoded as well as the old one, so a Before
                    // handler can see what the caller proposed.
                    this._NewStatus = ((string)(Convert.ChangeType(args[7].Value, typeof(string))));
                    // Convert.ChangeType to bool throws InvalidCastException on null. A string
                    // such as "True" converts, while one that does not parse as a boolean throws
                    // FormatException.
                    this._Upgrade = ((bool)(Convert.ChangeType(args[8].Value, typeof(bool))));
                }
                
                public virtual short inParam1
                {
                    get
                    {
                        return this._OldMajorVersion;
                    }
                }
                
                public virtual short inParam2
                {
                    get
                    {
                        return this._OldMinorVersion;
                    }
                }
                
                public virtual short inParam3
                {
                    get
                    {
                        return this._OldBuildNumber;
                    }
                }
                
                public virtual short inParam4
                {
                    get
                    {
                        return this._NewMajorVersion;
                    }
                }
                
                public virtual short inParam5
                {
                    get
                    {
                        return this._NewMinorVersion;
                    }
                }
                
                public virtual short inParam6
                {
                    get
                    {
                        return this._NewBuildNumber;
                    }
                }
                
                public virtual string inParam7
                {
                    get
                    {
                        return this._OldStatus;
                    }
                }
                
                /// <summary>
                /// The name counts from 1 while the array counts from 0, so inoutParam8 writes
                /// _arguments[7]. The setter updates both the cached field and the argument slot so
                /// the getter and the argument stay in step.
                /// </summary>
                public virtual string inoutParam8
                {
                    get
                    {
                        return this._NewStatus;
                    }
                    set
                    {
                        this._NewStatus = value;
                        this._arguments[7].Value = value;
                    }
                }
                
                /// <summary>
                /// Writes the upgrade flag into _arguments[8], the same slot that Invoke reads back
                /// into Upgrade after the script runs.
                /// </summary>
                public virtual bool inoutParam9
                {
                    get
                    {
                        return this._Upgrade;
                    }
                    set
                    {
                        this._Upgrade = value;
                        this._arguments[8].Value = value;
                    }
                }
            }
        }
        /// <summary>
        /// Wrapper for the form procedure CopyToTemp. Its two arguments are both tables, the
        /// company master table and the upgrade log temp table. Nothing is copied back after the
        /// call.
        /// </summary>
        public class CopyToTempProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Shared wrapper instance for CopyToTemp.
            /// </summary>
            private static CopyToTempProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handler type receiving the two decoded table arguments.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Before registration for CopyToTemp handlers.
            /// </summary>
            public event CopyToTempProcedure.InvokeEventHandler InvokeBeforeOriginal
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
            /// After registration for CopyToTemp handlers.
            /// </summary>
            public event CopyToTempProcedure.InvokeEventHandler InvokeAfterOriginal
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

            private CopyToTempProcedure()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // The procedure name here has no ME_ prefix, unlike the first three wrappers.
                    // The string must match the dictionary exactly.
                    return root.Dictionary.Forms["ME_Upgrade_Log"].Procedures["CopyToTemp"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static CopyToTempProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new CopyToTempProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = dictionary;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler handlerHelper = ((InvokeEventHandler)(handler));
                handlerHelper(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Index 0 must be the company master table and index 1 the temp table, matching the
            /// order the event args decode them in.
            /// </summary>
            public void Invoke(SyCompanyMstrTable SyCompanyMstr, MeUpgradeLogTempTable MeUpgradeLogTemp)
            {
                Argument[] arguments = new Argument[2];
                arguments[0] = Table.ToArgument(SyCompanyMstr);
                arguments[1] = Table.ToArgument(MeUpgradeLogTemp);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                private SyCompanyMstrTable _SyCompanyMstr;
                
                private MeUpgradeLogTempTable _MeUpgradeLogTemp;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Each table reference is cloned through its own type's shared _Instance.
                    // Index 0 uses SyCompanyMstrTable and index 1 uses MeUpgradeLogTempTable, and
                    // a non-table value at either index throws on the cast.
                    this._SyCompanyMstr = SyCompanyMstrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._MeUpgradeLogTemp = MeUpgradeLogTempTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                }
                
                /// <summary>
                /// Read-only handle to the company table argument. Handlers use the table object
                /// itself.
                /// </summary>
                public virtual SyCompanyMstrTable inoutParam1
                {
                    get
                    {
                        return this._SyCompanyMstr;
                    }
                }
                
                /// <summary>
                /// Read-only handle to the temp table argument at index 1.
                /// </summary>
                public virtual MeUpgradeLogTempTable inoutParam2
                {
                    get
                    {
                        return this._MeUpgradeLogTemp;
                    }
                }
            }
        }
        /// <summary>
        /// Wrapper for GetUpgradeStatus. It takes a version triple and returns an upgrade flag, and
        /// it also reads and rewrites a status string passed by reference.
        /// </summary>
        public class GetUpgradeStatusProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Shared wrapper instance for GetUpgradeStatus.
            /// </summary>
            private static GetUpgradeStatusProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handler type receiving the decoded version, flag and status.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public event GetUpgradeStatusProcedure.InvokeEventHandler InvokeBeforeOriginal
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

            public event GetUpgradeStatusProcedure.InvokeEventHandler InvokeAfterOriginal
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

            private GetUpgradeStatusProcedure()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Resolved by name on each read of WrappedScript.
                    return root.Dictionary.Forms["ME_Upgrade_Log"].Procedures["GetUpgradeStatus"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static GetUpgradeStatusProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetUpgradeStatusProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = dictionary;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler handlerHelper = ((InvokeEventHandler)(handler));
                handlerHelper(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The upgrade flag is at index 3 and the status at index 4. The status is copied back
            /// before the flag, but the two copy-backs are independent, so their order does not
            /// change the result.
            /// </summary>
            public void Invoke(FieldReadOnly<short> IMajor, FieldReadOnly<short> IMinor, FieldReadOnly<short> IBuild, ref Field<bool> OUpgrade, ref Field<string> IoLastStatus)
            {
                Argument[] arguments = new Argument[5];
                arguments[0] = this.PrimitiveToArgument(IMajor);
                arguments[1] = this.PrimitiveToArgument(IMinor);
                arguments[2] = this.PrimitiveToArgument(IBuild);
                arguments[3] = this.PrimitiveToArgument(OUpgrade);
                arguments[4] = this.PrimitiveToArgument(IoLastStatus);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((IoLastStatus.IsAnchored == false))
                {
                    IoLastStatus.Value = ((string)(arguments[4].Value));
                }
                if ((OUpgrade.IsAnchored == false))
                {
                    OUpgrade.Value = ((bool)(arguments[3].Value));
                }
            }
            
            /// <summary>
            /// The caller's out bool has no input value, so tempOUpgrade starts as false. If the
            /// script leaves slot 3 untouched, the caller receives false. The status keeps the
            /// caller's value unless the script changes it.
            /// </summary>
            public void Invoke(short IMajor, short IMinor, short IBuild, out bool OUpgrade, ref string IoLastStatus)
            {
                FieldReadOnly<short> tempIMajor = IMajor;
                FieldReadOnly<short> tempIMinor = IMinor;
                FieldReadOnly<short> tempIBuild = IBuild;
                Field<bool> tempOUpgrade = false;
                Field<string> tempIoLastStatus = IoLastStatus;
                // The temporary fields are unanchored, so both results are always copied into them
                // by the field overload before being handed back.
                this.Invoke(tempIMajor, tempIMinor, tempIBuild, ref tempOUpgrade, ref tempIoLastStatus);
                OUpgrade = tempOUpgrade;
                IoLastStatus = tempIoLastStatus;
            }
            
            /// <summary>
            /// Decoded view for handlers. The out flag is still decoded, so a Before handler sees
            /// the false that the plain overload seeds.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                private short _IMajor;
                
                private short _IMinor;
                
                private short _IBuild;
                
                private bool _OUpgrade;
                
                private string _IoLastStatus;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    this._IMajor = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    this._IMinor = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    this._IBuild = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                    // A null in slot 3 would throw InvalidCastException, because bool is a value
                    // type.
                    this._OUpgrade = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
                    this._IoLastStatus = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                }
                
                public virtual short inParam1
                {
                    get
                    {
                        return this._IMajor;
                    }
                }
                
                public virtual short inParam2
                {
                    get
                    {
                        return this._IMinor;
                    }
                }
                
                public virtual short inParam3
                {
                    get
                    {
                        return this._IBuild;
                    }
                }
                
                /// <summary>
                /// Writes the flag into _arguments[3], the slot Invoke reads into OUpgrade once the
                /// script finishes.
                /// </summary>
                public virtual bool outParam4
                {
                    get
                    {
                        return this._OUpgrade;
                    }
                    set
                    {
                        this._OUpgrade = value;
                        this._arguments[3].Value = value;
                    }
                }
                
                /// <summary>
                /// Writes the status into _arguments[4], the slot Invoke reads back into
                /// IoLastStatus.
                /// </summary>
                public virtual string inoutParam5
                {
                    get
                    {
                        return this._IoLastStatus;
                    }
                    set
                    {
                        this._IoLastStatus = value;
                        this._arguments[4].Value = value;
                    }
                }
            }
        }
        /// <summary>
        /// Wrapper for LoadTempTable. It passes the upgrade log temp table and a mark count that
        /// goes in and comes back by reference.
        /// </summary>
        public class LoadTempTableProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Shared wrapper instance for LoadTempTable.
            /// </summary>
            private static LoadTempTableProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handler type for LoadTempTable, carrying the table and the mark count.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public event LoadTempTableProcedure.InvokeEventHandler InvokeBeforeOriginal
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

            public event LoadTempTableProcedure.InvokeEventHandler InvokeAfterOriginal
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

            private LoadTempTableProcedure()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Resolved by name at each read.
                    return root.Dictionary.Forms["ME_Upgrade_Log"].Procedures["LoadTempTable"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static LoadTempTableProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new LoadTempTableProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = dictionary;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler handlerHelper = ((InvokeEventHandler)(handler));
                handlerHelper(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The mark count goes in at index 1 and is copied back unless the field is anchored.
            /// The cast to short throws if the script leaves a value of another boxed type in that
            /// slot.
            /// </summary>
            public void Invoke(MeUpgradeLogTempTable MeUpgradeLogTemp, ref Field<short> IoMarkCount)
            {
                Argument[] arguments = new Argument[2];
                arguments[0] = Table.ToArgument(MeUpgradeLogTemp);
                arguments[1] = this.PrimitiveToArgument(IoMarkCount);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((IoMarkCount.IsAnchored == false))
                {
                    IoMarkCount.Value = ((short)(arguments[1].Value));
                }
            }
            
            /// <summary>
            /// The temp table is passed through unchanged as the same reference. Only the count is
            /// wrapped in a field and written back, so a count of 0 passed in comes out as whatever
            /// the script stored.
            /// </summary>
            public void Invoke(MeUpgradeLogTempTable MeUpgradeLogTemp, ref short IoMarkCount)
            {
                MeUpgradeLogTempTable tempMeUpgradeLogTemp = MeUpgradeLogTemp;
                Field<short> tempIoMarkCount = IoMarkCount;
                this.Invoke(tempMeUpgradeLogTemp, ref tempIoMarkCount);
                IoMarkCount = tempIoMarkCount;
            }
            
            /// <summary>
            /// Handler view of LoadTempTable's two arguments. Only the count has a setter.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                private MeUpgradeLogTempTable _MeUpgradeLogTemp;
                
                private short _IoMarkCount;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // The temp table reference is cloned through the shared temp table wrapper, as
                    // in the other procedures that take this table.
                    this._MeUpgradeLogTemp = MeUpgradeLogTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._IoMarkCount = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                public virtual MeUpgradeLogTempTable inoutParam1
                {
                    get
                    {
                        return this._MeUpgradeLogTemp;
                    }
                }
                
                /// <summary>
                /// Writes _arguments[1], the slot Invoke copies back into IoMarkCount.
                /// </summary>
                public virtual short inoutParam2
                {
                    get
                    {
                        return this._IoMarkCount;
                    }
                    set
                    {
                        this._IoMarkCount = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
        }
        /// <summary>
        /// Wrapper for OpenWindow, which takes no parameters. Invoke only runs the script, and
        /// handlers receive an empty argument view.
        /// </summary>
        public class OpenWindowProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Shared wrapper instance for OpenWindow.
            /// </summary>
            private static OpenWindowProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handler type for OpenWindow, whose event args add no properties.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public event OpenWindowProcedure.InvokeEventHandler InvokeBeforeOriginal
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

            public event OpenWindowProcedure.InvokeEventHandler InvokeAfterOriginal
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

            private OpenWindowProcedure()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Resolved by name on each read.
                    return root.Dictionary.Forms["ME_Upgrade_Log"].Procedures["OpenWindow"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static OpenWindowProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new OpenWindowProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = dictionary;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler handlerHelper = ((InvokeEventHandler)(handler));
                handlerHelper(this, new InvokeEventArgs(args));
            }
            
            public void Invoke()
            {
                // A zero-length array rather than null is passed, so the script is called with an
                // empty parameter list.
                Argument[] arguments = new Argument[0];
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
            
            /// <summary>
            /// Adds nothing to ProcedureEventArgs because the procedure has no parameters to
            /// decode.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                }
            }
        }
        /// <summary>
        /// Wrapper for SetDefaultConfigurator. It takes a database name and an optional flag that
        /// the script may rewrite.
        /// </summary>
        public class SetDefaultConfiguratorProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Shared wrapper instance for SetDefaultConfigurator.
            /// </summary>
            private static SetDefaultConfiguratorProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handler type that gets the name and the flag.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public event SetDefaultConfiguratorProcedure.InvokeEventHandler InvokeBeforeOriginal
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

            public event SetDefaultConfiguratorProcedure.InvokeEventHandler InvokeAfterOriginal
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

            private SetDefaultConfiguratorProcedure()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Resolved by name on each read.
                    return root.Dictionary.Forms["ME_Upgrade_Log"].Procedures["SetDefaultConfigurator"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static SetDefaultConfiguratorProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new SetDefaultConfiguratorProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = dictionary;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler handlerHelper = ((InvokeEventHandler)(handler));
                handlerHelper(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// IoEnabled is marked optional. When it is null, nothing is written back to it.
            /// </summary>
            public void Invoke(FieldReadOnly<string> IDbName, [Optional()] ref Field<bool> IoEnabled)
            {
                // Slot 1 is packed from IoEnabled even when it is null. What PrimitiveToArgument
                // does with a null field is decided by the base class.
                Argument[] arguments = new Argument[2];
                arguments[0] = this.PrimitiveToArgument(IDbName);
                arguments[1] = this.PrimitiveToArgument(IoEnabled);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // The null test comes first, so the IsAnchored read on the right-hand side never
                // runs for an omitted flag.
                if (((IoEnabled != null) && (IoEnabled.IsAnchored == false)))
                {
                    IoEnabled.Value = ((bool)(arguments[1].Value));
                }
            }
            
            /// <summary>
            /// Maps the nullable bool to an optional field. For example, true becomes a field
            /// holding true, and null becomes a null field and comes back as null.
            /// </summary>
            public void Invoke(string IDbName, [Optional()] ref bool? IoEnabled)
            {
                FieldReadOnly<string> tempIDbName = IDbName;
                // HasValue decides the branch. A value creates a field through the explicit cast,
                // and no value leaves the field null, which the field overload treats as omitted.
                Field<bool> tempIoEnabled = IoEnabled.HasValue ? ((Field<bool>)(IoEnabled.Value)) : null;
                this.Invoke(tempIDbName, ref tempIoEnabled);
                // The field is rebuilt into bool?, so a flag the script changed to false comes
                // back as false, and an omitted flag stays null.
                IoEnabled = (tempIoEnabled != null) ? ((bool?)(tempIoEnabled.Value)) : null;
            }
            
            /// <summary>
            /// Handler view of the name and flag. The flag is decoded as a plain bool even though
            /// it is optional.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                private string _IDbName;
                
                private bool _IoEnabled;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    this._IDbName = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    // Conversion to bool throws InvalidCastException if slot 1 holds null.
                    this._IoEnabled = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
                }
                
                public virtual string inParam1
                {
                    get
                    {
                        return this._IDbName;
                    }
                }
                
                /// <summary>
                /// The setter updates the cached flag and _arguments[1], the slot the field
                /// overload reads back when IoEnabled was supplied.
                /// </summary>
                public virtual bool inoutOptionalParam2
                {
                    get
                    {
                        return this._IoEnabled;
                    }
                    set
                    {
                        this._IoEnabled = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
        }
        /// <summary>
        /// Wrapper for SynchronizeSortedSequence, which takes only a database name.
        /// </summary>
        public class SynchronizeSortedSequenceProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Shared wrapper instance for SynchronizeSortedSequence.
            /// </summary>
            private static SynchronizeSortedSequenceProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handler type carrying the decoded database name.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public event SynchronizeSortedSequenceProcedure.InvokeEventHandler InvokeBeforeOriginal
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

            public event SynchronizeSortedSequenceProcedure.InvokeEventHandler InvokeAfterOriginal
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

            private SynchronizeSortedSequenceProcedure()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Resolved by name on each read.
                    return root.Dictionary.Forms["ME_Upgrade_Log"].Procedures["SynchronizeSortedSequence"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static SynchronizeSortedSequenceProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new SynchronizeSortedSequenceProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = dictionary;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler handlerHelper = ((InvokeEventHandler)(handler));
                handlerHelper(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// There is no plain string overload. A string argument still compiles through the same
            /// implicit conversion to FieldReadOnly&lt;string&gt; that the other overloads rely on.
            /// Nothing is copied back.
            /// </summary>
            public void Invoke(FieldReadOnly<string> IDbName)
            {
                Argument[] arguments = new Argument[1];
                arguments[0] = this.PrimitiveToArgument(IDbName);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
            
            /// <summary>
            /// Handler view holding only the database name.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                private string _IDbName;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // A null name stays null after conversion to string.
                    this._IDbName = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                public virtual string inParam1
                {
                    get
                    {
                        return this._IDbName;
                    }
                }
            }
        }
        /// <summary>
        /// Wrapper for InitializeWindowRibbon. It passes four short identifiers and reads back a
        /// ribbon tag by reference.
        /// </summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Shared wrapper instance for InitializeWindowRibbon.
            /// </summary>
            private static InitializeWindowRibbonProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handler type carrying the four identifiers and the tag.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public event InitializeWindowRibbonProcedure.InvokeEventHandler InvokeBeforeOriginal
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

            public event InitializeWindowRibbonProcedure.InvokeEventHandler InvokeAfterOriginal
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

            private InitializeWindowRibbonProcedure()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Resolved by name on each read.
                    return root.Dictionary.Forms["ME_Upgrade_Log"].Procedures["InitializeWindowRibbon"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new InitializeWindowRibbonProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = dictionary;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler handlerHelper = ((InvokeEventHandler)(handler));
                handlerHelper(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The identifiers fill indexes 0 to 3 and the tag fills index 4. Only index 4 is read
            /// back after the script, and only when RibbonTag is unanchored.
            /// </summary>
            public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag)
            {
                Argument[] arguments = new Argument[5];
                arguments[0] = this.PrimitiveToArgument(ProductId);
                arguments[1] = this.PrimitiveToArgument(FormId);
                arguments[2] = this.PrimitiveToArgument(WindowId);
                arguments[3] = this.PrimitiveToArgument(WindowType);
                arguments[4] = this.PrimitiveToArgument(RibbonTag);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((RibbonTag.IsAnchored == false))
                {
                    RibbonTag.Value = ((short)(arguments[4].Value));
                }
            }
            
            /// <summary>
            /// Plain-value overload. For example, passing RibbonTag as 0 returns whatever short the
            /// script left in slot 4, or 0 if the script left it unchanged.
            /// </summary>
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag)
            {
                FieldReadOnly<short> tempProductId = ProductId;
                FieldReadOnly<short> tempFormId = FormId;
                FieldReadOnly<short> tempWindowId = WindowId;
                FieldReadOnly<short> tempWindowType = WindowType;
                Field<short> tempRibbonTag = RibbonTag;
                this.Invoke(tempProductId, tempFormId, tempWindowId, tempWindowType, ref tempRibbonTag);
                RibbonTag = tempRibbonTag;
            }
            
            /// <summary>
            /// Handler view. The first four values are read-only and only the tag has a setter.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                private short _ProductId;
                
                private short _FormId;
                
                private short _WindowId;
                
                private short _WindowType;
                
                private short _RibbonTag;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Each identifier must fit in a short. Any value outside -32768 to 32767
                    // throws OverflowException during decoding.
                    this._ProductId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    this._FormId = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    this._WindowId = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                    this._WindowType = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    this._RibbonTag = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
                }
                
                public virtual short inParam1
                {
                    get
                    {
                        return this._ProductId;
                    }
                }
                
                public virtual short inParam2
                {
                    get
                    {
                        return this._FormId;
                    }
                }
                
                public virtual short inParam3
                {
                    get
                    {
                        return this._WindowId;
                    }
                }
                
                public virtual short inParam4
                {
                    get
                    {
                        return this._WindowType;
                    }
                }
                
                /// <summary>
                /// Writes _arguments[4], the slot copied back into RibbonTag.
                /// </summary>
                public virtual short inoutParam5
                {
                    get
                    {
                        return this._RibbonTag;
                    }
                    set
                    {
                        this._RibbonTag = value;
                        this._arguments[4].Value = value;
                    }
                }
            }
        }
        /// <summary>
        /// Wrapper for ValidateStbToStbx. Its single short argument goes in and is read back by
        /// reference.
        /// </summary>
        public class ValidateStbToStbxProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Shared wrapper instance for ValidateStbToStbx.
            /// </summary>
            private static ValidateStbToStbxProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handler type carrying the single short.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public event ValidateStbToStbxProcedure.InvokeEventHandler InvokeBeforeOriginal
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

            public event ValidateStbToStbxProcedure.InvokeEventHandler InvokeAfterOriginal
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

            private ValidateStbToStbxProcedure()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Resolved by name on each read.
                    return root.Dictionary.Forms["ME_Upgrade_Log"].Procedures["ValidateStbToStbx"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static ValidateStbToStbxProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new ValidateStbToStbxProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = dictionary;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler handlerHelper = ((InvokeEventHandler)(handler));
                handlerHelper(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The only argument sits at index 0 and is both sent and read back. An anchored field
            /// keeps its value here.
            /// </summary>
            public void Invoke(ref Field<short> IoStubList)
            {
                Argument[] arguments = new Argument[1];
                arguments[0] = this.PrimitiveToArgument(IoStubList);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((IoStubList.IsAnchored == false))
                {
                    IoStubList.Value = ((short)(arguments[0].Value));
                }
            }
            
            /// <summary>
            /// Wraps the short in an unanchored field so the result is always copied back into the
            /// caller's variable.
            /// </summary>
            public void Invoke(ref short IoStubList)
            {
                Field<short> tempIoStubList = IoStubList;
                this.Invoke(ref tempIoStubList);
                IoStubList = tempIoStubList;
            }
            
            /// <summary>
            /// Handler view with one read-write value.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                private short _IoStubList;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    this._IoStubList = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                /// <summary>
                /// Writes _arguments[0], the slot Invoke reads back into IoStubList.
                /// </summary>
                public virtual short inoutParam1
                {
                    get
                    {
                        return this._IoStubList;
                    }
                    set
                    {
                        this._IoStubList = value;
                        this._arguments[0].Value = value;
                    }
                }
            }
        }
        /// <summary>
        /// Wrapper for ClearObsoleteKeys, a procedure with no parameters.
        /// </summary>
        public class ClearObsoleteKeysProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Shared wrapper instance for ClearObsoleteKeys.
            /// </summary>
            private static ClearObsoleteKeysProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handler type for ClearObsoleteKeys, whose args carry nothing extra.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public event ClearObsoleteKeysProcedure.InvokeEventHandler InvokeBeforeOriginal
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

            public event ClearObsoleteKeysProcedure.InvokeEventHandler InvokeAfterOriginal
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

            private ClearObsoleteKeysProcedure()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Resolved by name on each read.
                    return root.Dictionary.Forms["ME_Upgrade_Log"].Procedures["ClearObsoleteKeys"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static ClearObsoleteKeysProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new ClearObsoleteKeysProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = dictionary;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler handlerHelper = ((InvokeEventHandler)(handler));
                handlerHelper(this, new InvokeEventArgs(args));
            }
            
            public void Invoke()
            {
                // An empty array, not null, is passed for the parameterless call.
                Argument[] arguments = new Argument[0];
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
            
            /// <summary>
            /// Adds no properties because the procedure has no parameters.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                }
            }
        }
        /// <summary>
        /// Wrapper for UpdateEnhancedSecurity. It takes one database name and returns nothing to
        /// the caller.
        /// </summary>
        public class UpdateEnhancedSecurityProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Shared wrapper instance for UpdateEnhancedSecurity.
            /// </summary>
            private static UpdateEnhancedSecurityProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handler type carrying the decoded database name.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public event UpdateEnhancedSecurityProcedure.InvokeEventHandler InvokeBeforeOriginal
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

            public event UpdateEnhancedSecurityProcedure.InvokeEventHandler InvokeAfterOriginal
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

            private UpdateEnhancedSecurityProcedure()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Resolved by name on each read.
                    return root.Dictionary.Forms["ME_Upgrade_Log"].Procedures["UpdateEnhancedSecurity"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static UpdateEnhancedSecurityProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new UpdateEnhancedSecurityProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = dictionary;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler handlerHelper = ((InvokeEventHandler)(handler));
                handlerHelper(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Same one-string shape as SynchronizeSortedSequence, differing only in the script it
            /// resolves.
            /// </summary>
            public void Invoke(FieldReadOnly<string> IDbName)
            {
                Argument[] arguments = new Argument[1];
                arguments[0] = this.PrimitiveToArgument(IDbName);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
            
            /// <summary>
            /// Handler view holding only the database name.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                private string _IDbName;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // A null value decodes to a null string.
                    this._IDbName = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                public virtual string inParam1
                {
                    get
                    {
                        return this._IDbName;
                    }
                }
            }
        }
        /// <summary>
        /// Wrapper for SQL_Delete_Orphaned_ME27645_Records. It passes one string that the script
        /// can rewrite, marked optional on both overloads.
        /// </summary>
        public class SqlDeleteOrphanedME27645RecordsProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Shared wrapper instance for this procedure.
            /// </summary>
            private static SqlDeleteOrphanedME27645RecordsProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handler type carrying the one string argument.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public event SqlDeleteOrphanedME27645RecordsProcedure.InvokeEventHandler InvokeBeforeOriginal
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

            public event SqlDeleteOrphanedME27645RecordsProcedure.InvokeEventHandler InvokeAfterOriginal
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

            private SqlDeleteOrphanedME27645RecordsProcedure()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // The script name mixes underscores and digits. The wrapper class name drops
                    // the underscores, but the lookup string must stay exactly as the dictionary
                    // names it.
                    return root.Dictionary.Forms["ME_Upgrade_Log"].Procedures["SQL_Delete_Orphaned_ME27645_Records"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static SqlDeleteOrphanedME27645RecordsProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new SqlDeleteOrphanedME27645RecordsProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = dictionary;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler handlerHelper = ((InvokeEventHandler)(handler));
                handlerHelper(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The message string at index 0 is sent and then read back when the field is
            /// unanchored. Unlike SetDefaultConfigurator, there is no null check before IsAnchored.
            /// </summary>
            public void Invoke([Optional()] ref Field<string> SqlConnMsgs)
            {
                Argument[] arguments = new Argument[1];
                arguments[0] = this.PrimitiveToArgument(SqlConnMsgs);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((SqlConnMsgs.IsAnchored == false))
                {
                    SqlConnMsgs.Value = ((string)(arguments[0].Value));
                }
            }
            
            /// <summary>
            /// Wraps the caller's string in a field and writes the script's result back. For
            /// example, a string passed in returns the value the script left in slot 0.
            /// </summary>
            public void Invoke([Optional()] ref string SqlConnMsgs)
            {
                Field<string> tempSqlConnMsgs = SqlConnMsgs;
                this.Invoke(ref tempSqlConnMsgs);
                SqlConnMsgs = tempSqlConnMsgs;
            }
            
            /// <summary>
            /// Handler view with one read-write string.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                private string _SqlConnMsgs;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    this._SqlConnMsgs = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Writes _arguments[0], the slot Invoke reads back into SqlConnMsgs.
                /// </summary>
                public virtual string inoutOptionalParam1
                {
                    get
                    {
                        return this._SqlConnMsgs;
                    }
                    set
                    {
                        this._SqlConnMsgs = value;
                        this._arguments[0].Value = value;
                    }
                }
            }
        }
        /// <summary>
        /// Wrapper for SQL_Delete_Orphaned_ME27646_Records. It has the same shape as the ME27645
        /// wrapper above and differs only in the script name it resolves.
        /// </summary>
        public class SqlDeleteOrphanedME27646RecordsProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Shared wrapper instance for this procedure.
            /// </summary>
            private static SqlDeleteOrphanedME27646RecordsProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handler type carrying the one string argument.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public event SqlDeleteOrphanedME27646RecordsProcedure.InvokeEventHandler InvokeBeforeOriginal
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

            public event SqlDeleteOrphanedME27646RecordsProcedure.InvokeEventHandler InvokeAfterOriginal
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

            private SqlDeleteOrphanedME27646RecordsProcedure()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // This name differs from the previous wrapper's by one digit, so a typo here
                    // would call the other procedure without any error.
                    return root.Dictionary.Forms["ME_Upgrade_Log"].Procedures["SQL_Delete_Orphaned_ME27646_Records"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static SqlDeleteOrphanedME27646RecordsProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new SqlDeleteOrphanedME27646RecordsProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = dictionary;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler handlerHelper = ((InvokeEventHandler)(handler));
                handlerHelper(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Same packing and copy-back as the ME27645 wrapper, with the string at index 0.
            /// </summary>
            public void Invoke([Optional()] ref Field<string> SqlConnMsgs)
            {
                Argument[] arguments = new Argument[1];
                arguments[0] = this.PrimitiveToArgument(SqlConnMsgs);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((SqlConnMsgs.IsAnchored == false))
                {
                    SqlConnMsgs.Value = ((string)(arguments[0].Value));
                }
            }
            
            /// <summary>
            /// Plain-string overload that round-trips the value through an unanchored field.
            /// </summary>
            public void Invoke([Optional()] ref string SqlConnMsgs)
            {
                Field<string> tempSqlConnMsgs = SqlConnMsgs;
                this.Invoke(ref tempSqlConnMsgs);
                SqlConnMsgs = tempSqlConnMsgs;
            }
            
            /// <summary>
            /// Handler view with one read-write string.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                private string _SqlConnMsgs;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    this._SqlConnMsgs = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Writes _arguments[0], which Invoke copies back.
                /// </summary>
                public virtual string inoutOptionalParam1
                {
                    get
                    {
                        return this._SqlConnMsgs;
                    }
                    set
                    {
                        this._SqlConnMsgs = value;
                        this._arguments[0].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Named access to every procedure wrapper of the form. Each property returns its class's
        /// static _Instance, so the grouping holds no state of its own.
        /// </summary>
        public class FormProcedures
        {
            
            /// <summary>
            /// Protected internal, so the form creates this grouping and outside code reaches it
            /// through Procedures.
            /// </summary>
            protected internal FormProcedures()
            {
            }
            
            /// <summary>
            /// The attribute carries the dictionary name the wrapper resolves. The property returns
            /// the shared singleton.
            /// </summary>
            [OriginalNameAttribute("ME_Completed_Upgrade_Status")]
            public MeCompletedUpgradeStatusProcedure MeCompletedUpgradeStatus
            {
                get
                {
                    return MeCompletedUpgradeStatusProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("ME_Get_Upgrade_Log_Stats")]
            public MeGetUpgradeLogStatsProcedure MeGetUpgradeLogStats
            {
                get
                {
                    return MeGetUpgradeLogStatsProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("ME_Set_Upgrade_Status")]
            public MeSetUpgradeStatusProcedure MeSetUpgradeStatus
            {
                get
                {
                    return MeSetUpgradeStatusProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("CopyToTemp")]
            public CopyToTempProcedure CopyToTemp
            {
                get
                {
                    return CopyToTempProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("GetUpgradeStatus")]
            public GetUpgradeStatusProcedure GetUpgradeStatus
            {
                get
                {
                    return GetUpgradeStatusProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("LoadTempTable")]
            public LoadTempTableProcedure LoadTempTable
            {
                get
                {
                    return LoadTempTableProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("OpenWindow")]
            public OpenWindowProcedure OpenWindow
            {
                get
                {
                    return OpenWindowProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("SetDefaultConfigurator")]
            public SetDefaultConfiguratorProcedure SetDefaultConfigurator
            {
                get
                {
                    return SetDefaultConfiguratorProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("SynchronizeSortedSequence")]
            public SynchronizeSortedSequenceProcedure SynchronizeSortedSequence
            {
                get
                {
                    return SynchronizeSortedSequenceProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon
            {
                get
                {
                    return InitializeWindowRibbonProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("ValidateStbToStbx")]
            public ValidateStbToStbxProcedure ValidateStbToStbx
            {
                get
                {
                    return ValidateStbToStbxProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("ClearObsoleteKeys")]
            public ClearObsoleteKeysProcedure ClearObsoleteKeys
            {
                get
                {
                    return ClearObsoleteKeysProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("UpdateEnhancedSecurity")]
            public UpdateEnhancedSecurityProcedure UpdateEnhancedSecurity
            {
                get
                {
                    return UpdateEnhancedSecurityProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the ME27645 wrapper. The next property returns its near-identical ME27646
            /// sibling.
            /// </summary>
            [OriginalNameAttribute("SQL_Delete_Orphaned_ME27645_Records")]
            public SqlDeleteOrphanedME27645RecordsProcedure SqlDeleteOrphanedME27645Records
            {
                get
                {
                    return SqlDeleteOrphanedME27645RecordsProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("SQL_Delete_Orphaned_ME27646_Records")]
            public SqlDeleteOrphanedME27646RecordsProcedure SqlDeleteOrphanedME27646Records
            {
                get
                {
                    return SqlDeleteOrphanedME27646RecordsProcedure._Instance;
                }
            }
        }

        /// <summary>
        /// Wrapper for the form function UsingConfiguratorMethod, which returns a bool. It takes an
        /// optional database name and an optional stub path that the script can rewrite.
        /// </summary>
        public class UsingConfiguratorMethodFunction : FunctionBase
        {
            
            /// <summary>
            /// Shared wrapper instance for the function.
            /// </summary>
            private static UsingConfiguratorMethodFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handler type that gets the return value along with the two parameters.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public event UsingConfiguratorMethodFunction.InvokeEventHandler InvokeBeforeOriginal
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

            public event UsingConfiguratorMethodFunction.InvokeEventHandler InvokeAfterOriginal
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

            private UsingConfiguratorMethodFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Looked up in the form's Functions collection, not Procedures.
                    return root.Dictionary.Forms["ME_Upgrade_Log"].Functions["UsingConfiguratorMethod"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static UsingConfiguratorMethodFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new UsingConfiguratorMethodFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = dictionary;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// The function overload receives the return value separately from args and passes both
            /// into the event args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler handlerHelper = ((InvokeEventHandler)(handler));
                handlerHelper(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot 0 holds the return value, seeded with false, and the parameters follow at
            /// indexes 1 and 2. The result is read back from slot 0 after the script. If the script
            /// leaves it unchanged, the call returns false.
            /// </summary>
            public bool Invoke([Optional()] FieldReadOnly<string> IDbName, [Optional()] ref Field<string> IoStubPath)
            {
                Argument[] arguments = new Argument[3];
                Field<bool> tempReturn = false;
                arguments[0] = this.PrimitiveToArgument(tempReturn);
                arguments[1] = this.PrimitiveToArgument(IDbName);
                arguments[2] = this.PrimitiveToArgument(IoStubPath);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // The stub path is copied back from index 2 unless its field is anchored.
                if ((IoStubPath.IsAnchored == false))
                {
                    IoStubPath.Value = ((string)(arguments[2].Value));
                }
                // The temporary return field is created here and never anchored, so this copy
                // always runs and the cast throws if slot 0 is not a bool.
                if ((tempReturn.IsAnchored == false))
                {
                    tempReturn.Value = ((bool)(arguments[0].Value));
                }
                return ((bool)(tempReturn));
            }
            
            /// <summary>
            /// Plain-string overload. It returns the function's bool and writes any rewritten stub
            /// path back to the caller.
            /// </summary>
            public bool Invoke([Optional()] string IDbName, [Optional()] ref string IoStubPath)
            {
                FieldReadOnly<string> tempIDbName = IDbName;
                Field<string> tempIoStubPath = IoStubPath;
                bool result = this.Invoke(tempIDbName, ref tempIoStubPath);
                IoStubPath = tempIoStubPath;
                return result;
            }
            
            /// <summary>
            /// Handler view of the return value and both parameters.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _RReturn;
                
                private string _IDbName;
                
                private string _IoStubPath;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // The return value comes from its own argument, not the list. Converting null
                    // to bool throws InvalidCastException.
                    this._RReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // In the list given to handlers, the database name is at index 0 and the stub
                    // path at index 1, since the return value is carried separately.
                    this._IDbName = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IoStubPath = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                }                

                /// <summary>
                /// The setter writes both the cached value and _returnValue, letting a handler
                /// replace the function's result.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._RReturn;
                    }
                    set
                    {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual string inOptionalParam1
                {
                    get
                    {
                        return this._IDbName;
                    }
                }
                
                /// <summary>
                /// Writes _arguments[1], the stub path position in the handler's list.
                /// </summary>
                public virtual string inoutOptionalParam2
                {
                    get
                    {
                        return this._IoStubPath;
                    }
                    set
                    {
                        this._IoStubPath = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Named access to the form's functions. It holds no state and returns the shared function
        /// wrapper.
        /// </summary>
        public class FormFunctions
        {
            
            protected internal FormFunctions()
            {
            }
            
            [OriginalNameAttribute("UsingConfiguratorMethod")]
            public UsingConfiguratorMethodFunction UsingConfiguratorMethod
            {
                get
                {
                    return UsingConfiguratorMethodFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Lazily created table objects for the form. Each is built on first read with the form
        /// name ME_Upgrade_Log and cached here, so a new form object starts with fresh tables.
        /// </summary>
        public class FormTables
        {
            
            private BatchHeadersTable _BatchHeaders;
            
            private SyPathnamesTable _SyPathnames;
            
            private SyCompanyMstrTable _SyCompanyMstr;
            
            private MeCfgSetupTable _MeCfgSetup;
            
            private MeCfgStubsMstrTable _MeCfgStubsMstr;
            
            private MeCompanyConfiguratorSetupTable _MeCompanyConfiguratorSetup;
            
            /// <summary>
            /// Cached object for ME_Upgrade_Log_TEMP, the table type that several procedures above
            /// take as an argument.
            /// </summary>
            private MeUpgradeLogTempTable _MeUpgradeLogTemp;
            
            private MeUpgradeLogTable _MeUpgradeLog;
            
            private MeCheckSetupTable _MeCheckSetup;
            
            private MeCheckFormatSetupTable _MeCheckFormatSetup;
            
            private MeEnhancedSecurityTable _MeEnhancedSecurity;
            
            private MePayCheckFormatSetupTable _MePayCheckFormatSetup;
            
            private MePmPaymentWorkSortedSequenceTable _MePmPaymentWorkSortedSequence;
            
            private MeSignatureSetupTable _MeSignatureSetup;
            
            private MeUprWorkCheckSortedSequenceTable _MeUprWorkCheckSortedSequence;
            
            private MeGlobalSetupTable _MeGlobalSetup;
            
            private MeRegistrationTable _MeRegistration;
            
            private PmPaymentWorkTable _PmPaymentWork;
            
            private UprWorkCheckTable _UprWorkCheck;
            
            private SyRegistrationTable _SyRegistration;
            
            private MeMemoryTable _MeMemory;
            
            /// <summary>
            /// Created by the form's field initializer. Callers get it through Tables.
            /// </summary>
            protected internal FormTables()
            {
            }
            
            /// <summary>
            /// Built on first read, passing the owning form's name to the table constructor, then
            /// reused.
            /// </summary>
            [OriginalNameAttribute("Batch_Headers")]
            public BatchHeadersTable BatchHeaders
            {
                get
                {
                    if ((this._BatchHeaders == null))
                    {
                        this._BatchHeaders = new BatchHeadersTable("ME_Upgrade_Log");
                    }
                    return this._BatchHeaders;
                }
            }
            
            [OriginalNameAttribute("SY_Pathnames")]
            public SyPathnamesTable SyPathnames
            {
                get
                {
                    if ((this._SyPathnames == null))
                    {
                        this._SyPathnames = new SyPathnamesTable("ME_Upgrade_Log");
                    }
                    return this._SyPathnames;
                }
            }
            
            /// <summary>
            /// Cached company master table object. CopyToTemp takes a table of this type as its
            /// first argument.
            /// </summary>
            [OriginalNameAttribute("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr
            {
                get
                {
                    if ((this._SyCompanyMstr == null))
                    {
                        this._SyCompanyMstr = new SyCompanyMstrTable("ME_Upgrade_Log");
                    }
                    return this._SyCompanyMstr;
                }
            }
            
            [OriginalNameAttribute("ME_CfgSetup")]
            public MeCfgSetupTable MeCfgSetup
            {
                get
                {
                    if ((this._MeCfgSetup == null))
                    {
                        this._MeCfgSetup = new MeCfgSetupTable("ME_Upgrade_Log");
                    }
                    return this._MeCfgSetup;
                }
            }
            
            [OriginalNameAttribute("ME_CfgStubs_MSTR")]
            public MeCfgStubsMstrTable MeCfgStubsMstr
            {
                get
                {
                    if ((this._MeCfgStubsMstr == null))
                    {
                        this._MeCfgStubsMstr = new MeCfgStubsMstrTable("ME_Upgrade_Log");
                    }
                    return this._MeCfgStubsMstr;
                }
            }
            
            [OriginalNameAttribute("ME_Company_Configurator_Setup")]
            public MeCompanyConfiguratorSetupTable MeCompanyConfiguratorSetup
            {
                get
                {
                    if ((this._MeCompanyConfiguratorSetup == null))
                    {
                        this._MeCompanyConfiguratorSetup = new MeCompanyConfiguratorSetupTable("ME_Upgrade_Log");
                    }
                    return this._MeCompanyConfiguratorSetup;
                }
            }
            
            /// <summary>
            /// The object callers pass to procedures taking the temp table. Handlers see a separate
            /// object cloned from the shared MeUpgradeLogTempTable._Instance.
            /// </summary>
            [OriginalNameAttribute("ME_Upgrade_Log_TEMP")]
            public MeUpgradeLogTempTable MeUpgradeLogTemp
            {
                get
                {
                    if ((this._MeUpgradeLogTemp == null))
                    {
                        this._MeUpgradeLogTemp = new MeUpgradeLogTempTable("ME_Upgrade_Log");
                    }
                    return this._MeUpgradeLogTemp;
                }
            }
            
            /// <summary>
            /// The table shares its name with the form and the window, but the lookups run in
            /// different collections, so the names do not clash.
            /// </summary>
            [OriginalNameAttribute("ME_Upgrade_Log")]
            public MeUpgradeLogTable MeUpgradeLog
            {
                get
                {
                    if ((this._MeUpgradeLog == null))
                    {
                        this._MeUpgradeLog = new MeUpgradeLogTable("ME_Upgrade_Log");
                    }
                    return this._MeUpgradeLog;
                }
            }
            
            [OriginalNameAttribute("ME_Check_Setup")]
            public MeCheckSetupTable MeCheckSetup
            {
                get
                {
                    if ((this._MeCheckSetup == null))
                    {
                        this._MeCheckSetup = new MeCheckSetupTable("ME_Upgrade_Log");
                    }
                    return this._MeCheckSetup;
                }
            }
            
            [OriginalNameAttribute("ME_Check_Format_Setup")]
            public MeCheckFormatSetupTable MeCheckFormatSetup
            {
                get
                {
                    if ((this._MeCheckFormatSetup == null))
                    {
                        this._MeCheckFormatSetup = new MeCheckFormatSetupTable("ME_Upgrade_Log");
                    }
                    return this._MeCheckFormatSetup;
                }
            }
            
            [OriginalNameAttribute("ME_Enhanced_Security")]
            public MeEnhancedSecurityTable MeEnhancedSecurity
            {
                get
                {
                    if ((this._MeEnhancedSecurity == null))
                    {
                        this._MeEnhancedSecurity = new MeEnhancedSecurityTable("ME_Upgrade_Log");
                    }
                    return this._MeEnhancedSecurity;
                }
            }
            
            [OriginalNameAttribute("ME_Pay_Check_Format_Setup")]
            public MePayCheckFormatSetupTable MePayCheckFormatSetup
            {
                get
                {
                    if ((this._MePayCheckFormatSetup == null))
                    {
                        this._MePayCheckFormatSetup = new MePayCheckFormatSetupTable("ME_Upgrade_Log");
                    }
                    return this._MePayCheckFormatSetup;
                }
            }
            
            [OriginalNameAttribute("ME_PM_Payment_WORK_Sorted_Sequence")]
            public MePmPaymentWorkSortedSequenceTable MePmPaymentWorkSortedSequence
            {
                get
                {
                    if ((this._MePmPaymentWorkSortedSequence == null))
                    {
                        this._MePmPaymentWorkSortedSequence = new MePmPaymentWorkSortedSequenceTable("ME_Upgrade_Log");
                    }
                    return this._MePmPaymentWorkSortedSequence;
                }
            }
            
            [OriginalNameAttribute("ME_Signature_Setup")]
            public MeSignatureSetupTable MeSignatureSetup
            {
                get
                {
                    if ((this._MeSignatureSetup == null))
                    {
                        this._MeSignatureSetup = new MeSignatureSetupTable("ME_Upgrade_Log");
                    }
                    return this._MeSignatureSetup;
                }
            }
            
            [OriginalNameAttribute("ME_UPR_WORK_Check_Sorted_Sequence")]
            public MeUprWorkCheckSortedSequenceTable MeUprWorkCheckSortedSequence
            {
                get
                {
                    if ((this._MeUprWorkCheckSortedSequence == null))
                    {
                        this._MeUprWorkCheckSortedSequence = new MeUprWorkCheckSortedSequenceTable("ME_Upgrade_Log");
                    }
                    return this._MeUprWorkCheckSortedSequence;
                }
            }
            
            [OriginalNameAttribute("ME_Global_Setup")]
            public MeGlobalSetupTable MeGlobalSetup
            {
                get
                {
                    if ((this._MeGlobalSetup == null))
                    {
                        this._MeGlobalSetup = new MeGlobalSetupTable("ME_Upgrade_Log");
                    }
                    return this._MeGlobalSetup;
                }
            }
            
            [OriginalNameAttribute("ME_Registration")]
            public MeRegistrationTable MeRegistration
            {
                get
                {
                    if ((this._MeRegistration == null))
                    {
                        this._MeRegistration = new MeRegistrationTable("ME_Upgrade_Log");
                    }
                    return this._MeRegistration;
                }
            }
            
            [OriginalNameAttribute("PM_Payment_WORK")]
            public PmPaymentWorkTable PmPaymentWork
            {
                get
                {
                    if ((this._PmPaymentWork == null))
                    {
                        this._PmPaymentWork = new PmPaymentWorkTable("ME_Upgrade_Log");
                    }
                    return this._PmPaymentWork;
                }
            }
            
            [OriginalNameAttribute("UPR_WORK_Check")]
            public UprWorkCheckTable UprWorkCheck
            {
                get
                {
                    if ((this._UprWorkCheck == null))
                    {
                        this._UprWorkCheck = new UprWorkCheckTable("ME_Upgrade_Log");
                    }
                    return this._UprWorkCheck;
                }
            }
            
            [OriginalNameAttribute("SY_Registration")]
            public SyRegistrationTable SyRegistration
            {
                get
                {
                    if ((this._SyRegistration == null))
                    {
                        this._SyRegistration = new SyRegistrationTable("ME_Upgrade_Log");
                    }
                    return this._SyRegistration;
                }
            }
            
            /// <summary>
            /// Same lazy pattern as every table property here. The constructor argument is always
            /// the form name.
            /// </summary>
            [OriginalNameAttribute("ME_Memory")]
            public MeMemoryTable MeMemory
            {
                get
                {
                    if ((this._MeMemory == null))
                    {
                        this._MeMemory = new MeMemoryTable("ME_Upgrade_Log");
                    }
                    return this._MeMemory;
                }
            }
        }
        
        /// <summary>
        /// Empty grouping. The form's Commands property returns it.
        /// </summary>
        public class FormCommands
        {
            
            protected internal FormCommands()
            {
            }
        }
        
        /// <summary>
        /// Lazily builds the form proxy on first read and returns the cached one afterwards. After
        /// Dispose clears the cache, the next read creates a new proxy and rebinds it by name.
        /// </summary>
        internal static MeUpgradeLogForm Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MeUpgradeLogForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper over the disposed flag. Only Dispose reads and writes it.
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
        /// Returns this form object's window proxy and creates it on first access.
        /// </summary>
        [OriginalNameAttribute("ME_Upgrade_Log")]
        public MeUpgradeLogWindow MeUpgradeLog
        {
            get
            {
                if ((this._MeUpgradeLog == null))
                {
                    this._MeUpgradeLog = new MeUpgradeLogWindow();
                }
                return this._MeUpgradeLog;
            }
        }
        
        /// <summary>
        /// Proxy for the window ME_Upgrade_Log inside the form of the same name. Apart from the
        /// scrolling window, every field property looks up and casts the field by name on each
        /// access.
        /// </summary>
        [OriginalNameAttribute("ME_Upgrade_Log")]
        public class MeUpgradeLogWindow : WindowProxy
        {
            
            /// <summary>
            /// Lazily created scrolling window proxy, cached for this window object.
            /// </summary>
            private MeUpgradeLogScrollScrollingWindow _MeUpgradeLogScroll;
            
            /// <summary>
            /// Binds to the window through the form and window names once, at construction.
            /// </summary>
            protected internal MeUpgradeLogWindow() : 
                    base(root.Dictionary.Forms["ME_Upgrade_Log"].Windows["ME_Upgrade_Log"])
            {
            }
            
            /// <summary>
            /// Created on first read and then reused. The scrolling window class resolves its own
            /// scroll by name on each use.
            /// </summary>
            [OriginalNameAttribute("ME_Upgrade_Log_Scroll")]
            public MeUpgradeLogScrollScrollingWindow MeUpgradeLogScroll
            {
                get
                {
                    if ((this._MeUpgradeLogScroll == null))
                    {
                        this._MeUpgradeLogScroll = new MeUpgradeLogScrollScrollingWindow();
                    }
                    return this._MeUpgradeLogScroll;
                }
            }
            
            /// <summary>
            /// Looked up by name and cast on every read. If the dictionary field is not a push
            /// button, the cast throws InvalidCastException.
            /// </summary>
            [OriginalNameAttribute("(L) Run Upgrade")]
            public PushButton LocalRunUpgrade
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["ME_Upgrade_Log"].Windows["ME_Upgrade_Log"].Fields["(L) Run Upgrade"]));
                }
            }
            
            [OriginalNameAttribute("(L) Registration Button")]
            public PushButton LocalRegistrationButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["ME_Upgrade_Log"].Windows["ME_Upgrade_Log"].Fields["(L) Registration Button"]));
                }
            }
            
            [OriginalNameAttribute("Mark All")]
            public PushButton MarkAll
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["ME_Upgrade_Log"].Windows["ME_Upgrade_Log"].Fields["Mark All"]));
                }
            }
            
            [OriginalNameAttribute("Mark None")]
            public PushButton MarkNone
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["ME_Upgrade_Log"].Windows["ME_Upgrade_Log"].Fields["Mark None"]));
                }
            }
            
            /// <summary>
            /// Window-level version field. A field with the same name exists on the scrolling
            /// window, and the two are reached through different collections.
            /// </summary>
            [OriginalNameAttribute("ME_Major_Version")]
            public FieldWithEvents<short> MeMajorVersion
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["ME_Upgrade_Log"].Windows["ME_Upgrade_Log"].Fields["ME_Major_Version"]));
                }
            }
            
            [OriginalNameAttribute("ME_Minor_Version")]
            public FieldWithEvents<short> MeMinorVersion
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["ME_Upgrade_Log"].Windows["ME_Upgrade_Log"].Fields["ME_Minor_Version"]));
                }
            }
            
            [OriginalNameAttribute("ME_Build_Number")]
            public FieldWithEvents<short> MeBuildNumber
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["ME_Upgrade_Log"].Windows["ME_Upgrade_Log"].Fields["ME_Build_Number"]));
                }
            }
            
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["ME_Upgrade_Log"].Windows["ME_Upgrade_Log"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["ME_Upgrade_Log"].Windows["ME_Upgrade_Log"].Fields["Note Absent Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Typed as short through a FieldWithEvents cast, like the version fields. The cast
            /// fails if the field has another type.
            /// </summary>
            [OriginalNameAttribute("Dummy Note Show Hide")]
            public FieldWithEvents<short> DummyNoteShowHide
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["ME_Upgrade_Log"].Windows["ME_Upgrade_Log"].Fields["Dummy Note Show Hide"]));
                }
            }
            
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["ME_Upgrade_Log"].Windows["ME_Upgrade_Log"].Fields["WindowHelp"]));
                }
            }
            
            [OriginalNameAttribute("Redisplay Button")]
            public PushButton RedisplayButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["ME_Upgrade_Log"].Windows["ME_Upgrade_Log"].Fields["Redisplay Button"]));
                }
            }
            
            /// <summary>
            /// String field read and cast on every access.
            /// </summary>
            [OriginalNameAttribute("(L) Processing Status")]
            public FieldWithEvents<string> LocalProcessingStatus
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Upgrade_Log"].Windows["ME_Upgrade_Log"].Fields["(L) Processing Status"]));
                }
            }
            
            /// <summary>
            /// Short field looked up by name at each read.
            /// </summary>
            [OriginalNameAttribute("(L) MarkCount")]
            public FieldWithEvents<short> LocalMarkCount
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["ME_Upgrade_Log"].Windows["ME_Upgrade_Log"].Fields["(L) MarkCount"]));
                }
            }
            
            [OriginalNameAttribute("Show Summary Button")]
            public PushButton ShowSummaryButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["ME_Upgrade_Log"].Windows["ME_Upgrade_Log"].Fields["Show Summary Button"]));
                }
            }
            
            [OriginalNameAttribute("Show Detail Button")]
            public PushButton ShowDetailButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["ME_Upgrade_Log"].Windows["ME_Upgrade_Log"].Fields["Show Detail Button"]));
                }
            }
            
            [OriginalNameAttribute("ME_Version")]
            public FieldWithEvents<string> MeVersion
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Upgrade_Log"].Windows["ME_Upgrade_Log"].Fields["ME_Version"]));
                }
            }
            
            /// <summary>
            /// Cast to a single-select list of short, so its values are read as short.
            /// </summary>
            [OriginalNameAttribute("(L) StubListDDL")]
            public SingleSelectList<short> LocalStubListDdl
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["ME_Upgrade_Log"].Windows["ME_Upgrade_Log"].Fields["(L) StubListDDL"]));
                }
            }
            
            /// <summary>
            /// Boolean window field. It and the other boolean flags below are each resolved by name
            /// on every access.
            /// </summary>
            [OriginalNameAttribute("(L) NeedSystemOptions")]
            public FieldWithEvents<bool> LocalNeedSystemOptions
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Upgrade_Log"].Windows["ME_Upgrade_Log"].Fields["(L) NeedSystemOptions"]));
                }
            }
            
            [OriginalNameAttribute("(L) NeedUpgradeMessage")]
            public FieldWithEvents<bool> LocalNeedUpgradeMessage
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Upgrade_Log"].Windows["ME_Upgrade_Log"].Fields["(L) NeedUpgradeMessage"]));
                }
            }
            
            [OriginalNameAttribute("(L) NewInstall")]
            public FieldWithEvents<bool> LocalNewInstall
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Upgrade_Log"].Windows["ME_Upgrade_Log"].Fields["(L) NewInstall"]));
                }
            }
            
            [OriginalNameAttribute("(L) ProductCodes")]
            public FieldWithEvents<string> LocalProductCodes
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Upgrade_Log"].Windows["ME_Upgrade_Log"].Fields["(L) ProductCodes"]));
                }
            }
            
            /// <summary>
            /// Last window field. It uses the same name lookup and cast as the others.
            /// </summary>
            [OriginalNameAttribute("(L) NeedNewKeys")]
            public FieldWithEvents<bool> LocalNeedNewKeys
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Upgrade_Log"].Windows["ME_Upgrade_Log"].Fields["(L) NeedNewKeys"]));
                }
            }
        }
        
        /// <summary>
        /// Proxy for the scroll ME_Upgrade_Log_Scroll. It forwards line events and the changed flag
        /// to the live scrolling window and exposes its fields by name.
        /// </summary>
        [OriginalNameAttribute("ME_Upgrade_Log_Scroll")]
        public class MeUpgradeLogScrollScrollingWindow
        {
            
            /// <summary>
            /// Protected internal, so the window creates it through MeUpgradeLogScroll.
            /// </summary>
            protected internal MeUpgradeLogScrollScrollingWindow()
            {
            }

            /// <summary>
            /// Resolved through form, window and scroll names on every use, so each event accessor
            /// and IsChanged call repeats the lookup.
            /// </summary>
            private ScrollingWindow scroll
            {
                get
                {
                    return (root.Dictionary.Forms["ME_Upgrade_Log"].Windows["ME_Upgrade_Log"].ScrollingWindows["ME_Upgrade_Log_Scroll"]);
                }
            }

            /// <summary>
            /// Forwards add and remove to the live scroll's event, so handlers are kept there and
            /// not in this proxy.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                add
                {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// After counterpart of the line change event, forwarded the same way.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal
            {
                add
                {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }

            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
            {
                add
                {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }

            public event System.EventHandler LineDeleteAfterOriginal
            {
                add
                {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Line fill events are forwarded to the scroll like the others. The Before form takes
            /// a CancelEventHandler.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
            {
                add
                {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }

            public event System.EventHandler LineFillAfterOriginal
            {
                add
                {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }

            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
            {
                add
                {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }

            public event System.EventHandler LineInsertAfterOriginal
            {
                add
                {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }

            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
            {
                add
                {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }

            public event System.EventHandler LineLeaveAfterOriginal
            {
                add
                {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }

            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
            {
                add
                {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }

            public event System.EventHandler LineEnterAfterOriginal
            {
                add
                {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Reads and writes go straight to the scrolling window's own flag. Nothing is cached
            /// here.
            /// </summary>
            public bool IsChanged
            {
                get
                {
                    return this.scroll.IsChanged;
                }
                set
                {
                    this.scroll.IsChanged = value;
                }
            }
            
            /// <summary>
            /// Scroll field looked up through all three names on each read.
            /// </summary>
            [OriginalNameAttribute("(L) Last Version Installed")]
            public FieldWithEvents<string> LocalLastVersionInstalled
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Upgrade_Log"].Windows["ME_Upgrade_Log"].ScrollingWindows["ME_Upgrade_Log_Scroll"].Fields["(L) Last Version Installed"]));
                }
            }
            
            /// <summary>
            /// Date and time fields are typed as DateTime through the FieldWithEvents cast.
            /// </summary>
            [OriginalNameAttribute("ME_Attempted_Date")]
            public FieldWithEvents<System.DateTime> MeAttemptedDate
            {
                get
                {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["ME_Upgrade_Log"].Windows["ME_Upgrade_Log"].ScrollingWindows["ME_Upgrade_Log_Scroll"].Fields["ME_Attempted_Date"]));
                }
            }
            
            [OriginalNameAttribute("ME_Attempted_Time")]
            public FieldWithEvents<System.DateTime> MeAttemptedTime
            {
                get
                {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["ME_Upgrade_Log"].Windows["ME_Upgrade_Log"].ScrollingWindows["ME_Upgrade_Log_Scroll"].Fields["ME_Attempted_Time"]));
                }
            }
            
            [OriginalNameAttribute("ME_Completed_Date")]
            public FieldWithEvents<System.DateTime> MeCompletedDate
            {
                get
                {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["ME_Upgrade_Log"].Windows["ME_Upgrade_Log"].ScrollingWindows["ME_Upgrade_Log_Scroll"].Fields["ME_Completed_Date"]));
                }
            }
            
            [OriginalNameAttribute("ME_Completed_Time")]
            public FieldWithEvents<System.DateTime> MeCompletedTime
            {
                get
                {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["ME_Upgrade_Log"].Windows["ME_Upgrade_Log"].ScrollingWindows["ME_Upgrade_Log_Scroll"].Fields["ME_Completed_Time"]));
                }
            }
            
            /// <summary>
            /// Boolean scroll field, resolved by name at each access.
            /// </summary>
            [OriginalNameAttribute("ME_Upgrade")]
            public FieldWithEvents<bool> MeUpgrade
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Upgrade_Log"].Windows["ME_Upgrade_Log"].ScrollingWindows["ME_Upgrade_Log_Scroll"].Fields["ME_Upgrade"]));
                }
            }
            
            [OriginalNameAttribute("ME_Status_Description")]
            public FieldWithEvents<string> MeStatusDescription
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Upgrade_Log"].Windows["ME_Upgrade_Log"].ScrollingWindows["ME_Upgrade_Log_Scroll"].Fields["ME_Status_Description"]));
                }
            }
            
            [OriginalNameAttribute("(L) Last Version Attempted")]
            public FieldWithEvents<string> LocalLastVersionAttempted
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Upgrade_Log"].Windows["ME_Upgrade_Log"].ScrollingWindows["ME_Upgrade_Log_Scroll"].Fields["(L) Last Version Attempted"]));
                }
            }
            
            [OriginalNameAttribute("Company Name")]
            public FieldWithEvents<string> CompanyName
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Upgrade_Log"].Windows["ME_Upgrade_Log"].ScrollingWindows["ME_Upgrade_Log_Scroll"].Fields["Company Name"]));
                }
            }
            
            [OriginalNameAttribute("Company ID")]
            public FieldWithEvents<short> CompanyId
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["ME_Upgrade_Log"].Windows["ME_Upgrade_Log"].ScrollingWindows["ME_Upgrade_Log_Scroll"].Fields["Company ID"]));
                }
            }
            
            [OriginalNameAttribute("Database Name")]
            public FieldWithEvents<string> DatabaseName
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Upgrade_Log"].Windows["ME_Upgrade_Log"].ScrollingWindows["ME_Upgrade_Log_Scroll"].Fields["Database Name"]));
                }
            }
            
            /// <summary>
            /// The only int-typed field in this class. The cast must match the dictionary field's
            /// type.
            /// </summary>
            [OriginalNameAttribute("Ord")]
            public FieldWithEvents<int> Ord
            {
                get
                {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["ME_Upgrade_Log"].Windows["ME_Upgrade_Log"].ScrollingWindows["ME_Upgrade_Log_Scroll"].Fields["Ord"]));
                }
            }
            
            [OriginalNameAttribute("User ID")]
            public FieldWithEvents<string> UserId
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Upgrade_Log"].Windows["ME_Upgrade_Log"].ScrollingWindows["ME_Upgrade_Log_Scroll"].Fields["User ID"]));
                }
            }
            
            [OriginalNameAttribute("(L) CompIDString")]
            public FieldWithEvents<string> LocalCompIdString
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Upgrade_Log"].Windows["ME_Upgrade_Log"].ScrollingWindows["ME_Upgrade_Log_Scroll"].Fields["(L) CompIDString"]));
                }
            }
            
            /// <summary>
            /// Scroll-level field with the same name as a window-level field. It is looked up
            /// through ScrollingWindows, so it is a different field.
            /// </summary>
            [OriginalNameAttribute("ME_Major_Version")]
            public FieldWithEvents<short> MeMajorVersion
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["ME_Upgrade_Log"].Windows["ME_Upgrade_Log"].ScrollingWindows["ME_Upgrade_Log_Scroll"].Fields["ME_Major_Version"]));
                }
            }
            
            [OriginalNameAttribute("ME_Minor_Version")]
            public FieldWithEvents<short> MeMinorVersion
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["ME_Upgrade_Log"].Windows["ME_Upgrade_Log"].ScrollingWindows["ME_Upgrade_Log_Scroll"].Fields["ME_Minor_Version"]));
                }
            }
            
            [OriginalNameAttribute("ME_Build_Number")]
            public FieldWithEvents<short> MeBuildNumber
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["ME_Upgrade_Log"].Windows["ME_Upgrade_Log"].ScrollingWindows["ME_Upgrade_Log_Scroll"].Fields["ME_Build_Number"]));
                }
            }
        }
    }
}
