/*
 * Exposes the dictionary procedure looked up as "TRIGGER_UserLookupScroll_Fill", which takes no
 * parameters, as one shared object that .NET code can run and attach handlers to. Invoke gives the
 * wrapped script an empty Argument array. When the script fires, FireInvokeEvent wraps those
 * arguments in an InvokeEventArgs with no typed properties and passes it to each handler.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications.MekormaMicrDictionary;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
  public class TriggerUserLookupScrollFillProcedure : ProcedureBase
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
    /// Assigned on the first read of _Instance; the constructor is private, so only that getter
    /// creates one.
    /// </summary>
    private static TriggerUserLookupScrollFillProcedure instance;

    private TriggerUserLookupScrollFillProcedure()
    { }

    protected override Script WrappedScript
    {
      // Resolved by name from root.Dictionary each time it is read.
      get { return root.Dictionary.Procedures["TRIGGER_UserLookupScroll_Fill"]; }
    }

    [CLSCompliant(false)]
    public static TriggerUserLookupScrollFillProcedure _Instance
    {
      get
      {
        // The first read creates the instance, and later reads return the same one.
        if (instance == null)
          instance = new TriggerUserLookupScrollFillProcedure();
        return instance;
      }
    }

    private Dictionary<string, string> userProperties;
    public Dictionary<string, string> UserProperties
    {
      get
      {
        // Made on first access and then kept, so entries that callers add remain with the shared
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
      // A stored delegate of another type makes this cast throw InvalidCastException.
      InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
      typedHandler(this, new InvokeEventArgs(args));
    }

    public void Invoke()
    {
      // The procedure takes no parameters, so an empty array is passed.
      Argument[] args = new Argument[0];

      WrappedScript.Invoke(args);
    }
  }
}
