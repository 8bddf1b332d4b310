/*
 * Exposes the dictionary procedure looked up as "TRIGGER_UserLookup_Post", which takes no
 * parameters, as a single shared object for running it and subscribing handlers. Invoke passes an
 * empty Argument array to the wrapped script. When the script fires, FireInvokeEvent hands each
 * subscribed handler an InvokeEventArgs over those arguments, with no typed properties added.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications.MekormaMicrDictionary;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
  public class TriggerUserLookupPostProcedure : ProcedureBase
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
    /// Filled when _Instance is first read; the private constructor allows no other instance.
    /// </summary>
    private static TriggerUserLookupPostProcedure instance;

    private TriggerUserLookupPostProcedure()
    { }

    protected override Script WrappedScript
    {
      // Fetched by name from root.Dictionary on each access.
      get { return root.Dictionary.Procedures["TRIGGER_UserLookup_Post"]; }
    }

    [CLSCompliant(false)]
    public static TriggerUserLookupPostProcedure _Instance
    {
      get
      {
        // Constructs the object once, and every later read returns that reference.
        if (instance == null)
          instance = new TriggerUserLookupPostProcedure();
        return instance;
      }
    }

    private Dictionary<string, string> userProperties;
    public Dictionary<string, string> UserProperties
    {
      get
      {
        // Allocated lazily and reused, so stored entries persist on the singleton.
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
      // The cast throws InvalidCastException for any delegate that is not an InvokeEventHandler.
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
