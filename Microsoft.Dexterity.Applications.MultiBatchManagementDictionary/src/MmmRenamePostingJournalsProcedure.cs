/*
 * Wraps the dictionary procedure MMM_Rename_PostingJournals, which takes one input string and four
 * in-out strings, and moves values between .NET callers and the script. The Field overload of
 * Invoke packs the five values into an Argument array, runs the script, and then writes the in-out
 * results back into the caller's fields. The string overload converts its strings to fields, calls
 * the Field overload, and converts the results back. Before and after handlers get
 * InvokeEventArgs, whose setters write each edit into both the cached value and the underlying
 * argument slot.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	public class MmmRenamePostingJournalsProcedure : ProcedureBase {
		
		/// <summary>
		/// One shared instance, created lazily by _Instance and reused afterwards.
		/// </summary>
		private static MmmRenamePostingJournalsProcedure instance;
		
		private MmmRenamePostingJournalsProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["MMM_Rename_PostingJournals"];
			}
		}
		
		[CLSCompliant(false)]
		public static MmmRenamePostingJournalsProcedure _Instance {
			get {
				if ((instance  == null)) {
					instance = new MmmRenamePostingJournalsProcedure();
				}
				return instance;
			}
		}
		
		private Dictionary<string, string> userProperties;
		
		public Dictionary<string, string> UserProperties {
			get {
				if ((this.userProperties == null)) {
					Dictionary<string, string> tmp = new Dictionary<string, string>();
					this.userProperties = tmp;
				}
				return this.userProperties;
			}
		}
		
		private string documentation;
		
		public string Documentation {
			get {
				if ((this.documentation == null)) {
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(value, AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(value, AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler typedHandler = ((InvokeEventHandler)handler);
			typedHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Slots 0 to 4 follow the script's parameter order, and InvokeEventArgs reads the same
		/// indexes, so the two must change together.
		/// </summary>
		public void Invoke(FieldReadOnly<string> InPostingJournalName, ref Field<string> IoPath, 
				ref Field<string> IoOldFileName, ref Field<string> IoNewFileName, 
				ref Field<string> IoFileExtension) {
			Argument[] parameters = new Argument[5];
			parameters[0] = PrimitiveToArgument(InPostingJournalName);
			parameters[1] = PrimitiveToArgument(IoPath);
			parameters[2] = PrimitiveToArgument(IoOldFileName);
			parameters[3] = PrimitiveToArgument(IoNewFileName);
			parameters[4] = PrimitiveToArgument(IoFileExtension);
			this.WrappedScript.Invoke(parameters, InvokeOptions.None);
			// Copy-back skips anchored fields and leaves them as they were; only unanchored fields
			// take the script's output. InPostingJournalName in slot 0 is read-only and is never
			// copied back.
			if ((!(IoFileExtension.IsAnchored))) {
				IoFileExtension.Value = ((string)(parameters[4].Value));
			}
			if ((!(IoNewFileName.IsAnchored))) {
				IoNewFileName.Value = ((string)(parameters[3].Value));
			}
			if ((!(IoOldFileName.IsAnchored))) {
				IoOldFileName.Value = ((string)(parameters[2].Value));
			}
			if ((!(IoPath.IsAnchored))) {
				IoPath.Value = ((string)(parameters[1].Value));
			}
		}
		
		public void Invoke(string InPostingJournalName, ref string IoPath, ref string IoOldFileName, 
				ref string IoNewFileName, ref string IoFileExtension) {
			// Each string becomes a temporary field. For example, if the script changes the
			// extension in slot 4 and tempIoFileExtension is unanchored, the temporary picks up
			// the new value, and the assignment below hands it to the caller's IoFileExtension.
			FieldReadOnly<string> tempInPostingJournalName = ((FieldReadOnly<string>)(InPostingJournalName));
			Field<string> tempIoPath = ((Field<string>)(IoPath));
			Field<string> tempIoOldFileName = ((Field<string>)(IoOldFileName));
			Field<string> tempIoNewFileName = ((Field<string>)(IoNewFileName));
			Field<string> tempIoFileExtension = ((Field<string>)(IoFileExtension));
			this.Invoke(tempInPostingJournalName, ref tempIoPath, ref tempIoOldFileName, ref tempIoNewFileName, ref tempIoFileExtension);
			// All four in-out strings are reassigned, so the caller sees whatever the temporaries
			// hold after the call, even where the script left a value unchanged.
			IoPath = ((string)(tempIoPath));
			IoOldFileName = ((string)(tempIoOldFileName));
			IoNewFileName = ((string)(tempIoNewFileName));
			IoFileExtension = ((string)(tempIoFileExtension));
		}
		
		public class InvokeEventArgs : ProcedureEventArgs {
			
			private string _InPostingJournalName;
			
			private string _IoPath;
			
			private string _IoOldFileName;
			
			private string _IoNewFileName;
			
			private string _IoFileExtension;
			
			/// <summary>
			/// Takes a snapshot of all five values at construction. A later change made straight to
			/// the argument array does not show up in these fields; only a change made through the
			/// setters does.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				// For a null value Convert.ChangeType returns null, because the target type is
				// string.
				this._InPostingJournalName = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				this._IoPath = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
				this._IoOldFileName = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
				this._IoNewFileName = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
				this._IoFileExtension = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
			}
			
			/// <summary>
			/// Has no setter, because the posting journal name is input only.
			/// </summary>
			public virtual string inParam1 {
				get {
					return this._InPostingJournalName;
				}
			}
			
			public virtual string inoutParam2 {
				get {
					return this._IoPath;
				}
				set {
					this._IoPath = value;
					// Updates both the cached string and argument slot 1, the slot the constructor
					// read IoPath from, so the getter and the array stay in step.
					this._arguments[1].Value = value;
				}
			}
			
			public virtual string inoutParam3 {
				get {
					return this._IoOldFileName;
				}
				set {
					this._IoOldFileName = value;
					this._arguments[2].Value = value;
				}
			}
			
			public virtual string inoutParam4 {
				get {
					return this._IoNewFileName;
				}
				set {
					this._IoNewFileName = value;
					this._arguments[3].Value = value;
				}
			}
			
			public virtual string inoutParam5 {
				get {
					return this._IoFileExtension;
				}
				set {
					this._IoFileExtension = value;
					this._arguments[4].Value = value;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
