/*
 * Gives .NET code typed access to the Dexterity form "ME_Additional_Features_Setup": one lazily
 * built form proxy, three window proxies whose properties fetch fields by name, and wrappers for
 * the form's procedures, functions and tables. Field properties repeat the chain
 * root.Dictionary.Forms[...].Windows[...].Fields[...] on every read and cast the result, so no
 * field object is kept between reads. Procedure and function wrappers are static singletons. Each
 * one packs its parameters into an Argument array and runs the wrapped script, then copies inout
 * and result slots back into every Field whose IsAnchored is false. Handlers attached Before or
 * After get an InvokeEventArgs built from those arguments, and its setters write back into the
 * argument slots. Dispose removes the form from the dictionary's Forms collection and clears the
 * static instance, so the next read of Instance builds a new proxy.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using System;
using System.Runtime.InteropServices;
namespace Microsoft.Dexterity.Applications {
    namespace MekormaMicrDictionary {
        
        
        /// <summary>
        /// ME_Additional_Features_Setup
        /// </summary>
        [OriginalNameAttribute("ME_Additional_Features_Setup")]
        public class MeAdditionalFeaturesSetupForm : FormProxy, System.IDisposable {
            
            /// <summary>
            /// The one proxy that Instance hands out. It is null until the first read of Instance
            /// and is set back to null by Dispose(true), so its lifetime runs from first use to
            /// disposal rather than for the whole process.
            /// </summary>
            private static MeAdditionalFeaturesSetupForm instance;
            /// <summary>
            /// Set once by the first Dispose(true) that gets past Remove and never cleared, so
            /// later Dispose calls on the same object do nothing. It is read and written only
            /// through Disposed_.
            /// </summary>
            private bool disposed;
            /// <summary>
            /// Cache for the main window proxy, filled on the first read of
            /// MeAdditionalFeaturesSetup. Dispose does not reset it, so a disposed proxy still
            /// returns the window object it built earlier.
            /// </summary>
            private MeAdditionalFeaturesSetupWindow _MeAdditionalFeaturesSetup;
            /// <summary>
            /// Cache for the user-defined window proxy, built on the first read of
            /// MeAdditionalFeaturesUserDefined and kept for the life of this form proxy object.
            /// </summary>
            private MeAdditionalFeaturesUserDefinedWindow _MeAdditionalFeaturesUserDefined;
            /// <summary>
            /// Cache for the payroll window proxy. Like the other two window caches it is tied to
            /// this form proxy object, so a new proxy made after Dispose builds its own.
            /// </summary>
            private MeAdditionalPayrollFeaturesWindow _MeAdditionalPayrollFeatures;
            
            /// <summary>
            /// Created together with the form proxy. Its properties return static procedure
            /// singletons, so every form proxy, including one made after Dispose, reaches the same
            /// procedure objects.
            /// </summary>
            FormProcedures procedures = new FormProcedures();
            
            /// <summary>
            /// Holder for the function wrappers. Like the procedure holder, its properties hand
            /// back static singletons rather than objects owned by this proxy.
            /// </summary>
            FormFunctions functions = new FormFunctions();
            
            /// <summary>
            /// Per-proxy holder whose properties build each table object on first read and keep it.
            /// A new form proxy created after Dispose therefore starts with fresh table objects.
            /// </summary>
            FormTables tables = new FormTables();
            
            /// <summary>
            /// The commands holder declares nothing beyond its constructor, so this property gives
            /// access to no command objects.
            /// </summary>
            FormCommands commands = new FormCommands();
            
            /// <summary>
            /// Public entry point that always passes true, so the branch that removes the form
            /// runs. Nothing in this class calls the false path.
            /// </summary>
            public void Dispose() {
                this.Dispose(true);
            }
            
            /// <summary>
            /// Does its work only when managedResources is true and the proxy has not been disposed
            /// yet. In that case it removes the form entry found by name, then sets the flag, then
            /// clears the static instance. For example, calling Dispose twice removes the form
            /// once: the second call finds Disposed_ true and returns.
            /// </summary>
            protected virtual void Dispose(bool managedResources) {
                // With false there is nothing to release, so the method returns before touching
                // the flag, the Forms collection or the static instance.
                if ((managedResources == false)) {
                    return;
                }
                // The flag stops a second call from looking the form up and removing it again
                // after the first Remove.
                if ((this.Disposed_ == false)) {
                    // Remove runs before the flag is set. If the lookup or Remove throws,
                    // Disposed_ stays false and instance keeps its value, so a later Dispose tries
                    // again from the start.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Additional_Features_Setup"]);
                    this.Disposed_ = true;
                    // Clearing the static field makes the next Instance read construct a new
                    // proxy. Any caller still holding this object keeps a proxy whose Disposed_ is
                    // true and whose window caches are unchanged.
                    instance = null;
                }
            }
            
            /// <summary>
            /// Procedures available in the ME_Additional_Features_Setup form.
            /// </summary>
            public FormProcedures Procedures {
                // Returns the same holder on every read for this proxy. The holder itself only
                // forwards to static procedure singletons.
                get {
                    return this.procedures;
                }
            }
            
            /// <summary>
            /// Functions available in the ME_Additional_Features_Setup form.
            /// </summary>
            public FormFunctions Functions {
                // Returns the holder built with this proxy. Each of its properties returns the
                // static _Instance of the matching function class.
                get {
                    return this.functions;
                }
            }
            
            /// <summary>
            /// Tables available in the ME_Additional_Features_Setup form.
            /// </summary>
            public FormTables Tables {
                // The holder returned here caches one table object per table on first use, so
                // repeated reads of Tables.X on the same proxy give the same table object.
                get {
                    return this.tables;
                }
            }
            
            /// <summary>
            /// Commands available in the ME_Additional_Features_Setup form.
            /// </summary>
            public FormCommands Commands {
                // The holder returned has no members to call, so this getter exists only to give
                // the form a Commands entry like its other groups.
                get {
                    return this.commands;
                }
            }
            
            /// <summary>
            /// Protected, so outside code reaches the proxy through Instance or a subclass. The
            /// form is looked up by name once here and handed to the FormProxy base, while field
            /// properties repeat their own lookups on each read.
            /// </summary>
            protected MeAdditionalFeaturesSetupForm() : 
                    base(root.Dictionary.Forms["ME_Additional_Features_Setup"]) {
            }
            
            /// <summary>
            /// Lazy singleton accessor: the first read constructs the proxy and later reads return
            /// that same object until Dispose(true) sets instance to null. For example: read, read,
            /// Dispose, read gives one object for the first two reads and a new one for the last.
            /// </summary>
            internal static MeAdditionalFeaturesSetupForm Instance {
                get {
                    // A null here means either the first access or a disposal since the last
                    // access; both cases lead to a new proxy.
                    if ((instance == null)) {
                        instance = new MeAdditionalFeaturesSetupForm();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Private wrapper over the disposed field. Dispose is the only code that reads or
            /// writes it.
            /// </summary>
            private bool Disposed_ {
                get {
                    return this.disposed;
                }
                set {
                    this.disposed = value;
                }
            }
            
            /// <summary>
            /// ME_Additional_Features_Setup
            /// </summary>
            [OriginalNameAttribute("ME_Additional_Features_Setup")]
            public MeAdditionalFeaturesSetupWindow MeAdditionalFeaturesSetup {
                // Builds the main window proxy on first read and returns that cached object
                // afterwards. Because the window constructor does a dictionary lookup, the lookup
                // happens once per form proxy.
                get {
                    // Null only before the first read, since nothing in this class resets the
                    // cache, including Dispose.
                    if ((this._MeAdditionalFeaturesSetup == null)) {
                        this._MeAdditionalFeaturesSetup = new MeAdditionalFeaturesSetupWindow();
                    }
                    return this._MeAdditionalFeaturesSetup;
                }
            }
            
            /// <summary>
            /// ME_Additional_Features_User_Defined
            /// </summary>
            [OriginalNameAttribute("ME_Additional_Features_User_Defined")]
            public MeAdditionalFeaturesUserDefinedWindow MeAdditionalFeaturesUserDefined {
                // Same lazy pattern for the user-defined window: one WindowProxy per form proxy,
                // created on demand and then reused.
                get {
                    if ((this._MeAdditionalFeaturesUserDefined == null)) {
                        this._MeAdditionalFeaturesUserDefined = new MeAdditionalFeaturesUserDefinedWindow();
                    }
                    return this._MeAdditionalFeaturesUserDefined;
                }
            }
            
            /// <summary>
            /// ME_Additional_Payroll_Features
            /// </summary>
            [OriginalNameAttribute("ME_Additional_Payroll_Features")]
            public MeAdditionalPayrollFeaturesWindow MeAdditionalPayrollFeatures {
                // Builds the payroll window proxy on first access. Its constructor passes the
                // window key "ME_Additional_Payroll_Features" to WindowProxy.
                get {
                    if ((this._MeAdditionalPayrollFeatures == null)) {
                        this._MeAdditionalPayrollFeatures = new MeAdditionalPayrollFeaturesWindow();
                    }
                    return this._MeAdditionalPayrollFeatures;
                }
            }

            /// <summary>
            /// Window ME_Additional_Features_Setup
            /// </summary>
            [OriginalNameAttribute("ME_Additional_Features_Setup")]
            public class MeAdditionalFeaturesSetupWindow : WindowProxy {
                
                /// <remarks>
                /// Internal use only.
                /// </remarks>
                protected internal MeAdditionalFeaturesSetupWindow() : 
                        base(root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_Setup"]) {
                }
                
                /// <summary>
                /// ME_Additional_Features_Option[2]
                /// </summary>
                [OriginalNameAttribute("ME_Additional_Features_Option[2]")]
                public FieldWithEvents<bool> MeAdditionalFeaturesOption2 {
                    // Runs the whole Forms, Windows, Fields chain by name on every read and casts
                    // the result to FieldWithEvents<bool>. Nothing is cached, and the explicit
                    // cast throws InvalidCastException if the object the indexer returns is of
                    // another type.
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_Setup"].Fields["ME_Additional_Features_Option[2]"]));
                    }
                }
                
                /// <summary>
                /// ME_Additional_Features_Option[3]
                /// </summary>
                [OriginalNameAttribute("ME_Additional_Features_Option[3]")]
                public FieldWithEvents<bool> MeAdditionalFeaturesOption3 {
                    // The number in brackets in the dictionary field name is carried into the
                    // property name: ME_Additional_Features_Option[3] becomes
                    // MeAdditionalFeaturesOption3. The lookup string must keep the brackets
                    // exactly.
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_Setup"].Fields["ME_Additional_Features_Option[3]"]));
                    }
                }
                
                /// <summary>
                /// ME_Additional_Features_Option[5]
                /// </summary>
                [OriginalNameAttribute("ME_Additional_Features_Option[5]")]
                public FieldWithEvents<bool> MeAdditionalFeaturesOption5 {
                    // Option properties on this window cover indexes 2 through 10 and include no
                    // index 1 property. The payroll window below exposes index 1 and has no index
                    // 5, so the two windows do not offer the same set.
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_Setup"].Fields["ME_Additional_Features_Option[5]"]));
                    }
                }
                
                /// <summary>
                /// ME_Additional_Features_Option[6]
                /// </summary>
                [OriginalNameAttribute("ME_Additional_Features_Option[6]")]
                public FieldWithEvents<bool> MeAdditionalFeaturesOption6 {
                    // The field name is a plain string literal, so a mistyped name compiles and
                    // fails only when the property is read.
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_Setup"].Fields["ME_Additional_Features_Option[6]"]));
                    }
                }
                
                /// <summary>
                /// ME_Additional_Features_Option[7]
                /// </summary>
                [OriginalNameAttribute("ME_Additional_Features_Option[7]")]
                public FieldWithEvents<bool> MeAdditionalFeaturesOption7 {
                    // Every option entry here is typed bool through FieldWithEvents<bool>. Reading
                    // or writing goes to the field object the Fields indexer returns at that
                    // moment.
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_Setup"].Fields["ME_Additional_Features_Option[7]"]));
                    }
                }
                
                /// <summary>
                /// ME_Additional_Features_Option[8]
                /// </summary>
                [OriginalNameAttribute("ME_Additional_Features_Option[8]")]
                public FieldWithEvents<bool> MeAdditionalFeaturesOption8 {
                    // Same lookup and cast as the other option entries; only the index 8 in the
                    // name differs.
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_Setup"].Fields["ME_Additional_Features_Option[8]"]));
                    }
                }
                
                /// <summary>
                /// ME_Additional_Features_Option[9]
                /// </summary>
                [OriginalNameAttribute("ME_Additional_Features_Option[9]")]
                public FieldWithEvents<bool> MeAdditionalFeaturesOption9 {
                    // Each read walks the full chain again, so a loop over these properties
                    // repeats four indexer lookups per field.
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_Setup"].Fields["ME_Additional_Features_Option[9]"]));
                    }
                }
                
                /// <summary>
                /// ME_Additional_Features_Option[10]
                /// </summary>
                [OriginalNameAttribute("ME_Additional_Features_Option[10]")]
                public FieldWithEvents<bool> MeAdditionalFeaturesOption10 {
                    // With a two-digit index, "[10]" must match the dictionary name exactly; the
                    // property name carries the same 10.
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_Setup"].Fields["ME_Additional_Features_Option[10]"]));
                    }
                }
                
                /// <summary>
                /// ME_Additional_Features_Desc[1]
                /// </summary>
                [OriginalNameAttribute("ME_Additional_Features_Desc[1]")]
                public FieldWithEvents<string> MeAdditionalFeaturesDesc1 {
                    // Description entries are FieldWithEvents<string>, while the option entries
                    // beside them are bool. This window exposes descriptions 1 to 10, but Desc4
                    // and Desc10 are declared further down rather than in index order.
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_Setup"].Fields["ME_Additional_Features_Desc[1]"]));
                    }
                }
                
                /// <summary>
                /// ME_Additional_Features_Desc[2]
                /// </summary>
                [OriginalNameAttribute("ME_Additional_Features_Desc[2]")]
                public FieldWithEvents<string> MeAdditionalFeaturesDesc2 {
                    // Looks up this window's own Desc[2]. The payroll window has a field with the
                    // same name, but it is reached through a different Windows key.
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_Setup"].Fields["ME_Additional_Features_Desc[2]"]));
                    }
                }
                
                /// <summary>
                /// ME_Additional_Features_Desc[3]
                /// </summary>
                [OriginalNameAttribute("ME_Additional_Features_Desc[3]")]
                public FieldWithEvents<string> MeAdditionalFeaturesDesc3 {
                    // Same pattern as the other descriptions; only the index in the name changes.
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_Setup"].Fields["ME_Additional_Features_Desc[3]"]));
                    }
                }
                
                /// <summary>
                /// ME_Additional_Features_Desc[5]
                /// </summary>
                [OriginalNameAttribute("ME_Additional_Features_Desc[5]")]
                public FieldWithEvents<string> MeAdditionalFeaturesDesc5 {
                    // The index 5 description sits on this window even though the option entry
                    // with index 5 on the payroll window is not exposed; each property only
                    // mirrors a field the lookup names.
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_Setup"].Fields["ME_Additional_Features_Desc[5]"]));
                    }
                }
                
                /// <summary>
                /// ME_Additional_Features_Desc[6]
                /// </summary>
                [OriginalNameAttribute("ME_Additional_Features_Desc[6]")]
                public FieldWithEvents<string> MeAdditionalFeaturesDesc6 {
                    // The string-typed cast fails with InvalidCastException if the dictionary
                    // field is not a FieldWithEvents<string>.
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_Setup"].Fields["ME_Additional_Features_Desc[6]"]));
                    }
                }
                
                /// <summary>
                /// ME_Additional_Features_Desc[7]
                /// </summary>
                [OriginalNameAttribute("ME_Additional_Features_Desc[7]")]
                public FieldWithEvents<string> MeAdditionalFeaturesDesc7 {
                    // Another description lookup by exact name; nothing here checks that the field
                    // exists before the cast.
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_Setup"].Fields["ME_Additional_Features_Desc[7]"]));
                    }
                }
                
                /// <summary>
                /// ME_Additional_Features_Desc[8]
                /// </summary>
                [OriginalNameAttribute("ME_Additional_Features_Desc[8]")]
                public FieldWithEvents<string> MeAdditionalFeaturesDesc8 {
                    // The eighth description entry, resolved by name on each read with no cached
                    // reference.
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_Setup"].Fields["ME_Additional_Features_Desc[8]"]));
                    }
                }
                
                /// <summary>
                /// ME_Additional_Features_Desc[9]
                /// </summary>
                [OriginalNameAttribute("ME_Additional_Features_Desc[9]")]
                public FieldWithEvents<string> MeAdditionalFeaturesDesc9 {
                    // The ninth description entry, resolved the same way.
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_Setup"].Fields["ME_Additional_Features_Desc[9]"]));
                    }
                }
                
                /// <summary>
                /// Expansion Buttons[1]
                /// </summary>
                [OriginalNameAttribute("Expansion Buttons[1]")]
                public PushButton ExpansionButtons1 {
                    // Buttons are cast to PushButton rather than FieldWithEvents. The dictionary
                    // name "Expansion Buttons[1]" contains a space that the lookup string must
                    // keep.
                    get {
                        return ((PushButton)(root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_Setup"].Fields["Expansion Buttons[1]"]));
                    }
                }
                
                /// <summary>
                /// Expansion Buttons[2]
                /// </summary>
                [OriginalNameAttribute("Expansion Buttons[2]")]
                public PushButton ExpansionButtons2 {
                    // Expansion button entries run 1 to 10 on this window, but index 5 and index
                    // 10 are declared later in the class, so search by name rather than by
                    // position when adding one.
                    get {
                        return ((PushButton)(root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_Setup"].Fields["Expansion Buttons[2]"]));
                    }
                }
                
                /// <summary>
                /// Expansion Buttons[3]
                /// </summary>
                [OriginalNameAttribute("Expansion Buttons[3]")]
                public PushButton ExpansionButtons3 {
                    // The third expansion button, looked up by its bracketed name on each access.
                    get {
                        return ((PushButton)(root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_Setup"].Fields["Expansion Buttons[3]"]));
                    }
                }
                
                /// <summary>
                /// Expansion Buttons[4]
                /// </summary>
                [OriginalNameAttribute("Expansion Buttons[4]")]
                public PushButton ExpansionButtons4 {
                    // The fourth expansion button. Its cast targets PushButton, like every button
                    // in this class.
                    get {
                        return ((PushButton)(root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_Setup"].Fields["Expansion Buttons[4]"]));
                    }
                }
                
                /// <summary>
                /// Expansion Buttons[6]
                /// </summary>
                [OriginalNameAttribute("Expansion Buttons[6]")]
                public PushButton ExpansionButtons6 {
                    // The sixth expansion button; the declaration order here skips from 4 to 6.
                    get {
                        return ((PushButton)(root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_Setup"].Fields["Expansion Buttons[6]"]));
                    }
                }
                
                /// <summary>
                /// Expansion Buttons[7]
                /// </summary>
                [OriginalNameAttribute("Expansion Buttons[7]")]
                public PushButton ExpansionButtons7 {
                    // The seventh button, resolved by the same name-based lookup.
                    get {
                        return ((PushButton)(root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_Setup"].Fields["Expansion Buttons[7]"]));
                    }
                }
                
                /// <summary>
                /// Expansion Buttons[8]
                /// </summary>
                [OriginalNameAttribute("Expansion Buttons[8]")]
                public PushButton ExpansionButtons8 {
                    // The eighth expansion button entry.
                    get {
                        return ((PushButton)(root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_Setup"].Fields["Expansion Buttons[8]"]));
                    }
                }
                
                /// <summary>
                /// Expansion Buttons[9]
                /// </summary>
                [OriginalNameAttribute("Expansion Buttons[9]")]
                public PushButton ExpansionButtons9 {
                    // The ninth expansion button entry.
                    get {
                        return ((PushButton)(root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_Setup"].Fields["Expansion Buttons[9]"]));
                    }
                }
                
                /// <summary>
                /// Cancel Button C
                /// </summary>
                [OriginalNameAttribute("Cancel Button C")]
                public PushButton CancelButtonC {
                    // The trailing letter in "Cancel Button C" is part of the dictionary name and
                    // is kept as it stands in the property name.
                    get {
                        return ((PushButton)(root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_Setup"].Fields["Cancel Button C"]));
                    }
                }
                
                /// <summary>
                /// Save Button V
                /// </summary>
                [OriginalNameAttribute("Save Button V")]
                public PushButton SaveButtonV {
                    // Reads this window's "Save Button V". The payroll window has its own field
                    // with the same name under a different window key, so the two properties
                    // return different objects.
                    get {
                        return ((PushButton)(root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_Setup"].Fields["Save Button V"]));
                    }
                }
                
                /// <summary>
                /// ME_Additional_Features_Desc[10]
                /// </summary>
                [OriginalNameAttribute("ME_Additional_Features_Desc[10]")]
                public FieldWithEvents<string> MeAdditionalFeaturesDesc10 {
                    // Declared after the buttons rather than next to the other descriptions; it
                    // still resolves "ME_Additional_Features_Desc[10]" on this window.
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_Setup"].Fields["ME_Additional_Features_Desc[10]"]));
                    }
                }

                /// <summary>
                /// Expansion Buttons[10]
                /// </summary>
                [OriginalNameAttribute("Expansion Buttons[10]")]
                public PushButton ExpansionButtons10 {
                    // The tenth expansion button, declared here rather than with buttons 1 to 9.
                    get {
                        return ((PushButton)(root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_Setup"].Fields["Expansion Buttons[10]"]));
                    }
                }

                /// <summary>
                /// Checkbook ID
                /// </summary>
                [OriginalNameAttribute("Checkbook ID")]
                public FieldWithEvents<string> CheckbookId {
                    // Each window of this form has a field named "Checkbook ID", and each property
                    // reads its own window's entry. Values in one are not linked to the others by
                    // anything in this code.
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_Setup"].Fields["Checkbook ID"]));
                    }
                }
                
                /// <summary>
                /// Note Absent Button - Toolbar
                /// </summary>
                [OriginalNameAttribute("Note Absent Button - Toolbar")]
                public PushButton NoteAbsentButtonToolbar {
                    // Two note buttons exist, one named Absent and one named Present. Both are
                    // looked up by name and cast to PushButton; this code does not choose between
                    // them.
                    get {
                        return ((PushButton)(root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_Setup"].Fields["Note Absent Button - Toolbar"]));
                    }
                }
                
                /// <summary>
                /// Note Present Button - Toolbar
                /// </summary>
                [OriginalNameAttribute("Note Present Button - Toolbar")]
                public PushButton NotePresentButtonToolbar {
                    // The Present counterpart of the note button above, resolved the same way.
                    get {
                        return ((PushButton)(root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_Setup"].Fields["Note Present Button - Toolbar"]));
                    }
                }
                
                /// <summary>
                /// WindowHelp
                /// </summary>
                [OriginalNameAttribute("WindowHelp")]
                public PushButton WindowHelp {
                    // The help button; all three windows have a field with this name, each reached
                    // through its own Windows key.
                    get {
                        return ((PushButton)(root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_Setup"].Fields["WindowHelp"]));
                    }
                }
                
                /// <summary>
                /// (L) Called By
                /// </summary>
                [OriginalNameAttribute("(L) Called By")]
                public FieldWithEvents<short> LocalCalledBy {
                    // The "(L) " prefix in the dictionary name becomes Local in the property name.
                    // This field's value type is short, so the cast targets
                    // FieldWithEvents<short>.
                    get {
                        return ((FieldWithEvents<short>)(root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_Setup"].Fields["(L) Called By"]));
                    }
                }
                
                /// <summary>
                /// (L) Changed
                /// </summary>
                [OriginalNameAttribute("(L) Changed")]
                public FieldWithEvents<bool> LocalChanged {
                    // A bool-typed local field, reached the same way as the option entries.
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_Setup"].Fields["(L) Changed"]));
                    }
                }
                
                /// <summary>
                /// ME_Additional_Features_Desc[4]
                /// </summary>
                [OriginalNameAttribute("ME_Additional_Features_Desc[4]")]
                public FieldWithEvents<string> MeAdditionalFeaturesDesc4 {
                    // The fourth description, declared out of index order after the local fields.
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_Setup"].Fields["ME_Additional_Features_Desc[4]"]));
                    }
                }
                
                /// <summary>
                /// ME_Additional_Features_Option[4]
                /// </summary>
                [OriginalNameAttribute("ME_Additional_Features_Option[4]")]
                public FieldWithEvents<bool> MeAdditionalFeaturesOption4 {
                    // The fourth option entry, also declared out of order; together with the
                    // earlier properties it completes indexes 2 to 10 for this window.
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_Setup"].Fields["ME_Additional_Features_Option[4]"]));
                    }
                }
                
                /// <summary>
                /// (L) Add On Integer
                /// </summary>
                [OriginalNameAttribute("(L) Add On Integer")]
                public FieldWithEvents<short> LocalAddOnInteger {
                    // A short-typed local field. The cast fails if the dictionary field holds
                    // another type.
                    get {
                        return ((FieldWithEvents<short>)(root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_Setup"].Fields["(L) Add On Integer"]));
                    }
                }
                
                /// <summary>
                /// (L) EFT Logo
                /// </summary>
                [OriginalNameAttribute("(L) EFT Logo")]
                public FieldWithEvents<string> LocalEftLogo {
                    // A string-typed local field, looked up by its "(L) EFT Logo" name.
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_Setup"].Fields["(L) EFT Logo"]));
                    }
                }
                
                /// <summary>
                /// (L) Comment
                /// </summary>
                [OriginalNameAttribute("(L) Comment")]
                public FieldWithEvents<string> LocalComment {
                    // A string-typed local field; the user-defined window has a field with the
                    // same name of its own.
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_Setup"].Fields["(L) Comment"]));
                    }
                }

                /// <summary>
                /// NoteObject
                /// </summary>
                [OriginalNameAttribute("NoteObject")]
                public NoteObjectCompositeWithFullEvents NoteObject {
                    // Unlike the other properties, this casts the field to CompositeField and
                    // wraps it in a new NoteObjectCompositeWithFullEvents on every read. Two reads
                    // therefore return two different wrapper objects, and comparing them by
                    // reference gives false.
                    get {
                        return new NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_Setup"].Fields["NoteObject"])));
                    }
                }
                
                /// <summary>
                /// Attachment ID
                /// </summary>
                [OriginalNameAttribute("Attachment ID")]
                public FieldWithEvents<string> AttachmentId {
                    // A string-typed field looked up by name; the user-defined window exposes a
                    // field with the same name separately.
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_Setup"].Fields["Attachment ID"]));
                    }
                }
                
                /// <summary>
                /// Expansion Buttons[5]
                /// </summary>
                [OriginalNameAttribute("Expansion Buttons[5]")]
                public PushButton ExpansionButtons5 {
                    // Expansion button 5, declared last, completes the 1 to 10 set for this
                    // window.
                    get {
                        return ((PushButton)(root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_Setup"].Fields["Expansion Buttons[5]"]));
                    }
                }
            }
            
            /// <summary>
            /// Window ME_Additional_Features_User_Defined
            /// </summary>
            [OriginalNameAttribute("ME_Additional_Features_User_Defined")]
            public class MeAdditionalFeaturesUserDefinedWindow : WindowProxy {
                
                /// <remarks>
                /// Internal use only.
                /// </remarks>
                protected internal MeAdditionalFeaturesUserDefinedWindow() : 
                        base(root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_User_Defined"]) {
                }
                
                /// <summary>
                /// (L) Comment
                /// </summary>
                [OriginalNameAttribute("(L) Comment")]
                public FieldWithEvents<string> LocalComment {
                    // Every property in this class passes "ME_Additional_Features_User_Defined" as
                    // the window key. Fields whose names match the main window's, such as "(L)
                    // Comment", are separate entries reached through that different key.
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_User_Defined"].Fields["(L) Comment"]));
                    }
                }
                
                /// <summary>
                /// (L) Add On Integer
                /// </summary>
                [OriginalNameAttribute("(L) Add On Integer")]
                public FieldWithEvents<short> LocalAddOnInteger {
                    // A short-typed local field on the user-defined window. The cast targets
                    // FieldWithEvents<short> to match.
                    get {
                        return ((FieldWithEvents<short>)(root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_User_Defined"].Fields["(L) Add On Integer"]));
                    }
                }
                
                /// <summary>
                /// (L) Add On Description
                /// </summary>
                [OriginalNameAttribute("(L) Add On Description")]
                public FieldWithEvents<string> LocalAddOnDescription {
                    // A string-typed local field that only this window exposes among the three.
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_User_Defined"].Fields["(L) Add On Description"]));
                    }
                }
                
                /// <summary>
                /// (L) Label1
                /// </summary>
                [OriginalNameAttribute("(L) Label1")]
                public FieldWithEvents<string> LocalLabel1 {
                    // The first of two label fields, looked up by the names "(L) Label1" and "(L)
                    // Label2".
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_User_Defined"].Fields["(L) Label1"]));
                    }
                }
                
                /// <summary>
                /// (L) Label2
                /// </summary>
                [OriginalNameAttribute("(L) Label2")]
                public FieldWithEvents<string> LocalLabel2 {
                    // The second label field, resolved the same way as the first.
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_User_Defined"].Fields["(L) Label2"]));
                    }
                }
                
                /// <summary>
                /// Path Button[1]
                /// </summary>
                [OriginalNameAttribute("Path Button[1]")]
                public PushButton PathButton1 {
                    // Only index 1 of "Path Button" is exposed. The brackets in the name must
                    // match the dictionary exactly.
                    get {
                        return ((PushButton)(root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_User_Defined"].Fields["Path Button[1]"]));
                    }
                }
                
                /// <summary>
                /// OK Button K
                /// </summary>
                [OriginalNameAttribute("OK Button K")]
                public PushButton OkButtonK {
                    // The OK button of this window, cast to PushButton. The other two windows
                    // expose no property for a field with this name.
                    get {
                        return ((PushButton)(root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_User_Defined"].Fields["OK Button K"]));
                    }
                }
                
                /// <summary>
                /// (L) Called By
                /// </summary>
                [OriginalNameAttribute("(L) Called By")]
                public FieldWithEvents<short> LocalCalledBy {
                    // A short-typed field that the main window also has under the same name; this
                    // property reads the user-defined window's copy.
                    get {
                        return ((FieldWithEvents<short>)(root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_User_Defined"].Fields["(L) Called By"]));
                    }
                }
                
                /// <summary>
                /// Checkbook ID
                /// </summary>
                [OriginalNameAttribute("Checkbook ID")]
                public FieldWithEvents<string> CheckbookId {
                    // This window's own "Checkbook ID" field, separate from the main and payroll
                    // windows' fields with that name.
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_User_Defined"].Fields["Checkbook ID"]));
                    }
                }
                
                /// <summary>
                /// WindowHelp
                /// </summary>
                [OriginalNameAttribute("WindowHelp")]
                public PushButton WindowHelp {
                    // The help button, resolved under this window's key.
                    get {
                        return ((PushButton)(root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_User_Defined"].Fields["WindowHelp"]));
                    }
                }
                
                /// <summary>
                /// Cancel Button C
                /// </summary>
                [OriginalNameAttribute("Cancel Button C")]
                public PushButton CancelButtonC {
                    // The cancel button, resolved under this window's key rather than the main
                    // window's.
                    get {
                        return ((PushButton)(root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_User_Defined"].Fields["Cancel Button C"]));
                    }
                }
                
                /// <summary>
                /// (L) EFT Logo
                /// </summary>
                [OriginalNameAttribute("(L) EFT Logo")]
                public FieldWithEvents<string> LocalEftLogo {
                    // This window's "(L) EFT Logo" field, a separate entry from the main window's
                    // field with the same name.
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_User_Defined"].Fields["(L) EFT Logo"]));
                    }
                }
                
                /// <summary>
                /// (L) Changed
                /// </summary>
                [OriginalNameAttribute("(L) Changed")]
                public FieldWithEvents<bool> LocalChanged {
                    // A bool-typed field, looked up under this window's key.
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_User_Defined"].Fields["(L) Changed"]));
                    }
                }

                /// <summary>
                /// NoteObject
                /// </summary>
                [OriginalNameAttribute("NoteObject")]
                public NoteObjectCompositeWithFullEvents NoteObject {
                    get {
                        // Builds a new wrapper around the composite field on each read, as the
                        // main window's NoteObject does, so the result is never the same reference
                        // twice.
                        return new NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_User_Defined"].Fields["NoteObject"])));
                    }
                }
                
                /// <summary>
                /// Note Absent Button - Toolbar
                /// </summary>
                [OriginalNameAttribute("Note Absent Button - Toolbar")]
                public PushButton NoteAbsentButtonToolbar {
                    // The Absent note button, resolved under this window's key.
                    get {
                        return ((PushButton)(root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_User_Defined"].Fields["Note Absent Button - Toolbar"]));
                    }
                }
                
                /// <summary>
                /// Note Present Button - Toolbar
                /// </summary>
                [OriginalNameAttribute("Note Present Button - Toolbar")]
                public PushButton NotePresentButtonToolbar {
                    // The Present note button, resolved under this window's key.
                    get {
                        return ((PushButton)(root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_User_Defined"].Fields["Note Present Button - Toolbar"]));
                    }
                }
                
                /// <summary>
                /// Expansion Button 1
                /// </summary>
                [OriginalNameAttribute("Expansion Button 1")]
                public PushButton ExpansionButton1 {
                    // Named "Expansion Button 1", with a space and no brackets, unlike the main
                    // window's "Expansion Buttons[n]" entries, so the two naming patterns cannot
                    // be swapped in lookups.
                    get {
                        return ((PushButton)(root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_User_Defined"].Fields["Expansion Button 1"]));
                    }
                }
                
                /// <summary>
                /// (L) EFT_Logo_Instructions
                /// </summary>
                [OriginalNameAttribute("(L) EFT_Logo_Instructions")]
                public FieldWithEvents<string> LocalEftLogoInstructions {
                    // A string-typed field whose name mixes a space and underscores, "(L)
                    // EFT_Logo_Instructions"; the lookup string must match it character for
                    // character.
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_User_Defined"].Fields["(L) EFT_Logo_Instructions"]));
                    }
                }
                
                /// <summary>
                /// Delete Button
                /// </summary>
                [OriginalNameAttribute("Delete Button")]
                public PushButton DeleteButton {
                    // A PushButton that only this window exposes among the three.
                    get {
                        return ((PushButton)(root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_User_Defined"].Fields["Delete Button"]));
                    }
                }
                
                /// <summary>
                /// Attachment ID
                /// </summary>
                [OriginalNameAttribute("Attachment ID")]
                public FieldWithEvents<string> AttachmentId {
                    // This window's "Attachment ID" field, distinct from the main window's field
                    // of the same name.
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Features_User_Defined"].Fields["Attachment ID"]));
                    }
                }
            }
            
            /// <summary>
            /// Window ME_Additional_Payroll_Features
            /// </summary>
            [OriginalNameAttribute("ME_Additional_Payroll_Features")]
            public class MeAdditionalPayrollFeaturesWindow : WindowProxy {
                
                /// <remarks>
                /// Internal use only.
                /// </remarks>
                protected internal MeAdditionalPayrollFeaturesWindow() : 
                        base(root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Payroll_Features"]) {
                }
                
                /// <summary>
                /// WindowHelp
                /// </summary>
                [OriginalNameAttribute("WindowHelp")]
                public PushButton WindowHelp {
                    // Every property of this class passes "ME_Additional_Payroll_Features" as the
                    // window key, so fields here are separate from the main window's fields with
                    // the same names.
                    get {
                        return ((PushButton)(root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Payroll_Features"].Fields["WindowHelp"]));
                    }
                }
                
                /// <summary>
                /// (L) RG_Payroll_Sort
                /// </summary>
                [OriginalNameAttribute("(L) RG_Payroll_Sort")]
                public FieldWithEvents<short> LocalRgPayrollSort {
                    // A short-typed local field, cast to FieldWithEvents<short>.
                    get {
                        return ((FieldWithEvents<short>)(root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Payroll_Features"].Fields["(L) RG_Payroll_Sort"]));
                    }
                }
                
                /// <summary>
                /// Note Absent Button - Toolbar
                /// </summary>
                [OriginalNameAttribute("Note Absent Button - Toolbar")]
                public PushButton NoteAbsentButtonToolbar {
                    // The Absent note button under the payroll window's key.
                    get {
                        return ((PushButton)(root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Payroll_Features"].Fields["Note Absent Button - Toolbar"]));
                    }
                }
                
                /// <summary>
                /// Note Present Button - Toolbar
                /// </summary>
                [OriginalNameAttribute("Note Present Button - Toolbar")]
                public PushButton NotePresentButtonToolbar {
                    // The Present note button under the payroll window's key.
                    get {
                        return ((PushButton)(root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Payroll_Features"].Fields["Note Present Button - Toolbar"]));
                    }
                }
                
                /// <summary>
                /// Checkbook ID
                /// </summary>
                [OriginalNameAttribute("Checkbook ID")]
                public FieldWithEvents<string> CheckbookId {
                    // The payroll window's own "Checkbook ID" field.
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Payroll_Features"].Fields["Checkbook ID"]));
                    }
                }
                
                /// <summary>
                /// (L) CB_Activate_Sort
                /// </summary>
                [OriginalNameAttribute("(L) CB_Activate_Sort")]
                public FieldWithEvents<bool> LocalCbActivateSort {
                    // A bool-typed local field, cast to FieldWithEvents<bool>.
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Payroll_Features"].Fields["(L) CB_Activate_Sort"]));
                    }
                }
                
                /// <summary>
                /// Cancel Button C
                /// </summary>
                [OriginalNameAttribute("Cancel Button C")]
                public PushButton CancelButtonC {
                    // The cancel button, resolved under the payroll window's key.
                    get {
                        return ((PushButton)(root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Payroll_Features"].Fields["Cancel Button C"]));
                    }
                }
                
                /// <summary>
                /// Save Button V
                /// </summary>
                [OriginalNameAttribute("Save Button V")]
                public PushButton SaveButtonV {
                    // The save button, resolved under the payroll window's key.
                    get {
                        return ((PushButton)(root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Payroll_Features"].Fields["Save Button V"]));
                    }
                }
                
                /// <summary>
                /// (L) Changed
                /// </summary>
                [OriginalNameAttribute("(L) Changed")]
                public FieldWithEvents<bool> LocalChanged {
                    // A bool-typed field under the payroll window's key.
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Payroll_Features"].Fields["(L) Changed"]));
                    }
                }
                
                /// <summary>
                /// ME_Additional_Features_Desc[5]
                /// </summary>
                [OriginalNameAttribute("ME_Additional_Features_Desc[5]")]
                public FieldWithEvents<string> MeAdditionalFeaturesDesc5 {
                    // Descriptions here cover indexes 1 to 10, though Desc5 is declared first
                    // rather than in index order.
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Payroll_Features"].Fields["ME_Additional_Features_Desc[5]"]));
                    }
                }
                
                /// <summary>
                /// ME_Additional_Features_Desc[1]
                /// </summary>
                [OriginalNameAttribute("ME_Additional_Features_Desc[1]")]
                public FieldWithEvents<string> MeAdditionalFeaturesDesc1 {
                    // The first description on the payroll window; the main window's Desc[1] is a
                    // different entry.
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Payroll_Features"].Fields["ME_Additional_Features_Desc[1]"]));
                    }
                }
                
                /// <summary>
                /// ME_Additional_Features_Desc[2]
                /// </summary>
                [OriginalNameAttribute("ME_Additional_Features_Desc[2]")]
                public FieldWithEvents<string> MeAdditionalFeaturesDesc2 {
                    // The second description, resolved under this window's key.
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Payroll_Features"].Fields["ME_Additional_Features_Desc[2]"]));
                    }
                }
                
                /// <summary>
                /// ME_Additional_Features_Desc[3]
                /// </summary>
                [OriginalNameAttribute("ME_Additional_Features_Desc[3]")]
                public FieldWithEvents<string> MeAdditionalFeaturesDesc3 {
                    // The third description, resolved under this window's key.
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Payroll_Features"].Fields["ME_Additional_Features_Desc[3]"]));
                    }
                }
                
                /// <summary>
                /// ME_Additional_Features_Desc[4]
                /// </summary>
                [OriginalNameAttribute("ME_Additional_Features_Desc[4]")]
                public FieldWithEvents<string> MeAdditionalFeaturesDesc4 {
                    // The fourth description, resolved under this window's key.
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Payroll_Features"].Fields["ME_Additional_Features_Desc[4]"]));
                    }
                }
                
                /// <summary>
                /// ME_Additional_Features_Desc[6]
                /// </summary>
                [OriginalNameAttribute("ME_Additional_Features_Desc[6]")]
                public FieldWithEvents<string> MeAdditionalFeaturesDesc6 {
                    // The sixth description, resolved under this window's key.
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Payroll_Features"].Fields["ME_Additional_Features_Desc[6]"]));
                    }
                }
                
                /// <summary>
                /// ME_Additional_Features_Desc[7]
                /// </summary>
                [OriginalNameAttribute("ME_Additional_Features_Desc[7]")]
                public FieldWithEvents<string> MeAdditionalFeaturesDesc7 {
                    // The seventh description, resolved under this window's key.
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Payroll_Features"].Fields["ME_Additional_Features_Desc[7]"]));
                    }
                }
                
                /// <summary>
                /// ME_Additional_Features_Desc[8]
                /// </summary>
                [OriginalNameAttribute("ME_Additional_Features_Desc[8]")]
                public FieldWithEvents<string> MeAdditionalFeaturesDesc8 {
                    // The eighth description, resolved under this window's key.
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Payroll_Features"].Fields["ME_Additional_Features_Desc[8]"]));
                    }
                }
                
                /// <summary>
                /// ME_Additional_Features_Desc[9]
                /// </summary>
                [OriginalNameAttribute("ME_Additional_Features_Desc[9]")]
                public FieldWithEvents<string> MeAdditionalFeaturesDesc9 {
                    // The ninth description, resolved under this window's key.
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Payroll_Features"].Fields["ME_Additional_Features_Desc[9]"]));
                    }
                }
                
                /// <summary>
                /// ME_Additional_Features_Desc[10]
                /// </summary>
                [OriginalNameAttribute("ME_Additional_Features_Desc[10]")]
                public FieldWithEvents<string> MeAdditionalFeaturesDesc10 {
                    // The tenth description; with a two-digit index the bracket text must match
                    // exactly.
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Payroll_Features"].Fields["ME_Additional_Features_Desc[10]"]));
                    }
                }
                
                /// <summary>
                /// ME_Additional_Features_Option[1]
                /// </summary>
                [OriginalNameAttribute("ME_Additional_Features_Option[1]")]
                public FieldWithEvents<bool> MeAdditionalFeaturesOption1 {
                    // This window exposes option index 1, which the main window does not, and has
                    // no index 5 option property, which the main window does have.
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Payroll_Features"].Fields["ME_Additional_Features_Option[1]"]));
                    }
                }
                
                /// <summary>
                /// ME_Additional_Features_Option[2]
                /// </summary>
                [OriginalNameAttribute("ME_Additional_Features_Option[2]")]
                public FieldWithEvents<bool> MeAdditionalFeaturesOption2 {
                    // The second option entry on the payroll window, cast to
                    // FieldWithEvents<bool>.
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Payroll_Features"].Fields["ME_Additional_Features_Option[2]"]));
                    }
                }
                
                /// <summary>
                /// ME_Additional_Features_Option[3]
                /// </summary>
                [OriginalNameAttribute("ME_Additional_Features_Option[3]")]
                public FieldWithEvents<bool> MeAdditionalFeaturesOption3 {
                    // The third option entry, resolved by name each time.
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Payroll_Features"].Fields["ME_Additional_Features_Option[3]"]));
                    }
                }
                
                /// <summary>
                /// ME_Additional_Features_Option[4]
                /// </summary>
                [OriginalNameAttribute("ME_Additional_Features_Option[4]")]
                public FieldWithEvents<bool> MeAdditionalFeaturesOption4 {
                    // The fourth option entry. The next property jumps to index 6.
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Payroll_Features"].Fields["ME_Additional_Features_Option[4]"]));
                    }
                }
                
                /// <summary>
                /// ME_Additional_Features_Option[6]
                /// </summary>
                [OriginalNameAttribute("ME_Additional_Features_Option[6]")]
                public FieldWithEvents<bool> MeAdditionalFeaturesOption6 {
                    // Resumes at index 6 after index 4 and runs on to 10.
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Payroll_Features"].Fields["ME_Additional_Features_Option[6]"]));
                    }
                }
                
                /// <summary>
                /// ME_Additional_Features_Option[7]
                /// </summary>
                [OriginalNameAttribute("ME_Additional_Features_Option[7]")]
                public FieldWithEvents<bool> MeAdditionalFeaturesOption7 {
                    // The seventh option entry.
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Payroll_Features"].Fields["ME_Additional_Features_Option[7]"]));
                    }
                }
                
                /// <summary>
                /// ME_Additional_Features_Option[8]
                /// </summary>
                [OriginalNameAttribute("ME_Additional_Features_Option[8]")]
                public FieldWithEvents<bool> MeAdditionalFeaturesOption8 {
                    // The eighth option entry.
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Payroll_Features"].Fields["ME_Additional_Features_Option[8]"]));
                    }
                }
                
                /// <summary>
                /// ME_Additional_Features_Option[9]
                /// </summary>
                [OriginalNameAttribute("ME_Additional_Features_Option[9]")]
                public FieldWithEvents<bool> MeAdditionalFeaturesOption9 {
                    // The ninth option entry.
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Payroll_Features"].Fields["ME_Additional_Features_Option[9]"]));
                    }
                }
                
                /// <summary>
                /// ME_Additional_Features_Option[10]
                /// </summary>
                [OriginalNameAttribute("ME_Additional_Features_Option[10]")]
                public FieldWithEvents<bool> MeAdditionalFeaturesOption10 {
                    // The tenth option entry, the last index either window exposes.
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Payroll_Features"].Fields["ME_Additional_Features_Option[10]"]));
                    }
                }

                /// <summary>
                /// NoteObject
                /// </summary>
                [OriginalNameAttribute("NoteObject")]
                public NoteObjectCompositeWithFullEvents NoteObject {
                    get {
                        // Wraps the payroll window's composite field in a new object on each
                        // access, as the other two windows' NoteObject properties do.
                        return new NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["ME_Additional_Features_Setup"].Windows["ME_Additional_Payroll_Features"].Fields["NoteObject"])));
                    }
                }
            }
            
            /// <summary>
            /// Procedure Open
            /// </summary>
            public class OpenProcedure : ProcedureBase {
                
                /// <summary>
                /// Static, filled by the first read of _Instance and never cleared. Disposing the
                /// form proxy does not reset it, so the same procedure object, with any handlers
                /// attached through it, outlives the form proxy.
                /// </summary>
                private static OpenProcedure instance;
                
                /// <remarks>
                /// Internal use only.
                /// </remarks>
                private OpenProcedure() {
                }
                
                /// <remarks>
                /// Called when invoking this procedure, contains a reference to the encapsulated Script object.
                /// </remarks>
                protected override Script WrappedScript {
                    // Looks the script up by form and procedure name on every read instead of
                    // storing it, so each Invoke uses whatever the Forms collection returns at
                    // that moment.
                    get {
                        return root.Dictionary.Forms["ME_Additional_Features_Setup"].Procedures["Open"];
                    }
                }
                
                /// <remarks>
                /// CLS Compliance requires an underscore to begin every public member (method and property) in the class.
                /// </remarks>
                [CLSCompliant(false)]
                public static OpenProcedure _Instance {
                    // Lazy singleton: the first read runs the private constructor and later reads
                    // return that object. FormProcedures.Open forwards here.
                    get {
                        if ((instance == null)) {
                            instance = new OpenProcedure();
                        }
                        return instance;
                    }
                }
                
                /// <summary>
                /// Backing store for UserProperties; it stays null until the first read of the
                /// property.
                /// </summary>
                private System.Collections.Generic.Dictionary<string, string> userProperties;
                
                /// <summary>
                /// A dictionary of user editable or defined properties and their values.
                /// </summary>
                public System.Collections.Generic.Dictionary<string, string> UserProperties {
                    // Creates an empty dictionary on first read and returns the same one
                    // afterwards. Because the procedure is a singleton, every caller shares and
                    // can change this one dictionary.
                    get {
                        if ((this.userProperties == null)) {
                            System.Collections.Generic.Dictionary<string, string> value = new System.Collections.Generic.Dictionary<string, string>();
                            this.userProperties = value;
                        }
                        return this.userProperties;
                    }
                }
                
                /// <summary>
                /// Backing field for Documentation. Nothing in this class assigns it apart from the
                /// getter's null replacement.
                /// </summary>
                private string documentation;
                
                /// <summary>
                /// A string that documents this procedure.
                /// </summary>
                public string Documentation {
                    // Turns a null backing field into an empty string on first read, so callers
                    // never get null from this property.
                    get {
                        if ((this.documentation == null)) {
                            this.documentation = "";
                        }
                        return this.documentation;
                    }
                }
                
                /// <summary>
                /// Casts the stored delegate back to this procedure's InvokeEventHandler. The add
                /// accessors only take that type, so handlers attached through the events pass the
                /// cast. A new InvokeEventArgs is built from the same argument array for each
                /// handler call.
                /// </summary>
                protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                    InvokeEventHandler h = ((InvokeEventHandler)(handler));
                    // The sender passed to the handler is this singleton, not the form proxy.
                    h(this, new InvokeEventArgs(args));
                }
                
                /// <summary>
                /// This method executes before the first code step of the procedure.
                /// </summary>
                /// <param name="InCalledBy">
                /// A parameter of type string
                /// </param>
                /// <param name="InCheckbookId">
                /// A parameter of type string
                /// </param>
                public void Invoke(FieldReadOnly<string> InCalledBy, FieldReadOnly<string> InCheckbookId) {
                    // One slot per parameter and no result slot, because a procedure returns
                    // nothing. Slot order must follow the script's parameter order: slot 0 holds
                    // the caller value and slot 1 the checkbook ID.
                    Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                    // Both inputs are read-only fields wrapped through
                    // PrimitiveToArgument<string>. Nothing is copied back afterwards.
                    args[0] = PrimitiveToArgument<string>(InCalledBy);
                    args[1] = PrimitiveToArgument<string>(InCheckbookId);
                    // A default InvokeOptions is used. Since both parameters are inputs, the
                    // call's only visible effects are those of the script itself.
                    this.WrappedScript.Invoke(args, new InvokeOptions());
                }
                
                /// <summary>
                /// Holds the parameters for the procedure accessible in the Invoke event of the procedure.
                /// </summary>
                public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                    
                    /// <summary>
                    /// Filled once in the constructor from args[0] and exposed through inParam1,
                    /// which has no setter.
                    /// </summary>
                    private string _InCalledBy;
                    
                    /// <summary>
                    /// Filled from args[1]; also read-only to handlers.
                    /// </summary>
                    private string _InCheckbookId;
                    
                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                            base(args) {
                        // Convert.ChangeType to string returns null when the slot holds null, so
                        // inParam1 can be null. It never throws for that case the way a conversion
                        // to a value type would.
                        this._InCalledBy = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                        this._InCheckbookId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    }
                    
                    /// <summary>
                    /// A parameter of type string
                    /// </summary>
                    public virtual string inParam1 {
                        // Read-only view of the first argument as it was when this event object
                        // was built. Later changes to the argument slot are not reflected, because
                        // the value is copied in the constructor.
                        get {
                            return this._InCalledBy;
                        }
                    }
                    
                    /// <summary>
                    /// A parameter of type string
                    /// </summary>
                    public virtual string inParam2 {
                        // Read-only view of the second argument, copied at construction.
                        get {
                            return this._InCheckbookId;
                        }
                    }
                }
                
                /// <summary>
                /// Event handler for the Invoke event.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                
                /// <summary>
                /// Called before each code step.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    // Registers the handler with AttachType.Before through the ProcedureBase
                    // helper.
                    add {
                        base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                    }
                    // Removal passes no attach type, so the same RemoveEventHandler call serves
                    // both the Before and the After event.
                    remove {
                        base.RemoveEventHandler(value);
                    }
                }
                
                /// <summary>
                /// Called after each code step.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    // Registers with AttachType.After; otherwise identical to the Before event.
                    add {
                        base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                    }
                    // Uses the same removal call as the Before event, with no attach type given.
                    remove {
                        base.RemoveEventHandler(value);
                    }
                }
            }

            /// <summary>
            /// Procedure SaveRecord
            /// </summary>
            public class SaveRecordProcedure : ProcedureBase {
                
                /// <summary>
                /// Static singleton for SaveRecord, created on first _Instance read and kept even
                /// after the form proxy is disposed.
                /// </summary>
                private static SaveRecordProcedure instance;
                
                /// <remarks>
                /// Internal use only.
                /// </remarks>
                private SaveRecordProcedure() {
                }
                
                /// <remarks>
                /// Called when invoking this procedure, contains a reference to the encapsulated Script object.
                /// </remarks>
                protected override Script WrappedScript {
                    get {
                        // Resolves the "SaveRecord" script by name on each read, with no cached
                        // reference.
                        return root.Dictionary.Forms["ME_Additional_Features_Setup"].Procedures["SaveRecord"];
                    }
                }
                
                /// <remarks>
                /// CLS Compliance requires an underscore to begin every public member (method and property) in the class.
                /// </remarks>
                [CLSCompliant(false)]
                public static SaveRecordProcedure _Instance {
                    // First read constructs the wrapper; FormProcedures.SaveRecord returns the
                    // same object.
                    get {
                        if ((instance == null)) {
                            instance = new SaveRecordProcedure();
                        }
                        return instance;
                    }
                }
                
                /// <summary>
                /// Lazily created on the first read of UserProperties.
                /// </summary>
                private System.Collections.Generic.Dictionary<string, string> userProperties;
                
                /// <summary>
                /// A dictionary of user editable or defined properties and their values.
                /// </summary>
                public System.Collections.Generic.Dictionary<string, string> UserProperties {
                    // Shared empty dictionary, built once; every caller of this singleton sees the
                    // same entries.
                    get {
                        if ((this.userProperties == null)) {
                            System.Collections.Generic.Dictionary<string, string> value = new System.Collections.Generic.Dictionary<string, string>();
                            this.userProperties = value;
                        }
                        return this.userProperties;
                    }
                }
                
                /// <summary>
                /// Backing field for Documentation; the getter replaces null with an empty string.
                /// </summary>
                private string documentation;
                
                /// <summary>
                /// A string that documents this procedure.
                /// </summary>
                public string Documentation {
                    // Never returns null: the first read stores and returns an empty string.
                    get {
                        if ((this.documentation == null)) {
                            this.documentation = "";
                        }
                        return this.documentation;
                    }
                }
                
                /// <summary>
                /// Builds an InvokeEventArgs that reads slot 0 as the table and slot 1 as the saved
                /// flag before calling the handler.
                /// </summary>
                protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                    InvokeEventHandler h = ((InvokeEventHandler)(handler));
                    h(this, new InvokeEventArgs(args));
                }
                
                /// <summary>
                /// This method executes before the first code step of the procedure.
                /// Overload resolves the out parameters into return values.
                /// </summary>
                /// <param name="MeAdditionalFeatureOptions">
                /// A parameter of type MeAdditionalFeatureOptions
                /// </param>
                /// <param name="OutSaved">
                /// A parameter of type bool
                /// </param>
                public void Invoke(MeAdditionalFeatureOptionsTable MeAdditionalFeatureOptions, ref Microsoft.Dexterity.Bridge.Field<bool> OutSaved) {
                    // Two slots: the table in slot 0 and the out flag in slot 1, matching the
                    // script's parameter order.
                    Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                    // The table wrapper goes through Table.ToArgument rather than
                    // PrimitiveToArgument because it is not a primitive value.
                    args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(MeAdditionalFeatureOptions);
                    // The out flag is still wrapped and passed in, so the script has a slot to
                    // write into. Its starting value goes in with it.
                    args[1] = PrimitiveToArgument<bool>(OutSaved);
                    // After this returns, slot 1 holds whatever the script left there, which the
                    // next step reads.
                    this.WrappedScript.Invoke(args, new InvokeOptions());
                    // The result is copied back only when OutSaved.IsAnchored is false. The
                    // unboxing cast throws if the slot does not hold a boxed bool.
                    if ((OutSaved.IsAnchored == false)) {
                        OutSaved.Value = ((bool)(args[1].Value));
                    }
                }
                
                /// <summary>
                /// This method executes before the first code step of the procedure.
                /// Overload resolves the out parameters into return values.
                /// </summary>
                /// <param name="MeAdditionalFeatureOptions">
                /// A parameter of type MeAdditionalFeatureOptions
                /// </param>
                /// <param name="OutSaved">
                /// A parameter of type bool
                /// </param>
                public void Invoke(MeAdditionalFeatureOptionsTable MeAdditionalFeatureOptions, out bool OutSaved) {
                    // Copies the table reference into a local; the table object itself is not
                    // copied.
                    MeAdditionalFeatureOptionsTable MeAdditionalFeatureOptionsLocal = MeAdditionalFeatureOptions;
                    // Starts the flag at false. If the script leaves the slot alone and the field
                    // is not anchored, the caller receives false. For example, a script that
                    // returns early without saving yields OutSaved == false.
                    Microsoft.Dexterity.Bridge.Field<bool> OutSavedLocal = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                    // Hands the wrapped field to the ref overload, which fills it from slot 1 when
                    // it is not anchored.
                    this.Invoke(MeAdditionalFeatureOptionsLocal, ref OutSavedLocal);
                    // Converts the Field<bool> back to a plain bool for the out parameter.
                    OutSaved = OutSavedLocal;
                }
                
                /// <summary>
                /// Holds the parameters for the procedure accessible in the Invoke event of the procedure.
                /// </summary>
                public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                    
                    /// <summary>
                    /// Built in the constructor through the table class's clone helper and exposed
                    /// read-only through inoutParam1.
                    /// </summary>
                    private MeAdditionalFeatureOptionsTable _MeAdditionalFeatureOptions;
                    
                    /// <summary>
                    /// Cached flag value; the setter of outParam2 updates it together with the
                    /// argument slot.
                    /// </summary>
                    private bool _OutSaved;
                    
                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                            base(args) {
                        // Casts slot 0's value to TableReferenceValue and passes it to
                        // MeAdditionalFeatureOptionsTable._Instance.Clone. The cast throws
                        // InvalidCastException if the slot holds any other type.
                        this._MeAdditionalFeatureOptions = MeAdditionalFeatureOptionsTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                        // Converting to bool with Convert.ChangeType throws InvalidCastException
                        // if the slot is null, because bool is a value type.
                        this._OutSaved = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                    }
                    
                    /// <summary>
                    /// A parameter of type MeAdditionalFeatureOptions
                    /// </summary>
                    public virtual MeAdditionalFeatureOptionsTable inoutParam1 {
                        // Returns the table object built in the constructor. There is no setter,
                        // so a handler can work with the table but cannot replace it.
                        get {
                            return this._MeAdditionalFeatureOptions;
                        }
                    }
                    
                    /// <summary>
                    /// A parameter of type bool
                    /// </summary>
                    public virtual bool outParam2 {
                        // Returns the cached flag, which tracks writes made through the setter but
                        // not changes made to the slot in other ways.
                        get {
                            return this._OutSaved;
                        }
                        // Writes both the cached field and _arguments[1]. Without the second
                        // write, a handler's change would show only in this event object and not
                        // in the argument array.
                        set {
                            this._OutSaved = value;
                            this._arguments[1].Value = ((object)(value));
                        }
                    }
                }
                
                /// <summary>
                /// Event handler for the Invoke event.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                
                /// <summary>
                /// Called before each code step.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    // Registers the handler to run with AttachType.Before.
                    add {
                        base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                    }
                    // Shared removal path for Before and After handlers.
                    remove {
                        base.RemoveEventHandler(value);
                    }
                }
                
                /// <summary>
                /// Called after each code step.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    // Registers the handler to run with AttachType.After.
                    add {
                        base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                    }
                    // Same RemoveEventHandler call as the Before event.
                    remove {
                        base.RemoveEventHandler(value);
                    }
                }
            }

            /// <summary>
            /// Procedure MEM_Payables_Checkbox_State
            /// </summary>
            public class MemPayablesCheckboxStateProcedure : ProcedureBase {
                
                /// <summary>
                /// Static singleton for "MEM_Payables_Checkbox_State", created on first use and
                /// never reset.
                /// </summary>
                private static MemPayablesCheckboxStateProcedure instance;
                
                /// <remarks>
                /// Internal use only.
                /// </remarks>
                private MemPayablesCheckboxStateProcedure() {
                }
                
                /// <remarks>
                /// Called when invoking this procedure, contains a reference to the encapsulated Script object.
                /// </remarks>
                protected override Script WrappedScript {
                    get {
                        // Looked up by this exact procedure name on each read; the underscores and
                        // capitals must match the dictionary.
                        return root.Dictionary.Forms["ME_Additional_Features_Setup"].Procedures["MEM_Payables_Checkbox_State"];
                    }
                }
                
                /// <remarks>
                /// CLS Compliance requires an underscore to begin every public member (method and property) in the class.
                /// </remarks>
                [CLSCompliant(false)]
                public static MemPayablesCheckboxStateProcedure _Instance {
                    // Lazy singleton accessor behind FormProcedures.MemPayablesCheckboxState.
                    get {
                        if ((instance == null)) {
                            instance = new MemPayablesCheckboxStateProcedure();
                        }
                        return instance;
                    }
                }
                
                /// <summary>
                /// Backing store for UserProperties; stays null until first read.
                /// </summary>
                private System.Collections.Generic.Dictionary<string, string> userProperties;
                
                /// <summary>
                /// A dictionary of user editable or defined properties and their values.
                /// </summary>
                public System.Collections.Generic.Dictionary<string, string> UserProperties {
                    // Builds one empty dictionary on first read and returns it afterwards to every
                    // caller.
                    get {
                        if ((this.userProperties == null)) {
                            System.Collections.Generic.Dictionary<string, string> value = new System.Collections.Generic.Dictionary<string, string>();
                            this.userProperties = value;
                        }
                        return this.userProperties;
                    }
                }
                
                /// <summary>
                /// Backing field for Documentation, replaced by an empty string on first read when
                /// null.
                /// </summary>
                private string documentation;
                
                /// <summary>
                /// A string that documents this procedure.
                /// </summary>
                public string Documentation {
                    // Returns an empty string instead of null.
                    get {
                        if ((this.documentation == null)) {
                            this.documentation = "";
                        }
                        return this.documentation;
                    }
                }
                
                /// <summary>
                /// Builds an event object that carries only the base ProcedureEventArgs data,
                /// because this procedure has no parameters.
                /// </summary>
                protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                    InvokeEventHandler h = ((InvokeEventHandler)(handler));
                    h(this, new InvokeEventArgs(args));
                }
                
                /// <summary>
                /// This method executes before the first code step of the procedure.
                /// </summary>
                public void Invoke() {
                    // A zero-length array, not null: the procedure takes no parameters, but Invoke
                    // still receives an array.
                    Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                    // Nothing is copied back afterwards because there are no slots.
                    this.WrappedScript.Invoke(args, new InvokeOptions());
                }
                
                /// <summary>
                /// Holds the parameters for the procedure accessible in the Invoke event of the procedure.
                /// </summary>
                public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                    
                    /// <summary>
                    /// Only forwards the argument array to the base class; there are no typed
                    /// parameter properties to fill.
                    /// </summary>
                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                            base(args) {
                    }
                }
                
                /// <summary>
                /// Event handler for the Invoke event.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                
                /// <summary>
                /// Called before each code step.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    // Registers the handler with AttachType.Before.
                    add {
                        base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                    }
                    // Removal does not say Before or After.
                    remove {
                        base.RemoveEventHandler(value);
                    }
                }
                
                /// <summary>
                /// Called after each code step.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    // Registers the handler with AttachType.After.
                    add {
                        base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                    }
                    // Same removal call as the Before event.
                    remove {
                        base.RemoveEventHandler(value);
                    }
                }
            }

            /// <summary>
            /// Procedure SetAdditionalGlobals
            /// </summary>
            public class SetAdditionalGlobalsProcedure : ProcedureBase {
                
                /// <summary>
                /// Static singleton for SetAdditionalGlobals, shared by every form proxy.
                /// </summary>
                private static SetAdditionalGlobalsProcedure instance;
                
                /// <remarks>
                /// Internal use only.
                /// </remarks>
                private SetAdditionalGlobalsProcedure() {
                }
                
                /// <remarks>
                /// Called when invoking this procedure, contains a reference to the encapsulated Script object.
                /// </remarks>
                protected override Script WrappedScript {
                    get {
                        // Resolves the "SetAdditionalGlobals" script by name on every read.
                        return root.Dictionary.Forms["ME_Additional_Features_Setup"].Procedures["SetAdditionalGlobals"];
                    }
                }
                
                /// <remarks>
                /// CLS Compliance requires an underscore to begin every public member (method and property) in the class.
                /// </remarks>
                [CLSCompliant(false)]
                public static SetAdditionalGlobalsProcedure _Instance {
                    // The first read creates the wrapper; later reads and
                    // FormProcedures.SetAdditionalGlobals return it.
                    get {
                        if ((instance == null)) {
                            instance = new SetAdditionalGlobalsProcedure();
                        }
                        return instance;
                    }
                }
                
                /// <summary>
                /// Backing store for UserProperties, created lazily.
                /// </summary>
                private System.Collections.Generic.Dictionary<string, string> userProperties;
                
                /// <summary>
                /// A dictionary of user editable or defined properties and their values.
                /// </summary>
                public System.Collections.Generic.Dictionary<string, string> UserProperties {
                    // One shared dictionary per singleton, created empty on first read.
                    get {
                        if ((this.userProperties == null)) {
                            System.Collections.Generic.Dictionary<string, string> value = new System.Collections.Generic.Dictionary<string, string>();
                            this.userProperties = value;
                        }
                        return this.userProperties;
                    }
                }
                
                /// <summary>
                /// Backing field for Documentation.
                /// </summary>
                private string documentation;
                
                /// <summary>
                /// A string that documents this procedure.
                /// </summary>
                public string Documentation {
                    // Replaces null with an empty string the first time it is read.
                    get {
                        if ((this.documentation == null)) {
                            this.documentation = "";
                        }
                        return this.documentation;
                    }
                }
                
                /// <summary>
                /// Wraps the single argument in a typed event object per handler call.
                /// </summary>
                protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                    InvokeEventHandler h = ((InvokeEventHandler)(handler));
                    h(this, new InvokeEventArgs(args));
                }
                
                /// <summary>
                /// This method executes before the first code step of the procedure.
                /// </summary>
                /// <param name="InCheckbookId">
                /// A parameter of type string
                /// </param>
                public void Invoke(FieldReadOnly<string> InCheckbookId) {
                    // Exactly one slot, for the checkbook ID input.
                    Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                    // The read-only field is wrapped with PrimitiveToArgument<string>; nothing is
                    // read back after the call.
                    args[0] = PrimitiveToArgument<string>(InCheckbookId);
                    // Runs the script with default options; the procedure's effects are whatever
                    // the script does.
                    this.WrappedScript.Invoke(args, new InvokeOptions());
                }
                
                /// <summary>
                /// Holds the parameters for the procedure accessible in the Invoke event of the procedure.
                /// </summary>
                public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                    
                    /// <summary>
                    /// The only parameter, copied from args[0] in the constructor.
                    /// </summary>
                    private string _InCheckbookId;
                    
                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                            base(args) {
                        // A null slot value becomes a null string rather than an exception,
                        // because string is a reference type.
                        this._InCheckbookId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    }
                    
                    /// <summary>
                    /// A parameter of type string
                    /// </summary>
                    public virtual string inParam1 {
                        // Read-only access to the checkbook ID passed in; handlers cannot change
                        // it through this class.
                        get {
                            return this._InCheckbookId;
                        }
                    }
                }
                
                /// <summary>
                /// Event handler for the Invoke event.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                
                /// <summary>
                /// Called before each code step.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    // Registers the handler with AttachType.Before.
                    add {
                        base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                    }
                    // Removal shared with the After event.
                    remove {
                        base.RemoveEventHandler(value);
                    }
                }
                
                /// <summary>
                /// Called after each code step.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    // Registers the handler with AttachType.After.
                    add {
                        base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                    }
                    // Same RemoveEventHandler call as the Before event.
                    remove {
                        base.RemoveEventHandler(value);
                    }
                }
            }

            /// <summary>
            /// Holds the form's procedures.
            /// </summary>
            public class FormProcedures {
                
                /// <remarks>
                /// Internal use only.
                /// </remarks>
                protected internal FormProcedures() {
                }
                
                /// <summary>
                /// Procedure Open
                /// </summary>
                [OriginalNameAttribute("Open")]
                public OpenProcedure Open {
                    // Returns the static singleton, so this holder keeps no state of its own for
                    // procedures.
                    get {
                        return OpenProcedure._Instance;
                    }
                }

                /// <summary>
                /// Procedure SaveRecord
                /// </summary>
                [OriginalNameAttribute("SaveRecord")]
                public SaveRecordProcedure SaveRecord {
                    // Same static SaveRecord object no matter which form proxy's holder is used.
                    get {
                        return SaveRecordProcedure._Instance;
                    }
                }

                /// <summary>
                /// Procedure MEM_Payables_Checkbox_State
                /// </summary>
                [OriginalNameAttribute("MEM_Payables_Checkbox_State")]
                public MemPayablesCheckboxStateProcedure MemPayablesCheckboxState {
                    // Forwards to the singleton for "MEM_Payables_Checkbox_State".
                    get {
                        return MemPayablesCheckboxStateProcedure._Instance;
                    }
                }

                /// <summary>
                /// Procedure SetAdditionalGlobals
                /// </summary>
                [OriginalNameAttribute("SetAdditionalGlobals")]
                public SetAdditionalGlobalsProcedure SetAdditionalGlobals {
                    // Forwards to the SetAdditionalGlobals singleton.
                    get {
                        return SetAdditionalGlobalsProcedure._Instance;
                    }
                }
            }
            
            /// <summary>
            /// Function AddLogo
            /// </summary>
            public class AddLogoFunction : FunctionBase {
                
                /// <summary>
                /// Static singleton for the AddLogo function, created on first _Instance read and
                /// kept after form disposal.
                /// </summary>
                private static AddLogoFunction instance;
                
                /// <remarks>
                /// Internal use only.
                /// </remarks>
                private AddLogoFunction() {
                }
                
                /// <remarks>
                /// Called when invoking this function, contains a reference to the encapsulated Script object.
                /// </remarks>
                protected override Script WrappedScript {
                    get {
                        // Functions are looked up in the form's Functions collection, not
                        // Procedures; the name "AddLogo" must match exactly.
                        return root.Dictionary.Forms["ME_Additional_Features_Setup"].Functions["AddLogo"];
                    }
                }
                
                /// <remarks>
                /// CLS Compliance requires an underscore to begin every public member (method and property) in the class.
                /// </remarks>
                [CLSCompliant(false)]
                public static AddLogoFunction _Instance {
                    // The lazy accessor that FormFunctions.AddLogo forwards to.
                    get {
                        if ((instance == null)) {
                            instance = new AddLogoFunction();
                        }
                        return instance;
                    }
                }
                
                /// <summary>
                /// Backing store for UserProperties, null until first read.
                /// </summary>
                private System.Collections.Generic.Dictionary<string, string> userProperties;
                
                /// <summary>
                /// A dictionary of user editable or defined properties and their values.
                /// </summary>
                public System.Collections.Generic.Dictionary<string, string> UserProperties {
                    // Creates one empty dictionary and returns the same object on every later
                    // read.
                    get {
                        if ((this.userProperties == null)) {
                            System.Collections.Generic.Dictionary<string, string> value = new System.Collections.Generic.Dictionary<string, string>();
                            this.userProperties = value;
                        }
                        return this.userProperties;
                    }
                }
                
                /// <summary>
                /// Backing field for Documentation.
                /// </summary>
                private string documentation;
                
                /// <summary>
                /// A string that documents this function.
                /// </summary>
                public string Documentation {
                    // Returns an empty string rather than null.
                    get {
                        if ((this.documentation == null)) {
                            this.documentation = "";
                        }
                        return this.documentation;
                    }
                }
                
                /// <summary>
                /// Function variant: the return value comes as its own Argument and is passed to
                /// InvokeEventArgs next to the parameter array.
                /// </summary>
                protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue,  System.Delegate handler) {
                    InvokeEventHandler h = ((InvokeEventHandler)(handler));
                    // A new event object per handler call, built from the current arguments and
                    // return value.
                    h(this, new InvokeEventArgs(args, returnValue));
                }
                
                /// <summary>
                /// This method executes before the first code step of the function.
                /// </summary>
                /// <param name="IFilePath">
                /// A parameter of type string
                /// </param>
                /// <param name="IoAttachmentId">
                /// A parameter of type string
                /// </param>
                public short Invoke(FieldReadOnly<string> IFilePath, ref Microsoft.Dexterity.Bridge.Field<string> IoAttachmentId) {
                    // Three slots: slot 0 for the result, then the file path and the attachment
                    // ID. The result comes first because of how the script's arguments are laid
                    // out here.
                    Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                    // The result field starts at 0. If it is not anchored it is overwritten from
                    // slot 0 after the call; otherwise it is returned as is.
                    Microsoft.Dexterity.Bridge.Field<short> result = ((Microsoft.Dexterity.Bridge.Field<short>)(0));
                    // The result field takes slot 0, so the script writes its return value there.
                    args[0] = PrimitiveToArgument<short>(result);
                    // Input-only path in slot 1; it is never read back.
                    args[1] = PrimitiveToArgument<string>(IFilePath);
                    // The inout attachment ID goes in slot 2 with its current value, so the script
                    // can both read it and replace it.
                    args[2] = PrimitiveToArgument<string>(IoAttachmentId);
                    // When this returns, slots 0 and 2 hold the values the script left.
                    this.WrappedScript.Invoke(args, new InvokeOptions());
                    // Slot 2 is copied back into the inout field first. An anchored field is left
                    // unchanged.
                    if ((IoAttachmentId.IsAnchored == false)) {
                        IoAttachmentId.Value = ((string)(args[2].Value));
                    }
                    // Then the result is taken from slot 0. The unboxing cast to short throws if
                    // the slot holds anything but a boxed short.
                    if ((result.IsAnchored == false)) {
                        result.Value = ((short)(args[0].Value));
                    }
                    // Field<short> is converted to short on return. Example: a script that returns
                    // 1 and sets the ID to "X" gives 1, with IoAttachmentId.Value now "X" if the
                    // field was not anchored.
                    return result;
                }
                
                /// <summary>
                /// This method executes before the first code step of the function.
                /// Overload resolves the input-output parameters into return values.
                /// </summary>
                /// <param name="IFilePath">
                /// A parameter of type string
                /// </param>
                public short Invoke(string IFilePath, ref string IoAttachmentId) {
                    // Wraps the plain string input so the Field-based overload can be reused.
                    Microsoft.Dexterity.Bridge.FieldReadOnly<string> IFilePathLocal = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(IFilePath));
                    // Wraps the ref string in a Field so the other overload can write the updated
                    // ID into it.
                    Microsoft.Dexterity.Bridge.Field<string> IoAttachmentIdLocal = ((Microsoft.Dexterity.Bridge.Field<string>)(IoAttachmentId));
                    // Delegates all slot handling to the Field-based overload.
                    short result = this.Invoke(IFilePathLocal, ref IoAttachmentIdLocal);
                    // Copies the possibly updated value back to the caller's ref string. Without
                    // this line the caller would keep the value it passed in.
                    IoAttachmentId = IoAttachmentIdLocal;
                    return result;
                }
                
                /// <summary>
                /// Holds the parameters for the function accessible in the Invoke event of the function.
                /// </summary>
                public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                    
                    /// <summary>
                    /// Cached return value, set from returnValue in the constructor.
                    /// </summary>
                    private short _RReturn;
                    
                    /// <summary>
                    /// The file path, read from args[0] here, whereas in Invoke slot 0 holds the
                    /// result. In this class the return value comes separately, so parameter
                    /// indexes start at 0.
                    /// </summary>
                    private string _IFilePath;
                    
                    /// <summary>
                    /// The attachment ID, read from args[1]. The inoutParam2 setter writes to that
                    /// same index.
                    /// </summary>
                    private string _IoAttachmentId;
                    
                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args,  Microsoft.Dexterity.Bridge.Argument returnValue) : 
                            base(args, returnValue) {
                        // Converting the return value to short with Convert.ChangeType throws
                        // InvalidCastException if the value is null, because short is a value
                        // type.
                        this._RReturn = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                        // Path copied from args[0]; a null value becomes a null string.
                        this._IFilePath = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                        // Attachment ID copied from args[1] at the moment the event object is
                        // built.
                        this._IoAttachmentId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    }
                    
                    /// <summary>
                    /// The result of the function.
                    /// </summary>
                    public virtual short result {
                        // Returns the cached result as of construction or of the last write
                        // through the setter.
                        get {
                            return this._RReturn;
                        }
                        // Writes both the cache and _returnValue, so a handler's new result goes
                        // into the shared return Argument and not only into this object.
                        set {
                            this._RReturn = value;
                            this._returnValue.Value = ((object)(value));
                        }
                    }
                    
                    /// <summary>
                    /// A parameter of type string
                    /// </summary>
                    public virtual string inParam1 {
                        // Read-only view of the path; handlers cannot change the input.
                        get {
                            return this._IFilePath;
                        }
                    }
                    
                    /// <summary>
                    /// A parameter of type string
                    /// </summary>
                    public virtual string inoutParam2 {
                        // Cached attachment ID, kept in step with the slot by the setter.
                        get {
                            return this._IoAttachmentId;
                        }
                        // Updates _arguments[1], the same index the constructor read the ID from,
                        // so reads and writes use one slot.
                        set {
                            this._IoAttachmentId = value;
                            this._arguments[1].Value = ((object)(value));
                        }
                    }
                }
                
                /// <summary>
                /// Event handler for the Invoke event.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                
                /// <summary>
                /// Called before each code step.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    // Registers the handler with AttachType.Before.
                    add {
                        base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                    }
                    // Shared removal for both events.
                    remove {
                        base.RemoveEventHandler(value);
                    }
                }
                
                /// <summary>
                /// Called after each code step.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    // Registers the handler with AttachType.After.
                    add {
                        base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                    }
                    // Same RemoveEventHandler call as the Before event.
                    remove {
                        base.RemoveEventHandler(value);
                    }
                }
            }

            /// <summary>
            /// Function BroadcastLogo
            /// </summary>
            public class BroadcastLogoFunction : FunctionBase {
                
                /// <summary>
                /// Static singleton for BroadcastLogo, kept for the life of the process once
                /// created.
                /// </summary>
                private static BroadcastLogoFunction instance;
                
                /// <remarks>
                /// Internal use only.
                /// </remarks>
                private BroadcastLogoFunction() {
                }
                
                /// <remarks>
                /// Called when invoking this function, contains a reference to the encapsulated Script object.
                /// </remarks>
                protected override Script WrappedScript {
                    get {
                        // Resolves "BroadcastLogo" in the form's Functions collection on each
                        // read.
                        return root.Dictionary.Forms["ME_Additional_Features_Setup"].Functions["BroadcastLogo"];
                    }
                }
                
                /// <remarks>
                /// CLS Compliance requires an underscore to begin every public member (method and property) in the class.
                /// </remarks>
                [CLSCompliant(false)]
                public static BroadcastLogoFunction _Instance {
                    // Lazy singleton accessor behind FormFunctions.BroadcastLogo.
                    get {
                        if ((instance == null)) {
                            instance = new BroadcastLogoFunction();
                        }
                        return instance;
                    }
                }
                
                /// <summary>
                /// Backing store for UserProperties.
                /// </summary>
                private System.Collections.Generic.Dictionary<string, string> userProperties;
                
                /// <summary>
                /// A dictionary of user editable or defined properties and their values.
                /// </summary>
                public System.Collections.Generic.Dictionary<string, string> UserProperties {
                    // Builds one empty dictionary on first read and shares it.
                    get {
                        if ((this.userProperties == null)) {
                            System.Collections.Generic.Dictionary<string, string> value = new System.Collections.Generic.Dictionary<string, string>();
                            this.userProperties = value;
                        }
                        return this.userProperties;
                    }
                }
                
                /// <summary>
                /// Backing field for Documentation.
                /// </summary>
                private string documentation;
                
                /// <summary>
                /// A string that documents this function.
                /// </summary>
                public string Documentation {
                    // Returns an empty string in place of null.
                    get {
                        if ((this.documentation == null)) {
                            this.documentation = "";
                        }
                        return this.documentation;
                    }
                }
                
                /// <summary>
                /// Passes both the parameter array and the separate return Argument to the event
                /// object.
                /// </summary>
                protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue,  System.Delegate handler) {
                    InvokeEventHandler h = ((InvokeEventHandler)(handler));
                    h(this, new InvokeEventArgs(args, returnValue));
                }
                
                /// <summary>
                /// This method executes before the first code step of the function.
                /// </summary>
                /// <param name="IoBusObjKey">
                /// A parameter of type string
                /// </param>
                /// <param name="IoLogoId">
                /// A parameter of type string
                /// </param>
                /// <param name="IoLogoName">
                /// A parameter of type string
                /// </param>
                /// <param name="ISourceId">
                /// A parameter of type string
                /// </param>
                /// <param name="ITargetId">
                /// A parameter of type string
                /// </param>
                public bool Invoke(ref Microsoft.Dexterity.Bridge.Field<string> IoBusObjKey, ref Microsoft.Dexterity.Bridge.Field<string> IoLogoId, ref Microsoft.Dexterity.Bridge.Field<string> IoLogoName, FieldReadOnly<string> ISourceId, FieldReadOnly<string> ITargetId) {
                    // Six slots: result in 0, then BusObjKey, LogoId and LogoName (all three
                    // inout) in 1 to 3, then source ID and target ID (input only) in 4 and 5.
                    Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
                    // The result starts false and is overwritten from slot 0 after the call only
                    // if it is not anchored.
                    Microsoft.Dexterity.Bridge.Field<bool> result = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                    // The result takes slot 0 so the script's return value lands there.
                    args[0] = PrimitiveToArgument<bool>(result);
                    // The three inout fields go in with their current values, in slots 1, 2 and 3.
                    args[1] = PrimitiveToArgument<string>(IoBusObjKey);
                    args[2] = PrimitiveToArgument<string>(IoLogoId);
                    args[3] = PrimitiveToArgument<string>(IoLogoName);
                    // Input-only source ID in slot 4; it is never read back.
                    args[4] = PrimitiveToArgument<string>(ISourceId);
                    // Input-only target ID in slot 5.
                    args[5] = PrimitiveToArgument<string>(ITargetId);
                    // After the call, slots 0 to 3 may hold new values that the following checks
                    // copy out.
                    this.WrappedScript.Invoke(args, new InvokeOptions());
                    // Copy-back runs from slot 3 down to slot 0, with each field checked on its
                    // own. An anchored field is skipped without affecting the others; for example,
                    // if only LogoId is anchored, LogoName, BusObjKey and the result are still
                    // updated.
                    if ((IoLogoName.IsAnchored == false)) {
                        IoLogoName.Value = ((string)(args[3].Value));
                    }
                    // LogoId takes slot 2's value when it is not anchored.
                    if ((IoLogoId.IsAnchored == false)) {
                        IoLogoId.Value = ((string)(args[2].Value));
                    }
                    // BusObjKey takes slot 1's value when it is not anchored.
                    if ((IoBusObjKey.IsAnchored == false)) {
                        IoBusObjKey.Value = ((string)(args[1].Value));
                    }
                    // The result is read last; the unboxing cast throws if slot 0 does not hold a
                    // boxed bool.
                    if ((result.IsAnchored == false)) {
                        result.Value = ((bool)(args[0].Value));
                    }
                    // Field<bool> is converted to bool on return.
                    return result;
                }
                
                /// <summary>
                /// This method executes before the first code step of the function.
                /// Overload resolves the input-output parameters into return values.
                /// </summary>
                /// <param name="IoBusObjKey">
                /// A parameter of type string
                /// </param>
                /// <param name="IoLogoId">
                /// A parameter of type string
                /// </param>
                /// <param name="IoLogoName">
                /// A parameter of type string
                /// </param>
                /// <param name="ISourceId">
                /// A parameter of type string
                /// </param>
                /// <param name="ITargetId">
                /// A parameter of type string
                /// </param>
                public bool Invoke(ref string IoBusObjKey, ref string IoLogoId, ref string IoLogoName, string ISourceId, string ITargetId) {
                    // Each ref string is wrapped in a Field so the other overload can write into
                    // it, then copied back below.
                    Microsoft.Dexterity.Bridge.Field<string> IoBusObjKeyLocal = ((Microsoft.Dexterity.Bridge.Field<string>)(IoBusObjKey));
                    Microsoft.Dexterity.Bridge.Field<string> IoLogoIdLocal = ((Microsoft.Dexterity.Bridge.Field<string>)(IoLogoId));
                    Microsoft.Dexterity.Bridge.Field<string> IoLogoNameLocal = ((Microsoft.Dexterity.Bridge.Field<string>)(IoLogoName));
                    // The two inputs become read-only fields and are never copied back.
                    Microsoft.Dexterity.Bridge.FieldReadOnly<string> ISourceIdLocal = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(ISourceId));
                    Microsoft.Dexterity.Bridge.FieldReadOnly<string> ITargetIdLocal = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(ITargetId));
                    // All slot packing and copy-back happens in the Field-based overload.
                    bool result = this.Invoke(ref IoBusObjKeyLocal, ref IoLogoIdLocal, ref IoLogoNameLocal, ISourceIdLocal, ITargetIdLocal);
                    // These three assignments hand the updated values back to the caller's ref
                    // strings. Without them the strings would stay as they were passed.
                    IoBusObjKey = IoBusObjKeyLocal;
                    IoLogoId = IoLogoIdLocal;
                    IoLogoName = IoLogoNameLocal;
                    return result;
                }
                
                /// <summary>
                /// Holds the parameters for the function accessible in the Invoke event of the function.
                /// </summary>
                public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                    
                    /// <summary>
                    /// Cached return value from returnValue.
                    /// </summary>
                    private bool _RReturn;
                    
                    /// <summary>
                    /// Parameter fields in this class are indexed from 0 on the parameter array:
                    /// BusObjKey is args[0] here but slot 1 in Invoke.
                    /// </summary>
                    private string _IoBusObjKey;
                    
                    private string _IoLogoId;
                    
                    private string _IoLogoName;
                    
                    private string _ISourceId;
                    
                    private string _ITargetId;
                    
                    /// <summary>
                    /// Copies the return value and all five parameters when the event object is
                    /// built, so later slot changes are not seen unless made through the setters.
                    /// </summary>
                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args,  Microsoft.Dexterity.Bridge.Argument returnValue) : 
                            base(args, returnValue) {
                        // Converting the return value to bool with Convert.ChangeType throws
                        // InvalidCastException if it is null.
                        this._RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                        // Index map for this constructor: args[0] BusObjKey, args[1] LogoId,
                        // args[2] LogoName, args[3] source ID, args[4] target ID.
                        this._IoBusObjKey = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                        this._IoLogoId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                        this._IoLogoName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                        this._ISourceId = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                        // The target ID comes from args[4]; a null value gives a null string.
                        this._ITargetId = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    }
                    
                    /// <summary>
                    /// The result of the function.
                    /// </summary>
                    public virtual bool result {
                        // Returns the cached result.
                        get {
                            return this._RReturn;
                        }
                        // Writes the cache and _returnValue together, so the shared return
                        // Argument carries the handler's value.
                        set {
                            this._RReturn = value;
                            this._returnValue.Value = ((object)(value));
                        }
                    }
                    
                    /// <summary>
                    /// A parameter of type string
                    /// </summary>
                    public virtual string inoutParam1 {
                        // Cached BusObjKey, kept in step with _arguments[0] by the setter.
                        get {
                            return this._IoBusObjKey;
                        }
                        // Writes _arguments[0], the same index the constructor read, so a
                        // handler's new key goes into the argument array.
                        set {
                            this._IoBusObjKey = value;
                            this._arguments[0].Value = ((object)(value));
                        }
                    }
                    
                    /// <summary>
                    /// A parameter of type string
                    /// </summary>
                    public virtual string inoutParam2 {
                        // Cached LogoId, kept in step with _arguments[1].
                        get {
                            return this._IoLogoId;
                        }
                        // Writes _arguments[1] together with the cache.
                        set {
                            this._IoLogoId = value;
                            this._arguments[1].Value = ((object)(value));
                        }
                    }
                    
                    /// <summary>
                    /// A parameter of type string
                    /// </summary>
                    public virtual string inoutParam3 {
                        // Cached LogoName, kept in step with _arguments[2].
                        get {
                            return this._IoLogoName;
                        }
                        // Writes _arguments[2] together with the cache.
                        set {
                            this._IoLogoName = value;
                            this._arguments[2].Value = ((object)(value));
                        }
                    }
                    
                    /// <summary>
                    /// A parameter of type string
                    /// </summary>
                    public virtual string inParam4 {
                        // The source ID is input only, so there is no setter.
                        get {
                            return this._ISourceId;
                        }
                    }
                    
                    /// <summary>
                    /// A parameter of type string
                    /// </summary>
                    public virtual string inParam5 {
                        // The target ID is input only and read-only here as well.
                        get {
                            return this._ITargetId;
                        }
                    }
                }
                
                /// <summary>
                /// Event handler for the Invoke event.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                
                /// <summary>
                /// Called before each code step.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    // Registers the handler with AttachType.Before.
                    add {
                        base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                    }
                    // Shared removal for both events.
                    remove {
                        base.RemoveEventHandler(value);
                    }
                }
                
                /// <summary>
                /// Called after each code step.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    // Registers the handler with AttachType.After.
                    add {
                        base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                    }
                    // Same RemoveEventHandler call as the Before event.
                    remove {
                        base.RemoveEventHandler(value);
                    }
                }
            }

            /// <summary>
            /// Function DeleteLogo
            /// </summary>
            public class DeleteLogoFunction : FunctionBase {
                
                /// <summary>
                /// Static singleton for DeleteLogo.
                /// </summary>
                private static DeleteLogoFunction instance;
                
                /// <remarks>
                /// Internal use only.
                /// </remarks>
                private DeleteLogoFunction() {
                }
                
                /// <remarks>
                /// Called when invoking this function, contains a reference to the encapsulated Script object.
                /// </remarks>
                protected override Script WrappedScript {
                    get {
                        // Resolves "DeleteLogo" in the form's Functions collection on each read.
                        return root.Dictionary.Forms["ME_Additional_Features_Setup"].Functions["DeleteLogo"];
                    }
                }
                
                /// <remarks>
                /// CLS Compliance requires an underscore to begin every public member (method and property) in the class.
                /// </remarks>
                [CLSCompliant(false)]
                public static DeleteLogoFunction _Instance {
                    // Lazy accessor behind FormFunctions.DeleteLogo.
                    get {
                        if ((instance == null)) {
                            instance = new DeleteLogoFunction();
                        }
                        return instance;
                    }
                }
                
                /// <summary>
                /// Backing store for UserProperties.
                /// </summary>
                private System.Collections.Generic.Dictionary<string, string> userProperties;
                
                /// <summary>
                /// A dictionary of user editable or defined properties and their values.
                /// </summary>
                public System.Collections.Generic.Dictionary<string, string> UserProperties {
                    // Returns one shared dictionary, created empty on first read.
                    get {
                        if ((this.userProperties == null)) {
                            System.Collections.Generic.Dictionary<string, string> value = new System.Collections.Generic.Dictionary<string, string>();
                            this.userProperties = value;
                        }
                        return this.userProperties;
                    }
                }
                
                /// <summary>
                /// Backing field for Documentation.
                /// </summary>
                private string documentation;
                
                /// <summary>
                /// A string that documents this function.
                /// </summary>
                public string Documentation {
                    // Returns an empty string instead of null.
                    get {
                        if ((this.documentation == null)) {
                            this.documentation = "";
                        }
                        return this.documentation;
                    }
                }
                
                /// <summary>
                /// Hands the parameter array and the separate return Argument to the event object.
                /// </summary>
                protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue,  System.Delegate handler) {
                    InvokeEventHandler h = ((InvokeEventHandler)(handler));
                    h(this, new InvokeEventArgs(args, returnValue));
                }
                
                /// <summary>
                /// This method executes before the first code step of the function.
                /// </summary>
                /// <param name="IBusObjKey">
                /// A parameter of type string
                /// </param>
                /// <param name="IAttachmentId">
                /// A parameter of type string
                /// </param>
                public short Invoke(FieldReadOnly<string> IBusObjKey, FieldReadOnly<string> IAttachmentId) {
                    // Three slots: result in 0, BusObjKey in 1, attachment ID in 2. Both
                    // parameters are input only.
                    Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                    // The result starts at 0 and stays 0 if it is anchored.
                    Microsoft.Dexterity.Bridge.Field<short> result = ((Microsoft.Dexterity.Bridge.Field<short>)(0));
                    args[0] = PrimitiveToArgument<short>(result);
                    args[1] = PrimitiveToArgument<string>(IBusObjKey);
                    args[2] = PrimitiveToArgument<string>(IAttachmentId);
                    // Only slot 0 is read afterwards, because neither parameter is inout.
                    this.WrappedScript.Invoke(args, new InvokeOptions());
                    // The result takes slot 0's value when it is not anchored; the unboxing cast
                    // throws unless the slot holds a boxed short.
                    if ((result.IsAnchored == false)) {
                        result.Value = ((short)(args[0].Value));
                    }
                    // Returns the converted short. No string-based overload is declared for this
                    // function, so callers pass FieldReadOnly<string> values.
                    return result;
                }
                
                /// <summary>
                /// Holds the parameters for the function accessible in the Invoke event of the function.
                /// </summary>
                public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                    
                    /// <summary>
                    /// Cached return value.
                    /// </summary>
                    private short _RReturn;
                    
                    private string _IBusObjKey;
                    
                    private string _IAttachmentId;
                    
                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args,  Microsoft.Dexterity.Bridge.Argument returnValue) : 
                            base(args, returnValue) {
                        // Convert.ChangeType to short throws InvalidCastException on a null return
                        // value.
                        this._RReturn = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                        // BusObjKey is read from args[0] here, while it sits in slot 1 in Invoke;
                        // the return value comes separately.
                        this._IBusObjKey = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                        // The attachment ID is read from args[1].
                        this._IAttachmentId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    }
                    
                    /// <summary>
                    /// The result of the function.
                    /// </summary>
                    public virtual short result {
                        // Returns the cached result.
                        get {
                            return this._RReturn;
                        }
                        // Writes the cache and _returnValue, so a handler can change the value
                        // returned.
                        set {
                            this._RReturn = value;
                            this._returnValue.Value = ((object)(value));
                        }
                    }
                    
                    /// <summary>
                    /// A parameter of type string
                    /// </summary>
                    public virtual string inParam1 {
                        // Input only, exposed without a setter.
                        get {
                            return this._IBusObjKey;
                        }
                    }
                    
                    /// <summary>
                    /// A parameter of type string
                    /// </summary>
                    public virtual string inParam2 {
                        // Input only, exposed without a setter.
                        get {
                            return this._IAttachmentId;
                        }
                    }
                }
                
                /// <summary>
                /// Event handler for the Invoke event.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                
                /// <summary>
                /// Called before each code step.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    // Registers the handler with AttachType.Before.
                    add {
                        base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                    }
                    // Shared removal for both events.
                    remove {
                        base.RemoveEventHandler(value);
                    }
                }
                
                /// <summary>
                /// Called after each code step.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    // Registers the handler with AttachType.After.
                    add {
                        base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                    }
                    // Same RemoveEventHandler call as the Before event.
                    remove {
                        base.RemoveEventHandler(value);
                    }
                }
            }

            /// <summary>
            /// Function FileRestore
            /// </summary>
            public class FileRestoreFunction : FunctionBase {
                
                /// <summary>
                /// Static singleton for FileRestore.
                /// </summary>
                private static FileRestoreFunction instance;
                
                /// <remarks>
                /// Internal use only.
                /// </remarks>
                private FileRestoreFunction() {
                }
                
                /// <remarks>
                /// Called when invoking this function, contains a reference to the encapsulated Script object.
                /// </remarks>
                protected override Script WrappedScript {
                    get {
                        // Resolves "FileRestore" in the Functions collection on each read.
                        return root.Dictionary.Forms["ME_Additional_Features_Setup"].Functions["FileRestore"];
                    }
                }
                
                /// <remarks>
                /// CLS Compliance requires an underscore to begin every public member (method and property) in the class.
                /// </remarks>
                [CLSCompliant(false)]
                public static FileRestoreFunction _Instance {
                    // Lazy accessor behind FormFunctions.FileRestore.
                    get {
                        if ((instance == null)) {
                            instance = new FileRestoreFunction();
                        }
                        return instance;
                    }
                }
                
                /// <summary>
                /// Backing store for UserProperties.
                /// </summary>
                private System.Collections.Generic.Dictionary<string, string> userProperties;
                
                /// <summary>
                /// A dictionary of user editable or defined properties and their values.
                /// </summary>
                public System.Collections.Generic.Dictionary<string, string> UserProperties {
                    // One shared dictionary, created empty on first read.
                    get {
                        if ((this.userProperties == null)) {
                            System.Collections.Generic.Dictionary<string, string> value = new System.Collections.Generic.Dictionary<string, string>();
                            this.userProperties = value;
                        }
                        return this.userProperties;
                    }
                }
                
                /// <summary>
                /// Backing field for Documentation.
                /// </summary>
                private string documentation;
                
                /// <summary>
                /// A string that documents this function.
                /// </summary>
                public string Documentation {
                    // Returns an empty string instead of null.
                    get {
                        if ((this.documentation == null)) {
                            this.documentation = "";
                        }
                        return this.documentation;
                    }
                }
                
                /// <summary>
                /// Builds the event object from the parameter array and the separate return
                /// Argument.
                /// </summary>
                protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue,  System.Delegate handler) {
                    InvokeEventHandler h = ((InvokeEventHandler)(handler));
                    h(this, new InvokeEventArgs(args, returnValue));
                }
                
                /// <summary>
                /// This method executes before the first code step of the function.
                /// </summary>
                /// <param name="IAttachmentId">
                /// A parameter of type string
                /// </param>
                /// <param name="IFileName">
                /// A parameter of type string
                /// </param>
                /// <param name="ICheckbook">
                /// A parameter of type string
                /// </param>
                /// <param name="IDataFolder">
                /// A parameter of type bool
                /// </param>
                public string Invoke(FieldReadOnly<string> IAttachmentId, FieldReadOnly<string> IFileName, ref Microsoft.Dexterity.Bridge.Field<string> ICheckbook, [Optional] FieldReadOnly<bool> IDataFolder) {
                    // Five slots: string result in 0, attachment ID in 1, file name in 2,
                    // checkbook in 3 (inout), data-folder flag in 4.
                    Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
                    // The result starts as a null string. If it is anchored the caller gets that
                    // starting value back.
                    Microsoft.Dexterity.Bridge.Field<string> result = ((Microsoft.Dexterity.Bridge.Field<string>)(((string)(null))));
                    // The result field takes slot 0 so the script's return string lands there.
                    args[0] = PrimitiveToArgument<string>(result);
                    args[1] = PrimitiveToArgument<string>(IAttachmentId);
                    args[2] = PrimitiveToArgument<string>(IFileName);
                    // The checkbook goes in with its current value and may come back changed, even
                    // though its name has no "Io" prefix.
                    args[3] = PrimitiveToArgument<string>(ICheckbook);
                    // The optional flag is wrapped like any other input. A caller that omits it
                    // gets the default value of FieldReadOnly<bool> in its place.
                    args[4] = PrimitiveToArgument<bool>(IDataFolder);
                    // Afterwards slots 0 and 3 may hold new values.
                    this.WrappedScript.Invoke(args, new InvokeOptions());
                    // The checkbook is copied back from slot 3 first, and only when not anchored.
                    if ((ICheckbook.IsAnchored == false)) {
                        ICheckbook.Value = ((string)(args[3].Value));
                    }
                    // Then the result is read from slot 0. The cast to string succeeds for null
                    // but throws if the slot holds a non-string object.
                    if ((result.IsAnchored == false)) {
                        result.Value = ((string)(args[0].Value));
                    }
                    // Converts the Field<string> to a plain string on return.
                    return result;
                }
                
                /// <summary>
                /// This method executes before the first code step of the function.
                /// Overload resolves the input-output parameters into return values.
                /// </summary>
                /// <param name="IAttachmentId">
                /// A parameter of type string
                /// </param>
                /// <param name="IFileName">
                /// A parameter of type string
                /// </param>
                /// <param name="ICheckbook">
                /// A parameter of type string
                /// </param>
                /// <param name="IDataFolder">
                /// A parameter of type bool
                /// </param>
                public string Invoke(string IAttachmentId, string IFileName, ref string ICheckbook, [Optional()] bool? IDataFolder) {
                    // Plain strings are wrapped in read-only fields to reuse the Field-based
                    // overload.
                    FieldReadOnly<string> IAttachmentIdLocal = ((FieldReadOnly<string>)(IAttachmentId));
                    FieldReadOnly<string> IFileNameLocal = ((FieldReadOnly<string>)(IFileName));
                    // The ref string is wrapped in a Field so the other overload can write the
                    // updated checkbook into it.
                    Microsoft.Dexterity.Bridge.Field<string> ICheckbookLocal = ((Microsoft.Dexterity.Bridge.Field<string>)(ICheckbook));
                    // Starts as null so that an absent optional value is passed on as null rather
                    // than as false.
                    FieldReadOnly<bool> IDataFolderLocal = ((FieldReadOnly<bool>)(null));
                    // Only a supplied value is wrapped. For example, true becomes a read-only
                    // field holding true, while a null bool? leaves the local null.
                    if ((IDataFolder.HasValue == true)) {
                        // GetValueOrDefault is reached only when HasValue is true, so it always
                        // returns the supplied value here.
                        IDataFolderLocal = ((FieldReadOnly<bool>)(IDataFolder.GetValueOrDefault()));
                    }
                    // All packing and copy-back happens in the Field-based overload.
                    string result = this.Invoke(IAttachmentIdLocal, IFileNameLocal, ref ICheckbookLocal, IDataFolderLocal);
                    // Hands the possibly changed checkbook back to the caller's ref string.
                    ICheckbook = ICheckbookLocal;
                    return result;
                }
                
                /// <summary>
                /// Holds the parameters for the function accessible in the Invoke event of the function.
                /// </summary>
                public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                    
                    /// <summary>
                    /// Cached return string.
                    /// </summary>
                    private string _RReturn;
                    
                    private string _IAttachmentId;
                    
                    private string _IFileName;
                    
                    private string _ICheckbook;
                    
                    private bool _IDataFolder;
                    
                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args,  Microsoft.Dexterity.Bridge.Argument returnValue) : 
                            base(args, returnValue) {
                        // A null return value becomes a null string, because string is a reference
                        // type.
                        this._RReturn = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                        // Parameter indexes here start at 0: attachment ID args[0], file name
                        // args[1], checkbook args[2], flag args[3]. Invoke puts the result in slot
                        // 0 and each of these one slot later.
                        this._IAttachmentId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                        this._IFileName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                        this._ICheckbook = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                        // Convert.ChangeType to bool throws InvalidCastException when args[3]
                        // holds null, because bool is a value type.
                        this._IDataFolder = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                    }
                    
                    /// <summary>
                    /// The result of the function.
                    /// </summary>
                    public virtual string result {
                        // Returns the cached result.
                        get {
                            return this._RReturn;
                        }
                        // Writes the cache and _returnValue together.
                        set {
                            this._RReturn = value;
                            this._returnValue.Value = ((object)(value));
                        }
                    }
                    
                    /// <summary>
                    /// A parameter of type string
                    /// </summary>
                    public virtual string inParam1 {
                        // Input only, exposed without a setter.
                        get {
                            return this._IAttachmentId;
                        }
                    }
                    
                    /// <summary>
                    /// A parameter of type string
                    /// </summary>
                    public virtual string inParam2 {
                        // Input only, exposed without a setter.
                        get {
                            return this._IFileName;
                        }
                    }
                    
                    /// <summary>
                    /// A parameter of type string
                    /// </summary>
                    public virtual string inoutParam3 {
                        // Cached checkbook, kept in step with _arguments[2].
                        get {
                            return this._ICheckbook;
                        }
                        // Writes _arguments[2], the same index the constructor read the checkbook
                        // from.
                        set {
                            this._ICheckbook = value;
                            this._arguments[2].Value = ((object)(value));
                        }
                    }
                    
                    /// <summary>
                    /// A parameter of type bool
                    /// </summary>
                    public virtual bool inOptionalParam4 {
                        // The optional flag is read-only to handlers.
                        get {
                            return this._IDataFolder;
                        }
                    }
                }
                
                /// <summary>
                /// Event handler for the Invoke event.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                
                /// <summary>
                /// Called before each code step.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    // Registers the handler with AttachType.Before.
                    add {
                        base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                    }
                    // Shared removal for both events.
                    remove {
                        base.RemoveEventHandler(value);
                    }
                }
                
                /// <summary>
                /// Called after each code step.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    // Registers the handler with AttachType.After.
                    add {
                        base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                    }
                    // Same RemoveEventHandler call as the Before event.
                    remove {
                        base.RemoveEventHandler(value);
                    }
                }
            }

            /// <summary>
            /// Function GetAttachmentID
            /// </summary>
            public class GetAttachmentIdFunction : FunctionBase {
                
                /// <summary>
                /// Static singleton for GetAttachmentID.
                /// </summary>
                private static GetAttachmentIdFunction instance;
                
                /// <remarks>
                /// Internal use only.
                /// </remarks>
                private GetAttachmentIdFunction() {
                }
                
                /// <remarks>
                /// Called when invoking this function, contains a reference to the encapsulated Script object.
                /// </remarks>
                protected override Script WrappedScript {
                    get {
                        // The script name is "GetAttachmentID" with a capital ID, while the C#
                        // class uses Id; the lookup must use the dictionary spelling.
                        return root.Dictionary.Forms["ME_Additional_Features_Setup"].Functions["GetAttachmentID"];
                    }
                }
                
                /// <remarks>
                /// CLS Compliance requires an underscore to begin every public member (method and property) in the class.
                /// </remarks>
                [CLSCompliant(false)]
                public static GetAttachmentIdFunction _Instance {
                    // Lazy accessor behind FormFunctions.GetAttachmentId.
                    get {
                        if ((instance == null)) {
                            instance = new GetAttachmentIdFunction();
                        }
                        return instance;
                    }
                }
                
                /// <summary>
                /// Backing store for UserProperties.
                /// </summary>
                private System.Collections.Generic.Dictionary<string, string> userProperties;
                
                /// <summary>
                /// A dictionary of user editable or defined properties and their values.
                /// </summary>
                public System.Collections.Generic.Dictionary<string, string> UserProperties {
                    // One shared dictionary, created empty on first read.
                    get {
                        if ((this.userProperties == null)) {
                            System.Collections.Generic.Dictionary<string, string> value = new System.Collections.Generic.Dictionary<string, string>();
                            this.userProperties = value;
                        }
                        return this.userProperties;
                    }
                }
                
                /// <summary>
                /// Backing field for Documentation.
                /// </summary>
                private string documentation;
                
                /// <summary>
                /// A string that documents this function.
                /// </summary>
                public string Documentation {
                    // Returns an empty string instead of null.
                    get {
                        if ((this.documentation == null)) {
                            this.documentation = "";
                        }
                        return this.documentation;
                    }
                }
                
                /// <summary>
                /// Builds the event object from the parameter array and the return Argument.
                /// </summary>
                protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue,  System.Delegate handler) {
                    InvokeEventHandler h = ((InvokeEventHandler)(handler));
                    h(this, new InvokeEventArgs(args, returnValue));
                }
                
                /// <summary>
                /// This method executes before the first code step of the function.
                /// </summary>
                /// <param name="IFileName">
                /// A parameter of type string
                /// </param>
                /// <param name="ICheckbook">
                /// A parameter of type string
                /// </param>
                public string Invoke(FieldReadOnly<string> IFileName, FieldReadOnly<string> ICheckbook) {
                    // Three slots: string result in 0, then the file name and checkbook inputs in
                    // 1 and 2.
                    Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                    // The result starts as a null string and is returned unchanged if it is
                    // anchored.
                    Microsoft.Dexterity.Bridge.Field<string> result = ((Microsoft.Dexterity.Bridge.Field<string>)(((string)(null))));
                    args[0] = PrimitiveToArgument<string>(result);
                    args[1] = PrimitiveToArgument<string>(IFileName);
                    args[2] = PrimitiveToArgument<string>(ICheckbook);
                    // Neither input is copied back, so only slot 0 is read afterwards.
                    this.WrappedScript.Invoke(args, new InvokeOptions());
                    // The result takes slot 0's value when it is not anchored; a null in the slot
                    // gives a null result.
                    if ((result.IsAnchored == false)) {
                        result.Value = ((string)(args[0].Value));
                    }
                    // Returns the converted string. This class declares no plain-string overload.
                    return result;
                }
                
                /// <summary>
                /// Holds the parameters for the function accessible in the Invoke event of the function.
                /// </summary>
                public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                    
                    /// <summary>
                    /// Cached return string.
                    /// </summary>
                    private string _RReturn;
                    
                    private string _IFileName;
                    
                    private string _ICheckbook;
                    
                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args,  Microsoft.Dexterity.Bridge.Argument returnValue) : 
                            base(args, returnValue) {
                        // A null return value becomes a null string.
                        this._RReturn = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                        // The file name is read from args[0] here, while it sits in slot 1 in
                        // Invoke.
                        this._IFileName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                        this._ICheckbook = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    }
                    
                    /// <summary>
                    /// The result of the function.
                    /// </summary>
                    public virtual string result {
                        // Returns the cached result.
                        get {
                            return this._RReturn;
                        }
                        // Writes the cache and _returnValue together, so a handler can replace the
                        // returned string.
                        set {
                            this._RReturn = value;
                            this._returnValue.Value = ((object)(value));
                        }
                    }
                    
                    /// <summary>
                    /// A parameter of type string
                    /// </summary>
                    public virtual string inParam1 {
                        // Input only, exposed without a setter.
                        get {
                            return this._IFileName;
                        }
                    }
                    
                    /// <summary>
                    /// A parameter of type string
                    /// </summary>
                    public virtual string inParam2 {
                        // Input only, exposed without a setter.
                        get {
                            return this._ICheckbook;
                        }
                    }
                }
                
                /// <summary>
                /// Event handler for the Invoke event.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                
                /// <summary>
                /// Called before each code step.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    // Registers the handler with AttachType.Before.
                    add {
                        base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                    }
                    // Shared removal for both events.
                    remove {
                        base.RemoveEventHandler(value);
                    }
                }
                
                /// <summary>
                /// Called after each code step.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    // Registers the handler with AttachType.After.
                    add {
                        base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                    }
                    // Same RemoveEventHandler call as the Before event.
                    remove {
                        base.RemoveEventHandler(value);
                    }
                }
            }

            /// <summary>
            /// Function GetBusObjKey
            /// </summary>
            public class GetBusObjKeyFunction : FunctionBase {
                
                /// <summary>
                /// Static singleton for GetBusObjKey.
                /// </summary>
                private static GetBusObjKeyFunction instance;
                
                /// <remarks>
                /// Internal use only.
                /// </remarks>
                private GetBusObjKeyFunction() {
                }
                
                /// <remarks>
                /// Called when invoking this function, contains a reference to the encapsulated Script object.
                /// </remarks>
                protected override Script WrappedScript {
                    get {
                        // Resolves "GetBusObjKey" in the Functions collection on each read.
                        return root.Dictionary.Forms["ME_Additional_Features_Setup"].Functions["GetBusObjKey"];
                    }
                }
                
                /// <remarks>
                /// CLS Compliance requires an underscore to begin every public member (method and property) in the class.
                /// </remarks>
                [CLSCompliant(false)]
                public static GetBusObjKeyFunction _Instance {
                    // Lazy accessor behind FormFunctions.GetBusObjKey.
                    get {
                        if ((instance == null)) {
                            instance = new GetBusObjKeyFunction();
                        }
                        return instance;
                    }
                }
                
                /// <summary>
                /// Backing store for UserProperties.
                /// </summary>
                private System.Collections.Generic.Dictionary<string, string> userProperties;
                
                /// <summary>
                /// A dictionary of user editable or defined properties and their values.
                /// </summary>
                public System.Collections.Generic.Dictionary<string, string> UserProperties {
                    // One shared dictionary, created empty on first read.
                    get {
                        if ((this.userProperties == null)) {
                            System.Collections.Generic.Dictionary<string, string> value = new System.Collections.Generic.Dictionary<string, string>();
                            this.userProperties = value;
                        }
                        return this.userProperties;
                    }
                }
                
                /// <summary>
                /// Backing field for Documentation.
                /// </summary>
                private string documentation;
                
                /// <summary>
                /// A string that documents this function.
                /// </summary>
                public string Documentation {
                    // Returns an empty string instead of null.
                    get {
                        if ((this.documentation == null)) {
                            this.documentation = "";
                        }
                        return this.documentation;
                    }
                }
                
                /// <summary>
                /// Builds the event object from the parameter array and the return Argument.
                /// </summary>
                protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue,  System.Delegate handler) {
                    InvokeEventHandler h = ((InvokeEventHandler)(handler));
                    h(this, new InvokeEventArgs(args, returnValue));
                }
                
                /// <summary>
                /// This method executes before the first code step of the function.
                /// </summary>
                /// <param name="InCheckbook">
                /// A parameter of type string
                /// </param>
                public string Invoke(FieldReadOnly<string> InCheckbook) {
                    // Two slots: string result in 0 and the checkbook input in 1.
                    Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                    // The result starts as a null string.
                    Microsoft.Dexterity.Bridge.Field<string> result = ((Microsoft.Dexterity.Bridge.Field<string>)(((string)(null))));
                    args[0] = PrimitiveToArgument<string>(result);
                    args[1] = PrimitiveToArgument<string>(InCheckbook);
                    // Only slot 0 can carry a value back.
                    this.WrappedScript.Invoke(args, new InvokeOptions());
                    // The result takes slot 0's value unless it is anchored.
                    if ((result.IsAnchored == false)) {
                        result.Value = ((string)(args[0].Value));
                    }
                    // Converts the Field<string> to a string on return.
                    return result;
                }
                
                /// <summary>
                /// Holds the parameters for the function accessible in the Invoke event of the function.
                /// </summary>
                public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                    
                    /// <summary>
                    /// Cached return string.
                    /// </summary>
                    private string _RReturn;
                    
                    private string _InCheckbook;
                    
                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args,  Microsoft.Dexterity.Bridge.Argument returnValue) : 
                            base(args, returnValue) {
                        // A null return value gives a null string rather than an exception.
                        this._RReturn = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                        // The checkbook is args[0] here, though it sits in slot 1 in Invoke.
                        this._InCheckbook = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    }
                    
                    /// <summary>
                    /// The result of the function.
                    /// </summary>
                    public virtual string result {
                        // Returns the cached result.
                        get {
                            return this._RReturn;
                        }
                        // Writes both the cache and _returnValue.
                        set {
                            this._RReturn = value;
                            this._returnValue.Value = ((object)(value));
                        }
                    }
                    
                    /// <summary>
                    /// A parameter of type string
                    /// </summary>
                    public virtual string inParam1 {
                        // Read-only view of the checkbook input.
                        get {
                            return this._InCheckbook;
                        }
                    }
                }
                
                /// <summary>
                /// Event handler for the Invoke event.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                
                /// <summary>
                /// Called before each code step.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    // Registers the handler with AttachType.Before.
                    add {
                        base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                    }
                    // Shared removal for both events.
                    remove {
                        base.RemoveEventHandler(value);
                    }
                }
                
                /// <summary>
                /// Called after each code step.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    // Registers the handler with AttachType.After.
                    add {
                        base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                    }
                    // Same RemoveEventHandler call as the Before event.
                    remove {
                        base.RemoveEventHandler(value);
                    }
                }
            }

            /// <summary>
            /// Function IsMEM02Active
            /// </summary>
            public class IsMeM02ActiveFunction : FunctionBase {
                
                /// <summary>
                /// Static singleton for the "IsMEM02Active" function.
                /// </summary>
                private static IsMeM02ActiveFunction instance;
                
                /// <remarks>
                /// Internal use only.
                /// </remarks>
                private IsMeM02ActiveFunction() {
                }
                
                /// <remarks>
                /// Called when invoking this function, contains a reference to the encapsulated Script object.
                /// </remarks>
                protected override Script WrappedScript {
                    get {
                        // The dictionary name is "IsMEM02Active", spelled differently from the
                        // class name IsMeM02ActiveFunction; the lookup uses the dictionary
                        // spelling.
                        return root.Dictionary.Forms["ME_Additional_Features_Setup"].Functions["IsMEM02Active"];
                    }
                }
                
                /// <remarks>
                /// CLS Compliance requires an underscore to begin every public member (method and property) in the class.
                /// </remarks>
                [CLSCompliant(false)]
                public static IsMeM02ActiveFunction _Instance {
                    // Lazy accessor behind FormFunctions.IsMeM02Active.
                    get {
                        if ((instance == null)) {
                            instance = new IsMeM02ActiveFunction();
                        }
                        return instance;
                    }
                }
                
                /// <summary>
                /// Backing store for UserProperties.
                /// </summary>
                private System.Collections.Generic.Dictionary<string, string> userProperties;
                
                /// <summary>
                /// A dictionary of user editable or defined properties and their values.
                /// </summary>
                public System.Collections.Generic.Dictionary<string, string> UserProperties {
                    // One shared dictionary, created empty on first read.
                    get {
                        if ((this.userProperties == null)) {
                            System.Collections.Generic.Dictionary<string, string> value = new System.Collections.Generic.Dictionary<string, string>();
                            this.userProperties = value;
                        }
                        return this.userProperties;
                    }
                }
                
                /// <summary>
                /// Backing field for Documentation.
                /// </summary>
                private string documentation;
                
                /// <summary>
                /// A string that documents this function.
                /// </summary>
                public string Documentation {
                    // Returns an empty string instead of null.
                    get {
                        if ((this.documentation == null)) {
                            this.documentation = "";
                        }
                        return this.documentation;
                    }
                }
                
                /// <summary>
                /// Builds the event object from the parameter array and the return Argument.
                /// </summary>
                protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue,  System.Delegate handler) {
                    InvokeEventHandler h = ((InvokeEventHandler)(handler));
                    h(this, new InvokeEventArgs(args, returnValue));
                }
                
                /// <summary>
                /// This method executes before the first code step of the function.
                /// </summary>
                /// <param name="ICheckbookId">
                /// A parameter of type string
                /// </param>
                public bool Invoke(FieldReadOnly<string> ICheckbookId) {
                    // Two slots: bool result in 0 and the checkbook ID input in 1.
                    Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                    // The result starts false. If it is anchored, or if the script leaves slot 0
                    // at its starting value, the caller receives false.
                    Microsoft.Dexterity.Bridge.Field<bool> result = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                    args[0] = PrimitiveToArgument<bool>(result);
                    args[1] = PrimitiveToArgument<string>(ICheckbookId);
                    // After the call only slot 0 is read.
                    this.WrappedScript.Invoke(args, new InvokeOptions());
                    // The result takes slot 0's value unless it is anchored; the unboxing cast
                    // throws unless the slot holds a boxed bool.
                    if ((result.IsAnchored == false)) {
                        result.Value = ((bool)(args[0].Value));
                    }
                    // Field<bool> is converted to bool on return.
                    return result;
                }
                
                /// <summary>
                /// Holds the parameters for the function accessible in the Invoke event of the function.
                /// </summary>
                public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                    
                    /// <summary>
                    /// Cached return value.
                    /// </summary>
                    private bool _RReturn;
                    
                    private string _ICheckbookId;
                    
                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args,  Microsoft.Dexterity.Bridge.Argument returnValue) : 
                            base(args, returnValue) {
                        // Convert.ChangeType to bool throws InvalidCastException if the return
                        // value is null.
                        this._RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                        // The checkbook ID is args[0] here, while it sits in slot 1 in Invoke.
                        this._ICheckbookId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    }
                    
                    /// <summary>
                    /// The result of the function.
                    /// </summary>
                    public virtual bool result {
                        // Returns the cached result.
                        get {
                            return this._RReturn;
                        }
                        // Writes the cache and _returnValue together, so a handler can change the
                        // returned bool.
                        set {
                            this._RReturn = value;
                            this._returnValue.Value = ((object)(value));
                        }
                    }
                    
                    /// <summary>
                    /// A parameter of type string
                    /// </summary>
                    public virtual string inParam1 {
                        // Read-only view of the checkbook ID input.
                        get {
                            return this._ICheckbookId;
                        }
                    }
                }
                
                /// <summary>
                /// Event handler for the Invoke event.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                
                /// <summary>
                /// Called before each code step.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    // Registers the handler with AttachType.Before.
                    add {
                        base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                    }
                    // Shared removal for both events.
                    remove {
                        base.RemoveEventHandler(value);
                    }
                }
                
                /// <summary>
                /// Called after each code step.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    // Registers the handler with AttachType.After.
                    add {
                        base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                    }
                    // Same RemoveEventHandler call as the Before event.
                    remove {
                        base.RemoveEventHandler(value);
                    }
                }
            }

            /// <summary>
            /// Holds the form's functions.
            /// </summary>
            public class FormFunctions {
                
                /// <remarks>
                /// Internal use only.
                /// </remarks>
                protected internal FormFunctions() {
                }
                
                /// <summary>
                /// Function AddLogo
                /// </summary>
                [OriginalNameAttribute("AddLogo")]
                public AddLogoFunction AddLogo {
                    // Returns the static AddLogo singleton; this holder stores no function objects
                    // of its own.
                    get {
                        return AddLogoFunction._Instance;
                    }
                }

                /// <summary>
                /// Function BroadcastLogo
                /// </summary>
                [OriginalNameAttribute("BroadcastLogo")]
                public BroadcastLogoFunction BroadcastLogo {
                    // Forwards to the BroadcastLogo singleton, the same object for every form
                    // proxy.
                    get {
                        return BroadcastLogoFunction._Instance;
                    }
                }

                /// <summary>
                /// Function DeleteLogo
                /// </summary>
                [OriginalNameAttribute("DeleteLogo")]
                public DeleteLogoFunction DeleteLogo {
                    // Forwards to the DeleteLogo singleton.
                    get {
                        return DeleteLogoFunction._Instance;
                    }
                }

                /// <summary>
                /// Function FileRestore
                /// </summary>
                [OriginalNameAttribute("FileRestore")]
                public FileRestoreFunction FileRestore {
                    // Forwards to the FileRestore singleton.
                    get {
                        return FileRestoreFunction._Instance;
                    }
                }

                /// <summary>
                /// Function GetAttachmentID
                /// </summary>
                [OriginalNameAttribute("GetAttachmentID")]
                public GetAttachmentIdFunction GetAttachmentId {
                    // Forwards to the GetAttachmentID singleton.
                    get {
                        return GetAttachmentIdFunction._Instance;
                    }
                }

                /// <summary>
                /// Function GetBusObjKey
                /// </summary>
                [OriginalNameAttribute("GetBusObjKey")]
                public GetBusObjKeyFunction GetBusObjKey {
                    // Forwards to the GetBusObjKey singleton.
                    get {
                        return GetBusObjKeyFunction._Instance;
                    }
                }

                /// <summary>
                /// Function IsMEM02Active
                /// </summary>
                [OriginalNameAttribute("IsMEM02Active")]
                public IsMeM02ActiveFunction IsMeM02Active {
                    // Forwards to the IsMEM02Active singleton.
                    get {
                        return IsMeM02ActiveFunction._Instance;
                    }
                }
            }
            
            /// <summary>
            /// Holds the form's tables.
            /// </summary>
            public class FormTables {
                
                /// <summary>
                /// Each table field stays null until its property is first read, then holds the
                /// object built there for as long as this holder lives.
                /// </summary>
                private MsoIntegrationSetpTable _MsoIntegrationSetp;
                
                private CoAttachRefTable _CoAttachRef;
                
                private CoAttachPropertiesTable _CoAttachProperties;
                
                private CoAttachMstrTable _CoAttachMstr;
                
                private CoAttachEmailTable _CoAttachEmail;
                
                private CoAttachStatusTable _CoAttachStatus;
                
                /// <summary>
                /// The SaveRecord procedure takes a table of this type. Its event arguments build
                /// their table object through the type's _Instance.Clone rather than from this
                /// field.
                /// </summary>
                private MeAdditionalFeatureOptionsTable _MeAdditionalFeatureOptions;
                
                private MeMultiFacilitySetupTable _MeMultiFacilitySetup;
                
                /// <remarks>
                /// Internal use only.
                /// </remarks>
                protected internal FormTables() {
                }
                
                /// <summary>
                /// MSO_Integration_SETP (ME_Additional_Features_Setup)
                /// </summary>
                [OriginalNameAttribute("MSO_Integration_SETP")]
                public MsoIntegrationSetpTable MsoIntegrationSetp {
                    // Builds the table object on first read and returns the cached one afterwards,
                    // so repeated reads on the same form proxy share one object.
                    get {
                        if ((this._MsoIntegrationSetp == null)) {
                            // Each table object here is built with the form name
                            // "ME_Additional_Features_Setup", which ties it to this form.
                            this._MsoIntegrationSetp = new MsoIntegrationSetpTable("ME_Additional_Features_Setup");
                        }
                        return this._MsoIntegrationSetp;
                    }
                }

                /// <summary>
                /// coAttachRef (ME_Additional_Features_Setup)
                /// </summary>
                [OriginalNameAttribute("coAttachRef")]
                public CoAttachRefTable CoAttachRef {
                    // Same lazy pattern: one table object per holder, created on first access.
                    get {
                        if ((this._CoAttachRef == null)) {
                            this._CoAttachRef = new CoAttachRefTable("ME_Additional_Features_Setup");
                        }
                        return this._CoAttachRef;
                    }
                }

                /// <summary>
                /// coAttachProperties (ME_Additional_Features_Setup)
                /// </summary>
                [OriginalNameAttribute("coAttachProperties")]
                public CoAttachPropertiesTable CoAttachProperties {
                    // Built with the form name on first read and reused afterwards.
                    get {
                        if ((this._CoAttachProperties == null)) {
                            this._CoAttachProperties = new CoAttachPropertiesTable("ME_Additional_Features_Setup");
                        }
                        return this._CoAttachProperties;
                    }
                }

                /// <summary>
                /// coAttachMSTR (ME_Additional_Features_Setup)
                /// </summary>
                [OriginalNameAttribute("coAttachMSTR")]
                public CoAttachMstrTable CoAttachMstr {
                    // Built with the form name on first read and reused afterwards.
                    get {
                        if ((this._CoAttachMstr == null)) {
                            this._CoAttachMstr = new CoAttachMstrTable("ME_Additional_Features_Setup");
                        }
                        return this._CoAttachMstr;
                    }
                }

                /// <summary>
                /// coAttachEmail (ME_Additional_Features_Setup)
                /// </summary>
                [OriginalNameAttribute("coAttachEmail")]
                public CoAttachEmailTable CoAttachEmail {
                    // Built with the form name on first read and reused afterwards.
                    get {
                        if ((this._CoAttachEmail == null)) {
                            this._CoAttachEmail = new CoAttachEmailTable("ME_Additional_Features_Setup");
                        }
                        return this._CoAttachEmail;
                    }
                }

                /// <summary>
                /// coAttachStatus (ME_Additional_Features_Setup)
                /// </summary>
                [OriginalNameAttribute("coAttachStatus")]
                public CoAttachStatusTable CoAttachStatus {
                    // Built with the form name on first read and reused afterwards.
                    get {
                        if ((this._CoAttachStatus == null)) {
                            this._CoAttachStatus = new CoAttachStatusTable("ME_Additional_Features_Setup");
                        }
                        return this._CoAttachStatus;
                    }
                }

                /// <summary>
                /// ME_Additional_Feature_Options (ME_Additional_Features_Setup)
                /// </summary>
                [OriginalNameAttribute("ME_Additional_Feature_Options")]
                public MeAdditionalFeatureOptionsTable MeAdditionalFeatureOptions {
                    // The table passed to SaveRecord.Invoke can come from here. It is built once
                    // per holder with the form name.
                    get {
                        if ((this._MeAdditionalFeatureOptions == null)) {
                            // Constructed with the form name, like the other tables in this
                            // holder.
                            this._MeAdditionalFeatureOptions = new MeAdditionalFeatureOptionsTable("ME_Additional_Features_Setup");
                        }
                        return this._MeAdditionalFeatureOptions;
                    }
                }

                /// <summary>
                /// ME_MultiFacility_Setup (ME_Additional_Features_Setup)
                /// </summary>
                [OriginalNameAttribute("ME_MultiFacility_Setup")]
                public MeMultiFacilitySetupTable MeMultiFacilitySetup {
                    // Last of the eight lazily built tables; like the others it is not shared
                    // across form proxies.
                    get {
                        if ((this._MeMultiFacilitySetup == null)) {
                            // Built with the form name on first read and cached in this holder.
                            this._MeMultiFacilitySetup = new MeMultiFacilitySetupTable("ME_Additional_Features_Setup");
                        }
                        return this._MeMultiFacilitySetup;
                    }
                }
            }
            
            /// <summary>
            /// Holds the form's commands.
            /// </summary>
            public class FormCommands {
                
                /// <remarks>
                /// Internal use only.
                /// </remarks>
                protected internal FormCommands() {
                }
            }
        }
    }
}
