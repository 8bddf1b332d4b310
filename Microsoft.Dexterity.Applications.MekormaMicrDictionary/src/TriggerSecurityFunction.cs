/*
 * Wraps the dictionary function Trigger_Security, which returns a short and takes a product id and
 * an alias that are passed both in and out. The field-based Invoke builds the argument array, runs
 * the script, then copies the result, IProdId and IoAlias back from their slots. The overload with
 * plain types wraps its values into fields, calls the field-based one and unwraps the two in-out
 * values into its ref parameters. Handlers on the two events get InvokeEventArgs, where the
 * result, the product id and the alias can be written.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
	using System.Runtime.InteropServices;
	using Microsoft.Dexterity.Bridge;

	public class TriggerSecurityFunction: FunctionBase	{

		#region Singleton

		private static TriggerSecurityFunction instance;
		
		private TriggerSecurityFunction () { }

		protected override Script WrappedScript 
		{
			// The script is resolved by name on every read.
			get { return root.Dictionary.Functions["Trigger_Security"]; } 
		}

		[CLSCompliant(false)]
		public static TriggerSecurityFunction _Instance 
		{ 
			get			
			{
				// The instance is created on first access and returned on every later access.
				if (instance == null)
					instance = new TriggerSecurityFunction();
				return instance; 
			} 
		}

		#endregion

		#region UserProperties

		private System.Collections.Generic.Dictionary<string, string> userProperties = null;
        
		public System.Collections.Generic.Dictionary<string,string> UserProperties
		{
			get
			{
				// The dictionary is created empty on first read and shared through the singleton.
				if(userProperties == null)
				{                  
                    System.Collections.Generic.Dictionary<string, string> tmpDictionary = new System.Collections.Generic.Dictionary<string, string>();
					
					userProperties = tmpDictionary;
				}
				
				return userProperties;
			}
		}

		#endregion

		#region Documentation

		private string documentation;
		
		public string Documentation
		{
			get
			{
				// Null becomes an empty string on first read.
				if(documentation == null)
				{
					documentation = "";
				}
			
				return documentation;
			}
		}

		#endregion

		#region BeforeOriginal, AfterOriginal, Events

		/// <summary>
		/// The attach type is set only when a handler is added; removal is the same for both
		/// events.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
		public event InvokeEventHandler InvokeAfterOriginal  { add { AddEventHandler(value, AttachType.After);  } remove { RemoveEventHandler(value); } }

		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{ 
			InvokeEventHandler tmpHandler = (InvokeEventHandler)handler;
			tmpHandler(this, new InvokeEventArgs(args, returnValue));
		}

		#region InvokeEventHandler Delegate

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		#endregion 

		#region InvokeEventArgs Class

		public class InvokeEventArgs : FunctionEventArgs 
		{
			#region Constructor and Private Fields

			private short _RReturn;
			private short _IProdId;
			private short _IResType;
			private short _IResId;
			private string _IoAlias;
			private bool _ITrackActivity;
			

			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) 
			{
				// Index 0 here is IProdId, because the return value comes in separately. For the
				// short and bool fields Convert.ChangeType throws on a null value, while the
				// string field accepts null.
				_RReturn = (short)Convert.ChangeType(returnValue.Value, typeof(short));
				_IProdId = (short)Convert.ChangeType(args[0].Value, typeof(short));
				_IResType = (short)Convert.ChangeType(args[1].Value, typeof(short));
				_IResId = (short)Convert.ChangeType(args[2].Value, typeof(short));
				_IoAlias = (string)Convert.ChangeType(args[3].Value, typeof(string));
				_ITrackActivity = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
				
			}

			#endregion

			#region Properties

			public virtual short result 
			{ 
				get { return _RReturn; }
				// Writing result updates the cached field and the underlying return argument
				// together.
				set { _RReturn = value; _returnValue.Value = value; } 
			}
			public virtual short inoutParam1 
			{ 
				get { return _IProdId; }
				// _arguments[0] is IProdId in this array, not the return slot, so the setter
				// writes the product id argument.
				set { _IProdId = value; _arguments[0].Value = value; } 
			}
			public virtual short inParam2 
			{ 
				get { return _IResType; }
				
			}
			public virtual short inParam3 
			{ 
				get { return _IResId; }
				
			}
			public virtual string inoutOptionalParam4 
			{ 
				get { return _IoAlias; }
				// _arguments[3] holds IoAlias; like inoutParam1, the setter keeps the cached copy
				// and the argument in step.
				set { _IoAlias = value; _arguments[3].Value = value; } 
			}
			public virtual bool inOptionalParam5 
			{ 
				get { return _ITrackActivity; }
				
			}
			
			#endregion
		}

		#endregion

		#endregion


#line hidden //Traditional Function External Methods
		public short Invoke(ref Field<short> IProdId     , FieldReadOnly<short> IResType     , FieldReadOnly<short> IResId     , [Optional]ref Field<string> IoAlias     , [Optional] FieldReadOnly<bool> ITrackActivity     )

		{
			// The slot layout is 0 result, 1 IProdId, 2 IResType, 3 IResId, 4 IoAlias and 5
			// ITrackActivity, each one index higher than in InvokeEventArgs.
			Argument[] args = new Argument[6];
			Field<short> repacked_RReturn = (short)0;
			args[0] = PrimitiveToArgument(repacked_RReturn);
			args[1] = PrimitiveToArgument(IProdId);
			args[2] = PrimitiveToArgument(IResType);
			args[3] = PrimitiveToArgument(IResId);
			args[4] = PrimitiveToArgument(IoAlias);
			args[5] = PrimitiveToArgument(ITrackActivity);
			WrappedScript.Invoke(args); 
			// The two in-out parameters and then the result are copied back, each only when its
			// field is not anchored. IResType, IResId and ITrackActivity are inputs and are never
			// read back.
			if (!IoAlias.IsAnchored)
				IoAlias.Value = (string)args[4].Value;
			if (!IProdId.IsAnchored)
				IProdId.Value = (short)args[1].Value;
			if (!repacked_RReturn.IsAnchored)
				repacked_RReturn.Value = (short)args[0].Value;
			return repacked_RReturn;

		}

		/// <summary>
		/// The plain values are wrapped into fields before the call, and only IProdId and IoAlias
		/// are written back through their ref parameters afterwards.
		/// </summary>
		public short Invoke(ref short IProdId     , short IResType     , short IResId     , [Optional]ref string IoAlias     , [Optional] bool? ITrackActivity     )
		{
			Field<short> repacked_IProdId = (Field<short>)IProdId;
			FieldReadOnly<short> repacked_IResType = (FieldReadOnly<short>)IResType;
			FieldReadOnly<short> repacked_IResId = (FieldReadOnly<short>)IResId;
			Field<string> repacked_IoAlias = (Field<string>)IoAlias;
			// A null bool? is passed on as a null field rather than as false.
			FieldReadOnly<bool> repacked_ITrackActivity = ITrackActivity == null ? (FieldReadOnly<bool>)null : ITrackActivity.Value;
			short result = Invoke(ref repacked_IProdId , repacked_IResType , repacked_IResId , ref repacked_IoAlias , repacked_ITrackActivity );
			// These assignments carry into the caller's variables the values that the field-based
			// overload copied back from slots 1 and 4.
			IProdId = repacked_IProdId;
			IoAlias = repacked_IoAlias;
			return result;
		}

#line default
	}
}
