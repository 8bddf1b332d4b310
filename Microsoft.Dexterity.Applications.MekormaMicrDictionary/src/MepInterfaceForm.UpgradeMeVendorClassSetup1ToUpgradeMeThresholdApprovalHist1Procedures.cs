/*
 * Wraps procedures on the MEP_Interface form of the Dexterity dictionary reached through root as
 * typed .NET calls. Each wrapper packs the caller's values into an Argument array in parameter
 * order, runs the procedure named in WrappedScript, and copies the value left in the output slot
 * back into the caller's field. Every shown Invoke that takes arguments sends a database name
 * string in slot 0 and reads a short version number back from slot 1; the UserPreferences wrapper
 * sends an empty array. Wrappers with an _Instance property create one object lazily, and their
 * before and after events give handlers an InvokeEventArgs view of the arguments through
 * FireInvokeEvent.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MepInterfaceForm : FormProxy
    {
        public partial class UpgradeMeVendorClassSetup1Procedure : ProcedureBase
        {
            /// <summary>
            /// Signature for this procedure's handlers; e carries the two arguments already
            /// converted into typed fields.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Typed view over the procedure's Argument array: the constructor converts both slots
            /// once, so inParam1 and outParam2 return those stored copies rather than rereading the
            /// array, except that setting outParam2 refreshes both the copy and the argument.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _InSDatabase;
                private short _OutINewVersion;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Convert.ChangeType turns whatever slot 0 holds into a string; a null value
                    // comes back as null, so inParam1 can be null.
                    this._InSDatabase = ((string)(System.Convert.ChangeType(args[0u].Value, typeof(string))));
                    // Slot 1 must convert to short: a boxed int 3 becomes 3, while 40000 exceeds
                    // short's 32767 limit and makes ChangeType throw OverflowException, and a null
                    // value throws because short cannot hold null.
                    this._OutINewVersion = ((short)(System.Convert.ChangeType(args[1u].Value, typeof(short))));
                }
                
                /// <summary>
                /// Getter only, so a handler can read the database name that was passed but has no
                /// way to change it through this view.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {return this._InSDatabase;}
                }
                
                /// <summary>
                /// The one writable value, letting a handler replace the version number held in the
                /// argument list.
                /// </summary>
                public virtual short outParam2
                {
                    get
                    {return this._OutINewVersion;}
                    set
                    {
                        this._OutINewVersion = value;
                        // Writing into base._arguments as well as the stored field keeps the two
                        // in step; setting only the field would change what outParam2 returns but
                        // not the argument the base class holds. Example: outParam2 = 4 leaves
                        // both at 4.
                        base._arguments[1u].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Invoke "_Upgrade_ME_Vendor_Class_Setup_1"
            /// </summary>
            /// <param name="InSDatabase">string data type</param>
            /// <param name="OutINewVersion">integer data type</param>
            public void Invoke(FieldReadOnly<string> InSDatabase, ref Field<short> OutINewVersion)
            {
                // Slots are positional: slot 0 carries the database name and slot 1 the version,
                // the same order InvokeEventArgs reads them in, so both places must keep this
                // order.
                Argument[] arguments = new Argument[2u];
                arguments[0u] = PrimitiveToArgument(InSDatabase);
                // The output field is converted and sent too, so slot 1 starts out holding the
                // caller's current value rather than being left unset.
                arguments[1u] = PrimitiveToArgument(OutINewVersion);
                // Runs the named procedure with the array; results come back only through the
                // array's slots, which is why slot 1 is read after this call.
                WrappedScript.Invoke(arguments);
                // An anchored field is left untouched here; only a non-anchored field gets the new
                // value. The cast is an unboxing, so slot 1 must hold a boxed short exactly: a
                // boxed int would throw InvalidCastException even though the same value passes
                // ChangeType in InvokeEventArgs.
                if ((!OutINewVersion.IsAnchored))
                {OutINewVersion.Value = ((short)(arguments[1u].Value));}
            }
            
            /// <summary>
            /// Invoke "_Upgrade_ME_Vendor_Class_Setup_1"
            /// </summary>
            /// <param name="InSDatabase">string data type</param>
            /// <param name="OutINewVersion">integer data type</param>
            public void Invoke(string InSDatabase, out short OutINewVersion)
            {
                // Overload for plain values: the string converts implicitly into a read-only
                // field, and the result is handed back as an out short instead of through a field.
                FieldReadOnly<string> _varInSDatabase = InSDatabase;
                // The temporary field starts at 0, which is the value slot 1 carries into the
                // procedure from this overload.
                Field<short> _varOutINewVersion = ((short)(0));
                Invoke(_varInSDatabase, ref _varOutINewVersion);
                // Reads the temporary field after the call. Example: if the procedure leaves 3 in
                // slot 1 and the temporary is not anchored, the field becomes 3 and OutINewVersion
                // is 3; if the temporary is anchored, the ref overload does not touch it and the
                // result stays 0.
                OutINewVersion = ((short)(_varOutINewVersion));
            }
        }
        
        /// <summary>
        /// Wrapper for _Upgrade_ME_Enhanced_Security_3 with the same two-slot contract as the class
        /// above; the private constructor leaves _Instance as the only way to get an object, so
        /// every handler attached through it sits on that one instance.
        /// </summary>
        public class UpgradeMeEnhancedSecurity3Procedure : ProcedureBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Holds the single instance; stays null until _Instance is first read.
            /// </summary>
            static UpgradeMeEnhancedSecurity3Procedure instance = null;
            /// <summary>
            /// Created on first read of UserProperties; nothing in this class reads it, so its
            /// contents are whatever callers store.
            /// </summary>
            Dictionary<string, string> userProperties = null;
            /// <summary>
            /// The only assignment to this field within the class is the empty string, made by the
            /// Documentation getter.
            /// </summary>
            string documentation = null;
            
            /// <summary>
            /// Attaches with AttachType.Before; removal passes no attach type, so removing from
            /// either event goes through the same RemoveEventHandler call.
            /// </summary>
            public event UpgradeMeEnhancedSecurity3Procedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {this.AddEventHandler(value, AttachType.Before);}
                remove
                {this.RemoveEventHandler(value);}
            }
            
            /// <summary>
            /// Same as InvokeBeforeOriginal except that handlers are registered with
            /// AttachType.After.
            /// </summary>
            public event UpgradeMeEnhancedSecurity3Procedure.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {this.AddEventHandler(value, AttachType.After);}
                remove
                {this.RemoveEventHandler(value);}
            }
            
            /// <summary>
            /// Private, so outside code cannot create a second wrapper and must go through
            /// _Instance.
            /// </summary>
            UpgradeMeEnhancedSecurity3Procedure()
            {
            }
            
            /// <summary>
            /// Same typed view as in the wrapper above: both slots are converted once at
            /// construction, and outParam2's setter also writes slot 1 of base._arguments.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _InSDatabase;
                private short _OutINewVersion;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    this._InSDatabase = ((string)(System.Convert.ChangeType(args[0u].Value, typeof(string))));
                    // A slot 1 value outside -32768 to 32767, or a null, makes this constructor
                    // throw, so FireInvokeEvent fails before the handler runs.
                    this._OutINewVersion = ((short)(System.Convert.ChangeType(args[1u].Value, typeof(short))));
                }
                
                public virtual string inParam1
                {
                    get
                    {return this._InSDatabase;}
                }
                
                public virtual short outParam2
                {
                    get
                    {return this._OutINewVersion;}
                    set
                    {
                        this._OutINewVersion = value;
                        base._arguments[1u].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Looks the procedure up by form name and procedure name on every read; both strings
            /// must match the dictionary's names exactly, and each Invoke call reads this property
            /// once.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {return root.Dictionary.Forms[@"MEP_Interface"].Procedures[@"_Upgrade_ME_Enhanced_Security_3"];}
            }
            
            /// <summary>
            /// Get instance of "_Upgrade_ME_Enhanced_Security_3" for custom events
            /// </summary>
            [CLSCompliant(false)]
            public static UpgradeMeEnhancedSecurity3Procedure _Instance
            {
                get
                {
                    // First read creates and stores the instance; later reads return the same
                    // object. Example: two reads of _Instance give one object, so a handler added
                    // through the first is still attached when the second is used.
                    if ((instance == null))
                    {instance = new UpgradeMeEnhancedSecurity3Procedure();}
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Creating the dictionary only on demand means a caller that never touches
                    // UserProperties allocates nothing; every later read returns that same
                    // dictionary.
                    if ((this.userProperties == null))
                    {this.userProperties = new Dictionary<string, string>();}
                    return this.userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    // Swaps null for the empty string, so Documentation never returns null.
                    if ((this.documentation == null))
                    {this.documentation = "";}
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Receives one handler as a plain Delegate; the cast below throws InvalidCastException
            /// if that Delegate is not this class's InvokeEventHandler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                UpgradeMeEnhancedSecurity3Procedure.InvokeEventHandler specificHandler = ((UpgradeMeEnhancedSecurity3Procedure.InvokeEventHandler)(handler));
                // A new InvokeEventArgs is built on every call, converting args afresh, so the
                // conversion rules of its constructor apply each time the event fires.
                specificHandler(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Invoke "_Upgrade_ME_Enhanced_Security_3"
            /// </summary>
            /// <param name="InSDatabase">string data type</param>
            /// <param name="OutINewVersion">integer data type</param>
            public void Invoke(FieldReadOnly<string> InSDatabase, ref Field<short> OutINewVersion)
            {
                // Builds the two-slot array in the same order as the wrapper above, against
                // _Upgrade_ME_Enhanced_Security_3.
                Argument[] arguments = new Argument[2u];
                arguments[0u] = PrimitiveToArgument(InSDatabase);
                arguments[1u] = PrimitiveToArgument(OutINewVersion);
                WrappedScript.Invoke(arguments);
                // Copy-back applies only to a non-anchored field and needs slot 1 to hold a boxed
                // short.
                if ((!OutINewVersion.IsAnchored))
                {OutINewVersion.Value = ((short)(arguments[1u].Value));}
            }
            
            /// <summary>
            /// Invoke "_Upgrade_ME_Enhanced_Security_3"
            /// </summary>
            /// <param name="InSDatabase">string data type</param>
            /// <param name="OutINewVersion">integer data type</param>
            public void Invoke(string InSDatabase, out short OutINewVersion)
            {
                FieldReadOnly<string> _varInSDatabase = InSDatabase;
                Field<short> _varOutINewVersion = ((short)(0));
                Invoke(_varInSDatabase, ref _varOutINewVersion);
                // The temporary starts at 0, and the out value is whatever the ref overload leaves
                // in it.
                OutINewVersion = ((short)(_varOutINewVersion));
            }
        }
        
        /// <summary>
        /// Wrapper for _Upgrade_ME_Threshold_DTL_1, built like the Enhanced Security wrapper:
        /// private constructor, lazily created _Instance, before and after events, and a database
        /// name in, short version out.
        /// </summary>
        public class UpgradeMeThresholdDtl1Procedure : ProcedureBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            static UpgradeMeThresholdDtl1Procedure instance = null;
            Dictionary<string, string> userProperties = null;
            string documentation = null;
            
            public event UpgradeMeThresholdDtl1Procedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {this.AddEventHandler(value, AttachType.Before);}
                remove
                {this.RemoveEventHandler(value);}
            }
            
            public event UpgradeMeThresholdDtl1Procedure.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {this.AddEventHandler(value, AttachType.After);}
                remove
                {this.RemoveEventHandler(value);}
            }
            
            UpgradeMeThresholdDtl1Procedure()
            {
            }
            
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _InSDatabase;
                private short _OutINewVersion;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    this._InSDatabase = ((string)(System.Convert.ChangeType(args[0u].Value, typeof(string))));
                    // As in the other views, slot 1 must convert to a short, so an out-of-range or
                    // null value throws here.
                    this._OutINewVersion = ((short)(System.Convert.ChangeType(args[1u].Value, typeof(short))));
                }
                
                public virtual string inParam1
                {
                    get
                    {return this._InSDatabase;}
                }
                
                public virtual short outParam2
                {
                    get
                    {return this._OutINewVersion;}
                    set
                    {
                        this._OutINewVersion = value;
                        base._arguments[1u].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Resolves _Upgrade_ME_Threshold_DTL_1 on the MEP_Interface form each time it is read;
            /// a change to either name in the dictionary must be matched here.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {return root.Dictionary.Forms[@"MEP_Interface"].Procedures[@"_Upgrade_ME_Threshold_DTL_1"];}
            }
            
            /// <summary>
            /// Get instance of "_Upgrade_ME_Threshold_DTL_1" for custom events
            /// </summary>
            [CLSCompliant(false)]
            public static UpgradeMeThresholdDtl1Procedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {instance = new UpgradeMeThresholdDtl1Procedure();}
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {this.userProperties = new Dictionary<string, string>();}
                    return this.userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {this.documentation = "";}
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                UpgradeMeThresholdDtl1Procedure.InvokeEventHandler specificHandler = ((UpgradeMeThresholdDtl1Procedure.InvokeEventHandler)(handler));
                // The handler gets this wrapper as sender and a fresh typed view of args.
                specificHandler(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Invoke "_Upgrade_ME_Threshold_DTL_1"
            /// </summary>
            /// <param name="InSDatabase">string data type</param>
            /// <param name="OutINewVersion">integer data type</param>
            public void Invoke(FieldReadOnly<string> InSDatabase, ref Field<short> OutINewVersion)
            {
                // Slot 0 is the database name and slot 1 the version, in the order InvokeEventArgs
                // reads them.
                Argument[] arguments = new Argument[2u];
                arguments[0u] = PrimitiveToArgument(InSDatabase);
                arguments[1u] = PrimitiveToArgument(OutINewVersion);
                WrappedScript.Invoke(arguments);
                // Only a non-anchored field receives the value the procedure left in slot 1,
                // unboxed as a short.
                if ((!OutINewVersion.IsAnchored))
                {OutINewVersion.Value = ((short)(arguments[1u].Value));}
            }
            
            /// <summary>
            /// Invoke "_Upgrade_ME_Threshold_DTL_1"
            /// </summary>
            /// <param name="InSDatabase">string data type</param>
            /// <param name="OutINewVersion">integer data type</param>
            public void Invoke(string InSDatabase, out short OutINewVersion)
            {
                FieldReadOnly<string> _varInSDatabase = InSDatabase;
                // Starts the output at 0 before delegating to the field-based overload.
                Field<short> _varOutINewVersion = ((short)(0));
                Invoke(_varInSDatabase, ref _varOutINewVersion);
                OutINewVersion = ((short)(_varOutINewVersion));
            }
        }
        
        /// <summary>
        /// Wrapper for _Upgrade_ME_UserPreferences_1, a procedure called without parameters, with
        /// the same singleton and event members as the other wrappers.
        /// </summary>
        public class UpgradeMeUserPreferences1Procedure : ProcedureBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            static UpgradeMeUserPreferences1Procedure instance = null;
            Dictionary<string, string> userProperties = null;
            string documentation = null;
            
            public event UpgradeMeUserPreferences1Procedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {this.AddEventHandler(value, AttachType.Before);}
                remove
                {this.RemoveEventHandler(value);}
            }
            
            public event UpgradeMeUserPreferences1Procedure.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {this.AddEventHandler(value, AttachType.After);}
                remove
                {this.RemoveEventHandler(value);}
            }
            
            UpgradeMeUserPreferences1Procedure()
            {
            }
            
            /// <summary>
            /// Adds no typed properties because there are no arguments to convert; handlers get
            /// only what ProcedureEventArgs itself offers.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                }
            }
            
            protected override Script WrappedScript
            {
                // Resolves _Upgrade_ME_UserPreferences_1 on the MEP_Interface form by name on
                // every read.
                get
                {return root.Dictionary.Forms[@"MEP_Interface"].Procedures[@"_Upgrade_ME_UserPreferences_1"];}
            }
            
            /// <summary>
            /// Get instance of "_Upgrade_ME_UserPreferences_1" for custom events
            /// </summary>
            [CLSCompliant(false)]
            public static UpgradeMeUserPreferences1Procedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {instance = new UpgradeMeUserPreferences1Procedure();}
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {this.userProperties = new Dictionary<string, string>();}
                    return this.userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {this.documentation = "";}
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                UpgradeMeUserPreferences1Procedure.InvokeEventHandler specificHandler = ((UpgradeMeUserPreferences1Procedure.InvokeEventHandler)(handler));
                // With no parameters, the constructor converts nothing, so building the view
                // cannot fail on argument values.
                specificHandler(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Invoke "_Upgrade_ME_UserPreferences_1"
            /// </summary>
            public void Invoke()
            {
                // A zero-length array matches the parameterless procedure; nothing is read back
                // afterwards, so this call yields no result to the caller.
                Argument[] arguments = new Argument[0u];
                WrappedScript.Invoke(arguments);
            }
        }
        
        /// <summary>
        /// Wrapper for _Upgrade_ME_BatchApprovalWF_1 with the database-name-in, version-out
        /// contract and the shared singleton and event members.
        /// </summary>
        public class UpgradeMeBatchApprovalWf1Procedure : ProcedureBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            static UpgradeMeBatchApprovalWf1Procedure instance = null;
            Dictionary<string, string> userProperties = null;
            string documentation = null;
            
            public event UpgradeMeBatchApprovalWf1Procedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {this.AddEventHandler(value, AttachType.Before);}
                remove
                {this.RemoveEventHandler(value);}
            }
            
            public event UpgradeMeBatchApprovalWf1Procedure.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {this.AddEventHandler(value, AttachType.After);}
                remove
                {this.RemoveEventHandler(value);}
            }
            
            UpgradeMeBatchApprovalWf1Procedure()
            {
            }
            
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _InSDatabase;
                private short _OutINewVersion;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    this._InSDatabase = ((string)(System.Convert.ChangeType(args[0u].Value, typeof(string))));
                    // Converting slot 1 throws for null or for values outside the short range,
                    // before any handler sees the args.
                    this._OutINewVersion = ((short)(System.Convert.ChangeType(args[1u].Value, typeof(short))));
                }
                
                public virtual string inParam1
                {
                    get
                    {return this._InSDatabase;}
                }
                
                public virtual short outParam2
                {
                    get
                    {return this._OutINewVersion;}
                    set
                    {
                        this._OutINewVersion = value;
                        base._arguments[1u].Value = value;
                    }
                }
            }
            
            protected override Script WrappedScript
            {
                // Resolves _Upgrade_ME_BatchApprovalWF_1 by name on the MEP_Interface form each
                // time it is read.
                get
                {return root.Dictionary.Forms[@"MEP_Interface"].Procedures[@"_Upgrade_ME_BatchApprovalWF_1"];}
            }
            
            /// <summary>
            /// Get instance of "_Upgrade_ME_BatchApprovalWF_1" for custom events
            /// </summary>
            [CLSCompliant(false)]
            public static UpgradeMeBatchApprovalWf1Procedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {instance = new UpgradeMeBatchApprovalWf1Procedure();}
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {this.userProperties = new Dictionary<string, string>();}
                    return this.userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {this.documentation = "";}
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                UpgradeMeBatchApprovalWf1Procedure.InvokeEventHandler specificHandler = ((UpgradeMeBatchApprovalWf1Procedure.InvokeEventHandler)(handler));
                specificHandler(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Invoke "_Upgrade_ME_BatchApprovalWF_1"
            /// </summary>
            /// <param name="InSDatabase">string data type</param>
            /// <param name="OutINewVersion">integer data type</param>
            public void Invoke(FieldReadOnly<string> InSDatabase, ref Field<short> OutINewVersion)
            {
                Argument[] arguments = new Argument[2u];
                arguments[0u] = PrimitiveToArgument(InSDatabase);
                arguments[1u] = PrimitiveToArgument(OutINewVersion);
                WrappedScript.Invoke(arguments);
                // The anchored check decides whether the caller's field is updated; the unboxing
                // needs a boxed short in slot 1.
                if ((!OutINewVersion.IsAnchored))
                {OutINewVersion.Value = ((short)(arguments[1u].Value));}
            }
            
            /// <summary>
            /// Invoke "_Upgrade_ME_BatchApprovalWF_1"
            /// </summary>
            /// <param name="InSDatabase">string data type</param>
            /// <param name="OutINewVersion">integer data type</param>
            public void Invoke(string InSDatabase, out short OutINewVersion)
            {
                FieldReadOnly<string> _varInSDatabase = InSDatabase;
                Field<short> _varOutINewVersion = ((short)(0));
                Invoke(_varInSDatabase, ref _varOutINewVersion);
                // Returns 0 unless the procedure's slot 1 value was copied into the non-anchored
                // temporary.
                OutINewVersion = ((short)(_varOutINewVersion));
            }
        }
        
        /// <summary>
        /// Wrapper for _Upgrade_ME_BatchRejectReason_1, following the same two-slot contract and
        /// singleton pattern as the wrappers above.
        /// </summary>
        public class UpgradeMeBatchRejectReason1Procedure : ProcedureBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            static UpgradeMeBatchRejectReason1Procedure instance = null;
            Dictionary<string, string> userProperties = null;
            string documentation = null;
            
            public event UpgradeMeBatchRejectReason1Procedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {this.AddEventHandler(value, AttachType.Before);}
                remove
                {this.RemoveEventHandler(value);}
            }
            
            public event UpgradeMeBatchRejectReason1Procedure.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {this.AddEventHandler(value, AttachType.After);}
                remove
                {this.RemoveEventHandler(value);}
            }
            
            UpgradeMeBatchRejectReason1Procedure()
            {
            }
            
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _InSDatabase;
                private short _OutINewVersion;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    this._InSDatabase = ((string)(System.Convert.ChangeType(args[0u].Value, typeof(string))));
                    this._OutINewVersion = ((short)(System.Convert.ChangeType(args[1u].Value, typeof(short))));
                }
                
                public virtual string inParam1
                {
                    get
                    {return this._InSDatabase;}
                }
                
                public virtual short outParam2
                {
                    get
                    {return this._OutINewVersion;}
                    set
                    {
                        this._OutINewVersion = value;
                        base._arguments[1u].Value = value;
                    }
                }
            }
            
            protected override Script WrappedScript
            {
                // Resolves _Upgrade_ME_BatchRejectReason_1 by name on the MEP_Interface form on
                // every read.
                get
                {return root.Dictionary.Forms[@"MEP_Interface"].Procedures[@"_Upgrade_ME_BatchRejectReason_1"];}
            }
            
            /// <summary>
            /// Get instance of "_Upgrade_ME_BatchRejectReason_1" for custom events
            /// </summary>
            [CLSCompliant(false)]
            public static UpgradeMeBatchRejectReason1Procedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {instance = new UpgradeMeBatchRejectReason1Procedure();}
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {this.userProperties = new Dictionary<string, string>();}
                    return this.userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {this.documentation = "";}
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                UpgradeMeBatchRejectReason1Procedure.InvokeEventHandler specificHandler = ((UpgradeMeBatchRejectReason1Procedure.InvokeEventHandler)(handler));
                // Casts and calls one handler, building its typed view from args just before the
                // call.
                specificHandler(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Invoke "_Upgrade_ME_BatchRejectReason_1"
            /// </summary>
            /// <param name="InSDatabase">string data type</param>
            /// <param name="OutINewVersion">integer data type</param>
            public void Invoke(FieldReadOnly<string> InSDatabase, ref Field<short> OutINewVersion)
            {
                Argument[] arguments = new Argument[2u];
                arguments[0u] = PrimitiveToArgument(InSDatabase);
                arguments[1u] = PrimitiveToArgument(OutINewVersion);
                WrappedScript.Invoke(arguments);
                // Copies slot 1 back only into a non-anchored field; an anchored one keeps its
                // value.
                if ((!OutINewVersion.IsAnchored))
                {OutINewVersion.Value = ((short)(arguments[1u].Value));}
            }
            
            /// <summary>
            /// Invoke "_Upgrade_ME_BatchRejectReason_1"
            /// </summary>
            /// <param name="InSDatabase">string data type</param>
            /// <param name="OutINewVersion">integer data type</param>
            public void Invoke(string InSDatabase, out short OutINewVersion)
            {
                FieldReadOnly<string> _varInSDatabase = InSDatabase;
                Field<short> _varOutINewVersion = ((short)(0));
                Invoke(_varInSDatabase, ref _varOutINewVersion);
                // Example: a procedure that leaves 2 in slot 1 makes this overload return 2
                // through OutINewVersion.
                OutINewVersion = ((short)(_varOutINewVersion));
            }
        }
        
        /// <summary>
        /// Wrapper for _Upgrade_ME_Threshold_Approval_WORK_1, with the same database-name-in,
        /// version-out contract and singleton pattern.
        /// </summary>
        public class UpgradeMeThresholdApprovalWork1Procedure : ProcedureBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            static UpgradeMeThresholdApprovalWork1Procedure instance = null;
            Dictionary<string, string> userProperties = null;
            string documentation = null;
            
            public event UpgradeMeThresholdApprovalWork1Procedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {this.AddEventHandler(value, AttachType.Before);}
                remove
                {this.RemoveEventHandler(value);}
            }
            
            public event UpgradeMeThresholdApprovalWork1Procedure.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {this.AddEventHandler(value, AttachType.After);}
                remove
                {this.RemoveEventHandler(value);}
            }
            
            UpgradeMeThresholdApprovalWork1Procedure()
            {
            }
            
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _InSDatabase;
                private short _OutINewVersion;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    this._InSDatabase = ((string)(System.Convert.ChangeType(args[0u].Value, typeof(string))));
                    this._OutINewVersion = ((short)(System.Convert.ChangeType(args[1u].Value, typeof(short))));
                }
                
                public virtual string inParam1
                {
                    get
                    {return this._InSDatabase;}
                }
                
                public virtual short outParam2
                {
                    get
                    {return this._OutINewVersion;}
                    set
                    {
                        this._OutINewVersion = value;
                        base._arguments[1u].Value = value;
                    }
                }
            }
            
            protected override Script WrappedScript
            {
                // Resolves _Upgrade_ME_Threshold_Approval_WORK_1 by name on the MEP_Interface form
                // each time it is read.
                get
                {return root.Dictionary.Forms[@"MEP_Interface"].Procedures[@"_Upgrade_ME_Threshold_Approval_WORK_1"];}
            }
            
            /// <summary>
            /// Get instance of "_Upgrade_ME_Threshold_Approval_WORK_1" for custom events
            /// </summary>
            [CLSCompliant(false)]
            public static UpgradeMeThresholdApprovalWork1Procedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {instance = new UpgradeMeThresholdApprovalWork1Procedure();}
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {this.userProperties = new Dictionary<string, string>();}
                    return this.userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {this.documentation = "";}
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                UpgradeMeThresholdApprovalWork1Procedure.InvokeEventHandler specificHandler = ((UpgradeMeThresholdApprovalWork1Procedure.InvokeEventHandler)(handler));
                // The cast above ties this method to handlers of this class's delegate type; the
                // args are converted for each call.
                specificHandler(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Invoke "_Upgrade_ME_Threshold_Approval_WORK_1"
            /// </summary>
            /// <param name="InSDatabase">string data type</param>
            /// <param name="OutINewVersion">integer data type</param>
            public void Invoke(FieldReadOnly<string> InSDatabase, ref Field<short> OutINewVersion)
            {
                Argument[] arguments = new Argument[2u];
                arguments[0u] = PrimitiveToArgument(InSDatabase);
                arguments[1u] = PrimitiveToArgument(OutINewVersion);
                WrappedScript.Invoke(arguments);
                // As in the other wrappers, the result reaches the caller only when the field is
                // not anchored.
                if ((!OutINewVersion.IsAnchored))
                {OutINewVersion.Value = ((short)(arguments[1u].Value));}
            }
            
            /// <summary>
            /// Invoke "_Upgrade_ME_Threshold_Approval_WORK_1"
            /// </summary>
            /// <param name="InSDatabase">string data type</param>
            /// <param name="OutINewVersion">integer data type</param>
            public void Invoke(string InSDatabase, out short OutINewVersion)
            {
                FieldReadOnly<string> _varInSDatabase = InSDatabase;
                Field<short> _varOutINewVersion = ((short)(0));
                Invoke(_varInSDatabase, ref _varOutINewVersion);
                // Converts the temporary field back to a plain short for the out parameter.
                OutINewVersion = ((short)(_varOutINewVersion));
            }
        }
        
        public partial class UpgradeMeThresholdApprovalHist1Procedure : ProcedureBase
        {
            /// <summary>
            /// Holds the single instance of this wrapper once it has been created.
            /// </summary>
            static UpgradeMeThresholdApprovalHist1Procedure instance = null;
            Dictionary<string, string> userProperties = null;
            string documentation = null;
            
            /// <summary>
            /// Registers the handler with AttachType.Before; removal goes through
            /// RemoveEventHandler without an attach type, as in the other wrappers.
            /// </summary>
            public event UpgradeMeThresholdApprovalHist1Procedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {this.AddEventHandler(value, AttachType.Before);}
                remove
                {this.RemoveEventHandler(value);}
            }
        }
    }
}
