/*
 * Exposes five functions of the ME_Signatures form as .NET classes nested in MeSignaturesForm, one
 * class per function, each reached through one lazily created shared instance. A caller's Invoke
 * puts the return slot and the parameters into an Argument array, runs the wrapped script through
 * the bridge, then copies values back from the array into any field that is not anchored. Handlers
 * on the before and after events receive an InvokeEventArgs built from the script's arguments and
 * return value. Setting result, or the in/out property on Exists, writes through to those argument
 * objects as well as to the cached copy. The FileRestore wrapper offers the lookup, singleton and
 * event plumbing but no Invoke.
 */
using Microsoft.Dexterity.Bridge;
using System.Runtime.InteropServices;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public  partial class MeSignaturesForm : FormProxy, System.IDisposable
	{
		/// <summary>
		/// Wraps CreateMSTRRec, which takes two read-only strings and returns a short. The private
		/// constructor makes _Instance the only way to obtain an object of this class.
		/// </summary>
		public  class CreateMstrRecFunction : FunctionBase
		{
			/// <summary>
			/// Holds the one shared wrapper; it stays null until _Instance is first read.
			/// </summary>
			private static CreateMstrRecFunction instance;

			private CreateMstrRecFunction() {}

			/// <summary>
			/// Looked up by form and function name on every read rather than stored, so each Invoke
			/// goes to whatever script the dictionary holds under that name at that moment.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_Signatures"].Functions["CreateMSTRRec"];
				}
			}

			/// <summary>
			/// Creates the wrapper on the first read and returns that same object on every later
			/// read, so every caller shares one object and the handlers registered on it.
			/// </summary>
			[System.CLSCompliant(false)]
			public static CreateMstrRecFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new CreateMstrRecFunction();
					}
					return instance;
				}
			}

			/// <summary>Occurs before the original function is executed</summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					// Before handlers are registered with AttachType.Before and after handlers
					// with AttachType.After; only the attach type differs between the two events.
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					// Removal passes only the handler, not the attach type it was added with.
					base.RemoveEventHandler(value);
				}
			}

			/// <summary>Occurs after the original function is executed</summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Backing field for UserProperties; it stays null until the property is first read.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			/// <summary>
			/// Returns an empty dictionary created on first read and the same dictionary
			/// afterwards; nothing in these wrappers adds entries to it.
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
			private string documentation;
			/// <summary>
			/// Never returns null: a null backing field is replaced by an empty string on first
			/// read and kept from then on.
			/// </summary>
			public string Documentation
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
		
			/// <summary>
			/// Casts the untyped delegate to this class's own InvokeEventHandler, so a delegate of
			/// any other type makes the cast throw InvalidCastException. The wrapper itself is
			/// passed as sender, and a new InvokeEventArgs is built for each handler call.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}
		
			/// <summary>Invokes the &quot;CreateMSTRRec&quot; function</summary>
			/// <returns>
			/// <para>short</para>
			/// <para />
			/// </returns>
			public short Invoke
			(
				FieldReadOnly<string> AttachmentId,
				FieldReadOnly<string> PathAndFile
			)
			{
				
				// Slot 0 carries the return value and each later slot one parameter in declaration
				// order, so the length is the parameter count plus one: here 2 + 1 = 3.
				Argument[] args = new Argument[3];
				
				// The value in slot 0 is 0 when the script starts.
				Field<short> result = 0;
				args[0] = PrimitiveToArgument<short>(result);
				args[1] = PrimitiveToArgument(AttachmentId);
				args[2] = PrimitiveToArgument(PathAndFile);
				
				// Runs the script with InvokeOptions.None on the filled array; the values in the
				// slots after the call are what the copy-back below reads.
				WrappedScript.Invoke(args, InvokeOptions.None);
				
				// The copy-back is skipped when result is anchored. Otherwise slot 0 is read after
				// the script: a value of 1 left there is cast to short and stored, and the method
				// returns 1.
				if (!result.IsAnchored) result.Value = (short)args[0].Value;
				
				// Field<short> is turned into the declared short return by conversion.
				return result;
			}
		
			/// <summary>Provides Invoke event data for the &quot;CreateMSTRRec&quot; function</summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				//
				// Argument Values
				//
				private short _RReturn;
				private string _AttachmentId;
				private string _PathAndFile;
				/// <summary>
				/// Here args starts at the first parameter, not at the return slot: args[0] is
				/// AttachmentId and args[1] is PathAndFile, while the return arrives in
				/// returnValue. Convert.ChangeType keeps a null string as null but throws on a null
				/// value converted to short.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_RReturn = (short)System.Convert.ChangeType(returnValue.Value, typeof(short));
					_AttachmentId = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
					_PathAndFile = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
				}
				/// <summary>
				/// <para>result</para>
				/// <para />
				/// </summary>
				public virtual short result
				{
					get
					{
						return _RReturn;
					}
					// Writes both the cached copy and the shared return argument, so a value set
					// by a handler becomes the function's return; the getter reads only the cached
					// copy.
					set
					{
						_RReturn = value;
						_returnValue.Value = value;
					}
				}
				/// <summary>
				/// Read-only: it gives the attachment id as it stood when these event args were
				/// built.
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						return _AttachmentId;
					}
				}
				public virtual string inParam2
				{
					get
					{
						return _PathAndFile;
					}
				}
			}

			/// <summary>
			/// Signature shared by both events of this wrapper; e carries the arguments already
			/// converted to .NET types.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps CreateReferenceRec: two required strings and three optional values (string, int,
		/// bool), returning a short.
		/// </summary>
		public  class CreateReferenceRecFunction : FunctionBase
		{
			private static CreateReferenceRecFunction instance;

			private CreateReferenceRecFunction() {}

			protected override Script WrappedScript
			{
				get
				{
					// The same per-read form-and-name lookup as the other wrappers, here for
					// CreateReferenceRec.
					return root.Dictionary.Forms["ME_Signatures"].Functions["CreateReferenceRec"];
				}
			}

			[System.CLSCompliant(false)]
			public static CreateReferenceRecFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new CreateReferenceRecFunction();
					}
					return instance;
				}
			}

			/// <summary>Occurs before the original function is executed</summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			/// <summary>Occurs after the original function is executed</summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			private System.Collections.Generic.Dictionary<string, string> userProperties;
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
			private string documentation;
			public string Documentation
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
		
			/// <summary>
			/// Each handler call gets a fresh InvokeEventArgs. Because the result setter writes to
			/// returnValue, a later handler whose args are built from that same returnValue sees an
			/// earlier handler's value in result.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}
		
			/// <summary>Invokes the &quot;CreateReferenceRec&quot; function</summary>
			/// <returns>
			/// <para>short</para>
			/// <para />
			/// </returns>
			public short Invoke
			(
				FieldReadOnly<string> BusinessObjectKey,
				FieldReadOnly<string> AttachmentId,
				[Optional] FieldReadOnly<string> DocumentNumber,
				[Optional] FieldReadOnly<int> SequenceNumber,
				[Optional] FieldReadOnly<bool> FEmailAllowAttachmments
			)
			{
				
				// Six slots: the return value and then the five parameters. The three [Optional]
				// ones are placed even when a caller omits them, in which case C# passes the
				// default of the parameter type, so the script always receives five parameters.
				Argument[] args = new Argument[6];
				
				Field<short> result = 0;
				args[0] = PrimitiveToArgument<short>(result);
				args[1] = PrimitiveToArgument(BusinessObjectKey);
				args[2] = PrimitiveToArgument(AttachmentId);
				args[3] = PrimitiveToArgument(DocumentNumber);
				args[4] = PrimitiveToArgument(SequenceNumber);
				args[5] = PrimitiveToArgument(FEmailAllowAttachmments);
				
				WrappedScript.Invoke(args, InvokeOptions.None);
				
				// Same rule as the other Invoke methods: an unanchored result takes the short left
				// in slot 0 by the script.
				if (!result.IsAnchored) result.Value = (short)args[0].Value;
				
				return result;
			}
		
			/// <summary>Provides Invoke event data for the &quot;CreateReferenceRec&quot; function</summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				//
				// Argument Values
				//
				private short _RReturn;
				private string _BusinessObjectKey;
				private string _AttachmentId;
				private string _DocumentNumber;
				private int _SequenceNumber;
				private bool _FEmailAllowAttachmments;
				/// <summary>
				/// Each parameter slot is converted to its .NET type, with SequenceNumber as int
				/// and the email flag as bool; a null value in either of those two slots makes
				/// Convert.ChangeType throw.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_RReturn = (short)System.Convert.ChangeType(returnValue.Value, typeof(short));
					_BusinessObjectKey = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
					_AttachmentId = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
					_DocumentNumber = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
					_SequenceNumber = (int)System.Convert.ChangeType(args[3].Value, typeof(int));
					_FEmailAllowAttachmments = (bool)System.Convert.ChangeType(args[4].Value, typeof(bool));
				}
				/// <summary>
				/// <para>result</para>
				/// <para />
				/// </summary>
				public virtual short result
				{
					get
					{
						return _RReturn;
					}
					set
					{
						_RReturn = value;
						_returnValue.Value = value;
					}
				}
				public virtual string inParam1
				{
					get
					{
						return _BusinessObjectKey;
					}
				}
				public virtual string inParam2
				{
					get
					{
						return _AttachmentId;
					}
				}
				public virtual string inOptionalParam3
				{
					get
					{
						return _DocumentNumber;
					}
				}
				/// <summary>
				/// Read-only; holds the value converted from the fourth parameter slot.
				/// </summary>
				public virtual int inOptionalParam4
				{
					get
					{
						return _SequenceNumber;
					}
				}
				public virtual bool inOptionalParam5
				{
					get
					{
						return _FEmailAllowAttachmments;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps CreateReferenceforEmail, which takes a CoAttachRef table and three optional values
		/// and returns a short.
		/// </summary>
		public  class CreateReferenceforEmailFunction : FunctionBase
		{
			private static CreateReferenceforEmailFunction instance;

			private CreateReferenceforEmailFunction() {}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_Signatures"].Functions["CreateReferenceforEmail"];
				}
			}

			[System.CLSCompliant(false)]
			public static CreateReferenceforEmailFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new CreateReferenceforEmailFunction();
					}
					return instance;
				}
			}

			/// <summary>Occurs before the original function is executed</summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			/// <summary>Occurs after the original function is executed</summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			private System.Collections.Generic.Dictionary<string, string> userProperties;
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
			private string documentation;
			public string Documentation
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
		
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}
		
			/// <summary>Invokes the &quot;CreateReferenceforEmail&quot; function</summary>
			/// <returns>
			/// <para>short</para>
			/// <para />
			/// </returns>
			public short Invoke
			(
				CoAttachRefTable CoAttachRef,
				[Optional] FieldReadOnly<string> IDocumentNumber,
				[Optional] FieldReadOnly<int> ISequenceNumber,
				[Optional] FieldReadOnly<bool> IEmailAllowAttachments
			)
			{
				
				// Five slots: the return value, the table and the three optional values.
				Argument[] args = new Argument[5];
				
				Field<short> result = 0;
				args[0] = PrimitiveToArgument<short>(result);
				// The table goes through Table.ToArgument, not through PrimitiveToArgument as the
				// scalar slots do.
				args[1] = Table.ToArgument(CoAttachRef);
				args[2] = PrimitiveToArgument(IDocumentNumber);
				args[3] = PrimitiveToArgument(ISequenceNumber);
				args[4] = PrimitiveToArgument(IEmailAllowAttachments);
				
				WrappedScript.Invoke(args, InvokeOptions.None);
				
				// The copy-back covers only the return slot; no other slot is read after the
				// script here.
				if (!result.IsAnchored) result.Value = (short)args[0].Value;
				
				return result;
			}
		
			/// <summary>Provides Invoke event data for the &quot;CreateReferenceforEmail&quot; function</summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				//
				// Argument Values
				//
				private short _RReturn;
				private CoAttachRefTable _CoAttachRef;
				private string _IDocumentNumber;
				private int _ISequenceNumber;
				private bool _IEmailAllowAttachments;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_RReturn = (short)System.Convert.ChangeType(returnValue.Value, typeof(short));
					// Builds the table property by calling Clone on CoAttachRefTable's shared
					// instance with the TableReferenceValue in the first parameter slot, so
					// handlers get a CoAttachRefTable, not the raw reference value.
					_CoAttachRef = CoAttachRefTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_IDocumentNumber = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
					_ISequenceNumber = (int)System.Convert.ChangeType(args[2].Value, typeof(int));
					_IEmailAllowAttachments = (bool)System.Convert.ChangeType(args[3].Value, typeof(bool));
				}
				/// <summary>
				/// <para>result</para>
				/// <para />
				/// </summary>
				public virtual short result
				{
					get
					{
						return _RReturn;
					}
					set
					{
						_RReturn = value;
						_returnValue.Value = value;
					}
				}
				/// <summary>
				/// Read-only; there is no setter for the table, unlike result.
				/// </summary>
				public virtual CoAttachRefTable inParam1
				{
					get
					{
						return _CoAttachRef;
					}
				}
				public virtual string inOptionalParam2
				{
					get
					{
						return _IDocumentNumber;
					}
				}
				public virtual int inOptionalParam3
				{
					get
					{
						return _ISequenceNumber;
					}
				}
				public virtual bool inOptionalParam4
				{
					get
					{
						return _IEmailAllowAttachments;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps DeleteImage: a business object key, an attachment id and an optional company id,
		/// returning a short.
		/// </summary>
		public  class DeleteImageFunction : FunctionBase
		{
			private static DeleteImageFunction instance;

			private DeleteImageFunction() {}

			protected override Script WrappedScript
			{
				get
				{
					// Per-read lookup of DeleteImage on the ME_Signatures form.
					return root.Dictionary.Forms["ME_Signatures"].Functions["DeleteImage"];
				}
			}

			[System.CLSCompliant(false)]
			public static DeleteImageFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new DeleteImageFunction();
					}
					return instance;
				}
			}

			/// <summary>Occurs before the original function is executed</summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			/// <summary>Occurs after the original function is executed</summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			private System.Collections.Generic.Dictionary<string, string> userProperties;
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
			private string documentation;
			public string Documentation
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
		
			/// <summary>
			/// Same cast and per-call event args construction as the other wrappers.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}
		
			/// <summary>Invokes the &quot;DeleteImage&quot; function</summary>
			/// <returns>
			/// <para>short</para>
			/// <para />
			/// </returns>
			public short Invoke
			(
				FieldReadOnly<string> InBusObjKey,
				FieldReadOnly<string> InAttachmentId,
				[Optional] FieldReadOnly<string> InCompId
			)
			{
				
				// Four slots: the return value, then the key, the attachment id and the company
				// id.
				Argument[] args = new Argument[4];
				
				Field<short> result = 0;
				args[0] = PrimitiveToArgument<short>(result);
				args[1] = PrimitiveToArgument(InBusObjKey);
				args[2] = PrimitiveToArgument(InAttachmentId);
				// The optional company id is placed even when omitted, carrying the default of its
				// parameter type.
				args[3] = PrimitiveToArgument(InCompId);
				
				WrappedScript.Invoke(args, InvokeOptions.None);
				
				// An unanchored result takes the short the script left in slot 0.
				if (!result.IsAnchored) result.Value = (short)args[0].Value;
				
				return result;
			}
		
			/// <summary>Provides Invoke event data for the &quot;DeleteImage&quot; function</summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				//
				// Argument Values
				//
				private short _OutResult;
				private string _InBusObjKey;
				private string _InAttachmentId;
				private string _InCompId;
				/// <summary>
				/// The return is cached in _OutResult here, but it is exposed as result just like
				/// in the other wrappers.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_OutResult = (short)System.Convert.ChangeType(returnValue.Value, typeof(short));
					_InBusObjKey = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
					_InAttachmentId = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
					_InCompId = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
				}
				/// <summary>
				/// <para>result</para>
				/// <para />
				/// </summary>
				public virtual short result
				{
					get
					{
						return _OutResult;
					}
					set
					{
						// A handler's value goes to both the cache and the shared return argument.
						_OutResult = value;
						_returnValue.Value = value;
					}
				}
				public virtual string inParam1
				{
					get
					{
						return _InBusObjKey;
					}
				}
				public virtual string inParam2
				{
					get
					{
						return _InAttachmentId;
					}
				}
				/// <summary>
				/// Read-only; the company id slot, which may hold whatever default was passed when
				/// the caller left it out.
				/// </summary>
				public virtual string inOptionalParam3
				{
					get
					{
						return _InCompId;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps Exists, which returns a bool and can hand back an attachment id through its third,
		/// in/out parameter.
		/// </summary>
		public  class ExistsFunction : FunctionBase
		{
			private static ExistsFunction instance;

			private ExistsFunction() {}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_Signatures"].Functions["Exists"];
				}
			}

			[System.CLSCompliant(false)]
			public static ExistsFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new ExistsFunction();
					}
					return instance;
				}
			}

			/// <summary>Occurs before the original function is executed</summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			/// <summary>Occurs after the original function is executed</summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			private System.Collections.Generic.Dictionary<string, string> userProperties;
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
			private string documentation;
			public string Documentation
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
		
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}
		
			/// <summary>Invokes the &quot;Exists&quot; function</summary>
			/// <returns>
			/// <para>bool</para>
			/// <para />
			/// </returns>
			public bool Invoke
			(
				FieldReadOnly<string> IBusObjKey,
				FieldReadOnly<string> IFileName,
				[Optional] ref Field<string> IoAttachmentId
			)
			{
				
				// Four slots: the bool return value, the key, the file name and the in/out
				// attachment id.
				Argument[] args = new Argument[4];
				
				// The value in slot 0 is false when the script starts.
				Field<bool> result = false;
				args[0] = PrimitiveToArgument<bool>(result);
				args[1] = PrimitiveToArgument(IBusObjKey);
				args[2] = PrimitiveToArgument(IFileName);
				// Built from the caller's writable Field<string>, unlike the read-only inputs;
				// this slot is read back after the call.
				args[3] = PrimitiveToArgument<string>(IoAttachmentId);
				
				WrappedScript.Invoke(args, InvokeOptions.None);
				
				// Copy-back runs for the in/out id first and then the result, each skipped when
				// its field is anchored. If the script leaves "X1" in slot 3, the caller's field
				// reads "X1" afterwards.
				if (!IoAttachmentId.IsAnchored) IoAttachmentId.Value = (string)args[3].Value;
				if (!result.IsAnchored) result.Value = (bool)args[0].Value;
				
				return result;
			}
		
			/// <summary>Invokes the &quot;Exists&quot; function</summary>
			/// <returns>
			/// <para>bool</para>
			/// <para />
			/// </returns>
			public bool Invoke
			(
				string IBusObjKey,
				string IFileName,
				[Optional] ref string IoAttachmentId
			)
			{
				// Wraps the plain strings in fields so that the field overload does the whole
				// call.
				FieldReadOnly<string> busObjKeyField = IBusObjKey;
				FieldReadOnly<string> fileNameField = IFileName;
				Field<string> attachmentIdField = IoAttachmentId;
				
				// Passed by ref so the field overload's copy-back of the attachment id lands in
				// attachmentIdField.
				bool result = Invoke(busObjKeyField, fileNameField, ref attachmentIdField);
				
				// Hands the id back to the caller's string. For example, passing an empty id and
				// having the script write "X1" leaves "X1" in the caller's variable.
				IoAttachmentId = (string)attachmentIdField;
				
				return result;
			}
		
			/// <summary>Provides Invoke event data for the &quot;Exists&quot; function</summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				//
				// Argument Values
				//
				private bool _RReturn;
				private string _IBusObjKey;
				private string _IFileName;
				private string _IoAttachmentId;
				/// <summary>
				/// args[2] is the in/out attachment id, the same slot that the setter of
				/// inoutOptionalParam3 writes.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_RReturn = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
					_IBusObjKey = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
					_IFileName = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
					_IoAttachmentId = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
				}
				/// <summary>
				/// <para>result</para>
				/// <para />
				/// </summary>
				public virtual bool result
				{
					get
					{
						return _RReturn;
					}
					// Writes both the cached bool and the shared return argument, so a handler can
					// change what Exists returns.
					set
					{
						_RReturn = value;
						_returnValue.Value = value;
					}
				}
				public virtual string inParam1
				{
					get
					{
						return _IBusObjKey;
					}
				}
				public virtual string inParam2
				{
					get
					{
						return _IFileName;
					}
				}
				public virtual string inoutOptionalParam3
				{
					get
					{
						return _IoAttachmentId;
					}
					// Writes the shared argument at index 2 as well as the cached copy, so the
					// change is not limited to this event args object.
					set
					{
						_IoAttachmentId = value;
						_arguments[2].Value = value;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public  partial class FileRestoreFunction : FunctionBase
		{
			private static FileRestoreFunction instance;

			private FileRestoreFunction() {}

			protected override Script WrappedScript
			{
				get
				{
					// Per-read lookup of FileRestore, as in the other wrappers.
					return root.Dictionary.Forms["ME_Signatures"].Functions["FileRestore"];
				}
			}

			[System.CLSCompliant(false)]
			public static FileRestoreFunction _Instance
			{
				get
				{
					// Created on first read and reused afterwards, like every other wrapper here.
					if (instance == null)
					{
						instance = new FileRestoreFunction();
					}
					return instance;
				}
			}

			/// <summary>Occurs before the original function is executed</summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			/// <summary>Occurs after the original function is executed</summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			private System.Collections.Generic.Dictionary<string, string> userProperties;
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
			private string documentation;
			public string Documentation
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
		
			/// <summary>
			/// Casts the handler to this class's InvokeEventHandler and builds its InvokeEventArgs
			/// for each handler call, as in the other wrappers.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}
		}
	}
}
