using System;
using System.Collections.Generic;

using DTypes = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    /// <summary>
    /// Wraps IG_CreateNavBarItems, which takes four 16-bit integer inputs and returns nothing.
    /// </summary>
    public class IgCreateNavBarItemsProcedure : DTypes.ProcedureBase {
        private static IgCreateNavBarItemsProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { this.AddEventHandler(value, DTypes.AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add { this.AddEventHandler(value, DTypes.AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        public class InvokeEventArgs : DTypes.ProcedureEventArgs {
            private System.Int16 _ParentDictId;
            private System.Int16 _ParentFormId;
            private System.Int16 _ParentCmdId;
            private System.Int16 _LoadMode;

            /// <summary>
            /// Arguments are read by position, so indexes 0 to 3 must stay in the order
            /// ParentDictId, ParentFormId, ParentCmdId, LoadMode.
            /// </summary>
            internal InvokeEventArgs(DTypes.Argument[] args) : base(args) {
                // Convert.ChangeType throws OverflowException if a value lies outside -32768 to
                // 32767, and InvalidCastException if the value cannot be converted.
                _ParentDictId = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
                _ParentFormId = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
                _ParentCmdId = (System.Int16)Convert.ChangeType(args[2].Value, typeof(System.Int16));
                _LoadMode = (System.Int16)Convert.ChangeType(args[3].Value, typeof(System.Int16));
            }

            /// <summary>
            /// These are in-parameters, so there are no setters; a handler cannot change what the
            /// procedure receives.
            /// </summary>
            public virtual System.Int16 inParam1 { get { return _ParentDictId; } }
            public virtual System.Int16 inParam2 { get { return _ParentFormId; } }
            public virtual System.Int16 inParam3 { get { return _ParentCmdId; } }
            public virtual System.Int16 inParam4 { get { return _LoadMode; } }
        }

        private IgCreateNavBarItemsProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get { return root.Dictionary.Procedures["IG_CreateNavBarItems"]; }
        }

        [CLSCompliant(false)]
        public static IgCreateNavBarItemsProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new IgCreateNavBarItemsProcedure();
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
                    documentation = @"";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(DTypes.Argument[] args, Delegate handler) {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// FieldReadOnly parameters are passed by value only, and nothing is copied back after the
        /// call.
        /// </summary>
        public void Invoke(DTypes.FieldReadOnly<System.Int16> ParentDictId, DTypes.FieldReadOnly<System.Int16> ParentFormId, DTypes.FieldReadOnly<System.Int16> ParentCmdId, DTypes.FieldReadOnly<System.Int16> LoadMode) {
            DTypes.Argument[] args = new DTypes.Argument[4];
            args[0] = base.PrimitiveToArgument(ParentDictId);
            args[1] = base.PrimitiveToArgument(ParentFormId);
            args[2] = base.PrimitiveToArgument(ParentCmdId);
            args[3] = base.PrimitiveToArgument(LoadMode);
            this.WrappedScript.Invoke(args, DTypes.InvokeOptions.None);
        }
    }
}
