/*
 * Wraps MICR_Generate_Email_Records, which takes an integer return code in both directions and an
 * optional user-id string. The Dex.Field overload builds a two-entry argument array, runs the
 * script and copies argument 0 back into RetCode. The plain int/string overload wraps its values
 * in fields, calls the first overload and unwraps the result. Handlers attached before or after
 * the procedure get InvokeEventArgs, which read both arguments by position and can change the
 * return code through inoutParam1.
 */
using System;
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	/// <summary>
	/// Generate email notification records for Payment Hub
	/// </summary>
	public class MicrGenerateEmailRecordsProcedure : Dex.ProcedureBase 
	{
		private MicrGenerateEmailRecordsProcedure() {}
		protected override Dex.Script WrappedScript { get { return root.Dictionary.Procedures["MICR_Generate_Email_Records"]; } }

		public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, Dex.AttachType.Before); } remove { RemoveEventHandler(value); } }
		public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, Dex.AttachType.After); } remove { RemoveEventHandler(value); } }

		private static MicrGenerateEmailRecordsProcedure instance;

		[System.CLSCompliant(false)]
		public static MicrGenerateEmailRecordsProcedure _Instance
		{
			get
			{
				if(instance == null)
				{
					// One wrapper is shared by all callers; it is created on the first read.
					instance = new MicrGenerateEmailRecordsProcedure();;
				}
				return instance;
			}
		}

		public delegate void InvokeEventHandler( object sender, InvokeEventArgs e );

		public class InvokeEventArgs : Dex.ProcedureEventArgs
		{
			internal InvokeEventArgs( Dex.Argument[] args ) : base( args )
			{
				// The positions are fixed, with index 0 as the return code and index 1 as the user
				// id. Convert.ChangeType turns each boxed value into the declared type and throws
				// if it cannot.
				_RetCode = (System.Int32)Convert.ChangeType( args[0].Value, typeof( int ) );
				_OiUserId = (System.String)Convert.ChangeType( args[1].Value, typeof( string ) );
			}

			private System.Int32 _RetCode;
			public virtual System.Int32 inoutParam1
			{
				get { return _RetCode; }
				// A write also updates the shared argument at index 0, so the new value lands in
				// the argument array and not only in this copy.
				set { _RetCode = value; _arguments[0].Value = value; }
			}

			private System.String _OiUserId;
			/// <summary>
			/// The user id has only a getter, so a handler can read it but not change it.
			/// </summary>
			public virtual System.String inOptionalParam2 { get { return _OiUserId; } }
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
				// Created empty on the first read; later reads return the same dictionary, so
				// entries stay on the shared instance.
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
					// This fixed text, which ends in several line breaks, is stored on the first
					// read.
					documentation = "Generate email notification records for Payment Hub\r\n\r\n\r\n\r\n\r\n\r\n";
				}
				return documentation;
			}
		}

		/// <summary>
		/// Invoke the MICR_Generate_Email_Records procedure.
		/// </summary>
		/// <param name="RetCode">This is an optional parameter. Use Dex.NullReference optional parameter to hold value in RetCode.</param>
		/// <param name="OiUserId">This is an optional parameter.</param>
		
		public void Invoke( ref Dex.Field<global::System.Int32> RetCode, [System.Runtime.InteropServices.Optional] Dex.FieldReadOnly<global::System.String> OiUserId)
		{
			Dex.Argument[] args = new Dex.Argument[2];
			// The order must match the procedure's parameters: the return code first, then the
			// user id.
			args[0] = PrimitiveToArgument( RetCode );
			args[1] = PrimitiveToArgument( OiUserId );
			Dex.InvokeOptions options = 0;
			WrappedScript.Invoke( args, options );
			// An anchored RetCode is not written here. Otherwise it takes whatever the script left
			// in argument 0; a caller that passes 0 reads the procedure's stored value after the
			// call.
			if(!RetCode.IsAnchored)
				RetCode.Value = (System.Int32)args[0].Value;
		}

		public void Invoke( ref int RetCode, [System.Runtime.InteropServices.Optional] string OiUserId)
		{
			// Implicit conversions wrap the plain values. After the call the field is converted
			// back, so the caller's int sees the return code.
			Dex.Field<global::System.Int32> tmp_RetCode = RetCode;
			Dex.FieldReadOnly<global::System.String> tmp_OiUserId = OiUserId;
			Invoke( ref tmp_RetCode, tmp_OiUserId );
			RetCode = tmp_RetCode;
		}
	}
}
