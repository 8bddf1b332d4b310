/*
 * Wraps the dictionary function ME_Check_for_Password, which takes one string and two bools passed
 * by reference and returns a bool. The Field-based Invoke packs the return slot and three
 * parameters into an Argument array, runs the script, then writes slots 3, 2 and 0 back into the
 * reference fields and the result. The plain-typed overload wraps its values in fields, calls the
 * first overload and copies the fields back into its ref parameters. Handlers see the call through
 * InvokeEventArgs and may change the result and both reference values.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
    public class MeCheckForPasswordFunction : FunctionBase
    {
        /// <summary>
        /// Filled on first access to _Instance and shared by every later caller.
        /// </summary>
        static MeCheckForPasswordFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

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

        private MeCheckForPasswordFunction() : base() { }

        /// <summary>
        /// Looked up by name in root.Dictionary.Functions on every read.
        /// </summary>
        protected override Script WrappedScript
        {
            get { return root.Dictionary.Functions["ME_Check_for_Password"]; }
        }

        [CLSCompliant(false)]
        public static MeCheckForPasswordFunction _Instance
        {
            get
            {
                if (instance == null)
                    instance = new MeCheckForPasswordFunction();
                return instance;
            }
        }
        
    
        
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                    userProperties = new Dictionary<string, string>();
                return userProperties;
            }
        }
        
        public string Documentation
        {
            get
            {
                if (documentation == null)
                    documentation = "";
                return documentation;
            }
        }

        /// <summary>
        /// Casts the stored delegate to InvokeEventHandler, so only handlers of that type can be
        /// fired.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        
        public bool Invoke(
            FieldReadOnly<string> MeSignatureId,
            ref Field<bool> Sig1req,
            ref Field<bool> Sig2req)
        {
            // Index 0 is the return value, followed by MeSignatureId, Sig1req and Sig2req, which
            // gives four slots for three parameters.
            Argument[] arguments = new Argument[4];
            Field<bool> retVal = default(bool);
            arguments[0] = PrimitiveToArgument<bool>(retVal);
            arguments[1] = PrimitiveToArgument<string>(MeSignatureId);
            // Sig1req and Sig2req send their current values in, so the script sees what the caller
            // passed before it writes new values.
            arguments[2] = PrimitiveToArgument<bool>(Sig1req);
            arguments[3] = PrimitiveToArgument<bool>(Sig2req);

            WrappedScript.Invoke(arguments, InvokeOptions.None);

            // Each reference field takes the script's value only if it is not anchored. An
            // anchored field keeps its own value, and its slot's result is dropped.
            if (!Sig2req.IsAnchored)
                Sig2req.Value = (bool) arguments[3].Value;
            if (!Sig1req.IsAnchored)
                Sig1req.Value = (bool) arguments[2].Value;
            if (!retVal.IsAnchored)
                retVal.Value = (bool) arguments[0].Value;
            return retVal;
        }
        
        public bool Invoke(
            string MeSignatureId,
            ref bool Sig1req,
            ref bool Sig2req)
        {
            // Explicit conversions wrap the plain values in fields so that the Field-based
            // overload can be reused.
            FieldReadOnly<string> lMeSignatureId = (FieldReadOnly<string>) MeSignatureId;
            Field<bool> lSig1req = (Field<bool>) Sig1req;
            Field<bool> lSig2req = (Field<bool>) Sig2req;
            bool retVal = Invoke(
                lMeSignatureId,
                ref lSig1req,
                ref lSig2req);
            // Copies the script's outputs back into the caller's ref bools; without this step,
            // changes made by the script would be lost.
            Sig1req = lSig1req;
            Sig2req = lSig2req;
            return retVal;
        }

        /// <summary>
        /// Its args array starts after the return value, so args[0] is MeSignatureId, and args[1]
        /// and args[2] are the two reference flags.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private bool _Retval;
            private string _MeSignatureId;
            private bool _Sig1req;
            private bool _Sig2req;

            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                _Retval = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
                _MeSignatureId = (string) Convert.ChangeType(args[0].Value, typeof(string));
                _Sig1req = (bool) Convert.ChangeType(args[1].Value, typeof(bool));
                _Sig2req = (bool) Convert.ChangeType(args[2].Value, typeof(bool));
            }

            /// <summary>
            /// Writes through to _returnValue, so a handler's result reaches the call's return
            /// argument.
            /// </summary>
            public virtual bool result
            {
                get { return _Retval; }
                set
                {
                    _Retval = value;
                    _returnValue.Value = value;
                }
            }
            public virtual string inParam1
            {
                get { return _MeSignatureId; }
            }
            /// <summary>
            /// The setter writes to _arguments[1], the same offset the constructor read from, so a
            /// handler's new value flows back into Sig1req.
            /// </summary>
            public virtual bool inoutParam2
            {
                get { return _Sig1req; }
                set
                {
                    _Sig1req = value;
                    _arguments[1].Value = value;
                }
            }
            /// <summary>
            /// Writes to _arguments[2] so that a handler can override Sig2req the same way.
            /// </summary>
            public virtual bool inoutParam3
            {
                get { return _Sig2req; }
                set
                {
                    _Sig2req = value;
                    _arguments[2].Value = value;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
