/*
 * Exposes a dictionary form keyed "meFlowObj" and several of its procedure scripts to .NET code
 * through the Dexterity bridge. MeFlowObjForm is a lazily built shared proxy over that form, and
 * Dispose removes the form entry from the dictionary and clears the shared slot. Each nested
 * procedure class is its own lazy singleton that looks up one named procedure on the same form
 * whenever it needs the script. Invoke packs its typed parameters into a Dex.Argument array in the
 * script's positional order and runs it. InvokeBeforeOriginal and InvokeAfterOriginal register
 * handlers that later receive an InvokeEventArgs unpacked from an argument array in that same
 * order.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    public partial class MeFlowObjForm : Dex.FormProxy, System.IDisposable {

        /// <summary>
        /// The new modifier hides same-named members of Dex.FormProxy, so the Procedures,
        /// Functions, Tables and Commands properties below return these instances, created once per
        /// proxy, rather than anything the base class holds.
        /// </summary>
        new private MeFlowObjForm.FormProcedures procedures = new MeFlowObjForm.FormProcedures();
        new private MeFlowObjForm.FormFunctions functions = new MeFlowObjForm.FormFunctions();
        new private MeFlowObjForm.FormTables tables = new MeFlowObjForm.FormTables();
        new private MeFlowObjForm.FormCommands commands = new MeFlowObjForm.FormCommands();


        /// <summary>
        /// The base constructor receives the form looked up under "meFlowObj" at construction time.
        /// The constructor is protected, so outside code obtains the proxy through Instance rather
        /// than building its own.
        /// </summary>
        protected MeFlowObjForm() : base(root.Dictionary.Forms["meFlowObj"]) {
        }

        /// <summary>
        /// Holds the shared proxy for all callers. Dispose sets it back to null.
        /// </summary>
        private static MeFlowObjForm instance;
        /// <summary>
        /// The first read constructs the proxy. Later reads return that same object until Dispose
        /// clears the slot, after which the next read builds a fresh proxy bound to whatever
        /// "meFlowObj" resolves to at that moment.
        /// </summary>
        internal static MeFlowObjForm Instance {
            get {
                if (instance == null) {
                    instance = new MeFlowObjForm();
                }
                return instance;
            }
        }   


        private bool disposed = false;

        /// <summary>
        /// Forwards to the virtual overload with true, so a subclass overriding Dispose(bool) also
        /// receives explicit Dispose calls.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }

        /// <summary>
        /// Only the managed branch does any work, and the Disposed_ check makes repeat calls
        /// no-ops, so the form entry is removed at most once per proxy object. The steps run in
        /// order: remove the entry, mark this object disposed, then clear the shared slot.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (managedResources) {
                if (Disposed_ == false) {
                    // Looks the form up again by the same key and removes it from the dictionary's
                    // forms collection, undoing the binding made in the constructor.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["meFlowObj"]);
                    Disposed_ = true;
                    // After this line a read of Instance creates a new proxy. The old object keeps
                    // its flag set to true, so calling Dispose on it a second time does not remove
                    // the entry bound to the newer proxy.
                    MeFlowObjForm.instance = null;
                }
            }
        }

        /// <summary>
        /// A private property over the disposed field. Dispose reads and writes the flag only
        /// through this property.
        /// </summary>
        private bool Disposed_
        {
            get { return disposed; }
            set{ disposed  = value; }
        } // End property Disposed_

    

        /// <summary>
        /// Returns the procedures object created with this proxy; every read on the same proxy
        /// gives back the same object.
        /// </summary>
        public MeFlowObjForm.FormProcedures Procedures {
            get { return procedures; }
        }

        public MeFlowObjForm.FormFunctions Functions {
            get { return functions; }
        }

        public MeFlowObjForm.FormTables Tables {
            get { return tables; }
        }

        public MeFlowObjForm.FormCommands Commands {
            get { return commands; }
        }

        /// <summary>
        /// Wraps the form's "SQL_ME_MEM_User_fn" procedure, which takes no parameters. The class
        /// follows the same pattern as the other procedure wrappers: a private constructor, a
        /// static lazy instance, a script looked up by name, and before/after events.
        /// </summary>
        public class SqlMeMemUserFnProcedure : Dex.ProcedureBase {
            /// <summary>
            /// A static field of this nested type, so each procedure wrapper keeps its own separate
            /// shared instance.
            /// </summary>
            private static MeFlowObjForm.SqlMeMemUserFnProcedure instance;

            /// <summary>
            /// Because the constructor is private, _Instance is the only way to obtain an object of
            /// this class.
            /// </summary>
            private SqlMeMemUserFnProcedure() : base() {
            }

            /// <summary>
            /// Resolved through the dictionary on every read instead of cached, so Invoke always
            /// uses the procedure entry the form currently holds under this name.
            /// </summary>
            protected override Dex.Script WrappedScript {
                get { return root.Dictionary.Forms["meFlowObj"].Procedures["SQL_ME_MEM_User_fn"]; }
            } // End property WrappedScript

            
            [CLSCompliant(false)]
            public static SqlMeMemUserFnProcedure _Instance {
                get {
                // Creates the wrapper on the first read only. Every later read returns the same
                // object, and so does every handler registration made through it.
                if (instance == null)
                {
                    instance = new SqlMeMemUserFnProcedure();
                }
                return instance;
                } // End property get
            } // End property _Instance

            
            /// <summary>
            /// Created empty on the first read and then reused. Callers can store their own string
            /// pairs here, and nothing in this class reads them.
            /// </summary>
            Dictionary<String, String> userProperties;
            public Dictionary<String, String> UserProperties {
                get {
                    if (userProperties == null) {
                        Dictionary<String, String> auserProperties = new Dictionary<String, String>();
                        userProperties = auserProperties;
                    } // End if - userProperties is null
                    return userProperties;
                } // End property get
            } // End property UserProperties

            /// <summary>
            /// The only assignment in this class is the empty string set on the first read, so
            /// Documentation always returns an empty string.
            /// </summary>
            string documentation;
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Adding a handler registers it through the base class with the Before attach type.
            /// Removing one passes only the delegate, so removal does not depend on which of the
            /// two events added it.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Dex.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// The same as InvokeBeforeOriginal except that handlers are registered with the After
            /// attach type.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Dex.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Handlers can only be added through the two events, which accept InvokeEventHandler,
            /// so the cast holds for every handler registered that way. Each call builds a new
            /// InvokeEventArgs from the argument array it receives.
            /// </summary>
            protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler) {
                InvokeEventHandler cast = (InvokeEventHandler)handler;
                cast(this, new SqlMeMemUserFnProcedure.InvokeEventArgs(args));
            }

            /// <summary>
            /// The array is empty because the script takes no parameters. No invoke options are
            /// passed.
            /// </summary>
            public void Invoke() {
                Dex.Argument[] args = new Dex.Argument[0];
                WrappedScript.Invoke(args, Dex.InvokeOptions.None);

            } // End Invoke

            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

            
            
            /// <summary>
            /// Adds nothing to the base event arguments, since this procedure has no parameters to
            /// unpack.
            /// </summary>
            public class InvokeEventArgs : Dex.ProcedureEventArgs {
                internal InvokeEventArgs(Dex.Argument[] args)
                    : base(args){
                }
            
            }
            

        } // End class SqlMeMemUserFnProcedure

        /// <summary>
        /// Wraps "____Notifications_ApproverReminderRecords", whose single parameter is a table
        /// rather than a primitive value.
        /// </summary>
        public class NotificationsApproverReminderRecordsProcedure : Dex.ProcedureBase {
            private static MeFlowObjForm.NotificationsApproverReminderRecordsProcedure instance;

            private NotificationsApproverReminderRecordsProcedure() : base() {
            }

            protected override Dex.Script WrappedScript {
                get { return root.Dictionary.Forms["meFlowObj"].Procedures["____Notifications_ApproverReminderRecords"]; }
            } // End property WrappedScript

            
            [CLSCompliant(false)]
            public static NotificationsApproverReminderRecordsProcedure _Instance {
                get {
                if (instance == null)
                {
                    instance = new NotificationsApproverReminderRecordsProcedure();
                }
                return instance;
                } // End property get
            } // End property _Instance

            
            Dictionary<String, String> userProperties;
            public Dictionary<String, String> UserProperties {
                get {
                    if (userProperties == null) {
                        Dictionary<String, String> auserProperties = new Dictionary<String, String>();
                        userProperties = auserProperties;
                    } // End if - userProperties is null
                    return userProperties;
                } // End property get
            } // End property UserProperties

            string documentation;
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Dex.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Dex.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler) {
                InvokeEventHandler cast = (InvokeEventHandler)handler;
                cast(this, new NotificationsApproverReminderRecordsProcedure.InvokeEventArgs(args));
            }

            /// <summary>
            /// Slot 0 carries the table converted by Dex.Table.ToArgument. A table parameter goes
            /// through that conversion rather than through PrimitiveToArgument, which the
            /// primitive-parameter wrappers use.
            /// </summary>
            public void Invoke(MeThresholdApprovalWorkTable MeThresholdApprovalWork) {
                Dex.Argument[] args = new Dex.Argument[1];
                args[0] = Dex.Table.ToArgument(MeThresholdApprovalWork);
                WrappedScript.Invoke(args, Dex.InvokeOptions.None);

            } // End Invoke

            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

            
            
            public class InvokeEventArgs : Dex.ProcedureEventArgs {
                private MeThresholdApprovalWorkTable _MeThresholdApprovalWork;

                internal InvokeEventArgs(Dex.Argument[] args)
                    : base(args){
                    // args[0].Value must be a Dex.TableReferenceValue, or the cast throws
                    // InvalidCastException. The shared table instance's Clone turns that reference
                    // into a typed MeThresholdApprovalWorkTable, which is then stored for
                    // handlers.
                    _MeThresholdApprovalWork = (MeThresholdApprovalWorkTable)MeThresholdApprovalWorkTable._Instance.Clone(((Dex.TableReferenceValue)args[0].Value));
                }
            
                /// <summary>
                /// Returns the typed table built from slot 0 of the argument array.
                /// </summary>
                public virtual MeThresholdApprovalWorkTable inParam1 {
                    get { return _MeThresholdApprovalWork; }
                }
            }
            

        } // End class NotificationsApproverReminderRecordsProcedure

        /// <summary>
        /// Wraps "___Notifications_AuthorizationReminderRecords". Unlike the approver variant, this
        /// procedure takes no parameters.
        /// </summary>
        public class NotificationsAuthorizationReminderRecordsProcedure : Dex.ProcedureBase {
            private static MeFlowObjForm.NotificationsAuthorizationReminderRecordsProcedure instance;

            private NotificationsAuthorizationReminderRecordsProcedure() : base() {
            }

            protected override Dex.Script WrappedScript {
                get { return root.Dictionary.Forms["meFlowObj"].Procedures["___Notifications_AuthorizationReminderRecords"]; }
            } // End property WrappedScript

            
            [CLSCompliant(false)]
            public static NotificationsAuthorizationReminderRecordsProcedure _Instance {
                get {
                if (instance == null)
                {
                    instance = new NotificationsAuthorizationReminderRecordsProcedure();
                }
                return instance;
                } // End property get
            } // End property _Instance

            
            Dictionary<String, String> userProperties;
            public Dictionary<String, String> UserProperties {
                get {
                    if (userProperties == null) {
                        Dictionary<String, String> auserProperties = new Dictionary<String, String>();
                        userProperties = auserProperties;
                    } // End if - userProperties is null
                    return userProperties;
                } // End property get
            } // End property UserProperties

            string documentation;
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Dex.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Dex.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler) {
                InvokeEventHandler cast = (InvokeEventHandler)handler;
                cast(this, new NotificationsAuthorizationReminderRecordsProcedure.InvokeEventArgs(args));
            }

            /// <summary>
            /// Runs the script with an empty argument array, because the procedure declares no
            /// parameters.
            /// </summary>
            public void Invoke() {
                Dex.Argument[] args = new Dex.Argument[0];
                WrappedScript.Invoke(args, Dex.InvokeOptions.None);

            } // End Invoke

            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

            
            
            /// <summary>
            /// Has no typed properties, because there are no arguments to unpack.
            /// </summary>
            public class InvokeEventArgs : Dex.ProcedureEventArgs {
                internal InvokeEventArgs(Dex.Argument[] args)
                    : base(args){
                }
            
            }
            

        } // End class NotificationsAuthorizationReminderRecordsProcedure

        /// <summary>
        /// Wraps "Notifications_RemoveReminders", which takes a batch number followed by three
        /// optional values.
        /// </summary>
        public class NotificationsRemoveRemindersProcedure : Dex.ProcedureBase {
            private static MeFlowObjForm.NotificationsRemoveRemindersProcedure instance;

            private NotificationsRemoveRemindersProcedure() : base() {
            }

            protected override Dex.Script WrappedScript {
                get { return root.Dictionary.Forms["meFlowObj"].Procedures["Notifications_RemoveReminders"]; }
            } // End property WrappedScript

            
            [CLSCompliant(false)]
            public static NotificationsRemoveRemindersProcedure _Instance {
                get {
                if (instance == null)
                {
                    instance = new NotificationsRemoveRemindersProcedure();
                }
                return instance;
                } // End property get
            } // End property _Instance

            
            Dictionary<String, String> userProperties;
            public Dictionary<String, String> UserProperties {
                get {
                    if (userProperties == null) {
                        Dictionary<String, String> auserProperties = new Dictionary<String, String>();
                        userProperties = auserProperties;
                    } // End if - userProperties is null
                    return userProperties;
                } // End property get
            } // End property UserProperties

            string documentation;
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Dex.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Dex.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler) {
                InvokeEventHandler cast = (InvokeEventHandler)handler;
                cast(this, new NotificationsRemoveRemindersProcedure.InvokeEventArgs(args));
            }

            /// <summary>
            /// Slot order must match the script's parameters: 0 batch number, 1 batch source, 2
            /// company id, 3 payment number. All four slots are always filled, including the
            /// optional ones, so swapping two lines would feed values to the wrong parameters.
            /// </summary>
            public void Invoke(Dex.FieldReadOnly<String> InBatchNumber, [Optional] Dex.FieldReadOnly<String> OiBatchSource, [Optional] Dex.FieldReadOnly<Int16> OiCompanyId, [Optional] Dex.FieldReadOnly<String> OiPaymentNumber) {
                Dex.Argument[] args = new Dex.Argument[4];
                args[0] = PrimitiveToArgument<String>(InBatchNumber);
                args[1] = PrimitiveToArgument<String>(OiBatchSource);
                args[2] = PrimitiveToArgument<Int16>(OiCompanyId);
                args[3] = PrimitiveToArgument<String>(OiPaymentNumber);
                WrappedScript.Invoke(args, Dex.InvokeOptions.None);

            } // End Invoke

            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

            
            
            public class InvokeEventArgs : Dex.ProcedureEventArgs {
                string _InBatchNumber;
                string _OiBatchSource;
                Int16 _OiCompanyId;
                string _OiPaymentNumber;

                /// <summary>
                /// Reads the slots in the same order that Invoke writes them.
                /// </summary>
                internal InvokeEventArgs(Dex.Argument[] args)
                    : base(args){
                    // Convert.ChangeType converts each raw value to its field type. If Value is
                    // null, a string field becomes null, but an Int16 field throws
                    // InvalidCastException. A numeric value too large for Int16, such as 40000,
                    // throws OverflowException, while 300 converts to 300.
                    _InBatchNumber = ((String)System.Convert.ChangeType(args[0].Value, typeof(String)));
                    _OiBatchSource = ((String)System.Convert.ChangeType(args[1].Value, typeof(String)));
                    _OiCompanyId = ((Int16)System.Convert.ChangeType(args[2].Value, typeof(Int16)));
                    _OiPaymentNumber = ((String)System.Convert.ChangeType(args[3].Value, typeof(String)));
                }
            
                /// <summary>
                /// Properties are named by position and by whether Invoke marks the parameter
                /// [Optional]. inParam1 is slot 0.
                /// </summary>
                public virtual string inParam1 {
                    get { return _InBatchNumber; }
                }

                /// <summary>
                /// Gives handlers slot 1, the batch source.
                /// </summary>
                public virtual string inOptionalParam2 {
                    get { return _OiBatchSource; }
                }

                /// <summary>
                /// Gives handlers slot 2, the company id, converted to Int16.
                /// </summary>
                public virtual Int16 inOptionalParam3 {
                    get { return _OiCompanyId; }
                }

                /// <summary>
                /// Gives handlers slot 3, the payment number.
                /// </summary>
                public virtual string inOptionalParam4 {
                    get { return _OiPaymentNumber; }
                }
            }
            

        } // End class NotificationsRemoveRemindersProcedure

        /// <summary>
        /// Wraps "Notifications_SendENotifications", whose only parameter is an optional Boolean.
        /// </summary>
        public class NotificationsSendENotificationsProcedure : Dex.ProcedureBase {
            private static MeFlowObjForm.NotificationsSendENotificationsProcedure instance;

            private NotificationsSendENotificationsProcedure() : base() {
            }

            protected override Dex.Script WrappedScript {
                get { return root.Dictionary.Forms["meFlowObj"].Procedures["Notifications_SendENotifications"]; }
            } // End property WrappedScript

            
            [CLSCompliant(false)]
            public static NotificationsSendENotificationsProcedure _Instance {
                get {
                if (instance == null)
                {
                    instance = new NotificationsSendENotificationsProcedure();
                }
                return instance;
                } // End property get
            } // End property _Instance

            
            Dictionary<String, String> userProperties;
            public Dictionary<String, String> UserProperties {
                get {
                    if (userProperties == null) {
                        Dictionary<String, String> auserProperties = new Dictionary<String, String>();
                        userProperties = auserProperties;
                    } // End if - userProperties is null
                    return userProperties;
                } // End property get
            } // End property UserProperties

            string documentation;
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Dex.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Dex.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler) {
                InvokeEventHandler cast = (InvokeEventHandler)handler;
                cast(this, new NotificationsSendENotificationsProcedure.InvokeEventArgs(args));
            }

            /// <summary>
            /// A single-slot array holds the Boolean field, converted by
            /// PrimitiveToArgument&lt;Boolean&gt;.
            /// </summary>
            public void Invoke([Optional] Dex.FieldReadOnly<System.Boolean> OiMmmSendEmail) {
                Dex.Argument[] args = new Dex.Argument[1];
                args[0] = PrimitiveToArgument<System.Boolean>(OiMmmSendEmail);
                WrappedScript.Invoke(args, Dex.InvokeOptions.None);

            } // End Invoke

            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

            
            
            public class InvokeEventArgs : Dex.ProcedureEventArgs {
                System.Boolean _OiMmmSendEmail;

                internal InvokeEventArgs(Dex.Argument[] args)
                    : base(args){
                    // Convert.ChangeType applies the usual Convert rules to Boolean. If the slot
                    // holds a number, any non-zero value becomes true and 0 becomes false; a null
                    // value throws InvalidCastException because Boolean is a value type.
                    _OiMmmSendEmail = ((System.Boolean)System.Convert.ChangeType(args[0].Value, typeof(System.Boolean)));
                }
            
                /// <summary>
                /// Exposes slot 0 as the first optional parameter. The name carries "Optional"
                /// because Invoke marks the parameter [Optional].
                /// </summary>
                public virtual System.Boolean inOptionalParam1 {
                    get { return _OiMmmSendEmail; }
                }
            }
            

        } // End class NotificationsSendENotificationsProcedure

        /// <summary>
        /// Wraps "Add_UserApprovalRecord", the widest procedure in this form, with nine parameters
        /// that mix required and optional ones.
        /// </summary>
        public class AddUserApprovalRecordProcedure : Dex.ProcedureBase {
            private static MeFlowObjForm.AddUserApprovalRecordProcedure instance;

            private AddUserApprovalRecordProcedure() : base() {
            }

            protected override Dex.Script WrappedScript {
                get { return root.Dictionary.Forms["meFlowObj"].Procedures["Add_UserApprovalRecord"]; }
            } // End property WrappedScript

            
            [CLSCompliant(false)]
            public static AddUserApprovalRecordProcedure _Instance {
                get {
                if (instance == null)
                {
                    instance = new AddUserApprovalRecordProcedure();
                }
                return instance;
                } // End property get
            } // End property _Instance

            
            Dictionary<String, String> userProperties;
            public Dictionary<String, String> UserProperties {
                get {
                    if (userProperties == null) {
                        Dictionary<String, String> auserProperties = new Dictionary<String, String>();
                        userProperties = auserProperties;
                    } // End if - userProperties is null
                    return userProperties;
                } // End property get
            } // End property UserProperties

            string documentation;
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Dex.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Dex.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler) {
                InvokeEventHandler cast = (InvokeEventHandler)handler;
                cast(this, new AddUserApprovalRecordProcedure.InvokeEventArgs(args));
            }

            /// <summary>
            /// OptionalAttribute, unlike C# default values, can appear before required parameters.
            /// That is why OiBatchSource, at position 5, precedes the required InTaskType, and why
            /// the signature's order must match the script's parameter order exactly.
            /// </summary>
            public void Invoke(Dex.FieldReadOnly<String> InNotifyUserId, Dex.FieldReadOnly<Int16> InCompanyId, Dex.FieldReadOnly<Int32> InGroupId, Dex.FieldReadOnly<String> InBatchNumber, [Optional] Dex.FieldReadOnly<String> OiBatchSource, Dex.FieldReadOnly<Int16> InTaskType, [Optional] Dex.FieldReadOnly<String> OiApproverUserId, [Optional] Dex.FieldReadOnly<String> OiPaymentNumber, [Optional] Dex.FieldReadOnly<String> OiReminderMessage) {
                // Slot map: 0 notify user, 1 company, 2 group (Int32), 3 batch number, 4 batch
                // source, 5 task type, 6 approver user, 7 payment number, 8 reminder message. The
                // arguments are positional, so adding or moving a parameter means renumbering
                // every slot after it, both here and in InvokeEventArgs.
                Dex.Argument[] args = new Dex.Argument[9];
                args[0] = PrimitiveToArgument<String>(InNotifyUserId);
                args[1] = PrimitiveToArgument<Int16>(InCompanyId);
                args[2] = PrimitiveToArgument<Int32>(InGroupId);
                args[3] = PrimitiveToArgument<String>(InBatchNumber);
                args[4] = PrimitiveToArgument<String>(OiBatchSource);
                args[5] = PrimitiveToArgument<Int16>(InTaskType);
                args[6] = PrimitiveToArgument<String>(OiApproverUserId);
                args[7] = PrimitiveToArgument<String>(OiPaymentNumber);
                args[8] = PrimitiveToArgument<String>(OiReminderMessage);
                WrappedScript.Invoke(args, Dex.InvokeOptions.None);

            } // End Invoke

            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

            
            
            public class InvokeEventArgs : Dex.ProcedureEventArgs {
                string _InNotifyUserId;
                Int16 _InCompanyId;
                Int32 _InGroupId;
                string _InBatchNumber;
                string _OiBatchSource;
                Int16 _InTaskType;
                string _OiApproverUserId;
                string _OiPaymentNumber;
                string _OiReminderMessage;

                /// <summary>
                /// Unpacks the nine slots in the same order Invoke writes them. The two Int16
                /// fields and the Int32 field throw InvalidCastException on a null value, and
                /// OverflowException when the value is out of range for their type.
                /// </summary>
                internal InvokeEventArgs(Dex.Argument[] args)
                    : base(args){
                    _InNotifyUserId = ((String)System.Convert.ChangeType(args[0].Value, typeof(String)));
                    _InCompanyId = ((Int16)System.Convert.ChangeType(args[1].Value, typeof(Int16)));
                    // The group id is the only Int32 here. A value such as 70000 fits Int32, where
                    // it would overflow an Int16 field.
                    _InGroupId = ((Int32)System.Convert.ChangeType(args[2].Value, typeof(Int32)));
                    _InBatchNumber = ((String)System.Convert.ChangeType(args[3].Value, typeof(String)));
                    _OiBatchSource = ((String)System.Convert.ChangeType(args[4].Value, typeof(String)));
                    _InTaskType = ((Int16)System.Convert.ChangeType(args[5].Value, typeof(Int16)));
                    _OiApproverUserId = ((String)System.Convert.ChangeType(args[6].Value, typeof(String)));
                    _OiPaymentNumber = ((String)System.Convert.ChangeType(args[7].Value, typeof(String)));
                    _OiReminderMessage = ((String)System.Convert.ChangeType(args[8].Value, typeof(String)));
                }
            
                /// <summary>
                /// Each property maps to one slot: inParam1 is slot 0 and inOptionalParam9 is slot
                /// 8. The "Optional" part of a name follows the [Optional] marking in Invoke.
                /// </summary>
                public virtual string inParam1 {
                    get { return _InNotifyUserId; }
                }

                public virtual Int16 inParam2 {
                    get { return _InCompanyId; }
                }

                public virtual Int32 inParam3 {
                    get { return _InGroupId; }
                }

                public virtual string inParam4 {
                    get { return _InBatchNumber; }
                }

                public virtual string inOptionalParam5 {
                    get { return _OiBatchSource; }
                }

                /// <summary>
                /// Although it comes after an optional parameter, this is a required one, so the
                /// name returns to the inParam form.
                /// </summary>
                public virtual Int16 inParam6 {
                    get { return _InTaskType; }
                }

                public virtual string inOptionalParam7 {
                    get { return _OiApproverUserId; }
                }

                public virtual string inOptionalParam8 {
                    get { return _OiPaymentNumber; }
                }

                public virtual string inOptionalParam9 {
                    get { return _OiReminderMessage; }
                }
            }
            

        } // End class AddUserApprovalRecordProcedure

        /// <summary>
        /// Wraps "SQL_MICR_RetrieveDocs", a procedure that takes no parameters, following the same
        /// singleton and event pattern as the other wrappers.
        /// </summary>
        public class SqlMicrRetrieveDocsProcedure : Dex.ProcedureBase {
            private static MeFlowObjForm.SqlMicrRetrieveDocsProcedure instance;

            private SqlMicrRetrieveDocsProcedure() : base() {
            }

            protected override Dex.Script WrappedScript {
                get { return root.Dictionary.Forms["meFlowObj"].Procedures["SQL_MICR_RetrieveDocs"]; }
            } // End property WrappedScript

            
            [CLSCompliant(false)]
            public static SqlMicrRetrieveDocsProcedure _Instance {
                get {
                if (instance == null)
                {
                    instance = new SqlMicrRetrieveDocsProcedure();
                }
                return instance;
                } // End property get
            } // End property _Instance

            
            Dictionary<String, String> userProperties;
            public Dictionary<String, String> UserProperties {
                get {
                    if (userProperties == null) {
                        Dictionary<String, String> auserProperties = new Dictionary<String, String>();
                        userProperties = auserProperties;
                    } // End if - userProperties is null
                    return userProperties;
                } // End property get
            } // End property UserProperties

            string documentation;
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Dex.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Dex.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler) {
                InvokeEventHandler cast = (InvokeEventHandler)handler;
                cast(this, new SqlMicrRetrieveDocsProcedure.InvokeEventArgs(args));
            }

            /// <summary>
            /// Passes an empty argument array with no invoke options.
            /// </summary>
            public void Invoke() {
                Dex.Argument[] args = new Dex.Argument[0];
                WrappedScript.Invoke(args, Dex.InvokeOptions.None);

            } // End Invoke

            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

            
            
            /// <summary>
            /// Carries only the base event arguments, since there is nothing to unpack.
            /// </summary>
            public class InvokeEventArgs : Dex.ProcedureEventArgs {
                internal InvokeEventArgs(Dex.Argument[] args)
                    : base(args){
                }
            
            }
            

        } // End class SqlMicrRetrieveDocsProcedure

        public partial class SqlMicrApproveRejectProcedure : Dex.ProcedureBase {
            /// <summary>
            /// The static slot for this procedure's lazily created shared instance, one per nested
            /// type, like the other wrappers.
            /// </summary>
            private static MeFlowObjForm.SqlMicrApproveRejectProcedure instance;

            /// <summary>
            /// Holds caller-defined string pairs, the same role UserProperties fills in the other
            /// procedure wrappers.
            /// </summary>
            Dictionary<String, String> userProperties;

            /// <summary>
            /// Backing field for the documentation text, the same as in the other procedure
            /// wrappers.
            /// </summary>
            string documentation;

        }
    }
}
