/*
 * Wraps TRIGGER_PMSetup_PreWindow, which takes no parameters. Invoke runs the script with an empty
 * Argument array, and handlers attached through the events receive an InvokeEventArgs that carries
 * no values of its own.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	public class TriggerPmSetupPreWindowProcedure : ProcedureBase {
		public delegate void InvokeEventHandler( object sender, InvokeEventArgs e );

		public class InvokeEventArgs : ProcedureEventArgs {
			/// <summary>
			/// There are no fields to convert, because the argument array has no slots.
			/// </summary>
			internal InvokeEventArgs( Argument[] args ) : base( args ) {
			}
		}

		private static TriggerPmSetupPreWindowProcedure instance;
		private TriggerPmSetupPreWindowProcedure() { }
		protected override Script WrappedScript {
			// The procedure is looked up by this name in the dictionary's procedure collection on
			// each access.
			get { return root.Dictionary.Procedures["TRIGGER_PMSetup_PreWindow"]; }
		}
		[CLSCompliant( false )]
		public static TriggerPmSetupPreWindowProcedure _Instance {
			get {
				if( instance == null ) {
					instance = new TriggerPmSetupPreWindowProcedure();
				}
				return instance;
			}
		}
		private Dictionary<string, string> userProperties;
		public Dictionary<string, string> UserProperties {
			get {
				if( userProperties == null ) {
					Dictionary<string, string> __ = new Dictionary<string, string>();
					userProperties = __;
				}
				return userProperties;
			}
		}
		private string documentation;
		public string Documentation {
			get {
				if( documentation == null ) {
					documentation = @"";
				}
				return documentation;
			}
		}

		public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler( value, AttachType.Before ); } remove { RemoveEventHandler( value ); } }
		public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler( value, AttachType.After ); } remove { RemoveEventHandler( value ); } }
		protected override void FireInvokeEvent( Argument[] args, Delegate handler ) {
			InvokeEventHandler _handler = ( InvokeEventHandler )handler;
			_handler( this, new InvokeEventArgs( args ) );
		}
		public void Invoke() {
			// Zero-length array: the script is called with no parameters, and nothing is copied
			// back afterward.
			Argument[] arguments = new Argument[0];

			WrappedScript.Invoke( arguments, InvokeOptions.None );
		}
	}
}
