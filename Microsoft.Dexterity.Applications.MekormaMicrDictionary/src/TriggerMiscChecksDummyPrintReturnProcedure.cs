/*
 * Exposes the dictionary procedure looked up as "TRIGGER_Misc_Checks_Dummy_Print_Return", which
 * takes no parameters, as a single shared object for running it and subscribing handlers. Invoke
 * sends an empty Argument array to the wrapped script. When the script fires, FireInvokeEvent
 * passes each handler an InvokeEventArgs over those arguments, and that InvokeEventArgs adds no
 * typed properties.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications.MekormaMicrDictionary;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
  public class TriggerMiscChecksDummyPrintReturnProcedure : ProcedureBase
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
    /// Assigned by the _Instance getter on its first read; the constructor is private, so this is
    /// the only instance.
    /// </summary>
    private static TriggerMiscChecksDummyPrintReturnProcedure instance;

    private TriggerMiscChecksDummyPrintReturnProcedure()
    { }

    protected override Script WrappedScript
    {
      // Looked up by name in root.Dictionary on each access and not cached.
      get { return root.Dictionary.Procedures["TRIGGER_Misc_Checks_Dummy_Print_Return"]; }
    }

    [CLSCompliant(false)]
    public static TriggerMiscChecksDummyPrintReturnProcedure _Instance
    {
      get
      {
        // The first read creates the instance, and later reads reuse it.
        if (instance == null)
          instance = new TriggerMiscChecksDummyPrintReturnProcedure();
        return instance;
      }
    }

    private Dictionary<string, string> userProperties;
    public Dictionary<string, string> UserProperties
    {
      get
      {
        // Created lazily and kept, so anything stored here lasts as long as the singleton does.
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
      // Throws InvalidCastException if the stored delegate is not an InvokeEventHandler.
      InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
      typedHandler(this, new InvokeEventArgs(args));
    }

    public void Invoke()
    {
      // The procedure takes no parameters, so a zero-length array is used.
      Argument[] args = new Argument[0];

      WrappedScript.Invoke(args);
    }
  }
}
