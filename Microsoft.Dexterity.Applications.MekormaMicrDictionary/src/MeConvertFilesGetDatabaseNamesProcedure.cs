/*
 * Wraps the dictionary procedure ME_Convert_Files_Get_Database_Names so .NET code can call it and
 * hook it. Invoke packs two string fields into an Argument array in parameter order, runs the
 * script through WrappedScript, and copies both values back into the caller's fields. Handlers
 * attached through the two events receive an InvokeEventArgs built from an argument array, and its
 * setters write changes straight into that array. One shared instance is reached through
 * _Instance.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	public class MeConvertFilesGetDatabaseNamesProcedure : ProcedureBase {
		public delegate void InvokeEventHandler( object sender, InvokeEventArgs e );

		public class InvokeEventArgs : ProcedureEventArgs {
			internal InvokeEventArgs( Argument[] args ) : base( args ) {
				// Index 0 holds the first script parameter and index 1 the second, the same
				// positions Invoke fills.
				_Databasename = ( string )Convert.ChangeType( args[0].Value, typeof( string ) );
				_Sydatabasename = ( string )Convert.ChangeType( args[1].Value, typeof( string ) );
			}
			private string _Databasename;
			public virtual string inoutParam1 {
				get { return _Databasename; }
				// Writing to _arguments as well as the cached field puts the new value into the
				// argument array the event was built from, so the change is not kept only in this
				// object.
				set { _Databasename = value; _arguments[0].Value = value; }
			}
			private string _Sydatabasename;
			public virtual string inoutParam2 {
				get { return _Sydatabasename; }
				set { _Sydatabasename = value; _arguments[1].Value = value; }
			}
		}

		private static MeConvertFilesGetDatabaseNamesProcedure instance;
		/// <summary>
		/// Private, so the lazily created object returned by _Instance is the only instance.
		/// </summary>
		private MeConvertFilesGetDatabaseNamesProcedure() { }
		protected override Script WrappedScript {
			get { return root.Dictionary.Procedures["ME_Convert_Files_Get_Database_Names"]; }
		}
		[CLSCompliant( false )]
		public static MeConvertFilesGetDatabaseNamesProcedure _Instance {
			get {
				if( instance == null ) {
					instance = new MeConvertFilesGetDatabaseNamesProcedure();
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
		public void Invoke( ref Field<string> Databasename, ref Field<string> Sydatabasename ) {
			Argument[] arguments = new Argument[2];
			arguments[0] = PrimitiveToArgument( Databasename );
			arguments[1] = PrimitiveToArgument( Sydatabasename );

			WrappedScript.Invoke( arguments, InvokeOptions.None );

			// Both parameters are in-out: after the script runs, each non-anchored field takes the
			// value left in its array slot, and anchored fields are not written. The cast to
			// FieldReadWrite relies on a non-anchored field being of that type.
			if( !Sydatabasename.IsAnchored ) {
				((FieldReadWrite<string>)Sydatabasename).Value = (string)arguments[1].Value;
			}
			if( !Databasename.IsAnchored ) {
				((FieldReadWrite<string>)Databasename).Value = (string)arguments[0].Value;
			}
		}
		public void Invoke( ref string Databasename, ref string Sydatabasename ) {
			// The string overload wraps each value in a Field and reuses the field overload for
			// the call and the write-back. It then copies the results out, so both paths behave
			// the same.
			Field<string> __Databasename = Databasename;
			Field<string> __Sydatabasename = Sydatabasename;
			Invoke( ref __Databasename, ref __Sydatabasename );
			Databasename = __Databasename;
			Sydatabasename = __Sydatabasename;
		}
	}
}
