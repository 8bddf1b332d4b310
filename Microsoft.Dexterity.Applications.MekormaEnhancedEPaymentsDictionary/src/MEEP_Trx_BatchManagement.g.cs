namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class MeepTrxBatchManagementForm : FormProxy, IDisposable {
        
        /// <summary>
        /// Proxy for the function GetCurrentFileStatus.
        /// </summary>
        public partial class GetCurrentFileStatusProcedure : ProcedureBase {
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                var realHandler = (InvokeEventHandler)handler;
                realHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the Dexterity script GetCurrentFileStatus.
            /// </summary>
            public void Invoke(FieldReadOnly<string> DatabaseName, FieldReadOnly<string> BatchNumber, ref Bridge.Field<short> FileStatus) {
                var scriptArgs = new Argument[3];
                scriptArgs[0] = PrimitiveToArgument(DatabaseName);
                scriptArgs[1] = PrimitiveToArgument(BatchNumber);
                scriptArgs[2] = PrimitiveToArgument(FileStatus);
                WrappedScript.Invoke(scriptArgs, InvokeOptions.None);
                if ((FileStatus.IsAnchored == false)) {
                    FileStatus.Value = ((short)(scriptArgs[2].Value));
                }
            }
            
            /// <summary>
            /// Invokes the Dexterity script GetCurrentFileStatus.
            /// </summary>
            public void Invoke(string DatabaseName, string BatchNumber, ref short FileStatus) {
                FieldReadOnly<string> original_DatabaseName = DatabaseName;
                FieldReadOnly<string> original_BatchNumber = BatchNumber;
                Bridge.Field<short> original_FileStatus = FileStatus;
                Invoke(original_DatabaseName, original_BatchNumber, ref original_FileStatus);
                FileStatus = original_FileStatus;
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _DatabaseName;

                private string _BatchNumber;

                private short _FileStatus;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    _DatabaseName = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _BatchNumber = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    _FileStatus = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                }
                
                public virtual string inParam1 {
                    get {
                        return _DatabaseName;}}

                public virtual string inParam2 {
                    get {
                        return _BatchNumber;}}

                public virtual short inoutParam3 {
                    get {
                        return _FileStatus;
                    }
                    set {
                        _FileStatus = value;
                        _arguments[2].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Proxy for the function GetLastBatchFileRcdId.
        /// </summary>
        public class GetLastBatchFileRcdIdProcedure : ProcedureBase {
            
            private static GetLastBatchFileRcdIdProcedure instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;
            
            private GetLastBatchFileRcdIdProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"MEEP_Trx_BatchManagement"].Procedures[@"GetLastBatchFileRcdId"];
                }
            }
            
            [CLSCompliant(false)]
            public static GetLastBatchFileRcdIdProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetLastBatchFileRcdIdProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newProperties;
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
            /// The event that is invoked before the original implementation of the script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The event that is invoked after the original implementation of the script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                var realHandler = (InvokeEventHandler)handler;
                realHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the Dexterity script GetLastBatchFileRcdId.
            /// </summary>
            public void Invoke(FieldReadOnly<string> DatabaseName, FieldReadOnly<string> BatchNumber, ref Bridge.Field<int> PmtFileRcdId) {
                var scriptArgs = new Argument[3];
                scriptArgs[0] = PrimitiveToArgument(DatabaseName);
                scriptArgs[1] = PrimitiveToArgument(BatchNumber);
                scriptArgs[2] = PrimitiveToArgument(PmtFileRcdId);
                WrappedScript.Invoke(scriptArgs, InvokeOptions.None);
                if ((PmtFileRcdId.IsAnchored == false)) {
                    PmtFileRcdId.Value = ((int)(scriptArgs[2].Value));
                }
            }
            
            /// <summary>
            /// Invokes the Dexterity script GetLastBatchFileRcdId.
            /// </summary>
            public void Invoke(string DatabaseName, string BatchNumber, ref int PmtFileRcdId) {
                FieldReadOnly<string> original_DatabaseName = DatabaseName;
                FieldReadOnly<string> original_BatchNumber = BatchNumber;
                Bridge.Field<int> original_PmtFileRcdId = PmtFileRcdId;
                Invoke(original_DatabaseName, original_BatchNumber, ref original_PmtFileRcdId);
                PmtFileRcdId = original_PmtFileRcdId;
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _DatabaseName;

                private string _BatchNumber;

                private int _PmtFileRcdId;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    _DatabaseName = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _BatchNumber = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    _PmtFileRcdId = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
                }
                
                public virtual string inParam1 {
                    get {
                        return _DatabaseName;}}

                public virtual string inParam2 {
                    get {
                        return _BatchNumber;}}

                public virtual int inoutParam3 {
                    get {
                        return _PmtFileRcdId;
                    }
                    set {
                        _PmtFileRcdId = value;
                        _arguments[2].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Proxy for the function GetLastFileStatus.
        /// </summary>
        public class GetLastFileStatusProcedure : ProcedureBase {
            
            private static GetLastFileStatusProcedure instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;
            
            private GetLastFileStatusProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"MEEP_Trx_BatchManagement"].Procedures[@"GetLastFileStatus"];
                }
            }
            
            [CLSCompliant(false)]
            public static GetLastFileStatusProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetLastFileStatusProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newProperties;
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
            /// The event that is invoked before the original implementation of the script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The event that is invoked after the original implementation of the script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                var realHandler = (InvokeEventHandler)handler;
                realHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the Dexterity script GetLastFileStatus.
            /// </summary>
            public void Invoke(FieldReadOnly<string> DatabaseName, FieldReadOnly<string> BatchNumber, ref Bridge.Field<short> FileStatus) {
                var scriptArgs = new Argument[3];
                scriptArgs[0] = PrimitiveToArgument(DatabaseName);
                scriptArgs[1] = PrimitiveToArgument(BatchNumber);
                scriptArgs[2] = PrimitiveToArgument(FileStatus);
                WrappedScript.Invoke(scriptArgs, InvokeOptions.None);
                if ((FileStatus.IsAnchored == false)) {
                    FileStatus.Value = ((short)(scriptArgs[2].Value));
                }
            }
            
            /// <summary>
            /// Invokes the Dexterity script GetLastFileStatus.
            /// </summary>
            public void Invoke(string DatabaseName, string BatchNumber, ref short FileStatus) {
                FieldReadOnly<string> original_DatabaseName = DatabaseName;
                FieldReadOnly<string> original_BatchNumber = BatchNumber;
                Bridge.Field<short> original_FileStatus = FileStatus;
                Invoke(original_DatabaseName, original_BatchNumber, ref original_FileStatus);
                FileStatus = original_FileStatus;
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _DatabaseName;

                private string _BatchNumber;

                private short _FileStatus;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    _DatabaseName = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _BatchNumber = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    _FileStatus = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                }
                
                public virtual string inParam1 {
                    get {
                        return _DatabaseName;}}

                public virtual string inParam2 {
                    get {
                        return _BatchNumber;}}

                public virtual short inoutParam3 {
                    get {
                        return _FileStatus;
                    }
                    set {
                        _FileStatus = value;
                        _arguments[2].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Proxy for the function CanDoPostAction.
        /// </summary>
        public class CanDoPostActionProcedure : ProcedureBase {
            
            private static CanDoPostActionProcedure instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;
            
            private CanDoPostActionProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"MEEP_Trx_BatchManagement"].Procedures[@"CanDoPostAction"];
                }
            }
            
            [CLSCompliant(false)]
            public static CanDoPostActionProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CanDoPostActionProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newProperties;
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
            /// The event that is invoked before the original implementation of the script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The event that is invoked after the original implementation of the script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                var realHandler = (InvokeEventHandler)handler;
                realHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the Dexterity script CanDoPostAction.
            /// </summary>
            public void Invoke(FieldReadOnly<short> FileStatus, ref Bridge.Field<bool> Can, ref Bridge.Field<bool> BWithPrompt) {
                var scriptArgs = new Argument[3];
                scriptArgs[0] = PrimitiveToArgument(FileStatus);
                scriptArgs[1] = PrimitiveToArgument(Can);
                scriptArgs[2] = PrimitiveToArgument(BWithPrompt);
                WrappedScript.Invoke(scriptArgs, InvokeOptions.None);
                if ((BWithPrompt.IsAnchored == false)) {
                    BWithPrompt.Value = ((bool)(scriptArgs[2].Value));
                }
                if ((Can.IsAnchored == false)) {
                    Can.Value = ((bool)(scriptArgs[1].Value));
                }
            }
            
            /// <summary>
            /// Invokes the Dexterity script CanDoPostAction.
            /// </summary>
            public void Invoke(short FileStatus, ref bool Can, ref bool BWithPrompt) {
                FieldReadOnly<short> original_FileStatus = FileStatus;
                Bridge.Field<bool> original_Can = Can;
                Bridge.Field<bool> original_BWithPrompt = BWithPrompt;
                Invoke(original_FileStatus, ref original_Can, ref original_BWithPrompt);
                Can = original_Can;
                BWithPrompt = original_BWithPrompt;
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private short _FileStatus;

                private bool _Can;

                private bool _BWithPrompt;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    _FileStatus = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    _Can = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
                    _BWithPrompt = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
                }
                
                public virtual short inParam1 {
                    get {
                        return _FileStatus;}}

                public virtual bool inoutParam2 {
                    get {
                        return _Can;
                    }
                    set {
                        _Can = value;
                        _arguments[1].Value = value;
                    }
                }

                public virtual bool inoutParam3 {
                    get {
                        return _BWithPrompt;
                    }
                    set {
                        _BWithPrompt = value;
                        _arguments[2].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Proxy for the function CanReprintBatch.
        /// </summary>
        public class CanReprintBatchProcedure : ProcedureBase {
            
            private static CanReprintBatchProcedure instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;
            
            private CanReprintBatchProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"MEEP_Trx_BatchManagement"].Procedures[@"CanReprintBatch"];
                }
            }
            
            [CLSCompliant(false)]
            public static CanReprintBatchProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CanReprintBatchProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newProperties;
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
            /// The event that is invoked before the original implementation of the script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The event that is invoked after the original implementation of the script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                var realHandler = (InvokeEventHandler)handler;
                realHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the Dexterity script CanReprintBatch.
            /// </summary>
            public void Invoke(FieldReadOnly<short> FileStatus, ref Bridge.Field<bool> CanReprintBatch) {
                var scriptArgs = new Argument[2];
                scriptArgs[0] = PrimitiveToArgument(FileStatus);
                scriptArgs[1] = PrimitiveToArgument(CanReprintBatch);
                WrappedScript.Invoke(scriptArgs, InvokeOptions.None);
                if ((CanReprintBatch.IsAnchored == false)) {
                    CanReprintBatch.Value = ((bool)(scriptArgs[1].Value));
                }
            }
            
            /// <summary>
            /// Invokes the Dexterity script CanReprintBatch.
            /// </summary>
            public void Invoke(short FileStatus, ref bool CanReprintBatch) {
                FieldReadOnly<short> original_FileStatus = FileStatus;
                Bridge.Field<bool> original_CanReprintBatch = CanReprintBatch;
                Invoke(original_FileStatus, ref original_CanReprintBatch);
                CanReprintBatch = original_CanReprintBatch;
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private short _FileStatus;

                private bool _CanReprintBatch;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    _FileStatus = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    _CanReprintBatch = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
                }
                
                public virtual short inParam1 {
                    get {
                        return _FileStatus;}}

                public virtual bool inoutParam2 {
                    get {
                        return _CanReprintBatch;
                    }
                    set {
                        _CanReprintBatch = value;
                        _arguments[1].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Proxy for the function CompanyHasUnfinishedBatches.
        /// </summary>
        public class CompanyHasUnfinishedBatchesProcedure : ProcedureBase {
            
            private static CompanyHasUnfinishedBatchesProcedure instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;
            
            private CompanyHasUnfinishedBatchesProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"MEEP_Trx_BatchManagement"].Procedures[@"CompanyHasUnfinishedBatches"];
                }
            }
            
            [CLSCompliant(false)]
            public static CompanyHasUnfinishedBatchesProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CompanyHasUnfinishedBatchesProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newProperties;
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
            /// The event that is invoked before the original implementation of the script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The event that is invoked after the original implementation of the script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                var realHandler = (InvokeEventHandler)handler;
                realHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the Dexterity script CompanyHasUnfinishedBatches.
            /// </summary>
            public void Invoke(FieldReadOnly<string> DatabaseName, ref Bridge.Field<bool> HasBatches) {
                var scriptArgs = new Argument[2];
                scriptArgs[0] = PrimitiveToArgument(DatabaseName);
                scriptArgs[1] = PrimitiveToArgument(HasBatches);
                WrappedScript.Invoke(scriptArgs, InvokeOptions.None);
                if ((HasBatches.IsAnchored == false)) {
                    HasBatches.Value = ((bool)(scriptArgs[1].Value));
                }
            }
            
            /// <summary>
            /// Invokes the Dexterity script CompanyHasUnfinishedBatches.
            /// </summary>
            public void Invoke(string DatabaseName, ref bool HasBatches) {
                FieldReadOnly<string> original_DatabaseName = DatabaseName;
                Bridge.Field<bool> original_HasBatches = HasBatches;
                Invoke(original_DatabaseName, ref original_HasBatches);
                HasBatches = original_HasBatches;
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _DatabaseName;

                private bool _HasBatches;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    _DatabaseName = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _HasBatches = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
                }
                
                public virtual string inParam1 {
                    get {
                        return _DatabaseName;}}

                public virtual bool inoutParam2 {
                    get {
                        return _HasBatches;
                    }
                    set {
                        _HasBatches = value;
                        _arguments[1].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class GetCurrentBatchFileOwnerProcedure : ProcedureBase {
            
            private static GetCurrentBatchFileOwnerProcedure instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;
            
            /// <summary>
            /// The event that is invoked before the original implementation of the script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The event that is invoked after the original implementation of the script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private GetCurrentBatchFileOwnerProcedure() {
            }
        }
    }
}
