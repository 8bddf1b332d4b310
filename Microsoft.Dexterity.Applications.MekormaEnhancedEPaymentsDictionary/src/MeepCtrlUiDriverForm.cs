/*
 * Wraps the Dexterity form MEEP_Ctrl_UI_Driver in a lazily created singleton proxy and exposes its
 * form function FocusField through Functions. Callers can invoke FocusField directly: a window
 * object and a field name go into an argument array, and a short result comes back. They can also
 * attach handlers that run before or after the original script and read its arguments through
 * InvokeEventArgs. Dispose removes the form from the root dictionary and clears the static
 * instance, so the next Instance access builds a fresh proxy.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Win32;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    [OriginalName("MEEP_Ctrl_UI_Driver")]
    public class MeepCtrlUiDriverForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Backing field for the lazy Instance accessor; Dispose sets it back to null.
        /// </summary>
        private static MeepCtrlUiDriverForm instance;
        private bool disposed = false;
        #region Constructor
        protected MeepCtrlUiDriverForm()
            : base(root.Dictionary.Forms[@"MEEP_Ctrl_UI_Driver"])
        {
        }
        #endregion
        #region Dispose
        public void Dispose()
        {
            Dispose(true);
        }
        /// <summary>
        /// A false argument does nothing. The Disposed_ guard makes repeat calls no-ops, so the
        /// form is removed from the dictionary at most once per proxy.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources) { return; }

            if (!Disposed_)
            {
                // Remove this Dexterity object from the dictionary.
                // Indicate that this instance has been disposed.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms[@"MEEP_Ctrl_UI_Driver"]);
                Disposed_ = true;
                // Clearing the static reference makes Instance build a new proxy on its next
                // access instead of handing back this disposed one.
                instance = null;
            }
        }
        #endregion
        #region Form Artifact Collections
        readonly FormProcedures procedures = new FormProcedures();
        public FormProcedures Procedures { get { return procedures; } }
        readonly FormFunctions functions = new FormFunctions();
        public FormFunctions Functions { get { return functions; } }
        readonly FormTables tables = new FormTables();
        public FormTables Tables { get { return tables; } }
        readonly FormCommands commands = new FormCommands();
        public FormCommands Commands { get { return commands; } }
        public class FormProcedures
        {
            protected internal FormProcedures() { }
        }
        public partial class FocusFieldFunction
            : FunctionBase
        {
            /// <summary>
            /// This is a separate singleton from the form's own. The form's Dispose does not clear
            /// it, so the same function wrapper outlives a disposed form proxy.
            /// </summary>
            private static FocusFieldFunction instance;
            /// <summary>
            /// Handlers added here are attached with AttachType.Before. Both events remove handlers
            /// through the same RemoveEventHandler call.
            /// </summary>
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
            private FocusFieldFunction()
            {
            }
            protected override Script WrappedScript
            {
                // The script is looked up by name in the root dictionary on every access, not
                // cached.
                get { return root.Dictionary.Forms["MEEP_Ctrl_UI_Driver"].Functions["FocusField"]; }
            }
            /// <summary>
            /// Interop friendly instance property, independent of FormProxy instance.
            /// </summary>
            [CLSCompliant(false)]
            public static FocusFieldFunction _Instance
            {
                // Created on first access. FormFunctions.FocusField returns this same object, so
                // handlers attached through either path share one wrapper.
                get
                {
                    if (instance == null)
                    {
                        instance = new FocusFieldFunction();
                    }
                    return instance;
                }
            }
            Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created empty on first read, so callers never see null.
                    if (userProperties == null) { userProperties = new Dictionary<string, string> { }; }
                    return userProperties;
                }
            }
            string documentation;
            public string Documentation
            {
                get
                {
                    if (documentation == null) { documentation = ""; }
                    return documentation;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // The cast relies on the handlers having been added through the two events above,
                // which only accept InvokeEventHandler delegates.
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            public class InvokeEventArgs
                : FunctionEventArgs
            {
                private short _OutError;
                private WdcWindowObjCompositeReadOnly _InWindowObj;
                private string _InField;
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // Convert.ChangeType throws if the return value or an argument cannot be
                    // converted to the target type. Here the result comes from returnValue, the
                    // window object from args[0] and the field name from args[1].
                    this._OutError = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    this._InWindowObj = new WdcWindowObjCompositeReadOnly((ComponentValueCollection)args[0].Value);
                    this._InField = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }
                public virtual short result
                {
                    get { return _OutError; }
                    // The setter writes through to _returnValue, so a handler can change the value
                    // that the script returns to its caller.
                    set { _OutError = value; _returnValue.Value = value; }
                }
                public virtual WdcWindowObjCompositeReadOnly inParam1
                {
                    get { return _InWindowObj; }
                }
                public virtual string inParam2
                {
                    get { return _InField; }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Slot 0 carries the short result, slot 1 the window object and slot 2 the field name.
            /// The result starts at 0 and is read back from slot 0 after the script runs.
            /// </summary>
            public short Invoke(WdcWindowObjCompositeReadOnly InWindowObj, FieldReadOnly<string> InField)
            {
                Argument[] args = new Argument[3];
                Field<short> _OutError = 0;
                args[0] = PrimitiveToArgument(_OutError);
                args[1] = InWindowObj.ToArgument();
                args[2] = PrimitiveToArgument(InField);
                WrappedScript.Invoke(args);
                // When the field is not anchored, the script's value sits only in args[0], so it
                // is copied back. The Int16 unboxing cast throws if that slot holds another type.
                if (!_OutError.IsAnchored)
                {
                    _OutError.Value = (Int16)args[0].Value;
                }
                return _OutError;
            }
        }
        public class FormFunctions
        {
            protected internal FormFunctions() { }
            [OriginalNameAttribute("FocusField")]
            public FocusFieldFunction FocusField { get { return FocusFieldFunction._Instance; } }
        }
        public class FormTables
        {
            protected internal FormTables() { }
        }
        public class FormCommands
        {
            protected internal FormCommands() { }
        }
        #endregion

        #region Instance accessors
        /// <summary>
        /// Lazily creates the proxy. The base constructor looks the form up by name, so after
        /// Dispose a new proxy resolves it again.
        /// </summary>
        internal static MeepCtrlUiDriverForm Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MeepCtrlUiDriverForm();
                }
                return instance;
            }
        }
        /// <summary>
        /// Per-instance flag that Dispose reads and sets to guard against repeated removal.
        /// </summary>
        bool Disposed_ { get { return disposed; } set { disposed = value; } }
        #endregion
    }
}
