/*
 * Wraps a dictionary procedure that is given a file name, a job id and a temporary table, so .NET
 * code can run it and watch it through Before and After events. Invoke passes the two strings and
 * then the table, in that order. Handlers receive an InvokeEventArgs that holds the two strings
 * and a table object cloned from the table reference passed in.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {

    public class MeAnalyzeStbFileProcedure : ProcedureBase {
        
        static MeAnalyzeStbFileProcedure instance;

        Dictionary<string, string> userProperties;
        
        string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        MeAnalyzeStbFileProcedure() {}

        protected override Script WrappedScript { 
            get { return root.Dictionary.Procedures["ME_Analyze_STB_File"]; }
        }
        
        [System.CLSCompliant(false)]
        public static MeAnalyzeStbFileProcedure _Instance { 
            get {
                if (instance == null) {
                    instance = new MeAnalyzeStbFileProcedure();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties {
            get { 
                if (userProperties == null) {
                    userProperties = new Dictionary<string, string>();
                }
                return userProperties;
            }
        }

        public string Documentation {
            get {
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Filename goes in slot 0, JobId in slot 1 and the table in slot 2, and InvokeEventArgs
        /// relies on that order.
        /// </summary>
        public void Invoke(FieldReadOnly<string> Filename, FieldReadOnly<string> JobId, MeStbFieldsTempTable MeStbFieldsTemp) {
            var arguments = new Argument[3];
            arguments[0] = PrimitiveToArgument(Filename);
            arguments[1] = PrimitiveToArgument(JobId);
            // The table is a table object rather than a field, so it goes through Table.ToArgument
            // instead of PrimitiveToArgument.
            arguments[2] = Table.ToArgument(MeStbFieldsTemp);
            WrappedScript.Invoke(arguments, InvokeOptions.None);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            string _Filename;
            
            string _JobId;
            
            MeStbFieldsTempTable _MeStbFieldsTemp;

            internal InvokeEventArgs(Argument[] args) : base (args) {
                // Convert.ChangeType returns null for a null value when the target is string, so
                // inParam1 and inParam2 can be null.
                _Filename = (string) Convert.ChangeType(args[0].Value, typeof(string));
                _JobId = (string) Convert.ChangeType(args[1].Value, typeof(string));
                // The cast to TableReferenceValue throws InvalidCastException if slot 2 holds
                // anything else.
                _MeStbFieldsTemp = MeStbFieldsTempTable._Instance.Clone((TableReferenceValue) args[2].Value);
            }

            public virtual string inParam1 {
                get { return this._Filename; }
            }

            public virtual string inParam2 {
                get { return this._JobId; }
            }

            /// <summary>
            /// Despite its name this property has only a getter. It returns the clone built in the
            /// constructor.
            /// </summary>
            public virtual MeStbFieldsTempTable inoutParam3 {
                get { return this._MeStbFieldsTemp; }
            }
        }

        /// <summary>
        /// Every Before and After handler for this procedure must match this signature.
        /// </summary>
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    }

}
