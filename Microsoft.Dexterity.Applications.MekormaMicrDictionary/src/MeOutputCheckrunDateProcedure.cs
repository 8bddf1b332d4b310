/*
 * Wraps the dictionary procedure "ME_Output_checkrun_date" as one shared object that callers reach
 * through _Instance. Invoke puts a date and a short into a two-slot argument array and runs the
 * script. Nothing is copied back, because both parameters are read-only. Handlers added to
 * InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base class under the
 * matching attach type. When FireInvokeEvent is called, they receive an InvokeEventArgs built from
 * that same array.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	
	public class MeOutputCheckrunDateProcedure : ProcedureBase {
		
		private static
		MeOutputCheckrunDateProcedure instance;
		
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
		
		private MeOutputCheckrunDateProcedure() {
		}
		
		/// <summary>
		/// Fetched by name from the dictionary's procedure collection on every read, since this
		/// class caches nothing.
		/// </summary>
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["ME_Output_checkrun_date"];
			}
		}
		
		/// <summary>
		/// Gets a static instance of 
		/// <see cref="Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeOutputCheckrunDateProcedure"/>
		/// </summary>
		[CLSCompliant(false)]
		public static MeOutputCheckrunDateProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new MeOutputCheckrunDateProcedure();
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
		/// The cast assumes every stored handler came through the two events above, so it is an
		/// InvokeEventHandler.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler h = ((InvokeEventHandler)(handler));
			h(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Slot order must match the script's parameter order and the indexes InvokeEventArgs
		/// reads: the date goes in slot 0 and the short in slot 1.
		/// </summary>
		public void Invoke(FieldReadOnly<System.DateTime> Docdate, FieldReadOnly<System.Int16> Fileno) {
			Argument[] args = new Argument[2];
			args[0] = PrimitiveToArgument(Docdate);
			args[1] = PrimitiveToArgument(Fileno);
			WrappedScript.Invoke(args);
		}
		
		public class InvokeEventArgs : ProcedureEventArgs {
			
			private System.DateTime _Docdate;
			
			private System.Int16 _Fileno;
			
			/// <summary>
			/// Each slot goes through Convert.ChangeType, so a null or unconvertible value throws,
			/// because both targets are value types.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				this._Docdate = ((System.DateTime)(Convert.ChangeType(args[0].Value, typeof(System.DateTime))));
				this._Fileno = ((System.Int16)(Convert.ChangeType(args[1].Value, typeof(System.Int16))));
			}
			
			public virtual System.DateTime inParam1 {
				get {
					return this._Docdate;
				}
			}
			
			public virtual System.Int16 inParam2 {
				get {
					return this._Fileno;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e) ;
	}
}
