/*
 * Exposes the dictionary procedure ME_Create_Payables_Check_Format_Fields_File. It takes a file
 * name and a success flag that can both come back changed, plus a read-only checkbook ID. Invoke
 * packs the three values into an Argument array, runs the procedure and copies the two in-out
 * values back into caller fields that are not anchored; a second overload lets plain variables be
 * used instead of fields. Handlers attached before or after the procedure get InvokeEventArgs,
 * whose setters change both their cached copy and the underlying argument.
 */
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
  public class MeCreatePayablesCheckFormatFieldsFileProcedure : ProcedureBase
  {
    #region Constructors
    
    /// <summary>
    /// Single shared instance, created on the first read of _Instance.
    /// </summary>
    private static MeCreatePayablesCheckFormatFieldsFileProcedure instance;
    
    private MeCreatePayablesCheckFormatFieldsFileProcedure()
    {
    }
    
    protected override Script WrappedScript
    {
      get
      {
        return root.Dictionary.Procedures["ME_Create_Payables_Check_Format_Fields_File"];
      }
    }
    
    [System.CLSCompliant(false)]
    public static MeCreatePayablesCheckFormatFieldsFileProcedure _Instance
    {
      get
      {
        if (instance == null)
        {
          instance = new MeCreatePayablesCheckFormatFieldsFileProcedure();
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
      private string _Filename;
      private string _CheckbookId;
      private bool _Success;
      internal InvokeEventArgs(Argument[] args) : base(args)
      {
        // Indexes 0 to 2 follow the parameter order: file name, checkbook ID, success flag. A null
        // in slot 2 makes the bool conversion throw, since Convert.ChangeType cannot turn null
        // into a value type.
        _Filename = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
        _CheckbookId = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
        _Success = (bool)System.Convert.ChangeType(args[2].Value, typeof(bool));
      }
      
      public virtual string inoutParam1
      { get { return _Filename; } set { _Filename = value; _arguments[0].Value = value; } }
      
      public virtual string inParam2
      { get { return _CheckbookId; } }
      
      public virtual bool inoutParam3
      { get { return _Success; } set { _Success = value; _arguments[2].Value = value; } }
      
    }
    
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    
    protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
    {
      InvokeEventHandler typedDelegate = (InvokeEventHandler)handler;
      typedDelegate(this, new InvokeEventArgs(args));
    }
    #endregion // Event-Related    
    #region Invoke Methods
    
    public void Invoke(ref Field<string> Filename, FieldReadOnly<string> CheckbookId, ref Field<bool> Success)
    {
      Argument[] __args = new Argument[3];
      __args[0] = PrimitiveToArgument(Filename);
      __args[1] = PrimitiveToArgument(CheckbookId);
      __args[2] = PrimitiveToArgument(Success);
      WrappedScript.Invoke(__args, InvokeOptions.None);
      // Fields that report IsAnchored keep their own value; only the others receive what the
      // procedure left in the argument slots, success flag first, then file name.
      if (!Success.IsAnchored)
      {
        Success.Value = (bool)__args[2].Value;
      }
      if (!Filename.IsAnchored)
      {
        Filename.Value = (string)__args[0].Value;
      }
    }
    public void Invoke(ref string Filename, string CheckbookId, ref bool Success)
    {
      // Plain values are wrapped in fields so the field overload does the work; afterwards the
      // locals are assigned back through ref.
      Field<string> lFilename = Filename;
      FieldReadOnly<string> lCheckbookId = CheckbookId;
      Field<bool> lSuccess = Success;
      Invoke(ref lFilename, lCheckbookId, ref lSuccess);
      Filename = lFilename;
      Success = lSuccess;
    }
    #endregion // Invoke Methods
  }
}
