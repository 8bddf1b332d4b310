/*
 * Wraps the Dexterity procedure ME_Analyze_STB_File, which takes two strings and a table. Invoke
 * passes Filename and JobId as primitive arguments and the MeStbFieldsTempTable through
 * Table.ToArgument, and then runs the script resolved by name. For handlers on the shared
 * _Instance object, InvokeEventArgs converts the strings back and turns the table argument into a
 * table object. That table is exposed as inoutParam3, unlike the two in parameters.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class MeAnalyzeStbFileProcedure : ProcedureBase
    {
        private static MeAnalyzeStbFileProcedure instance;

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
        
        private MeAnalyzeStbFileProcedure()
        {
        }
        
        /// <summary>
        /// Resolved from the dictionary's procedure collection by name each time the property is
        /// read.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["ME_Analyze_STB_File"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeAnalyzeStbFileProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MeAnalyzeStbFileProcedure();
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
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Argument order is Filename, JobId, then the table, and the event args read them back by
        /// those same indexes 0, 1 and 2.
        /// </summary>
        public void Invoke(FieldReadOnly<string> Filename, FieldReadOnly<string> JobId, MeStbFieldsTempTable MeStbFieldsTemp)
        {
            Argument[] args = new Argument[3];
            args[0] = this.PrimitiveToArgument(Filename);
            args[1] = this.PrimitiveToArgument(JobId);
            // The table does not go through PrimitiveToArgument; Table.ToArgument supplies the
            // value that the event args later cast to TableReferenceValue.
            args[2] = Table.ToArgument(MeStbFieldsTemp);
            WrappedScript.Invoke(args);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _Filename;
            
            private string _JobId;
            
            private MeStbFieldsTempTable _MeStbFieldsTemp;
            
            /// <summary>
            /// Runs when a handler is raised. The two strings are copied, and any exception thrown
            /// here prevents the handler from being called.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                this._Filename = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._JobId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                // The cast requires args[2] to hold a TableReferenceValue, which is what Invoke's
                // Table.ToArgument slot provides. The table class's shared _Instance then produces
                // the table object that the handler receives.
                this._MeStbFieldsTemp = MeStbFieldsTempTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
            }
            
            public virtual string inParam1
            {
                get
                {
                    return this._Filename;
                }
            }
            
            public virtual string inParam2
            {
                get
                {
                    return this._JobId;
                }
            }
            
            /// <summary>
            /// Named inout, unlike the two in parameters, and returns the table object built in the
            /// constructor rather than a copy of values.
            /// </summary>
            public virtual MeStbFieldsTempTable inoutParam3
            {
                get
                {
                    return this._MeStbFieldsTemp;
                }
            }
        }
    }
}
