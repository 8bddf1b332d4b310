/*
 * Wraps the CheckbookStatus script procedure of the MPP_MICR_API form as a single shared .NET
 * object. Callers pass a checkbook id and an optional company id and get two bool results back
 * through ref parameters; handlers can attach to run before or after the script and receive the
 * four arguments as InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
	public partial class MppMicrApiForm
	{

		public class CheckbookStatusProcedure : ProcedureBase
		{
			/// <summary>
			/// Private constructor, so the only way to get an instance is _Instance, which creates
			/// one on its first read and returns that same one afterward.
			/// </summary>
			private CheckbookStatusProcedure() {}

		    protected override Script WrappedScript
		    {
		        // The script is looked up by form and procedure name on each access rather than
		        // stored.
		        get { return root.Dictionary.Forms["MPP_MICR_API"].Procedures["CheckbookStatus"]; }
		    }

		    private static CheckbookStatusProcedure instance;
		    [CLSCompliant(false)]
		    public static CheckbookStatusProcedure _Instance
		    {
		        get
		        {
		            if (instance == null)
		            {
		                instance = new CheckbookStatusProcedure();
		            }
		            return instance;
		        }
		    }

		    /// <summary>
		    /// Created empty on first read; nothing in this class adds entries.
		    /// </summary>
		    private Dictionary<string, string> userProperties;
		    public Dictionary<string, string> UserProperties
		    {
		        get
		        {
		            if (userProperties == null)
		            {
		                Dictionary<string, string> systemManagerInitializer = new Dictionary<string, string>();

		                userProperties = systemManagerInitializer;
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
		                // Null becomes an empty string on first read, so callers never receive
		                // null.
		                documentation = "";
		            }
		            return documentation;
		        }
		    }

		    /// <summary>
		    /// Adding a handler registers it with AttachType.Before; removal goes through
		    /// RemoveEventHandler whichever event added it.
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

		    protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		    {
		        // The cast requires the stored handler to be this class's InvokeEventHandler; it
		        // receives fresh event data over the same args array.
		        InvokeEventHandler newHandler = (InvokeEventHandler)handler;
		        newHandler(this, new InvokeEventArgs(args));
		    }

		    #region Import code

		    public void Invoke(
		        FieldReadOnly<string> InCheckbookId, 
				[System.Runtime.InteropServices.Optional]
		        FieldReadOnly<Int16> OiCompanyId, 
		        ref Field<bool> IoMicrLineExists, 
		        ref Field<bool> IoStbFormatsSetUp
		    )
		    {
		        Argument[] args = new Argument[4]; 
		
		        args[0] = PrimitiveToArgument<string>(InCheckbookId);
		        args[1] = PrimitiveToArgument<Int16>(OiCompanyId);
		        args[2] = PrimitiveToArgument<bool>(IoMicrLineExists);
		        args[3] = PrimitiveToArgument<bool>(IoStbFormatsSetUp);
		
		        // After the call, slots 2 and 3 hold the script's results; each is copied back
		        // unless its field is anchored.
		        WrappedScript.Invoke(args, 0);
		        if (!IoStbFormatsSetUp.IsAnchored) {
		            IoStbFormatsSetUp.Value = (bool)args[3].Value;
		        }
		        if (!IoMicrLineExists.IsAnchored) {
		            IoMicrLineExists.Value = (bool)args[2].Value;
		        }
		    }
		    public void Invoke(
		        string InCheckbookId, 
				[System.Runtime.InteropServices.Optional]
		        Nullable<Int16> OiCompanyId, 
		        ref bool IoMicrLineExists,
		        ref bool IoStbFormatsSetUp
		    )
		    {
		        Field<string> _InCheckbookId = InCheckbookId;
		        // A company id without a value becomes a null field.
		        Field<Int16> _OiCompanyId = OiCompanyId.HasValue ? (Field<Int16>)OiCompanyId.GetValueOrDefault() : null;
		        Field<bool> _IoMicrLineExists = IoMicrLineExists;
		        Field<bool> _IoStbFormatsSetUp = IoStbFormatsSetUp;
		        Invoke(_InCheckbookId, _OiCompanyId, ref _IoMicrLineExists, ref _IoStbFormatsSetUp);
		        // The bool fields are assigned back to the caller's variables, so the caller sees
		        // the values the script left in slots 2 and 3.
		        IoMicrLineExists = _IoMicrLineExists;
		        IoStbFormatsSetUp = _IoStbFormatsSetUp;
		    }
		    #endregion
			/// <summary>
			/// Converts each slot once; the two in-out properties have setters that also write the
			/// new value into slot 2 or 3 of the argument array.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
			    internal InvokeEventArgs(Argument[] args) : base(args)
			    {
			        _InCheckbookId = (string)Convert.ChangeType(args[0].Value, typeof(string));
			        _OiCompanyId = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
			        _IoMicrLineExists = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
			        _IoStbFormatsSetUp = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
			    }
			
			    private string _InCheckbookId;
			    public virtual string inParam1
			    { 
			        get { return _InCheckbookId; }
			    }
			    
			    private Int16 _OiCompanyId;
			    public virtual Int16 inOptionalParam2
			    { 
			        get { return _OiCompanyId; }
			    }
			    
			    private bool _IoMicrLineExists;
			    public virtual bool inoutParam3
			    { 
			        get { return _IoMicrLineExists; }
			        set
			        {
			            _IoMicrLineExists = value;
			            _arguments[2].Value = value;
			        }
			    }
			    
			    private bool _IoStbFormatsSetUp;
			    public virtual bool inoutParam4
			    { 
			        get { return _IoStbFormatsSetUp; }
			        set
			        {
			            _IoStbFormatsSetUp = value;
			            _arguments[3].Value = value;
			        }
			    }
			
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	}
}
