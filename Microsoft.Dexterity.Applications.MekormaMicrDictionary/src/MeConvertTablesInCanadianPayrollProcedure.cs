/*
 * Wraps ME_Convert_Tables_in_Canadian_Payroll: a company name and id go in read-only, and a status
 * string goes in and comes back. Invoke fills a three-slot Argument array in that order, runs the
 * script, and returns only the status slot to the caller. Handlers attached before or after get
 * InvokeEventArgs over an argument array, where only the status can be changed.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	public class MeConvertTablesInCanadianPayrollProcedure : ProcedureBase {
		public delegate void InvokeEventHandler( object sender, InvokeEventArgs e );

		public class InvokeEventArgs : ProcedureEventArgs {
			internal InvokeEventArgs( Argument[] args ) : base( args ) {
				_Compname = ( string )Convert.ChangeType( args[0].Value, typeof( string ) );
				// Slot 1 is converted to short; Convert.ChangeType throws OverflowException when
				// the value lies outside -32768..32767, for example an int of 40000.
				_Compid = ( short )Convert.ChangeType( args[1].Value, typeof( short ) );
				_Status = ( string )Convert.ChangeType( args[2].Value, typeof( string ) );
			}
			private string _Compname;
			/// <summary>
			/// inParam1 and inParam2 have no setter, so handlers can read the company values but
			/// not replace them.
			/// </summary>
			public virtual string inParam1 {
				get { return _Compname; }
			}
			private short _Compid;
			public virtual short inParam2 {
				get { return _Compid; }
			}
			private string _Status;
			public virtual string inoutParam3 {
				get { return _Status; }
				// Updates both the cached value and slot 2 of the argument array, keeping the two
				// in step.
				set { _Status = value; _arguments[2].Value = value; }
			}
		}

		private static MeConvertTablesInCanadianPayrollProcedure instance;
		private MeConvertTablesInCanadianPayrollProcedure() { }
		protected override Script WrappedScript {
			get { return root.Dictionary.Procedures["ME_Convert_Tables_in_Canadian_Payroll"]; }
		}
		[CLSCompliant( false )]
		public static MeConvertTablesInCanadianPayrollProcedure _Instance {
			get {
				if( instance == null ) {
					// Created on the first read of _Instance and reused for every later call.
					instance = new MeConvertTablesInCanadianPayrollProcedure();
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
		public void Invoke( FieldReadOnly<string> Compname, FieldReadOnly<short> Compid, ref Field<string> Status ) {
			Argument[] arguments = new Argument[3];
			arguments[0] = PrimitiveToArgument( Compname );
			arguments[1] = PrimitiveToArgument( Compid );
			arguments[2] = PrimitiveToArgument( Status );

			WrappedScript.Invoke( arguments, InvokeOptions.None );

			// Only Status is written back, and only when the field is not anchored; the read-only
			// inputs are never copied back.
			if( !Status.IsAnchored ) {
				((FieldReadWrite<string>)Status).Value = (string)arguments[2].Value;
			}
		}
		public void Invoke( string Compname, short Compid, ref string Status ) {
			FieldReadOnly<string> __Compname = Compname;
			FieldReadOnly<short> __Compid = Compid;
			// Status is wrapped in a writable Field so that the field overload can return the
			// script's value, which is then copied into the ref string.
			Field<string> __Status = Status;
			Invoke( __Compname, __Compid, ref __Status );
			Status = __Status;
		}
	}
}
