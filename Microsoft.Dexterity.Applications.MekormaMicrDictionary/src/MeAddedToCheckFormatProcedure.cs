/*
 * Wraps the Dexterity procedure ME_Added_to_Check_Format, which takes a single string. Invoke puts
 * that string into a one-slot Argument array and runs the script. Handlers attached through
 * InvokeBeforeOriginal or InvokeAfterOriginal on the shared _Instance object receive it back as
 * inParam1.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// A lazily created, single shared wrapper: the constructor is private and only _Instance
    /// creates it.
    /// </summary>
    public class MeAddedToCheckFormatProcedure : ProcedureBase
    {
        private static MeAddedToCheckFormatProcedure instance;

        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        private MeAddedToCheckFormatProcedure()
        {
        }
        
        /// <summary>
        /// Found by name in the dictionary's procedure collection on each read, not cached.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["ME_Added_to_Check_Format"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeAddedToCheckFormatProcedure _Instance
        {
            get
            {
                // Creates the wrapper on first access and returns the same object afterwards, so
                // every handler attaches to one instance.
                if ((instance == null))
                {
                    instance = new MeAddedToCheckFormatProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if ((this.userProperties == null))
                {
                    Dictionary<string, string> tmp = new Dictionary<string, string>();
                    this.userProperties = tmp;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation
        {
            get
            {
                if ((this.documentation == null))
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Casts to this class's own InvokeEventHandler, which is the only type its two events
        /// accept, and builds a fresh InvokeEventArgs for each handler call.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// The only argument is Checkformatid at index 0, and that is what the event args read
        /// back.
        /// </summary>
        public void Invoke(FieldReadOnly<string> Checkformatid)
        {
            Argument[] args = new Argument[1];
            args[0] = this.PrimitiveToArgument(Checkformatid);
            WrappedScript.Invoke(args);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _Checkformatid;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // Convert.ChangeType leaves a null value as null for a string target, so inParam1
                // may be null.
                this._Checkformatid = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            public virtual string inParam1
            {
                get
                {
                    return this._Checkformatid;
                }
            }
        }
    }
}
