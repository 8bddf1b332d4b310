/*
 * Exposes the dictionary procedure "ME_check_digits" as one shared .NET object that callers can
 * run and hook into. Invoke puts a short, a string and a bool into a three-slot argument array and
 * runs the wrapped script. It then copies slot 2 back into the caller's bool. Handlers added
 * through the Before and After events go to the base class with their attach type. When the base
 * fires one, FireInvokeEvent wraps the argument array in an InvokeEventArgs, whose third property
 * can write back into that array.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public class MeCheckDigitsProcedure : ProcedureBase
	{
		#region Singleton implementation
		static private MeCheckDigitsProcedure instance;
		/// <summary>
		/// The constructor is private, so the only instance is the one _Instance creates on first
		/// read and keeps in the static field for every later read.
		/// </summary>
		private MeCheckDigitsProcedure()
		{
		}
		protected override Script WrappedScript
		{
			get { return root.Dictionary.Procedures["ME_check_digits"]; }
		}
		///<summary>
		/// Singleton access to the procedure.
		///</summary>
		[CLSCompliant(false)]
		static public MeCheckDigitsProcedure _Instance
		{
		    get
		    {
		        if (instance == null)
		        {
		            instance = new MeCheckDigitsProcedure();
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
				// Built lazily so the getter never returns null; later reads return the same
				// dictionary, so entries added by one caller are seen by all of them.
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
			// The cast throws InvalidCastException if a delegate of another type reaches here; the
			// two events below only accept InvokeEventHandler.
			InvokeEventHandler h = (InvokeEventHandler) handler;
			h(this, new InvokeEventArgs(args));
		}
        public void Invoke(FieldReadOnly<short> Numdigits, FieldReadOnly<string> Docnum, ref Field<bool> Warnedonce)
        {
            Argument[] larguments = new Argument[3];
            larguments[0] = PrimitiveToArgument<short>(Numdigits);
            larguments[1] = PrimitiveToArgument<string>(Docnum);
            larguments[2] = PrimitiveToArgument<bool>(Warnedonce);
            WrappedScript.Invoke(larguments, InvokeOptions.None);
            // Only slot 2 is read back, as Warnedonce is the only ref parameter; the copy is
            // skipped when the field reports IsAnchored.
            if (!Warnedonce.IsAnchored) Warnedonce.Value = (bool)larguments[2].Value;
        }

		public void Invoke(short Numdigits, string Docnum, ref bool Warnedonce)
		{
			FieldReadOnly<short> lNumdigits = Numdigits;
			FieldReadOnly<string> lDocnum = Docnum;
			Field<bool> lWarnedonce = Warnedonce;
			Invoke(lNumdigits, lDocnum, ref lWarnedonce);
			Warnedonce = lWarnedonce;
		}
		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// Convert.ChangeType throws InvalidCastException if a slot holds null, because
				// short and bool cannot hold null; one bad slot stops the args from being built.
				_Numdigits = (short) Convert.ChangeType(args[0].Value, typeof(short));
				_Docnum = (string) Convert.ChangeType(args[1].Value, typeof(string));
				_Warnedonce = (bool) Convert.ChangeType(args[2].Value, typeof(bool));
			}
			public virtual short inParam1
			{
				get { return _Numdigits; }
			}
			short _Numdigits;
			public virtual string inParam2
			{
				get { return _Docnum; }
			}
			string _Docnum;
			public virtual bool inoutParam3
			{
				get { return _Warnedonce; }
                // Writes both the cached value and slot 2 of the argument array given to the base
                // constructor, so a handler's change is stored in the array, not just in this
                // object.
                set { _Warnedonce = value; _arguments[2].Value = value; }
			}
			bool _Warnedonce;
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
