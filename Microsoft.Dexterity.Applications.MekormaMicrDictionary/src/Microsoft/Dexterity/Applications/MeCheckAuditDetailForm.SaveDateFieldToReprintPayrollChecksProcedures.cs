using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications
{
	namespace MekormaMicrDictionary
	{
		/// <summary>
		/// Represents the "ME CheckAudit Detail" form.
		/// </summary>
		/// <remarks>
		/// Uniquely identified by: "ME_CheckAuditDetail".
		/// </remarks>
		public partial class MeCheckAuditDetailForm : FormProxy, IDisposable
		{
			/// <summary>
			/// Represents the script translation of the "SaveDateField" procedure.
			/// </summary>
			public partial class SaveDateFieldProcedure : ProcedureBase
			{	/// <summary>
				/// Invokes the script.
				/// </summary>
				/// <param name="IDate">
				/// Input parameter of type Date.
				/// </param>
				/// <param name="IField">
				/// Input parameter of type String.
				/// </param>
				/// <param name="IoComp">
				/// Represents the required COMPOSITE structure "ME CheckAudit Text".
				/// </param>
				public void Invoke(ref MeCheckAuditDetailComposite IoComp, FieldReadOnly<String > IField, FieldReadOnly<System.DateTime > IDate)
				{	
                    // The array order (composite, field name, date) must match the parameter order
                    // of the "SaveDateField" script, because the bridge passes arguments by
                    // position and not by name.
                    Argument[] args = new Argument[3] { IoComp.ToArgument(), PrimitiveToArgument(IField), PrimitiveToArgument(IDate)};
					WrappedScript.Invoke(args);
					// Only an unanchored composite is refreshed from the argument after the script
					// runs. An anchored composite is tied to a window field, so it is left as the
					// script left it.
					if (!(IoComp.IsAnchored) )
				{	IoComp.FromResult((ComponentValueCollection)args[0].Value);}
						}
				/// <summary>
				/// Invokes the script.
				/// </summary>
				/// <param name="IDate">
				/// Input parameter of type Date.
				/// </param>
				/// <param name="IField">
				/// Input parameter of type String.
				/// </param>
				/// <param name="IoComp">
				/// Represents the required COMPOSITE structure "ME CheckAudit Text".
				/// </param>
				public void Invoke(ref MeCheckAuditDetailCompositeData IoComp, String  IField, System.DateTime  IDate)
				{	MeCheckAuditDetailComposite _IoCompComposite = (MeCheckAuditDetailComposite)IoComp;
					// The implicit conversions wrap the plain values as read-only fields so this
					// overload can reuse the field-based Invoke above.
					FieldReadOnly<String > _IFieldBase = (FieldReadOnly<String >)IField;
					FieldReadOnly<System.DateTime > _IDateBase = (FieldReadOnly<System.DateTime >)IDate;
					Invoke(ref _IoCompComposite, _IFieldBase, _IDateBase);
					// Writes the wrapper back to the caller's plain data value. Without this step,
					// changes the script made to the composite would not reach the caller of this
					// overload.
					IoComp = (MeCheckAuditDetailCompositeData)_IoCompComposite;
				}
				/// <summary>
				/// Provides data for the <see cref="SaveDateFieldInvokeEventHandler"/> delegate.
				/// </summary>
				public  class InvokeEventArgs : ProcedureEventArgs
				{
					private MeCheckAuditDetailComposite	_IoComp;
					private String 	_IField;
					private System.DateTime 	_IDate;
					internal InvokeEventArgs(Argument[] args) : base(args)
					{	_IoComp = new MeCheckAuditDetailComposite((ComponentValueCollection)args[0].Value);
					_IField = (String )Convert.ChangeType(args[1].Value, typeof(String ));
					_IDate = (System.DateTime )Convert.ChangeType(args[2].Value, typeof(System.DateTime ));
					}
					/// <summary>
					/// Represents the required parameter "IO Comp" declared as type "ME CheckAudit Text".
					/// </summary>
					public virtual MeCheckAuditDetailComposite inoutParam1
					{	
                        get
						{	return _IoComp;
						}

					}
					/// <summary>
					/// Represents the required parameter "Field" declared as type "String".
					/// </summary>
					public virtual String  inParam2
					{	
                        get
						{	return _IField;
						}

					}
					/// <summary>
					/// Represents the required parameter "Date" declared as type "Date".
					/// </summary>
					public virtual System.DateTime  inParam3
					{	
                        get
						{	return _IDate;
						}

					}
					
				}
				/// <summary>
				/// Represents the delegate that is used to handle the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> events.
				/// </summary>
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}
			/// <summary>
			/// Represents the script translation of the "SaveField" procedure.
			/// </summary>
			public class SaveFieldProcedure : ProcedureBase
			{
				private static SaveFieldProcedure instance;
				private System.Collections.Generic.Dictionary<string, string> userProperties;
				private string documentation;

				private SaveFieldProcedure() {}
				/// <summary>
				/// Occurs when this procedure is invoked, prior to invoking the original generated procedure.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal
				{
					// Before handlers are attached with AttachType.Before, so they run ahead of
					// the script and can read its inputs.
					add { AddEventHandler(value, AttachType.Before); }
					// Removal is the same for both events. The handler is removed by its delegate
					// value whichever event it was added through.
					remove { RemoveEventHandler(value); }
				}
				/// <summary>
				/// Occurs when this procedure is invoked, after invoking the original generated procedure.
				/// </summary>
				public event InvokeEventHandler InvokeAfterOriginal
				{
					// After handlers are attached with AttachType.After, so they see the arguments
					// once the script has run.
					add { AddEventHandler(value, AttachType.After); }
					remove { RemoveEventHandler(value); }
				}
				/// <summary>
				/// Gets the script corresponding to this procedure.
				/// </summary>
				protected override Script WrappedScript
				{	
                    // The script is looked up by form and procedure name on every access. Both
                    // names must match the dictionary exactly, or the lookup cannot find the
                    // procedure.
                    get {return root.Dictionary.Forms["ME_CheckAuditDetail"].Procedures["SaveField"];}
				}
				/// <summary>
				/// This property should NOT be called by product code; this is only used by the form wrapper constructors for behind-the-scenes object construction.
				/// </summary>
                [CLSCompliant(false)]
				public static SaveFieldProcedure _Instance
				{	
					get
					{	
						// One instance is created on first access and reused afterwards. The
						// private constructor leaves this property as the only way to get an
						// instance.
						if ((null == instance) )
						{	
							instance = new SaveFieldProcedure();
						}
						return instance;
					}
				}
				/// <summary>
				/// Gets the application-defined data for this procedure.
				/// </summary>
				public System.Collections.Generic.Dictionary<string, string> UserProperties 
				{	
                    get 
                    {	
                        // The dictionary is created on first read, so this property never returns
                        // null. Its entries stay with the single instance for as long as it lives.
                        if ((null == this.userProperties) )
                        {	
                            System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                            this.userProperties = local;

                        }
                        return this.userProperties;
                    }
				}
				/// <summary>
				/// Gets the procedure user documentation.
				/// </summary>
				public string Documentation
				{	
                    get 
                    {	
                        // Documentation falls back to an empty string and is never null. Nothing
                        // shown here assigns it any other value.
                        if ((null == this.documentation) )
                        {	
                            this.documentation = "";

                        }
                        return this.documentation;
                    }
				}

				protected override void FireInvokeEvent(Argument[] args, Delegate handler)
				{	InvokeEventHandler _handler = (InvokeEventHandler)handler;
                    // The handler is cast to this procedure's delegate type. Handlers added
                    // through the two events above have that type, and new event arguments are
                    // built from the shared array for each handler call.
                    _handler.Invoke(this, new InvokeEventArgs(args));
			}
				/// <summary>
				/// Invokes the script.
				/// </summary>
				/// <param name="IField">
				/// Input parameter of type String.
				/// </param>
				/// <param name="IValue">
				/// Input parameter of type String.
				/// </param>
				/// <param name="IoComp">
				/// Represents the required COMPOSITE structure "ME CheckAudit Text".
				/// </param>
				public void Invoke(ref MeCheckAuditDetailComposite IoComp, FieldReadOnly<String > IField, FieldReadOnly<String > IValue)
				{	
                    // Composite, field name and value must stay in this order to match the
                    // "SaveField" script's parameters.
                    Argument[] args = new Argument[3] { IoComp.ToArgument(), PrimitiveToArgument(IField), PrimitiveToArgument(IValue)};
					WrappedScript.Invoke(args);
					// As in SaveDateField, the composite is refreshed from slot 0 only when it is
					// not anchored.
					if (!(IoComp.IsAnchored) )
				{	IoComp.FromResult((ComponentValueCollection)args[0].Value);}
						}
				/// <summary>
				/// Invokes the script.
				/// </summary>
				/// <param name="IField">
				/// Input parameter of type String.
				/// </param>
				/// <param name="IValue">
				/// Input parameter of type String.
				/// </param>
				/// <param name="IoComp">
				/// Represents the required COMPOSITE structure "ME CheckAudit Text".
				/// </param>
				public void Invoke(ref MeCheckAuditDetailCompositeData IoComp, String  IField, String  IValue)
				{	MeCheckAuditDetailComposite _IoCompComposite = (MeCheckAuditDetailComposite)IoComp;
					FieldReadOnly<String > _IFieldBase = (FieldReadOnly<String >)IField;
					FieldReadOnly<String > _IValueBase = (FieldReadOnly<String >)IValue;
					Invoke(ref _IoCompComposite, _IFieldBase, _IValueBase);
					// Returns the possibly updated composite to the caller as plain data.
					IoComp = (MeCheckAuditDetailCompositeData)_IoCompComposite;
				}
				/// <summary>
				/// Provides data for the <see cref="SaveFieldInvokeEventHandler"/> delegate.
				/// </summary>
				public  class InvokeEventArgs : ProcedureEventArgs
				{
					private MeCheckAuditDetailComposite	_IoComp;
					private String 	_IField;
					private String 	_IValue;
					internal InvokeEventArgs(Argument[] args) : base(args)
					{	_IoComp = new MeCheckAuditDetailComposite((ComponentValueCollection)args[0].Value);
					// Both the field name and the value are converted to strings from the argument
					// array when the event arguments are built.
					_IField = (String )Convert.ChangeType(args[1].Value, typeof(String ));
					_IValue = (String )Convert.ChangeType(args[2].Value, typeof(String ));
					}
					/// <summary>
					/// Represents the required parameter "IO Comp" declared as type "ME CheckAudit Text".
					/// </summary>
					public virtual MeCheckAuditDetailComposite inoutParam1
					{	
                        get
						{	return _IoComp;
						}

					}
					/// <summary>
					/// Represents the required parameter "Field" declared as type "String".
					/// </summary>
					public virtual String  inParam2
					{	
                        get
						{	return _IField;
						}

					}
					/// <summary>
					/// Represents the required parameter "Value" declared as type "String".
					/// </summary>
					public virtual String  inParam3
					{	
                        get
						{	return _IValue;
						}

					}
					
				}
				/// <summary>
				/// Represents the delegate that is used to handle the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> events.
				/// </summary>
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}
			/// <summary>
			/// Represents the script translation of the "SendCurrencyFormat" procedure.
			/// </summary>
			public class SendCurrencyFormatProcedure : ProcedureBase
			{
				private static SendCurrencyFormatProcedure instance;
				private System.Collections.Generic.Dictionary<string, string> userProperties;
				private string documentation;

				private SendCurrencyFormatProcedure() {}
				/// <summary>
				/// Occurs when this procedure is invoked, prior to invoking the original generated procedure.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal
				{
					add { AddEventHandler(value, AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}
				/// <summary>
				/// Occurs when this procedure is invoked, after invoking the original generated procedure.
				/// </summary>
				public event InvokeEventHandler InvokeAfterOriginal
				{
					add { AddEventHandler(value, AttachType.After); }
					remove { RemoveEventHandler(value); }
				}
				/// <summary>
				/// Gets the script corresponding to this procedure.
				/// </summary>
				protected override Script WrappedScript
				{	
                    // "SendCurrencyFormat" must match the procedure name on the
                    // "ME_CheckAuditDetail" form.
                    get {return root.Dictionary.Forms["ME_CheckAuditDetail"].Procedures["SendCurrencyFormat"];}
				}
				/// <summary>
				/// This property should NOT be called by product code; this is only used by the form wrapper constructors for behind-the-scenes object construction.
				/// </summary>
                [CLSCompliant(false)]
				public static SendCurrencyFormatProcedure _Instance
				{	
					get
					{	
						// Created lazily and shared for every later use of this procedure.
						if ((null == instance) )
						{	
							instance = new SendCurrencyFormatProcedure();
						}
						return instance;
					}
				}
				/// <summary>
				/// Gets the application-defined data for this procedure.
				/// </summary>
				public System.Collections.Generic.Dictionary<string, string> UserProperties 
				{	
                    get 
                    {	
                        if ((null == this.userProperties) )
                        {	
                            System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                            this.userProperties = local;

                        }
                        return this.userProperties;
                    }
				}
				/// <summary>
				/// Gets the procedure user documentation.
				/// </summary>
				public string Documentation
				{	
                    get 
                    {	
                        if ((null == this.documentation) )
                        {	
                            this.documentation = "";

                        }
                        return this.documentation;
                    }
				}

				protected override void FireInvokeEvent(Argument[] args, Delegate handler)
				{	InvokeEventHandler _handler = (InvokeEventHandler)handler;
                    // Each handler call gets new event arguments wrapping the same argument array,
                    // so a status one handler sets is visible to later handlers and to the caller.
                    _handler.Invoke(this, new InvokeEventArgs(args));
			}
				/// <summary>
				/// Invokes the script.
				/// </summary>
				/// <param name="ICheckId">
				/// Input parameter of type Integer.
				/// </param>
				/// <param name="IAuditSeq">
				/// Optional input parameter of type Integer.
				/// </param>
				/// <param name="IBatch">
				/// Input parameter of type String.
				/// </param>
				/// <param name="ICheckbookId">
				/// Input parameter of type String.
				/// </param>
				/// <param name="IDocNumber">
				/// Input parameter of type String.
				/// </param>
				/// <param name="IQueue">
				/// Input parameter of type Smallint.
				/// </param>
				/// <param name="ISeq">
				/// Input parameter of type Integer.
				/// </param>
				/// <param name="OStatus">
				/// Required field parameter of type Smallint.
				/// </param>
				public void Invoke(FieldReadOnly<Int16 > IQueue, FieldReadOnly<String > ICheckbookId, FieldReadOnly<String > IBatch, FieldReadOnly<String > IDocNumber, FieldReadOnly<Int32 > ICheckId, FieldReadOnly<Int32 > ISeq, ref Field<Int16 > OStatus, [System.Runtime.InteropServices.Optional] FieldReadOnly<Int32 > IAuditSeq)
				{	
                    // Status is cast to its read-only view so its current value goes in as slot 6.
                    // The eight slots must keep the script's parameter order, because the
                    // copy-back below reads index 6.
                    Argument[] args = new Argument[8] { PrimitiveToArgument(IQueue), PrimitiveToArgument(ICheckbookId), PrimitiveToArgument(IBatch), PrimitiveToArgument(IDocNumber), PrimitiveToArgument(ICheckId), PrimitiveToArgument(ISeq), PrimitiveToArgument((FieldReadOnly<Int16 >)OStatus), PrimitiveToArgument(IAuditSeq)};
					WrappedScript.Invoke(args);
					// Status is copied back from slot 6 only when the caller's field is not
					// anchored. An anchored field is bound to a window field, and the value stays
					// as the script left it.
					if (!(((FieldReadOnly<Int16 >)OStatus).IsAnchored) )
				{	((FieldReadWrite<Int16 >)OStatus).Value = (Int16 )args[6].Value;}
						}
				/// <summary>
				/// Invokes the script.
				/// </summary>
				/// <param name="ICheckId">
				/// Input parameter of type Integer.
				/// </param>
				/// <param name="IAuditSeq">
				/// Optional input parameter of type Integer.
				/// </param>
				/// <param name="IBatch">
				/// Input parameter of type String.
				/// </param>
				/// <param name="ICheckbookId">
				/// Input parameter of type String.
				/// </param>
				/// <param name="IDocNumber">
				/// Input parameter of type String.
				/// </param>
				/// <param name="IQueue">
				/// Input parameter of type Smallint.
				/// </param>
				/// <param name="ISeq">
				/// Input parameter of type Integer.
				/// </param>
				/// <param name="OStatus">
				/// Required field parameter of type Smallint.
				/// </param>
				public void Invoke(Int16  IQueue, String  ICheckbookId, String  IBatch, String  IDocNumber, Int32  ICheckId, Int32  ISeq, out Int16  OStatus, [System.Runtime.InteropServices.Optional] Int32? IAuditSeq)
				{	FieldReadOnly<Int16 > _IQueueBase = (FieldReadOnly<Int16 >)IQueue;
					FieldReadOnly<String > _ICheckbookIdBase = (FieldReadOnly<String >)ICheckbookId;
					FieldReadOnly<String > _IBatchBase = (FieldReadOnly<String >)IBatch;
					FieldReadOnly<String > _IDocNumberBase = (FieldReadOnly<String >)IDocNumber;
					FieldReadOnly<Int32 > _ICheckIdBase = (FieldReadOnly<Int32 >)ICheckId;
					FieldReadOnly<Int32 > _ISeqBase = (FieldReadOnly<Int32 >)ISeq;
					// The out value starts at zero, so the script always receives a defined
					// status. If nothing writes it, the caller gets 0.
					Field<Int16 > _OStatusBase = (Int16 )0;
					FieldReadOnly<Int32 > _IAuditSeqBase;
					var local = IAuditSeq;
					// A missing audit sequence becomes a null field, which is passed on for the
					// optional eighth argument. A supplied value, including 0, is wrapped and
					// sent.
					_IAuditSeqBase = local.HasValue ? (FieldReadOnly<Int32 >)local.GetValueOrDefault() : null;
					Invoke(_IQueueBase, _ICheckbookIdBase, _IBatchBase, _IDocNumberBase, _ICheckIdBase, _ISeqBase, ref _OStatusBase, _IAuditSeqBase);
					// Unwraps the status field into the out parameter. This assigns it on every
					// return path, as C# requires for out parameters.
					OStatus = (Int16 )_OStatusBase;
				}
				/// <summary>
				/// Provides data for the <see cref="SendCurrencyFormatInvokeEventHandler"/> delegate.
				/// </summary>
				public  class InvokeEventArgs : ProcedureEventArgs
				{
					private Int16 	_IQueue;
					private String 	_ICheckbookId;
					private String 	_IBatch;
					private String 	_IDocNumber;
					private Int32 	_ICheckId;
					private Int32 	_ISeq;
					private Int16 	_OStatus;
					private Int32 	_IAuditSeq;
					internal InvokeEventArgs(Argument[] args) : base(args)
					{	_IQueue = (Int16 )Convert.ChangeType(args[0].Value, typeof(Int16 ));
					_ICheckbookId = (String )Convert.ChangeType(args[1].Value, typeof(String ));
					_IBatch = (String )Convert.ChangeType(args[2].Value, typeof(String ));
					_IDocNumber = (String )Convert.ChangeType(args[3].Value, typeof(String ));
					_ICheckId = (Int32 )Convert.ChangeType(args[4].Value, typeof(Int32 ));
					_ISeq = (Int32 )Convert.ChangeType(args[5].Value, typeof(Int32 ));
					// Status is read from slot 6 when the arguments are built. In an after handler
					// this is the value the script produced, and in a before handler it is the
					// value passed in.
					_OStatus = (Int16 )Convert.ChangeType(args[6].Value, typeof(Int16 ));
					_IAuditSeq = (Int32 )Convert.ChangeType(args[7].Value, typeof(Int32 ));
					}
					/// <summary>
					/// Represents the required parameter "Queue" declared as type "Smallint".
					/// </summary>
					public virtual Int16  inParam1
					{	
                        get
						{	return _IQueue;
						}

					}
					/// <summary>
					/// Represents the required parameter "CheckbookId" declared as type "String".
					/// </summary>
					public virtual String  inParam2
					{	
                        get
						{	return _ICheckbookId;
						}

					}
					/// <summary>
					/// Represents the required parameter "Batch" declared as type "String".
					/// </summary>
					public virtual String  inParam3
					{	
                        get
						{	return _IBatch;
						}

					}
					/// <summary>
					/// Represents the required parameter "DocNumber" declared as type "String".
					/// </summary>
					public virtual String  inParam4
					{	
                        get
						{	return _IDocNumber;
						}

					}
					/// <summary>
					/// Represents the required parameter "CheckId" declared as type "Integer".
					/// </summary>
					public virtual Int32  inParam5
					{	
                        get
						{	return _ICheckId;
						}

					}
					/// <summary>
					/// Represents the required parameter "Seq" declared as type "Integer".
					/// </summary>
					public virtual Int32  inParam6
					{	
                        get
						{	return _ISeq;
						}

					}
					/// <summary>
					/// Represents the required parameter "Status" declared as type "Smallint".
					/// </summary>
					public virtual Int16  outParam7
					{	
                        get
						{	return _OStatus;
						}

						// The setter also writes argument slot 6, so a value a handler assigns
						// here reaches the shared argument array. Updating only the cached field
						// would leave the array unchanged. Status is the only settable property,
						// and the input parameters stay read-only.
						set
						{	_OStatus = value;     _arguments[6].Value = value;}
					}
					/// <summary>
					/// Represents the optional parameter "AuditSeq" declared as type "Integer".
					/// </summary>
					public virtual Int32  inOptionalParam8
					{	
                        get
						{	return _IAuditSeq;
						}

					}
					
				}
				/// <summary>
				/// Represents the delegate that is used to handle the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> events.
				/// </summary>
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}
			/// <summary>
			/// Represents the script translation of the "UpdateCheckTotal" procedure.
			/// </summary>
			public class UpdateCheckTotalProcedure : ProcedureBase
			{
				private static UpdateCheckTotalProcedure instance;
				private System.Collections.Generic.Dictionary<string, string> userProperties;
				private string documentation;

				private UpdateCheckTotalProcedure() {}
				/// <summary>
				/// Occurs when this procedure is invoked, prior to invoking the original generated procedure.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal
				{
					add { AddEventHandler(value, AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}
				/// <summary>
				/// Occurs when this procedure is invoked, after invoking the original generated procedure.
				/// </summary>
				public event InvokeEventHandler InvokeAfterOriginal
				{
					add { AddEventHandler(value, AttachType.After); }
					remove { RemoveEventHandler(value); }
				}
				/// <summary>
				/// Gets the script corresponding to this procedure.
				/// </summary>
				protected override Script WrappedScript
				{	
                    // "UpdateCheckTotal" must match the procedure name in the form's dictionary.
                    get {return root.Dictionary.Forms["ME_CheckAuditDetail"].Procedures["UpdateCheckTotal"];}
				}
				/// <summary>
				/// This property should NOT be called by product code; this is only used by the form wrapper constructors for behind-the-scenes object construction.
				/// </summary>
                [CLSCompliant(false)]
				public static UpdateCheckTotalProcedure _Instance
				{	
					get
					{	
						// Created lazily and shared for every later use of this procedure.
						if ((null == instance) )
						{	
							instance = new UpdateCheckTotalProcedure();
						}
						return instance;
					}
				}
				/// <summary>
				/// Gets the application-defined data for this procedure.
				/// </summary>
				public System.Collections.Generic.Dictionary<string, string> UserProperties 
				{	
                    get 
                    {	
                        if ((null == this.userProperties) )
                        {	
                            System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                            this.userProperties = local;

                        }
                        return this.userProperties;
                    }
				}
				/// <summary>
				/// Gets the procedure user documentation.
				/// </summary>
				public string Documentation
				{	
                    get 
                    {	
                        if ((null == this.documentation) )
                        {	
                            this.documentation = "";

                        }
                        return this.documentation;
                    }
				}

				protected override void FireInvokeEvent(Argument[] args, Delegate handler)
				{	InvokeEventHandler _handler = (InvokeEventHandler)handler;
                    _handler.Invoke(this, new InvokeEventArgs(args));
			}
				/// <summary>
				/// Invokes the script.
				/// </summary>
				/// <param name="IBatchNumber">
				/// Input parameter of type String.
				/// </param>
				/// <param name="ICheckAmount">
				/// Input parameter of type Currency.
				/// </param>
				/// <param name="ICheckbookId">
				/// Input parameter of type String.
				/// </param>
				/// <param name="IDocNumber">
				/// Input parameter of type String.
				/// </param>
				/// <param name="IPaymentNumber">
				/// Input parameter of type String.
				/// </param>
				/// <param name="IQueue">
				/// Input parameter of type Smallint.
				/// </param>
				public void Invoke(FieldReadOnly<Int16 > IQueue, FieldReadOnly<String > ICheckbookId, FieldReadOnly<String > IBatchNumber, FieldReadOnly<Decimal > ICheckAmount, FieldReadOnly<String > IPaymentNumber, FieldReadOnly<String > IDocNumber)
				{	
                    // This procedure has no output or in-out parameters, so nothing is copied back
                    // after the call. Callers see only the script's side effects.
                    Argument[] args = new Argument[6] { PrimitiveToArgument(IQueue), PrimitiveToArgument(ICheckbookId), PrimitiveToArgument(IBatchNumber), PrimitiveToArgument(ICheckAmount), PrimitiveToArgument(IPaymentNumber), PrimitiveToArgument(IDocNumber)};
					WrappedScript.Invoke(args);
					}
				/// <summary>
				/// Provides data for the <see cref="UpdateCheckTotalInvokeEventHandler"/> delegate.
				/// </summary>
				public  class InvokeEventArgs : ProcedureEventArgs
				{
					private Int16 	_IQueue;
					private String 	_ICheckbookId;
					private String 	_IBatchNumber;
					private Decimal 	_ICheckAmount;
					private String 	_IPaymentNumber;
					private String 	_IDocNumber;
					internal InvokeEventArgs(Argument[] args) : base(args)
					{	_IQueue = (Int16 )Convert.ChangeType(args[0].Value, typeof(Int16 ));
					_ICheckbookId = (String )Convert.ChangeType(args[1].Value, typeof(String ));
					_IBatchNumber = (String )Convert.ChangeType(args[2].Value, typeof(String ));
					// The script's Currency type arrives as a boxed value and is converted to
					// Decimal for handlers.
					_ICheckAmount = (Decimal )Convert.ChangeType(args[3].Value, typeof(Decimal ));
					_IPaymentNumber = (String )Convert.ChangeType(args[4].Value, typeof(String ));
					_IDocNumber = (String )Convert.ChangeType(args[5].Value, typeof(String ));
					}
					/// <summary>
					/// Represents the required parameter "Queue" declared as type "Smallint".
					/// </summary>
					public virtual Int16  inParam1
					{	
                        get
						{	return _IQueue;
						}

					}
					/// <summary>
					/// Represents the required parameter "CheckbookId" declared as type "String".
					/// </summary>
					public virtual String  inParam2
					{	
                        get
						{	return _ICheckbookId;
						}

					}
					/// <summary>
					/// Represents the required parameter "BatchNumber" declared as type "String".
					/// </summary>
					public virtual String  inParam3
					{	
                        get
						{	return _IBatchNumber;
						}

					}
					/// <summary>
					/// Represents the required parameter "CheckAmount" declared as type "Currency".
					/// </summary>
					public virtual Decimal  inParam4
					{	
                        get
						{	return _ICheckAmount;
						}

					}
					/// <summary>
					/// Represents the required parameter "PaymentNumber" declared as type "String".
					/// </summary>
					public virtual String  inParam5
					{	
                        get
						{	return _IPaymentNumber;
						}

					}
					/// <summary>
					/// Represents the required parameter "DocNumber" declared as type "String".
					/// </summary>
					public virtual String  inParam6
					{	
                        get
						{	return _IDocNumber;
						}

					}
					
				}
				/// <summary>
				/// Represents the delegate that is used to handle the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> events.
				/// </summary>
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}
			/// <summary>
			/// Represents the script translation of the "Reprint_Payables_Batch" procedure.
			/// </summary>
			public class ReprintPayablesBatchProcedure : ProcedureBase
			{
				private static ReprintPayablesBatchProcedure instance;
				private System.Collections.Generic.Dictionary<string, string> userProperties;
				private string documentation;

				private ReprintPayablesBatchProcedure() {}
				/// <summary>
				/// Occurs when this procedure is invoked, prior to invoking the original generated procedure.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal
				{
					add { AddEventHandler(value, AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}
				/// <summary>
				/// Occurs when this procedure is invoked, after invoking the original generated procedure.
				/// </summary>
				public event InvokeEventHandler InvokeAfterOriginal
				{
					add { AddEventHandler(value, AttachType.After); }
					remove { RemoveEventHandler(value); }
				}
				/// <summary>
				/// Gets the script corresponding to this procedure.
				/// </summary>
				protected override Script WrappedScript
				{	
                    // The dictionary name keeps its underscores, "Reprint_Payables_Batch", even
                    // though the class name drops them.
                    get {return root.Dictionary.Forms["ME_CheckAuditDetail"].Procedures["Reprint_Payables_Batch"];}
				}
				/// <summary>
				/// This property should NOT be called by product code; this is only used by the form wrapper constructors for behind-the-scenes object construction.
				/// </summary>
                [CLSCompliant(false)]
				public static ReprintPayablesBatchProcedure _Instance
				{	
					get
					{	
						if ((null == instance) )
						{	
							instance = new ReprintPayablesBatchProcedure();
						}
						return instance;
					}
				}
				/// <summary>
				/// Gets the application-defined data for this procedure.
				/// </summary>
				public System.Collections.Generic.Dictionary<string, string> UserProperties 
				{	
                    get 
                    {	
                        if ((null == this.userProperties) )
                        {	
                            System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                            this.userProperties = local;

                        }
                        return this.userProperties;
                    }
				}
				/// <summary>
				/// Gets the procedure user documentation.
				/// </summary>
				public string Documentation
				{	
                    get 
                    {	
                        if ((null == this.documentation) )
                        {	
                            this.documentation = "";

                        }
                        return this.documentation;
                    }
				}

				protected override void FireInvokeEvent(Argument[] args, Delegate handler)
				{	InvokeEventHandler _handler = (InvokeEventHandler)handler;
                    _handler.Invoke(this, new InvokeEventArgs(args));
			}
				/// <summary>
				/// Invokes the script.
				/// </summary>
				/// <param name="IBatch">
				/// Input parameter of type String.
				/// </param>
				/// <param name="ICheckbook">
				/// Input parameter of type String.
				/// </param>
				/// <param name="INewDocNumber">
				/// Input parameter of type String.
				/// </param>
				/// <param name="INewPayNumber">
				/// Input parameter of type String.
				/// </param>
				/// <param name="IOldDocNumber">
				/// Input parameter of type String.
				/// </param>
				/// <param name="IOldPayNumber">
				/// Input parameter of type String.
				/// </param>
				/// <param name="IUser">
				/// Input parameter of type String.
				/// </param>
				public void Invoke(FieldReadOnly<String > IBatch, FieldReadOnly<String > ICheckbook, FieldReadOnly<String > IUser, FieldReadOnly<String > IOldDocNumber, FieldReadOnly<String > INewDocNumber, FieldReadOnly<String > IOldPayNumber, FieldReadOnly<String > INewPayNumber)
				{	
                    // The seven strings must stay in the script's parameter order: batch,
                    // checkbook, user, old and new document number, old and new payment number.
                    // Swapping any two of them would pass the wrong value without any error.
                    Argument[] args = new Argument[7] { PrimitiveToArgument(IBatch), PrimitiveToArgument(ICheckbook), PrimitiveToArgument(IUser), PrimitiveToArgument(IOldDocNumber), PrimitiveToArgument(INewDocNumber), PrimitiveToArgument(IOldPayNumber), PrimitiveToArgument(INewPayNumber)};
					WrappedScript.Invoke(args);
					}
				/// <summary>
				/// Provides data for the <see cref="ReprintPayablesBatchInvokeEventHandler"/> delegate.
				/// </summary>
				public  class InvokeEventArgs : ProcedureEventArgs
				{
					private String 	_IBatch;
					private String 	_ICheckbook;
					private String 	_IUser;
					private String 	_IOldDocNumber;
					private String 	_INewDocNumber;
					private String 	_IOldPayNumber;
					private String 	_INewPayNumber;
					internal InvokeEventArgs(Argument[] args) : base(args)
					{	_IBatch = (String )Convert.ChangeType(args[0].Value, typeof(String ));
					_ICheckbook = (String )Convert.ChangeType(args[1].Value, typeof(String ));
					_IUser = (String )Convert.ChangeType(args[2].Value, typeof(String ));
					_IOldDocNumber = (String )Convert.ChangeType(args[3].Value, typeof(String ));
					_INewDocNumber = (String )Convert.ChangeType(args[4].Value, typeof(String ));
					_IOldPayNumber = (String )Convert.ChangeType(args[5].Value, typeof(String ));
					_INewPayNumber = (String )Convert.ChangeType(args[6].Value, typeof(String ));
					}
					/// <summary>
					/// Represents the required parameter "Batch" declared as type "String".
					/// </summary>
					public virtual String  inParam1
					{	
                        get
						{	return _IBatch;
						}

					}
					/// <summary>
					/// Represents the required parameter "Checkbook" declared as type "String".
					/// </summary>
					public virtual String  inParam2
					{	
                        get
						{	return _ICheckbook;
						}

					}
					/// <summary>
					/// Represents the required parameter "User" declared as type "String".
					/// </summary>
					public virtual String  inParam3
					{	
                        get
						{	return _IUser;
						}

					}
					/// <summary>
					/// Represents the required parameter "OldDocNumber" declared as type "String".
					/// </summary>
					public virtual String  inParam4
					{	
                        get
						{	return _IOldDocNumber;
						}

					}
					/// <summary>
					/// Represents the required parameter "NewDocNumber" declared as type "String".
					/// </summary>
					public virtual String  inParam5
					{	
                        get
						{	return _INewDocNumber;
						}

					}
					/// <summary>
					/// Represents the required parameter "OldPayNumber" declared as type "String".
					/// </summary>
					public virtual String  inParam6
					{	
                        get
						{	return _IOldPayNumber;
						}

					}
					/// <summary>
					/// Represents the required parameter "NewPayNumber" declared as type "String".
					/// </summary>
					public virtual String  inParam7
					{	
                        get
						{	return _INewPayNumber;
						}

					}
					
				}
				/// <summary>
				/// Represents the delegate that is used to handle the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> events.
				/// </summary>
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}
			/// <summary>
			/// Represents the script translation of the "Reprint_Payroll_Checks" procedure.
			/// </summary>
			public partial class ReprintPayrollChecksProcedure : ProcedureBase
			{
				private static ReprintPayrollChecksProcedure instance;
				private System.Collections.Generic.Dictionary<string, string> userProperties;
				private string documentation;

				private ReprintPayrollChecksProcedure() {}
				/// <summary>
				/// Occurs when this procedure is invoked, prior to invoking the original generated procedure.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal
				{
					add { AddEventHandler(value, AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}
				/// <summary>
				/// Occurs when this procedure is invoked, after invoking the original generated procedure.
				/// </summary>
				public event InvokeEventHandler InvokeAfterOriginal
				{
					add { AddEventHandler(value, AttachType.After); }
					remove { RemoveEventHandler(value); }
				}
				/// <summary>
				/// Gets the script corresponding to this procedure.
				/// </summary>
				protected override Script WrappedScript
				{	
                    // The dictionary name keeps its underscores, "Reprint_Payroll_Checks", even
                    // though the class name drops them.
                    get {return root.Dictionary.Forms["ME_CheckAuditDetail"].Procedures["Reprint_Payroll_Checks"];}
				}
				/// <summary>
				/// This property should NOT be called by product code; this is only used by the form wrapper constructors for behind-the-scenes object construction.
				/// </summary>
                [CLSCompliant(false)]
				public static ReprintPayrollChecksProcedure _Instance
				{	
					get
					{	
						// Created lazily and shared for every later use of this procedure.
						if ((null == instance) )
						{	
							instance = new ReprintPayrollChecksProcedure();
						}
						return instance;
					}
				}
				/// <summary>
				/// Gets the application-defined data for this procedure.
				/// </summary>
				public System.Collections.Generic.Dictionary<string, string> UserProperties 
				{	
                    get 
                    {	
                        if ((null == this.userProperties) )
                        {	
                            System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                            this.userProperties = local;

                        }
                        return this.userProperties;
                    }
				}
				/// <summary>
				/// Gets the procedure user documentation.
				/// </summary>
				public string Documentation
				{	
                    get 
                    {	
                        if ((null == this.documentation) )
                        {	
                            this.documentation = "";

                        }
                        return this.documentation;
                    }
				}

				protected override void FireInvokeEvent(Argument[] args, Delegate handler)
				{	InvokeEventHandler _handler = (InvokeEventHandler)handler;
                    _handler.Invoke(this, new InvokeEventArgs(args));
			}
				/// <summary>
				/// Invokes the script.
				/// </summary>
				/// <param name="IBatch">
				/// Input parameter of type String.
				/// </param>
				/// <param name="ICheckbook">
				/// Input parameter of type String.
				/// </param>
				/// <param name="INewCheckNum">
				/// Input parameter of type String.
				/// </param>
				/// <param name="IOldCheckNum">
				/// Input parameter of type String.
				/// </param>
				/// <param name="IPayment">
				/// Input parameter of type String.
				/// </param>
				public void Invoke(FieldReadOnly<String > IBatch, FieldReadOnly<String > ICheckbook, FieldReadOnly<String > IOldCheckNum, FieldReadOnly<String > INewCheckNum, FieldReadOnly<String > IPayment)
				{	
                    // The old check number comes before the new one, matching the script's
                    // parameter order. The arguments are positional, so reordering them would swap
                    // the two numbers.
                    Argument[] args = new Argument[5] { PrimitiveToArgument(IBatch), PrimitiveToArgument(ICheckbook), PrimitiveToArgument(IOldCheckNum), PrimitiveToArgument(INewCheckNum), PrimitiveToArgument(IPayment)};
					WrappedScript.Invoke(args);
					}
				/// <summary>
				/// Provides data for the <see cref="ReprintPayrollChecksInvokeEventHandler"/> delegate.
				/// </summary>
				public partial class InvokeEventArgs : ProcedureEventArgs
				{
					private String 	_IBatch;
					private String 	_ICheckbook;
					private String 	_IOldCheckNum;
					private String 	_INewCheckNum;
					private String 	_IPayment;
				}
			}
		}
	}
}
