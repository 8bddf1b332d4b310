/*
 * Wraps the dictionary procedure "ME_PM_ReprintChecks_Update_Void_Window", which takes three
 * values by reference: IoSDocumentNumber, IoFOverrideDefaultCheckNumber and IoSCheckbookId. The
 * Field-based Invoke puts them in a three-slot array, runs the script and copies each unanchored
 * field back from its slot. The primitive overload wraps plain values, calls that Invoke and
 * unwraps the results. Registered before and after handlers see an InvokeEventArgs whose three
 * setters write both a cached copy and the matching slot.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	
	public class MePmReprintChecksUpdateVoidWindowProcedure : ProcedureBase {
		
		private static
		MePmReprintChecksUpdateVoidWindowProcedure instance;
		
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
		
		private MePmReprintChecksUpdateVoidWindowProcedure() {
		}
		
		/// <summary>
		/// Looked up by name on each read; nothing is cached.
		/// </summary>
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["ME_PM_ReprintChecks_Update_Void_Window"];
			}
		}
		
		/// <summary>
		/// Gets a static instance of 
		/// <see cref="Microsoft.Dexterity.Applications.MekormaMicrDictionary.MePmReprintChecksUpdateVoidWindowProcedure"/>
		/// </summary>
		[CLSCompliant(false)]
		public static MePmReprintChecksUpdateVoidWindowProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new MePmReprintChecksUpdateVoidWindowProcedure();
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
		/// Casts the stored delegate to this class's handler type before calling it with fresh
		/// event args over the same array.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler h = ((InvokeEventHandler)(handler));
			h(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Slot 0 holds IoSDocumentNumber, slot 1 IoFOverrideDefaultCheckNumber and slot 2
		/// IoSCheckbookId, the same indexes InvokeEventArgs uses.
		/// </summary>
		public void Invoke(ref Field<System.String> IoSDocumentNumber, ref Field<System.Boolean> IoFOverrideDefaultCheckNumber, ref Field<System.String> IoSCheckbookId) {
			Argument[] args = new Argument[3];
			args[0] = PrimitiveToArgument(IoSDocumentNumber);
			args[1] = PrimitiveToArgument(IoFOverrideDefaultCheckNumber);
			args[2] = PrimitiveToArgument(IoSCheckbookId);
			WrappedScript.Invoke(args);
			// Anchored fields are skipped. Example: if the script leaves a new string in slot 2,
			// an unanchored IoSCheckbookId takes that string as its Value. The bool cast from slot
			// 1 throws if that slot holds a non-bool.
			if ((IoSCheckbookId.IsAnchored == false)) {
				IoSCheckbookId.Value = ((string)(args[2].Value));
			}
			if ((IoFOverrideDefaultCheckNumber.IsAnchored == false)) {
				IoFOverrideDefaultCheckNumber.Value = ((bool)(args[1].Value));
			}
			if ((IoSDocumentNumber.IsAnchored == false)) {
				IoSDocumentNumber.Value = ((string)(args[0].Value));
			}
		}
		
		/// <summary>
		/// Each value is wrapped by implicit conversion to Field, the Field overload runs, and
		/// explicit casts read the results back. Since all three parameters are ref, any of them
		/// may change.
		/// </summary>
		public void Invoke(ref System.String IoSDocumentNumber, ref System.Boolean IoFOverrideDefaultCheckNumber, ref System.String IoSCheckbookId) {
			Field<string> __IoSDocumentNumber;
			Field<bool> __IoFOverrideDefaultCheckNumber;
			Field<string> __IoSCheckbookId;
			__IoSDocumentNumber = IoSDocumentNumber;
			__IoFOverrideDefaultCheckNumber = IoFOverrideDefaultCheckNumber;
			__IoSCheckbookId = IoSCheckbookId;
			Invoke(ref __IoSDocumentNumber, ref __IoFOverrideDefaultCheckNumber, ref __IoSCheckbookId);
			IoSDocumentNumber = ((string)(__IoSDocumentNumber));
			IoFOverrideDefaultCheckNumber = ((bool)(__IoFOverrideDefaultCheckNumber));
			IoSCheckbookId = ((string)(__IoSCheckbookId));
		}
		
		public class InvokeEventArgs : ProcedureEventArgs {
			
			private string _IoSDocumentNumber;
			
			private bool _IoFOverrideDefaultCheckNumber;
			
			private string _IoSCheckbookId;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				// Convert.ChangeType turns a null string slot into a null string, but a null in
				// slot 1 throws because bool is a value type.
				this._IoSDocumentNumber = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				this._IoFOverrideDefaultCheckNumber = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
				this._IoSCheckbookId = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
			}
			
			public virtual string inoutParam1 {
				get {
					return this._IoSDocumentNumber;
				}
				// Keeps the cached value and the inherited _arguments slot 0 in step.
				set {
					this._IoSDocumentNumber = value;
					_arguments[0].Value = value;
				}
			}
			
			public virtual bool inoutParam2 {
				get {
					return this._IoFOverrideDefaultCheckNumber;
				}
				// Same write-through for the bool in slot 1.
				set {
					this._IoFOverrideDefaultCheckNumber = value;
					_arguments[1].Value = value;
				}
			}
			
			public virtual string inoutParam3 {
				get {
					return this._IoSCheckbookId;
				}
				// Same write-through for slot 2, the last slot.
				set {
					this._IoSCheckbookId = value;
					_arguments[2].Value = value;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e) ;
	}
}
