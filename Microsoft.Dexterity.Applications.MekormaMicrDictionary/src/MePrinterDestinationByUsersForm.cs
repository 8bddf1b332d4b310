/*
 * Exposes the dictionary form ME_PrinterDestinationByUsers to .NET code through Dexterity Bridge
 * proxy types. A single lazily created form object leads to the Main window's fields, five form
 * procedures, the Save function and three tables. Every accessor resolves its target by name
 * through root.Dictionary at the moment it is read, so the wrappers hold no field values of their
 * own. Procedure and function wrappers are static singletons whose before/after events hand typed
 * argument objects to handlers, while Invoke packs typed values into an Argument array before
 * running the script. Disposing the form removes it from the dictionary's form collection and
 * clears the shared instance.
 */
using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using Microsoft.Dexterity.Bridge;
	
	namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
		
		/// <summary>
		/// Proxy for the whole form: callers reach it through Instance rather than the protected
		/// constructor, and the Procedures, Functions, Tables and Commands holders hang off that
		/// one object.
		/// </summary>
		[OriginalName("ME_PrinterDestinationByUsers")]
		public class MePrinterDestinationByUsersForm : FormProxy, IDisposable {
		
			/// <summary>
			/// Shared form proxy. It stays null until Instance is first read, and Dispose sets it
			/// back to null so the next read builds a fresh proxy.
			/// </summary>
			private static MePrinterDestinationByUsersForm instance;
		
			/// <summary>
			/// Set once Dispose(true) has run, so a second Dispose call on the same object skips
			/// the removal.
			/// </summary>
			private bool disposed;
		
			/// <summary>
			/// Holders created with the form object. Each property of FormProcedures returns a
			/// static singleton, so these holders add no per-form state beyond themselves.
			/// </summary>
			private FormProcedures procedures = new FormProcedures();
		
			private FormFunctions functions = new FormFunctions();
		
			private FormTables tables = new FormTables();
		
			private FormCommands commands = new FormCommands();
		
			/// <summary>
			/// Protected so outside code goes through Instance. The base constructor receives the
			/// form looked up by its dictionary name, and that lookup must succeed when the proxy
			/// is built.
			/// </summary>
			protected MePrinterDestinationByUsersForm()
					: base(root.Dictionary.Forms["ME_PrinterDestinationByUsers"]) {
			}
		
			/// <summary>
			/// Lazy singleton accessor: the first read constructs the proxy, and later reads return
			/// the same object until Dispose clears it.
			/// </summary>
			internal static MePrinterDestinationByUsersForm Instance {
				get {
					// The null check is the only guard, so the constructor runs exactly once
					// between two Dispose calls as long as access stays on one thread.
					if ((instance == null)) {
						instance = new MePrinterDestinationByUsersForm();
					}
					return instance;
				}
			}
		
			/// <summary>
			/// Private wrapper around the disposed flag. Dispose reads and writes the flag only
			/// through this property.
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
			/// Backing field for Main. It belongs to this form object, so a proxy rebuilt after
			/// Dispose gets its own window wrapper.
			/// </summary>
			private MainWindow _Main;
		
			[OriginalName("Main")]
			public MainWindow Main {
				get {
					// The window wrapper is created on first access and reused after that. Its
					// field properties still resolve each field by name on every read, so reusing
					// the wrapper caches no field values.
					if ((this._Main == null)) {
						this._Main = new MainWindow();
					}
					return this._Main;
				}
			}
		
			/// <summary>
			/// Public disposal entry point. It always passes true, so a call through IDisposable
			/// performs the removal below.
			/// </summary>
			public void Dispose() {
				Dispose(true);
			}
		
			/// <summary>
			/// The managedResources flag gates all the work. A call with false returns immediately
			/// and leaves the form registered and the singleton intact.
			/// </summary>
			protected virtual void Dispose(bool managedResources) {
				if (!managedResources) {
					return;
				}
				// Runs once per proxy object. Because the form is removed from the collection
				// below, a repeated removal would look the form up after it is gone.
				if (!this.Disposed_) {
					// Looks the form up by name again and removes it from root.Dictionary.Forms.
					// After this, any accessor in this file that indexes Forms by this name
					// depends on whether the collection can still supply it.
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_PrinterDestinationByUsers"]);
					this.Disposed_ = true;
					// Clears the static singleton, so Instance builds a new proxy (and a new base
					// form lookup) the next time it is read. References to the old proxy still
					// point at a disposed object.
					instance = null;
				}
			}
		
			///<summary>
			/// Contains procedures specific to this form
			///</summary>
			public FormProcedures Procedures {
				// Returns the holder created with this form object. Its members are the static
				// procedure singletons, shared by every form proxy.
				get {
					return procedures;
				}
			}
		
			///<summary>
			/// Contains Functions specific to this form
			///</summary>
			public FormFunctions Functions {
				get {
					return functions;
				}
			}
		
			///<summary>
			/// Contains all Tables that are accessed by this form
			///</summary>
			public FormTables Tables {
				get {
					return tables;
				}
			}
		
			///<summary>
			/// Contains Commands specific to this form
			///</summary>
			public FormCommands Commands {
				get {
					return commands;
				}
			}
		
			///<summary>
			///Represents the window window ${KnownObject:101}
			///</summary>
			[OriginalName("Main")]
			public class MainWindow : WindowProxy {
			
				/// <summary>
				/// Bound to the Main window of the named form. The form holds one instance in
				/// _Main, created on first access.
				/// </summary>
				protected internal MainWindow()
						: base(root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"]) {
				}
			
				///<summary>
				///Represents the ${KnownObject:103} 'Save Button' ${KnownObject:104} ${KnownObject:105}
				///</summary>
				[OriginalName("Save Button")]
				public PushButton SaveButton {
					get {
						// The cast to PushButton is a direct reference cast, so a field of any
						// other wrapper type under this name raises InvalidCastException when read
						// instead of yielding null.
						return ((PushButton)(root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["Save Button"]));
					}
				}
			
				///<summary>
				///Represents the ${KnownObject:103} 'ME_CheckPrinter' ${KnownObject:104} ${KnownObject:105}
				///</summary>
				[OriginalName("ME_CheckPrinter")]
				public FieldWithEvents<string> MeCheckPrinter {
					get {
						// String-valued field with events. The generic argument must match the
						// field's data type in the dictionary, because the cast checks the runtime
						// wrapper type exactly.
						return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["ME_CheckPrinter"]));
					}
				}
			
				///<summary>
				///Represents the ${KnownObject:103} 'ME_CheckPrinterBins[1]' ${KnownObject:104} ${KnownObject:105}
				///</summary>
				[OriginalName("ME_CheckPrinterBins[1]")]
				public FieldWithEvents<string> MeCheckPrinterBins1 {
					get {
						// Element 1 of the ME_CheckPrinterBins array field. Each element is
						// reached by its full indexed name, for example "ME_CheckPrinterBins[2]"
						// for element 2, so every element has its own property rather than an
						// index parameter.
						return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["ME_CheckPrinterBins[1]"]));
					}
				}
			
				///<summary>
				///Represents the ${KnownObject:103} 'ME_CheckOverflowPrinter' ${KnownObject:104} ${KnownObject:105}
				///</summary>
				[OriginalName("ME_CheckOverflowPrinter")]
				public FieldWithEvents<string> MeCheckOverflowPrinter {
					get {
						return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["ME_CheckOverflowPrinter"]));
					}
				}
			
				///<summary>
				///Represents the ${KnownObject:103} 'ME_CheckPrinterBins[2]' ${KnownObject:104} ${KnownObject:105}
				///</summary>
				[OriginalName("ME_CheckPrinterBins[2]")]
				public FieldWithEvents<string> MeCheckPrinterBins2 {
					get {
						return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["ME_CheckPrinterBins[2]"]));
					}
				}
			
				///<summary>
				///Represents the ${KnownObject:103} 'ME_CheckCopyPrinter' ${KnownObject:104} ${KnownObject:105}
				///</summary>
				[OriginalName("ME_CheckCopyPrinter")]
				public FieldWithEvents<string> MeCheckCopyPrinter {
					get {
						return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["ME_CheckCopyPrinter"]));
					}
				}
			
				///<summary>
				///Represents the ${KnownObject:103} 'ME_CheckPrinterBins[3]' ${KnownObject:104} ${KnownObject:105}
				///</summary>
				[OriginalName("ME_CheckPrinterBins[3]")]
				public FieldWithEvents<string> MeCheckPrinterBins3 {
					get {
						return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["ME_CheckPrinterBins[3]"]));
					}
				}
			
				///<summary>
				///Represents the ${KnownObject:103} 'ME_CheckCopyOverflowPrinter' ${KnownObject:104} ${KnownObject:105}
				///</summary>
				[OriginalName("ME_CheckCopyOverflowPrinter")]
				public FieldWithEvents<string> MeCheckCopyOverflowPrinter {
					get {
						return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["ME_CheckCopyOverflowPrinter"]));
					}
				}
			
				///<summary>
				///Represents the ${KnownObject:103} 'ME_CheckPrinterBins[4]' ${KnownObject:104} ${KnownObject:105}
				///</summary>
				[OriginalName("ME_CheckPrinterBins[4]")]
				public FieldWithEvents<string> MeCheckPrinterBins4 {
					get {
						return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["ME_CheckPrinterBins[4]"]));
					}
				}
			
				///<summary>
				///Represents the ${KnownObject:103} 'Lookup Button 1' ${KnownObject:104} ${KnownObject:105}
				///</summary>
				[OriginalName("Lookup Button 1")]
				public PushButton LookupButton1 {
					get {
						// Lookup buttons 1 to 10 are separate fields with separate properties.
						// Nothing in this wrapper ties a button number to a particular printer or
						// bin field.
						return ((PushButton)(root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["Lookup Button 1"]));
					}
				}
			
				///<summary>
				///Represents the ${KnownObject:103} 'Lookup Button 2' ${KnownObject:104} ${KnownObject:105}
				///</summary>
				[OriginalName("Lookup Button 2")]
				public PushButton LookupButton2 {
					get {
						return ((PushButton)(root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["Lookup Button 2"]));
					}
				}
			
				///<summary>
				///Represents the ${KnownObject:103} 'Lookup Button 3' ${KnownObject:104} ${KnownObject:105}
				///</summary>
				[OriginalName("Lookup Button 3")]
				public PushButton LookupButton3 {
					get {
						return ((PushButton)(root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["Lookup Button 3"]));
					}
				}
			
				///<summary>
				///Represents the ${KnownObject:103} 'Lookup Button 4' ${KnownObject:104} ${KnownObject:105}
				///</summary>
				[OriginalName("Lookup Button 4")]
				public PushButton LookupButton4 {
					get {
						return ((PushButton)(root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["Lookup Button 4"]));
					}
				}
			
				///<summary>
				///Represents the ${KnownObject:103} 'Redisplay Button' ${KnownObject:104} ${KnownObject:105}
				///</summary>
				[OriginalName("Redisplay Button")]
				public PushButton RedisplayButton {
					get {
						return ((PushButton)(root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["Redisplay Button"]));
					}
				}
			
				///<summary>
				///Represents the ${KnownObject:103} 'NoteObject' ${KnownObject:104} ${KnownObject:105}
				///</summary>
				[OriginalName("NoteObject")]
				public Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject {
					get {
						// Unlike the other properties, this one builds a new composite wrapper on
						// every read around the CompositeField found by name. Two reads therefore
						// return two different wrapper objects over the same dictionary field.
						return new Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["NoteObject"])));
					}
				}
			
				///<summary>
				///Represents the ${KnownObject:103} 'Note Absent Button - Toolbar' ${KnownObject:104} ${KnownObject:105}
				///</summary>
				[OriginalName("Note Absent Button - Toolbar")]
				public PushButton NoteAbsentButtonToolbar {
					get {
						return ((PushButton)(root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["Note Absent Button - Toolbar"]));
					}
				}
			
				///<summary>
				///Represents the ${KnownObject:103} 'Note Present Button - Toolbar' ${KnownObject:104} ${KnownObject:105}
				///</summary>
				[OriginalName("Note Present Button - Toolbar")]
				public PushButton NotePresentButtonToolbar {
					get {
						return ((PushButton)(root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["Note Present Button - Toolbar"]));
					}
				}
			
				///<summary>
				///Represents the ${KnownObject:103} 'WindowHelp' ${KnownObject:104} ${KnownObject:105}
				///</summary>
				[OriginalName("WindowHelp")]
				public PushButton WindowHelp {
					get {
						return ((PushButton)(root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["WindowHelp"]));
					}
				}
			
				///<summary>
				///Represents the ${KnownObject:103} 'ME_CheckPrinterPayroll' ${KnownObject:104} ${KnownObject:105}
				///</summary>
				[OriginalName("ME_CheckPrinterPayroll")]
				public FieldWithEvents<string> MeCheckPrinterPayroll {
					get {
						// Same lookup pattern as the other string fields. The field type and event
						// support come from the FieldWithEvents<string> cast, not from the name.
						return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["ME_CheckPrinterPayroll"]));
					}
				}
			
				///<summary>
				///Represents the ${KnownObject:103} 'ME_CheckCopyPrinterPayroll' ${KnownObject:104} ${KnownObject:105}
				///</summary>
				[OriginalName("ME_CheckCopyPrinterPayroll")]
				public FieldWithEvents<string> MeCheckCopyPrinterPayroll {
					get {
						return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["ME_CheckCopyPrinterPayroll"]));
					}
				}
			
				///<summary>
				///Represents the ${KnownObject:103} 'Lookup Button 5' ${KnownObject:104} ${KnownObject:105}
				///</summary>
				[OriginalName("Lookup Button 5")]
				public PushButton LookupButton5 {
					get {
						return ((PushButton)(root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["Lookup Button 5"]));
					}
				}
			
				///<summary>
				///Represents the ${KnownObject:103} 'Lookup Button 6' ${KnownObject:104} ${KnownObject:105}
				///</summary>
				[OriginalName("Lookup Button 6")]
				public PushButton LookupButton6 {
					get {
						return ((PushButton)(root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["Lookup Button 6"]));
					}
				}
			
				///<summary>
				///Represents the ${KnownObject:103} 'ME_CheckPrinterBins[5]' ${KnownObject:104} ${KnownObject:105}
				///</summary>
				[OriginalName("ME_CheckPrinterBins[5]")]
				public FieldWithEvents<string> MeCheckPrinterBins5 {
					get {
						// Bins elements 5 to 10 follow the same naming pattern as 1 to 4: each
						// property hardcodes its own index in the field name.
						return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["ME_CheckPrinterBins[5]"]));
					}
				}
			
				///<summary>
				///Represents the ${KnownObject:103} 'ME_CheckPrinterBins[6]' ${KnownObject:104} ${KnownObject:105}
				///</summary>
				[OriginalName("ME_CheckPrinterBins[6]")]
				public FieldWithEvents<string> MeCheckPrinterBins6 {
					get {
						return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["ME_CheckPrinterBins[6]"]));
					}
				}
			
				///<summary>
				///Represents the ${KnownObject:103} 'ME_CheckPrinterCdnPayroll' ${KnownObject:104} ${KnownObject:105}
				///</summary>
				[OriginalName("ME_CheckPrinterCdnPayroll")]
				public FieldWithEvents<string> MeCheckPrinterCdnPayroll {
					get {
						return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["ME_CheckPrinterCdnPayroll"]));
					}
				}
			
				///<summary>
				///Represents the ${KnownObject:103} 'ME_CheckCopyPrinterCdnPayroll' ${KnownObject:104} ${KnownObject:105}
				///</summary>
				[OriginalName("ME_CheckCopyPrinterCdnPayroll")]
				public FieldWithEvents<string> MeCheckCopyPrinterCdnPayroll {
					get {
						return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["ME_CheckCopyPrinterCdnPayroll"]));
					}
				}
			
				///<summary>
				///Represents the ${KnownObject:103} 'ME_EarningPrinter' ${KnownObject:104} ${KnownObject:105}
				///</summary>
				[OriginalName("ME_EarningPrinter")]
				public FieldWithEvents<string> MeEarningPrinter {
					get {
						return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["ME_EarningPrinter"]));
					}
				}
			
				///<summary>
				///Represents the ${KnownObject:103} 'ME_EarningCopyPrinter' ${KnownObject:104} ${KnownObject:105}
				///</summary>
				[OriginalName("ME_EarningCopyPrinter")]
				public FieldWithEvents<string> MeEarningCopyPrinter {
					get {
						return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["ME_EarningCopyPrinter"]));
					}
				}
			
				///<summary>
				///Represents the ${KnownObject:103} 'ME_CheckPrinterBins[7]' ${KnownObject:104} ${KnownObject:105}
				///</summary>
				[OriginalName("ME_CheckPrinterBins[7]")]
				public FieldWithEvents<string> MeCheckPrinterBins7 {
					get {
						return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["ME_CheckPrinterBins[7]"]));
					}
				}
			
				///<summary>
				///Represents the ${KnownObject:103} 'ME_CheckPrinterBins[8]' ${KnownObject:104} ${KnownObject:105}
				///</summary>
				[OriginalName("ME_CheckPrinterBins[8]")]
				public FieldWithEvents<string> MeCheckPrinterBins8 {
					get {
						return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["ME_CheckPrinterBins[8]"]));
					}
				}
			
				///<summary>
				///Represents the ${KnownObject:103} 'ME_CheckPrinterBins[9]' ${KnownObject:104} ${KnownObject:105}
				///</summary>
				[OriginalName("ME_CheckPrinterBins[9]")]
				public FieldWithEvents<string> MeCheckPrinterBins9 {
					get {
						return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["ME_CheckPrinterBins[9]"]));
					}
				}
			
				///<summary>
				///Represents the ${KnownObject:103} 'ME_CheckPrinterBins[10]' ${KnownObject:104} ${KnownObject:105}
				///</summary>
				[OriginalName("ME_CheckPrinterBins[10]")]
				public FieldWithEvents<string> MeCheckPrinterBins10 {
					get {
						return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["ME_CheckPrinterBins[10]"]));
					}
				}
			
				///<summary>
				///Represents the ${KnownObject:103} 'Lookup Button 7' ${KnownObject:104} ${KnownObject:105}
				///</summary>
				[OriginalName("Lookup Button 7")]
				public PushButton LookupButton7 {
					get {
						return ((PushButton)(root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["Lookup Button 7"]));
					}
				}
			
				///<summary>
				///Represents the ${KnownObject:103} 'Lookup Button 8' ${KnownObject:104} ${KnownObject:105}
				///</summary>
				[OriginalName("Lookup Button 8")]
				public PushButton LookupButton8 {
					get {
						return ((PushButton)(root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["Lookup Button 8"]));
					}
				}
			
				///<summary>
				///Represents the ${KnownObject:103} 'Lookup Button 9' ${KnownObject:104} ${KnownObject:105}
				///</summary>
				[OriginalName("Lookup Button 9")]
				public PushButton LookupButton9 {
					get {
						return ((PushButton)(root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["Lookup Button 9"]));
					}
				}
			
				///<summary>
				///Represents the ${KnownObject:103} 'Lookup Button 10' ${KnownObject:104} ${KnownObject:105}
				///</summary>
				[OriginalName("Lookup Button 10")]
				public PushButton LookupButton10 {
					get {
						return ((PushButton)(root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["Lookup Button 10"]));
					}
				}
			
				///<summary>
				///Represents the ${KnownObject:103} 'ME_AutomateCheckPrinting[1]' ${KnownObject:104} ${KnownObject:105}
				///</summary>
				[OriginalName("ME_AutomateCheckPrinting[1]")]
				public FieldWithEvents<bool> MeAutomateCheckPrinting1 {
					get {
						// Boolean array elements 1 to 3 are typed FieldWithEvents<bool>, so
						// reading one through a different generic type fails at the cast.
						return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["ME_AutomateCheckPrinting[1]"]));
					}
				}
			
				///<summary>
				///Represents the ${KnownObject:103} 'ME_AutomateCheckPrinting[2]' ${KnownObject:104} ${KnownObject:105}
				///</summary>
				[OriginalName("ME_AutomateCheckPrinting[2]")]
				public FieldWithEvents<bool> MeAutomateCheckPrinting2 {
					get {
						return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["ME_AutomateCheckPrinting[2]"]));
					}
				}
			
				///<summary>
				///Represents the ${KnownObject:103} 'ME_AutomateCheckPrinting[3]' ${KnownObject:104} ${KnownObject:105}
				///</summary>
				[OriginalName("ME_AutomateCheckPrinting[3]")]
				public FieldWithEvents<bool> MeAutomateCheckPrinting3 {
					get {
						return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["ME_AutomateCheckPrinting[3]"]));
					}
				}
			
				///<summary>
				///Represents the ${KnownObject:103} 'ME_UseCopyPrinter[1]' ${KnownObject:104} ${KnownObject:105}
				///</summary>
				[OriginalName("ME_UseCopyPrinter[1]")]
				public FieldWithEvents<bool> MeUseCopyPrinter1 {
					get {
						return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["ME_UseCopyPrinter[1]"]));
					}
				}
			
				///<summary>
				///Represents the ${KnownObject:103} 'ME_UseCopyPrinter[2]' ${KnownObject:104} ${KnownObject:105}
				///</summary>
				[OriginalName("ME_UseCopyPrinter[2]")]
				public FieldWithEvents<bool> MeUseCopyPrinter2 {
					get {
						return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["ME_UseCopyPrinter[2]"]));
					}
				}
			
				///<summary>
				///Represents the ${KnownObject:103} 'ME_UseCopyPrinter[3]' ${KnownObject:104} ${KnownObject:105}
				///</summary>
				[OriginalName("ME_UseCopyPrinter[3]")]
				public FieldWithEvents<bool> MeUseCopyPrinter3 {
					get {
						return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["ME_UseCopyPrinter[3]"]));
					}
				}
			
				///<summary>
				///Represents the ${KnownObject:103} 'ME_NumOfCopies[1]' ${KnownObject:104} ${KnownObject:105}
				///</summary>
				[OriginalName("ME_NumOfCopies[1]")]
				public FieldWithEvents<short> MeNumOfCopies1 {
					get {
						// Copy-count elements are typed as short, the 16-bit integer the
						// dictionary field is cast to. Values outside −32768..32767 cannot be
						// carried by this wrapper type.
						return ((FieldWithEvents<short>)(root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["ME_NumOfCopies[1]"]));
					}
				}
			
				///<summary>
				///Represents the ${KnownObject:103} 'ME_NumOfCopies[2]' ${KnownObject:104} ${KnownObject:105}
				///</summary>
				[OriginalName("ME_NumOfCopies[2]")]
				public FieldWithEvents<short> MeNumOfCopies2 {
					get {
						return ((FieldWithEvents<short>)(root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["ME_NumOfCopies[2]"]));
					}
				}
			
				///<summary>
				///Represents the ${KnownObject:103} 'ME_NumOfCopies[3]' ${KnownObject:104} ${KnownObject:105}
				///</summary>
				[OriginalName("ME_NumOfCopies[3]")]
				public FieldWithEvents<short> MeNumOfCopies3 {
					get {
						return ((FieldWithEvents<short>)(root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["ME_NumOfCopies[3]"]));
					}
				}
			
				///<summary>
				///Represents the ${KnownObject:103} 'ME_CopyOption[1]' ${KnownObject:104} ${KnownObject:105}
				///</summary>
				[OriginalName("ME_CopyOption[1]")]
				public SingleSelectList<short> MeCopyOption1 {
					get {
						// SingleSelectList<short> wraps a list field whose selection is a short
						// value. The copy option elements 1 to 3 share this type.
						return ((SingleSelectList<short>)(root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["ME_CopyOption[1]"]));
					}
				}
			
				///<summary>
				///Represents the ${KnownObject:103} 'ME_CopyOption[2]' ${KnownObject:104} ${KnownObject:105}
				///</summary>
				[OriginalName("ME_CopyOption[2]")]
				public SingleSelectList<short> MeCopyOption2 {
					get {
						return ((SingleSelectList<short>)(root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["ME_CopyOption[2]"]));
					}
				}
			
				///<summary>
				///Represents the ${KnownObject:103} 'ME_CopyOption[3]' ${KnownObject:104} ${KnownObject:105}
				///</summary>
				[OriginalName("ME_CopyOption[3]")]
				public SingleSelectList<short> MeCopyOption3 {
					get {
						return ((SingleSelectList<short>)(root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["ME_CopyOption[3]"]));
					}
				}
			
				///<summary>
				///Represents the ${KnownObject:103} '(L) BinDDL[1]' ${KnownObject:104} ${KnownObject:105}
				///</summary>
				[OriginalName("(L) BinDDL[1]")]
				public SingleSelectList<short> LocalBinDdl1 {
					get {
						// The "(L)" fields are looked up by their literal names, prefix and
						// parentheses included. The C# property names drop that prefix, so
						// searches must use the OriginalName attribute to find the dictionary
						// name.
						return ((SingleSelectList<short>)(root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["(L) BinDDL[1]"]));
					}
				}
			
				///<summary>
				///Represents the ${KnownObject:103} '(L) BinDDL[2]' ${KnownObject:104} ${KnownObject:105}
				///</summary>
				[OriginalName("(L) BinDDL[2]")]
				public SingleSelectList<short> LocalBinDdl2 {
					get {
						return ((SingleSelectList<short>)(root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["(L) BinDDL[2]"]));
					}
				}
			
				///<summary>
				///Represents the ${KnownObject:103} '(L) BinDDL[3]' ${KnownObject:104} ${KnownObject:105}
				///</summary>
				[OriginalName("(L) BinDDL[3]")]
				public SingleSelectList<short> LocalBinDdl3 {
					get {
						return ((SingleSelectList<short>)(root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["(L) BinDDL[3]"]));
					}
				}
			
				///<summary>
				///Represents the ${KnownObject:103} '(L) BinDDL[4]' ${KnownObject:104} ${KnownObject:105}
				///</summary>
				[OriginalName("(L) BinDDL[4]")]
				public SingleSelectList<short> LocalBinDdl4 {
					get {
						return ((SingleSelectList<short>)(root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["(L) BinDDL[4]"]));
					}
				}
			
				///<summary>
				///Represents the ${KnownObject:103} '(L) BinDDL[5]' ${KnownObject:104} ${KnownObject:105}
				///</summary>
				[OriginalName("(L) BinDDL[5]")]
				public SingleSelectList<short> LocalBinDdl5 {
					get {
						return ((SingleSelectList<short>)(root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["(L) BinDDL[5]"]));
					}
				}
			
				///<summary>
				///Represents the ${KnownObject:103} '(L) BinDDL[6]' ${KnownObject:104} ${KnownObject:105}
				///</summary>
				[OriginalName("(L) BinDDL[6]")]
				public SingleSelectList<short> LocalBinDdl6 {
					get {
						return ((SingleSelectList<short>)(root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["(L) BinDDL[6]"]));
					}
				}
			
				///<summary>
				///Represents the ${KnownObject:103} '(L) BinDDL[7]' ${KnownObject:104} ${KnownObject:105}
				///</summary>
				[OriginalName("(L) BinDDL[7]")]
				public SingleSelectList<short> LocalBinDdl7 {
					get {
						return ((SingleSelectList<short>)(root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["(L) BinDDL[7]"]));
					}
				}
			
				///<summary>
				///Represents the ${KnownObject:103} '(L) BinDDL[8]' ${KnownObject:104} ${KnownObject:105}
				///</summary>
				[OriginalName("(L) BinDDL[8]")]
				public SingleSelectList<short> LocalBinDdl8 {
					get {
						return ((SingleSelectList<short>)(root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["(L) BinDDL[8]"]));
					}
				}
			
				///<summary>
				///Represents the ${KnownObject:103} '(L) BinDDL[9]' ${KnownObject:104} ${KnownObject:105}
				///</summary>
				[OriginalName("(L) BinDDL[9]")]
				public SingleSelectList<short> LocalBinDdl9 {
					get {
						return ((SingleSelectList<short>)(root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["(L) BinDDL[9]"]));
					}
				}
			
				///<summary>
				///Represents the ${KnownObject:103} '(L) BinDDL[10]' ${KnownObject:104} ${KnownObject:105}
				///</summary>
				[OriginalName("(L) BinDDL[10]")]
				public SingleSelectList<short> LocalBinDdl10 {
					get {
						return ((SingleSelectList<short>)(root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["(L) BinDDL[10]"]));
					}
				}
			
				///<summary>
				///Represents the ${KnownObject:103} '(L) StatusBar' ${KnownObject:104} ${KnownObject:105}
				///</summary>
				[OriginalName("(L) StatusBar")]
				public FieldWithEvents<string> LocalStatusBar {
					get {
						// String field with events, resolved by its literal "(L) StatusBar" name
						// on each read.
						return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["(L) StatusBar"]));
					}
				}
			
				///<summary>
				///Represents the ${KnownObject:103} '(L) UserDDL' ${KnownObject:104} ${KnownObject:105}
				///</summary>
				[OriginalName("(L) UserDDL")]
				public SingleSelectList<short> LocalUserDdl {
					get {
						// Single-select list with short values, resolved by its literal "(L)
						// UserDDL" name on each read.
						return ((SingleSelectList<short>)(root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["(L) UserDDL"]));
					}
				}
			
				///<summary>
				///Represents the ${KnownObject:103} 'User Name' ${KnownObject:104} ${KnownObject:105}
				///</summary>
				[OriginalName("User Name")]
				public FieldWithEvents<string> UserName {
					get {
						return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["User Name"]));
					}
				}
			
				///<summary>
				///Represents the ${KnownObject:103} 'Enable Feature' ${KnownObject:104} ${KnownObject:105}
				///</summary>
				[OriginalName("Enable Feature")]
				public FieldWithEvents<bool> EnableFeature {
					get {
						// Boolean field with events and the last field exposed on the Main window.
						// Like every other property here, it resolves its field again on each
						// read.
						return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Windows["Main"].Fields["Enable Feature"]));
					}
				}
			}
		
			///<summary>
			///Represents the ${KnownObject:72}
			///</summary>
			public class DisableAllFieldsProcedure : ProcedureBase {
			
				/// <summary>
				/// Static singleton shared by every form proxy. Dispose on the form does not reset
				/// it, so handlers attached here survive a form rebuild.
				/// </summary>
				private static DisableAllFieldsProcedure instance;
			
				/// <summary>
				/// Private so the only instance comes from _Instance.
				/// </summary>
				private DisableAllFieldsProcedure() {
				}
			
				/// <summary>
				/// Handlers added here are registered with AttachType.Before, so they run before
				/// the dictionary script itself.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal {
					add {
						// The attach type is given only when adding. Removal below does not take
						// one, so both events share the same remove call.
						this.AddEventHandler(value, AttachType.Before);
					}
					remove {
						this.RemoveEventHandler(value);
					}
				}
			
				/// <summary>
				/// Same as InvokeBeforeOriginal, but handlers are registered with AttachType.After
				/// and run after the script.
				/// </summary>
				public event InvokeEventHandler InvokeAfterOriginal {
					add {
						this.AddEventHandler(value, AttachType.After);
					}
					remove {
						this.RemoveEventHandler(value);
					}
				}
			
				/// <summary>
				/// Looks the procedure up by name on every access instead of caching it. Calls and
				/// event hookups in the base class go through this script.
				/// </summary>
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Procedures["DisableAllFields"];
					}
				}
			
				/// <summary>
				/// Marked CLSCompliant(false), and the leading underscore in the name is what makes
				/// it non-compliant. FormProcedures exposes the same object under a compliant name.
				/// </summary>
				[CLSCompliant(false)]
				public static DisableAllFieldsProcedure _Instance {
					get {
						// Creates the singleton on first read. Later reads, including those
						// through FormProcedures.DisableAllFields, return the same object.
						if ((instance == null)) {
							instance = new DisableAllFieldsProcedure();
						}
						return instance;
					}
				}
			
				/// <summary>
				/// Backing field for UserProperties. It stays null until the property is first
				/// read.
				/// </summary>
				private Dictionary<string, string> userProperties;
			
				public Dictionary<string, string> UserProperties {
					get {
						// Builds an empty dictionary on first read and returns that same object
						// afterwards, so entries a caller adds stay on the singleton for the life
						// of the process.
						if ((userProperties == null)) {
							Dictionary<string,string> props = new Dictionary<string,string>();
							userProperties = props;
						}
						return userProperties;
					}
				}
			
				string documentation;
			
				public string Documentation {
					get {
						// Replaces null with an empty string on first read, so callers never
						// receive null. Nothing in this file assigns any other value.
						if ((documentation == null)) {
							documentation = "";
						}
						return documentation;
					}
				}
			
				/// <summary>
				/// Called by the base class when a registered handler must run. It casts the stored
				/// delegate to this wrapper's InvokeEventHandler, so only handlers added through
				/// the typed events above will cast cleanly.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
					InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
					// Wraps the raw Argument array in a fresh InvokeEventArgs for each handler
					// call. The sender is the singleton wrapper, not the form proxy.
					typedHandler(this, new InvokeEventArgs(args));
				}
			
				/// <summary>
				///Represents the ${KnownObject:134}
				///</summary>
				public class InvokeEventArgs : ProcedureEventArgs {
				
					/// <summary>
					/// DisableAllFields takes no parameters, so this args type adds nothing beyond
					/// the base ProcedureEventArgs.
					/// </summary>
					internal InvokeEventArgs(Argument[] args)
							: base(args) {
					}
				}
			
				///<summary>
				///Represents the ${NewTerm:70}. This delegate is used internally to allow
				///Dexterity scripts to interoperate with ${Link:73}.
				///</summary>
				///<param name="sender">the ${KnownObject:72}</param>
				///<param name="e">Object containing the event arguments.</param>
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
				/// <summary>
				/// Runs the script with an empty Argument array, matching a procedure with no
				/// parameters. Handlers attached to the events run according to their attach type.
				/// </summary>
				public void Invoke() {
					Argument[] _args = new Argument[0];
					WrappedScript.Invoke(_args);
				}
			}
		
			///<summary>
			///Represents the ${KnownObject:72}
			///</summary>
			public class FillUserTableProcedure : ProcedureBase {
			
				private static FillUserTableProcedure instance;
			
				private FillUserTableProcedure() {
				}
			
				public event InvokeEventHandler InvokeBeforeOriginal {
					add {
						this.AddEventHandler(value, AttachType.Before);
					}
					remove {
						this.RemoveEventHandler(value);
					}
				}
			
				public event InvokeEventHandler InvokeAfterOriginal {
					add {
						this.AddEventHandler(value, AttachType.After);
					}
					remove {
						this.RemoveEventHandler(value);
					}
				}
			
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Procedures["FillUserTable"];
					}
				}
			
				[CLSCompliant(false)]
				public static FillUserTableProcedure _Instance {
					get {
						if ((instance == null)) {
							instance = new FillUserTableProcedure();
						}
						return instance;
					}
				}
			
				private Dictionary<string, string> userProperties;
			
				public Dictionary<string, string> UserProperties {
					get {
						if ((userProperties == null)) {
							Dictionary<string,string> props = new Dictionary<string,string>();
							userProperties = props;
						}
						return userProperties;
					}
				}
			
				string documentation;
			
				public string Documentation {
					get {
						if ((documentation == null)) {
							documentation = "";
						}
						return documentation;
					}
				}
			
				protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
					InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
					typedHandler(this, new InvokeEventArgs(args));
				}
			
				/// <summary>
				///Represents the ${KnownObject:134}
				///</summary>
				public class InvokeEventArgs : ProcedureEventArgs {
				
					/// <summary>
					/// Holds the table wrapper handed to handlers, created once per event in the
					/// constructor.
					/// </summary>
					private MeDefaultUserPrintersTable _MeDefaultUserPrinters;
				
					internal InvokeEventArgs(Argument[] args)
							: base(args) {
						// Slot 0 of the argument array must hold a TableReferenceValue. The
						// singleton table wrapper's Clone builds a table object tied to that
						// reference, so the handler sees the table the script was called with and
						// not the shared singleton.
						this._MeDefaultUserPrinters = MeDefaultUserPrintersTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
					}
				
					/// <summary>
					/// Exposes the cloned table. It has no setter because the handler works on the
					/// table object itself rather than replacing it.
					/// </summary>
					public virtual MeDefaultUserPrintersTable inoutParam1 {
						get {
							return this._MeDefaultUserPrinters;
						}
					}
				}
			
				///<summary>
				///Represents the ${NewTerm:70}. This delegate is used internally to allow
				///Dexterity scripts to interoperate with ${Link:73}.
				///</summary>
				///<param name="sender">the ${KnownObject:72}</param>
				///<param name="e">Object containing the event arguments.</param>
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
				/// <summary>
				/// Packs the single table argument into slot 0, matching the order the event args
				/// read back.
				/// </summary>
				public void Invoke(MeDefaultUserPrintersTable MeDefaultUserPrinters) {
					Argument[] _args = new Argument[1];
					// Table.ToArgument converts the table wrapper into the Argument form the
					// script expects. The script then runs with that one-slot array.
					_args[0] = Table.ToArgument(MeDefaultUserPrinters);
					WrappedScript.Invoke(_args);
				}
			}
		
			///<summary>
			///Represents the ${KnownObject:72}
			///</summary>
			public class OpenWindowProcedure : ProcedureBase {
			
				private static OpenWindowProcedure instance;
			
				private OpenWindowProcedure() {
				}
			
				public event InvokeEventHandler InvokeBeforeOriginal {
					add {
						this.AddEventHandler(value, AttachType.Before);
					}
					remove {
						this.RemoveEventHandler(value);
					}
				}
			
				public event InvokeEventHandler InvokeAfterOriginal {
					add {
						this.AddEventHandler(value, AttachType.After);
					}
					remove {
						this.RemoveEventHandler(value);
					}
				}
			
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Procedures["OpenWindow"];
					}
				}
			
				[CLSCompliant(false)]
				public static OpenWindowProcedure _Instance {
					get {
						if ((instance == null)) {
							instance = new OpenWindowProcedure();
						}
						return instance;
					}
				}
			
				private Dictionary<string, string> userProperties;
			
				public Dictionary<string, string> UserProperties {
					get {
						if ((userProperties == null)) {
							Dictionary<string,string> props = new Dictionary<string,string>();
							userProperties = props;
						}
						return userProperties;
					}
				}
			
				string documentation;
			
				public string Documentation {
					get {
						if ((documentation == null)) {
							documentation = "";
						}
						return documentation;
					}
				}
			
				protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
					InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
					typedHandler(this, new InvokeEventArgs(args));
				}
			
				/// <summary>
				///Represents the ${KnownObject:134}
				///</summary>
				public class InvokeEventArgs : ProcedureEventArgs {
				
					internal InvokeEventArgs(Argument[] args)
							: base(args) {
					}
				}
			
				///<summary>
				///Represents the ${NewTerm:70}. This delegate is used internally to allow
				///Dexterity scripts to interoperate with ${Link:73}.
				///</summary>
				///<param name="sender">the ${KnownObject:72}</param>
				///<param name="e">Object containing the event arguments.</param>
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
				/// <summary>
				/// Runs the script with an empty argument array. Any window opening is done by the
				/// dictionary script, not by this method.
				/// </summary>
				public void Invoke() {
					Argument[] _args = new Argument[0];
					WrappedScript.Invoke(_args);
				}
			}
		
			///<summary>
			///Represents the ${KnownObject:72}
			///</summary>
			public class SetFieldsStateProcedure : ProcedureBase {
			
				private static SetFieldsStateProcedure instance;
			
				private SetFieldsStateProcedure() {
				}
			
				public event InvokeEventHandler InvokeBeforeOriginal {
					add {
						this.AddEventHandler(value, AttachType.Before);
					}
					remove {
						this.RemoveEventHandler(value);
					}
				}
			
				public event InvokeEventHandler InvokeAfterOriginal {
					add {
						this.AddEventHandler(value, AttachType.After);
					}
					remove {
						this.RemoveEventHandler(value);
					}
				}
			
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Procedures["SetFieldsState"];
					}
				}
			
				[CLSCompliant(false)]
				public static SetFieldsStateProcedure _Instance {
					get {
						if ((instance == null)) {
							instance = new SetFieldsStateProcedure();
						}
						return instance;
					}
				}
			
				private Dictionary<string, string> userProperties;
			
				public Dictionary<string, string> UserProperties {
					get {
						if ((userProperties == null)) {
							Dictionary<string,string> props = new Dictionary<string,string>();
							userProperties = props;
						}
						return userProperties;
					}
				}
			
				string documentation;
			
				public string Documentation {
					get {
						if ((documentation == null)) {
							documentation = "";
						}
						return documentation;
					}
				}
			
				protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
					InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
					typedHandler(this, new InvokeEventArgs(args));
				}
			
				/// <summary>
				///Represents the ${KnownObject:134}
				///</summary>
				public class InvokeEventArgs : ProcedureEventArgs {
				
					/// <summary>
					/// Copy of the short argument taken when the event args are built.
					/// </summary>
					private short _IType;
				
					internal InvokeEventArgs(Argument[] args)
							: base(args) {
						// Convert.ChangeType narrows whatever numeric value sits in slot 0 to
						// short. An int 3 becomes 3, while a value such as 40000 is outside the
						// short range and makes ChangeType throw OverflowException before the
						// handler runs.
						this._IType = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
					}
				
					/// <summary>
					/// Read-only to handlers: there is no setter, so changing this value does not
					/// alter what the script receives.
					/// </summary>
					public virtual short inOptionalParam1 {
						get {
							return this._IType;
						}
					}
				}
			
				///<summary>
				///Represents the ${NewTerm:70}. This delegate is used internally to allow
				///Dexterity scripts to interoperate with ${Link:73}.
				///</summary>
				///<param name="sender">the ${KnownObject:72}</param>
				///<param name="e">Object containing the event arguments.</param>
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
				/// <summary>
				/// The parameter carries OptionalAttribute, so callers may leave it out. A one-slot
				/// array is still built either way and slot 0 is filled from whatever value
				/// arrives.
				/// </summary>
				public void Invoke([Optional()] FieldReadOnly<short> IType) {
					Argument[] _args = new Argument[1];
					// PrimitiveToArgument<short> turns the field wrapper into the Argument the
					// script reads. This is the same slot the event args convert back in their
					// constructor.
					_args[0] = PrimitiveToArgument<short>(IType);
					WrappedScript.Invoke(_args);
				}
			}
		
			///<summary>
			///Represents the ${KnownObject:72}
			///</summary>
			public class UpdateCompanyDefaultProcedure : ProcedureBase {
			
				private static UpdateCompanyDefaultProcedure instance;
			
				private UpdateCompanyDefaultProcedure() {
				}
			
				public event InvokeEventHandler InvokeBeforeOriginal {
					add {
						this.AddEventHandler(value, AttachType.Before);
					}
					remove {
						this.RemoveEventHandler(value);
					}
				}
			
				public event InvokeEventHandler InvokeAfterOriginal {
					add {
						this.AddEventHandler(value, AttachType.After);
					}
					remove {
						this.RemoveEventHandler(value);
					}
				}
			
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Procedures["UpdateCompanyDefault"];
					}
				}
			
				[CLSCompliant(false)]
				public static UpdateCompanyDefaultProcedure _Instance {
					get {
						if ((instance == null)) {
							instance = new UpdateCompanyDefaultProcedure();
						}
						return instance;
					}
				}
			
				private Dictionary<string, string> userProperties;
			
				public Dictionary<string, string> UserProperties {
					get {
						if ((userProperties == null)) {
							Dictionary<string,string> props = new Dictionary<string,string>();
							userProperties = props;
						}
						return userProperties;
					}
				}
			
				string documentation;
			
				public string Documentation {
					get {
						if ((documentation == null)) {
							documentation = "";
						}
						return documentation;
					}
				}
			
				protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
					InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
					typedHandler(this, new InvokeEventArgs(args));
				}
			
				/// <summary>
				///Represents the ${KnownObject:134}
				///</summary>
				public class InvokeEventArgs : ProcedureEventArgs {
				
					private string _IUserId;
				
					private MeDefaultUserPrintersTable _MeDefaultUserPrinters;
				
					internal InvokeEventArgs(Argument[] args)
							: base(args) {
						// Slot 0 is converted to string. A value that is already a string passes
						// through Convert.ChangeType unchanged.
						this._IUserId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
						// Slot 1 must be a TableReferenceValue. It is cloned into a table wrapper
						// the same way FillUserTable's args do.
						this._MeDefaultUserPrinters = MeDefaultUserPrintersTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
					}
				
					/// <summary>
					/// User id exposed read-only. There is no setter, so it cannot be rewritten on
					/// its way to the script.
					/// </summary>
					public virtual string inParam1 {
						get {
							return this._IUserId;
						}
					}
				
					public virtual MeDefaultUserPrintersTable inoutParam2 {
						get {
							return this._MeDefaultUserPrinters;
						}
					}
				}
			
				///<summary>
				///Represents the ${NewTerm:70}. This delegate is used internally to allow
				///Dexterity scripts to interoperate with ${Link:73}.
				///</summary>
				///<param name="sender">the ${KnownObject:72}</param>
				///<param name="e">Object containing the event arguments.</param>
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
				/// <summary>
				/// Argument order matters here: slot 0 is the user id and slot 1 is the table, the
				/// order the event args constructor reads them back in.
				/// </summary>
				public void Invoke(FieldReadOnly<string> IUserId, MeDefaultUserPrintersTable MeDefaultUserPrinters) {
					Argument[] _args = new Argument[2];
					// The read-only field wrapper is turned into an Argument. The table goes
					// through Table.ToArgument instead, because it is not a primitive.
					_args[0] = PrimitiveToArgument<string>(IUserId);
					_args[1] = Table.ToArgument(MeDefaultUserPrinters);
					WrappedScript.Invoke(_args);
				}
			}
		
			///<summary>
			///Represents the ${NewTerm:70} containing ${KnownObject:139}.
			///</summary>
			public class FormProcedures {
			
				/// <summary>
				/// protected internal, so outside code reaches the holder only through the form's
				/// Procedures property.
				/// </summary>
				protected internal FormProcedures() {
				}
			
				///<summary>
				///Represents the ${KnownObject:72} '[${KeyWord:38}('DisableAllFields')] 
				///DisableAllFields'
				///</summary>
				[OriginalName("DisableAllFields")]
				public DisableAllFieldsProcedure DisableAllFields {
					get {
						// Returns the shared static singleton, not a per-form object. Handlers
						// attached through any form proxy land on the same wrapper.
						return DisableAllFieldsProcedure._Instance;
					}
				}
			
				///<summary>
				///Represents the ${KnownObject:72} '[${KeyWord:38}('FillUserTable')] 
				///FillUserTable'
				///</summary>
				[OriginalName("FillUserTable")]
				public FillUserTableProcedure FillUserTable {
					get {
						return FillUserTableProcedure._Instance;
					}
				}
			
				///<summary>
				///Represents the ${KnownObject:72} '[${KeyWord:38}('OpenWindow')] 
				///OpenWindow'
				///</summary>
				[OriginalName("OpenWindow")]
				public OpenWindowProcedure OpenWindow {
					get {
						return OpenWindowProcedure._Instance;
					}
				}
			
				///<summary>
				///Represents the ${KnownObject:72} '[${KeyWord:38}('SetFieldsState')] 
				///SetFieldsState'
				///</summary>
				[OriginalName("SetFieldsState")]
				public SetFieldsStateProcedure SetFieldsState {
					get {
						return SetFieldsStateProcedure._Instance;
					}
				}
			
				///<summary>
				///Represents the ${KnownObject:72} '[${KeyWord:38}('UpdateCompanyDefault')] 
				///UpdateCompanyDefault'
				///</summary>
				[OriginalName("UpdateCompanyDefault")]
				public UpdateCompanyDefaultProcedure UpdateCompanyDefault {
					get {
						return UpdateCompanyDefaultProcedure._Instance;
					}
				}
			}
		
			///<summary>
			///Represents the ${KnownObject:73}
			///</summary>
			public class SaveFunction : FunctionBase {
			
				/// <summary>
				/// Static singleton shared by every caller, created lazily by _Instance.
				/// </summary>
				private static SaveFunction instance;
			
				private SaveFunction() {
				}
			
				public event InvokeEventHandler InvokeBeforeOriginal {
					add {
						this.AddEventHandler(value, AttachType.Before);
					}
					remove {
						this.RemoveEventHandler(value);
					}
				}
			
				public event InvokeEventHandler InvokeAfterOriginal {
					add {
						this.AddEventHandler(value, AttachType.After);
					}
					remove {
						this.RemoveEventHandler(value);
					}
				}
			
				protected override Script WrappedScript {
					get {
						// Resolved from the form's Functions collection, not from Procedures, and
						// looked up by name on every access.
						return root.Dictionary.Forms["ME_PrinterDestinationByUsers"].Functions["Save"];
					}
				}
			
				[CLSCompliant(false)]
				public static SaveFunction _Instance {
					get {
						if ((instance == null)) {
							instance = new SaveFunction();
						}
						return instance;
					}
				}
			
				private Dictionary<string, string> userProperties;
			
				public Dictionary<string, string> UserProperties {
					get {
						if ((userProperties == null)) {
							Dictionary<string,string> props = new Dictionary<string,string>();
							userProperties = props;
						}
						return userProperties;
					}
				}
			
				string documentation;
			
				public string Documentation {
					get {
						if ((documentation == null)) {
							documentation = "";
						}
						return documentation;
					}
				}
			
				/// <summary>
				/// The function form of the event hook: the base class passes the return value as
				/// its own Argument next to the parameter array, and both go into the typed args.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
					InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
					typedHandler(this, new InvokeEventArgs(args, returnValue));
				}
			
				/// <summary>
				///Represents the ${KnownObject:134}
				///</summary>
				public class InvokeEventArgs : FunctionEventArgs {
				
					/// <summary>
					/// Cached return value. It is updated together with the underlying Argument
					/// when a handler sets result.
					/// </summary>
					private short _RReturn;
				
					private string _IUserId;
				
					private MeDefaultUserPrintersTable _MeDefaultUserPrinters;
				
					private string _IoErrorMsg;
				
					internal InvokeEventArgs(Argument[] args, Argument returnValue)
							: base(args, returnValue) {
						// The return value comes from the separate returnValue Argument, so in
						// this parameter array slot 0 is the user id. That differs from the array
						// Invoke builds, where slot 0 is the return value.
						this._RReturn = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
						this._IUserId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
						// Slot 1 must be a TableReferenceValue. It is cloned into a table wrapper
						// exactly as in the procedure args above.
						this._MeDefaultUserPrinters = MeDefaultUserPrintersTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
						// Slot 2 holds the error message, converted to string.
						this._IoErrorMsg = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
					}
				
					/// <summary>
					/// Handlers may read or replace the function's result, for example to make Save
					/// return a different code without running logic of their own.
					/// </summary>
					public virtual short result {
						get {
							return this._RReturn;
						}
						set {
							this._RReturn = value;
							// Writes through to the return Argument as well as the cache. Setting
							// result to 1 stores 1 in both, so the value the script reports back
							// reflects the handler's change.
							this._returnValue.Value = value;
						}
					}
				
					public virtual string inParam1 {
						get {
							return this._IUserId;
						}
					}
				
					/// <summary>
					/// Table wrapper exposed without a setter, like the other table parameters.
					/// Handlers change the table through this object.
					/// </summary>
					public virtual MeDefaultUserPrintersTable inoutParam2 {
						get {
							return this._MeDefaultUserPrinters;
						}
					}
				
					/// <summary>
					/// In-out error message: the setter keeps the cached string and argument slot 2
					/// in step, so text a handler writes travels back through the same Argument.
					/// </summary>
					public virtual string inoutParam3 {
						get {
							return this._IoErrorMsg;
						}
						set {
							this._IoErrorMsg = value;
							this._arguments[2].Value = value;
						}
					}
				}
			
				///<summary>
				///Represents the ${NewTerm:70}. This delegate is used internally to allow
				///Dexterity scripts to interoperate with ${Link:76}.
				///</summary>
				///<param name="sender">the ${KnownObject:73}</param>
				///<param name="e">Object containing the event arguments.</param>
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
				/// <summary>
				/// Builds a four-slot array in the script's full order: return value, user id,
				/// table, error message. The return value takes slot 0 here, shifting every
				/// parameter up by one compared with the event args.
				/// </summary>
				public short Invoke(FieldReadOnly<string> IUserId, MeDefaultUserPrintersTable MeDefaultUserPrinters, ref Field<string> IoErrorMsg) {
					Argument[] _args = new Argument[4];
					// The return slot starts as a Field<short> holding 0. If the script never sets
					// it, Invoke returns 0.
					Field<short> RReturn = ((short)(0));
					_args[0] = PrimitiveToArgument<short>(RReturn);
					_args[1] = PrimitiveToArgument<string>(IUserId);
					_args[2] = Table.ToArgument(MeDefaultUserPrinters);
					_args[3] = PrimitiveToArgument<string>(IoErrorMsg);
					// After this call, slots 0 and 3 hold whatever values the script left there.
					// The caller's fields are updated only by the copy-back steps that follow.
					WrappedScript.Invoke(_args);
					// Copies the error message back from slot 3 only when IoErrorMsg is not
					// anchored. An anchored field keeps its own value and is not overwritten here.
					if (!IoErrorMsg.IsAnchored) {
						IoErrorMsg.Value = ((string)(_args[3].Value));
					}
					// Same copy-back for the return value from slot 0, guarded the same way.
					if (!RReturn.IsAnchored) {
						RReturn.Value = ((short)(_args[0].Value));
					}
					// Returns the field through its conversion to short. With no script change it
					// stays at the initial 0.
					return RReturn;
				}
				
				/// <summary>
				/// Convenience overload for plain .NET values. It wraps the user id and error
				/// message in field objects, delegates to the field-based Invoke, and then copies
				/// the possibly updated message back into the caller's ref string.
				/// </summary>
				public short Invoke(string IUserId, MeDefaultUserPrintersTable MeDefaultUserPrinters, ref string IoErrorMsg) {
					FieldReadOnly<string> localIUserId = IUserId;
					MeDefaultUserPrintersTable localMeDefaultUserPrinters = MeDefaultUserPrinters;
					// The error message is wrapped in a local Field<string> so the inner
					// overload's ref parameter has a field to update.
					Field<string> localIoErrorMsg = IoErrorMsg;
					short _result = Invoke(localIUserId, localMeDefaultUserPrinters, ref localIoErrorMsg);
					// Hands the script's error text back to the caller. The user id is passed by
					// value, so no copy-back is needed for it.
					IoErrorMsg = localIoErrorMsg;
					return _result;
				}
			}
		
			///<summary>
			///Represents the ${NewTerm:70} containing ${KnownObject:140}.
			///</summary>
			public class FormFunctions {
			
				/// <summary>
				/// protected internal, so outside code obtains this holder only through the form's
				/// Functions property.
				/// </summary>
				protected internal FormFunctions() {
				}
			
				///<summary>
				///Represents the ${KnownObject:73} '[${KeyWord:38}('Save')] Save'
				///</summary>
				[OriginalName("Save")]
				public SaveFunction Save {
					get {
						// Each read returns SaveFunction._Instance, so the same wrapper serves
						// every form proxy.
						return SaveFunction._Instance;
					}
				}
			}
		
			///<summary>
			///Represents the ${NewTerm:70} containing the tables that are accessed in the form
			///${KnownObject:129}.
			///</summary>
			public class FormTables {
			
				/// <summary>
				/// protected internal, so outside code obtains this holder only through the form's
				/// Tables property.
				/// </summary>
				protected internal FormTables() {
				}
			
				/// <summary>
				/// Backing field that stays null until the property below is first read.
				/// </summary>
				private MeDefaultCompanyPrintersTable _MeDefaultCompanyPrinters;
			
				///<summary>
				///Represents the ${KnownObject:128} '[${KeyWord:38}('ME_DefaultCompanyPrinters')] 
				///ME_DefaultCompanyPrinters'
				///</summary>
				[OriginalName("ME_DefaultCompanyPrinters")]
				public MeDefaultCompanyPrintersTable MeDefaultCompanyPrinters {
					get {
						if ((this._MeDefaultCompanyPrinters == null)) {
							// The wrapper is constructed with the form's dictionary name, so it
							// refers to the table as opened by this form. It is created once per
							// holder and reused after that.
							this._MeDefaultCompanyPrinters = new MeDefaultCompanyPrintersTable("ME_PrinterDestinationByUsers");
						}
						return this._MeDefaultCompanyPrinters;
					}
				}
			
				private MeDefaultUserPrintersTable _MeDefaultUserPrinters;
			
				///<summary>
				///Represents the ${KnownObject:128} '[${KeyWord:38}('ME_DefaultUserPrinters')] 
				///ME_DefaultUserPrinters'
				///</summary>
				[OriginalName("ME_DefaultUserPrinters")]
				public MeDefaultUserPrintersTable MeDefaultUserPrinters {
					get {
						if ((this._MeDefaultUserPrinters == null)) {
							// Same lazy pattern, with the table wrapper bound to this form.
							this._MeDefaultUserPrinters = new MeDefaultUserPrintersTable("ME_PrinterDestinationByUsers");
						}
						return this._MeDefaultUserPrinters;
					}
				}
			
				/// <summary>
				/// Backing field for the SY_Users_MSTR table wrapper, set on first access.
				/// </summary>
				private SyUsersMstrTable _SyUsersMstr;
			
				///<summary>
				///Represents the ${KnownObject:128} '[${KeyWord:38}('SY_Users_MSTR')] SY_Users_MSTR'
				///</summary>
				[OriginalName("SY_Users_MSTR")]
				public SyUsersMstrTable SyUsersMstr {
					get {
						// Created on first read and reused afterwards. After the form is disposed
						// and rebuilt, a new holder creates new table wrappers.
						if ((this._SyUsersMstr == null)) {
							this._SyUsersMstr = new SyUsersMstrTable("ME_PrinterDestinationByUsers");
						}
						return this._SyUsersMstr;
					}
				}
			}
		
			///<summary>
			///Represents the ${NewTerm:70} containing ${KnownObject:141}.
			///</summary>
			public class FormCommands {
			
				/// <summary>
				/// protected internal, so outside code obtains this holder only through the form's
				/// Commands property.
				/// </summary>
				protected internal FormCommands() {
				}
			}
		}
	}
