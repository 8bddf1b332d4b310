/*
 * Exposes the Dexterity form meProcessObj to .NET code through typed wrappers for its procedures
 * and functions. FormProcedures hands out the procedure wrappers by returning each procedure
 * type's shared _Instance. Each function class is a single instance that finds its script by name
 * on meProcessObj. It offers InvokeBeforeOriginal and InvokeAfterOriginal events and a typed
 * Invoke that packs the return slot and any table parameters into an Argument array. Handlers
 * receive an InvokeEventArgs that exposes the return value as result and the table parameters as
 * inoutParam properties.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    
    
    /// <summary>
    /// Represents an Microsoft Dynamics GP Dictionary Form.
    /// </summary>
    public partial class MeProcessObjForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// Provides access to the procedures contained in the form.
        /// </summary>
        public partial class FormProcedures {
            
            /// <summary>
            /// Represents the Dexterity Shutdown_Processing procedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Shutdown_Processing")]
            public MeProcessObjForm.ShutdownProcessingProcedure ShutdownProcessing {
                // Returns the object held by ShutdownProcessingProcedure._Instance rather than
                // building a wrapper here, so every read gives whatever that type's _Instance
                // yields.
                get {
                    return MeProcessObjForm.ShutdownProcessingProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Represents the Dexterity _ProcessAction_Build procedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("_ProcessAction_Build")]
            public MeProcessObjForm.ProcessActionBuildProcedure ProcessActionBuild {
                // Same pattern as every accessor in this class: the property type's _Instance is
                // returned, and the OriginalNameAttribute above keeps the Dexterity script name
                // next to the .NET name.
                get {
                    return MeProcessObjForm.ProcessActionBuildProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Represents the Dexterity _ProcessAction_Build_Pending procedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("_ProcessAction_Build_Pending")]
            public MeProcessObjForm.ProcessActionBuildPendingProcedure ProcessActionBuildPending {
                // Returns the shared ProcessActionBuildPendingProcedure instance; no state is kept
                // in FormProcedures itself.
                get {
                    return MeProcessObjForm.ProcessActionBuildPendingProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Represents the Dexterity _ProcessAction_EditList procedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("_ProcessAction_EditList")]
            public MeProcessObjForm.ProcessActionEditListProcedure ProcessActionEditList {
                get {
                    return MeProcessObjForm.ProcessActionEditListProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Represents the Dexterity _ProcessAction_EditList_Print procedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("_ProcessAction_EditList_Print")]
            public MeProcessObjForm.ProcessActionEditListPrintProcedure ProcessActionEditListPrint {
                get {
                    return MeProcessObjForm.ProcessActionEditListPrintProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Represents the Dexterity _ProcessAction_Eft procedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("_ProcessAction_Eft")]
            public MeProcessObjForm.ProcessActionEftProcedure ProcessActionEft {
                // Returns the shared wrapper for _ProcessAction_Eft, the name given in the
                // attribute above.
                get {
                    return MeProcessObjForm.ProcessActionEftProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Represents the Dexterity _ProcessAction_Post procedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("_ProcessAction_Post")]
            public MeProcessObjForm.ProcessActionPostProcedure ProcessActionPost {
                get {
                    return MeProcessObjForm.ProcessActionPostProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Represents the Dexterity _ProcessAction_Print procedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("_ProcessAction_Print")]
            public MeProcessObjForm.ProcessActionPrintProcedure ProcessActionPrint {
                get {
                    return MeProcessObjForm.ProcessActionPrintProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Represents the Dexterity _ProcessAction_Safepay procedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("_ProcessAction_Safepay")]
            public MeProcessObjForm.ProcessActionSafepayProcedure ProcessActionSafepay {
                get {
                    return MeProcessObjForm.ProcessActionSafepayProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Represents the Dexterity _ProcessAction_Test procedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("_ProcessAction_Test")]
            public MeProcessObjForm.ProcessActionTestProcedure ProcessActionTest {
                get {
                    return MeProcessObjForm.ProcessActionTestProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Represents the Dexterity OptimizeBatchSequence procedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OptimizeBatchSequence")]
            public MeProcessObjForm.OptimizeBatchSequenceProcedure OptimizeBatchSequence {
                // Returns the shared OptimizeBatchSequenceProcedure instance exposed through its
                // _Instance property.
                get {
                    return MeProcessObjForm.OptimizeBatchSequenceProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Represents the Dexterity Override_ActionPanePreference procedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Override_ActionPanePreference")]
            public MeProcessObjForm.OverrideActionPanePreferenceProcedure OverrideActionPanePreference {
                get {
                    return MeProcessObjForm.OverrideActionPanePreferenceProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Represents the Dexterity RemoveAndUnlockBatches procedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RemoveAndUnlockBatches")]
            public MeProcessObjForm.RemoveAndUnlockBatchesProcedure RemoveAndUnlockBatches {
                // Returns the shared RemoveAndUnlockBatchesProcedure instance; callers reach the
                // procedure only through this object.
                get {
                    return MeProcessObjForm.RemoveAndUnlockBatchesProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Represents the Dexterity RestorePrintDialog procedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RestorePrintDialog")]
            public MeProcessObjForm.RestorePrintDialogProcedure RestorePrintDialog {
                get {
                    return MeProcessObjForm.RestorePrintDialogProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Represents the Dexterity Restore_ActionPanePreference procedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Restore_ActionPanePreference")]
            public MeProcessObjForm.RestoreActionPanePreferenceProcedure RestoreActionPanePreference {
                get {
                    return MeProcessObjForm.RestoreActionPanePreferenceProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Represents the Dexterity Resume procedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Resume")]
            public MeProcessObjForm.ResumeProcedure Resume {
                // The .NET property name Resume matches the Dexterity name given in the attribute;
                // the getter returns that type's _Instance.
                get {
                    return MeProcessObjForm.ResumeProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Represents the Dexterity SuppressPrintDialog procedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SuppressPrintDialog")]
            public MeProcessObjForm.SuppressPrintDialogProcedure SuppressPrintDialog {
                get {
                    return MeProcessObjForm.SuppressPrintDialogProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Represents the Dexterity VerifyRequired procedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("VerifyRequired")]
            public MeProcessObjForm.VerifyRequiredProcedure VerifyRequired {
                get {
                    return MeProcessObjForm.VerifyRequiredProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Represents the Dexterity _Process_Build_Pending_SQL procedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("_Process_Build_Pending_SQL")]
            public MeProcessObjForm.ProcessBuildPendingSqlProcedure ProcessBuildPendingSql {
                // The Dexterity name begins with an underscore and ends in _SQL; the .NET name
                // drops the underscore and writes Sql, as the attribute records.
                get {
                    return MeProcessObjForm.ProcessBuildPendingSqlProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Represents the Dexterity SetMeepInterruptedStatus procedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SetMeepInterruptedStatus")]
            public MeProcessObjForm.SetMeepInterruptedStatusProcedure SetMeepInterruptedStatus {
                // Returns the shared SetMeepInterruptedStatusProcedure instance.
                get {
                    return MeProcessObjForm.SetMeepInterruptedStatusProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Represents the Dexterity _ProcessAction_MEEP_Update procedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("_ProcessAction_MEEP_Update")]
            public MeProcessObjForm.ProcessActionMeepUpdateProcedure ProcessActionMeepUpdate {
                get {
                    return MeProcessObjForm.ProcessActionMeepUpdateProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Represents the Dexterity _ProcessAction_RequestBatchApproval procedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("_ProcessAction_RequestBatchApproval")]
            public MeProcessObjForm.ProcessActionRequestBatchApprovalProcedure ProcessActionRequestBatchApproval {
                get {
                    return MeProcessObjForm.ProcessActionRequestBatchApprovalProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Represents the Dexterity _Process_RequestApproval_SQL procedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("_Process_RequestApproval_SQL")]
            public MeProcessObjForm.ProcessRequestApprovalSqlProcedure ProcessRequestApprovalSql {
                // Returns the shared wrapper for _Process_RequestApproval_SQL, the last procedure
                // this class exposes.
                get {
                    return MeProcessObjForm.ProcessRequestApprovalSqlProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Represents the Dexterity ClearReports function.
        /// </summary>
        public class ClearReportsFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Holds the single ClearReportsFunction object; it is set on the first read of
            /// _Instance and never reset in this class.
            /// </summary>
            private static MeProcessObjForm.ClearReportsFunction instance;
            
            /// <summary>
            /// Stays null until UserProperties is first read, then holds the same dictionary for
            /// the life of the instance.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing value for Documentation; it is only ever assigned inside that getter.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before, the timing the event name
            /// describes relative to the wrapped ClearReports script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                // Removal passes only the delegate; the attach type used when the handler was
                // added is not given again.
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here are registered with AttachType.After, the timing the event name
            /// describes relative to the original script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so that _Instance is the only way code outside this class can obtain a
            /// ClearReportsFunction.
            /// </summary>
            private ClearReportsFunction() {
            }
            
            /// <summary>
            /// Resolves the script on every read instead of caching it: form meProcessObj from
            /// root.Dictionary.Forms, its Functions cast to a named collection of Script, then the
            /// entry keyed ClearReports.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The key string must match the function's name in the dictionary exactly,
                    // since it is the only link between this class and the script it wraps.
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(root.Dictionary.Forms["meProcessObj"].Functions))["ClearReports"];
                }
            }
            
            /// <summary>
            /// Represents the singleton instance of the ClearReportsFunction class.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MeProcessObjForm.ClearReportsFunction _Instance {
                // Created on first access and returned unchanged after that, so all callers and
                // event registrations share one object.
                get {
                    if ((instance == null)) {
                        instance = new MeProcessObjForm.ClearReportsFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily creates an empty string-to-string dictionary; because the same object is
            /// returned each time, entries added by one caller are seen by all later callers.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> objectUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = objectUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// The getter never returns null: the first read assigns the field, and the class has
            /// no setter to change it afterwards.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// FunctionBase calls this override to raise an event: the stored delegate is cast back
            /// to this class's InvokeEventHandler and handed a new InvokeEventArgs built from the
            /// raw arguments and return value.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                // A fresh InvokeEventArgs is built for each call, so the values it caches reflect
                // the arguments at the moment this handler is invoked.
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// This is a strongly-typed helper method for invoking the function. It's best to call this method within an overridden version of one of the OnInvoke or OnInvokeComplete methods, because at the time those methods are invoked, all parameters are available and set to the correct values. Therefore, calling this method from within a wrapper is the preferred pattern for replacing a function.
            /// </summary>
            public bool Invoke() {
                // ClearReports takes no parameters, so the array holds only slot 0, which carries
                // the return value.
                Microsoft.Dexterity.Bridge.Argument[] tempArgs = new Microsoft.Dexterity.Bridge.Argument[1];
                // The result field starts at false and keeps that value unless the copy-back below
                // replaces it.
                Microsoft.Dexterity.Bridge.Field<bool> tempResult = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                // The return slot is built from a read-only view of the result field, converted by
                // the base class's PrimitiveToArgument.
                tempArgs[0] = this.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(tempResult)));
                // Runs the wrapped script with no extra invoke options; the script's return value
                // ends up in tempArgs[0].
                this.WrappedScript.Invoke(tempArgs, ((Microsoft.Dexterity.Bridge.InvokeOptions)(Microsoft.Dexterity.Bridge.InvokeOptions.None)));
                // Only an unanchored field is refreshed from the argument slot; an anchored one is
                // returned as the call left it.
                if ((tempResult.IsAnchored == false)) {
                    // Convert.ToBoolean maps the slot's value: a boolean true stays true, a number
                    // such as 1 gives true, and 0 gives false.
                    tempResult.Value = System.Convert.ToBoolean(tempArgs[0].Value);
                }
                // The explicit cast reads the bool held by the field, which is the value just
                // copied back or the value the anchored field holds.
                return ((bool)(tempResult));
            }
            
            /// <summary>
            /// Carries the ClearReports return value to event handlers and lets them change it.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _OutResult;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The return value is read once here; the result getter returns this cached
                    // copy and does not read returnValue again.
                    this._OutResult = System.Convert.ToBoolean(returnValue.Value);
                }
                
                public virtual bool result {
                    get {
                        return this._OutResult;
                    }
                    // Writes both the cached field and the underlying return argument, so a
                    // handler's new value reaches the argument as well as later reads of result.
                    set {
                        this._OutResult = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Signature shared by both events; FireInvokeEvent passes this function wrapper as
            /// sender.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Represents the Dexterity UpdateMppBatchPrintSettings function.
        /// </summary>
        public class UpdateMppBatchPrintSettingsFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Holds the single UpdateMppBatchPrintSettingsFunction, created on the first read of
            /// _Instance.
            /// </summary>
            private static MeProcessObjForm.UpdateMppBatchPrintSettingsFunction instance;
            
            /// <summary>
            /// Null until UserProperties is first read; after that one dictionary is reused.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handlers here are attached with AttachType.Before around the
            /// UpdateMppBatchPrintSettings script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers here are attached with AttachType.After around the
            /// UpdateMppBatchPrintSettings script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so instances come only from _Instance.
            /// </summary>
            private UpdateMppBatchPrintSettingsFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolved by name on each read from the meProcessObj form; the key must match
                    // the function name UpdateMppBatchPrintSettings in the dictionary.
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(root.Dictionary.Forms["meProcessObj"].Functions))["UpdateMppBatchPrintSettings"];
                }
            }
            
            /// <summary>
            /// Represents the singleton instance of the UpdateMppBatchPrintSettingsFunction class.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MeProcessObjForm.UpdateMppBatchPrintSettingsFunction _Instance {
                // Lazily creates the one instance; every later read returns that same object.
                get {
                    if ((instance == null)) {
                        instance = new MeProcessObjForm.UpdateMppBatchPrintSettingsFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Returns the same dictionary on every read, creating it empty the first time.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> objectUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = objectUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Assigns the backing field on first read so the value returned is never null.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// The stored delegate is cast to this class's own InvokeEventHandler; a handler of a
            /// different delegate type would fail this cast.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// This is a strongly-typed helper method for invoking the function. It's best to call this method within an overridden version of one of the OnInvoke or OnInvokeComplete methods, because at the time those methods are invoked, all parameters are available and set to the correct values. Therefore, calling this method from within a wrapper is the preferred pattern for replacing a function.
            /// </summary>
            public bool Invoke(MppCompanyBatchesTable MppCompanyBatches) {
                // Two slots: slot 0 receives the boolean return value and slot 1 carries the
                // MppCompanyBatches table, in the order the script's parameters are expected.
                Microsoft.Dexterity.Bridge.Argument[] tempArgs = new Microsoft.Dexterity.Bridge.Argument[2];
                // The result starts at false until the script's value is copied back below.
                Microsoft.Dexterity.Bridge.Field<bool> tempResult = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                tempArgs[0] = this.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(tempResult)));
                // Table.ToArgument turns the table object into the argument the script receives as
                // its table parameter.
                tempArgs[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MppCompanyBatches);
                // After this call, slot 0 holds the script's return value; the table in slot 1 is
                // the argument the script worked on.
                this.WrappedScript.Invoke(tempArgs, ((Microsoft.Dexterity.Bridge.InvokeOptions)(Microsoft.Dexterity.Bridge.InvokeOptions.None)));
                // As in the other wrappers, only an unanchored result field is overwritten from
                // slot 0.
                if ((tempResult.IsAnchored == false)) {
                    tempResult.Value = System.Convert.ToBoolean(tempArgs[0].Value);
                }
                // Returns the flag the script produced, or false if the field was unanchored and
                // the slot converted to false.
                return ((bool)(tempResult));
            }
            
            /// <summary>
            /// Gives handlers the returned flag and the MppCompanyBatches table passed to the
            /// script.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _FProcessed;
                
                private MppCompanyBatchesTable _MppCompanyBatches;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The return value arrives separately as returnValue rather than from the args
                    // array.
                    this._FProcessed = System.Convert.ToBoolean(returnValue.Value);
                    // The table is read from args[0], not from slot 1 as in Invoke, because the
                    // return value is passed separately here; Clone on the shared table instance
                    // produces a table object for the passed reference.
                    this._MppCompanyBatches = MppCompanyBatchesTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                }
                
                /// <summary>
                /// Getter returns the cached flag; the setter also writes it to the return
                /// argument.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._FProcessed;
                    }
                    // Setting result updates the cached flag and the return argument together, so
                    // both stay in step.
                    set {
                        this._FProcessed = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only: handlers can work with the table object but cannot replace it with
                /// another.
                /// </summary>
                public virtual MppCompanyBatchesTable inoutParam1 {
                    get {
                        return this._MppCompanyBatches;
                    }
                }
            }
            
            /// <summary>
            /// Signature for both events of this function; e exposes result and inoutParam1.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Represents the Dexterity Destroy function.
        /// </summary>
        public class DestroyFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Holds the single DestroyFunction, set on the first read of _Instance.
            /// </summary>
            private static MeProcessObjForm.DestroyFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handlers here are attached with AttachType.Before around the Destroy script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers here are attached with AttachType.After around the Destroy script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, leaving _Instance as the only way to obtain this wrapper.
            /// </summary>
            private DestroyFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looks up the script named Destroy on the meProcessObj form each time the
                    // property is read.
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(root.Dictionary.Forms["meProcessObj"].Functions))["Destroy"];
                }
            }
            
            /// <summary>
            /// Represents the singleton instance of the DestroyFunction class.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MeProcessObjForm.DestroyFunction _Instance {
                // First read creates the wrapper; later reads reuse it.
                get {
                    if ((instance == null)) {
                        instance = new MeProcessObjForm.DestroyFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> objectUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = objectUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Each raise builds a new InvokeEventArgs, so changes a handler makes to its own args
            /// object reach later handlers only through the return argument written by the result
            /// setter.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// This is a strongly-typed helper method for invoking the function. It's best to call this method within an overridden version of one of the OnInvoke or OnInvokeComplete methods, because at the time those methods are invoked, all parameters are available and set to the correct values. Therefore, calling this method from within a wrapper is the preferred pattern for replacing a function.
            /// </summary>
            public bool Invoke() {
                // No parameters besides the return value, so one slot is enough.
                Microsoft.Dexterity.Bridge.Argument[] tempArgs = new Microsoft.Dexterity.Bridge.Argument[1];
                // Defaults to false; that value is returned only if the copy-back below does not
                // replace it.
                Microsoft.Dexterity.Bridge.Field<bool> tempResult = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                tempArgs[0] = this.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(tempResult)));
                this.WrappedScript.Invoke(tempArgs, ((Microsoft.Dexterity.Bridge.InvokeOptions)(Microsoft.Dexterity.Bridge.InvokeOptions.None)));
                // The copy-back is skipped for an anchored field, as in the other wrappers.
                if ((tempResult.IsAnchored == false)) {
                    // A script value of true converts to true; 0 or false converts to false.
                    tempResult.Value = System.Convert.ToBoolean(tempArgs[0].Value);
                }
                return ((bool)(tempResult));
            }
            
            /// <summary>
            /// Exposes the Destroy return flag to event handlers.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _FDestroyed;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Caches the converted return value; the result getter reads this field, not
                    // returnValue.
                    this._FDestroyed = System.Convert.ToBoolean(returnValue.Value);
                }
                
                public virtual bool result {
                    get {
                        return this._FDestroyed;
                    }
                    // Writing result changes both the cached flag and the argument that carries
                    // the return value.
                    set {
                        this._FDestroyed = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Signature for the Destroy events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Represents the Dexterity GetSelectedPhase function.
        /// </summary>
        public class GetSelectedPhaseFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Holds the single GetSelectedPhaseFunction once _Instance is first read.
            /// </summary>
            private static MeProcessObjForm.GetSelectedPhaseFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handlers here are attached with AttachType.Before around GetSelectedPhase.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers here are attached with AttachType.After around GetSelectedPhase.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so the class stays a single instance reached through _Instance.
            /// </summary>
            private GetSelectedPhaseFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolved by name from the meProcessObj form on each read; the key is
                    // GetSelectedPhase.
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(root.Dictionary.Forms["meProcessObj"].Functions))["GetSelectedPhase"];
                }
            }
            
            /// <summary>
            /// Represents the singleton instance of the GetSelectedPhaseFunction class.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MeProcessObjForm.GetSelectedPhaseFunction _Instance {
                // Lazy creation: the first read stores the new wrapper in the static field.
                get {
                    if ((instance == null)) {
                        instance = new MeProcessObjForm.GetSelectedPhaseFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> objectUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = objectUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Casts to this class's delegate type and raises it with a new InvokeEventArgs
            /// carrying the integer return value.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// This is a strongly-typed helper method for invoking the function. It's best to call this method within an overridden version of one of the OnInvoke or OnInvokeComplete methods, because at the time those methods are invoked, all parameters are available and set to the correct values. Therefore, calling this method from within a wrapper is the preferred pattern for replacing a function.
            /// </summary>
            public int Invoke() {
                // The only slot carries the integer return value; the function takes no
                // parameters.
                Microsoft.Dexterity.Bridge.Argument[] tempArgs = new Microsoft.Dexterity.Bridge.Argument[1];
                // Unlike the boolean wrappers, this result field starts at 0.
                Microsoft.Dexterity.Bridge.Field<int> tempResult = ((Microsoft.Dexterity.Bridge.Field<int>)(0));
                // The return slot is built from the integer field through its read-only view.
                tempArgs[0] = this.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(tempResult)));
                this.WrappedScript.Invoke(tempArgs, ((Microsoft.Dexterity.Bridge.InvokeOptions)(Microsoft.Dexterity.Bridge.InvokeOptions.None)));
                // Only an unanchored field is refreshed; an anchored one keeps the value the call
                // left in it.
                if ((tempResult.IsAnchored == false)) {
                    // Convert.ToInt32 turns a stored value such as 3 into 3, and a boolean true
                    // into 1.
                    tempResult.Value = System.Convert.ToInt32(tempArgs[0].Value);
                }
                return ((int)(tempResult));
            }
            
            /// <summary>
            /// Exposes the integer returned by GetSelectedPhase to event handlers.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private int _OutResult;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The return value is converted with Convert.ToInt32 once, when the args
                    // object is built.
                    this._OutResult = System.Convert.ToInt32(returnValue.Value);
                }
                
                public virtual int result {
                    get {
                        return this._OutResult;
                    }
                    // Writing result updates the cached integer and the return argument together.
                    set {
                        this._OutResult = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Signature for the GetSelectedPhase events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Represents the Dexterity Initialize function.
        /// </summary>
        public class InitializeFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Holds the single InitializeFunction after the first read of _Instance.
            /// </summary>
            private static MeProcessObjForm.InitializeFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handlers here are attached with AttachType.Before around the Initialize script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers here are attached with AttachType.After around the Initialize script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so instances come only from _Instance.
            /// </summary>
            private InitializeFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looked up on every read from meProcessObj's functions under the key
                    // Initialize.
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(root.Dictionary.Forms["meProcessObj"].Functions))["Initialize"];
                }
            }
            
            /// <summary>
            /// Represents the singleton instance of the InitializeFunction class.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MeProcessObjForm.InitializeFunction _Instance {
                // The first read creates the wrapper; every later read returns that same object.
                get {
                    if ((instance == null)) {
                        instance = new MeProcessObjForm.InitializeFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> objectUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = objectUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Raises the handler with a new InvokeEventArgs that exposes the return flag and both
            /// tables.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// This is a strongly-typed helper method for invoking the function. It's best to call this method within an overridden version of one of the OnInvoke or OnInvokeComplete methods, because at the time those methods are invoked, all parameters are available and set to the correct values. Therefore, calling this method from within a wrapper is the preferred pattern for replacing a function.
            /// </summary>
            public bool Invoke(MppCompanyBatchesShadowTable MppCompanyBatchesShadow, MppCompanyBatchesTable MppCompanyBatches) {
                // Three slots, in this order: the boolean return value, then
                // MppCompanyBatchesShadow, then MppCompanyBatches; swapping the two tables would
                // hand each script parameter the wrong table.
                Microsoft.Dexterity.Bridge.Argument[] tempArgs = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<bool> tempResult = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                // Slot 0 is the return value, starting from the field's initial false.
                tempArgs[0] = this.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(tempResult)));
                // The shadow table goes first among the parameters, matching the order of the
                // method's arguments.
                tempArgs[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MppCompanyBatchesShadow);
                // The batches table follows as the second parameter.
                tempArgs[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(MppCompanyBatches);
                this.WrappedScript.Invoke(tempArgs, ((Microsoft.Dexterity.Bridge.InvokeOptions)(Microsoft.Dexterity.Bridge.InvokeOptions.None)));
                // An anchored result field is left alone; otherwise the converted slot value
                // replaces false.
                if ((tempResult.IsAnchored == false)) {
                    tempResult.Value = System.Convert.ToBoolean(tempArgs[0].Value);
                }
                return ((bool)(tempResult));
            }
            
            /// <summary>
            /// Gives handlers the Initialize return flag and the two tables passed to the script.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _IsInitialized;
                
                private MppCompanyBatchesShadowTable _MppCompanyBatchesShadow;
                
                private MppCompanyBatchesTable _MppCompanyBatches;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The return value arrives separately, so parameter positions in args start at
                    // the first table.
                    this._IsInitialized = System.Convert.ToBoolean(returnValue.Value);
                    // args[0] is the shadow table here, the same table Invoke placed in
                    // tempArgs[1].
                    this._MppCompanyBatchesShadow = MppCompanyBatchesShadowTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    // args[1] is the batches table, which Invoke placed in tempArgs[2].
                    this._MppCompanyBatches = MppCompanyBatchesTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                }
                
                public virtual bool result {
                    get {
                        return this._IsInitialized;
                    }
                    // Writing result updates the cached flag and the return argument together.
                    set {
                        this._IsInitialized = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The shadow table passed to Initialize; read-only, so handlers use this object
                /// but cannot replace it.
                /// </summary>
                public virtual MppCompanyBatchesShadowTable inoutParam1 {
                    get {
                        return this._MppCompanyBatchesShadow;
                    }
                }
                
                /// <summary>
                /// The batches table passed to Initialize, exposed the same way as inoutParam1.
                /// </summary>
                public virtual MppCompanyBatchesTable inoutParam2 {
                    get {
                        return this._MppCompanyBatches;
                    }
                }
            }
            
            /// <summary>
            /// Signature for the Initialize events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Represents the Dexterity IsEftSelected function.
        /// </summary>
        public partial class IsEftSelectedFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Holds the single IsEftSelectedFunction once _Instance has been read.
            /// </summary>
            private static MeProcessObjForm.IsEftSelectedFunction instance;
            
            /// <summary>
            /// Null until UserProperties is first read, then reused.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handlers here are attached with AttachType.Before around the IsEftSelected script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers here are attached with AttachType.After around the IsEftSelected script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the way to obtain this wrapper.
            /// </summary>
            private IsEftSelectedFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolved by name from the meProcessObj form on each read; the key must match
                    // IsEftSelected in the dictionary.
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(root.Dictionary.Forms["meProcessObj"].Functions))["IsEftSelected"];
                }
            }
            
            /// <summary>
            /// Represents the singleton instance of the IsEftSelectedFunction class.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MeProcessObjForm.IsEftSelectedFunction _Instance {
                // Creates the wrapper on first read and returns the stored object after that.
                get {
                    if ((instance == null)) {
                        instance = new MeProcessObjForm.IsEftSelectedFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily creates an empty dictionary that is shared by every caller of this single
            /// instance.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> objectUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = objectUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// The first read assigns the backing field, so later reads never see null.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
        }
    }
}
