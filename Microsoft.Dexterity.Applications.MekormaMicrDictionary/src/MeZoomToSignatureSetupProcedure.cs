/*
 * Wraps the dictionary procedure "ME_Zoom_to_Signature_Setup" with an Invoke that takes a string
 * and a short, both input-only, and places them in slots 0 and 1 before running the script. The
 * second parameter carries the interop Optional attribute, which is why
 * System.Runtime.InteropServices is imported. Nothing is copied back after the call. Handlers see
 * the two values through get-only properties, with the second one named as optional.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public class MeZoomToSignatureSetupProcedure : ProcedureBase
	{
		#region Singleton implementation
		static private MeZoomToSignatureSetupProcedure instance;
		private MeZoomToSignatureSetupProcedure()
		{
		}
		protected override Script WrappedScript
		{
			get { return root.Dictionary.Procedures["ME_Zoom_to_Signature_Setup"]; }
		}
		///<summary>
		/// Singleton access to the procedure.
		///</summary>
		[CLSCompliant(false)]
		static public MeZoomToSignatureSetupProcedure _Instance
		{
		    get
		    {
		        if (instance == null)
		        {
		            instance = new MeZoomToSignatureSetupProcedure();
		        }
		        return instance;
		    }
		}
		#endregion
		
		///<summary>
		/// Dictionary of user-settable properties.
		///</summary>
		private Dictionary<string, string> userProperties;
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					Dictionary<string, string> udp = new Dictionary<string,string>();
					userProperties = udp;
				}
				return userProperties;
			}
		}

		private string documentation;
		public string Documentation
		{
			get
			{
				if (documentation == null)
				{
					documentation = "";
				}
				return documentation;
			}
		}
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler h = (InvokeEventHandler) handler;
			h(this, new InvokeEventArgs(args));
		}
        /// <summary>
        /// Optional marks ICalledBy as omittable in the method's metadata; the body still treats it
        /// like any other argument and always fills slot 1 from it.
        /// </summary>
        public void Invoke(FieldReadOnly<string> Sigid, [Optional()] FieldReadOnly<short> ICalledBy)
        {
            Argument[] larguments = new Argument[2];
            larguments[0] = PrimitiveToArgument<string>(Sigid);
            larguments[1] = PrimitiveToArgument<short>(ICalledBy);
            // No copy-back follows, since neither parameter is passed by ref.
            WrappedScript.Invoke(larguments, InvokeOptions.None);
        }
		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				_Sigid = (string) Convert.ChangeType(args[0].Value, typeof(string));
				// If slot 1 holds null, ChangeType to short throws InvalidCastException and the
				// args object is not built.
				_ICalledBy = (short) Convert.ChangeType(args[1].Value, typeof(short));
			}
			public virtual string inParam1
			{
				get { return _Sigid; }
			}
			string _Sigid;
			/// <summary>
			/// Get-only, like inParam1, so handlers cannot change either argument.
			/// </summary>
			public virtual short inOptionalParam2
			{
				get { return _ICalledBy; }
			}
			short _ICalledBy;
		}
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
        public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
