using System.Collections.Generic;
using System;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	/// <summary>
	/// Provides access to the ME_Output_Vendor_Category Dexterity procedure.
	/// </summary>
	public class MeOutputVendorCategoryProcedure : ProcedureBase {
		
		/// <summary>
		/// Created on first read of _Instance and shared; handlers attached through it remain for
		/// the process lifetime.
		/// </summary>
		private static MeOutputVendorCategoryProcedure instance;
		
		/// <summary>
		/// Occurs before the original Dexterity procedure runs.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				// Handlers here run before the original script, seeing the caller's table buffers
				// and flags.
				AddEventHandler(value, AttachType.Before);
			}
			remove {
				RemoveEventHandler(value);
			}
		}

		/// <summary>
		/// Occurs after the original Dexterity procedure runs.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				// Handlers here run after the original script, when the table buffers reflect its
				// changes.
				AddEventHandler(value, AttachType.After);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		
		private MeOutputVendorCategoryProcedure() {
		}
		
		/// <summary>
		/// Gets the underlying Dexterity script object for this procedure.
		/// </summary>
		protected override Script WrappedScript {
			// Resolved by string on each access and must match the dictionary name exactly.
			get { return root.Dictionary.Procedures["ME_Output_Vendor_Category"]; }
		}
		
		/// <summary>
		/// Gets the singleton <see cref="MeOutputVendorCategoryProcedure"/>.
		/// </summary>
		[CLSCompliant(false)]
		public static MeOutputVendorCategoryProcedure _Instance {
			get {
				// Lazy creation without a lock; concurrent first reads could each construct one.
				if ((instance == null)) {
					instance = new MeOutputVendorCategoryProcedure();
				}
				return instance;
			}
		}

		private Dictionary<string, string> userProperties;

		/// <summary>Provides access to the procedure's user properties.</summary>
		/// <remarks>
		/// User properties can be used to store additional information with a procedure.
		/// </remarks>
		public Dictionary<string, string> UserProperties {
			get {
				if ((userProperties == null)) {
					Dictionary<string, string> local = new Dictionary<string, string>();
					userProperties = local;
				}
				return userProperties;
			}
		}
		
		private string documentation;
		
		/// <summary>
		/// Gets documentation for the procedure.
		/// </summary>
		public string Documentation {
			get {
				if ((documentation == null)) {
					// Never assigned, so this always returns an empty string.
					documentation = "";
				}
				return documentation;
			}
		}
		
		/// <summary>
		/// Provides event arguments for the <see cref="E:InvokeAfterOriginal"/> and <see cref="E:InvokeBeforeOriginal"/> events
		/// for the <see cref="MeOutputVendorCategoryProcedure"/> procedure.
		/// </summary>
		/// <remarks>
		/// Use the methods and properties of this class to modify the input and output parameter values for the procedure.
		/// </remarks>
		public class InvokeEventArgs : ProcedureEventArgs {
			
			private string _JobId;
			
			private PmPaymentWorkTable _PmPaymentWork;
			
			private PmVendorMstrTable _PmVendorMstr;
			
			private bool _Testcheck;
			
			private McCurrencySetpTable _McCurrencySetp;
			
			private bool _EfTbatch;
			
			internal InvokeEventArgs(Bridge.Argument[] args) : 
					base(args) {
				// Positions 0 to 5 must match Invoke's packing order: job id, two tables, a flag,
				// a table, a flag.
				this._JobId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				// Three of the six arguments are tables cloned around the caller's references, so
				// changes handlers make to their buffers reach the caller's tables.
				this._PmPaymentWork = PmPaymentWorkTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
				this._PmVendorMstr = PmVendorMstrTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
				this._Testcheck = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
				this._McCurrencySetp = McCurrencySetpTable._Instance.Clone(((TableReferenceValue)(args[4].Value)));
				this._EfTbatch = ((bool)(Convert.ChangeType(args[5].Value, typeof(bool))));
			}
			
			/// <summary>
			/// Gets the value provided for the <c>JobId</c> parameter.
			/// </summary>
			public virtual string inParam1 {
				get { return this._JobId; }
			}
			
			/// <summary>
			/// Gets the value provided for or returned in the <c>PmPaymentWork</c> parameter.
			/// </summary>
			public virtual PmPaymentWorkTable inoutParam2 {
				get { return this._PmPaymentWork; }
			}
			
			/// <summary>
			/// Gets the value provided for or returned in the <c>PmVendorMstr</c> parameter.
			/// </summary>
			public virtual PmVendorMstrTable inoutParam3 {
				get { return this._PmVendorMstr; }
			}
			
			/// <summary>
			/// Gets the value provided for the <c>Testcheck</c> parameter.
			/// </summary>
			public virtual bool inParam4 {
				get { return this._Testcheck; }
			}
			
			/// <summary>
			/// Gets the value provided for or returned in the <c>McCurrencySetp</c> parameter.
			/// </summary>
			public virtual McCurrencySetpTable inoutParam5 {
				get { return this._McCurrencySetp; }
			}
			
			/// <summary>
			/// Gets the value provided for the <c>EfTbatch</c> parameter.
			/// </summary>
			public virtual bool inParam6 {
				get { return this._EfTbatch; }
			}
		}
		
		/// <summary>Represents the method that will handle the <see cref="E:InvokeAfterOriginal"/>
		/// and <see cref="E:InvokeBeforeOriginal"/> events for the <see cref="MeOutputVendorCategoryProcedure"/> procedure.</summary>
		/// <remarks>
		/// Use the methods and properties of the <see cref="InvokeEventArgs"/> class to modify the input and output parameter values for the procedure.
		/// </remarks>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// Invokes the ME_Output_Vendor_Category Dexterity procedure.
		/// </summary>
		public void Invoke(Bridge.FieldReadOnly<string> JobId, PmPaymentWorkTable PmPaymentWork, PmVendorMstrTable PmVendorMstr, Bridge.FieldReadOnly<bool> Testcheck, McCurrencySetpTable McCurrencySetp, Bridge.FieldReadOnly<bool> EfTbatch) {
			// Six slots in declaration order; swapping two Table.ToArgument lines would hand the
			// script the wrong table.
			Argument[] localArgs = new Argument[6];
			localArgs[0] = PrimitiveToArgument(JobId);
			localArgs[1] = Table.ToArgument(PmPaymentWork);
			localArgs[2] = Table.ToArgument(PmVendorMstr);
			localArgs[3] = PrimitiveToArgument(Testcheck);
			localArgs[4] = Table.ToArgument(McCurrencySetp);
			localArgs[5] = PrimitiveToArgument(EfTbatch);
			this.WrappedScript.Invoke(localArgs);
		}
		
		/// <summary>
		/// Raises the invoke event for the specified handler.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			// Cast assumes the handler was attached through this class's events.
			InvokeEventHandler convertedHandler = ((InvokeEventHandler)(handler));
			convertedHandler(this, new InvokeEventArgs(args));
		}
	}
}
