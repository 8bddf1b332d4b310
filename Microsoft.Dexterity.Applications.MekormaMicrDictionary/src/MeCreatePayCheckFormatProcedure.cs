/*
 * Exposes the dictionary procedure ME_Create_Pay_Check_Format to .NET code as one shared object
 * that can call it with a single string and attach handlers around it. Callers get the object
 * through _Instance, then either call Invoke or subscribe to InvokeBeforeOriginal or
 * InvokeAfterOriginal. FireInvokeEvent turns a raw argument array into InvokeEventArgs for each
 * handler it is given.
 */
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
  public class MeCreatePayCheckFormatProcedure : ProcedureBase
  {
    #region Constructors
    
    /// <summary>
    /// Sole instance, built on first use; the private constructor leaves _Instance as the only way
    /// to obtain one.
    /// </summary>
    private static MeCreatePayCheckFormatProcedure instance;
    
    private MeCreatePayCheckFormatProcedure()
    {
    }
    
    protected override Script WrappedScript
    {
      get
      {
        // Resolved by name from the loaded dictionary on every access, not stored in a field.
        return root.Dictionary.Procedures["ME_Create_Pay_Check_Format"];
      }
    }
    
    [System.CLSCompliant(false)]
    public static MeCreatePayCheckFormatProcedure _Instance
    {
      get
      {
        // Lazy creation: the first read builds the object and every later read returns that same
        // one.
        if (instance == null)
        {
          instance = new MeCreatePayCheckFormatProcedure();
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
          var newUserProperties = new Dictionary<string, string>();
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
        // A null field is replaced by an empty string, so callers never receive null.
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
      private string _Checkformatid;
      internal InvokeEventArgs(Argument[] args) : base(args)
      {
        // Convert.ChangeType to string; if the argument holds null, the property below yields
        // null.
        _Checkformatid = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
      }
      
      public virtual string inParam1
      { get { return _Checkformatid; } }
      
    }
    
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    
    protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
    {
      InvokeEventHandler typedDelegate = (InvokeEventHandler)handler;
      typedDelegate(this, new InvokeEventArgs(args));
    }
    #endregion // Event-Related    
    #region Invoke Methods
    
    public void Invoke(FieldReadOnly<string> Checkformatid)
    {
      Argument[] __args = new Argument[1];
      __args[0] = PrimitiveToArgument(Checkformatid);
      // The parameter is input-only, so nothing is read back from __args after the call.
      WrappedScript.Invoke(__args, InvokeOptions.None);
    }
    #endregion // Invoke Methods
  }
}
