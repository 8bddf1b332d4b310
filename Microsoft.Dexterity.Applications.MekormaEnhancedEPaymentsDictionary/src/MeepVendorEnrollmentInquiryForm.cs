/*
 * Wraps the MEEP_Vendor_Enrollment_Inquiry form from root.Dictionary as .NET objects, so other
 * code can read its fields, hook its scrolling-window line events, run or hook its OpenForVendor
 * procedure and reach the tables it uses. Callers start from the static Instance, which builds the
 * form proxy on first use. From there the window, scrolling-window and table wrappers are created
 * lazily and cached on their parent object. Field properties do not cache: every read looks the
 * form, window and field up again by name and casts the result to a typed wrapper. Dispose removes
 * the form from root.Dictionary.Forms and clears Instance, so the next Instance read builds a
 * fresh proxy, while the OpenForVendor procedure wrapper is a separate static singleton that
 * outlives it.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    
    
    [OriginalName("MEEP_Vendor_Enrollment_Inquiry")]
    public class MeepVendorEnrollmentInquiryForm : FormProxy, IDisposable {
        
        /// <summary>
        /// Backing store for Instance: set on the first Instance read and reset to null by Dispose,
        /// so at most one live proxy is handed out between disposals.
        /// </summary>
        private static MeepVendorEnrollmentInquiryForm instance;
        
        /// <summary>
        /// Guards Dispose, so the form is removed from root.Dictionary.Forms at most once per proxy
        /// object; read and written only through Disposed_.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Created once per form proxy; its OpenForVendor property returns a static procedure
        /// singleton, so every FormProcedures object hands back that same procedure wrapper.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Filled on the first MeepVendorEnrollmentInquiry read and kept for the life of this
        /// proxy; Dispose does not clear it.
        /// </summary>
        private MeepVendorEnrollmentInquiryWindow _MeepVendorEnrollmentInquiry;
        
        /// <summary>
        /// Protected, so outside code goes through Instance; the base class receives the dictionary
        /// form found under the same name string that every accessor in this file uses.
        /// </summary>
        protected MeepVendorEnrollmentInquiryForm() : 
                base(root.Dictionary.Forms["MEEP_Vendor_Enrollment_Inquiry"]) {
        }
        
        /// <summary>
        /// Forwards to Dispose(true), the only path in this file that removes the form and clears
        /// the singleton.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <summary>
        /// Does work only when managedResources is true and the proxy is not yet disposed; a second
        /// call, or a call with false, changes nothing. On the first real call it removes the form
        /// entry from root.Dictionary.Forms, sets the flag and nulls the static instance, so a
        /// later Instance read constructs a new proxy instead of returning this one.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (managedResources) {
                if (Disposed_ == false) {
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEEP_Vendor_Enrollment_Inquiry"]);
                    Disposed_ = true;
                    instance = null;
                }
            }
        }
        
        /// <summary>
        /// Gives access to the form procedures; at present that is only OpenForVendor.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return procedures;
            }
        }
        
        /// <summary>
        /// FormFunctions declares no members, so this object offers nothing to call.
        /// </summary>
        public FormFunctions Functions {
            get {
                return functions;
            }
        }
        
        public FormTables Tables {
            get {
                return tables;
            }
        }
        
        /// <summary>
        /// FormCommands declares no members either; the property exists only so the form has the
        /// same shape as its procedures and tables.
        /// </summary>
        public FormCommands Commands {
            get {
                return commands;
            }
        }
        
        [OriginalName("MEEP_Vendor_Enrollment_Inquiry")]
        public MeepVendorEnrollmentInquiryWindow MeepVendorEnrollmentInquiry {
            // Lazily builds the main-window proxy on first access and returns the cached object
            // afterwards.
            get {
                if ((_MeepVendorEnrollmentInquiry == null)) {
                    _MeepVendorEnrollmentInquiry = new MeepVendorEnrollmentInquiryWindow();
                }
                return _MeepVendorEnrollmentInquiry;
            }
        }
        
        /// <summary>
        /// Lazy singleton accessor: the first read runs the protected constructor, and later reads
        /// return the same object until Dispose sets the field back to null.
        /// </summary>
        internal static MeepVendorEnrollmentInquiryForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MeepVendorEnrollmentInquiryForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper over disposed, used only inside Dispose for both the check and the
        /// update.
        /// </summary>
        private bool Disposed_ {
            get {
                return disposed;
            }
            set {
                disposed = value;
            }
        }
        
        /// <summary>
        /// Typed view of the form's main window. Each field property resolves form, window and
        /// field by name on every call and casts the bridge field to a specific wrapper type. If
        /// the dictionary field is of another type, the explicit cast throws InvalidCastException
        /// at the point of access.
        /// </summary>
        [OriginalName("MEEP_Vendor_Enrollment_Inquiry")]
        public class MeepVendorEnrollmentInquiryWindow : WindowProxy {
            
            /// <summary>
            /// Scrolling-window wrapper cached after the first MeepVendorEnrollmentInquiryScroll
            /// read; the wrapper itself holds no bridge object and looks the scrolling window up on
            /// each use.
            /// </summary>
            private MeepVendorEnrollmentInquiryScrollScrollingWindow _MeepVendorEnrollmentInquiryScroll;
            
            /// <summary>
            /// Passes the base class the window found under the form and window names, which here
            /// are the same string.
            /// </summary>
            protected internal MeepVendorEnrollmentInquiryWindow() : 
                    base(root.Dictionary.Forms["MEEP_Vendor_Enrollment_Inquiry"].Windows["MEEP_Vendor_Enrollment_Inquiry"]) {
            }
            
            [OriginalName("MEEP_Vendor_Enrollment_Inquiry_Scroll")]
            public MeepVendorEnrollmentInquiryScrollScrollingWindow MeepVendorEnrollmentInquiryScroll {
                get {
                    if ((_MeepVendorEnrollmentInquiryScroll == null)) {
                        _MeepVendorEnrollmentInquiryScroll = new MeepVendorEnrollmentInquiryScrollScrollingWindow();
                    }
                    return _MeepVendorEnrollmentInquiryScroll;
                }
            }
            
            /// <summary>
            /// Single-select list whose value type is short.
            /// </summary>
            [OriginalName("(L) Sort By")]
            public SingleSelectList<short> LocalSortBy {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["MEEP_Vendor_Enrollment_Inquiry"].Windows["MEEP_Vendor_Enrollment_Inquiry"].Fields["(L) Sort By"]));
                }
            }
            
            /// <summary>
            /// Field on the main window; the scrolling window has a field with the same name,
            /// reached through a different lookup path, and the two are separate properties.
            /// </summary>
            [OriginalName("Vendor Name")]
            public FieldWithEvents<string> VendorName {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Vendor_Enrollment_Inquiry"].Windows["MEEP_Vendor_Enrollment_Inquiry"].Fields["Vendor Name"]));
                }
            }
            
            /// <summary>
            /// This and the following push buttons are found by their exact dictionary spelling,
            /// for example "(L) Name Colom", so changing a string here breaks the lookup rather
            /// than the button.
            /// </summary>
            [OriginalName("(L) Vendor ID Column")]
            public PushButton LocalVendorIdColumn {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MEEP_Vendor_Enrollment_Inquiry"].Windows["MEEP_Vendor_Enrollment_Inquiry"].Fields["(L) Vendor ID Column"]));
                }
            }
            
            [OriginalName("(L) Name Colom")]
            public PushButton LocalNameColom {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MEEP_Vendor_Enrollment_Inquiry"].Windows["MEEP_Vendor_Enrollment_Inquiry"].Fields["(L) Name Colom"]));
                }
            }
            
            [OriginalName("(L) Enrollment Date Colom")]
            public PushButton LocalEnrollmentDateColom {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MEEP_Vendor_Enrollment_Inquiry"].Windows["MEEP_Vendor_Enrollment_Inquiry"].Fields["(L) Enrollment Date Colom"]));
                }
            }
            
            [OriginalName("(L) Check Name Colom")]
            public PushButton LocalCheckNameColom {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MEEP_Vendor_Enrollment_Inquiry"].Windows["MEEP_Vendor_Enrollment_Inquiry"].Fields["(L) Check Name Colom"]));
                }
            }
            
            [OriginalName("OK Button")]
            public PushButton OkButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MEEP_Vendor_Enrollment_Inquiry"].Windows["MEEP_Vendor_Enrollment_Inquiry"].Fields["OK Button"]));
                }
            }
            
            [OriginalName("Redisplay Button")]
            public PushButton RedisplayButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MEEP_Vendor_Enrollment_Inquiry"].Windows["MEEP_Vendor_Enrollment_Inquiry"].Fields["Redisplay Button"]));
                }
            }
            
            [OriginalName("Zoom Button")]
            public PushButton ZoomButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MEEP_Vendor_Enrollment_Inquiry"].Windows["MEEP_Vendor_Enrollment_Inquiry"].Fields["Zoom Button"]));
                }
            }
            
            /// <summary>
            /// Short-valued local field on the main window, read and written through the
            /// FieldWithEvents&lt;short&gt; wrapper.
            /// </summary>
            [OriginalName("(L) Vendor Status Count")]
            public FieldWithEvents<short> LocalVendorStatusCount {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MEEP_Vendor_Enrollment_Inquiry"].Windows["MEEP_Vendor_Enrollment_Inquiry"].Fields["(L) Vendor Status Count"]));
                }
            }
            
            [OriginalName("(L) Last Sort Column")]
            public FieldWithEvents<short> LocalLastSortColumn {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MEEP_Vendor_Enrollment_Inquiry"].Windows["MEEP_Vendor_Enrollment_Inquiry"].Fields["(L) Last Sort Column"]));
                }
            }
            
            [OriginalName("(L) Last Sort Order")]
            public FieldWithEvents<short> LocalLastSortOrder {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MEEP_Vendor_Enrollment_Inquiry"].Windows["MEEP_Vendor_Enrollment_Inquiry"].Fields["(L) Last Sort Order"]));
                }
            }
            
            /// <summary>
            /// Unlike the other properties, this one builds a new
            /// MeepSetpConfigurationCompositeWithEvents around the CompositeField on every read, so
            /// two reads never return the same object by reference.
            /// </summary>
            [OriginalName("MEEP_Setp_Configuration")]
            public MeepSetpConfigurationCompositeWithEvents MeepSetpConfiguration {
                get {
                    return new MeepSetpConfigurationCompositeWithEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["MEEP_Vendor_Enrollment_Inquiry"].Windows["MEEP_Vendor_Enrollment_Inquiry"].Fields["MEEP_Setp_Configuration"])));
                }
            }
            
            /// <summary>
            /// Short-valued select list, distinct from the string field "(L) CheckPrintingLocation"
            /// that follows.
            /// </summary>
            [OriginalName("MEEP_CheckPrintLocation")]
            public SingleSelectList<short> MeepCheckPrintLocation {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["MEEP_Vendor_Enrollment_Inquiry"].Windows["MEEP_Vendor_Enrollment_Inquiry"].Fields["MEEP_CheckPrintLocation"]));
                }
            }
            
            [OriginalName("(L) CheckPrintingLocation")]
            public FieldWithEvents<string> LocalCheckPrintingLocation {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Vendor_Enrollment_Inquiry"].Windows["MEEP_Vendor_Enrollment_Inquiry"].Fields["(L) CheckPrintingLocation"]));
                }
            }
            
            [OriginalName("Show Detail Button")]
            public PushButton ShowDetailButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MEEP_Vendor_Enrollment_Inquiry"].Windows["MEEP_Vendor_Enrollment_Inquiry"].Fields["Show Detail Button"]));
                }
            }
            
            [OriginalName("Show Summary Button")]
            public PushButton ShowSummaryButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MEEP_Vendor_Enrollment_Inquiry"].Windows["MEEP_Vendor_Enrollment_Inquiry"].Fields["Show Summary Button"]));
                }
            }
        }
        
        /// <summary>
        /// Not a WindowProxy: it forwards each event subscription and the IsChanged flag to the
        /// bridge ScrollingWindow, and exposes the line fields by name lookups of their own.
        /// </summary>
        [OriginalName("MEEP_Vendor_Enrollment_Inquiry_Scroll")]
        public class MeepVendorEnrollmentInquiryScrollScrollingWindow {
            
            protected internal MeepVendorEnrollmentInquiryScrollScrollingWindow() {
            }
            
            /// <summary>
            /// Resolved afresh on each use. Because add and remove each perform their own lookup,
            /// detaching a handler reaches the object it was attached to only if the dictionary
            /// returns that same object for the name.
            /// </summary>
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["MEEP_Vendor_Enrollment_Inquiry"].Windows["MEEP_Vendor_Enrollment_Inquiry"].ScrollingWindows["MEEP_Vendor_Enrollment_Inquiry_Scroll"];
                }
            }
            
            /// <summary>
            /// The Before events use CancelEventHandler, so their handlers get CancelEventArgs with
            /// a Cancel flag; each After event uses a plain EventHandler. There are six such pairs:
            /// change, delete, fill, insert, leave and enter.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineChangeAfterOriginal {
                add {
                    scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Delete pair, forwarded in the same way as the change pair above.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineDeleteAfterOriginal {
                add {
                    scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Fill pair; like every event in this class it holds no handler list of its own and
            /// only passes the delegate on.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineFillAfterOriginal {
                add {
                    scroll.LineFillAfterOriginal += value;
                }
                remove {
                    scroll.LineFillAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineInsertAfterOriginal {
                add {
                    scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Leave and enter pairs follow the same add and remove forwarding.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineLeaveAfterOriginal {
                add {
                    scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Direct pass-through of the bridge scrolling window's IsChanged, for both reading and
            /// setting.
            /// </summary>
            public bool IsChanged {
                get {
                    return scroll.IsChanged;
                }
                set {
                    scroll.IsChanged = value;
                }
            }
            
            /// <summary>
            /// Decimal-valued line field; like all fields below, it is looked up through form,
            /// window, scrolling window and field name on each read.
            /// </summary>
            [OriginalName("MEEP_VendorVcardLimit")]
            public FieldWithEvents<decimal> MeepVendorVcardLimit {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["MEEP_Vendor_Enrollment_Inquiry"].Windows["MEEP_Vendor_Enrollment_Inquiry"].ScrollingWindows["MEEP_Vendor_Enrollment_Inquiry_Scroll"].Fields["MEEP_VendorVcardLimit"]));
                }
            }
            
            [OriginalName("Vendor Class ID")]
            public FieldWithEvents<string> VendorClassId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Vendor_Enrollment_Inquiry"].Windows["MEEP_Vendor_Enrollment_Inquiry"].ScrollingWindows["MEEP_Vendor_Enrollment_Inquiry_Scroll"].Fields["Vendor Class ID"]));
                }
            }
            
            [OriginalName("(L) Process Type")]
            public FieldWithEvents<string> LocalProcessType {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Vendor_Enrollment_Inquiry"].Windows["MEEP_Vendor_Enrollment_Inquiry"].ScrollingWindows["MEEP_Vendor_Enrollment_Inquiry_Scroll"].Fields["(L) Process Type"]));
                }
            }
            
            [OriginalName("Checkbook ID")]
            public FieldWithEvents<string> CheckbookId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Vendor_Enrollment_Inquiry"].Windows["MEEP_Vendor_Enrollment_Inquiry"].ScrollingWindows["MEEP_Vendor_Enrollment_Inquiry_Scroll"].Fields["Checkbook ID"]));
                }
            }
            
            /// <summary>
            /// Vendor Status is a short-valued select list, while "(L) Vendor Status" below is a
            /// separate string field.
            /// </summary>
            [OriginalName("Vendor Status")]
            public SingleSelectList<short> VendorStatus {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["MEEP_Vendor_Enrollment_Inquiry"].Windows["MEEP_Vendor_Enrollment_Inquiry"].ScrollingWindows["MEEP_Vendor_Enrollment_Inquiry_Scroll"].Fields["Vendor Status"]));
                }
            }
            
            [OriginalName("(L) Enrollment Status")]
            public FieldWithEvents<string> LocalEnrollmentStatus {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Vendor_Enrollment_Inquiry"].Windows["MEEP_Vendor_Enrollment_Inquiry"].ScrollingWindows["MEEP_Vendor_Enrollment_Inquiry_Scroll"].Fields["(L) Enrollment Status"]));
                }
            }
            
            [OriginalName("(L) Vendor Status")]
            public FieldWithEvents<string> LocalVendorStatus {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Vendor_Enrollment_Inquiry"].Windows["MEEP_Vendor_Enrollment_Inquiry"].ScrollingWindows["MEEP_Vendor_Enrollment_Inquiry_Scroll"].Fields["(L) Vendor Status"]));
                }
            }
            
            /// <summary>
            /// Boolean line field.
            /// </summary>
            [OriginalName("Hold")]
            public FieldWithEvents<bool> Hold {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MEEP_Vendor_Enrollment_Inquiry"].Windows["MEEP_Vendor_Enrollment_Inquiry"].ScrollingWindows["MEEP_Vendor_Enrollment_Inquiry_Scroll"].Fields["Hold"]));
                }
            }
            
            [OriginalName("Vendor ID")]
            public FieldWithEvents<string> VendorId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Vendor_Enrollment_Inquiry"].Windows["MEEP_Vendor_Enrollment_Inquiry"].ScrollingWindows["MEEP_Vendor_Enrollment_Inquiry_Scroll"].Fields["Vendor ID"]));
                }
            }
            
            /// <summary>
            /// Line-level Vendor Name, separate from the main window's Vendor Name property.
            /// </summary>
            [OriginalName("Vendor Name")]
            public FieldWithEvents<string> VendorName {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Vendor_Enrollment_Inquiry"].Windows["MEEP_Vendor_Enrollment_Inquiry"].ScrollingWindows["MEEP_Vendor_Enrollment_Inquiry_Scroll"].Fields["Vendor Name"]));
                }
            }
            
            [OriginalName("Vendor Check Name")]
            public FieldWithEvents<string> VendorCheckName {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Vendor_Enrollment_Inquiry"].Windows["MEEP_Vendor_Enrollment_Inquiry"].ScrollingWindows["MEEP_Vendor_Enrollment_Inquiry_Scroll"].Fields["Vendor Check Name"]));
                }
            }
            
            /// <summary>
            /// Line field typed as System.DateTime.
            /// </summary>
            [OriginalName("MEEP_StatusDate")]
            public FieldWithEvents<System.DateTime> MeepStatusDate {
                get {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["MEEP_Vendor_Enrollment_Inquiry"].Windows["MEEP_Vendor_Enrollment_Inquiry"].ScrollingWindows["MEEP_Vendor_Enrollment_Inquiry_Scroll"].Fields["MEEP_StatusDate"]));
                }
            }
        }
        
        /// <summary>
        /// Wraps the form's OpenForVendor script: Invoke runs it with one string argument, and the
        /// two events attach handlers before or after the script's own code.
        /// </summary>
        public class OpenForVendorProcedure : ProcedureBase {
            /// <summary>
            /// Static singleton created by _Instance; the form's Dispose does not reset it, so
            /// handlers attached here stay registered on this object across form proxies.
            /// </summary>
            private static MeepVendorEnrollmentInquiryForm.OpenForVendorProcedure instance;
            
            /// <summary>
            /// Created empty on the first UserProperties read; nothing in this class adds entries.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private OpenForVendorProcedure() {
            }
            
            /// <summary>
            /// Found by form name and procedure name on each access; Invoke runs the script through
            /// this property.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Vendor_Enrollment_Inquiry"].Procedures["OpenForVendor"];
                }
            }
            
            [CLSCompliant(false)]
            public static MeepVendorEnrollmentInquiryForm.OpenForVendorProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeepVendorEnrollmentInquiryForm.OpenForVendorProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Registers the handler with AttachType.Before; removal passes no attach type, so the
            /// same RemoveEventHandler call serves both this event and InvokeAfterOriginal.
            /// </summary>
            public event MeepVendorEnrollmentInquiryForm.OpenForVendorProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same as InvokeBeforeOriginal, but registered with AttachType.After.
            /// </summary>
            public event MeepVendorEnrollmentInquiryForm.OpenForVendorProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempMap;
                        tempMap = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempMap;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Nothing else in this class assigns documentation, so the getter stores and returns
            /// an empty string.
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
            /// Casts the stored delegate to InvokeEventHandler and calls it with this wrapper as
            /// sender and the raw arguments wrapped in InvokeEventArgs; a delegate of any other
            /// type makes the cast throw InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                MeepVendorEnrollmentInquiryForm.OpenForVendorProcedure.InvokeEventHandler typedHandler;
                typedHandler = ((MeepVendorEnrollmentInquiryForm.OpenForVendorProcedure.InvokeEventHandler)(handler));
                typedHandler(this, new MeepVendorEnrollmentInquiryForm.OpenForVendorProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Builds a one-element argument array, converts the field's value with
            /// PrimitiveToArgument&lt;string&gt; and runs the script with InvokeOptions.None.
            /// </summary>
            public void Invoke(FieldReadOnly<string> VendorName) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                args[0] = PrimitiveToArgument<string>(VendorName);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            public delegate void InvokeEventHandler(object sender, MeepVendorEnrollmentInquiryForm.OpenForVendorProcedure.InvokeEventArgs e);
            
            /// <summary>
            /// Event arguments for both invoke events; the vendor name is read from the first
            /// argument once, at construction.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _VendorName;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType turns args[0].Value into a string; a null Value gives
                    // null, and an empty args array throws IndexOutOfRangeException before any
                    // handler runs.
                    _VendorName = (System.String)(Convert.ChangeType(args[0].Value, typeof(System.String)));
                }
                
                /// <summary>
                /// Returns the string captured in the constructor; later changes to the argument
                /// array are not seen here.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _VendorName;
                    }
                }
            }
        }
        
        /// <summary>
        /// Container for the form's procedures; it keeps no state of its own.
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
            
            [OriginalName("OpenForVendor")]
            public OpenForVendorProcedure OpenForVendor {
                get {
                    return OpenForVendorProcedure._Instance;
                }
            }
        }
        
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
        }
        
        /// <summary>
        /// Holds one lazily created wrapper per table the form uses, three in all. Each is built
        /// with the form name string and cached on this object, and so lives as long as the form
        /// proxy that owns it.
        /// </summary>
        public class FormTables {
            
            private MeepConfigurationSetpTable _MeepConfigurationSetp;
            
            private PmVendorMstrTable _PmVendorMstr;
            
            private MeepVendorEnrollmentTempTable _MeepVendorEnrollmentTemp;
            
            protected internal FormTables() {
            }
            
            [OriginalName("MEEP_Configuration_SETP")]
            public MeepConfigurationSetpTable MeepConfigurationSetp {
                get {
                    if ((_MeepConfigurationSetp == null)) {
                        // First read creates the wrapper bound to this form name; later reads
                        // return the cached object.
                        _MeepConfigurationSetp = new MeepConfigurationSetpTable("MEEP_Vendor_Enrollment_Inquiry");
                    }
                    return _MeepConfigurationSetp;
                }
            }
            
            [OriginalName("PM_Vendor_MSTR")]
            public PmVendorMstrTable PmVendorMstr {
                get {
                    if ((_PmVendorMstr == null)) {
                        _PmVendorMstr = new PmVendorMstrTable("MEEP_Vendor_Enrollment_Inquiry");
                    }
                    return _PmVendorMstr;
                }
            }
            
            /// <summary>
            /// Same lazy, per-proxy caching as the other two tables.
            /// </summary>
            [OriginalName("MEEP_Vendor_Enrollment_TEMP")]
            public MeepVendorEnrollmentTempTable MeepVendorEnrollmentTemp {
                get {
                    if ((_MeepVendorEnrollmentTemp == null)) {
                        _MeepVendorEnrollmentTemp = new MeepVendorEnrollmentTempTable("MEEP_Vendor_Enrollment_Inquiry");
                    }
                    return _MeepVendorEnrollmentTemp;
                }
            }
        }
        
        /// <summary>
        /// Kept only so the form exposes a Commands object; it declares nothing besides its
        /// constructor.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
