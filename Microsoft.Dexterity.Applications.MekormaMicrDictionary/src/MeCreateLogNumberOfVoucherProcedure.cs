/*
 * Wraps ME_Create_Log_Number_of_Voucher and passes it five read-only values: two strings, two
 * DateTime values and a final string. Invoke fills a five-slot Argument array in that order and
 * runs the script; nothing is copied back. Handlers attached before or after get InvokeEventArgs
 * that expose each value through a getter only, so they can observe the call but can't alter it.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	public class MeCreateLogNumberOfVoucherProcedure : ProcedureBase {
		public delegate void InvokeEventHandler( object sender, InvokeEventArgs e );

		public class InvokeEventArgs : ProcedureEventArgs {
			internal InvokeEventArgs( Argument[] args ) : base( args ) {
				_Batchno = ( string )Convert.ChangeType( args[0].Value, typeof( string ) );
				_Issuer = ( string )Convert.ChangeType( args[1].Value, typeof( string ) );
				// Slots 2 and 3 are each converted to DateTime; Convert.ChangeType throws if a
				// stored value can't become one.
				_SDate = ( DateTime )Convert.ChangeType( args[2].Value, typeof( DateTime ) );
				_STime = ( DateTime )Convert.ChangeType( args[3].Value, typeof( DateTime ) );
				_Event = ( string )Convert.ChangeType( args[4].Value, typeof( string ) );
			}
			private string _Batchno;
			public virtual string inParam1 {
				get { return _Batchno; }
			}
			private string _Issuer;
			public virtual string inParam2 {
				get { return _Issuer; }
			}
			private DateTime _SDate;
			public virtual DateTime inParam3 {
				get { return _SDate; }
			}
			private DateTime _STime;
			public virtual DateTime inParam4 {
				get { return _STime; }
			}
			private string _Event;
			public virtual string inParam5 {
				get { return _Event; }
			}
		}

		/// <summary>
		/// Static singleton field, set on the first read of _Instance.
		/// </summary>
		private static MeCreateLogNumberOfVoucherProcedure instance;
		private MeCreateLogNumberOfVoucherProcedure() { }
		protected override Script WrappedScript {
			get { return root.Dictionary.Procedures["ME_Create_Log_Number_of_Voucher"]; }
		}
		[CLSCompliant( false )]
		public static MeCreateLogNumberOfVoucherProcedure _Instance {
			get {
				if( instance == null ) {
					instance = new MeCreateLogNumberOfVoucherProcedure();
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
		/// SDate and STime are separate DateTime parameters; each is passed as given, in slots 2
		/// and 3.
		/// </summary>
		public void Invoke( FieldReadOnly<string> Batchno, FieldReadOnly<string> Issuer, FieldReadOnly<DateTime> SDate, FieldReadOnly<DateTime> STime, FieldReadOnly<string> Event ) {
			Argument[] arguments = new Argument[5];
			arguments[0] = PrimitiveToArgument( Batchno );
			arguments[1] = PrimitiveToArgument( Issuer );
			arguments[2] = PrimitiveToArgument( SDate );
			arguments[3] = PrimitiveToArgument( STime );
			arguments[4] = PrimitiveToArgument( Event );

			// With no in-out parameters, the method ends after the call, and any value the script
			// places in the array is dropped.
			WrappedScript.Invoke( arguments, InvokeOptions.None );
		}
	}
}
