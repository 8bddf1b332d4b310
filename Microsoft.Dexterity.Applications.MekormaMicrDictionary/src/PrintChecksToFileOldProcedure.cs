using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{


	public class PrintChecksToFileOldProcedure : ProcedureBase
	{

		/// <summary>
		/// Represents the method of handling the <see cref = "PrintChecksToFileOldProcedure"/> invoke event.
		/// </summary>
		public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
	
		#region PrintChecksToFileOldProcedure Event Members


		/// <summary>
		/// Adds or removes event handling for the invoke event which occurs before the original procedure runs.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// Adds or removes event handling for the invoke event which occurs after the original procedure runs.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}


		#endregion
		

		#region Constructors

		private PrintChecksToFileOldProcedure()
			: base()
		{
		}

		#endregion


		#region Base Members URI Accessors

		protected override Script WrappedScript
		{
			get
			{
				
				return root.Dictionary.Procedures["Print_Checks_to_File_OLD"];
				
			}
		}

		#endregion


		#region Singleton Instance Accessor
	
		private static PrintChecksToFileOldProcedure instance = null;

		/// <summary>
		/// Primitive access to procedure.
		/// </summary>
		[CLSCompliant(false)]
		public static PrintChecksToFileOldProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new PrintChecksToFileOldProcedure();
				}

				return instance;
			}
		}

		#endregion


		#region UserProperties and Documentation

		private Dictionary<string, string> userProperties;
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties==null) 
				{
					Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
					
					
					
					userProperties = tempUserProperties;
				}
				
				return userProperties;
			}
		}

		private string documentation;
		public string Documentation
		{
			get
			{
				if (documentation==null) 
				{
					string tempDocumentation = "";
					
					
					documentation = tempDocumentation;
				}		
				
				return documentation;
			}
		}

		#endregion
		
        #region Invoke Event Members
	
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler invokeHandler = (InvokeEventHandler)(handler);
			invokeHandler(this, new InvokeEventArgs(args));
		}

		public class InvokeEventArgs : ProcedureEventArgs
		{

			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
			}
		 
		}



	    #endregion
	    
	    #region PublicInvoke Method

		
		public void Invoke()
		{
			Argument[] arguments = new Argument[0];
			
			this.WrappedScript.Invoke(arguments, InvokeOptions.None);
			
		}
		
        #endregion
    }
}
