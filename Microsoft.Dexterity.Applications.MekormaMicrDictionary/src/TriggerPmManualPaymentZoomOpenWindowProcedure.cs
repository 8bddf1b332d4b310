/*
 * Exposes the dictionary procedure looked up as "TRIGGER_PM_Manual_Payment_Zoom_Open_Window" as
 * one shared object for calling it and subscribing handlers. Invoke packs one string and three
 * Int16 values, all read-only, into a four-slot Argument array and runs the wrapped script.
 * Nothing is copied back afterward. When the script fires, FireInvokeEvent gives each handler an
 * InvokeEventArgs that converts the same four positions into typed properties. Those properties
 * have getters only, so handlers can read the values but cannot change them through this class.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications.MekormaMicrDictionary;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
  public class TriggerPmManualPaymentZoomOpenWindowProcedure : ProcedureBase
  {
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

    /// <summary>
    /// Assigned by the _Instance getter on first read; the private constructor makes it the only
    /// instance.
    /// </summary>
    private static TriggerPmManualPaymentZoomOpenWindowProcedure instance;

    private TriggerPmManualPaymentZoomOpenWindowProcedure()
    { }

    protected override Script WrappedScript
    {
      // Resolved by name from root.Dictionary each time, not stored.
      get { return root.Dictionary.Procedures["TRIGGER_PM_Manual_Payment_Zoom_Open_Window"]; }
    }

    [CLSCompliant(false)]
    public static TriggerPmManualPaymentZoomOpenWindowProcedure _Instance
    {
      get
      {
        // Creates the object once, and later reads return that same reference.
        if (instance == null)
          instance = new TriggerPmManualPaymentZoomOpenWindowProcedure();
        return instance;
      }
    }

    private Dictionary<string, string> userProperties;
    public Dictionary<string, string> UserProperties
    {
      get
      {
        // Allocated lazily and then kept, so entries persist with the singleton.
        if (userProperties == null)
        {
          Dictionary<string, string> properties = new Dictionary<string, string>();
          userProperties = properties;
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
          documentation = @"";
        }
        return documentation;
      }
    }

    public class InvokeEventArgs : ProcedureEventArgs
    {
      private String _SVoucher;
      private Int16 _NDocStatus;
      private Int16 _NCyView;
      private Int16 _NCallerId;

      internal InvokeEventArgs(Argument[] args) : base(args)
      {
        // Converts positions 0 to 3 with Convert.ChangeType, so the array needs at least four
        // entries in the order Invoke writes them: SVoucher, NDocStatus, NCyView, NCallerId.
        _SVoucher = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
        _NDocStatus = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
        _NCyView = (System.Int16)Convert.ChangeType(args[2].Value, typeof(System.Int16));
        _NCallerId = (System.Int16)Convert.ChangeType(args[3].Value, typeof(System.Int16));
      }
      /// <summary>
      /// Each inParamN getter returns the value converted at position N-1 when the args were built,
      /// not a fresh read of the argument.
      /// </summary>
      public virtual System.String inParam1
      {
        get { return _SVoucher; }
      }
      public virtual System.Int16 inParam2
      {
        get { return _NDocStatus; }
      }
      public virtual System.Int16 inParam3
      {
        get { return _NCyView; }
      }
      public virtual System.Int16 inParam4
      {
        get { return _NCallerId; }
      }
    }
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    
    protected override void FireInvokeEvent(Argument[] args, Delegate handler)
    {
      // A stored delegate that is not an InvokeEventHandler makes this cast throw
      // InvalidCastException.
      InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
      typedHandler(this, new InvokeEventArgs(args));
    }

    public void Invoke(FieldReadOnly<string> SVoucher, FieldReadOnly<Int16> NDocStatus, FieldReadOnly<Int16> NCyView, FieldReadOnly<Int16> NCallerId)
    {
      // The slot order must match the positions that InvokeEventArgs reads, or handlers would see
      // values under the wrong property.
      Argument[] args = new Argument[4];
      args[0] = PrimitiveToArgument<string>(SVoucher);
      args[1] = PrimitiveToArgument<Int16>(NDocStatus);
      args[2] = PrimitiveToArgument<Int16>(NCyView);
      args[3] = PrimitiveToArgument<Int16>(NCallerId);

      // All four parameters are inputs, so no result is read back after the call.
      WrappedScript.Invoke(args);
    }
  }
}
