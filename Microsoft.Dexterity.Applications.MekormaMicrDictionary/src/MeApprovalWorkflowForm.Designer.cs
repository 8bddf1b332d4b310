namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	using System;
	using System.Runtime.InteropServices;
	using Microsoft.Dexterity.Bridge;
	
	
	public partial class MeApprovalWorkflowForm
	{
		
		#region Function: BatchNeedApproval
		
		public partial class BatchNeedApprovalFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{

			/// <summary>
			/// Invokes the &lt;see cref="Microsoft.Dexterity.Bridge.FunctionBase" /&gt; represented by
			/// the &lt;see cref="MeApprovalWorkflowForm.BatchNeedApprovalFunction" /&gt; object.
			/// </summary>
			public bool Invoke(BatchHeadersTable BatchHeaders, ref decimal IoMaxBatchAmt)
			{
				BatchHeadersTable BatchHeadersLocal = BatchHeaders;
				Microsoft.Dexterity.Bridge.Field<decimal> IoMaxBatchAmtLocal = IoMaxBatchAmt;
				bool _return_value_ = this.Invoke(BatchHeadersLocal, ref IoMaxBatchAmtLocal);
				IoMaxBatchAmt = IoMaxBatchAmtLocal;
				return _return_value_;
			}
			/// <summary>
			/// Contains the information passed to the &lt;see cref="BatchNeedApprovalFunction.InvokeAfterOriginal" /&gt;
			/// and &lt;see cref="BatchNeedApprovalFunction.InvokeBeforeOriginal" /&gt; events.
			/// </summary>
			public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{

				private bool _RNeedApproval;
				private BatchHeadersTable _BatchHeaders;
				private decimal _IoMaxBatchAmt;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
				{
					this._RNeedApproval = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					this._BatchHeaders = BatchHeadersTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
					this._IoMaxBatchAmt = (decimal)Convert.ChangeType(args[1].Value, typeof(decimal));
				}

				/// <summary>
				/// The return value of the &lt;see cref="BatchNeedApprovalFunction" /&gt; function.
				/// </summary>
				/// <value>
				/// The return value of the &lt;see cref="BatchNeedApprovalFunction" /&gt; function.
				/// </value>
				/// <remarks>
				/// &lt;p&gt;
				/// Set this property in your event handler to change the return value passed back
				/// to the function's caller upon exiting the function. Leave this property unchanged
				/// in your event handler to let the &lt;see cref="BatchNeedApprovalFunction" /&gt; function 
				/// return as it normally would.
				/// &lt;/p&gt; 
				/// </remarks>
				public virtual bool result
				{
					get
					{
						return this._RNeedApproval;
					}
					set
					{
						this._RNeedApproval = value;
						this._returnValue.Value = value;
					}
				}

				/// <summary>
				/// (BatchHeaders; passed by value)
				/// </summary>
				public virtual BatchHeadersTable inParam1
				{
					get
					{
						return this._BatchHeaders;
					}
				}

				/// <summary>
				/// (IoMaxBatchAmt; passed by reference)
				/// </summary>
				/// <remarks>
				/// Set this property to a different value to change the IoMaxBatchAmt passed back to the caller.
				/// </remarks>
				public virtual decimal inoutParam2
				{
					get
					{
						return this._IoMaxBatchAmt;
					}
					set
					{
						this._IoMaxBatchAmt = value;
						this._arguments[1].Value = value;
					}
				}
			}

			/// <summary>
			/// Represents the method that will handle the &lt;see cref="BatchNeedApprovalFunction.InvokeAfterOriginal" /&gt;
			/// and &lt;see cref="BatchNeedApprovalFunction.InvokeBeforeOriginal" /&gt; events.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		#endregion
		
		#region Function: CanBatchBePost
		
		public partial class CanBatchBePostFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			private static CanBatchBePostFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			/// <summary>
			/// Attach a delegate to be run before the original &lt;see cref="MeApprovalWorkflowForm.CanBatchBePostFunction" /&gt; script.
			/// </summary>
			/// <remarks>
			/// All delegates registered against this event will execute before the original &lt;see cref="MeApprovalWorkflowForm.CanBatchBePostFunction" /&gt;
			/// script is executed. Delegates will be executed in the order in which they were
			/// attached. Your code may stop the &lt;see cref="MeApprovalWorkflowForm.CanBatchBePostFunction" /&gt;
			/// script or override its return value from within this event.
			/// </remarks>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, Bridge.AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Attach a delegate to be run after the original &lt;see cref="MeApprovalWorkflowForm.CanBatchBePostFunction" /&gt; script.
			/// </summary>
			/// <remarks>
			/// All delegates registered against this event will execute after the original
			/// &lt;see cref="MeApprovalWorkflowForm.CanBatchBePostFunction" /&gt; script has completed execution. Delegates will be executed in the
			/// order in which they were attached.
			/// </remarks>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, Bridge.AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			private CanBatchBePostFunction() {}

			/// <summary>
			/// Gets the &lt;see cref="Microsoft.Dexterity.Bridge.Script" /&gt; object bound to the original
			/// &lt;see cref="MeApprovalWorkflowForm.CanBatchBePostFunction" /&gt; function.
			/// </summary>
			/// <value>
			/// The &lt;see cref="Microsoft.Dexterity.Bridge.Script" /&gt; object bound to the original
			/// &lt;see cref="MeApprovalWorkflowForm.CanBatchBePostFunction" /&gt; function.
			/// </value>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_ApprovalWorkflow"].Functions["CanBatchBePost"];
				}
			}

			/// <summary>
			/// Gets the singleton &lt;see cref="MeApprovalWorkflowForm.CanBatchBePostFunction" /&gt; object.
			/// </summary>
			/// <value>
			/// The singleton &lt;see cref="MeApprovalWorkflowForm.CanBatchBePostFunction" /&gt; object.
			/// </value>
			[CLSCompliant(false)]
			public static CanBatchBePostFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new CanBatchBePostFunction();
					return instance;
				}
			}

			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = localUserProperties;
					}
					return userProperties;
				}
			}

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
			/// Raise the &lt;see cref="CanBatchBePostFunction.InvokeAfterOriginal" /&gt; or
			/// &lt;see cref="CanBatchBePostFunction.InvokeBeforeOriginal" /&gt; events.
			/// </summary>
			/// <param name="args">The arguments passed to the original function.</param>
			/// <param name="returnValue">The return value of the original function.</param>
			/// <param name="handler">The event to raise.</param>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler invoke = (InvokeEventHandler)handler;
				invoke(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Invokes the &lt;see cref="Microsoft.Dexterity.Bridge.FunctionBase" /&gt; represented by
			/// the &lt;see cref="MeApprovalWorkflowForm.CanBatchBePostFunction" /&gt; object.
			/// </summary>
			public bool Invoke(BatchHeadersTable BatchHeaders, [Optional] FieldReadOnly<bool> DisplayError, [Optional] ref Field<string> ErrorMessage)
			{
				Argument[] _local_arguments_ = new Argument[4];
				var _local_return_value_ = (Field<bool>)false;
				_local_arguments_[0] = PrimitiveToArgument(_local_return_value_);
				_local_arguments_[1] = Table.ToArgument(BatchHeaders);
				_local_arguments_[2] = PrimitiveToArgument(DisplayError);
				_local_arguments_[3] = PrimitiveToArgument(ErrorMessage);
				WrappedScript.Invoke(_local_arguments_, InvokeOptions.None);
			  if(!ErrorMessage.IsAnchored)
			  {
			    ErrorMessage.Value = (System.String)(_local_arguments_[3].Value);
			  }
				if(!_local_return_value_.IsAnchored)
				{
					_local_return_value_.Value = (System.Boolean)(_local_arguments_[0].Value);
				}
				
				return (bool)_local_return_value_;

			}
			public bool Invoke(BatchHeadersTable BatchHeaders, [Optional] bool? DisplayError, [Optional] ref string ErrorMessage)
			{
				BatchHeadersTable BatchHeadersLocal = BatchHeaders;
				FieldReadOnly<bool> DisplayErrorLocal = DisplayError.HasValue ? (FieldReadOnly<bool>)DisplayError.GetValueOrDefault() : null;
				Field<string> ErrorMessageLocal = ErrorMessage;
				bool _return_value_ = this.Invoke(BatchHeadersLocal, DisplayErrorLocal, ref ErrorMessageLocal);
				ErrorMessage = ErrorMessageLocal;
				return _return_value_;
			}
			/// <summary>
			/// Contains the information passed to the &lt;see cref="CanBatchBePostFunction.InvokeAfterOriginal" /&gt;
			/// and &lt;see cref="CanBatchBePostFunction.InvokeBeforeOriginal" /&gt; events.
			/// </summary>
			public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{

				private bool _CanBatchPost;
				private BatchHeadersTable _BatchHeaders;
				private bool _DisplayError;
				private string _ErrorMessage;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
				{
					this._CanBatchPost = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					this._BatchHeaders = BatchHeadersTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
					this._DisplayError = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
					this._ErrorMessage = (string)Convert.ChangeType(args[2].Value, typeof(string));
				}

				/// <summary>
				/// The return value of the &lt;see cref="CanBatchBePostFunction" /&gt; function.
				/// </summary>
				/// <value>
				/// The return value of the &lt;see cref="CanBatchBePostFunction" /&gt; function.
				/// </value>
				/// <remarks>
				/// &lt;p&gt;
				/// Set this property in your event handler to change the return value passed back
				/// to the function's caller upon exiting the function. Leave this property unchanged
				/// in your event handler to let the &lt;see cref="CanBatchBePostFunction" /&gt; function 
				/// return as it normally would.
				/// &lt;/p&gt; 
				/// </remarks>
				public virtual bool result
				{
					get
					{
						return this._CanBatchPost;
					}
					set
					{
						this._CanBatchPost = value;
						this._returnValue.Value = value;
					}
				}

				/// <summary>
				/// (BatchHeaders; passed by value)
				/// </summary>
				public virtual BatchHeadersTable inParam1
				{
					get
					{
						return this._BatchHeaders;
					}
				}

				/// <summary>
				/// (DisplayError; passed by value)
				/// </summary>
				public virtual bool inOptionalParam2
				{
					get
					{
						return this._DisplayError;
					}
				}

				/// <summary>
				/// (ErrorMessage; passed by reference)
				/// </summary>
				/// <remarks>
				/// Set this property to a different value to change the ErrorMessage passed back to the caller.
				/// </remarks>
				public virtual string inoutOptionalParam3
				{
					get
					{
						return this._ErrorMessage;
					}
					set
					{
						this._ErrorMessage = value;
						this._arguments[2].Value = value;
					}
				}
			}

			/// <summary>
			/// Represents the method that will handle the &lt;see cref="CanBatchBePostFunction.InvokeAfterOriginal" /&gt;
			/// and &lt;see cref="CanBatchBePostFunction.InvokeBeforeOriginal" /&gt; events.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		#endregion
		
		#region Function: GetUserTextPhoneNumber
		
		public partial class GetUserTextPhoneNumberFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			private static GetUserTextPhoneNumberFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			/// <summary>
			/// Attach a delegate to be run before the original &lt;see cref="MeApprovalWorkflowForm.GetUserTextPhoneNumberFunction" /&gt; script.
			/// </summary>
			/// <remarks>
			/// All delegates registered against this event will execute before the original &lt;see cref="MeApprovalWorkflowForm.GetUserTextPhoneNumberFunction" /&gt;
			/// script is executed. Delegates will be executed in the order in which they were
			/// attached. Your code may stop the &lt;see cref="MeApprovalWorkflowForm.GetUserTextPhoneNumberFunction" /&gt;
			/// script or override its return value from within this event.
			/// </remarks>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, Bridge.AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Attach a delegate to be run after the original &lt;see cref="MeApprovalWorkflowForm.GetUserTextPhoneNumberFunction" /&gt; script.
			/// </summary>
			/// <remarks>
			/// All delegates registered against this event will execute after the original
			/// &lt;see cref="MeApprovalWorkflowForm.GetUserTextPhoneNumberFunction" /&gt; script has completed execution. Delegates will be executed in the
			/// order in which they were attached.
			/// </remarks>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, Bridge.AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			private GetUserTextPhoneNumberFunction() {}

			/// <summary>
			/// Gets the &lt;see cref="Microsoft.Dexterity.Bridge.Script" /&gt; object bound to the original
			/// &lt;see cref="MeApprovalWorkflowForm.GetUserTextPhoneNumberFunction" /&gt; function.
			/// </summary>
			/// <value>
			/// The &lt;see cref="Microsoft.Dexterity.Bridge.Script" /&gt; object bound to the original
			/// &lt;see cref="MeApprovalWorkflowForm.GetUserTextPhoneNumberFunction" /&gt; function.
			/// </value>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_ApprovalWorkflow"].Functions["GetUserTextPhoneNumber"];
				}
			}

			/// <summary>
			/// Gets the singleton &lt;see cref="MeApprovalWorkflowForm.GetUserTextPhoneNumberFunction" /&gt; object.
			/// </summary>
			/// <value>
			/// The singleton &lt;see cref="MeApprovalWorkflowForm.GetUserTextPhoneNumberFunction" /&gt; object.
			/// </value>
			[CLSCompliant(false)]
			public static GetUserTextPhoneNumberFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new GetUserTextPhoneNumberFunction();
					return instance;
				}
			}

			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = localUserProperties;
					}
					return userProperties;
				}
			}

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
			/// Raise the &lt;see cref="GetUserTextPhoneNumberFunction.InvokeAfterOriginal" /&gt; or
			/// &lt;see cref="GetUserTextPhoneNumberFunction.InvokeBeforeOriginal" /&gt; events.
			/// </summary>
			/// <param name="args">The arguments passed to the original function.</param>
			/// <param name="returnValue">The return value of the original function.</param>
			/// <param name="handler">The event to raise.</param>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler invoke = (InvokeEventHandler)handler;
				invoke(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Invokes the &lt;see cref="Microsoft.Dexterity.Bridge.FunctionBase" /&gt; represented by
			/// the &lt;see cref="MeApprovalWorkflowForm.GetUserTextPhoneNumberFunction" /&gt; object.
			/// </summary>
			public string Invoke(FieldReadOnly<string> IUser)
			{
				Argument[] _local_arguments_ = new Argument[2];
				var _local_return_value_ = (Field<string>)(string)null;
				_local_arguments_[0] = PrimitiveToArgument(_local_return_value_);
				_local_arguments_[1] = PrimitiveToArgument(IUser);
				WrappedScript.Invoke(_local_arguments_, InvokeOptions.None);
				if(!_local_return_value_.IsAnchored)
				{
					_local_return_value_.Value = (System.String)(_local_arguments_[0].Value);
				}
				
				return (string)_local_return_value_;

			}
			/// <summary>
			/// Contains the information passed to the &lt;see cref="GetUserTextPhoneNumberFunction.InvokeAfterOriginal" /&gt;
			/// and &lt;see cref="GetUserTextPhoneNumberFunction.InvokeBeforeOriginal" /&gt; events.
			/// </summary>
			public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{

				private string _TextPhoneNumber;
				private string _IUser;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
				{
					this._TextPhoneNumber = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					this._IUser = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}

				/// <summary>
				/// The return value of the &lt;see cref="GetUserTextPhoneNumberFunction" /&gt; function.
				/// </summary>
				/// <value>
				/// The return value of the &lt;see cref="GetUserTextPhoneNumberFunction" /&gt; function.
				/// </value>
				/// <remarks>
				/// &lt;p&gt;
				/// Set this property in your event handler to change the return value passed back
				/// to the function's caller upon exiting the function. Leave this property unchanged
				/// in your event handler to let the &lt;see cref="GetUserTextPhoneNumberFunction" /&gt; function 
				/// return as it normally would.
				/// &lt;/p&gt; 
				/// </remarks>
				public virtual string result
				{
					get
					{
						return this._TextPhoneNumber;
					}
					set
					{
						this._TextPhoneNumber = value;
						this._returnValue.Value = value;
					}
				}

				/// <summary>
				/// (IUser; passed by value)
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						return this._IUser;
					}
				}
			}

			/// <summary>
			/// Represents the method that will handle the &lt;see cref="GetUserTextPhoneNumberFunction.InvokeAfterOriginal" /&gt;
			/// and &lt;see cref="GetUserTextPhoneNumberFunction.InvokeBeforeOriginal" /&gt; events.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		#endregion
		
		#region Function: RequestApproval
		
		public partial class RequestApprovalFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			private static RequestApprovalFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			/// <summary>
			/// Attach a delegate to be run before the original &lt;see cref="MeApprovalWorkflowForm.RequestApprovalFunction" /&gt; script.
			/// </summary>
			/// <remarks>
			/// All delegates registered against this event will execute before the original &lt;see cref="MeApprovalWorkflowForm.RequestApprovalFunction" /&gt;
			/// script is executed. Delegates will be executed in the order in which they were
			/// attached. Your code may stop the &lt;see cref="MeApprovalWorkflowForm.RequestApprovalFunction" /&gt;
			/// script or override its return value from within this event.
			/// </remarks>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, Bridge.AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Attach a delegate to be run after the original &lt;see cref="MeApprovalWorkflowForm.RequestApprovalFunction" /&gt; script.
			/// </summary>
			/// <remarks>
			/// All delegates registered against this event will execute after the original
			/// &lt;see cref="MeApprovalWorkflowForm.RequestApprovalFunction" /&gt; script has completed execution. Delegates will be executed in the
			/// order in which they were attached.
			/// </remarks>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, Bridge.AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			private RequestApprovalFunction() {}

			/// <summary>
			/// Gets the &lt;see cref="Microsoft.Dexterity.Bridge.Script" /&gt; object bound to the original
			/// &lt;see cref="MeApprovalWorkflowForm.RequestApprovalFunction" /&gt; function.
			/// </summary>
			/// <value>
			/// The &lt;see cref="Microsoft.Dexterity.Bridge.Script" /&gt; object bound to the original
			/// &lt;see cref="MeApprovalWorkflowForm.RequestApprovalFunction" /&gt; function.
			/// </value>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_ApprovalWorkflow"].Functions["RequestApproval"];
				}
			}

			/// <summary>
			/// Gets the singleton &lt;see cref="MeApprovalWorkflowForm.RequestApprovalFunction" /&gt; object.
			/// </summary>
			/// <value>
			/// The singleton &lt;see cref="MeApprovalWorkflowForm.RequestApprovalFunction" /&gt; object.
			/// </value>
			[CLSCompliant(false)]
			public static RequestApprovalFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new RequestApprovalFunction();
					return instance;
				}
			}

			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = localUserProperties;
					}
					return userProperties;
				}
			}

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
			/// Raise the &lt;see cref="RequestApprovalFunction.InvokeAfterOriginal" /&gt; or
			/// &lt;see cref="RequestApprovalFunction.InvokeBeforeOriginal" /&gt; events.
			/// </summary>
			/// <param name="args">The arguments passed to the original function.</param>
			/// <param name="returnValue">The return value of the original function.</param>
			/// <param name="handler">The event to raise.</param>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler invoke = (InvokeEventHandler)handler;
				invoke(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Invokes the &lt;see cref="Microsoft.Dexterity.Bridge.FunctionBase" /&gt; represented by
			/// the &lt;see cref="MeApprovalWorkflowForm.RequestApprovalFunction" /&gt; object.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> IBatch, FieldReadOnly<decimal> MaxAmount, [Optional] FieldReadOnly<bool> OiDisplayMessage, [Optional] ref Field<string> OioErrorMessage)
			{
				Argument[] _local_arguments_ = new Argument[5];
				var _local_return_value_ = (Field<bool>)false;
				_local_arguments_[0] = PrimitiveToArgument(_local_return_value_);
				_local_arguments_[1] = PrimitiveToArgument(IBatch);
				_local_arguments_[2] = PrimitiveToArgument(MaxAmount);
				_local_arguments_[3] = PrimitiveToArgument(OiDisplayMessage);
				_local_arguments_[4] = PrimitiveToArgument(OioErrorMessage);
				WrappedScript.Invoke(_local_arguments_, InvokeOptions.None);
			  if(!OioErrorMessage.IsAnchored)
			  {
			    OioErrorMessage.Value = (System.String)(_local_arguments_[4].Value);
			  }
				if(!_local_return_value_.IsAnchored)
				{
					_local_return_value_.Value = (System.Boolean)(_local_arguments_[0].Value);
				}
				
				return (bool)_local_return_value_;

			}
			public bool Invoke(string IBatch, decimal MaxAmount, [Optional] bool? OiDisplayMessage, [Optional] ref string OioErrorMessage)
			{
				FieldReadOnly<string> IBatchLocal = IBatch;
				FieldReadOnly<decimal> MaxAmountLocal = MaxAmount;
				FieldReadOnly<bool> OiDisplayMessageLocal = OiDisplayMessage.HasValue ? (FieldReadOnly<bool>)OiDisplayMessage.GetValueOrDefault() : null;
				Field<string> OioErrorMessageLocal = OioErrorMessage;
				bool _return_value_ = this.Invoke(IBatchLocal, MaxAmountLocal, OiDisplayMessageLocal, ref OioErrorMessageLocal);
				OioErrorMessage = OioErrorMessageLocal;
				return _return_value_;
			}
			/// <summary>
			/// Contains the information passed to the &lt;see cref="RequestApprovalFunction.InvokeAfterOriginal" /&gt;
			/// and &lt;see cref="RequestApprovalFunction.InvokeBeforeOriginal" /&gt; events.
			/// </summary>
			public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{

				private bool _RRequestApproval;
				private string _IBatch;
				private decimal _MaxAmount;
				private bool _OiDisplayMessage;
				private string _OioErrorMessage;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
				{
					this._RRequestApproval = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					this._IBatch = (string)Convert.ChangeType(args[0].Value, typeof(string));
					this._MaxAmount = (decimal)Convert.ChangeType(args[1].Value, typeof(decimal));
					this._OiDisplayMessage = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
					this._OioErrorMessage = (string)Convert.ChangeType(args[3].Value, typeof(string));
				}

				/// <summary>
				/// The return value of the &lt;see cref="RequestApprovalFunction" /&gt; function.
				/// </summary>
				/// <value>
				/// The return value of the &lt;see cref="RequestApprovalFunction" /&gt; function.
				/// </value>
				/// <remarks>
				/// &lt;p&gt;
				/// Set this property in your event handler to change the return value passed back
				/// to the function's caller upon exiting the function. Leave this property unchanged
				/// in your event handler to let the &lt;see cref="RequestApprovalFunction" /&gt; function 
				/// return as it normally would.
				/// &lt;/p&gt; 
				/// </remarks>
				public virtual bool result
				{
					get
					{
						return this._RRequestApproval;
					}
					set
					{
						this._RRequestApproval = value;
						this._returnValue.Value = value;
					}
				}

				/// <summary>
				/// (IBatch; passed by value)
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						return this._IBatch;
					}
				}

				/// <summary>
				/// (MaxAmount; passed by value)
				/// </summary>
				public virtual decimal inParam2
				{
					get
					{
						return this._MaxAmount;
					}
				}

				/// <summary>
				/// (OiDisplayMessage; passed by value)
				/// </summary>
				public virtual bool inOptionalParam3
				{
					get
					{
						return this._OiDisplayMessage;
					}
				}

				/// <summary>
				/// (OioErrorMessage; passed by reference)
				/// </summary>
				/// <remarks>
				/// Set this property to a different value to change the OioErrorMessage passed back to the caller.
				/// </remarks>
				public virtual string inoutOptionalParam4
				{
					get
					{
						return this._OioErrorMessage;
					}
					set
					{
						this._OioErrorMessage = value;
						this._arguments[3].Value = value;
					}
				}
			}

			/// <summary>
			/// Represents the method that will handle the &lt;see cref="RequestApprovalFunction.InvokeAfterOriginal" /&gt;
			/// and &lt;see cref="RequestApprovalFunction.InvokeBeforeOriginal" /&gt; events.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		#endregion
		
		#region Function: ValidateApprover
		
		public partial class ValidateApproverFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			private static ValidateApproverFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			/// <summary>
			/// Attach a delegate to be run before the original &lt;see cref="MeApprovalWorkflowForm.ValidateApproverFunction" /&gt; script.
			/// </summary>
			/// <remarks>
			/// All delegates registered against this event will execute before the original &lt;see cref="MeApprovalWorkflowForm.ValidateApproverFunction" /&gt;
			/// script is executed. Delegates will be executed in the order in which they were
			/// attached. Your code may stop the &lt;see cref="MeApprovalWorkflowForm.ValidateApproverFunction" /&gt;
			/// script or override its return value from within this event.
			/// </remarks>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, Bridge.AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Attach a delegate to be run after the original &lt;see cref="MeApprovalWorkflowForm.ValidateApproverFunction" /&gt; script.
			/// </summary>
			/// <remarks>
			/// All delegates registered against this event will execute after the original
			/// &lt;see cref="MeApprovalWorkflowForm.ValidateApproverFunction" /&gt; script has completed execution. Delegates will be executed in the
			/// order in which they were attached.
			/// </remarks>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, Bridge.AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			private ValidateApproverFunction() {}

			/// <summary>
			/// Gets the &lt;see cref="Microsoft.Dexterity.Bridge.Script" /&gt; object bound to the original
			/// &lt;see cref="MeApprovalWorkflowForm.ValidateApproverFunction" /&gt; function.
			/// </summary>
			/// <value>
			/// The &lt;see cref="Microsoft.Dexterity.Bridge.Script" /&gt; object bound to the original
			/// &lt;see cref="MeApprovalWorkflowForm.ValidateApproverFunction" /&gt; function.
			/// </value>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_ApprovalWorkflow"].Functions["ValidateApprover"];
				}
			}

			/// <summary>
			/// Gets the singleton &lt;see cref="MeApprovalWorkflowForm.ValidateApproverFunction" /&gt; object.
			/// </summary>
			/// <value>
			/// The singleton &lt;see cref="MeApprovalWorkflowForm.ValidateApproverFunction" /&gt; object.
			/// </value>
			[CLSCompliant(false)]
			public static ValidateApproverFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new ValidateApproverFunction();
					return instance;
				}
			}

			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = localUserProperties;
					}
					return userProperties;
				}
			}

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
			/// Raise the &lt;see cref="ValidateApproverFunction.InvokeAfterOriginal" /&gt; or
			/// &lt;see cref="ValidateApproverFunction.InvokeBeforeOriginal" /&gt; events.
			/// </summary>
			/// <param name="args">The arguments passed to the original function.</param>
			/// <param name="returnValue">The return value of the original function.</param>
			/// <param name="handler">The event to raise.</param>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler invoke = (InvokeEventHandler)handler;
				invoke(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Invokes the &lt;see cref="Microsoft.Dexterity.Bridge.FunctionBase" /&gt; represented by
			/// the &lt;see cref="MeApprovalWorkflowForm.ValidateApproverFunction" /&gt; object.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> InApproverId, FieldReadOnly<string> InCheckbook, FieldReadOnly<decimal> InMaxAmount)
			{
				Argument[] _local_arguments_ = new Argument[4];
				var _local_return_value_ = (Field<bool>)false;
				_local_arguments_[0] = PrimitiveToArgument(_local_return_value_);
				_local_arguments_[1] = PrimitiveToArgument(InApproverId);
				_local_arguments_[2] = PrimitiveToArgument(InCheckbook);
				_local_arguments_[3] = PrimitiveToArgument(InMaxAmount);
				WrappedScript.Invoke(_local_arguments_, InvokeOptions.None);
				if(!_local_return_value_.IsAnchored)
				{
					_local_return_value_.Value = (System.Boolean)(_local_arguments_[0].Value);
				}
				
				return (bool)_local_return_value_;

			}
			/// <summary>
			/// Contains the information passed to the &lt;see cref="ValidateApproverFunction.InvokeAfterOriginal" /&gt;
			/// and &lt;see cref="ValidateApproverFunction.InvokeBeforeOriginal" /&gt; events.
			/// </summary>
			public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{

				private bool _RValidateApprover;
				private string _InApproverId;
				private string _InCheckbook;
				private decimal _InMaxAmount;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
				{
					this._RValidateApprover = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					this._InApproverId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					this._InCheckbook = (string)Convert.ChangeType(args[1].Value, typeof(string));
					this._InMaxAmount = (decimal)Convert.ChangeType(args[2].Value, typeof(decimal));
				}

				/// <summary>
				/// The return value of the &lt;see cref="ValidateApproverFunction" /&gt; function.
				/// </summary>
				/// <value>
				/// The return value of the &lt;see cref="ValidateApproverFunction" /&gt; function.
				/// </value>
				/// <remarks>
				/// &lt;p&gt;
				/// Set this property in your event handler to change the return value passed back
				/// to the function's caller upon exiting the function. Leave this property unchanged
				/// in your event handler to let the &lt;see cref="ValidateApproverFunction" /&gt; function 
				/// return as it normally would.
				/// &lt;/p&gt; 
				/// </remarks>
				public virtual bool result
				{
					get
					{
						return this._RValidateApprover;
					}
					set
					{
						this._RValidateApprover = value;
						this._returnValue.Value = value;
					}
				}

				/// <summary>
				/// (InApproverId; passed by value)
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						return this._InApproverId;
					}
				}

				/// <summary>
				/// (InCheckbook; passed by value)
				/// </summary>
				public virtual string inParam2
				{
					get
					{
						return this._InCheckbook;
					}
				}

				/// <summary>
				/// (InMaxAmount; passed by value)
				/// </summary>
				public virtual decimal inParam3
				{
					get
					{
						return this._InMaxAmount;
					}
				}
			}

			/// <summary>
			/// Represents the method that will handle the &lt;see cref="ValidateApproverFunction.InvokeAfterOriginal" /&gt;
			/// and &lt;see cref="ValidateApproverFunction.InvokeBeforeOriginal" /&gt; events.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		#endregion
		
		#region Function: AlertsApprovers
		
		public partial class AlertsApproversFunction : Microsoft.Dexterity.Bridge.FunctionBase
		{
			private static AlertsApproversFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			/// <summary>
			/// Attach a delegate to be run before the original &lt;see cref="MeApprovalWorkflowForm.AlertsApproversFunction" /&gt; script.
			/// </summary>
			/// <remarks>
			/// All delegates registered against this event will execute before the original &lt;see cref="MeApprovalWorkflowForm.AlertsApproversFunction" /&gt;
			/// script is executed. Delegates will be executed in the order in which they were
			/// attached. Your code may stop the &lt;see cref="MeApprovalWorkflowForm.AlertsApproversFunction" /&gt;
			/// script or override its return value from within this event.
			/// </remarks>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, Bridge.AttachType.Before);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Attach a delegate to be run after the original &lt;see cref="MeApprovalWorkflowForm.AlertsApproversFunction" /&gt; script.
			/// </summary>
			/// <remarks>
			/// All delegates registered against this event will execute after the original
			/// &lt;see cref="MeApprovalWorkflowForm.AlertsApproversFunction" /&gt; script has completed execution. Delegates will be executed in the
			/// order in which they were attached.
			/// </remarks>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					base.AddEventHandler(value, Bridge.AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}

			private AlertsApproversFunction() {}

			/// <summary>
			/// Gets the &lt;see cref="Microsoft.Dexterity.Bridge.Script" /&gt; object bound to the original
			/// &lt;see cref="MeApprovalWorkflowForm.AlertsApproversFunction" /&gt; function.
			/// </summary>
			/// <value>
			/// The &lt;see cref="Microsoft.Dexterity.Bridge.Script" /&gt; object bound to the original
			/// &lt;see cref="MeApprovalWorkflowForm.AlertsApproversFunction" /&gt; function.
			/// </value>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_ApprovalWorkflow"].Functions["AlertsApprovers"];
				}
			}

			/// <summary>
			/// Gets the singleton &lt;see cref="MeApprovalWorkflowForm.AlertsApproversFunction" /&gt; object.
			/// </summary>
			/// <value>
			/// The singleton &lt;see cref="MeApprovalWorkflowForm.AlertsApproversFunction" /&gt; object.
			/// </value>
			[CLSCompliant(false)]
			public static AlertsApproversFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new AlertsApproversFunction();
					return instance;
				}
			}

			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = localUserProperties;
					}
					return userProperties;
				}
			}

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
			/// Raise the &lt;see cref="AlertsApproversFunction.InvokeAfterOriginal" /&gt; or
			/// &lt;see cref="AlertsApproversFunction.InvokeBeforeOriginal" /&gt; events.
			/// </summary>
			/// <param name="args">The arguments passed to the original function.</param>
			/// <param name="returnValue">The return value of the original function.</param>
			/// <param name="handler">The event to raise.</param>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler invoke = (InvokeEventHandler)handler;
				invoke(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Invokes the &lt;see cref="Microsoft.Dexterity.Bridge.FunctionBase" /&gt; represented by
			/// the &lt;see cref="MeApprovalWorkflowForm.AlertsApproversFunction" /&gt; object.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> ICheckbook, FieldReadOnly<decimal> IMaxAmount, FieldReadOnly<string> IBatch, FieldReadOnly<string> IBatchSource)
			{
				Argument[] _local_arguments_ = new Argument[5];
				var _local_return_value_ = (Field<bool>)false;
				_local_arguments_[0] = PrimitiveToArgument(_local_return_value_);
				_local_arguments_[1] = PrimitiveToArgument(ICheckbook);
				_local_arguments_[2] = PrimitiveToArgument(IMaxAmount);
				_local_arguments_[3] = PrimitiveToArgument(IBatch);
				_local_arguments_[4] = PrimitiveToArgument(IBatchSource);
				WrappedScript.Invoke(_local_arguments_, InvokeOptions.None);
				if(!_local_return_value_.IsAnchored)
				{
					_local_return_value_.Value = (System.Boolean)(_local_arguments_[0].Value);
				}
				
				return (bool)_local_return_value_;

			}
			/// <summary>
			/// Contains the information passed to the &lt;see cref="AlertsApproversFunction.InvokeAfterOriginal" /&gt;
			/// and &lt;see cref="AlertsApproversFunction.InvokeBeforeOriginal" /&gt; events.
			/// </summary>
			public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{

				private bool _RReturn;
				private string _ICheckbook;
				private decimal _IMaxAmount;
				private string _IBatch;
				private string _IBatchSource;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
				{
					this._RReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					this._ICheckbook = (string)Convert.ChangeType(args[0].Value, typeof(string));
					this._IMaxAmount = (decimal)Convert.ChangeType(args[1].Value, typeof(decimal));
					this._IBatch = (string)Convert.ChangeType(args[2].Value, typeof(string));
					this._IBatchSource = (string)Convert.ChangeType(args[3].Value, typeof(string));
				}

				/// <summary>
				/// The return value of the &lt;see cref="AlertsApproversFunction" /&gt; function.
				/// </summary>
				/// <value>
				/// The return value of the &lt;see cref="AlertsApproversFunction" /&gt; function.
				/// </value>
				/// <remarks>
				/// &lt;p&gt;
				/// Set this property in your event handler to change the return value passed back
				/// to the function's caller upon exiting the function. Leave this property unchanged
				/// in your event handler to let the &lt;see cref="AlertsApproversFunction" /&gt; function 
				/// return as it normally would.
				/// &lt;/p&gt; 
				/// </remarks>
				public virtual bool result
				{
					get
					{
						return this._RReturn;
					}
					set
					{
						this._RReturn = value;
						this._returnValue.Value = value;
					}
				}

				/// <summary>
				/// (ICheckbook; passed by value)
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						return this._ICheckbook;
					}
				}

				/// <summary>
				/// (IMaxAmount; passed by value)
				/// </summary>
				public virtual decimal inParam2
				{
					get
					{
						return this._IMaxAmount;
					}
				}
			}
		}
		#endregion
	}
}
