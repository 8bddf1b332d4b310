/*
 * Wraps the dictionary procedure MMM_Check_Existing_Hashcode so .NET code can call it and react to
 * its runs. Invoke packs a temp table and a hash-code field into a two-slot argument array, runs
 * the script looked up by name, then copies slot 1 back into the caller's field. Handlers attached
 * through the two events get an InvokeEventArgs that FireInvokeEvent builds from an argument
 * array. Setting inoutParam2 on those args writes straight into that array. _Instance hands out
 * one shared wrapper.
 */
using Dynamics = Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	public class MmmCheckExistingHashcodeProcedure: ProcedureBase {
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		/// <summary>
		/// Reads the arguments by position: slot 0 must hold a table reference and slot 1 a value
		/// that converts to string.
		/// </summary>
		public class InvokeEventArgs: ProcedureEventArgs {
			internal InvokeEventArgs(Argument[] args) : base(args) {
				this._MmmLoggingTemp = MmmLoggingTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
				this._HashCode = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
			}
			
			private MmmLoggingTempTable _MmmLoggingTemp;
			public virtual MmmLoggingTempTable inoutParam1 {
				get {
					return this._MmmLoggingTemp;
				}
			}
			
			private string _HashCode;
			public virtual string inoutParam2 {
				get {
					return this._HashCode;
				}
				// Updates both the cached string and argument slot 1. Setting only the field would
				// leave the argument array holding the old hash code.
				set {
					this._HashCode = value;
					this._arguments[1].Value = value;
				}
			}
		}
		
		/// <summary>
		/// The Before and After events differ only in the AttachType they pass. Removal calls the
		/// same RemoveEventHandler for both.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				base.AddEventHandler(value, AttachType.Before);
			}
			remove {
				base.RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				base.AddEventHandler(value, AttachType.After);
			}
			remove {
				base.RemoveEventHandler(value);
			}
		}
		
		private static MmmCheckExistingHashcodeProcedure instance;
		
		[System.CLSCompliant(false)]
		public static MmmCheckExistingHashcodeProcedure _Instance {
			get {
				if (MmmCheckExistingHashcodeProcedure.instance == null) {
					MmmCheckExistingHashcodeProcedure.instance = new MmmCheckExistingHashcodeProcedure();
				}
				
				return MmmCheckExistingHashcodeProcedure.instance;
			}
		}
		
		private MmmCheckExistingHashcodeProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["MMM_Check_Existing_Hashcode"];
			}
		}
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if (this.userProperties == null) {
					System.Collections.Generic.Dictionary<string, string> _Result = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = _Result;
				}
				
				return this.userProperties;
			}
		}
		
		private string documentation;
		/// <summary>
		/// Nothing in this class assigns the field, so the getter always returns an empty string.
		/// </summary>
		public string Documentation {
			get {
				if (this.documentation == null) {
					this.documentation = "";
				}
				
				return this.documentation;
			}
		}
		
		/// <summary>
		/// The cast assumes the delegate was added through one of this class's events. Each call
		/// builds fresh event args from the given arguments.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
			InvokeEventHandler trueHandler = (InvokeEventHandler)handler;
			trueHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// The slot order must match the procedure's parameters: the table first, the hash code
		/// second.
		/// </summary>
		public void Invoke(MmmLoggingTempTable MmmLoggingTemp, ref Field<string> HashCode) {
			Argument[] invokeArgs = new Argument[2];
			invokeArgs[0] = Bridge.Table.ToArgument(MmmLoggingTemp);
			invokeArgs[1] = this.PrimitiveToArgument(HashCode);
			WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
			// Only an unanchored field gets the slot 1 value copied back, and an anchored field is
			// left as it is. For example, an unanchored field holding "" ends up holding whatever
			// string the procedure left in slot 1.
			if (!HashCode.IsAnchored) {
				HashCode.Value = (string)invokeArgs[1].Value;
			}
		}
		
		/// <summary>
		/// Overload for a plain string. It converts the value to a Field&lt;string&gt;, calls the
		/// field overload, then converts the result back into the caller's variable.
		/// </summary>
		public void Invoke(MmmLoggingTempTable MmmLoggingTemp, ref string HashCode) {
			MmmLoggingTempTable __MmmLoggingTemp = MmmLoggingTemp;
			Field<string> __HashCode = HashCode;
			Invoke(__MmmLoggingTemp, ref __HashCode);
			HashCode = __HashCode;
		}
	}
}
