/*
 * Exposes the dictionary procedure looked up as "TRIGGER_CM_Check_Register_Inquiry_Close", which
 * takes no parameters, as a single shared object that .NET code can run and subscribe handlers to.
 * Invoke passes an empty Argument array to the wrapped script. When the script fires,
 * FireInvokeEvent gives each handler an InvokeEventArgs that has no typed properties of its own.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications.MekormaMicrDictionary;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
  public class TriggerCmCheckRegisterInquiryCloseProcedure : ProcedureBase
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
    /// Set on the first read of _Instance; the private constructor makes that getter the only
    /// source of an object.
    /// </summary>
    private static TriggerCmCheckRegisterInquiryCloseProcedure instance;

    private TriggerCmCheckRegisterInquiryCloseProcedure()
    { }

    protected override Script WrappedScript
    {
      // Fetched by name from root.Dictionary on each read instead of being stored.
      get { return root.Dictionary.Procedures["TRIGGER_CM_Check_Register_Inquiry_Close"]; }
    }

    [CLSCompliant(false)]
    public static TriggerCmCheckRegisterInquiryCloseProcedure _Instance
    {
      get
      {
        // The first call creates the object, and later calls return the same one.
        if (instance == null)
          instance = new TriggerCmCheckRegisterInquiryCloseProcedure();
        return instance;
      }
    }

    private Dictionary<string, string> userProperties;
    public Dictionary<string, string> UserProperties
    {
      get
      {
        // Built lazily and then reused, so values that callers add persist for the singleton's
        // lifetime.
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
      // Throws InvalidCastException for any stored delegate that is not an InvokeEventHandler.
      InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
      typedHandler(this, new InvokeEventArgs(args));
    }

    public void Invoke()
    {
      // The procedure has no parameters, so a zero-length array is passed.
      Argument[] args = new Argument[0];

      WrappedScript.Invoke(args);
    }
  }
}
