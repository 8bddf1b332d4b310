/*
 * Exposes the dictionary procedure TRIGGER_PrintComputerChecks_SortChechsBy, which takes no
 * parameters, to .NET code. Invoke runs it with an empty argument array, and handlers attached
 * through InvokeBeforeOriginal or InvokeAfterOriginal receive InvokeEventArgs that carry no values
 * of their own.
 */
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
  public class TriggerPrintComputerChecksSortChechsByProcedure : ProcedureBase
  {
    #region Constructors
    
    /// <summary>
    /// Single shared instance, created lazily by _Instance.
    /// </summary>
    private static TriggerPrintComputerChecksSortChechsByProcedure instance;
    
    private TriggerPrintComputerChecksSortChechsByProcedure()
    {
    }
    
    protected override Script WrappedScript
    {
      get
      {
        // Looked up by name in the loaded dictionary on every read.
        return root.Dictionary.Procedures["TRIGGER_PrintComputerChecks_SortChechsBy"];
      }
    }
    
    [System.CLSCompliant(false)]
    public static TriggerPrintComputerChecksSortChechsByProcedure _Instance
    {
      get
      {
        if (instance == null)
        {
          instance = new TriggerPrintComputerChecksSortChechsByProcedure();
        }
        return instance;
      }
    }
    
    #endregion // Constructors
    #region User Data Items
    
    private Dictionary<string, string> userProperties;
    public Dictionary<string, string> UserProperties
    {
      get
      {
        if (userProperties == null)
        {
          // Built only on the first read, so entries added by callers persist across later reads.
          var __temp_userprops0 = new Dictionary<string, string>();
          userProperties = __temp_userprops0;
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
          documentation = "";
        }
        return documentation;
      }
    }
    
    #endregion
    #region Event-Related
    
    public event InvokeEventHandler InvokeBeforeOriginal
    {
      add
      {
        // Registered with AttachType.Before; the After event differs only in this value, and both
        // remove through the same call.
        AddEventHandler(value, AttachType.Before);
      }
      remove
      {
        RemoveEventHandler(value);
      }
    }
    
    public event InvokeEventHandler InvokeAfterOriginal
    {
      add
      {
        AddEventHandler(value, AttachType.After);
      }
      remove
      {
        RemoveEventHandler(value);
      }
    }
    
    public class InvokeEventArgs : ProcedureEventArgs
    {
      /// <summary>
      /// There are no parameters to unpack; the arguments go straight to the base class.
      /// </summary>
      internal InvokeEventArgs(Argument[] args) : base(args)
      {
      }
    }
    
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    
    protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
    {
      InvokeEventHandler typedDelegate = (InvokeEventHandler)handler;
      typedDelegate(this, new InvokeEventArgs(args));
    }
    #endregion // Event-Related    
    #region Invoke Methods
    
    public void Invoke()
    {
      // A zero-length array rather than null is passed, matching a procedure with no parameters.
      Argument[] __args = new Argument[0];
      WrappedScript.Invoke(__args, InvokeOptions.None);
    }
    #endregion // Invoke Methods
  }
}
