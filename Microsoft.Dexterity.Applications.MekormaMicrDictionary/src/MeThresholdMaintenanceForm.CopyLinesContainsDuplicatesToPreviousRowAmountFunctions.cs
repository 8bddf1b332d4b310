using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	/// <summary>
	/// Dexterity Form Proxy Class for Form ME_Threshold_Maintenance
	/// </summary>
	[OriginalNameAttribute("ME_Threshold_Maintenance")]
	public partial class MeThresholdMaintenanceForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
	{
		/// <summary>
		/// Dexterity Script Proxy Class for ME_Threshold_Maintenance.CopyLinesContainsDuplicates() Script
		/// </summary>
		public partial class CopyLinesContainsDuplicatesFunction : FunctionBase
		{
			/// <summary>
			/// Method to Invoke the Dexterity Script
			/// </summary>
			/// <param name="InToId">Dexterity Parameter InToId</param>
			/// <param name="InFromId">Dexterity Parameter InFromId</param>
			/// <returns>Result object == Dexterity Out Parameter result</returns>
			public bool Invoke(FieldReadOnly<string> InToId, FieldReadOnly<string> InFromId)
			{
				// Slot 0 always holds the script's result, and the parameters follow in
				// declaration order; the script binds by position, so reordering these lines would
				// swap InToId and InFromId.
				Argument[] arguments = new Argument[3];
				Field<bool> temp_result = false;
				arguments[0] = this.PrimitiveToArgument<bool>(temp_result);
				arguments[1] = this.PrimitiveToArgument<string>(InToId);
				arguments[2] = this.PrimitiveToArgument<string>(InFromId);
				this.WrappedScript.Invoke(arguments, default(InvokeOptions));
				if (!temp_result.IsAnchored)
				{
					temp_result.Value = (System.Boolean)arguments[0].Value;
				}
				return (System.Boolean)temp_result;
			}
			
			/// <summary>
			/// Stores Invoke() parameter values when the Invoke() method results in the function being invoked.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				private System.Boolean _OutResult;
				private System.String _InToId;
				private System.String _InFromId;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_OutResult = (System.Boolean)System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
					// The event arguments exclude the result slot, so args[0] here is InToId, not
					// the slot 0 used by Invoke; the indexes are shifted down by one from the
					// Invoke array.
					_InToId = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
					_InFromId = (System.String)System.Convert.ChangeType(args[1].Value, typeof(System.String));
				}
				/// <summary>
				/// Event Parameter result of type System.Boolean 
				/// </summary>
				public virtual System.Boolean result
				{
					get
					{
						return _OutResult;
					}
					set
					{
						_OutResult = value;
						// Setting result writes through to the return value argument, so a handler
						// can replace the value the script returns, not just the copy kept in this
						// object.
						this._returnValue.Value = value;
					}
				}
				/// <summary>
				/// Event Parameter InToId of type System.String 
				/// </summary>
				public virtual System.String inParam1
				{
					get
					{
						return _InToId;
					}
				}
				/// <summary>
				/// Event Parameter InFromId of type System.String 
				/// </summary>
				public virtual System.String inParam2
				{
					get
					{
						return _InFromId;
					}
				}
			}
			
			/// <summary>
			/// Code must be registered to receive events that are raised AFTER the Invoke method has returned and the function has been invoked.
			/// </summary>
			/// <param name="sender">The object raising the event.</param>
			/// <param name="e">Event arguments specific to this event.</param>
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Dexterity Script Proxy Class for ME_Threshold_Maintenance.HandleChanges() Script
		/// </summary>
		public class HandleChangesFunction : FunctionBase
		{
			/// <summary>
			/// Code must be registered to receive events that are raised BEFORE the Invoke method has returned but before the function has been invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					// Before handlers run ahead of the script and can inspect or change its
					// arguments through the event args.
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					// Removal does not take the attach type, so a handler is removed whether it
					// was registered before or after.
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Code must be registered to receive events that are raised AFTER the Invoke method has returned and the function has been invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					// After handlers run once the script has finished, so they see and may replace
					// its result.
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Default constructor
			/// </summary>
			private HandleChangesFunction() : base()
			{
			}
			
			/// <summary>
			/// Access to the Inner Script Object
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					// The form and function are looked up by their dictionary names each time the
					// property is read, so a renamed script fails here at run time, not at compile
					// time.
					return root.Dictionary.Forms["ME_Threshold_Maintenance"].Functions["HandleChanges"];
				}
			}
			
			static private HandleChangesFunction instance = null;
			
			/// <summary>
			/// Method to access the singleton instance of the proxy
			/// </summary>
			/// <remarks>Represents Dexterity Form Partitioner instance</remarks>
			[System.CLSCompliant(false)]
			static public HandleChangesFunction _Instance
			{
				get 
				{
					// The instance is created lazily with no lock, so two threads reaching this at
					// once could each build a proxy; the last assignment wins.
					if ( instance == null )
						instance = new HandleChangesFunction();
					return instance;
				}
			}
			
			/// <summary>
			/// Collection of under the covers properties dictionary
			/// </summary>
			Dictionary<string, string> userProperties = null;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					// The dictionary is created on first access, so callers never receive null; it
					// is kept per proxy and shared by everyone using the singleton.
					if ( userProperties == null ) 
						userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}
			
			/// <summary>
			/// Documentation attribute for the script
			/// </summary>
			string documentation = null;
			public string Documentation
			{
				get
				{
					// An unset documentation string is reported as empty rather than null.
					if ( documentation == null ) 
						documentation = "";
					return documentation;
				}
			}
			
			/// <summary>
			/// Calls Invoke methods when the function is run
			/// </summary>
			/// <param name="args">Dexterity script arguments</param>
			/// <param name="returnValue">Dexterity script return value</param>
			/// <param name="handler">Registered event handler</param>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				// The base class only hands over delegates registered through the events above, so
				// the cast to this class's handler type holds.
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Method to Invoke the Dexterity Script
			/// </summary>
			/// <returns>Result object == Dexterity Out Parameter result</returns>
			public bool Invoke()
			{
				Argument[] arguments = new Argument[1];
				Field<bool> temp_result = false;
				arguments[0] = this.PrimitiveToArgument<bool>(temp_result);
				// The call runs synchronously; registered before and after handlers fire around
				// it.
				this.WrappedScript.Invoke(arguments, default(InvokeOptions));
				if (!temp_result.IsAnchored)
				{
					temp_result.Value = (System.Boolean)arguments[0].Value;
				}
				return (System.Boolean)temp_result;
			}
			
			/// <summary>
			/// Stores Invoke() parameter values when the Invoke() method results in the function being invoked.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				private System.Boolean _OutResult;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_OutResult = (System.Boolean)System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
				}
				/// <summary>
				/// Event Parameter result of type System.Boolean 
				/// </summary>
				public virtual System.Boolean result
				{
					get
					{
						return _OutResult;
					}
					set
					{
						_OutResult = value;
						this._returnValue.Value = value;
					}
				}
			}
			
			/// <summary>
			/// Code must be registered to receive events that are raised AFTER the Invoke method has returned and the function has been invoked.
			/// </summary>
			/// <param name="sender">The object raising the event.</param>
			/// <param name="e">Event arguments specific to this event.</param>
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Dexterity Script Proxy Class for ME_Threshold_Maintenance.HasApprovalLevels() Script
		/// </summary>
		public class HasApprovalLevelsFunction : FunctionBase
		{
			/// <summary>
			/// Code must be registered to receive events that are raised BEFORE the Invoke method has returned but before the function has been invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Code must be registered to receive events that are raised AFTER the Invoke method has returned and the function has been invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Default constructor
			/// </summary>
			private HasApprovalLevelsFunction() : base()
			{
			}
			
			/// <summary>
			/// Access to the Inner Script Object
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_Threshold_Maintenance"].Functions["HasApprovalLevels"];
				}
			}
			
			static private HasApprovalLevelsFunction instance = null;
			
			/// <summary>
			/// Method to access the singleton instance of the proxy
			/// </summary>
			/// <remarks>Represents Dexterity Form Partitioner instance</remarks>
			[System.CLSCompliant(false)]
			static public HasApprovalLevelsFunction _Instance
			{
				get 
				{
					if ( instance == null )
						instance = new HasApprovalLevelsFunction();
					return instance;
				}
			}
			
			/// <summary>
			/// Collection of under the covers properties dictionary
			/// </summary>
			Dictionary<string, string> userProperties = null;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if ( userProperties == null ) 
						userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}
			
			/// <summary>
			/// Documentation attribute for the script
			/// </summary>
			string documentation = null;
			public string Documentation
			{
				get
				{
					if ( documentation == null ) 
						documentation = "";
					return documentation;
				}
			}
			
			/// <summary>
			/// Calls Invoke methods when the function is run
			/// </summary>
			/// <param name="args">Dexterity script arguments</param>
			/// <param name="returnValue">Dexterity script return value</param>
			/// <param name="handler">Registered event handler</param>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Method to Invoke the Dexterity Script
			/// </summary>
			/// <param name="InThresholdId">Dexterity Parameter InThresholdId</param>
			/// <returns>Result object == Dexterity Out Parameter result</returns>
			public bool Invoke(FieldReadOnly<string> InThresholdId)
			{
				Argument[] arguments = new Argument[2];
				Field<bool> temp_result = false;
				arguments[0] = this.PrimitiveToArgument<bool>(temp_result);
				arguments[1] = this.PrimitiveToArgument<string>(InThresholdId);
				this.WrappedScript.Invoke(arguments, default(InvokeOptions));
				if (!temp_result.IsAnchored)
				{
					temp_result.Value = (System.Boolean)arguments[0].Value;
				}
				return (System.Boolean)temp_result;
			}
			
			/// <summary>
			/// Stores Invoke() parameter values when the Invoke() method results in the function being invoked.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				private System.Boolean _OutResult;
				private System.String _InThresholdId;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_OutResult = (System.Boolean)System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
					_InThresholdId = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
				}
				/// <summary>
				/// Event Parameter result of type System.Boolean 
				/// </summary>
				public virtual System.Boolean result
				{
					get
					{
						return _OutResult;
					}
					set
					{
						_OutResult = value;
						this._returnValue.Value = value;
					}
				}
				/// <summary>
				/// Event Parameter InThresholdId of type System.String 
				/// </summary>
				public virtual System.String inParam1
				{
					get
					{
						return _InThresholdId;
					}
				}
			}
			
			/// <summary>
			/// Code must be registered to receive events that are raised AFTER the Invoke method has returned and the function has been invoked.
			/// </summary>
			/// <param name="sender">The object raising the event.</param>
			/// <param name="e">Event arguments specific to this event.</param>
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Dexterity Script Proxy Class for ME_Threshold_Maintenance.IsTaskIDAppliedWithinCompany() Script
		/// </summary>
		public class IsTaskIdAppliedWithinCompanyFunction : FunctionBase
		{
			/// <summary>
			/// Code must be registered to receive events that are raised BEFORE the Invoke method has returned but before the function has been invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Code must be registered to receive events that are raised AFTER the Invoke method has returned and the function has been invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Default constructor
			/// </summary>
			private IsTaskIdAppliedWithinCompanyFunction() : base()
			{
			}
			
			/// <summary>
			/// Access to the Inner Script Object
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_Threshold_Maintenance"].Functions["IsTaskIDAppliedWithinCompany"];
				}
			}
			
			static private IsTaskIdAppliedWithinCompanyFunction instance = null;
			
			/// <summary>
			/// Method to access the singleton instance of the proxy
			/// </summary>
			/// <remarks>Represents Dexterity Form Partitioner instance</remarks>
			[System.CLSCompliant(false)]
			static public IsTaskIdAppliedWithinCompanyFunction _Instance
			{
				get 
				{
					if ( instance == null )
						instance = new IsTaskIdAppliedWithinCompanyFunction();
					return instance;
				}
			}
			
			/// <summary>
			/// Collection of under the covers properties dictionary
			/// </summary>
			Dictionary<string, string> userProperties = null;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if ( userProperties == null ) 
						userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}
			
			/// <summary>
			/// Documentation attribute for the script
			/// </summary>
			string documentation = null;
			public string Documentation
			{
				get
				{
					if ( documentation == null ) 
						documentation = "";
					return documentation;
				}
			}
			
			/// <summary>
			/// Calls Invoke methods when the function is run
			/// </summary>
			/// <param name="args">Dexterity script arguments</param>
			/// <param name="returnValue">Dexterity script return value</param>
			/// <param name="handler">Registered event handler</param>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Method to Invoke the Dexterity Script
			/// </summary>
			/// <param name="InTaskId">Dexterity Parameter InTaskId</param>
			/// <param name="OiCompanyId">Dexterity Input Parameter OiCompanyId</param>
			/// <returns>Result object == Dexterity Out Parameter result</returns>
			public bool Invoke(FieldReadOnly<string> InTaskId, [Optional]FieldReadOnly<Int16> OiCompanyId)
			{
				// OiCompanyId is optional; when omitted its default field is still placed in slot
				// 2 so the script's positional layout stays fixed.
				Argument[] arguments = new Argument[3];
				Field<bool> temp_result = false;
				arguments[0] = this.PrimitiveToArgument<bool>(temp_result);
				arguments[1] = this.PrimitiveToArgument<string>(InTaskId);
				arguments[2] = this.PrimitiveToArgument<Int16>(OiCompanyId);
				this.WrappedScript.Invoke(arguments, default(InvokeOptions));
				if (!temp_result.IsAnchored)
				{
					temp_result.Value = (System.Boolean)arguments[0].Value;
				}
				return (System.Boolean)temp_result;
			}
			
			/// <summary>
			/// Stores Invoke() parameter values when the Invoke() method results in the function being invoked.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				private System.Boolean _OutResult;
				private System.String _InTaskId;
				private System.Int16 _OiCompanyId;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_OutResult = (System.Boolean)System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
					_InTaskId = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
					// Convert.ChangeType throws if the company id argument holds a value outside
					// the Int16 range or one that cannot convert.
					_OiCompanyId = (System.Int16)System.Convert.ChangeType(args[1].Value, typeof(System.Int16));
				}
				/// <summary>
				/// Event Parameter result of type System.Boolean 
				/// </summary>
				public virtual System.Boolean result
				{
					get
					{
						return _OutResult;
					}
					set
					{
						_OutResult = value;
						this._returnValue.Value = value;
					}
				}
				/// <summary>
				/// Event Parameter InTaskId of type System.String 
				/// </summary>
				public virtual System.String inParam1
				{
					get
					{
						return _InTaskId;
					}
				}
				/// <summary>
				/// Event Optional Parameter OiCompanyId of type System.Int16 
				/// </summary>
				public virtual System.Int16 inOptionalParam2
				{
					get
					{
						return _OiCompanyId;
					}
				}
			}
			
			/// <summary>
			/// Code must be registered to receive events that are raised AFTER the Invoke method has returned and the function has been invoked.
			/// </summary>
			/// <param name="sender">The object raising the event.</param>
			/// <param name="e">Event arguments specific to this event.</param>
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Dexterity Script Proxy Class for ME_Threshold_Maintenance.IsValidTaskID() Script
		/// </summary>
		public class IsValidTaskIdFunction : FunctionBase
		{
			/// <summary>
			/// Code must be registered to receive events that are raised BEFORE the Invoke method has returned but before the function has been invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Code must be registered to receive events that are raised AFTER the Invoke method has returned and the function has been invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Default constructor
			/// </summary>
			private IsValidTaskIdFunction() : base()
			{
			}
			
			/// <summary>
			/// Access to the Inner Script Object
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_Threshold_Maintenance"].Functions["IsValidTaskID"];
				}
			}
			
			static private IsValidTaskIdFunction instance = null;
			
			/// <summary>
			/// Method to access the singleton instance of the proxy
			/// </summary>
			/// <remarks>Represents Dexterity Form Partitioner instance</remarks>
			[System.CLSCompliant(false)]
			static public IsValidTaskIdFunction _Instance
			{
				get 
				{
					if ( instance == null )
						instance = new IsValidTaskIdFunction();
					return instance;
				}
			}
			
			/// <summary>
			/// Collection of under the covers properties dictionary
			/// </summary>
			Dictionary<string, string> userProperties = null;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if ( userProperties == null ) 
						userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}
			
			/// <summary>
			/// Documentation attribute for the script
			/// </summary>
			string documentation = null;
			public string Documentation
			{
				get
				{
					if ( documentation == null ) 
						documentation = "";
					return documentation;
				}
			}
			
			/// <summary>
			/// Calls Invoke methods when the function is run
			/// </summary>
			/// <param name="args">Dexterity script arguments</param>
			/// <param name="returnValue">Dexterity script return value</param>
			/// <param name="handler">Registered event handler</param>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Method to Invoke the Dexterity Script
			/// </summary>
			/// <param name="InTaskId">Dexterity Parameter InTaskId</param>
			/// <returns>Result object == Dexterity Out Parameter result</returns>
			public bool Invoke(FieldReadOnly<string> InTaskId)
			{
				Argument[] arguments = new Argument[2];
				Field<bool> temp_result = false;
				arguments[0] = this.PrimitiveToArgument<bool>(temp_result);
				arguments[1] = this.PrimitiveToArgument<string>(InTaskId);
				this.WrappedScript.Invoke(arguments, default(InvokeOptions));
				if (!temp_result.IsAnchored)
				{
					temp_result.Value = (System.Boolean)arguments[0].Value;
				}
				return (System.Boolean)temp_result;
			}
			
			/// <summary>
			/// Stores Invoke() parameter values when the Invoke() method results in the function being invoked.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				private System.Boolean _OutResult;
				private System.String _InTaskId;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_OutResult = (System.Boolean)System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
					_InTaskId = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
				}
				/// <summary>
				/// Event Parameter result of type System.Boolean 
				/// </summary>
				public virtual System.Boolean result
				{
					get
					{
						return _OutResult;
					}
					set
					{
						_OutResult = value;
						this._returnValue.Value = value;
					}
				}
				/// <summary>
				/// Event Parameter InTaskId of type System.String 
				/// </summary>
				public virtual System.String inParam1
				{
					get
					{
						return _InTaskId;
					}
				}
			}
			
			/// <summary>
			/// Code must be registered to receive events that are raised AFTER the Invoke method has returned and the function has been invoked.
			/// </summary>
			/// <param name="sender">The object raising the event.</param>
			/// <param name="e">Event arguments specific to this event.</param>
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Dexterity Script Proxy Class for ME_Threshold_Maintenance.IsValidUserAndSignature() Script
		/// </summary>
		public class IsValidUserAndSignatureFunction : FunctionBase
		{
			/// <summary>
			/// Code must be registered to receive events that are raised BEFORE the Invoke method has returned but before the function has been invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Code must be registered to receive events that are raised AFTER the Invoke method has returned and the function has been invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Default constructor
			/// </summary>
			private IsValidUserAndSignatureFunction() : base()
			{
			}
			
			/// <summary>
			/// Access to the Inner Script Object
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_Threshold_Maintenance"].Functions["IsValidUserAndSignature"];
				}
			}
			
			static private IsValidUserAndSignatureFunction instance = null;
			
			/// <summary>
			/// Method to access the singleton instance of the proxy
			/// </summary>
			/// <remarks>Represents Dexterity Form Partitioner instance</remarks>
			[System.CLSCompliant(false)]
			static public IsValidUserAndSignatureFunction _Instance
			{
				get 
				{
					if ( instance == null )
						instance = new IsValidUserAndSignatureFunction();
					return instance;
				}
			}
			
			/// <summary>
			/// Collection of under the covers properties dictionary
			/// </summary>
			Dictionary<string, string> userProperties = null;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if ( userProperties == null ) 
						userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}
			
			/// <summary>
			/// Documentation attribute for the script
			/// </summary>
			string documentation = null;
			public string Documentation
			{
				get
				{
					if ( documentation == null ) 
						documentation = "";
					return documentation;
				}
			}
			
			/// <summary>
			/// Calls Invoke methods when the function is run
			/// </summary>
			/// <param name="args">Dexterity script arguments</param>
			/// <param name="returnValue">Dexterity script return value</param>
			/// <param name="handler">Registered event handler</param>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Method to Invoke the Dexterity Script
			/// </summary>
			/// <param name="InUserIdForSignature">Dexterity Parameter InUserIdForSignature</param>
			/// <param name="OiCompanyId">Dexterity Input Parameter OiCompanyId</param>
			/// <param name="OioSignature">Dexterity Input/Output Parameter OioSignature</param>
			/// <returns>Result object == Dexterity Out Parameter result</returns>
			public Int16 Invoke(FieldReadOnly<string> InUserIdForSignature, [Optional]FieldReadOnly<Int16> OiCompanyId, [Optional]ref Field<string> OioSignature)
			{
				Argument[] arguments = new Argument[4];
				// The result starts at zero; the script's Int16 result replaces it after the call
				// unless the field is anchored.
				Field<Int16> temp_result = 0;
				arguments[0] = this.PrimitiveToArgument<Int16>(temp_result);
				arguments[1] = this.PrimitiveToArgument<string>(InUserIdForSignature);
				arguments[2] = this.PrimitiveToArgument<Int16>(OiCompanyId);
				arguments[3] = this.PrimitiveToArgument<string>(OioSignature);
				this.WrappedScript.Invoke(arguments, default(InvokeOptions));
				// The signature is copied back before the result so both out values reflect the
				// same script run; an anchored field is left alone because it is already bound to
				// the script.
				if (!OioSignature.IsAnchored)
				{
					OioSignature.Value = (System.String)arguments[3].Value;
				}
				// The result slot is read back from arguments[0] only when temp_result is not
				// anchored; an anchored field already carries the script's value, so assigning
				// here would overwrite it.
				if (!temp_result.IsAnchored)
				{
					temp_result.Value = (System.Int16)arguments[0].Value;
				}
				return (System.Int16)temp_result;
			}
			
			/// <summary>
			/// Method to Invoke the Dexterity Script
			/// </summary>
			/// <param name="InUserIdForSignature">Dexterity Parameter InUserIdForSignature</param>
			/// <param name="OiCompanyId">Dexterity Input Parameter OiCompanyId</param>
			/// <param name="OioSignature">Dexterity Input/Output Parameter OioSignature</param>
			/// <returns>Result is type returnType == Dexterity Out Parameter result</returns>
			public Int16 Invoke(string InUserIdForSignature, [Optional]Int16? OiCompanyId, [Optional]ref string OioSignature)
			{
				FieldReadOnly<string> tempInUserIdForSignature = InUserIdForSignature;
				FieldReadOnly<Int16> tempOiCompanyId;
				// A null company id is passed on as a null field so the script treats the optional
				// parameter as omitted instead of receiving zero.
				if (OiCompanyId != null)
				{
					tempOiCompanyId = ((Int16)(OiCompanyId));
				}
				else
				{
					tempOiCompanyId = null;
				}
				// A null OioSignature becomes a field wrapping null; after the call the possibly
				// changed value is copied back, so callers always see the script's output in the
				// ref string.
				Field<string> tempOioSignature = ((String)(OioSignature));
				// Delegates to the field-based overload so argument order and read-back rules live
				// in one place.
				System.Int16 invokeResult = this.Invoke(tempInUserIdForSignature, tempOiCompanyId, ref tempOioSignature);
				OioSignature = (String)tempOioSignature;
				return invokeResult;
			}
			
			/// <summary>
			/// Stores Invoke() parameter values when the Invoke() method results in the function being invoked.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				private System.Int16 _OutResult;
				private System.String _InUserIdForSignature;
				private System.Int16 _OiCompanyId;
				private System.String _OioSignature;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_OutResult = (System.Int16)System.Convert.ChangeType(returnValue.Value, typeof(System.Int16));
					_InUserIdForSignature = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
					_OiCompanyId = (System.Int16)System.Convert.ChangeType(args[1].Value, typeof(System.Int16));
					_OioSignature = (System.String)System.Convert.ChangeType(args[2].Value, typeof(System.String));
				}
				/// <summary>
				/// Event Parameter result of type System.Int16 
				/// </summary>
				public virtual System.Int16 result
				{
					get
					{
						return _OutResult;
					}
					set
					{
						_OutResult = value;
						this._returnValue.Value = value;
					}
				}
				/// <summary>
				/// Event Parameter InUserIdForSignature of type System.String 
				/// </summary>
				public virtual System.String inParam1
				{
					get
					{
						return _InUserIdForSignature;
					}
				}
				/// <summary>
				/// Event Optional Parameter OiCompanyId of type System.Int16 
				/// </summary>
				public virtual System.Int16 inOptionalParam2
				{
					get
					{
						return _OiCompanyId;
					}
				}
				/// <summary>
				/// Event Optional Parameter OioSignature of type System.String 
				/// </summary>
				public virtual System.String inoutOptionalParam3
				{
					get
					{
						return _OioSignature;
					}
					set
					{
						_OioSignature = value;
						// Writing back to _arguments[2] lets a handler change the signature the
						// script sees or returns; index 2 is the signature because the result is
						// not in this array.
						_arguments[2].Value = value;
					}
				}
			}
			
			/// <summary>
			/// Code must be registered to receive events that are raised AFTER the Invoke method has returned and the function has been invoked.
			/// </summary>
			/// <param name="sender">The object raising the event.</param>
			/// <param name="e">Event arguments specific to this event.</param>
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Dexterity Script Proxy Class for ME_Threshold_Maintenance.PreviousRowAmount() Script
		/// </summary>
		public partial class PreviousRowAmountFunction : FunctionBase
		{
			/// <summary>
			/// Code must be registered to receive events that are raised BEFORE the Invoke method has returned but before the function has been invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Code must be registered to receive events that are raised AFTER the Invoke method has returned and the function has been invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Default constructor
			/// </summary>
			private PreviousRowAmountFunction() : base()
			{
			}
			
			/// <summary>
			/// Access to the Inner Script Object
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					// This proxy exposes only the hook events for PreviousRowAmount; there is no
					// Invoke here, so the script can be observed or altered but is called from
					// elsewhere.
					return root.Dictionary.Forms["ME_Threshold_Maintenance"].Functions["PreviousRowAmount"];
				}
			}
			
			static private PreviousRowAmountFunction instance = null;
			
			/// <summary>
			/// Method to access the singleton instance of the proxy
			/// </summary>
			/// <remarks>Represents Dexterity Form Partitioner instance</remarks>
			[System.CLSCompliant(false)]
			static public PreviousRowAmountFunction _Instance
			{
				get 
				{
					if ( instance == null )
						instance = new PreviousRowAmountFunction();
					return instance;
				}
			}
			
			/// <summary>
			/// Collection of under the covers properties dictionary
			/// </summary>
			Dictionary<string, string> userProperties = null;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if ( userProperties == null ) 
						userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}
			
			/// <summary>
			/// Documentation attribute for the script
			/// </summary>
			string documentation = null;
			public string Documentation
			{
				get
				{
					if ( documentation == null ) 
						documentation = "";
					return documentation;
				}
			}
			
			/// <summary>
			/// Calls Invoke methods when the function is run
			/// </summary>
			/// <param name="args">Dexterity script arguments</param>
			/// <param name="returnValue">Dexterity script return value</param>
			/// <param name="handler">Registered event handler</param>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}
		}
	}
}
