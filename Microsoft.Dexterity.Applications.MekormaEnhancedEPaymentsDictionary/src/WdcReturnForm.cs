/*
 * Wraps one dictionary form as a lazily created singleton proxy whose only content is a window of
 * typed fields, while its procedure, function, table and command holders are empty. The window
 * proxy is created on first access, and each field property looks the field up again by form,
 * window and field name on every read. It then casts the result to a typed wrapper, so a renamed
 * or retyped field fails at the moment it is read rather than when the proxy is built. Dispose
 * removes the form from the dictionary and clears the static instance, so Instance builds a new
 * proxy afterward.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    [OriginalName("WDC_Return")]
    public class WdcReturnForm : FormProxy, IDisposable
    {
        #region Factory boilerplate
        static WdcReturnForm instance;
        protected WdcReturnForm() : base(root.Dictionary.Forms["WDC_Return"]) {}
        /// <summary>
        /// Built on first access and rebuilt after Dispose has cleared instance.
        /// </summary>
        internal static WdcReturnForm Instance { get { return instance ?? (instance = new WdcReturnForm()); } }
        
        bool disposed;
        
        public void Dispose() { Dispose(true); }
        protected virtual void Dispose(bool managedResources) {
            if (!managedResources) return;
            // The Disposed_ flag makes repeat calls a no-op for this object, and only the
            // managedResources path reaches this check.
            if (!Disposed_) {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["WDC_Return"]);
                Disposed_ = true;
                instance = null;
            }
        }
        bool Disposed_ { get { return this.disposed; } set { this.disposed = value; } }
        #endregion
        public FormProcedures Procedures { get { return this.procedures; } }
        public FormFunctions Functions { get { return this.functions; } }
        public FormTables Tables { get { return this.tables; } }
        public FormCommands Commands { get { return this.commands; } }

        FormProcedures procedures = new FormProcedures();
        FormFunctions functions = new FormFunctions();
        FormTables tables = new FormTables();
        FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Left null until the Dummy getter first runs, then reused for the proxy's lifetime.
        /// </summary>
        DummyWindow _Dummy;
        
        [OriginalName("Dummy")]
        public DummyWindow Dummy { get { return this._Dummy ?? (this._Dummy = new DummyWindow()); } }
        
        [OriginalName("Dummy")]
        public class DummyWindow : WindowProxy
        {
            /// <summary>
            /// Binds to the window by form and window name; the field getters below resolve their
            /// own lookups instead of going through this base.
            /// </summary>
            protected internal DummyWindow() : base(root.Dictionary.Forms["WDC_Return"].Windows["Dummy"]) {}
            
            [OriginalName("(L) Return")] 
            public PushButton LocalReturn { get { return (PushButton)root.Dictionary.Forms["WDC_Return"].Windows["Dummy"].Fields["(L) Return"]; } }
            [OriginalName("(L) String")] 
            public FieldWithEvents<string> LocalString { get { return (FieldWithEvents<string>)root.Dictionary.Forms["WDC_Return"].Windows["Dummy"].Fields["(L) String"]; } }
            [OriginalName("(L) Currency")] 
            public FieldWithEvents<decimal> LocalCurrency { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["WDC_Return"].Windows["Dummy"].Fields["(L) Currency"]; } }
            [OriginalName("(L) VCurrency")] 
            public FieldWithEvents<decimal> LocalVCurrency { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["WDC_Return"].Windows["Dummy"].Fields["(L) VCurrency"]; } }
            [OriginalName("(L) Date")] 
            public FieldWithEvents<DateTime> LocalDate { get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["WDC_Return"].Windows["Dummy"].Fields["(L) Date"]; } }
            [OriginalName("(L) Time")] 
            public FieldWithEvents<DateTime> LocalTime { get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["WDC_Return"].Windows["Dummy"].Fields["(L) Time"]; } }
            [OriginalName("(L) Integer")] 
            public FieldWithEvents<short> LocalInteger { get { return (FieldWithEvents<short>)root.Dictionary.Forms["WDC_Return"].Windows["Dummy"].Fields["(L) Integer"]; } }
            [OriginalName("(L) Long")] 
            public FieldWithEvents<int> LocalLong { get { return (FieldWithEvents<int>)root.Dictionary.Forms["WDC_Return"].Windows["Dummy"].Fields["(L) Long"]; } }
            [OriginalName("(L) Boolean")] 
            public FieldWithEvents<bool> LocalBoolean { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["WDC_Return"].Windows["Dummy"].Fields["(L) Boolean"]; } }
            [OriginalName("(L) Mode")] 
            public FieldWithEvents<short> LocalMode { get { return (FieldWithEvents<short>)root.Dictionary.Forms["WDC_Return"].Windows["Dummy"].Fields["(L) Mode"]; } }
        }

        /// <summary>
        /// These holders have no members, so Procedures, Functions, Tables and Commands expose
        /// nothing for this form.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures() {}
            
        }
        public class FormFunctions
        {
            protected internal FormFunctions() {}
            
        }
        public class FormTables
        {
            protected internal FormTables() {}
            
        }
        public class FormCommands
        {
            protected internal FormCommands() {}
            
        }
    }
}
