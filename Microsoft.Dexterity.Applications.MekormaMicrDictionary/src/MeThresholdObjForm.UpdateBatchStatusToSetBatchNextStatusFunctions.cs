using System;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	public partial class MeThresholdObjForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
		
		/// <summary>
		/// Represents the method(s) that will handle an event raised by the Invoke method of a wrapped global Dexterity function, <see cref="UpdateBatchStatusFunction"/>.
		/// </summary>
		public partial class UpdateBatchStatusFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			
			/// <summary>
			/// Invokes the global Dexterity function referenced by the caller.
			/// </summary>
			/// <param name="InBatchNumber">Parameter 1 of the wrapped Dexterity function.</param>
			/// <param name="InBatchSource">Parameter 2 of the wrapped Dexterity function.</param>
			/// <returns>The value returned by this invocation of the wrapped Dexterity function.</returns>
			public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InBatchNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InBatchSource) {
				// The array has one slot more than the parameter count because slot 0 carries the
				// return value and the parameters follow in declaration order.
				Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
				Microsoft.Dexterity.Bridge.Field<short> _returnValue = ((short)(0));
				// The return value is placed first, before the parameters, because the script
				// reads and writes its arguments by position.
				arguments[0] = PrimitiveToArgument<short>(_returnValue);
				arguments[1] = PrimitiveToArgument<string>(InBatchNumber);
				arguments[2] = PrimitiveToArgument<string>(InBatchSource);
				WrappedScript.Invoke(arguments);
				// The copy-back runs only when the field is not anchored; when it runs, the
				// script's result is taken from slot 0.
				if( !_returnValue.IsAnchored)
					_returnValue.Value = (short)arguments[0].Value;
				return _returnValue;
			}
			
			/// <summary>
			/// Provides data for event handlers of the wrapped global Dexterity function, <see cref="UpdateBatchStatusFunction"/>.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				private short _OutResult;
				private string _InBatchNumber;
				private string _InBatchSource;
				
				/// <summary>
				/// Here args excludes the return slot, so args[0] is InBatchNumber and args[1] is
				/// InBatchSource, one lower than in Invoke.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
					_OutResult = (short)System.Convert.ChangeType(returnValue.Value, typeof(short));
					_InBatchNumber = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
					_InBatchSource = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
				}
				
				/// <summary>
				/// The value the function is returning to its caller.
				/// </summary>
				public virtual short result {
					get {
						return _OutResult;
					}
					set {
						// Setting result also writes the shared return value, so a handler can
						// change what Invoke returns.
						_OutResult = value;
						_returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// Parameter InBatchNumber of the wrapped function.
				/// </summary>
				public virtual string inParam1 {
					get {
						return _InBatchNumber;
					}
				}
				
				/// <summary>
				/// Parameter InBatchSource of the wrapped function.
				/// </summary>
				public virtual string inParam2 {
					get {
						return _InBatchSource;
					}
				}
			}
			
			/// <summary>
			/// Represents a method that will handle the invoke event of the wrapped global Dexterity function, <see cref="UpdateBatchStatusFunction"/>.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Represents the method(s) that will handle an event raised by the Invoke method of a wrapped global Dexterity function, <see cref="UserCanAuthorizeBatchesFunction"/>.
		/// </summary>
		public class UserCanAuthorizeBatchesFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			/// <summary>
			/// One instance per wrapped function, created on first access through _Instance and
			/// reused after that.
			/// </summary>
			private static MeThresholdObjForm.UserCanAuthorizeBatchesFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			private UserCanAuthorizeBatchesFunction() : base() {
			}
			
			/// <summary>
			/// Gets the script that this function wraps.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// The script is looked up by form and function name on every access, so these
					// strings must match the names in the dictionary exactly.
					return root.Dictionary.Forms["meThresholdObj"].Functions["UserCanAuthorizeBatches"];
				}
			}
			
			/// <summary>
			/// Gets this singleton instance's UserCanAuthorizeBatches Dexterity function object.
			/// </summary>
			[CLSCompliant(false)]
			public static MeThresholdObjForm.UserCanAuthorizeBatchesFunction _Instance {
				get {
					// The instance is created lazily on first use and the same object is returned
					// afterwards, so handlers added through it stay attached.
					if (instance == null)
						instance = new UserCanAuthorizeBatchesFunction();
					return instance;
				}
			}
			
			/// <summary>
			/// Handlers added here run before the wrapped script, so they can change inputs or the
			/// result before the script sees them.
			/// </summary>
			public event UserCanAuthorizeBatchesFunction.InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Handlers added here run after the wrapped script, so they see and can replace the
			/// result it produced.
			/// </summary>
			public event UserCanAuthorizeBatchesFunction.InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					RemoveEventHandler((System.Delegate)value);
				}
			}
			
			/// <summary>
			/// Allows you to add your own properties to this function as
			/// key/value pairs for use in navigation.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					// The dictionary is created on first read, so UserProperties is never null;
					// entries stay for the life of this singleton.
					if ( userProperties == null )
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					return userProperties;
				}
			}
			
			/// <summary>
			/// Allows you to get the documentation for this function.
			/// </summary>
			public string Documentation {
				get {
					// Documentation is never null; when nothing was set it is an empty string.
					if ( documentation == null )
						documentation = @"";
					return documentation;
				}
			}
			
			/// <summary>
			/// The handler is cast to this class's own delegate type, so only handlers of that type
			/// can be attached to this function.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Invokes the global Dexterity function referenced by the caller.
			/// </summary>
			/// <param name="OiUserId">Optional parameter 1 of the wrapped Dexterity function.</param>
			/// <param name="OiCompanyId">Optional parameter 2 of the wrapped Dexterity function.</param>
			/// <returns>The value returned by this invocation of the wrapped Dexterity function.</returns>
			public bool Invoke([System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> OiUserId, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<short> OiCompanyId) {
				// Three slots: the return value in slot 0, then OiUserId and OiCompanyId.
				Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
				// The return field starts at false, so false is what the caller gets if the script
				// leaves slot 0 unchanged.
				Microsoft.Dexterity.Bridge.Field<bool> _returnValue = false;
				arguments[0] = PrimitiveToArgument<bool>(_returnValue);
				arguments[1] = PrimitiveToArgument<string>(OiUserId);
				arguments[2] = PrimitiveToArgument<short>(OiCompanyId);
				WrappedScript.Invoke(arguments);
				// The result is read back from slot 0 only when the return field is not anchored.
				if( !_returnValue.IsAnchored)
					_returnValue.Value = (bool)arguments[0].Value;
				return _returnValue;
			}
			
			/// <summary>
			/// Provides data for event handlers of the wrapped global Dexterity function, <see cref="UserCanAuthorizeBatchesFunction"/>.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				private bool _OutResult;
				private string _OiUserId;
				private short _OiCompanyId;
				
				/// <summary>
				/// Here args excludes the return slot, so args[0] is OiUserId and args[1] is
				/// OiCompanyId.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
					_OutResult = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
					_OiUserId = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
					_OiCompanyId = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
				}
				
				/// <summary>
				/// The value the function is returning to its caller.
				/// </summary>
				public virtual bool result {
					get {
						return _OutResult;
					}
					set {
						// Setting result also writes the shared return value, so a handler can
						// grant or refuse the right that Invoke reports.
						_OutResult = value;
						_returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// Optional parameter OiUserId of the wrapped function.
				/// </summary>
				public virtual string inOptionalParam1 {
					get {
						return _OiUserId;
					}
				}
				
				/// <summary>
				/// Optional parameter OiCompanyId of the wrapped function.
				/// </summary>
				public virtual short inOptionalParam2 {
					get {
						return _OiCompanyId;
					}
				}
			}
			
			/// <summary>
			/// Represents a method that will handle the invoke event of the wrapped global Dexterity function, <see cref="UserCanAuthorizeBatchesFunction"/>.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Represents the method(s) that will handle an event raised by the Invoke method of a wrapped global Dexterity function, <see cref="UserCanAuthorizeBatchesPayrollFunction"/>.
		/// </summary>
		public class UserCanAuthorizeBatchesPayrollFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			private static MeThresholdObjForm.UserCanAuthorizeBatchesPayrollFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			private UserCanAuthorizeBatchesPayrollFunction() : base() {
			}
			
			/// <summary>
			/// Gets the script that this function wraps.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// The Dexterity function name has an underscore that the wrapper class name
					// drops; the string must match the dictionary name.
					return root.Dictionary.Forms["meThresholdObj"].Functions["UserCanAuthorizeBatches_Payroll"];
				}
			}
			
			/// <summary>
			/// Gets this singleton instance's UserCanAuthorizeBatchesPayroll Dexterity function object.
			/// </summary>
			[CLSCompliant(false)]
			public static MeThresholdObjForm.UserCanAuthorizeBatchesPayrollFunction _Instance {
				get {
					if (instance == null)
						instance = new UserCanAuthorizeBatchesPayrollFunction();
					return instance;
				}
			}
			
			public event UserCanAuthorizeBatchesPayrollFunction.InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			public event UserCanAuthorizeBatchesPayrollFunction.InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					RemoveEventHandler((System.Delegate)value);
				}
			}
			
			/// <summary>
			/// Allows you to add your own properties to this function as
			/// key/value pairs for use in navigation.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ( userProperties == null )
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					return userProperties;
				}
			}
			
			/// <summary>
			/// Allows you to get the documentation for this function.
			/// </summary>
			public string Documentation {
				get {
					if ( documentation == null )
						documentation = @"";
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Invokes the global Dexterity function referenced by the caller.
			/// </summary>
			/// <param name="OiUserId">Parameter 1 of the wrapped Dexterity function.</param>
			/// <param name="OiCompanyId">Optional parameter 2 of the wrapped Dexterity function.</param>
			/// <returns>The value returned by this invocation of the wrapped Dexterity function.</returns>
			public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> OiUserId, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<short> OiCompanyId) {
				// Three slots: the return value, then OiUserId, which this function requires, and
				// the optional OiCompanyId.
				Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
				Microsoft.Dexterity.Bridge.Field<bool> _returnValue = false;
				arguments[0] = PrimitiveToArgument<bool>(_returnValue);
				arguments[1] = PrimitiveToArgument<string>(OiUserId);
				arguments[2] = PrimitiveToArgument<short>(OiCompanyId);
				WrappedScript.Invoke(arguments);
				// The result is read back from slot 0 only when the return field is not anchored.
				if( !_returnValue.IsAnchored)
					_returnValue.Value = (bool)arguments[0].Value;
				return _returnValue;
			}
			
			/// <summary>
			/// Provides data for event handlers of the wrapped global Dexterity function, <see cref="UserCanAuthorizeBatchesPayrollFunction"/>.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				private bool _OutResult;
				private string _OiUserId;
				private short _OiCompanyId;
				
				/// <summary>
				/// Here args excludes the return slot, so args[0] is OiUserId and args[1] is
				/// OiCompanyId.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
					_OutResult = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
					_OiUserId = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
					_OiCompanyId = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
				}
				
				/// <summary>
				/// The value the function is returning to its caller.
				/// </summary>
				public virtual bool result {
					get {
						return _OutResult;
					}
					set {
						// Setting result also writes the shared return value, so a handler can
						// change what Invoke reports.
						_OutResult = value;
						_returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// Parameter OiUserId of the wrapped function.
				/// </summary>
				public virtual string inParam1 {
					get {
						return _OiUserId;
					}
				}
				
				/// <summary>
				/// Optional parameter OiCompanyId of the wrapped function.
				/// </summary>
				public virtual short inOptionalParam2 {
					get {
						return _OiCompanyId;
					}
				}
			}
			
			/// <summary>
			/// Represents a method that will handle the invoke event of the wrapped global Dexterity function, <see cref="UserCanAuthorizeBatchesPayrollFunction"/>.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Represents the method(s) that will handle an event raised by the Invoke method of a wrapped global Dexterity function, <see cref="GetBatchApproversBreakdownFunction"/>.
		/// </summary>
		public class GetBatchApproversBreakdownFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			private static MeThresholdObjForm.GetBatchApproversBreakdownFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			/// <summary>
			/// Handlers added here run before the wrapped script.
			/// </summary>
			public event GetBatchApproversBreakdownFunction.InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Handlers added here run after the wrapped script and can replace its result.
			/// </summary>
			public event GetBatchApproversBreakdownFunction.InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			private GetBatchApproversBreakdownFunction() : base() {
			}
			
			/// <summary>
			/// Gets the script that this function wraps.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// The script is looked up by name on every access; the string must match the
					// dictionary entry.
					return root.Dictionary.Forms["meThresholdObj"].Functions["GetBatchApproversBreakdown"];
				}
			}
			
			/// <summary>
			/// Gets this singleton instance's GetBatchApproversBreakdown Dexterity function object.
			/// </summary>
			[CLSCompliant(false)]
			public static MeThresholdObjForm.GetBatchApproversBreakdownFunction _Instance {
				get {
					if (instance == null)
						instance = new GetBatchApproversBreakdownFunction();
					return instance;
				}
			}
			
			/// <summary>
			/// Allows you to add your own properties to this function as
			/// key/value pairs for use in navigation.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ( userProperties == null )
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					return userProperties;
				}
			}
			
			/// <summary>
			/// Allows you to get the documentation for this function.
			/// </summary>
			public string Documentation {
				get {
					if ( documentation == null )
						documentation = @"";
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Invokes the global Dexterity function referenced by the caller.
			/// </summary>
			/// <param name="InBatchNumber">Parameter 1 of the wrapped Dexterity function.</param>
			/// <param name="InBatchSource">Parameter 2 of the wrapped Dexterity function.</param>
			/// <param name="OiDbPath">Optional parameter 3 of the wrapped Dexterity function.</param>
			/// <returns>The value returned by this invocation of the wrapped Dexterity function.</returns>
			public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InBatchNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InBatchSource, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> OiDbPath) {
				// Four slots: the return value, the batch number, the batch source and the
				// optional database path.
				Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[4];
				Microsoft.Dexterity.Bridge.Field<short> _returnValue = ((short)(0));
				arguments[0] = PrimitiveToArgument<short>(_returnValue);
				arguments[1] = PrimitiveToArgument<string>(InBatchNumber);
				arguments[2] = PrimitiveToArgument<string>(InBatchSource);
				arguments[3] = PrimitiveToArgument<string>(OiDbPath);
				WrappedScript.Invoke(arguments);
				// The result is read back from slot 0 only when the return field is not anchored.
				if( !_returnValue.IsAnchored)
					_returnValue.Value = (short)arguments[0].Value;
				return _returnValue;
			}
			
			/// <summary>
			/// Provides data for event handlers of the wrapped global Dexterity function, <see cref="GetBatchApproversBreakdownFunction"/>.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				private short _OutResult;
				private string _InBatchNumber;
				private string _InBatchSource;
				private string _OiDbPath;
				
				/// <summary>
				/// Here args excludes the return slot, so args[0] through args[2] are batch number,
				/// batch source and database path.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
					_OutResult = (short)System.Convert.ChangeType(returnValue.Value, typeof(short));
					_InBatchNumber = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
					_InBatchSource = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
					_OiDbPath = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
				}
				
				/// <summary>
				/// The value the function is returning to its caller.
				/// </summary>
				public virtual short result {
					get {
						return _OutResult;
					}
					set {
						// Setting result also writes the shared return value, so a handler can
						// change what Invoke returns.
						_OutResult = value;
						_returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// Parameter InBatchNumber of the wrapped function.
				/// </summary>
				public virtual string inParam1 {
					get {
						return _InBatchNumber;
					}
				}
				
				/// <summary>
				/// Parameter InBatchSource of the wrapped function.
				/// </summary>
				public virtual string inParam2 {
					get {
						return _InBatchSource;
					}
				}
				
				/// <summary>
				/// Optional parameter OiDbPath of the wrapped function.
				/// </summary>
				public virtual string inOptionalParam3 {
					get {
						return _OiDbPath;
					}
				}
			}
			
			/// <summary>
			/// Represents a method that will handle the invoke event of the wrapped global Dexterity function, <see cref="GetBatchApproversBreakdownFunction"/>.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Represents the method(s) that will handle an event raised by the Invoke method of a wrapped global Dexterity function, <see cref="GetBatchCurrentStatusFunction"/>.
		/// </summary>
		public class GetBatchCurrentStatusFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			private static MeThresholdObjForm.GetBatchCurrentStatusFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			public event GetBatchCurrentStatusFunction.InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			public event GetBatchCurrentStatusFunction.InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			private GetBatchCurrentStatusFunction() : base() {
			}
			
			/// <summary>
			/// Gets the script that this function wraps.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// The script is looked up by name on every access; the string must match the
					// dictionary entry.
					return root.Dictionary.Forms["meThresholdObj"].Functions["GetBatchCurrentStatus"];
				}
			}
			
			/// <summary>
			/// Gets this singleton instance's GetBatchCurrentStatus Dexterity function object.
			/// </summary>
			[CLSCompliant(false)]
			public static MeThresholdObjForm.GetBatchCurrentStatusFunction _Instance {
				get {
					if (instance == null)
						instance = new GetBatchCurrentStatusFunction();
					return instance;
				}
			}
			
			/// <summary>
			/// Allows you to add your own properties to this function as
			/// key/value pairs for use in navigation.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ( userProperties == null )
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					return userProperties;
				}
			}
			
			/// <summary>
			/// Allows you to get the documentation for this function.
			/// </summary>
			public string Documentation {
				get {
					if ( documentation == null )
						documentation = @"";
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Invokes the global Dexterity function referenced by the caller.
			/// </summary>
			/// <param name="InBatchNumber">Parameter 1 of the wrapped Dexterity function.</param>
			/// <param name="InBatchSource">Parameter 2 of the wrapped Dexterity function.</param>
			/// <param name="OiDbPath">Optional parameter 3 of the wrapped Dexterity function.</param>
			/// <returns>The value returned by this invocation of the wrapped Dexterity function.</returns>
			public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InBatchNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InBatchSource, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> OiDbPath) {
				// Four slots: the return value, the batch number, the batch source and the
				// optional database path.
				Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[4];
				Microsoft.Dexterity.Bridge.Field<short> _returnValue = ((short)(0));
				arguments[0] = PrimitiveToArgument<short>(_returnValue);
				arguments[1] = PrimitiveToArgument<string>(InBatchNumber);
				arguments[2] = PrimitiveToArgument<string>(InBatchSource);
				arguments[3] = PrimitiveToArgument<string>(OiDbPath);
				WrappedScript.Invoke(arguments);
				// The result is read back from slot 0 only when the return field is not anchored.
				if( !_returnValue.IsAnchored)
					_returnValue.Value = (short)arguments[0].Value;
				return _returnValue;
			}
			
			/// <summary>
			/// Provides data for event handlers of the wrapped global Dexterity function, <see cref="GetBatchCurrentStatusFunction"/>.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				private short _OutResult;
				private string _InBatchNumber;
				private string _InBatchSource;
				private string _OiDbPath;
				
				/// <summary>
				/// Here args excludes the return slot, so args[0] through args[2] are batch number,
				/// batch source and database path.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
					_OutResult = (short)System.Convert.ChangeType(returnValue.Value, typeof(short));
					_InBatchNumber = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
					_InBatchSource = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
					_OiDbPath = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
				}
				
				/// <summary>
				/// The value the function is returning to its caller.
				/// </summary>
				public virtual short result {
					get {
						return _OutResult;
					}
					set {
						// Setting result also writes the shared return value, so a handler can
						// change the status Invoke reports.
						_OutResult = value;
						_returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// Parameter InBatchNumber of the wrapped function.
				/// </summary>
				public virtual string inParam1 {
					get {
						return _InBatchNumber;
					}
				}
				
				/// <summary>
				/// Parameter InBatchSource of the wrapped function.
				/// </summary>
				public virtual string inParam2 {
					get {
						return _InBatchSource;
					}
				}
				
				/// <summary>
				/// Optional parameter OiDbPath of the wrapped function.
				/// </summary>
				public virtual string inOptionalParam3 {
					get {
						return _OiDbPath;
					}
				}
			}
			
			/// <summary>
			/// Represents a method that will handle the invoke event of the wrapped global Dexterity function, <see cref="GetBatchCurrentStatusFunction"/>.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Represents the method(s) that will handle an event raised by the Invoke method of a wrapped global Dexterity function, <see cref="GetBatchNextStatusFunction"/>.
		/// </summary>
		public class GetBatchNextStatusFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			private static MeThresholdObjForm.GetBatchNextStatusFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			public event GetBatchNextStatusFunction.InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			public event GetBatchNextStatusFunction.InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			private GetBatchNextStatusFunction() : base() {
			}
			
			/// <summary>
			/// Gets the script that this function wraps.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// The script is looked up by name on every access; the string must match the
					// dictionary entry.
					return root.Dictionary.Forms["meThresholdObj"].Functions["GetBatchNextStatus"];
				}
			}
			
			/// <summary>
			/// Gets this singleton instance's GetBatchNextStatus Dexterity function object.
			/// </summary>
			[CLSCompliant(false)]
			public static MeThresholdObjForm.GetBatchNextStatusFunction _Instance {
				get {
					if (instance == null)
						instance = new GetBatchNextStatusFunction();
					return instance;
				}
			}
			
			/// <summary>
			/// Allows you to add your own properties to this function as
			/// key/value pairs for use in navigation.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ( userProperties == null )
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					return userProperties;
				}
			}
			
			/// <summary>
			/// Allows you to get the documentation for this function.
			/// </summary>
			public string Documentation {
				get {
					if ( documentation == null )
						documentation = @"";
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Invokes the global Dexterity function referenced by the caller.
			/// </summary>
			/// <param name="InBatchNumber">Parameter 1 of the wrapped Dexterity function.</param>
			/// <param name="InBatchSource">Parameter 2 of the wrapped Dexterity function.</param>
			/// <param name="OioOverrideStatus">Optional in/out parameter 3 of the wrapped Dexterity function.</param>
			/// <param name="OiDbPath">Optional parameter 4 of the wrapped Dexterity function.</param>
			/// <returns>The value returned by this invocation of the wrapped Dexterity function.</returns>
			public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InBatchNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InBatchSource, [System.Runtime.InteropServices.Optional] ref Microsoft.Dexterity.Bridge.Field<short> OioOverrideStatus, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> OiDbPath) {
				// Five slots: the return value, batch number, batch source, the in/out override
				// status and the optional database path.
				Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[5];
				Microsoft.Dexterity.Bridge.Field<short> _returnValue = ((short)(0));
				arguments[0] = PrimitiveToArgument<short>(_returnValue);
				arguments[1] = PrimitiveToArgument<string>(InBatchNumber);
				arguments[2] = PrimitiveToArgument<string>(InBatchSource);
				// The override status is passed in as well as read back, so its value on entry
				// reaches the script.
				arguments[3] = PrimitiveToArgument<short>(OioOverrideStatus);
				arguments[4] = PrimitiveToArgument<string>(OiDbPath);
				// The return slot and the in/out slot are both read back only after the script has
				// run, so the caller sees the values the script, and any event handler attached to
				// it, left in them.
				WrappedScript.Invoke(arguments);
				// The override status is copied back before the return value so both out values
				// come from the same completed call; an anchored field is skipped because the
				// copy-back runs only when IsAnchored is false.
				if( OioOverrideStatus != null && !OioOverrideStatus.IsAnchored)
					OioOverrideStatus.Value = (short)arguments[3].Value;
				if( !_returnValue.IsAnchored)
					_returnValue.Value = (short)arguments[0].Value;
				return _returnValue;
			}
			
			/// <summary>
			/// Invokes the global Dexterity function referenced by the caller.
			/// </summary>
			/// <param name="InBatchNumber">Parameter 1 of the wrapped Dexterity function.</param>
			/// <param name="InBatchSource">Parameter 2 of the wrapped Dexterity function.</param>
			/// <param name="OioOverrideStatus">Optional in/out parameter 3 of the wrapped Dexterity function.</param>
			/// <param name="OiDbPath">Optional parameter 4 of the wrapped Dexterity function.</param>
			/// <returns>The value returned by this invocation of the wrapped Dexterity function.</returns>
			public short Invoke(string InBatchNumber, string InBatchSource, [System.Runtime.InteropServices.Optional] ref System.Nullable<short> OioOverrideStatus, [System.Runtime.InteropServices.Optional] string OiDbPath) {
				// The plain string arguments are converted to read-only fields here so this
				// overload can forward to the field-based Invoke and share its argument layout and
				// copy-back.
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> batchNumberField = InBatchNumber;
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> batchSourceField = InBatchSource;
				// A null field stands for "argument not supplied", so an empty nullable lets the
				// script treat the optional override status as omitted instead of passing zero.
				Microsoft.Dexterity.Bridge.Field<short> overrideStatusField = OioOverrideStatus.HasValue ? (Microsoft.Dexterity.Bridge.Field<short>)OioOverrideStatus.Value : null;
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> dbPathField = OiDbPath;
				// The override status goes by ref so the value the script writes back in
				// arguments[3] reaches overrideStatusField, and from there the caller's nullable.
				short result = Invoke(batchNumberField, batchSourceField, ref overrideStatusField, dbPathField);
				// When a value was supplied, the caller's nullable is overwritten with whatever the
				// field holds after the call, so an input value the script changed is not kept.
				if( overrideStatusField != null)
					OioOverrideStatus = (short)overrideStatusField;
				return result;
			}
			
			/// <summary>
			/// Provides data for event handlers of the wrapped global Dexterity function, <see cref="GetBatchNextStatusFunction"/>.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				private short _OutResult;
				private string _InBatchNumber;
				private string _InBatchSource;
				private short _OioOverrideStatus;
				private string _OiDbPath;
				
				/// <summary>
				/// The args array handed to event handlers holds only the parameters, so the
				/// indexes run one lower than in Invoke, where slot 0 holds the return value;
				/// args[2] here is arguments[3] there.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
					_OutResult = (short)System.Convert.ChangeType(returnValue.Value, typeof(short));
					_InBatchNumber = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
					_InBatchSource = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
					_OioOverrideStatus = (short)System.Convert.ChangeType(args[2].Value, typeof(short));
					_OiDbPath = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
				}
				
				/// <summary>
				/// The value the function is returning to its caller.
				/// </summary>
				public virtual short result {
					get {
						return _OutResult;
					}
					set {
						// Setting result also writes the shared return value, so a handler can
						// replace what Invoke hands back to its caller.
						_OutResult = value;
						_returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// Parameter InBatchNumber of the wrapped function.
				/// </summary>
				public virtual string inParam1 {
					get {
						return _InBatchNumber;
					}
				}
				
				/// <summary>
				/// Parameter InBatchSource of the wrapped function.
				/// </summary>
				public virtual string inParam2 {
					get {
						return _InBatchSource;
					}
				}
				
				/// <summary>
				/// Optional in/out parameter OioOverrideStatus of the wrapped function.
				/// </summary>
				public virtual short inoutOptionalParam3 {
					get {
						return _OioOverrideStatus;
					}
					set {
						_OioOverrideStatus = value;
						// Writing into _arguments[2] as well as the cached field lets a
						// before-original handler change the override status the script receives;
						// setting only the cached field would change nothing outside this object.
						_arguments[2].Value = value;
					}
				}
				
				/// <summary>
				/// Optional parameter OiDbPath of the wrapped function.
				/// </summary>
				public virtual string inOptionalParam4 {
					get {
						return _OiDbPath;
					}
				}
			}
			
			/// <summary>
			/// Represents a method that will handle the invoke event of the wrapped global Dexterity function, <see cref="GetBatchNextStatusFunction"/>.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Represents the method(s) that will handle an event raised by the Invoke method of a wrapped global Dexterity function, <see cref="SetBatchNextStatusFunction"/>.
		/// </summary>
		public partial class SetBatchNextStatusFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			/// <summary>
			/// One instance per wrapped function, as with the other wrappers in this form.
			/// </summary>
			private static MeThresholdObjForm.SetBatchNextStatusFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			/// <summary>
			/// Handlers added here run before the wrapped script.
			/// </summary>
			public event SetBatchNextStatusFunction.InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
		}
	}
}
