/*
 * Wraps the dictionary function CM_PrintCheck so .NET code can call it or hook it. Invoke puts a
 * status slot ahead of three table buffers in an argument array, runs the script and reads the
 * status back from that slot. Handlers added through the two events are called through
 * FireInvokeEvent with InvokeEventArgs, which exposes the status and typed table objects for the
 * same buffers. A single lazily created instance holds the user properties and documentation
 * shared by every caller.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
	using Microsoft.Dexterity.Bridge;

	public class CmPrintCheckFunction: FunctionBase	{

		#region Singleton

		private static CmPrintCheckFunction instance;
		
		private CmPrintCheckFunction () { }

		protected override Script WrappedScript 
		{
			// The function is looked up by name on every read rather than cached, so each Invoke
			// resolves it from the dictionary again.
			get { return root.Dictionary.Functions["CM_PrintCheck"]; } 
		}

		[CLSCompliant(false)]
		public static CmPrintCheckFunction _Instance 
		{ 
			get			
			{
				// The instance is created on first read and reused after that; the constructor is
				// private, so this is the only way to get one.
				if (instance == null)
					instance = new CmPrintCheckFunction();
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
				// The dictionary is created empty on first read, and because the class is a
				// singleton every caller shares it.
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
				// A null field becomes an empty string on first read, so the getter never returns
				// null.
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
		/// Both events remove through RemoveEventHandler, which takes no attach type, so removal
		/// works the same way for either event.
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

			private int _NStatus;
			private CmQuickCheckTempTable _CmQuickCheckTemp;
			private CmQuickCheckStubDuplicateTempTable _CmQuickCheckStubDuplicateTemp;
			private CmDistributionTempTable _CmDistributionTemp;
			

			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) 
			{
				// Here the return value arrives separately, so args[0] is the first table and not
				// the status slot that Invoke uses. Convert.ChangeType throws on a null return
				// value, because int cannot hold null.
				_NStatus = (int)Convert.ChangeType(returnValue.Value, typeof(int));
				// Each table reference goes through Clone on that table's singleton, so handlers
				// work with typed table objects instead of raw references.
				_CmQuickCheckTemp = CmQuickCheckTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
				_CmQuickCheckStubDuplicateTemp = CmQuickCheckStubDuplicateTempTable._Instance.Clone((TableReferenceValue)args[1].Value);
				_CmDistributionTemp = CmDistributionTempTable._Instance.Clone((TableReferenceValue)args[2].Value);
				
			}

			#endregion

			#region Properties

			public virtual int result 
			{ 
				get { return _NStatus; }
				// Writing result updates both the cached field and the underlying return argument,
				// so a handler can change the status the call reports.
				set { _NStatus = value; _returnValue.Value = value; } 
			}
			public virtual CmQuickCheckTempTable inoutParam1 
			{ 
				get { return _CmQuickCheckTemp; }
				
			}
			public virtual CmQuickCheckStubDuplicateTempTable inoutParam2 
			{ 
				get { return _CmQuickCheckStubDuplicateTemp; }
				
			}
			public virtual CmDistributionTempTable inoutParam3 
			{ 
				get { return _CmDistributionTemp; }
				
			}
			
			#endregion
		}

		#endregion

		#endregion


#line hidden //Traditional Function External Methods
		public int Invoke(CmQuickCheckTempTable CmQuickCheckTemp     , CmQuickCheckStubDuplicateTempTable CmQuickCheckStubDuplicateTemp     , CmDistributionTempTable CmDistributionTemp     )

		{
			// Slot 0 holds the status and slots 1 to 3 hold the tables, so the array is one longer
			// than the parameter list.
			Argument[] args = new Argument[4];
			Field<int> repacked_NStatus = (int)0;
			args[0] = PrimitiveToArgument(repacked_NStatus);
			args[1] = Table.ToArgument(CmQuickCheckTemp);
			args[2] = Table.ToArgument(CmQuickCheckStubDuplicateTemp);
			args[3] = Table.ToArgument(CmDistributionTemp);
			WrappedScript.Invoke(args); 

			// The status is copied back from args[0] only when the field is not anchored. For
			// example, if the script leaves 1 in that slot, Invoke returns 1.
			if (!repacked_NStatus.IsAnchored)
				repacked_NStatus.Value = (int)args[0].Value;
			return repacked_NStatus;
		}

#line default
	}
}
