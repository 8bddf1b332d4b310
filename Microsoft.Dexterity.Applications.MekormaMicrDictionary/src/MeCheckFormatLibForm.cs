/*
 * Exposes the ME_CheckFormatLib form of a Dexterity dictionary to .NET code as typed proxies. It
 * covers the Main window's Scroll rows, the Info, Import and OpenConfigurator windows, the
 * Import_Scroll scrolling window and the procedures ClearFiles, ImportAllStubs and
 * OpenCheckFormat. Field, window and script accessors look up their target by name through
 * root.Dictionary each time they are read, so no field value is copied into these classes. Only
 * the ImportScroll wrapper and the procedure singletons are kept once created. Each procedure
 * wrapper packs its arguments into an Argument array by position, runs the wrapped script and
 * copies in/out values back. Its Before and After events let handlers attach around the script.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    public partial class MeCheckFormatLibForm : FormProxy, IDisposable {
        public partial class ScrollScrollingWindow {
            /// <summary>
            /// Each row-field accessor in this scrolling window walks the path form
            /// ME_CheckFormatLib, window Main, scrolling window Scroll, then the field name, on
            /// every read, so nothing is cached between reads. The explicit cast to
            /// FieldWithEvents&lt;string&gt; assumes the dictionary field holds a string and fails
            /// at run time otherwise.
            /// </summary>
            [OriginalNameAttribute("Start Description")]
            public FieldWithEvents<string> StartDescription {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_CheckFormatLib"].Windows["Main"].ScrollingWindows["Scroll"].Fields["Start Description"]));
                }
            }
            
            /// <summary>
            /// ImportScrollScrollingWindow has a property with the same field name, but its lookup
            /// path differs (Main/Scroll here, Import/Import_Scroll there), so the two properties
            /// reach separate dictionary fields.
            /// </summary>
            [OriginalNameAttribute("ME_Check_STB_File")]
            public FieldWithEvents<string> MeCheckStbFile {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_CheckFormatLib"].Windows["Main"].ScrollingWindows["Scroll"].Fields["ME_Check_STB_File"]));
                }
            }
            
            [OriginalNameAttribute("BusObjKey")]
            public FieldWithEvents<string> BusObjKey {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_CheckFormatLib"].Windows["Main"].ScrollingWindows["Scroll"].Fields["BusObjKey"]));
                }
            }
        }
        
        /// <summary>
        /// The constructor hands the looked-up Info window to WindowProxy, while each field
        /// property repeats the full lookup through the form instead of going through the base
        /// object.
        /// </summary>
        [OriginalNameAttribute("Info")]
        public class InfoWindow : WindowProxy {
            
            /// <summary>
            /// protected internal limits construction to this assembly and to derived types, so
            /// outside callers cannot create extra Info window proxies.
            /// </summary>
            protected internal InfoWindow() : 
                    base(root.Dictionary.Forms["ME_CheckFormatLib"].Windows["Info"]) {
            }
            
            [OriginalNameAttribute("OK Button")]
            public PushButton OkButton {
                get {
                    // Cast to PushButton rather than to a value field; the cast fails at run time
                    // if the dictionary field named here is of another kind.
                    return ((PushButton)(root.Dictionary.Forms["ME_CheckFormatLib"].Windows["Info"].Fields["OK Button"]));
                }
            }
            
            [OriginalNameAttribute("paTextField")]
            public FieldWithEvents<string> PaTextField {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_CheckFormatLib"].Windows["Info"].Fields["paTextField"]));
                }
            }
            
            [OriginalNameAttribute("Status Bar String")]
            public FieldWithEvents<string> StatusBarString {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_CheckFormatLib"].Windows["Info"].Fields["Status Bar String"]));
                }
            }
        }
        
        [OriginalNameAttribute("Import")]
        public class ImportWindow : WindowProxy {
            /// <summary>
            /// Cached wrapper for the Import_Scroll scrolling window, null until ImportScroll is
            /// first read.
            /// </summary>
            private ImportScrollScrollingWindow _ImportScroll;
            
            protected internal ImportWindow() : 
                    base(root.Dictionary.Forms["ME_CheckFormatLib"].Windows["Import"]) {
            }
            
            [OriginalNameAttribute("Import_Scroll")]
            public ImportScrollScrollingWindow ImportScroll {
                get {
                    // Lazy creation on first read, then reuse. The wrapper holds no state of its
                    // own because every member re-resolves the scrolling window by name, so
                    // caching only saves an allocation per read.
                    if ((_ImportScroll == null)) {
                        _ImportScroll = new ImportScrollScrollingWindow();
                    }
                    return _ImportScroll;
                }
            }
            
            [OriginalNameAttribute("(L) MarkBDL")]
            public SingleSelectList<System.Int16> LocalMarkBdl {
                get {
                    return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["ME_CheckFormatLib"].Windows["Import"].Fields["(L) MarkBDL"]));
                }
            }
            
            [OriginalNameAttribute("ME_Import_Button")]
            public PushButton MeImportButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_CheckFormatLib"].Windows["Import"].Fields["ME_Import_Button"]));
                }
            }
            
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_CheckFormatLib"].Windows["Import"].Fields["Cancel Button"]));
                }
            }
        }
        
        /// <summary>
        /// Declared at form level rather than inside ImportWindow, and reached through
        /// ImportWindow.ImportScroll. The protected internal constructor keeps callers outside the
        /// assembly from making their own instances.
        /// </summary>
        [OriginalNameAttribute("Import_Scroll")]
        public class ImportScrollScrollingWindow {
            
            protected internal ImportScrollScrollingWindow() {
            }
            
            /// <summary>
            /// Looked up fresh on each use, so every event add or remove and every IsChanged access
            /// below goes to whatever ScrollingWindow the dictionary returns at that moment.
            /// </summary>
            private ScrollingWindow scroll {
                get {
                    return ((ScrollingWindow)(root.Dictionary.Forms["ME_CheckFormatLib"].Windows["Import"].ScrollingWindows["Import_Scroll"]));
                }
            }
            
            /// <summary>
            /// Each line event here forwards add and remove to the underlying ScrollingWindow, so
            /// handlers are stored there and not in this wrapper. To detach, pass the same delegate
            /// instance to remove. The Before events are typed CancelEventHandler, so their
            /// handlers receive a CancelEventArgs, while the After events use plain EventHandler.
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
            /// Passes straight through to the scrolling window's IsChanged in both directions; this
            /// wrapper keeps no copy of the flag.
            /// </summary>
            public bool IsChanged {
                get {
                    return scroll.IsChanged;
                }
                set {
                    scroll.IsChanged = value;
                }
            }
            
            [OriginalNameAttribute("ME_Check_STB_File")]
            public FieldWithEvents<string> MeCheckStbFile {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_CheckFormatLib"].Windows["Import"].ScrollingWindows["Import_Scroll"].Fields["ME_Check_STB_File"]));
                }
            }
            
            [OriginalNameAttribute("ME_Upgrade")]
            public FieldWithEvents<bool> MeUpgrade {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_CheckFormatLib"].Windows["Import"].ScrollingWindows["Import_Scroll"].Fields["ME_Upgrade"]));
                }
            }
        }
        
        [OriginalNameAttribute("OpenConfigurator")]
        public class OpenConfiguratorWindow : WindowProxy {
            
            /// <summary>
            /// The base class receives the OpenConfigurator window, and each property below
            /// resolves its field by name again instead of using that base object.
            /// </summary>
            protected internal OpenConfiguratorWindow() : 
                    base(root.Dictionary.Forms["ME_CheckFormatLib"].Windows["OpenConfigurator"]) {
            }
            
            [OriginalNameAttribute("(L) OpenOptions")]
            public SingleSelectList<System.Int16> LocalOpenOptions {
                get {
                    return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["ME_CheckFormatLib"].Windows["OpenConfigurator"].Fields["(L) OpenOptions"]));
                }
            }
            
            [OriginalNameAttribute("(L) Continue")]
            public PushButton LocalContinue {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_CheckFormatLib"].Windows["OpenConfigurator"].Fields["(L) Continue"]));
                }
            }
            
            [OriginalNameAttribute("(L) Cancel")]
            public PushButton LocalCancel {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ME_CheckFormatLib"].Windows["OpenConfigurator"].Fields["(L) Cancel"]));
                }
            }
            
            /// <summary>
            /// A plain Int16 value field, separate from the LocalOpenOptions list even though both
            /// carry Int16 values; each resolves by its own name.
            /// </summary>
            [OriginalNameAttribute("(L) Decision")]
            public FieldWithEvents<System.Int16> LocalDecision {
                get {
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["ME_CheckFormatLib"].Windows["OpenConfigurator"].Fields["(L) Decision"]));
                }
            }
            
            [OriginalNameAttribute("(L) DontOpenAgain")]
            public FieldWithEvents<bool> LocalDontOpenAgain {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_CheckFormatLib"].Windows["OpenConfigurator"].Fields["(L) DontOpenAgain"]));
                }
            }
            
            [OriginalNameAttribute("(L) CheckFormatIsOpen")]
            public FieldWithEvents<bool> LocalCheckFormatIsOpen {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_CheckFormatLib"].Windows["OpenConfigurator"].Fields["(L) CheckFormatIsOpen"]));
                }
            }
        }
        
        /// <summary>
        /// Wraps the parameterless ClearFiles procedure. Its singleton, event plumbing and
        /// FireInvokeEvent follow the same pattern as ImportAllStubsProcedure, but it passes an
        /// empty argument array.
        /// </summary>
        public class ClearFilesProcedure : ProcedureBase {
            /// <summary>
            /// Shared instance, created on the first read of _Instance and reused afterwards; the
            /// private constructor makes _Instance the only way to obtain one.
            /// </summary>
            private static ClearFilesProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private ClearFilesProcedure() {
            }
            
            /// <summary>
            /// Resolved by name on every access; Invoke reaches the script through this property.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_CheckFormatLib"].Procedures["ClearFiles"];
                }
            }
            
            [CLSCompliantAttribute(false)]
            public static ClearFilesProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ClearFilesProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Created empty on first read and then reused, so callers can add entries without a
            /// null check; nothing in this class reads it.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null: the field is filled with a literal on first read and kept.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Handlers added here attach with AttachType.Before, and handlers added to
            /// InvokeAfterOriginal attach with AttachType.After. Both remove accessors call
            /// RemoveEventHandler with only the delegate, with no attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The cast to InvokeEventHandler holds for handlers registered through the two events
            /// above. A new InvokeEventArgs wraps the argument array on each call.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                ((InvokeEventHandler)(handler)).Invoke(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// A zero-length argument array matches a procedure with no parameters, and nothing is
            /// copied back after the call.
            /// </summary>
            public void Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] Args = new Microsoft.Dexterity.Bridge.Argument[0];
                WrappedScript.Invoke(Args, 0);
            }
            
            /// <summary>
            /// Adds no members of its own, so handlers see only what ProcedureEventArgs exposes.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps ImportAllStubs, which takes one in/out Int16 and three optional booleans.
        /// Positions 0 to 3 are shared by both Invoke overloads and by InvokeEventArgs, so
        /// reordering one means reordering all.
        /// </summary>
        public class ImportAllStubsProcedure : ProcedureBase {
            private static ImportAllStubsProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private ImportAllStubsProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_CheckFormatLib"].Procedures["ImportAllStubs"];
                }
            }
            
            [CLSCompliantAttribute(false)]
            public static ImportAllStubsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ImportAllStubsProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                ((InvokeEventHandler)(handler)).Invoke(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Packs the four values into Args by position, runs the script, then copies Args[0]
            /// back into IoStubList unless that field is anchored. Example: an unanchored field
            /// holding 3 is passed in, and Args[0].Value is 7 after the call, so IoStubList.Value
            /// becomes 7.
            /// </summary>
            public void Invoke(ref Microsoft.Dexterity.Bridge.Field<System.Int16> IoStubList, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IVerbose, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IBackup, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IMigrateCheckFormats) {
                Microsoft.Dexterity.Bridge.Argument[] Args = new Microsoft.Dexterity.Bridge.Argument[4];
                // Every slot is assigned even when an optional argument was omitted and arrives as
                // null, so the indexes the script and InvokeEventArgs rely on stay fixed.
                Args[0] = PrimitiveToArgument<System.Int16>(IoStubList);
                Args[1] = PrimitiveToArgument<bool>(IVerbose);
                Args[2] = PrimitiveToArgument<bool>(IBackup);
                Args[3] = PrimitiveToArgument<bool>(IMigrateCheckFormats);
                WrappedScript.Invoke(Args, 0);
                // Only an unanchored field receives Args[0].Value, cast to Int16; an anchored
                // field skips the copy-back.
                if ((IoStubList.IsAnchored == false)) {
                    IoStubList.Value = ((System.Int16)(Args[0].Value));
                }
            }
            
            /// <summary>
            /// Overload for plain values. It wraps IoStubList in a Field&lt;Int16&gt; and each
            /// Nullable&lt;bool&gt; in a FieldReadOnly&lt;bool&gt;, or null when the nullable has
            /// no value, then calls the field overload. Example: IVerbose = true and IBackup = null
            /// give IVerbose_Temp wrapping true and IBackup_Temp null.
            /// </summary>
            public void Invoke(ref System.Int16 IoStubList, [System.Runtime.InteropServices.Optional()] System.Nullable<bool> IVerbose, [System.Runtime.InteropServices.Optional()] System.Nullable<bool> IBackup, [System.Runtime.InteropServices.Optional()] System.Nullable<bool> IMigrateCheckFormats) {
                Microsoft.Dexterity.Bridge.Field<System.Int16> IoStubList_Temp = IoStubList;
                Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IVerbose_Temp = (IVerbose.HasValue ? ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(IVerbose.GetValueOrDefault())) : null);
                Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IBackup_Temp = (IBackup.HasValue ? ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(IBackup.GetValueOrDefault())) : null);
                Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IMigrateCheckFormats_Temp = (IMigrateCheckFormats.HasValue ? ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(IMigrateCheckFormats.GetValueOrDefault())) : null);
                Invoke(ref IoStubList_Temp, IVerbose_Temp, IBackup_Temp, IMigrateCheckFormats_Temp);
                // Converts the temporary field back to Int16, so the caller's variable gets
                // whatever the field overload left in IoStubList_Temp.
                IoStubList = ((System.Int16)(IoStubList_Temp));
            }
            
            /// <summary>
            /// Captures the four argument values once, at construction. Convert.ChangeType throws
            /// if a Value is null or cannot be converted, because every target type is a value
            /// type.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private System.Int16 _IoStubList;
                
                private System.Boolean _IVerbose;
                
                private System.Boolean _IBackup;
                
                private System.Boolean _IMigrateCheckFormats;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    _IoStubList = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                    _IVerbose = ((System.Boolean)(System.Convert.ChangeType(args[1].Value, typeof(System.Boolean))));
                    _IBackup = ((System.Boolean)(System.Convert.ChangeType(args[2].Value, typeof(System.Boolean))));
                    _IMigrateCheckFormats = ((System.Boolean)(System.Convert.ChangeType(args[3].Value, typeof(System.Boolean))));
                }
                
                /// <summary>
                /// The only writable property: its setter updates both the cached value and
                /// _arguments[0], the in/out slot. The three bool getters return the values
                /// captured in the constructor and have no setters.
                /// </summary>
                public virtual System.Int16 inoutParam1 {
                    get {
                        return _IoStubList;
                    }
                    set {
                        _IoStubList = value;
                        _arguments[0].Value = value;
                    }
                }
                
                public virtual System.Boolean inOptionalParam2 {
                    get {
                        return _IVerbose;
                    }
                }
                
                public virtual System.Boolean inOptionalParam3 {
                    get {
                        return _IBackup;
                    }
                }
                
                public virtual System.Boolean inOptionalParam4 {
                    get {
                        return _IMigrateCheckFormats;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class OpenCheckFormatProcedure : ProcedureBase {
            /// <summary>
            /// Holds a shared instance of this wrapper; the private constructor below means only
            /// code inside this class can create one.
            /// </summary>
            private static OpenCheckFormatProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private OpenCheckFormatProcedure() {
            }
            
            /// <summary>
            /// Resolves the OpenCheckFormat procedure on the same form by name on each access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_CheckFormatLib"].Procedures["OpenCheckFormat"];
                }
            }

            /// <summary>
            /// Same Before/After attach pattern as the other procedure wrappers; both remove
            /// accessors call RemoveEventHandler with the delegate alone.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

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
