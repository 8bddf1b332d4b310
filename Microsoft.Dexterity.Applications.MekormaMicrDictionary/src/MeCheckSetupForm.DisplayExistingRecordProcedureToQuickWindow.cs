/*
 * Exposes procedures, scrolling-window buttons and Quick-window fields of the ME_Check_Setup form
 * from a Dexterity dictionary as typed .NET members. Each procedure wrapper is a lazily created
 * singleton. Its ref overload of Invoke packs tables and values into an Argument array in
 * parameter order, runs the script found by name, and copies any boolean output back. Its out
 * overload wraps plain values and delegates to the ref overload. Handlers attached through
 * InvokeBeforeOriginal or InvokeAfterOriginal receive an InvokeEventArgs built from the raw
 * arguments by FireInvokeEvent. The window members resolve their controls by name from
 * root.Dictionary every time they are read.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	using Microsoft.Dexterity.Bridge;
	
	/// <summary>
	/// Form ME_Check_Setup.
	/// </summary>
	public partial class MeCheckSetupForm : FormProxy, System.IDisposable
	{
		
		/// <summary>
		/// Procedure Display_Existing_Record.
		/// </summary>
		public class DisplayExistingRecordProcedure : ProcedureBase
		{
			/// <summary>
			/// Holds the single wrapper, created on the first read of _Instance. The private
			/// constructor makes that getter the only way to obtain one.
			/// </summary>
			private static DisplayExistingRecordProcedure instance = null;
			/// <summary>
			/// Stays null until UserProperties is first read, then holds the dictionary that the
			/// getter creates.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties = null;
			/// <summary>
			/// Stays null until Documentation is first read. Nothing else in this class assigns it.
			/// </summary>
			private string documentation = null;
			
			/// <summary>
			/// Registers the handler with AttachType.Before so it runs ahead of the script. Removal
			/// goes through the same RemoveEventHandler call for both events, with no attach type.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Same as InvokeBeforeOriginal, but registers with AttachType.After so the handler
			/// runs after the script.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Private so that _Instance is the only source of instances.
			/// </summary>
			private DisplayExistingRecordProcedure()
			{
			}
			
			/// <summary>
			/// Looks the script up by form name and procedure name on each access. An Invoke call
			/// reads it once per call.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return ((root.Dictionary.Forms["ME_Check_Setup"]).Procedures)["Display_Existing_Record"];
				}
			}
			
			/// <summary>
			/// Creates the instance on the first read and returns the same object afterwards. There
			/// is no locking around the null check.
			/// </summary>
			[System.CLSCompliant(false)]
			public static DisplayExistingRecordProcedure _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new DisplayExistingRecordProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Creates an empty dictionary on the first read. Later reads return that same
			/// dictionary, so entries added by callers persist for the singleton's lifetime.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> _newuserProperties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = _newuserProperties;
					}
					return userProperties;
				}
			}
			
			/// <summary>
			/// The field is only ever set to an empty string here, so this getter returns "" on
			/// every read.
			/// </summary>
			public string Documentation
			{
				get
				{
					if ((documentation == null))
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
			/// <summary>
			/// Builds a fresh InvokeEventArgs from the raw arguments for each handler it fires. The
			/// cast assumes the handler was registered through one of this class's typed events.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler _typedHandler = ((InvokeEventHandler)(handler));
				_typedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Invoke the Display_Existing_Record procedure.
			/// </summary>
			/// <param name="MeCheckSetup">
			/// </param>
			/// <param name="MeCheckStbSetup">
			/// </param>
			/// <param name="OutExisting">
			/// </param>
			public void Invoke(MeCheckSetupTable MeCheckSetup, MeCheckStbSetupTable MeCheckStbSetup, ref Field<bool> OutExisting)
			{
				// Slots follow the procedure's parameter order: the two tables in 0 and 1, the
				// boolean result in 2.
				Argument[] _arguments = new Argument[3];
				_arguments[0] = Table.ToArgument(MeCheckSetup);
				_arguments[1] = Table.ToArgument(MeCheckStbSetup);
				// The Field is wrapped as an argument so the script can write the result into slot
				// 2.
				_arguments[2] = PrimitiveToArgument(OutExisting);
				this.WrappedScript.Invoke(_arguments, InvokeOptions.None);
				// Only an unanchored Field gets the result copied from slot 2; an anchored one is
				// not written here.
				if ((OutExisting.IsAnchored == false))
				{
					// This is an unboxing cast, so it throws if slot 2 holds anything but a boxed
					// bool.
					OutExisting.Value = ((bool)(_arguments[2].Value));
				}
			}
			
			/// <summary>
			/// Invoke the Display_Existing_Record procedure.
			/// </summary>
			/// <param name="MeCheckSetup">
			/// </param>
			/// <param name="MeCheckStbSetup">
			/// </param>
			/// <param name="OutExisting">
			/// </param>
			public void Invoke(MeCheckSetupTable MeCheckSetup, MeCheckStbSetupTable MeCheckStbSetup, out bool OutExisting)
			{
				MeCheckSetupTable _MeCheckSetup = MeCheckSetup;
				MeCheckStbSetupTable _MeCheckStbSetup = MeCheckStbSetup;
				// Created from false through Field<bool>'s implicit conversion. The result comes
				// only from what the ref overload writes back into this field.
				Field<bool> _OutExisting = false;
				this.Invoke(_MeCheckSetup, _MeCheckStbSetup, ref _OutExisting);
				// Converts the Field back to a plain bool for the out parameter.
				OutExisting = _OutExisting;
			}
			
			/// <summary>
			/// Gives handlers typed views of the three arguments, built once when the event is
			/// fired.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private MeCheckSetupTable _MeCheckSetup;
				private MeCheckStbSetupTable _MeCheckStbSetup;
				private bool _OutExisting;
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args)
				{
					// Slot 0 must hold a TableReferenceValue; Clone on the table singleton turns
					// it into a MeCheckSetupTable object.
					_MeCheckSetup = MeCheckSetupTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
					_MeCheckStbSetup = MeCheckStbSetupTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
					// Convert.ChangeType is used instead of a direct cast, so any value
					// convertible to bool is accepted. For example, a boxed 0 becomes false and a
					// boxed 1 becomes true.
					_OutExisting = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
				}
				
				public virtual MeCheckSetupTable inoutParam1
				{
					get
					{
						return _MeCheckSetup;
					}
				}
				
				public virtual MeCheckStbSetupTable inoutParam2
				{
					get
					{
						return _MeCheckStbSetup;
					}
				}
				
				/// <summary>
				/// The getter returns the value captured at construction. The setter also writes
				/// through to the argument array.
				/// </summary>
				public virtual bool outParam3
				{
					get
					{
						return _OutExisting;
					}
					set
					{
						_OutExisting = value;
						// Also stores the new value in slot 2 of the base class's argument array,
						// so later reads of that argument see the handler's value rather than the
						// one captured in the constructor.
						_arguments[2].Value = value;
					}
				}
			}
			
			/// <summary>
			/// Delegate for handlers of the Invoke event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Procedure Handle_Changes.
		/// </summary>
		public class HandleChangesProcedure : ProcedureBase
		{
			/// <summary>
			/// Singleton holder, following the same lazy pattern as DisplayExistingRecordProcedure.
			/// </summary>
			private static HandleChangesProcedure instance = null;
			private System.Collections.Generic.Dictionary<string, string> userProperties = null;
			private string documentation = null;
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			private HandleChangesProcedure()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					// Resolves Handle_Changes on ME_Check_Setup by name on each access.
					return ((root.Dictionary.Forms["ME_Check_Setup"]).Procedures)["Handle_Changes"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static HandleChangesProcedure _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new HandleChangesProcedure();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> _newuserProperties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = _newuserProperties;
					}
					return userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					if ((documentation == null))
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler _typedHandler = ((InvokeEventHandler)(handler));
				_typedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Invoke the Handle_Changes procedure.
			/// </summary>
			/// <param name="MeCheckSetup">
			/// </param>
			/// <param name="MeCheckStbSetup">
			/// </param>
			/// <param name="OHandled">
			/// </param>
			public void Invoke(MeCheckSetupTable MeCheckSetup, MeCheckStbSetupTable MeCheckStbSetup, ref Field<bool> OHandled)
			{
				// Uses the same slot layout as DisplayExistingRecord: two tables, then the boolean
				// flag in slot 2.
				Argument[] _arguments = new Argument[3];
				_arguments[0] = Table.ToArgument(MeCheckSetup);
				_arguments[1] = Table.ToArgument(MeCheckStbSetup);
				_arguments[2] = PrimitiveToArgument(OHandled);
				this.WrappedScript.Invoke(_arguments, InvokeOptions.None);
				// As in DisplayExistingRecord, only an unanchored Field gets slot 2 copied back,
				// and the cast requires a boxed bool.
				if ((OHandled.IsAnchored == false))
				{
					OHandled.Value = ((bool)(_arguments[2].Value));
				}
			}
			
			/// <summary>
			/// Invoke the Handle_Changes procedure.
			/// </summary>
			/// <param name="MeCheckSetup">
			/// </param>
			/// <param name="MeCheckStbSetup">
			/// </param>
			/// <param name="OHandled">
			/// </param>
			public void Invoke(MeCheckSetupTable MeCheckSetup, MeCheckStbSetupTable MeCheckStbSetup, out bool OHandled)
			{
				MeCheckSetupTable _MeCheckSetup = MeCheckSetup;
				MeCheckStbSetupTable _MeCheckStbSetup = MeCheckStbSetup;
				// Starts as false through the implicit conversion. It holds the script's output
				// only after the ref overload copies it back.
				Field<bool> _OHandled = false;
				this.Invoke(_MeCheckSetup, _MeCheckStbSetup, ref _OHandled);
				OHandled = _OHandled;
			}
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private MeCheckSetupTable _MeCheckSetup;
				private MeCheckStbSetupTable _MeCheckStbSetup;
				private bool _OHandled;
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args)
				{
					_MeCheckSetup = MeCheckSetupTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
					_MeCheckStbSetup = MeCheckStbSetupTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
					// Goes through Convert.ChangeType, so a non-bool value such as a boxed 1
					// converts to true instead of failing.
					_OHandled = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
				}
				
				public virtual MeCheckSetupTable inoutParam1
				{
					get
					{
						return _MeCheckSetup;
					}
				}
				
				public virtual MeCheckStbSetupTable inoutParam2
				{
					get
					{
						return _MeCheckStbSetup;
					}
				}
				
				public virtual bool outParam3
				{
					get
					{
						return _OHandled;
					}
					set
					{
						_OHandled = value;
						// Keeps the cached flag and argument slot 2 in step, so a handler's
						// assignment is visible through the argument array.
						_arguments[2].Value = value;
					}
				}
			}
			
			/// <summary>
			/// Delegate for handlers of the Invoke event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Procedure Open_Check_Digit_Options.
		/// </summary>
		public class OpenCheckDigitOptionsProcedure : ProcedureBase
		{
			/// <summary>
			/// Singleton holder for the parameterless Open_Check_Digit_Options wrapper.
			/// </summary>
			private static OpenCheckDigitOptionsProcedure instance = null;
			private System.Collections.Generic.Dictionary<string, string> userProperties = null;
			private string documentation = null;
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			private OpenCheckDigitOptionsProcedure()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					// Resolves Open_Check_Digit_Options on ME_Check_Setup by name on each access.
					return ((root.Dictionary.Forms["ME_Check_Setup"]).Procedures)["Open_Check_Digit_Options"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static OpenCheckDigitOptionsProcedure _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new OpenCheckDigitOptionsProcedure();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> _newuserProperties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = _newuserProperties;
					}
					return userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					if ((documentation == null))
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler _typedHandler = ((InvokeEventHandler)(handler));
				_typedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Invoke the Open_Check_Digit_Options procedure.
			/// </summary>
			public void Invoke()
			{
				// The procedure takes no parameters, so an empty array is passed and nothing is
				// copied back.
				Argument[] _arguments = new Argument[0];
				this.WrappedScript.Invoke(_arguments, InvokeOptions.None);
			}
			
			/// <summary>
			/// Carries no typed properties because the procedure has no arguments to expose.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args)
				{
				}
			}
			
			/// <summary>
			/// Delegate for handlers of the Invoke event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Procedure Save_Record.
		/// </summary>
		public partial class SaveRecordProcedure : ProcedureBase
		{
			/// <summary>
			/// Singleton holder. This wrapper is partial, so other members of SaveRecordProcedure
			/// may be defined alongside it.
			/// </summary>
			private static SaveRecordProcedure instance = null;
			private System.Collections.Generic.Dictionary<string, string> userProperties = null;
			private string documentation = null;
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			private SaveRecordProcedure()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					// Resolves Save_Record on ME_Check_Setup by name on each access.
					return ((root.Dictionary.Forms["ME_Check_Setup"]).Procedures)["Save_Record"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static SaveRecordProcedure _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new SaveRecordProcedure();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> _newuserProperties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = _newuserProperties;
					}
					return userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					if ((documentation == null))
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler _typedHandler = ((InvokeEventHandler)(handler));
				_typedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Invoke the Save_Record procedure.
			/// </summary>
			/// <param name="MeCheckSetup">
			/// </param>
			/// <param name="MeCheckStbSetup">
			/// </param>
			/// <param name="OutSaved">
			/// </param>
			/// <param name="ChangeRecAfterSave">
			/// </param>
			public void Invoke(MeCheckSetupTable MeCheckSetup, MeCheckStbSetupTable MeCheckStbSetup, [System.Runtime.InteropServices.Optional] ref Field<bool> OutSaved, FieldReadOnly<bool> ChangeRecAfterSave)
			{
				// Four slots in parameter order: the two tables, the OutSaved result in 2, and the
				// read-only ChangeRecAfterSave input in 3.
				Argument[] _arguments = new Argument[4];
				_arguments[0] = Table.ToArgument(MeCheckSetup);
				_arguments[1] = Table.ToArgument(MeCheckStbSetup);
				_arguments[2] = PrimitiveToArgument(OutSaved);
				// A FieldReadOnly is passed as input only; slot 3 is never read back after the
				// call.
				_arguments[3] = PrimitiveToArgument(ChangeRecAfterSave);
				this.WrappedScript.Invoke(_arguments, InvokeOptions.None);
				// Only slot 2 is copied back, and only when OutSaved is unanchored; the value must
				// be a boxed bool for the cast.
				if ((OutSaved.IsAnchored == false))
				{
					OutSaved.Value = ((bool)(_arguments[2].Value));
				}
			}
			
			/// <summary>
			/// Invoke the Save_Record procedure.
			/// </summary>
			/// <param name="MeCheckSetup">
			/// </param>
			/// <param name="MeCheckStbSetup">
			/// </param>
			/// <param name="OutSaved">
			/// </param>
			/// <param name="ChangeRecAfterSave">
			/// </param>
			public void Invoke(MeCheckSetupTable MeCheckSetup, MeCheckStbSetupTable MeCheckStbSetup, [System.Runtime.InteropServices.Optional] out System.Nullable<bool> OutSaved, bool ChangeRecAfterSave)
			{
				MeCheckSetupTable _MeCheckSetup = MeCheckSetup;
				MeCheckStbSetupTable _MeCheckStbSetup = MeCheckStbSetup;
				// Starts as false and is passed by ref, so the result comes only from what the ref
				// overload writes back into it.
				Field<bool> _OutSaved = false;
				// Wraps the plain bool through FieldReadOnly's implicit conversion so it can be
				// passed to the ref overload.
				FieldReadOnly<bool> _ChangeRecAfterSave = ChangeRecAfterSave;
				this.Invoke(_MeCheckSetup, _MeCheckStbSetup, ref _OutSaved, _ChangeRecAfterSave);
				// The nullable is always built from a concrete bool, so callers of this overload
				// always receive a value, never null.
				OutSaved = new System.Nullable<bool>((bool)_OutSaved);
			}
			
			public partial class InvokeEventArgs : ProcedureEventArgs
			{
				private MeCheckSetupTable _MeCheckSetup;
				private MeCheckStbSetupTable _MeCheckStbSetup;
				/// <summary>
				/// Captured from slot 2 when the event fires.
				/// </summary>
				private bool _OutSaved;
				/// <summary>
				/// Captured from slot 3 when the event fires.
				/// </summary>
				private bool _ChangeRecAfterSave;
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args)
				{
					// Slots 0 and 1 must hold TableReferenceValue objects, which are turned into
					// table objects through each table singleton's Clone.
					_MeCheckSetup = MeCheckSetupTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
					_MeCheckStbSetup = MeCheckStbSetupTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
					// Both boolean slots go through Convert.ChangeType, so convertible non-bool
					// values are accepted. For example, a boxed 0 becomes false.
					_OutSaved = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
					_ChangeRecAfterSave = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
				}
				
				/// <summary>
				/// Exposes the MeCheckSetupTable object built from slot 0.
				/// </summary>
				public virtual MeCheckSetupTable inoutParam1
				{
					get
					{
						return _MeCheckSetup;
					}
				}
			}
		}
		
		/// <summary>
		/// Scrolling window Scroll.
		/// </summary>
		public partial class ScrollScrollingWindow
		{
			
			/// <summary>
			/// Push button Zoom Buttons[5] on window Scroll.
			/// </summary>
			[OriginalNameAttribute("Zoom Buttons[5]")]
			public Microsoft.Dexterity.Bridge.PushButton ZoomButtons5
			{
				get
				{
					// Resolves the button on each read by walking form ME_Check_Setup, window
					// Main, scrolling window Scroll, then the field name. The bracketed index is
					// part of the literal field name.
					return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].ScrollingWindows["Scroll"].Fields["Zoom Buttons[5]"]);
				}
			}
			
			/// <summary>
			/// Push button Zoom Buttons[6] on window Scroll.
			/// </summary>
			[OriginalNameAttribute("Zoom Buttons[6]")]
			public Microsoft.Dexterity.Bridge.PushButton ZoomButtons6
			{
				get
				{
					// Same lookup path as ZoomButtons5, with the field name ending in [6].
					return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].ScrollingWindows["Scroll"].Fields["Zoom Buttons[6]"]);
				}
			}
			
			/// <summary>
			/// Push button Zoom Buttons[8] on window Scroll.
			/// </summary>
			[OriginalNameAttribute("Zoom Buttons[8]")]
			public Microsoft.Dexterity.Bridge.PushButton ZoomButtons8
			{
				get
				{
					// Same lookup path, with the field name ending in [8].
					return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Main"].ScrollingWindows["Scroll"].Fields["Zoom Buttons[8]"]);
				}
			}
		}
		
		/// <summary>
		/// Window Quick.
		/// </summary>
		[OriginalNameAttribute("Quick")]
		public class QuickWindow : WindowProxy
		{
			
			/// <summary>
			/// Binds the proxy to the Quick window of ME_Check_Setup at construction. The member
			/// properties below still look their fields up through root.Dictionary rather than
			/// through this base.
			/// </summary>
			protected internal QuickWindow() : 
					base(root.Dictionary.Forms["ME_Check_Setup"].Windows["Quick"])
			{
			}
			
			/// <summary>
			/// Single-selection list ME_NumberDigitsCheck on window Quick.
			/// </summary>
			[OriginalNameAttribute("ME_NumberDigitsCheck")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> MeNumberDigitsCheck
			{
				get
				{
					// Looks the list up by name on each read and casts it to a single-selection
					// list of short values.
					return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Quick"].Fields["ME_NumberDigitsCheck"]);
				}
			}
			
			/// <summary>
			/// Single-selection list ME_RightStartPosition3 on window Quick.
			/// </summary>
			[OriginalNameAttribute("ME_RightStartPosition3")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> MeRightStartPosition3
			{
				get
				{
					// Same lookup and cast as MeNumberDigitsCheck, for field
					// ME_RightStartPosition3.
					return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Quick"].Fields["ME_RightStartPosition3"]);
				}
			}
			
			/// <summary>
			/// Transit Number field.
			/// </summary>
			[OriginalNameAttribute("Transit Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> TransitNumber
			{
				get
				{
					// Returned as a string field that raises events. The cast assumes the
					// dictionary field has that shape.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Quick"].Fields["Transit Number"]);
				}
			}
			
			/// <summary>
			/// ME_CityStatePrefix field.
			/// </summary>
			[OriginalNameAttribute("ME_CityStatePrefix")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> MeCityStatePrefix
			{
				get
				{
					// Unlike the string fields around it, this one is typed as short.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Quick"].Fields["ME_CityStatePrefix"]);
				}
			}
			
			/// <summary>
			/// ME_AccountNumber field.
			/// </summary>
			[OriginalNameAttribute("ME_AccountNumber")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeAccountNumber
			{
				get
				{
					// A string-valued field resolved by name on each read.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Quick"].Fields["ME_AccountNumber"]);
				}
			}
			
			/// <summary>
			/// Single-selection list ME_RightStartPosition1 on window Quick.
			/// </summary>
			[OriginalNameAttribute("ME_RightStartPosition1")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> MeRightStartPosition1
			{
				get
				{
					// Same single-selection list shape as the other ME_RightStartPosition fields.
					return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Quick"].Fields["ME_RightStartPosition1"]);
				}
			}
			
			/// <summary>
			/// OK Button push button.
			/// </summary>
			[OriginalNameAttribute("OK Button")]
			public Microsoft.Dexterity.Bridge.PushButton OkButton
			{
				get
				{
					// Resolved by name from the Quick window on each read.
					return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Quick"].Fields["OK Button"]);
				}
			}
			
			/// <summary>
			/// Cancel Button push button.
			/// </summary>
			[OriginalNameAttribute("Cancel Button")]
			public Microsoft.Dexterity.Bridge.PushButton CancelButton
			{
				get
				{
					// Resolved by name from the Quick window on each read, like OkButton.
					return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Quick"].Fields["Cancel Button"]);
				}
			}
			
			/// <summary>
			/// Bank Account Number field.
			/// </summary>
			[OriginalNameAttribute("Bank Account Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> BankAccountNumber
			{
				get
				{
					// A string-valued field resolved by name on each read.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Quick"].Fields["Bank Account Number"]);
				}
			}
			
			/// <summary>
			/// Next Check Number field.
			/// </summary>
			[OriginalNameAttribute("Next Check Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> NextCheckNumber
			{
				get
				{
					// A string-valued field; any number in it is kept as text, not as a numeric
					// type.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ME_Check_Setup"].Windows["Quick"].Fields["Next Check Number"]);
				}
			}
		}
	}
}
