namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	using System;
	using System.Runtime.InteropServices;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications;

	// Main Form Class for the ME_CheckFormatLib Form
	public partial class MeCheckFormatLibForm : FormProxy, IDisposable
	{
		/// <summary>
		/// The function CreateReferenceforEmail of the ME_CheckFormatLib form.
		/// </summary>
		/// <example>Function Definition
		/// <code>function
		/// SOPMFNAD_CreateReferenceforEmail(
		///   CoAttachRefTable:CoAttachRefTable,
		///   IDocumentNumber:string?,
		///   ISequenceNumber:long?,
		///   IEmailAllowAttachments:boolean?):integer;
		/// </code></example>
		/// <see cref="http://msdn.microsoft.com/en-us/library/4s0fa9c1(v=VS.80).aspx">Using Functions in Dexterity</see>
		public partial class CreateReferenceforEmailFunction : FunctionBase
		{
			/// <summary>
			/// Delegate for InvokeEventArgs
			/// </summary>
			/// <param name="sender">The sender.</param> 
			/// <param name="e">The <see cref="CreateReferenceforEmailFunction.InvokeEventArgs"/> instance containing the event argument values.</param> 
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// This function exposes only an after-original hook. No handler can run before the
			/// script.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, AttachType.After); } remove { this.RemoveEventHandler(value); } }

			private CreateReferenceforEmailFunction() { }

			/// <summary>
			/// Gets the instance of the MeCheckFormatLibForm.CreateReferenceforEmailFunction Function.
			/// </summary>
			[System.CLSCompliant(false)]
			public static CreateReferenceforEmailFunction _Instance
			{
				get
				{
					// The instance is created on first access, and every later call shares that
					// single object and its handlers.
					if (instance == null) instance = new CreateReferenceforEmailFunction();
					return instance;
				}
			}

			/// <summary>
			/// Gets the user-defined properties for the function object.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					// The dictionary is created on first read, so callers never see null and may
					// add entries at once.
					if (userProperties == null) userProperties = new System.Collections.Generic.Dictionary<string, string>();
					return userProperties;
				}
			}

			/// <summary>
			/// Gets the documentation defined on the function object.
			/// </summary>
			public string Documentation
			{
				get
				{
					// Documentation is never null; it falls back to an empty string.
					if (documentation == null) documentation = @"";
					return documentation;
				}
			}

			/// <summary>
			/// The script is looked up by form and function name on every access. Both names must
			/// match the dictionary exactly, or the lookup fails when called.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_CheckFormatLib"].Functions["CreateReferenceforEmail"]; } }

			/// <summary>
			/// The function CreateReferenceforEmail of the ME_CheckFormatLib form.
			/// </summary>
			/// <example>Function Definition
			/// <code>function
			/// SOPMFNAD_CreateReferenceforEmail(
			///   CoAttachRefTable:CoAttachRefTable,
			///   IDocumentNumber:string?,
			///   ISequenceNumber:long?,
			///   IEmailAllowAttachments:boolean?):integer;
			/// </code></example>
			/// <see cref="http://msdn.microsoft.com/en-us/library/4s0fa9c1(v=VS.80).aspx">Using Functions in Dexterity</see>
			public short Invoke(CoAttachRefTable CoAttachRef, [Optional] FieldReadOnly<string> IDocumentNumber, [Optional] FieldReadOnly<int> ISequenceNumber, [Optional] FieldReadOnly<bool> IEmailAllowAttachments)
			{
				#region Generated Code
				// There is one slot more than the function has parameters, because slot 0 carries
				// the return value. Four parameters therefore need five slots.
				var arguments = new Argument[5];
				Field<short> returnValue = (short)0;
				// The return slot must stay first. Parameters start at index 1, and the read-back
				// below depends on that position.
				arguments[0] = PrimitiveToArgument(returnValue);
				// The table is passed as a table reference rather than a field value, so the
				// script works on that table buffer.
				arguments[1] = Table.ToArgument(CoAttachRef);
				arguments[2] = PrimitiveToArgument(IDocumentNumber);
				arguments[3] = PrimitiveToArgument(ISequenceNumber);
				arguments[4] = PrimitiveToArgument(IEmailAllowAttachments);

				WrappedScript.Invoke(arguments);

				// Only an unanchored field takes the script's result from slot 0. An anchored
				// field keeps its own value and is not overwritten here.
				if (!returnValue.IsAnchored) returnValue.Value = (short)arguments[0].Value;

				return returnValue;
				#endregion Generated Code
			}

			/// <summary>
			/// The <see cref="CreateReferenceforEmailFunction"/> class's Invoke event handler's EventArgs class.
			/// </summary>
			/// <see cref="http://msdn.microsoft.com/en-us/library/4s0fa9c1(v=VS.80).aspx">Using Functions in Dexterity</see>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private short _RReturn;
				private CoAttachRefTable _CoAttachRef;
				private string _IDocumentNumber;
				private int _ISequenceNumber;
				private bool _IEmailAllowAttachments;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// Convert.ChangeType throws when the value is null and the target is a value
					// type such as short. So the return argument must carry a value before
					// handlers run.
					this._RReturn = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					// Here args holds only the parameters, without the return slot. So args[0] is
					// the table, while the same value sits in arguments[1] inside Invoke.
					this._CoAttachRef = CoAttachRefTable._Instance.Clone(((TableReferenceValue)args[0].Value));
					this._IDocumentNumber = (string)Convert.ChangeType(args[1].Value, typeof(string));
					// A null in an optional long argument makes this conversion throw instead of
					// yielding 0.
					this._ISequenceNumber = (int)Convert.ChangeType(args[2].Value, typeof(int));
					this._IEmailAllowAttachments = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
				}

				/// <summary>
				/// The getter returns the value captured when these args were built. It changes
				/// only through this setter, not through later changes to the argument.
				/// </summary>
				public virtual short result
				{
					set
					{
						this._RReturn = value;
						// This writes through to the shared return argument so a handler's result
						// reaches the script caller. Setting only the private field would be lost.
						this._returnValue.Value = value;
					}
					get
					{
						return this._RReturn;
					}
				}

				public virtual CoAttachRefTable inParam1
				{
					get
					{
						return this._CoAttachRef;
					}
				}

				public virtual string inOptionalParam2
				{
					get
					{
						return this._IDocumentNumber;
					}
				}

				public virtual int inOptionalParam3
				{
					get
					{
						return this._ISequenceNumber;
					}
				}

				public virtual bool inOptionalParam4
				{
					get
					{
						return this._IEmailAllowAttachments;
					}
				}
			}

			/// <summary>
			/// Raises the Invoke event for the attached handler.
			/// </summary>
			/// <see cref="http://msdn.microsoft.com/en-us/library/4s0fa9c1(v=VS.80).aspx">Using Functions in Dexterity</see>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler invoker = (InvokeEventHandler)handler;
				// A new args object is built for each handler call. Its values are read from the
				// arguments at that moment.
				invoker(this, new InvokeEventArgs(args, returnValue));
			}
		}

		/// <summary>
		/// The function DeleteAttachment of the ME_CheckFormatLib form.
		/// </summary>
		/// <example>Function Definition
		/// <code>Function
		///   integer
		///   MEATFNAD_DeleteAttachment(
		///     IBusObjKey: string,
		///     IAttachmentId: string):Integer;
		/// </code></example>
		/// <see cref="http://msdn.microsoft.com/en-us/library/4s0fa9c1(v=VS.80).aspx">Using Functions in Dexterity</see>
		public class DeleteAttachmentFunction : FunctionBase
		{
			/// <summary>
			/// Delegate for InvokeEventArgs
			/// </summary>
			/// <param name="sender">The sender.</param> 
			/// <param name="e">The <see cref="DeleteAttachmentFunction.InvokeEventArgs"/> instance containing the event argument values.</param> 
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			private static DeleteAttachmentFunction instance;

			/// <summary>
			/// Before-original handlers run ahead of the script, and after-original handlers run
			/// once it has returned, as the AttachType values state.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, AttachType.Before); } remove { this.RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, AttachType.After); } remove { this.RemoveEventHandler(value); } }

			private DeleteAttachmentFunction() { }

			/// <summary>
			/// Gets the instance of the MeCheckFormatLibForm.DeleteAttachmentFunction Function.
			/// </summary>
			[System.CLSCompliant(false)]
			public static DeleteAttachmentFunction _Instance
			{
				get
				{
					if (instance == null) instance = new DeleteAttachmentFunction();
					return instance;
				}
			}

			private System.Collections.Generic.Dictionary<string, string> userProperties;
			/// <summary>
			/// Gets the user-defined properties for the function object.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null) userProperties = new System.Collections.Generic.Dictionary<string, string>();
					return userProperties;
				}
			}

			private string documentation;
			/// <summary>
			/// Gets the documentation defined on the function object.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null) documentation = @"";
					return documentation;
				}
			}

			protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_CheckFormatLib"].Functions["DeleteAttachment"]; } }

			/// <summary>
			/// The function DeleteAttachment of the ME_CheckFormatLib form.
			/// </summary>
			/// <example>Function Definition
			/// <code>Function
			///   integer
			///   MEATFNAD_DeleteAttachment(
			///     IBusObjKey: string,
			///     IAttachmentId: string):Integer;
			/// </code></example>
			/// <see cref="http://msdn.microsoft.com/en-us/library/4s0fa9c1(v=VS.80).aspx">Using Functions in Dexterity</see>
			public short Invoke(FieldReadOnly<string> IBusObjKey, FieldReadOnly<string> IAttachmentId)
			{
				#region Generated Code
				var arguments = new Argument[3];
				Field<short> returnValue = (short)0;
				arguments[0] = PrimitiveToArgument(returnValue);
				arguments[1] = PrimitiveToArgument(IBusObjKey);
				arguments[2] = PrimitiveToArgument(IAttachmentId);

				WrappedScript.Invoke(arguments);

				// The return value is read back from slot 0 only when the field is unanchored.
				if (!returnValue.IsAnchored) returnValue.Value = (short)arguments[0].Value;

				return returnValue;
				#endregion Generated Code
			}

			/// <summary>
			/// The <see cref="DeleteAttachmentFunction"/> class's Invoke event handler's EventArgs class.
			/// </summary>
			/// <see cref="http://msdn.microsoft.com/en-us/library/4s0fa9c1(v=VS.80).aspx">Using Functions in Dexterity</see>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private short _RReturn;
				private string _IBusObjKey;
				private string _IAttachmentId;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					this._RReturn = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					// In the event args the first parameter is args[0]; it matches arguments[1] in
					// Invoke.
					this._IBusObjKey = (string)Convert.ChangeType(args[0].Value, typeof(string));
					this._IAttachmentId = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}

				public virtual short result
				{
					set
					{
						this._RReturn = value;
						// Writing to _returnValue changes what the caller of the script receives.
						this._returnValue.Value = value;
					}
					get
					{
						return this._RReturn;
					}
				}

				public virtual string inParam1
				{
					get
					{
						return this._IBusObjKey;
					}
				}

				public virtual string inParam2
				{
					get
					{
						return this._IAttachmentId;
					}
				}
			}

			/// <summary>
			/// Raises the Invoke event for the attached handler.
			/// </summary>
			/// <see cref="http://msdn.microsoft.com/en-us/library/4s0fa9c1(v=VS.80).aspx">Using Functions in Dexterity</see>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler invoker = (InvokeEventHandler)handler;
				invoker(this, new InvokeEventArgs(args, returnValue));
			}
		}

		/// <summary>
		/// The function DeleteBinaryBlob of the ME_CheckFormatLib form.
		/// </summary>
		/// <example>Function Definition
		/// <code>Function
		///   integer
		///   MEATFNAD_DeleteBinaryBlob(
		///     IAttachmentId:string,
		///     IFileName:string,
		///     IDbName:string,
		///     IUsedInArchive:Boolean,
		///     IoConnection: infinity):Integer;
		/// </code></example>
		/// <see cref="http://msdn.microsoft.com/en-us/library/4s0fa9c1(v=VS.80).aspx">Using Functions in Dexterity</see>
		public class DeleteBinaryBlobFunction : FunctionBase
		{
			/// <summary>
			/// Delegate for InvokeEventArgs
			/// </summary>
			/// <param name="sender">The sender.</param> 
			/// <param name="e">The <see cref="DeleteBinaryBlobFunction.InvokeEventArgs"/> instance containing the event argument values.</param> 
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			private static DeleteBinaryBlobFunction instance;

			public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, AttachType.Before); } remove { this.RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, AttachType.After); } remove { this.RemoveEventHandler(value); } }

			private DeleteBinaryBlobFunction() { }

			/// <summary>
			/// Gets the instance of the MeCheckFormatLibForm.DeleteBinaryBlobFunction Function.
			/// </summary>
			[System.CLSCompliant(false)]
			public static DeleteBinaryBlobFunction _Instance
			{
				get
				{
					if (instance == null) instance = new DeleteBinaryBlobFunction();
					return instance;
				}
			}

			private System.Collections.Generic.Dictionary<string, string> userProperties;
			/// <summary>
			/// Gets the user-defined properties for the function object.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null) userProperties = new System.Collections.Generic.Dictionary<string, string>();
					return userProperties;
				}
			}

			private string documentation;
			/// <summary>
			/// Gets the documentation defined on the function object.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null) documentation = @"";
					return documentation;
				}
			}

			protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_CheckFormatLib"].Functions["DeleteBinaryBlob"]; } }

			/// <summary>
			/// The function DeleteBinaryBlob of the ME_CheckFormatLib form.
			/// </summary>
			/// <example>Function Definition
			/// <code>Function
			///   integer
			///   MEATFNAD_DeleteBinaryBlob(
			///     IAttachmentId:string,
			///     IFileName:string,
			///     IDbName:string,
			///     IUsedInArchive:Boolean,
			///     IoConnection: infinity):Integer;
			/// </code></example>
			/// <see cref="http://msdn.microsoft.com/en-us/library/4s0fa9c1(v=VS.80).aspx">Using Functions in Dexterity</see>
			public short Invoke(FieldReadOnly<string> IAttachmentId, FieldReadOnly<string> IFileName, FieldReadOnly<string> IDbName, FieldReadOnly<bool> IUsedInArchive, [Optional] ref Field<int> IoConnection)
			{
				#region Generated Code
				// Five parameters plus the return slot make six entries. IoConnection is last, at
				// index 5.
				var arguments = new Argument[6];
				Field<short> returnValue = (short)0;
				arguments[0] = PrimitiveToArgument(returnValue);
				arguments[1] = PrimitiveToArgument(IAttachmentId);
				arguments[2] = PrimitiveToArgument(IFileName);
				arguments[3] = PrimitiveToArgument(IDbName);
				arguments[4] = PrimitiveToArgument(IUsedInArchive);
				// IoConnection is in/out, so the script may change the value placed in this slot.
				arguments[5] = PrimitiveToArgument(IoConnection);

				WrappedScript.Invoke(arguments);

				// The in/out value is copied back before the return value, and only for an
				// unanchored field.
				if (IoConnection != null && !IoConnection.IsAnchored) IoConnection.Value = (int)arguments[5].Value;
				if (!returnValue.IsAnchored) returnValue.Value = (short)arguments[0].Value;

				return returnValue;
				#endregion Generated Code
			}

			/// <summary>
			/// Convenience method to call the DeleteBinaryBlob generated by unanchoring any out fields.
			/// </summary>
			public short Invoke(string IAttachmentId, string IFileName, string IDbName, bool IUsedInArchive, [Optional] ref int? IoConnection)
			{
				// Plain values are wrapped in read-only fields so the field-based overload can be
				// reused.
				FieldReadOnly<string> IAttachmentIdTemp = (FieldReadOnly<string>)IAttachmentId;
				FieldReadOnly<string> IFileNameTemp = (FieldReadOnly<string>)IFileName;
				FieldReadOnly<string> IDbNameTemp = (FieldReadOnly<string>)IDbName;
				FieldReadOnly<bool> IUsedInArchiveTemp = (FieldReadOnly<bool>)IUsedInArchive;
				// A null nullable int becomes a null field. A value is wrapped in a new field so
				// the script's change can be read back.
				Field<int> IoConnectionTemp = (IoConnection == null) ? null : (Field<int>)IoConnection.Value;
				short returnValue = Invoke(IAttachmentIdTemp, IFileNameTemp, IDbNameTemp, IUsedInArchiveTemp, ref IoConnectionTemp);
				// A null field maps back to a null int?; otherwise the caller's variable gets the
				// value the script wrote.
				IoConnection = (IoConnectionTemp == null) ? (int?)null : (int)IoConnectionTemp;
				return returnValue;
			}

			/// <summary>
			/// The <see cref="DeleteBinaryBlobFunction"/> class's Invoke event handler's EventArgs class.
			/// </summary>
			/// <see cref="http://msdn.microsoft.com/en-us/library/4s0fa9c1(v=VS.80).aspx">Using Functions in Dexterity</see>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private short _RReturn;
				private string _IAttachmentId;
				private string _IFileName;
				private string _IDbName;
				private bool _IUsedInArchive;
				private int _IoConnection;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					this._RReturn = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					this._IAttachmentId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					this._IFileName = (string)Convert.ChangeType(args[1].Value, typeof(string));
					this._IDbName = (string)Convert.ChangeType(args[2].Value, typeof(string));
					this._IUsedInArchive = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
					// IoConnection is args[4] here but arguments[5] in Invoke, because this array
					// has no return slot.
					this._IoConnection = (int)Convert.ChangeType(args[4].Value, typeof(int));
				}

				public virtual short result
				{
					set
					{
						this._RReturn = value;
						this._returnValue.Value = value;
					}
					get
					{
						return this._RReturn;
					}
				}

				public virtual string inParam1
				{
					get
					{
						return this._IAttachmentId;
					}
				}

				public virtual string inParam2
				{
					get
					{
						return this._IFileName;
					}
				}

				public virtual string inParam3
				{
					get
					{
						return this._IDbName;
					}
				}

				public virtual bool inParam4
				{
					get
					{
						return this._IUsedInArchive;
					}
				}

				public virtual int inoutOptionalParam5
				{
					set
					{
						this._IoConnection = value;
						// The write goes to args[4], the in/out argument, so a handler can change
						// what the script or caller sees.
						this._arguments[4].Value = value;
					}
					get
					{
						return this._IoConnection;
					}
				}
			}

			/// <summary>
			/// Raises the Invoke event for the attached handler.
			/// </summary>
			/// <see cref="http://msdn.microsoft.com/en-us/library/4s0fa9c1(v=VS.80).aspx">Using Functions in Dexterity</see>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler invoker = (InvokeEventHandler)handler;
				invoker(this, new InvokeEventArgs(args, returnValue));
			}
		}

		/// <summary>
		/// The function DeleteLogos of the ME_CheckFormatLib form.
		/// </summary>
		/// <example>Function Definition
		/// <code>Function
		///   integer
		///   MEATFNAD_DeleteLogos(
		///     IBusObjKey: string,
		///     IAttachmentId: string,
		///     IUsedInArchive: Boolean):Integer;
		/// </code></example>
		/// <see cref="http://msdn.microsoft.com/en-us/library/4s0fa9c1(v=VS.80).aspx">Using Functions in Dexterity</see>
		public class DeleteLogosFunction : FunctionBase
		{
			/// <summary>
			/// Delegate for InvokeEventArgs
			/// </summary>
			/// <param name="sender">The sender.</param> 
			/// <param name="e">The <see cref="DeleteLogosFunction.InvokeEventArgs"/> instance containing the event argument values.</param> 
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			private static DeleteLogosFunction instance;

			public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, AttachType.Before); } remove { this.RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, AttachType.After); } remove { this.RemoveEventHandler(value); } }

			private DeleteLogosFunction() { }

			/// <summary>
			/// Gets the instance of the MeCheckFormatLibForm.DeleteLogosFunction Function.
			/// </summary>
			[System.CLSCompliant(false)]
			public static DeleteLogosFunction _Instance
			{
				get
				{
					if (instance == null) instance = new DeleteLogosFunction();
					return instance;
				}
			}

			private System.Collections.Generic.Dictionary<string, string> userProperties;
			/// <summary>
			/// Gets the user-defined properties for the function object.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null) userProperties = new System.Collections.Generic.Dictionary<string, string>();
					return userProperties;
				}
			}

			private string documentation;
			/// <summary>
			/// Gets the documentation defined on the function object.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null) documentation = @"";
					return documentation;
				}
			}

			protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_CheckFormatLib"].Functions["DeleteLogos"]; } }

			/// <summary>
			/// The function DeleteLogos of the ME_CheckFormatLib form.
			/// </summary>
			/// <example>Function Definition
			/// <code>Function
			///   integer
			///   MEATFNAD_DeleteLogos(
			///     IBusObjKey: string,
			///     IAttachmentId: string,
			///     IUsedInArchive: Boolean):Integer;
			/// </code></example>
			/// <see cref="http://msdn.microsoft.com/en-us/library/4s0fa9c1(v=VS.80).aspx">Using Functions in Dexterity</see>
			public short Invoke(FieldReadOnly<string> IBusObjKey, FieldReadOnly<string> IAttachmentId, FieldReadOnly<bool> IUsedInArchive)
			{
				#region Generated Code
				var arguments = new Argument[4];
				Field<short> returnValue = (short)0;
				arguments[0] = PrimitiveToArgument(returnValue);
				arguments[1] = PrimitiveToArgument(IBusObjKey);
				arguments[2] = PrimitiveToArgument(IAttachmentId);
				arguments[3] = PrimitiveToArgument(IUsedInArchive);

				WrappedScript.Invoke(arguments);

				// Same read-back rule: slot 0 is copied only into an unanchored return field.
				if (!returnValue.IsAnchored) returnValue.Value = (short)arguments[0].Value;

				return returnValue;
				#endregion Generated Code
			}

			/// <summary>
			/// The <see cref="DeleteLogosFunction"/> class's Invoke event handler's EventArgs class.
			/// </summary>
			/// <see cref="http://msdn.microsoft.com/en-us/library/4s0fa9c1(v=VS.80).aspx">Using Functions in Dexterity</see>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private short _RReturn;
				private string _IBusObjKey;
				private string _IAttachmentId;
				private bool _IUsedInArchive;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					this._RReturn = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					// Parameters start at args[0] here, one lower than in the Invoke arguments
					// array.
					this._IBusObjKey = (string)Convert.ChangeType(args[0].Value, typeof(string));
					this._IAttachmentId = (string)Convert.ChangeType(args[1].Value, typeof(string));
					this._IUsedInArchive = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
				}

				public virtual short result
				{
					set
					{
						this._RReturn = value;
						this._returnValue.Value = value;
					}
					get
					{
						return this._RReturn;
					}
				}

				public virtual string inParam1
				{
					get
					{
						return this._IBusObjKey;
					}
				}

				public virtual string inParam2
				{
					get
					{
						return this._IAttachmentId;
					}
				}

				public virtual bool inParam3
				{
					get
					{
						return this._IUsedInArchive;
					}
				}
			}

			/// <summary>
			/// Raises the Invoke event for the attached handler.
			/// </summary>
			/// <see cref="http://msdn.microsoft.com/en-us/library/4s0fa9c1(v=VS.80).aspx">Using Functions in Dexterity</see>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler invoker = (InvokeEventHandler)handler;
				invoker(this, new InvokeEventArgs(args, returnValue));
			}
		}

		/// <summary>
		/// The function Exists of the ME_CheckFormatLib form.
		/// </summary>
		/// <example>Function Definition
		/// <code>Function
		///   boolean
		///   MEATFNAD_Exists(
		///     IBusObjKey: string,
		///     IFileName: string,
		///     IoAttachmentId: string,
		///     IDbName: string):Boolean;
		/// </code></example>
		/// <see cref="http://msdn.microsoft.com/en-us/library/4s0fa9c1(v=VS.80).aspx">Using Functions in Dexterity</see>
		public class ExistsFunction : FunctionBase
		{
			/// <summary>
			/// Delegate for InvokeEventArgs
			/// </summary>
			/// <param name="sender">The sender.</param> 
			/// <param name="e">The <see cref="ExistsFunction.InvokeEventArgs"/> instance containing the event argument values.</param> 
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			private static ExistsFunction instance;

			public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, AttachType.Before); } remove { this.RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, AttachType.After); } remove { this.RemoveEventHandler(value); } }

			private ExistsFunction() { }

			/// <summary>
			/// Gets the instance of the MeCheckFormatLibForm.ExistsFunction Function.
			/// </summary>
			[System.CLSCompliant(false)]
			public static ExistsFunction _Instance
			{
				get
				{
					if (instance == null) instance = new ExistsFunction();
					return instance;
				}
			}

			private System.Collections.Generic.Dictionary<string, string> userProperties;
			/// <summary>
			/// Gets the user-defined properties for the function object.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null) userProperties = new System.Collections.Generic.Dictionary<string, string>();
					return userProperties;
				}
			}

			private string documentation;
			/// <summary>
			/// Gets the documentation defined on the function object.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null) documentation = @"";
					return documentation;
				}
			}

			protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_CheckFormatLib"].Functions["Exists"]; } }

			/// <summary>
			/// The function Exists of the ME_CheckFormatLib form.
			/// </summary>
			/// <example>Function Definition
			/// <code>Function
			///   boolean
			///   MEATFNAD_Exists(
			///     IBusObjKey: string,
			///     IFileName: string,
			///     IoAttachmentId: string,
			///     IDbName: string):Boolean;
			/// </code></example>
			/// <see cref="http://msdn.microsoft.com/en-us/library/4s0fa9c1(v=VS.80).aspx">Using Functions in Dexterity</see>
			public bool Invoke(FieldReadOnly<string> IBusObjKey, FieldReadOnly<string> IFileName, ref Field<string> IoAttachmentId, [Optional] FieldReadOnly<string> IDbName)
			{
				#region Generated Code
				var arguments = new Argument[5];
				// The result starts as false until the script sets slot 0.
				Field<bool> returnValue = (bool)false;
				arguments[0] = PrimitiveToArgument(returnValue);
				arguments[1] = PrimitiveToArgument(IBusObjKey);
				arguments[2] = PrimitiveToArgument(IFileName);
				// IoAttachmentId is in/out. The script can replace it, and it is read back from
				// slot 3 after the call.
				arguments[3] = PrimitiveToArgument(IoAttachmentId);
				arguments[4] = PrimitiveToArgument(IDbName);

				WrappedScript.Invoke(arguments);

				// The attachment id is copied back only if the field is unanchored, before the
				// return value.
				if (!IoAttachmentId.IsAnchored) IoAttachmentId.Value = (string)arguments[3].Value;
				if (!returnValue.IsAnchored) returnValue.Value = (bool)arguments[0].Value;

				return returnValue;
				#endregion Generated Code
			}

			/// <summary>
			/// Convenience method to call the Exists generated by unanchoring any out fields.
			/// </summary>
			public bool Invoke(string IBusObjKey, string IFileName, ref string IoAttachmentId, [Optional] string IDbName)
			{
				FieldReadOnly<string> IBusObjKeyTemp = (FieldReadOnly<string>)IBusObjKey;
				FieldReadOnly<string> IFileNameTemp = (FieldReadOnly<string>)IFileName;
				// The caller's string is wrapped in a field so the script's change to it can be
				// returned through ref.
				Field<string> IoAttachmentIdTemp = (Field<string>)IoAttachmentId;
				FieldReadOnly<string> IDbNameTemp = (FieldReadOnly<string>)IDbName;
				bool returnValue = Invoke(IBusObjKeyTemp, IFileNameTemp, ref IoAttachmentIdTemp, IDbNameTemp);
				// The caller's variable receives whatever id the script left in the field.
				IoAttachmentId = (string)IoAttachmentIdTemp;
				return returnValue;
			}

			/// <summary>
			/// The <see cref="ExistsFunction"/> class's Invoke event handler's EventArgs class.
			/// </summary>
			/// <see cref="http://msdn.microsoft.com/en-us/library/4s0fa9c1(v=VS.80).aspx">Using Functions in Dexterity</see>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _RReturn;
				private string _IBusObjKey;
				private string _IFileName;
				private string _IoAttachmentId;
				private string _IDbName;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					this._RReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					this._IBusObjKey = (string)Convert.ChangeType(args[0].Value, typeof(string));
					this._IFileName = (string)Convert.ChangeType(args[1].Value, typeof(string));
					// The in/out id is args[2] here, matching arguments[3] in Invoke.
					this._IoAttachmentId = (string)Convert.ChangeType(args[2].Value, typeof(string));
					this._IDbName = (string)Convert.ChangeType(args[3].Value, typeof(string));
				}

				public virtual bool result
				{
					set
					{
						this._RReturn = value;
						this._returnValue.Value = value;
					}
					get
					{
						return this._RReturn;
					}
				}

				public virtual string inParam1
				{
					get
					{
						return this._IBusObjKey;
					}
				}

				public virtual string inParam2
				{
					get
					{
						return this._IFileName;
					}
				}

				public virtual string inoutParam3
				{
					set
					{
						this._IoAttachmentId = value;
						// This writes to args[2] so a handler's new id reaches the script and the
						// caller.
						this._arguments[2].Value = value;
					}
					get
					{
						return this._IoAttachmentId;
					}
				}

				public virtual string inOptionalParam4
				{
					get
					{
						return this._IDbName;
					}
				}
			}

			/// <summary>
			/// Raises the Invoke event for the attached handler.
			/// </summary>
			/// <see cref="http://msdn.microsoft.com/en-us/library/4s0fa9c1(v=VS.80).aspx">Using Functions in Dexterity</see>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler invoker = (InvokeEventHandler)handler;
				invoker(this, new InvokeEventArgs(args, returnValue));
			}
		}

		/// <summary>
		/// The function FileRestore of the ME_CheckFormatLib form.
		/// </summary>
		/// <example>Function Definition
		/// <code>Function
		///   integer
		///   MEATFNAD_FileRestore(
		///     IBusObjKey: string,
		///     IFileName: string,
		///     IAttachmentId: string,
		///     IDbName: string,
		///     IUsedInArchive: Boolean):Integer;
		/// </code></example>
		/// <see cref="http://msdn.microsoft.com/en-us/library/4s0fa9c1(v=VS.80).aspx">Using Functions in Dexterity</see>
		public partial class FileRestoreFunction : FunctionBase
		{
			private static FileRestoreFunction instance;

			private System.Collections.Generic.Dictionary<string, string> userProperties;

			private string documentation;

			/// <summary>
			/// Handlers attached here run before or after the FileRestore script, in the same way
			/// as the other functions on this form.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, AttachType.Before); } remove { this.RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, AttachType.After); } remove { this.RemoveEventHandler(value); } }

			/// <summary>
			/// The private constructor means instances come only from inside the class, as with the
			/// other wrappers here.
			/// </summary>
			private FileRestoreFunction() { }
		}
	}
}
