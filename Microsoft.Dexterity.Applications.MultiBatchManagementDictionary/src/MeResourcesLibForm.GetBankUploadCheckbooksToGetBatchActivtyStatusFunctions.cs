/*
 * Lets .NET code call script functions of the "meResourcesLib" form in a Dexterity dictionary and
 * hook into their calls. Each Invoke packs its parameters into an Argument array, with slot 0
 * reserved for the return value, and runs the wrapped script. It then copies values back into each
 * returned field that is not anchored, working from the last slot to the first. The plain-type
 * overloads wrap values in Field objects, call the Field overload and unwrap the results. The
 * HasVendorsOnHold, ZeroChecks, GetCheckbookEftTotals and GetBatchActivtyStatus proxies each
 * expose one lazily created instance. Before and after events hand handlers an InvokeEventArgs,
 * whose argument indices run one lower than the Invoke slots because the return value travels
 * separately.
 */
using Microsoft.Dexterity.Bridge;
using System.Collections.Generic;
using System.Runtime.InteropServices;

//----------------------------------------------------------------------------------------------
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
#pragma warning restore 1591

	///<remarks>
	///This partial class contains extended implementation, if needed, for 
	///members defined in the designer partial class
	///</remarks>
	public partial class MeResourcesLibForm : FormProxy {

		public partial class GetBankUploadCheckbooksFunction : FunctionBase {
			/// <summary>
			/// Slot 0 carries the result, and slots 1 to 4 carry UploadId, CheckbookArray, Elements
			/// and CoId in declaration order. After the script runs, CoId, Elements, the array and
			/// the result are read back in that order, each only when its field is not anchored.
			/// UploadId is read-only and is never read back.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> UploadId, ref FieldArray<string> CheckbookArray, ref Field<short> Elements, [Optional] ref Field<short> CoId) {
				Argument[] arguments = new Argument[5];
				Field<bool> result = false;
				arguments[0] = PrimitiveToArgument(result);
				arguments[1] = PrimitiveToArgument(UploadId);
				// The length check runs before any argument is built, so a wrong-sized array never
				// reaches the script. For example, a 19-element array throws an ArgumentException
				// that names "CheckbookArray" and the expected length of 20.
				if (CheckbookArray.Length != 20) {
					throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "CheckbookArray", "20"), "CheckbookArray");
				}
				arguments[2] = ArrayOfPrimitivesToArgument(CheckbookArray);
				arguments[3] = PrimitiveToArgument(Elements);
				arguments[4] = PrimitiveToArgument(CoId);
				// The script can change the values held in the argument slots. The read-back steps
				// below therefore must come after this call.
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				// CoId is null when the optional argument is omitted. In that case nothing is
				// written back.
				if (CoId != null && !CoId.IsAnchored) {
					CoId.Value = (short)arguments[4].Value;
				}
				if (!Elements.IsAnchored) {
					Elements.Value = (short)arguments[3].Value;
				}
				if (!CheckbookArray.IsAnchored) {
					// Slot 2 holds a nested Argument[] after the call. All 20 elements are copied
					// from it, from index 19 down to 0.
					for (int i = (20) - 1; i >= 0; i--) {
						CheckbookArray[i].Value = (string)((Argument[])arguments[2].Value)[i].Value;
					}
				}
				if (!result.IsAnchored) {
					result.Value = (bool)arguments[0].Value;
				}
				return (bool)result;
			}
			/// <summary>
			/// Wraps the plain values in fields and delegates to the Field overload, then assigns
			/// the updated fields back to the ref parameters. When CoId has no value, a null field
			/// is passed, so that call treats the optional argument as omitted.
			/// </summary>
			public bool Invoke(string UploadId, ref string[] CheckbookArray, ref short Elements, [Optional] ref short? CoId) {
				FieldReadOnly<string> _UploadId = UploadId;
				FieldArray<string> _CheckbookArray = CheckbookArray;
				Field<short> _Elements = Elements;
				Field<short> _CoId = CoId.HasValue ? CoId.GetValueOrDefault() : null;
				bool returnValue = Invoke(_UploadId, ref _CheckbookArray, ref _Elements, ref _CoId);
				CheckbookArray = _CheckbookArray;
				Elements = _Elements;
				CoId = _CoId;
				return returnValue;
			}

			/// <summary>
			/// Built from the argument list without the return value, so args[0] is UploadId and
			/// args[1] is the array. These indices are one lower than in the Invoke argument array.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				private bool _Result;
				private string _UploadId;
				private SanScriptArray<string> _CheckbookArray;
				private short _Elements;
				private short _CoId;
	
				internal InvokeEventArgs(Argument[] args, Argument returnValue)	: base(args, returnValue) {
					// Convert.ChangeType coerces each raw argument value to the declared parameter
					// type, rather than casting it directly.
					_Result = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
					_UploadId = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
					_CheckbookArray = new SanScriptArray<string>((Argument[])args[1].Value);
					_Elements = (short)System.Convert.ChangeType(args[2].Value, typeof(short));
					_CoId = (short)System.Convert.ChangeType(args[3].Value, typeof(short));
				}

				public virtual bool result {
					get { return _Result; }
					// Setting result updates both the cached copy and the underlying return-value
					// argument, so a handler's change reaches the caller.
					set { _Result = value; _returnValue.Value = value; }
				}
				public virtual string inParam1 { 
					get { return _UploadId; } 
				}
				/// <summary>
				/// Has no setter. The array wrapper is built from the nested arguments in args[1].
				/// </summary>
				public virtual SanScriptArray<string> inoutParam2 { 
					get { return _CheckbookArray; } 
				}
				public virtual short inoutParam3 { 
					get { return _Elements; } 
					// Writes through to _arguments[2], the Elements slot in this zero-based,
					// return-less numbering.
					set { _Elements = value; _arguments[2].Value = value; }
				}
				public virtual short inoutOptionalParam4 { 
					get { return _CoId; } 
					// Writes through to _arguments[3], which is CoId.
					set { _CoId = value; _arguments[3].Value = value; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public partial class HasVendorsOnHoldFunction : FunctionBase {
			/// <summary>
			/// Created on the first read of _Instance. The private constructor leaves that property
			/// as the only way to obtain an instance.
			/// </summary>
			private static HasVendorsOnHoldFunction instance;

			/// <summary>
			/// Handlers added here are attached with AttachType.Before, and those on
			/// InvokeAfterOriginal with AttachType.After. Both kinds are removed the same way.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal	{
				add { 	AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { 	RemoveEventHandler(value); }
			}
	
			private HasVendorsOnHoldFunction() {}

			/// <summary>
			/// Looked up by name through the dictionary's forms and functions on every access. The
			/// proxy holds no cached reference to the script.
			/// </summary>
			protected override Script WrappedScript	{
				get	{
					return root.Dictionary.Forms["meResourcesLib"]
						.Functions["HasVendorsOnHold"];
					
				}
			} 

			[System.CLSCompliant(false)]
			public static HasVendorsOnHoldFunction _Instance {
				// The null-coalescing assignment builds the instance once and returns that same
				// object on every later read.
				get { return instance ?? (instance = new HasVendorsOnHoldFunction()); }
			}

			private Dictionary<string, string> userProperties;

			public Dictionary<string, string> UserProperties {
				// Allocated empty on first access, so callers never receive null.
				get { return userProperties ?? (userProperties = new Dictionary<string, string>()); }
			}

			private string documentation;

			public string Documentation {
				// Returns an empty string while the field is unset, and stores that empty string
				// in the field.
				get { return documentation ?? (documentation = ""); }
			}

				/// <summary>
				/// Casts the stored delegate to this class's handler type and passes it freshly
				/// built event args wrapping the live argument list and return value.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
					InvokeEventHandler handle = (InvokeEventHandler)handler;
					 handle(this, new InvokeEventArgs(args, returnValue));
				}

			/// <summary>
			/// Uses four slots: the result, two read-only strings and the optional CoId. Only CoId
			/// and the result are read back after the script runs.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> BatchNumber, FieldReadOnly<string> BatchSource, [Optional] ref Field<short> CoId) {
				Argument[] arguments = new Argument[4];
				Field<bool> result = false;
				arguments[0] = PrimitiveToArgument(result);
				arguments[1] = PrimitiveToArgument(BatchNumber);
				arguments[2] = PrimitiveToArgument(BatchSource);
				arguments[3] = PrimitiveToArgument(CoId);
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				if (CoId != null && !CoId.IsAnchored) {
					CoId.Value = (short)arguments[3].Value;
				}
				if (!result.IsAnchored) {
					result.Value = (bool)arguments[0].Value;
				}
				return (bool)result;
			}
			/// <summary>
			/// Mirrors the Field overload with plain strings. An absent CoId becomes a null field,
			/// so no value is written back into it.
			/// </summary>
			public bool Invoke(string BatchNumber, string BatchSource, [Optional] ref short? CoId) {
				FieldReadOnly<string> _BatchNumber = BatchNumber;
				FieldReadOnly<string> _BatchSource = BatchSource;
				Field<short> _CoId = CoId.HasValue ? CoId.GetValueOrDefault() : null;
				bool returnValue = Invoke(_BatchNumber, _BatchSource, ref _CoId);
				CoId = _CoId;
				return returnValue;
			}

			public class InvokeEventArgs : FunctionEventArgs {
				private bool _OnHold;
				private string _BatchNumber;
				private string _BatchSource;
				private short _CoId;
	
				internal InvokeEventArgs(Argument[] args, Argument returnValue)	: base(args, returnValue) {
					// The boolean returned by the script is cached in _OnHold and exposed through
					// result.
					_OnHold = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
					_BatchNumber = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
					_BatchSource = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
					_CoId = (short)System.Convert.ChangeType(args[2].Value, typeof(short));
				}

				public virtual bool result {
					get { return _OnHold; }
					set { _OnHold = value; _returnValue.Value = value; }
				}
				public virtual string inParam1 { 
					get { return _BatchNumber; } 
				}
				public virtual string inParam2 { 
					get { return _BatchSource; } 
				}
				/// <summary>
				/// Index 2 in the event arguments is CoId, which occupies slot 3 in the Invoke
				/// array.
				/// </summary>
				public virtual short inoutOptionalParam3 { 
					get { return _CoId; } 
					set { _CoId = value; _arguments[2].Value = value; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public partial class ZeroChecksFunction : FunctionBase {
			/// <summary>
			/// Lazily created through _Instance and shared by all callers.
			/// </summary>
			private static ZeroChecksFunction instance;

			public event InvokeEventHandler InvokeBeforeOriginal	{
				add { 	AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { 	RemoveEventHandler(value); }
			}
	
			private ZeroChecksFunction() {}

			/// <summary>
			/// Resolves the "ZeroChecks" function of the "meResourcesLib" form on each access.
			/// </summary>
			protected override Script WrappedScript	{
				get	{
					return root.Dictionary.Forms["meResourcesLib"]
						.Functions["ZeroChecks"];
					
				}
			} 

			[System.CLSCompliant(false)]
			public static ZeroChecksFunction _Instance {
				get { return instance ?? (instance = new ZeroChecksFunction()); }
			}

			private Dictionary<string, string> userProperties;

			public Dictionary<string, string> UserProperties {
				get { return userProperties ?? (userProperties = new Dictionary<string, string>()); }
			}

			private string documentation;

			public string Documentation {
				get { return documentation ?? (documentation = ""); }
			}

				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
					InvokeEventHandler handle = (InvokeEventHandler)handler;
					 handle(this, new InvokeEventArgs(args, returnValue));
				}

			/// <summary>
			/// Has the same slot layout as HasVendorsOnHold: the result, BatchNumber, BatchSource
			/// and the optional CoId.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> BatchNumber, FieldReadOnly<string> BatchSource, [Optional] ref Field<short> CoId) {
				Argument[] arguments = new Argument[4];
				Field<bool> result = false;
				arguments[0] = PrimitiveToArgument(result);
				arguments[1] = PrimitiveToArgument(BatchNumber);
				arguments[2] = PrimitiveToArgument(BatchSource);
				arguments[3] = PrimitiveToArgument(CoId);
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				if (CoId != null && !CoId.IsAnchored) {
					CoId.Value = (short)arguments[3].Value;
				}
				if (!result.IsAnchored) {
					result.Value = (bool)arguments[0].Value;
				}
				return (bool)result;
			}
			/// <summary>
			/// Converts the plain arguments to fields, calls the Field overload, then copies the
			/// possibly updated CoId back.
			/// </summary>
			public bool Invoke(string BatchNumber, string BatchSource, [Optional] ref short? CoId) {
				FieldReadOnly<string> _BatchNumber = BatchNumber;
				FieldReadOnly<string> _BatchSource = BatchSource;
				Field<short> _CoId = CoId.HasValue ? CoId.GetValueOrDefault() : null;
				bool returnValue = Invoke(_BatchNumber, _BatchSource, ref _CoId);
				CoId = _CoId;
				return returnValue;
			}

			public class InvokeEventArgs : FunctionEventArgs {
				private bool _IsZeroCheck;
				private string _BatchNumber;
				private string _BatchSource;
				private short _CoId;
	
				internal InvokeEventArgs(Argument[] args, Argument returnValue)	: base(args, returnValue) {
					// The script's boolean return is kept in _IsZeroCheck for the result property.
					_IsZeroCheck = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
					_BatchNumber = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
					_BatchSource = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
					_CoId = (short)System.Convert.ChangeType(args[2].Value, typeof(short));
				}

				public virtual bool result {
					get { return _IsZeroCheck; }
					set { _IsZeroCheck = value; _returnValue.Value = value; }
				}
				public virtual string inParam1 { 
					get { return _BatchNumber; } 
				}
				public virtual string inParam2 { 
					get { return _BatchSource; } 
				}
				/// <summary>
				/// Setting this writes _arguments[2], the CoId slot, so a handler can change the
				/// value the script receives or returns.
				/// </summary>
				public virtual short inoutOptionalParam3 { 
					get { return _CoId; } 
					set { _CoId = value; _arguments[2].Value = value; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public partial class GetCheckbookEftTotalsFunction : FunctionBase {
			/// <summary>
			/// Lazily created through _Instance.
			/// </summary>
			private static GetCheckbookEftTotalsFunction instance;

			public event InvokeEventHandler InvokeBeforeOriginal	{
				add { 	AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { 	RemoveEventHandler(value); }
			}
	
			private GetCheckbookEftTotalsFunction() {}

			/// <summary>
			/// Resolves "GetCheckbookEftTotals" on the "meResourcesLib" form each time it is read.
			/// </summary>
			protected override Script WrappedScript	{
				get	{
					return root.Dictionary.Forms["meResourcesLib"]
						.Functions["GetCheckbookEftTotals"];
					
				}
			} 

			[System.CLSCompliant(false)]
			public static GetCheckbookEftTotalsFunction _Instance {
				get { return instance ?? (instance = new GetCheckbookEftTotalsFunction()); }
			}

			private Dictionary<string, string> userProperties;

			public Dictionary<string, string> UserProperties {
				get { return userProperties ?? (userProperties = new Dictionary<string, string>()); }
			}

			private string documentation;

			public string Documentation {
				get { return documentation ?? (documentation = ""); }
			}

				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
					InvokeEventHandler handle = (InvokeEventHandler)handler;
					 handle(this, new InvokeEventArgs(args, returnValue));
				}

			/// <summary>
			/// Uses five slots: the result, CheckbookId, NoTrx, BchTotal and the optional
			/// CompanyId. They are read back in the order CompanyId, BchTotal, NoTrx, then result,
			/// each cast to its declared type: short, decimal, int and bool.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> CheckbookId, ref Field<int> NoTrx, ref Field<decimal> BchTotal, [Optional] ref Field<short> CompanyId) {
				Argument[] arguments = new Argument[5];
				Field<bool> result = false;
				arguments[0] = PrimitiveToArgument(result);
				arguments[1] = PrimitiveToArgument(CheckbookId);
				arguments[2] = PrimitiveToArgument(NoTrx);
				arguments[3] = PrimitiveToArgument(BchTotal);
				arguments[4] = PrimitiveToArgument(CompanyId);
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				if (CompanyId != null && !CompanyId.IsAnchored) {
					CompanyId.Value = (short)arguments[4].Value;
				}
				if (!BchTotal.IsAnchored) {
					BchTotal.Value = (decimal)arguments[3].Value;
				}
				if (!NoTrx.IsAnchored) {
					NoTrx.Value = (int)arguments[2].Value;
				}
				if (!result.IsAnchored) {
					result.Value = (bool)arguments[0].Value;
				}
				return (bool)result;
			}
			/// <summary>
			/// The out parameters are sent to the script with starting values of 0 and 0M, because
			/// the Field overload takes them by ref. Whatever the script writes is then copied into
			/// NoTrx and BchTotal.
			/// </summary>
			public bool Invoke(string CheckbookId, out int NoTrx, out decimal BchTotal, [Optional] ref short? CompanyId) {
				FieldReadOnly<string> _CheckbookId = CheckbookId;
				Field<int> _NoTrx = 0;
				Field<decimal> _BchTotal = 0M;
				Field<short> _CompanyId = CompanyId.HasValue ? CompanyId.GetValueOrDefault() : null;
				bool returnValue = Invoke(_CheckbookId, ref _NoTrx, ref _BchTotal, ref _CompanyId);
				NoTrx = _NoTrx;
				BchTotal = _BchTotal;
				CompanyId = _CompanyId;
				return returnValue;
			}

			public class InvokeEventArgs : FunctionEventArgs {
				private bool _FResult;
				private string _CheckbookId;
				private int _NoTrx;
				private decimal _BchTotal;
				private short _CompanyId;
	
				internal InvokeEventArgs(Argument[] args, Argument returnValue)	: base(args, returnValue) {
					_FResult = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
					_CheckbookId = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
					// Within the event args, index 1 is NoTrx and index 2 is BchTotal, matching
					// outParam2 and outParam3 below.
					_NoTrx = (int)System.Convert.ChangeType(args[1].Value, typeof(int));
					_BchTotal = (decimal)System.Convert.ChangeType(args[2].Value, typeof(decimal));
					_CompanyId = (short)System.Convert.ChangeType(args[3].Value, typeof(short));
				}

				public virtual bool result {
					get { return _FResult; }
					set { _FResult = value; _returnValue.Value = value; }
				}
				public virtual string inParam1 { 
					get { return _CheckbookId; } 
				}
				public virtual int outParam2 { 
					get { return _NoTrx; } 
					// Writes through to _arguments[1], so a handler can replace the transaction
					// count passed on to the script.
					set { _NoTrx = value; _arguments[1].Value = value; }
				}
				public virtual decimal outParam3 { 
					get { return _BchTotal; } 
					// Writes through to _arguments[2], the batch total slot.
					set { _BchTotal = value; _arguments[2].Value = value; }
				}
				public virtual short inoutOptionalParam4 { 
					get { return _CompanyId; } 
					// Writes through to _arguments[3], the CompanyId slot.
					set { _CompanyId = value; _arguments[3].Value = value; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public partial class GetBatchActivtyStatusFunction : FunctionBase {
			/// <summary>
			/// Created once on the first read of _Instance.
			/// </summary>
			private static GetBatchActivtyStatusFunction instance;

			public event InvokeEventHandler InvokeBeforeOriginal	{
				add { 	AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { 	RemoveEventHandler(value); }
			}
	
			private GetBatchActivtyStatusFunction() {}

			/// <summary>
			/// Resolves "GetBatchActivtyStatus" on the "meResourcesLib" form on every access.
			/// </summary>
			protected override Script WrappedScript	{
				get	{
					return root.Dictionary.Forms["meResourcesLib"]
						.Functions["GetBatchActivtyStatus"];
					
				}
			} 

			[System.CLSCompliant(false)]
			public static GetBatchActivtyStatusFunction _Instance {
				get { return instance ?? (instance = new GetBatchActivtyStatusFunction()); }
			}

			private Dictionary<string, string> userProperties;

			public Dictionary<string, string> UserProperties {
				get { return userProperties ?? (userProperties = new Dictionary<string, string>()); }
			}

			private string documentation;

			public string Documentation {
				get { return documentation ?? (documentation = ""); }
			}

				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
					InvokeEventHandler handle = (InvokeEventHandler)handler;
					 handle(this, new InvokeEventArgs(args, returnValue));
				}

			/// <summary>
			/// Returns a short status rather than a bool. BatchObj is passed as a composite
			/// argument through ToArgument. When it is not anchored, it is rebuilt from the
			/// ComponentValueCollection left in slot 1. CoId is required here and is dereferenced
			/// without a null check, so callers must pass a non-null field.
			/// </summary>
			public short Invoke(ref BatchDataObjComposite BatchObj, ref Field<short> CoId) {
				Argument[] arguments = new Argument[3];
				// The short result starts at 0 and is replaced from slot 0 after the call unless
				// it is anchored.
				Field<short> result = 0;
				arguments[0] = PrimitiveToArgument(result);
				arguments[1] = BatchObj.ToArgument();
				arguments[2] = PrimitiveToArgument(CoId);
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				if (!CoId.IsAnchored) {
					CoId.Value = (short)arguments[2].Value;
				}
				if (!BatchObj.IsAnchored) {
					BatchObj.FromResult((ComponentValueCollection)arguments[1].Value);
				}
				if (!result.IsAnchored) {
					result.Value = (short)arguments[0].Value;
				}
				return (short)result;
			}
			/// <summary>
			/// Converts the data object to the composite type with an explicit cast and calls the
			/// Field overload. It then casts the composite back, so the caller's BatchObj reflects
			/// any changes the script made.
			/// </summary>
			public short Invoke(ref BatchDataObjCompositeData BatchObj, ref short CoId) {
				BatchDataObjComposite _BatchObj = (BatchDataObjComposite)BatchObj;
				Field<short> _CoId = CoId;
				short returnValue = Invoke(ref _BatchObj, ref _CoId);
				BatchObj = (BatchDataObjCompositeData)_BatchObj;
				CoId = _CoId;
				return returnValue;
			}
		}
	}
}
