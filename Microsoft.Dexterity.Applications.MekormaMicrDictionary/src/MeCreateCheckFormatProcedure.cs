/*
 * Wraps ME_Create_Check_Format, which takes one read-only string and returns nothing to the
 * caller. Invoke places that string in a single-slot Argument array and runs the script. Attached
 * event handlers see the value through InvokeEventArgs.inParam1, which has no setter.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	public class MeCreateCheckFormatProcedure : ProcedureBase {
		public delegate void InvokeEventHandler( object sender, InvokeEventArgs e );

		public class InvokeEventArgs : ProcedureEventArgs {
			internal InvokeEventArgs( Argument[] args ) : base( args ) {
				_Checkformatid = ( string )Convert.ChangeType( args[0].Value, typeof( string ) );
			}
			private string _Checkformatid;
			/// <summary>
			/// Read-only for handlers: the parameter is input-only, and there is no in-out slot to
			/// write back.
			/// </summary>
			public virtual string inParam1 {
				get { return _Checkformatid; }
			}
		}

		private static MeCreateCheckFormatProcedure instance;
		private MeCreateCheckFormatProcedure() { }
		protected override Script WrappedScript {
			get { return root.Dictionary.Procedures["ME_Create_Check_Format"]; }
		}
		[CLSCompliant( false )]
		public static MeCreateCheckFormatProcedure _Instance {
			get {
				if( instance == null ) {
					instance = new MeCreateCheckFormatProcedure();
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
		/// <summary>
		/// There is no plain-string overload here; callers pass a FieldReadOnly&lt;string&gt;
		/// directly.
		/// </summary>
		public void Invoke( FieldReadOnly<string> Checkformatid ) {
			Argument[] arguments = new Argument[1];
			arguments[0] = PrimitiveToArgument( Checkformatid );

			// No write-back follows, so nothing the script leaves in the array reaches the caller.
			WrappedScript.Invoke( arguments, InvokeOptions.None );
		}
	}
}
