/*
 * Wraps functions of the ME_VisualStudio form so that .NET code can call them and hook into them.
 * Each wrapper finds its script by name through WrappedScript. Its Invoke puts the return value at
 * index 0 of an Argument array and the parameters after it in declared order, runs the script, and
 * then copies the script's values back into any unanchored Field. Handlers receive an
 * InvokeEventArgs built from those arguments, and its setters write through to the base's argument
 * objects. The shown constructors are private, so objects come from the lazily created static
 * _Instance.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	public partial class MeVisualStudioForm : FormProxy, System.IDisposable
	{
		
		public partial class GetCheckCountFunction : FunctionBase
		{
			
			/// <summary>
			/// The base calls this once for each handler it runs. The cast to this class's own
			/// delegate type means a handler of any other delegate type throws InvalidCastException
			/// here. Each call builds a fresh InvokeEventArgs, so a handler reads the argument
			/// values as they stand at that moment.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Slot 0 carries the integer result and slot 1 carries the queue id. The script reads
			/// and writes these by position, so reordering them changes which value the script
			/// gets.
			/// </summary>
			public int Invoke(FieldReadOnly<int> InQueueId)
			{
				Argument[] args = new Argument[2];
				Microsoft.Dexterity.Bridge.Field<int> returnValue = 0;
				args[0] = this.PrimitiveToArgument<int>(returnValue);
				args[1] = this.PrimitiveToArgument<int>(InQueueId);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				// Only an unanchored field gets the script's result copied from slot 0.
				// Convert.ChangeType throws InvalidCastException if that slot holds null, because
				// int cannot be null.
				if ((returnValue.IsAnchored == false))
				{
					returnValue.Value = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
				}
				// The Field<int> converts implicitly to int here, matching the method's return
				// type.
				return returnValue;
			}
			
			/// <summary>
			/// Gives handlers a typed view of one call's arguments, built by FireInvokeEvent from
			/// the same Argument objects the script uses.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				
				private int _RReturn;
				
				private int _InQueueId;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue)
				{
					// The result comes from its own returnValue argument, so parameters are read
					// from args[0] upward. That is one index below their slots in Invoke: the
					// queue id that Invoke placed at index 1 is args[0] here.
					_RReturn = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
					_InQueueId = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
				}
				
				public virtual int result
				{
					get
					{
						return _RReturn;
					}
					set
					{
						// The setter updates both the cached copy and the base's return argument.
						// Setting only _RReturn would leave the shared return argument unchanged.
						_RReturn = value;
						_returnValue.Value = ((object)(value));
					}
				}
				
				/// <summary>
				/// Input parameters have getters only, so a handler can read the queue id but not
				/// alter it.
				/// </summary>
				public virtual int inParam1
				{
					get
					{
						return _InQueueId;
					}
				}
			}
			
			/// <summary>
			/// Every handler must have this signature, since FireInvokeEvent casts to this exact
			/// delegate type.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps the GetFile function of ME_VisualStudio. It follows the same layout as the other
		/// wrappers, with five string inputs and a bool result.
		/// </summary>
		public class GetFileFunction : FunctionBase
		{
			
			/// <summary>
			/// Set by _Instance on first access and null until then.
			/// </summary>
			private static MeVisualStudioForm.GetFileFunction instance;
			
			/// <summary>
			/// Created on the first read of UserProperties.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;

            /// <summary>
            /// Occurs before the original <see cref="GetFileFunction"/> body is executed.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // AttachType.Before is the only thing that separates this registration from
                // InvokeAfterOriginal.
                add { base.AddEventHandler(value, AttachType.Before); }
                // Removal passes only the delegate, with no attach type.
                remove { base.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Occurs after the original <see cref="GetFileFunction"/> body is executed.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

			/// <summary>
			/// Private, so _Instance is the only way to get an object of this class.
			/// </summary>
			private GetFileFunction()
			{
			}
			
			/// <summary>
			/// Resolved by form name and function name on each read rather than cached. Invoke runs
			/// whatever script this returns.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_VisualStudio"].Functions["GetFile"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static MeVisualStudioForm.GetFileFunction _Instance
			{
				get
				{
					// The first read builds the object and later reads return the same one.
					// Handlers added through its events therefore stay attached to that shared
					// object.
					if ((instance == null))
					{
						instance = new MeVisualStudioForm.GetFileFunction();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					// Built empty on first read, so callers can add entries without a null check.
					// The same dictionary is returned afterwards.
					if ((userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> newProperties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = newProperties;
					}
					return userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					// Returns an empty string rather than null when the field has never been
					// assigned.
					if ((documentation == null))
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
			/// <summary>
			/// Same dispatch as the other wrappers. The handler must be this class's
			/// InvokeEventHandler, or the cast throws.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Six slots: 0 holds the bool result, then InDb, InTableName, InFileId, InId and
			/// InFileName sit at 1 through 5, in the order of the parameters.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> InDb, FieldReadOnly<string> InTableName, FieldReadOnly<string> InFileId, FieldReadOnly<string> InId, FieldReadOnly<string> InFileName)
			{
				Argument[] args = new Argument[6];
				Microsoft.Dexterity.Bridge.Field<bool> returnValue = false;
				args[0] = this.PrimitiveToArgument<bool>(returnValue);
				args[1] = this.PrimitiveToArgument<string>(InDb);
				args[2] = this.PrimitiveToArgument<string>(InTableName);
				args[3] = this.PrimitiveToArgument<string>(InFileId);
				args[4] = this.PrimitiveToArgument<string>(InId);
				args[5] = this.PrimitiveToArgument<string>(InFileName);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				// For a bool target, Convert.ChangeType accepts values such as numeric 0 or 1 or
				// the strings "True" and "False". A null in slot 0 throws.
				if ((returnValue.IsAnchored == false))
				{
					returnValue.Value = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
				}
				return returnValue;
			}
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				
				private bool _RReturn;
				
				private string _InDb;
				
				private string _InTableName;
				
				private string _InFileId;
				
				private string _InId;
				
				private string _InFileName;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue)
				{
					_RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
					// Here args excludes the return slot. args[0] is InDb, which Invoke placed at
					// slot 1, and args[4] is InFileName from slot 5. For strings,
					// Convert.ChangeType passes null through as null.
					_InDb = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
					_InTableName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
					_InFileId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
					_InId = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
					_InFileName = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
				}
				
				public virtual bool result
				{
					get
					{
						return _RReturn;
					}
					set
					{
						// Writing _returnValue as well as the cached copy is what lets a handler's
						// change reach the shared return argument.
						_RReturn = value;
						_returnValue.Value = ((object)(value));
					}
				}
				
				/// <summary>
				/// The five inputs are exposed by position as inParam1 to inParam5, in the same
				/// order as Invoke's parameters. None of them has a setter.
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						return _InDb;
					}
				}
				
				public virtual string inParam2
				{
					get
					{
						return _InTableName;
					}
				}
				
				public virtual string inParam3
				{
					get
					{
						return _InFileId;
					}
				}
				
				public virtual string inParam4
				{
					get
					{
						return _InId;
					}
				}
				
				public virtual string inParam5
				{
					get
					{
						return _InFileName;
					}
				}
			}
			
			/// <summary>
			/// Handlers for InvokeBeforeOriginal and InvokeAfterOriginal must match this signature.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps GetFileInfo: one string input, five outputs and a bool result, with a Field-based
		/// overload and a plain-value overload.
		/// </summary>
		public class GetFileInfoFunction : FunctionBase
		{
			
			/// <summary>
			/// Cached by _Instance after the first read.
			/// </summary>
			private static MeVisualStudioForm.GetFileInfoFunction instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;

            /// <summary>
            /// Occurs before the original <see cref="GetFileInfoFunction"/> body is executed.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Handlers added here run before the script body. Handlers added to
                // InvokeAfterOriginal run after it.
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Occurs after the original <see cref="GetFileInfoFunction"/> body is executed.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

			/// <summary>
			/// Private, so the only object of this class comes from _Instance.
			/// </summary>
			private GetFileInfoFunction()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					// The function name must match the script in the ME_VisualStudio form's
					// Functions collection for Invoke to reach it.
					return root.Dictionary.Forms["ME_VisualStudio"].Functions["GetFileInfo"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static MeVisualStudioForm.GetFileInfoFunction _Instance
			{
				get
				{
					// Created on first access and reused by every later caller.
					if ((instance == null))
					{
						instance = new MeVisualStudioForm.GetFileInfoFunction();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					// Lazily created, so reading UserProperties never returns null.
					if ((userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> newProperties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = newProperties;
					}
					return userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					// Returns an empty string rather than null when the field has never been
					// assigned.
					if ((documentation == null))
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
			/// <summary>
			/// The cast to this class's delegate type throws InvalidCastException for a handler of
			/// another type.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Seven slots: the result at 0, InFileName at 1, and OutFileSize, OutCreatedDate,
			/// OutModifiedDate, OoCreatedTime and OoModifiedTime at 2 through 6. Each output field
			/// goes in with its current value and its result comes back through the same slot.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> InFileName, ref Microsoft.Dexterity.Bridge.Field<int> OutFileSize, ref Microsoft.Dexterity.Bridge.Field<string> OutCreatedDate, ref Microsoft.Dexterity.Bridge.Field<string> OutModifiedDate, [System.Runtime.InteropServices.Optional] ref Microsoft.Dexterity.Bridge.Field<string> OoCreatedTime, [System.Runtime.InteropServices.Optional] ref Microsoft.Dexterity.Bridge.Field<string> OoModifiedTime)
			{
				Argument[] args = new Argument[7];
				Microsoft.Dexterity.Bridge.Field<bool> returnValue = false;
				args[0] = this.PrimitiveToArgument<bool>(returnValue);
				args[1] = this.PrimitiveToArgument<string>(InFileName);
				args[2] = this.PrimitiveToArgument<int>(OutFileSize);
				args[3] = this.PrimitiveToArgument<string>(OutCreatedDate);
				args[4] = this.PrimitiveToArgument<string>(OutModifiedDate);
				args[5] = this.PrimitiveToArgument<string>(OoCreatedTime);
				args[6] = this.PrimitiveToArgument<string>(OoModifiedTime);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				// Copy-back runs from slot 6 down to slot 0. Each field is updated only if it is
				// unanchored.
				if ((OoModifiedTime.IsAnchored == false))
				{
					OoModifiedTime.Value = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
				}
				if ((OoCreatedTime.IsAnchored == false))
				{
					OoCreatedTime.Value = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
				}
				if ((OutModifiedDate.IsAnchored == false))
				{
					OutModifiedDate.Value = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
				}
				if ((OutCreatedDate.IsAnchored == false))
				{
					OutCreatedDate.Value = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
				}
				if ((OutFileSize.IsAnchored == false))
				{
					// Convert.ChangeType converts other numeric types to int. It throws
					// OverflowException if the script's size lies outside the int range, and
					// InvalidCastException on null.
					OutFileSize.Value = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
				}
				if ((returnValue.IsAnchored == false))
				{
					// The bool result is copied last, after every output field has been handled.
					returnValue.Value = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
				}
				return returnValue;
			}
			
			/// <summary>
			/// Overload for plain values: it wraps each one in a temporary Field, calls the
			/// Field-based overload, and then unwraps the results.
			/// </summary>
			public bool Invoke(string InFileName, out int OutFileSize, out string OutCreatedDate, out string OutModifiedDate, [System.Runtime.InteropServices.Optional] out string OoCreatedTime, [System.Runtime.InteropServices.Optional] out string OoModifiedTime)
			{
				// An explicit conversion turns the plain string into the read-only field the other
				// overload expects.
				FieldReadOnly<string> tmpInFileName = ((FieldReadOnly<string>)(InFileName));
				// The temporaries start at 0 or string.Empty, and those are the incoming values
				// the script sees in the output slots.
				Microsoft.Dexterity.Bridge.Field<int> tmpOutFileSize = 0;
				Microsoft.Dexterity.Bridge.Field<string> tmpOutCreatedDate = ((string)(string.Empty));
				Microsoft.Dexterity.Bridge.Field<string> tmpOutModifiedDate = ((string)(string.Empty));
				Microsoft.Dexterity.Bridge.Field<string> tmpOoCreatedTime = ((string)(string.Empty));
				Microsoft.Dexterity.Bridge.Field<string> tmpOoModifiedTime = ((string)(string.Empty));
				// All five temporaries are passed, so the two time values are always requested
				// even when the caller ignores them.
				bool returnValue = this.Invoke(tmpInFileName, ref tmpOutFileSize, ref tmpOutCreatedDate, ref tmpOutModifiedDate, ref tmpOoCreatedTime, ref tmpOoModifiedTime);
				// Each temporary converts back to its plain type. Every out parameter must be
				// assigned before returning, and these five lines do that.
				OutFileSize = ((int)(tmpOutFileSize));
				OutCreatedDate = ((string)(tmpOutCreatedDate));
				OutModifiedDate = ((string)(tmpOutModifiedDate));
				OoCreatedTime = ((string)(tmpOoCreatedTime));
				OoModifiedTime = ((string)(tmpOoModifiedTime));
				return returnValue;
			}
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				
				private bool _RReturn;
				
				private string _InFileName;
				
				private int _OutFileSize;
				
				private string _OutCreatedDate;
				
				private string _OutModifiedDate;
				
				private string _OoCreatedTime;
				
				private string _OoModifiedTime;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue)
				{
					// The result is read from its own argument, so the parameters begin at
					// args[0].
					_RReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
					// args[0] is InFileName, from slot 1 in Invoke. args[1] through args[5] are
					// the five outputs from slots 2 through 6; for example, OutFileSize sits at
					// args[2] in Invoke and is read here from args[1].
					_InFileName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
					_OutFileSize = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
					_OutCreatedDate = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
					_OutModifiedDate = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
					_OoCreatedTime = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
					_OoModifiedTime = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
				}
				
				public virtual bool result
				{
					get
					{
						return _RReturn;
					}
					set
					{
						// Writing _returnValue as well as the cached copy lets a handler replace
						// the bool result in the shared argument.
						_RReturn = value;
						_returnValue.Value = ((object)(value));
					}
				}
				
				/// <summary>
				/// The input is read-only, and only the outputs and the result have setters.
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						return _InFileName;
					}
				}
				
				public virtual int outParam2
				{
					get
					{
						return _OutFileSize;
					}
					set
					{
						_OutFileSize = value;
						// Writes through to _arguments[1], the same entry the constructor read
						// OutFileSize from. A handler that sets outParam2 to 2048 therefore
						// changes that shared argument, not just this object.
						_arguments[1].Value = ((object)(value));
					}
				}
				
				public virtual string outParam3
				{
					get
					{
						return _OutCreatedDate;
					}
					set
					{
						_OutCreatedDate = value;
						// OutCreatedDate maps to _arguments[2], which is slot 3 in Invoke.
						_arguments[2].Value = ((object)(value));
					}
				}
				
				public virtual string outParam4
				{
					get
					{
						return _OutModifiedDate;
					}
					set
					{
						_OutModifiedDate = value;
						// OutModifiedDate maps to _arguments[3], which is slot 4 in Invoke.
						_arguments[3].Value = ((object)(value));
					}
				}
				
				public virtual string outOptionalParam5
				{
					get
					{
						return _OoCreatedTime;
					}
					set
					{
						_OoCreatedTime = value;
						// OoCreatedTime maps to _arguments[4], which is slot 5 in Invoke.
						_arguments[4].Value = ((object)(value));
					}
				}
				
				public virtual string outOptionalParam6
				{
					get
					{
						return _OoModifiedTime;
					}
					set
					{
						_OoModifiedTime = value;
						// OoModifiedTime maps to _arguments[5], the last slot.
						_arguments[5].Value = ((object)(value));
					}
				}
			}
			
			/// <summary>
			/// Handlers for GetFileInfo must match this signature to pass the cast in
			/// FireInvokeEvent.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps GetLastError, a function with no parameters that returns a string.
		/// </summary>
		public class GetLastErrorFunction : FunctionBase
		{
			
			/// <summary>
			/// Cached by _Instance after the first read.
			/// </summary>
			private static MeVisualStudioForm.GetLastErrorFunction instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;

            /// <summary>
            /// Occurs before the original <see cref="GetLastErrorFunction"/> body is executed.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Handlers added here run before the script body. Handlers added to
                // InvokeAfterOriginal run after it.
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Occurs after the original <see cref="GetLastErrorFunction"/> body is executed.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

			private GetLastErrorFunction()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					// Resolved on each read by form name and function name.
					return root.Dictionary.Forms["ME_VisualStudio"].Functions["GetLastError"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static MeVisualStudioForm.GetLastErrorFunction _Instance
			{
				get
				{
					// Lazy creation: the first read builds the object and later reads share it.
					if ((instance == null))
					{
						instance = new MeVisualStudioForm.GetLastErrorFunction();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					// Reading UserProperties never returns null, because the dictionary is created
					// on first use.
					if ((userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> newProperties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = newProperties;
					}
					return userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					// Returns an empty string rather than null when the field has never been
					// assigned.
					if ((documentation == null))
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
			/// <summary>
			/// The handler must be this class's InvokeEventHandler, or the cast throws.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// The array holds only the return slot, which starts as a null string.
			/// </summary>
			public string Invoke()
			{
				Argument[] args = new Argument[1];
				Microsoft.Dexterity.Bridge.Field<string> returnValue = ((string)(null));
				args[0] = this.PrimitiveToArgument<string>(returnValue);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				// If the script leaves slot 0 null, ChangeType returns null, so callers can get
				// null back rather than an empty string.
				if ((returnValue.IsAnchored == false))
				{
					returnValue.Value = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				}
				return returnValue;
			}
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				
				private string _RReturn;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue)
				{
					// There are no parameters to read, so only the returned string is kept.
					_RReturn = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
				}
				
				public virtual string result
				{
					get
					{
						return _RReturn;
					}
					set
					{
						// Updates the cached value and the shared return argument together, so the
						// two stay in step.
						_RReturn = value;
						_returnValue.Value = ((object)(value));
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps GetListOfBins, which takes an index and a printer name and returns one string.
		/// </summary>
		public class GetListOfBinsFunction : FunctionBase
		{
			
			/// <summary>
			/// Cached by _Instance after the first read.
			/// </summary>
			private static MeVisualStudioForm.GetListOfBinsFunction instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;

            /// <summary>
            /// Occurs before the original <see cref="GetListOfBinsFunction"/> body is executed.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Handlers added here run before the script body. Handlers added to
                // InvokeAfterOriginal run after it.
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Occurs after the original <see cref="GetListOfBinsFunction"/> body is executed.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

			private GetListOfBinsFunction()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					// Resolved on each read by form name and function name.
					return root.Dictionary.Forms["ME_VisualStudio"].Functions["GetListOfBins"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static MeVisualStudioForm.GetListOfBinsFunction _Instance
			{
				get
				{
					// The first read builds the object and later reads return the same one.
					if ((instance == null))
					{
						instance = new MeVisualStudioForm.GetListOfBinsFunction();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					// Created on first read so that callers can add entries without a null check.
					if ((userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> newProperties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = newProperties;
					}
					return userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					// Returns an empty string rather than null when the field has never been
					// assigned.
					if ((documentation == null))
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
			/// <summary>
			/// The handler must be this class's InvokeEventHandler, or the cast throws.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// The script gets InIndex at slot 1 and InPrinter at slot 2, and returns a single
			/// string in slot 0.
			/// </summary>
			public string Invoke(FieldReadOnly<int> InIndex, FieldReadOnly<string> InPrinter)
			{
				Argument[] args = new Argument[3];
				Microsoft.Dexterity.Bridge.Field<string> returnValue = ((string)(null));
				args[0] = this.PrimitiveToArgument<string>(returnValue);
				args[1] = this.PrimitiveToArgument<int>(InIndex);
				args[2] = this.PrimitiveToArgument<string>(InPrinter);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				// A null string in slot 0 comes back as null, because ChangeType passes null
				// through for strings.
				if ((returnValue.IsAnchored == false))
				{
					returnValue.Value = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				}
				return returnValue;
			}
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				
				private string _RReturn;
				
				private int _InIndex;
				
				private string _InPrinter;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue)
				{
					_RReturn = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
					// InIndex is read from args[0] and InPrinter from args[1], one index below
					// their Invoke slots. A null InIndex makes ChangeType throw, and the args
					// object is never built.
					_InIndex = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
					_InPrinter = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
				}
				
				public virtual string result
				{
					get
					{
						return _RReturn;
					}
					set
					{
						// Writes both the cached string and the shared return argument.
						_RReturn = value;
						_returnValue.Value = ((object)(value));
					}
				}
				
				/// <summary>
				/// Inputs are read-only, so handlers can see the index and printer but not change
				/// them.
				/// </summary>
				public virtual int inParam1
				{
					get
					{
						return _InIndex;
					}
				}
				
				public virtual string inParam2
				{
					get
					{
						return _InPrinter;
					}
				}
			}
			
			/// <summary>
			/// Handlers for GetListOfBins must match this signature.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		public partial class GetListOfFilesFunction : FunctionBase
		{
			
			/// <summary>
			/// Cached by _Instance after the first read.
			/// </summary>
			private static MeVisualStudioForm.GetListOfFilesFunction instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;

            /// <summary>
            /// Occurs before the original <see cref="GetListOfFilesFunction"/> body is executed.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Handlers added here run before the script body. Handlers added to
                // InvokeAfterOriginal run after it.
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Occurs after the original <see cref="GetListOfFilesFunction"/> body is executed.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

			private GetListOfFilesFunction()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					// Resolved on each read by form name and function name.
					return root.Dictionary.Forms["ME_VisualStudio"].Functions["GetListOfFiles"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static MeVisualStudioForm.GetListOfFilesFunction _Instance
			{
				get
				{
					// Lazy creation: the first read builds the object and later reads share it.
					if ((instance == null))
					{
						instance = new MeVisualStudioForm.GetListOfFilesFunction();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					// Built empty on first read and then reused.
					if ((userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> newProperties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = newProperties;
					}
					return userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					// Returns an empty string rather than null when the field has never been
					// assigned.
					if ((documentation == null))
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
			/// <summary>
			/// The handler must match this class's InvokeEventHandler, or the cast throws.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Four slots: the string result at 0, then InIndex, InPath and InMask at 1 through 3.
			/// </summary>
			public string Invoke(FieldReadOnly<int> InIndex, FieldReadOnly<string> InPath, FieldReadOnly<string> InMask)
			{
				Argument[] args = new Argument[4];
				Microsoft.Dexterity.Bridge.Field<string> returnValue = ((string)(null));
				args[0] = this.PrimitiveToArgument<string>(returnValue);
				args[1] = this.PrimitiveToArgument<int>(InIndex);
				args[2] = this.PrimitiveToArgument<string>(InPath);
				args[3] = this.PrimitiveToArgument<string>(InMask);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				// Only an unanchored result field takes the script's string from slot 0, and a
				// null there stays null.
				if ((returnValue.IsAnchored == false))
				{
					returnValue.Value = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				}
				return returnValue;
			}
			
			public partial class InvokeEventArgs : FunctionEventArgs
			{
				
				private string _RReturn;
				
				private int _InIndex;
				
				private string _InPath;
				
				private string _InMask;
				
				/// <summary>
				/// Builds the handler's view of a GetListOfFiles call from the same arguments the
				/// script uses.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue)
				{
					_RReturn = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
					// args[0], args[1] and args[2] map to InIndex, InPath and InMask. An InIndex
					// that cannot become an int, such as null, makes ChangeType throw before the
					// object is complete.
					_InIndex = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
					_InPath = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
					_InMask = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
				}
			}
		}
	}
}
