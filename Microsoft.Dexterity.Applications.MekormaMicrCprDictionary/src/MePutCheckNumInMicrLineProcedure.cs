/*
 * Wraps the dictionary procedure "ME_Put_Check_Num_in_MICR_Line" so that .NET code can call it and
 * hook into it. A single lazily built instance looks the script up by name and packs three strings
 * into an Argument array in a fixed order. It then invokes the script and copies the second,
 * in-out string back to the caller. Handlers added to the two events are attached through the base
 * class to run before or after the script. Each handler receives InvokeEventArgs built from that
 * same ordered array.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	public class MePutCheckNumInMicrLineProcedure : ProcedureBase {
		
		/// <summary>
		/// Created on the first read of _Instance and reused after that; the constructor is
		/// private, so that property is the only way to get an object.
		/// </summary>
		private static MePutCheckNumInMicrLineProcedure instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		/// <summary>
		/// Handlers added here are registered with AttachType.Before; both events remove handlers
		/// through the same base call.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		private MePutCheckNumInMicrLineProcedure() {
		}
		
		/// <summary>
		/// The script is fetched from the dictionary by name on every access rather than cached.
		/// </summary>
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["ME_Put_Check_Num_in_MICR_Line"];
			}
		}
		
		/// <summary>
		/// A public member name with a leading underscore is not CLS-compliant, which this
		/// attribute declares.
		/// </summary>
		[System.CLSCompliant(false)]
		public static MePutCheckNumInMicrLineProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new MePutCheckNumInMicrLineProcedure();
				}
				return instance;
			}
		}
		
		public System.Collections.Generic.Dictionary<string,string> UserProperties {
			get {
				if ((this.userProperties == null)) {
					System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = local;
				}
				return this.userProperties;
			}
		}
		
		public string Documentation {
			get {
				if ((this.documentation == null)) {
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            var typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Positions 0 to 2 must match the indexes InvokeEventArgs reads. Strhold is the only value
		/// read back after the call.
		/// </summary>
		public void Invoke(FieldReadOnly<string> InCheckbookId, ref Field<string> Strhold, FieldReadOnly<string> CheckNo) {
			Argument[] arguments = new Argument[3];
			arguments[0] = base.PrimitiveToArgument<string>(InCheckbookId);
			arguments[1] = base.PrimitiveToArgument<string>(Strhold);
			arguments[2] = base.PrimitiveToArgument<string>(CheckNo);
			this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// An anchored Strhold is left untouched. Otherwise it takes whatever the script left
			// in slot 1.
			if ((Strhold.IsAnchored == false)) {
				Strhold.Value = ((string)(arguments[1].Value));
			}
		}
		
		/// <summary>
		/// Wraps the plain strings in field objects through their implicit conversions and
		/// delegates to the field overload. It then hands the possibly changed Strhold back through
		/// ref.
		/// </summary>
		public void Invoke(string InCheckbookId, ref string Strhold, string CheckNo) {
			FieldReadOnly<string> InCheckbookIdReadOnlyField = InCheckbookId;
			Field<string> StrholdField = Strhold;
			FieldReadOnly<string> CheckNoReadOnlyField = CheckNo;
			this.Invoke(InCheckbookIdReadOnlyField, ref StrholdField, CheckNoReadOnlyField);
			Strhold = StrholdField.Value;
		}
		
		public class InvokeEventArgs : ProcedureEventArgs {
			
			private string _InCheckbookId;
			
			private string _Strhold;
			
			private string _CheckNo;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				this._InCheckbookId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				this._Strhold = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
				this._CheckNo = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
			}
			
			public virtual string inParam1 {
				get {
					return this._InCheckbookId;
				}
			}
			
			public virtual string inoutParam2 {
				get {
					return this._Strhold;
				}
				set {
					this._Strhold = value;
					// Also writes into the base class's argument array, so slot 1 holds the
					// handler's new value afterwards.
					this._arguments[1].Value = value;
				}
			}
			
			public virtual string inParam3 {
				get {
					return this._CheckNo;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
