/*
 * Wraps one Dexterity form for .NET callers: its window, eight procedures, one function, four
 * tables and two commands, each found in root.Dictionary.Forms by a fixed name string. The form
 * proxy is a lazily created static singleton. Dispose removes the form from the dictionary's form
 * collection and clears that singleton, but each procedure and function wrapper keeps its own
 * static singleton, which outlives the reset. A call goes from Procedures or Functions to a
 * wrapper's Invoke, which packs the parameters into an Argument array in declared order and runs
 * the wrapped script. Handlers attached to InvokeBeforeOriginal or InvokeAfterOriginal see those
 * arguments through an InvokeEventArgs that unpacks them by index. Output and return values reach
 * the caller by copying the matching array slot back into the caller's field when that field is
 * not anchored.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    

    /// <summary>
    /// Proxy over the form named MEEP_Ctrl_Enrollment. The window, tables, commands and every
    /// script's WrappedScript all reach Dexterity objects by that same string, so renaming the form
    /// in the dictionary means changing every one of those lookups in this class.
    /// </summary>
    [OriginalName("MEEP_Ctrl_Enrollment")]
    public class MeepCtrlEnrollmentForm : FormProxy, IDisposable
    {

        /// <summary>
        /// Holds the proxy handed out by Instance. Dispose sets it back to null, so the next read
        /// of Instance builds a new proxy instead of returning one whose form entry was removed.
        /// </summary>
        private static MeepCtrlEnrollmentForm _instance = null;

        /// <summary>
        /// This constructor is called when the form is loaded. </summary>
        protected MeepCtrlEnrollmentForm() : base(root.Dictionary.Forms["MEEP_Ctrl_Enrollment"])
        {
        }

        /// <summary>
        /// The constructor is protected, so inside this class this getter is the only place a proxy
        /// is built. The field initialisers for procedures, functions, tables and commands run as
        /// part of that construction, so each new proxy gets fresh helper objects.
        /// </summary>
        internal static MeepCtrlEnrollmentForm Instance
        {
            get
            {
                // A null field means either first use or a completed Dispose; both cases lead to a
                // new proxy.
                if (_instance == null)
                {
                    _instance = new MeepCtrlEnrollmentForm();
                }

                return _instance;
            }
        }


        /// <summary>
        /// Per-instance guard. A second call to Dispose on the same proxy skips the removal, so
        /// Forms.Remove runs at most once for each proxy object.
        /// </summary>
        private bool Disposed_ = false;
        /// <summary>
        /// This Dispose procedure is called when the form is unloaded. </summary>
        public void Dispose()
        {
            // Passes true so the removal branch of Dispose(bool) runs. No finalizer is declared
            // here, so within this class this is the only caller of the overload.
            Dispose(true);
        }

        protected virtual void Dispose(bool managedResources)
        {
            // With false nothing is changed, Disposed_ included, so a later call with true still
            // removes the form and clears the singleton.
            if (! managedResources)
            {
                return;
            }

            if (! Disposed_)
            {
                // Looks the form up by name again and removes that entry from the dictionary's
                // form collection, rather than using anything stored in a field of this class.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEEP_Ctrl_Enrollment"]);

                // Set only after the removal call returns. If Remove throws, the guard stays false
                // and a retry attempts the removal again.
                Disposed_ = true;
            // Clearing the static field ties disposal to the singleton, so Instance builds a new
            // proxy afterwards. The static procedure and function wrappers are not reset here;
            // they keep working because each resolves its script by name on every access.
            _instance = null;
            }
        }

#region Windows
        /// <summary>
        /// Backing field for this form's window proxy. It is filled on first read and kept for the
        /// life of this form proxy; a proxy created after Dispose starts with its own null field
        /// and builds a new window proxy.
        /// </summary>
        private MeepCtrlEnrollmentWindow _MeepCtrlEnrollment = null;
        /// <summary>
        /// Forms Window MEEP_Ctrl_Enrollment</summary>
        [OriginalName("MEEP_Ctrl_Enrollment")]
        public MeepCtrlEnrollmentWindow MeepCtrlEnrollment
        {
            get
            {
                if (_MeepCtrlEnrollment == null)
                {
                    // The window constructor is protected internal, so outside subclasses only
                    // code in this assembly, here this getter, can build it.
                    _MeepCtrlEnrollment = new MeepCtrlEnrollmentWindow();
                }
                return _MeepCtrlEnrollment;
            }
        }

        /// <summary>
        /// Binds to the window that has the same name as the form, inside that form. It adds no
        /// members, so all window behaviour comes from WindowProxy.
        /// </summary>
        [OriginalName("MEEP_Ctrl_Enrollment")]
        public class MeepCtrlEnrollmentWindow : WindowProxy
        {
            /// <summary>
            /// This constructor is called when the window is loaded. </summary>
            protected internal MeepCtrlEnrollmentWindow() : base(root.Dictionary.Forms["MEEP_Ctrl_Enrollment"].Windows["MEEP_Ctrl_Enrollment"])
            {
            }


        }
#endregion Windows

#region Procedure Overrides
    #region ContextMenuTrigger
        /// <summary>
        /// Wraps a form procedure that takes no parameters. Like every wrapper below, it is a
        /// static singleton with a private constructor, so every caller that reaches it through
        /// Procedures gets the same object and the same event registrations.
        /// </summary>
        public class ContextMenuTriggerProcedure : ProcedureBase
        {
            /// <summary>
            /// Static, so the wrapper survives Dispose of the form proxy and is shared by every
            /// FormProcedures instance.
            /// </summary>
            private static ContextMenuTriggerProcedure instance = null;

            /// <summary>
            /// Event Registration </summary>

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Registers the handler with AttachType.Before. The remove accessor below passes
                // only the delegate with no attach type, so the same handler can be removed with
                // either event.
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Same registration as above, but with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so _Instance is the only way to obtain this wrapper.
            /// </summary>
            private ContextMenuTriggerProcedure()
            {
            } 

            /// <summary>
            /// Resolves the script by form and procedure name on every read instead of caching it.
            /// The wrapper therefore always uses whatever the dictionary currently holds under
            /// those names.
            /// </summary>
            protected override Script WrappedScript
            {
                get {
                    return root.Dictionary.Forms["MEEP_Ctrl_Enrollment"].Procedures["ContextMenuTrigger"];
                }
            }

            /// <summary>
            /// CLSCompliant(false) marks this public member as outside CLS rules, which a public
            /// name starting with an underscore would otherwise break.
            /// </summary>
            [CLSCompliant(false)]
            public static ContextMenuTriggerProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ContextMenuTriggerProcedure();
                    }

                    return instance;
                }
            }
    
            /// <summary>
            /// Starts null and becomes an empty dictionary on first read. Nothing in this class
            /// adds entries, so any contents come from callers.
            /// </summary>
            private Dictionary<string, string> userProperties = null;
            /// <summary>
            /// This is a Dictionary of User Properties for the original procedure.</summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        var d_ = new Dictionary<string, string>();
                        userProperties = d_;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Assigned once on the first read and never changed afterwards, so later reads return
            /// the same string object.
            /// </summary>
            private string documentation = null;
            /// <summary>
            /// This is the procedure's documentation.</summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = @"";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Override through which the base calls a stored handler. The cast throws
            /// InvalidCastException for any delegate of another type; the typed events above accept
            /// only InvokeEventHandler, so handlers added through them always pass.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                var h_ = (InvokeEventHandler) handler;
                h_(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// This is the invoke method for procedure.</summary>
            public void Invoke()
            {
                // The script has no parameters, so an empty array is passed and nothing is copied
                // back afterwards.
                Argument[] arguments = { };
                WrappedScript.Invoke(arguments, InvokeOptions.None);
            }

            /// <summary>
            /// This procedure-specific subclass of EventArgs is used for the procedure's Invoke() event.</summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// Nothing to unpack, which matches the empty array sent by Invoke.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                }
            }

            /// <summary>
            /// Shared signature of both events. FireInvokeEvent passes this wrapper as sender.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    #endregion ContextMenuTrigger
    #region ExcludeMeepVendorFromTemp
        /// <summary>
        /// Wraps a procedure that takes one read-only string, SVendorsTempTable. The value only
        /// goes in, so Invoke copies nothing back to the caller.
        /// </summary>
        public class ExcludeMeepVendorFromTempProcedure : ProcedureBase
        {
            /// <summary>
            /// Separate static field from the other wrappers, so each procedure has its own single
            /// wrapper object.
            /// </summary>
            private static ExcludeMeepVendorFromTempProcedure instance = null;

            /// <summary>
            /// Event Registration </summary>

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            private ExcludeMeepVendorFromTempProcedure()
            {
            } 

            /// <summary>
            /// Building the wrapper does not touch the dictionary. The form and procedure lookup
            /// happens only when this getter is read.
            /// </summary>
            protected override Script WrappedScript
            {
                get {
                    return root.Dictionary.Forms["MEEP_Ctrl_Enrollment"].Procedures["ExcludeMeepVendorFromTemp"];
                }
            }

            /// <summary>
            /// Marked outside CLS rules because of the leading underscore in the public name, as on
            /// every wrapper's _Instance.
            /// </summary>
            [CLSCompliant(false)]
            public static ExcludeMeepVendorFromTempProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ExcludeMeepVendorFromTempProcedure();
                    }

                    return instance;
                }
            }
    
            /// <summary>
            /// Lazily created per wrapper; since the wrapper is static, entries added here last for
            /// the life of the process unless callers remove them.
            /// </summary>
            private Dictionary<string, string> userProperties = null;
            /// <summary>
            /// This is a Dictionary of User Properties for the original procedure.</summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        var d_ = new Dictionary<string, string>();
                        userProperties = d_;
                    }
                    return userProperties;
                }
            }
            
            private string documentation = null;
            /// <summary>
            /// This is the procedure's documentation.</summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = @"";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// The handler receives a fresh InvokeEventArgs built from the args the base supplies,
            /// so unpacking happens once for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                var h_ = (InvokeEventHandler) handler;
                h_(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// This is the invoke method for procedure.</summary>
            public void Invoke(FieldReadOnly<string> SVendorsTempTable)
            {
                // Slot 0 carries SVendorsTempTable, and InvokeEventArgs reads the same slot.
                // Adding or reordering parameters means changing both places together.
                Argument[] arguments = { PrimitiveToArgument<string>(SVendorsTempTable) };
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                ;
            }

            /// <summary>
            /// This procedure-specific subclass of EventArgs is used for the procedure's Invoke() event.</summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _SVendorsTempTable;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // Reads slot 0 through Convert.ChangeType. A null Value converts to null for
                    // string, so inParam1 can be null.
                    var argSVendorsTempTable = args[0];
                    _SVendorsTempTable = (string) Convert.ChangeType(argSVendorsTempTable.Value, typeof(string));
                    ;
                }



        /// <summary>
        /// This is the first input parameter.</summary>
                public virtual string inParam1 {get { return _SVendorsTempTable;}}
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    #endregion ExcludeMeepVendorFromTemp
    #region ExcludeEnrolledVendorsFromTemp
        /// <summary>
        /// Same shape as the wrapper above, one string in and nothing back. The two differ only in
        /// the procedure name that WrappedScript looks up.
        /// </summary>
        public class ExcludeEnrolledVendorsFromTempProcedure : ProcedureBase
        {
            /// <summary>
            /// Static, so handlers attached to this wrapper stay attached across Dispose of the
            /// form proxy.
            /// </summary>
            private static ExcludeEnrolledVendorsFromTempProcedure instance = null;

            /// <summary>
            /// Event Registration </summary>

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            private ExcludeEnrolledVendorsFromTempProcedure()
            {
            } 

            protected override Script WrappedScript
            {
                get {
                    // Looked up on each read; a change to the procedure name must be made here and
                    // in the OriginalName attribute on the Procedures property.
                    return root.Dictionary.Forms["MEEP_Ctrl_Enrollment"].Procedures["ExcludeEnrolledVendorsFromTemp"];
                }
            }

            [CLSCompliant(false)]
            public static ExcludeEnrolledVendorsFromTempProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ExcludeEnrolledVendorsFromTempProcedure();
                    }

                    return instance;
                }
            }
    
            private Dictionary<string, string> userProperties = null;
            /// <summary>
            /// This is a Dictionary of User Properties for the original procedure.</summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        var d_ = new Dictionary<string, string>();
                        userProperties = d_;
                    }
                    return userProperties;
                }
            }
            
            private string documentation = null;
            /// <summary>
            /// This is the procedure's documentation.</summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = @"";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                var h_ = (InvokeEventHandler) handler;
                h_(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// This is the invoke method for procedure.</summary>
            public void Invoke(FieldReadOnly<string> SVendorsTempTable)
            {
                // PrimitiveToArgument turns the read-only field into the Argument placed in slot
                // 0.
                Argument[] arguments = { PrimitiveToArgument<string>(SVendorsTempTable) };
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                ;
            }

            /// <summary>
            /// This procedure-specific subclass of EventArgs is used for the procedure's Invoke() event.</summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _SVendorsTempTable;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    var argSVendorsTempTable = args[0];
                    // If slot 0 holds a non-string value, ChangeType converts it through
                    // IConvertible; a boxed number 12, for example, arrives as "12".
                    _SVendorsTempTable = (string) Convert.ChangeType(argSVendorsTempTable.Value, typeof(string));
                    ;
                }



        /// <summary>
        /// This is the first input parameter.</summary>
                public virtual string inParam1 {get { return _SVendorsTempTable;}}
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    #endregion ExcludeEnrolledVendorsFromTemp
    #region InitialisePmVendorMaintAdditionalMenu
        /// <summary>
        /// Wraps a procedure that takes four read-only short values: ProductId, FormId, WindowId
        /// and AdditionalGroup, in that order.
        /// </summary>
        public class InitialisePmVendorMaintAdditionalMenuProcedure : ProcedureBase
        {
            private static InitialisePmVendorMaintAdditionalMenuProcedure instance = null;

            /// <summary>
            /// Event Registration </summary>

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private constructor; this wrapper, like the others, is reached through _Instance or
            /// the Procedures helper.
            /// </summary>
            private InitialisePmVendorMaintAdditionalMenuProcedure()
            {
            } 

            /// <summary>
            /// Uses the same form name as every other wrapper, so all eight procedures belong to
            /// the one form.
            /// </summary>
            protected override Script WrappedScript
            {
                get {
                    return root.Dictionary.Forms["MEEP_Ctrl_Enrollment"].Procedures["InitialisePmVendorMaintAdditionalMenu"];
                }
            }

            [CLSCompliant(false)]
            public static InitialisePmVendorMaintAdditionalMenuProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new InitialisePmVendorMaintAdditionalMenuProcedure();
                    }

                    return instance;
                }
            }
    
            /// <summary>
            /// Not shared between wrappers: each procedure wrapper has its own lazily created
            /// dictionary.
            /// </summary>
            private Dictionary<string, string> userProperties = null;
            /// <summary>
            /// This is a Dictionary of User Properties for the original procedure.</summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        var d_ = new Dictionary<string, string>();
                        userProperties = d_;
                    }
                    return userProperties;
                }
            }
            
            private string documentation = null;
            /// <summary>
            /// This is the procedure's documentation.</summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = @"";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Casts to this wrapper's own nested InvokeEventHandler type, which is distinct from
            /// the same-named types in the other wrappers.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                var h_ = (InvokeEventHandler) handler;
                h_(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// This is the invoke method for procedure.</summary>
            public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> AdditionalGroup)
            {
                // Order in this array is the contract: ProductId is slot 0, FormId slot 1,
                // WindowId slot 2 and AdditionalGroup slot 3. InvokeEventArgs reads them back from
                // those indexes into inParam1 to inParam4.
                Argument[] arguments = { PrimitiveToArgument<short>(ProductId), PrimitiveToArgument<short>(FormId), PrimitiveToArgument<short>(WindowId), PrimitiveToArgument<short>(AdditionalGroup) };
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                ;
            }

            /// <summary>
            /// This procedure-specific subclass of EventArgs is used for the procedure's Invoke() event.</summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private short _ProductId;
                private short _FormId;
                private short _WindowId;
                private short _AdditionalGroup;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    var argProductId = args[0];
                    // ChangeType to short throws OverflowException when the slot holds an integer
                    // outside -32768 to 32767; a boxed int 40000, for example, would fail here
                    // before any handler runs.
                    _ProductId = (short) Convert.ChangeType(argProductId.Value, typeof(short));
                    var argFormId = args[1];
                    _FormId = (short) Convert.ChangeType(argFormId.Value, typeof(short));
                    var argWindowId = args[2];
                    _WindowId = (short) Convert.ChangeType(argWindowId.Value, typeof(short));
                    var argAdditionalGroup = args[3];
                    // The four inParam properties have getters only, so handlers can read what the
                    // script received through them but cannot change it.
                    _AdditionalGroup = (short) Convert.ChangeType(argAdditionalGroup.Value, typeof(short));
                    ;
                }



        /// <summary>
        /// This is the first input parameter.</summary>
                public virtual short inParam1 {get { return _ProductId;}}

        /// <summary>
        /// This is the second input parameter.</summary>
                public virtual short inParam2 {get { return _FormId;}}

        /// <summary>
        /// This is the third input parameter.</summary>
                public virtual short inParam3 {get { return _WindowId;}}

        /// <summary>
        /// This is the fourth input parameter.</summary>
                public virtual short inParam4 {get { return _AdditionalGroup;}}
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    #endregion InitialisePmVendorMaintAdditionalMenu
    #region ExcludeUnenrolledEftVendors
        /// <summary>
        /// Wraps the widest procedure here: twenty-five read-only inputs (seventeen strings, five
        /// bools and three shorts) followed by one int output, OSqlErrorState, in slot 25. Dates
        /// are passed as strings.
        /// </summary>
        public class ExcludeUnenrolledEftVendorsProcedure : ProcedureBase
        {
            /// <summary>
            /// Static single wrapper; both Invoke overloads below act on it.
            /// </summary>
            private static ExcludeUnenrolledEftVendorsProcedure instance = null;

            /// <summary>
            /// Event Registration </summary>

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            private ExcludeUnenrolledEftVendorsProcedure()
            {
            } 

            /// <summary>
            /// Resolved by name on each call, like the other wrappers, so calling Invoke many times
            /// repeats the lookup each time.
            /// </summary>
            protected override Script WrappedScript
            {
                get {
                    return root.Dictionary.Forms["MEEP_Ctrl_Enrollment"].Procedures["ExcludeUnenrolledEftVendors"];
                }
            }

            [CLSCompliant(false)]
            public static ExcludeUnenrolledEftVendorsProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ExcludeUnenrolledEftVendorsProcedure();
                    }

                    return instance;
                }
            }
    
            private Dictionary<string, string> userProperties = null;
            /// <summary>
            /// This is a Dictionary of User Properties for the original procedure.</summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        var d_ = new Dictionary<string, string>();
                        userProperties = d_;
                    }
                    return userProperties;
                }
            }
            
            private string documentation = null;
            /// <summary>
            /// This is the procedure's documentation.</summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = @"";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Handlers get an InvokeEventArgs holding all twenty-six values, unpacked once for
            /// each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                var h_ = (InvokeEventHandler) handler;
                h_(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// This is the invoke method for procedure.</summary>
            public void Invoke(FieldReadOnly<string> SVendorTemp, FieldReadOnly<string> InStartVendorId, FieldReadOnly<string> InEndVendorId, FieldReadOnly<string> InStartVendorName, FieldReadOnly<string> InEndVendorName, FieldReadOnly<string> InStartVendorClassId, FieldReadOnly<string> InEndVendorClassId, FieldReadOnly<string> InStartPaymentPriority, FieldReadOnly<string> InEndPaymentPriority, FieldReadOnly<string> InStartVoucherNumber, FieldReadOnly<string> InEndVoucherNumber, FieldReadOnly<string> InStartDocumentNumber, FieldReadOnly<string> InEndDocumentNumber, FieldReadOnly<bool> InPrintPrevAppliedDocs, FieldReadOnly<short> InDueDateCutoffType, FieldReadOnly<short> InDiscDateCutoffType, FieldReadOnly<string> InDueDate, FieldReadOnly<string> InDiscDate, FieldReadOnly<string> InCheckbookId, FieldReadOnly<short> InEftFileFormat, FieldReadOnly<bool> InBankTransfer, FieldReadOnly<bool> InPmeftRegistered, FieldReadOnly<string> InUserDate, FieldReadOnly<bool> InExcludeExpiredDiscounts, FieldReadOnly<bool> InVendorWfEnabled, ref Field<int> OSqlErrorState)
            {
                // Slots follow the parameter list exactly: 0 to 12 are the start/end strings, 13
                // is a bool, 14 and 15 are shorts, 16 to 18 are strings, 19 is a short, 20 and 21
                // are bools, 22 is a string, 23 and 24 are bools, and 25 is the int output. The
                // output field is packed like an input, so its current value goes into the script.
                Argument[] arguments = { PrimitiveToArgument<string>(SVendorTemp), PrimitiveToArgument<string>(InStartVendorId), PrimitiveToArgument<string>(InEndVendorId), PrimitiveToArgument<string>(InStartVendorName), PrimitiveToArgument<string>(InEndVendorName), PrimitiveToArgument<string>(InStartVendorClassId), PrimitiveToArgument<string>(InEndVendorClassId), PrimitiveToArgument<string>(InStartPaymentPriority), PrimitiveToArgument<string>(InEndPaymentPriority), PrimitiveToArgument<string>(InStartVoucherNumber), PrimitiveToArgument<string>(InEndVoucherNumber), PrimitiveToArgument<string>(InStartDocumentNumber), PrimitiveToArgument<string>(InEndDocumentNumber), PrimitiveToArgument<bool>(InPrintPrevAppliedDocs), PrimitiveToArgument<short>(InDueDateCutoffType), PrimitiveToArgument<short>(InDiscDateCutoffType), PrimitiveToArgument<string>(InDueDate), PrimitiveToArgument<string>(InDiscDate), PrimitiveToArgument<string>(InCheckbookId), PrimitiveToArgument<short>(InEftFileFormat), PrimitiveToArgument<bool>(InBankTransfer), PrimitiveToArgument<bool>(InPmeftRegistered), PrimitiveToArgument<string>(InUserDate), PrimitiveToArgument<bool>(InExcludeExpiredDiscounts), PrimitiveToArgument<bool>(InVendorWfEnabled), PrimitiveToArgument<int>(OSqlErrorState) };
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // Copies the script's value from slot 25 into the caller's field only when that
                // field is not anchored; an anchored field is not written by this method. The cast
                // is a direct unboxing, so slot 25 must hold a boxed int, not a short or long.
                if (! OSqlErrorState.IsAnchored)
                {
                    OSqlErrorState.Value = (int) arguments[25].Value;
                }
            }

            /// <summary>
            /// An overload allowing the use of bare data types for any input, input/output, or return value parameters.</summary>
            public void Invoke(string SVendorTemp, string InStartVendorId, string InEndVendorId, string InStartVendorName, string InEndVendorName, string InStartVendorClassId, string InEndVendorClassId, string InStartPaymentPriority, string InEndPaymentPriority, string InStartVoucherNumber, string InEndVoucherNumber, string InStartDocumentNumber, string InEndDocumentNumber, bool InPrintPrevAppliedDocs, short InDueDateCutoffType, short InDiscDateCutoffType, string InDueDate, string InDiscDate, string InCheckbookId, short InEftFileFormat, bool InBankTransfer, bool InPmeftRegistered, string InUserDate, bool InExcludeExpiredDiscounts, bool InVendorWfEnabled, out int OSqlErrorState)
            {
                // Each bare value becomes a FieldReadOnly by assignment, so callers can pass plain
                // values; passing true for InBankTransfer, for example, ends up as true in slot 20
                // through the overload above.
                FieldReadOnly<string> sVendorTempCopy = SVendorTemp;
                FieldReadOnly<string> inStartVendorIdCopy = InStartVendorId;
                FieldReadOnly<string> inEndVendorIdCopy = InEndVendorId;
                FieldReadOnly<string> inStartVendorNameCopy = InStartVendorName;
                FieldReadOnly<string> inEndVendorNameCopy = InEndVendorName;
                FieldReadOnly<string> inStartVendorClassIdCopy = InStartVendorClassId;
                FieldReadOnly<string> inEndVendorClassIdCopy = InEndVendorClassId;
                FieldReadOnly<string> inStartPaymentPriorityCopy = InStartPaymentPriority;
                FieldReadOnly<string> inEndPaymentPriorityCopy = InEndPaymentPriority;
                FieldReadOnly<string> inStartVoucherNumberCopy = InStartVoucherNumber;
                FieldReadOnly<string> inEndVoucherNumberCopy = InEndVoucherNumber;
                FieldReadOnly<string> inStartDocumentNumberCopy = InStartDocumentNumber;
                FieldReadOnly<string> inEndDocumentNumberCopy = InEndDocumentNumber;
                FieldReadOnly<bool> inPrintPrevAppliedDocsCopy = InPrintPrevAppliedDocs;
                FieldReadOnly<short> inDueDateCutoffTypeCopy = InDueDateCutoffType;
                FieldReadOnly<short> inDiscDateCutoffTypeCopy = InDiscDateCutoffType;
                FieldReadOnly<string> inDueDateCopy = InDueDate;
                FieldReadOnly<string> inDiscDateCopy = InDiscDate;
                FieldReadOnly<string> inCheckbookIdCopy = InCheckbookId;
                FieldReadOnly<short> inEftFileFormatCopy = InEftFileFormat;
                FieldReadOnly<bool> inBankTransferCopy = InBankTransfer;
                FieldReadOnly<bool> inPmeftRegisteredCopy = InPmeftRegistered;
                FieldReadOnly<string> inUserDateCopy = InUserDate;
                FieldReadOnly<bool> inExcludeExpiredDiscountsCopy = InExcludeExpiredDiscounts;
                FieldReadOnly<bool> inVendorWfEnabledCopy = InVendorWfEnabled;
                // An out parameter carries no value in, so the script receives 0 in slot 25
                // whatever the caller's variable held before the call.
                Field<int> oSqlErrorStateCopy = 0;
                // Delegates to the field-based overload, so the packing and the slot-25 copy-back
                // are written only once.
                Invoke(sVendorTempCopy, inStartVendorIdCopy, inEndVendorIdCopy, inStartVendorNameCopy, inEndVendorNameCopy, inStartVendorClassIdCopy, inEndVendorClassIdCopy, inStartPaymentPriorityCopy, inEndPaymentPriorityCopy, inStartVoucherNumberCopy, inEndVoucherNumberCopy, inStartDocumentNumberCopy, inEndDocumentNumberCopy, inPrintPrevAppliedDocsCopy, inDueDateCutoffTypeCopy, inDiscDateCutoffTypeCopy, inDueDateCopy, inDiscDateCopy, inCheckbookIdCopy, inEftFileFormatCopy, inBankTransferCopy, inPmeftRegisteredCopy, inUserDateCopy, inExcludeExpiredDiscountsCopy, inVendorWfEnabledCopy, ref oSqlErrorStateCopy);
                // Unwraps the Field<int> into the plain int the out parameter needs. If the inner
                // call throws, this line is not reached and the exception propagates.
                OSqlErrorState = (int) oSqlErrorStateCopy;
            }

            /// <summary>
            /// This procedure-specific subclass of EventArgs is used for the procedure's Invoke() event.</summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// Copies of every slot, taken once when the args object is built. Later changes to
                /// the argument array are not reflected in these fields, apart from the
                /// write-through in outParam26's setter.
                /// </summary>
                private string _SVendorTemp;
                private string _InStartVendorId;
                private string _InEndVendorId;
                private string _InStartVendorName;
                private string _InEndVendorName;
                private string _InStartVendorClassId;
                private string _InEndVendorClassId;
                private string _InStartPaymentPriority;
                private string _InEndPaymentPriority;
                private string _InStartVoucherNumber;
                private string _InEndVoucherNumber;
                private string _InStartDocumentNumber;
                private string _InEndDocumentNumber;
                private bool _InPrintPrevAppliedDocs;
                private short _InDueDateCutoffType;
                private short _InDiscDateCutoffType;
                private string _InDueDate;
                private string _InDiscDate;
                private string _InCheckbookId;
                private short _InEftFileFormat;
                private bool _InBankTransfer;
                private bool _InPmeftRegistered;
                private string _InUserDate;
                private bool _InExcludeExpiredDiscounts;
                private bool _InVendorWfEnabled;
                private int _OSqlErrorState;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // Each slot is read by a fixed index that must match its position in Invoke's
                    // array; InEftFileFormat, for example, is read from slot 19 because it is the
                    // twentieth parameter.
                    var argSVendorTemp = args[0];
                    _SVendorTemp = (string) Convert.ChangeType(argSVendorTemp.Value, typeof(string));
                    var argInStartVendorId = args[1];
                    _InStartVendorId = (string) Convert.ChangeType(argInStartVendorId.Value, typeof(string));
                    var argInEndVendorId = args[2];
                    _InEndVendorId = (string) Convert.ChangeType(argInEndVendorId.Value, typeof(string));
                    var argInStartVendorName = args[3];
                    _InStartVendorName = (string) Convert.ChangeType(argInStartVendorName.Value, typeof(string));
                    var argInEndVendorName = args[4];
                    _InEndVendorName = (string) Convert.ChangeType(argInEndVendorName.Value, typeof(string));
                    var argInStartVendorClassId = args[5];
                    _InStartVendorClassId = (string) Convert.ChangeType(argInStartVendorClassId.Value, typeof(string));
                    var argInEndVendorClassId = args[6];
                    _InEndVendorClassId = (string) Convert.ChangeType(argInEndVendorClassId.Value, typeof(string));
                    var argInStartPaymentPriority = args[7];
                    _InStartPaymentPriority = (string) Convert.ChangeType(argInStartPaymentPriority.Value, typeof(string));
                    var argInEndPaymentPriority = args[8];
                    _InEndPaymentPriority = (string) Convert.ChangeType(argInEndPaymentPriority.Value, typeof(string));
                    var argInStartVoucherNumber = args[9];
                    _InStartVoucherNumber = (string) Convert.ChangeType(argInStartVoucherNumber.Value, typeof(string));
                    var argInEndVoucherNumber = args[10];
                    _InEndVoucherNumber = (string) Convert.ChangeType(argInEndVoucherNumber.Value, typeof(string));
                    var argInStartDocumentNumber = args[11];
                    _InStartDocumentNumber = (string) Convert.ChangeType(argInStartDocumentNumber.Value, typeof(string));
                    var argInEndDocumentNumber = args[12];
                    _InEndDocumentNumber = (string) Convert.ChangeType(argInEndDocumentNumber.Value, typeof(string));
                    var argInPrintPrevAppliedDocs = args[13];
                    // Bool slots also go through Convert.ChangeType, so a boxed numeric 0 or 1
                    // converts to false or true where a direct unboxing cast would throw.
                    _InPrintPrevAppliedDocs = (bool) Convert.ChangeType(argInPrintPrevAppliedDocs.Value, typeof(bool));
                    var argInDueDateCutoffType = args[14];
                    _InDueDateCutoffType = (short) Convert.ChangeType(argInDueDateCutoffType.Value, typeof(short));
                    var argInDiscDateCutoffType = args[15];
                    _InDiscDateCutoffType = (short) Convert.ChangeType(argInDiscDateCutoffType.Value, typeof(short));
                    var argInDueDate = args[16];
                    _InDueDate = (string) Convert.ChangeType(argInDueDate.Value, typeof(string));
                    var argInDiscDate = args[17];
                    _InDiscDate = (string) Convert.ChangeType(argInDiscDate.Value, typeof(string));
                    var argInCheckbookId = args[18];
                    _InCheckbookId = (string) Convert.ChangeType(argInCheckbookId.Value, typeof(string));
                    var argInEftFileFormat = args[19];
                    // Short slots have the same range limit as elsewhere: a value outside -32768
                    // to 32767 throws OverflowException while the args object is being built.
                    _InEftFileFormat = (short) Convert.ChangeType(argInEftFileFormat.Value, typeof(short));
                    var argInBankTransfer = args[20];
                    _InBankTransfer = (bool) Convert.ChangeType(argInBankTransfer.Value, typeof(bool));
                    var argInPmeftRegistered = args[21];
                    _InPmeftRegistered = (bool) Convert.ChangeType(argInPmeftRegistered.Value, typeof(bool));
                    var argInUserDate = args[22];
                    _InUserDate = (string) Convert.ChangeType(argInUserDate.Value, typeof(string));
                    var argInExcludeExpiredDiscounts = args[23];
                    _InExcludeExpiredDiscounts = (bool) Convert.ChangeType(argInExcludeExpiredDiscounts.Value, typeof(bool));
                    var argInVendorWfEnabled = args[24];
                    _InVendorWfEnabled = (bool) Convert.ChangeType(argInVendorWfEnabled.Value, typeof(bool));
                    var argOSqlErrorState = args[25];
                    // Slot 25 is read like the inputs and gives outParam26 its starting value.
                    // That property's setter writes both this field and _arguments[25], so a
                    // handler that assigns it changes the argument slot itself, not only the
                    // cached copy.
                    _OSqlErrorState = (int) Convert.ChangeType(argOSqlErrorState.Value, typeof(int));
                    ;
                }



        /// <summary>
        /// This is the first input parameter.</summary>
                public virtual string inParam1 {get { return _SVendorTemp;}}

        /// <summary>
        /// This is the second input parameter.</summary>
                public virtual string inParam2 {get { return _InStartVendorId;}}

        /// <summary>
        /// This is the third input parameter.</summary>
                public virtual string inParam3 {get { return _InEndVendorId;}}

        /// <summary>
        /// This is the fourth input parameter.</summary>
                public virtual string inParam4 {get { return _InStartVendorName;}}

        /// <summary>
        /// This is the fifth input parameter.</summary>
                public virtual string inParam5 {get { return _InEndVendorName;}}

        /// <summary>
        /// This is the sixth input parameter.</summary>
                public virtual string inParam6 {get { return _InStartVendorClassId;}}

        /// <summary>
        /// This is the seventh input parameter.</summary>
                public virtual string inParam7 {get { return _InEndVendorClassId;}}

        /// <summary>
        /// This is the eighth input parameter.</summary>
                public virtual string inParam8 {get { return _InStartPaymentPriority;}}

        /// <summary>
        /// This is the ninth input parameter.</summary>
                public virtual string inParam9 {get { return _InEndPaymentPriority;}}

        /// <summary>
        /// This is the tenth input parameter.</summary>
                public virtual string inParam10 {get { return _InStartVoucherNumber;}}

        /// <summary>
        /// This is the eleventh input parameter.</summary>
                public virtual string inParam11 {get { return _InEndVoucherNumber;}}

        /// <summary>
        /// This is the twelfth input parameter.</summary>
                public virtual string inParam12 {get { return _InStartDocumentNumber;}}

        /// <summary>
        /// This is the thirteenth input parameter.</summary>
                public virtual string inParam13 {get { return _InEndDocumentNumber;}}

        /// <summary>
        /// This is the fourteenth input parameter.</summary>
                public virtual bool inParam14 {get { return _InPrintPrevAppliedDocs;}}

        /// <summary>
        /// This is the fifteenth input parameter.</summary>
                public virtual short inParam15 {get { return _InDueDateCutoffType;}}

        /// <summary>
        /// This is the sixteenth input parameter.</summary>
                public virtual short inParam16 {get { return _InDiscDateCutoffType;}}

        /// <summary>
        /// This is the seventeenth input parameter.</summary>
                public virtual string inParam17 {get { return _InDueDate;}}

        /// <summary>
        /// This is the eighteenth input parameter.</summary>
                public virtual string inParam18 {get { return _InDiscDate;}}

        /// <summary>
        /// This is the nineteenth input parameter.</summary>
                public virtual string inParam19 {get { return _InCheckbookId;}}

        /// <summary>
        /// This is the twentieth input parameter.</summary>
                public virtual short inParam20 {get { return _InEftFileFormat;}}

        /// <summary>
        /// This is the twenty-first input parameter.</summary>
                public virtual bool inParam21 {get { return _InBankTransfer;}}

        /// <summary>
        /// This is the twenty-second input parameter.</summary>
                public virtual bool inParam22 {get { return _InPmeftRegistered;}}

        /// <summary>
        /// This is the twenty-third input parameter.</summary>
                public virtual string inParam23 {get { return _InUserDate;}}

        /// <summary>
        /// This is the twenty-fourth input parameter.</summary>
                public virtual bool inParam24 {get { return _InExcludeExpiredDiscounts;}}

        /// <summary>
        /// This is the twenty-fifth input parameter.</summary>
                public virtual bool inParam25 {get { return _InVendorWfEnabled;}}

        /// <summary>
        /// This is the twenty-sixth output parameter.</summary>
                public virtual int outParam26 {get { return _OSqlErrorState;} set { _OSqlErrorState = value; _arguments[25].Value = value;}}
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    #endregion ExcludeUnenrolledEftVendors
    #region ExcludeUnenrolledEftVendorsFromTemp
        /// <summary>
        /// Wraps a procedure with two read-only strings, SVendorsTempTable then
        /// SNonEftVendorsTempTable, and no output.
        /// </summary>
        public class ExcludeUnenrolledEftVendorsFromTempProcedure : ProcedureBase
        {
            private static ExcludeUnenrolledEftVendorsFromTempProcedure instance = null;

            /// <summary>
            /// Event Registration </summary>

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private constructor; the Procedures helper returns this class's single static
            /// instance.
            /// </summary>
            private ExcludeUnenrolledEftVendorsFromTempProcedure()
            {
            } 

            protected override Script WrappedScript
            {
                get {
                    return root.Dictionary.Forms["MEEP_Ctrl_Enrollment"].Procedures["ExcludeUnenrolledEftVendorsFromTemp"];
                }
            }

            [CLSCompliant(false)]
            public static ExcludeUnenrolledEftVendorsFromTempProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ExcludeUnenrolledEftVendorsFromTempProcedure();
                    }

                    return instance;
                }
            }
    
            /// <summary>
            /// Per-wrapper dictionary; entries added for one procedure are not visible through
            /// another wrapper's UserProperties.
            /// </summary>
            private Dictionary<string, string> userProperties = null;
            /// <summary>
            /// This is a Dictionary of User Properties for the original procedure.</summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        var d_ = new Dictionary<string, string>();
                        userProperties = d_;
                    }
                    return userProperties;
                }
            }
            
            private string documentation = null;
            /// <summary>
            /// This is the procedure's documentation.</summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = @"";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Builds args that unpack both string slots; an array shorter than two entries would
            /// throw while unpacking.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                var h_ = (InvokeEventHandler) handler;
                h_(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// This is the invoke method for procedure.</summary>
            public void Invoke(FieldReadOnly<string> SVendorsTempTable, FieldReadOnly<string> SNonEftVendorsTempTable)
            {
                // Slot 0 holds SVendorsTempTable and slot 1 holds SNonEftVendorsTempTable.
                // Swapping them here without swapping the reads in InvokeEventArgs would give
                // handlers mislabelled values.
                Argument[] arguments = { PrimitiveToArgument<string>(SVendorsTempTable), PrimitiveToArgument<string>(SNonEftVendorsTempTable) };
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                ;
            }

            /// <summary>
            /// This procedure-specific subclass of EventArgs is used for the procedure's Invoke() event.</summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _SVendorsTempTable;
                private string _SNonEftVendorsTempTable;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    var argSVendorsTempTable = args[0];
                    _SVendorsTempTable = (string) Convert.ChangeType(argSVendorsTempTable.Value, typeof(string));
                    var argSNonEftVendorsTempTable = args[1];
                    _SNonEftVendorsTempTable = (string) Convert.ChangeType(argSNonEftVendorsTempTable.Value, typeof(string));
                    ;
                }



        /// <summary>
        /// This is the first input parameter.</summary>
                public virtual string inParam1 {get { return _SVendorsTempTable;}}

        /// <summary>
        /// This is the second input parameter.</summary>
                public virtual string inParam2 {get { return _SNonEftVendorsTempTable;}}
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    #endregion ExcludeUnenrolledEftVendorsFromTemp
    #region SaveVendorList
        /// <summary>
        /// Wraps a procedure with two read-only strings, SVendorsTempTable and SNonEftVendorsList.
        /// It uses the same two-slot string layout as the wrapper above, under a different
        /// procedure name.
        /// </summary>
        public class SaveVendorListProcedure : ProcedureBase
        {
            private static SaveVendorListProcedure instance = null;

            /// <summary>
            /// Event Registration </summary>

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private constructor, so the single static instance is the only one.
            /// </summary>
            private SaveVendorListProcedure()
            {
            } 

            protected override Script WrappedScript
            {
                get {
                    return root.Dictionary.Forms["MEEP_Ctrl_Enrollment"].Procedures["SaveVendorList"];
                }
            }

            /// <summary>
            /// Lazily creates the single wrapper. The Procedures helper property SaveVendorList
            /// returns this same object.
            /// </summary>
            [CLSCompliant(false)]
            public static SaveVendorListProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new SaveVendorListProcedure();
                    }

                    return instance;
                }
            }
    
            private Dictionary<string, string> userProperties = null;
            /// <summary>
            /// This is a Dictionary of User Properties for the original procedure.</summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        var d_ = new Dictionary<string, string>();
                        userProperties = d_;
                    }
                    return userProperties;
                }
            }
            
            private string documentation = null;
            /// <summary>
            /// This is the procedure's documentation.</summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = @"";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Same dispatch as the other wrappers, cast to this class's own nested handler type.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                var h_ = (InvokeEventHandler) handler;
                h_(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// This is the invoke method for procedure.</summary>
            public void Invoke(FieldReadOnly<string> SVendorsTempTable, FieldReadOnly<string> SNonEftVendorsList)
            {
                // Inputs only, so once the script returns there is nothing to copy back and the
                // method ends.
                Argument[] arguments = { PrimitiveToArgument<string>(SVendorsTempTable), PrimitiveToArgument<string>(SNonEftVendorsList) };
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                ;
            }

            /// <summary>
            /// This procedure-specific subclass of EventArgs is used for the procedure's Invoke() event.</summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _SVendorsTempTable;
                private string _SNonEftVendorsList;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    var argSVendorsTempTable = args[0];
                    _SVendorsTempTable = (string) Convert.ChangeType(argSVendorsTempTable.Value, typeof(string));
                    // Slot 1 exists only when the array has at least two entries; a shorter array
                    // throws IndexOutOfRangeException before the handler runs.
                    var argSNonEftVendorsList = args[1];
                    _SNonEftVendorsList = (string) Convert.ChangeType(argSNonEftVendorsList.Value, typeof(string));
                    ;
                }



        /// <summary>
        /// This is the first input parameter.</summary>
                public virtual string inParam1 {get { return _SVendorsTempTable;}}

        /// <summary>
        /// This is the second input parameter.</summary>
                public virtual string inParam2 {get { return _SNonEftVendorsList;}}
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    #endregion SaveVendorList
    #region Startup
        /// <summary>
        /// Wraps the parameterless Startup procedure. Its structure matches ContextMenuTrigger;
        /// only the looked-up procedure name differs.
        /// </summary>
        public class StartupProcedure : ProcedureBase
        {
            private static StartupProcedure instance = null;

            /// <summary>
            /// Event Registration </summary>

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private constructor keeps this wrapper a single shared object.
            /// </summary>
            private StartupProcedure()
            {
            } 

            protected override Script WrappedScript
            {
                get {
                    return root.Dictionary.Forms["MEEP_Ctrl_Enrollment"].Procedures["Startup"];
                }
            }

            [CLSCompliant(false)]
            public static StartupProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new StartupProcedure();
                    }

                    return instance;
                }
            }
    
            /// <summary>
            /// Lazily created and empty until a caller adds entries.
            /// </summary>
            private Dictionary<string, string> userProperties = null;
            /// <summary>
            /// This is a Dictionary of User Properties for the original procedure.</summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        var d_ = new Dictionary<string, string>();
                        userProperties = d_;
                    }
                    return userProperties;
                }
            }
            
            private string documentation = null;
            /// <summary>
            /// This is the procedure's documentation.</summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = @"";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Handlers receive args that carry no parameter values, since the procedure has none.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                var h_ = (InvokeEventHandler) handler;
                h_(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// This is the invoke method for procedure.</summary>
            public void Invoke()
            {
                // Empty argument array, as for ContextMenuTrigger, so handlers find nothing to
                // read in their InvokeEventArgs.
                Argument[] arguments = { };
                WrappedScript.Invoke(arguments, InvokeOptions.None);
            }

            /// <summary>
            /// This procedure-specific subclass of EventArgs is used for the procedure's Invoke() event.</summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    #endregion Startup
#endregion Procedure Overrides

#region Procedures Helper Class
        /// <summary>
        /// Created with each form proxy. It holds no state of its own, because every property
        /// returns a static singleton.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();

        /// <summary>
        /// Entry point for the procedure wrappers: a chain such as Instance.Procedures.Startup
        /// always ends at the shared wrapper object, whichever form proxy it started from.
        /// </summary>
        public FormProcedures Procedures
        {
            get
            {
                return procedures;
            } 
        }
            

        /// <summary>
        /// Stateless accessor class. Two instances return the same wrapper objects, so handler
        /// registrations are not tied to a particular form proxy.
        /// </summary>
        public class FormProcedures 
        {
            /// <summary>
            /// protected internal limits construction to this assembly and to subclasses; the form
            /// builds the one it exposes.
            /// </summary>
            protected internal FormProcedures()
            {
            }

            /// <summary>
            /// Procedure ContextMenuTrigger</summary>
            [OriginalName("ContextMenuTrigger")]
            public ContextMenuTriggerProcedure ContextMenuTrigger
            {
                get
                {
                    // Returns the shared singleton instead of creating a new wrapper on each read.
                    return ContextMenuTriggerProcedure._Instance;
                }
            }

            /// <summary>
            /// Procedure ExcludeMeepVendorFromTemp</summary>
            [OriginalName("ExcludeMeepVendorFromTemp")]
            public ExcludeMeepVendorFromTempProcedure ExcludeMeepVendorFromTemp
            {
                get
                {
                    return ExcludeMeepVendorFromTempProcedure._Instance;
                }
            }

            /// <summary>
            /// Procedure ExcludeEnrolledVendorsFromTemp</summary>
            [OriginalName("ExcludeEnrolledVendorsFromTemp")]
            public ExcludeEnrolledVendorsFromTempProcedure ExcludeEnrolledVendorsFromTemp
            {
                get
                {
                    return ExcludeEnrolledVendorsFromTempProcedure._Instance;
                }
            }

            /// <summary>
            /// Procedure InitialisePmVendorMaintAdditionalMenu</summary>
            [OriginalName("InitialisePmVendorMaintAdditionalMenu")]
            public InitialisePmVendorMaintAdditionalMenuProcedure InitialisePmVendorMaintAdditionalMenu
            {
                get
                {
                    return InitialisePmVendorMaintAdditionalMenuProcedure._Instance;
                }
            }

            /// <summary>
            /// Procedure ExcludeUnenrolledEftVendors</summary>
            [OriginalName("ExcludeUnenrolledEftVendors")]
            public ExcludeUnenrolledEftVendorsProcedure ExcludeUnenrolledEftVendors
            {
                get
                {
                    return ExcludeUnenrolledEftVendorsProcedure._Instance;
                }
            }

            /// <summary>
            /// Procedure ExcludeUnenrolledEftVendorsFromTemp</summary>
            [OriginalName("ExcludeUnenrolledEftVendorsFromTemp")]
            public ExcludeUnenrolledEftVendorsFromTempProcedure ExcludeUnenrolledEftVendorsFromTemp
            {
                get
                {
                    return ExcludeUnenrolledEftVendorsFromTempProcedure._Instance;
                }
            }

            /// <summary>
            /// Procedure SaveVendorList</summary>
            [OriginalName("SaveVendorList")]
            public SaveVendorListProcedure SaveVendorList
            {
                get
                {
                    return SaveVendorListProcedure._Instance;
                }
            }

            /// <summary>
            /// Procedure Startup</summary>
            [OriginalName("Startup")]
            public StartupProcedure Startup
            {
                get
                {
                    return StartupProcedure._Instance;
                }
            }
        }
#endregion Procedures Helper Class
#region Function Overrides
    #region sRemoteStates
        /// <summary>
        /// Wraps a form function that takes no parameters and returns a string. Unlike the
        /// procedure wrappers it derives from FunctionBase, and it carries its return value in slot
        /// 0 of the argument array.
        /// </summary>
        public class SRemoteStatesFunction : FunctionBase
        {
            /// <summary>
            /// Static single wrapper, which survives Dispose of the form proxy like the procedure
            /// wrappers.
            /// </summary>
            private static SRemoteStatesFunction instance = null;

            /// <summary>
            /// Event Registration </summary>

            public event InvokeEventHandler InvokeBeforeOriginal
            {
              add
              {
                base.AddEventHandler(value, AttachType.Before);
              }
              remove
              {
                base.RemoveEventHandler(value);
              }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
              add
              {
                base.AddEventHandler(value, AttachType.After);
              }
              remove
              {
                base.RemoveEventHandler(value);
              }
            }

            /// <summary>
            /// Private constructor; the Functions helper reaches the instance through _Instance.
            /// </summary>
            private SRemoteStatesFunction()
            {
            } 

            protected override Script WrappedScript
            {
                get {
                    // Looks in the form's Functions collection, not Procedures, under the name
                    // sRemoteStates.
                    return root.Dictionary.Forms["MEEP_Ctrl_Enrollment"].Functions["sRemoteStates"];
                }
            }

            /// <summary>
            /// Lazily created like the procedure wrappers, with the same CLS marking because of the
            /// underscore name.
            /// </summary>
            [CLSCompliant(false)]
            public static SRemoteStatesFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new SRemoteStatesFunction();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// Separate lazily created dictionary for this function wrapper.
            /// </summary>
            private Dictionary<string, string> userProperties = null;
            /// <summary>
            /// This is a Dictionary of User Properties for the original procedure.</summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        var d_ = new Dictionary<string, string>();
                        userProperties = d_;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Assigned once on first read and returned unchanged afterwards.
            /// </summary>
            private string documentation = null;
            /// <summary>
            /// This is the procedure's documentation.</summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = @"";
                    }
                    return documentation;
                }
            }


        /// <summary>
        /// The function version of the dispatch hook also receives the return value as its own
        /// Argument and passes it into InvokeEventArgs.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
          var h_ = (InvokeEventHandler) handler;
          h_(this, new InvokeEventArgs(args, returnValue));
        }

            /// <summary>
            /// This is the invoke method for procedure.</summary>
            public string Invoke()
            {
                // The array has length 1 even though the function takes no parameters, because
                // slot 0 holds the return value.
                Argument[] arguments = new Argument[1];
                // Starts as a field holding a null string, and its Argument is placed in slot 0
                // before the script runs.
                Field<string> retVal_ = (string) null;
                arguments[0] = PrimitiveToArgument<string>(retVal_);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // Copies slot 0 into retVal_ only when retVal_ is not anchored. The (string) cast
                // lets null through, so a null result is returned as null.
                if (!retVal_.IsAnchored)
                {
                    retVal_.Value = (string) arguments[0].Value;
                }
                // The implicit conversion from Field<string> produces the string that is returned.
                return retVal_;
            }

            /// <summary>
            /// This procedure-specific subclass of EventArgs is used for the procedure's Invoke() event.</summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Holds the converted return value; the function has no inputs to store.
                /// </summary>
                private string _RSStates;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    var p = returnValue;
                    // A null return value converts to null through ChangeType. The result setter
                    // writes both this field and _returnValue, so assigning result in a handler
                    // changes the return Argument as well as this cached copy.
                    _RSStates = (string) Convert.ChangeType(p.Value, typeof(string));
                }



                /// <summary>
                /// This is the output return value from the Original</summary>
        public virtual string result {get { return _RSStates;} set { _RSStates = value; _returnValue.Value = value;}}
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    #endregion sRemoteStates
#endregion Function Overrides

#region Functions Helper Class
        /// <summary>
        /// Created with each form proxy and stateless, like the procedures helper.
        /// </summary>
        private FormFunctions functions = new FormFunctions();

        public FormFunctions Functions
        {
            get
            {
                return functions;
            } 
        }
            

        /// <summary>
        /// Stateless accessor for the single function wrapper; every instance returns the same
        /// static object.
        /// </summary>
        public class FormFunctions 
        {
            protected internal FormFunctions()
            {
            }

            /// <summary>
            /// Function sRemoteStates</summary>
            [OriginalName("sRemoteStates")]
            public SRemoteStatesFunction SRemoteStates
            {
                get
                {
                    // Returns the shared function wrapper rather than a new object on each read.
                    return SRemoteStatesFunction._Instance;
                }
            }
        }
#endregion Functions Helper Class

#region Tables
        /// <summary>
        /// Unlike the procedure wrappers, the table proxies are owned by this FormTables instance,
        /// so each form proxy gets its own set.
        /// </summary>
        private FormTables tables = new FormTables();
        public FormTables Tables
        {
            get
            {
                return tables;
            }
        }

        /// <summary>
        /// Each of the four table proxies is built on first read and then reused for the life of
        /// this FormTables instance. All four are constructed with the same form name.
        /// </summary>
        public class FormTables
        {
            protected internal FormTables()
            {
            }

            /// <summary>
            /// Stays null until first read, so a form proxy that never touches this table never
            /// builds its proxy.
            /// </summary>
            private MeepConfigurationSetpTable _MeepConfigurationSetp = null;
            /// <summary>
            /// Forms Table MEEP_Configuration_SETP</summary>
            [OriginalName("MEEP_Configuration_SETP")]
            public MeepConfigurationSetpTable MeepConfigurationSetp
            {
                get
                {
                    if (_MeepConfigurationSetp == null)
                    {
                        // Only the form name is passed in; the table's own name does not appear in
                        // this constructor call.
                        _MeepConfigurationSetp = new MeepConfigurationSetpTable("MEEP_Ctrl_Enrollment");
                    }
                    return _MeepConfigurationSetp;
                }
            }
            private MeepVendorEnrollmentTable _MeepVendorEnrollment = null;
            /// <summary>
            /// Forms Table MEEP_VendorEnrollment</summary>
            [OriginalName("MEEP_VendorEnrollment")]
            public MeepVendorEnrollmentTable MeepVendorEnrollment
            {
                get
                {
                    if (_MeepVendorEnrollment == null)
                    {
                        // Built once per FormTables; after Dispose, a new form proxy starts again
                        // from null and builds a separate table proxy.
                        _MeepVendorEnrollment = new MeepVendorEnrollmentTable("MEEP_Ctrl_Enrollment");
                    }
                    return _MeepVendorEnrollment;
                }
            }
            private PmVendorMstrTempTable _PmVendorMstrTemp = null;
            /// <summary>
            /// Forms Table PM_Vendor_MSTR_TEMP</summary>
            [OriginalName("PM_Vendor_MSTR_TEMP")]
            public PmVendorMstrTempTable PmVendorMstrTemp
            {
                get
                {
                    if (_PmVendorMstrTemp == null)
                    {
                        // Same lazy pattern; two reads of PmVendorMstrTemp on one form proxy
                        // return the same table object.
                        _PmVendorMstrTemp = new PmVendorMstrTempTable("MEEP_Ctrl_Enrollment");
                    }
                    return _PmVendorMstrTemp;
                }
            }
            private MeepVendorListTempTable _MeepVendorListTemp = null;
            /// <summary>
            /// Forms Table MEEP_VendorList_TEMP</summary>
            [OriginalName("MEEP_VendorList_TEMP")]
            public MeepVendorListTempTable MeepVendorListTemp
            {
                get
                {
                    if (_MeepVendorListTemp == null)
                    {
                        // The last of the four lazily built table proxies, reused from then on, as
                        // above.
                        _MeepVendorListTemp = new MeepVendorListTempTable("MEEP_Ctrl_Enrollment");
                    }
                    return _MeepVendorListTemp;
                }
            }
        }
#endregion Tables

#region Commands Helper Class
        /// <summary>
        /// Another stateless helper created with the form proxy.
        /// </summary>
        private FormCommands commands = new FormCommands();

        public FormCommands Commands
        {
            get
            {
                return commands;
            } 
        }
            

        /// <summary>
        /// Commands are not cached: every read resolves the form and command names again and
        /// returns whatever the dictionary holds at that moment.
        /// </summary>
        public class FormCommands 
        {
            protected internal FormCommands()
            {
            }

            /// <summary>
            /// Command ChangeToEnroll</summary>
            [OriginalName("ChangeToEnroll")]
            public Command ChangeToEnroll
            {
                get
                {
                    // Looked up by name on each read.
                    return root.Dictionary.Forms["MEEP_Ctrl_Enrollment"].Commands["ChangeToEnroll"];
                }
            }

            /// <summary>
            /// Command ChangeToExclude</summary>
            [OriginalName("ChangeToExclude")]
            public Command ChangeToExclude
            {
                get
                {
                    // Also looked up fresh on each read, so keeping the returned Command in a
                    // variable skips any later lookup.
                    return root.Dictionary.Forms["MEEP_Ctrl_Enrollment"].Commands["ChangeToExclude"];
                }
            }
        }
#endregion Commands Helper Class
    }
}
