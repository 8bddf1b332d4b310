/*
 * Wraps the ME_User_Preferences form of a Dexterity dictionary in typed .NET proxies, so code can
 * read its window fields, hook its scrolling-window events, and call or intercept its form
 * procedures and functions. Every accessor finds its target by name through
 * root.Dictionary.Forms["ME_User_Preferences"], so each string must match the dictionary exactly,
 * and a rename has to be made in every lookup. The form proxy is a lazily built static singleton
 * that Dispose tears down. Each procedure and function wrapper is its own static singleton and
 * survives that teardown. Every script call follows one path: pack the parameters into an Argument
 * array, invoke the wrapped script, then copy values from the array back into unanchored out and
 * in-out fields.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    /// <summary>
    /// Links the form proxy to the dictionary's ME_User_Preferences form. The proxy holds one
    /// lazily built MainWindow and four member containers. None of these keep field data of their
    /// own; they all reach the live form through root.Dictionary whenever they are read.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_User_Preferences")]
    public class MeUserPreferencesForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        #region Instance field and protected constructor, Singleton pattern
        /// <summary>
        /// Static, so one form proxy is shared by every caller that goes through Instance. Dispose
        /// sets it back to null, which makes the next Instance read build a fresh proxy.
        /// </summary>
        private static MeUserPreferencesForm instance;
        /// <summary>
        /// Protected, so code outside this class and its subclasses must go through Instance. The
        /// FormProxy base receives the form that is looked up by name in root.Dictionary.Forms at
        /// the moment of construction.
        /// </summary>
        protected MeUserPreferencesForm() : 
                base(root.Dictionary.Forms["ME_User_Preferences"]) {
        }
        /// <summary>
        /// Creates the proxy on the first read and returns that same object on later reads, until
        /// Dispose clears the static field. Example: reading Instance twice gives proxy A both
        /// times; after Dispose(), the next read gives a new proxy B.
        /// </summary>
        internal static MeUserPreferencesForm Instance {
            get {
                if ((MeUserPreferencesForm.instance == null)) {
                    MeUserPreferencesForm.instance = new MeUserPreferencesForm();
                }
                return MeUserPreferencesForm.instance;
            }
        }
        #endregion
        
        #region Form Dispose method
        /// <summary>
        /// Per-object flag, read and written only through Disposed_. It guards the dictionary
        /// removal, so a second Dispose on the same proxy object does nothing.
        /// </summary>
        private bool disposed;
        /// <summary>
        /// Public entry point. It always passes true, so the cleanup branch of Dispose(bool) runs.
        /// The class declares no finalizer, so the false path is reached only when a subclass calls
        /// Dispose(false) itself.
        /// </summary>
        public void Dispose() {
			Dispose(true);
		}
		
		/// <summary>
		/// With managedResources false it returns at once. Otherwise, on the first call only, it
		/// removes the form entry from root.Dictionary.Forms, marks this proxy disposed and clears
		/// the shared instance. The procedure and function singletons are separate static fields
		/// and are not reset here; they keep resolving their scripts by name on every call.
		/// </summary>
		protected virtual void Dispose(bool managedResources) {
			if (!managedResources) {
				return;
			}
			
			if (!this.Disposed_) {
				// Looks the form up by name again and removes that object from the same
				// collection; the form held by the FormProxy base is not used for this step.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_User_Preferences"]);
				// Set before the static field is cleared, so this object reports itself disposed
				// even though it no longer sits behind Instance.
				this.Disposed_ = true;
				// Clearing the shared field lets Instance build a new proxy later. Any caller
				// still holding this old proxy keeps an object whose flag stays true, so calling
				// Dispose on it again does nothing.
				instance = null;
			}
		}
		
		/// <summary>
		/// Private wrapper over the disposed field with no extra logic; Dispose(bool) is its only
		/// reader and writer.
		/// </summary>
		private bool Disposed_ {
			get {
				return this.disposed;
			}
			set {
				this.disposed = value;
			}
		}
        #endregion
        
        #region Procedure accessor
        /// <summary>
        /// Created together with the form proxy, so each new proxy after Dispose gets a new
        /// container. Its properties, however, return static procedure singletons, so every
        /// container hands out the same wrapper objects.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        #endregion

        #region Function accessor
        /// <summary>
        /// Arranged the same way as the procedure container: a per-proxy object whose properties
        /// return static function wrappers, so a wrapper fetched before Dispose is the same object
        /// as one fetched after a rebuild.
        /// </summary>
        private FormFunctions functions = new FormFunctions();
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        #endregion

        #region Windows
        
        /// <summary>
        /// Cached per form proxy. A proxy rebuilt after Dispose starts with null here and creates
        /// its own MainWindow, while the old proxy keeps its old one.
        /// </summary>
        private MainWindow _Main;
        /// <summary>
        /// Builds the window proxy on the first read and reuses it afterwards. The window itself is
        /// looked up by name inside the MainWindow constructor, not in this getter.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Main")]
        public MainWindow Main {
            get {
                if ((_Main == null)) {
                    _Main = new MainWindow();
                }
                return _Main;
            }
        }
        #endregion
        
        #region Tables
        /// <summary>
        /// Per-proxy container. Its table properties are cached lazily inside it, so the table
        /// objects live exactly as long as this form proxy.
        /// </summary>
        private FormTables tables = new FormTables();
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        #endregion
        
        #region Commands
        /// <summary>
        /// FormCommands declares no members, so the container returned here exposes nothing beyond
        /// the members every object has.
        /// </summary>
        private FormCommands commands = new FormCommands();
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        #endregion
        
        #region Window Classes

        /// <summary>
        /// Maps this nested class to the window named Main. The constructor and every field
        /// accessor below repeat both the form name and the window name in their lookups.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Main")]
        public class MainWindow : Microsoft.Dexterity.Bridge.WindowProxy {

            #region Constructors
            /// <summary>
            /// protected internal, so code in this assembly can construct one, although the form's
            /// Main property is the only creator in this class. The WindowProxy base receives the
            /// Main window looked up by name.
            /// </summary>
            protected internal MainWindow() : 
                    base(root.Dictionary.Forms["ME_User_Preferences"].Windows["Main"]) {
            }
            #endregion

            #region Scrolling windows
            /// <summary>
            /// Cached per MainWindow. OooScrollScrollingWindow keeps no state and looks everything
            /// up on demand, so a second instance would reach the very same scrolling window.
            /// </summary>
            private OooScrollScrollingWindow _OooScroll;
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OOO_Scroll")]
            public OooScrollScrollingWindow OooScroll {
                get {
                    if ((_OooScroll == null)) {
                        _OooScroll = new OooScrollScrollingWindow();
                    }
                    return _OooScroll;
                }
            }
            #endregion

            #region Field accessors
            /// <summary>
            /// Each read walks root.Dictionary, Forms, Windows and Fields by name and then casts
            /// the result. Nothing is cached, so every read gets whatever object the dictionary
            /// returns at that moment. The cast throws InvalidCastException if the field is not a
            /// FieldWithEvents&lt;string&gt;.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("fileName")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> FileName {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_User_Preferences"].Windows["Main"].Fields["fileName"]));
                }
            }
            /// <summary>
            /// The array index is part of the name string: element 2 is reached through the text
            /// "Lookup Buttons[2]", not by indexing into an array. Element 1 of the same array is
            /// exposed on the scrolling window, under a different lookup path.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Buttons[2]")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButtons2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_User_Preferences"].Windows["Main"].Fields["Lookup Buttons[2]"]));
                }
            }
            /// <summary>
            /// Typed as PushButton, so callers get a button object rather than a field value; only
            /// element 1 of this array is exposed.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_DeleteSignature[1]")]
            public Microsoft.Dexterity.Bridge.PushButton MeDeleteSignature1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_User_Preferences"].Windows["Main"].Fields["ME_DeleteSignature[1]"]));
                }
            }
            /// <summary>
            /// A string field of Main. Like every accessor in this class, it repeats the full form,
            /// window and field path on each read, with no local cache.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_PowerApp_Account")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MePowerAppAccount {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_User_Preferences"].Windows["Main"].Fields["ME_PowerApp_Account"]));
                }
            }
            /// <summary>
            /// Typed bool, so the field is read and written as true or false. A field of any other
            /// kind would fail the cast the first time this property is read.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Display Existing Record")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> DisplayExistingRecord {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["ME_User_Preferences"].Windows["Main"].Fields["Display Existing Record"]));
                }
            }
            /// <summary>
            /// String field of Main, fetched anew on each read; holding the returned object keeps
            /// that reference even if later reads return a different one.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Email Address")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> EmailAddress {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_User_Preferences"].Windows["Main"].Fields["Email Address"]));
                }
            }
            /// <summary>
            /// String field of Main. The cast target FieldWithEvents&lt;string&gt; must match the
            /// field's real type, or the read throws.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Error Message Text")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ErrorMessageText {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_User_Preferences"].Windows["Main"].Fields["Error Message Text"]));
                }
            }
            /// <summary>
            /// Another PushButton accessor; like the others it looks the button up by its exact
            /// name each time the property is read.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Redisplay Button")]
            public Microsoft.Dexterity.Bridge.PushButton RedisplayButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_User_Preferences"].Windows["Main"].Fields["Redisplay Button"]));
                }
            }
            /// <summary>
            /// String field of Main, reached by the exact name ME_TextPhoneNumber.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_TextPhoneNumber")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeTextPhoneNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_User_Preferences"].Windows["Main"].Fields["ME_TextPhoneNumber"]));
                }
            }
            /// <summary>
            /// Expansion Buttons elements 1 and 2 are exposed as separate properties, each with the
            /// index written into its name string.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Expansion Buttons[1]")]
            public Microsoft.Dexterity.Bridge.PushButton ExpansionButtons1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_User_Preferences"].Windows["Main"].Fields["Expansion Buttons[1]"]));
                }
            }
            /// <summary>
            /// PushButton for element 1 of MICR_InformationButtons; no other element of that array
            /// is exposed here.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MICR_InformationButtons[1]")]
            public Microsoft.Dexterity.Bridge.PushButton MicrInformationButtons1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_User_Preferences"].Windows["Main"].Fields["MICR_InformationButtons[1]"]));
                }
            }
            /// <summary>
            /// Typed short, so any value carried through this accessor must fit in the range -32768
            /// to 32767.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_PowerApp_RefreshTimer")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> MePowerAppRefreshTimer {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["ME_User_Preferences"].Windows["Main"].Fields["ME_PowerApp_RefreshTimer"]));
                }
            }
            /// <summary>
            /// String field whose dictionary name starts with "(L) "; the full text, including the
            /// parenthesised prefix and the space, has to match exactly.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) NotificationCode")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalNotificationCode {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_User_Preferences"].Windows["Main"].Fields["(L) NotificationCode"]));
                }
            }
            /// <summary>
            /// PushButton for element 1 of Zoom Buttons, looked up by that exact name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[1]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButtons1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_User_Preferences"].Windows["Main"].Fields["Zoom Buttons[1]"]));
                }
            }
            /// <summary>
            /// Second element of Expansion Buttons, reached by its own name string rather than by
            /// offset from element 1.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Expansion Buttons[2]")]
            public Microsoft.Dexterity.Bridge.PushButton ExpansionButtons2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_User_Preferences"].Windows["Main"].Fields["Expansion Buttons[2]"]));
                }
            }
            /// <summary>
            /// Exposed as SingleSelectList&lt;short&gt;; the type argument fixes the value type
            /// callers read and write as short, and the cast fails if the field is of a different
            /// list or value type.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) VS_TextNumber_Dep")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalVsTextNumberDep {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["ME_User_Preferences"].Windows["Main"].Fields["(L) VS_TextNumber_Dep"]));
                }
            }
            #endregion
        }

        /// <summary>
        /// Maps to the OOO_Scroll scrolling window inside Main. Unlike MainWindow, this class has
        /// no base proxy; it forwards each event and the IsChanged flag to the ScrollingWindow it
        /// looks up on every use.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OOO_Scroll")]
        public class OooScrollScrollingWindow {
            
            #region Constructors
            /// <summary>
            /// Empty constructor; the class keeps no fields, so separate instances would all
            /// forward to the same underlying window.
            /// </summary>
            protected internal OooScrollScrollingWindow() {
            }
            #endregion
            
            #region Event Handlers and related
			#region Scrolling Window Events
            /// <summary>
            /// Looked up again on every use, so each event add, each remove and each IsChanged
            /// access goes through the full dictionary path. Every member below relies on this one
            /// private helper.
            /// </summary>
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
				get {
					return root.Dictionary.Forms["ME_User_Preferences"].Windows["Main"].ScrollingWindows["OOO_Scroll"];
				}
			}
			
			/// <summary>
			/// Forwards the subscription straight to the underlying window's event, so a handler
			/// added here and removed through another instance of this class still reaches the same
			/// target. Handlers receive CancelEventArgs, whose Cancel property they may set.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
				add {
					scroll.LineChangeBeforeOriginal += value;
				}
				remove {
					scroll.LineChangeBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// After-events use the plain EventHandler, so their handlers get no Cancel property;
			/// each Before/After pair below follows the same split.
			/// </summary>
			public event System.EventHandler LineChangeAfterOriginal {
				add {
					scroll.LineChangeAfterOriginal += value;
				}
				remove {
					scroll.LineChangeAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Delete pair: the Before event carries CancelEventArgs and the After event a plain
			/// EventArgs, both forwarded without any filtering in this class.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
				add {
					scroll.LineDeleteBeforeOriginal += value;
				}
				remove {
					scroll.LineDeleteBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// Removal forwards to the same looked-up window, so it matches the add accessor no
			/// matter which instance of this class is used.
			/// </summary>
			public event System.EventHandler LineDeleteAfterOriginal {
				add {
					scroll.LineDeleteAfterOriginal += value;
				}
				remove {
					scroll.LineDeleteAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Fill pair. As with the others, this class adds no ordering of its own, so handlers
			/// run in whatever order the underlying window uses.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
				add {
					scroll.LineFillBeforeOriginal += value;
				}
				remove {
					scroll.LineFillBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// After-fill handlers subscribe directly on the scrolling window; this wrapper neither
			/// stores nor counts them.
			/// </summary>
			public event System.EventHandler LineFillAfterOriginal {
				add {
					scroll.LineFillAfterOriginal += value;
				}
				remove {
					scroll.LineFillAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Insert pair, forwarded in the same way as change, delete and fill.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
				add {
					scroll.LineInsertBeforeOriginal += value;
				}
				remove {
					scroll.LineInsertBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// Plain EventHandler for the after-insert notification; no Cancel property is
			/// available to its handlers.
			/// </summary>
			public event System.EventHandler LineInsertAfterOriginal {
				add {
					scroll.LineInsertAfterOriginal += value;
				}
				remove {
					scroll.LineInsertAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Leave pair; the Before form carries a Cancel property, the After form does not.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
				add {
					scroll.LineLeaveBeforeOriginal += value;
				}
				remove {
					scroll.LineLeaveBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// Forwards directly; unsubscribing a handler that was never added goes to the
			/// underlying event just the same.
			/// </summary>
			public event System.EventHandler LineLeaveAfterOriginal {
				add {
					scroll.LineLeaveAfterOriginal += value;
				}
				remove {
					scroll.LineLeaveAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Enter pair, the last of the six Before/After pairs this class forwards.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
				add {
					scroll.LineEnterBeforeOriginal += value;
				}
				remove {
					scroll.LineEnterBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// After-enter subscription, forwarded to the same scrolling window as every other
			/// event here.
			/// </summary>
			public event System.EventHandler LineEnterAfterOriginal {
				add {
					scroll.LineEnterAfterOriginal += value;
				}
				remove {
					scroll.LineEnterAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Reads and writes the window's own flag. Setting it changes the live scrolling window
			/// at once, since no copy is kept in this class.
			/// </summary>
			public bool IsChanged {
				get {
					return scroll.IsChanged;
				}
				set {
					scroll.IsChanged = value;
				}
			}
			#endregion
            #endregion
            
            #region Field accessors
            /// <summary>
            /// Scrolling-window fields add ScrollingWindows["OOO_Scroll"] to the lookup path, so a
            /// field of the same name directly in Main would be a different field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) CB_OOO_Status")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalCbOooStatus {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["ME_User_Preferences"].Windows["Main"].ScrollingWindows["OOO_Scroll"].Fields["(L) CB_OOO_Status"]));
                }
            }
            /// <summary>
            /// String field of the scrolling window, cast to FieldWithEvents&lt;string&gt; on each
            /// read.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_OutOfOffice_DelegateUserID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeOutOfOfficeDelegateUserId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_User_Preferences"].Windows["Main"].ScrollingWindows["OOO_Scroll"].Fields["ME_OutOfOffice_DelegateUserID"]));
                }
            }
            /// <summary>
            /// Typed System.DateTime. Together with End Date below, these are the two date fields
            /// this class exposes on OOO_Scroll.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Start Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> StartDate {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["ME_User_Preferences"].Windows["Main"].ScrollingWindows["OOO_Scroll"].Fields["Start Date"]));
                }
            }
            /// <summary>
            /// End Date, looked up separately from Start Date; the two accessors share only the
            /// path prefix.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("End Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> EndDate {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["ME_User_Preferences"].Windows["Main"].ScrollingWindows["OOO_Scroll"].Fields["End Date"]));
                }
            }
            /// <summary>
            /// A SingleSelectList&lt;short&gt; inside the scrolling window, named with the "(L) "
            /// prefix exactly as the dictionary stores it.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) VS_OOO_Status")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalVsOooStatus {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["ME_User_Preferences"].Windows["Main"].ScrollingWindows["OOO_Scroll"].Fields["(L) VS_OOO_Status"]));
                }
            }
            /// <summary>
            /// Bool field of the scrolling window; the cast requires it to be a
            /// FieldWithEvents&lt;bool&gt;.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) OOO_DisplayError")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalOooDisplayError {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["ME_User_Preferences"].Windows["Main"].ScrollingWindows["OOO_Scroll"].Fields["(L) OOO_DisplayError"]));
                }
            }
            /// <summary>
            /// Element 1 of Lookup Buttons sits in the scrolling window, while element 2 is exposed
            /// on Main.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Buttons[1]")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButtons1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_User_Preferences"].Windows["Main"].ScrollingWindows["OOO_Scroll"].Fields["Lookup Buttons[1]"]));
                }
            }
            #endregion
        }

        #endregion

        #region Procedure Classes
        
        /// <summary>
        /// Wraps the form procedure OpenWindow. A private constructor makes it a singleton reached
        /// through _Instance or FormProcedures.OpenWindow. Invoke packs one bool into an Argument
        /// array and runs the script. FireInvokeEvent turns the base class's raw argument arrays
        /// into typed InvokeEventArgs for attached handlers.
        /// </summary>
        public class OpenWindowProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            #region Singleton pattern
            /// <summary>
            /// Static, so the wrapper and the handlers registered on it outlive any single form
            /// proxy.
            /// </summary>
            private static OpenWindowProcedure instance;
            /// <summary>
            /// Private, so _Instance is the only way to obtain the wrapper.
            /// </summary>
            private OpenWindowProcedure() {
            }
            /// <summary>
            /// No script reference is cached; every Invoke, and every use by the base class,
            /// fetches Procedures["OpenWindow"] anew from root.Dictionary.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_User_Preferences"].Procedures["OpenWindow"];
                }
            }
            /// <summary>
            /// The leading underscore puts this name outside the CLS naming rules, which the
            /// attribute declares. The getter creates the wrapper on its first read and returns the
            /// same object from then on.
            /// </summary>
            [System.CLSCompliant(false)]
            public static OpenWindowProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenWindowProcedure();
                    }
                    return instance;
                }
            }
            #endregion
            
            #region User properties
            /// <summary>
            /// Created empty on the first read and never filled by this class. Because the wrapper
            /// is a singleton, every caller shares the same dictionary and sees any entries another
            /// caller adds.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> dict = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = dict;
                    }
                    return userProperties;
                }
            }
            #endregion
            
            #region Wiki documentation
            /// <summary>
            /// Substitutes an empty string for null on the first read, so Documentation never
            /// returns null; nothing in this class assigns the field any other value.
            /// </summary>
            private string documentation;
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            #endregion
            
            #region InvokeBeforeOriginal event
            /// <summary>
            /// Registers the handler through the base class with attach type 1, the before
            /// position.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // translate AttachType.Before as literal '1' to avoid the need for internal constructors in generated assemblies.
                    AddEventHandler(value, ((Microsoft.Dexterity.Bridge.AttachType)(1)));
                }
                // Removal passes only the delegate, with no attach type, unlike the add accessor.
                remove {
                    RemoveEventHandler(value);
                }
            }
            #endregion
            
            #region InvokeAfterOriginal event
            /// <summary>
            /// Registers with attach type 2, the after position; both events take the same
            /// InvokeEventHandler delegate type.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // translate AttachType.After as literal '2' to avoid the need for internal constructors in generated assemblies.
                    AddEventHandler(value, ((Microsoft.Dexterity.Bridge.AttachType)(2)));
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            #endregion
            
            #region Implementation of ProcedureBase abstract member
            /// <summary>
            /// Called with the raw argument array and one registered delegate. The cast assumes an
            /// InvokeEventHandler, which is the only delegate type the two add accessors accept.
            /// Each call builds a fresh InvokeEventArgs, so separate handlers never share one args
            /// object.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            #endregion

            #region Invoke method
            /// <summary>
            /// Builds a one-slot array holding OiDisplayMessage and runs the script with
            /// InvokeOptions.None. Nothing is read back afterwards, because this procedure has no
            /// out or in-out parameters.
            /// </summary>
            public void Invoke([System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> OiDisplayMessage) {
                // Create Argument array
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                // Slot 0 is the only parameter position; PrimitiveToArgument<bool> fixes the
                // argument's type as bool.
                args[0] = PrimitiveToArgument<bool>(OiDisplayMessage);
                
                // Runs the script synchronously in this call; any exception from the script
                // surfaces here, to the caller of Invoke.
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            #endregion
            
            #region InvokeEventArgs, InvokeEventHandler
            /// <summary>
            /// Takes a snapshot of args[0] as a bool at construction. Convert.ChangeType turns a
            /// boxed 1 into true, and throws InvalidCastException if the value is null or cannot
            /// convert. The getter-only property lets handlers see the value but not change it.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                            // The conversion happens once, so later changes to args[0] are not
                            // reflected by inOptionalParam1.
                            this._OiDisplayMessage = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                }
				
				#region Parameters
                /// <summary>
                /// Backing copy of the display flag, exposed under the positional name
                /// inOptionalParam1.
                /// </summary>
                private bool _OiDisplayMessage;
                public virtual bool inOptionalParam1 {
                    get {
                        return this._OiDisplayMessage;
                    }
                }
				#endregion
            }
			
			/// <summary>
			/// Handler signature shared by both Invoke events of this procedure; sender is the
			/// procedure wrapper itself.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			#endregion
        }
        
        /// <summary>
        /// Wraps User_OOO_Status, which takes one optional user id and four in-out values: a bool,
        /// a string and two dates. One Invoke overload takes Dexterity Field objects; the other
        /// takes plain .NET values, converts them to fields, and converts the results back.
        /// </summary>
        public class UserOooStatusProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            #region Singleton pattern
            private static UserOooStatusProcedure instance;
            private UserOooStatusProcedure() {
            }
            /// <summary>
            /// Resolves Procedures["User_OOO_Status"] by name on each access, so no stale script
            /// reference is kept.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_User_Preferences"].Procedures["User_OOO_Status"];
                }
            }
            /// <summary>
            /// Lazily created static wrapper, shared by every FormProcedures container.
            /// </summary>
            [System.CLSCompliant(false)]
            public static UserOooStatusProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new UserOooStatusProcedure();
                    }
                    return instance;
                }
            }
            #endregion
            
            #region User properties
            /// <summary>
            /// Empty on first read; shared by all callers because the wrapper is a singleton.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> dict = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = dict;
                    }
                    return userProperties;
                }
            }
            #endregion
            
            #region Wiki documentation
            /// <summary>
            /// Returns an empty string rather than null, since this class never gives the field any
            /// other value.
            /// </summary>
            private string documentation;
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            #endregion
            
            #region InvokeBeforeOriginal event
            /// <summary>
            /// Before-attachment, attach type 1.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // translate AttachType.Before as literal '1' to avoid the need for internal constructors in generated assemblies.
                    AddEventHandler(value, ((Microsoft.Dexterity.Bridge.AttachType)(1)));
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            #endregion
            
            #region InvokeAfterOriginal event
            /// <summary>
            /// After-attachment, attach type 2.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // translate AttachType.After as literal '2' to avoid the need for internal constructors in generated assemblies.
                    AddEventHandler(value, ((Microsoft.Dexterity.Bridge.AttachType)(2)));
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            #endregion
            
            #region Implementation of ProcedureBase abstract member
            /// <summary>
            /// Casts the stored delegate and builds a new InvokeEventArgs around the same argument
            /// array for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            #endregion

            #region Invoke method
            /// <summary>
            /// Places the user id and the four in-out fields at indexes 0 to 4, runs the script,
            /// then copies indexes 4, 3, 2 and 1 back, skipping any field that is anchored.
            /// Example: an unanchored IoOooActive holding false, whose slot the script sets to
            /// true, ends with Value true. Each ref field must be non-null, because IsAnchored is
            /// read on it after the call.
            /// </summary>
            public void Invoke([System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> OiUserId, ref Microsoft.Dexterity.Bridge.Field<bool> IoOooActive, ref Microsoft.Dexterity.Bridge.Field<string> IoDelegateUserId, ref Microsoft.Dexterity.Bridge.Field<System.DateTime> IoOooStartDate, ref Microsoft.Dexterity.Bridge.Field<System.DateTime> IoOooEndDate) {
                // Create Argument array
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
                // Only the user id is read-only, so it is the one slot never copied back.
                args[0] = PrimitiveToArgument<string>(OiUserId);
                args[1] = PrimitiveToArgument<bool>(IoOooActive);
                args[2] = PrimitiveToArgument<string>(IoDelegateUserId);
                args[3] = PrimitiveToArgument<System.DateTime>(IoOooStartDate);
                args[4] = PrimitiveToArgument<System.DateTime>(IoOooEndDate);
                
                // All five slots are filled before the call; the script reads and writes them in
                // place.
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The write-back runs from the last parameter to the first. The steps are
                // independent, so their order has no effect on the results.
                if (!IoOooEndDate.IsAnchored) {
                    IoOooEndDate.Value = ((System.DateTime)(args[4].Value));
                }
                if (!IoOooStartDate.IsAnchored) {
                    // Direct cast of the slot value: it must hold a DateTime, since no conversion
                    // is attempted here.
                    IoOooStartDate.Value = ((System.DateTime)(args[3].Value));
                }
                if (!IoDelegateUserId.IsAnchored) {
                    IoDelegateUserId.Value = ((string)(args[2].Value));
                }
                if (!IoOooActive.IsAnchored) {
                    // Last copy-back; once it finishes, every unanchored in-out field reflects
                    // what the script left in its slot.
                    IoOooActive.Value = ((bool)(args[1].Value));
                }
            }
            /// <summary>
            /// Wraps each plain value in a Field through its explicit conversion, calls the Field
            /// overload, then converts the four fields back into the ref variables. The user id is
            /// never written back.
            /// </summary>
            public void Invoke([System.Runtime.InteropServices.Optional] string OiUserId, ref bool IoOooActive, ref string IoDelegateUserId, ref System.DateTime IoOooStartDate, ref System.DateTime IoOooEndDate) {
                // Convert value types to Field parameters
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> OiUserId_ReadOnlyField = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(OiUserId));
                // Explicit conversion from bool to Field<bool>; the local holds the wrapper that
                // the inner call reads and updates.
                Microsoft.Dexterity.Bridge.Field<bool> IoOooActive_Field = ((Microsoft.Dexterity.Bridge.Field<bool>)(IoOooActive));
                Microsoft.Dexterity.Bridge.Field<string> IoDelegateUserId_Field = ((Microsoft.Dexterity.Bridge.Field<string>)(IoDelegateUserId));
                Microsoft.Dexterity.Bridge.Field<System.DateTime> IoOooStartDate_Field = ((Microsoft.Dexterity.Bridge.Field<System.DateTime>)(IoOooStartDate));
                Microsoft.Dexterity.Bridge.Field<System.DateTime> IoOooEndDate_Field = ((Microsoft.Dexterity.Bridge.Field<System.DateTime>)(IoOooEndDate));
                // The locals are passed by ref, so the inner overload could in principle swap in
                // new Field objects; the lines below read whatever the locals hold afterwards.
                Invoke(OiUserId_ReadOnlyField, ref IoOooActive_Field, ref IoDelegateUserId_Field, ref IoOooStartDate_Field, ref IoOooEndDate_Field);
                // Runs only after the inner call returns normally; if that call throws, the
                // caller's ref variables keep their original values.
                IoOooActive = ((bool)(IoOooActive_Field));
                IoDelegateUserId = ((string)(IoDelegateUserId_Field));
                IoOooStartDate = ((System.DateTime)(IoOooStartDate_Field));
                IoOooEndDate = ((System.DateTime)(IoOooEndDate_Field));
            }
            #endregion
            
            #region InvokeEventArgs, InvokeEventHandler
            /// <summary>
            /// Reads all five slots by position at construction. A null in the bool or DateTime
            /// slot makes Convert.ChangeType throw, and the exception leaves FireInvokeEvent before
            /// the handler runs.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                            // A null user id converts to null here, since Convert.ChangeType
                            // returns null for a null value and a reference target type.
                            this._OiUserId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                            this._IoOooActive = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                            this._IoDelegateUserId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                            this._IoOooStartDate = ((System.DateTime)(System.Convert.ChangeType(args[3].Value, typeof(System.DateTime))));
                            this._IoOooEndDate = ((System.DateTime)(System.Convert.ChangeType(args[4].Value, typeof(System.DateTime))));
                }
				
				#region Parameters
                private string _OiUserId;
                public virtual string inOptionalParam1 {
                    get {
                        return this._OiUserId;
                    }
                }
                /// <summary>
                /// Backing copy of the in-out bool, exposed as inoutParam2.
                /// </summary>
                private bool _IoOooActive;
                public virtual bool inoutParam2 {
                    get {
                        return this._IoOooActive;
                    }
                    // Updates both the cached copy and _arguments[1], so a handler's change goes
                    // into the argument entry and later reads of this property agree with it.
                    set {
                        this._IoOooActive = value;
                        this._arguments[1].Value = value;
                    }
                }
                /// <summary>
                /// In-out delegate id; its setter writes _arguments[2] as well as the cached copy.
                /// </summary>
                private string _IoDelegateUserId;
                public virtual string inoutParam3 {
                    get {
                        return this._IoDelegateUserId;
                    }
                    set {
                        this._IoDelegateUserId = value;
                        this._arguments[2].Value = value;
                    }
                }
                /// <summary>
                /// In-out start date; its setter keeps _arguments[3] in step with the cached value.
                /// </summary>
                private System.DateTime _IoOooStartDate;
                public virtual System.DateTime inoutParam4 {
                    get {
                        return this._IoOooStartDate;
                    }
                    set {
                        this._IoOooStartDate = value;
                        this._arguments[3].Value = value;
                    }
                }
                /// <summary>
                /// In-out end date, tied to _arguments[4], the last slot of the five.
                /// </summary>
                private System.DateTime _IoOooEndDate;
                public virtual System.DateTime inoutParam5 {
                    get {
                        return this._IoOooEndDate;
                    }
                    set {
                        this._IoOooEndDate = value;
                        this._arguments[4].Value = value;
                    }
                }
				#endregion
            }
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			#endregion
        }
        
        /// <summary>
        /// Wraps the parameterless procedure TextNotification_DeprecationMessage. Its Invoke passes
        /// an empty argument array, and its event args carry nothing beyond what the base class
        /// provides.
        /// </summary>
        public class TextNotificationDeprecationMessageProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            #region Singleton pattern
            private static TextNotificationDeprecationMessageProcedure instance;
            private TextNotificationDeprecationMessageProcedure() {
            }
            /// <summary>
            /// Looks up Procedures["TextNotification_DeprecationMessage"] by name each time it is
            /// needed.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_User_Preferences"].Procedures["TextNotification_DeprecationMessage"];
                }
            }
            [System.CLSCompliant(false)]
            public static TextNotificationDeprecationMessageProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new TextNotificationDeprecationMessageProcedure();
                    }
                    return instance;
                }
            }
            #endregion
            
            #region User properties
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> dict = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = dict;
                    }
                    return userProperties;
                }
            }
            #endregion
            
            #region Wiki documentation
            private string documentation;
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            #endregion
            
            #region InvokeBeforeOriginal event
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // translate AttachType.Before as literal '1' to avoid the need for internal constructors in generated assemblies.
                    AddEventHandler(value, ((Microsoft.Dexterity.Bridge.AttachType)(1)));
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            #endregion
            
            #region InvokeAfterOriginal event
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // translate AttachType.After as literal '2' to avoid the need for internal constructors in generated assemblies.
                    AddEventHandler(value, ((Microsoft.Dexterity.Bridge.AttachType)(2)));
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            #endregion
            
            #region Implementation of ProcedureBase abstract member
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            #endregion

            #region Invoke method
            /// <summary>
            /// A zero-length array is passed rather than null, so the script call always gets an
            /// argument list, even though it is empty.
            /// </summary>
            public void Invoke() {
                // Create Argument array
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                
                // No values are read back, since there are no slots.
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            #endregion
            
            #region InvokeEventArgs, InvokeEventHandler
            /// <summary>
            /// Adds no properties; handlers get only what ProcedureEventArgs exposes.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Same signature shape as the other procedures, but bound to this class's own
            /// InvokeEventArgs.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }

        /// <summary>
        /// Per-form container for the procedure singletons. Each property returns the static
        /// _Instance, so the same wrapper comes back no matter which container or form proxy is
        /// asked.
        /// </summary>
        public class FormProcedures {
            protected internal FormProcedures() {
            }

            /// <summary>
            /// Returns the static OpenWindow wrapper; the container itself holds no reference to
            /// it.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OpenWindow")]
            public OpenWindowProcedure OpenWindow {
                get {
                    return MeUserPreferencesForm.OpenWindowProcedure._Instance;
                }
            }


            /// <summary>
            /// Returns the shared User_OOO_Status wrapper.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User_OOO_Status")]
            public UserOooStatusProcedure UserOooStatus {
                get {
                    return MeUserPreferencesForm.UserOooStatusProcedure._Instance;
                }
            }


            /// <summary>
            /// Returns the shared wrapper for the parameterless procedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TextNotification_DeprecationMessage")]
            public TextNotificationDeprecationMessageProcedure TextNotificationDeprecationMessage {
                get {
                    return MeUserPreferencesForm.TextNotificationDeprecationMessageProcedure._Instance;
                }
            }
        }
        
        #endregion

        #region Function Classes
        
        /// <summary>
        /// Wraps the function EmailAddress, which returns a string for an optional user id.
        /// Functions differ from procedures in their argument array: slot 0 holds the return value
        /// and the parameters start at slot 1.
        /// </summary>
        public class EmailAddressFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            #region Singleton pattern
            private static EmailAddressFunction instance;
            private EmailAddressFunction() {
            }
            /// <summary>
            /// Resolves Functions["EmailAddress"], from the form's function collection rather than
            /// its procedure collection.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_User_Preferences"].Functions["EmailAddress"];
                }
            }
            /// <summary>
            /// Lazily created singleton reached through FormFunctions.EmailAddress or directly.
            /// </summary>
            [System.CLSCompliant(false)]
            public static EmailAddressFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new EmailAddressFunction();
                    }
                    return instance;
                }
            }
            #endregion
            
            #region User properties
            /// <summary>
            /// Shared, lazily created dictionary that this class never fills.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> dict = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = dict;
                    }
                    return userProperties;
                }
            }
            #endregion
            
            #region Wiki documentation
            /// <summary>
            /// Never null after the first read; it stays an empty string.
            /// </summary>
            private string documentation;
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            #endregion
            
            #region InvokeBeforeOriginal event
            /// <summary>
            /// Before-attachment with attach type 1; handlers receive the function's typed args.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // translate AttachType.Before as literal '1' to avoid the need for internal constructors in generated assemblies.
                    AddEventHandler(value, ((Microsoft.Dexterity.Bridge.AttachType)(1)));
                }
                // Removes by delegate alone.
                remove {
                    RemoveEventHandler(value);
                }
            }
            #endregion
            
            #region InvokeAfterOriginal event
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // translate AttachType.After as literal '2' to avoid the need for internal constructors in generated assemblies.
                    AddEventHandler(value, ((Microsoft.Dexterity.Bridge.AttachType)(2)));
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            #endregion
            
            #region Implementation of FunctionBase abstract member
            /// <summary>
            /// The function form receives the return-value argument separately from the parameter
            /// array and passes both into the new InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion

            #region Invoke method
            /// <summary>
            /// Seeds a Field&lt;string&gt; with null only to reserve slot 0 and puts OiUserId in
            /// slot 1. After the script runs, slot 0 is copied back unless the field is anchored,
            /// and the field is returned through its implicit conversion to string.
            /// </summary>
            public string Invoke([System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> OiUserId) {
                // Create Argument array
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                // The null seed only creates the result slot; the value the caller receives is the
                // one copied back after the script runs.
                Microsoft.Dexterity.Bridge.Field<string> OutResult_Field = ((string)(null));
                args[0] = PrimitiveToArgument<string>(OutResult_Field);
                args[1] = PrimitiveToArgument<string>(OiUserId);
                
                // Runs the function script; its return value lands in args[0], not in a separate
                // return channel.
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // An anchored result field is skipped, so the returned value is whatever the field
                // already reflects.
                if (!OutResult_Field.IsAnchored) {
                    OutResult_Field.Value = ((string)(args[0].Value));
                }
                // Returning the Field where a string is declared relies on its implicit conversion
                // to string.
                return OutResult_Field;
            }
            #endregion
            
            #region InvokeEventArgs, InvokeEventHandler
            /// <summary>
            /// The result comes from the separate returnValue, and the user id is read from args[0]
            /// of the array the base class passes in. Setting result also writes through
            /// _returnValue.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                            // A null return value converts to null, because the target type string
                            // is a reference type.
                            this._OutResult = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                            // Snapshot of the user id; later changes to the argument are not
                            // reflected.
                            this._OiUserId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
				
				#region Parameters
                /// <summary>
                /// Backing copy of the function's string result.
                /// </summary>
                private string _OutResult;
                public virtual string result {
                    get {
                        return this._OutResult;
                    }
                    // Writes both the cached copy and _returnValue.Value, so a handler's new
                    // result is put into the return argument.
                    set {
                        this._OutResult = value;
                        this._returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Read-only copy of the user id, exposed as inOptionalParam1.
                /// </summary>
                private string _OiUserId;
                public virtual string inOptionalParam1 {
                    get {
                        return this._OiUserId;
                    }
                }
				#endregion
            }
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			#endregion
        }
        
        /// <summary>
        /// Wraps NavList_GroupByBatch, which returns a bool for an optional user id. Its layout
        /// matches EmailAddressFunction, except that slot 0 is seeded with false and read back as a
        /// bool.
        /// </summary>
        public class NavListGroupByBatchFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            #region Singleton pattern
            private static NavListGroupByBatchFunction instance;
            private NavListGroupByBatchFunction() {
            }
            /// <summary>
            /// Looks up Functions["NavList_GroupByBatch"] by name on each access.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_User_Preferences"].Functions["NavList_GroupByBatch"];
                }
            }
            [System.CLSCompliant(false)]
            public static NavListGroupByBatchFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new NavListGroupByBatchFunction();
                    }
                    return instance;
                }
            }
            #endregion
            
            #region User properties
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> dict = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = dict;
                    }
                    return userProperties;
                }
            }
            #endregion
            
            #region Wiki documentation
            private string documentation;
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            #endregion
            
            #region InvokeBeforeOriginal event
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // translate AttachType.Before as literal '1' to avoid the need for internal constructors in generated assemblies.
                    AddEventHandler(value, ((Microsoft.Dexterity.Bridge.AttachType)(1)));
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            #endregion
            
            #region InvokeAfterOriginal event
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // translate AttachType.After as literal '2' to avoid the need for internal constructors in generated assemblies.
                    AddEventHandler(value, ((Microsoft.Dexterity.Bridge.AttachType)(2)));
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            #endregion
            
            #region Implementation of FunctionBase abstract member
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion

            #region Invoke method
            /// <summary>
            /// Two slots: the bool result at 0 and the user id at 1; only slot 0 is read back.
            /// </summary>
            public bool Invoke([System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> OiUserId) {
                // Create Argument array
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                // Seeded with false. The read-back below is a direct cast, so a slot holding
                // anything other than a boxed bool throws InvalidCastException.
                Microsoft.Dexterity.Bridge.Field<bool> OutResult_Field = false;
                args[0] = PrimitiveToArgument<bool>(OutResult_Field);
                args[1] = PrimitiveToArgument<string>(OiUserId);
                
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if (!OutResult_Field.IsAnchored) {
                    // Copies the script's result into the field before it is returned as a plain
                    // bool.
                    OutResult_Field.Value = ((bool)(args[0].Value));
                }
                return OutResult_Field;
            }
            #endregion
            
            #region InvokeEventArgs, InvokeEventHandler
            /// <summary>
            /// Builds the result from returnValue and the user id from args[0]; a null return value
            /// makes the bool conversion throw.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                            // Convert.ChangeType accepts any IConvertible value here, so a boxed
                            // non-zero number becomes true.
                            this._OutResult = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                            this._OiUserId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
				
				#region Parameters
                private bool _OutResult;
                public virtual bool result {
                    get {
                        return this._OutResult;
                    }
                    set {
                        this._OutResult = value;
                        this._returnValue.Value = value;
                    }
                }
                private string _OiUserId;
                public virtual string inOptionalParam1 {
                    get {
                        return this._OiUserId;
                    }
                }
				#endregion
            }
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			#endregion
        }
        
        /// <summary>
        /// Wraps NotifyUserWhenOthersApprove, a bool-returning function with one optional user id,
        /// laid out exactly like NavList_GroupByBatch.
        /// </summary>
        public class NotifyUserWhenOthersApproveFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            #region Singleton pattern
            private static NotifyUserWhenOthersApproveFunction instance;
            private NotifyUserWhenOthersApproveFunction() {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolves Functions["NotifyUserWhenOthersApprove"] by name on each use.
                    return root.Dictionary.Forms["ME_User_Preferences"].Functions["NotifyUserWhenOthersApprove"];
                }
            }
            [System.CLSCompliant(false)]
            public static NotifyUserWhenOthersApproveFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new NotifyUserWhenOthersApproveFunction();
                    }
                    return instance;
                }
            }
            #endregion
            
            #region User properties
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> dict = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = dict;
                    }
                    return userProperties;
                }
            }
            #endregion
            
            #region Wiki documentation
            private string documentation;
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            #endregion
            
            #region InvokeBeforeOriginal event
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // translate AttachType.Before as literal '1' to avoid the need for internal constructors in generated assemblies.
                    AddEventHandler(value, ((Microsoft.Dexterity.Bridge.AttachType)(1)));
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            #endregion
            
            #region InvokeAfterOriginal event
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // translate AttachType.After as literal '2' to avoid the need for internal constructors in generated assemblies.
                    AddEventHandler(value, ((Microsoft.Dexterity.Bridge.AttachType)(2)));
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            #endregion
            
            #region Implementation of FunctionBase abstract member
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion

            #region Invoke method
            /// <summary>
            /// Slot 0 is seeded with false for the result and slot 1 holds the optional user id;
            /// the result is read back only when the field is unanchored.
            /// </summary>
            public bool Invoke([System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> OiUserId) {
                // Create Argument array
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<bool> OutResult_Field = false;
                args[0] = PrimitiveToArgument<bool>(OutResult_Field);
                args[1] = PrimitiveToArgument<string>(OiUserId);
                
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if (!OutResult_Field.IsAnchored) {
                    OutResult_Field.Value = ((bool)(args[0].Value));
                }
                return OutResult_Field;
            }
            #endregion
            
            #region InvokeEventArgs, InvokeEventHandler
            /// <summary>
            /// Result from returnValue, user id from args[0]; both are converted once, at
            /// construction.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                            this._OutResult = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                            this._OiUserId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
				
				#region Parameters
                private bool _OutResult;
                public virtual bool result {
                    get {
                        return this._OutResult;
                    }
                    set {
                        this._OutResult = value;
                        this._returnValue.Value = value;
                    }
                }
                private string _OiUserId;
                public virtual string inOptionalParam1 {
                    get {
                        return this._OiUserId;
                    }
                }
				#endregion
            }
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			#endregion
        }
        
        /// <summary>
        /// Wraps NotifyUserWhenRequestsCreated, which returns a bool and takes two optional inputs:
        /// a user id and a bool.
        /// </summary>
        public class NotifyUserWhenRequestsCreatedFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            #region Singleton pattern
            private static NotifyUserWhenRequestsCreatedFunction instance;
            private NotifyUserWhenRequestsCreatedFunction() {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolves Functions["NotifyUserWhenRequestsCreated"] anew each time.
                    return root.Dictionary.Forms["ME_User_Preferences"].Functions["NotifyUserWhenRequestsCreated"];
                }
            }
            [System.CLSCompliant(false)]
            public static NotifyUserWhenRequestsCreatedFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new NotifyUserWhenRequestsCreatedFunction();
                    }
                    return instance;
                }
            }
            #endregion
            
            #region User properties
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> dict = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = dict;
                    }
                    return userProperties;
                }
            }
            #endregion
            
            #region Wiki documentation
            private string documentation;
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            #endregion
            
            #region InvokeBeforeOriginal event
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // translate AttachType.Before as literal '1' to avoid the need for internal constructors in generated assemblies.
                    AddEventHandler(value, ((Microsoft.Dexterity.Bridge.AttachType)(1)));
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            #endregion
            
            #region InvokeAfterOriginal event
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // translate AttachType.After as literal '2' to avoid the need for internal constructors in generated assemblies.
                    AddEventHandler(value, ((Microsoft.Dexterity.Bridge.AttachType)(2)));
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            #endregion
            
            #region Implementation of FunctionBase abstract member
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion

            #region Invoke method
            /// <summary>
            /// Three slots: the result at 0, OiUserId at 1 and OiEvaluateWithOoo at 2. Both inputs
            /// are optional, and only the result is read back.
            /// </summary>
            public bool Invoke([System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> OiUserId, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> OiEvaluateWithOoo) {
                // Create Argument array
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<bool> OutResult_Field = false;
                args[0] = PrimitiveToArgument<bool>(OutResult_Field);
                args[1] = PrimitiveToArgument<string>(OiUserId);
                // The bool input occupies the last slot, after the user id.
                args[2] = PrimitiveToArgument<bool>(OiEvaluateWithOoo);
                
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if (!OutResult_Field.IsAnchored) {
                    OutResult_Field.Value = ((bool)(args[0].Value));
                }
                return OutResult_Field;
            }
            #endregion
            
            #region InvokeEventArgs, InvokeEventHandler
            /// <summary>
            /// Reads the user id from args[0] and the bool from args[1] of the array the base class
            /// supplies, and the result from returnValue.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                            this._OutResult = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                            this._OiUserId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                            // A null value here makes Convert.ChangeType throw, because bool is a
                            // value type.
                            this._OiEvaluateWithOoo = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                }
				
				#region Parameters
                private bool _OutResult;
                public virtual bool result {
                    get {
                        return this._OutResult;
                    }
                    set {
                        this._OutResult = value;
                        this._returnValue.Value = value;
                    }
                }
                private string _OiUserId;
                public virtual string inOptionalParam1 {
                    get {
                        return this._OiUserId;
                    }
                }
                /// <summary>
                /// Read-only copy of the second input, exposed as inOptionalParam2.
                /// </summary>
                private bool _OiEvaluateWithOoo;
                public virtual bool inOptionalParam2 {
                    get {
                        return this._OiEvaluateWithOoo;
                    }
                }
				#endregion
            }
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			#endregion
        }
        
        /// <summary>
        /// Wraps OutOfOffice_Delegated_User_ID, a string-returning function with one optional user
        /// id.
        /// </summary>
        public class OutOfOfficeDelegatedUserIdFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            #region Singleton pattern
            private static OutOfOfficeDelegatedUserIdFunction instance;
            private OutOfOfficeDelegatedUserIdFunction() {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looks up Functions["OutOfOffice_Delegated_User_ID"] by its exact name.
                    return root.Dictionary.Forms["ME_User_Preferences"].Functions["OutOfOffice_Delegated_User_ID"];
                }
            }
            [System.CLSCompliant(false)]
            public static OutOfOfficeDelegatedUserIdFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OutOfOfficeDelegatedUserIdFunction();
                    }
                    return instance;
                }
            }
            #endregion
            
            #region User properties
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> dict = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = dict;
                    }
                    return userProperties;
                }
            }
            #endregion
            
            #region Wiki documentation
            private string documentation;
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            #endregion
            
            #region InvokeBeforeOriginal event
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // translate AttachType.Before as literal '1' to avoid the need for internal constructors in generated assemblies.
                    AddEventHandler(value, ((Microsoft.Dexterity.Bridge.AttachType)(1)));
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            #endregion
            
            #region InvokeAfterOriginal event
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // translate AttachType.After as literal '2' to avoid the need for internal constructors in generated assemblies.
                    AddEventHandler(value, ((Microsoft.Dexterity.Bridge.AttachType)(2)));
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            #endregion
            
            #region Implementation of FunctionBase abstract member
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion

            #region Invoke method
            /// <summary>
            /// The same two-slot layout as EmailAddress: a null-seeded string result at 0 and the
            /// user id at 1.
            /// </summary>
            public string Invoke([System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> OiUserId) {
                // Create Argument array
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                // The null seed reserves the result slot; the script's string replaces it on
                // copy-back.
                Microsoft.Dexterity.Bridge.Field<string> OutResult_Field = ((string)(null));
                args[0] = PrimitiveToArgument<string>(OutResult_Field);
                args[1] = PrimitiveToArgument<string>(OiUserId);
                
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if (!OutResult_Field.IsAnchored) {
                    OutResult_Field.Value = ((string)(args[0].Value));
                }
                return OutResult_Field;
            }
            #endregion
            
            #region InvokeEventArgs, InvokeEventHandler
            /// <summary>
            /// A null string result stays null after conversion; it does not throw.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                            this._OutResult = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                            this._OiUserId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
				
				#region Parameters
                private string _OutResult;
                public virtual string result {
                    get {
                        return this._OutResult;
                    }
                    set {
                        this._OutResult = value;
                        this._returnValue.Value = value;
                    }
                }
                private string _OiUserId;
                public virtual string inOptionalParam1 {
                    get {
                        return this._OiUserId;
                    }
                }
				#endregion
            }
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			#endregion
        }
        
        /// <summary>
        /// Wraps OutOfOffice_EndDate, which returns a DateTime for an optional user id.
        /// </summary>
        public class OutOfOfficeEndDateFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            #region Singleton pattern
            private static OutOfOfficeEndDateFunction instance;
            private OutOfOfficeEndDateFunction() {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolves Functions["OutOfOffice_EndDate"] on each use.
                    return root.Dictionary.Forms["ME_User_Preferences"].Functions["OutOfOffice_EndDate"];
                }
            }
            [System.CLSCompliant(false)]
            public static OutOfOfficeEndDateFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OutOfOfficeEndDateFunction();
                    }
                    return instance;
                }
            }
            #endregion
            
            #region User properties
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> dict = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = dict;
                    }
                    return userProperties;
                }
            }
            #endregion
            
            #region Wiki documentation
            private string documentation;
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            #endregion
            
            #region InvokeBeforeOriginal event
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // translate AttachType.Before as literal '1' to avoid the need for internal constructors in generated assemblies.
                    AddEventHandler(value, ((Microsoft.Dexterity.Bridge.AttachType)(1)));
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            #endregion
            
            #region InvokeAfterOriginal event
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // translate AttachType.After as literal '2' to avoid the need for internal constructors in generated assemblies.
                    AddEventHandler(value, ((Microsoft.Dexterity.Bridge.AttachType)(2)));
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            #endregion
            
            #region Implementation of FunctionBase abstract member
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion

            #region Invoke method
            /// <summary>
            /// Slot 0 holds the DateTime result and slot 1 the user id; the result is copied back
            /// before it is returned.
            /// </summary>
            public System.DateTime Invoke([System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> OiUserId) {
                // Create Argument array
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                // default(DateTime) is 0001-01-01 00:00:00; it only fills slot 0 until the
                // script's value is copied back.
                Microsoft.Dexterity.Bridge.Field<System.DateTime> OutResult_Field = default(System.DateTime);
                args[0] = PrimitiveToArgument<System.DateTime>(OutResult_Field);
                args[1] = PrimitiveToArgument<string>(OiUserId);
                
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if (!OutResult_Field.IsAnchored) {
                    // Direct cast: the slot must hold a boxed DateTime, or InvalidCastException is
                    // thrown.
                    OutResult_Field.Value = ((System.DateTime)(args[0].Value));
                }
                return OutResult_Field;
            }
            #endregion
            
            #region InvokeEventArgs, InvokeEventHandler
            /// <summary>
            /// Converts returnValue to DateTime; a null there throws, because DateTime is a value
            /// type.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                            this._OutResult = ((System.DateTime)(System.Convert.ChangeType(returnValue.Value, typeof(System.DateTime))));
                            this._OiUserId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
				
				#region Parameters
                private System.DateTime _OutResult;
                public virtual System.DateTime result {
                    get {
                        return this._OutResult;
                    }
                    set {
                        this._OutResult = value;
                        this._returnValue.Value = value;
                    }
                }
                private string _OiUserId;
                public virtual string inOptionalParam1 {
                    get {
                        return this._OiUserId;
                    }
                }
				#endregion
            }
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			#endregion
        }
        
        /// <summary>
        /// Wraps OutOfOffice_StartDate, the counterpart of the end-date function, with the same
        /// parameter and result layout.
        /// </summary>
        public class OutOfOfficeStartDateFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            #region Singleton pattern
            private static OutOfOfficeStartDateFunction instance;
            private OutOfOfficeStartDateFunction() {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolves Functions["OutOfOffice_StartDate"] by name.
                    return root.Dictionary.Forms["ME_User_Preferences"].Functions["OutOfOffice_StartDate"];
                }
            }
            [System.CLSCompliant(false)]
            public static OutOfOfficeStartDateFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OutOfOfficeStartDateFunction();
                    }
                    return instance;
                }
            }
            #endregion
            
            #region User properties
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> dict = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = dict;
                    }
                    return userProperties;
                }
            }
            #endregion
            
            #region Wiki documentation
            private string documentation;
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            #endregion
            
            #region InvokeBeforeOriginal event
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // translate AttachType.Before as literal '1' to avoid the need for internal constructors in generated assemblies.
                    AddEventHandler(value, ((Microsoft.Dexterity.Bridge.AttachType)(1)));
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            #endregion
            
            #region InvokeAfterOriginal event
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // translate AttachType.After as literal '2' to avoid the need for internal constructors in generated assemblies.
                    AddEventHandler(value, ((Microsoft.Dexterity.Bridge.AttachType)(2)));
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            #endregion
            
            #region Implementation of FunctionBase abstract member
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion

            #region Invoke method
            /// <summary>
            /// Reserves slot 0 for the DateTime result, passes the optional user id in slot 1, and
            /// returns the copied-back value.
            /// </summary>
            public System.DateTime Invoke([System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> OiUserId) {
                // Create Argument array
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                // Seeded with default(DateTime) only to create the result slot.
                Microsoft.Dexterity.Bridge.Field<System.DateTime> OutResult_Field = default(System.DateTime);
                args[0] = PrimitiveToArgument<System.DateTime>(OutResult_Field);
                args[1] = PrimitiveToArgument<string>(OiUserId);
                
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if (!OutResult_Field.IsAnchored) {
                    OutResult_Field.Value = ((System.DateTime)(args[0].Value));
                }
                return OutResult_Field;
            }
            #endregion
            
            #region InvokeEventArgs, InvokeEventHandler
            /// <summary>
            /// Takes a snapshot of the result and the user id; the result remains settable through
            /// result.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                            this._OutResult = ((System.DateTime)(System.Convert.ChangeType(returnValue.Value, typeof(System.DateTime))));
                            this._OiUserId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
				
				#region Parameters
                private System.DateTime _OutResult;
                public virtual System.DateTime result {
                    get {
                        return this._OutResult;
                    }
                    set {
                        this._OutResult = value;
                        this._returnValue.Value = value;
                    }
                }
                private string _OiUserId;
                public virtual string inOptionalParam1 {
                    get {
                        return this._OiUserId;
                    }
                }
				#endregion
            }
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			#endregion
        }
        
        /// <summary>
        /// Wraps the function Save, which takes no parameters and returns a bool, so its array has
        /// a single slot used only for the result.
        /// </summary>
        public class SaveFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            #region Singleton pattern
            private static SaveFunction instance;
            private SaveFunction() {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolves Functions["Save"] each time the script is needed.
                    return root.Dictionary.Forms["ME_User_Preferences"].Functions["Save"];
                }
            }
            [System.CLSCompliant(false)]
            public static SaveFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SaveFunction();
                    }
                    return instance;
                }
            }
            #endregion
            
            #region User properties
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> dict = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = dict;
                    }
                    return userProperties;
                }
            }
            #endregion
            
            #region Wiki documentation
            private string documentation;
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            #endregion
            
            #region InvokeBeforeOriginal event
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // translate AttachType.Before as literal '1' to avoid the need for internal constructors in generated assemblies.
                    AddEventHandler(value, ((Microsoft.Dexterity.Bridge.AttachType)(1)));
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            #endregion
            
            #region InvokeAfterOriginal event
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // translate AttachType.After as literal '2' to avoid the need for internal constructors in generated assemblies.
                    AddEventHandler(value, ((Microsoft.Dexterity.Bridge.AttachType)(2)));
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            #endregion
            
            #region Implementation of FunctionBase abstract member
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion

            #region Invoke method
            /// <summary>
            /// One slot, seeded with false; after the call it is copied back unless the field is
            /// anchored, then returned as a bool.
            /// </summary>
            public bool Invoke() {
                // Create Argument array
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                // The only entry in the array; there are no input slots after it.
                Microsoft.Dexterity.Bridge.Field<bool> OutResult_Field = false;
                args[0] = PrimitiveToArgument<bool>(OutResult_Field);
                
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if (!OutResult_Field.IsAnchored) {
                    OutResult_Field.Value = ((bool)(args[0].Value));
                }
                return OutResult_Field;
            }
            #endregion
            
            #region InvokeEventArgs, InvokeEventHandler
            /// <summary>
            /// Only the result is captured, since there are no parameters to read from args.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                            this._OutResult = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
				
				#region Parameters
                private bool _OutResult;
                public virtual bool result {
                    get {
                        return this._OutResult;
                    }
                    set {
                        this._OutResult = value;
                        this._returnValue.Value = value;
                    }
                }
				#endregion
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }
        
        /// <summary>
        /// Wraps SignatureAttachmentIDForUser, a string-returning function whose user id parameter
        /// is required rather than optional.
        /// </summary>
        public class SignatureAttachmentIdForUserFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            #region Singleton pattern
            private static SignatureAttachmentIdForUserFunction instance;
            private SignatureAttachmentIdForUserFunction() {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolves Functions["SignatureAttachmentIDForUser"] by its exact name.
                    return root.Dictionary.Forms["ME_User_Preferences"].Functions["SignatureAttachmentIDForUser"];
                }
            }
            [System.CLSCompliant(false)]
            public static SignatureAttachmentIdForUserFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SignatureAttachmentIdForUserFunction();
                    }
                    return instance;
                }
            }
            #endregion
            
            #region User properties
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> dict = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = dict;
                    }
                    return userProperties;
                }
            }
            #endregion
            
            #region Wiki documentation
            private string documentation;
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            #endregion
            
            #region InvokeBeforeOriginal event
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // translate AttachType.Before as literal '1' to avoid the need for internal constructors in generated assemblies.
                    AddEventHandler(value, ((Microsoft.Dexterity.Bridge.AttachType)(1)));
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            #endregion
            
            #region InvokeAfterOriginal event
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // translate AttachType.After as literal '2' to avoid the need for internal constructors in generated assemblies.
                    AddEventHandler(value, ((Microsoft.Dexterity.Bridge.AttachType)(2)));
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            #endregion
            
            #region Implementation of FunctionBase abstract member
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion

            #region Invoke method
            /// <summary>
            /// InUserId carries no Optional marker, so callers must supply it. It sits in slot 1,
            /// behind the null-seeded result slot.
            /// </summary>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InUserId) {
                // Create Argument array
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<string> OutResult_Field = ((string)(null));
                args[0] = PrimitiveToArgument<string>(OutResult_Field);
                args[1] = PrimitiveToArgument<string>(InUserId);
                
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if (!OutResult_Field.IsAnchored) {
                    OutResult_Field.Value = ((string)(args[0].Value));
                }
                return OutResult_Field;
            }
            #endregion
            
            #region InvokeEventArgs, InvokeEventHandler
            /// <summary>
            /// The user id is exposed as inParam1, not inOptionalParam1, which mirrors its required
            /// status.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                            this._OutResult = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                            this._InUserId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
				
				#region Parameters
                private string _OutResult;
                public virtual string result {
                    get {
                        return this._OutResult;
                    }
                    set {
                        this._OutResult = value;
                        this._returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Read-only copy of the required user id.
                /// </summary>
                private string _InUserId;
                public virtual string inParam1 {
                    get {
                        return this._InUserId;
                    }
                }
				#endregion
            }
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			#endregion
        }
        
        /// <summary>
        /// Wraps SignatureForUser, with the same required-user-id, string-result layout as the
        /// attachment function above.
        /// </summary>
        public class SignatureForUserFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            #region Singleton pattern
            private static SignatureForUserFunction instance;
            private SignatureForUserFunction() {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolves Functions["SignatureForUser"] on each access.
                    return root.Dictionary.Forms["ME_User_Preferences"].Functions["SignatureForUser"];
                }
            }
            [System.CLSCompliant(false)]
            public static SignatureForUserFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SignatureForUserFunction();
                    }
                    return instance;
                }
            }
            #endregion
            
            #region User properties
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> dict = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = dict;
                    }
                    return userProperties;
                }
            }
            #endregion
            
            #region Wiki documentation
            private string documentation;
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            #endregion
            
            #region InvokeBeforeOriginal event
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // translate AttachType.Before as literal '1' to avoid the need for internal constructors in generated assemblies.
                    AddEventHandler(value, ((Microsoft.Dexterity.Bridge.AttachType)(1)));
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            #endregion
            
            #region InvokeAfterOriginal event
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // translate AttachType.After as literal '2' to avoid the need for internal constructors in generated assemblies.
                    AddEventHandler(value, ((Microsoft.Dexterity.Bridge.AttachType)(2)));
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            #endregion
            
            #region Implementation of FunctionBase abstract member
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion

            #region Invoke method
            /// <summary>
            /// Two slots: the result at 0 and the required InUserId at 1; the string result is
            /// copied back when the field is unanchored.
            /// </summary>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InUserId) {
                // Create Argument array
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<string> OutResult_Field = ((string)(null));
                args[0] = PrimitiveToArgument<string>(OutResult_Field);
                args[1] = PrimitiveToArgument<string>(InUserId);
                
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if (!OutResult_Field.IsAnchored) {
                    OutResult_Field.Value = ((string)(args[0].Value));
                }
                return OutResult_Field;
            }
            #endregion
            
            #region InvokeEventArgs, InvokeEventHandler
            /// <summary>
            /// Converts the return value and args[0] to strings; nulls pass through as null.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                            this._OutResult = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                            this._InUserId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
				
				#region Parameters
                private string _OutResult;
                public virtual string result {
                    get {
                        return this._OutResult;
                    }
                    set {
                        this._OutResult = value;
                        this._returnValue.Value = value;
                    }
                }
                private string _InUserId;
                public virtual string inParam1 {
                    get {
                        return this._InUserId;
                    }
                }
				#endregion
            }
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			#endregion
        }
        
        /// <summary>
        /// Wraps ValidateDelegateInformation, which returns a short for a delegate id and a date
        /// range, with an optional in-out message and an optional short input. It has both Invoke
        /// overloads, and only the message and the result are read back.
        /// </summary>
        public class ValidateDelegateInformationFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            #region Singleton pattern
            private static ValidateDelegateInformationFunction instance;
            private ValidateDelegateInformationFunction() {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looks up Functions["ValidateDelegateInformation"] by name each time.
                    return root.Dictionary.Forms["ME_User_Preferences"].Functions["ValidateDelegateInformation"];
                }
            }
            [System.CLSCompliant(false)]
            public static ValidateDelegateInformationFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ValidateDelegateInformationFunction();
                    }
                    return instance;
                }
            }
            #endregion
            
            #region User properties
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> dict = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = dict;
                    }
                    return userProperties;
                }
            }
            #endregion
            
            #region Wiki documentation
            private string documentation;
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            #endregion
            
            #region InvokeBeforeOriginal event
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // translate AttachType.Before as literal '1' to avoid the need for internal constructors in generated assemblies.
                    AddEventHandler(value, ((Microsoft.Dexterity.Bridge.AttachType)(1)));
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            #endregion
            
            #region InvokeAfterOriginal event
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // translate AttachType.After as literal '2' to avoid the need for internal constructors in generated assemblies.
                    AddEventHandler(value, ((Microsoft.Dexterity.Bridge.AttachType)(2)));
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            #endregion
            
            #region Implementation of FunctionBase abstract member
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion

            #region Invoke method
            /// <summary>
            /// Six slots: the result at 0, the delegate id at 1, the start date at 2, the end date
            /// at 3, the message at 4 and the from-field at 5. After the script runs, the message
            /// and then the result are copied back when their fields are unanchored. Example: the
            /// result is seeded 0, the script sets slot 0 to 2, and the call returns 2.
            /// </summary>
            public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDelegateUserId, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> InStartDate, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> InEndDate, [System.Runtime.InteropServices.Optional] ref Microsoft.Dexterity.Bridge.Field<string> OioMessage, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<short> OiFromField) {
                // Create Argument array
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
                // (short)0 fills the result slot. The later (short) cast is direct, so the script
                // must leave a boxed short there.
                Microsoft.Dexterity.Bridge.Field<short> OutResult_Field = ((short)(0));
                args[0] = PrimitiveToArgument<short>(OutResult_Field);
                args[1] = PrimitiveToArgument<string>(InDelegateUserId);
                args[2] = PrimitiveToArgument<System.DateTime>(InStartDate);
                args[3] = PrimitiveToArgument<System.DateTime>(InEndDate);
                // The message slot is filled from a ref field, so the script can both read the
                // incoming text and replace it.
                args[4] = PrimitiveToArgument<string>(OioMessage);
                args[5] = PrimitiveToArgument<short>(OiFromField);
                
                // All six slots are prepared before this call; the script sees them in the order
                // set above.
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // OioMessage must be a non-null field, since reading IsAnchored on a null
                // reference throws NullReferenceException.
                if (!OioMessage.IsAnchored) {
                    OioMessage.Value = ((string)(args[4].Value));
                }
                // The result is copied back after the message; the two copies are independent of
                // each other.
                if (!OutResult_Field.IsAnchored) {
                    OutResult_Field.Value = ((short)(args[0].Value));
                }
                return OutResult_Field;
            }
            /// <summary>
            /// Plain-value overload. Strings and dates become read-only fields, the message becomes
            /// a writable field, and the nullable short becomes either a field or null. It then
            /// calls the Field overload and copies the message back.
            /// </summary>
            public short Invoke(string InDelegateUserId, System.DateTime InStartDate, System.DateTime InEndDate, [System.Runtime.InteropServices.Optional] ref string OioMessage, [System.Runtime.InteropServices.Optional] System.Nullable<short> OiFromField) {
                // Convert value types to Field parameters
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDelegateUserId_ReadOnlyField = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InDelegateUserId));
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> InStartDate_ReadOnlyField = ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime>)(InStartDate));
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> InEndDate_ReadOnlyField = ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime>)(InEndDate));
                // Explicit conversion of the caller's message into a writable field that the inner
                // call can update.
                Microsoft.Dexterity.Bridge.Field<string> OioMessage_Field = ((Microsoft.Dexterity.Bridge.Field<string>)(OioMessage));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> OiFromField_Field;
                // Copied into a local, so the null check and the value read below look at one and
                // the same value.
                System.Nullable<short> OiFromField_OptionalParam = OiFromField;
                // A missing OiFromField, which is null, becomes a null field rather than a field
                // holding zero.
                if ((OiFromField_OptionalParam == null)) {
                    OiFromField_Field = null;
                }
                else {
                    // Example: OiFromField 5 is wrapped as a FieldReadOnly<short> holding 5.
                    // GetValueOrDefault runs only after the null check, so it always yields the
                    // supplied value.
                    OiFromField_Field = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(OiFromField_OptionalParam.GetValueOrDefault()));
                }
                // The result comes back as a plain short, through the Field overload's own
                // conversion.
                short result = Invoke(InDelegateUserId_ReadOnlyField, InStartDate_ReadOnlyField, InEndDate_ReadOnlyField, ref OioMessage_Field, OiFromField_Field);
                // Only the message is copied back; the dates and the delegate id were passed by
                // value and never change for the caller.
                OioMessage = ((string)(OioMessage_Field));
                return result;
            }
            #endregion
            
            #region InvokeEventArgs, InvokeEventHandler
            /// <summary>
            /// Reads the return value and args[0] through args[4] by position. A null in any
            /// DateTime or short slot makes the conversion throw before the handler runs.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                            this._OutResult = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                            this._InDelegateUserId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                            this._InStartDate = ((System.DateTime)(System.Convert.ChangeType(args[1].Value, typeof(System.DateTime))));
                            this._InEndDate = ((System.DateTime)(System.Convert.ChangeType(args[2].Value, typeof(System.DateTime))));
                            this._OioMessage = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                            // A missing from-field that arrives as null would fail this
                            // conversion, since short is a value type.
                            this._OiFromField = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                }
				
				#region Parameters
                private short _OutResult;
                public virtual short result {
                    get {
                        return this._OutResult;
                    }
                    set {
                        this._OutResult = value;
                        this._returnValue.Value = value;
                    }
                }
                private string _InDelegateUserId;
                public virtual string inParam1 {
                    get {
                        return this._InDelegateUserId;
                    }
                }
                private System.DateTime _InStartDate;
                public virtual System.DateTime inParam2 {
                    get {
                        return this._InStartDate;
                    }
                }
                private System.DateTime _InEndDate;
                public virtual System.DateTime inParam3 {
                    get {
                        return this._InEndDate;
                    }
                }
                /// <summary>
                /// Backing copy of the in-out message, exposed as inoutOptionalParam4.
                /// </summary>
                private string _OioMessage;
                public virtual string inoutOptionalParam4 {
                    get {
                        return this._OioMessage;
                    }
                    // Writes _arguments[3] along with the cached copy, so the handler's message
                    // goes into the argument entry.
                    set {
                        this._OioMessage = value;
                        this._arguments[3].Value = value;
                    }
                }
                /// <summary>
                /// Read-only copy of the short input, exposed as inOptionalParam5.
                /// </summary>
                private short _OiFromField;
                public virtual short inOptionalParam5 {
                    get {
                        return this._OiFromField;
                    }
                }
				#endregion
            }
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			#endregion
        }
        
        /// <summary>
        /// Wraps User_Is_Currently_OutOfOffice, a bool-returning function with one optional user
        /// id.
        /// </summary>
        public class UserIsCurrentlyOutOfOfficeFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            #region Singleton pattern
            private static UserIsCurrentlyOutOfOfficeFunction instance;
            private UserIsCurrentlyOutOfOfficeFunction() {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolves Functions["User_Is_Currently_OutOfOffice"] by its exact name.
                    return root.Dictionary.Forms["ME_User_Preferences"].Functions["User_Is_Currently_OutOfOffice"];
                }
            }
            [System.CLSCompliant(false)]
            public static UserIsCurrentlyOutOfOfficeFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new UserIsCurrentlyOutOfOfficeFunction();
                    }
                    return instance;
                }
            }
            #endregion
            
            #region User properties
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> dict = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = dict;
                    }
                    return userProperties;
                }
            }
            #endregion
            
            #region Wiki documentation
            private string documentation;
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            #endregion
            
            #region InvokeBeforeOriginal event
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // translate AttachType.Before as literal '1' to avoid the need for internal constructors in generated assemblies.
                    AddEventHandler(value, ((Microsoft.Dexterity.Bridge.AttachType)(1)));
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            #endregion
            
            #region InvokeAfterOriginal event
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // translate AttachType.After as literal '2' to avoid the need for internal constructors in generated assemblies.
                    AddEventHandler(value, ((Microsoft.Dexterity.Bridge.AttachType)(2)));
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            #endregion
            
            #region Implementation of FunctionBase abstract member
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion

            #region Invoke method
            /// <summary>
            /// Two slots: a false-seeded result at 0 and the user id at 1. The returned bool is the
            /// copied-back slot 0.
            /// </summary>
            public bool Invoke([System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> OiUserId) {
                // Create Argument array
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<bool> OutResult_Field = false;
                args[0] = PrimitiveToArgument<bool>(OutResult_Field);
                args[1] = PrimitiveToArgument<string>(OiUserId);
                
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if (!OutResult_Field.IsAnchored) {
                    OutResult_Field.Value = ((bool)(args[0].Value));
                }
                return OutResult_Field;
            }
            #endregion
            
            #region InvokeEventArgs, InvokeEventHandler
            /// <summary>
            /// Result from returnValue, user id from args[0]; a null return value throws during the
            /// bool conversion.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                            this._OutResult = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                            this._OiUserId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
				
				#region Parameters
                private bool _OutResult;
                public virtual bool result {
                    get {
                        return this._OutResult;
                    }
                    set {
                        this._OutResult = value;
                        this._returnValue.Value = value;
                    }
                }
                private string _OiUserId;
                public virtual string inOptionalParam1 {
                    get {
                        return this._OiUserId;
                    }
                }
				#endregion
            }
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			#endregion
        }
        
        /// <summary>
        /// Wraps PowerAppAccountAssignedToOtherUser, which returns a string for two required string
        /// inputs, an account value and a user id.
        /// </summary>
        public class PowerAppAccountAssignedToOtherUserFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            #region Singleton pattern
            private static PowerAppAccountAssignedToOtherUserFunction instance;
            private PowerAppAccountAssignedToOtherUserFunction() {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looks up the function by its exact dictionary name on each access.
                    return root.Dictionary.Forms["ME_User_Preferences"].Functions["PowerAppAccountAssignedToOtherUser"];
                }
            }
            [System.CLSCompliant(false)]
            public static PowerAppAccountAssignedToOtherUserFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new PowerAppAccountAssignedToOtherUserFunction();
                    }
                    return instance;
                }
            }
            #endregion
            
            #region User properties
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> dict = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = dict;
                    }
                    return userProperties;
                }
            }
            #endregion
            
            #region Wiki documentation
            private string documentation;
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            #endregion
            
            #region InvokeBeforeOriginal event
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // translate AttachType.Before as literal '1' to avoid the need for internal constructors in generated assemblies.
                    AddEventHandler(value, ((Microsoft.Dexterity.Bridge.AttachType)(1)));
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            #endregion
            
            #region InvokeAfterOriginal event
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // translate AttachType.After as literal '2' to avoid the need for internal constructors in generated assemblies.
                    AddEventHandler(value, ((Microsoft.Dexterity.Bridge.AttachType)(2)));
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            #endregion
            
            #region Implementation of FunctionBase abstract member
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion

            #region Invoke method
            /// <summary>
            /// Three slots: a null-seeded result at 0, the account value at 1 and the user id at 2.
            /// Neither input is optional.
            /// </summary>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InPowerAppAccount, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InUserId) {
                // Create Argument array
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<string> OutResult_Field = ((string)(null));
                args[0] = PrimitiveToArgument<string>(OutResult_Field);
                args[1] = PrimitiveToArgument<string>(InPowerAppAccount);
                // The user id comes last, after the account value; the order of these two must
                // match the script's parameters.
                args[2] = PrimitiveToArgument<string>(InUserId);
                
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if (!OutResult_Field.IsAnchored) {
                    OutResult_Field.Value = ((string)(args[0].Value));
                }
                return OutResult_Field;
            }
            #endregion
            
            #region InvokeEventArgs, InvokeEventHandler
            /// <summary>
            /// Reads the account value from args[0] and the user id from args[1], and the result
            /// from returnValue.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                            this._OutResult = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                            this._InPowerAppAccount = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                            this._InUserId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
				
				#region Parameters
                private string _OutResult;
                public virtual string result {
                    get {
                        return this._OutResult;
                    }
                    set {
                        this._OutResult = value;
                        this._returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Read-only copy of the account value, exposed as inParam1.
                /// </summary>
                private string _InPowerAppAccount;
                public virtual string inParam1 {
                    get {
                        return this._InPowerAppAccount;
                    }
                }
                private string _InUserId;
                public virtual string inParam2 {
                    get {
                        return this._InUserId;
                    }
                }
				#endregion
            }
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			#endregion
        }

        /// <summary>
        /// Per-form container for the function singletons. Each property returns the static
        /// _Instance of its class, so every container shares the same wrappers.
        /// </summary>
        public class FormFunctions {
            protected internal FormFunctions() {
            }

            /// <summary>
            /// Returns the shared EmailAddress wrapper, creating it on first use.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("EmailAddress")]
            public EmailAddressFunction EmailAddress {
                get {
                    return MeUserPreferencesForm.EmailAddressFunction._Instance;
                }
            }


            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NavList_GroupByBatch")]
            public NavListGroupByBatchFunction NavListGroupByBatch {
                get {
                    return MeUserPreferencesForm.NavListGroupByBatchFunction._Instance;
                }
            }


            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NotifyUserWhenOthersApprove")]
            public NotifyUserWhenOthersApproveFunction NotifyUserWhenOthersApprove {
                get {
                    return MeUserPreferencesForm.NotifyUserWhenOthersApproveFunction._Instance;
                }
            }


            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NotifyUserWhenRequestsCreated")]
            public NotifyUserWhenRequestsCreatedFunction NotifyUserWhenRequestsCreated {
                get {
                    return MeUserPreferencesForm.NotifyUserWhenRequestsCreatedFunction._Instance;
                }
            }


            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OutOfOffice_Delegated_User_ID")]
            public OutOfOfficeDelegatedUserIdFunction OutOfOfficeDelegatedUserId {
                get {
                    return MeUserPreferencesForm.OutOfOfficeDelegatedUserIdFunction._Instance;
                }
            }


            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OutOfOffice_EndDate")]
            public OutOfOfficeEndDateFunction OutOfOfficeEndDate {
                get {
                    return MeUserPreferencesForm.OutOfOfficeEndDateFunction._Instance;
                }
            }


            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OutOfOffice_StartDate")]
            public OutOfOfficeStartDateFunction OutOfOfficeStartDate {
                get {
                    return MeUserPreferencesForm.OutOfOfficeStartDateFunction._Instance;
                }
            }


            /// <summary>
            /// Returns the shared Save wrapper; Save and every other function is reached the same
            /// way.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Save")]
            public SaveFunction Save {
                get {
                    return MeUserPreferencesForm.SaveFunction._Instance;
                }
            }


            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SignatureAttachmentIDForUser")]
            public SignatureAttachmentIdForUserFunction SignatureAttachmentIdForUser {
                get {
                    return MeUserPreferencesForm.SignatureAttachmentIdForUserFunction._Instance;
                }
            }


            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SignatureForUser")]
            public SignatureForUserFunction SignatureForUser {
                get {
                    return MeUserPreferencesForm.SignatureForUserFunction._Instance;
                }
            }


            /// <summary>
            /// Returns the shared ValidateDelegateInformation wrapper, the only function here with
            /// both Field and plain-value Invoke overloads.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ValidateDelegateInformation")]
            public ValidateDelegateInformationFunction ValidateDelegateInformation {
                get {
                    return MeUserPreferencesForm.ValidateDelegateInformationFunction._Instance;
                }
            }


            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User_Is_Currently_OutOfOffice")]
            public UserIsCurrentlyOutOfOfficeFunction UserIsCurrentlyOutOfOffice {
                get {
                    return MeUserPreferencesForm.UserIsCurrentlyOutOfOfficeFunction._Instance;
                }
            }


            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PowerAppAccountAssignedToOtherUser")]
            public PowerAppAccountAssignedToOtherUserFunction PowerAppAccountAssignedToOtherUser {
                get {
                    return MeUserPreferencesForm.PowerAppAccountAssignedToOtherUserFunction._Instance;
                }
            }
        }
        #endregion
        
        #region Table Classes
        /// <summary>
        /// Each table object is created on its first read with the form name ME_User_Preferences
        /// and then cached in this container. A form proxy rebuilt after Dispose gets a new
        /// container and therefore new table objects.
        /// </summary>
        public class FormTables {
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Null until SyUsersMstr is first read; it is created only once per container.
            /// </summary>
            private SyUsersMstrTable _SyUsersMstr;
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Users_MSTR")]
            public SyUsersMstrTable SyUsersMstr {
                get {
                    if ((this._SyUsersMstr == null)) {
                        // The constructor receives the form name as a string, the same name used
                        // in every other lookup in this class.
                        this._SyUsersMstr = new SyUsersMstrTable("ME_User_Preferences");
                    }
                    return this._SyUsersMstr;
                }
            }
            
            /// <summary>
            /// Cached in the same way as the other tables: created on the first read and kept for
            /// the life of this container.
            /// </summary>
            private SySecurityViewTable _SySecurityView;
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("sySecurityView")]
            public SySecurityViewTable SySecurityView {
                get {
                    if ((this._SySecurityView == null)) {
                        this._SySecurityView = new SySecurityViewTable("ME_User_Preferences");
                    }
                    return this._SySecurityView;
                }
            }
            
            /// <summary>
            /// Lazily created with the same form name; repeated reads return the one cached object.
            /// </summary>
            private SySecurityAssignUserRoleTable _SySecurityAssignUserRole;
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("sySecurityAssignUserRole")]
            public SySecurityAssignUserRoleTable SySecurityAssignUserRole {
                get {
                    if ((this._SySecurityAssignUserRole == null)) {
                        this._SySecurityAssignUserRole = new SySecurityAssignUserRoleTable("ME_User_Preferences");
                    }
                    return this._SySecurityAssignUserRole;
                }
            }
            
            /// <summary>
            /// Cached table object for ME_UserPreferences, created on its first read.
            /// </summary>
            private MeUserPreferencesTable _MeUserPreferences;
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_UserPreferences")]
            public MeUserPreferencesTable MeUserPreferences {
                get {
                    if ((this._MeUserPreferences == null)) {
                        this._MeUserPreferences = new MeUserPreferencesTable("ME_User_Preferences");
                    }
                    return this._MeUserPreferences;
                }
            }
            
            /// <summary>
            /// Last table in the container; it follows the same create-once, reuse-after pattern.
            /// </summary>
            private MeSignatureFilesTable _MeSignatureFiles;
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_SignatureFiles")]
            public MeSignatureFilesTable MeSignatureFiles {
                get {
                    if ((this._MeSignatureFiles == null)) {
                        this._MeSignatureFiles = new MeSignatureFilesTable("ME_User_Preferences");
                    }
                    return this._MeSignatureFiles;
                }
            }
        }
        #endregion
        
        #region Command Classes
        /// <summary>
        /// Declares no members, so the form exposes no commands through this proxy.
        /// </summary>
        public class FormCommands {
            protected internal FormCommands() {
            }
        }
        #endregion
    }
}
