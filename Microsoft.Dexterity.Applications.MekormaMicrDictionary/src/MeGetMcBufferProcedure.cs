/*
 * Wraps the dictionary procedure "ME_get_MC_buffer", whose single argument is a composite
 * structure passed in and out. Invoke turns the composite into an argument through its read-only
 * view and runs the script. It then rebuilds the caller's composite from the component value
 * collection left in slot 0. The data overload converts a McDefStructureCompositeData to the
 * composite type and back around that call. Event handlers get a new composite built from slot 0's
 * collection.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public class MeGetMcBufferProcedure : ProcedureBase
	{
		#region Singleton implementation
		static private MeGetMcBufferProcedure instance;
		private MeGetMcBufferProcedure()
		{
		}
		protected override Script WrappedScript
		{
			get { return root.Dictionary.Procedures["ME_get_MC_buffer"]; }
		}
		///<summary>
		/// Singleton access to the procedure.
		///</summary>
		[CLSCompliant(false)]
		static public MeGetMcBufferProcedure _Instance
		{
		    get
		    {
		        if (instance == null)
		        {
		            instance = new MeGetMcBufferProcedure();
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
        public void Invoke(ref McDefStructureComposite Mc)
        {
            Argument[] larguments = new Argument[1];
            // ToArgument and IsAnchored are reached through the read-only type, so Mc is cast to
            // it both before and after the script runs.
            larguments[0] = ((McDefStructureCompositeReadOnly)Mc).ToArgument();
            WrappedScript.Invoke(larguments, InvokeOptions.None);
            // FromResult fills the existing composite from the returned collection; the cast
            // throws InvalidCastException if slot 0 holds something other than a
            // ComponentValueCollection.
            if (!((McDefStructureCompositeReadOnly)Mc).IsAnchored) Mc.FromResult((ComponentValueCollection)larguments[0].Value);
        }

		public void Invoke(ref McDefStructureCompositeData Mc)
		{
			McDefStructureComposite lMc = Mc;
			Invoke(ref lMc);
			// The composite is assigned back so the caller's data value picks up what FromResult
			// wrote into lMc.
			Mc = lMc;
		}
		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// The args wrap the collection in a fresh composite rather than reusing the
				// caller's object, and inoutParam1 has no setter, so handlers cannot swap in a
				// different composite.
				_Mc = new McDefStructureComposite((ComponentValueCollection)args[0].Value);
			}
			public virtual McDefStructureComposite inoutParam1
			{
				get { return _Mc; }
			}
			McDefStructureComposite _Mc;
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
