/*
 * Wraps procedures of the ME_PrintProcessing form so .NET code can call them and hook into their
 * calls. Each wrapper class hands out one shared instance through _Instance, and its WrappedScript
 * looks the procedure up by form and procedure name in root.Dictionary on every read. Invoke packs
 * the caller's values into an Argument array in the procedure's parameter order, runs the script,
 * then copies in/out results back into fields that are not anchored. FireInvokeEvent turns that
 * Argument array into a typed InvokeEventArgs for each registered handler, and setters on in/out
 * properties write through to the underlying arguments.
 */
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public partial class MePrintProcessingForm : FormProxy, IDisposable
	{
		public partial class AutoPrintChecksProcedure : ProcedureBase
		{
			/// <summary>
			/// Signature for handlers that receive this procedure's thirteen unpacked arguments.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Every property here has only a getter, so handlers can read these arguments but
			/// cannot change them through this class.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				/// <summary>
				/// Unpacks args by fixed position, so args needs at least thirteen entries; a
				/// shorter array throws IndexOutOfRangeException.
				/// </summary>
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					// Convert.ChangeType turns each raw value into the declared type. A null
					// string value stays null, but a null value for a short or bool throws, and an
					// out-of-range number throws OverflowException; for example, 40000 cannot
					// become a short.
					_ICheckStub = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_ICheckOverflowStub = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_ICheckCopyStub = (string)Convert.ChangeType(args[2].Value, typeof(string));
					_ICheckOverflowCopyStub = (string)Convert.ChangeType(args[3].Value, typeof(string));
					// Positions 4 and 5 are the only shorts and positions 11 and 12 the only
					// bools; every other position is a string.
					_IType = (short)Convert.ChangeType(args[4].Value, typeof(short));
					_ICalledBy = (short)Convert.ChangeType(args[5].Value, typeof(short));
					// Positions 6 to 8 hold the void string, batch number and checkbook id in that
					// order. OpenWindow uses a different order, so each argument class's indexes
					// match only its own procedure.
					_IVoidString = (string)Convert.ChangeType(args[6].Value, typeof(string));
					_IBatchNum = (string)Convert.ChangeType(args[7].Value, typeof(string));
					_ICheckbookId = (string)Convert.ChangeType(args[8].Value, typeof(string));
					_IPaymentNumber = (string)Convert.ChangeType(args[9].Value, typeof(string));
					_IDocumentNumber = (string)Convert.ChangeType(args[10].Value, typeof(string));
					_IEmailEftRemittances = (bool)Convert.ChangeType(args[11].Value, typeof(bool));
					_IPrintEftRemittances = (bool)Convert.ChangeType(args[12].Value, typeof(bool));
				}

				string _ICheckStub; 
				/// <summary>
				/// The inParam numbering is one-based: inParam1 reads args[0] and inParam13 reads
				/// args[12].
				/// </summary>
				public virtual string inParam1 { get { return _ICheckStub; } }

				string _ICheckOverflowStub; 
				public virtual string inParam2 { get { return _ICheckOverflowStub; } }

				string _ICheckCopyStub; 
				public virtual string inParam3 { get { return _ICheckCopyStub; } }

				string _ICheckOverflowCopyStub; 
				public virtual string inParam4 { get { return _ICheckOverflowCopyStub; } }

				short _IType; 
				public virtual short inParam5 { get { return _IType; } }

				short _ICalledBy; 
				public virtual short inParam6 { get { return _ICalledBy; } }

				string _IVoidString; 
				public virtual string inParam7 { get { return _IVoidString; } }

				string _IBatchNum; 
				public virtual string inParam8 { get { return _IBatchNum; } }

				string _ICheckbookId; 
				public virtual string inParam9 { get { return _ICheckbookId; } }

				string _IPaymentNumber; 
				public virtual string inParam10 { get { return _IPaymentNumber; } }

				string _IDocumentNumber; 
				public virtual string inParam11 { get { return _IDocumentNumber; } }

				bool _IEmailEftRemittances; 
				public virtual bool inParam12 { get { return _IEmailEftRemittances; } }

				bool _IPrintEftRemittances; 
				public virtual bool inParam13 { get { return _IPrintEftRemittances; } }

			}
		}

		/// <summary>
		/// Wraps the CopyStubList procedure, whose two short parameters are both passed in and read
		/// back after the call.
		/// </summary>
		public class CopyStubListProcedure : ProcedureBase
		{
			/// <summary>
			/// Holds the shared instance, which is created on the first read of _Instance.
			/// </summary>
			static CopyStubListProcedure instance;

			/// <summary>
			/// Because the constructor is private, _Instance is the only way code outside the class
			/// can get this wrapper.
			/// </summary>
			CopyStubListProcedure()
			{
			}

			protected override Script WrappedScript
			{
				// Resolved by name on every read and never cached in a field.
				get { return root.Dictionary.Forms["ME_PrintProcessing"].Procedures["CopyStubList"]; }
			}

			System.Collections.Generic.Dictionary<string, string> userProperties;
			/// <summary>
			/// Created on the first read and reused afterwards, so entries callers add stay for the
			/// life of the shared instance.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if(userProperties == null)
						userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}

			string documentation;
			/// <summary>
			/// Always returns an empty string. The null check fills the unset field once, and later
			/// reads return that same value.
			/// </summary>
			public string Documentation
			{
				get
				{
					if(documentation == null)
						documentation = @"";
					return documentation;
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Handlers added here are registered with AttachType.Before. Removal passes only the
			/// delegate, with no attach type.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Handlers added here are registered with AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// The base class supplies an untyped Delegate. The cast assumes the delegate came
			/// through one of this class's events; a delegate of any other type throws
			/// InvalidCastException.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
				// A new InvokeEventArgs is built from args on every call, so each handler gets its
				// own object.
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Marked not CLS-compliant because its name starts with an underscore.
			/// </summary>
			[CLSCompliant(false)]
			public static CopyStubListProcedure _Instance
			{
				get
				{
					if(instance == null)
						instance = new CopyStubListProcedure();
					return instance;
				}
			}

			/// <summary>
			/// Both arguments are in/out. Their values go in at positions 0 and 1, and after the
			/// script runs the possibly changed values are read back from the same positions.
			/// </summary>
			public void Invoke(ref Field<short> IoSource, ref Field<short> IoDest)
			{
				var args = new Argument[2];
				args[0] = PrimitiveToArgument(IoSource);
				args[1] = PrimitiveToArgument(IoDest);
				WrappedScript.Invoke(args);
				// Anchored fields are skipped here; only unanchored fields get the procedure's
				// output. For example, if IoDest goes in as 0 and the procedure leaves 7 in
				// args[1], an unanchored IoDest ends up holding 7.
				if(!IoDest.IsAnchored)
					IoDest.Value = (short) args[1].Value;
				if(!IoSource.IsAnchored)
					IoSource.Value = (short) args[0].Value;
			}

			/// <summary>
			/// Overload for plain shorts. It wraps them in Field&lt;short&gt; by explicit
			/// conversion, calls the Field overload, then unwraps the results.
			/// </summary>
			public void Invoke(ref short IoSource, ref short IoDest)
			{
				var argIoSource = (Field<short>) IoSource;
				var argIoDest = (Field<short>) IoDest;
				Invoke(ref argIoSource, ref argIoDest);
				// Without these writes, the caller's ref variables would keep their input values,
				// because only the temporary fields were updated.
				IoSource = (short) argIoSource;
				IoDest = (short) argIoDest;
			}

			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					// Index 0 is the source and index 1 the destination, matching the order Invoke
					// fills them.
					_IoSource = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_IoDest = (short)Convert.ChangeType(args[1].Value, typeof(short));
				}

				private short _IoSource;
				public virtual short inoutParam1
				{
					set
					{
						// Keeps the cached value and the underlying argument in step, so the
						// getter and _arguments agree after a handler assigns a value.
						_IoSource = value;
						_arguments[0].Value = value;
					}
					get { return _IoSource; }
				}

				private short _IoDest;
				public virtual short inoutParam2
				{
					set
					{
						_IoDest = value;
						_arguments[1].Value = value;
					}
					get { return _IoDest; }
				}

			}
		}

		/// <summary>
		/// Wraps FillStubList, which takes one in/out short followed by a read-only string.
		/// </summary>
		public class FillStubListProcedure : ProcedureBase
		{
			static FillStubListProcedure instance;

			FillStubListProcedure()
			{
			}

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["ME_PrintProcessing"].Procedures["FillStubList"]; }
			}

			System.Collections.Generic.Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if(userProperties == null)
						userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}

			string documentation;
			public string Documentation
			{
				get
				{
					if(documentation == null)
						documentation = @"";
					return documentation;
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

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

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			[CLSCompliant(false)]
			public static FillStubListProcedure _Instance
			{
				get
				{
					if(instance == null)
						instance = new FillStubListProcedure();
					return instance;
				}
			}

			/// <summary>
			/// Only IoList is in/out. ITag is sent in but never read back.
			/// </summary>
			public void Invoke(ref Field<short> IoList, FieldReadOnly<string> ITag)
			{
				var args = new Argument[2];
				args[0] = PrimitiveToArgument(IoList);
				args[1] = PrimitiveToArgument(ITag);
				WrappedScript.Invoke(args);
				// Follows the same anchoring rule as the other wrappers: only an unanchored IoList
				// receives args[0] after the call.
				if(!IoList.IsAnchored)
					IoList.Value = (short) args[0].Value;
			}

			/// <summary>
			/// Plain-value overload. ITag is wrapped as FieldReadOnly&lt;string&gt;, so only IoList
			/// needs unwrapping afterwards.
			/// </summary>
			public void Invoke(ref short IoList, string ITag)
			{
				var argIoList = (Field<short>) IoList;
				var argITag = (FieldReadOnly<string>) ITag;
				Invoke(ref argIoList, argITag);
				IoList = (short) argIoList;
			}

			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					// Position 0 is the list value and position 1 the tag, mirroring Invoke.
					_IoList = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_ITag = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}

				private short _IoList;
				public virtual short inoutParam1
				{
					set
					{
						_IoList = value;
						_arguments[0].Value = value;
					}
					get { return _IoList; }
				}

				private string _ITag; 
				/// <summary>
				/// Getter only, matching the read-only ITag parameter.
				/// </summary>
				public virtual string inParam2 { get { return _ITag; } }

			}
		}

		/// <summary>
		/// Wraps LoadPrinterBins, which takes a MeMemory table, two read-only values and an in/out
		/// short in the last position.
		/// </summary>
		public class LoadPrinterBinsProcedure : ProcedureBase
		{
			static LoadPrinterBinsProcedure instance;

			LoadPrinterBinsProcedure()
			{
			}

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["ME_PrintProcessing"].Procedures["LoadPrinterBins"]; }
			}

			System.Collections.Generic.Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if(userProperties == null)
						userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}

			string documentation;
			public string Documentation
			{
				get
				{
					if(documentation == null)
						documentation = @"";
					return documentation;
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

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

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			[CLSCompliant(false)]
			public static LoadPrinterBinsProcedure _Instance
			{
				get
				{
					if(instance == null)
						instance = new LoadPrinterBinsProcedure();
					return instance;
				}
			}

			public void Invoke(MeMemoryTable MeMemory, FieldReadOnly<short> ICalledBy, FieldReadOnly<string> IPrinter, ref Field<short> IoList)
			{
				var args = new Argument[4];
				// The table goes through Table.ToArgument instead of PrimitiveToArgument, because
				// it is a table rather than a scalar value.
				args[0] = Table.ToArgument(MeMemory);
				args[1] = PrimitiveToArgument(ICalledBy);
				args[2] = PrimitiveToArgument(IPrinter);
				args[3] = PrimitiveToArgument(IoList);
				WrappedScript.Invoke(args);
				// Only the fourth argument is read back. The table argument and the two read-only
				// values are not copied back to the caller.
				if(!IoList.IsAnchored)
					IoList.Value = (short) args[3].Value;
			}

			public void Invoke(MeMemoryTable MeMemory, short ICalledBy, string IPrinter, ref short IoList)
			{
				// The table is passed on as given; only the scalar values are converted to field
				// wrappers.
				var argMeMemory = MeMemory;
				var argICalledBy = (FieldReadOnly<short>) ICalledBy;
				var argIPrinter = (FieldReadOnly<string>) IPrinter;
				var argIoList = (Field<short>) IoList;
				Invoke(argMeMemory, argICalledBy, argIPrinter, ref argIoList);
				IoList = (short) argIoList;
			}

			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					// Builds a MeMemoryTable from the table reference in args[0] by calling Clone
					// on the shared MeMemoryTable instance.
					_MeMemory = MeMemoryTable._Instance.Clone((TableReferenceValue) args[0].Value);
					_ICalledBy = (short)Convert.ChangeType(args[1].Value, typeof(short));
					_IPrinter = (string)Convert.ChangeType(args[2].Value, typeof(string));
					_IoList = (short)Convert.ChangeType(args[3].Value, typeof(short));
				}

				MeMemoryTable _MeMemory; 
				/// <summary>
				/// Although named inout, this property has only a getter, so handlers can use the
				/// table but cannot replace it with another one.
				/// </summary>
				public virtual MeMemoryTable inoutParam1 { get { return _MeMemory; } }

				short _ICalledBy; 
				public virtual short inParam2 { get { return _ICalledBy; } }

				string _IPrinter; 
				public virtual string inParam3 { get { return _IPrinter; } }

				private short _IoList;
				/// <summary>
				/// The setter writes to index 3, the in/out short's position, keeping it in step
				/// with the getter.
				/// </summary>
				public virtual short inoutParam4
				{
					set
					{
						_IoList = value;
						_arguments[3].Value = value;
					}
					get { return _IoList; }
				}

			}
		}

		/// <summary>
		/// Wraps OpenWindow, which takes thirteen read-only arguments. The last six are marked
		/// Optional on Invoke.
		/// </summary>
		public class OpenWindowProcedure : ProcedureBase
		{
			static OpenWindowProcedure instance;

			OpenWindowProcedure()
			{
			}

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["ME_PrintProcessing"].Procedures["OpenWindow"]; }
			}

			System.Collections.Generic.Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if(userProperties == null)
						userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}

			string documentation;
			public string Documentation
			{
				get
				{
					if(documentation == null)
						documentation = @"";
					return documentation;
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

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

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			[CLSCompliant(false)]
			public static OpenWindowProcedure _Instance
			{
				get
				{
					if(instance == null)
						instance = new OpenWindowProcedure();
					return instance;
				}
			}

			/// <summary>
			/// Callers may leave out the Optional parameters and then pass the type's default
			/// value, which is still converted and sent in its position. Nothing is copied back,
			/// because every parameter is read-only.
			/// </summary>
			public void Invoke(FieldReadOnly<string> CheckStub, FieldReadOnly<string> CheckOverflowStub, FieldReadOnly<string> CheckCopyStub, FieldReadOnly<string> CheckOverflowCopyStub, FieldReadOnly<short> TypeId, FieldReadOnly<short> CalledBy, FieldReadOnly<string> CheckbookId, [Optional] FieldReadOnly<string> BatchNumber, [Optional] FieldReadOnly<string> VoidString, [Optional] FieldReadOnly<int> IndexLong, [Optional] FieldReadOnly<string> PaymentNumber, [Optional] FieldReadOnly<string> DocumentNumber, [Optional] FieldReadOnly<bool> AutoRun)
			{
				// The array length equals the parameter count, and each index must match the
				// procedure's parameter order.
				var args = new Argument[13];
				args[0] = PrimitiveToArgument(CheckStub);
				args[1] = PrimitiveToArgument(CheckOverflowStub);
				args[2] = PrimitiveToArgument(CheckCopyStub);
				args[3] = PrimitiveToArgument(CheckOverflowCopyStub);
				args[4] = PrimitiveToArgument(TypeId);
				args[5] = PrimitiveToArgument(CalledBy);
				args[6] = PrimitiveToArgument(CheckbookId);
				args[7] = PrimitiveToArgument(BatchNumber);
				args[8] = PrimitiveToArgument(VoidString);
				args[9] = PrimitiveToArgument(IndexLong);
				args[10] = PrimitiveToArgument(PaymentNumber);
				args[11] = PrimitiveToArgument(DocumentNumber);
				args[12] = PrimitiveToArgument(AutoRun);
				WrappedScript.Invoke(args);
			}

			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					_CheckStub = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_CheckOverflowStub = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_CheckCopyStub = (string)Convert.ChangeType(args[2].Value, typeof(string));
					_CheckOverflowCopyStub = (string)Convert.ChangeType(args[3].Value, typeof(string));
					_TypeId = (short)Convert.ChangeType(args[4].Value, typeof(short));
					_CalledBy = (short)Convert.ChangeType(args[5].Value, typeof(short));
					_CheckbookId = (string)Convert.ChangeType(args[6].Value, typeof(string));
					_BatchNumber = (string)Convert.ChangeType(args[7].Value, typeof(string));
					_VoidString = (string)Convert.ChangeType(args[8].Value, typeof(string));
					// Position 9 is the only int among the arguments.
					_IndexLong = (int)Convert.ChangeType(args[9].Value, typeof(int));
					_PaymentNumber = (string)Convert.ChangeType(args[10].Value, typeof(string));
					_DocumentNumber = (string)Convert.ChangeType(args[11].Value, typeof(string));
					_AutoRun = (bool)Convert.ChangeType(args[12].Value, typeof(bool));
				}

				string _CheckStub; 
				public virtual string inParam1 { get { return _CheckStub; } }

				string _CheckOverflowStub; 
				public virtual string inParam2 { get { return _CheckOverflowStub; } }

				string _CheckCopyStub; 
				public virtual string inParam3 { get { return _CheckCopyStub; } }

				string _CheckOverflowCopyStub; 
				public virtual string inParam4 { get { return _CheckOverflowCopyStub; } }

				short _TypeId; 
				public virtual short inParam5 { get { return _TypeId; } }

				short _CalledBy; 
				public virtual short inParam6 { get { return _CalledBy; } }

				string _CheckbookId; 
				public virtual string inParam7 { get { return _CheckbookId; } }

				string _BatchNumber; 
				/// <summary>
				/// The inOptionalParam names mark positions 7 to 12, the ones Invoke declares
				/// Optional.
				/// </summary>
				public virtual string inOptionalParam8 { get { return _BatchNumber; } }

				string _VoidString; 
				public virtual string inOptionalParam9 { get { return _VoidString; } }

				int _IndexLong; 
				public virtual int inOptionalParam10 { get { return _IndexLong; } }

				string _PaymentNumber; 
				public virtual string inOptionalParam11 { get { return _PaymentNumber; } }

				string _DocumentNumber; 
				public virtual string inOptionalParam12 { get { return _DocumentNumber; } }

				bool _AutoRun; 
				public virtual bool inOptionalParam13 { get { return _AutoRun; } }

			}
		}

		/// <summary>
		/// Wraps RedrawWindow, which takes no arguments.
		/// </summary>
		public class RedrawWindowProcedure : ProcedureBase
		{
			static RedrawWindowProcedure instance;

			RedrawWindowProcedure()
			{
			}

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["ME_PrintProcessing"].Procedures["RedrawWindow"]; }
			}

			System.Collections.Generic.Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if(userProperties == null)
						userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}

			string documentation;
			public string Documentation
			{
				get
				{
					if(documentation == null)
						documentation = @"";
					return documentation;
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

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

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			[CLSCompliant(false)]
			public static RedrawWindowProcedure _Instance
			{
				get
				{
					if(instance == null)
						instance = new RedrawWindowProcedure();
					return instance;
				}
			}

			public void Invoke()
			{
				// When there are no parameters, an empty array is passed rather than null.
				var args = new Argument[0];
				WrappedScript.Invoke(args);
			}

			/// <summary>
			/// Adds no values of its own beyond what ProcedureEventArgs holds.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
				}

			}
		}

		public partial class SetDefaultProcedure : ProcedureBase
		{
			/// <summary>
			/// Static slot for this procedure's shared instance.
			/// </summary>
			static SetDefaultProcedure instance;

			/// <summary>
			/// Backing field for this wrapper's user properties.
			/// </summary>
			System.Collections.Generic.Dictionary<string, string> userProperties;

			/// <summary>
			/// Backing field for this wrapper's documentation text.
			/// </summary>
			string documentation;

			/// <summary>
			/// Private, so instances can be created only from inside the class.
			/// </summary>
			SetDefaultProcedure()
			{
			}

			/// <summary>
			/// Handlers added here are registered with AttachType.Before; removal passes only the
			/// delegate.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Handlers added here are registered with AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
		}

	}
}
