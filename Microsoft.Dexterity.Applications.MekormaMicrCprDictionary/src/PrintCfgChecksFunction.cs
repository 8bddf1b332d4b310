/*
 * Lets .NET code call the Dexterity function PrintCfgChecks, which takes five string inputs and
 * returns an Int16. Invoke on the instance from _Instance lays out a six-slot Argument array,
 * result first and the inputs in declaration order. It runs the script found by name and reads the
 * Int16 back from slot 0. Handlers attached before or after the script get InvokeEventArgs that
 * map the inputs to inParam1 through inParam5 in that same order, and they may replace the result.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
    
    
    /// <summary>
    /// Provides access to the PrintCfgChecks Dexterity function
    /// 
    /// </summary>
    public class PrintCfgChecksFunction : FunctionBase
    {
        /// <summary>
        /// Lazily created single instance, reachable only through _Instance because the constructor
        /// is private.
        /// </summary>
        private static PrintCfgChecksFunction instance;

        private Dictionary<string, string> userProperties;

        private string documentation;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        ///  Event raised before the function body is invoked.
        ///  
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Registered in the base class with AttachType.Before; no delegate is kept here.
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                // Removal passes the delegate alone, without its attach type.
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        ///  Event raised after the function body is invoked.
        ///  
        /// </summary>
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

        private PrintCfgChecksFunction()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // Looked up by name on each read, so every Invoke does a new lookup.
                return root.Dictionary.Functions["PrintCfgChecks"];
            }
        }

        [global::System.CLSCompliant(false)]
        public static PrintCfgChecksFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    // Made on the first read and returned unchanged afterwards.
                    instance = new PrintCfgChecksFunction();
                }
                return instance;
            }
        }

        /// <summary>
        ///  Arbitrary user properties to be associated with this Dexterity function
        ///  
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (this.userProperties == null)
                {
                    // One dictionary lives on the shared instance and is seen by every caller.
                    userProperties = new Dictionary<string, string>();
                }
                return userProperties;
            }
        }

        /// <summary>
        ///  Comments or documentation for this Dexterity function
        ///  
        /// </summary>
        public string Documentation
        {
            get
            {
                if (this.documentation == null)
                {
                    // Nothing here assigns documentation, so the getter returns an empty string.
                    this.documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // One new InvokeEventArgs per handler, reading the return value as it stands at that
            // point. The cast throws InvalidCastException for a handler of another delegate type.
            InvokeEventHandler c = ((InvokeEventHandler)(handler));
            c(this, new InvokeEventArgs(args, returnValue));
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", Justification="Auto generated code")]
        public Int16 Invoke(FieldReadOnly<String> Form1, FieldReadOnly<String> Form2, FieldReadOnly<String> DataFilename, FieldReadOnly<String> LookupFilename, FieldReadOnly<String> NonNegotiableWord)
        {
            // Index 0 is the result. Indexes 1 to 5 hold the five inputs in parameter order.
            // Positions, not names, tie each value to the script, so reordering these lines
            // changes which input the script sees, and since all five are strings, the compiler
            // would not catch it.
            Argument[] _args = new Argument[6];
            // The result field starts at 0.
            Field<Int16> _val = ((Field<Int16>)(0));
            _args[0] = PrimitiveToArgument(_val);
            _args[1] = PrimitiveToArgument(Form1);
            _args[2] = PrimitiveToArgument(Form2);
            _args[3] = PrimitiveToArgument(DataFilename);
            _args[4] = PrimitiveToArgument(LookupFilename);
            _args[5] = PrimitiveToArgument(NonNegotiableWord);
            WrappedScript.Invoke(_args);
            // Copied back from slot 0 only when the field is not anchored. Unboxing throws
            // InvalidCastException if the slot holds a type other than Int16.
            if ((_val.IsAnchored == false))
            {
                _val.Value = ((Int16)(_args[0].Value));
            }
            // Returned through the field's conversion to Int16.
            return _val;
        }
        
        /// <summary>
        ///  Provides parameter values for invocation of the PrintCfgChecks function
        ///  
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            /// <summary>
            /// Cached copies filled once in the constructor. Only _Val can change later, through
            /// result.
            /// </summary>
            private Int16 _Val;
            private String _Form1;
            private String _Form2;
            private String _DataFilename;
            private String _LookupFilename;
            private String _NonNegotiableWord;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                // The result comes from returnValue, with range-checked narrowing: an Int32 of 2
                // becomes 2, and 40000 throws OverflowException.
                _Val = ((Int16)(Convert.ChangeType(returnValue.Value, typeof(Int16))));
                // In this view the inputs sit one position lower than in Invoke: args[0] is Form1
                // and args[4] is NonNegotiableWord. Each string conversion keeps null as null and
                // formats a number as text, so 3 becomes "3".
                _Form1 = ((String)(Convert.ChangeType(args[0].Value, typeof(String))));
                _Form2 = ((String)(Convert.ChangeType(args[1].Value, typeof(String))));
                _DataFilename = ((String)(Convert.ChangeType(args[2].Value, typeof(String))));
                _LookupFilename = ((String)(Convert.ChangeType(args[3].Value, typeof(String))));
                _NonNegotiableWord = ((String)(Convert.ChangeType(args[4].Value, typeof(String))));
            }
            
            public virtual Int16 result
            {
                get
                {
                    return _Val;
                }
                set
                {
                    // Also sets the return Argument, so the new value outlives this args object.
                    this._Val = value;
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// inParam1 to inParam5 follow the Invoke parameter order: Form1, Form2, DataFilename,
            /// LookupFilename, NonNegotiableWord.
            /// </summary>
            public virtual String inParam1
            {
                get
                {
                    return _Form1;
                }
            }
            
            public virtual String inParam2
            {
                get
                {
                    return _Form2;
                }
            }
            
            public virtual String inParam3
            {
                get
                {
                    return _DataFilename;
                }
            }
            
            public virtual String inParam4
            {
                get
                {
                    return _LookupFilename;
                }
            }
            
            /// <summary>
            /// Last input, read from args[4] when the args were built.
            /// </summary>
            public virtual String inParam5
            {
                get
                {
                    return _NonNegotiableWord;
                }
            }
        }
    }
}
