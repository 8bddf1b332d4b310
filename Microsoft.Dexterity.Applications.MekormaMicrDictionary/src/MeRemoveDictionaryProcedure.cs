/*
 * Lets .NET code call the dictionary procedure "ME_Remove_Dictionary" through one shared object
 * that is made on first use. Invoke checks that the product array has exactly 20 elements, packs
 * it and an optional file name into an Argument array, and runs the script it looks up by name.
 * Nothing is copied back, because both parameters are inputs. Handlers on the two events receive
 * an InvokeEventArgs that exposes the array as a read-only collection and the file name as a
 * string.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{

    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
    public class MeRemoveDictionaryProcedure : ProcedureBase
    {

        /// <summary>
        /// Only _Instance creates this, because the constructor is private.
        /// </summary>
        private static MeRemoveDictionaryProcedure instance = null;
        private Dictionary<string, string> userProperties;
        private string documentation;

        
        //-------------------------------------------------------
        // Begin Events
        //-------------------------------------------------------

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Registers the handler with AttachType.Before; removing it passes the handler only.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        //-------------------------------------------------------
        // End Events
        //-------------------------------------------------------

        private MeRemoveDictionaryProcedure ()
        {
        }

        /// <summary>
        /// Looked up by name each time it is read.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["ME_Remove_Dictionary"];
            }
        }

        [System.CLSCompliant(false)]
        public static MeRemoveDictionaryProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MeRemoveDictionaryProcedure ();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null) 
                {
                    userProperties = new Dictionary<string, string> ();
                }
                return userProperties;
            }
        }
        public string Documentation
        {
            get {
                if (documentation == null) 
                {
                    documentation = @"";
                }
                return documentation;
            }
        }

        /// <summary>
        /// The cast requires an InvokeEventHandler, which is the only type these events accept.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args));
        }

        public void Invoke(FieldArrayReadOnly<System.Int16> InProductId, [Optional] FieldReadOnly<System.String> IFileName)
        {
            Argument[] args = new Argument[2];
            // The length must be exactly 20. Example: a 19- or 21-element array throws
            // ArgumentException naming InProductId and the expected length 20, before any argument
            // is built or the script runs.
            if (InProductId.Length != 20)
            {
                throw new System.ArgumentException(Localizer.GetFormattedString(@"Array {0} has a different length then expected. Expected length is {1}.", "InProductId", "20"), "InProductId");
            }
            args[0] = ArrayOfPrimitivesToArgument(InProductId);
            // IFileName carries the Optional attribute, so languages that honour it let callers
            // leave the file name out.
            args[1] = PrimitiveToArgument(IFileName);
            WrappedScript.Invoke(args, default(InvokeOptions));
        }

        public  class InvokeEventArgs : ProcedureEventArgs
        {
            private System.Collections.ObjectModel.ReadOnlyCollection<System.Int16> _InProductId;
            private System.String _IFileName;
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Expects args[0].Value to be an Argument array. The elements are wrapped and
                // exposed read-only, so handlers can read the product IDs but not replace them.
                _InProductId = new SanScriptArray<System.Int16>((Argument[])args[0].Value).AsReadOnly();
                _IFileName = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
            }
            /// <summary>
            /// No setter, because the array is input only.
            /// </summary>
            public virtual System.Collections.ObjectModel.ReadOnlyCollection<System.Int16> inParam1
            {
                get
                {
                    return _InProductId;
                }
            }
            public virtual System.String inOptionalParam2
            {
                get
                {
                    return _IFileName;
                }
            }
        }
    }
}
