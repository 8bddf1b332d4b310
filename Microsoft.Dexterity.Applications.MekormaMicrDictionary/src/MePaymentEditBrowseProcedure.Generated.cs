/*
 * Wraps the Dexterity procedure ME_Payment_Edit_Browse so that .NET code can call it and hook
 * handlers around it. Invoke packs five table buffers into an Argument array in a fixed order and
 * runs the script, which is looked up by name. Handlers attached through the two events are stored
 * by the base class with a before or after attach type. When a handler fires, FireInvokeEvent
 * wraps the raw arguments in InvokeEventArgs, which rebuilds the five table objects by position.
 * One lazily created instance is shared through _Instance.
 */
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
using MekormaMicrDictionary = Microsoft.Dexterity.Applications.MekormaMicrDictionary;
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public class MePaymentEditBrowseProcedure : ProcedureBase
	{
		
		/// <summary>
		/// Handlers added here are registered with AttachType.Before. Removal goes through the same
		/// base method for both events, so the attach type is not needed to detach.
		/// </summary>
		public event MePaymentEditBrowseProcedure.InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		
		public event MePaymentEditBrowseProcedure.InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		
		/// <summary>
		/// Holds the one shared instance and stays null until _Instance is first read.
		/// </summary>
		private static MePaymentEditBrowseProcedure instance = null;
		
		private MePaymentEditBrowseProcedure() : base()
		{
		}
		
		/// <summary>
		/// The procedure is resolved by name from the dictionary on every access, so Invoke and
		/// event hookups both go through this lookup.
		/// </summary>
		protected override Script WrappedScript
		{
			get { return root.Dictionary.Procedures["ME_Payment_Edit_Browse"]; }
		}
		
		/// <summary>
		/// Creates the instance on the first read and returns that same object on every later read.
		/// The private constructor leaves this property as the only way to obtain one.
		/// </summary>
		[CLSCompliant(false)]
		public static MePaymentEditBrowseProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MePaymentEditBrowseProcedure();
				}
				return instance;
			}
		}
		
		
		private Dictionary<string, string> userProperties = null;
		
		/// <summary>
		/// The dictionary is created empty on the first read, so callers can add entries without
		/// checking for null.
		/// </summary>
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					var localInit = new Dictionary<string, string>();
					userProperties = localInit;
				}
				return userProperties;
			}
		}
		
		private string documentation = null;
		
		/// <summary>
		/// The null backing field becomes an empty string on the first read, so this property never
		/// returns null.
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
		/// Casts the stored delegate back to this class's handler type and calls it with a new
		/// InvokeEventArgs built over the raw arguments. The cast depends on the handler having
		/// been added through one of the two events, which accept only InvokeEventHandler.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			var h = (MePaymentEditBrowseProcedure.InvokeEventHandler)handler;
			h(this, new MePaymentEditBrowseProcedure.InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Each table is converted with Table.ToArgument, and the resulting order must match what
		/// InvokeEventArgs reads: index 0 is PmPaymentWork and index 4 is PmKeyMstr.
		/// </summary>
		public void Invoke(PmPaymentWorkTable PmPaymentWork, McPmTransactionsTable McPmTransactions, BatchHeadersTable BatchHeaders, SyBatchActivityMstrTable SyBatchActivityMstr, PmKeyMstrTable PmKeyMstr)
		{
			var args = new Argument[]
			{
				Table.ToArgument(PmPaymentWork),
				Table.ToArgument(McPmTransactions),
				Table.ToArgument(BatchHeaders),
				Table.ToArgument(SyBatchActivityMstr),
				Table.ToArgument(PmKeyMstr)
			};
			WrappedScript.Invoke(args);
		}
		
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private PmPaymentWorkTable _PmPaymentWork;
			
			private McPmTransactionsTable _McPmTransactions;
			
			private BatchHeadersTable _BatchHeaders;
			
			private SyBatchActivityMstrTable _SyBatchActivityMstr;
			
			private PmKeyMstrTable _PmKeyMstr;
			
			/// <summary>
			/// Each argument value is cast to TableReferenceValue and passed to Clone on that table
			/// type's shared instance, so a handler gets table objects tied to the references
			/// passed to the procedure. A value that is not a table reference fails at the cast.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base (args)
			{
				_PmPaymentWork = PmPaymentWorkTable._Instance.Clone(((TableReferenceValue)args[0].Value));
				_McPmTransactions = McPmTransactionsTable._Instance.Clone(((TableReferenceValue)args[1].Value));
				_BatchHeaders = BatchHeadersTable._Instance.Clone(((TableReferenceValue)args[2].Value));
				_SyBatchActivityMstr = SyBatchActivityMstrTable._Instance.Clone(((TableReferenceValue)args[3].Value));
				_PmKeyMstr = PmKeyMstrTable._Instance.Clone(((TableReferenceValue)args[4].Value));
			}

			public virtual PmPaymentWorkTable inoutParam1
			{
				get
				{
					return _PmPaymentWork;
				}
			}
			
			public virtual McPmTransactionsTable inoutParam2
			{
				get
				{
					return _McPmTransactions;
				}
			}
			
			public virtual BatchHeadersTable inoutParam3
			{
				get
				{
					return _BatchHeaders;
				}
			}
			
			public virtual SyBatchActivityMstrTable inoutParam4
			{
				get
				{
					return _SyBatchActivityMstr;
				}
			}
			
			public virtual PmKeyMstrTable inoutParam5
			{
				get
				{
					return _PmKeyMstr;
				}
			}
			
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
