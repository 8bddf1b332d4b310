/*
 * Wraps MICR_RetrieveDocs, whose parameters are an integer return code in both directions plus two
 * short values, a company id and a group id. The Dex.Field overload packs the three values into an
 * argument array in that order, runs the script and copies argument 0 back into RetCode. The
 * plain-value overload wraps its inputs, delegates to that overload and unwraps the result.
 * Handlers attached before or after the procedure get InvokeEventArgs that read all three
 * arguments by index; only the return code is writable.
 */
using System;
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public class MicrRetrieveDocsProcedure : Dex.ProcedureBase 
	{
		private MicrRetrieveDocsProcedure() {}
		protected override Dex.Script WrappedScript { get { return root.Dictionary.Procedures["MICR_RetrieveDocs"]; } }

		public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, Dex.AttachType.Before); } remove { RemoveEventHandler(value); } }
		public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, Dex.AttachType.After); } remove { RemoveEventHandler(value); } }

		private static MicrRetrieveDocsProcedure instance;

		[System.CLSCompliant(false)]
		public static MicrRetrieveDocsProcedure _Instance
		{
			get
			{
				if(instance == null)
				{
					// Created on the first read and reused afterwards, so handlers registered on
					// it apply to every caller.
					instance = new MicrRetrieveDocsProcedure();;
				}
				return instance;
			}
		}

		public delegate void InvokeEventHandler( object sender, InvokeEventArgs e );

		public class InvokeEventArgs : Dex.ProcedureEventArgs
		{
			internal InvokeEventArgs( Dex.Argument[] args ) : base( args )
			{
				// Index 0 is the return code, index 1 the company id and index 2 the group id.
				// Each boxed value is converted with Convert.ChangeType, which throws if the value
				// cannot become an int or a short.
				_RetCode = (System.Int32)Convert.ChangeType( args[0].Value, typeof( int ) );
				_InCompanyId = (System.Int16)Convert.ChangeType( args[1].Value, typeof( short ) );
				_InGroupId = (System.Int16)Convert.ChangeType( args[2].Value, typeof( short ) );
			}

			private System.Int32 _RetCode;
			public virtual System.Int32 inoutParam1
			{
				get { return _RetCode; }
				// Setting the value also writes argument 0, so the change is kept in the shared
				// argument array.
				set { _RetCode = value; _arguments[0].Value = value; }
			}

			private System.Int16 _InCompanyId;
			/// <summary>
			/// The company and group ids are read-only for handlers.
			/// </summary>
			public virtual System.Int16 inParam2 { get { return _InCompanyId; } }

			private System.Int16 _InGroupId;
			public virtual System.Int16 inParam3 { get { return _InGroupId; } }
		}

		protected override void FireInvokeEvent( Dex.Argument[] args, Delegate handler )
		{
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler( this, new InvokeEventArgs( args ) );
		}

		private Dictionary<string, string> userProperties;
		public Dictionary<string, string> UserProperties
		{
			get
			{
				// An empty dictionary is made on the first read and the same one is returned
				// later.
				if(userProperties == null)
				{
					Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
					userProperties = newUserProperties;
				}
				return userProperties;
			}
		}

		private string documentation;
		public string Documentation
		{
			get
			{
				if(documentation == null)
				{
					// Stores and returns an empty string the first time, so the property is never
					// null.
					documentation = "";
				}
				return documentation;
			}
		}

		/// <summary>
		/// Invoke the MICR_RetrieveDocs procedure.
		/// </summary>
		/// <param name="RetCode">This is an optional parameter. Use Dex.NullReference optional parameter to hold value in RetCode.</param>
		
		public void Invoke( ref Dex.Field<global::System.Int32> RetCode, Dex.FieldReadOnly<global::System.Int16> InCompanyId, Dex.FieldReadOnly<global::System.Int16> InGroupId)
		{
			Dex.Argument[] args = new Dex.Argument[3];
			// The slot order is fixed by the procedure's parameter list; swapping the company and
			// group ids would pass each value into the other's parameter.
			args[0] = PrimitiveToArgument( RetCode );
			args[1] = PrimitiveToArgument( InCompanyId );
			args[2] = PrimitiveToArgument( InGroupId );
			Dex.InvokeOptions options = 0;
			WrappedScript.Invoke( args, options );
			// When RetCode is not anchored, it receives the value in argument 0 after the script
			// ran; an anchored field is left as it is here.
			if(!RetCode.IsAnchored)
				RetCode.Value = (System.Int32)args[0].Value;
		}

		public void Invoke( ref int RetCode, Int16 InCompanyId, Int16 InGroupId)
		{
			// Wraps each plain value through implicit conversion, calls the field overload, then
			// converts the field back so the caller's int holds the new return code.
			Dex.Field<global::System.Int32> tmp_RetCode = RetCode;
			Dex.FieldReadOnly<global::System.Int16> tmp_InCompanyId = InCompanyId;
			Dex.FieldReadOnly<global::System.Int16> tmp_InGroupId = InGroupId;
			Invoke( ref tmp_RetCode, tmp_InCompanyId, tmp_InGroupId );
			RetCode = tmp_RetCode;
		}
	}
}
