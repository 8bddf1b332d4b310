/*
 * Declares the CheckbookStubInformation procedure wrapper for the MPP_MICR_API form as a lazily
 * created single instance, bound by name to that script, with before and after Invoke events
 * registered through the base class.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
	public partial class MppMicrApiForm
	{

		public partial class CheckbookStubInformationProcedure : ProcedureBase
		{

			/// <summary>
			/// Private, so instances come only from _Instance.
			/// </summary>
			private CheckbookStubInformationProcedure() {}

		    protected override Script WrappedScript
		    {
		        get { return root.Dictionary.Forms["MPP_MICR_API"].Procedures["CheckbookStubInformation"]; }
		    }

		    private static CheckbookStubInformationProcedure instance;
		    [CLSCompliant(false)]
		    public static CheckbookStubInformationProcedure _Instance
		    {
		        get
		        {
		            if (instance == null)
		            {
		                instance = new CheckbookStubInformationProcedure();
		            }
		            return instance;
		        }
		    }

		    private Dictionary<string, string> userProperties;

		    private string documentation;

		    /// <summary>
		    /// Handlers added here attach before the script; those on InvokeAfterOriginal attach
		    /// after it.
		    /// </summary>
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
		}
	}
}
