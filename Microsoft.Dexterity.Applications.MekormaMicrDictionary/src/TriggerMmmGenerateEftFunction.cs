using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    /// <summary>
    /// Represents the TRIGGER_MMM_GenerateEFT Dexterity function
    /// </summary>
    public class TriggerMmmGenerateEftFunction : FunctionBase
    {
        /// <summary>
        /// Single shared instance; hooks on it fire for every caller.
        /// </summary>
        private static TriggerMmmGenerateEftFunction instance = null;
        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Executes before TRIGGER_MMM_GenerateEFT is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Executes after TRIGGER_MMM_GenerateEFT is invoked, before the return value is returned.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        //constructor is private to disallow instantiation
        private TriggerMmmGenerateEftFunction() { }

        /// <see cref="FunctionBase.WrappedScript"/>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // The name must match the dictionary exactly; a mismatch surfaces only at run time.
            get { return root.Dictionary.Functions["TRIGGER_MMM_GenerateEFT"]; }
        }

        /// <summary>
        /// Gets the Singleton instance of TRIGGER_MMM_GenerateEFT.
        /// </summary>
        /// <returns>The single instance of the TRIGGER_MMM_GenerateEFT class</returns>
        [CLSCompliant(false)]
        public static TriggerMmmGenerateEftFunction _Instance
        {
            get
            {
                // Created on first use without a lock.
                if (instance == null)
                    instance = new TriggerMmmGenerateEftFunction();

                return instance;
            }
        }

        /// <summary>
        /// Hashtable for user data.
        /// This can be used to store arbitrary serializable user data by name.
        /// Keys added to this hashtable must be serializable
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Lazily created so it is never null.
                if (userProperties == null)
                {
                    Dictionary<string, string> tmpValue = new Dictionary<string, string>();
                    this.userProperties = tmpValue;
                }
                return this.userProperties;
            }
        }

        /// <summary>
        /// Gets the Documentation flow for TRIGGER_MMM_GenerateEFT.
        /// </summary>
        /// <returns>Documenation as a string</returns>
        public string Documentation
        {
            get
            {
                // No text is assigned, so this is always empty.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <see cref="FunctionBase.FireInvokeEvent(Argument[], Argument, Delegate)"/>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler func = (InvokeEventHandler)handler;
            func(this, new InvokeEventArgs(args, returnValue));
        }

        // This is the method that actually invokes the Dexterity TRIGGER_MMM_GenerateEFT function
        /// <summary>
        /// Invokes the TRIGGER_MMM_GenerateEFT Dexterity function through its singleton.
        /// </summary>
        /// <returns>A short.
        /// </returns>
        public System.Int16 Invoke(FieldReadOnly<System.String> InBatchNumber, FieldReadOnly<System.String> InBatchSource, FieldReadOnly<System.Int16> InSeries)
        {
            // Create Params array for IL call, initializing
            // out/ref params to default values
            Argument[] Params = new Argument[4];
            // The return starts at zero; an unanchored field takes the function's result after the
            // call.
            Field<System.Int16> myReturn = (Field<System.Int16>)(short)0;     // need to do this so that this code continues to compile if its an int, etc
            Params[0] = PrimitiveToArgument<short>(myReturn); // Return value wrapper around real value

            // Parameter order must match the function: batch number, batch source, series in slots
            // 1 to 3.
            Params[1] = PrimitiveToArgument<string>(InBatchNumber);
            Params[2] = PrimitiveToArgument<string>(InBatchSource);
            Params[3] = PrimitiveToArgument<short>(InSeries);
            // All parameters are input-only, so none are read back after the call.
            WrappedScript.Invoke(Params, InvokeOptions.None);
            // Only the return value is copied out, and only when unanchored.
            if (!myReturn.IsAnchored)
            {
                myReturn.Value = (System.Int16)Params[0].Value;
            }
            return (System.Int16)myReturn;
        }

        /// <summary>
        /// Supplies event arguments for the TRIGGER_MMM_GenerateEFT function.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private System.Int16 _RReturn;
            private System.String _InBatchNumber;
            private System.String _InBatchSource;
            private System.Int16 _InSeries;
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                _RReturn = (System.Int16)Convert.ChangeType(returnValue.Value, typeof(System.Int16));
                // Handler args are shifted by one from Params: BatchNumber 0, BatchSource 1,
                // Series 2.
                _InBatchNumber = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                _InBatchSource = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
                _InSeries = (System.Int16)Convert.ChangeType(args[2].Value, typeof(System.Int16));
            }

            /// <summary>
            /// Gets or sets the return value.
            /// </summary>
            public virtual System.Int16 result
            {
                get { return _RReturn; }
                // An after-handler may replace the short status returned to the caller.
                set { _RReturn = value; _returnValue.Value = value; }
            }
            /// <summary>
            /// Gets the <b>in</b> parameter <b>BatchNumber</b>.
            /// </summary>
            public virtual System.String inParam1
            {
                // Input parameters are read-only to handlers; only result can be changed.
                get { return _InBatchNumber; }
            }
            /// <summary>
            /// Gets the <b>in</b> parameter <b>BatchSource</b>.
            /// </summary>
            public virtual System.String inParam2
            {
                get { return _InBatchSource; }
            }
            /// <summary>
            /// Gets the <b>in</b> parameter <b>Series</b>.
            /// </summary>
            public virtual System.Int16 inParam3
            {
                get { return _InSeries; }
            }
        }
        /// <summary>
        /// The method that will handle the Invoke events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
