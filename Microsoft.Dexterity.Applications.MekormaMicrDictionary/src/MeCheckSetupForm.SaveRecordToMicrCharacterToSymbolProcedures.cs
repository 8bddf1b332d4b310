/*
 * Wraps named procedures of the ME_Check_Setup Dexterity form in typed .NET classes, so managed
 * code can call them and hook handlers before or after them. Each wrapper is created once on first
 * access to _Instance and then reused. Its WrappedScript resolves the procedure by name through
 * root.Dictionary. Invoke packs the caller's values into an Argument array in parameter order,
 * runs the script, and copies results back into ref or out fields that are not anchored.
 * FireInvokeEvent turns that same raw array into a typed InvokeEventArgs for every registered
 * handler, and the args' setters write a new value into the matching argument slot.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Applications.MekormaMicrDictionary;
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications.MekormaMicrDictionary;
using Microsoft.Dexterity.Shell;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public partial class MeCheckSetupForm : FormProxy, IDisposable
	{
		public partial class SaveRecordProcedure : ProcedureBase
		{
			
			public partial class InvokeEventArgs : ProcedureEventArgs
			{
				/// <summary>
				/// Read-only view of the table argument held by these event args; handlers work
				/// through the returned table object rather than replacing it.
				/// </summary>
				public virtual MeCheckStbSetupTable inoutParam2 { get { return _MeCheckStbSetup; } }

				/// <summary>
				/// Output flag in argument position 2: setting it updates both the cached value and
				/// the underlying argument slot, so the new value travels with the arguments
				/// instead of staying local to the args object.
				/// </summary>
				public virtual Boolean outOptionalParam3 { get { return _OutSaved; } set { _OutSaved = value; _arguments[2].Value = value; } }

				/// <summary>
				/// Input-only flag, exposed without a setter because changing it would not flow
				/// back into the procedure's arguments.
				/// </summary>
				public virtual Boolean inParam4 { get { return _ChangeRecAfterSave; } }
			}

			/// <summary>
			/// Handler signature used by the before and after events; the sender is the wrapper
			/// instance that raised the call.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		}

		/// <summary>
		/// Typed wrapper for the form's "setdash" procedure, whose single string parameter is
		/// passed in and read back out after the call.
		/// </summary>
		public class SetdashProcedure : ProcedureBase
		{
			/// <summary>
			/// Holds the one shared wrapper, filled lazily by _Instance.
			/// </summary>
			private static SetdashProcedure instance;
			/// <summary>
			/// Created empty on first read of UserProperties and kept, so entries a caller adds
			/// stay on this instance for later reads.
			/// </summary>
			private Dictionary<string, string> userProperties;
			private string documentation;

			/// <summary>
			/// Handlers added here are registered with AttachType.Before; removal does not name an
			/// attach type, so the same remove path serves both events.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Same as InvokeBeforeOriginal, except handlers are registered with AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Private, so the only way to obtain a wrapper is through _Instance.
			/// </summary>
			private SetdashProcedure() : base()
			{
			}

			/// <summary>
			/// Resolved by form and procedure name on every access rather than cached, so each
			/// Invoke looks the script up again through root.Dictionary.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get { return root.Dictionary.Forms["ME_Check_Setup"].Procedures["setdash"]; }
			}

			[CLSCompliant(false)]
			public static SetdashProcedure _Instance
			{
				// Lazily constructs the wrapper on first access; every later access returns that
				// same object and its registered handlers.
				get
				{
					if (instance == null)
 					{
						instance = new SetdashProcedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// A procedure that corresponds to a local function does not have user properties.
			/// </summary>
            public Dictionary<string, string> UserProperties
			{
                // Never returns null: the first read creates and stores an empty dictionary, and
                // later reads return that same dictionary.
                get
                {
                    if (userProperties == null)
                    {
                        // If no user properties defined, return a new empty Dictionary.
                        Dictionary<string, string> value = new Dictionary<string, string>();
                        userProperties = value;
                    }
                    return userProperties;
                }
			} // UserProperties

			public string Documentation
			{
                get
                {
                    // Replaces a null value with empty text and stores it, so callers can use the
                    // result without a null check.
                    if (documentation == null)
                    {
                        // If no documentation, return empty string
                        documentation = "";
                    }
                    return documentation;
                }
			} // Documentation

			/// <summary>
			/// The cast succeeds for handlers added through the typed events above, since those
			/// accept only this class's InvokeEventHandler; a fresh InvokeEventArgs is built from
			/// the current argument array for every handler call.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Sends one value in and reads it back: the field is wrapped as argument 0, the script
			/// runs, and the possibly changed value is copied into the field afterwards.
			/// </summary>
			public void Invoke(ref Field<string> IoMicrChar)
			{
				
				
				var args = new Argument[1];
				args[0] = PrimitiveToArgument(IoMicrChar);
				WrappedScript.Invoke(args, default(InvokeOptions));
				// The script's result for argument 0 is written back only when the field is not
				// anchored; an anchored field keeps what it had.
				if (!((FieldReadOnly<string>)IoMicrChar).IsAnchored)
				{
					((FieldReadWrite<string>)IoMicrChar).Value = (string)args[0].Value;
				}
				
			}

			/// <summary>
			/// Convenience overload for a plain string: it wraps the value in a Field, delegates to
			/// the field overload, and converts the field back so the caller's variable receives
			/// the script's output.
			/// </summary>
			public void Invoke(ref string IoMicrChar)
			{
				Field<string> _IoMicrChar = (Field<string>)IoMicrChar;
				this.Invoke(ref _IoMicrChar);
				IoMicrChar = (string)_IoMicrChar;
			}

			

			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _IoMicrChar;

				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// Convert.ChangeType with a string target returns null for a null argument
					// value instead of throwing.
					_IoMicrChar = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}

				/// <summary>
				/// Handlers may replace the in/out value; the setter writes it into argument slot 0
				/// as well as the cached copy.
				/// </summary>
				public virtual string inoutParam1 { get { return _IoMicrChar; } set { _IoMicrChar = value; _arguments[0].Value = value; } }
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		}

		/// <summary>
		/// Typed wrapper for the form's "Delete" procedure, which takes three read-only inputs in
		/// the order CbkId, UsrResponse, CbkModule.
		/// </summary>
		public class DeleteProcedure : ProcedureBase
		{
			private static DeleteProcedure instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			private DeleteProcedure() : base()
			{
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get { return root.Dictionary.Forms["ME_Check_Setup"].Procedures["Delete"]; }
			}

			[CLSCompliant(false)]
			public static DeleteProcedure _Instance
			{
				get
				{
					if (instance == null)
 					{
						instance = new DeleteProcedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// A procedure that corresponds to a local function does not have user properties.
			/// </summary>
            public Dictionary<string, string> UserProperties
			{
                get
                {
                    if (userProperties == null)
                    {
                        // If no user properties defined, return a new empty Dictionary.
                        Dictionary<string, string> value = new Dictionary<string, string>();
                        userProperties = value;
                    }
                    return userProperties;
                }
			} // UserProperties

			public string Documentation
			{
                get
                {
                    if (documentation == null)
                    {
                        // If no documentation, return empty string
                        documentation = "";
                    }
                    return documentation;
                }
			} // Documentation

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Nothing is copied back after the call, because all three parameters are read-only
			/// inputs.
			/// </summary>
			public void Invoke(FieldReadOnly<string> CbkId, FieldReadOnly<short> UsrResponse, FieldReadOnly<string> CbkModule)
			{
				
				// The array length and slot order must match the procedure's parameter list,
				// because InvokeEventArgs reads the same positions 0 to 2.
				var args = new Argument[3];
				args[0] = PrimitiveToArgument(CbkId);
				args[1] = PrimitiveToArgument(UsrResponse);
				args[2] = PrimitiveToArgument(CbkModule);
				WrappedScript.Invoke(args, default(InvokeOptions));
				
			}

			

			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _CbkId;
				private short _UsrResponse;
				private string _CbkModule;

				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_CbkId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					// Unlike the string slots, a null value here makes Convert.ChangeType throw
					// InvalidCastException, because short is a value type.
					_UsrResponse = (short)Convert.ChangeType(args[1].Value, typeof(short));
					_CbkModule = (string)Convert.ChangeType(args[2].Value, typeof(string));
				}

				public virtual string inParam1 { get { return _CbkId; } }

				public virtual short inParam2 { get { return _UsrResponse; } }

				public virtual string inParam3 { get { return _CbkModule; } }
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		}

		/// <summary>
		/// Typed wrapper for the form's "DisplayRecord" procedure, which takes a checkbook id, a
		/// module number and two tables, and reports back through a boolean whether the record
		/// already existed.
		/// </summary>
		public class DisplayRecordProcedure : ProcedureBase
		{
			private static DisplayRecordProcedure instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			private DisplayRecordProcedure() : base()
			{
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get { return root.Dictionary.Forms["ME_Check_Setup"].Procedures["DisplayRecord"]; }
			}

			[CLSCompliant(false)]
			public static DisplayRecordProcedure _Instance
			{
				get
				{
					if (instance == null)
 					{
						instance = new DisplayRecordProcedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// A procedure that corresponds to a local function does not have user properties.
			/// </summary>
            public Dictionary<string, string> UserProperties
			{
                get
                {
                    if (userProperties == null)
                    {
                        // If no user properties defined, return a new empty Dictionary.
                        Dictionary<string, string> value = new Dictionary<string, string>();
                        userProperties = value;
                    }
                    return userProperties;
                }
			} // UserProperties

			public string Documentation
			{
                get
                {
                    if (documentation == null)
                    {
                        // If no documentation, return empty string
                        documentation = "";
                    }
                    return documentation;
                }
			} // Documentation

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Slots 0 and 1 are inputs, slots 2 and 3 carry table references, and slot 4 is the
			/// boolean result that is copied back after the script runs.
			/// </summary>
			public void Invoke(FieldReadOnly<string> InCheckbookId, FieldReadOnly<short> InModule, MeCheckSetupTable MeCheckSetup, MeCheckStbSetupTable MeCheckStbSetup, ref Field<Boolean> OIsExistingRecord)
			{
				
				var args = new Argument[5];
				args[0] = PrimitiveToArgument(InCheckbookId);
				args[1] = PrimitiveToArgument(InModule);
				// Tables go through Table.ToArgument instead of PrimitiveToArgument, so the
				// procedure receives a reference to the table rather than a scalar value.
				args[2] = Table.ToArgument(MeCheckSetup);
				args[3] = Table.ToArgument(MeCheckStbSetup);
				args[4] = PrimitiveToArgument(OIsExistingRecord);
				WrappedScript.Invoke(args, default(InvokeOptions));
				// The existing-record flag from slot 4 is written back only into a field that is
				// not anchored.
				if (!((FieldReadOnly<Boolean>)OIsExistingRecord).IsAnchored)
				{
					((FieldReadWrite<Boolean>)OIsExistingRecord).Value = (bool)args[4].Value;
				}
				
			}

			/// <summary>
			/// Plain-value overload: inputs are converted to read-only fields, the tables are
			/// passed unchanged, and the out flag starts as a field holding false before the field
			/// overload runs.
			/// </summary>
			public void Invoke(string InCheckbookId, short InModule, MeCheckSetupTable MeCheckSetup, MeCheckStbSetupTable MeCheckStbSetup, out Boolean OIsExistingRecord)
			{
				FieldReadOnly<string> _InCheckbookId = (FieldReadOnly<string>)InCheckbookId;
				FieldReadOnly<short> _InModule = (FieldReadOnly<short>)InModule;
				var _MeCheckSetup = MeCheckSetup;
				var _MeCheckStbSetup = MeCheckStbSetup;
				// The out parameter needs a starting field because the field overload takes it by
				// ref and also sends it to the script as argument 4.
				Field<Boolean> _OIsExistingRecord = (Field<Boolean>)false;
				this.Invoke(_InCheckbookId, _InModule, _MeCheckSetup, _MeCheckStbSetup, ref _OIsExistingRecord);
				// Reads the script's result out of the temporary field; for example, if the script
				// sets slot 4 to true, the caller's OIsExistingRecord ends up true.
				OIsExistingRecord = (bool)_OIsExistingRecord;
			}

			

			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _InCheckbookId;
				private short _InModule;
				private MeCheckSetupTable _MeCheckSetup;
				private MeCheckStbSetupTable _MeCheckStbSetup;
				private Boolean _OIsExistingRecord;

				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_InCheckbookId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_InModule = (short)Convert.ChangeType(args[1].Value, typeof(short));
					// Handlers receive table objects produced by the table class's Clone from the
					// raw TableReferenceValue in slots 2 and 3.
					_MeCheckSetup = MeCheckSetupTable._Instance.Clone((TableReferenceValue)args[2].Value);
					_MeCheckStbSetup = MeCheckStbSetupTable._Instance.Clone((TableReferenceValue)args[3].Value);
					_OIsExistingRecord = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
				}

				public virtual string inParam1 { get { return _InCheckbookId; } }

				public virtual short inParam2 { get { return _InModule; } }

				public virtual MeCheckSetupTable inoutParam3 { get { return _MeCheckSetup; } }

				public virtual MeCheckStbSetupTable inoutParam4 { get { return _MeCheckStbSetup; } }

				/// <summary>
				/// Setting this in a handler overwrites argument slot 4, the same slot the field
				/// overload reads back after the script finishes.
				/// </summary>
				public virtual Boolean outParam5 { get { return _OIsExistingRecord; } set { _OIsExistingRecord = value; _arguments[4].Value = value; } }
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		}

		/// <summary>
		/// Typed wrapper for the form's "PreviewCheckStub" procedure, which takes a checkbook id
		/// and a check stub file name as read-only string inputs.
		/// </summary>
		public class PreviewCheckStubProcedure : ProcedureBase
		{
			private static PreviewCheckStubProcedure instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			private PreviewCheckStubProcedure() : base()
			{
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get { return root.Dictionary.Forms["ME_Check_Setup"].Procedures["PreviewCheckStub"]; }
			}

			[CLSCompliant(false)]
			public static PreviewCheckStubProcedure _Instance
			{
				get
				{
					if (instance == null)
 					{
						instance = new PreviewCheckStubProcedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// A procedure that corresponds to a local function does not have user properties.
			/// </summary>
            public Dictionary<string, string> UserProperties
			{
                get
                {
                    if (userProperties == null)
                    {
                        // If no user properties defined, return a new empty Dictionary.
                        Dictionary<string, string> value = new Dictionary<string, string>();
                        userProperties = value;
                    }
                    return userProperties;
                }
			} // UserProperties

			public string Documentation
			{
                get
                {
                    if (documentation == null)
                    {
                        // If no documentation, return empty string
                        documentation = "";
                    }
                    return documentation;
                }
			} // Documentation

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Input-only call: two arguments go in, and nothing is read back from the array
			/// afterwards.
			/// </summary>
			public void Invoke(FieldReadOnly<string> ICheckbookId, FieldReadOnly<string> ICheckStubFile)
			{
				
				var args = new Argument[2];
				args[0] = PrimitiveToArgument(ICheckbookId);
				args[1] = PrimitiveToArgument(ICheckStubFile);
				WrappedScript.Invoke(args, default(InvokeOptions));
				
			}

			

			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _ICheckbookId;
				private string _ICheckStubFile;

				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_ICheckbookId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_ICheckStubFile = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}

				public virtual string inParam1 { get { return _ICheckbookId; } }

				public virtual string inParam2 { get { return _ICheckStubFile; } }
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		}

		/// <summary>
		/// Typed wrapper for the form's "Change_Check_Number_Length" procedure, which takes a
		/// single boolean input named InIncrease.
		/// </summary>
		public class ChangeCheckNumberLengthProcedure : ProcedureBase
		{
			private static ChangeCheckNumberLengthProcedure instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			private ChangeCheckNumberLengthProcedure() : base()
			{
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get { return root.Dictionary.Forms["ME_Check_Setup"].Procedures["Change_Check_Number_Length"]; }
			}

			[CLSCompliant(false)]
			public static ChangeCheckNumberLengthProcedure _Instance
			{
				get
				{
					if (instance == null)
 					{
						instance = new ChangeCheckNumberLengthProcedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// A procedure that corresponds to a local function does not have user properties.
			/// </summary>
            public Dictionary<string, string> UserProperties
			{
                get
                {
                    if (userProperties == null)
                    {
                        // If no user properties defined, return a new empty Dictionary.
                        Dictionary<string, string> value = new Dictionary<string, string>();
                        userProperties = value;
                    }
                    return userProperties;
                }
			} // UserProperties

			public string Documentation
			{
                get
                {
                    if (documentation == null)
                    {
                        // If no documentation, return empty string
                        documentation = "";
                    }
                    return documentation;
                }
			} // Documentation

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Passes the flag as argument 0 and ignores the array after the call, since the
			/// parameter is input-only.
			/// </summary>
			public void Invoke(FieldReadOnly<Boolean> InIncrease)
			{
				
				var args = new Argument[1];
				args[0] = PrimitiveToArgument(InIncrease);
				WrappedScript.Invoke(args, default(InvokeOptions));
				
			}

			

			public class InvokeEventArgs : ProcedureEventArgs
			{
				private Boolean _InIncrease;

				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// A null argument value here throws InvalidCastException, because bool is a
					// value type.
					_InIncrease = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
				}

				public virtual Boolean inParam1 { get { return _InIncrease; } }
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		}

		/// <summary>
		/// Typed wrapper for the form's "GetCheckbookMSTRValues" procedure: one checkbook id goes
		/// in, and three in/out strings come back (account number, next check number, and bank
		/// transit number).
		/// </summary>
		public class GetCheckbookMstrValuesProcedure : ProcedureBase
		{
			private static GetCheckbookMstrValuesProcedure instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			private GetCheckbookMstrValuesProcedure() : base()
			{
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get { return root.Dictionary.Forms["ME_Check_Setup"].Procedures["GetCheckbookMSTRValues"]; }
			}

			[CLSCompliant(false)]
			public static GetCheckbookMstrValuesProcedure _Instance
			{
				get
				{
					if (instance == null)
 					{
						instance = new GetCheckbookMstrValuesProcedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// A procedure that corresponds to a local function does not have user properties.
			/// </summary>
            public Dictionary<string, string> UserProperties
			{
                get
                {
                    if (userProperties == null)
                    {
                        // If no user properties defined, return a new empty Dictionary.
                        Dictionary<string, string> value = new Dictionary<string, string>();
                        userProperties = value;
                    }
                    return userProperties;
                }
			} // UserProperties

			public string Documentation
			{
                get
                {
                    if (documentation == null)
                    {
                        // If no documentation, return empty string
                        documentation = "";
                    }
                    return documentation;
                }
			} // Documentation

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Argument slots 1 to 3 line up with the three ref fields; after the script runs, each
			/// one that is not anchored receives its slot's new value.
			/// </summary>
			public void Invoke(FieldReadOnly<string> InCheckbookId, [Optional]ref Field<string> OioAccountNumber, [Optional]ref Field<string> OioNextCheckNumber, [Optional]ref Field<string> OioBankIdTransitNumber)
			{
				
				var args = new Argument[4];
				args[0] = PrimitiveToArgument(InCheckbookId);
				args[1] = PrimitiveToArgument(OioAccountNumber);
				args[2] = PrimitiveToArgument(OioNextCheckNumber);
				args[3] = PrimitiveToArgument(OioBankIdTransitNumber);
				WrappedScript.Invoke(args, default(InvokeOptions));
				// The copy-backs run from slot 3 down to slot 1; each reads only its own slot and
				// field, so the order has no effect on the result.
				if (!((FieldReadOnly<string>)OioBankIdTransitNumber).IsAnchored)
				{
					((FieldReadWrite<string>)OioBankIdTransitNumber).Value = (string)args[3].Value;
				}
				if (!((FieldReadOnly<string>)OioNextCheckNumber).IsAnchored)
				{
					((FieldReadWrite<string>)OioNextCheckNumber).Value = (string)args[2].Value;
				}
				if (!((FieldReadOnly<string>)OioAccountNumber).IsAnchored)
				{
					((FieldReadWrite<string>)OioAccountNumber).Value = (string)args[1].Value;
				}
				
			}

			/// <summary>
			/// Plain-string overload: each ref string is wrapped in a Field, the field overload
			/// runs, and all three are converted back so the caller sees the script's values.
			/// </summary>
			public void Invoke(string InCheckbookId, [Optional]ref string OioAccountNumber, [Optional]ref string OioNextCheckNumber, [Optional]ref string OioBankIdTransitNumber)
			{
				FieldReadOnly<string> _InCheckbookId = (FieldReadOnly<string>)InCheckbookId;
				// The caller's current value is wrapped and sent, so the script receives it as
				// input before possibly replacing it.
				Field<string> _OioAccountNumber = (Field<string>)OioAccountNumber;
				Field<string> _OioNextCheckNumber = (Field<string>)OioNextCheckNumber;
				Field<string> _OioBankIdTransitNumber = (Field<string>)OioBankIdTransitNumber;
				this.Invoke(_InCheckbookId, ref _OioAccountNumber, ref _OioNextCheckNumber, ref _OioBankIdTransitNumber);
				OioAccountNumber = (string)_OioAccountNumber;
				OioNextCheckNumber = (string)_OioNextCheckNumber;
				OioBankIdTransitNumber = (string)_OioBankIdTransitNumber;
			}

			

			/// <summary>
			/// Snapshot of all four arguments converted to strings; only the three in/out values
			/// can be changed by handlers.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _InCheckbookId;
				private string _OioAccountNumber;
				private string _OioNextCheckNumber;
				private string _OioBankIdTransitNumber;

				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_InCheckbookId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_OioAccountNumber = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_OioNextCheckNumber = (string)Convert.ChangeType(args[2].Value, typeof(string));
					_OioBankIdTransitNumber = (string)Convert.ChangeType(args[3].Value, typeof(string));
				}

				public virtual string inParam1 { get { return _InCheckbookId; } }

				/// <summary>
				/// Writing here updates argument slot 1, which the field overload copies into
				/// OioAccountNumber after the script runs, provided that field is not anchored.
				/// </summary>
				public virtual string inoutOptionalParam2 { get { return _OioAccountNumber; } set { _OioAccountNumber = value; _arguments[1].Value = value; } }

				public virtual string inoutOptionalParam3 { get { return _OioNextCheckNumber; } set { _OioNextCheckNumber = value; _arguments[2].Value = value; } }

				public virtual string inoutOptionalParam4 { get { return _OioBankIdTransitNumber; } set { _OioBankIdTransitNumber = value; _arguments[3].Value = value; } }
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		}

		public partial class MicrCharacterToSymbolProcedure : ProcedureBase
		{
			/// <summary>
			/// Shared wrapper instance, assigned lazily in the same way as the other procedure
			/// wrappers in this form.
			/// </summary>
			private static MicrCharacterToSymbolProcedure instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			/// <summary>
			/// Registers handlers to run before the wrapped procedure, using AttachType.Before.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}
		}
	} // End of MeCheckSetupForm
}
