/*
 * Wraps the dictionary procedure "ME_Output_Vouchers_Test_Data", which takes a string and a short
 * by reference plus a table buffer. The Field-based Invoke fills a three-slot argument array, runs
 * the script, and copies the final string and short back into the caller's fields. The primitive
 * overload wraps plain values in Field objects, delegates to that Invoke, then unwraps the
 * results. Before and after handlers see an InvokeEventArgs over the same slots, where setting
 * inoutParam1 or inoutParam2 also writes the matching slot.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	
	public class MeOutputVouchersTestDataProcedure : ProcedureBase {
		
		private static
		MeOutputVouchersTestDataProcedure instance;
		
		private
		Dictionary<string, string> userProperties;
		
		private
		string documentation;
		
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {AddEventHandler(value, AttachType.Before);}
			remove {RemoveEventHandler(value);}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add {AddEventHandler(value, AttachType.After);}
			remove {RemoveEventHandler(value);}
		}
		
		private MeOutputVouchersTestDataProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				// Looked up by name on each read rather than cached.
				return root.Dictionary.Procedures["ME_Output_Vouchers_Test_Data"];
			}
		}
		
		/// <summary>
		/// Gets a static instance of 
		/// <see cref="Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeOutputVouchersTestDataProcedure"/>
		/// </summary>
		[CLSCompliant(false)]
		public static MeOutputVouchersTestDataProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new MeOutputVouchersTestDataProcedure();
				}
				return instance;
			}
		}
		
		public
		Dictionary<string, string> UserProperties {
			get {
				if ((this.userProperties == null)) {
					Dictionary<string, string> userProperties = new Dictionary<string, string>();
					this.userProperties = userProperties;
				}
				return this.userProperties;
			}
		}
		
		public
		string Documentation {
			get {
				if ((this.documentation == null)) {
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		/// <summary>
		/// Casts the stored delegate back to this class's handler type, which holds as long as
		/// handlers were added through the two events.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler h = ((InvokeEventHandler)(handler));
			h(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// The table goes into slot 2 as a table reference and is never copied back; only the two
		/// fields are.
		/// </summary>
		public void Invoke(ref Field<string> ISessionId, ref Field<short> Numlines, McCurrencySetpTable McCurrencySetp) {
			Argument[] args = new Argument[3];
			args[0] = PrimitiveToArgument(ISessionId);
			args[1] = PrimitiveToArgument(Numlines);
			args[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(McCurrencySetp);
			WrappedScript.Invoke(args);
			// Results come back only through args, and an anchored field is not overwritten from
			// the array. Example: Numlines passed in as 0, with the script leaving 5 in slot 1,
			// ends with Value 5 when not anchored.
			if ((Numlines.IsAnchored == false)) {
				Numlines.Value = ((short)(args[1].Value));
			}
			if ((ISessionId.IsAnchored == false)) {
				ISessionId.Value = ((string)(args[0].Value));
			}
		}
		
		/// <summary>
		/// Plain-value overload: each value is wrapped through an implicit conversion to Field and
		/// the Field overload runs. Explicit casts then read the final values back into the ref
		/// arguments. The table reference passes through unchanged.
		/// </summary>
		public void Invoke(ref System.String ISessionId, ref System.Int16 Numlines, McCurrencySetpTable McCurrencySetp) {
			Field<string> __ISessionId;
			Field<short> __Numlines;
			McCurrencySetpTable __McCurrencySetp;
			__ISessionId = ISessionId;
			__Numlines = Numlines;
			__McCurrencySetp = McCurrencySetp;
			Invoke(ref __ISessionId, ref __Numlines, __McCurrencySetp);
			ISessionId = ((string)(__ISessionId));
			Numlines = ((short)(__Numlines));
		}
		
		public class InvokeEventArgs : ProcedureEventArgs {
			
			private string _ISessionId;
			
			private short _Numlines;
			
			private McCurrencySetpTable _McCurrencySetp;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				// A null string slot converts to null, while a null short slot throws, since short
				// is a value type.
				this._ISessionId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				this._Numlines = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
				// The table reference in slot 2 is handed to the table type's shared instance to
				// Clone, so handlers receive whatever Clone builds rather than the object passed
				// to Invoke.
				this._McCurrencySetp = McCurrencySetpTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
			}
			
			public virtual string inoutParam1 {
				get {
					return this._ISessionId;
				}
				// Updates both the cached value the getter returns and the inherited _arguments
				// slot 0, keeping the two in step.
				set {
					this._ISessionId = value;
					_arguments[0].Value = value;
				}
			}
			
			public virtual short inoutParam2 {
				get {
					return this._Numlines;
				}
				set {
					this._Numlines = value;
					_arguments[1].Value = value;
				}
			}
			
			/// <summary>
			/// Read-only despite its name, so handlers can use the table object but cannot replace
			/// it.
			/// </summary>
			public virtual McCurrencySetpTable inoutParam3 {
				get {
					return this._McCurrencySetp;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e) ;
	}
}
