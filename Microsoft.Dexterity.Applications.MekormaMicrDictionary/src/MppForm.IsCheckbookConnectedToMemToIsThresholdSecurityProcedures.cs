using System;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public partial class MppForm : FormProxy, IDisposable {
        
        /// <summary>
        /// Check if the selected checkbook is mapped for mekorma payment processing
        /// table:  MPP20001
        /// 
        /// </summary>
        public partial class IsCheckbookConnectedToMemProcedure : ProcedureBase {

            /// <param name="InCheckbookId">IN Param.</param>
            /// <param name="IoResult">IN/OUT Param.  1 is mapped, 0 is not mapped</param>
            public void Invoke(FieldReadOnly<string> InCheckbookId, ref Field<bool> IoResult) {
                // The slots in this array follow the procedure's parameter order. Index 0 is the
                // checkbook ID and index 1 is the result, and the copy-back below reads index 1.
                Argument[] argArray = new Argument[2];
                argArray[0] = base.PrimitiveToArgument(InCheckbookId);
                argArray[1] = base.PrimitiveToArgument(IoResult);
                
                // The procedure runs here. Any handlers attached to its before and after events
                // run around this call.
                WrappedScript.Invoke(argArray);
                // The result is copied back only when the field is not anchored. An anchored field
                // is skipped here, so its value is never overwritten from the argument slot.
                if ((IoResult.IsAnchored == false)) {
                    // This cast assumes the procedure leaves a boxed bool in slot 1. Any other
                    // type throws InvalidCastException.
                    IoResult.Value = ((bool)(argArray[1].Value));
                }
            }
            
            /// <summary>
            /// IN Param.
            /// </summary>
            /// <param name="InCheckbookId">IN Param.</param>
            /// <param name="IoResult">IN/OUT Param.  1 is mapped, 0 is not mapped</param>
            public void Invoke(String InCheckbookId, ref Boolean IoResult) {
                // The plain values are wrapped in fields so that this overload can reuse the
                // field-based Invoke. The bool comes back through f2 in the next lines.
                Field<string> f1 = InCheckbookId;
                Field<bool> f2 = IoResult;
                Invoke(f1, ref f2);
                // Without this assignment, the caller's ref bool would keep its value from before
                // the call.
                IoResult = f2;
            }
            
            /// <remarks>
            ///             This class contains the event data for the Invoke event.
            ///             </remarks>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _InCheckbookId;
                
                private bool _IoResult;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType turns the boxed argument into the declared type. It
                    // throws if the value cannot be converted.
                    _InCheckbookId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _IoResult = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
                }

                /// <summary>
                /// IN Param.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _InCheckbookId;
                    }
                }
                
                /// <summary>
                /// IN Param.  1 is mapped, 0 is not mapped
                /// </summary>
                public virtual bool inoutParam2 {
                    get {
                        return _IoResult;
                    }
                    set {
                        _IoResult = value;
                        // The new value is written to both the cached field and the shared
                        // argument slot. The slot is what the procedure reads, so a handler's
                        // change reaches the procedure and not just this object.
                        _arguments[1].Value = value;
                    }
                }
            }
            
            /// <remarks>
            ///             This delegate represents the method which will be invoked by the Invoke event.
            ///             </remarks>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Set IProcessingTestCompany according to the current MPP Utility Tables Maintenance Window.
        /// </summary>
        public class SetProcessingTestCompanyProcedure : ProcedureBase {
            
            /// <summary>
            /// There is one wrapper per process. It is created lazily on the first access to
            /// _Instance and reused after that.
            /// </summary>
            private static SetProcessingTestCompanyProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// The constructor is private so that callers go through _Instance, and every handler
            /// attaches to the same object.
            /// </summary>
            private SetProcessingTestCompanyProcedure() {
            }

            protected override Script WrappedScript {
                get {
                    // The procedure is looked up by form and procedure name on each access. A
                    // renamed form or procedure fails here at call time, not at compile time.
                    return root.Dictionary.Forms["MPP"].Procedures["SetProcessingTestCompany"];
                }
            }
            
            [CLSCompliant(false)]
            public static SetProcessingTestCompanyProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SetProcessingTestCompanyProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// This dictionary is created on first access, so callers never get null back. It is
            /// not used by the invoke path shown here.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }
            
            private string documentation;
            
            /// <summary>
            /// This property never returns null. An unset value comes back as an empty string.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <remarks>
            ///             This event will be fired when this procedure is invoked.
            ///             </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Handlers added here are attached with AttachType.Before, so they run ahead
                    // of the procedure.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <remarks>
            ///             This event will be fired when this procedure is invoked.
            ///             </remarks>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Handlers added here are attached with AttachType.After, so they run once the
                    // procedure has finished.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The bridge passes the handler as a plain Delegate. The cast throws if a handler of
            /// any other delegate type reaches this method.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                // A new event args object is built from the live argument array for each handler.
                h(this, new InvokeEventArgs(args));
            }

            /// <param name="IProcessingTestCompany">IN Param. True for a test batch, false for a prod batch</param>
            public void Invoke(FieldReadOnly<bool> IProcessingTestCompany) {
                // There is a single input slot. Nothing is copied back after the call, because the
                // flag is input only.
                Argument[] argArray = new Argument[1];
                argArray[0] = base.PrimitiveToArgument(IProcessingTestCompany);
                
                // True marks a test batch and false marks a production batch, as stated in the
                // parameter documentation.
                WrappedScript.Invoke(argArray);
            }
            
            /// <remarks>
            ///             This class contains the event data for the Invoke event.
            ///             </remarks>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private bool _IProcessingTestCompany;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // The flag is read once, when the event args are built. No setter exists, so
                    // handlers cannot change the value the procedure receives.
                    _IProcessingTestCompany = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
                }

                /// <summary>
                /// IN Param. True for a test batch, false for a prod batch
                /// </summary>
                public virtual bool inParam1 {
                    get {
                        return _IProcessingTestCompany;
                    }
                }
            }
            
            /// <remarks>
            ///             This delegate represents the method which will be invoked by the Invoke event.
            ///             </remarks>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// This function retrieve user approval limit from the user's user class, it then retrieve all checks posting in the
        /// user's batch to test against the user's approval limit and return the result to the caller.
        /// 
        /// 
        /// table:  ACTIN0100
        /// 
        /// </summary>
        public class RequestApprovalProcedure : ProcedureBase {
            
            private static RequestApprovalProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private RequestApprovalProcedure() {
            }

            protected override Script WrappedScript {
                get {
                    // The procedure is resolved by name on the MPP form each time it is accessed.
                    return root.Dictionary.Forms["MPP"].Procedures["RequestApproval"];
                }
            }
            
            [CLSCompliant(false)]
            public static RequestApprovalProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new RequestApprovalProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }
            
            private string documentation;
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <remarks>
            ///             This event will be fired when this procedure is invoked.
            ///             </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <remarks>
            ///             This event will be fired when this procedure is invoked.
            ///             </remarks>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }

            /// <param name="InBatchNumber">IN Param.</param>
            /// <param name="InBatchSource">IN Param.</param>
            /// <param name="InTempTableOsName">IN Param.</param>
            /// <param name="OStatus">OUT Param.  -1 means error, 0 means batch can be approved, 1 means batch needs dual approval</param>
            /// <param name="OioNumberMarked">[Optional, default (short)0]  Param. </param>
            /// <param name="OioSuccessCount">[Optional, default (int)0]  Param. </param>
            /// <param name="OioFailureCount">[Optional, default (int)0]  Param. </param>
            /// <param name="OiActionStatusId">[Optional]  Param. </param>
            /// <param name="OioBatchOneApprover">[Optional, default ""]  Param. </param>
            /// <param name="OioBatchTwoApprovers">[Optional, default ""]  Param. </param>
            public void Invoke(FieldReadOnly<string> InBatchNumber, FieldReadOnly<string> InBatchSource, FieldReadOnly<string> InTempTableOsName, ref Field<short> OStatus, 
                    [Optional()] ref Field<short> OioNumberMarked, 
                    [Optional()] ref Field<int> OioSuccessCount, 
                    [Optional()] ref Field<int> OioFailureCount, 
                    [Optional()] FieldReadOnly<int> OiActionStatusId, 
                    [Optional()] ref Field<string> OioBatchOneApprover, 
                    [Optional()] ref Field<string> OioBatchTwoApprovers) {
                // There are ten slots, in the procedure's parameter order. The outputs are read
                // back from indices 3 through 6, 8 and 9.
                Argument[] argArray = new Argument[10];
                // Index 0 is the batch number, 1 the batch source and 2 the temp table name. These
                // three are inputs only.
                argArray[0] = base.PrimitiveToArgument(InBatchNumber);
                argArray[1] = base.PrimitiveToArgument(InBatchSource);
                argArray[2] = base.PrimitiveToArgument(InTempTableOsName);
                argArray[3] = base.PrimitiveToArgument(OStatus);
                argArray[4] = base.PrimitiveToArgument(OioNumberMarked);
                argArray[5] = base.PrimitiveToArgument(OioSuccessCount);
                argArray[6] = base.PrimitiveToArgument(OioFailureCount);
                // Index 7 is the action status ID. It is an input, so it is never copied back.
                argArray[7] = base.PrimitiveToArgument(OiActionStatusId);
                argArray[8] = base.PrimitiveToArgument(OioBatchOneApprover);
                argArray[9] = base.PrimitiveToArgument(OioBatchTwoApprovers);
                
                // After this call, OStatus means -1 for an error, 0 when the batch can be approved
                // and 1 when the batch needs dual approval.
                WrappedScript.Invoke(argArray);
                // The outputs are copied back from the last slot to the first. Each copy is
                // independent of the others, so the order has no effect. Each one is skipped when
                // its field is anchored.
                if ((OioBatchTwoApprovers.IsAnchored == false)) {
                    OioBatchTwoApprovers.Value = ((string)(argArray[9].Value));
                }
                if ((OioBatchOneApprover.IsAnchored == false)) {
                    OioBatchOneApprover.Value = ((string)(argArray[8].Value));
                }
                if ((OioFailureCount.IsAnchored == false)) {
                    OioFailureCount.Value = ((int)(argArray[6].Value));
                }
                if ((OioSuccessCount.IsAnchored == false)) {
                    OioSuccessCount.Value = ((int)(argArray[5].Value));
                }
                if ((OioNumberMarked.IsAnchored == false)) {
                    OioNumberMarked.Value = ((short)(argArray[4].Value));
                }
                // OStatus is copied last. If the cast of an earlier slot throws, OStatus keeps its
                // value from before the call.
                if ((OStatus.IsAnchored == false)) {
                    OStatus.Value = ((short)(argArray[3].Value));
                }
            }
            
            /// <summary>
            /// IN Param.
            /// </summary>
            /// <param name="InBatchNumber">IN Param.</param>
            /// <param name="InBatchSource">IN Param.</param>
            /// <param name="InTempTableOsName">IN Param.</param>
            /// <param name="OStatus">OUT Param.  -1 means error, 0 means batch can be approved, 1 means batch needs dual approval</param>
            /// <param name="OioNumberMarked">[Optional, default (short)0]  Param. </param>
            /// <param name="OioSuccessCount">[Optional, default (int)0]  Param. </param>
            /// <param name="OioFailureCount">[Optional, default (int)0]  Param. </param>
            /// <param name="OiActionStatusId">[Optional]  Param. </param>
            /// <param name="OioBatchOneApprover">[Optional, default ""]  Param. </param>
            /// <param name="OioBatchTwoApprovers">[Optional, default ""]  Param. </param>
            public void Invoke(String InBatchNumber, String InBatchSource, String InTempTableOsName, out Int16 OStatus, 
                    [Optional()] ref Nullable<Int16> OioNumberMarked, 
                    [Optional()] ref Nullable<Int32> OioSuccessCount, 
                    [Optional()] ref Nullable<Int32> OioFailureCount, 
                    [Optional()] Nullable<Int32> OiActionStatusId, 
                    [Optional()] ref String OioBatchOneApprover, 
                    [Optional()] ref String OioBatchTwoApprovers) {
                Field<string> f1 = InBatchNumber;
                Field<string> f2 = InBatchSource;
                Field<string> f3 = InTempTableOsName;
                // OStatus is an out parameter, so it has no incoming value. It is seeded with 0,
                // which the documentation reads as "can be approved", until the procedure
                // overwrites it.
                Field<short> f4 = 0;
                // When an optional nullable is not set, a null field is passed on instead of a
                // boxed default.
                Field<short> f5 = ((OioNumberMarked == null) ? null : ((Field<short>)((Int16)(OioNumberMarked))));
                Field<int> f6 = ((OioSuccessCount == null) ? null : ((Field<int>)((Int32)(OioSuccessCount))));
                Field<int> f7 = ((OioFailureCount == null) ? null : ((Field<int>)((Int32)(OioFailureCount))));
                // The action status ID is wrapped read-only because it is an input only.
                FieldReadOnly<int> f8 = ((OiActionStatusId == null) ? null : ((FieldReadOnly<int>)((Int32)(OiActionStatusId))));
                // String fields are wrapped directly. A null string reaches the procedure as
                // whatever the Field conversion makes of null.
                Field<string> f9 = OioBatchOneApprover;
                Field<string> f10 = OioBatchTwoApprovers;
                Invoke(f1, f2, f3, ref f4, ref f5, ref f6, ref f7, f8, ref f9, ref f10);
                // The out value is taken from f4 after the call.
                OStatus = f4;
                OioNumberMarked = new Nullable<Int16>(f5);
                OioSuccessCount = new Nullable<Int32>(f6);
                OioFailureCount = new Nullable<Int32>(f7);
                // The approver names are copied back through an explicit cast from the field to
                // String.
                OioBatchOneApprover = ((String)(f9));
                OioBatchTwoApprovers = ((String)(f10));
            }
            
            /// <remarks>
            ///             This class contains the event data for the Invoke event.
            ///             </remarks>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _InBatchNumber;
                
                private string _InBatchSource;
                
                private string _InTempTableOsName;
                
                private short _OStatus;
                
                private short _OioNumberMarked;
                
                private int _OioSuccessCount;
                
                private int _OioFailureCount;
                
                private int _OiActionStatusId;
                
                private string _OioBatchOneApprover;
                
                private string _OioBatchTwoApprovers;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    _InBatchNumber = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _InBatchSource = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    _InTempTableOsName = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    // A status that cannot be converted to short makes the event args constructor
                    // throw before any handler runs.
                    _OStatus = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    _OioNumberMarked = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
                    _OioSuccessCount = ((int)(Convert.ChangeType(args[5].Value, typeof(int))));
                    _OioFailureCount = ((int)(Convert.ChangeType(args[6].Value, typeof(int))));
                    // The action status ID is converted to int even when the caller omitted it.
                    _OiActionStatusId = ((int)(Convert.ChangeType(args[7].Value, typeof(int))));
                    _OioBatchOneApprover = ((string)(Convert.ChangeType(args[8].Value, typeof(string))));
                    _OioBatchTwoApprovers = ((string)(Convert.ChangeType(args[9].Value, typeof(string))));
                }

                /// <summary>
                /// IN Param.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _InBatchNumber;
                    }
                }
                
                /// <summary>
                /// IN Param.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return _InBatchSource;
                    }
                }
                
                /// <summary>
                /// IN Param.
                /// </summary>
                public virtual string inParam3 {
                    get {
                        return _InTempTableOsName;
                    }
                }
                
                /// <summary>
                /// OUT Param.  -1 means error, 0 means batch can be approved, 1 means batch needs dual approval
                /// </summary>
                public virtual short outParam4 {
                    get {
                        return _OStatus;
                    }
                    set {
                        _OStatus = value;
                        // A handler can change the status here and it will reach the procedure. A
                        // change in the before event can be overwritten by the procedure itself,
                        // while a change in the after event is what the wrapper copies back.
                        _arguments[3].Value = value;
                    }
                }
                
                /// <summary>
                /// [Optional, default (short)0]  Param. 
                /// </summary>
                public virtual short inoutOptionalParam5 {
                    get {
                        return _OioNumberMarked;
                    }
                    set {
                        _OioNumberMarked = value;
                        _arguments[4].Value = value;
                    }
                }
                
                /// <summary>
                /// [Optional, default (int)0]  Param. 
                /// </summary>
                public virtual int inoutOptionalParam6 {
                    get {
                        return _OioSuccessCount;
                    }
                    set {
                        _OioSuccessCount = value;
                        _arguments[5].Value = value;
                    }
                }
                
                /// <summary>
                /// [Optional, default (int)0]  Param. 
                /// </summary>
                public virtual int inoutOptionalParam7 {
                    get {
                        return _OioFailureCount;
                    }
                    set {
                        _OioFailureCount = value;
                        _arguments[6].Value = value;
                    }
                }
                
                /// <summary>
                /// [Optional]  Param. 
                /// </summary>
                public virtual int inOptionalParam8 {
                    // There is no setter, because the action status ID is an input-only parameter.
                    get {
                        return _OiActionStatusId;
                    }
                }
                
                /// <summary>
                /// [Optional, default ""]  Param. 
                /// </summary>
                public virtual string inoutOptionalParam9 {
                    get {
                        return _OioBatchOneApprover;
                    }
                    set {
                        _OioBatchOneApprover = value;
                        _arguments[8].Value = value;
                    }
                }
                
                /// <summary>
                /// [Optional, default ""]  Param. 
                /// </summary>
                public virtual string inoutOptionalParam10 {
                    get {
                        return _OioBatchTwoApprovers;
                    }
                    set {
                        _OioBatchTwoApprovers = value;
                        _arguments[9].Value = value;
                    }
                }
            }
            
            /// <remarks>
            ///             This delegate represents the method which will be invoked by the Invoke event.
            ///             </remarks>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// This procedure perform the majority of the work for the checkbook batch splitting function.  It tests various types
        /// of batches and ultimately marks them for splitting (BBatchShouldBeSplit r_true), or not splitting (BBatchShouldBeSplit
        /// r_false).  The test must be in this order:
        /// 
        /// 1:  Payables invoice transactions that were hand-keyed in some fashion (as opposed to selecting records in any
        /// sort of "select" window)  The batch is then marked r_false.
        /// 
        /// 2:  If the id for the batch selected for posting exists in dexbatch and the source contains the text "MPP" (the as
        /// opposed to "BE4" payable developer etc) then this is a batch that was created during payment processing and must be
        /// split, and is marked r_true.
        /// 
        /// 3:  If steps 1 and 2 have not been triggered, check for high resolution archives, if they exist the batch hasn't
        /// been converted and it must not be split, therefore it is marked r_false.
        /// 
        /// 4:  If all these tests are true, the batch gets marked r_true for splitting.
        /// 
        /// 
        /// 
        /// </summary>
        public class ShouldBatchesBeSplitProcedure : ProcedureBase {
            
            private static ShouldBatchesBeSplitProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private ShouldBatchesBeSplitProcedure() {
            }

            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP"].Procedures["ShouldBatchesBeSplit"];
                }
            }
            
            [CLSCompliant(false)]
            public static ShouldBatchesBeSplitProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ShouldBatchesBeSplitProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }
            
            private string documentation;
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <remarks>
            ///             This event will be fired when this procedure is invoked.
            ///             </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <remarks>
            ///             This event will be fired when this procedure is invoked.
            ///             </remarks>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }

            /// <param name="BBatchShouldBeSplit">IN Param.</param>
            /// <param name="Success">IN/OUT Param.</param>
            public void Invoke(ref Field<bool> BBatchShouldBeSplit, ref Field<bool> Success) {
                // Both slots are in/out. Index 0 is the split flag and index 1 is the success
                // flag.
                Argument[] argArray = new Argument[2];
                argArray[0] = base.PrimitiveToArgument(BBatchShouldBeSplit);
                argArray[1] = base.PrimitiveToArgument(Success);
                
                // The procedure decides the split flag by running its tests in a fixed order. A
                // hand-keyed payables batch gives false, an MPP-sourced batch found in the batch
                // table gives true, a batch with high-resolution archives gives false, and any
                // other batch gives true.
                WrappedScript.Invoke(argArray);
                // Each flag is copied back only when its field is not anchored. Copying success
                // before the split flag does not matter, because the two slots are independent.
                if ((Success.IsAnchored == false)) {
                    Success.Value = ((bool)(argArray[1].Value));
                }
                if ((BBatchShouldBeSplit.IsAnchored == false)) {
                    BBatchShouldBeSplit.Value = ((bool)(argArray[0].Value));
                }
            }
            
            /// <summary>
            /// IN/OUT Param.
            /// </summary>
            /// <param name="BBatchShouldBeSplit">IN Param.</param>
            /// <param name="Success">IN/OUT Param.</param>
            public void Invoke(ref Boolean BBatchShouldBeSplit, ref Boolean Success) {
                // The caller's current values are passed in as well as read back, because both
                // parameters are ref.
                Field<bool> f1 = BBatchShouldBeSplit;
                Field<bool> f2 = Success;
                Invoke(ref f1, ref f2);
                // Without these assignments, the caller's ref bools would keep their values from
                // before the call.
                BBatchShouldBeSplit = f1;
                Success = f2;
            }
            
            /// <remarks>
            ///             This class contains the event data for the Invoke event.
            ///             </remarks>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private bool _BBatchShouldBeSplit;
                
                private bool _Success;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    _BBatchShouldBeSplit = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
                    _Success = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
                }

                /// <summary>
                /// IN/OUT Param.
                /// </summary>
                public virtual bool inoutParam1 {
                    get {
                        return _BBatchShouldBeSplit;
                    }
                    set {
                        _BBatchShouldBeSplit = value;
                        // Writing to the argument slot lets a before handler change the split flag
                        // that the procedure starts with.
                        _arguments[0].Value = value;
                    }
                }
                
                /// <summary>
                /// IN/OUT Param.
                /// </summary>
                public virtual bool inoutParam2 {
                    get {
                        return _Success;
                    }
                    set {
                        _Success = value;
                        _arguments[1].Value = value;
                    }
                }
            }
            
            /// <remarks>
            ///             This delegate represents the method which will be invoked by the Invoke event.
            ///             </remarks>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// This function validates threshold security role assigned to a user to approve batch that contains check posting.
        /// 
        /// 
        /// table:  ACTIN0100
        /// 
        /// </summary>
        public class ValidateThresholdSecurityProcedure : ProcedureBase {
            
            private static ValidateThresholdSecurityProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private ValidateThresholdSecurityProcedure() {
            }

            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP"].Procedures["ValidateThresholdSecurity"];
                }
            }
            
            [CLSCompliant(false)]
            public static ValidateThresholdSecurityProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ValidateThresholdSecurityProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }
            
            private string documentation;
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <remarks>
            ///             This event will be fired when this procedure is invoked.
            ///             </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <remarks>
            ///             This event will be fired when this procedure is invoked.
            ///             </remarks>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }

            /// <param name="InBatchNumber">IN Param.</param>
            /// <param name="InBatchSource">IN Param.</param>
            /// <param name="InDbPath">IN Param.</param>
            /// <param name="OutErrorCode">OUT Param.  0 if validation successful otherwise -1</param>
            public void Invoke(FieldReadOnly<string> InBatchNumber, FieldReadOnly<string> InBatchSource, FieldReadOnly<string> InDbPath, ref Field<short> OutErrorCode) {
                // There are four slots. Only index 3, the error code, is read back after the call.
                Argument[] argArray = new Argument[4];
                argArray[0] = base.PrimitiveToArgument(InBatchNumber);
                argArray[1] = base.PrimitiveToArgument(InBatchSource);
                argArray[2] = base.PrimitiveToArgument(InDbPath);
                argArray[3] = base.PrimitiveToArgument(OutErrorCode);
                
                WrappedScript.Invoke(argArray);
                if ((OutErrorCode.IsAnchored == false)) {
                    // After the call, 0 means validation succeeded and -1 means it failed. The
                    // cast throws if the slot does not hold a boxed short.
                    OutErrorCode.Value = ((short)(argArray[3].Value));
                }
            }
            
            /// <summary>
            /// IN Param.
            /// </summary>
            /// <param name="InBatchNumber">IN Param.</param>
            /// <param name="InBatchSource">IN Param.</param>
            /// <param name="InDbPath">IN Param.</param>
            /// <param name="OutErrorCode">OUT Param.  0 if validation successful otherwise -1</param>
            public void Invoke(String InBatchNumber, String InBatchSource, String InDbPath, out Int16 OutErrorCode) {
                Field<string> f1 = InBatchNumber;
                Field<string> f2 = InBatchSource;
                Field<string> f3 = InDbPath;
                // The error code is an out parameter, so it is seeded with 0. The documentation
                // reads 0 as success, so the procedure's own result is what counts.
                Field<short> f4 = 0;
                Invoke(f1, f2, f3, ref f4);
                OutErrorCode = f4;
            }
            
            /// <remarks>
            ///             This class contains the event data for the Invoke event.
            ///             </remarks>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _InBatchNumber;
                
                private string _InBatchSource;
                
                private string _InDbPath;
                
                private short _OutErrorCode;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    _InBatchNumber = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _InBatchSource = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    _InDbPath = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    _OutErrorCode = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                }

                /// <summary>
                /// IN Param.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _InBatchNumber;
                    }
                }
                
                /// <summary>
                /// IN Param.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return _InBatchSource;
                    }
                }
                
                /// <summary>
                /// IN Param.
                /// </summary>
                public virtual string inParam3 {
                    get {
                        return _InDbPath;
                    }
                }
                
                /// <summary>
                /// OUT Param.  0 if validation successful otherwise -1
                /// </summary>
                public virtual short outParam4 {
                    get {
                        return _OutErrorCode;
                    }
                    set {
                        _OutErrorCode = value;
                        // A handler can override the validation result through this slot. In an
                        // after handler, that override is the value the wrapper copies back to the
                        // caller.
                        _arguments[3].Value = value;
                    }
                }
            }
            
            /// <remarks>
            ///             This delegate represents the method which will be invoked by the Invoke event.
            ///             </remarks>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// This procedure tests for threshold security on a batch.  The outcome is either success (r_true() indicates it does belong
        /// to a threshold security user class, and r_false() indicating it does not.  The posting type is also checked to belong
        /// to a group of checks.
        /// 
        /// </summary>
        public partial class IsThresholdSecurityProcedure : ProcedureBase {
            
            private static IsThresholdSecurityProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// The constructor is private, and the only instance is reached through _Instance.
            /// </summary>
            private IsThresholdSecurityProcedure() {
            }

            protected override Script WrappedScript {
                get {
                    // The procedure is looked up by name on the MPP form each time it is accessed.
                    // A missing name fails at call time.
                    return root.Dictionary.Forms["MPP"].Procedures["IsThresholdSecurity"];
                }
            }
            
            [CLSCompliant(false)]
            public static IsThresholdSecurityProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsThresholdSecurityProcedure();
                    }
                    return instance;
                }
            }

            /// <remarks>
            ///             This event will be fired when this procedure is invoked.
            ///             </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // These handlers are attached to run before the procedure, using the same
                    // pattern as the other procedure wrappers.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <remarks>
            ///             This event will be fired when this procedure is invoked.
            ///             </remarks>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
        }
    }
}
