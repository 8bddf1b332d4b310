/*
 * Exposes the dictionary procedure ME_Create_Payroll_Check_Format_Fields_File2, which takes one
 * read-only short named Fileno. The shared object from _Instance runs it through Invoke, and
 * handlers added to InvokeBeforeOriginal or InvokeAfterOriginal receive that number through
 * InvokeEventArgs.
 */
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
  public class MeCreatePayrollCheckFormatFieldsFile2Procedure : ProcedureBase
  {
    #region Constructors
    
    /// <summary>
    /// Built on the first read of _Instance and shared by every caller afterwards.
    /// </summary>
    private static MeCreatePayrollCheckFormatFieldsFile2Procedure instance;
    
    private MeCreatePayrollCheckFormatFieldsFile2Procedure()
    {
    }
    
    protected override Script WrappedScript
    {
      get
      {
        // Resolved by name from the loaded dictionary each time it is read.
        return root.Dictionary.Procedures["ME_Create_Payroll_Check_Format_Fields_File2"];
      }
    }
    
    [System.CLSCompliant(false)]
    public static MeCreatePayrollCheckFormatFieldsFile2Procedure _Instance
    {
      get
      {
        if (instance == null)
        {
          instance = new MeCreatePayrollCheckFormatFieldsFile2Procedure();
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
        // Null is replaced with an empty string on the first read.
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
      private short _Fileno;
      internal InvokeEventArgs(Argument[] args) : base(args)
      {
        // Convert.ChangeType accepts any numeric argument value that fits a short; a value outside
        // -32768 to 32767 throws OverflowException, and null throws InvalidCastException.
        _Fileno = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
      }
      
      public virtual short inParam1
      { get { return _Fileno; } }
      
    }
    
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    
    protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
    {
      // A handler of any other delegate type would fail this cast with InvalidCastException.
      InvokeEventHandler typedDelegate = (InvokeEventHandler)handler;
      typedDelegate(this, new InvokeEventArgs(args));
    }
    #endregion // Event-Related    
    #region Invoke Methods
    
    public void Invoke(FieldReadOnly<short> Fileno)
    {
      // One slot, matching the single parameter; nothing is read back after the call because the
      // parameter is input-only.
      Argument[] __args = new Argument[1];
      __args[0] = PrimitiveToArgument(Fileno);
      WrappedScript.Invoke(__args, InvokeOptions.None);
    }
    #endregion // Invoke Methods
  }
}
