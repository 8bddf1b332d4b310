/*
 * Exposes functions of the Dexterity form "meResourcesLib" as typed .NET proxies that other code
 * can call or hook into. Most classes here locate their script by name through root.Dictionary,
 * hand out one shared instance through _Instance, and let handlers attach before or after the
 * original script runs. Invoke builds an Argument array with the return slot at index 0, the
 * inputs next and the optional company id last. It runs the script, then copies the company id and
 * the result back out of that array. When a hook fires, FireInvokeEvent wraps the arguments in a
 * typed InvokeEventArgs, so handlers can read the inputs and rewrite the result or the company id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications.MultiBatchManagementDictionary;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
	public partial class MeResourcesLibForm : FormProxy, IDisposable
	{
		///<summary>Arguments: Boolean BIsBusy, String BatchSource, String BatchNumber, optional Integer CompanyID.</summary>
		public partial class IsBatchBusyFunction : FunctionBase
		{
			#region Public Members
			///<summary>Handles the IsBatchBusy function events.</summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			///<summary>Arguments for the IsBatchBusy function events.</summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				/// <summary>
				/// Each field is converted once in the constructor and cached. The setters below
				/// also push changes back into the shared argument objects.
				/// </summary>
				private bool _BIsBusy;
				private string _BatchSource;
				private string _BatchNumber;
				private short _CompanyId;

				/// <summary>
				/// Here args[0] is the first input (BatchSource) and the return value arrives
				/// separately. This differs from the array Invoke builds, where index 0 is the
				/// return slot.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// Convert.ChangeType converts any IConvertible value to the target type, so a
					// script value of another numeric width still works. A value that does not fit
					// in a short raises OverflowException.
					_BIsBusy = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_BatchSource = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_BatchNumber = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_CompanyId = (short)Convert.ChangeType(args[2].Value, typeof(short));
				}

				/// <summary>
				/// Setting result updates both the cached copy and _returnValue, so a handler can
				/// change what the script reports as the answer.
				/// </summary>
				public virtual bool result
				{
					get { return _BIsBusy; }
					set { _BIsBusy = value; _returnValue.Value = value; }
				}

				public virtual string inParam1 { get { return _BatchSource; } }

				public virtual string inParam2 { get { return _BatchNumber; } }

				/// <summary>
				/// The company id is in-out. Writing it updates _arguments[2], the argument the
				/// script reads and returns through, not just the local copy.
				/// </summary>
				public virtual short inoutOptionalParam3
				{
					get { return _CompanyId; }
					set { _CompanyId = value; _arguments[2].Value = value; }
				}
			}
			#endregion

			/// <summary>
			/// The base class passes a handler registered for this function, so the cast to this
			/// class's InvokeEventHandler holds. A new InvokeEventArgs is built for every handler
			/// call.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>Invokes this function.</summary>
			/// <param name="BatchSource">Passed as a string.</param>
			/// <param name="BatchNumber">Passed as a string.</param>
			/// <param name="CompanyId">Passed as an integer.</param>
			/// <returns>A boolean.</returns>
			public bool Invoke(FieldReadOnly<string> BatchSource, FieldReadOnly<string> BatchNumber, [Optional] ref Field<short> CompanyId)
			{
				// Wraps a false value in a field so the script has a slot to write its boolean
				// answer into. It starts as false until the script sets it.
				var BIsBusy = (Field<bool>)false;
				// Order matters and must match the script's parameter list: return slot,
				// BatchSource, BatchNumber, CompanyId. For example, ("PM", "B1", 2) becomes
				// [false, "PM", "B1", 2].
				var args = new Argument[]{PrimitiveToArgument<bool>((FieldReadOnly<bool>)BIsBusy), PrimitiveToArgument<string>(BatchSource), PrimitiveToArgument<string>(BatchNumber), PrimitiveToArgument<short>((FieldReadOnly<short>)CompanyId)};
				// The script may overwrite entries of args in place. The following lines read its
				// outputs back from there.
				WrappedScript.Invoke(args, InvokeOptions.None);
				// The company id is copied back only when the caller passed a field and that field
				// is not anchored. If the script leaves 3 in args[3], a caller field holding 2
				// then reads 3.
				if (CompanyId != null && !((FieldReadOnly<short>)CompanyId).IsAnchored) ((FieldReadWrite<short>)CompanyId).Value = (short)args[3].Value;
				// The answer is read from slot 0 of the array, the same slot that held the initial
				// false.
				if (!((FieldReadOnly<bool>)BIsBusy).IsAnchored) ((FieldReadWrite<bool>)BIsBusy).Value = (bool)args[0].Value;
				// Explicit conversion from the field to bool yields the value just copied in.
				return (bool)BIsBusy;
			}
			/// <summary>Invokes this function.</summary>
			/// <param name="BatchSource">Passed as a string.</param>
			/// <param name="BatchNumber">Passed as a string.</param>
			/// <param name="CompanyId">Passed as an integer.</param>
			/// <returns>A boolean.</returns>
			public bool Invoke(string BatchSource, string BatchNumber, [Optional] ref short? CompanyId)
			{
				// Wraps the plain strings in read-only fields so this overload can forward to the
				// field-based Invoke.
				var BatchSourceValue = (FieldReadOnly<string>)BatchSource; var BatchNumberValue = (FieldReadOnly<string>)BatchNumber;
					// A company id without a value becomes a null field. The field-based overload
					// then skips copying the id back.
					var CompanyIdValue = CompanyId.HasValue ? (Field<short>)CompanyId.GetValueOrDefault() : null;
					var result = Invoke(BatchSourceValue, BatchNumberValue, ref CompanyIdValue);
					// Copies the possibly updated company id back into the caller's nullable
					// variable.
					CompanyId = (short)CompanyIdValue;
					return result;
				}
		}

		///<summary>Arguments: Boolean FBatchInUse, String Lbook, String Lnumber, String Lsource, optional Integer CompanyID.</summary>
		public class IsCheckbookInUseFunction : FunctionBase
		{
			#region Public Members
			///<summary>Handles the IsCheckbookInUse function events.</summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			///<summary>Arguments for the IsCheckbookInUse function events.</summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				/// <summary>
				/// Cached, converted copies of the return value and the four script parameters.
				/// </summary>
				private bool _FBatchInUse;
				private string _Lbook;
				private string _Lnumber;
				private string _Lsource;
				private short _CompanyId;

				/// <summary>
				/// Arguments shift by one compared with the Invoke array: Lbook is args[0] here,
				/// and the company id is args[3].
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_FBatchInUse = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_Lbook = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_Lnumber = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_Lsource = (string)Convert.ChangeType(args[2].Value, typeof(string));
					_CompanyId = (short)Convert.ChangeType(args[3].Value, typeof(short));
				}

				/// <summary>
				/// A handler that sets result rewrites _returnValue, which the script treats as its
				/// answer.
				/// </summary>
				public virtual bool result
				{
					get { return _FBatchInUse; }
					set { _FBatchInUse = value; _returnValue.Value = value; }
				}

				public virtual string inParam1 { get { return _Lbook; } }

				public virtual string inParam2 { get { return _Lnumber; } }

				public virtual string inParam3 { get { return _Lsource; } }

				/// <summary>
				/// Writing this updates _arguments[3], the company id the script receives or
				/// returns.
				/// </summary>
				public virtual short inoutOptionalParam4
				{
					get { return _CompanyId; }
					set { _CompanyId = value; _arguments[3].Value = value; }
				}
			}
			#endregion
			#region Protected Members
			/// <summary>
			/// Resolved by name on every read rather than cached, so each call looks up
			/// "IsCheckbookInUse" on "meResourcesLib" again.
			/// </summary>
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["meResourcesLib"].Functions["IsCheckbookInUse"]; }
			}
			#endregion
			#region Private Members
			/// <summary>
			/// Holds the single instance handed out by _Instance.
			/// </summary>
			private static IsCheckbookInUseFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			#endregion
			/// <summary>
			/// The private constructor forces callers through _Instance.
			/// </summary>
			private IsCheckbookInUseFunction()
			{
			}

			/// <summary>Gets a user-defined collection of properties for this function.</summary>
			public Dictionary<string, string> UserProperties
			{
				// The dictionary is created on first read. Later reads return the same object, so
				// entries persist between calls.
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> temp = new Dictionary<string, string>();
						userProperties = temp;
					}
					return userProperties;
				}
			}

			/// <summary>Gets documentation text.</summary>
			public string Documentation
			{
				// A null documentation field is replaced by an empty string, so callers never
				// receive null.
				get { if (documentation == null) documentation = ""; return documentation; }
			}

			/// <summary>Occurs before an invocation of this function.</summary>
			public event InvokeEventHandler InvokeBeforeOriginal 
			{
				// The handler is registered to run before the original script.
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>Occurs after an invocation of this function.</summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				// The handler is registered to run after the original script, so it sees the
				// inputs and result as the script left them.
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>Gets an instance of this function.</summary>
			[CLSCompliant(false)]
			public static IsCheckbookInUseFunction _Instance
			{
				// The instance is created on first read and reused afterwards.
				get
				{
					if (instance == null) instance = new IsCheckbookInUseFunction();
					return instance;
				}
			}

			/// <summary>
			/// Casts the stored delegate to this class's handler type and gives it fresh typed
			/// arguments.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>Invokes this function.</summary>
			/// <param name="Lbook">Passed as a string.</param>
			/// <param name="Lnumber">Passed as a string.</param>
			/// <param name="Lsource">Passed as a string.</param>
			/// <param name="CompanyId">Passed as an integer.</param>
			/// <returns>A boolean.</returns>
			public bool Invoke(FieldReadOnly<string> Lbook, FieldReadOnly<string> Lnumber, FieldReadOnly<string> Lsource, [Optional] ref Field<short> CompanyId)
			{
				// Starts as false and is sent as the slot where the script writes whether the
				// batch is in use.
				var FBatchInUse = (Field<bool>)false;
				// Layout: [result, Lbook, Lnumber, Lsource, CompanyId]. The company id is
				// therefore at index 4.
				var args = new Argument[]{PrimitiveToArgument<bool>((FieldReadOnly<bool>)FBatchInUse), PrimitiveToArgument<string>(Lbook), PrimitiveToArgument<string>(Lnumber), PrimitiveToArgument<string>(Lsource), PrimitiveToArgument<short>((FieldReadOnly<short>)CompanyId)};
				WrappedScript.Invoke(args, InvokeOptions.None);
				// The company id is read back from index 4, and only into a non-null, unanchored
				// field.
				if (CompanyId != null && !((FieldReadOnly<short>)CompanyId).IsAnchored) ((FieldReadWrite<short>)CompanyId).Value = (short)args[4].Value;
				// The answer comes from index 0, the slot created as false above.
				if (!((FieldReadOnly<bool>)FBatchInUse).IsAnchored) ((FieldReadWrite<bool>)FBatchInUse).Value = (bool)args[0].Value;
				return (bool)FBatchInUse;
			}
			/// <summary>Invokes this function.</summary>
			/// <param name="Lbook">Passed as a string.</param>
			/// <param name="Lnumber">Passed as a string.</param>
			/// <param name="Lsource">Passed as a string.</param>
			/// <param name="CompanyId">Passed as an integer.</param>
			/// <returns>A boolean.</returns>
			public bool Invoke(string Lbook, string Lnumber, string Lsource, [Optional] ref short? CompanyId)
			{
				// Converts the three plain strings to read-only fields for the field-based
				// overload.
				var LbookValue = (FieldReadOnly<string>)Lbook; var LnumberValue = (FieldReadOnly<string>)Lnumber; var LsourceValue = (FieldReadOnly<string>)Lsource;
					// A null nullable maps to a null field, which signals that no company id was
					// supplied.
					var CompanyIdValue = CompanyId.HasValue ? (Field<short>)CompanyId.GetValueOrDefault() : null;
					var result = Invoke(LbookValue, LnumberValue, LsourceValue, ref CompanyIdValue);
					// Writes the resulting company id back into the caller's variable.
					CompanyId = (short)CompanyIdValue;
					return result;
				}
		}

		///<summary>Arguments: Boolean IsEnabled, optional Integer CompanyID.</summary>
		public class IsPurchasingRemittanceEnabledFunction : FunctionBase
		{
			#region Public Members
			///<summary>Handles the IsPurchasingRemittanceEnabled function events.</summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			///<summary>Arguments for the IsPurchasingRemittanceEnabled function events.</summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				/// <summary>
				/// This function has no string inputs, so the only parameter is the company id at
				/// args[0].
				/// </summary>
				private bool _IsEnabled;
				private short _CompanyId;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_IsEnabled = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_CompanyId = (short)Convert.ChangeType(args[0].Value, typeof(short));
				}

				public virtual bool result
				{
					get { return _IsEnabled; }
					set { _IsEnabled = value; _returnValue.Value = value; }
				}

				/// <summary>
				/// Writing this changes _arguments[0], the company id the script sees.
				/// </summary>
				public virtual short inoutOptionalParam1
				{
					get { return _CompanyId; }
					set { _CompanyId = value; _arguments[0].Value = value; }
				}
			}
			#endregion
			#region Protected Members
			/// <summary>
			/// The script is looked up by the name "IsPurchasingRemittanceEnabled" on each access.
			/// </summary>
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["meResourcesLib"].Functions["IsPurchasingRemittanceEnabled"]; }
			}
			#endregion
			#region Private Members
			/// <summary>
			/// Holds the single instance that _Instance creates on first use.
			/// </summary>
			private static IsPurchasingRemittanceEnabledFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			#endregion
			private IsPurchasingRemittanceEnabledFunction()
			{
			}

			/// <summary>Gets a user-defined collection of properties for this function.</summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> temp = new Dictionary<string, string>();
						userProperties = temp;
					}
					return userProperties;
				}
			}

			/// <summary>Gets documentation text.</summary>
			public string Documentation
			{
				get { if (documentation == null) documentation = ""; return documentation; }
			}

			/// <summary>Occurs before an invocation of this function.</summary>
			public event InvokeEventHandler InvokeBeforeOriginal 
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>Occurs after an invocation of this function.</summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>Gets an instance of this function.</summary>
			[CLSCompliant(false)]
			public static IsPurchasingRemittanceEnabledFunction _Instance
			{
				get
				{
					// The instance is created lazily and reused by all later callers.
					if (instance == null) instance = new IsPurchasingRemittanceEnabledFunction();
					return instance;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>Invokes this function.</summary>
			/// <param name="CompanyId">Passed as an integer.</param>
			/// <returns>A boolean.</returns>
			public bool Invoke([Optional] ref Field<short> CompanyId)
			{
				// A boolean slot starting as false, which the script fills with its answer.
				var IsEnabled = (Field<bool>)false;
				// Two-entry array: [result, CompanyId]. Passing no company id still reserves index
				// 1.
				var args = new Argument[]{PrimitiveToArgument<bool>((FieldReadOnly<bool>)IsEnabled), PrimitiveToArgument<short>((FieldReadOnly<short>)CompanyId)};
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Copies args[1] back only when a non-null, unanchored field was supplied.
				if (CompanyId != null && !((FieldReadOnly<short>)CompanyId).IsAnchored) ((FieldReadWrite<short>)CompanyId).Value = (short)args[1].Value;
				if (!((FieldReadOnly<bool>)IsEnabled).IsAnchored) ((FieldReadWrite<bool>)IsEnabled).Value = (bool)args[0].Value;
				return (bool)IsEnabled;
			}
			/// <summary>Invokes this function.</summary>
			/// <param name="CompanyId">Passed as an integer.</param>
			/// <returns>A boolean.</returns>
			public bool Invoke([Optional] ref short? CompanyId)
			{
				// A nullable company id without a value turns into a null field.
				var CompanyIdValue = CompanyId.HasValue ? (Field<short>)CompanyId.GetValueOrDefault() : null;
					// Forwards to the field overload, which fills CompanyIdValue in place when it
					// is present.
					var result = Invoke(ref CompanyIdValue);
					CompanyId = (short)CompanyIdValue;
					return result;
				}
		}

		///<summary>Arguments: Boolean Exists, String CcId, optional Integer CompanyID.</summary>
		public class CcExistsFunction : FunctionBase
		{
			#region Public Members
			///<summary>Handles the CCExists function events.</summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			///<summary>Arguments for the CCExists function events.</summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _Exists;
				private string _CcId;
				private short _CompanyId;

				/// <summary>
				/// CcId is the first argument here and the company id the second. The return value
				/// arrives separately.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_Exists = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_CcId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_CompanyId = (short)Convert.ChangeType(args[1].Value, typeof(short));
				}

				public virtual bool result
				{
					get { return _Exists; }
					set { _Exists = value; _returnValue.Value = value; }
				}

				public virtual string inParam1 { get { return _CcId; } }

				/// <summary>
				/// The setter writes through to _arguments[1], so a handler can change the company
				/// id the script uses.
				/// </summary>
				public virtual short inoutOptionalParam2
				{
					get { return _CompanyId; }
					set { _CompanyId = value; _arguments[1].Value = value; }
				}
			}
			#endregion
			#region Protected Members
			protected override Script WrappedScript
			{
				// The script is fetched by the name "CCExists" from the "meResourcesLib" form on
				// each access.
				get { return root.Dictionary.Forms["meResourcesLib"].Functions["CCExists"]; }
			}
			#endregion
			#region Private Members
			private static CcExistsFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			#endregion
			/// <summary>
			/// The constructor is private, so instances come only from _Instance.
			/// </summary>
			private CcExistsFunction()
			{
			}

			/// <summary>Gets a user-defined collection of properties for this function.</summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> temp = new Dictionary<string, string>();
						userProperties = temp;
					}
					return userProperties;
				}
			}

			/// <summary>Gets documentation text.</summary>
			public string Documentation
			{
				get { if (documentation == null) documentation = ""; return documentation; }
			}

			/// <summary>Occurs before an invocation of this function.</summary>
			public event InvokeEventHandler InvokeBeforeOriginal 
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>Occurs after an invocation of this function.</summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>Gets an instance of this function.</summary>
			[CLSCompliant(false)]
			public static CcExistsFunction _Instance
			{
				get
				{
					// The instance is created on the first access and then reused.
					if (instance == null) instance = new CcExistsFunction();
					return instance;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>Invokes this function.</summary>
			/// <param name="CcId">Passed as a string.</param>
			/// <param name="CompanyId">Passed as an integer.</param>
			/// <returns>A boolean.</returns>
			public bool Invoke(FieldReadOnly<string> CcId, [Optional] ref Field<short> CompanyId)
			{
				// The existence flag starts as false and is filled by the script through args[0].
				var Exists = (Field<bool>)false;
				// Layout: [result, CcId, CompanyId]. The company id is read back from index 2.
				var args = new Argument[]{PrimitiveToArgument<bool>((FieldReadOnly<bool>)Exists), PrimitiveToArgument<string>(CcId), PrimitiveToArgument<short>((FieldReadOnly<short>)CompanyId)};
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Copies the updated company id only into a field the caller supplied that is not
				// anchored.
				if (CompanyId != null && !((FieldReadOnly<short>)CompanyId).IsAnchored) ((FieldReadWrite<short>)CompanyId).Value = (short)args[2].Value;
				if (!((FieldReadOnly<bool>)Exists).IsAnchored) ((FieldReadWrite<bool>)Exists).Value = (bool)args[0].Value;
				return (bool)Exists;
			}
			/// <summary>Invokes this function.</summary>
			/// <param name="CcId">Passed as a string.</param>
			/// <param name="CompanyId">Passed as an integer.</param>
			/// <returns>A boolean.</returns>
			public bool Invoke(string CcId, [Optional] ref short? CompanyId)
			{
				// Wraps the plain id string so it can be passed to the field overload.
				var CcIdValue = (FieldReadOnly<string>)CcId;
					var CompanyIdValue = CompanyId.HasValue ? (Field<short>)CompanyId.GetValueOrDefault() : null;
					var result = Invoke(CcIdValue, ref CompanyIdValue);
					CompanyId = (short)CompanyIdValue;
					return result;
				}
		}

		///<summary>Arguments: Boolean IsEnabled, String VendorId, optional Integer CompanyID.</summary>
		public class IsVendorRemittanceEnabledFunction : FunctionBase
		{
			#region Public Members
			///<summary>Handles the IsVendorRemittanceEnabled function events.</summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			///<summary>Arguments for the IsVendorRemittanceEnabled function events.</summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _IsEnabled;
				private string _VendorId;
				private short _CompanyId;

				/// <summary>
				/// VendorId is args[0] and the company id args[1] here, because the return value is
				/// held apart.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_IsEnabled = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_VendorId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_CompanyId = (short)Convert.ChangeType(args[1].Value, typeof(short));
				}

				public virtual bool result
				{
					get { return _IsEnabled; }
					set { _IsEnabled = value; _returnValue.Value = value; }
				}

				public virtual string inParam1 { get { return _VendorId; } }

				/// <summary>
				/// The setter updates _arguments[1] as well as the cache, so the change reaches the
				/// script.
				/// </summary>
				public virtual short inoutOptionalParam2
				{
					get { return _CompanyId; }
					set { _CompanyId = value; _arguments[1].Value = value; }
				}
			}
			#endregion
			#region Protected Members
			protected override Script WrappedScript
			{
				// Looks up "IsVendorRemittanceEnabled" by name on each access.
				get { return root.Dictionary.Forms["meResourcesLib"].Functions["IsVendorRemittanceEnabled"]; }
			}
			#endregion
			#region Private Members
			private static IsVendorRemittanceEnabledFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			#endregion
			/// <summary>
			/// The private constructor keeps creation inside _Instance.
			/// </summary>
			private IsVendorRemittanceEnabledFunction()
			{
			}

			/// <summary>Gets a user-defined collection of properties for this function.</summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> temp = new Dictionary<string, string>();
						userProperties = temp;
					}
					return userProperties;
				}
			}

			/// <summary>Gets documentation text.</summary>
			public string Documentation
			{
				get { if (documentation == null) documentation = ""; return documentation; }
			}

			/// <summary>Occurs before an invocation of this function.</summary>
			public event InvokeEventHandler InvokeBeforeOriginal 
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>Occurs after an invocation of this function.</summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>Gets an instance of this function.</summary>
			[CLSCompliant(false)]
			public static IsVendorRemittanceEnabledFunction _Instance
			{
				get
				{
					// Lazily creates the shared instance on first use.
					if (instance == null) instance = new IsVendorRemittanceEnabledFunction();
					return instance;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>Invokes this function.</summary>
			/// <param name="VendorId">Passed as a string.</param>
			/// <param name="CompanyId">Passed as an integer.</param>
			/// <returns>A boolean.</returns>
			public bool Invoke(FieldReadOnly<string> VendorId, [Optional] ref Field<short> CompanyId)
			{
				// A false-initialised slot for the enabled flag, which the script fills at index
				// 0.
				var IsEnabled = (Field<bool>)false;
				// Layout: [result, VendorId, CompanyId], matching the indices read back below.
				var args = new Argument[]{PrimitiveToArgument<bool>((FieldReadOnly<bool>)IsEnabled), PrimitiveToArgument<string>(VendorId), PrimitiveToArgument<short>((FieldReadOnly<short>)CompanyId)};
				WrappedScript.Invoke(args, InvokeOptions.None);
				// The company id is returned from index 2 into the caller's field when that field
				// is non-null and unanchored.
				if (CompanyId != null && !((FieldReadOnly<short>)CompanyId).IsAnchored) ((FieldReadWrite<short>)CompanyId).Value = (short)args[2].Value;
				if (!((FieldReadOnly<bool>)IsEnabled).IsAnchored) ((FieldReadWrite<bool>)IsEnabled).Value = (bool)args[0].Value;
				return (bool)IsEnabled;
			}
			/// <summary>Invokes this function.</summary>
			/// <param name="VendorId">Passed as a string.</param>
			/// <param name="CompanyId">Passed as an integer.</param>
			/// <returns>A boolean.</returns>
			public bool Invoke(string VendorId, [Optional] ref short? CompanyId)
			{
				// Converts the vendor id to a read-only field before forwarding.
				var VendorIdValue = (FieldReadOnly<string>)VendorId;
					var CompanyIdValue = CompanyId.HasValue ? (Field<short>)CompanyId.GetValueOrDefault() : null;
					var result = Invoke(VendorIdValue, ref CompanyIdValue);
					CompanyId = (short)CompanyIdValue;
					return result;
				}
		}

		public partial class PrintSeparateRemittanceFunction : FunctionBase
		{
			#region Protected Members
			/// <summary>
			/// Resolves the "PrintSeparateRemittance" script on the "meResourcesLib" form by name
			/// each time it is read.
			/// </summary>
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["meResourcesLib"].Functions["PrintSeparateRemittance"]; }
			}
			#endregion
			#region Private Members
			/// <summary>
			/// Holds the single instance returned by _Instance.
			/// </summary>
			private static PrintSeparateRemittanceFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			#endregion
			/// <summary>
			/// The private constructor forces use of _Instance.
			/// </summary>
			private PrintSeparateRemittanceFunction()
			{
			}

			/// <summary>Gets a user-defined collection of properties for this function.</summary>
			public Dictionary<string, string> UserProperties
			{
				// Creates the property dictionary once, on first read.
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> temp = new Dictionary<string, string>();
						userProperties = temp;
					}
					return userProperties;
				}
			}

			/// <summary>Gets documentation text.</summary>
			public string Documentation
			{
				// Returns an empty string rather than null when no documentation was set.
				get { if (documentation == null) documentation = ""; return documentation; }
			}

			/// <summary>Occurs before an invocation of this function.</summary>
			public event InvokeEventHandler InvokeBeforeOriginal 
			{
				// The handler runs before the original PrintSeparateRemittance script.
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>Occurs after an invocation of this function.</summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>Gets an instance of this function.</summary>
			[CLSCompliant(false)]
			public static PrintSeparateRemittanceFunction _Instance
			{
				get
				{
					// The shared instance is created on first access.
					if (instance == null) instance = new PrintSeparateRemittanceFunction();
					return instance;
				}
			}

		}

	}

}
