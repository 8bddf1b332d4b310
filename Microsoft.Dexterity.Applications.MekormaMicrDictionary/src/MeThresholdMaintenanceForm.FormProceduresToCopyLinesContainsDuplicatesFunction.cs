/*
 * Wraps named scripts of the ME_Threshold_Maintenance form so managed code can call them and hook
 * around them through the Dexterity Bridge. Each nested function class is a lazily created
 * singleton. Its WrappedScript looks the script up by name in the form's Functions collection.
 * Invoke packs a result slot and the parameters into an Argument array, runs the script, and
 * copies outputs back into fields that are not anchored. Handlers added through
 * InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base class as Before or
 * After attachments. FireInvokeEvent gives them a typed InvokeEventArgs whose setters write back
 * into the shared argument and return slots.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    public partial class MeThresholdMaintenanceForm : FormProxy, IDisposable
    {
        #region Procedures

        public partial class FormProcedures
        {
            /// <summary>
            /// Returns the shared RemoveThresholdIdProcedure singleton, so every FormProcedures
            /// object hands out the same wrapper object rather than a new one per call.
            /// </summary>
            [OriginalName("Remove_Threshold_ID")]
            public MeThresholdMaintenanceForm.RemoveThresholdIdProcedure RemoveThresholdId
            {
                get
                {
                    return MeThresholdMaintenanceForm.RemoveThresholdIdProcedure._Instance;
                }
            }
            /// <summary>
            /// Like RemoveThresholdId, this returns the shared
            /// PopulateConvertFromCheckbookProcedure singleton instead of constructing a wrapper.
            /// </summary>
            [OriginalName("PopulateConvertFromCheckbook")]
            public MeThresholdMaintenanceForm.PopulateConvertFromCheckbookProcedure PopulateConvertFromCheckbook
            {
                get
                {
                    return MeThresholdMaintenanceForm.PopulateConvertFromCheckbookProcedure._Instance;
                }
            }
        }

        /// <summary>
        /// Typed wrapper for the form's AllTaskIDsAreAssignedToAllCompanies script. The script
        /// takes a threshold ID and yields a boolean result plus an optional output holding the
        /// first bad task ID.
        /// </summary>
        public class AllTaskIDsAreAssignedToAllCompaniesFunction : FunctionBase
        {
            /// <summary>
            /// Backing field for _Instance. It stays null until the first read of that property,
            /// and the same object is returned from then on.
            /// </summary>
            private static MeThresholdMaintenanceForm.AllTaskIDsAreAssignedToAllCompaniesFunction instance;
            /// <summary>
            /// Allocated empty on the first read of UserProperties. Nothing in this class adds
            /// entries to it.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Set to an empty string on the first read of Documentation, so that property never
            /// returns null.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Handlers added here are registered with AttachType.Before. Removal passes only the
            /// handler, with no attach type, through the same call the After event uses.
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
            /// Mirrors InvokeBeforeOriginal, but handlers are attached with AttachType.After.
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

            /// <summary>
            /// The constructor is private, so _Instance is the only way to obtain an object of this
            /// class.
            /// </summary>
            private AllTaskIDsAreAssignedToAllCompaniesFunction()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Resolves the script by form name and function name on every access instead
                    // of caching the Script object.
                    return (Script)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME_Threshold_Maintenance"].Functions["AllTaskIDsAreAssignedToAllCompanies"];
                }
            }

            /// <summary>
            /// Creates the singleton on first access and returns that same object on every later
            /// read.
            /// </summary>
            [CLSCompliant(false)]
            public static MeThresholdMaintenanceForm.AllTaskIDsAreAssignedToAllCompaniesFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new MeThresholdMaintenanceForm.AllTaskIDsAreAssignedToAllCompaniesFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Because the owning object is a singleton, every caller that reads UserProperties
            /// shares this one dictionary.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> dictionary = new Dictionary<string, string>();
                        userProperties = dictionary;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Receives the handler as a plain Delegate and casts it to this class's
            /// InvokeEventHandler; a handler of any other delegate type makes the cast throw
            /// InvalidCastException. A fresh InvokeEventArgs is built on each call, but its setters
            /// write into the args and returnValue objects passed in here.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invokeEventHandler = (InvokeEventHandler)handler;
                invokeEventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Builds the argument layout: slot 0 is the boolean result, slot 1 the threshold ID,
            /// and slot 2 the optional first bad task ID. The result field starts as false before
            /// the script runs.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> InThresholdId, [Optional] ref Field<string> OoFirstBadTaskId)
            {
                Argument[] args = new Argument[3];
                Field<bool> Result = (Field<bool>)false;
                args[0] = base.PrimitiveToArgument(Result);
                args[1] = base.PrimitiveToArgument(InThresholdId);
                args[2] = base.PrimitiveToArgument(OoFirstBadTaskId);
                // After this call the slots are read back by index. The order built above must
                // therefore match the script's parameter order.
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // The output is copied from slot 2 only when the caller's field is not anchored.
                // This code does not assign an anchored field.
                if (!OoFirstBadTaskId.IsAnchored)
                {
                    OoFirstBadTaskId.Value = (string)args[2].Value;
                }
                // Result is a local field created from a plain false. Its value is taken from slot
                // 0 when it is not anchored and then returned as a bool.
                if (!Result.IsAnchored)
                {
                    Result.Value = (bool)args[0].Value;
                }
                return (bool)Result;
            }

            /// <summary>
            /// Convenience overload for plain strings. It wraps the threshold ID, seeds the output
            /// field with string.Empty, delegates to the Field-based overload, and unwraps the
            /// output afterwards.
            /// </summary>
            public bool Invoke(string InThresholdId, [Optional] out string OoFirstBadTaskId)
            {
                FieldReadOnly<string> InThresholdId2 = (FieldReadOnly<string>)InThresholdId;
                Field<string> OoFirstBadTaskId2 = (Field<string>)string.Empty;
                bool result = this.Invoke(InThresholdId2, ref OoFirstBadTaskId2);
                // Converts the Field<string> back to a plain string. The out parameter is assigned
                // on this single path, as C# requires.
                OoFirstBadTaskId = (string)OoFirstBadTaskId2;
                return result;
            }

            /// <summary>
            /// Typed view handed to Before and After handlers. Values are copied out of the slots
            /// once, at construction. The writable properties push changes back into the shared
            /// slots.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutResult;
                private string _InThresholdId;
                private string _OoFirstBadTaskId;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // System.Convert.ChangeType throws if a slot holds a value that cannot become the
                    // target type.
                    this._OutResult = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                    // The handler's args array is read from index 0 for the threshold ID and index
                    // 1 for the output. The boolean result comes from the separate returnValue.
                    this._InThresholdId = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                    this._OoFirstBadTaskId = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                }

                /// <summary>
                /// The setter updates both the cached copy and the return slot held by the base
                /// FunctionEventArgs, so a handler's change reaches that shared slot.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._OutResult;
                    }
                    set
                    {
                        this._OutResult = value;
                        this._returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Read-only: handlers can see the threshold ID but have no setter to change it.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._InThresholdId;
                    }
                }
                /// <summary>
                /// The setter writes to _arguments[1], the same slot the constructor read this
                /// value from, which keeps the cached copy and the argument in step.
                /// </summary>
                public virtual string outOptionalParam2
                {
                    get
                    {
                        return this._OoFirstBadTaskId;
                    }
                    set
                    {
                        this._OoFirstBadTaskId = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
            /// <summary>
            /// Handler signature for both events. The sender passed by FireInvokeEvent is the
            /// singleton function object.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Follows the same pattern as the all-companies task check. It adds an optional short
        /// company ID between the threshold ID and the output, which holds the first unassigned
        /// task ID.
        /// </summary>
        public class AllTaskIDsAreAssignedToSelectedCompanyFunction : FunctionBase
        {
            private static MeThresholdMaintenanceForm.AllTaskIDsAreAssignedToSelectedCompanyFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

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

            /// <summary>
            /// The constructor is private, so callers reach this wrapper only through _Instance.
            /// </summary>
            private AllTaskIDsAreAssignedToSelectedCompanyFunction()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Looks up the AllTaskIDsAreAssignedToSelectedCompany script of
                    // ME_Threshold_Maintenance by name on each access.
                    return (Script)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME_Threshold_Maintenance"].Functions["AllTaskIDsAreAssignedToSelectedCompany"];
                }
            }

            [CLSCompliant(false)]
            public static MeThresholdMaintenanceForm.AllTaskIDsAreAssignedToSelectedCompanyFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new MeThresholdMaintenanceForm.AllTaskIDsAreAssignedToSelectedCompanyFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> dictionary = new Dictionary<string, string>();
                        userProperties = dictionary;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invokeEventHandler = (InvokeEventHandler)handler;
                invokeEventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Uses four slots: 0 is the result, 1 the threshold ID, 2 the company ID and 3 the
            /// first unassigned task ID. Only slots 0 and 3 are read back after the call, because
            /// the company ID is input only.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> InThresholdId, [Optional] FieldReadOnly<short> OiCompanyId, [Optional] ref Field<string> OoFirstUnassignedTaskId)
            {
                Argument[] args = new Argument[4];
                Field<bool> Result = (Field<bool>)false;
                args[0] = base.PrimitiveToArgument(Result);
                args[1] = base.PrimitiveToArgument(InThresholdId);
                args[2] = base.PrimitiveToArgument(OiCompanyId);
                args[3] = base.PrimitiveToArgument(OoFirstUnassignedTaskId);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if (!OoFirstUnassignedTaskId.IsAnchored)
                {
                    OoFirstUnassignedTaskId.Value = (string)args[3].Value;
                }
                if (!Result.IsAnchored)
                {
                    Result.Value = (bool)args[0].Value;
                }
                return (bool)Result;
            }

            public bool Invoke(string InThresholdId, [Optional] short? OiCompanyId, [Optional] out string OoFirstUnassignedTaskId)
            {
                FieldReadOnly<string> InThresholdId2 = (FieldReadOnly<string>)InThresholdId;
                // The company field starts null and is filled only when a value is given, so an
                // omitted company ID is passed on as null rather than being turned into 0.
                FieldReadOnly<short> OiCompanyId2 = (FieldReadOnly<short>)null;

                if (OiCompanyId != null)
                {
                    // For example, OiCompanyId = 3 yields a FieldReadOnly<short> holding 3.
                    // GetValueOrDefault cannot fall back to 0 here, because null was ruled out
                    // just above.
                    OiCompanyId2 = (FieldReadOnly<short>)OiCompanyId.GetValueOrDefault();
                }

                // The output is seeded with an empty string, passed by ref to the Field-based
                // overload, and unwrapped into the out parameter afterwards.
                Field<string> OoFirstUnassignedTaskId2 = (Field<string>)string.Empty;
                bool result = this.Invoke(InThresholdId2, OiCompanyId2, ref OoFirstUnassignedTaskId2);
                OoFirstUnassignedTaskId = (string)OoFirstUnassignedTaskId2;
                return result;
            }

            /// <summary>
            /// Handler view with the company ID added. It reads threshold ID, company ID and output
            /// from args indexes 0, 1 and 2, and the result from returnValue.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutResult;
                private string _InThresholdId;
                private short _OiCompanyId;
                private string _OoFirstUnassignedTaskId;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    this._OutResult = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                    this._InThresholdId = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                    // The company ID goes through Convert.ChangeType to short. A numeric slot
                    // value outside -32768 to 32767, such as 40000, makes that conversion throw
                    // OverflowException.
                    this._OiCompanyId = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
                    this._OoFirstUnassignedTaskId = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
                }

                public virtual bool result
                {
                    get
                    {
                        return this._OutResult;
                    }
                    set
                    {
                        this._OutResult = value;
                        this._returnValue.Value = value;
                    }
                }
                public virtual string inParam1
                {
                    get
                    {
                        return this._InThresholdId;
                    }
                }
                /// <summary>
                /// Read-only view of the company ID, so handlers cannot replace it.
                /// </summary>
                public virtual short inOptionalParam2
                {
                    get
                    {
                        return this._OiCompanyId;
                    }
                }
                public virtual string outOptionalParam3
                {
                    get
                    {
                        return this._OoFirstUnassignedTaskId;
                    }
                    set
                    {
                        this._OoFirstUnassignedTaskId = value;
                        // Writes the new output into _arguments[2], the slot the constructor read
                        // it from.
                        this._arguments[2].Value = value;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps the AllUserSignaturesAssignedToAllCompanies script. It has the same shape as the
        /// all-companies task wrapper: a threshold ID in, and a boolean result plus the first bad
        /// signature as optional output.
        /// </summary>
        public class AllUserSignaturesAssignedToAllCompaniesFunction : FunctionBase
        {
            private static MeThresholdMaintenanceForm.AllUserSignaturesAssignedToAllCompaniesFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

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

            private AllUserSignaturesAssignedToAllCompaniesFunction()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Resolves the AllUserSignaturesAssignedToAllCompanies function by name each
                    // time the property is read.
                    return (Script)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME_Threshold_Maintenance"].Functions["AllUserSignaturesAssignedToAllCompanies"];
                }
            }

            [CLSCompliant(false)]
            public static MeThresholdMaintenanceForm.AllUserSignaturesAssignedToAllCompaniesFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new MeThresholdMaintenanceForm.AllUserSignaturesAssignedToAllCompaniesFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> dictionary = new Dictionary<string, string>();
                        userProperties = dictionary;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invokeEventHandler = (InvokeEventHandler)handler;
                invokeEventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Slot order is result, threshold ID, then first bad signature. After the script runs,
            /// slots 2 and 0 are copied back, each only when its field is not anchored.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> InThresholdId, [Optional] ref Field<string> OoFirstBadSignature)
            {
                Argument[] args = new Argument[3];
                Field<bool> Result = (Field<bool>)false;
                args[0] = base.PrimitiveToArgument(Result);
                args[1] = base.PrimitiveToArgument(InThresholdId);
                args[2] = base.PrimitiveToArgument(OoFirstBadSignature);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if (!OoFirstBadSignature.IsAnchored)
                {
                    OoFirstBadSignature.Value = (string)args[2].Value;
                }
                if (!Result.IsAnchored)
                {
                    Result.Value = (bool)args[0].Value;
                }
                return (bool)Result;
            }

            /// <summary>
            /// Plain-string overload. It seeds the signature output with string.Empty, calls the
            /// Field-based overload by ref, and converts the field back to a string for the out
            /// parameter.
            /// </summary>
            public bool Invoke(string InThresholdId, [Optional] out string OoFirstBadSignature)
            {
                FieldReadOnly<string> InThresholdId2 = (FieldReadOnly<string>)InThresholdId;
                Field<string> OoFirstBadSignature2 = (Field<string>)string.Empty;
                bool result = this.Invoke(InThresholdId2, ref OoFirstBadSignature2);
                OoFirstBadSignature = (string)OoFirstBadSignature2;
                return result;
            }

            /// <summary>
            /// Handler view over one input and one output. Only result and outOptionalParam2 have
            /// setters that write back into shared slots.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutResult;
                private string _InThresholdId;
                private string _OoFirstBadSignature;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    this._OutResult = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                    this._InThresholdId = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                    // Reads the signature from args[1]. The setter below writes to that same
                    // index.
                    this._OoFirstBadSignature = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                }

                public virtual bool result
                {
                    get
                    {
                        return this._OutResult;
                    }
                    set
                    {
                        this._OutResult = value;
                        this._returnValue.Value = value;
                    }
                }
                public virtual string inParam1
                {
                    get
                    {
                        return this._InThresholdId;
                    }
                }
                public virtual string outOptionalParam2
                {
                    get
                    {
                        return this._OoFirstBadSignature;
                    }
                    set
                    {
                        this._OoFirstBadSignature = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Signature check limited to one company. It takes an optional short company ID between
        /// the threshold ID and the output that holds the first bad signature.
        /// </summary>
        public class AllUserSignaturesAssignedToSelectedCompanyFunction : FunctionBase
        {
            private static MeThresholdMaintenanceForm.AllUserSignaturesAssignedToSelectedCompanyFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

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

            private AllUserSignaturesAssignedToSelectedCompanyFunction()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Looks up the AllUserSignaturesAssignedToSelectedCompany function of
                    // ME_Threshold_Maintenance by name on every access.
                    return (Script)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME_Threshold_Maintenance"].Functions["AllUserSignaturesAssignedToSelectedCompany"];
                }
            }

            [CLSCompliant(false)]
            public static MeThresholdMaintenanceForm.AllUserSignaturesAssignedToSelectedCompanyFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new MeThresholdMaintenanceForm.AllUserSignaturesAssignedToSelectedCompanyFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> dictionary = new Dictionary<string, string>();
                        userProperties = dictionary;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invokeEventHandler = (InvokeEventHandler)handler;
                invokeEventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Uses four slots in the order result, threshold ID, company ID, first bad signature.
            /// Only the first and last are read back, each guarded by its IsAnchored check.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> InThresholdId, [Optional] FieldReadOnly<short> OiCompanyId, [Optional] ref Field<string> OoFirstBadSignature)
            {
                Argument[] args = new Argument[4];
                Field<bool> Result = (Field<bool>)false;
                args[0] = base.PrimitiveToArgument(Result);
                args[1] = base.PrimitiveToArgument(InThresholdId);
                args[2] = base.PrimitiveToArgument(OiCompanyId);
                args[3] = base.PrimitiveToArgument(OoFirstBadSignature);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if (!OoFirstBadSignature.IsAnchored)
                {
                    OoFirstBadSignature.Value = (string)args[3].Value;
                }
                if (!Result.IsAnchored)
                {
                    Result.Value = (bool)args[0].Value;
                }
                return (bool)Result;
            }

            /// <summary>
            /// Plain-value overload. A null OiCompanyId leaves the company field null, and a value
            /// such as 7 is wrapped as FieldReadOnly&lt;short&gt; 7 before the Field-based overload
            /// runs.
            /// </summary>
            public bool Invoke(string InThresholdId, [Optional] short? OiCompanyId, [Optional] out string OoFirstBadSignature)
            {
                FieldReadOnly<string> InThresholdId2 = (FieldReadOnly<string>)InThresholdId;
                // Starting from null, rather than from a wrapped zero, keeps an omitted company ID
                // distinct from company 0.
                FieldReadOnly<short> OiCompanyId2 = (FieldReadOnly<short>)null;

                if (OiCompanyId != null)
                {
                    OiCompanyId2 = (FieldReadOnly<short>)OiCompanyId.GetValueOrDefault();
                }

                Field<string> OoFirstBadSignature2 = (Field<string>)string.Empty;
                bool result = this.Invoke(InThresholdId2, OiCompanyId2, ref OoFirstBadSignature2);
                OoFirstBadSignature = (string)OoFirstBadSignature2;
                return result;
            }

            /// <summary>
            /// Handler view with threshold ID, company ID and first bad signature read from args
            /// indexes 0, 1 and 2. The result is taken from returnValue.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutResult;
                private string _InThresholdId;
                private short _OiCompanyId;
                private string _OoFirstBadSignature;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    this._OutResult = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                    this._InThresholdId = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                    this._OiCompanyId = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
                    // Convert.ChangeType turns the slot value into a string. The setter below
                    // writes back to this same index 2.
                    this._OoFirstBadSignature = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
                }

                public virtual bool result
                {
                    get
                    {
                        return this._OutResult;
                    }
                    set
                    {
                        this._OutResult = value;
                        this._returnValue.Value = value;
                    }
                }
                public virtual string inParam1
                {
                    get
                    {
                        return this._InThresholdId;
                    }
                }
                public virtual short inOptionalParam2
                {
                    get
                    {
                        return this._OiCompanyId;
                    }
                }
                public virtual string outOptionalParam3
                {
                    get
                    {
                        return this._OoFirstBadSignature;
                    }
                    set
                    {
                        this._OoFirstBadSignature = value;
                        // Keeps the cached signature and _arguments[2] in step, so later readers
                        // of the shared argument see the handler's value.
                        this._arguments[2].Value = value;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        public partial class CopyLinesContainsDuplicatesFunction : FunctionBase
        {
            /// <summary>
            /// Holds the one CopyLinesContainsDuplicatesFunction object, created on the first read
            /// of _Instance.
            /// </summary>
            private static MeThresholdMaintenanceForm.CopyLinesContainsDuplicatesFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Attaches handlers to run before the CopyLinesContainsDuplicates script, using
            /// AttachType.Before.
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
            /// Attaches handlers to run after the script, using AttachType.After. Removal uses the
            /// same call for both events.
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

            /// <summary>
            /// The constructor is private, so this wrapper is obtained only through the lazily
            /// built _Instance.
            /// </summary>
            private CopyLinesContainsDuplicatesFunction()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Binds this wrapper to the CopyLinesContainsDuplicates function of
                    // ME_Threshold_Maintenance, which is resolved by name on every access.
                    return (Script)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["ME_Threshold_Maintenance"].Functions["CopyLinesContainsDuplicates"];
                }
            }

            /// <summary>
            /// Returns the shared wrapper, creating it on the first call and reusing it afterwards.
            /// </summary>
            [CLSCompliant(false)]
            public static MeThresholdMaintenanceForm.CopyLinesContainsDuplicatesFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new MeThresholdMaintenanceForm.CopyLinesContainsDuplicatesFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// The dictionary is per instance, and the instance is a singleton, so all users of
            /// this wrapper share one dictionary.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> dictionary = new Dictionary<string, string>();
                        userProperties = dictionary;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Returns an empty string until something assigns documentation, and never returns
            /// null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invokeEventHandler = (InvokeEventHandler)handler;
                // Casts the delegate to InvokeEventHandler and calls it once, passing this
                // singleton and a new InvokeEventArgs built from the current args and return slot.
                invokeEventHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
        #endregion Functions
    }
}
