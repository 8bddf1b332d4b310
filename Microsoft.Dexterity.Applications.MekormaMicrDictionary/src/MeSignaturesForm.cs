/*
 * Wraps the "ME_Signatures" form of root.Dictionary as a typed proxy: a lazily created shared form
 * object, a "Main" window whose properties look up named fields and cast them to typed field
 * objects, and nested wrappers for five named form procedures plus an Add_Image function. Each
 * procedure wrapper is a static, lazily created singleton that resolves its script by name and
 * lets callers attach handlers before or after the original script. Invoke packs typed arguments
 * into an Argument array in parameter order, and InvokeEventArgs unpacks that same order when a
 * handler fires. FormProcedures hands out those shared wrappers. Disposing the form removes it
 * from the dictionary's form collection and clears the shared form reference, so the next Instance
 * read builds a fresh proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    ///  ME_Signatures
    /// </summary>
    [OriginalName("ME_Signatures")]
    public partial class MeSignaturesForm : FormProxy, System.IDisposable
    {
        /// <summary>
        /// Shared proxy returned by Instance. Dispose sets it back to null, so a later Instance
        /// read constructs a new MeSignaturesForm instead of returning the disposed one.
        /// </summary>
        private static MeSignaturesForm instance;

        /// <summary>
        /// Set once Dispose has removed the form, so a second Dispose call on the same proxy skips
        /// the removal.
        /// </summary>
        private bool disposed;
        /// <summary>
        /// Stays null until Main is first read, then holds that one MainWindow for the life of this
        /// proxy.
        /// </summary>
        private MainWindow _Main;
        /// <summary>
        /// The four holders are created together with the proxy and returned unchanged by
        /// Procedures, Functions, Tables and Commands. FormProcedures keeps no state of its own and
        /// hands out static wrappers.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();

        /// <summary>
        ///  ME_Signatures
        /// </summary>
        protected MeSignaturesForm() : 
                base(root.Dictionary.Forms["ME_Signatures"])
        {
        }

        /// <summary>
        ///  ME_Signatures
        /// </summary>
        internal static MeSignaturesForm Instance
        {
            // The first read builds the proxy from the "ME_Signatures" entry of
            // root.Dictionary.Forms. Every later read returns that same object until Dispose
            // clears the field.
            get
            {
                if ((instance == null))
                {
                    instance = new MeSignaturesForm();
                }
                return instance;
            }
        }

        /// <summary>
        ///  ME_Signatures
        /// </summary>
        private bool Disposed_
        {
            // Private wrapper over disposed. Only Dispose(bool) reads or sets it.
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
        ///  Main Window
        /// </summary>
        [OriginalName("Main")]
        public MainWindow Main
        {
            // The window proxy is built on first use rather than in the form constructor, and is
            // then cached in _Main.
            get
            {
                if ((_Main == null))
                {
                    _Main = new MainWindow();
                }
                return _Main;
            }
        }

        /// <summary>
        /// Passes true so the managed-cleanup branch of Dispose(bool) runs.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }

        protected virtual void Dispose(bool managedResources)
        {
            // With false, Dispose does nothing: the form stays in the collection, the flag is
            // untouched and the shared instance is kept.
            if (!managedResources)
            {
                return;
            }
            // Makes repeated Dispose calls harmless. Only the first call that gets past this check
            // removes the form.
            if (!this.Disposed_)
            {
                // Looks the form up by name again and removes it from root.Dictionary.Forms. The
                // flag is set only after this, so if Remove throws, Disposed_ stays false and a
                // later Dispose tries the removal again.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Signatures"]);
                this.Disposed_ = true;
                // Clears the shared reference so the next Instance read creates a new proxy. The
                // static procedure wrappers below are separate singletons and are not reset here.
                instance = null;
            }
        }

        /// <summary>
        /// Returns the holder made at construction. Its properties return the static procedure
        /// singletons, so every form proxy reaches the same wrapper objects.
        /// </summary>
        public FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }

        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }

        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }

        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }

        /// <summary>
        /// Typed view of the form's "Main" window. No field property caches anything: each read
        /// walks Forms, Windows and Fields by name and then casts. A field whose runtime type
        /// differs from the declared one throws InvalidCastException when read.
        /// </summary>
        [OriginalName("Main")]
        public class MainWindow : WindowProxy
        {

            /// <summary>
            /// Binds the base WindowProxy to the "Main" window of "ME_Signatures". The form's Main
            /// property creates it lazily.
            /// </summary>
            protected internal MainWindow() : 
                    base(root.Dictionary.Forms["ME_Signatures"].Windows["Main"])
            {
            }

            [OriginalName("New Button")]
            public PushButton NewButton
            {
                get
                {
                    // The name string must match the dictionary field name exactly. The lookup
                    // repeats on every read, so callers that use a button often can keep the
                    // returned object.
                    return ((PushButton)(root.Dictionary.Forms["ME_Signatures"].Windows["Main"].Fields["New Button"]));
                }
            }

            [OriginalName("Delete Button")]
            public PushButton DeleteButton
            {
                get
                {
                    // Same lookup-and-cast pattern as NewButton, keyed on "Delete Button".
                    return ((PushButton)(root.Dictionary.Forms["ME_Signatures"].Windows["Main"].Fields["Delete Button"]));
                }
            }

            [OriginalName("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["ME_Signatures"].Windows["Main"].Fields["WindowHelp"]));
                }
            }

            [OriginalName("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    // The key includes the spaces and hyphen of "Note Absent Button - Toolbar"
                    // exactly as written. Changing them breaks the lookup.
                    return ((PushButton)(root.Dictionary.Forms["ME_Signatures"].Windows["Main"].Fields["Note Absent Button - Toolbar"]));
                }
            }

            [OriginalName("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar
            {
                get
                {
                    // Paired with NoteAbsentButtonToolbar. The two differ only in the field name
                    // they look up.
                    return ((PushButton)(root.Dictionary.Forms["ME_Signatures"].Windows["Main"].Fields["Note Present Button - Toolbar"]));
                }
            }

            [OriginalName("NoteObject")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject
            {
                get
                {
                    // Unlike the other properties, this one builds a new
                    // NoteObjectCompositeWithFullEvents on every read, around the "NoteObject"
                    // field cast to CompositeField. Two reads therefore give two distinct wrapper
                    // objects over the same field.
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["ME_Signatures"].Windows["Main"].Fields["NoteObject"])));
                }
            }

            [OriginalName("File Name")]
            public FieldWithEvents<string> FileName
            {
                get
                {
                    // Typed as FieldWithEvents<string>, so the file name is read and written as
                    // text. This is the same type as AttachmentId.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Signatures"].Windows["Main"].Fields["File Name"]));
                }
            }

            [OriginalName("Redisplay Button")]
            public PushButton RedisplayButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["ME_Signatures"].Windows["Main"].Fields["Redisplay Button"]));
                }
            }

            [OriginalName("(L) BusObjType")]
            public FieldWithEvents<short> LocalBusObjType
            {
                get
                {
                    // Exposed as a short. The cast fails if the dictionary field is a different
                    // integer width.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["ME_Signatures"].Windows["Main"].Fields["(L) BusObjType"]));
                }
            }

            [OriginalName("Attachment ID")]
            public FieldWithEvents<string> AttachmentId
            {
                get
                {
                    // Text field keyed on "Attachment ID", with the space kept in the key.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Signatures"].Windows["Main"].Fields["Attachment ID"]));
                }
            }

            [OriginalName("(L) PB_Legend")]
            public PushButton LocalPbLegend
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["ME_Signatures"].Windows["Main"].Fields["(L) PB_Legend"]));
                }
            }

            [OriginalName("(L) PI_Load")]
            public FieldWithEvents<short> LocalPiLoad
            {
                get
                {
                    // Also a short, like LocalBusObjType. Code reading both can treat them with
                    // the same type.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["ME_Signatures"].Windows["Main"].Fields["(L) PI_Load"]));
                }
            }
        }

        /// <summary>
        ///  OpenWindow
        /// </summary>
        /// <summary>
        ///  OpenWindow
        /// </summary>
        public class OpenWindowProcedure : ProcedureBase
        {

            /// <summary>
            /// Static per wrapper class, so all FormProcedures objects and all form proxies share
            /// one OpenWindowProcedure. Disposing the form does not clear it.
            /// </summary>
            private static OpenWindowProcedure instance;
            /// <summary>
            /// Created empty on the first read of UserProperties. Nothing in this class adds
            /// entries.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Null until Documentation is first read.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Private, so instances come only from _Instance.
            /// </summary>
            private OpenWindowProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Resolved by name on each access rather than cached. Invoke calls the script
                    // through this property.
                    return root.Dictionary.Forms["ME_Signatures"].Procedures["OpenWindow"];
                }
            }

            /// <summary>
            ///  OpenWindow
            /// </summary>
            [System.CLSCompliant(false)]
            public static OpenWindowProcedure _Instance
            {
                // The first read creates the wrapper and later reads reuse it. Event handlers
                // therefore stay attached to the one object everyone gets back.
                get
                {
                    if ((instance == null))
                    {
                        instance = new OpenWindowProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            ///  OpenWindow
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Lazily creates the dictionary. The property never returns null, and callers
                    // share and mutate the same dictionary.
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            ///  OpenWindow
            /// </summary>
            public string Documentation
            {
                get
                {
                    // Replaces null with an empty string on first read, so the property never
                    // returns null.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            ///  OpenWindow
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Registers the handler with AttachType.Before, matching the event name
                    // InvokeBeforeOriginal.
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removal passes only the delegate, with no attach type. The same call serves
                    // both the before and the after event.
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            ///  OpenWindow
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Same registration as InvokeBeforeOriginal but with AttachType.After.
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Receives the raw arguments and one stored delegate. The cast holds because the two
            /// typed events of this class are the only way handlers are added here. The arguments
            /// are converted by InvokeEventArgs before the handler sees them.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler converted = ((InvokeEventHandler)(handler));
                converted(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            ///  OpenWindow
            /// </summary>
            public void Invoke(FieldReadOnly<string> InFileName, FieldReadOnly<short> InBusinessType)
            {
                // Two slots for the script's two parameters. Slot 0 holds the file name and slot 1
                // the business type, the same order InvokeEventArgs reads back.
                Argument[] args = new Argument[2];
                args[0] = this.PrimitiveToArgument<string>(InFileName);
                args[1] = this.PrimitiveToArgument<short>(InBusinessType);
                // Runs the dictionary script with the packed arguments.
                this.WrappedScript.Invoke(args, 0);
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _InFileName;
                private short _InBusinessType;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Convert.ChangeType to string. A null argument value comes back as null
                    // rather than throwing.
                    _InFileName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // Convert.ChangeType to short. A value outside -32768..32767 throws
                    // OverflowException (an int of 12 converts, 40000 does not), and a null value
                    // throws InvalidCastException.
                    _InBusinessType = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }

                /// <summary>
                /// Returns the converted slot 0 value under this name. There is no setter, so
                /// handlers can only read it through this class.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _InFileName;
                    }
                }

                /// <summary>
                /// Returns the converted slot 1 value.
                /// </summary>
                public virtual short inParam2
                {
                    get
                    {
                        return _InBusinessType;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for both events. The sender is the procedure wrapper itself, as
            /// passed by FireInvokeEvent.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        ///  Populate_Image_View
        /// </summary>
        /// <summary>
        ///  Populate_Image_View
        /// </summary>
        public class PopulateImageViewProcedure : ProcedureBase
        {

            /// <summary>
            /// Shared static singleton, like the other procedure wrappers, and likewise not reset
            /// by the form's Dispose.
            /// </summary>
            private static PopulateImageViewProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            private PopulateImageViewProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Looks up "Populate_Image_View" by name on every access.
                    return root.Dictionary.Forms["ME_Signatures"].Procedures["Populate_Image_View"];
                }
            }

            /// <summary>
            ///  Populate_Image_View
            /// </summary>
            [System.CLSCompliant(false)]
            public static PopulateImageViewProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        // Created on the first _Instance read.
                        instance = new PopulateImageViewProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            ///  Populate_Image_View
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            ///  Populate_Image_View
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
            ///  Populate_Image_View
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            ///  Populate_Image_View
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler converted = ((InvokeEventHandler)(handler));
                // The cast holds for the same reason as in OpenWindowProcedure: handlers enter
                // only through this class's typed events.
                converted(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            ///  Populate_Image_View
            /// </summary>
            public void Invoke()
            {
                // An empty array because the script takes no parameters.
                Argument[] args = new Argument[0];
                this.WrappedScript.Invoke(args, 0);
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {

                /// <summary>
                /// The script has no parameters, so there is nothing to convert or expose. Handlers
                /// get only the base ProcedureEventArgs.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        ///  Populate_Company_View
        /// </summary>
        /// <summary>
        ///  Populate_Company_View
        /// </summary>
        public class PopulateCompanyViewProcedure : ProcedureBase
        {

            /// <summary>
            /// One wrapper per process, created on demand through _Instance.
            /// </summary>
            private static PopulateCompanyViewProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            private PopulateCompanyViewProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Resolved by name "Populate_Company_View" each time it is used.
                    return root.Dictionary.Forms["ME_Signatures"].Procedures["Populate_Company_View"];
                }
            }

            /// <summary>
            ///  Populate_Company_View
            /// </summary>
            [System.CLSCompliant(false)]
            public static PopulateCompanyViewProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new PopulateCompanyViewProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            ///  Populate_Company_View
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            ///  Populate_Company_View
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
            ///  Populate_Company_View
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            ///  Populate_Company_View
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler converted = ((InvokeEventHandler)(handler));
                converted(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            ///  Populate_Company_View
            /// </summary>
            public void Invoke([System.Runtime.InteropServices.Optional] FieldReadOnly<int> OiSelectedLine)
            {
                // The array has one slot whether or not the caller supplied a value for the
                // optional parameter. The packing is left to PrimitiveToArgument.
                Argument[] args = new Argument[1];
                args[0] = this.PrimitiveToArgument<int>(OiSelectedLine);
                this.WrappedScript.Invoke(args, 0);
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private int _OiSelectedLine;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Convert.ChangeType to int. A null value throws InvalidCastException, and a
                    // long outside the int range throws OverflowException.
                    _OiSelectedLine = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                }

                /// <summary>
                /// Returns the converted selected-line value from slot 0.
                /// </summary>
                public virtual int inOptionalParam1
                {
                    get
                    {
                        return _OiSelectedLine;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        ///  Update_Company_States
        /// </summary>
        /// <summary>
        ///  Update_Company_States
        /// </summary>
        public class UpdateCompanyStatesProcedure : ProcedureBase
        {

            /// <summary>
            /// Static singleton shared across form proxies.
            /// </summary>
            private static UpdateCompanyStatesProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            private UpdateCompanyStatesProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Looks up "Update_Company_States" on each access.
                    return root.Dictionary.Forms["ME_Signatures"].Procedures["Update_Company_States"];
                }
            }

            /// <summary>
            ///  Update_Company_States
            /// </summary>
            [System.CLSCompliant(false)]
            public static UpdateCompanyStatesProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new UpdateCompanyStatesProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            ///  Update_Company_States
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            ///  Update_Company_States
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
            ///  Update_Company_States
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            ///  Update_Company_States
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler converted = ((InvokeEventHandler)(handler));
                converted(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            ///  Update_Company_States
            /// </summary>
            public void Invoke()
            {
                Argument[] args = new Argument[0];
                // Runs the script with an empty argument list.
                this.WrappedScript.Invoke(args, 0);
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {

                /// <summary>
                /// Adds nothing to ProcedureEventArgs, since the script takes no parameters.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        ///  Update_ME240494
        /// </summary>
        /// <summary>
        ///  Update_ME240494
        /// </summary>
        public class UpdateME240494Procedure : ProcedureBase
        {

            /// <summary>
            /// Static singleton, created lazily and not cleared by Dispose.
            /// </summary>
            private static UpdateME240494Procedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            private UpdateME240494Procedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // The key "Update_ME240494" must match the dictionary procedure name exactly.
                    return root.Dictionary.Forms["ME_Signatures"].Procedures["Update_ME240494"];
                }
            }

            /// <summary>
            ///  Update_ME240494
            /// </summary>
            [System.CLSCompliant(false)]
            public static UpdateME240494Procedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new UpdateME240494Procedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            ///  Update_ME240494
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            ///  Update_ME240494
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
            ///  Update_ME240494
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            ///  Update_ME240494
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler converted = ((InvokeEventHandler)(handler));
                converted(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            ///  Update_ME240494
            /// </summary>
            public void Invoke()
            {
                Argument[] args = new Argument[0];
                // Runs the parameterless script through the name lookup in WrappedScript.
                this.WrappedScript.Invoke(args, 0);
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {

                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Groups the form's procedure wrappers. Its constructor is protected internal, and the
        /// form creates one per proxy, but every property returns a static singleton, so separate
        /// holders give identical objects.
        /// </summary>
        public class FormProcedures
        {

            protected internal FormProcedures()
            {
            }

            /// <summary>
            ///  OpenWindow
            /// </summary>
            [OriginalName("OpenWindow")]
            public OpenWindowProcedure OpenWindow
            {
                get
                {
                    // Delegates to the lazy singleton rather than creating a wrapper per read.
                    return OpenWindowProcedure._Instance;
                }
            }

            /// <summary>
            ///  Populate_Image_View
            /// </summary>
            [OriginalName("Populate_Image_View")]
            public PopulateImageViewProcedure PopulateImageView
            {
                get
                {
                    return PopulateImageViewProcedure._Instance;
                }
            }

            /// <summary>
            ///  Populate_Company_View
            /// </summary>
            [OriginalName("Populate_Company_View")]
            public PopulateCompanyViewProcedure PopulateCompanyView
            {
                get
                {
                    return PopulateCompanyViewProcedure._Instance;
                }
            }

            /// <summary>
            ///  Update_Company_States
            /// </summary>
            [OriginalName("Update_Company_States")]
            public UpdateCompanyStatesProcedure UpdateCompanyStates
            {
                get
                {
                    return UpdateCompanyStatesProcedure._Instance;
                }
            }

            /// <summary>
            ///  Update_ME240494
            /// </summary>
            [OriginalName("Update_ME240494")]
            public UpdateME240494Procedure UpdateME240494
            {
                get
                {
                    // Same delegation as the other properties, for Update_ME240494.
                    return UpdateME240494Procedure._Instance;
                }
            }
        }

        /// <summary>
        ///  Add_Image
        /// </summary>
        /// <summary>
        ///  Add_Image
        /// </summary>
        public partial class AddImageFunction : FunctionBase
        {

            /// <summary>
            /// Static per class, like the procedure singletons, so the Add_Image wrapper is shared
            /// across form proxies.
            /// </summary>
            private static AddImageFunction instance;
            /// <summary>
            /// Stays null in the members shown here.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            private AddImageFunction()
            {
            }

            /// <summary>
            ///  Add_Image
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Registers with AttachType.Before through the FunctionBase helper, the same
                    // pattern the procedure wrappers use.
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removal again passes only the delegate, whichever of the two events it was
                    // added through.
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            ///  Add_Image
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Registers with AttachType.After, matching the event name
                    // InvokeAfterOriginal.
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
        }
    }
}
