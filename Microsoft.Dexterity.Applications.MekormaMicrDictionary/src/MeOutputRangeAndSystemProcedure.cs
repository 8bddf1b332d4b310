using System.Collections.Generic;
using System;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	/// <summary>
	/// Provides access to the ME_Output_Range_and_System Dexterity procedure.
	/// </summary>
	public class MeOutputRangeAndSystemProcedure : ProcedureBase {
		
		/// <summary>
		/// Created on first read of _Instance and shared by every caller; handlers attached through
		/// it stay attached for the life of the process.
		/// </summary>
		private static MeOutputRangeAndSystemProcedure instance;
		
		/// <summary>
		/// Occurs before the original Dexterity procedure runs.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			// Handlers registered here run before the original Dexterity script.
			add {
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
			// Handlers registered here run after the original Dexterity script has finished.
			add {
				AddEventHandler(value, AttachType.After);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		
		private MeOutputRangeAndSystemProcedure() {
		}
		
		/// <summary>
		/// Gets the underlying Dexterity script object for this procedure.
		/// </summary>
		protected override Script WrappedScript {
			// Must match the dictionary's procedure name exactly, since it is resolved by string
			// on each access.
			get { return root.Dictionary.Procedures["ME_Output_Range_and_System"]; }
		}
		
		/// <summary>
		/// Gets the singleton <see cref="MeOutputRangeAndSystemProcedure"/>.
		/// </summary>
		[CLSCompliant(false)]
		public static MeOutputRangeAndSystemProcedure _Instance {
			get {
				// Not locked, so concurrent first reads could each create an instance.
				if ((instance == null)) {
					instance = new MeOutputRangeAndSystemProcedure();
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
					// Never assigned elsewhere in the class, so this always returns an empty
					// string.
					documentation = "";
				}
				return documentation;
			}
		}
		
		/// <summary>
		/// Provides event arguments for the <see cref="E:InvokeAfterOriginal"/> and <see cref="E:InvokeBeforeOriginal"/> events
		/// for the <see cref="MeOutputRangeAndSystemProcedure"/> procedure.
		/// </summary>
		/// <remarks>
		/// Use the methods and properties of this class to modify the input and output parameter values for the procedure.
		/// </remarks>
		public class InvokeEventArgs : ProcedureEventArgs {
			
			private string _Startcheck;
			
			private string _Endcheck;
			
			private string _Filename;
			
			internal InvokeEventArgs(Bridge.Argument[] args) : 
					base(args) {
				// All three parameters are strings read by position; the order here must match the
				// order Invoke writes them.
				this._Startcheck = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				this._Endcheck = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
				this._Filename = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
			}
			
			/// <summary>
			/// Gets the value provided for the <c>Startcheck</c> parameter.
			/// </summary>
			public virtual string inParam1 {
				get { return this._Startcheck; }
			}
			
			/// <summary>
			/// Gets the value provided for the <c>Endcheck</c> parameter.
			/// </summary>
			public virtual string inParam2 {
				get { return this._Endcheck; }
			}
			
			/// <summary>
			/// Gets the value provided for the <c>Filename</c> parameter.
			/// </summary>
			public virtual string inParam3 {
				get { return this._Filename; }
			}
		}
		
		/// <summary>Represents the method that will handle the <see cref="E:InvokeAfterOriginal"/>
		/// and <see cref="E:InvokeBeforeOriginal"/> events for the <see cref="MeOutputRangeAndSystemProcedure"/> procedure.</summary>
		/// <remarks>
		/// Use the methods and properties of the <see cref="InvokeEventArgs"/> class to modify the input and output parameter values for the procedure.
		/// </remarks>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// Invokes the ME_Output_Range_and_System Dexterity procedure.
		/// </summary>
		public void Invoke(Bridge.FieldReadOnly<string> Startcheck, Bridge.FieldReadOnly<string> Endcheck, Bridge.FieldReadOnly<string> Filename) {
			// Three slots matching Startcheck, Endcheck and Filename in that order.
			Argument[] localArgs = new Argument[3];
			localArgs[0] = PrimitiveToArgument(Startcheck);
			localArgs[1] = PrimitiveToArgument(Endcheck);
			localArgs[2] = PrimitiveToArgument(Filename);
			this.WrappedScript.Invoke(localArgs);
		}
		
		/// <summary>
		/// Raises the invoke event for the specified handler.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			// Assumes the handler came through one of this class's events and so has this delegate
			// type.
			InvokeEventHandler convertedHandler = ((InvokeEventHandler)(handler));
			convertedHandler(this, new InvokeEventArgs(args));
		}
	}
}
