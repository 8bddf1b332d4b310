/*
 * Wraps the Dexterity procedure ME_PM_Unmark_Checks, which takes three strings and returns a bool
 * through a reference parameter. The field-based Invoke packs four slots, runs the script looked
 * up by name, and copies slot 3 back into the caller's field. A second Invoke overload takes plain
 * strings and an out bool, then delegates to the first. Before and after handlers receive an
 * InvokeEventArgs that can read the three inputs and change the returned bool.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;


namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    public class MePmUnmarkChecksProcedure : ProcedureBase {
        
        /// <summary>
        /// Shared object; it stays null until _Instance is first read.
        /// </summary>
        private static MePmUnmarkChecksProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Attaches the handler with AttachType.Before, so it runs before the procedure's own code.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Attaches the handler with AttachType.After, so it runs after the procedure's own code.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private MePmUnmarkChecksProcedure() {
        }
        
        /// <summary>
        /// The script is looked up by name on every read and is not cached.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["ME_PM_Unmark_Checks"];
            }
        }
        
        [CLSCompliantAttribute(false)]
        public static MePmUnmarkChecksProcedure _Instance {
            get {
                // Created lazily on the first read; the same object is returned afterward.
                if ((instance == null)) {
                    instance = new MePmUnmarkChecksProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Provides access to user properties that are associated with the Dexterity
        /// procedure.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                // An empty dictionary is created on the first read and then kept for every later
                // read.
                if ((this.userProperties == null)) {
                    Dictionary<string, string> tmp = new Dictionary<string, string>();
                    this.userProperties = tmp;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Provides access to documentation that is associated with the Dexterity
        /// procedure.
        /// </summary>
        public string Documentation {
            get {
                // No documentation text is assigned here, so the result is an empty string.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Each handler gets its own new InvokeEventArgs over the argument array. The handler must
        /// be an InvokeEventHandler for the cast to succeed.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler handler_cast = ((InvokeEventHandler)(handler));
            handler_cast(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// The first three slots are inputs. Slot 3 carries the bool back out after the script
        /// runs.
        /// </summary>
        public void Invoke(FieldReadOnly<string> InBatchNmbr, FieldReadOnly<string> InBatchSource, FieldReadOnly<string> InPayNmbr, ref Field<bool> OFErrorOccurred) {
            Argument[] args = new Argument[4];
            args[0] = PrimitiveToArgument(InBatchNmbr);
            args[1] = PrimitiveToArgument(InBatchSource);
            args[2] = PrimitiveToArgument(InPayNmbr);
            // The field's current value is passed in as well, so slot 3 starts from whatever the
            // caller's field held.
            args[3] = PrimitiveToArgument(OFErrorOccurred);
            this.WrappedScript.Invoke(args);
            // The result is copied back only into a field that is not anchored; an anchored field
            // is not written by this method.
            if ((false == OFErrorOccurred.IsAnchored)) {
                // A direct cast is used, so slot 3 must hold a bool after the run; any other value
                // makes the cast throw.
                OFErrorOccurred.Value = ((bool)(args[3].Value));
            }
        }
        
        /// <summary>
        /// Overload for backward compatibility
        /// </summary>
        public void Invoke(string InBatchNmbr, string InBatchSource, string InPayNmbr, out bool OFErrorOccurred) {
            // The plain strings become FieldReadOnly values through conversion, and the result
            // field starts as false.
            FieldReadOnly<string> InBatchNmbrTmp = InBatchNmbr;
            FieldReadOnly<string> InBatchSourceTmp = InBatchSource;
            FieldReadOnly<string> InPayNmbrTmp = InPayNmbr;
            Field<bool> OFErrorOccurredTmp = false;
            this.Invoke(InBatchNmbrTmp, InBatchSourceTmp, InPayNmbrTmp, ref OFErrorOccurredTmp);
            // Hands the field's final value back through the out parameter.
            OFErrorOccurred = OFErrorOccurredTmp;
        }
        
        /// <summary>
        /// Read view of the three inputs for handlers, plus a settable view of the returned bool.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            private string _InBatchNmbr;
            
            private string _InBatchSource;
            
            private string _InPayNmbr;
            
            private bool _OFErrorOccurred;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._InBatchNmbr = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._InBatchSource = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._InPayNmbr = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                // Converting a null in this slot would throw, since bool cannot hold null.
                this._OFErrorOccurred = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
            }
            
            public virtual string inParam1 {
                get {
                    return this._InBatchNmbr;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._InBatchSource;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._InPayNmbr;
                }
            }
            
            /// <summary>
            /// The getter returns the bool read when this object was built.
            /// </summary>
            public virtual bool outParam4 {
                get {
                    return this._OFErrorOccurred;
                }
                set {
                    this._OFErrorOccurred = value;
                    // Also writes the new value into slot 3 of the base class's argument array, so
                    // a handler's change reaches the arguments and not only this object.
                    _arguments[3].Value = value;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
