/*
 * Exposes the dictionary procedure looked up as "StubFileWarning" as one shared object, so .NET
 * code can run it and subscribe handlers to it. Invoke puts a read-only string and an Int16 status
 * into an Argument array, runs the wrapped script, and copies the status back to the caller. When
 * the script fires, FireInvokeEvent gives each subscribed handler an InvokeEventArgs built over
 * that same argument array. A handler that sets inoutParam2 therefore changes the value held in
 * the arguments. Both events go through the base-class handler registry and differ only in the
 * AttachType they pass.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications.MekormaMicrDictionary;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
  public class StubFileWarningProcedure : ProcedureBase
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
    /// Holds the one object that _Instance creates; the private constructor leaves that getter as
    /// the only way to get an instance.
    /// </summary>
    private static StubFileWarningProcedure instance;

    private StubFileWarningProcedure()
    { }

    protected override Script WrappedScript
    {
      // Looked up by name in root.Dictionary on every read and not cached.
      get { return root.Dictionary.Procedures["StubFileWarning"]; }
    }

    [CLSCompliant(false)]
    public static StubFileWarningProcedure _Instance
    {
      get
      {
        // The first read creates the instance, and every later read returns that same object.
        if (instance == null)
          instance = new StubFileWarningProcedure();
        return instance;
      }
    }

    private Dictionary<string, string> userProperties;
    public Dictionary<string, string> UserProperties
    {
      get
      {
        // Created lazily on first read and returned afterward, so entries that callers add stay
        // with the singleton.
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
        // Assigned on first read and reused on later reads.
        if (documentation == null)
        {
          documentation = @"";
        }
        return documentation;
      }
    }

    public class InvokeEventArgs : ProcedureEventArgs
    {
      private String _InCheckbook;
      private Int16 _OutStatus;

      internal InvokeEventArgs(Argument[] args) : base(args)
      {
        // Reads positions 0 and 1 through Convert.ChangeType, so the array must hold at least two
        // entries in the same order that Invoke builds them.
        _InCheckbook = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
        _OutStatus = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
      }
      public virtual System.String inParam1
      {
        get { return _InCheckbook; }
      }
      public virtual System.Int16 inoutParam2
      {
        get { return _OutStatus; }
        set
        {
          _OutStatus = value;
          // Writing to _arguments[1] as well as the cached field makes a handler's new status
          // reach the argument list, not just this wrapper.
          _arguments[1].Value = value;
        }
      }
    }
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    
    protected override void FireInvokeEvent(Argument[] args, Delegate handler)
    {
      // The cast throws InvalidCastException if the stored delegate is not an InvokeEventHandler.
      InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
      typedHandler(this, new InvokeEventArgs(args));
    }

    public void Invoke(FieldReadOnly<string> InCheckbook, ref Field<Int16> OutStatus)
    {
      // Index 0 holds InCheckbook and index 1 holds OutStatus, which are the positions
      // InvokeEventArgs reads.
      Argument[] args = new Argument[2];
      args[0] = PrimitiveToArgument<string>(InCheckbook);
      args[1] = PrimitiveToArgument<Int16>(OutStatus);

      WrappedScript.Invoke(args);

      // The value is copied back only into an unanchored field. The unboxing cast needs
      // args[1].Value to be a boxed Int16, and any other boxed type throws InvalidCastException.
      if (!OutStatus.IsAnchored)
        OutStatus.Value = (Int16)args[1].Value;
    }

    public void Invoke(System.String InCheckbook, ref Int16 OutStatus)
    {
      // Wraps the plain values through implicit conversions so the field-based overload can be
      // reused. The final step copies the result back into the caller's ref variable.
      FieldReadOnly<string> _InCheckbook = InCheckbook;
      Field<Int16> _OutStatus = OutStatus;
      Invoke(_InCheckbook, ref _OutStatus);
      OutStatus = _OutStatus;
    }
  }
}
