/*
 * Exposes the dictionary procedure looked up as "TRIGGER_CM_Check_Register_Inquiry_Line_Pre",
 * which takes no parameters, as a single shared object. .NET code can run this procedure and
 * attach handlers to it. Invoke passes an empty Argument array to the wrapped script.
 * FireInvokeEvent wraps that array in an InvokeEventArgs with no typed properties and hands it to
 * each subscribed handler.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications.MekormaMicrDictionary;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
  public class TriggerCmCheckRegisterInquiryLinePreProcedure : ProcedureBase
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
    /// Filled on the first read of _Instance; the private constructor prevents any other creation
    /// path.
    /// </summary>
    private static TriggerCmCheckRegisterInquiryLinePreProcedure instance;

    private TriggerCmCheckRegisterInquiryLinePreProcedure()
    { }

    protected override Script WrappedScript
    {
      // Resolved by name from root.Dictionary every time it is read.
      get { return root.Dictionary.Procedures["TRIGGER_CM_Check_Register_Inquiry_Line_Pre"]; }
    }

    [CLSCompliant(false)]
    public static TriggerCmCheckRegisterInquiryLinePreProcedure _Instance
    {
      get
      {
        // Creates the object once, and every later read returns the same reference.
        if (instance == null)
          instance = new TriggerCmCheckRegisterInquiryLinePreProcedure();
        return instance;
      }
    }

    private Dictionary<string, string> userProperties;
    public Dictionary<string, string> UserProperties
    {
      get
      {
        // Allocated on first access and then returned unchanged, so entries accumulate on the
        // shared instance.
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
      // A delegate of any other type fails this cast with InvalidCastException.
      InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
      typedHandler(this, new InvokeEventArgs(args));
    }

    public void Invoke()
    {
      // An empty array matches a procedure that takes no parameters.
      Argument[] args = new Argument[0];

      WrappedScript.Invoke(args);
    }
  }
}
