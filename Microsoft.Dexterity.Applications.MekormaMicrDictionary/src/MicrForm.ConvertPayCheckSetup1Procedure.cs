/*
 * Turns the four raw Dexterity arguments of a procedure call into typed values for event handlers.
 * The first two are read-only, and setting either of the last two updates both the cached value
 * and the argument at the same index.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public partial class MicrForm : FormProxy {
        public partial class ConvertPayCheckSetup1Procedure : ProcedureBase {

            /// <summary>
            /// Wraps IProdID, IDbName, IoConnection and IoError arguments for events.
            /// </summary>
            public partial class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType throws when a value cannot become the target type. For
                    // example, an argument holding 40000 overflows Int16 and raises
                    // OverflowException, so indexes 0 to 3 must keep these types and this order.
                    _IProdId = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                    _IDbName = ((System.String)(System.Convert.ChangeType(args[1].Value, typeof(System.String))));
                    _IoConnection = ((System.Int32)(System.Convert.ChangeType(args[2].Value, typeof(System.Int32))));
                    _IoError = ((System.Int16)(System.Convert.ChangeType(args[3].Value, typeof(System.Int16))));
                }
                
                /// <summary>
                /// There is no setter, so a handler can read this argument but cannot change it.
                /// </summary>
                public virtual System.Int16 inParam1 {
                    get {
                        return _IProdId;
                    }
                }
                
                public virtual System.String inParam2 {
                    get {
                        return _IDbName;
                    }
                }
                
                public virtual System.Int32 inoutParam3 {
                    get {
                        return this._IoConnection;
                    }
                    // Writing _arguments[2] keeps the argument the constructor read in step with
                    // the cached field. Setting only the field would change what this object
                    // reports and nothing else.
                    set {
                        this._IoConnection = value;
                        _arguments[2].Value = value;
                    }
                }
                
                public virtual System.Int16 inoutParam4 {
                    get {
                        return this._IoError;
                    }
                    // Same pattern as inoutParam3, at index 3.
                    set {
                        this._IoError = value;
                        _arguments[3].Value = value;
                    }
                }
            }

            /// <summary>
            /// Delegate to handle events for IProdID, IDbName, IoConnection and IoError arguments.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
