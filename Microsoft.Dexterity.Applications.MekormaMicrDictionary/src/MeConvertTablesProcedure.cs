/*
 * Wraps ME_Convert_Tables, which has eight parameters: five read-only inputs and three in-out
 * results (AnyConverted, Success, ErrorReason). Invoke places them in an eight-slot Argument array
 * in declaration order, runs the script, then copies the three results back into non-anchored
 * caller fields. Handlers attached through the events get InvokeEventArgs over an argument array.
 * Its property names number the parameters from 1, and only the result slots 3, 6 and 7 have
 * setters. The plain-value Invoke overload routes through the Field overload, so both share the
 * write-back logic.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	public class MeConvertTablesProcedure : ProcedureBase {
		public delegate void InvokeEventHandler( object sender, InvokeEventArgs e );

		public class InvokeEventArgs : ProcedureEventArgs {
			internal InvokeEventArgs( Argument[] args ) : base( args ) {
				// Indices must match the slot order Invoke uses; a value that can't convert to
				// short, bool or string makes Convert.ChangeType throw.
				_TypeOfRoutine = ( short )Convert.ChangeType( args[0].Value, typeof( short ) );
				_Prodid = ( short )Convert.ChangeType( args[1].Value, typeof( short ) );
				_Databasename = ( string )Convert.ChangeType( args[2].Value, typeof( string ) );
				_AnyConverted = ( bool )Convert.ChangeType( args[3].Value, typeof( bool ) );
				_MicrOnly = ( bool )Convert.ChangeType( args[4].Value, typeof( bool ) );
				_CompanyName = ( string )Convert.ChangeType( args[5].Value, typeof( string ) );
				_Success = ( bool )Convert.ChangeType( args[6].Value, typeof( bool ) );
				_ErrorReason = ( short )Convert.ChangeType( args[7].Value, typeof( short ) );
			}
			private short _TypeOfRoutine;
			public virtual short inParam1 {
				get { return _TypeOfRoutine; }
			}
			private short _Prodid;
			public virtual short inParam2 {
				get { return _Prodid; }
			}
			private string _Databasename;
			public virtual string inParam3 {
				get { return _Databasename; }
			}
			private bool _AnyConverted;
			/// <summary>
			/// Property numbers are one-based: inoutParam4 maps to args[3], inoutParam7 to args[6]
			/// and inoutParam8 to args[7].
			/// </summary>
			public virtual bool inoutParam4 {
				get { return _AnyConverted; }
				// The setter also stores into _arguments[3], so the new value reaches the array
				// the event args were built from.
				set { _AnyConverted = value; _arguments[3].Value = value; }
			}
			private bool _MicrOnly;
			public virtual bool inParam5 {
				get { return _MicrOnly; }
			}
			private string _CompanyName;
			public virtual string inParam6 {
				get { return _CompanyName; }
			}
			private bool _Success;
			public virtual bool inoutParam7 {
				get { return _Success; }
				set { _Success = value; _arguments[6].Value = value; }
			}
			private short _ErrorReason;
			public virtual short inoutParam8 {
				get { return _ErrorReason; }
				set { _ErrorReason = value; _arguments[7].Value = value; }
			}
		}

		private static MeConvertTablesProcedure instance;
		private MeConvertTablesProcedure() { }
		protected override Script WrappedScript {
			get { return root.Dictionary.Procedures["ME_Convert_Tables"]; }
		}
		[CLSCompliant( false )]
		public static MeConvertTablesProcedure _Instance {
			get {
				if( instance == null ) {
					instance = new MeConvertTablesProcedure();
				}
				return instance;
			}
		}
		private Dictionary<string, string> userProperties;
		/// <summary>
		/// Created empty on first read; later reads return the same dictionary, so entries added by
		/// callers stay on the singleton.
		/// </summary>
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
		public void Invoke( FieldReadOnly<short> TypeOfRoutine, FieldReadOnly<short> Prodid, FieldReadOnly<string> Databasename, ref Field<bool> AnyConverted, FieldReadOnly<bool> MicrOnly, FieldReadOnly<string> CompanyName, ref Field<bool> Success, ref Field<short> ErrorReason ) {
			// Slot i must hold the script's i-th parameter; reordering these lines would shift
			// values into the wrong parameters.
			Argument[] arguments = new Argument[8];
			arguments[0] = PrimitiveToArgument( TypeOfRoutine );
			arguments[1] = PrimitiveToArgument( Prodid );
			arguments[2] = PrimitiveToArgument( Databasename );
			arguments[3] = PrimitiveToArgument( AnyConverted );
			arguments[4] = PrimitiveToArgument( MicrOnly );
			arguments[5] = PrimitiveToArgument( CompanyName );
			arguments[6] = PrimitiveToArgument( Success );
			arguments[7] = PrimitiveToArgument( ErrorReason );

			WrappedScript.Invoke( arguments, InvokeOptions.None );

			// Results are copied back with unboxing casts, so each slot must hold exactly a short
			// or a bool after the script runs. Anchored fields are skipped and keep their own
			// value.
			if( !ErrorReason.IsAnchored ) {
				((FieldReadWrite<short>)ErrorReason).Value = (short)arguments[7].Value;
			}
			if( !Success.IsAnchored ) {
				((FieldReadWrite<bool>)Success).Value = (bool)arguments[6].Value;
			}
			if( !AnyConverted.IsAnchored ) {
				((FieldReadWrite<bool>)AnyConverted).Value = (bool)arguments[3].Value;
			}
		}
		public void Invoke( short TypeOfRoutine, short Prodid, string Databasename, ref bool AnyConverted, bool MicrOnly, string CompanyName, ref bool Success, ref short ErrorReason ) {
			FieldReadOnly<short> __TypeOfRoutine = TypeOfRoutine;
			FieldReadOnly<short> __Prodid = Prodid;
			FieldReadOnly<string> __Databasename = Databasename;
			Field<bool> __AnyConverted = AnyConverted;
			FieldReadOnly<bool> __MicrOnly = MicrOnly;
			FieldReadOnly<string> __CompanyName = CompanyName;
			Field<bool> __Success = Success;
			Field<short> __ErrorReason = ErrorReason;
			// Only the three ref results are assigned back; the read-only wrappers are discarded
			// after the call.
			Invoke( __TypeOfRoutine, __Prodid, __Databasename, ref __AnyConverted, __MicrOnly, __CompanyName, ref __Success, ref __ErrorReason );
			AnyConverted = __AnyConverted;
			Success = __Success;
			ErrorReason = __ErrorReason;
		}
	}
}
