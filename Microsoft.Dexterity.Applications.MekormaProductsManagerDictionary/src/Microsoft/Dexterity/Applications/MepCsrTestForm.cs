/*
 * Exposes the Dexterity form 'MEP_CSRTest' to .NET code: a proxy created once through Instance
 * reaches the form's Main window fields, its four procedures, its two functions and one table.
 * Each script wrapper is its own lazily created singleton. When called, it resolves its dictionary
 * script by name, packs the .NET arguments into an Argument array and invokes the script. It then
 * copies values back into ref parameters unless the field reports IsAnchored. Before and After
 * events hand handlers an InvokeEventArgs built from that argument array, and setters on its inout
 * and result properties write into that array. Dispose removes the form from the dictionary's form
 * collection and clears the form singleton, so the next Instance access builds a fresh proxy.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
	
	namespace MekormaProductsManagerDictionary {
		/// <summary>
		/// Represents the Dynamics GP form 'MEP_CSRTest'.
		/// </summary>
		[OriginalName("MEP_CSRTest")]
		public class MepCsrTestForm : FormProxy, IDisposable {
			/// <summary>
			/// Singleton backing Instance; Dispose resets it to null so a later Instance access
			/// creates a new proxy.
			/// </summary>
			private static MepCsrTestForm instance;
			/// <summary>
			/// Read and written only through Disposed_, which guards against running the removal in
			/// Dispose twice.
			/// </summary>
			private bool disposed;
			
			/// <summary>
			/// Always passes true, so the removal branch of Dispose(bool) is the one that runs.
			/// </summary>
			public void Dispose() {Dispose(true);}
			
			/// <summary>
			/// A false argument returns at once and touches nothing. On the first true call, it
			/// removes the form from root.Dictionary.Forms, marks the proxy disposed and clears the
			/// static singleton. Later calls on the same object do nothing because Disposed_ is
			/// already true.
			/// </summary>
			protected virtual void Dispose(bool managedResources) {
				if (!managedResources) { return; }
				if (!Disposed_) {
					// The form is looked up by name again and that entry is removed. Any other
					// proxy code that indexes Forms["MEP_CSRTest"] afterwards depends on how the
					// bridge handles a removed name.
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEP_CSRTest"]);
					Disposed_ = true;
					// Only the form singleton is cleared. The cached Main window and the static
					// procedure and function singletons keep their objects.
					instance = null;
				}
			}
			
			/// <summary>
			/// The containers are built once per form proxy. FormProcedures and FormFunctions only
			/// hand out static singletons, so they hold no state of their own.
			/// </summary>
			private FormProcedures procedures = new FormProcedures();
			public FormProcedures Procedures {
				get { return procedures; }
			}

			private FormFunctions functions = new FormFunctions();
			public FormFunctions Functions {
				get { return functions; }
			}

			/// <summary>
			/// FormTables is the one container that caches an object (the table wrapper) per form
			/// proxy.
			/// </summary>
			private FormTables tables = new FormTables();
			public FormTables Tables {
				get { return tables; }
			}

			/// <summary>
			/// FormCommands has no members, so this property exposes nothing yet.
			/// </summary>
			private FormCommands commands = new FormCommands();
			public FormCommands Commands {
				get { return commands; }
			}

			/// <summary>
			/// Protected so that callers go through Instance. It binds the base proxy to the
			/// dictionary form found by the name "MEP_CSRTest".
			/// </summary>
			protected MepCsrTestForm() : base(root.Dictionary.Forms["MEP_CSRTest"]) {}
			
			/// <summary>
			/// Creates the proxy on first access and returns that same object on every later call
			/// until Dispose sets the field back to null.
			/// </summary>
			internal static MepCsrTestForm Instance {
				get {
					if (instance == null) { instance = new MepCsrTestForm(); }
					return instance;
				}
			}
			/// <summary>
			/// Private accessor over disposed, used only by Dispose(bool).
			/// </summary>
			private bool Disposed_ {
				get { return disposed; }
				set { disposed = value; }
			}
			/// <summary>
			/// Cached window proxy, filled on the first Main access and kept for the life of this
			/// form proxy.
			/// </summary>
			private MainWindow _Main;
			/// <summary>
			/// The window instance with the name 'Main'.
			/// </summary>
			[OriginalName("Main")]
			public MainWindow Main {
				// Lazily creates the window proxy once and reuses it. Dispose does not clear it.
				get {
					if (_Main == null) { _Main = new MainWindow(); }
					return _Main;
				}
			}
			
			/// <summary>
			/// Represents the Dynamics GP window 'Main'.
			/// </summary>
			[OriginalName("Main")]
			public class MainWindow : WindowProxy {
				/// <summary>
				/// Resolves the window 'Main' of the form by name, so the form must still be
				/// present in root.Dictionary.Forms when this runs.
				/// </summary>
				protected internal MainWindow() : base(root.Dictionary.Forms["MEP_CSRTest"].Windows["Main"]) {}

				/// <summary>
				/// Represents the Dynamics GP field 'Process Button P'.
				/// </summary>
				[OriginalName("Process Button P")]
				public PushButton ProcessButtonP {
					// Each field property looks up the field by its dictionary name on every
					// access and casts it. The cast throws InvalidCastException if the stored
					// field object is of another type.
					get { return (PushButton)this.Fields["Process Button P"]; }
				}

				/// <summary>
				/// Represents the Dynamics GP field '(L) Startup_After_TEST'.
				/// </summary>
				[OriginalName("(L) Startup_After_TEST")]
				public PushButton LocalStartupAfterTest {
					// The dictionary name includes the "(L) " prefix, so the lookup string must
					// keep it exactly.
					get { return (PushButton)this.Fields["(L) Startup_After_TEST"]; }
				}

				/// <summary>
				/// Represents the Dynamics GP field '(L) DDL_CSRs'.
				/// </summary>
				[OriginalName("(L) DDL_CSRs")]
				public SingleSelectList<Int16> LocalDdlCsRs {
					// Typed as a single-select list whose value is an Int16.
					get { return (SingleSelectList<Int16>)this.Fields["(L) DDL_CSRs"]; }
				}

				/// <summary>
				/// Represents the Dynamics GP field 'String A 255'.
				/// </summary>
				[OriginalName("String A 255")]
				public FieldWithEvents<String> StringA255 {
					// The string value is read and written through the FieldWithEvents<String>
					// returned here.
					get { return (FieldWithEvents<String>)this.Fields["String A 255"]; }
				}

				/// <summary>
				/// Represents the Dynamics GP field 'Path Button[1]'.
				/// </summary>
				[OriginalName("Path Button[1]")]
				public PushButton PathButton1 {
					// The name includes the element index "[1]", so this addresses one element of
					// an array field, not the whole array.
					get { return (PushButton)this.Fields["Path Button[1]"]; }
				}

				/// <summary>
				/// Represents the Dynamics GP field 'Text Field'.
				/// </summary>
				[OriginalName("Text Field")]
				public FieldWithEvents<String> TextField {
					get { return (FieldWithEvents<String>)this.Fields["Text Field"]; }
				}

				/// <summary>
				/// Represents the Dynamics GP field '(L) DownloadCSRs'.
				/// </summary>
				[OriginalName("(L) DownloadCSRs")]
				public PushButton LocalDownloadCsRs {
					get { return (PushButton)this.Fields["(L) DownloadCSRs"]; }
				}

				/// <summary>
				/// Represents the Dynamics GP field 'Count'.
				/// </summary>
				[OriginalName("Count")]
				public FieldWithEvents<Int32> Count {
					// Holds an Int32 value; reads and writes go to the window field itself through
					// the returned object.
					get { return (FieldWithEvents<Int32>)this.Fields["Count"]; }
				}

				/// <summary>
				/// Represents the Dynamics GP field '(L) Script_Text'.
				/// </summary>
				[OriginalName("(L) Script_Text")]
				public FieldWithEvents<String> LocalScriptText {
					get { return (FieldWithEvents<String>)this.Fields["(L) Script_Text"]; }
				}

				/// <summary>
				/// Represents the Dynamics GP field '(L) Result_Text'.
				/// </summary>
				[OriginalName("(L) Result_Text")]
				public FieldWithEvents<String> LocalResultText {
					get { return (FieldWithEvents<String>)this.Fields["(L) Result_Text"]; }
				}

				/// <summary>
				/// Represents the Dynamics GP field '(L) RG_Display'.
				/// </summary>
				[OriginalName("(L) RG_Display")]
				public FieldWithEvents<Int16> LocalRgDisplay {
					// Holds an Int16 value; as with every property here, nothing is cached and the
					// field is fetched by name on each call.
					get { return (FieldWithEvents<Int16>)this.Fields["(L) RG_Display"]; }
				}

				/// <summary>
				/// Represents the Dynamics GP field 'Redisplay Button'.
				/// </summary>
				[OriginalName("Redisplay Button")]
				public PushButton RedisplayButton {
					get { return (PushButton)this.Fields["Redisplay Button"]; }
				}

				/// <summary>
				/// Represents the Dynamics GP field '(L) CB_MEP40110'.
				/// </summary>
				[OriginalName("(L) CB_MEP40110")]
				public FieldWithEvents<Boolean> LocalCbMeP40110 {
					// Boolean field; the name string must match the dictionary name including the
					// "(L) " prefix.
					get { return (FieldWithEvents<Boolean>)this.Fields["(L) CB_MEP40110"]; }
				}
			}
			/// <summary>
			/// Represents the Dynamics GP procedure 'SQLTest'.
			/// </summary>
			public class SqlTestProcedure : ProcedureBase {
				/// <summary>
				/// Static singleton for this wrapper, separate from the form's own instance;
				/// Dispose on the form does not reset it.
				/// </summary>
				private static SqlTestProcedure instance;

				/// <summary>
				/// Handlers added here are registered with AttachType.Before, so they run before
				/// the dictionary script.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal {
					add { AddEventHandler(value, AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}

				/// <summary>
				/// Handlers added here use AttachType.After and run after the script. Removal needs
				/// no attach type, because RemoveEventHandler takes only the delegate.
				/// </summary>
				public event InvokeEventHandler InvokeAfterOriginal {
					add { AddEventHandler(value, AttachType.After); }
					remove { RemoveEventHandler(value); }
				}

				/// <summary>
				/// Private so every caller shares the object from _Instance, and with it the
				/// handlers registered on it.
				/// </summary>
				private SqlTestProcedure() : base() {}
				
				/// <summary>
				/// Re-resolves the script by form and procedure name on each access instead of
				/// caching it.
				/// </summary>
				protected override Script WrappedScript {
					get { return root.Dictionary.Forms["MEP_CSRTest"].Procedures["SQLTest"]; }
				}
				
				/// <summary>
				/// Marks the underscore-prefixed member as not CLS-compliant.
				/// </summary>
				[CLSCompliant(false)]
				public static SqlTestProcedure _Instance {
					get {
						// Created on first access and reused afterwards.
						if (instance == null) { instance = new SqlTestProcedure(); }
						return instance;
					}
				}
								/// <summary>
								/// Lazily created string map; nothing in this class reads or writes
								/// its entries.
								/// </summary>
								private Dictionary<string, string> userProperties;

				public Dictionary<string, string> UserProperties {
					get {
						if (userProperties == null) {
							userProperties = new Dictionary<string, string>();
						}
						return userProperties;
					}
				}
				/// <summary>
				/// No member of this class assigns the field, so Documentation always returns an
				/// empty string.
				/// </summary>
				private string documentation;

				public string Documentation {
					get {
						if (documentation == null) {
							documentation = "";
						}
						return documentation;
					}
				}

				#region Event handling members.

				/// <summary>
				/// The base class calls this with the script's argument array. It casts the stored
				/// delegate to this class's handler type and passes a fresh InvokeEventArgs that
				/// wraps those arguments.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
					InvokeEventHandler handlerInstance = (InvokeEventHandler)handler;
					handlerInstance(this, new InvokeEventArgs(args));
				}

				/// <summary>
				/// Provides data for the invoke events.
				/// </summary>
				public class InvokeEventArgs : ProcedureEventArgs {
					/// <summary>
					/// SQLTest takes no parameters, so this adds nothing to the base event data.
					/// </summary>
					internal InvokeEventArgs(Argument[] args) : base(args) {}
				}

				/// <summary>
				/// Represents the delegate that is used to handle invoke events.
				/// </summary>
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				#endregion
				/// <summary>
				/// Invokes the wrapped dictionary script.
				/// </summary>
				public void Invoke() {
					// An empty argument array, because the script takes no parameters; there is
					// nothing to copy back after the call.
					Argument[] argsCopy = new Argument[0];
					// Invoked with InvokeOptions.None.
					this.WrappedScript.Invoke(argsCopy, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				}
			}



			/// <summary>
			/// Represents the Dynamics GP procedure 'PullCSR'.
			/// </summary>
			public class PullCsrProcedure : ProcedureBase {
				/// <summary>
				/// Static singleton for the PullCSR wrapper, independent of the form proxy's
				/// lifetime.
				/// </summary>
				private static PullCsrProcedure instance;

				/// <summary>
				/// Before handlers see the overwrite flag through InvokeEventArgs.inOptionalParam1.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal {
					add { AddEventHandler(value, AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}

				public event InvokeEventHandler InvokeAfterOriginal {
					add { AddEventHandler(value, AttachType.After); }
					remove { RemoveEventHandler(value); }
				}

				/// <summary>
				/// Only _Instance constructs this, so every caller shares the same handler
				/// registrations.
				/// </summary>
				private PullCsrProcedure() : base() {}
				
				protected override Script WrappedScript {
					// Resolved by name on every access, so a removed form or procedure shows up
					// here at call time.
					get { return root.Dictionary.Forms["MEP_CSRTest"].Procedures["PullCSR"]; }
				}
				
				[CLSCompliant(false)]
				public static PullCsrProcedure _Instance {
					// Lazily creates the wrapper once.
					get {
						if (instance == null) { instance = new PullCsrProcedure(); }
						return instance;
					}
				}
								/// <summary>
								/// String map created on first access; not used by any code in this
								/// class.
								/// </summary>
								private Dictionary<string, string> userProperties;

				public Dictionary<string, string> UserProperties {
					get {
						if (userProperties == null) {
							userProperties = new Dictionary<string, string>();
						}
						return userProperties;
					}
				}
				private string documentation;

				/// <summary>
				/// Never null, and because nothing assigns the field it is always the empty string.
				/// </summary>
				public string Documentation {
					get {
						if (documentation == null) {
							documentation = "";
						}
						return documentation;
					}
				}

				#region Event handling members.

				/// <summary>
				/// Wraps the raw arguments so handlers read the flag as a bool rather than a raw
				/// Argument.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
					InvokeEventHandler handlerInstance = (InvokeEventHandler)handler;
					handlerInstance(this, new InvokeEventArgs(args));
				}

				/// <summary>
				/// Provides data for the invoke events.
				/// </summary>
				public class InvokeEventArgs : ProcedureEventArgs {
					/// <summary>
					/// Copy of the first argument, taken when the event data is built.
					/// </summary>
					private bool _InOverwriteFiles;

					internal InvokeEventArgs(Argument[] args) : base(args) {
						// Convert.ChangeType turns the argument value into a bool. A null value
						// cannot be converted to bool and throws InvalidCastException.
						_InOverwriteFiles = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
					}

					/// <summary>
					/// Read-only, so a handler can read the overwrite flag but has no setter to
					/// change it.
					/// </summary>
					public virtual bool inOptionalParam1 { get { return _InOverwriteFiles; } }
				}

				/// <summary>
				/// Represents the delegate that is used to handle invoke events.
				/// </summary>
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				#endregion
				/// <summary>
				/// Invokes the wrapped dictionary script.
				/// </summary>
				public void Invoke([System.Runtime.InteropServices.Optional()]FieldReadOnly<bool> InOverwriteFiles) {
					// A single slot holds the flag. The parameter is input only, so no value is
					// copied back after the call.
					Argument[] argsCopy = new Argument[1];
					argsCopy[0] = this.PrimitiveToArgument(InOverwriteFiles);
					this.WrappedScript.Invoke(argsCopy, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				}
			}
			/// <summary>
			/// Represents the Dynamics GP procedure 'AccountStatistics'.
			/// </summary>
			public class AccountStatisticsProcedure : ProcedureBase {
				/// <summary>
				/// Static singleton for the AccountStatistics wrapper; Dispose on the form leaves
				/// it alone.
				/// </summary>
				private static AccountStatisticsProcedure instance;

				/// <summary>
				/// Before handlers can change the 24 string slots through the inoutParam setters
				/// before the script runs.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal {
					add { AddEventHandler(value, AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}

				public event InvokeEventHandler InvokeAfterOriginal {
					add { AddEventHandler(value, AttachType.After); }
					remove { RemoveEventHandler(value); }
				}

				private AccountStatisticsProcedure() : base() {}
				
				/// <summary>
				/// Looked up by name each time the wrapper invokes or attaches events.
				/// </summary>
				protected override Script WrappedScript {
					get { return root.Dictionary.Forms["MEP_CSRTest"].Procedures["AccountStatistics"]; }
				}
				
				[CLSCompliant(false)]
				public static AccountStatisticsProcedure _Instance {
					// Created on first access and shared afterwards.
					get {
						if (instance == null) { instance = new AccountStatisticsProcedure(); }
						return instance;
					}
				}
								private Dictionary<string, string> userProperties;

				/// <summary>
				/// Lazily created string map that no code in this class uses.
				/// </summary>
				public Dictionary<string, string> UserProperties {
					get {
						if (userProperties == null) {
							userProperties = new Dictionary<string, string>();
						}
						return userProperties;
					}
				}
				private string documentation;

				/// <summary>
				/// Always returns the empty string, because nothing assigns the field.
				/// </summary>
				public string Documentation {
					get {
						if (documentation == null) {
							documentation = "";
						}
						return documentation;
					}
				}

				#region Event handling members.

				/// <summary>
				/// Builds the event data from the same argument array the script uses. That array
				/// is where the inout setters write.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
					InvokeEventHandler handlerInstance = (InvokeEventHandler)handler;
					handlerInstance(this, new InvokeEventArgs(args));
				}

				/// <summary>
				/// Provides data for the invoke events.
				/// </summary>
				public class InvokeEventArgs : ProcedureEventArgs {
					/// <summary>
					/// Slot 0 is the input date; slots 1 to 24 are in/out strings whose field
					/// number equals the argument index, so _IoReturn07 comes from args[7].
					/// </summary>
					private DateTime _IStampDate;
					private String _IoReturn01;
					private String _IoReturn02;
					private String _IoReturn03;
					private String _IoReturn04;
					private String _IoReturn05;
					private String _IoReturn06;
					private String _IoReturn07;
					private String _IoReturn08;
					private String _IoReturn09;
					private String _IoReturn10;
					private String _IoReturn11;
					private String _IoReturn12;
					private String _IoReturn13;
					private String _IoReturn14;
					private String _IoReturn15;
					private String _IoReturn16;
					private String _IoReturn17;
					private String _IoReturn18;
					private String _IoReturn19;
					private String _IoReturn20;
					private String _IoReturn21;
					private String _IoReturn22;
					private String _IoReturn23;
					private String _IoReturn24;

					/// <summary>
					/// Every slot is converted once, when the event data is built. A null slot
					/// becomes a null string, because Convert.ChangeType returns null for a null
					/// value and a reference target type.
					/// </summary>
					internal InvokeEventArgs(Argument[] args) : base(args) {
						_IStampDate = (DateTime)Convert.ChangeType(args[0].Value, typeof(DateTime));
						_IoReturn01 = (String)Convert.ChangeType(args[1].Value, typeof(String));
						_IoReturn02 = (String)Convert.ChangeType(args[2].Value, typeof(String));
						_IoReturn03 = (String)Convert.ChangeType(args[3].Value, typeof(String));
						_IoReturn04 = (String)Convert.ChangeType(args[4].Value, typeof(String));
						_IoReturn05 = (String)Convert.ChangeType(args[5].Value, typeof(String));
						_IoReturn06 = (String)Convert.ChangeType(args[6].Value, typeof(String));
						_IoReturn07 = (String)Convert.ChangeType(args[7].Value, typeof(String));
						_IoReturn08 = (String)Convert.ChangeType(args[8].Value, typeof(String));
						_IoReturn09 = (String)Convert.ChangeType(args[9].Value, typeof(String));
						_IoReturn10 = (String)Convert.ChangeType(args[10].Value, typeof(String));
						_IoReturn11 = (String)Convert.ChangeType(args[11].Value, typeof(String));
						_IoReturn12 = (String)Convert.ChangeType(args[12].Value, typeof(String));
						_IoReturn13 = (String)Convert.ChangeType(args[13].Value, typeof(String));
						_IoReturn14 = (String)Convert.ChangeType(args[14].Value, typeof(String));
						_IoReturn15 = (String)Convert.ChangeType(args[15].Value, typeof(String));
						_IoReturn16 = (String)Convert.ChangeType(args[16].Value, typeof(String));
						_IoReturn17 = (String)Convert.ChangeType(args[17].Value, typeof(String));
						_IoReturn18 = (String)Convert.ChangeType(args[18].Value, typeof(String));
						_IoReturn19 = (String)Convert.ChangeType(args[19].Value, typeof(String));
						_IoReturn20 = (String)Convert.ChangeType(args[20].Value, typeof(String));
						_IoReturn21 = (String)Convert.ChangeType(args[21].Value, typeof(String));
						_IoReturn22 = (String)Convert.ChangeType(args[22].Value, typeof(String));
						_IoReturn23 = (String)Convert.ChangeType(args[23].Value, typeof(String));
						_IoReturn24 = (String)Convert.ChangeType(args[24].Value, typeof(String));
					}

					/// <summary>
					/// The date is input only, so there is no setter.
					/// </summary>
					public virtual DateTime inParam1 { get { return _IStampDate; } }
					/// <summary>
					/// Each setter updates the cached copy and also the argument at the same index.
					/// Property numbers run one above the index: inoutParam2 is slot 1 and
					/// inoutParam25 is slot 24.
					/// </summary>
					public virtual string inoutParam2 { get { return _IoReturn01;} set { _IoReturn01 = value; _arguments[1].Value = (object)value;} }
					public virtual string inoutParam3 { get { return _IoReturn02;} set { _IoReturn02 = value; _arguments[2].Value = (object)value;} }
					public virtual string inoutParam4 { get { return _IoReturn03;} set { _IoReturn03 = value; _arguments[3].Value = (object)value;} }
					public virtual string inoutParam5 { get { return _IoReturn04;} set { _IoReturn04 = value; _arguments[4].Value = (object)value;} }
					public virtual string inoutParam6 { get { return _IoReturn05;} set { _IoReturn05 = value; _arguments[5].Value = (object)value;} }
					public virtual string inoutParam7 { get { return _IoReturn06;} set { _IoReturn06 = value; _arguments[6].Value = (object)value;} }
					public virtual string inoutParam8 { get { return _IoReturn07;} set { _IoReturn07 = value; _arguments[7].Value = (object)value;} }
					public virtual string inoutParam9 { get { return _IoReturn08;} set { _IoReturn08 = value; _arguments[8].Value = (object)value;} }
					public virtual string inoutParam10 { get { return _IoReturn09;} set { _IoReturn09 = value; _arguments[9].Value = (object)value;} }
					public virtual string inoutParam11 { get { return _IoReturn10;} set { _IoReturn10 = value; _arguments[10].Value = (object)value;} }
					public virtual string inoutParam12 { get { return _IoReturn11;} set { _IoReturn11 = value; _arguments[11].Value = (object)value;} }
					public virtual string inoutParam13 { get { return _IoReturn12;} set { _IoReturn12 = value; _arguments[12].Value = (object)value;} }
					public virtual string inoutParam14 { get { return _IoReturn13;} set { _IoReturn13 = value; _arguments[13].Value = (object)value;} }
					public virtual string inoutParam15 { get { return _IoReturn14;} set { _IoReturn14 = value; _arguments[14].Value = (object)value;} }
					public virtual string inoutParam16 { get { return _IoReturn15;} set { _IoReturn15 = value; _arguments[15].Value = (object)value;} }
					public virtual string inoutParam17 { get { return _IoReturn16;} set { _IoReturn16 = value; _arguments[16].Value = (object)value;} }
					public virtual string inoutParam18 { get { return _IoReturn17;} set { _IoReturn17 = value; _arguments[17].Value = (object)value;} }
					public virtual string inoutParam19 { get { return _IoReturn18;} set { _IoReturn18 = value; _arguments[18].Value = (object)value;} }
					public virtual string inoutParam20 { get { return _IoReturn19;} set { _IoReturn19 = value; _arguments[19].Value = (object)value;} }
					public virtual string inoutParam21 { get { return _IoReturn20;} set { _IoReturn20 = value; _arguments[20].Value = (object)value;} }
					public virtual string inoutParam22 { get { return _IoReturn21;} set { _IoReturn21 = value; _arguments[21].Value = (object)value;} }
					public virtual string inoutParam23 { get { return _IoReturn22;} set { _IoReturn22 = value; _arguments[22].Value = (object)value;} }
					public virtual string inoutParam24 { get { return _IoReturn23;} set { _IoReturn23 = value; _arguments[23].Value = (object)value;} }
					public virtual string inoutParam25 { get { return _IoReturn24;} set { _IoReturn24 = value; _arguments[24].Value = (object)value;} }
				}

				/// <summary>
				/// Represents the delegate that is used to handle invoke events.
				/// </summary>
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				#endregion
				/// <summary>
				/// Invokes the wrapped dictionary script.
				/// </summary>
				public void Invoke(FieldReadOnly<DateTime> IStampDate, ref Field<String> IoReturn01, ref Field<String> IoReturn02, ref Field<String> IoReturn03, ref Field<String> IoReturn04, ref Field<String> IoReturn05, ref Field<String> IoReturn06, ref Field<String> IoReturn07, ref Field<String> IoReturn08, ref Field<String> IoReturn09, ref Field<String> IoReturn10, ref Field<String> IoReturn11, ref Field<String> IoReturn12, ref Field<String> IoReturn13, ref Field<String> IoReturn14, ref Field<String> IoReturn15, ref Field<String> IoReturn16, ref Field<String> IoReturn17, ref Field<String> IoReturn18, ref Field<String> IoReturn19, ref Field<String> IoReturn20, ref Field<String> IoReturn21, ref Field<String> IoReturn22, ref Field<String> IoReturn23, ref Field<String> IoReturn24) {
					// Twenty-five slots, with the date in slot 0 and IoReturn01 to IoReturn24 in
					// slots 1 to 24 in order.
					Argument[] argsCopy = new Argument[25];
					argsCopy[0] = this.PrimitiveToArgument(IStampDate);
					argsCopy[1] = this.PrimitiveToArgument(IoReturn01);
					argsCopy[2] = this.PrimitiveToArgument(IoReturn02);
					argsCopy[3] = this.PrimitiveToArgument(IoReturn03);
					argsCopy[4] = this.PrimitiveToArgument(IoReturn04);
					argsCopy[5] = this.PrimitiveToArgument(IoReturn05);
					argsCopy[6] = this.PrimitiveToArgument(IoReturn06);
					argsCopy[7] = this.PrimitiveToArgument(IoReturn07);
					argsCopy[8] = this.PrimitiveToArgument(IoReturn08);
					argsCopy[9] = this.PrimitiveToArgument(IoReturn09);
					argsCopy[10] = this.PrimitiveToArgument(IoReturn10);
					argsCopy[11] = this.PrimitiveToArgument(IoReturn11);
					argsCopy[12] = this.PrimitiveToArgument(IoReturn12);
					argsCopy[13] = this.PrimitiveToArgument(IoReturn13);
					argsCopy[14] = this.PrimitiveToArgument(IoReturn14);
					argsCopy[15] = this.PrimitiveToArgument(IoReturn15);
					argsCopy[16] = this.PrimitiveToArgument(IoReturn16);
					argsCopy[17] = this.PrimitiveToArgument(IoReturn17);
					argsCopy[18] = this.PrimitiveToArgument(IoReturn18);
					argsCopy[19] = this.PrimitiveToArgument(IoReturn19);
					argsCopy[20] = this.PrimitiveToArgument(IoReturn20);
					argsCopy[21] = this.PrimitiveToArgument(IoReturn21);
					argsCopy[22] = this.PrimitiveToArgument(IoReturn22);
					argsCopy[23] = this.PrimitiveToArgument(IoReturn23);
					argsCopy[24] = this.PrimitiveToArgument(IoReturn24);
					// After the call, each ref field that does not report IsAnchored gets the
					// string the script left in its slot; anchored fields are not written. Each
					// line writes a different field, so the descending order does not affect the
					// result.
					this.WrappedScript.Invoke(argsCopy, Microsoft.Dexterity.Bridge.InvokeOptions.None);if (!IoReturn24.IsAnchored) { IoReturn24.Value = (String)argsCopy[24].Value; }
				if (!IoReturn23.IsAnchored) { IoReturn23.Value = (String)argsCopy[23].Value; }
				if (!IoReturn22.IsAnchored) { IoReturn22.Value = (String)argsCopy[22].Value; }
				if (!IoReturn21.IsAnchored) { IoReturn21.Value = (String)argsCopy[21].Value; }
				if (!IoReturn20.IsAnchored) { IoReturn20.Value = (String)argsCopy[20].Value; }
				if (!IoReturn19.IsAnchored) { IoReturn19.Value = (String)argsCopy[19].Value; }
				if (!IoReturn18.IsAnchored) { IoReturn18.Value = (String)argsCopy[18].Value; }
				if (!IoReturn17.IsAnchored) { IoReturn17.Value = (String)argsCopy[17].Value; }
				if (!IoReturn16.IsAnchored) { IoReturn16.Value = (String)argsCopy[16].Value; }
				if (!IoReturn15.IsAnchored) { IoReturn15.Value = (String)argsCopy[15].Value; }
				if (!IoReturn14.IsAnchored) { IoReturn14.Value = (String)argsCopy[14].Value; }
				if (!IoReturn13.IsAnchored) { IoReturn13.Value = (String)argsCopy[13].Value; }
				if (!IoReturn12.IsAnchored) { IoReturn12.Value = (String)argsCopy[12].Value; }
				if (!IoReturn11.IsAnchored) { IoReturn11.Value = (String)argsCopy[11].Value; }
				if (!IoReturn10.IsAnchored) { IoReturn10.Value = (String)argsCopy[10].Value; }
				if (!IoReturn09.IsAnchored) { IoReturn09.Value = (String)argsCopy[9].Value; }
				if (!IoReturn08.IsAnchored) { IoReturn08.Value = (String)argsCopy[8].Value; }
				if (!IoReturn07.IsAnchored) { IoReturn07.Value = (String)argsCopy[7].Value; }
				if (!IoReturn06.IsAnchored) { IoReturn06.Value = (String)argsCopy[6].Value; }
				if (!IoReturn05.IsAnchored) { IoReturn05.Value = (String)argsCopy[5].Value; }
				if (!IoReturn04.IsAnchored) { IoReturn04.Value = (String)argsCopy[4].Value; }
				if (!IoReturn03.IsAnchored) { IoReturn03.Value = (String)argsCopy[3].Value; }
				if (!IoReturn02.IsAnchored) { IoReturn02.Value = (String)argsCopy[2].Value; }
				if (!IoReturn01.IsAnchored) { IoReturn01.Value = (String)argsCopy[1].Value; }
				}
				/// <summary>
				/// Overload for plain .NET values. Each string is wrapped in a Field, the field
				/// overload is called, and each field is cast back so the caller's ref strings
				/// receive the script's values. For example, with IoReturn05 = "A", if the script
				/// leaves "B" in slot 5, IoReturn05 ends as "B".
				/// </summary>
				public void Invoke(DateTime IStampDate, ref String IoReturn01, ref String IoReturn02, ref String IoReturn03, ref String IoReturn04, ref String IoReturn05, ref String IoReturn06, ref String IoReturn07, ref String IoReturn08, ref String IoReturn09, ref String IoReturn10, ref String IoReturn11, ref String IoReturn12, ref String IoReturn13, ref String IoReturn14, ref String IoReturn15, ref String IoReturn16, ref String IoReturn17, ref String IoReturn18, ref String IoReturn19, ref String IoReturn20, ref String IoReturn21, ref String IoReturn22, ref String IoReturn23, ref String IoReturn24) {
					// The implicit conversion from DateTime builds the read-only field that the
					// other overload expects.
					FieldReadOnly<DateTime> IStampDate_fieldReadOnly = IStampDate;
					Field<string> IoReturn01_field = IoReturn01;
					Field<string> IoReturn02_field = IoReturn02;
					Field<string> IoReturn03_field = IoReturn03;
					Field<string> IoReturn04_field = IoReturn04;
					Field<string> IoReturn05_field = IoReturn05;
					Field<string> IoReturn06_field = IoReturn06;
					Field<string> IoReturn07_field = IoReturn07;
					Field<string> IoReturn08_field = IoReturn08;
					Field<string> IoReturn09_field = IoReturn09;
					Field<string> IoReturn10_field = IoReturn10;
					Field<string> IoReturn11_field = IoReturn11;
					Field<string> IoReturn12_field = IoReturn12;
					Field<string> IoReturn13_field = IoReturn13;
					Field<string> IoReturn14_field = IoReturn14;
					Field<string> IoReturn15_field = IoReturn15;
					Field<string> IoReturn16_field = IoReturn16;
					Field<string> IoReturn17_field = IoReturn17;
					Field<string> IoReturn18_field = IoReturn18;
					Field<string> IoReturn19_field = IoReturn19;
					Field<string> IoReturn20_field = IoReturn20;
					Field<string> IoReturn21_field = IoReturn21;
					Field<string> IoReturn22_field = IoReturn22;
					Field<string> IoReturn23_field = IoReturn23;
					Field<string> IoReturn24_field = IoReturn24;
					// The locals are passed by ref, matching the field overload's signature.
					Invoke(IStampDate_fieldReadOnly, ref IoReturn01_field, ref IoReturn02_field, ref IoReturn03_field, ref IoReturn04_field, ref IoReturn05_field, ref IoReturn06_field, ref IoReturn07_field, ref IoReturn08_field, ref IoReturn09_field, ref IoReturn10_field, ref IoReturn11_field, ref IoReturn12_field, ref IoReturn13_field, ref IoReturn14_field, ref IoReturn15_field, ref IoReturn16_field, ref IoReturn17_field, ref IoReturn18_field, ref IoReturn19_field, ref IoReturn20_field, ref IoReturn21_field, ref IoReturn22_field, ref IoReturn23_field, ref IoReturn24_field);
					// The explicit cast reads each field's value back into the caller's string.
					IoReturn01 = (string)IoReturn01_field;
					IoReturn02 = (string)IoReturn02_field;
					IoReturn03 = (string)IoReturn03_field;
					IoReturn04 = (string)IoReturn04_field;
					IoReturn05 = (string)IoReturn05_field;
					IoReturn06 = (string)IoReturn06_field;
					IoReturn07 = (string)IoReturn07_field;
					IoReturn08 = (string)IoReturn08_field;
					IoReturn09 = (string)IoReturn09_field;
					IoReturn10 = (string)IoReturn10_field;
					IoReturn11 = (string)IoReturn11_field;
					IoReturn12 = (string)IoReturn12_field;
					IoReturn13 = (string)IoReturn13_field;
					IoReturn14 = (string)IoReturn14_field;
					IoReturn15 = (string)IoReturn15_field;
					IoReturn16 = (string)IoReturn16_field;
					IoReturn17 = (string)IoReturn17_field;
					IoReturn18 = (string)IoReturn18_field;
					IoReturn19 = (string)IoReturn19_field;
					IoReturn20 = (string)IoReturn20_field;
					IoReturn21 = (string)IoReturn21_field;
					IoReturn22 = (string)IoReturn22_field;
					IoReturn23 = (string)IoReturn23_field;
					IoReturn24 = (string)IoReturn24_field;
				}

			}
			/// <summary>
			/// Represents the Dynamics GP procedure 'CompanyStatistics'.
			/// </summary>
			public class CompanyStatisticsProcedure : ProcedureBase {
				/// <summary>
				/// Static singleton for the CompanyStatistics wrapper, kept across form disposal.
				/// </summary>
				private static CompanyStatisticsProcedure instance;

				/// <summary>
				/// Before handlers can replace the in/out string through inoutParam2 before the
				/// script runs.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal {
					add { AddEventHandler(value, AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}

				public event InvokeEventHandler InvokeAfterOriginal {
					add { AddEventHandler(value, AttachType.After); }
					remove { RemoveEventHandler(value); }
				}

				private CompanyStatisticsProcedure() : base() {}
				
				protected override Script WrappedScript {
					// Resolved by name on each access.
					get { return root.Dictionary.Forms["MEP_CSRTest"].Procedures["CompanyStatistics"]; }
				}
				
				[CLSCompliant(false)]
				public static CompanyStatisticsProcedure _Instance {
					// Created on first access and then reused.
					get {
						if (instance == null) { instance = new CompanyStatisticsProcedure(); }
						return instance;
					}
				}
								private Dictionary<string, string> userProperties;

				/// <summary>
				/// Lazily created string map that nothing in this class reads or writes.
				/// </summary>
				public Dictionary<string, string> UserProperties {
					get {
						if (userProperties == null) {
							userProperties = new Dictionary<string, string>();
						}
						return userProperties;
					}
				}
				private string documentation;

				/// <summary>
				/// Empty string in every case, because the field is never assigned here.
				/// </summary>
				public string Documentation {
					get {
						if (documentation == null) {
							documentation = "";
						}
						return documentation;
					}
				}

				#region Event handling members.

				/// <summary>
				/// Passes handlers event data built over the live argument array.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
					InvokeEventHandler handlerInstance = (InvokeEventHandler)handler;
					handlerInstance(this, new InvokeEventArgs(args));
				}

				/// <summary>
				/// Provides data for the invoke events.
				/// </summary>
				public class InvokeEventArgs : ProcedureEventArgs {
					/// <summary>
					/// Slot 0 holds the input date and slot 1 the single in/out string.
					/// </summary>
					private DateTime _IStampDate;
					private String _IoReturn01;

					internal InvokeEventArgs(Argument[] args) : base(args) {
						// A null date value cannot be converted to DateTime and throws
						// InvalidCastException; a null string slot simply stays null.
						_IStampDate = (DateTime)Convert.ChangeType(args[0].Value, typeof(DateTime));
						_IoReturn01 = (String)Convert.ChangeType(args[1].Value, typeof(String));
					}

					public virtual DateTime inParam1 { get { return _IStampDate; } }
					/// <summary>
					/// The setter writes both the cached copy and argument slot 1.
					/// </summary>
					public virtual string inoutParam2 { get { return _IoReturn01;} set { _IoReturn01 = value; _arguments[1].Value = (object)value;} }
				}

				/// <summary>
				/// Represents the delegate that is used to handle invoke events.
				/// </summary>
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				#endregion
				/// <summary>
				/// Invokes the wrapped dictionary script.
				/// </summary>
				public void Invoke(FieldReadOnly<DateTime> IStampDate, ref Field<String> IoReturn01) {
					// Two slots: the date in slot 0 and the string in slot 1.
					Argument[] argsCopy = new Argument[2];
					argsCopy[0] = this.PrimitiveToArgument(IStampDate);
					argsCopy[1] = this.PrimitiveToArgument(IoReturn01);
					// After the call the string is copied back from slot 1, unless the field
					// reports IsAnchored.
					this.WrappedScript.Invoke(argsCopy, Microsoft.Dexterity.Bridge.InvokeOptions.None);if (!IoReturn01.IsAnchored) { IoReturn01.Value = (String)argsCopy[1].Value; }
				}
				/// <summary>
				/// Wraps both values in fields, calls the field overload, then casts the field back
				/// so the caller's string gets the script's value.
				/// </summary>
				public void Invoke(DateTime IStampDate, ref String IoReturn01) {
					FieldReadOnly<DateTime> IStampDate_fieldReadOnly = IStampDate;
					Field<string> IoReturn01_field = IoReturn01;
					Invoke(IStampDate_fieldReadOnly, ref IoReturn01_field);
					IoReturn01 = (string)IoReturn01_field;
				}

			}
			/// <summary>
			/// Represents the container for the procedures for the form 'MEP_CSRTest.dic'.
			/// </summary>
			public class FormProcedures {
				/// <summary>
				/// Every property returns a static singleton, so two FormProcedures objects hand
				/// out the same wrappers and the same event registrations.
				/// </summary>
				protected internal FormProcedures() {}
				
				/// <summary>
				/// Represents the Dynamics GP script 'SQLTest'.
				/// </summary>
				[OriginalName("SQLTest")]
				public SqlTestProcedure SqlTest { get { return SqlTestProcedure._Instance; } }
				
				/// <summary>
				/// Represents the Dynamics GP script 'PullCSR'.
				/// </summary>
				[OriginalName("PullCSR")]
				public PullCsrProcedure PullCsr { get { return PullCsrProcedure._Instance; } }
				
				/// <summary>
				/// Represents the Dynamics GP script 'AccountStatistics'.
				/// </summary>
				[OriginalName("AccountStatistics")]
				public AccountStatisticsProcedure AccountStatistics { get { return AccountStatisticsProcedure._Instance; } }
				
				/// <summary>
				/// Represents the Dynamics GP script 'CompanyStatistics'.
				/// </summary>
				[OriginalName("CompanyStatistics")]
				public CompanyStatisticsProcedure CompanyStatistics { get { return CompanyStatisticsProcedure._Instance; } }
			}

			/// <summary>
			/// Represents the Dynamics GP function 'TestCommand'.
			/// </summary>
			public class TestCommandFunction : FunctionBase {
				/// <summary>
				/// Static singleton for the TestCommand function wrapper.
				/// </summary>
				private static TestCommandFunction instance;

				/// <summary>
				/// Function events also carry the return value, which a handler can replace through
				/// result.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal {
					add { AddEventHandler(value, AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}

				public event InvokeEventHandler InvokeAfterOriginal {
					add { AddEventHandler(value, AttachType.After); }
					remove { RemoveEventHandler(value); }
				}

				/// <summary>
				/// Private, so callers share the object from _Instance.
				/// </summary>
				private TestCommandFunction() : base() {}
				
				protected override Script WrappedScript {
					// The script is looked up in the form's Functions collection, not Procedures.
					get { return root.Dictionary.Forms["MEP_CSRTest"].Functions["TestCommand"]; }
				}
				
				[CLSCompliant(false)]
				public static TestCommandFunction _Instance {
					// Lazily creates the wrapper once.
					get {
						if (instance == null) { instance = new TestCommandFunction(); }
						return instance;
					}
				}
								private Dictionary<string, string> userProperties;

				/// <summary>
				/// String map created on first access; nothing in this class uses its entries.
				/// </summary>
				public Dictionary<string, string> UserProperties {
					get {
						if (userProperties == null) {
							userProperties = new Dictionary<string, string>();
						}
						return userProperties;
					}
				}
				private string documentation;

				/// <summary>
				/// Never null, and always empty, because nothing assigns the field.
				/// </summary>
				public string Documentation {
					get {
						if (documentation == null) {
							documentation = "";
						}
						return documentation;
					}
				}

				#region Event handling members.

				/// <summary>
				/// The function form of the hook also receives the return-value argument and passes
				/// it into the event data.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
					InvokeEventHandler handlerInstance = (InvokeEventHandler)handler;
					handlerInstance(this, new InvokeEventArgs(args, returnValue));
				}

				/// <summary>
				/// Provides data for the invoke events.
				/// </summary>
				public class InvokeEventArgs : FunctionEventArgs {
					/// <summary>
					/// Cached copies of the result and the five parameters.
					/// </summary>
					private string _RReturn;
					private string _InCode;
					private int _IReqColumnCount;
					private DateTime _IStampDate;
					private SanScriptArray<string> _IoReqColumnValue;
					private Int16 _IProdId;

					/// <summary>
					/// The return value arrives separately, so these indices are one lower than the
					/// slots Invoke fills: InCode is args[0] here but argsCopy[1] there, and the
					/// array is args[3] here but argsCopy[4] there.
					/// </summary>
					internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
						_RReturn = (string)Convert.ChangeType(returnValue.Value, typeof(string));
						_InCode = (string)Convert.ChangeType(args[0].Value, typeof(string));
						_IReqColumnCount = (int)Convert.ChangeType(args[1].Value, typeof(int));
						_IStampDate = (DateTime)Convert.ChangeType(args[2].Value, typeof(DateTime));
						// The array parameter's value is itself an Argument array, which is
						// wrapped element by element in a SanScriptArray.
						_IoReqColumnValue = new SanScriptArray<string>((Argument[])args[3].Value);
						_IProdId = (Int16)Convert.ChangeType(args[4].Value, typeof(Int16));
					}

					/// <summary>
					/// The setter writes the return-value argument as well, so a handler's new
					/// value is stored beyond this object.
					/// </summary>
					public virtual string result { get { return _RReturn; } set { _RReturn = value; _returnValue.Value = (object)value; } }
					public virtual string inParam1 { get { return _InCode; } }
					public virtual int inParam2 { get { return _IReqColumnCount; } }
					public virtual DateTime inParam3 { get { return _IStampDate; } }
					public virtual SanScriptArray<string> inoutParam4 { get { return _IoReqColumnValue; } }
					/// <summary>
					/// The optional product id is converted to Int16; a null value cannot be
					/// converted to Int16 and throws InvalidCastException.
					/// </summary>
					public virtual Int16 inOptionalParam5 { get { return _IProdId; } }
				}

				/// <summary>
				/// Represents the delegate that is used to handle invoke events.
				/// </summary>
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				#endregion
				/// <summary>
				/// Invokes the wrapped dictionary script.
				/// </summary>
				public string Invoke(FieldReadOnly<string> InCode, FieldReadOnly<int> IReqColumnCount, FieldReadOnly<DateTime> IStampDate, ref FieldArray<string> IoReqColumnValue, [Optional()]FieldReadOnly<Int16> IProdId) {
					// Six slots: the return value goes in slot 0, followed by the five parameters
					// in signature order in slots 1 to 5.
					Argument[] argsCopy = new Argument[6];
					// Starts as a null string and receives the function's return value after the
					// call.
					Field<String> R_ = (string)null;
					argsCopy[0] = this.PrimitiveToArgument(R_);
					argsCopy[1] = this.PrimitiveToArgument(InCode);
					argsCopy[2] = this.PrimitiveToArgument(IReqColumnCount);
					argsCopy[3] = this.PrimitiveToArgument(IStampDate);
					// The array must hold exactly 40 elements. Any other length throws
					// ArgumentException before the script runs, with only the local argument array
					// filled so far.
					if (IoReqColumnValue.Length != 40) {
						throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {"IoReqColumnValue", "40"}), "IoReqColumnValue");
					}
					// The 40 elements are packed into the single slot 4 as a nested argument.
					argsCopy[4] = this.ArrayOfPrimitivesToArgument(IoReqColumnValue);
					argsCopy[5] = this.PrimitiveToArgument(IProdId);
					this.WrappedScript.Invoke(argsCopy, Microsoft.Dexterity.Bridge.InvokeOptions.None);
					if (!IoReqColumnValue.IsAnchored) {
						// Copies each of the 40 elements back from the nested array in slot 4, for
						// example element 39 from ((Argument[])argsCopy[4].Value)[39]. The whole
						// array is skipped if it reports IsAnchored.
						for (int i=39; i>=0; i--) {
							IoReqColumnValue[i].Value = (String)((Argument[])argsCopy[4].Value)[i].Value;
						}
					}
					// The return value is read from slot 0 unless R_ reports IsAnchored, then cast
					// to string for the caller.
					if (!R_.IsAnchored) { R_.Value = (String)argsCopy[0].Value; }
					return (String)R_;
				}
				/// <summary>
				/// Overload for plain .NET values. The string array is converted to a field array,
				/// and the 40-element rule still applies to it. After the call, the caller's
				/// variable is assigned the field array converted back to string[].
				/// </summary>
				public string Invoke(string InCode, int IReqColumnCount, DateTime IStampDate, ref string[] IoReqColumnValue,  [Optional()]short? IProdId) {
					FieldReadOnly<string> InCode_fieldReadOnly = InCode;
					FieldReadOnly<int> IReqColumnCount_fieldReadOnly = IReqColumnCount;
					FieldReadOnly<DateTime> IStampDate_fieldReadOnly = IStampDate;
					FieldArray<string> IoReqColumnValue_fieldArray = IoReqColumnValue;
					FieldReadOnly<Int16> IProdId_fieldReadOnly;
					// A present id such as 3 becomes a read-only field holding 3; a missing id
					// passes null to the field overload.
					IProdId_fieldReadOnly = IProdId.HasValue ? (FieldReadOnly<Int16>)IProdId.Value : null;
					string retVal = Invoke(InCode_fieldReadOnly, IReqColumnCount_fieldReadOnly, IStampDate_fieldReadOnly, ref IoReqColumnValue_fieldArray, IProdId_fieldReadOnly);
					// The caller's ref array is replaced with the converted field array, which
					// carries the values copied back from the script.
					IoReqColumnValue = (string[])IoReqColumnValue_fieldArray;
					return retVal;
					
				}

			}
			/// <summary>
			/// Represents the Dynamics GP function 'CSRFileName'.
			/// </summary>
			public class CsrFileNameFunction : FunctionBase {
				/// <summary>
				/// Static singleton for the CSRFileName function wrapper.
				/// </summary>
				private static CsrFileNameFunction instance;

				/// <summary>
				/// Before handlers see the name through inParam1 and can preset the result.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal {
					add { AddEventHandler(value, AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}

				public event InvokeEventHandler InvokeAfterOriginal {
					add { AddEventHandler(value, AttachType.After); }
					remove { RemoveEventHandler(value); }
				}

				private CsrFileNameFunction() : base() {}
				
				protected override Script WrappedScript {
					// Resolved by name in the form's Functions collection on every access.
					get { return root.Dictionary.Forms["MEP_CSRTest"].Functions["CSRFileName"]; }
				}
				
				[CLSCompliant(false)]
				public static CsrFileNameFunction _Instance {
					// Created on first access and shared afterwards.
					get {
						if (instance == null) { instance = new CsrFileNameFunction(); }
						return instance;
					}
				}
								private Dictionary<string, string> userProperties;

				/// <summary>
				/// Lazily created string map that is not used by any code here.
				/// </summary>
				public Dictionary<string, string> UserProperties {
					get {
						if (userProperties == null) {
							userProperties = new Dictionary<string, string>();
						}
						return userProperties;
					}
				}
				private string documentation;

				/// <summary>
				/// Always the empty string, because nothing assigns the field.
				/// </summary>
				public string Documentation {
					get {
						if (documentation == null) {
							documentation = "";
						}
						return documentation;
					}
				}

				#region Event handling members.

				/// <summary>
				/// Builds event data that pairs the input name with the return-value argument.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
					InvokeEventHandler handlerInstance = (InvokeEventHandler)handler;
					handlerInstance(this, new InvokeEventArgs(args, returnValue));
				}

				/// <summary>
				/// Provides data for the invoke events.
				/// </summary>
				public class InvokeEventArgs : FunctionEventArgs {
					/// <summary>
					/// The cached return value, read from the separate return argument.
					/// </summary>
					private string _OutResult;
					private string _InCsrName;

					/// <summary>
					/// The name is args[0] here, while Invoke places it in slot 1, after the return
					/// slot.
					/// </summary>
					internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
						_OutResult = (string)Convert.ChangeType(returnValue.Value, typeof(string));
						_InCsrName = (string)Convert.ChangeType(args[0].Value, typeof(string));
					}

					/// <summary>
					/// A handler can replace the returned file name; the setter also writes the
					/// return argument.
					/// </summary>
					public virtual string result { get { return _OutResult; } set { _OutResult = value; _returnValue.Value = (object)value; } }
					public virtual string inParam1 { get { return _InCsrName; } }
				}

				/// <summary>
				/// Represents the delegate that is used to handle invoke events.
				/// </summary>
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				#endregion
				/// <summary>
				/// Invokes the wrapped dictionary script.
				/// </summary>
				public string Invoke(FieldReadOnly<string> InCsrName) {
					// Two slots: the return value in slot 0 and the name in slot 1.
					Argument[] argsCopy = new Argument[2];
					// Starts as a null string and receives the result after the call.
					Field<String> OutResult = (string)null;
					argsCopy[0] = this.PrimitiveToArgument(OutResult);
					argsCopy[1] = this.PrimitiveToArgument(InCsrName);
					this.WrappedScript.Invoke(argsCopy, Microsoft.Dexterity.Bridge.InvokeOptions.None);
					// The result is copied from slot 0 unless the field reports IsAnchored, then
					// cast to string.
					if (!OutResult.IsAnchored) { OutResult.Value = (String)argsCopy[0].Value; }
					return (String)OutResult;
				}

			}
			/// <summary>
			/// Represents the container for the functions for the form 'MEP_CSRTest.dic'.
			/// </summary>
			public class FormFunctions {
				/// <summary>
				/// Both properties return static singletons, which are shared across every form
				/// proxy.
				/// </summary>
				protected internal FormFunctions() {}
				
				/// <summary>
				/// Represents the Dynamics GP script 'TestCommand'.
				/// </summary>
				[OriginalName("TestCommand")]
				public TestCommandFunction TestCommand { get { return TestCommandFunction._Instance; } }
				
				/// <summary>
				/// Represents the Dynamics GP script 'CSRFileName'.
				/// </summary>
				[OriginalName("CSRFileName")]
				public CsrFileNameFunction CsrFileName { get { return CsrFileNameFunction._Instance; } }
			}

			/// <summary>
			/// Represents the container for the tables for the form 'MEP_CSRTest.dic'.
			/// </summary>
			public class FormTables {
				/// <summary>
				/// The table wrapper is cached per FormTables object, and so per form proxy.
				/// </summary>
				private MepUpgradeLogHistTable _MepUpgradeLogHist;

				protected internal FormTables() {}

				/// <summary>
				/// Represents the Microsoft Dynamics GP table 'MEP_UpgradeLog_HIST'.
				/// </summary>
				[OriginalName("MEP_UpgradeLog_HIST")]
				public MepUpgradeLogHistTable MepUpgradeLogHist {
					get {
						// Created on first access and bound to this form by passing the name
						// "MEP_CSRTest".
						if (_MepUpgradeLogHist == null) { _MepUpgradeLogHist = new MepUpgradeLogHistTable("MEP_CSRTest"); }
						return _MepUpgradeLogHist;
					}
				}
			}
			/// <summary>
			/// Represents the container for the commands for the form 'MEP_CSRTest.dic'.
			/// </summary>
			public class FormCommands {
				/// <summary>
				/// Has no members, so Commands gives access to nothing.
				/// </summary>
				protected internal FormCommands() {}
			}
		}
	}
}
