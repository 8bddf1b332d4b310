/*
 * Exposes one form of the host Dexterity dictionary to .NET code as typed proxy objects: a lazily
 * created form singleton, its main window with its fields and scrolling window, and wrappers for
 * the form's procedures, functions and tables. Field accessors and script wrappers look up their
 * target by name through root.Dictionary.Forms["ME_SupportRequest"] each time they are read, so
 * the proxies keep little state beyond a few lazily built caches. Every procedure and function
 * wrapper calls its script the same way: pack values into an Argument array in parameter order,
 * run the wrapped script, then copy writable slots back into fields that are not anchored. Each
 * wrapper also accepts before and after handlers, which get typed event args whose setters write
 * into the underlying argument list. Dispose removes the form entry from the dictionary and clears
 * the cached singleton, so the next Instance read builds a new proxy.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Dynamics = Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    /// <summary>
    /// Form-level proxy bound by OriginalName to the dictionary form of the same name. The
    /// constructor is protected, so code in this assembly reaches the proxy through the internal
    /// Instance property. The Procedures, Functions, Tables and Commands holders are created with
    /// the proxy and exposed through getters with no setters.
    /// </summary>
    [OriginalName("ME_SupportRequest")]
    public class MeSupportRequestForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Cached proxy handed out by Instance; null before the first read and set back to null by
        /// Dispose, which makes Instance build a fresh proxy on its next read.
        /// </summary>
        private static MeSupportRequestForm instance;
        /// <summary>
        /// Backing flag read and written only through Disposed_; once true, later managed Dispose
        /// calls on this object skip the removal.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// IDisposable entry point; it always passes true, so the managed branch of Dispose(bool)
        /// is the one that runs.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }
        /// <summary>
        /// Does work only when managedResources is true; with false it returns before touching
        /// anything. On the first managed call it removes this form's entry from the dictionary's
        /// Forms collection, marks this object disposed and clears the static cache. A second call
        /// finds Disposed_ already true and skips all three steps, so Remove runs at most once per
        /// proxy object.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
        if (managedResources == false)
        {
            return;
        }
        if (!Disposed_)
        {
           // The form entry is looked up by name again here rather than taken from the base class.
           // If Remove throws, the two assignments below never run, so the flag stays false and
           // the static cache still points at this object; a later Dispose then tries the removal
           // again.
           root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_SupportRequest"]);
            // Marking the object disposed before clearing the cache keeps a repeated Dispose on
            // this same object from reaching Remove again.
            Disposed_ = true;
        // Clearing the shared cache means the next Instance read constructs a new proxy, while
        // this object itself stays marked as disposed.
        instance = null;
        }
        }
        
        /// <summary>
        /// Holder created once per proxy and never replaced. Its getters return static per-script
        /// singletons, so two form proxies built one after another still hand out the same
        /// procedure wrapper objects.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        public FormProcedures Procedures { get { return procedures; } }
        
        /// <summary>
        /// Function holder reached the same way as the procedure one; each of its properties
        /// returns the static singleton of its wrapper class, shared across form proxies.
        /// </summary>
        private FormFunctions functions = new FormFunctions();
        public FormFunctions Functions { get { return functions; } }
        
        /// <summary>
        /// Table holder; unlike the script holders it caches one table object per property inside
        /// the holder itself, so a new form proxy starts with new, empty caches.
        /// </summary>
        private FormTables tables = new FormTables();
        public FormTables Tables { get { return tables; } }
        
        /// <summary>
        /// Command holder; its class declares nothing beyond a constructor, so this property gives
        /// access to no commands.
        /// </summary>
        private FormCommands commands = new FormCommands();
        public FormCommands Commands { get { return commands; } }
        
        /// <summary>
        /// Protected so that code outside the class hierarchy goes through Instance. The base
        /// constructor receives the form object found by name at construction time; this lookup
        /// happens once per proxy, whereas the field getters repeat their own lookup on every read.
        /// </summary>
        protected MeSupportRequestForm()
            : base(root.Dictionary.Forms["ME_SupportRequest"])
        {
        }
        
        /// <summary>
        /// Lazy singleton: the first read constructs the proxy and later reads return that same
        /// object until Dispose sets the field back to null. The null check and the assignment are
        /// not locked, so the one-instance rule relies on callers reading it from a single thread.
        /// </summary>
        internal static MeSupportRequestForm Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MeSupportRequestForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper over the disposed field; Dispose reads and writes the flag only through
        /// this property.
        /// </summary>
        private bool Disposed_
        {
            get { return disposed; }
            set { disposed = value; }
        }
        
        /// <summary>
        /// Main-window proxy, built on first read and then cached in _Main for the life of this
        /// form proxy. Dispose leaves the cache as it is, but a form proxy created after Dispose
        /// starts with its own empty cache and builds its own window proxy.
        /// </summary>
        [OriginalName("Main")]
        public MainWindow Main
        {
            get
            {
                if (_Main == null)
                {
                    _Main = new MainWindow();
                }
                return _Main;
            }
        }
        /// <summary>
        /// Backing cache for Main; null until the first read of the property.
        /// </summary>
        private MainWindow _Main;
        
        /// <summary>
        /// Wraps the form's window named Main. Apart from Scroll, none of its properties cache
        /// anything: each read walks Forms, Windows and Fields by name and casts the result, so a
        /// field whose dictionary object is not of the cast type fails with InvalidCastException at
        /// the moment it is read, not when the window proxy is built.
        /// </summary>
        [OriginalName("Main")]
        public class MainWindow: WindowProxy
        {
            /// <summary>
            /// The base constructor gets the window object once; the field getters below do not use
            /// that object and repeat the whole lookup from root instead.
            /// </summary>
            protected internal MainWindow()
                : base(root.Dictionary.Forms["ME_SupportRequest"].Windows["Main"])
            {
            }
            
            /// <summary>
            /// Scrolling-window wrapper created on first read and reused afterward; the wrapper
            /// itself holds no reference to the scrolling window and resolves it again by name on
            /// each use.
            /// </summary>
            [OriginalName("Scroll")]
            public ScrollScrollingWindow Scroll 
            { 
                get
                {
                    if (_Scroll == null)
                    {
                        _Scroll = new ScrollScrollingWindow();
                    }
                    return _Scroll;
                }
            }
            /// <summary>
            /// Backing cache for Scroll; the explicit null matches the field's default and means
            /// nothing is built until Scroll is read.
            /// </summary>
            private ScrollScrollingWindow _Scroll = null;
            
            /// <summary>
            /// Returns the dictionary's push-button object for the field named "(L) URL"; nothing
            /// is cached, so two reads perform two full lookups and two casts.
            /// </summary>
            [OriginalName("(L) URL")]
            public PushButton LocalUrl 
            { 
                get 
                {
                    return (PushButton)root.Dictionary.Forms["ME_SupportRequest"].Windows["Main"].Fields["(L) URL"];
                } 
            }
            
            /// <summary>
            /// Cast to SingleSelectList&lt;Int16&gt;, so the list's selected value is handled as a
            /// 16-bit integer; a dictionary field of another control type would fail this cast when
            /// the property is read.
            /// </summary>
            [OriginalName("ME_Tab3")]
            public SingleSelectList<Int16> MeTab3 
            { 
                get 
                {
                    return (SingleSelectList<Int16>)root.Dictionary.Forms["ME_SupportRequest"].Windows["Main"].Fields["ME_Tab3"];
                } 
            }
            
            /// <summary>
            /// Push button looked up under its dictionary name "Redisplay Button", spaces included;
            /// the C# name drops the spaces, so renaming the property does not affect the lookup
            /// string.
            /// </summary>
            [OriginalName("Redisplay Button")]
            public PushButton RedisplayButton 
            { 
                get 
                {
                    return (PushButton)root.Dictionary.Forms["ME_SupportRequest"].Windows["Main"].Fields["Redisplay Button"];
                } 
            }
            
            /// <summary>
            /// Push button resolved from "(L) EmailBtn"; like the other getters here, it returns
            /// the dictionary's object rather than a wrapper created by this class.
            /// </summary>
            [OriginalName("(L) EmailBtn")]
            public PushButton LocalEmailBtn 
            { 
                get 
                {
                    return (PushButton)root.Dictionary.Forms["ME_SupportRequest"].Windows["Main"].Fields["(L) EmailBtn"];
                } 
            }
            
            /// <summary>
            /// String field with events for "(L) CC"; callers read or assign its value and attach
            /// handlers through the returned FieldWithEvents&lt;String&gt; object.
            /// </summary>
            [OriginalName("(L) CC")]
            public FieldWithEvents<String> LocalCc 
            { 
                get 
                {
                    return (FieldWithEvents<String>)root.Dictionary.Forms["ME_SupportRequest"].Windows["Main"].Fields["(L) CC"];
                } 
            }
            
            /// <summary>
            /// First of six Boolean fields whose names echo the IShow flags taken by
            /// GetInformationText. Nothing in this class connects them to that procedure: a caller
            /// has to read each value and pass it in itself, matching by name.
            /// </summary>
            [OriginalName("(L) EnvironInfo")]
            public FieldWithEvents<Boolean> LocalEnvironInfo 
            { 
                get 
                {
                    return (FieldWithEvents<Boolean>)root.Dictionary.Forms["ME_SupportRequest"].Windows["Main"].Fields["(L) EnvironInfo"];
                } 
            }
            
            /// <summary>
            /// Boolean field "(L) GreatPlainsInfo"; the window declares these six flags in a
            /// different order from the GetInformationText parameters, so position cannot be used
            /// to pair them.
            /// </summary>
            [OriginalName("(L) GreatPlainsInfo")]
            public FieldWithEvents<Boolean> LocalGreatPlainsInfo 
            { 
                get 
                {
                    return (FieldWithEvents<Boolean>)root.Dictionary.Forms["ME_SupportRequest"].Windows["Main"].Fields["(L) GreatPlainsInfo"];
                } 
            }
            
            /// <summary>
            /// Boolean field declared third here, while the matching IShowMekormaInfo parameter
            /// sits at slot 4 of GetInformationText.
            /// </summary>
            [OriginalName("(L) MekormaInfo")]
            public FieldWithEvents<Boolean> LocalMekormaInfo 
            { 
                get 
                {
                    return (FieldWithEvents<Boolean>)root.Dictionary.Forms["ME_SupportRequest"].Windows["Main"].Fields["(L) MekormaInfo"];
                } 
            }
            
            /// <summary>
            /// Boolean field declared fourth here, while IShowAccountFrameworkInfo is the
            /// procedure's slot 3.
            /// </summary>
            [OriginalName("(L) AccountFrameworkInfo")]
            public FieldWithEvents<Boolean> LocalAccountFrameworkInfo 
            { 
                get 
                {
                    return (FieldWithEvents<Boolean>)root.Dictionary.Forms["ME_SupportRequest"].Windows["Main"].Fields["(L) AccountFrameworkInfo"];
                } 
            }
            
            /// <summary>
            /// Boolean field declared before "(L) DexIni" here, whereas the procedure takes
            /// IShowDexIni at slot 5 and IShowDynamicsSet at slot 6.
            /// </summary>
            [OriginalName("(L) DynamicsSet")]
            public FieldWithEvents<Boolean> LocalDynamicsSet 
            { 
                get 
                {
                    return (FieldWithEvents<Boolean>)root.Dictionary.Forms["ME_SupportRequest"].Windows["Main"].Fields["(L) DynamicsSet"];
                } 
            }
            
            /// <summary>
            /// Last of the six Boolean flag fields; cast to FieldWithEvents&lt;Boolean&gt;, so the
            /// dictionary field must be of that kind for the read to succeed.
            /// </summary>
            [OriginalName("(L) DexIni")]
            public FieldWithEvents<Boolean> LocalDexIni 
            { 
                get 
                {
                    return (FieldWithEvents<Boolean>)root.Dictionary.Forms["ME_SupportRequest"].Windows["Main"].Fields["(L) DexIni"];
                } 
            }
            
            /// <summary>
            /// String field with events named "paTextField"; the C# name only changes the first
            /// letter's case.
            /// </summary>
            [OriginalName("paTextField")]
            public FieldWithEvents<String> PaTextField 
            { 
                get 
                {
                    return (FieldWithEvents<String>)root.Dictionary.Forms["ME_SupportRequest"].Windows["Main"].Fields["paTextField"];
                } 
            }
            
            /// <summary>
            /// Field named "File Name" on the main window. The scrolling window has its own field
            /// with the same name, reached through Scroll.FileName; the two are separate lookups
            /// and separate fields.
            /// </summary>
            [OriginalName("File Name")]
            public FieldWithEvents<String> FileName 
            { 
                get 
                {
                    return (FieldWithEvents<String>)root.Dictionary.Forms["ME_SupportRequest"].Windows["Main"].Fields["File Name"];
                } 
            }
            
            /// <summary>
            /// A different field from FileName above: the dictionary names differ ("fileName"
            /// versus "File Name"), and the trailing underscore keeps the two C# property names
            /// distinct.
            /// </summary>
            [OriginalName("fileName")]
            public FieldWithEvents<String> FileName_ 
            { 
                get 
                {
                    return (FieldWithEvents<String>)root.Dictionary.Forms["ME_SupportRequest"].Windows["Main"].Fields["fileName"];
                } 
            }
            
            /// <summary>
            /// Dictionary names with a bracketed index are exposed as separate properties, one per
            /// index; the index is part of the lookup string, not an array access.
            /// </summary>
            [OriginalName("(L) Buttons[1]")]
            public PushButton LocalButtons1 
            { 
                get 
                {
                    return (PushButton)root.Dictionary.Forms["ME_SupportRequest"].Windows["Main"].Fields["(L) Buttons[1]"];
                } 
            }
            
            /// <summary>
            /// Second indexed button, looked up by the literal name "(L) Buttons[2]".
            /// </summary>
            [OriginalName("(L) Buttons[2]")]
            public PushButton LocalButtons2 
            { 
                get 
                {
                    return (PushButton)root.Dictionary.Forms["ME_SupportRequest"].Windows["Main"].Fields["(L) Buttons[2]"];
                } 
            }
            
            /// <summary>
            /// Third indexed button; three indexes are exposed here, and an index not listed has no
            /// property on this class.
            /// </summary>
            [OriginalName("(L) Buttons[3]")]
            public PushButton LocalButtons3 
            { 
                get 
                {
                    return (PushButton)root.Dictionary.Forms["ME_SupportRequest"].Windows["Main"].Fields["(L) Buttons[3]"];
                } 
            }
            
            /// <summary>
            /// Push button "(L) Refresh", resolved on each read like the other buttons.
            /// </summary>
            [OriginalName("(L) Refresh")]
            public PushButton LocalRefresh 
            { 
                get 
                {
                    return (PushButton)root.Dictionary.Forms["ME_SupportRequest"].Windows["Main"].Fields["(L) Refresh"];
                } 
            }
            
            /// <summary>
            /// Boolean field "(L) LoadedLogFiles", returned as FieldWithEvents&lt;Boolean&gt;.
            /// </summary>
            [OriginalName("(L) LoadedLogFiles")]
            public FieldWithEvents<Boolean> LocalLoadedLogFiles 
            { 
                get 
                {
                    return (FieldWithEvents<Boolean>)root.Dictionary.Forms["ME_SupportRequest"].Windows["Main"].Fields["(L) LoadedLogFiles"];
                } 
            }
            
            /// <summary>
            /// Push button "(L) Open", resolved on each read.
            /// </summary>
            [OriginalName("(L) Open")]
            public PushButton LocalOpen 
            { 
                get 
                {
                    return (PushButton)root.Dictionary.Forms["ME_SupportRequest"].Windows["Main"].Fields["(L) Open"];
                } 
            }
            
            /// <summary>
            /// String field "(L) RequestText"; it is a String field like the IoRequestDescription
            /// argument of the email procedures, and callers copy values between them themselves.
            /// </summary>
            [OriginalName("(L) RequestText")]
            public FieldWithEvents<String> LocalRequestText 
            { 
                get 
                {
                    return (FieldWithEvents<String>)root.Dictionary.Forms["ME_SupportRequest"].Windows["Main"].Fields["(L) RequestText"];
                } 
            }
            
            /// <summary>
            /// String field "User ID"; the space in the dictionary name is kept in the lookup
            /// string.
            /// </summary>
            [OriginalName("User ID")]
            public FieldWithEvents<String> UserId 
            { 
                get 
                {
                    return (FieldWithEvents<String>)root.Dictionary.Forms["ME_SupportRequest"].Windows["Main"].Fields["User ID"];
                } 
            }
            
            /// <summary>
            /// String field "(L) Support Email", of the same String type as the ISupportEmail
            /// argument of the email procedures.
            /// </summary>
            [OriginalName("(L) Support Email")]
            public FieldWithEvents<String> LocalSupportEmail 
            { 
                get 
                {
                    return (FieldWithEvents<String>)root.Dictionary.Forms["ME_SupportRequest"].Windows["Main"].Fields["(L) Support Email"];
                } 
            }
            
            /// <summary>
            /// The three tab buttons are declared here in the order 3, 2, 1; the declaration order
            /// has no effect because each property looks up its own name.
            /// </summary>
            [OriginalName("(L) TabButton3")]
            public PushButton LocalTabButton3 
            { 
                get 
                {
                    return (PushButton)root.Dictionary.Forms["ME_SupportRequest"].Windows["Main"].Fields["(L) TabButton3"];
                } 
            }
            
            /// <summary>
            /// Tab button 2, resolved by name on each read.
            /// </summary>
            [OriginalName("(L) TabButton2")]
            public PushButton LocalTabButton2 
            { 
                get 
                {
                    return (PushButton)root.Dictionary.Forms["ME_SupportRequest"].Windows["Main"].Fields["(L) TabButton2"];
                } 
            }
            
            /// <summary>
            /// Tab button 1, resolved by name on each read.
            /// </summary>
            [OriginalName("(L) TabButton1")]
            public PushButton LocalTabButton1 
            { 
                get 
                {
                    return (PushButton)root.Dictionary.Forms["ME_SupportRequest"].Windows["Main"].Fields["(L) TabButton1"];
                } 
            }
            
            /// <summary>
            /// String field "(L) AttachFile", of the same String type as the IAttachmentFile
            /// argument of Email_10.
            /// </summary>
            [OriginalName("(L) AttachFile")]
            public FieldWithEvents<String> LocalAttachFile 
            { 
                get 
                {
                    return (FieldWithEvents<String>)root.Dictionary.Forms["ME_SupportRequest"].Windows["Main"].Fields["(L) AttachFile"];
                } 
            }
            
            /// <summary>
            /// Push button "Lookup Button 1"; the digit is part of the name, not an index.
            /// </summary>
            [OriginalName("Lookup Button 1")]
            public PushButton LookupButton1 
            { 
                get 
                {
                    return (PushButton)root.Dictionary.Forms["ME_SupportRequest"].Windows["Main"].Fields["Lookup Button 1"];
                } 
            }
            
            /// <summary>
            /// Push button "WindowHelp", resolved on each read.
            /// </summary>
            [OriginalName("WindowHelp")]
            public PushButton WindowHelp 
            { 
                get 
                {
                    return (PushButton)root.Dictionary.Forms["ME_SupportRequest"].Windows["Main"].Fields["WindowHelp"];
                } 
            }
            
            /// <summary>
            /// Unlike the other getters, this one wraps the composite field in a new
            /// NoteObjectCompositeWithFullEvents on every read, so two reads return two distinct
            /// wrapper objects and reference comparison between them is false.
            /// </summary>
            [OriginalName("NoteObject")]
            public NoteObjectCompositeWithFullEvents NoteObject
            {
                get 
                {
                    return new NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["ME_SupportRequest"].Windows["Main"].Fields["NoteObject"]);
                } 
            }
            
            /// <summary>
            /// Toolbar push button named "Note Present Button - Toolbar"; the hyphen and spaces are
            /// part of the lookup string.
            /// </summary>
            [OriginalName("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar 
            { 
                get 
                {
                    return (PushButton)root.Dictionary.Forms["ME_SupportRequest"].Windows["Main"].Fields["Note Present Button - Toolbar"];
                } 
            }
            
            /// <summary>
            /// Toolbar push button named "Note Absent Button - Toolbar", the partner of the button
            /// above.
            /// </summary>
            [OriginalName("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar 
            { 
                get 
                {
                    return (PushButton)root.Dictionary.Forms["ME_SupportRequest"].Windows["Main"].Fields["Note Absent Button - Toolbar"];
                } 
            }
            
        }
        
        /// <summary>
        /// Scrolling-window wrapper declared at form level but constructed only through
        /// MainWindow.Scroll within this assembly, since its constructor is protected internal. It
        /// keeps no reference of its own: the private scroll property resolves the scrolling window
        /// on each access, and each event accessor forwards add and remove to the matching event on
        /// that object.
        /// </summary>
        [OriginalName("Scroll")]
        public class ScrollScrollingWindow
        {
            protected internal ScrollScrollingWindow()
            {
            }
            
            /// <summary>
            /// Resolved fresh each time through Forms, Windows and ScrollingWindows, so add and
            /// remove calls reach whatever object the dictionary returns at that moment.
            /// </summary>
            private ScrollingWindow scroll { get { return root.Dictionary.Forms["ME_SupportRequest"].Windows["Main"].ScrollingWindows["Scroll"]; } }
            
            /// <summary>
            /// Before events use CancelEventHandler, so handlers receive CancelEventArgs and can
            /// set Cancel; the After events use plain EventHandler and carry no cancel flag.
            /// </summary>
            public event CancelEventHandler LineChangeBeforeOriginal
            {
                add { scroll.LineChangeBeforeOriginal += value; }
                remove { scroll.LineChangeBeforeOriginal -= value; }
            }
            /// <summary>
            /// After counterpart of the line-change event; add and remove both go to the dictionary
            /// object's LineChangeAfterOriginal.
            /// </summary>
            public event EventHandler LineChangeAfterOriginal
            {
                add { scroll.LineChangeAfterOriginal += value; }
                remove { scroll.LineChangeAfterOriginal -= value; }
            }
            
            /// <summary>
            /// Line-delete pair, forwarded the same way as the line-change pair above.
            /// </summary>
            public event CancelEventHandler LineDeleteBeforeOriginal
            {
                add { scroll.LineDeleteBeforeOriginal += value; }
                remove { scroll.LineDeleteBeforeOriginal -= value; }
            }
            /// <summary>
            /// After counterpart of the line-delete event; a plain EventHandler with no cancel
            /// flag.
            /// </summary>
            public event EventHandler LineDeleteAfterOriginal
            {
                add { scroll.LineDeleteAfterOriginal += value; }
                remove { scroll.LineDeleteAfterOriginal -= value; }
            }
            
            /// <summary>
            /// Line-fill pair; each accessor re-resolves the scrolling window before forwarding.
            /// </summary>
            public event CancelEventHandler LineFillBeforeOriginal
            {
                add { scroll.LineFillBeforeOriginal += value; }
                remove { scroll.LineFillBeforeOriginal -= value; }
            }
            /// <summary>
            /// After counterpart of the line-fill event.
            /// </summary>
            public event EventHandler LineFillAfterOriginal
            {
                add { scroll.LineFillAfterOriginal += value; }
                remove { scroll.LineFillAfterOriginal -= value; }
            }
            
            /// <summary>
            /// Line-insert pair, forwarded to the scrolling window's insert events.
            /// </summary>
            public event CancelEventHandler LineInsertBeforeOriginal
            {
                add { scroll.LineInsertBeforeOriginal += value; }
                remove { scroll.LineInsertBeforeOriginal -= value; }
            }
            /// <summary>
            /// After counterpart of the line-insert event.
            /// </summary>
            public event EventHandler LineInsertAfterOriginal
            {
                add { scroll.LineInsertAfterOriginal += value; }
                remove { scroll.LineInsertAfterOriginal -= value; }
            }
            
            /// <summary>
            /// Line-leave pair, forwarded to the scrolling window's leave events.
            /// </summary>
            public event CancelEventHandler LineLeaveBeforeOriginal
            {
                add { scroll.LineLeaveBeforeOriginal += value; }
                remove { scroll.LineLeaveBeforeOriginal -= value; }
            }
            /// <summary>
            /// After counterpart of the line-leave event.
            /// </summary>
            public event EventHandler LineLeaveAfterOriginal
            {
                add { scroll.LineLeaveAfterOriginal += value; }
                remove { scroll.LineLeaveAfterOriginal -= value; }
            }
            
            /// <summary>
            /// Line-enter pair, forwarded to the scrolling window's enter events.
            /// </summary>
            public event CancelEventHandler LineEnterBeforeOriginal
            {
                add { scroll.LineEnterBeforeOriginal += value; }
                remove { scroll.LineEnterBeforeOriginal -= value; }
            }
            /// <summary>
            /// After counterpart of the line-enter event.
            /// </summary>
            public event EventHandler LineEnterAfterOriginal
            {
                add { scroll.LineEnterAfterOriginal += value; }
                remove { scroll.LineEnterAfterOriginal -= value; }
            }
            /// <summary>
            /// Pass-through for the scrolling window's changed flag: reads return the dictionary
            /// object's current value and assignments write straight to it, with no copy kept here.
            /// </summary>
            public Boolean IsChanged 
            { 
                get 
                { 
                    return scroll.IsChanged;
                } 
                set 
                { 
                    scroll.IsChanged = value;
                } 
            }
            /// <summary>
            /// Scrolling-window fields are looked up under ScrollingWindows["Scroll"].Fields rather
            /// than the main window's Fields, so a name shared with a main-window field still
            /// refers to a separate field.
            /// </summary>
            [OriginalName("Active")]
            public FieldWithEvents<Boolean> Active 
            { 
                get 
                {
                    return (FieldWithEvents<Boolean>)root.Dictionary.Forms["ME_SupportRequest"].Windows["Main"].ScrollingWindows["Scroll"].Fields["Active"];
                } 
            }
            
            /// <summary>
            /// String field "(L) FileName" inside the scrolling window.
            /// </summary>
            [OriginalName("(L) FileName")]
            public FieldWithEvents<String> LocalFileName 
            { 
                get 
                {
                    return (FieldWithEvents<String>)root.Dictionary.Forms["ME_SupportRequest"].Windows["Main"].ScrollingWindows["Scroll"].Fields["(L) FileName"];
                } 
            }
            
            /// <summary>
            /// Int16 field "Index"; values outside -32768 to 32767 cannot be held by the returned
            /// FieldWithEvents&lt;Int16&gt;.
            /// </summary>
            [OriginalName("Index")]
            public FieldWithEvents<Int16> Index 
            { 
                get 
                {
                    return (FieldWithEvents<Int16>)root.Dictionary.Forms["ME_SupportRequest"].Windows["Main"].ScrollingWindows["Scroll"].Fields["Index"];
                } 
            }
            
            /// <summary>
            /// String field "FilePath" inside the scrolling window.
            /// </summary>
            [OriginalName("FilePath")]
            public FieldWithEvents<String> FilePath 
            { 
                get 
                {
                    return (FieldWithEvents<String>)root.Dictionary.Forms["ME_SupportRequest"].Windows["Main"].ScrollingWindows["Scroll"].Fields["FilePath"];
                } 
            }
            
            /// <summary>
            /// Scrolling-window "File Name", distinct from MainWindow.FileName although the
            /// dictionary name is the same.
            /// </summary>
            [OriginalName("File Name")]
            public FieldWithEvents<String> FileName 
            { 
                get 
                {
                    return (FieldWithEvents<String>)root.Dictionary.Forms["ME_SupportRequest"].Windows["Main"].ScrollingWindows["Scroll"].Fields["File Name"];
                } 
            }
            
            /// <summary>
            /// String field "(L) FakeField" inside the scrolling window, returned like the others
            /// without caching.
            /// </summary>
            [OriginalName("(L) FakeField")]
            public FieldWithEvents<String> LocalFakeField 
            { 
                get 
                {
                    return (FieldWithEvents<String>)root.Dictionary.Forms["ME_SupportRequest"].Windows["Main"].ScrollingWindows["Scroll"].Fields["(L) FakeField"];
                } 
            }
        }
        /// <summary>
        /// Wrapper for the form procedure Email_10, whose six arguments sit in a fixed order: two
        /// in-only strings, two in/out strings, one in-only string and an out Boolean. Invoke packs
        /// them into slots 0 to 5, and InvokeEventArgs reads the same slots back for handlers.
        /// </summary>
        public class Email10Procedure : ProcedureBase
        {
            /// <summary>
            /// Singleton cache read through _Instance; the constructor is private, so no other
            /// instance can be created from outside.
            /// </summary>
            private static Email10Procedure instance;
            
            /// <summary>
            /// Handler signature shared by both hook events; handlers receive this wrapper as the
            /// sender and a fresh InvokeEventArgs.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Registers a handler with AttachType.Before. Removal passes only the delegate, with
            /// no attach type, to RemoveEventHandler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// Same registration with AttachType.After, used for handlers that should see the
            /// arguments once the script has run.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Snapshot of the six arguments taken when the args object is built. Getters return
            /// the snapshot; the setters on the in/out and out slots update the snapshot and the
            /// value in _arguments at the same index, so the change reaches the argument list
            /// rather than staying in this object.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private String _ISupportEmail;
                private String _ICcEmail;
                private String _IoRequestDescription;
                private String _IoSystemInfo;
                private String _IAttachmentFile;
                private Boolean _OSuccess;
                
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // Convert.ChangeType turns each boxed value into the declared type. A null
                    // string slot stays null, but a null in the Boolean slot would make ChangeType
                    // throw, since it cannot produce a value type from null.
                    _ISupportEmail = (String)Convert.ChangeType(args[0].Value, typeof(String));
                    _ICcEmail = (String)Convert.ChangeType(args[1].Value, typeof(String));
                    _IoRequestDescription = (String)Convert.ChangeType(args[2].Value, typeof(String));
                    _IoSystemInfo = (String)Convert.ChangeType(args[3].Value, typeof(String));
                    _IAttachmentFile = (String)Convert.ChangeType(args[4].Value, typeof(String));
                    _OSuccess = (Boolean)Convert.ChangeType(args[5].Value, typeof(Boolean));
                }
                
                /// <summary>
                /// Slots 0 and 1 have getters only, so a handler cannot change the in-only
                /// arguments.
                /// </summary>
                public virtual String inParam1 { get { return _ISupportEmail; } }
                public virtual String inParam2 { get { return _ICcEmail; } }
                /// <summary>
                /// Setters write to index 2 and 3, the same slots the constructor reads; changing
                /// an index on one side only would make the getter and the argument list disagree.
                /// </summary>
                public virtual String inoutParam3 { get { return _IoRequestDescription; } set { _IoRequestDescription = value; _arguments[2].Value = value; } }
                public virtual String inoutParam4 { get { return _IoSystemInfo; } set { _IoSystemInfo = value; _arguments[3].Value = value; } }
                /// <summary>
                /// Slot 4 is in-only as well: readable by handlers, with no setter.
                /// </summary>
                public virtual String inParam5 { get { return _IAttachmentFile; } }
                /// <summary>
                /// Out slot 5: a handler can set the success value, and the setter boxes the
                /// Boolean into _arguments[5].
                /// </summary>
                public virtual Boolean outParam6 { get { return _OSuccess; } set { _OSuccess = value; _arguments[5].Value = value; } }
            }
            /// <summary>
            /// Private parameterless constructor calling the base; _Instance is the only way to
            /// obtain the object.
            /// </summary>
            private Email10Procedure():base()
            {
            }
            /// <summary>
            /// Looked up by name on each access, so Invoke runs whatever script the dictionary
            /// currently holds under Email_10 for this form.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["ME_SupportRequest"].Procedures["Email_10"]; }
            }
            /// <summary>
            /// Marked non-CLS-compliant because the name begins with an underscore. The first read
            /// creates the singleton with an unlocked null check.
            /// </summary>
            [CLSCompliant(false)]
            public static Email10Procedure _Instance
            {
                get
                {
                   if (instance == null)
                   {
                       instance = new Email10Procedure();
                   }
                   return instance;
                }
            }
            /// <summary>
            /// String dictionary created empty on first read. Because the wrapper is a singleton,
            /// every caller shares and can change this same dictionary.
            /// </summary>
            private Dictionary<String, String> userProperties;
            public Dictionary<String, String> UserProperties 
            { 
                get 
                {
                    if (userProperties == null) 
                    { 
                        Dictionary<String, String> init = new Dictionary<String, String>();
                        userProperties = init;
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// The only assignment to documentation stores the empty string, so once read the
            /// getter always returns that string.
            /// </summary>
            private String documentation;
            public String Documentation 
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
            /// Casts the stored delegate to this class's handler type and calls it with a new
            /// InvokeEventArgs. One args object is built per call, so each handler's snapshot
            /// reflects the argument values at the moment it runs; a delegate of another type would
            /// fail the cast.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                realHandler(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Slot order must match the script's parameter list exactly: ISupportEmail at 0
            /// through OSuccess at 5. The ref modifiers let the overload below receive the Field
            /// objects it passed in.
            /// </summary>
            public void Invoke(FieldReadOnly<String> ISupportEmail, FieldReadOnly<String> ICcEmail, ref Field<String> IoRequestDescription, ref Field<String> IoSystemInfo, FieldReadOnly<String> IAttachmentFile, ref Field<Boolean> OSuccess)
            {
                Argument[] args = new Argument[6];
                args[0] = PrimitiveToArgument(ISupportEmail);
                args[1] = PrimitiveToArgument(ICcEmail);
                args[2] = PrimitiveToArgument(IoRequestDescription);
                args[3] = PrimitiveToArgument(IoSystemInfo);
                args[4] = PrimitiveToArgument(IAttachmentFile);
                args[5] = PrimitiveToArgument(OSuccess);
                // Runs the script with the packed array; the values it leaves in args are read
                // back in the steps below.
                WrappedScript.Invoke(args);
                // Copy-back happens only for fields that are not anchored; an anchored field is
                // left as it is. These casts unbox directly, so slot 5 must hold a boxed Boolean,
                // and unlike the event args no conversion is attempted.
                if(!OSuccess.IsAnchored)
                    OSuccess.Value = (Boolean)args[5].Value;
                // Slot 3 is cast back to String; a null there is copied back as null rather than
                // throwing.
                if(!IoSystemInfo.IsAnchored)
                    IoSystemInfo.Value = (String)args[3].Value;
                // Slot 2 is copied back last; each copy targets a different field, so the order
                // among them does not change the result.
                if(!IoRequestDescription.IsAnchored)
                    IoRequestDescription.Value = (String)args[2].Value;
            }
            /// <summary>
            /// Wraps plain values in Field objects through implicit conversions, calls the field
            /// overload, then copies the three writable values back to the caller. The OSuccess
            /// local starts as false because an out parameter has no incoming value to wrap.
            /// </summary>
            public void Invoke(String ISupportEmail, String ICcEmail, ref String IoRequestDescription, ref String IoSystemInfo, String IAttachmentFile, out Boolean OSuccess)
            {
                FieldReadOnly<String> ISupportEmail_local = ISupportEmail;
                FieldReadOnly<String> ICcEmail_local = ICcEmail;
                Field<String> IoRequestDescription_local = IoRequestDescription;
                Field<String> IoSystemInfo_local = IoSystemInfo;
                FieldReadOnly<String> IAttachmentFile_local = IAttachmentFile;
                Field<Boolean> OSuccess_local = (Boolean)false;
                Invoke(ISupportEmail_local, ICcEmail_local, ref IoRequestDescription_local, ref IoSystemInfo_local, IAttachmentFile_local, ref OSuccess_local);
                // These assignments run only after Invoke returns; if the script call throws, the
                // caller's ref variables keep their original values and the out value is never
                // assigned.
                IoRequestDescription = IoRequestDescription_local;
                IoSystemInfo = IoSystemInfo_local;
                OSuccess = OSuccess_local;
            }
        }
        /// <summary>
        /// Wrapper for Email_11 with the same six-slot layout as Email10Procedure, except that slot
        /// 4 carries a MeLogFilesTable instead of an attachment string.
        /// </summary>
        public class Email11Procedure : ProcedureBase
        {
            /// <summary>
            /// Singleton cache, separate from Email10Procedure's because each nested class has its
            /// own static field.
            /// </summary>
            private static Email11Procedure instance;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Before hook for Email_11, registered with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// After hook for Email_11; removal, like the Before hook, passes only the delegate.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Snapshot type for Email_11 handlers; it differs from the Email_10 one only in how
            /// slot 4 is read.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private String _ISupportEmail;
                private String _ICcEmail;
                private String _IoRequestDescription;
                private String _IoSystemInfo;
                private MeLogFilesTable _MeLogFiles;
                private Boolean _OSuccess;
                
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    _ISupportEmail = (String)Convert.ChangeType(args[0].Value, typeof(String));
                    _ICcEmail = (String)Convert.ChangeType(args[1].Value, typeof(String));
                    _IoRequestDescription = (String)Convert.ChangeType(args[2].Value, typeof(String));
                    _IoSystemInfo = (String)Convert.ChangeType(args[3].Value, typeof(String));
                    // A table argument arrives as a TableReferenceValue; cloning through
                    // MeLogFilesTable._Instance turns it into a MeLogFilesTable object for the
                    // handler. A slot holding anything other than a TableReferenceValue would fail
                    // the cast.
                    _MeLogFiles = MeLogFilesTable._Instance.Clone((TableReferenceValue)args[4].Value);
                    _OSuccess = (Boolean)Convert.ChangeType(args[5].Value, typeof(Boolean));
                }
                
                public virtual String inParam1 { get { return _ISupportEmail; } }
                public virtual String inParam2 { get { return _ICcEmail; } }
                public virtual String inoutParam3 { get { return _IoRequestDescription; } set { _IoRequestDescription = value; _arguments[2].Value = value; } }
                public virtual String inoutParam4 { get { return _IoSystemInfo; } set { _IoSystemInfo = value; _arguments[3].Value = value; } }
                /// <summary>
                /// Named inout yet read-only: a handler can work with the table object it receives
                /// but cannot swap in a different one.
                /// </summary>
                public virtual MeLogFilesTable inoutParam5 { get { return _MeLogFiles; } }
                /// <summary>
                /// Out slot 5, settable by handlers; the setter writes the Boolean into
                /// _arguments[5].
                /// </summary>
                public virtual Boolean outParam6 { get { return _OSuccess; } set { _OSuccess = value; _arguments[5].Value = value; } }
            }
            private Email11Procedure():base()
            {
            }
            /// <summary>
            /// Resolves Email_11 by name on each access.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["ME_SupportRequest"].Procedures["Email_11"]; }
            }
            /// <summary>
            /// Lazily created singleton, reached through FormProcedures.Email11.
            /// </summary>
            [CLSCompliant(false)]
            public static Email11Procedure _Instance
            {
                get
                {
                   if (instance == null)
                   {
                       instance = new Email11Procedure();
                   }
                   return instance;
                }
            }
            /// <summary>
            /// Shared per-singleton string dictionary, created empty on first read.
            /// </summary>
            private Dictionary<String, String> userProperties;
            public Dictionary<String, String> UserProperties 
            { 
                get 
                {
                    if (userProperties == null) 
                    { 
                        Dictionary<String, String> init = new Dictionary<String, String>();
                        userProperties = init;
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// Empty-string documentation, set on first read and never changed by code here.
            /// </summary>
            private String documentation;
            public String Documentation 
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
            /// Same dispatch as the other wrappers: cast to the local delegate type, then call it
            /// with a new snapshot built from the current arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                realHandler(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Slot 4 is built with Table.ToArgument rather than PrimitiveToArgument, and nothing
            /// is copied back for it afterward; only slots 2, 3 and 5 return values.
            /// </summary>
            public void Invoke(FieldReadOnly<String> ISupportEmail, FieldReadOnly<String> ICcEmail, ref Field<String> IoRequestDescription, ref Field<String> IoSystemInfo, MeLogFilesTable MeLogFiles, ref Field<Boolean> OSuccess)
            {
                Argument[] args = new Argument[6];
                args[0] = PrimitiveToArgument(ISupportEmail);
                args[1] = PrimitiveToArgument(ICcEmail);
                args[2] = PrimitiveToArgument(IoRequestDescription);
                args[3] = PrimitiveToArgument(IoSystemInfo);
                // The table object goes in as is; the caller still holds the same MeLogFilesTable
                // after the call.
                args[4] = Table.ToArgument(MeLogFiles);
                args[5] = PrimitiveToArgument(OSuccess);
                // Runs Email_11; the copy-back below follows the same anchored-field rule as
                // Email10Procedure.
                WrappedScript.Invoke(args);
                if(!OSuccess.IsAnchored)
                    OSuccess.Value = (Boolean)args[5].Value;
                if(!IoSystemInfo.IsAnchored)
                    IoSystemInfo.Value = (String)args[3].Value;
                if(!IoRequestDescription.IsAnchored)
                    IoRequestDescription.Value = (String)args[2].Value;
            }
            /// <summary>
            /// Convenience overload: MeLogFiles passes through unchanged, while the strings and the
            /// Boolean are wrapped in Field objects and unwrapped again afterward.
            /// </summary>
            public void Invoke(String ISupportEmail, String ICcEmail, ref String IoRequestDescription, ref String IoSystemInfo, MeLogFilesTable MeLogFiles, out Boolean OSuccess)
            {
                FieldReadOnly<String> ISupportEmail_local = ISupportEmail;
                FieldReadOnly<String> ICcEmail_local = ICcEmail;
                Field<String> IoRequestDescription_local = IoRequestDescription;
                Field<String> IoSystemInfo_local = IoSystemInfo;
                MeLogFilesTable MeLogFiles_local = MeLogFiles;
                Field<Boolean> OSuccess_local = (Boolean)false;
                Invoke(ISupportEmail_local, ICcEmail_local, ref IoRequestDescription_local, ref IoSystemInfo_local, MeLogFiles_local, ref OSuccess_local);
                // Copied only after a normal return, so an exception from the script leaves the
                // caller's ref strings untouched.
                IoRequestDescription = IoRequestDescription_local;
                IoSystemInfo = IoSystemInfo_local;
                OSuccess = OSuccess_local;
            }
        }
        /// <summary>
        /// Wraps GetInformationText: one in/out string at slot 0 followed by six Boolean flags at
        /// slots 1 to 6. Only slot 0 is copied back, so the flags act purely as inputs.
        /// </summary>
        public class GetInformationTextProcedure : ProcedureBase
        {
            /// <summary>
            /// Singleton cache for this wrapper, filled by the first _Instance read.
            /// </summary>
            private static GetInformationTextProcedure instance;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Before hook: a handler can change the text through inoutParam1 but cannot change any
            /// of the six flags.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// After hook: a handler registered here can still change the text through
            /// inoutParam1's setter.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Seven-slot snapshot: the text and six flags in the same order Invoke uses.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private String _IoInfoText;
                private Boolean _IShowEnvironInfo;
                private Boolean _IShowGreatPlainsInfo;
                private Boolean _IShowAccountFrameworkInfo;
                private Boolean _IShowMekormaInfo;
                private Boolean _IShowDexIni;
                private Boolean _IShowDynamicsSet;
                
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // Each flag goes through ChangeType; a null in any of the six Boolean slots
                    // would throw while building the snapshot.
                    _IoInfoText = (String)Convert.ChangeType(args[0].Value, typeof(String));
                    _IShowEnvironInfo = (Boolean)Convert.ChangeType(args[1].Value, typeof(Boolean));
                    _IShowGreatPlainsInfo = (Boolean)Convert.ChangeType(args[2].Value, typeof(Boolean));
                    _IShowAccountFrameworkInfo = (Boolean)Convert.ChangeType(args[3].Value, typeof(Boolean));
                    _IShowMekormaInfo = (Boolean)Convert.ChangeType(args[4].Value, typeof(Boolean));
                    _IShowDexIni = (Boolean)Convert.ChangeType(args[5].Value, typeof(Boolean));
                    _IShowDynamicsSet = (Boolean)Convert.ChangeType(args[6].Value, typeof(Boolean));
                }
                
                /// <summary>
                /// The only writable member; it updates both the snapshot and _arguments[0].
                /// </summary>
                public virtual String inoutParam1 { get { return _IoInfoText; } set { _IoInfoText = value; _arguments[0].Value = value; } }
                /// <summary>
                /// The six flag getters are read-only and follow slot order 1 to 6.
                /// </summary>
                public virtual Boolean inParam2 { get { return _IShowEnvironInfo; } }
                public virtual Boolean inParam3 { get { return _IShowGreatPlainsInfo; } }
                public virtual Boolean inParam4 { get { return _IShowAccountFrameworkInfo; } }
                public virtual Boolean inParam5 { get { return _IShowMekormaInfo; } }
                public virtual Boolean inParam6 { get { return _IShowDexIni; } }
                public virtual Boolean inParam7 { get { return _IShowDynamicsSet; } }
            }
            private GetInformationTextProcedure():base()
            {
            }
            protected override Script WrappedScript
            {
                // Resolves GetInformationText by name on each access.
                get { return root.Dictionary.Forms["ME_SupportRequest"].Procedures["GetInformationText"]; }
            }
            /// <summary>
            /// Lazily created singleton; FormProcedures.GetInformationText returns this same
            /// object.
            /// </summary>
            [CLSCompliant(false)]
            public static GetInformationTextProcedure _Instance
            {
                get
                {
                   if (instance == null)
                   {
                       instance = new GetInformationTextProcedure();
                   }
                   return instance;
                }
            }
            /// <summary>
            /// Shared string dictionary, created empty on first read.
            /// </summary>
            private Dictionary<String, String> userProperties;
            public Dictionary<String, String> UserProperties 
            { 
                get 
                {
                    if (userProperties == null) 
                    { 
                        Dictionary<String, String> init = new Dictionary<String, String>();
                        userProperties = init;
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// Empty-string documentation, set on first read.
            /// </summary>
            private String documentation;
            public String Documentation 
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
            /// Dispatches a stored handler with a new seven-slot snapshot built from the current
            /// argument values.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                realHandler(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Example: with only IShowDexIni true, args becomes [text, false, false, false, false,
            /// true, false]; after the script runs, args[0] is unboxed back into IoInfoText if that
            /// field is not anchored. The flags are never copied back.
            /// </summary>
            public void Invoke(ref Field<String> IoInfoText, FieldReadOnly<Boolean> IShowEnvironInfo, FieldReadOnly<Boolean> IShowGreatPlainsInfo, FieldReadOnly<Boolean> IShowAccountFrameworkInfo, FieldReadOnly<Boolean> IShowMekormaInfo, FieldReadOnly<Boolean> IShowDexIni, FieldReadOnly<Boolean> IShowDynamicsSet)
            {
                Argument[] args = new Argument[7];
                args[0] = PrimitiveToArgument(IoInfoText);
                args[1] = PrimitiveToArgument(IShowEnvironInfo);
                args[2] = PrimitiveToArgument(IShowGreatPlainsInfo);
                args[3] = PrimitiveToArgument(IShowAccountFrameworkInfo);
                args[4] = PrimitiveToArgument(IShowMekormaInfo);
                args[5] = PrimitiveToArgument(IShowDexIni);
                args[6] = PrimitiveToArgument(IShowDynamicsSet);
                // Runs the script; slot 0 is the only value read back afterward.
                WrappedScript.Invoke(args);
                if(!IoInfoText.IsAnchored)
                    IoInfoText.Value = (String)args[0].Value;
            }
            /// <summary>
            /// Convenience overload: the six Booleans become FieldReadOnly values by implicit
            /// conversion and the text is round-tripped through a Field&lt;String&gt;.
            /// </summary>
            public void Invoke(ref String IoInfoText, Boolean IShowEnvironInfo, Boolean IShowGreatPlainsInfo, Boolean IShowAccountFrameworkInfo, Boolean IShowMekormaInfo, Boolean IShowDexIni, Boolean IShowDynamicsSet)
            {
                Field<String> IoInfoText_local = IoInfoText;
                FieldReadOnly<Boolean> IShowEnvironInfo_local = IShowEnvironInfo;
                FieldReadOnly<Boolean> IShowGreatPlainsInfo_local = IShowGreatPlainsInfo;
                FieldReadOnly<Boolean> IShowAccountFrameworkInfo_local = IShowAccountFrameworkInfo;
                FieldReadOnly<Boolean> IShowMekormaInfo_local = IShowMekormaInfo;
                FieldReadOnly<Boolean> IShowDexIni_local = IShowDexIni;
                FieldReadOnly<Boolean> IShowDynamicsSet_local = IShowDynamicsSet;
                Invoke(ref IoInfoText_local, IShowEnvironInfo_local, IShowGreatPlainsInfo_local, IShowAccountFrameworkInfo_local, IShowMekormaInfo_local, IShowDexIni_local, IShowDynamicsSet_local);
                // Assigned only after a normal return, so the caller's string is unchanged if the
                // script call throws.
                IoInfoText = IoInfoText_local;
            }
        }
        /// <summary>
        /// Wraps LoadAttachmentList, whose single in/out argument is an Int16 at slot 0.
        /// </summary>
        public class LoadAttachmentListProcedure : ProcedureBase
        {
            /// <summary>
            /// Singleton cache for this wrapper.
            /// </summary>
            private static LoadAttachmentListProcedure instance;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Before hook; handlers can change the Int16 argument through inoutParam1.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// After hook, registered with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// One-slot snapshot holding the Int16 argument.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private Int16 _IoList;
                
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // ChangeType to Int16 throws OverflowException for values outside -32768 to
                    // 32767 and cannot convert null.
                    _IoList = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                }
                
                /// <summary>
                /// Setter writes the new value into _arguments[0] as well as the snapshot.
                /// </summary>
                public virtual Int16 inoutParam1 { get { return _IoList; } set { _IoList = value; _arguments[0].Value = value; } }
            }
            private LoadAttachmentListProcedure():base()
            {
            }
            protected override Script WrappedScript
            {
                // Resolves LoadAttachmentList by name on each access.
                get { return root.Dictionary.Forms["ME_SupportRequest"].Procedures["LoadAttachmentList"]; }
            }
            /// <summary>
            /// Lazily created singleton shared by every caller.
            /// </summary>
            [CLSCompliant(false)]
            public static LoadAttachmentListProcedure _Instance
            {
                get
                {
                   if (instance == null)
                   {
                       instance = new LoadAttachmentListProcedure();
                   }
                   return instance;
                }
            }
            /// <summary>
            /// Shared string dictionary, created empty on first read.
            /// </summary>
            private Dictionary<String, String> userProperties;
            public Dictionary<String, String> UserProperties 
            { 
                get 
                {
                    if (userProperties == null) 
                    { 
                        Dictionary<String, String> init = new Dictionary<String, String>();
                        userProperties = init;
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// Empty-string documentation, set on first read.
            /// </summary>
            private String documentation;
            public String Documentation 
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
            /// Dispatches a stored handler with a new one-slot snapshot.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                realHandler(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// The value is read back with an unboxing cast to Int16, so the script must leave a
            /// boxed Int16 in slot 0; a boxed Int32 would throw InvalidCastException even for a
            /// small number.
            /// </summary>
            public void Invoke(ref Field<Int16> IoList)
            {
                Argument[] args = new Argument[1];
                args[0] = PrimitiveToArgument(IoList);
                WrappedScript.Invoke(args);
                if(!IoList.IsAnchored)
                    IoList.Value = (Int16)args[0].Value;
            }
            /// <summary>
            /// Example: with IoList = 3, a Field&lt;Int16&gt; holding 3 fills slot 0; after the
            /// call the caller's variable receives whatever the local field holds.
            /// </summary>
            public void Invoke(ref Int16 IoList)
            {
                Field<Int16> IoList_local = IoList;
                Invoke(ref IoList_local);
                IoList = IoList_local;
            }
        }
        /// <summary>
        /// Wraps LoadAttachmentTable, which takes one MeLogFilesTable argument and has no value
        /// slots to copy back.
        /// </summary>
        public class LoadAttachmentTableProcedure : ProcedureBase
        {
            /// <summary>
            /// Singleton cache for this wrapper.
            /// </summary>
            private static LoadAttachmentTableProcedure instance;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Before hook for LoadAttachmentTable.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// After hook for LoadAttachmentTable.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// One-slot snapshot holding the table argument.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private MeLogFilesTable _MeLogFiles;
                
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // Clones the incoming TableReferenceValue into a MeLogFilesTable through the
                    // table singleton; a slot of any other kind would fail the cast.
                    _MeLogFiles = MeLogFilesTable._Instance.Clone((TableReferenceValue)args[0].Value);
                }
                
                /// <summary>
                /// Named inout but read-only, so a handler cannot replace the table.
                /// </summary>
                public virtual MeLogFilesTable inoutParam1 { get { return _MeLogFiles; } }
            }
            private LoadAttachmentTableProcedure():base()
            {
            }
            protected override Script WrappedScript
            {
                // Resolves LoadAttachmentTable by name on each access.
                get { return root.Dictionary.Forms["ME_SupportRequest"].Procedures["LoadAttachmentTable"]; }
            }
            /// <summary>
            /// Lazily created singleton.
            /// </summary>
            [CLSCompliant(false)]
            public static LoadAttachmentTableProcedure _Instance
            {
                get
                {
                   if (instance == null)
                   {
                       instance = new LoadAttachmentTableProcedure();
                   }
                   return instance;
                }
            }
            /// <summary>
            /// Shared string dictionary, created empty on first read.
            /// </summary>
            private Dictionary<String, String> userProperties;
            public Dictionary<String, String> UserProperties 
            { 
                get 
                {
                    if (userProperties == null) 
                    { 
                        Dictionary<String, String> init = new Dictionary<String, String>();
                        userProperties = init;
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// Empty-string documentation, set on first read.
            /// </summary>
            private String documentation;
            public String Documentation 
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
            /// Dispatches a stored handler with a new snapshot of the table slot.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                realHandler(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Builds a one-slot array with Table.ToArgument and runs the script; there is no
            /// copy-back step, so afterward the caller holds only the table object it passed in.
            /// </summary>
            public void Invoke(MeLogFilesTable MeLogFiles)
            {
                Argument[] args = new Argument[1];
                args[0] = Table.ToArgument(MeLogFiles);
                WrappedScript.Invoke(args);
            }
        }
        /// <summary>
        /// Wraps OpenWindow, a script with no parameters; Invoke passes an empty array and the
        /// event args expose no typed members.
        /// </summary>
        public class OpenWindowProcedure : ProcedureBase
        {
            /// <summary>
            /// Singleton cache for this wrapper.
            /// </summary>
            private static OpenWindowProcedure instance;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Before hook; handlers receive an args object with nothing to read or set beyond what
            /// the base class provides.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// After hook for OpenWindow.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Empty snapshot type kept so handlers share the same signature shape as the other
            /// wrappers.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                }
                
            }
            private OpenWindowProcedure():base()
            {
            }
            protected override Script WrappedScript
            {
                // Resolves OpenWindow by name on each access.
                get { return root.Dictionary.Forms["ME_SupportRequest"].Procedures["OpenWindow"]; }
            }
            /// <summary>
            /// Lazily created singleton.
            /// </summary>
            [CLSCompliant(false)]
            public static OpenWindowProcedure _Instance
            {
                get
                {
                   if (instance == null)
                   {
                       instance = new OpenWindowProcedure();
                   }
                   return instance;
                }
            }
            /// <summary>
            /// Shared string dictionary, created empty on first read.
            /// </summary>
            private Dictionary<String, String> userProperties;
            public Dictionary<String, String> UserProperties 
            { 
                get 
                {
                    if (userProperties == null) 
                    { 
                        Dictionary<String, String> init = new Dictionary<String, String>();
                        userProperties = init;
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// Empty-string documentation, set on first read.
            /// </summary>
            private String documentation;
            public String Documentation 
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
            /// Dispatches a stored handler with an empty snapshot.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                realHandler(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// A zero-length array is passed rather than null, so the script call always receives
            /// an array.
            /// </summary>
            public void Invoke()
            {
                Argument[] args = new Argument[0];
                WrappedScript.Invoke(args);
            }
        }
        /// <summary>
        /// First of seven single-argument text procedures: the script receives a string at slot 0,
        /// which is copied back into the caller's field after the call if that field is not
        /// anchored.
        /// </summary>
        public class ShowAccountFrameworkProcedure : ProcedureBase
        {
            /// <summary>
            /// Singleton cache for this wrapper.
            /// </summary>
            private static ShowAccountFrameworkProcedure instance;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Before hook; a handler can replace the text through inoutParam1 before the script
            /// sees it.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// After hook; a handler can replace the text the script produced.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// One-slot snapshot of the string argument.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private String _IoText;
                
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // ChangeType to String; null passes through as null.
                    _IoText = (String)Convert.ChangeType(args[0].Value, typeof(String));
                }
                
                /// <summary>
                /// Setter updates the snapshot and _arguments[0] together.
                /// </summary>
                public virtual String inoutParam1 { get { return _IoText; } set { _IoText = value; _arguments[0].Value = value; } }
            }
            private ShowAccountFrameworkProcedure():base()
            {
            }
            protected override Script WrappedScript
            {
                // Resolves ShowAccountFramework by name on each access.
                get { return root.Dictionary.Forms["ME_SupportRequest"].Procedures["ShowAccountFramework"]; }
            }
            /// <summary>
            /// Lazily created singleton.
            /// </summary>
            [CLSCompliant(false)]
            public static ShowAccountFrameworkProcedure _Instance
            {
                get
                {
                   if (instance == null)
                   {
                       instance = new ShowAccountFrameworkProcedure();
                   }
                   return instance;
                }
            }
            /// <summary>
            /// Shared string dictionary, created empty on first read.
            /// </summary>
            private Dictionary<String, String> userProperties;
            public Dictionary<String, String> UserProperties 
            { 
                get 
                {
                    if (userProperties == null) 
                    { 
                        Dictionary<String, String> init = new Dictionary<String, String>();
                        userProperties = init;
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// Empty-string documentation, set on first read.
            /// </summary>
            private String documentation;
            public String Documentation 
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
            /// Dispatches a stored handler with a new one-slot snapshot.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                realHandler(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Packs the field into slot 0, runs the script, and copies slot 0 back with a String
            /// cast unless the field is anchored.
            /// </summary>
            public void Invoke(ref Field<String> IoText)
            {
                Argument[] args = new Argument[1];
                args[0] = PrimitiveToArgument(IoText);
                WrappedScript.Invoke(args);
                if(!IoText.IsAnchored)
                    IoText.Value = (String)args[0].Value;
            }
            /// <summary>
            /// Example: with IoText = "abc", a Field&lt;String&gt; holding "abc" fills slot 0;
            /// after the script runs the local receives args[0].Value and the caller's string is
            /// set from it.
            /// </summary>
            public void Invoke(ref String IoText)
            {
                Field<String> IoText_local = IoText;
                Invoke(ref IoText_local);
                IoText = IoText_local;
            }
        }
        /// <summary>
        /// Same shape as ShowAccountFrameworkProcedure; it differs only in resolving the ShowDexIni
        /// script.
        /// </summary>
        public class ShowDexIniProcedure : ProcedureBase
        {
            /// <summary>
            /// Singleton cache for this wrapper.
            /// </summary>
            private static ShowDexIniProcedure instance;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Before hook for ShowDexIni.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// After hook for ShowDexIni.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// One-slot string snapshot.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private String _IoText;
                
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    _IoText = (String)Convert.ChangeType(args[0].Value, typeof(String));
                }
                
                public virtual String inoutParam1 { get { return _IoText; } set { _IoText = value; _arguments[0].Value = value; } }
            }
            private ShowDexIniProcedure():base()
            {
            }
            protected override Script WrappedScript
            {
                // Resolves ShowDexIni by name on each access.
                get { return root.Dictionary.Forms["ME_SupportRequest"].Procedures["ShowDexIni"]; }
            }
            /// <summary>
            /// Lazily created singleton.
            /// </summary>
            [CLSCompliant(false)]
            public static ShowDexIniProcedure _Instance
            {
                get
                {
                   if (instance == null)
                   {
                       instance = new ShowDexIniProcedure();
                   }
                   return instance;
                }
            }
            /// <summary>
            /// Shared string dictionary, created empty on first read.
            /// </summary>
            private Dictionary<String, String> userProperties;
            public Dictionary<String, String> UserProperties 
            { 
                get 
                {
                    if (userProperties == null) 
                    { 
                        Dictionary<String, String> init = new Dictionary<String, String>();
                        userProperties = init;
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// Empty-string documentation, set on first read.
            /// </summary>
            private String documentation;
            public String Documentation 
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
            /// Dispatches a stored handler with a new one-slot snapshot.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                realHandler(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// One in/out string slot; copied back only when the field is not anchored.
            /// </summary>
            public void Invoke(ref Field<String> IoText)
            {
                Argument[] args = new Argument[1];
                args[0] = PrimitiveToArgument(IoText);
                WrappedScript.Invoke(args);
                if(!IoText.IsAnchored)
                    IoText.Value = (String)args[0].Value;
            }
            /// <summary>
            /// Round-trips the caller's string through a Field&lt;String&gt; local; the caller's
            /// variable changes only after a normal return.
            /// </summary>
            public void Invoke(ref String IoText)
            {
                Field<String> IoText_local = IoText;
                Invoke(ref IoText_local);
                IoText = IoText_local;
            }
        }
        /// <summary>
        /// Same single-string shape, bound to the ShowDynamicsSet script.
        /// </summary>
        public class ShowDynamicsSetProcedure : ProcedureBase
        {
            /// <summary>
            /// Singleton cache for this wrapper.
            /// </summary>
            private static ShowDynamicsSetProcedure instance;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Before hook for ShowDynamicsSet.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// After hook for ShowDynamicsSet.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// One-slot string snapshot.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private String _IoText;
                
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    _IoText = (String)Convert.ChangeType(args[0].Value, typeof(String));
                }
                
                public virtual String inoutParam1 { get { return _IoText; } set { _IoText = value; _arguments[0].Value = value; } }
            }
            private ShowDynamicsSetProcedure():base()
            {
            }
            protected override Script WrappedScript
            {
                // Resolves ShowDynamicsSet by name on each access.
                get { return root.Dictionary.Forms["ME_SupportRequest"].Procedures["ShowDynamicsSet"]; }
            }
            /// <summary>
            /// Lazily created singleton.
            /// </summary>
            [CLSCompliant(false)]
            public static ShowDynamicsSetProcedure _Instance
            {
                get
                {
                   if (instance == null)
                   {
                       instance = new ShowDynamicsSetProcedure();
                   }
                   return instance;
                }
            }
            /// <summary>
            /// Shared string dictionary, created empty on first read.
            /// </summary>
            private Dictionary<String, String> userProperties;
            public Dictionary<String, String> UserProperties 
            { 
                get 
                {
                    if (userProperties == null) 
                    { 
                        Dictionary<String, String> init = new Dictionary<String, String>();
                        userProperties = init;
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// Empty-string documentation, set on first read.
            /// </summary>
            private String documentation;
            public String Documentation 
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
            /// Dispatches a stored handler with a new one-slot snapshot.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                realHandler(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Slot 0 carries the text both ways; the String cast accepts null.
            /// </summary>
            public void Invoke(ref Field<String> IoText)
            {
                Argument[] args = new Argument[1];
                args[0] = PrimitiveToArgument(IoText);
                WrappedScript.Invoke(args);
                if(!IoText.IsAnchored)
                    IoText.Value = (String)args[0].Value;
            }
            /// <summary>
            /// Convenience overload over plain strings.
            /// </summary>
            public void Invoke(ref String IoText)
            {
                Field<String> IoText_local = IoText;
                Invoke(ref IoText_local);
                IoText = IoText_local;
            }
        }
        /// <summary>
        /// Same single-string shape, bound to the ShowEnvironInfo script.
        /// </summary>
        public class ShowEnvironInfoProcedure : ProcedureBase
        {
            /// <summary>
            /// Singleton cache for this wrapper.
            /// </summary>
            private static ShowEnvironInfoProcedure instance;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Before hook for ShowEnvironInfo.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// After hook for ShowEnvironInfo.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// One-slot string snapshot.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private String _IoText;
                
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    _IoText = (String)Convert.ChangeType(args[0].Value, typeof(String));
                }
                
                public virtual String inoutParam1 { get { return _IoText; } set { _IoText = value; _arguments[0].Value = value; } }
            }
            private ShowEnvironInfoProcedure():base()
            {
            }
            protected override Script WrappedScript
            {
                // Resolves ShowEnvironInfo by name on each access.
                get { return root.Dictionary.Forms["ME_SupportRequest"].Procedures["ShowEnvironInfo"]; }
            }
            /// <summary>
            /// Lazily created singleton.
            /// </summary>
            [CLSCompliant(false)]
            public static ShowEnvironInfoProcedure _Instance
            {
                get
                {
                   if (instance == null)
                   {
                       instance = new ShowEnvironInfoProcedure();
                   }
                   return instance;
                }
            }
            /// <summary>
            /// Shared string dictionary, created empty on first read.
            /// </summary>
            private Dictionary<String, String> userProperties;
            public Dictionary<String, String> UserProperties 
            { 
                get 
                {
                    if (userProperties == null) 
                    { 
                        Dictionary<String, String> init = new Dictionary<String, String>();
                        userProperties = init;
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// Empty-string documentation, set on first read.
            /// </summary>
            private String documentation;
            public String Documentation 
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
            /// Dispatches a stored handler with a new one-slot snapshot.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                realHandler(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Runs ShowEnvironInfo with one in/out string and copies it back when not anchored.
            /// </summary>
            public void Invoke(ref Field<String> IoText)
            {
                Argument[] args = new Argument[1];
                args[0] = PrimitiveToArgument(IoText);
                WrappedScript.Invoke(args);
                if(!IoText.IsAnchored)
                    IoText.Value = (String)args[0].Value;
            }
            /// <summary>
            /// Convenience overload over plain strings.
            /// </summary>
            public void Invoke(ref String IoText)
            {
                Field<String> IoText_local = IoText;
                Invoke(ref IoText_local);
                IoText = IoText_local;
            }
        }
        /// <summary>
        /// Same single-string shape, bound to the ShowGreatPlainsInfo script.
        /// </summary>
        public class ShowGreatPlainsInfoProcedure : ProcedureBase
        {
            /// <summary>
            /// Singleton cache for this wrapper.
            /// </summary>
            private static ShowGreatPlainsInfoProcedure instance;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Before hook for ShowGreatPlainsInfo.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// After hook for ShowGreatPlainsInfo.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// One-slot string snapshot.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private String _IoText;
                
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    _IoText = (String)Convert.ChangeType(args[0].Value, typeof(String));
                }
                
                public virtual String inoutParam1 { get { return _IoText; } set { _IoText = value; _arguments[0].Value = value; } }
            }
            private ShowGreatPlainsInfoProcedure():base()
            {
            }
            protected override Script WrappedScript
            {
                // Resolves ShowGreatPlainsInfo by name on each access.
                get { return root.Dictionary.Forms["ME_SupportRequest"].Procedures["ShowGreatPlainsInfo"]; }
            }
            /// <summary>
            /// Lazily created singleton.
            /// </summary>
            [CLSCompliant(false)]
            public static ShowGreatPlainsInfoProcedure _Instance
            {
                get
                {
                   if (instance == null)
                   {
                       instance = new ShowGreatPlainsInfoProcedure();
                   }
                   return instance;
                }
            }
            /// <summary>
            /// Shared string dictionary, created empty on first read.
            /// </summary>
            private Dictionary<String, String> userProperties;
            public Dictionary<String, String> UserProperties 
            { 
                get 
                {
                    if (userProperties == null) 
                    { 
                        Dictionary<String, String> init = new Dictionary<String, String>();
                        userProperties = init;
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// Empty-string documentation, set on first read.
            /// </summary>
            private String documentation;
            public String Documentation 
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
            /// Dispatches a stored handler with a new one-slot snapshot.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                realHandler(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// One in/out string slot, copied back when the field is not anchored.
            /// </summary>
            public void Invoke(ref Field<String> IoText)
            {
                Argument[] args = new Argument[1];
                args[0] = PrimitiveToArgument(IoText);
                WrappedScript.Invoke(args);
                if(!IoText.IsAnchored)
                    IoText.Value = (String)args[0].Value;
            }
            /// <summary>
            /// Convenience overload over plain strings.
            /// </summary>
            public void Invoke(ref String IoText)
            {
                Field<String> IoText_local = IoText;
                Invoke(ref IoText_local);
                IoText = IoText_local;
            }
        }
        /// <summary>
        /// Same single-string shape, bound to the ShowMekormaInfo script.
        /// </summary>
        public class ShowMekormaInfoProcedure : ProcedureBase
        {
            /// <summary>
            /// Singleton cache for this wrapper.
            /// </summary>
            private static ShowMekormaInfoProcedure instance;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Before hook for ShowMekormaInfo.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// After hook for ShowMekormaInfo.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// One-slot string snapshot.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private String _IoText;
                
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    _IoText = (String)Convert.ChangeType(args[0].Value, typeof(String));
                }
                
                public virtual String inoutParam1 { get { return _IoText; } set { _IoText = value; _arguments[0].Value = value; } }
            }
            private ShowMekormaInfoProcedure():base()
            {
            }
            protected override Script WrappedScript
            {
                // Resolves ShowMekormaInfo by name on each access.
                get { return root.Dictionary.Forms["ME_SupportRequest"].Procedures["ShowMekormaInfo"]; }
            }
            /// <summary>
            /// Lazily created singleton.
            /// </summary>
            [CLSCompliant(false)]
            public static ShowMekormaInfoProcedure _Instance
            {
                get
                {
                   if (instance == null)
                   {
                       instance = new ShowMekormaInfoProcedure();
                   }
                   return instance;
                }
            }
            /// <summary>
            /// Shared string dictionary, created empty on first read.
            /// </summary>
            private Dictionary<String, String> userProperties;
            public Dictionary<String, String> UserProperties 
            { 
                get 
                {
                    if (userProperties == null) 
                    { 
                        Dictionary<String, String> init = new Dictionary<String, String>();
                        userProperties = init;
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// Empty-string documentation, set on first read.
            /// </summary>
            private String documentation;
            public String Documentation 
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
            /// Dispatches a stored handler with a new one-slot snapshot.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                realHandler(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// One in/out string slot, copied back when the field is not anchored.
            /// </summary>
            public void Invoke(ref Field<String> IoText)
            {
                Argument[] args = new Argument[1];
                args[0] = PrimitiveToArgument(IoText);
                WrappedScript.Invoke(args);
                if(!IoText.IsAnchored)
                    IoText.Value = (String)args[0].Value;
            }
            /// <summary>
            /// Convenience overload over plain strings.
            /// </summary>
            public void Invoke(ref String IoText)
            {
                Field<String> IoText_local = IoText;
                Invoke(ref IoText_local);
                IoText = IoText_local;
            }
        }
        /// <summary>
        /// Same single-string shape, bound to ShowMekormaMICRInfo. No flag among
        /// GetInformationText's six parameters and no Boolean field on MainWindow shares its name,
        /// so callers invoke it on its own.
        /// </summary>
        public class ShowMekormaMicrInfoProcedure : ProcedureBase
        {
            /// <summary>
            /// Singleton cache for this wrapper.
            /// </summary>
            private static ShowMekormaMicrInfoProcedure instance;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Before hook for ShowMekormaMICRInfo.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// After hook for ShowMekormaMICRInfo.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// One-slot string snapshot.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private String _IoText;
                
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    _IoText = (String)Convert.ChangeType(args[0].Value, typeof(String));
                }
                
                public virtual String inoutParam1 { get { return _IoText; } set { _IoText = value; _arguments[0].Value = value; } }
            }
            private ShowMekormaMicrInfoProcedure():base()
            {
            }
            protected override Script WrappedScript
            {
                // The dictionary name spells MICR in capitals while the class name uses Micr; the
                // lookup string must keep the dictionary spelling.
                get { return root.Dictionary.Forms["ME_SupportRequest"].Procedures["ShowMekormaMICRInfo"]; }
            }
            /// <summary>
            /// Lazily created singleton.
            /// </summary>
            [CLSCompliant(false)]
            public static ShowMekormaMicrInfoProcedure _Instance
            {
                get
                {
                   if (instance == null)
                   {
                       instance = new ShowMekormaMicrInfoProcedure();
                   }
                   return instance;
                }
            }
            /// <summary>
            /// Shared string dictionary, created empty on first read.
            /// </summary>
            private Dictionary<String, String> userProperties;
            public Dictionary<String, String> UserProperties 
            { 
                get 
                {
                    if (userProperties == null) 
                    { 
                        Dictionary<String, String> init = new Dictionary<String, String>();
                        userProperties = init;
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// Empty-string documentation, set on first read.
            /// </summary>
            private String documentation;
            public String Documentation 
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
            /// Dispatches a stored handler with a new one-slot snapshot.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                realHandler(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// One in/out string slot, copied back when the field is not anchored.
            /// </summary>
            public void Invoke(ref Field<String> IoText)
            {
                Argument[] args = new Argument[1];
                args[0] = PrimitiveToArgument(IoText);
                WrappedScript.Invoke(args);
                if(!IoText.IsAnchored)
                    IoText.Value = (String)args[0].Value;
            }
            /// <summary>
            /// Convenience overload over plain strings.
            /// </summary>
            public void Invoke(ref String IoText)
            {
                Field<String> IoText_local = IoText;
                Invoke(ref IoText_local);
                IoText = IoText_local;
            }
        }
        /// <summary>
        /// Wraps TextCut: two in/out strings at slots 0 and 1, an Int16 at slot 2 and an optional
        /// Int16 at slot 3. Only the two strings are copied back after the call.
        /// </summary>
        public class TextCutProcedure : ProcedureBase
        {
            /// <summary>
            /// Singleton cache for this wrapper.
            /// </summary>
            private static TextCutProcedure instance;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Before hook; handlers can change both strings but not the two Int16 values.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// After hook for TextCut.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Four-slot snapshot in the same order Invoke packs the arguments.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private String _IoText;
                private String _IoCut;
                private Int16 _ICutSize;
                private Int16 _IDirection;
                
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    _IoText = (String)Convert.ChangeType(args[0].Value, typeof(String));
                    _IoCut = (String)Convert.ChangeType(args[1].Value, typeof(String));
                    // Both Int16 slots go through ChangeType, so an omitted direction that arrives
                    // as null would throw while the snapshot is built.
                    _ICutSize = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
                    _IDirection = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
                }
                
                /// <summary>
                /// Setters for slots 0 and 1 update both the snapshot and _arguments.
                /// </summary>
                public virtual String inoutParam1 { get { return _IoText; } set { _IoText = value; _arguments[0].Value = value; } }
                public virtual String inoutParam2 { get { return _IoCut; } set { _IoCut = value; _arguments[1].Value = value; } }
                public virtual Int16 inParam3 { get { return _ICutSize; } }
                /// <summary>
                /// The Optional in the name marks the slot callers may omit; the getter still
                /// returns an Int16.
                /// </summary>
                public virtual Int16 inOptionalParam4 { get { return _IDirection; } }
            }
            private TextCutProcedure():base()
            {
            }
            protected override Script WrappedScript
            {
                // Resolves TextCut by name on each access.
                get { return root.Dictionary.Forms["ME_SupportRequest"].Procedures["TextCut"]; }
            }
            /// <summary>
            /// Lazily created singleton.
            /// </summary>
            [CLSCompliant(false)]
            public static TextCutProcedure _Instance
            {
                get
                {
                   if (instance == null)
                   {
                       instance = new TextCutProcedure();
                   }
                   return instance;
                }
            }
            /// <summary>
            /// Shared string dictionary, created empty on first read.
            /// </summary>
            private Dictionary<String, String> userProperties;
            public Dictionary<String, String> UserProperties 
            { 
                get 
                {
                    if (userProperties == null) 
                    { 
                        Dictionary<String, String> init = new Dictionary<String, String>();
                        userProperties = init;
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// Empty-string documentation, set on first read.
            /// </summary>
            private String documentation;
            public String Documentation 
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
            /// Dispatches a stored handler with a new four-slot snapshot.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                realHandler(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// [Optional] lets callers omit IDirection; an omitted argument arrives as null and is
            /// handed to PrimitiveToArgument as is.
            /// </summary>
            public void Invoke(ref Field<String> IoText, ref Field<String> IoCut, FieldReadOnly<Int16> ICutSize, [Optional]FieldReadOnly<Int16> IDirection)
            {
                Argument[] args = new Argument[4];
                args[0] = PrimitiveToArgument(IoText);
                args[1] = PrimitiveToArgument(IoCut);
                args[2] = PrimitiveToArgument(ICutSize);
                args[3] = PrimitiveToArgument(IDirection);
                // After the script, slot 1 is copied back before slot 0; the two copies touch
                // different fields, so the order does not change the result.
                WrappedScript.Invoke(args);
                if(!IoCut.IsAnchored)
                    IoCut.Value = (String)args[1].Value;
                if(!IoText.IsAnchored)
                    IoText.Value = (String)args[0].Value;
            }
            /// <summary>
            /// Convenience overload taking Int16? for the direction. Example: Invoke(ref t, ref c,
            /// 5, null) leaves the direction local null, the same as omitting it, while Invoke(ref
            /// t, ref c, 5, 1) wraps 1 in a FieldReadOnly&lt;Int16&gt;.
            /// </summary>
            public void Invoke(ref String IoText, ref String IoCut, Int16 ICutSize, [Optional]Nullable<Int16> IDirection)
            {
                Field<String> IoText_local = IoText;
                Field<String> IoCut_local = IoCut;
                FieldReadOnly<Int16> ICutSize_local = ICutSize;
                // A null Nullable<Int16> maps to a null field rather than to 0, so "not supplied"
                // and "zero" stay distinct.
                FieldReadOnly<Int16> IDirection_local = IDirection != null ? (FieldReadOnly<Int16>)IDirection : null;
                Invoke(ref IoText_local, ref IoCut_local, ICutSize_local, IDirection_local);
                // Both strings are assigned only after a normal return.
                IoText = IoText_local;
                IoCut = IoCut_local;
            }
        }
        /// <summary>
        /// Wrapper for Email_12 with the same six-slot layout as Email11Procedure, including the
        /// MeLogFilesTable at slot 4; the two classes differ only in the script name they resolve.
        /// </summary>
        public class Email12Procedure : ProcedureBase
        {
            /// <summary>
            /// Singleton cache for this wrapper.
            /// </summary>
            private static Email12Procedure instance;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Before hook for Email_12.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// After hook for Email_12.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Six-slot snapshot; slot 4 is cloned from a table reference and has no setter.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private String _ISupportEmail;
                private String _ICcEmail;
                private String _IoRequestDescription;
                private String _IoSystemInfo;
                private MeLogFilesTable _MeLogFiles;
                private Boolean _OSuccess;
                
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    _ISupportEmail = (String)Convert.ChangeType(args[0].Value, typeof(String));
                    _ICcEmail = (String)Convert.ChangeType(args[1].Value, typeof(String));
                    _IoRequestDescription = (String)Convert.ChangeType(args[2].Value, typeof(String));
                    _IoSystemInfo = (String)Convert.ChangeType(args[3].Value, typeof(String));
                    // Cast to TableReferenceValue; a slot holding anything else would throw before
                    // the handler runs.
                    _MeLogFiles = MeLogFilesTable._Instance.Clone((TableReferenceValue)args[4].Value);
                    _OSuccess = (Boolean)Convert.ChangeType(args[5].Value, typeof(Boolean));
                }
                
                public virtual String inParam1 { get { return _ISupportEmail; } }
                public virtual String inParam2 { get { return _ICcEmail; } }
                public virtual String inoutParam3 { get { return _IoRequestDescription; } set { _IoRequestDescription = value; _arguments[2].Value = value; } }
                public virtual String inoutParam4 { get { return _IoSystemInfo; } set { _IoSystemInfo = value; _arguments[3].Value = value; } }
                public virtual MeLogFilesTable inoutParam5 { get { return _MeLogFiles; } }
                /// <summary>
                /// Out slot 5, settable by handlers.
                /// </summary>
                public virtual Boolean outParam6 { get { return _OSuccess; } set { _OSuccess = value; _arguments[5].Value = value; } }
            }
            private Email12Procedure():base()
            {
            }
            protected override Script WrappedScript
            {
                // Resolves Email_12 by name on each access.
                get { return root.Dictionary.Forms["ME_SupportRequest"].Procedures["Email_12"]; }
            }
            /// <summary>
            /// Lazily created singleton.
            /// </summary>
            [CLSCompliant(false)]
            public static Email12Procedure _Instance
            {
                get
                {
                   if (instance == null)
                   {
                       instance = new Email12Procedure();
                   }
                   return instance;
                }
            }
            /// <summary>
            /// Shared string dictionary, created empty on first read.
            /// </summary>
            private Dictionary<String, String> userProperties;
            public Dictionary<String, String> UserProperties 
            { 
                get 
                {
                    if (userProperties == null) 
                    { 
                        Dictionary<String, String> init = new Dictionary<String, String>();
                        userProperties = init;
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// Empty-string documentation, set on first read.
            /// </summary>
            private String documentation;
            public String Documentation 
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
            /// Dispatches a stored handler with a new six-slot snapshot.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                realHandler(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Packs the six arguments in slot order, passing the table through Table.ToArgument;
            /// after the call only slots 2, 3 and 5 are copied back, each only if its field is not
            /// anchored.
            /// </summary>
            public void Invoke(FieldReadOnly<String> ISupportEmail, FieldReadOnly<String> ICcEmail, ref Field<String> IoRequestDescription, ref Field<String> IoSystemInfo, MeLogFilesTable MeLogFiles, ref Field<Boolean> OSuccess)
            {
                Argument[] args = new Argument[6];
                args[0] = PrimitiveToArgument(ISupportEmail);
                args[1] = PrimitiveToArgument(ICcEmail);
                args[2] = PrimitiveToArgument(IoRequestDescription);
                args[3] = PrimitiveToArgument(IoSystemInfo);
                args[4] = Table.ToArgument(MeLogFiles);
                args[5] = PrimitiveToArgument(OSuccess);
                WrappedScript.Invoke(args);
                if(!OSuccess.IsAnchored)
                    OSuccess.Value = (Boolean)args[5].Value;
                if(!IoSystemInfo.IsAnchored)
                    IoSystemInfo.Value = (String)args[3].Value;
                if(!IoRequestDescription.IsAnchored)
                    IoRequestDescription.Value = (String)args[2].Value;
            }
            /// <summary>
            /// Convenience overload: the OSuccess local starts as false, and the caller's ref and
            /// out variables are set only after a normal return.
            /// </summary>
            public void Invoke(String ISupportEmail, String ICcEmail, ref String IoRequestDescription, ref String IoSystemInfo, MeLogFilesTable MeLogFiles, out Boolean OSuccess)
            {
                FieldReadOnly<String> ISupportEmail_local = ISupportEmail;
                FieldReadOnly<String> ICcEmail_local = ICcEmail;
                Field<String> IoRequestDescription_local = IoRequestDescription;
                Field<String> IoSystemInfo_local = IoSystemInfo;
                MeLogFilesTable MeLogFiles_local = MeLogFiles;
                Field<Boolean> OSuccess_local = (Boolean)false;
                Invoke(ISupportEmail_local, ICcEmail_local, ref IoRequestDescription_local, ref IoSystemInfo_local, MeLogFiles_local, ref OSuccess_local);
                IoRequestDescription = IoRequestDescription_local;
                IoSystemInfo = IoSystemInfo_local;
                OSuccess = OSuccess_local;
            }
        }
        /// <summary>
        /// Typed access to each procedure wrapper; every getter returns its class's static
        /// singleton, so repeated reads and different form proxies all get the same wrapper object.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }
            /// <summary>
            /// Each OriginalName here repeats the script name that the wrapper's WrappedScript
            /// looks up.
            /// </summary>
            [OriginalName("Email_10")]
            public Email10Procedure Email10
            {
                get { return Email10Procedure._Instance; }
            }
            [OriginalName("Email_11")]
            public Email11Procedure Email11
            {
                get { return Email11Procedure._Instance; }
            }
            [OriginalName("GetInformationText")]
            public GetInformationTextProcedure GetInformationText
            {
                get { return GetInformationTextProcedure._Instance; }
            }
            [OriginalName("LoadAttachmentList")]
            public LoadAttachmentListProcedure LoadAttachmentList
            {
                get { return LoadAttachmentListProcedure._Instance; }
            }
            [OriginalName("LoadAttachmentTable")]
            public LoadAttachmentTableProcedure LoadAttachmentTable
            {
                get { return LoadAttachmentTableProcedure._Instance; }
            }
            [OriginalName("OpenWindow")]
            public OpenWindowProcedure OpenWindow
            {
                get { return OpenWindowProcedure._Instance; }
            }
            [OriginalName("ShowAccountFramework")]
            public ShowAccountFrameworkProcedure ShowAccountFramework
            {
                get { return ShowAccountFrameworkProcedure._Instance; }
            }
            [OriginalName("ShowDexIni")]
            public ShowDexIniProcedure ShowDexIni
            {
                get { return ShowDexIniProcedure._Instance; }
            }
            [OriginalName("ShowDynamicsSet")]
            public ShowDynamicsSetProcedure ShowDynamicsSet
            {
                get { return ShowDynamicsSetProcedure._Instance; }
            }
            [OriginalName("ShowEnvironInfo")]
            public ShowEnvironInfoProcedure ShowEnvironInfo
            {
                get { return ShowEnvironInfoProcedure._Instance; }
            }
            [OriginalName("ShowGreatPlainsInfo")]
            public ShowGreatPlainsInfoProcedure ShowGreatPlainsInfo
            {
                get { return ShowGreatPlainsInfoProcedure._Instance; }
            }
            [OriginalName("ShowMekormaInfo")]
            public ShowMekormaInfoProcedure ShowMekormaInfo
            {
                get { return ShowMekormaInfoProcedure._Instance; }
            }
            /// <summary>
            /// The attribute keeps the dictionary spelling ShowMekormaMICRInfo; the property name
            /// uses Micr.
            /// </summary>
            [OriginalName("ShowMekormaMICRInfo")]
            public ShowMekormaMicrInfoProcedure ShowMekormaMicrInfo
            {
                get { return ShowMekormaMicrInfoProcedure._Instance; }
            }
            [OriginalName("TextCut")]
            public TextCutProcedure TextCut
            {
                get { return TextCutProcedure._Instance; }
            }
            /// <summary>
            /// Email_12 is listed after TextCut, not beside Email_10 and Email_11; the order has no
            /// effect on lookup.
            /// </summary>
            [OriginalName("Email_12")]
            public Email12Procedure Email12
            {
                get { return Email12Procedure._Instance; }
            }
        }
        /// <summary>
        /// Wraps the CreateAttachment function, which returns a Boolean and has two in/out strings.
        /// Invoke reserves slot 0 for the return value, so the parameters sit at slots 1 and 2,
        /// while the event args take the result as a separate returnValue and read the parameters
        /// from indexes 0 and 1.
        /// </summary>
        public class CreateAttachmentFunction : FunctionBase
        {
            /// <summary>
            /// Singleton cache for this wrapper.
            /// </summary>
            private static CreateAttachmentFunction instance;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Before hook; a handler can change either string and set result through the snapshot.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// After hook; a handler can replace the result through the result setter.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Function snapshot: besides the arguments it keeps the return value and writes
            /// changes to it through _returnValue.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private Boolean _RReturn;
                private String _IoSystemInfo;
                private String _IoFileName;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // The result is converted first from returnValue; a null there would make the
                    // Boolean conversion throw.
                    _RReturn = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                    // Parameter indexes here start at 0, one lower than the slots Invoke fills,
                    // because the result comes in its own returnValue argument.
                    _IoSystemInfo = (String)Convert.ChangeType(args[0].Value, typeof(String));
                    _IoFileName = (String)Convert.ChangeType(args[1].Value, typeof(String));
                }
                
                /// <summary>
                /// Setter updates both the snapshot and _returnValue.Value.
                /// </summary>
                public virtual Boolean result { get { return _RReturn; } set { _RReturn = value; _returnValue.Value = value; } }
                public virtual String inoutParam1 { get { return _IoSystemInfo; } set { _IoSystemInfo = value; _arguments[0].Value = value; } }
                public virtual String inoutParam2 { get { return _IoFileName; } set { _IoFileName = value; _arguments[1].Value = value; } }
            }
            private CreateAttachmentFunction():base()
            {
            }
            protected override Script WrappedScript
            {
                // Looked up in the form's Functions collection rather than Procedures.
                get { return root.Dictionary.Forms["ME_SupportRequest"].Functions["CreateAttachment"]; }
            }
            /// <summary>
            /// Lazily created singleton.
            /// </summary>
            [CLSCompliant(false)]
            public static CreateAttachmentFunction _Instance
            {
                get
                {
                   if (instance == null)
                   {
                       instance = new CreateAttachmentFunction();
                   }
                   return instance;
                }
            }
            /// <summary>
            /// Shared string dictionary, created empty on first read.
            /// </summary>
            private Dictionary<String, String> userProperties;
            public Dictionary<String, String> UserProperties 
            { 
                get 
                {
                    if (userProperties == null) 
                    { 
                        Dictionary<String, String> init = new Dictionary<String, String>();
                        userProperties = init;
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// Empty-string documentation, set on first read.
            /// </summary>
            private String documentation;
            public String Documentation 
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
            /// Function variant of the dispatch: it passes both the arguments and the return value
            /// into a new snapshot.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Example layout: args is [Return, IoSystemInfo, IoFileName], with Return starting as
            /// false. After the script, the two strings and then the result are copied back when
            /// not anchored, and the method returns Return.Value.
            /// </summary>
            public Boolean Invoke(ref Field<String> IoSystemInfo, ref Field<String> IoFileName)
            {
                Argument[] args = new Argument[3];
                Field<Boolean> Return = false;
                args[0] = PrimitiveToArgument(Return);
                args[1] = PrimitiveToArgument(IoSystemInfo);
                args[2] = PrimitiveToArgument(IoFileName);
                WrappedScript.Invoke(args);
                if(!IoFileName.IsAnchored)
                    IoFileName.Value = (String)args[2].Value;
                if(!IoSystemInfo.IsAnchored)
                    IoSystemInfo.Value = (String)args[1].Value;
                // Slot 0 is unboxed to Boolean, so the script must leave a boxed Boolean there.
                if(!Return.IsAnchored)
                    Return.Value = (Boolean)args[0].Value;
                return Return.Value;
            }
            /// <summary>
            /// Convenience overload: both strings round-trip through Field&lt;String&gt; locals and
            /// are assigned back only after a normal return.
            /// </summary>
            public Boolean Invoke(ref String IoSystemInfo, ref String IoFileName)
            {
                Field<String> IoSystemInfo_local = IoSystemInfo;
                Field<String> IoFileName_local = IoFileName;
                Boolean result = Invoke(ref IoSystemInfo_local, ref IoFileName_local);
                IoSystemInfo = IoSystemInfo_local;
                IoFileName = IoFileName_local;
                return result;
            }
        }
        /// <summary>
        /// Wraps GetCheckbookInfo, a string-returning function taking a SyCompanyMstrTable, a
        /// Boolean and a string. Only the field-based Invoke exists; plain values reach it through
        /// the implicit conversions to FieldReadOnly used in the other wrappers' overloads.
        /// </summary>
        public class GetCheckbookInfoFunction : FunctionBase
        {
            /// <summary>
            /// Singleton cache for this wrapper.
            /// </summary>
            private static GetCheckbookInfoFunction instance;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Before hook; handlers can set the result but not the two plain inputs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// After hook; handlers can replace the returned string.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Four-value snapshot: the result plus the table, the Boolean and the string.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private String _RReturn;
                private SyCompanyMstrTable _SyCompanyMstr;
                private Boolean _IConfigurator;
                private String _IServerName;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _RReturn = (String)Convert.ChangeType(returnValue.Value, typeof(String));
                    // Table slot cloned through SyCompanyMstrTable._Instance; it has no setter
                    // below.
                    _SyCompanyMstr = SyCompanyMstrTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    _IConfigurator = (Boolean)Convert.ChangeType(args[1].Value, typeof(Boolean));
                    _IServerName = (String)Convert.ChangeType(args[2].Value, typeof(String));
                }
                
                /// <summary>
                /// Setter writes through to _returnValue.Value.
                /// </summary>
                public virtual String result { get { return _RReturn; } set { _RReturn = value; _returnValue.Value = value; } }
                public virtual SyCompanyMstrTable inoutParam1 { get { return _SyCompanyMstr; } }
                public virtual Boolean inParam2 { get { return _IConfigurator; } }
                public virtual String inParam3 { get { return _IServerName; } }
            }
            private GetCheckbookInfoFunction():base()
            {
            }
            protected override Script WrappedScript
            {
                // Resolves GetCheckbookInfo in the form's Functions collection.
                get { return root.Dictionary.Forms["ME_SupportRequest"].Functions["GetCheckbookInfo"]; }
            }
            /// <summary>
            /// Lazily created singleton.
            /// </summary>
            [CLSCompliant(false)]
            public static GetCheckbookInfoFunction _Instance
            {
                get
                {
                   if (instance == null)
                   {
                       instance = new GetCheckbookInfoFunction();
                   }
                   return instance;
                }
            }
            /// <summary>
            /// Shared string dictionary, created empty on first read.
            /// </summary>
            private Dictionary<String, String> userProperties;
            public Dictionary<String, String> UserProperties 
            { 
                get 
                {
                    if (userProperties == null) 
                    { 
                        Dictionary<String, String> init = new Dictionary<String, String>();
                        userProperties = init;
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// Empty-string documentation, set on first read.
            /// </summary>
            private String documentation;
            public String Documentation 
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
            /// Dispatches a stored handler with arguments and return value.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Slot layout: 0 the result, 1 the table, 2 IConfigurator, 3 IServerName, giving four
            /// slots for three parameters.
            /// </summary>
            public String Invoke(SyCompanyMstrTable SyCompanyMstr, FieldReadOnly<Boolean> IConfigurator, FieldReadOnly<String> IServerName)
            {
                Argument[] args = new Argument[4];
                // Return starts as a null string; a null in slot 0 after the call is copied back
                // and returned as null.
                Field<String> Return = (String)null;
                args[0] = PrimitiveToArgument(Return);
                args[1] = Table.ToArgument(SyCompanyMstr);
                args[2] = PrimitiveToArgument(IConfigurator);
                args[3] = PrimitiveToArgument(IServerName);
                WrappedScript.Invoke(args);
                if(!Return.IsAnchored)
                    Return.Value = (String)args[0].Value;
                return Return.Value;
            }
        }
        /// <summary>
        /// Wraps GetCompanyCheckbooks: a string-returning function over one SyCompanyMstrTable,
        /// with slot 0 for the result and slot 1 for the table.
        /// </summary>
        public class GetCompanyCheckbooksFunction : FunctionBase
        {
            /// <summary>
            /// Singleton cache for this wrapper.
            /// </summary>
            private static GetCompanyCheckbooksFunction instance;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Before hook for GetCompanyCheckbooks.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// After hook for GetCompanyCheckbooks.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Snapshot of the result and the table.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private String _RReturn;
                private SyCompanyMstrTable _SyCompanyMstr;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _RReturn = (String)Convert.ChangeType(returnValue.Value, typeof(String));
                    // Table reference cloned for the handler; read-only below.
                    _SyCompanyMstr = SyCompanyMstrTable._Instance.Clone((TableReferenceValue)args[0].Value);
                }
                
                public virtual String result { get { return _RReturn; } set { _RReturn = value; _returnValue.Value = value; } }
                public virtual SyCompanyMstrTable inoutParam1 { get { return _SyCompanyMstr; } }
            }
            private GetCompanyCheckbooksFunction():base()
            {
            }
            protected override Script WrappedScript
            {
                // Resolves GetCompanyCheckbooks in the form's Functions collection.
                get { return root.Dictionary.Forms["ME_SupportRequest"].Functions["GetCompanyCheckbooks"]; }
            }
            /// <summary>
            /// Lazily created singleton.
            /// </summary>
            [CLSCompliant(false)]
            public static GetCompanyCheckbooksFunction _Instance
            {
                get
                {
                   if (instance == null)
                   {
                       instance = new GetCompanyCheckbooksFunction();
                   }
                   return instance;
                }
            }
            /// <summary>
            /// Shared string dictionary, created empty on first read.
            /// </summary>
            private Dictionary<String, String> userProperties;
            public Dictionary<String, String> UserProperties 
            { 
                get 
                {
                    if (userProperties == null) 
                    { 
                        Dictionary<String, String> init = new Dictionary<String, String>();
                        userProperties = init;
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// Empty-string documentation, set on first read.
            /// </summary>
            private String documentation;
            public String Documentation 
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
            /// Dispatches a stored handler with arguments and return value.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Two slots: the result at 0 and the table at 1; only the result is read back.
            /// </summary>
            public String Invoke(SyCompanyMstrTable SyCompanyMstr)
            {
                Argument[] args = new Argument[2];
                Field<String> Return = (String)null;
                args[0] = PrimitiveToArgument(Return);
                args[1] = Table.ToArgument(SyCompanyMstr);
                WrappedScript.Invoke(args);
                if(!Return.IsAnchored)
                    Return.Value = (String)args[0].Value;
                return Return.Value;
            }
        }
        /// <summary>
        /// Wraps GetEasyAddsSetup: it returns a string from an MsoIntegrationSetpTable and a
        /// Boolean, with slots for the result, the table and IIsPayables in that order.
        /// </summary>
        public class GetEasyAddsSetupFunction : FunctionBase
        {
            /// <summary>
            /// Singleton cache for this wrapper.
            /// </summary>
            private static GetEasyAddsSetupFunction instance;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Before hook for GetEasyAddsSetup.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// After hook for GetEasyAddsSetup.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Snapshot of the result, the table and the Boolean flag.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private String _RReturn;
                private MsoIntegrationSetpTable _MsoIntegrationSetp;
                private Boolean _IIsPayables;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _RReturn = (String)Convert.ChangeType(returnValue.Value, typeof(String));
                    _MsoIntegrationSetp = MsoIntegrationSetpTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    // A null in the flag slot would make the Boolean conversion throw.
                    _IIsPayables = (Boolean)Convert.ChangeType(args[1].Value, typeof(Boolean));
                }
                
                public virtual String result { get { return _RReturn; } set { _RReturn = value; _returnValue.Value = value; } }
                public virtual MsoIntegrationSetpTable inoutParam1 { get { return _MsoIntegrationSetp; } }
                public virtual Boolean inParam2 { get { return _IIsPayables; } }
            }
            private GetEasyAddsSetupFunction():base()
            {
            }
            protected override Script WrappedScript
            {
                // Resolves GetEasyAddsSetup in the form's Functions collection.
                get { return root.Dictionary.Forms["ME_SupportRequest"].Functions["GetEasyAddsSetup"]; }
            }
            /// <summary>
            /// Lazily created singleton.
            /// </summary>
            [CLSCompliant(false)]
            public static GetEasyAddsSetupFunction _Instance
            {
                get
                {
                   if (instance == null)
                   {
                       instance = new GetEasyAddsSetupFunction();
                   }
                   return instance;
                }
            }
            /// <summary>
            /// Shared string dictionary, created empty on first read.
            /// </summary>
            private Dictionary<String, String> userProperties;
            public Dictionary<String, String> UserProperties 
            { 
                get 
                {
                    if (userProperties == null) 
                    { 
                        Dictionary<String, String> init = new Dictionary<String, String>();
                        userProperties = init;
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// Empty-string documentation, set on first read.
            /// </summary>
            private String documentation;
            public String Documentation 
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
            /// Dispatches a stored handler with arguments and return value.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Three slots: result, table, flag; the string returned is the value read back from
            /// slot 0.
            /// </summary>
            public String Invoke(MsoIntegrationSetpTable MsoIntegrationSetp, FieldReadOnly<Boolean> IIsPayables)
            {
                Argument[] args = new Argument[3];
                Field<String> Return = (String)null;
                args[0] = PrimitiveToArgument(Return);
                args[1] = Table.ToArgument(MsoIntegrationSetp);
                args[2] = PrimitiveToArgument(IIsPayables);
                WrappedScript.Invoke(args);
                if(!Return.IsAnchored)
                    Return.Value = (String)args[0].Value;
                return Return.Value;
            }
        }
        /// <summary>
        /// Wraps the Pad function, which takes IStr, an Int16 position and an optional Int16
        /// direction and returns a string; its array has four slots because slot 0 carries the
        /// result.
        /// </summary>
        public class PadFunction : FunctionBase
        {
            /// <summary>
            /// Singleton cache for this wrapper.
            /// </summary>
            private static PadFunction instance;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Before hook for Pad.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// After hook for Pad.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Snapshot of the result and the three inputs; only the result is settable.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private String _RReturn;
                private String _IStr;
                private Int16 _IPos;
                private Int16 _IDirection;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _RReturn = (String)Convert.ChangeType(returnValue.Value, typeof(String));
                    _IStr = (String)Convert.ChangeType(args[0].Value, typeof(String));
                    _IPos = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
                    // The optional direction is converted like the other Int16s, so a null there
                    // would throw while the snapshot is built.
                    _IDirection = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
                }
                
                public virtual String result { get { return _RReturn; } set { _RReturn = value; _returnValue.Value = value; } }
                public virtual String inParam1 { get { return _IStr; } }
                public virtual Int16 inParam2 { get { return _IPos; } }
                public virtual Int16 inOptionalParam3 { get { return _IDirection; } }
            }
            private PadFunction():base()
            {
            }
            protected override Script WrappedScript
            {
                // Resolves Pad in the form's Functions collection.
                get { return root.Dictionary.Forms["ME_SupportRequest"].Functions["Pad"]; }
            }
            /// <summary>
            /// Lazily created singleton.
            /// </summary>
            [CLSCompliant(false)]
            public static PadFunction _Instance
            {
                get
                {
                   if (instance == null)
                   {
                       instance = new PadFunction();
                   }
                   return instance;
                }
            }
            /// <summary>
            /// Shared string dictionary, created empty on first read.
            /// </summary>
            private Dictionary<String, String> userProperties;
            public Dictionary<String, String> UserProperties 
            { 
                get 
                {
                    if (userProperties == null) 
                    { 
                        Dictionary<String, String> init = new Dictionary<String, String>();
                        userProperties = init;
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// Empty-string documentation, set on first read.
            /// </summary>
            private String documentation;
            public String Documentation 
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
            /// Dispatches a stored handler with arguments and return value.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// An omitted IDirection arrives as null and goes to PrimitiveToArgument in slot 3. No
            /// overload over plain values exists here, so callers rely on the implicit conversions
            /// to FieldReadOnly.
            /// </summary>
            public String Invoke(FieldReadOnly<String> IStr, FieldReadOnly<Int16> IPos, [Optional]FieldReadOnly<Int16> IDirection)
            {
                Argument[] args = new Argument[4];
                Field<String> Return = (String)null;
                args[0] = PrimitiveToArgument(Return);
                args[1] = PrimitiveToArgument(IStr);
                args[2] = PrimitiveToArgument(IPos);
                args[3] = PrimitiveToArgument(IDirection);
                WrappedScript.Invoke(args);
                if(!Return.IsAnchored)
                    Return.Value = (String)args[0].Value;
                return Return.Value;
            }
        }
        /// <summary>
        /// Wraps Text_Substring: a string-returning function taking text, a start and a length,
        /// both Int16, so neither can exceed 32767.
        /// </summary>
        public class TextSubstringFunction : FunctionBase
        {
            /// <summary>
            /// Singleton cache for this wrapper.
            /// </summary>
            private static TextSubstringFunction instance;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Before hook for Text_Substring.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// After hook for Text_Substring.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Snapshot of the result and the three inputs.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private String _RReturn;
                private String _IText;
                private Int16 _IStart;
                private Int16 _ILength;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _RReturn = (String)Convert.ChangeType(returnValue.Value, typeof(String));
                    _IText = (String)Convert.ChangeType(args[0].Value, typeof(String));
                    _IStart = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
                    _ILength = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
                }
                
                public virtual String result { get { return _RReturn; } set { _RReturn = value; _returnValue.Value = value; } }
                public virtual String inParam1 { get { return _IText; } }
                public virtual Int16 inParam2 { get { return _IStart; } }
                public virtual Int16 inParam3 { get { return _ILength; } }
            }
            private TextSubstringFunction():base()
            {
            }
            protected override Script WrappedScript
            {
                // The dictionary name has an underscore that the class name drops; the lookup must
                // keep Text_Substring.
                get { return root.Dictionary.Forms["ME_SupportRequest"].Functions["Text_Substring"]; }
            }
            /// <summary>
            /// Lazily created singleton.
            /// </summary>
            [CLSCompliant(false)]
            public static TextSubstringFunction _Instance
            {
                get
                {
                   if (instance == null)
                   {
                       instance = new TextSubstringFunction();
                   }
                   return instance;
                }
            }
            /// <summary>
            /// Shared string dictionary, created empty on first read.
            /// </summary>
            private Dictionary<String, String> userProperties;
            public Dictionary<String, String> UserProperties 
            { 
                get 
                {
                    if (userProperties == null) 
                    { 
                        Dictionary<String, String> init = new Dictionary<String, String>();
                        userProperties = init;
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// Empty-string documentation, set on first read.
            /// </summary>
            private String documentation;
            public String Documentation 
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
            /// Dispatches a stored handler with arguments and return value.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Example layout: args is [null result, IText, IStart, ILength]; after the script the
            /// result is unboxed from slot 0 when not anchored and returned.
            /// </summary>
            public String Invoke(FieldReadOnly<String> IText, FieldReadOnly<Int16> IStart, FieldReadOnly<Int16> ILength)
            {
                Argument[] args = new Argument[4];
                Field<String> Return = (String)null;
                args[0] = PrimitiveToArgument(Return);
                args[1] = PrimitiveToArgument(IText);
                args[2] = PrimitiveToArgument(IStart);
                args[3] = PrimitiveToArgument(ILength);
                WrappedScript.Invoke(args);
                if(!Return.IsAnchored)
                    Return.Value = (String)args[0].Value;
                return Return.Value;
            }
        }
        /// <summary>
        /// Typed access to the function wrappers; every getter returns the shared static singleton
        /// of its class.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }
            [OriginalName("CreateAttachment")]
            public CreateAttachmentFunction CreateAttachment
            {
                get { return CreateAttachmentFunction._Instance; }
            }
            [OriginalName("GetCheckbookInfo")]
            public GetCheckbookInfoFunction GetCheckbookInfo
            {
                get { return GetCheckbookInfoFunction._Instance; }
            }
            [OriginalName("GetCompanyCheckbooks")]
            public GetCompanyCheckbooksFunction GetCompanyCheckbooks
            {
                get { return GetCompanyCheckbooksFunction._Instance; }
            }
            [OriginalName("GetEasyAddsSetup")]
            public GetEasyAddsSetupFunction GetEasyAddsSetup
            {
                get { return GetEasyAddsSetupFunction._Instance; }
            }
            [OriginalName("Pad")]
            public PadFunction Pad
            {
                get { return PadFunction._Instance; }
            }
            /// <summary>
            /// OriginalName keeps the underscore of Text_Substring, matching the name the wrapper
            /// resolves.
            /// </summary>
            [OriginalName("Text_Substring")]
            public TextSubstringFunction TextSubstring
            {
                get { return TextSubstringFunction._Instance; }
            }
        }
        /// <summary>
        /// Holds one lazily created table object per table used by this form. Each is built with
        /// the form name and cached in this holder, so repeated reads return the same object for as
        /// long as the holder, and thus the form proxy, lives.
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// Backing caches, each null until its property is first read.
            /// </summary>
            private MeLogFilesTable _MeLogFiles;
            private MeEnhancedSecurityTable _MeEnhancedSecurity;
            private MeGlobalSetupTable _MeGlobalSetup;
            private MeCheckSetupTable _MeCheckSetup;
            private MeCheckStbSetupTable _MeCheckStbSetup;
            private MePayCheckSetupTable _MePayCheckSetup;
            private MeCfgStubsPayrollCheckbookSetupTable _MeCfgStubsPayrollCheckbookSetup;
            private MeRegistrationTable _MeRegistration;
            private MsoIntegrationSetpTable _MsoIntegrationSetp;
            private SyAccountDefinitionHdrTable _SyAccountDefinitionHdr;
            private SyAccountFormatSetupTable _SyAccountFormatSetup;
            private SyCompanyMstrTable _SyCompanyMstr;
            private SyUserCompanyAccessRelTable _SyUserCompanyAccessRel;
            private SyCurrentActivityTable _SyCurrentActivity;
            private SyLanguagesTempTable _SyLanguagesTemp;
            private SyModulesTempTable _SyModulesTemp;
            private SyRegistrationTable _SyRegistration;
            /// <summary>
            /// Constructor does nothing; all tables are created on demand by their getters.
            /// </summary>
            protected internal FormTables()
            {
            }
            /// <summary>
            /// This table type is the one Email_11, Email_12 and LoadAttachmentTable take, so this
            /// form-scoped instance fits those calls.
            /// </summary>
            [OriginalName("ME_LogFiles")]
            public MeLogFilesTable MeLogFiles
            {
                get 
                {
                    if (_MeLogFiles == null)
                    {
                        // The form name passed here scopes the table object to this form.
                        _MeLogFiles = new MeLogFilesTable("ME_SupportRequest");
                    }
                    return _MeLogFiles; 
                }
            }
            /// <summary>
            /// Created on first read with the form name and reused afterward.
            /// </summary>
            [OriginalName("ME_Enhanced_Security")]
            public MeEnhancedSecurityTable MeEnhancedSecurity
            {
                get 
                {
                    if (_MeEnhancedSecurity == null)
                    {
                        _MeEnhancedSecurity = new MeEnhancedSecurityTable("ME_SupportRequest");
                    }
                    return _MeEnhancedSecurity; 
                }
            }
            /// <summary>
            /// Created on first read with the form name and reused afterward.
            /// </summary>
            [OriginalName("ME_Global_Setup")]
            public MeGlobalSetupTable MeGlobalSetup
            {
                get 
                {
                    if (_MeGlobalSetup == null)
                    {
                        _MeGlobalSetup = new MeGlobalSetupTable("ME_SupportRequest");
                    }
                    return _MeGlobalSetup; 
                }
            }
            /// <summary>
            /// Created on first read with the form name and reused afterward.
            /// </summary>
            [OriginalName("ME_Check_Setup")]
            public MeCheckSetupTable MeCheckSetup
            {
                get 
                {
                    if (_MeCheckSetup == null)
                    {
                        _MeCheckSetup = new MeCheckSetupTable("ME_SupportRequest");
                    }
                    return _MeCheckSetup; 
                }
            }
            /// <summary>
            /// Created on first read with the form name and reused afterward.
            /// </summary>
            [OriginalName("ME_Check_STB_Setup")]
            public MeCheckStbSetupTable MeCheckStbSetup
            {
                get 
                {
                    if (_MeCheckStbSetup == null)
                    {
                        _MeCheckStbSetup = new MeCheckStbSetupTable("ME_SupportRequest");
                    }
                    return _MeCheckStbSetup; 
                }
            }
            /// <summary>
            /// Created on first read with the form name and reused afterward.
            /// </summary>
            [OriginalName("ME_Pay_Check_Setup")]
            public MePayCheckSetupTable MePayCheckSetup
            {
                get 
                {
                    if (_MePayCheckSetup == null)
                    {
                        _MePayCheckSetup = new MePayCheckSetupTable("ME_SupportRequest");
                    }
                    return _MePayCheckSetup; 
                }
            }
            /// <summary>
            /// Created on first read with the form name and reused afterward; the long dictionary
            /// name is kept in OriginalName.
            /// </summary>
            [OriginalName("ME_CfgStubs_Payroll_Checkbook_SETUP")]
            public MeCfgStubsPayrollCheckbookSetupTable MeCfgStubsPayrollCheckbookSetup
            {
                get 
                {
                    if (_MeCfgStubsPayrollCheckbookSetup == null)
                    {
                        _MeCfgStubsPayrollCheckbookSetup = new MeCfgStubsPayrollCheckbookSetupTable("ME_SupportRequest");
                    }
                    return _MeCfgStubsPayrollCheckbookSetup; 
                }
            }
            /// <summary>
            /// Created on first read with the form name and reused afterward.
            /// </summary>
            [OriginalName("ME_Registration")]
            public MeRegistrationTable MeRegistration
            {
                get 
                {
                    if (_MeRegistration == null)
                    {
                        _MeRegistration = new MeRegistrationTable("ME_SupportRequest");
                    }
                    return _MeRegistration; 
                }
            }
            /// <summary>
            /// Same table type as GetEasyAddsSetup's first parameter.
            /// </summary>
            [OriginalName("MSO_Integration_SETP")]
            public MsoIntegrationSetpTable MsoIntegrationSetp
            {
                get 
                {
                    if (_MsoIntegrationSetp == null)
                    {
                        _MsoIntegrationSetp = new MsoIntegrationSetpTable("ME_SupportRequest");
                    }
                    return _MsoIntegrationSetp; 
                }
            }
            /// <summary>
            /// Created on first read with the form name and reused afterward.
            /// </summary>
            [OriginalName("SY_Account_Definition_HDR")]
            public SyAccountDefinitionHdrTable SyAccountDefinitionHdr
            {
                get 
                {
                    if (_SyAccountDefinitionHdr == null)
                    {
                        _SyAccountDefinitionHdr = new SyAccountDefinitionHdrTable("ME_SupportRequest");
                    }
                    return _SyAccountDefinitionHdr; 
                }
            }
            /// <summary>
            /// Created on first read with the form name and reused afterward.
            /// </summary>
            [OriginalName("SY_Account_Format_Setup")]
            public SyAccountFormatSetupTable SyAccountFormatSetup
            {
                get 
                {
                    if (_SyAccountFormatSetup == null)
                    {
                        _SyAccountFormatSetup = new SyAccountFormatSetupTable("ME_SupportRequest");
                    }
                    return _SyAccountFormatSetup; 
                }
            }
            /// <summary>
            /// Same table type as the first parameter of GetCheckbookInfo and GetCompanyCheckbooks.
            /// </summary>
            [OriginalName("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr
            {
                get 
                {
                    if (_SyCompanyMstr == null)
                    {
                        _SyCompanyMstr = new SyCompanyMstrTable("ME_SupportRequest");
                    }
                    return _SyCompanyMstr; 
                }
            }
            /// <summary>
            /// Created on first read with the form name and reused afterward.
            /// </summary>
            [OriginalName("SY_User_Company_Access_REL")]
            public SyUserCompanyAccessRelTable SyUserCompanyAccessRel
            {
                get 
                {
                    if (_SyUserCompanyAccessRel == null)
                    {
                        _SyUserCompanyAccessRel = new SyUserCompanyAccessRelTable("ME_SupportRequest");
                    }
                    return _SyUserCompanyAccessRel; 
                }
            }
            /// <summary>
            /// Created on first read with the form name and reused afterward.
            /// </summary>
            [OriginalName("SY_Current_Activity")]
            public SyCurrentActivityTable SyCurrentActivity
            {
                get 
                {
                    if (_SyCurrentActivity == null)
                    {
                        _SyCurrentActivity = new SyCurrentActivityTable("ME_SupportRequest");
                    }
                    return _SyCurrentActivity; 
                }
            }
            /// <summary>
            /// Created on first read with the form name and reused afterward.
            /// </summary>
            [OriginalName("SY_Languages_TEMP")]
            public SyLanguagesTempTable SyLanguagesTemp
            {
                get 
                {
                    if (_SyLanguagesTemp == null)
                    {
                        _SyLanguagesTemp = new SyLanguagesTempTable("ME_SupportRequest");
                    }
                    return _SyLanguagesTemp; 
                }
            }
            /// <summary>
            /// Created on first read with the form name and reused afterward.
            /// </summary>
            [OriginalName("SY_Modules_TEMP")]
            public SyModulesTempTable SyModulesTemp
            {
                get 
                {
                    if (_SyModulesTemp == null)
                    {
                        _SyModulesTemp = new SyModulesTempTable("ME_SupportRequest");
                    }
                    return _SyModulesTemp; 
                }
            }
            /// <summary>
            /// Created on first read with the form name and reused afterward.
            /// </summary>
            [OriginalName("SY_Registration")]
            public SyRegistrationTable SyRegistration
            {
                get 
                {
                    if (_SyRegistration == null)
                    {
                        _SyRegistration = new SyRegistrationTable("ME_SupportRequest");
                    }
                    return _SyRegistration; 
                }
            }
        }
        /// <summary>
        /// Gives the Commands property a type; it declares no command accessors, only a constructor
        /// reachable within the assembly and from derived classes.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
    }
    
}
