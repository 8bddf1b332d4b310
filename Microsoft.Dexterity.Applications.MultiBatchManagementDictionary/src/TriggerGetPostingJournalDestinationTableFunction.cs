/*
 * Wraps the dictionary function TRIGGER_GetPostingJournalDestinationTable. It takes a report
 * destination composite, a posting journal destination table, a destination structure composite
 * and a short operation code, and returns a short status. The composite-based Invoke converts each
 * argument into a five-slot array, runs the script, and then rebuilds both composites and the
 * status from what the script left there. A second overload accepts the Data forms of the
 * composites and routes through the composite overload. Before and after handlers receive these
 * values through InvokeEventArgs, where only the status can be replaced.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    public class TriggerGetPostingJournalDestinationTableFunction : FunctionBase {
        /// <summary>
        /// The lazily created shared instance, returned by _Instance; the private constructor
        /// leaves that getter as the only way to obtain it.
        /// </summary>
        private static TriggerGetPostingJournalDestinationTableFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        private TriggerGetPostingJournalDestinationTableFunction() {
        }
        protected override Dexterity.Bridge.Script WrappedScript {
            get {
                // The function is resolved by name on every read instead of being held in a field.
                return root.Dictionary.Functions["TRIGGER_GetPostingJournalDestinationTable"];
            }
        }

        [CLSCompliant(false)]
        public static TriggerGetPostingJournalDestinationTableFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new TriggerGetPostingJournalDestinationTableFunction();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    Dictionary<string, string> _userDefinedProperties = new Dictionary<string, string>();
                    userProperties = _userDefinedProperties;
                }
                return userProperties;
            }
        }

        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        protected override void FireInvokeEvent(Dexterity.Bridge.Argument[] args, Dexterity.Bridge.Argument returnValue, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public short Invoke(ref Microsoft.Dexterity.Applications.DynamicsDictionary.ReportDestinationComposite RptDestObj, SyPostingJournalDestinationTable SyPostingJournalDestination, ref Microsoft.Dexterity.Applications.DynamicsDictionary.DestinationStructureComposite DestStructure, FieldReadOnly<short> Operation) {
            // Slot 0 holds the status, followed by the destination object, the table, the
            // structure and the operation; the copy-back steps read slots 3, 1 and 0 by these
            // positions.
            Argument[] _arguments = new Argument[5];
            Dexterity.Bridge.Field<short> _result = ((short)(0));
            _arguments[0] = PrimitiveToArgument(_result);
            _arguments[1] = RptDestObj.ToArgument();
            // The table goes through Table.ToArgument rather than a primitive conversion, and no
            // copy-back step reads slot 2, so the caller's table reference is never reassigned.
            _arguments[2] = Table.ToArgument(SyPostingJournalDestination);
            _arguments[3] = DestStructure.ToArgument();
            _arguments[4] = PrimitiveToArgument(Operation);
            this.WrappedScript.Invoke(_arguments, InvokeOptions.None);
            // Each composite is refreshed from the ComponentValueCollection the script left in its
            // slot, unless that composite is anchored.
            if ((DestStructure.IsAnchored == false)) {
                DestStructure.FromResult(((ComponentValueCollection)(_arguments[3].Value)));
            }
            if ((RptDestObj.IsAnchored == false)) {
                RptDestObj.FromResult(((ComponentValueCollection)(_arguments[1].Value)));
            }
            if ((_result.IsAnchored == false)) {
                // The status is copied from slot 0 last, and only when the result field is not
                // anchored; otherwise it keeps its seeded 0.
                _result.Value = ((short)(_arguments[0].Value));
            }
            return _result;
        }
        
        /// <summary>
        /// The Data arguments are converted to composites on entry and converted back on exit, so
        /// the caller's variables receive the refreshed values only after the composite overload
        /// returns.
        /// </summary>
        public short Invoke(ref Microsoft.Dexterity.Applications.DynamicsDictionary.ReportDestinationCompositeData RptDestObj, SyPostingJournalDestinationTable SyPostingJournalDestination, ref Microsoft.Dexterity.Applications.DynamicsDictionary.DestinationStructureCompositeData DestStructure, short Operation) {
            Microsoft.Dexterity.Applications.DynamicsDictionary.ReportDestinationComposite _RptDestObj = RptDestObj;
            SyPostingJournalDestinationTable _SyPostingJournalDestination = SyPostingJournalDestination;
            Microsoft.Dexterity.Applications.DynamicsDictionary.DestinationStructureComposite _DestStructure = DestStructure;
            FieldReadOnly<short> _Operation = Operation;
            short _result = this.Invoke(ref _RptDestObj, _SyPostingJournalDestination, ref _DestStructure, _Operation);
            RptDestObj = _RptDestObj;
            DestStructure = _DestStructure;
            return _result;
        }
        
        public class InvokeEventArgs : FunctionEventArgs {
            private short _Status;
            private Microsoft.Dexterity.Applications.DynamicsDictionary.ReportDestinationComposite _RptDestObj;
            private SyPostingJournalDestinationTable _SyPostingJournalDestination;
            private Microsoft.Dexterity.Applications.DynamicsDictionary.DestinationStructureComposite _DestStructure;
            private short _Operation;
            internal InvokeEventArgs(Dexterity.Bridge.Argument[] args, Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                _Status = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                // The event's args array lacks the return slot, so args[0] is the destination
                // object that Invoke placed at slot 1, and args[3] is the operation.
                _RptDestObj = new Microsoft.Dexterity.Applications.DynamicsDictionary.ReportDestinationComposite(((Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                // The table is rebuilt from its TableReferenceValue through Clone on the shared
                // table instance, rather than taken from the caller's object.
                _SyPostingJournalDestination = SyPostingJournalDestinationTable._Instance.Clone(((Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                _DestStructure = new Microsoft.Dexterity.Applications.DynamicsDictionary.DestinationStructureComposite(((Dexterity.Bridge.ComponentValueCollection)(args[2].Value)));
                _Operation = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
            }
            
            public virtual short result {
                get {
                    return _Status;
                }
                set {
                    _Status = value;
                    // Updates the base return argument as well, so a handler's status replaces the
                    // one carried by the call.
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Despite the in-out names, the composite and table properties have only getters, so
            /// handlers cannot replace these values through them.
            /// </summary>
            public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.ReportDestinationComposite inoutParam1 {
                get {
                    return _RptDestObj;
                }
            }
            
            public virtual SyPostingJournalDestinationTable inoutParam2 {
                get {
                    return _SyPostingJournalDestination;
                }
            }
            
            public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.DestinationStructureComposite inoutParam3 {
                get {
                    return _DestStructure;
                }
            }
            
            public virtual short inParam4 {
                get {
                    return _Operation;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
