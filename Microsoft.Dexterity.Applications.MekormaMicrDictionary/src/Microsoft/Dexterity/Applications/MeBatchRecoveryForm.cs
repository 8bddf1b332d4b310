/*
 * Wraps the Dexterity form ME_BatchRecovery so .NET code can reach its Main window, the ScrollWin
 * scrolling window, four form procedures, one form function and two tables by name through
 * root.Dictionary. The form proxy is a static singleton that Instance builds on first read. Its
 * Procedures, Functions, Tables and Commands holders are created with it, but each procedure and
 * function wrapper is its own static singleton shared by every form proxy. Field and
 * scrolling-window accessors resolve their Dexterity objects by name on every read. Procedure
 * wrappers pack values into an Argument array in parameter order, run the script and copy output
 * slots back.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {

namespace MekormaMicrDictionary {
using Dynamics = Microsoft.Dexterity.Applications.DynamicsDictionary;
    /// <summary>
    ///Represents the Dexterity ME_BatchRecovery form.
    ///</summary>
    [OriginalName("ME_BatchRecovery")]
    public class MeBatchRecoveryForm : FormProxy, IDisposable {
        /// <summary>
        /// Public disposal entry; it forwards to Dispose(true), so the managed cleanup branch
        /// always runs when a caller disposes explicitly.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }


        /// <summary>
        /// Cleanup runs at most once per object because Disposed_ guards the body, so a second call
        /// does nothing. With managedResources false the method returns before touching anything.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (!managedResources) { return; }

            if (!this.Disposed_) {
                // Looks the form up by name at disposal time and removes that entry from the
                // dictionary's form collection.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_BatchRecovery"]);
                this.Disposed_ = true;
                // Clearing the static field makes the next Instance read build a new proxy instead
                // of returning this disposed one. The static procedure and function singletons are
                // not reset here, so they outlive the form proxy.
                instance = null;
            }
        }


        
        /// <summary>
        /// Created with the form object, so each proxy has its own holder, but the holder's
        /// properties return static singletons that are shared across proxies.
        /// </summary>
        FormProcedures procedures = new FormProcedures();
        /// <summary>
        ///Provides access to procedures belonging to the ME_BatchRecovery form.
        ///</summary>
        public FormProcedures Procedures {
            get { return this.procedures; }
        }

        /// <summary>
        /// Same pattern as the procedures holder: one holder per form proxy, returning the static
        /// IsMicrBatchFunction singleton.
        /// </summary>
        FormFunctions functions = new FormFunctions();
        /// <summary>
        ///Provides access to functions belonging to the ME_BatchRecovery form.
        ///</summary>
        public FormFunctions Functions {
            get { return this.functions; }
        }

        /// <summary>
        /// Unlike the procedure and function holders, FormTables keeps its own table wrappers and
        /// builds them on first access.
        /// </summary>
        FormTables tables = new FormTables();
        /// <summary>
        ///Provides access to tables belonging to the ME_BatchRecovery form.
        ///</summary>
        public FormTables Tables {
            get { return this.tables; }
        }

        /// <summary>
        /// The holder declares no commands, so this property only returns an empty object.
        /// </summary>
        FormCommands commands = new FormCommands();
        /// <summary>
        ///Provides access to commands belonging to the ME_BatchRecovery form.
        ///</summary>
        public FormCommands Commands {
            get { return this.commands; }
        }

        /// <summary>
        /// Protected, so outside code reaches the form only through Instance. The base constructor
        /// receives the form looked up by name, so ME_BatchRecovery must already be in
        /// root.Dictionary.Forms when Instance is first read.
        /// </summary>
        protected MeBatchRecoveryForm() : base(root.Dictionary.Forms["ME_BatchRecovery"])
            {}


        /// <summary>
        /// The first read builds the proxy, and later reads return that same object until Dispose
        /// sets instance back to null.
        /// </summary>
        internal static MeBatchRecoveryForm Instance {
            get {
                if (instance == null) {
                    instance = new MeBatchRecoveryForm();
                }
                return instance;
            }
        }
        /// <summary>
        /// Shared by all reads of Instance; Dispose is the only code in this class that clears it.
        /// </summary>
        static MeBatchRecoveryForm instance;
        
        /// <summary>
        /// Per-object flag, read and set only through Disposed_. It starts false and becomes true
        /// after the first managed Dispose.
        /// </summary>
        bool disposed = false;
        bool Disposed_ {
            get { return this.disposed; }
            set { this.disposed = value; }
        }

        /// <summary>
        /// Cached MainWindow; it stays null until Main is first read and is then reused for the
        /// life of this form object.
        /// </summary>
        MainWindow _Main;

        /// <summary>
        ///Provides access to the contents of the Main window.
        ///</summary>
        [OriginalName("Main")]
        public MainWindow Main {
            // The first read creates the MainWindow wrapper, whose base constructor looks up the
            // Main window by name; later reads return the cached object.
            get {
                if (this._Main == null) {
                    this._Main = new MainWindow();
                }
                return this._Main;
            }
        }

        /// <summary>
        ///Represents the Dexterity ME_BatchRecovery.Main window.
        ///</summary>
        [OriginalName("Main")]
        public class MainWindow : WindowProxy {
            /// <summary>
            /// Binds the proxy to ME_BatchRecovery's Main window by name. Being protected internal,
            /// it is normally obtained through the form's Main property.
            /// </summary>
            protected internal MainWindow()
                    : base(root.Dictionary.Forms["ME_BatchRecovery"].Windows["Main"])
                {}



            /// <summary>
            /// Cached ScrollWin wrapper, created on the first read of ScrollWin.
            /// </summary>
            ScrollWinScrollingWindow _ScrollWin;

            /// <summary>
            ///Provides access to the contents of the ScrollWin scrolling window.
            ///</summary>
            [OriginalName("ScrollWin")]
            public ScrollWinScrollingWindow ScrollWin {
                // The wrapper holds no Dexterity reference of its own, and each member resolves
                // the scrolling window by name again, so caching it only saves the allocation.
                get {
                    if (this._ScrollWin == null) {
                        this._ScrollWin = new ScrollWinScrollingWindow();
                    }
                    return this._ScrollWin;
                }
            }


            /// <summary>
            ///Provides access to the Redisplay Button window field.
            ///</summary>
            [OriginalName("Redisplay Button")]
            public Microsoft.Dexterity.Bridge.PushButton RedisplayButton {
                // Each read walks the form, window and field collections by name and casts the
                // result; the cast throws InvalidCastException if the named field is not a
                // PushButton.
                get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["ME_BatchRecovery"].Windows["Main"].Fields["Redisplay Button"]; }
            }


            /// <summary>
            ///Provides access to the Save Button window field.
            ///</summary>
            [OriginalName("Save Button")]
            public Microsoft.Dexterity.Bridge.PushButton SaveButton {
                get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["ME_BatchRecovery"].Windows["Main"].Fields["Save Button"]; }
            }


            /// <summary>
            ///Provides access to the NoteObject window field.
            ///</summary>
            [OriginalName("NoteObject")]
            public Dynamics.NoteObjectCompositeWithFullEvents NoteObject {
                // Unlike the push-button accessors, this builds a new
                // NoteObjectCompositeWithFullEvents around the composite field on every read. Two
                // reads therefore return different wrapper objects over the same field.
                get { return new Dynamics.NoteObjectCompositeWithFullEvents((Microsoft.Dexterity.Bridge.CompositeField)root.Dictionary.Forms["ME_BatchRecovery"].Windows["Main"].Fields["NoteObject"]); }
            }


            /// <summary>
            ///Provides access to the WindowHelp window field.
            ///</summary>
            [OriginalName("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["ME_BatchRecovery"].Windows["Main"].Fields["WindowHelp"]; }
            }


            /// <summary>
            ///Provides access to the Note Absent Button - Toolbar window field.
            ///</summary>
            [OriginalName("Note Absent Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar {
                get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["ME_BatchRecovery"].Windows["Main"].Fields["Note Absent Button - Toolbar"]; }
            }


            /// <summary>
            ///Provides access to the Note Present Button - Toolbar window field.
            ///</summary>
            [OriginalName("Note Present Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar {
                get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["ME_BatchRecovery"].Windows["Main"].Fields["Note Present Button - Toolbar"]; }
            }


            /// <summary>
            ///Provides access to the Batch Number window field.
            ///</summary>
            [OriginalName("Batch Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> BatchNumber {
                // This is the Main window's own Batch Number field. It is separate from the
                // ScrollWin column of the same name, and the lookup path differs only by the
                // ScrollingWindows step.
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["ME_BatchRecovery"].Windows["Main"].Fields["Batch Number"]; }
            }

        }

        /// <summary>
        ///Represents the Dexterity ME_BatchRecovery.Main window's ScrollWin scrolling window.
        ///</summary>
        [OriginalName("ScrollWin")]
        public class ScrollWinScrollingWindow {
            /// <summary>
            /// Takes no window reference; every member resolves ScrollWin through the full form,
            /// window and scrolling-window path.
            /// </summary>
            protected internal ScrollWinScrollingWindow()
                {}



            /// <summary>
            ///Provides access to the Batch Number window field.
            ///</summary>
            [OriginalName("Batch Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> BatchNumber {
                // Batch Number column of the scrolling window, distinct from the Main window field
                // with the same name.
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["ME_BatchRecovery"].Windows["Main"].ScrollingWindows["ScrollWin"].Fields["Batch Number"]; }
            }

            /// <summary>
            ///Provides access to the Checkbook ID window field.
            ///</summary>
            [OriginalName("Checkbook ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CheckbookId {
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["ME_BatchRecovery"].Windows["Main"].ScrollingWindows["ScrollWin"].Fields["Checkbook ID"]; }
            }

            /// <summary>
            ///Provides access to the Number Of TRX window field.
            ///</summary>
            [OriginalName("Number Of TRX")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> NumberOfTrx {
                // Typed as int, so the cast succeeds only when the bridge exposes this field as
                // FieldWithEvents<int>.
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<int>)root.Dictionary.Forms["ME_BatchRecovery"].Windows["Main"].ScrollingWindows["ScrollWin"].Fields["Number Of TRX"]; }
            }

            /// <summary>
            ///Provides access to the Batch Total window field.
            ///</summary>
            [OriginalName("Batch Total")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> BatchTotal {
                // Exposed as FieldWithEvents<decimal> and reached by the same lookup path as the
                // other columns.
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)root.Dictionary.Forms["ME_BatchRecovery"].Windows["Main"].ScrollingWindows["ScrollWin"].Fields["Batch Total"]; }
            }

            /// <summary>
            ///Provides access to the GP Batch window field.
            ///</summary>
            [OriginalName("GP Batch")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> GpBatch {
                // GP Batch and MICR Batch are both boolean columns, read through
                // FieldWithEvents<bool>.
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["ME_BatchRecovery"].Windows["Main"].ScrollingWindows["ScrollWin"].Fields["GP Batch"]; }
            }

            /// <summary>
            ///Provides access to the MICR Batch window field.
            ///</summary>
            [OriginalName("MICR Batch")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> MicrBatch {
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["ME_BatchRecovery"].Windows["Main"].ScrollingWindows["ScrollWin"].Fields["MICR Batch"]; }
            }

            /// <summary>
            ///Provides access to the Description window field.
            ///</summary>
            [OriginalName("Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> Description {
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["ME_BatchRecovery"].Windows["Main"].ScrollingWindows["ScrollWin"].Fields["Description"]; }
            }


            #region Events

            /// <summary>
            /// Private helper used by every event accessor and by IsChanged. It resolves and casts
            /// the scrolling window again on each use, so this wrapper never caches a bridge
            /// object.
            /// </summary>
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
                get { return (Microsoft.Dexterity.Bridge.ScrollingWindow)root.Dictionary.Forms["ME_BatchRecovery"].Windows["Main"].ScrollingWindows["ScrollWin"]; }
            }

            /// <summary>
            ///Occurs before the line change action on the command line.
            ///</summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                // Before-events take a CancelEventHandler, so the CancelEventArgs a handler
                // receives carries a Cancel flag; after-events use a plain EventHandler. Both add
                // and remove are forwarded to the bridge scrolling window.
                add { this.scroll.LineChangeBeforeOriginal += value; }
                remove { this.scroll.LineChangeBeforeOriginal -= value; }
            }

            /// <summary>
            ///Occurs after the line change action on the command line.
            ///</summary>
            public event System.EventHandler LineChangeAfterOriginal {
                // Forwarded the same way; unsubscribing hands the same delegate to the bridge
                // event's remove.
                add { this.scroll.LineChangeAfterOriginal += value; }
                remove { this.scroll.LineChangeAfterOriginal -= value; }
            }

            /// <summary>
            ///Occurs before the line delete action on the command line.
            ///</summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add { this.scroll.LineDeleteBeforeOriginal += value; }
                remove { this.scroll.LineDeleteBeforeOriginal -= value; }
            }

            /// <summary>
            ///Occurs after the line delete action on the command line.
            ///</summary>
            public event System.EventHandler LineDeleteAfterOriginal {
                add { this.scroll.LineDeleteAfterOriginal += value; }
                remove { this.scroll.LineDeleteAfterOriginal -= value; }
            }

            /// <summary>
            ///Occurs before the line fill action on the command line.
            ///</summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                // Line-fill subscriptions follow the before/after pairing used by every event in
                // this region.
                add { this.scroll.LineFillBeforeOriginal += value; }
                remove { this.scroll.LineFillBeforeOriginal -= value; }
            }

            /// <summary>
            ///Occurs after the line fill action on the command line.
            ///</summary>
            public event System.EventHandler LineFillAfterOriginal {
                add { this.scroll.LineFillAfterOriginal += value; }
                remove { this.scroll.LineFillAfterOriginal -= value; }
            }

            /// <summary>
            ///Occurs before the line insert action on the command line.
            ///</summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                // Insert events pair the same way: a cancellable before-event and a plain
                // after-event.
                add { this.scroll.LineInsertBeforeOriginal += value; }
                remove { this.scroll.LineInsertBeforeOriginal -= value; }
            }

            /// <summary>
            ///Occurs after the line insert action on the command line.
            ///</summary>
            public event System.EventHandler LineInsertAfterOriginal {
                add { this.scroll.LineInsertAfterOriginal += value; }
                remove { this.scroll.LineInsertAfterOriginal -= value; }
            }

            /// <summary>
            ///Occurs before the line leave action on the command line.
            ///</summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                // Line-leave subscriptions go straight to the bridge scrolling window, like every
                // other event here.
                add { this.scroll.LineLeaveBeforeOriginal += value; }
                remove { this.scroll.LineLeaveBeforeOriginal -= value; }
            }

            /// <summary>
            ///Occurs after the line leave action on the command line.
            ///</summary>
            public event System.EventHandler LineLeaveAfterOriginal {
                add { this.scroll.LineLeaveAfterOriginal += value; }
                remove { this.scroll.LineLeaveAfterOriginal -= value; }
            }
            /// <summary>
            ///Occurs before the line enter action on the command line.
            ///</summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                // Line-enter before-handlers also get CancelEventArgs, matching the other
                // before-events.
                add { this.scroll.LineEnterBeforeOriginal += value; }
                remove { this.scroll.LineEnterBeforeOriginal -= value; }
            }

            /// <summary>
            ///Occurs after the line enter action on the command line.
            ///</summary>
            public event System.EventHandler LineEnterAfterOriginal {
                add { this.scroll.LineEnterAfterOriginal += value; }
                remove { this.scroll.LineEnterAfterOriginal -= value; }
            }

            #endregion

            #region Miscellaneous

            /// <summary>
            /// Checks/clears flag signalling that a line in the scrolling window has been modified
            /// </summary>
            public bool IsChanged {
                // Nothing is stored in the wrapper; both get and set pass straight through to
                // ScrollingWindow.IsChanged.
                get { return scroll.IsChanged; }
                set { scroll.IsChanged = value; }
            }

            #endregion

        }




        /// <summary>
        ///Represents the ME_BatchRecovery.ClearBatch Dexterity procedure.
        ///</summary>
        public class ClearBatchProcedure : ProcedureBase {

            /// <summary>
            /// Backs _Instance. FormProcedures.ClearBatch returns this object, so event
            /// subscriptions made through any form proxy all land on it.
            /// </summary>
            private static ClearBatchProcedure instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Handlers added here are registered with AttachType.Before, and the after-event
                // below uses AttachType.After. Removal passes only the delegate, with no attach
                // type.
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Private, so _Instance is the only way to obtain an instance.
            /// </summary>
            ClearBatchProcedure()
                {}

            /// <summary>
            /// Resolved by name on every access, so each Invoke looks the procedure up again.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get { return root.Dictionary.Forms["ME_BatchRecovery"].Procedures["ClearBatch"]; }
            }

            /// <summary>
            /// The name starts with an underscore, which CLS identifier rules do not allow, so the
            /// attribute marks the member as not CLS-compliant.
            /// </summary>
            [CLSCompliant(false)]
            public static ClearBatchProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new ClearBatchProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Created on the first read of UserProperties and never replaced, so entries that
            /// callers add persist for the life of the singleton.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }

            private string documentation;

            /// <summary>
            /// There is no setter and nothing in this class assigns documentation, so the getter
            /// only replaces null with a non-null string and returns it.
            /// </summary>
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return this.documentation;
                }
            }



            /// <summary>
            /// Receives a handler registered through the events above; the cast to this class's
            /// InvokeEventHandler relies on only such delegates being registered. A new
            /// InvokeEventArgs is built from the args array for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler handlerTyped = ((InvokeEventHandler)(handler));
                handlerTyped(this, new InvokeEventArgs(args));
            }



            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Takes a snapshot of the three script arguments at construction. inParam1 and
            /// inParam2 are read-only copies, while outParam3 also writes back into the argument
            /// array.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                private string _IBatchNum;
                private string _IBatchSource;
                private short _OError;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) 
                        : base(args) {
                    // Convert.ChangeType converts each Argument value to the declared type. A
                    // value that cannot be converted, such as null in the short slot, throws
                    // InvalidCastException.
                    _IBatchNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _IBatchSource = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _OError = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                }





                public virtual string inParam1 {
                    get { return this._IBatchNum; }
                }



                public virtual string inParam2 {
                    get { return this._IBatchSource; }
                }



                public virtual short outParam3 {
                    get { return this._OError; }
                    // Setting this updates both the cached copy and _arguments[2].Value, so a
                    // handler's new error code reaches the argument slot and not only this event
                    // object.
                    set { this._OError = value; _arguments[2].Value = value; }
                }

            }


            /// <summary>
            /// Argument order must match the script's parameter list: batch number, batch source,
            /// then the error output at index 2, which is the slot read back after the call.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IBatchNum, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IBatchSource, ref Field<short> OError) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                args[0]  = this.PrimitiveToArgument(IBatchNum);
                args[1]  = this.PrimitiveToArgument(IBatchSource);
                args[2]  = this.PrimitiveToArgument(OError);

                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);

                // An anchored Field is left untouched. Otherwise the script's final value in
                // args[2] is unboxed as short, so that slot must hold a boxed short or the cast
                // throws.
                if (!OError.IsAnchored) { OError.Value = (short)args[2].Value; }
            }
            /// <summary>
            /// Convenience overload in which plain strings become FieldReadOnly&lt;string&gt;
            /// through implicit conversion and the error is seeded with 0. For example,
            /// Invoke("B1", "S1", out e) sends 0 in slot 2, and if the script stores 3 there, e
            /// receives 3.
            /// </summary>
            public void Invoke(string IBatchNum, string IBatchSource, out short OError) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> IBatchNumTyped = IBatchNum;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> IBatchSourceTyped = IBatchSource;
                Field<short> OErrorTyped = 0;

                this.Invoke(IBatchNumTyped, IBatchSourceTyped, ref OErrorTyped);

                // Field<short> converts implicitly back to short, which hands the copied-back
                // value to the out parameter.
                OError = OErrorTyped;
            }

        }
        /// <summary>
        ///Represents the ME_BatchRecovery.FillTempTable Dexterity procedure.
        ///</summary>
        public class FillTempTableProcedure : ProcedureBase {

            /// <summary>
            /// Static singleton, following the same lazy pattern as the other procedure wrappers.
            /// </summary>
            private static FillTempTableProcedure instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            FillTempTableProcedure()
                {}

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                // Looked up by name under the form's Procedures on every access.
                get { return root.Dictionary.Forms["ME_BatchRecovery"].Procedures["FillTempTable"]; }
            }

            [CLSCompliant(false)]
            public static FillTempTableProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new FillTempTableProcedure();
                    }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }

            private string documentation;

            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return this.documentation;
                }
            }



            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler handlerTyped = ((InvokeEventHandler)(handler));
                handlerTyped(this, new InvokeEventArgs(args));
            }



            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Holds a table wrapper rather than scalar copies, and has no setter; handlers act on
            /// the returned table object.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                private MeBatchRecoveryTempTable _MeBatchRecoveryTemp;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) 
                        : base(args) {
                    // Clones the shared MeBatchRecoveryTempTable._Instance using the
                    // TableReferenceValue in args[0], so the handler gets a wrapper built from the
                    // script's table reference rather than the singleton itself.
                    _MeBatchRecoveryTemp = ((MeBatchRecoveryTempTable._Instance).Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value));
                }





                public virtual MeBatchRecoveryTempTable inoutParam1 {
                    get { return this._MeBatchRecoveryTemp; }
                }

            }


            /// <summary>
            /// The only argument is the table, converted with Table.ToArgument. Unlike the scalar
            /// procedures, nothing is copied back after the call, so results are read from the
            /// table the caller passed.
            /// </summary>
            public void Invoke(MeBatchRecoveryTempTable MeBatchRecoveryTemp) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                args[0]  = Microsoft.Dexterity.Bridge.Table.ToArgument(MeBatchRecoveryTemp);

                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);

            }
        }
        /// <summary>
        ///Represents the ME_BatchRecovery.OpenWindow Dexterity procedure.
        ///</summary>
        public class OpenWindowProcedure : ProcedureBase {

            /// <summary>
            /// Static singleton for the OpenWindow wrapper, with the same lazy creation as the
            /// other procedures.
            /// </summary>
            private static OpenWindowProcedure instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            OpenWindowProcedure()
                {}

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get { return root.Dictionary.Forms["ME_BatchRecovery"].Procedures["OpenWindow"]; }
            }

            [CLSCompliant(false)]
            public static OpenWindowProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new OpenWindowProcedure();
                    }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }

            private string documentation;

            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return this.documentation;
                }
            }



            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler handlerTyped = ((InvokeEventHandler)(handler));
                handlerTyped(this, new InvokeEventArgs(args));
            }



            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// The single string argument is exposed through inoutOptionalParam1, and its setter
            /// writes through to _arguments[0] as well as the cached copy.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                private string _IBatchNum;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) 
                        : base(args) {
                    _IBatchNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }





                public virtual string inoutOptionalParam1 {
                    get { return this._IBatchNum; }
                    set { this._IBatchNum = value; _arguments[0].Value = value; }
                }

            }


            /// <summary>
            /// The batch number goes in and comes back through the same slot. For example, with a
            /// non-anchored Field holding B1, if the script leaves B2 in args[0], the Field then
            /// holds B2.
            /// </summary>
            public void Invoke([Optional] ref Field<string> IBatchNum) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                args[0]  = this.PrimitiveToArgument(IBatchNum);

                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);

                // The copy-back cast here is to string, so a null in the slot yields null instead
                // of throwing.
                if (!IBatchNum.IsAnchored) { IBatchNum.Value = (string)args[0].Value; }
            }
            /// <summary>
            /// Wraps the caller's string in a Field&lt;string&gt;, runs the Field overload, then
            /// copies the possibly changed value back into the ref variable.
            /// </summary>
            public void Invoke([Optional] ref string IBatchNum) {
                Field<string> IBatchNumTyped = IBatchNum;

                this.Invoke(ref IBatchNumTyped);

                IBatchNum = IBatchNumTyped;
            }

        }
        /// <summary>
        ///Represents the ME_BatchRecovery.SaveBatch Dexterity procedure.
        ///</summary>
        public class SaveBatchProcedure : ProcedureBase {

            /// <summary>
            /// Static singleton. Its argument layout and copy-back match ClearBatchProcedure, and
            /// the two differ only in the script name that WrappedScript resolves.
            /// </summary>
            private static SaveBatchProcedure instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            SaveBatchProcedure()
                {}

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                // Looked up by name on each access, like the other procedure wrappers.
                get { return root.Dictionary.Forms["ME_BatchRecovery"].Procedures["SaveBatch"]; }
            }

            [CLSCompliant(false)]
            public static SaveBatchProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new SaveBatchProcedure();
                    }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }

            private string documentation;

            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return this.documentation;
                }
            }



            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler handlerTyped = ((InvokeEventHandler)(handler));
                handlerTyped(this, new InvokeEventArgs(args));
            }



            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Three-argument snapshot in which batch number and batch source are read-only and
            /// only the error code at index 2 writes back.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                private string _IBatchNum;
                private string _IBatchSource;
                private short _OError;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) 
                        : base(args) {
                    _IBatchNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _IBatchSource = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _OError = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                }





                public virtual string inParam1 {
                    get { return this._IBatchNum; }
                }



                public virtual string inParam2 {
                    get { return this._IBatchSource; }
                }



                public virtual short outParam3 {
                    get { return this._OError; }
                    set { this._OError = value; _arguments[2].Value = value; }
                }

            }


            /// <summary>
            /// The error output is slot 2; after the call, a non-anchored Field receives the
            /// script's value from that slot.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IBatchNum, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IBatchSource, ref Field<short> OError) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                args[0]  = this.PrimitiveToArgument(IBatchNum);
                args[1]  = this.PrimitiveToArgument(IBatchSource);
                args[2]  = this.PrimitiveToArgument(OError);

                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);

                if (!OError.IsAnchored) { OError.Value = (short)args[2].Value; }
            }
            /// <summary>
            /// Same wrapping as the ClearBatch overload: the error starts at 0 and comes back
            /// through the out parameter.
            /// </summary>
            public void Invoke(string IBatchNum, string IBatchSource, out short OError) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> IBatchNumTyped = IBatchNum;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> IBatchSourceTyped = IBatchSource;
                Field<short> OErrorTyped = 0;

                this.Invoke(IBatchNumTyped, IBatchSourceTyped, ref OErrorTyped);

                OError = OErrorTyped;
            }

        }

        /// <summary>
        ///Provides access to procedures belonging to ME_BatchRecovery in the dictionary.
        ///</summary>
        public class FormProcedures {
            /// <summary>
            /// Constructed only by the form proxy. Each accessor returns a static singleton, so two
            /// holders return the same procedure objects.
            /// </summary>
            protected internal FormProcedures()
                {}


            /// <summary>
            ///Provides access to the ME_BatchRecovery.ClearBatch procedure.
            ///</summary>
            [OriginalName("ClearBatch")]
            public ClearBatchProcedure ClearBatch {
                get { return ClearBatchProcedure._Instance; }
            }


            /// <summary>
            ///Provides access to the ME_BatchRecovery.FillTempTable procedure.
            ///</summary>
            [OriginalName("FillTempTable")]
            public FillTempTableProcedure FillTempTable {
                get { return FillTempTableProcedure._Instance; }
            }


            /// <summary>
            ///Provides access to the ME_BatchRecovery.OpenWindow procedure.
            ///</summary>
            [OriginalName("OpenWindow")]
            public OpenWindowProcedure OpenWindow {
                get { return OpenWindowProcedure._Instance; }
            }


            /// <summary>
            ///Provides access to the ME_BatchRecovery.SaveBatch procedure.
            ///</summary>
            [OriginalName("SaveBatch")]
            public SaveBatchProcedure SaveBatch {
                get { return SaveBatchProcedure._Instance; }
            }
        }
        /// <summary>
        ///Represents the ME_BatchRecovery.IsMICRBatch Dexterity function.
        ///</summary>
        public class IsMicrBatchFunction : FunctionBase {

            /// <summary>
            /// Static singleton for the IsMICRBatch function wrapper.
            /// </summary>
            private static IsMicrBatchFunction instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            IsMicrBatchFunction()
                {}

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                // Resolved through the form's Functions collection rather than Procedures.
                get { return root.Dictionary.Forms["ME_BatchRecovery"].Functions["IsMICRBatch"]; }
            }

            [CLSCompliant(false)]
            public static IsMicrBatchFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new IsMicrBatchFunction();
                    }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }

            private string documentation;

            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return this.documentation;
                }
            }



            /// <summary>
            /// Function form of the event hook, in which the return value arrives as a separate
            /// Argument and is passed to InvokeEventArgs along with the parameters.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler handlerTyped = ((InvokeEventHandler)(handler));
                handlerTyped(this, new InvokeEventArgs(args, returnValue));
            }



            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private bool _RReturn;
                private string _IBatchNum;

                /// <summary>
                /// In this event shape args[0] is the batch number and the return value comes
                /// separately. Invoke below instead places the return slot at args[0].
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) 
                        : base(args, returnValue) {
                    // Convert.ChangeType turns the return value into bool and the first parameter
                    // into string; a return value that cannot be converted throws.
                    _RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _IBatchNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }






                public virtual bool result {
                    get { return this._RReturn; }
                    // Setting the result updates both the cached bool and _returnValue.Value, so a
                    // handler's replacement result is stored in the return argument.
                    set { this._RReturn = value; _returnValue.Value = value; }
                }



                public virtual string inParam1 {
                    get { return this._IBatchNum; }
                }

            }


            /// <summary>
            /// Builds a two-slot array with the return value first and the batch number second. For
            /// example, for batch B1 slot 0 starts as false; if the script leaves true there,
            /// ReturnTyped takes true and Invoke returns true.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IBatchNum) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                // The return slot is seeded with default(bool), which is false.
                Field<bool> ReturnTyped = (Field<bool>)(default(bool));
                args[0]  = this.PrimitiveToArgument(ReturnTyped);
                args[1]  = this.PrimitiveToArgument(IBatchNum);

                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);

                // Skipped for an anchored Field; otherwise slot 0 is unboxed as bool, so it must
                // hold a boxed bool.
                if (!ReturnTyped.IsAnchored) { ReturnTyped.Value = (bool)args[0].Value; }
                // Field<bool> converts implicitly to bool on return.
                return ReturnTyped;
            }
        }

        /// <summary>
        ///Provides access to functions belonging to ME_BatchRecovery in the dictionary.
        ///</summary>
        public class FormFunctions {
            /// <summary>
            /// Constructed only by the form proxy; its single accessor returns the shared
            /// IsMicrBatchFunction singleton.
            /// </summary>
            protected internal FormFunctions()
                {}


            /// <summary>
            ///Provides access to the ME_BatchRecovery.IsMICRBatch function.
            ///</summary>
            [OriginalName("IsMICRBatch")]
            public IsMicrBatchFunction IsMicrBatch {
                get { return IsMicrBatchFunction._Instance; }
            }
        }



        /// <summary>
        ///Provides access to tables belonging to ME_BatchRecovery in the dictionary.
        ///</summary>
        public class FormTables {
            protected internal FormTables()
                {}



            /// <summary>
            /// Per-holder cache, so unlike the procedure singletons, a new form proxy gets new
            /// table wrappers.
            /// </summary>
            MeBatchRecoveryTempTable _MeBatchRecoveryTemp;
            /// <summary>
            ///Represents the ME_BatchRecovery_TEMP temporary table in the dictionary.
            ///</summary>
            [OriginalName("ME_BatchRecovery_TEMP")]
            public MeBatchRecoveryTempTable MeBatchRecoveryTemp {
                get { 
                    if (this._MeBatchRecoveryTemp == null) {
                        // The wrapper is constructed with the owning form's name and kept for
                        // later reads.
                        this._MeBatchRecoveryTemp = new MeBatchRecoveryTempTable("ME_BatchRecovery");
                    }
                    return this._MeBatchRecoveryTemp; 
                }
            }



            MeCheckBatchLogTable _MeCheckBatchLog;
            /// <summary>
            ///Represents the ME_Check_Batch_Log permanent table in the dictionary.
            ///</summary>
            [OriginalName("ME_Check_Batch_Log")]
            public MeCheckBatchLogTable MeCheckBatchLog {
                get { 
                    if (this._MeCheckBatchLog == null) {
                        // Built the same way, with the form name, on the first read only.
                        this._MeCheckBatchLog = new MeCheckBatchLogTable("ME_BatchRecovery");
                    }
                    return this._MeCheckBatchLog; 
                }
            }
        }



        /// <summary>
        ///Provides access to commands belonging to ME_BatchRecovery in the dictionary.
        ///</summary>
        public class FormCommands {
            /// <summary>
            /// Declares no commands; the constructor is the class's only member.
            /// </summary>
            protected internal FormCommands()
                {}

        }


    }
}
}
