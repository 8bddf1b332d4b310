/*
 * Exposes the dictionary procedure looked up as "TRIGGER_PM_Manual_Payment_Zoom_Close", which
 * takes no parameters, as one shared object that .NET code can call and attach handlers to. Invoke
 * hands an empty Argument array to the wrapped script. When the script fires, FireInvokeEvent
 * builds an InvokeEventArgs over those arguments for each subscribed handler, with no typed
 * properties added.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications.MekormaMicrDictionary;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
  public class TriggerPmManualPaymentZoomCloseProcedure : ProcedureBase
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
    /// Set the first time _Instance is read; the private constructor leaves no other way to create
    /// an object.
    /// </summary>
    private static TriggerPmManualPaymentZoomCloseProcedure instance;

    private TriggerPmManualPaymentZoomCloseProcedure()
    { }

    protected override Script WrappedScript
    {
      // Fetched by name from root.Dictionary on every read.
      get { return root.Dictionary.Procedures["TRIGGER_PM_Manual_Payment_Zoom_Close"]; }
    }

    [CLSCompliant(false)]
    public static TriggerPmManualPaymentZoomCloseProcedure _Instance
    {
      get
      {
        // Only the first read constructs the object; afterward the same one is returned.
        if (instance == null)
          instance = new TriggerPmManualPaymentZoomCloseProcedure();
        return instance;
      }
    }

    private Dictionary<string, string> userProperties;
    public Dictionary<string, string> UserProperties
    {
      get
      {
        // Made on first access and reused, so values that callers add stay with the shared
        // instance.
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
      internal InvokeEventArgs(Argument[] args) : base(args) { }
    }
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    
    protected override void FireInvokeEvent(Argument[] args, Delegate handler)
    {
      // The cast raises InvalidCastException for a delegate of any other type.
      InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
      typedHandler(this, new InvokeEventArgs(args));
    }

    public void Invoke()
    {
      // A zero-length array fits a procedure that takes no parameters.
      Argument[] args = new Argument[0];

      WrappedScript.Invoke(args);
    }
  }
}
