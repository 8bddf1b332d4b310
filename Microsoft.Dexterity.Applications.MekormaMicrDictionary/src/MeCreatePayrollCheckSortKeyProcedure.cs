/*
 * Exposes the dictionary procedure ME_Create_Payroll_Check_Sort_Key, which takes a
 * MeUprWorkCheckTemp table followed by two read-only strings, a job ID and a checkbook ID. Invoke
 * converts the table with MeUprWorkCheckTempTable.ToArgument and the strings with
 * PrimitiveToArgument, in that parameter order, then runs the procedure. Handlers attached before
 * or after it get InvokeEventArgs holding a table object built from the reference passed in, plus
 * the two strings.
 */
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
  public class MeCreatePayrollCheckSortKeyProcedure : ProcedureBase
  {
    #region Constructors
    
    /// <summary>
    /// Created on the first read of _Instance and reused thereafter.
    /// </summary>
    private static MeCreatePayrollCheckSortKeyProcedure instance;
    
    private MeCreatePayrollCheckSortKeyProcedure()
    {
    }
    
    protected override Script WrappedScript
    {
      get
      {
        return root.Dictionary.Procedures["ME_Create_Payroll_Check_Sort_Key"];
      }
    }
    
    [System.CLSCompliant(false)]
    public static MeCreatePayrollCheckSortKeyProcedure _Instance
    {
      get
      {
        if (instance == null)
        {
          instance = new MeCreatePayrollCheckSortKeyProcedure();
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
      private MeUprWorkCheckTempTable _MeUprWorkCheckTemp;
      private string _JobId;
      private string _Checkbookid;
      internal InvokeEventArgs(Argument[] args) : base(args)
      {
        // The raw argument is a TableReferenceValue; cloning from the shared table instance gives
        // the handler its own MeUprWorkCheckTempTable object for that reference.
        _MeUprWorkCheckTemp = (MeUprWorkCheckTempTable)MeUprWorkCheckTempTable._Instance.Clone((TableReferenceValue) (object) args[0].Value);
        _JobId = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
        _Checkbookid = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
      }
      
      /// <summary>
      /// There is no setter, so a handler can use the table object but cannot swap it for another.
      /// </summary>
      public virtual MeUprWorkCheckTempTable inoutParam1
      { get { return _MeUprWorkCheckTemp; } }
      
      public virtual string inParam2
      { get { return _JobId; } }
      
      public virtual string inParam3
      { get { return _Checkbookid; } }
      
    }
    
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    
    protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
    {
      InvokeEventHandler typedDelegate = (InvokeEventHandler)handler;
      typedDelegate(this, new InvokeEventArgs(args));
    }
    #endregion // Event-Related    
    #region Invoke Methods
    
    public void Invoke(MeUprWorkCheckTempTable MeUprWorkCheckTemp, FieldReadOnly<string> JobId, FieldReadOnly<string> Checkbookid)
    {
      // The slot order must match the procedure's parameter list: table, job ID, checkbook ID; the
      // event args read them back by the same indexes.
      Argument[] __args = new Argument[3];
      __args[0] = MeUprWorkCheckTempTable.ToArgument(MeUprWorkCheckTemp);
      __args[1] = PrimitiveToArgument(JobId);
      __args[2] = PrimitiveToArgument(Checkbookid);
      // Nothing is copied back afterwards; both strings are input-only and the table is passed as
      // a reference.
      WrappedScript.Invoke(__args, InvokeOptions.None);
    }
    #endregion // Invoke Methods
  }
}
