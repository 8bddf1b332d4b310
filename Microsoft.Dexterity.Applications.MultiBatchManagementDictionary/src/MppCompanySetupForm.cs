/*
 * Exposes the Dexterity form MPP_Company_Setup to managed code through a lazily created singleton
 * whose Main window, CompanyScroll scrolling window and typed field accessors resolve their
 * targets by name through root.Dictionary on each access. Nested singleton classes wrap the form's
 * procedures and functions: Invoke packs an Argument array, with slot 0 reserved for a function's
 * result, runs the wrapped script and copies results back, while InvokeBeforeOriginal and
 * InvokeAfterOriginal hand arguments to .NET handlers through typed InvokeEventArgs.
 * FormProcedures, FormFunctions, FormTables and FormCommands group these wrappers. Dispose removes
 * the form from the dictionary's form collection and clears the singleton so Instance builds a
 * fresh proxy.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Form-level proxy: the base FormProxy receives the dictionary form named MPP_Company_Setup,
    /// and IDisposable lets callers take it out of the dictionary's form collection. The attribute
    /// records the dictionary resource name, which keeps its underscores while the C# name does
    /// not.
    /// </summary>
    [OriginalNameAttribute("MPP_Company_Setup")]
    public class MppCompanySetupForm : FormProxy, IDisposable
    {
        #region singleton and constructor

        /// <summary>
        /// A singleton instance of the form class
        /// </summary>
        private static MppCompanySetupForm instance = null;
        /// <summary>
        /// Starts false for each new instance and is set only by Dispose(true), through the
        /// Disposed_ property; once true it stops a second call from removing the form again.
        /// </summary>
        private bool disposed = false;

        /// <summary>
        /// Protected, so code outside the class hierarchy reaches the form through Instance. The
        /// base constructor is handed the form found under the key MPP_Company_Setup in
        /// root.Dictionary.Forms, so that key has to resolve when the first proxy is built.
        /// </summary>
        protected MppCompanySetupForm() : base(root.Dictionary.Forms["MPP_Company_Setup"])
        {
        }

        /// <summary>
        /// Return an instance of the MppCompanySetupForm class.
        /// </summary>
        internal static MppCompanySetupForm Instance
        {
            get
            {
                // First access constructs the proxy; later accesses return the same object until
                // Dispose sets instance back to null, after which the next access constructs a new
                // one.
                if (instance == null)
                {
                    instance = new MppCompanySetupForm();
                }
                return instance;
            }
        }

        /// <summary>
        /// IDisposable entry point; it passes true every time, so the cleanup branch of the
        /// protected overload runs and the early return for false is never taken from here.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// Removes all window event handlers that were associated with the form and set the singleton forms to null
        /// These steps are necessary in order to properly release the script/events and allow the user to re-connect this form
        /// </summary>
        /// <param name="managedResources">Indicates whether the object is being disposed or garbage</param>
        protected virtual void Dispose(bool managedResources)
        {
            // Since Dispose could be called more than once, control the method interaction
            // by checking the bool variable.
            if (!managedResources)
            {
                // With false nothing is touched: the form stays in the dictionary's collection,
                // the flag stays false and the singleton is kept.
                return;
            }
            // Guards repeat calls: after one full disposal the flag is true, so a second call does
            // nothing. Example: Dispose() followed by Dispose() removes the form from
            // root.Dictionary.Forms once, and the second call only reads the flag.
            if (!this.Disposed_)
            {
                // The form is looked up again by name from root.Dictionary.Forms and handed to
                // that same collection's Remove.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MPP_Company_Setup"]);
                // The flag is set only after Remove returns; if Remove throws, the flag stays
                // false and instance is not cleared, so a later Dispose attempts the removal
                // again.
                this.Disposed_ = true;
                // Clearing the static field lets the next Instance call construct a new proxy
                // instead of returning this disposed one. Only the form singleton is reset here;
                // the static instances held by the nested procedure and function classes are left
                // as they are.
                instance = null;
            }
        }
        #endregion singleton and constructor

        #region Form Definition
        /// <summary>
        /// Private accessor pair over disposed; Dispose reads and writes the flag only through it.
        /// </summary>
        private bool Disposed_
        {
            get { return this.disposed; }
            set { this.disposed = value; }
        }

        [OriginalNameAttribute("Main")]
        public MainWindow Main
        {
            get
            {
                // MainWindow is created on the first read of Main and kept in _Main for the life
                // of this form object; a form rebuilt after Dispose starts with a null _Main and
                // makes its own.
                if ((this._Main == null))
                {
                    this._Main = new MainWindow();
                }
                return this._Main;
            }
        }

        /// <summary>
        /// The four grouping objects are created together with the form object through their
        /// protected internal constructors and returned unchanged by the properties below, so each
        /// property yields the same object on every read.
        /// </summary>
        private FormTables tables = new FormTables();

        private FormProcedures procedures = new FormProcedures();

        private FormFunctions functions = new FormFunctions();

        private FormCommands commands = new FormCommands();

        /// <summary>
        /// Returns this form's FormProcedures, whose properties hand out static singletons;
        /// procedure objects and the handlers attached to them are therefore shared by every form
        /// instance.
        /// </summary>
        public FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }

        /// <summary>
        /// Same sharing as Procedures: each FormFunctions property returns a static _Instance, so
        /// handlers attached through one form object stay attached for any later one.
        /// </summary>
        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }

        /// <summary>
        /// Table wrappers live in instance fields of FormTables, so unlike procedures and functions
        /// they belong to this form object and are built again for a new one.
        /// </summary>
        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }

        /// <summary>
        /// FormCommands declares no members, so this property only returns an empty grouping
        /// object.
        /// </summary>
        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }

        /// <summary>
        /// Backing field for Main; null until its getter first runs.
        /// </summary>
        private MainWindow _Main;

        /// <summary>
        /// Proxy for the window named Main. It caches only the CompanyScroll wrapper; every field
        /// property repeats the full lookup from root.Dictionary by form, window and field name and
        /// casts the result.
        /// </summary>
        [OriginalNameAttribute("Main")]
        public class MainWindow : WindowProxy
        {
            // singleton and constructor

            private CompanyScrollScrollingWindow _CompanyScroll;

            /// <summary>
            /// protected internal limits construction to this assembly and subclasses, so the
            /// form's Main property is the usual way to obtain one; the base WindowProxy receives
            /// the Main window looked up on the form.
            /// </summary>
            protected internal MainWindow() : base(root.Dictionary.Forms["MPP_Company_Setup"].Windows["Main"])
            {
            }

            #region Child Objects

            [OriginalNameAttribute("CompanyScroll")]
            public CompanyScrollScrollingWindow CompanyScroll
            {
                get
                {
                    // Created once per MainWindow. The wrapper holds no state of its own, so
                    // keeping it here only avoids building a new object on each read.
                    if ((this._CompanyScroll == null))
                    {
                        this._CompanyScroll = new CompanyScrollScrollingWindow();
                    }
                    return this._CompanyScroll;
                }
            }

            /// <summary>
            /// Each accessor below casts the looked-up field to its declared wrapper type with an
            /// explicit cast, so a field whose dictionary type does not match throws
            /// InvalidCastException when the property is read. Names starting with (L) gain a Local
            /// prefix in C#: "(L) RG_BatchSuffix" becomes LocalRgBatchSuffix, while the lookup
            /// string keeps the exact dictionary spelling.
            /// </summary>
            [OriginalNameAttribute("(L) RG_BatchSuffix")]
            public FieldWithEvents<Int16> LocalRgBatchSuffix
            {
                get
                {
                    // Nothing is cached: each get walks Forms, Windows and Fields by name again,
                    // so a wrong or renamed name string fails only when the property is read, not
                    // when MainWindow is created.
                    return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["MPP_Company_Setup"].Windows["Main"].Fields["(L) RG_BatchSuffix"]));
                }
            }

            /// <summary>
            /// Window-level Int32 field. CompanyScrollScrollingWindow has a field with the same
            /// dictionary name, but that one is looked up under ScrollingWindows["CompanyScroll"],
            /// so the two properties address different fields.
            /// </summary>
            [OriginalNameAttribute("Next Transaction Source Number")]
            public FieldWithEvents<Int32> NextTransactionSourceNumber
            {
                get
                {
                    return ((FieldWithEvents<Int32>)(root.Dictionary.Forms["MPP_Company_Setup"].Windows["Main"].Fields["Next Transaction Source Number"]));
                }
            }

            /// <summary>
            /// Boolean field read as FieldWithEvents&lt;bool&gt;, so its Value is a bool rather
            /// than a number.
            /// </summary>
            [OriginalNameAttribute("MPP_SafePayIntegration")]
            public FieldWithEvents<bool> MppSafePayIntegration
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MPP_Company_Setup"].Windows["Main"].Fields["MPP_SafePayIntegration"]));
                }
            }

            /// <summary>
            /// User ID, Password and User Name that follow are string fields with the same
            /// lookup-and-cast pattern; spaces in the dictionary names are dropped in C#, so "User
            /// ID" becomes UserId.
            /// </summary>
            [OriginalNameAttribute("User ID")]
            public FieldWithEvents<string> UserId
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MPP_Company_Setup"].Windows["Main"].Fields["User ID"]));
                }
            }

            [OriginalNameAttribute("Password")]
            public FieldWithEvents<string> Password
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MPP_Company_Setup"].Windows["Main"].Fields["Password"]));
                }
            }

            [OriginalNameAttribute("User Name")]
            public FieldWithEvents<string> UserName
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MPP_Company_Setup"].Windows["Main"].Fields["User Name"]));
                }
            }

            /// <summary>
            /// Buttons are cast to PushButton instead of a value-typed FieldWithEvents, so callers
            /// get a button wrapper rather than a typed Value.
            /// </summary>
            [OriginalNameAttribute("OK Button")]
            public PushButton OkButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MPP_Company_Setup"].Windows["Main"].Fields["OK Button"]));
                }
            }

            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MPP_Company_Setup"].Windows["Main"].Fields["WindowHelp"]));
                }
            }

            /// <summary>
            /// The lookup string must match the dictionary name character for character, including
            /// the spaces and the hyphen; the C# name drops that punctuation, so match against the
            /// string, not the property name.
            /// </summary>
            [OriginalNameAttribute("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MPP_Company_Setup"].Windows["Main"].Fields["Note Absent Button - Toolbar"]));
                }
            }

            [OriginalNameAttribute("Dummy Note Show Hide")]
            public FieldWithEvents<Int16> DummyNoteShowHide
            {
                get
                {
                    return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["MPP_Company_Setup"].Windows["Main"].Fields["Dummy Note Show Hide"]));
                }
            }

            /// <summary>
            /// Paired with NoteAbsentButtonToolbar above: two separate PushButton fields, each
            /// resolved by its own name string.
            /// </summary>
            [OriginalNameAttribute("Note Present - Toolbar")]
            public PushButton NotePresentToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MPP_Company_Setup"].Windows["Main"].Fields["Note Present - Toolbar"]));
                }
            }

            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MPP_Company_Setup"].Windows["Main"].Fields["Cancel Button"]));
                }
            }

            [OriginalNameAttribute("Options Button")]
            public PushButton OptionsButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MPP_Company_Setup"].Windows["Main"].Fields["Options Button"]));
                }
            }

            /// <summary>
            /// The (L) prefix becomes Local and the underscore-separated parts become Pascal case:
            /// "(L) PB_Logging" maps to LocalPbLogging.
            /// </summary>
            [OriginalNameAttribute("(L) PB_Logging")]
            public PushButton LocalPbLogging
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MPP_Company_Setup"].Windows["Main"].Fields["(L) PB_Logging"]));
                }
            }

            /// <summary>
            /// MMM_Activate becomes MmmActivate by the same casing rule; the name string keeps the
            /// capitals and the underscore.
            /// </summary>
            [OriginalNameAttribute("MMM_Activate")]
            public PushButton MmmActivate
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MPP_Company_Setup"].Windows["Main"].Fields["MMM_Activate"]));
                }
            }

            /// <summary>
            /// Cast to SingleSelectList&lt;Int16&gt;, so the list's value is handled as an Int16
            /// rather than as text; the two other (L) BDL_ lists below use the same type.
            /// </summary>
            [OriginalNameAttribute("(L) BDL_PrintNPost")]
            public SingleSelectList<Int16> LocalBdlPrintNPost
            {
                get
                {
                    return ((SingleSelectList<Int16>)(root.Dictionary.Forms["MPP_Company_Setup"].Windows["Main"].Fields["(L) BDL_PrintNPost"]));
                }
            }

            [OriginalNameAttribute("(L) BDL_SelectChecks")]
            public SingleSelectList<Int16> LocalBdlSelectChecks
            {
                get
                {
                    return ((SingleSelectList<Int16>)(root.Dictionary.Forms["MPP_Company_Setup"].Windows["Main"].Fields["(L) BDL_SelectChecks"]));
                }
            }

            /// <summary>
            /// Lookup Button 1 becomes LookupButton1; the digit is kept and only the spaces are
            /// removed.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MPP_Company_Setup"].Windows["Main"].Fields["Lookup Button 1"]));
                }
            }

            /// <summary>
            /// MPP_Password is a different field from Password above; both are
            /// FieldWithEvents&lt;string&gt;, each resolved by its own name.
            /// </summary>
            [OriginalNameAttribute("MPP_Password")]
            public FieldWithEvents<string> MppPassword
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MPP_Company_Setup"].Windows["Main"].Fields["MPP_Password"]));
                }
            }

            [OriginalNameAttribute("(L) BDL_SafePay")]
            public SingleSelectList<Int16> LocalBdlSafePay
            {
                get
                {
                    return ((SingleSelectList<Int16>)(root.Dictionary.Forms["MPP_Company_Setup"].Windows["Main"].Fields["(L) BDL_SafePay"]));
                }
            }

            /// <summary>
            /// Array elements are separate entries in Fields, addressed by the bracketed index
            /// inside the name string; elements 1, 2 and 3 each get their own property, with the
            /// index moved to the end of the C# name.
            /// </summary>
            [OriginalNameAttribute("MICR_InformationButtons[1]")]
            public PushButton MicrInformationButtons1
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MPP_Company_Setup"].Windows["Main"].Fields["MICR_InformationButtons[1]"]));
                }
            }

            /// <summary>
            /// Boolean window field; like every accessor here, each read returns the result of a
            /// fresh lookup.
            /// </summary>
            [OriginalNameAttribute("(L) TestCompanyMarkedOnce")]
            public FieldWithEvents<bool> LocalTestCompanyMarkedOnce
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MPP_Company_Setup"].Windows["Main"].Fields["(L) TestCompanyMarkedOnce"]));
                }
            }

            [OriginalNameAttribute("MICR_InformationButtons[2]")]
            public PushButton MicrInformationButtons2
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MPP_Company_Setup"].Windows["Main"].Fields["MICR_InformationButtons[2]"]));
                }
            }

            [OriginalNameAttribute("Redisplay Button")]
            public PushButton RedisplayButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MPP_Company_Setup"].Windows["Main"].Fields["Redisplay Button"]));
                }
            }

            [OriginalNameAttribute("(L) PB_Printers")]
            public PushButton LocalPbPrinters
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MPP_Company_Setup"].Windows["Main"].Fields["(L) PB_Printers"]));
                }
            }

            [OriginalNameAttribute("MICR_InformationButtons[3]")]
            public PushButton MicrInformationButtons3
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MPP_Company_Setup"].Windows["Main"].Fields["MICR_InformationButtons[3]"]));
                }
            }

            /// <summary>
            /// Window field of type bool; the form also has an IsSingleCompanyOnly function wrapped
            /// further down, which is a separate script reached through Functions.
            /// </summary>
            [OriginalNameAttribute("(L) SingleCompanyOnly")]
            public FieldWithEvents<bool> LocalSingleCompanyOnly
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MPP_Company_Setup"].Windows["Main"].Fields["(L) SingleCompanyOnly"]));
                }
            }

            /// <summary>
            /// Last of the Main window fields; like the rest, its value type comes from the
            /// declared generic argument, here bool.
            /// </summary>
            [OriginalNameAttribute("(L) StampCompanyActivationDate")]
            public FieldWithEvents<bool> LocalStampCompanyActivationDate
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MPP_Company_Setup"].Windows["Main"].Fields["(L) StampCompanyActivationDate"]));
                }
            }
            #endregion
        }

        #region Scrolling Window Class - CompanyScroll Scrolling Window
        /// <summary>
        /// Wrapper for the scrolling window CompanyScroll. It does not derive from a window proxy
        /// and has no fields: every member reaches the live ScrollingWindow through the private
        /// scroll property, so any two instances behave the same.
        /// </summary>
        [OriginalNameAttribute("CompanyScroll")]
        public class CompanyScrollScrollingWindow
        {
            #region constructors
            /// <summary>
            /// Empty protected internal constructor; MainWindow.CompanyScroll is where one is
            /// normally built.
            /// </summary>
            protected internal CompanyScrollScrollingWindow()
            {
            }
            #endregion

            #region events

            /// <summary>
            /// Each event forwards add and remove straight to the ScrollingWindow, so handlers are
            /// stored there, and removing one needs the same delegate instance that was added.
            /// Before events use CancelEventHandler, giving handlers a CancelEventArgs with a
            /// Cancel flag; After events use plain EventHandler.
            /// </summary>
            public event CancelEventHandler LineChangeBeforeOriginal
            {
                add
                {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// After counterpart of LineChangeBeforeOriginal, forwarded the same way but without a
            /// Cancel flag in its arguments.
            /// </summary>
            public event EventHandler LineChangeAfterOriginal
            {
                add
                {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Delete, Fill, Insert, Leave and Enter below repeat the Change pattern: a cancelable
            /// Before event and a plain After event, both forwarded to the same ScrollingWindow.
            /// </summary>
            public event CancelEventHandler LineDeleteBeforeOriginal
            {
                add
                {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }

            public event EventHandler LineDeleteAfterOriginal
            {
                add
                {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }

            public event CancelEventHandler LineFillBeforeOriginal
            {
                add
                {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }

            public event EventHandler LineFillAfterOriginal
            {
                add
                {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }

            public event CancelEventHandler LineInsertBeforeOriginal
            {
                add
                {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }

            public event EventHandler LineInsertAfterOriginal
            {
                add
                {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }

            public event CancelEventHandler LineLeaveBeforeOriginal
            {
                add
                {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }

            public event EventHandler LineLeaveAfterOriginal
            {
                add
                {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }

            public event CancelEventHandler LineEnterBeforeOriginal
            {
                add
                {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }

            public event EventHandler LineEnterAfterOriginal
            {
                add
                {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            #endregion

            #region properties

            /// <summary>
            /// Reads and writes IsChanged on the ScrollingWindow itself; this wrapper keeps no
            /// copy, so a value set here is what any other reader of the scrolling window sees.
            /// </summary>
            public bool IsChanged
            {
                get
                {
                    return this.scroll.IsChanged;
                }
                set
                {
                    this.scroll.IsChanged = value;
                }
            }

            #endregion

            #region fields

            /// <summary>
            /// Private property grouped with the fields; it resolves Forms, Windows["Main"] and
            /// ScrollingWindows["CompanyScroll"] on every use, so the events and IsChanged above
            /// always act on whatever object the dictionary currently returns.
            /// </summary>
            private ScrollingWindow scroll
            {
                get
                {
                    return root.Dictionary.Forms["MPP_Company_Setup"].Windows["Main"].ScrollingWindows["CompanyScroll"];
                }
            }

            /// <summary>
            /// Line fields are looked up under the ScrollingWindows collection of Main, not under
            /// Main's own Fields, so they address the fields of the CompanyScroll lines.
            /// </summary>
            [OriginalNameAttribute("Company Name")]
            public FieldWithEvents<string> CompanyName
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MPP_Company_Setup"].Windows["Main"].ScrollingWindows["CompanyScroll"].Fields["Company Name"]));
                }
            }

            /// <summary>
            /// Boolean line field cast to FieldWithEvents&lt;bool&gt;.
            /// </summary>
            [OriginalNameAttribute("MPP_Active_Company")]
            public FieldWithEvents<bool> MppActiveCompany
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MPP_Company_Setup"].Windows["Main"].ScrollingWindows["CompanyScroll"].Fields["MPP_Active_Company"]));
                }
            }

            /// <summary>
            /// Company ID is an Int16 field here, the same width the function wrappers below use
            /// for company id parameters such as ICid and ICurrentCompany.
            /// </summary>
            [OriginalNameAttribute("Company ID")]
            public FieldWithEvents<Int16> CompanyId
            {
                get
                {
                    return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["MPP_Company_Setup"].Windows["Main"].ScrollingWindows["CompanyScroll"].Fields["Company ID"]));
                }
            }

            [OriginalNameAttribute("MMM_Test_Company")]
            public FieldWithEvents<bool> MmmTestCompany
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MPP_Company_Setup"].Windows["Main"].ScrollingWindows["CompanyScroll"].Fields["MMM_Test_Company"]));
                }
            }

            [OriginalNameAttribute("(L) BatchSuffix_Msg")]
            public FieldWithEvents<string> LocalBatchSuffixMsg
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MPP_Company_Setup"].Windows["Main"].ScrollingWindows["CompanyScroll"].Fields["(L) BatchSuffix_Msg"]));
                }
            }

            /// <summary>
            /// Same dictionary name as the Main window's NextTransactionSourceNumber and also
            /// Int32, but a separate field under the scrolling window.
            /// </summary>
            [OriginalNameAttribute("Next Transaction Source Number")]
            public FieldWithEvents<Int32> NextTransactionSourceNumber
            {
                get
                {
                    return ((FieldWithEvents<Int32>)(root.Dictionary.Forms["MPP_Company_Setup"].Windows["Main"].ScrollingWindows["CompanyScroll"].Fields["Next Transaction Source Number"]));
                }
            }

            /// <summary>
            /// ME_StartCompactSuffix and ME_NextCompactSuffix are string line fields, each resolved
            /// by its own name on every read.
            /// </summary>
            [OriginalNameAttribute("ME_StartCompactSuffix")]
            public FieldWithEvents<string> MeStartCompactSuffix
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MPP_Company_Setup"].Windows["Main"].ScrollingWindows["CompanyScroll"].Fields["ME_StartCompactSuffix"]));
                }
            }

            [OriginalNameAttribute("ME_NextCompactSuffix")]
            public FieldWithEvents<string> MeNextCompactSuffix
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MPP_Company_Setup"].Windows["Main"].ScrollingWindows["CompanyScroll"].Fields["ME_NextCompactSuffix"]));
                }
            }
            #endregion
        }
        #endregion
        #endregion

        #region Procedures

        #region SetCurrentCompanyTestCompanyStatus

        /// <summary>
        /// Wrapper for the form procedure SetCurrentCompanyTestCompanyStatus, which Invoke calls
        /// with no arguments. The private constructor and static _Instance make one shared object,
        /// handed out by FormProcedures.
        /// </summary>
        public class SetCurrentCompanyTestCompanyStatusProcedure : ProcedureBase
        {
            // singleton and constructor

            private static SetCurrentCompanyTestCompanyStatusProcedure instance = null;
            /// <summary>
            /// Created by the UserProperties getter on first read; null until then.
            /// </summary>
            private Dictionary<string, string> userProperties = null;
            /// <summary>
            /// Backing field for Documentation; null until the getter first runs.
            /// </summary>
            private string documentation = null;

            private SetCurrentCompanyTestCompanyStatusProcedure()
            {
            }

            /// <summary>
            /// Invoke and the base class obtain the script through this override; the getter looks
            /// the procedure up by name on every access instead of keeping the Script.
            /// </summary>
            override protected Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MPP_Company_Setup"].Procedures["SetCurrentCompanyTestCompanyStatus"];
                }
            }

            /// <summary>
            /// The name begins with an underscore, which CLS naming rules do not allow for public
            /// members, hence CLSCompliant(false). The first read constructs the object; later
            /// reads return it, and no code in this class resets it.
            /// </summary>
            [CLSCompliant(false)]
            public static SetCurrentCompanyTestCompanyStatusProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new SetCurrentCompanyTestCompanyStatusProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// One dictionary per singleton, created empty on first read; because the getter
            /// returns the stored dictionary, entries a caller adds are seen by every later caller.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> up = new Dictionary<string, string>();
                        userProperties = up;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// The first read replaces null with an empty string, so callers always get a non-null
            /// string.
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

            #region events

            /// <summary>
            /// Add registers the handler through the base class with AttachType.Before; remove
            /// passes no attach type, so one RemoveEventHandler call serves both this event and
            /// InvokeAfterOriginal.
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
            /// Same as InvokeBeforeOriginal but registered with AttachType.After.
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
            /// Called by the base class with a stored delegate; the cast restores the typed
            /// InvokeEventHandler, and the raw argument array is wrapped in InvokeEventArgs. A
            /// delegate of any other type makes the cast throw InvalidCastException.
            /// </summary>
            override protected void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler(this, new InvokeEventArgs(args));
            }
            #endregion

            #region invokers

            /// <summary>
            /// The procedure takes no parameters, so an empty Argument array is passed and nothing
            /// is read back afterwards.
            /// </summary>
            public void Invoke()
            {
                Argument[] arguments = new Argument[0];

                WrappedScript.Invoke(arguments);
            }
            #endregion
            #region InvokeEventArgs

            /// <summary>
            /// Delegate type for both Invoke events; handlers receive this singleton as sender.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Adds nothing to ProcedureEventArgs; its internal constructor means instances come
            /// from code in this assembly, here FireInvokeEvent.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                }
            }
            #endregion
        }

        #endregion SetCurrentCompanyTestCompanyStatus

        #region Check_Companies

        /// <summary>
        /// Wrapper for the parameterless procedure Check_Companies, built on the same singleton,
        /// event and Invoke pattern as SetCurrentCompanyTestCompanyStatusProcedure; the C# class
        /// name drops the underscore of the dictionary name.
        /// </summary>
        public class CheckCompaniesProcedure : ProcedureBase
        {
            // singleton and constructor

            private static CheckCompaniesProcedure instance = null;
            private Dictionary<string, string> userProperties = null;
            private string documentation = null;

            private CheckCompaniesProcedure()
            {
            }

            /// <summary>
            /// Looked up by the dictionary name Check_Companies, underscore included, under the
            /// form's Procedures collection.
            /// </summary>
            override protected Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MPP_Company_Setup"].Procedures["Check_Companies"];
                }
            }

            /// <summary>
            /// Lazily creates the shared instance; FormProcedures.CheckCompanies returns this same
            /// object.
            /// </summary>
            [CLSCompliant(false)]
            public static CheckCompaniesProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new CheckCompaniesProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Empty dictionary created on first read and kept, so additions persist on the shared
            /// instance.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> up = new Dictionary<string, string>();
                        userProperties = up;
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

            #region events

            /// <summary>
            /// Handlers added here are registered with the base class under AttachType.Before.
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
            /// Wraps the argument array in this class's own InvokeEventArgs, a distinct type from
            /// the one nested in SetCurrentCompanyTestCompanyStatusProcedure, so a handler written
            /// for one of the two events does not match the other's delegate type.
            /// </summary>
            override protected void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler(this, new InvokeEventArgs(args));
            }
            #endregion

            #region invokers

            /// <summary>
            /// Runs Check_Companies with an empty argument array and returns nothing, so no output
            /// of the procedure is read back here.
            /// </summary>
            public void Invoke()
            {
                Argument[] arguments = new Argument[0];

                WrappedScript.Invoke(arguments);
            }
            #endregion
            #region InvokeEventArgs

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                }
            }
            #endregion
        }

        #endregion Check_Companies

        #region Form Procedures

        /// <summary>
        /// Both properties return the static _Instance of their class, so every FormProcedures
        /// object, including one owned by a form rebuilt after Dispose, hands out the same
        /// procedure objects and the handlers attached to them.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }

            [OriginalNameAttribute("Check_Companies")]
            public CheckCompaniesProcedure CheckCompanies
            {
                get
                {
                    return CheckCompaniesProcedure._Instance;
                }
            }

            [OriginalNameAttribute("SetCurrentCompanyTestCompanyStatus")]
            public SetCurrentCompanyTestCompanyStatusProcedure SetCurrentCompanyTestCompanyStatus
            {
                get
                {
                    return SetCurrentCompanyTestCompanyStatusProcedure._Instance;
                }
            }
        }

        #endregion Form Procedures

        #endregion Procedures

        #region Functions

        #region IsSingleCompanyOnly

        /// <summary>
        /// Wrapper for the form function IsSingleCompanyOnly. Functions differ from the procedures
        /// above: slot 0 of the argument array carries the return value, and FireInvokeEvent
        /// receives that return value as a separate Argument.
        /// </summary>
        public class IsSingleCompanyOnlyFunction : FunctionBase
        {
            // singleton and constructor

            private static IsSingleCompanyOnlyFunction instance = null;
            private Dictionary<string, string> userProperties = null;
            private string documentation = null;

            private IsSingleCompanyOnlyFunction()
            {
            }

            override protected Script WrappedScript
            {
                get
                {
                    // Resolved under the form's Functions collection, not Procedures.
                    return root.Dictionary.Forms["MPP_Company_Setup"].Functions["IsSingleCompanyOnly"];
                }
            }

            [CLSCompliant(false)]
            public static IsSingleCompanyOnlyFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new IsSingleCompanyOnlyFunction();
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
                        Dictionary<string, string> up = new Dictionary<string, string>();
                        userProperties = up;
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

            #region events

            /// <summary>
            /// Handlers attached here are registered through the base class with AttachType.Before
            /// and receive InvokeEventArgs whose result they can set.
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
            /// The return value arrives as its own Argument alongside args and is passed on so
            /// InvokeEventArgs can expose it as result.
            /// </summary>
            override protected void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion

            #region invokers

            /// <summary>
            /// The function takes no parameters, so the array has a single slot, used for the
            /// return value.
            /// </summary>
            public bool Invoke()
            {
                Argument[] arguments = new Argument[1];

                Field<bool> retVal;
                // retVal is a standalone field holding false, placed in slot 0 so the script can
                // write its result there.
                retVal = ((Field<bool>) (false));
                arguments[0] = PrimitiveToArgument(retVal);
                WrappedScript.Invoke(arguments);
                // If retVal is not anchored, the value the script left in arguments[0] is cast to
                // bool and copied into it; an anchored field skips this copy. The last line
                // converts retVal to a plain bool through FieldReadOnly<bool>.
                if ((!(retVal.IsAnchored)))
                {
                    retVal.Value = ((bool) (arguments[0].Value));
                }
                return ((bool)(((FieldReadOnly<bool>) (retVal))));
            }
            #endregion
            #region InvokeEventArgs

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Cached copy of the return value, filled when the args are built and replaced by
                /// the result setter.
                /// </summary>
                private bool _RReturn;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Convert.ChangeType turns the boxed return value into bool; a value that
                    // cannot convert throws while the args are built, before any handler is
                    // called.
                    _RReturn = ((bool) (Convert.ChangeType(returnValue.Value, typeof(bool))));
                }

                /// <summary>
                /// Setting result writes both the cached field and the base class's _returnValue,
                /// so a handler's new value lands in the Argument the base class holds, not only in
                /// this object.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _RReturn;
                    }
                    set
                    {
                        _RReturn = value;
                        _returnValue.Value = (value);
                    }
                }
            }
            #endregion
        }

        #endregion IsSingleCompanyOnly

        #region MarkLiveCompany

        /// <summary>
        /// Wrapper for MarkLiveCompany, a function taking a company id and a prompt flag and
        /// returning an Int16.
        /// </summary>
        public class MarkLiveCompanyFunction : FunctionBase
        {
            // singleton and constructor

            private static MarkLiveCompanyFunction instance = null;
            private Dictionary<string, string> userProperties = null;
            private string documentation = null;

            private MarkLiveCompanyFunction()
            {
            }

            override protected Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MPP_Company_Setup"].Functions["MarkLiveCompany"];
                }
            }

            [CLSCompliant(false)]
            public static MarkLiveCompanyFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new MarkLiveCompanyFunction();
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
                        Dictionary<string, string> up = new Dictionary<string, string>();
                        userProperties = up;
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

            #region events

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

            override protected void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion

            #region invokers

            /// <summary>
            /// Three slots: 0 for the Int16 return value starting at 0, 1 for ICid and 2 for
            /// IPrompt. Example: with ICid holding 5 and IPrompt false, the slots carry 0, 5 and
            /// false when the script starts, and the method returns what the script leaves in slot
            /// 0.
            /// </summary>
            public Int16 Invoke(FieldReadOnly<Int16> ICid, FieldReadOnly<bool> IPrompt)
            {
                Argument[] arguments = new Argument[3];

                Field<Int16> retVal;
                // The literal 0 is cast to Int16 first so its type matches the Field<Int16>
                // conversion.
                retVal = ((Field<Int16>) ((Int16) (0)));
                arguments[0] = PrimitiveToArgument(retVal);
                arguments[1] = PrimitiveToArgument(ICid);
                arguments[2] = PrimitiveToArgument(IPrompt);
                WrappedScript.Invoke(arguments);
                // Copy-back runs only for an unanchored retVal; the unboxing cast to Int16 expects
                // the script to have left an Int16 in slot 0, and any other boxed type would throw
                // InvalidCastException.
                if ((!(retVal.IsAnchored)))
                {
                    retVal.Value = ((Int16) (arguments[0].Value));
                }
                return ((Int16)(((FieldReadOnly<Int16>) (retVal))));
            }
            #endregion
            #region InvokeEventArgs

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                private Int16 _RReturn;

                private Int16 _ICid;

                private bool _IPrompt;

                /// <summary>
                /// Parameter values are read by position from args: ICid from args[0] and IPrompt
                /// from args[1], while the result comes from returnValue. Each goes through
                /// Convert.ChangeType, so an Int32 holding 5 converts to Int16 without trouble,
                /// while 70000 would throw OverflowException.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _RReturn = ((Int16) (Convert.ChangeType(returnValue.Value, typeof(Int16))));
                    _ICid = ((Int16) (Convert.ChangeType(args[0].Value, typeof(Int16))));
                    _IPrompt = ((bool) (Convert.ChangeType(args[1].Value, typeof(bool))));
                }

                /// <summary>
                /// Handlers can replace the return value; the new Int16 is written to _returnValue
                /// as well as cached.
                /// </summary>
                public virtual Int16 result
                {
                    get
                    {
                        return _RReturn;
                    }
                    set
                    {
                        _RReturn = value;
                        _returnValue.Value = (value);
                    }
                }

                /// <summary>
                /// Read-only: the parameter values are captured in the constructor and no setter
                /// exists, so handlers can read but not change ICid or IPrompt through these
                /// properties.
                /// </summary>
                public virtual Int16 inParam1
                {
                    get
                    {
                        return _ICid;
                    }
                }

                public virtual bool inParam2
                {
                    get
                    {
                        return _IPrompt;
                    }
                }
            }
            #endregion
        }

        #endregion MarkLiveCompany

        #region UnmarkActiveCompanies

        /// <summary>
        /// Wrapper for UnmarkActiveCompanies: one Int16 parameter, ICurrentCompany, and an Int16
        /// result.
        /// </summary>
        public class UnmarkActiveCompaniesFunction : FunctionBase
        {
            // singleton and constructor

            private static UnmarkActiveCompaniesFunction instance = null;
            private Dictionary<string, string> userProperties = null;
            private string documentation = null;

            private UnmarkActiveCompaniesFunction()
            {
            }

            override protected Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MPP_Company_Setup"].Functions["UnmarkActiveCompanies"];
                }
            }

            [CLSCompliant(false)]
            public static UnmarkActiveCompaniesFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new UnmarkActiveCompaniesFunction();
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
                        Dictionary<string, string> up = new Dictionary<string, string>();
                        userProperties = up;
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

            #region events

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

            override protected void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion

            #region invokers

            /// <summary>
            /// Two slots: slot 0 holds the Int16 result, initialised to 0, and slot 1 holds
            /// ICurrentCompany. Example: with ICurrentCompany holding 3 the script starts with 0
            /// and 3 in its slots, and its value in slot 0 becomes the return value.
            /// </summary>
            public Int16 Invoke(FieldReadOnly<Int16> ICurrentCompany)
            {
                Argument[] arguments = new Argument[2];

                Field<Int16> retVal;
                retVal = ((Field<Int16>) ((Int16) (0)));
                arguments[0] = PrimitiveToArgument(retVal);
                arguments[1] = PrimitiveToArgument(ICurrentCompany);
                WrappedScript.Invoke(arguments);
                if ((!(retVal.IsAnchored)))
                {
                    retVal.Value = ((Int16) (arguments[0].Value));
                }
                return ((Int16)(((FieldReadOnly<Int16>) (retVal))));
            }
            #endregion
            #region InvokeEventArgs

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                private Int16 _RReturn;

                private Int16 _ICurrentCompany;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Convert.ChangeType accepts any convertible value in Int16 range for both the
                    // result and ICurrentCompany; out-of-range numbers throw OverflowException
                    // before the handler runs.
                    _RReturn = ((Int16) (Convert.ChangeType(returnValue.Value, typeof(Int16))));
                    _ICurrentCompany = ((Int16) (Convert.ChangeType(args[0].Value, typeof(Int16))));
                }

                public virtual Int16 result
                {
                    get
                    {
                        return _RReturn;
                    }
                    set
                    {
                        _RReturn = value;
                        _returnValue.Value = (value);
                    }
                }

                /// <summary>
                /// ICurrentCompany is exposed only through inParam1; handlers can read it but not
                /// change it.
                /// </summary>
                public virtual Int16 inParam1
                {
                    get
                    {
                        return _ICurrentCompany;
                    }
                }
            }
            #endregion
        }

        #endregion UnmarkActiveCompanies

        #region UnmarkTestCompanies

        /// <summary>
        /// Wrapper for UnmarkTestCompanies, with the same signature as UnmarkActiveCompanies: an
        /// Int16 ICurrentCompany in and an Int16 out, each through its own script and its own
        /// singleton.
        /// </summary>
        public class UnmarkTestCompaniesFunction : FunctionBase
        {
            // singleton and constructor

            private static UnmarkTestCompaniesFunction instance = null;
            private Dictionary<string, string> userProperties = null;
            private string documentation = null;

            private UnmarkTestCompaniesFunction()
            {
            }

            override protected Script WrappedScript
            {
                get
                {
                    // Its own script under Functions, distinct from UnmarkActiveCompanies despite
                    // the matching shape.
                    return root.Dictionary.Forms["MPP_Company_Setup"].Functions["UnmarkTestCompanies"];
                }
            }

            [CLSCompliant(false)]
            public static UnmarkTestCompaniesFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new UnmarkTestCompaniesFunction();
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
                        Dictionary<string, string> up = new Dictionary<string, string>();
                        userProperties = up;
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

            #region events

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

            override protected void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion

            #region invokers

            /// <summary>
            /// Builds the same two-slot array as UnmarkActiveCompanies.Invoke: result at 0 starting
            /// as 0, ICurrentCompany at 1.
            /// </summary>
            public Int16 Invoke(FieldReadOnly<Int16> ICurrentCompany)
            {
                Argument[] arguments = new Argument[2];

                Field<Int16> retVal;
                retVal = ((Field<Int16>) ((Int16) (0)));
                arguments[0] = PrimitiveToArgument(retVal);
                arguments[1] = PrimitiveToArgument(ICurrentCompany);
                WrappedScript.Invoke(arguments);
                // The copy-back is skipped when retVal is anchored; otherwise slot 0 is unboxed as
                // Int16.
                if ((!(retVal.IsAnchored)))
                {
                    retVal.Value = ((Int16) (arguments[0].Value));
                }
                return ((Int16)(((FieldReadOnly<Int16>) (retVal))));
            }
            #endregion
            #region InvokeEventArgs

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                private Int16 _RReturn;

                private Int16 _ICurrentCompany;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _RReturn = ((Int16) (Convert.ChangeType(returnValue.Value, typeof(Int16))));
                    _ICurrentCompany = ((Int16) (Convert.ChangeType(args[0].Value, typeof(Int16))));
                }

                public virtual Int16 result
                {
                    get
                    {
                        return _RReturn;
                    }
                    set
                    {
                        _RReturn = value;
                        _returnValue.Value = (value);
                    }
                }

                public virtual Int16 inParam1
                {
                    get
                    {
                        return _ICurrentCompany;
                    }
                }
            }
            #endregion
        }

        #endregion UnmarkTestCompanies

        #region IsNoTestCompanyActivated

        /// <summary>
        /// Wrapper for IsNoTestCompanyActivated: takes an Int16 IExcludeId and returns a bool.
        /// </summary>
        public class IsNoTestCompanyActivatedFunction : FunctionBase
        {
            // singleton and constructor

            private static IsNoTestCompanyActivatedFunction instance = null;
            private Dictionary<string, string> userProperties = null;
            private string documentation = null;

            private IsNoTestCompanyActivatedFunction()
            {
            }

            override protected Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MPP_Company_Setup"].Functions["IsNoTestCompanyActivated"];
                }
            }

            [CLSCompliant(false)]
            public static IsNoTestCompanyActivatedFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new IsNoTestCompanyActivatedFunction();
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
                        Dictionary<string, string> up = new Dictionary<string, string>();
                        userProperties = up;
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

            #region events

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

            override protected void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion

            #region invokers

            /// <summary>
            /// Slot 0 holds the bool result starting as false, slot 1 holds IExcludeId. Example:
            /// with IExcludeId holding 2 the script starts with false and 2 in its slots.
            /// </summary>
            public bool Invoke(FieldReadOnly<Int16> IExcludeId)
            {
                Argument[] arguments = new Argument[2];

                Field<bool> retVal;
                retVal = ((Field<bool>) (false));
                arguments[0] = PrimitiveToArgument(retVal);
                arguments[1] = PrimitiveToArgument(IExcludeId);
                WrappedScript.Invoke(arguments);
                // For an unanchored retVal the script's bool in slot 0 is copied back; the return
                // statement then reads that field.
                if ((!(retVal.IsAnchored)))
                {
                    retVal.Value = ((bool) (arguments[0].Value));
                }
                return ((bool)(((FieldReadOnly<bool>) (retVal))));
            }
            #endregion
            #region InvokeEventArgs

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _RReturn;

                private Int16 _IExcludeId;

                /// <summary>
                /// IExcludeId is read from args[0] and the bool result from returnValue, both
                /// converted with Convert.ChangeType.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _RReturn = ((bool) (Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _IExcludeId = ((Int16) (Convert.ChangeType(args[0].Value, typeof(Int16))));
                }

                public virtual bool result
                {
                    get
                    {
                        return _RReturn;
                    }
                    set
                    {
                        _RReturn = value;
                        _returnValue.Value = (value);
                    }
                }

                public virtual Int16 inParam1
                {
                    get
                    {
                        return _IExcludeId;
                    }
                }
            }
            #endregion
        }

        #endregion IsNoTestCompanyActivated

        #region IsNoLiveCompanyActivated

        /// <summary>
        /// Wrapper for IsNoLiveCompanyActivated, mirroring IsNoTestCompanyActivated: Int16
        /// IExcludeId in, bool out, with its own script, singleton and event types.
        /// </summary>
        public class IsNoLiveCompanyActivatedFunction : FunctionBase
        {
            // singleton and constructor

            private static IsNoLiveCompanyActivatedFunction instance = null;
            private Dictionary<string, string> userProperties = null;
            private string documentation = null;

            private IsNoLiveCompanyActivatedFunction()
            {
            }

            override protected Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MPP_Company_Setup"].Functions["IsNoLiveCompanyActivated"];
                }
            }

            [CLSCompliant(false)]
            public static IsNoLiveCompanyActivatedFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new IsNoLiveCompanyActivatedFunction();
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
                        Dictionary<string, string> up = new Dictionary<string, string>();
                        userProperties = up;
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

            #region events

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

            override protected void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion

            #region invokers

            /// <summary>
            /// Same two-slot layout as IsNoTestCompanyActivated.Invoke, but the array goes to the
            /// IsNoLiveCompanyActivated script.
            /// </summary>
            public bool Invoke(FieldReadOnly<Int16> IExcludeId)
            {
                Argument[] arguments = new Argument[2];

                Field<bool> retVal;
                retVal = ((Field<bool>) (false));
                arguments[0] = PrimitiveToArgument(retVal);
                arguments[1] = PrimitiveToArgument(IExcludeId);
                WrappedScript.Invoke(arguments);
                if ((!(retVal.IsAnchored)))
                {
                    retVal.Value = ((bool) (arguments[0].Value));
                }
                return ((bool)(((FieldReadOnly<bool>) (retVal))));
            }
            #endregion
            #region InvokeEventArgs

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _RReturn;

                private Int16 _IExcludeId;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _RReturn = ((bool) (Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _IExcludeId = ((Int16) (Convert.ChangeType(args[0].Value, typeof(Int16))));
                }

                public virtual bool result
                {
                    get
                    {
                        return _RReturn;
                    }
                    set
                    {
                        _RReturn = value;
                        _returnValue.Value = (value);
                    }
                }

                public virtual Int16 inParam1
                {
                    get
                    {
                        return _IExcludeId;
                    }
                }
            }
            #endregion
        }

        #endregion IsNoLiveCompanyActivated

        #region ActiveCompanyCount

        /// <summary>
        /// Wrapper for ActiveCompanyCount: one required Int16, two optional parameters, and an
        /// Int16 result.
        /// </summary>
        public class ActiveCompanyCountFunction : FunctionBase
        {
            // singleton and constructor

            private static ActiveCompanyCountFunction instance = null;
            private Dictionary<string, string> userProperties = null;
            private string documentation = null;

            private ActiveCompanyCountFunction()
            {
            }

            override protected Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MPP_Company_Setup"].Functions["ActiveCompanyCount"];
                }
            }

            [CLSCompliant(false)]
            public static ActiveCompanyCountFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ActiveCompanyCountFunction();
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
                        Dictionary<string, string> up = new Dictionary<string, string>();
                        userProperties = up;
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

            #region events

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

            override protected void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion

            #region invokers

            /// <summary>
            /// ITestCompany and ICmpId carry [Optional], so callers may leave them out; an omitted
            /// one arrives as the default of its type.
            /// </summary>
            public Int16 Invoke(FieldReadOnly<Int16> IActiveCompany, [Optional()] FieldReadOnly<bool> ITestCompany, [Optional()] FieldReadOnly<Int16> ICmpId)
            {
                // Four slots are always filled: 0 result starting at 0, 1 IActiveCompany, 2
                // ITestCompany, 3 ICmpId. Omitted optional values are still handed to
                // PrimitiveToArgument in their slots.
                Argument[] arguments = new Argument[4];

                Field<Int16> retVal;
                retVal = ((Field<Int16>) ((Int16) (0)));
                arguments[0] = PrimitiveToArgument(retVal);
                arguments[1] = PrimitiveToArgument(IActiveCompany);
                arguments[2] = PrimitiveToArgument(ITestCompany);
                arguments[3] = PrimitiveToArgument(ICmpId);
                WrappedScript.Invoke(arguments);
                if ((!(retVal.IsAnchored)))
                {
                    retVal.Value = ((Int16) (arguments[0].Value));
                }
                return ((Int16)(((FieldReadOnly<Int16>) (retVal))));
            }
            #endregion
            #region InvokeEventArgs

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                private Int16 _RReturn;

                private Int16 _IActiveCompany;

                private bool _ITestCompany;

                private Int16 _ICmpId;

                /// <summary>
                /// The three parameters are read by position from args[0] to args[2] and the result
                /// from returnValue, each through Convert.ChangeType.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _RReturn = ((Int16) (Convert.ChangeType(returnValue.Value, typeof(Int16))));
                    _IActiveCompany = ((Int16) (Convert.ChangeType(args[0].Value, typeof(Int16))));
                    _ITestCompany = ((bool) (Convert.ChangeType(args[1].Value, typeof(bool))));
                    _ICmpId = ((Int16) (Convert.ChangeType(args[2].Value, typeof(Int16))));
                }

                public virtual Int16 result
                {
                    get
                    {
                        return _RReturn;
                    }
                    set
                    {
                        _RReturn = value;
                        _returnValue.Value = (value);
                    }
                }

                public virtual Int16 inParam1
                {
                    get
                    {
                        return _IActiveCompany;
                    }
                }

                /// <summary>
                /// The inOptional prefix marks parameters declared optional; the value is whatever
                /// reached the script, converted to bool.
                /// </summary>
                public virtual bool inOptionalParam2
                {
                    get
                    {
                        return _ITestCompany;
                    }
                }

                /// <summary>
                /// Third parameter, ICmpId, read as Int16 from args[2].
                /// </summary>
                public virtual Int16 inOptionalParam3
                {
                    get
                    {
                        return _ICmpId;
                    }
                }
            }
            #endregion
        }

        #endregion ActiveCompanyCount

        #region SingleCompanyActivated

        /// <summary>
        /// Wrapper for SingleCompanyActivated: one optional Int16 parameter and a bool result.
        /// </summary>
        public class SingleCompanyActivatedFunction : FunctionBase
        {
            // singleton and constructor

            private static SingleCompanyActivatedFunction instance = null;
            private Dictionary<string, string> userProperties = null;
            private string documentation = null;

            private SingleCompanyActivatedFunction()
            {
            }

            override protected Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MPP_Company_Setup"].Functions["SingleCompanyActivated"];
                }
            }

            [CLSCompliant(false)]
            public static SingleCompanyActivatedFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new SingleCompanyActivatedFunction();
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
                        Dictionary<string, string> up = new Dictionary<string, string>();
                        userProperties = up;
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

            #region events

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

            override protected void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion

            #region invokers

            /// <summary>
            /// ICid is optional; passed or not, it fills slot 1, with the bool result in slot 0
            /// starting as false.
            /// </summary>
            public bool Invoke([Optional()] FieldReadOnly<Int16> ICid)
            {
                Argument[] arguments = new Argument[2];

                Field<bool> retVal;
                retVal = ((Field<bool>) (false));
                arguments[0] = PrimitiveToArgument(retVal);
                arguments[1] = PrimitiveToArgument(ICid);
                WrappedScript.Invoke(arguments);
                if ((!(retVal.IsAnchored)))
                {
                    retVal.Value = ((bool) (arguments[0].Value));
                }
                return ((bool)(((FieldReadOnly<bool>) (retVal))));
            }
            #endregion
            #region InvokeEventArgs

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _RReturn;

                private Int16 _ICid;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _RReturn = ((bool) (Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The optional ICid is read from args[0] and exposed as inOptionalParam1.
                    _ICid = ((Int16) (Convert.ChangeType(args[0].Value, typeof(Int16))));
                }

                public virtual bool result
                {
                    get
                    {
                        return _RReturn;
                    }
                    set
                    {
                        _RReturn = value;
                        _returnValue.Value = (value);
                    }
                }

                public virtual Int16 inOptionalParam1
                {
                    get
                    {
                        return _ICid;
                    }
                }
            }
            #endregion
        }

        #endregion SingleCompanyActivated

        #region IsRegisteredAndReady

        /// <summary>
        /// Wrapper for IsRegisteredAndReady: a bool IVerbose in, an in-out string IoMsg, and a bool
        /// result. It offers two Invoke overloads, one over field wrappers and one over plain bool
        /// and string.
        /// </summary>
        public class IsRegisteredAndReadyFunction : FunctionBase
        {
            // singleton and constructor

            private static IsRegisteredAndReadyFunction instance = null;
            private Dictionary<string, string> userProperties = null;
            private string documentation = null;

            private IsRegisteredAndReadyFunction()
            {
            }

            override protected Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MPP_Company_Setup"].Functions["IsRegisteredAndReady"];
                }
            }

            [CLSCompliant(false)]
            public static IsRegisteredAndReadyFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new IsRegisteredAndReadyFunction();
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
                        Dictionary<string, string> up = new Dictionary<string, string>();
                        userProperties = up;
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

            #region events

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

            override protected void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion

            #region invokers

            /// <summary>
            /// Field overload. IoMsg is passed by ref and occupies slot 2, IVerbose slot 1, and the
            /// bool result slot 0 starting as false.
            /// </summary>
            public bool Invoke(FieldReadOnly<bool> IVerbose, [Optional()] ref Field<string> IoMsg)
            {
                Argument[] arguments = new Argument[3];

                Field<bool> retVal;
                retVal = ((Field<bool>) (false));
                arguments[0] = PrimitiveToArgument(retVal);
                arguments[1] = PrimitiveToArgument(IVerbose);
                arguments[2] = PrimitiveToArgument(IoMsg);
                WrappedScript.Invoke(arguments);
                // After the script runs, an unanchored IoMsg receives the string left in slot 2;
                // this happens before the result is copied from slot 0, and the two copies are
                // independent of each other.
                if ((!(IoMsg.IsAnchored)))
                {
                    IoMsg.Value = ((string) (arguments[2].Value));
                }
                // Same result copy-back as the other functions: an unanchored retVal takes the
                // bool from slot 0.
                if ((!(retVal.IsAnchored)))
                {
                    retVal.Value = ((bool) (arguments[0].Value));
                }
                return ((bool)(((FieldReadOnly<bool>) (retVal))));
            }
            /// <summary>
            /// Plain-type overload: wraps IVerbose and IoMsg in field objects through implicit
            /// conversions, calls the field overload with ref, then writes the possibly updated
            /// message back to the caller's string and returns the bool.
            /// </summary>
            public bool Invoke(bool IVerbose, [Optional()] ref string IoMsg)
            {
                FieldReadOnly<bool> macroTempIVerbose = IVerbose;
                // A new Field<string> is made from the caller's string; the ref on the inner call
                // lets that overload update it, and the assignment after the call copies the value
                // back out.
                Field<string> macroTempIoMsg = IoMsg;
                bool macroTempReturn = this.Invoke(macroTempIVerbose, ref macroTempIoMsg);
                // The caller's variable receives the converted Field<string>; without this
                // assignment the script's message would not reach the caller.
                IoMsg = macroTempIoMsg;
                return macroTempReturn;
            }
            #endregion
            #region InvokeEventArgs

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _RReturn;

                private bool _IVerbose;

                private string _IoMsg;

                /// <summary>
                /// IVerbose is read from args[0] and the message from args[1], each converted
                /// through Convert.ChangeType; the result comes from returnValue.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _RReturn = ((bool) (Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _IVerbose = ((bool) (Convert.ChangeType(args[0].Value, typeof(bool))));
                    _IoMsg = ((string) (Convert.ChangeType(args[1].Value, typeof(string))));
                }

                public virtual bool result
                {
                    get
                    {
                        return _RReturn;
                    }
                    set
                    {
                        _RReturn = value;
                        _returnValue.Value = (value);
                    }
                }

                public virtual bool inParam1
                {
                    get
                    {
                        return _IVerbose;
                    }
                }

                /// <summary>
                /// Unlike the in-parameters this one has a setter: it updates the cached string and
                /// writes _arguments[1].Value, so a handler's new message goes into the base
                /// class's argument array.
                /// </summary>
                public virtual string inoutOptionalParam2
                {
                    get
                    {
                        return _IoMsg;
                    }
                    set
                    {
                        _IoMsg = value;
                        _arguments[1].Value = value;
                    }
                }
            }
            #endregion
        }

        #endregion IsRegisteredAndReady

        #region IsRegistered

        /// <summary>
        /// Wrapper for IsRegistered, with the same signature and overload pair as
        /// IsRegisteredAndReady but bound to its own script and singleton.
        /// </summary>
        public class IsRegisteredFunction : FunctionBase
        {
            // singleton and constructor

            private static IsRegisteredFunction instance = null;
            private Dictionary<string, string> userProperties = null;
            private string documentation = null;

            private IsRegisteredFunction()
            {
            }

            override protected Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MPP_Company_Setup"].Functions["IsRegistered"];
                }
            }

            [CLSCompliant(false)]
            public static IsRegisteredFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new IsRegisteredFunction();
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
                        Dictionary<string, string> up = new Dictionary<string, string>();
                        userProperties = up;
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

            #region events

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

            override protected void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion

            #region invokers

            /// <summary>
            /// Field overload with the same slots as IsRegisteredAndReady: result at 0, IVerbose at
            /// 1, IoMsg by ref at 2.
            /// </summary>
            public bool Invoke(FieldReadOnly<bool> IVerbose, [Optional()] ref Field<string> IoMsg)
            {
                Argument[] arguments = new Argument[3];

                Field<bool> retVal;
                retVal = ((Field<bool>) (false));
                arguments[0] = PrimitiveToArgument(retVal);
                arguments[1] = PrimitiveToArgument(IVerbose);
                arguments[2] = PrimitiveToArgument(IoMsg);
                WrappedScript.Invoke(arguments);
                // IoMsg is copied back from slot 2 before the result, and only when it is not
                // anchored.
                if ((!(IoMsg.IsAnchored)))
                {
                    IoMsg.Value = ((string) (arguments[2].Value));
                }
                if ((!(retVal.IsAnchored)))
                {
                    retVal.Value = ((bool) (arguments[0].Value));
                }
                return ((bool)(((FieldReadOnly<bool>) (retVal))));
            }
            /// <summary>
            /// Convenience overload: converts the plain arguments to field wrappers, delegates to
            /// the field overload and copies the message back into the caller's string.
            /// </summary>
            public bool Invoke(bool IVerbose, [Optional()] ref string IoMsg)
            {
                FieldReadOnly<bool> macroTempIVerbose = IVerbose;
                Field<string> macroTempIoMsg = IoMsg;
                bool macroTempReturn = this.Invoke(macroTempIVerbose, ref macroTempIoMsg);
                IoMsg = macroTempIoMsg;
                return macroTempReturn;
            }
            #endregion
            #region InvokeEventArgs

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _RReturn;

                private bool _IVerbose;

                private string _IoMsg;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _RReturn = ((bool) (Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _IVerbose = ((bool) (Convert.ChangeType(args[0].Value, typeof(bool))));
                    _IoMsg = ((string) (Convert.ChangeType(args[1].Value, typeof(string))));
                }

                public virtual bool result
                {
                    get
                    {
                        return _RReturn;
                    }
                    set
                    {
                        _RReturn = value;
                        _returnValue.Value = (value);
                    }
                }

                public virtual bool inParam1
                {
                    get
                    {
                        return _IVerbose;
                    }
                }

                /// <summary>
                /// Writable in-out parameter: setting it changes both the cached value and
                /// _arguments[1], the same position the constructor read the message from.
                /// </summary>
                public virtual string inoutOptionalParam2
                {
                    get
                    {
                        return _IoMsg;
                    }
                    set
                    {
                        _IoMsg = value;
                        _arguments[1].Value = value;
                    }
                }
            }
            #endregion
        }

        #endregion IsRegistered

        #region CanChangeActivation

        /// <summary>
        /// Wrapper for CanChangeActivation: an Int16 company id in, a bool out.
        /// </summary>
        public class CanChangeActivationFunction : FunctionBase
        {
            // singleton and constructor

            private static CanChangeActivationFunction instance = null;
            private Dictionary<string, string> userProperties = null;
            private string documentation = null;

            private CanChangeActivationFunction()
            {
            }

            override protected Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MPP_Company_Setup"].Functions["CanChangeActivation"];
                }
            }

            [CLSCompliant(false)]
            public static CanChangeActivationFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new CanChangeActivationFunction();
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
                        Dictionary<string, string> up = new Dictionary<string, string>();
                        userProperties = up;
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

            #region events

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

            override protected void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion

            #region invokers

            /// <summary>
            /// Slot 0 holds the bool result starting as false and slot 1 holds ICid. Example: with
            /// ICid holding 4, the script starts with false and 4 in its slots and the method
            /// returns its value in slot 0.
            /// </summary>
            public bool Invoke(FieldReadOnly<Int16> ICid)
            {
                Argument[] arguments = new Argument[2];

                Field<bool> retVal;
                retVal = ((Field<bool>) (false));
                arguments[0] = PrimitiveToArgument(retVal);
                arguments[1] = PrimitiveToArgument(ICid);
                WrappedScript.Invoke(arguments);
                if ((!(retVal.IsAnchored)))
                {
                    retVal.Value = ((bool) (arguments[0].Value));
                }
                return ((bool)(((FieldReadOnly<bool>) (retVal))));
            }
            #endregion
            #region InvokeEventArgs

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _RReturn;

                private Int16 _ICid;

                /// <summary>
                /// ICid is read from args[0] and the result from returnValue, both through
                /// Convert.ChangeType.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _RReturn = ((bool) (Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _ICid = ((Int16) (Convert.ChangeType(args[0].Value, typeof(Int16))));
                }

                public virtual bool result
                {
                    get
                    {
                        return _RReturn;
                    }
                    set
                    {
                        _RReturn = value;
                        _returnValue.Value = (value);
                    }
                }

                public virtual Int16 inParam1
                {
                    get
                    {
                        return _ICid;
                    }
                }
            }
            #endregion
        }

        #endregion CanChangeActivation

        #region Form Functions

        /// <summary>
        /// Eleven properties, each returning its class's static _Instance, listed in alphabetical
        /// order of their dictionary names; FormFunctions holds no state, so every form object
        /// returns the same function objects.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }

            [OriginalNameAttribute("ActiveCompanyCount")]
            public ActiveCompanyCountFunction ActiveCompanyCount
            {
                get
                {
                    return ActiveCompanyCountFunction._Instance;
                }
            }

            [OriginalNameAttribute("CanChangeActivation")]
            public CanChangeActivationFunction CanChangeActivation
            {
                get
                {
                    return CanChangeActivationFunction._Instance;
                }
            }

            [OriginalNameAttribute("IsNoLiveCompanyActivated")]
            public IsNoLiveCompanyActivatedFunction IsNoLiveCompanyActivated
            {
                get
                {
                    return IsNoLiveCompanyActivatedFunction._Instance;
                }
            }

            [OriginalNameAttribute("IsNoTestCompanyActivated")]
            public IsNoTestCompanyActivatedFunction IsNoTestCompanyActivated
            {
                get
                {
                    return IsNoTestCompanyActivatedFunction._Instance;
                }
            }

            [OriginalNameAttribute("IsRegistered")]
            public IsRegisteredFunction IsRegistered
            {
                get
                {
                    return IsRegisteredFunction._Instance;
                }
            }

            [OriginalNameAttribute("IsRegisteredAndReady")]
            public IsRegisteredAndReadyFunction IsRegisteredAndReady
            {
                get
                {
                    return IsRegisteredAndReadyFunction._Instance;
                }
            }

            [OriginalNameAttribute("IsSingleCompanyOnly")]
            public IsSingleCompanyOnlyFunction IsSingleCompanyOnly
            {
                get
                {
                    return IsSingleCompanyOnlyFunction._Instance;
                }
            }

            [OriginalNameAttribute("MarkLiveCompany")]
            public MarkLiveCompanyFunction MarkLiveCompany
            {
                get
                {
                    return MarkLiveCompanyFunction._Instance;
                }
            }

            [OriginalNameAttribute("SingleCompanyActivated")]
            public SingleCompanyActivatedFunction SingleCompanyActivated
            {
                get
                {
                    return SingleCompanyActivatedFunction._Instance;
                }
            }

            [OriginalNameAttribute("UnmarkActiveCompanies")]
            public UnmarkActiveCompaniesFunction UnmarkActiveCompanies
            {
                get
                {
                    return UnmarkActiveCompaniesFunction._Instance;
                }
            }

            [OriginalNameAttribute("UnmarkTestCompanies")]
            public UnmarkTestCompaniesFunction UnmarkTestCompanies
            {
                get
                {
                    return UnmarkTestCompaniesFunction._Instance;
                }
            }
        }

        #endregion Form Functions

        #endregion Functions

        #region Tables

        /// <summary>
        /// Seven table wrappers, each constructed on first access of its property and then kept for
        /// this FormTables object; none is built until its property is read.
        /// </summary>
        public class FormTables
        {
            private SyCompanyMstrTable _SyCompanyMstr;

            private MppCompanySetpTable _MppCompanySetp;

            private MppCompanyPrinterSetpTable _MppCompanyPrinterSetp;

            private MmmSetupTable _MmmSetup;

            private SyUsersMstrTable _SyUsersMstr;

            private SyRegistrationTable _SyRegistration;

            private BatchHeadersTable _BatchHeaders;

            protected internal FormTables()
            {
            }

            [OriginalNameAttribute("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr
            {
                get
                {
                    if ((this._SyCompanyMstr == null))
                    {
                        // Each table constructor receives the form name MPP_Company_Setup; the
                        // same string is passed to all seven.
                        this._SyCompanyMstr = new SyCompanyMstrTable("MPP_Company_Setup");
                    }
                    return this._SyCompanyMstr;
                }
            }

            [OriginalNameAttribute("MPP_Company_SETP")]
            public MppCompanySetpTable MppCompanySetp
            {
                get
                {
                    if ((this._MppCompanySetp == null))
                    {
                        this._MppCompanySetp = new MppCompanySetpTable("MPP_Company_Setup");
                    }
                    return this._MppCompanySetp;
                }
            }

            [OriginalNameAttribute("MPP_Company_Printer_SETP")]
            public MppCompanyPrinterSetpTable MppCompanyPrinterSetp
            {
                get
                {
                    if ((this._MppCompanyPrinterSetp == null))
                    {
                        this._MppCompanyPrinterSetp = new MppCompanyPrinterSetpTable("MPP_Company_Setup");
                    }
                    return this._MppCompanyPrinterSetp;
                }
            }

            [OriginalNameAttribute("MMM_Setup")]
            public MmmSetupTable MmmSetup
            {
                get
                {
                    if ((this._MmmSetup == null))
                    {
                        this._MmmSetup = new MmmSetupTable("MPP_Company_Setup");
                    }
                    return this._MmmSetup;
                }
            }

            [OriginalNameAttribute("SY_Users_MSTR")]
            public SyUsersMstrTable SyUsersMstr
            {
                get
                {
                    if ((this._SyUsersMstr == null))
                    {
                        this._SyUsersMstr = new SyUsersMstrTable("MPP_Company_Setup");
                    }
                    return this._SyUsersMstr;
                }
            }

            [OriginalNameAttribute("SY_Registration")]
            public SyRegistrationTable SyRegistration
            {
                get
                {
                    if ((this._SyRegistration == null))
                    {
                        this._SyRegistration = new SyRegistrationTable("MPP_Company_Setup");
                    }
                    return this._SyRegistration;
                }
            }

            [OriginalNameAttribute("Batch_Headers")]
            public BatchHeadersTable BatchHeaders
            {
                get
                {
                    if ((this._BatchHeaders == null))
                    {
                        this._BatchHeaders = new BatchHeadersTable("MPP_Company_Setup");
                    }
                    return this._BatchHeaders;
                }
            }
        }

        #endregion Tables

        #region Commands

        /// <summary>
        /// The class declares only a constructor, so Commands returns an object with no members.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }

        #endregion Commands
    }
}
