/*
 * Wraps the Dexterity function script MMM_Currency_Output, which takes a decimal amount, three
 * short settings and a pad string and returns a string, so .NET code can call it and hook its
 * calls. _Instance lazily builds the one shared object. Invoke lays the return slot and the five
 * inputs into a six-slot argument array in a fixed order, runs the script and reads the string
 * back. Handlers attached through the before and after events get an InvokeEventArgs that exposes
 * the five inputs as inParam1 to inParam5 and lets them replace the returned string.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public class MmmCurrencyOutputFunction : FunctionBase
    {
        /// <summary>
        /// The shared object; it stays null until _Instance is first read and is then kept in this
        /// static field.
        /// </summary>
        private static     MmmCurrencyOutputFunction instance = null;
        [CLSCompliant(false)]
        public static MmmCurrencyOutputFunction         _Instance
        {
            get {
                // Built once on the first read, so later reads return the same object, and
                // handlers added through one reference are seen through every other.
                if (instance == null)
                    instance = new MmmCurrencyOutputFunction();
                
                return instance;
            }
        }
        
        /// <summary>
        /// Private, so objects come only from _Instance.
        /// </summary>
        private MmmCurrencyOutputFunction()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // Looked up by script name in root.Dictionary.Functions on every read, not stored;
                // Invoke reaches the script through this property.
                return root.Dictionary.Functions["MMM_Currency_Output"];
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get {
                // Created empty on the first read and then kept; this class never adds entries.
                if (this.userProperties == null)
                {
                    var dict = new System.Collections.Generic.Dictionary<string, string>();

                    this.userProperties = dict;
                }
                return this.userProperties;
            }
        }
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        public string Documentation
        {
                  get {
                        // A null field becomes an empty string, so callers never receive null.
                        if (this.documentation == null)
                        {
                                  this.documentation = "";
                        }
                        return this.documentation;
                  }
        }

        private string documentation;

        
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add {
                // Attached with AttachType.Before so these handlers run ahead of the script. The
                // matching after event differs only in using AttachType.After.
                this.AddEventHandler(value, AttachType.Before);
            }
            
            remove {
                // Removal passes no attach type, so it works the same whichever event added the
                // handler.
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // The base supplies a plain Delegate. The cast is sound because both events accept
            // only InvokeEventHandler, and each handler call gets newly built args.
            InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : FunctionEventArgs
        {
                            /// <summary>
                            /// retval
                            /// </summary>
                  public virtual string result
                  {
                        get
                        {
                                   return this._Retval;
                        }
                        set
                        {
                                    // Sets the cached string and the inherited return argument
                                    // together, so a handler's new string is what the script call
                                    // returns.
                                    this._Retval = value;
                                    this._returnValue.Value = value;
                        }
                  }

                  /// <summary>
                  /// Copy of the return value taken when the args were built; after that, only the
                  /// result setter changes it.
                  /// </summary>
                  private string _Retval;

                   /// <summary>
                            /// InAmount
                            /// </summary>
                  public virtual decimal inParam1 
                  {
                        get
                        {
                                   return this._InAmount;
                        }
                  }

                  private decimal _InAmount;

                   /// <summary>
                            /// InFieldFormat
                            /// </summary>
                  public virtual short inParam2 
                  {
                        get
                        {
                                   return this._InFieldFormat;
                        }
                  }

                  private short _InFieldFormat;

                   /// <summary>
                            /// InNumchar
                            /// </summary>
                  public virtual short inParam3 
                  {
                        get
                        {
                                   return this._InNumchar;
                        }
                  }

                  private short _InNumchar;

                   /// <summary>
                            /// InJustification
                            /// </summary>
                  public virtual short inParam4 
                  {
                        get
                        {
                                   return this._InJustification;
                        }
                  }

                  private short _InJustification;

                   /// <summary>
                            /// InPadstring
                            /// </summary>
                  public virtual string inParam5 
                  {
                        get
                        {
                                   return this._InPadstring;
                        }
                  }

                  private string _InPadstring;
               
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                   // Each input is read by position, from InAmount in args[0] to InPadstring in
                   // args[4]. This array therefore holds only the five inputs, and the return
                   // value arrives separately in returnValue. The decimal and short conversions
                   // throw on a null value, while the string conversions pass null through.
                   this._Retval = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                   this._InAmount = (decimal)Convert.ChangeType(args[0].Value, typeof(decimal));
                   this._InFieldFormat = (short)Convert.ChangeType(args[1].Value, typeof(short));
                   this._InNumchar = (short)Convert.ChangeType(args[2].Value, typeof(short));
                   this._InJustification = (short)Convert.ChangeType(args[3].Value, typeof(short));
                   this._InPadstring = (string)Convert.ChangeType(args[4].Value, typeof(string));
            }
        }
        
        /// <summary>
        /// MMM_Currency_Output
        /// </summary>
        /// <param name="InAmount">
        /// InAmount
        /// </param>
        /// <param name="InFieldFormat">
        /// InFieldFormat
        /// </param>
        /// <param name="InNumchar">
        /// InNumchar
        /// </param>
        /// <param name="InJustification">
        /// InJustification
        /// </param>
        /// <param name="InPadstring">
        /// InPadstring
        /// </param>
        /// <returns>
        /// retval
        /// </returns>
        public string Invoke(FieldReadOnly<decimal > InAmount, FieldReadOnly<short > InFieldFormat, FieldReadOnly<short > InNumchar, FieldReadOnly<short > InJustification, FieldReadOnly<string > InPadstring)
        {
            // Six slots: the return value first, then the five inputs in parameter order. For
            // example, Invoke(12.50m, 1, 15, 2, "*") puts 12.50 in slot 1, the three shorts in
            // slots 2 to 4 and "*" in slot 5.
            Argument[] args = new Argument[6];
            // Starts null. If the script leaves null in slot 0, the copy below keeps Retval null
            // and Invoke returns null.
            Field<string > Retval = (string)null;
            args[0] = PrimitiveToArgument(Retval);
            // Slots 1 to 5 must keep this order, because the script sees its arguments by
            // position.
            args[1] = PrimitiveToArgument(InAmount);
            args[2] = PrimitiveToArgument(InFieldFormat);
            args[3] = PrimitiveToArgument(InNumchar);
            args[4] = PrimitiveToArgument(InJustification);
            args[5] = PrimitiveToArgument(InPadstring);
            
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            
            // An anchored Retval already holds the result; otherwise the string is copied out of
            // slot 0. The reference cast accepts null but throws if that slot holds something
            // other than a string.
            if (!Retval.IsAnchored)
                Retval.Value = (string)args[0].Value;
            
            return (string)Retval;
        }
    }
}
