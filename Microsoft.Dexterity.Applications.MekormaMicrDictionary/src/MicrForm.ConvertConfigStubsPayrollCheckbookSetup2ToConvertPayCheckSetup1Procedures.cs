/*
 * Wraps procedures of the MICR form in a Dexterity dictionary as .NET classes that share one
 * calling convention: two inputs (a short and a string) and two in-out values (an int and a
 * short). These values go into a four-slot argument array at indexes 0 to 3. Invoke fills that
 * array, runs the named script, then copies slots 2 and 3 back to the caller. Handlers attached
 * through InvokeBeforeOriginal or InvokeAfterOriginal get a typed InvokeEventArgs built from the
 * array, and its in-out setters also write new values into the base class argument list.
 * Constructors are private, so the full wrappers are reached only through a lazily created static
 * _Instance.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Dynamics = Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	
	public partial class MicrForm : FormProxy, IDisposable
	{
		public partial class ConvertConfigStubsPayrollCheckbookSetup2Procedure : ProcedureBase
		{
			public partial class InvokeEventArgs : ProcedureEventArgs
			{
				/// <summary>
				/// Exposes the first input, slot 0, from _IProdId; there is no setter because input
				/// slots are never written back.
				/// </summary>
				public virtual short inParam1
				{
					get { return _IProdId; }
				}
				
				public virtual string inParam2
				{
					get { return _IDbName; }
				}
				
				/// <summary>
				/// The setter updates both the cached field and _arguments[2], so the getter and
				/// the argument list stay in step; setting only the field would leave _arguments[2]
				/// holding the old value.
				/// </summary>
				public virtual int inoutParam3
				{
					get { return _IoConnection; }
					set
					{
						_IoConnection = value;
						_arguments[2].Value = value;
					}
				}
				
				/// <summary>
				/// Same two-way update as inoutParam3, applied to the error slot at index 3.
				/// </summary>
				public virtual short inoutParam4
				{
					get { return _IoError; }
					set
					{
						_IoError = value;
						_arguments[3].Value = value;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wrapper for the Convert_ConfigStubsPayrollCheckbookSetup3 script; the Setup4,
		/// IntegrationSetup1, IntegrationSetup2 and PayCheckSetup1 classes below repeat its wrapper
		/// members with only the script name changed.
		/// </summary>
		public class ConvertConfigStubsPayrollCheckbookSetup3Procedure : ProcedureBase
		{
			#region Event dispatching
			/// <summary>
			/// Handlers added here are registered with AttachType.Before; removal passes no attach
			/// type, only the delegate.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Private, so the only way to get an object is the _Instance property below.
			/// </summary>
			private ConvertConfigStubsPayrollCheckbookSetup3Procedure()
			{
			}
			#endregion
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				// Resolved by form and procedure name on every access rather than cached; the
				// lookup is keyed by these two strings, so renaming the script in the dictionary
				// means changing them here.
				get { return root.Dictionary.Forms["MICR"].Procedures["Convert_ConfigStubsPayrollCheckbookSetup3"]; }
			}

			static ConvertConfigStubsPayrollCheckbookSetup3Procedure instance;
			[CLSCompliant(false)]
			public static ConvertConfigStubsPayrollCheckbookSetup3Procedure _Instance
			{
				get
				{
					// The first read builds the wrapper and every later read returns that same
					// object, so events subscribed through one read belong to the object all later
					// reads return.
					if (instance == null)
					{
						instance = new ConvertConfigStubsPayrollCheckbookSetup3Procedure();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					// Created on first read, and the same dictionary is returned afterwards, so
					// entries added by one caller are visible to the next.
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = temp;
					}
					return userProperties;
				}
			}
			System.Collections.Generic.Dictionary<string, string> userProperties;
			
			public String Documentation
			{
				get
				{
					// Substitutes an empty string for an unset field, so this getter never returns
					// null.
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}
			String documentation;

			/// <summary>
			/// Turns the untyped delegate and argument array into a typed call; each call builds a
			/// fresh InvokeEventArgs from the array as it stands at that moment.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler handlerCast = (InvokeEventHandler)handler;
				handlerCast(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Slot order here (0 IProdId, 1 IDbName, 2 IoConnection, 3 IoError) must match the
			/// indexes InvokeEventArgs reads and the copy-back below uses.
			/// </summary>
			public void Invoke(FieldReadOnly<short> IProdId, FieldReadOnly<string> IDbName, ref Field<int> IoConnection, ref Field<short> IoError)
			{
				Argument[] args = new Argument[4];;
				args[0] = PrimitiveToArgument(IProdId);
				args[1] = PrimitiveToArgument(IDbName);
				args[2] = PrimitiveToArgument(IoConnection);
				args[3] = PrimitiveToArgument(IoError);

				// Whatever slots 2 and 3 hold once this call returns is what gets copied back to
				// the caller.
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Only unanchored fields are updated; an anchored one is left alone. The cast
				// unboxes, so slot 3 must hold a boxed short: a boxed int such as 5 would throw
				// InvalidCastException rather than convert.
				if (!IoError.IsAnchored)
				{
					IoError.Value = (short)args[3].Value;
				}
				// Same copy-back for the connection slot, which must hold a boxed int.
				if (!IoConnection.IsAnchored)
				{
					IoConnection.Value = (int)args[2].Value;
				}
			}

			/// <summary>
			/// Overload for plain values: wraps them in Field objects through implicit conversions,
			/// calls the Field overload, then converts the results back. For example, if IoError
			/// starts at 0 and the local field receives 3 from slot 3, the caller's IoError ends as
			/// 3.
			/// </summary>
			public void Invoke(short IProdId, string IDbName, ref int IoConnection, ref short IoError)
			{
				FieldReadOnly<short> IProdId_local = IProdId;
				FieldReadOnly<string> IDbName_local = IDbName;
				Field<int> IoConnection_local = IoConnection;
				Field<short> IoError_local = IoError;

				Invoke(IProdId_local, IDbName_local, ref IoConnection_local, ref IoError_local);

				// Only the two in-out values return to the caller; IProdId and IDbName are passed
				// by value and stay as given.
				IoConnection = (int)IoConnection_local;
				IoError = (short)IoError_local;
			}
			public class InvokeEventArgs : ProcedureEventArgs
			{
				/// <summary>
				/// Convert.ChangeType, unlike the unboxing casts in Invoke, accepts any convertible
				/// boxed type. A boxed int 7 in slot 0 becomes short 7, but 40000 throws
				/// OverflowException. A null in slot 0, 2 or 3 throws InvalidCastException, while a
				/// null in slot 1 yields a null string.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_IProdId = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_IDbName = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_IoConnection = (int)Convert.ChangeType(args[2].Value, typeof(int));
					_IoError = (short)Convert.ChangeType(args[3].Value, typeof(short));
				}
				public virtual short inParam1
				{
					get { return _IProdId; }
				}
				/// <summary>
				/// Set once in the constructor; no setter changes either input.
				/// </summary>
				private short _IProdId;
				
				public virtual string inParam2
				{
					get { return _IDbName; }
				}
				private string _IDbName;
				
				/// <summary>
				/// Writing here changes both what later reads of this property return and slot 2 of
				/// the base class argument list.
				/// </summary>
				public virtual int inoutParam3
				{
					get { return _IoConnection; }
					set
					{
						_IoConnection = value;
						_arguments[2].Value = value;
					}
				}
				private int _IoConnection;
				
				public virtual short inoutParam4
				{
					get { return _IoError; }
					set
					{
						_IoError = value;
						_arguments[3].Value = value;
					}
				}
				private short _IoError;
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Same layout as the Setup3 wrapper, bound to Convert_ConfigStubsPayrollCheckbookSetup4.
		/// Its event args and delegate types are nested separately, so a handler written for
		/// another script's events does not match these.
		/// </summary>
		public class ConvertConfigStubsPayrollCheckbookSetup4Procedure : ProcedureBase
		{
			#region Event dispatching
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			private ConvertConfigStubsPayrollCheckbookSetup4Procedure()
			{
			}
			#endregion
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				// Only the procedure name differs from the Setup3 lookup; every wrapper here uses
				// the MICR form.
				get { return root.Dictionary.Forms["MICR"].Procedures["Convert_ConfigStubsPayrollCheckbookSetup4"]; }
			}

			static ConvertConfigStubsPayrollCheckbookSetup4Procedure instance;
			[CLSCompliant(false)]
			public static ConvertConfigStubsPayrollCheckbookSetup4Procedure _Instance
			{
				get
				{
					if (instance == null)
					{
						// A singleton separate from Setup3's, because each class declares its own
						// static instance field.
						instance = new ConvertConfigStubsPayrollCheckbookSetup4Procedure();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = temp;
					}
					return userProperties;
				}
			}
			System.Collections.Generic.Dictionary<string, string> userProperties;
			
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
			String documentation;

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler handlerCast = (InvokeEventHandler)handler;
				handlerCast(this, new InvokeEventArgs(args));
			}

			public void Invoke(FieldReadOnly<short> IProdId, FieldReadOnly<string> IDbName, ref Field<int> IoConnection, ref Field<short> IoError)
			{
				// A new array is allocated for every call, so one call never sees another call's
				// slot values.
				Argument[] args = new Argument[4];;
				args[0] = PrimitiveToArgument(IProdId);
				args[1] = PrimitiveToArgument(IDbName);
				args[2] = PrimitiveToArgument(IoConnection);
				args[3] = PrimitiveToArgument(IoError);

				WrappedScript.Invoke(args, InvokeOptions.None);
				// If both fields are anchored, nothing is written back and the script's results
				// remain only in this local array.
				if (!IoError.IsAnchored)
				{
					IoError.Value = (short)args[3].Value;
				}
				if (!IoConnection.IsAnchored)
				{
					IoConnection.Value = (int)args[2].Value;
				}
			}

			public void Invoke(short IProdId, string IDbName, ref int IoConnection, ref short IoError)
			{
				FieldReadOnly<short> IProdId_local = IProdId;
				FieldReadOnly<string> IDbName_local = IDbName;
				Field<int> IoConnection_local = IoConnection;
				Field<short> IoError_local = IoError;

				Invoke(IProdId_local, IDbName_local, ref IoConnection_local, ref IoError_local);

				IoConnection = (int)IoConnection_local;
				IoError = (short)IoError_local;
			}
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// These indexes mirror the order Invoke uses; reordering the
					// PrimitiveToArgument calls without changing them would give handlers the
					// wrong values.
					_IProdId = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_IDbName = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_IoConnection = (int)Convert.ChangeType(args[2].Value, typeof(int));
					_IoError = (short)Convert.ChangeType(args[3].Value, typeof(short));
				}
				public virtual short inParam1
				{
					get { return _IProdId; }
				}
				private short _IProdId;
				
				public virtual string inParam2
				{
					get { return _IDbName; }
				}
				private string _IDbName;
				
				public virtual int inoutParam3
				{
					get { return _IoConnection; }
					set
					{
						_IoConnection = value;
						_arguments[2].Value = value;
					}
				}
				private int _IoConnection;
				
				public virtual short inoutParam4
				{
					get { return _IoError; }
					set
					{
						_IoError = value;
						_arguments[3].Value = value;
					}
				}
				private short _IoError;
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wrapper for Convert_IntegrationSetup1, with the same four-argument signature as the
		/// wrappers above.
		/// </summary>
		public class ConvertIntegrationSetup1Procedure : ProcedureBase
		{
			#region Event dispatching
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Attached with AttachType.After rather than Before; otherwise it behaves like
			/// InvokeBeforeOriginal.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			private ConvertIntegrationSetup1Procedure()
			{
			}
			#endregion
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get { return root.Dictionary.Forms["MICR"].Procedures["Convert_IntegrationSetup1"]; }
			}

			static ConvertIntegrationSetup1Procedure instance;
			[CLSCompliant(false)]
			public static ConvertIntegrationSetup1Procedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new ConvertIntegrationSetup1Procedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// It is a plain Dictionary, so Add with a duplicate key throws ArgumentException while
			/// assigning through the indexer replaces the value.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = temp;
					}
					return userProperties;
				}
			}
			System.Collections.Generic.Dictionary<string, string> userProperties;
			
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
			String documentation;

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler handlerCast = (InvokeEventHandler)handler;
				handlerCast(this, new InvokeEventArgs(args));
			}

			public void Invoke(FieldReadOnly<short> IProdId, FieldReadOnly<string> IDbName, ref Field<int> IoConnection, ref Field<short> IoError)
			{
				Argument[] args = new Argument[4];;
				args[0] = PrimitiveToArgument(IProdId);
				args[1] = PrimitiveToArgument(IDbName);
				args[2] = PrimitiveToArgument(IoConnection);
				args[3] = PrimitiveToArgument(IoError);

				// If this call throws, the ref fields keep their old values, because the copy-back
				// steps run only after it returns.
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!IoError.IsAnchored)
				{
					IoError.Value = (short)args[3].Value;
				}
				if (!IoConnection.IsAnchored)
				{
					IoConnection.Value = (int)args[2].Value;
				}
			}

			/// <summary>
			/// For callers without Field objects; it runs the Field overload and writes its results
			/// into the ref parameters afterwards.
			/// </summary>
			public void Invoke(short IProdId, string IDbName, ref int IoConnection, ref short IoError)
			{
				FieldReadOnly<short> IProdId_local = IProdId;
				FieldReadOnly<string> IDbName_local = IDbName;
				Field<int> IoConnection_local = IoConnection;
				Field<short> IoError_local = IoError;

				Invoke(IProdId_local, IDbName_local, ref IoConnection_local, ref IoError_local);

				IoConnection = (int)IoConnection_local;
				IoError = (short)IoError_local;
			}
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// Slot 1 also goes through ChangeType, so a non-string value such as a boxed
					// int 12 arrives as the string "12".
					_IProdId = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_IDbName = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_IoConnection = (int)Convert.ChangeType(args[2].Value, typeof(int));
					_IoError = (short)Convert.ChangeType(args[3].Value, typeof(short));
				}
				public virtual short inParam1
				{
					get { return _IProdId; }
				}
				private short _IProdId;
				
				public virtual string inParam2
				{
					get { return _IDbName; }
				}
				private string _IDbName;
				
				public virtual int inoutParam3
				{
					get { return _IoConnection; }
					set
					{
						_IoConnection = value;
						_arguments[2].Value = value;
					}
				}
				private int _IoConnection;
				
				public virtual short inoutParam4
				{
					get { return _IoError; }
					set
					{
						_IoError = value;
						_arguments[3].Value = value;
					}
				}
				private short _IoError;
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wrapper for Convert_IntegrationSetup2; apart from the script name, it matches the
		/// IntegrationSetup1 wrapper.
		/// </summary>
		public class ConvertIntegrationSetup2Procedure : ProcedureBase
		{
			#region Event dispatching
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			private ConvertIntegrationSetup2Procedure()
			{
			}
			#endregion
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get { return root.Dictionary.Forms["MICR"].Procedures["Convert_IntegrationSetup2"]; }
			}

			static ConvertIntegrationSetup2Procedure instance;
			[CLSCompliant(false)]
			public static ConvertIntegrationSetup2Procedure _Instance
			{
				get
				{
					if (instance == null)
					{
						// Until this first read, no object of this class exists, so no handler can
						// be attached to its events.
						instance = new ConvertIntegrationSetup2Procedure();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = temp;
					}
					return userProperties;
				}
			}
			System.Collections.Generic.Dictionary<string, string> userProperties;
			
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
			String documentation;

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler handlerCast = (InvokeEventHandler)handler;
				handlerCast(this, new InvokeEventArgs(args));
			}

			public void Invoke(FieldReadOnly<short> IProdId, FieldReadOnly<string> IDbName, ref Field<int> IoConnection, ref Field<short> IoError)
			{
				Argument[] args = new Argument[4];;
				args[0] = PrimitiveToArgument(IProdId);
				args[1] = PrimitiveToArgument(IDbName);
				args[2] = PrimitiveToArgument(IoConnection);
				args[3] = PrimitiveToArgument(IoError);

				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!IoError.IsAnchored)
				{
					IoError.Value = (short)args[3].Value;
				}
				if (!IoConnection.IsAnchored)
				{
					IoConnection.Value = (int)args[2].Value;
				}
			}

			/// <summary>
			/// Example: the caller passes IoConnection 0 and the script leaves 17 in slot 2; if the
			/// local field took the copy-back, the caller's variable holds 17 afterwards.
			/// </summary>
			public void Invoke(short IProdId, string IDbName, ref int IoConnection, ref short IoError)
			{
				FieldReadOnly<short> IProdId_local = IProdId;
				FieldReadOnly<string> IDbName_local = IDbName;
				Field<int> IoConnection_local = IoConnection;
				Field<short> IoError_local = IoError;

				Invoke(IProdId_local, IDbName_local, ref IoConnection_local, ref IoError_local);

				IoConnection = (int)IoConnection_local;
				IoError = (short)IoError_local;
			}
			public class InvokeEventArgs : ProcedureEventArgs
			{
				/// <summary>
				/// FireInvokeEvent builds a new object for each handler call, so the values cached
				/// here reflect the argument array at that moment.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_IProdId = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_IDbName = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_IoConnection = (int)Convert.ChangeType(args[2].Value, typeof(int));
					_IoError = (short)Convert.ChangeType(args[3].Value, typeof(short));
				}
				public virtual short inParam1
				{
					get { return _IProdId; }
				}
				private short _IProdId;
				
				public virtual string inParam2
				{
					get { return _IDbName; }
				}
				private string _IDbName;
				
				public virtual int inoutParam3
				{
					get { return _IoConnection; }
					set
					{
						_IoConnection = value;
						_arguments[2].Value = value;
					}
				}
				private int _IoConnection;
				
				public virtual short inoutParam4
				{
					get { return _IoError; }
					set
					{
						_IoError = value;
						_arguments[3].Value = value;
					}
				}
				private short _IoError;
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public partial class ConvertPayCheckSetup1Procedure : ProcedureBase
		{
			#region Event dispatching
			/// <summary>
			/// Same event plumbing as the other wrappers; handlers receive this class's own
			/// InvokeEventArgs type.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			private ConvertPayCheckSetup1Procedure()
			{
			}
			#endregion
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				// Bound to the Convert_PayCheckSetup1 procedure on the MICR form.
				get { return root.Dictionary.Forms["MICR"].Procedures["Convert_PayCheckSetup1"]; }
			}

			static ConvertPayCheckSetup1Procedure instance;
			[CLSCompliant(false)]
			public static ConvertPayCheckSetup1Procedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new ConvertPayCheckSetup1Procedure();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = temp;
					}
					return userProperties;
				}
			}
			System.Collections.Generic.Dictionary<string, string> userProperties;
			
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
			String documentation;

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler handlerCast = (InvokeEventHandler)handler;
				handlerCast(this, new InvokeEventArgs(args));
			}

			public void Invoke(FieldReadOnly<short> IProdId, FieldReadOnly<string> IDbName, ref Field<int> IoConnection, ref Field<short> IoError)
			{
				Argument[] args = new Argument[4];;
				args[0] = PrimitiveToArgument(IProdId);
				args[1] = PrimitiveToArgument(IDbName);
				args[2] = PrimitiveToArgument(IoConnection);
				args[3] = PrimitiveToArgument(IoError);

				// Only slots 2 and 3 are read back; anything the script leaves in slots 0 and 1 is
				// discarded.
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!IoError.IsAnchored)
				{
					IoError.Value = (short)args[3].Value;
				}
				if (!IoConnection.IsAnchored)
				{
					IoConnection.Value = (int)args[2].Value;
				}
			}

			public void Invoke(short IProdId, string IDbName, ref int IoConnection, ref short IoError)
			{
				FieldReadOnly<short> IProdId_local = IProdId;
				FieldReadOnly<string> IDbName_local = IDbName;
				Field<int> IoConnection_local = IoConnection;
				Field<short> IoError_local = IoError;

				Invoke(IProdId_local, IDbName_local, ref IoConnection_local, ref IoError_local);

				IoConnection = (int)IoConnection_local;
				IoError = (short)IoError_local;
			}
			public partial class InvokeEventArgs : ProcedureEventArgs
			{
				/// <summary>
				/// Storage for the four argument values, in the same slot order that Invoke uses.
				/// </summary>
				private short _IProdId;
				
				private string _IDbName;
				
				/// <summary>
				/// Holds the int in-out value; together with _IoError it forms the pair that makes
				/// the round trip back to the caller.
				/// </summary>
				private int _IoConnection;
				
				private short _IoError;
			}
		}
	}
}
