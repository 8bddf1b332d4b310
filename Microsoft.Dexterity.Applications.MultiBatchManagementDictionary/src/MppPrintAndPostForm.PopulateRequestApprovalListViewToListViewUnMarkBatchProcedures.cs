namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    
    
    public partial class MppPrintAndPostForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        public partial class PopulateRequestApprovalListViewProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>Occurs when the Invoke method is called, but after the Dynamics GP Script  is run.</summary>
            public event MppPrintAndPostForm.PopulateRequestApprovalListViewProcedure.InvokeEventHandler InvokeAfterOriginal {
                // Handlers added here run after the script has finished, so they see the tables as
                // the script left them.
                add {
                    // AttachType.After is what makes this handler run after the script and not before
                    // it.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    // Removal does not need to know the attach type. The same delegate instance
                    // that was added has to be passed here.
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The private constructor forces every caller through _Instance, so all of them share
            /// one set of event hooks.
            /// </summary>
            private PopulateRequestApprovalListViewProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The script is looked up by form and procedure name every time this property
                    // is read. Both names must match the dictionary exactly, or the lookup fails
                    // when the procedure is invoked or hooked.
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["Populate_RequestApproval_ListView"]));
                }
            }
            
            /// <summary>
            ///Gets an instance of the PopulateRequestApprovalListViewProcedure class.
            ///</summary>
            [System.CLSCompliant(false)]
            public static MppPrintAndPostForm.PopulateRequestApprovalListViewProcedure _Instance {
                get {
                    // One shared wrapper is created on first access and then reused. Handlers
                    // attached through it stay attached for as long as this instance exists.
                    if ((instance == null)) {
                        instance = new MppPrintAndPostForm.PopulateRequestApprovalListViewProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            ///Gets a collection of subsidiary procedures that are attached to this procedure. Subsidiary procedures can be used to attach custom functionality that the user may choose to use or not use.
            ///</summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // The dictionary is created on the first read, so callers never get null and
                    // can add entries at once. It is kept per instance, and because the instance
                    // is shared, so is the dictionary.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            ///Gets a string provided by the Dictionary author that describes the procedure.
            ///</summary>
            public string Documentation {
                get {
                    // Nothing shown sets documentation, so this always returns an empty string and
                    // never null.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            ///Fires the Invoke event of this procedure.
            ///</summary>
            /// <param name="args">The set of all parameters being used to fire this event.</param>
            /// <param name="handler">The handler for the event.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // The bridge passes back the delegate that was registered through the events
                // below. Only InvokeEventHandler delegates can be registered there, so this cast
                // holds.
                InvokeEventHandler cast = ((InvokeEventHandler)(handler));
                cast(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            ///Executes the procedure.
            ///</summary>
            public void Invoke(Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MppCompanyBatchesTable MppCompanyBatches, Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MppCompanyBatchesShadowTable MppCompanyBatchesShadow, Microsoft.Dexterity.Bridge.FieldReadOnly<short> FillMode) {
                // The array length must equal the number of script parameters, which is three
                // here, in declaration order.
                Microsoft.Dexterity.Bridge.Argument[] parameters = new Microsoft.Dexterity.Bridge.Argument[3];
                parameters[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(MppCompanyBatches);
                parameters[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MppCompanyBatchesShadow);
                parameters[2] = this.PrimitiveToArgument(FillMode);
                // IgnoreRedefinedProcedures runs the form procedure as the dictionary defines it,
                // not any redefinition of it. Handlers attached through the events below still run
                // around the call.
                this.WrappedScript.Invoke(parameters, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Exposes the tables and the fill mode to handlers. The tables can be changed through
            /// their buffers, and the fill mode can only be read.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private MppCompanyBatchesTable _MppCompanyBatches;
                
                private MppCompanyBatchesShadowTable _MppCompanyBatchesShadow;
                
                private short _FillMode;
                
                /// <summary>
                /// Slots 0 and 1 must hold table references and slot 2 must hold the fill mode, in
                /// the same order the Invoke method uses. Any other order fails the casts above.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Table arguments arrive as references. Clone builds a table object over the
                    // same reference, so a handler works on the buffer the script uses, not on a
                    // separate copy of the row.
                    this._MppCompanyBatches = MppCompanyBatchesTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    this._MppCompanyBatchesShadow = MppCompanyBatchesShadowTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                    // FillMode is read as a copy. These event args have no setter for it, so a
                    // handler cannot change the fill mode the script receives.
                    this._FillMode = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                }
                
                /// <summary>
                ///Gets an instance of a MPP_CompanyBatches table, which contains fields for the most commonly used information for a company\'s batches, including batch ID, batch source, number of transactions, check total, type.
                ///</summary>
                public virtual MppCompanyBatchesTable inoutParam1 {
                    get {
                        return this._MppCompanyBatches;
                    }
                }
                
                /// <summary>
                ///Gets an instance of a MPP_CompanyBatchesShadow table, which contains fields for the seldom used information for a company\'s batches, including visible and toggled columns in the array, and sums for transaction and check amounts.
                ///</summary>
                public virtual MppCompanyBatchesShadowTable inoutParam2 {
                    get {
                        return this._MppCompanyBatchesShadow;
                    }
                }
                
                /// <summary>
                ///Gets an instance of the FillMode integer data type. FillMode will determine if the batches is populated from ReportBatches or DisplayedBatches. Re:PopulateReportBatches() MPP:PopulateDisplayedBatches().
                ///</summary>
                public virtual short inParam3 {
                    get {
                        return this._FillMode;
                    }
                }
            }
            
            /// <summary>
            ///Represents the method used to handle an event.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, PopulateRequestApprovalListViewProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form procedure that checks the main area dates for a company. It returns two
        /// booleans, one for the document date and one for the GL date, and handlers can read or
        /// override them.
        /// </summary>
        public class ValidateMainAreaDatesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static MppPrintAndPostForm.ValidateMainAreaDatesProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>Occurs when the Invoke method is called, but before the Dynamics GP Script is run.</summary>
            public event MppPrintAndPostForm.ValidateMainAreaDatesProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // AttachType.Before runs the handler before the script, which is where outParam2
                    // and outParam3 can be set ahead of the call.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>Occurs when the Invoke method is called, but after the Dynamics GP Script  is run.</summary>
            public event MppPrintAndPostForm.ValidateMainAreaDatesProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    // A postfix handler reads the results after the script has set them.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Construction is private, so handlers always attach to the single shared instance.
            /// </summary>
            private ValidateMainAreaDatesProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The form and procedure names must match the dictionary's own names. They are
                    // resolved on each access and are not cached.
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["Validate_MainArea_Dates"]));
                }
            }
            
            /// <summary>
            ///Gets an instance of the ValidateMainAreaDatesProcedure class.
            ///</summary>
            [System.CLSCompliant(false)]
            public static MppPrintAndPostForm.ValidateMainAreaDatesProcedure _Instance {
                get {
                    // The instance is created lazily. The private constructor makes this property
                    // the only way to get one.
                    if ((instance == null)) {
                        instance = new MppPrintAndPostForm.ValidateMainAreaDatesProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            ///Gets a collection of subsidiary procedures that are attached to this procedure. Subsidiary procedures can be used to attach custom functionality that the user may choose to use or not use.
            ///</summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // The dictionary is created lazily and shared through the single instance.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            ///Gets a string provided by the Dictionary author that describes the procedure.
            ///</summary>
            public string Documentation {
                get {
                    // This falls back to an empty string so callers do not need a null check.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            ///Fires the Invoke event of this procedure.
            ///</summary>
            /// <param name="args">The set of all parameters being used to fire this event.</param>
            /// <param name="handler">The handler for the event.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // The handler always gets fresh event args built over the shared argument array.
                // Changes made through the setters therefore land in that array.
                InvokeEventHandler cast = ((InvokeEventHandler)(handler));
                cast(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            ///Executes the procedure.
            ///</summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> ICompId, ref Microsoft.Dexterity.Bridge.Field<bool> OResultDocDate, ref Microsoft.Dexterity.Bridge.Field<bool> OResultGlDate) {
                // There are three slots: company id, document date result and GL date result.
                Microsoft.Dexterity.Bridge.Argument[] parameters = new Microsoft.Dexterity.Bridge.Argument[3];
                parameters[0] = this.PrimitiveToArgument(ICompId);
                // The two result fields go in as ordinary arguments. The values the script leaves
                // in parameters[1] and parameters[2] are read back after the call. Slot 1 is the
                // document date result and slot 2 is the GL date result, and the copy-back below
                // depends on that order.
                parameters[1] = this.PrimitiveToArgument(OResultDocDate);
                parameters[2] = this.PrimitiveToArgument(OResultGlDate);
                // The call above returns only after the script has finished, so the parameters
                // array already holds its final values when the copy-back starts.
                this.WrappedScript.Invoke(parameters, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Each result is copied back only when its field is not anchored. An anchored
                // field is bound to a window or table field, so the script has already written to
                // it directly. The GL date result is copied before the document date result. The
                // two copies are independent, so swapping them changes nothing, but each one must
                // read the parameters slot that matches its own argument.
                if ((OResultGlDate.IsAnchored == false)) {
                    OResultGlDate.Value = ((bool)(parameters[2].Value));
                }
                if ((OResultDocDate.IsAnchored == false)) {
                    OResultDocDate.Value = ((bool)(parameters[1].Value));
                }
            }
            
            /// <summary>
            ///Executes the procedure.
            ///</summary>
            public void Invoke(short ICompId, out bool OResultDocDate, out bool OResultGlDate) {
                // This convenience overload wraps plain values in bridge fields so it can reuse
                // the field-based overload. The company id is passed in only and is never changed.
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> fieldICompId = ICompId;
                // Both results start as false. If the script does not set a result, the caller
                // gets false. For example, a script that sets only the GL date result to true
                // returns false for the document date and true for the GL date.
                Microsoft.Dexterity.Bridge.Field<bool> fieldOResultDocDate = false;
                Microsoft.Dexterity.Bridge.Field<bool> fieldOResultGlDate = false;
                // Fields built here from plain values are not anchored, so the field-based
                // overload always copies the script's results back into them.
                this.Invoke(fieldICompId, ref fieldOResultDocDate, ref fieldOResultGlDate);
                // The implicit conversion from Field<bool> hands back the value the field holds
                // after the copy-back.
                OResultDocDate = fieldOResultDocDate;
                OResultGlDate = fieldOResultGlDate;
            }
            
            /// <summary>
            /// Exposes the company id as read-only and the two date results as read-write, so
            /// prefix or postfix handlers can override the outcome.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private short _ICompId;
                
                private bool _OResultDocDate;
                
                private bool _OResultGlDate;
                
                /// <summary>
                /// The argument values are copied into fields once, when the event args are built.
                /// The getters return those copies. Only the setters push values back into the
                /// shared argument array.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType takes whatever numeric type the bridge stores and turns
                    // it into the declared type. A value that does not fit the target type makes
                    // this throw before the handler runs.
                    this._ICompId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._OResultDocDate = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                    this._OResultGlDate = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                }
                
                /// <summary>
                ///Gets an instance of the ICompId integer data type.
                ///</summary>
                public virtual short inParam1 {
                    get {
                        return this._ICompId;
                    }
                }
                
                /// <summary>
                ///Gets or sets an instance of the OResultDocDate boolean data type.
                ///</summary>
                public virtual bool outParam2 {
                    get {
                        return this._OResultDocDate;
                    }
                    // A prefix handler can change the result here. The setter writes both the
                    // cached copy and the shared argument in slot 1, so the value the handler sets
                    // is the one the script and later handlers see.
                    set {
                        this._OResultDocDate = value;
                        // Slot 1 matches the order the Invoke overloads use when they build the
                        // array: company id, document date result, GL date result.
                        this._arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                ///Gets or sets an instance of the OResultGlDate boolean data type.
                ///</summary>
                public virtual bool outParam3 {
                    get {
                        return this._OResultGlDate;
                    }
                    // As with the document date result, the setter keeps the cached copy and
                    // argument slot 2 in step, so the handler's value reaches the script.
                    set {
                        this._OResultGlDate = value;
                        this._arguments[2].Value = value;
                    }
                }
            }
            
            /// <summary>
            ///Represents the method used to handle an event.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, ValidateMainAreaDatesProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form procedure that fills the print-and-post list from the company batches
        /// tables. The fill mode says where the batches come from.
        /// </summary>
        public class PopulatePrintAndPostListViewProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static MppPrintAndPostForm.PopulatePrintAndPostListViewProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>Occurs when the Invoke method is called, but before the Dynamics GP Script is run.</summary>
            public event MppPrintAndPostForm.PopulatePrintAndPostListViewProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Prefix handlers run before the list is filled and can work on the same table
                    // buffers the script will use.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>Occurs when the Invoke method is called, but after the Dynamics GP Script  is run.</summary>
            public event MppPrintAndPostForm.PopulatePrintAndPostListViewProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private PopulatePrintAndPostListViewProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The lookup is by name and happens on each access. A renamed procedure in the
                    // dictionary breaks this at runtime, not at compile time.
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["Populate_PrintAndPost_ListView"]));
                }
            }
            
            /// <summary>
            ///Gets an instance of the PopulatePrintAndPostListViewProcedure class.
            ///</summary>
            [System.CLSCompliant(false)]
            public static MppPrintAndPostForm.PopulatePrintAndPostListViewProcedure _Instance {
                get {
                    // All callers share this single instance and its events.
                    if ((instance == null)) {
                        instance = new MppPrintAndPostForm.PopulatePrintAndPostListViewProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            ///Gets a collection of subsidiary procedures that are attached to this procedure. Subsidiary procedures can be used to attach custom functionality that the user may choose to use or not use.
            ///</summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            ///Gets a string provided by the Dictionary author that describes the procedure.
            ///</summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            ///Fires the Invoke event of this procedure.
            ///</summary>
            /// <param name="args">The set of all parameters being used to fire this event.</param>
            /// <param name="handler">The handler for the event.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // A new set of event args is built for each handler call. The table wrappers are
                // cloned again each time.
                InvokeEventHandler cast = ((InvokeEventHandler)(handler));
                cast(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            ///Executes the procedure.
            ///</summary>
            public void Invoke(Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MppCompanyBatchesTable MppCompanyBatches, Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MppCompanyBatchesShadowTable MppCompanyBatchesShadow, Microsoft.Dexterity.Bridge.FieldReadOnly<short> FillMode) {
                Microsoft.Dexterity.Bridge.Argument[] parameters = new Microsoft.Dexterity.Bridge.Argument[3];
                parameters[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(MppCompanyBatches);
                parameters[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MppCompanyBatchesShadow);
                parameters[2] = this.PrimitiveToArgument(FillMode);
                // The fill mode is passed as read-only. Only the table buffers can carry changes
                // back to the caller.
                this.WrappedScript.Invoke(parameters, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private MppCompanyBatchesTable _MppCompanyBatches;
                
                private MppCompanyBatchesShadowTable _MppCompanyBatchesShadow;
                
                private short _FillMode;
                
                /// <summary>
                /// The argument layout is the same as the Invoke method's: the company batches
                /// table, the shadow table, then the fill mode.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // As in the other list-fill procedures, the table arguments are rebuilt from
                    // references so a handler sees the buffers the script is working on.
                    this._MppCompanyBatches = MppCompanyBatchesTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    this._MppCompanyBatchesShadow = MppCompanyBatchesShadowTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                    this._FillMode = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                }
                
                /// <summary>
                ///Gets an instance of a MPP_CompanyBatches table, which contains fields for the most commonly used information for a company\'s batches, including batch ID, batch source, number of transactions, check total, type.
                ///</summary>
                public virtual MppCompanyBatchesTable inoutParam1 {
                    get {
                        return this._MppCompanyBatches;
                    }
                }
                
                /// <summary>
                ///Gets an instance of a MPP_CompanyBatchesShadow table, which contains fields for the seldom used information for a company\'s batches, including visible and toggled columns in the array, and sums for transaction and check amounts.
                ///</summary>
                public virtual MppCompanyBatchesShadowTable inoutParam2 {
                    get {
                        return this._MppCompanyBatchesShadow;
                    }
                }
                
                /// <summary>
                ///Gets an instance of the FillMode integer data type. FillMode will determine if the batches is populated from ReportBatches or DisplayedBatches. Re:PopulateReportBatches() MPP:PopulateDisplayedBatches().
                ///</summary>
                public virtual short inParam3 {
                    get {
                        return this._FillMode;
                    }
                }
            }
            
            /// <summary>
            ///Represents the method used to handle an event.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, PopulatePrintAndPostListViewProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form procedure that fills the general list from the two batch tables, with no
        /// fill mode.
        /// </summary>
        public class PopulateGeneralListViewProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static MppPrintAndPostForm.PopulateGeneralListViewProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>Occurs when the Invoke method is called, but before the Dynamics GP Script is run.</summary>
            public event MppPrintAndPostForm.PopulateGeneralListViewProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>Occurs when the Invoke method is called, but after the Dynamics GP Script  is run.</summary>
            public event MppPrintAndPostForm.PopulateGeneralListViewProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private PopulateGeneralListViewProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // This procedure belongs to the same form as the others in this class and is
                    // resolved by name on each use.
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["Populate_General_ListView"]));
                }
            }
            
            /// <summary>
            ///Gets an instance of the PopulateGeneralListViewProcedure class.
            ///</summary>
            [System.CLSCompliant(false)]
            public static MppPrintAndPostForm.PopulateGeneralListViewProcedure _Instance {
                get {
                    // The same lazy single instance is used here as for the other procedures on
                    // this form.
                    if ((instance == null)) {
                        instance = new MppPrintAndPostForm.PopulateGeneralListViewProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            ///Gets a collection of subsidiary procedures that are attached to this procedure. Subsidiary procedures can be used to attach custom functionality that the user may choose to use or not use.
            ///</summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            ///Gets a string provided by the Dictionary author that describes the procedure.
            ///</summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            ///Fires the Invoke event of this procedure.
            ///</summary>
            /// <param name="args">The set of all parameters being used to fire this event.</param>
            /// <param name="handler">The handler for the event.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler cast = ((InvokeEventHandler)(handler));
                cast(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            ///Executes the procedure.
            ///</summary>
            public void Invoke(Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MppCompanyBatchesTable MppCompanyBatches, Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MppCompanyBatchesShadowTable MppCompanyBatchesShadow) {
                // There are two slots, because this procedure takes only the two tables.
                Microsoft.Dexterity.Bridge.Argument[] parameters = new Microsoft.Dexterity.Bridge.Argument[2];
                parameters[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(MppCompanyBatches);
                parameters[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MppCompanyBatchesShadow);
                // Both tables are passed as references, so any rows the script fills are visible
                // through the caller's table objects after the call.
                this.WrappedScript.Invoke(parameters, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Carries the two table buffers. Handlers change data through the tables, not through
            /// setters.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private MppCompanyBatchesTable _MppCompanyBatches;
                
                private MppCompanyBatchesShadowTable _MppCompanyBatchesShadow;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // This procedure takes only the two tables, so the argument array has two
                    // slots and there is no fill mode to read.
                    this._MppCompanyBatches = MppCompanyBatchesTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    this._MppCompanyBatchesShadow = MppCompanyBatchesShadowTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                }
                
                /// <summary>
                ///Gets an instance of a MPP_CompanyBatches table, which contains fields for the most commonly used information for a company\'s batches, including batch ID, batch source, number of transactions, check total, type.
                ///</summary>
                public virtual MppCompanyBatchesTable inoutParam1 {
                    get {
                        return this._MppCompanyBatches;
                    }
                }
                
                /// <summary>
                ///Gets an instance of a MPP_CompanyBatchesShadow table, which contains fields for the seldom used information for a company\'s batches, including visible and toggled columns in the array, and sums for transaction and check amounts.
                ///</summary>
                public virtual MppCompanyBatchesShadowTable inoutParam2 {
                    get {
                        return this._MppCompanyBatchesShadow;
                    }
                }
            }
            
            /// <summary>
            ///Represents the method used to handle an event.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, PopulateGeneralListViewProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form procedure that marks the batch on a given list line.
        /// </summary>
        public class ListViewMarkBatchProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static MppPrintAndPostForm.ListViewMarkBatchProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>Occurs when the Invoke method is called, but before the Dynamics GP Script is run.</summary>
            public event MppPrintAndPostForm.ListViewMarkBatchProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // A prefix handler runs before the batch on the given line is marked.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>Occurs when the Invoke method is called, but after the Dynamics GP Script  is run.</summary>
            public event MppPrintAndPostForm.ListViewMarkBatchProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private ListViewMarkBatchProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The lookup string is the dictionary name of the procedure, which differs in
                    // form from this class name.
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["ListView_MarkBatch"]));
                }
            }
            
            /// <summary>
            ///Gets an instance of the ListViewMarkBatchProcedure class.
            ///</summary>
            [System.CLSCompliant(false)]
            public static MppPrintAndPostForm.ListViewMarkBatchProcedure _Instance {
                get {
                    // All code that hooks marking of batches shares this one instance.
                    if ((instance == null)) {
                        instance = new MppPrintAndPostForm.ListViewMarkBatchProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            ///Gets a collection of subsidiary procedures that are attached to this procedure. Subsidiary procedures can be used to attach custom functionality that the user may choose to use or not use.
            ///</summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            ///Gets a string provided by the Dictionary author that describes the procedure.
            ///</summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            ///Fires the Invoke event of this procedure.
            ///</summary>
            /// <param name="args">The set of all parameters being used to fire this event.</param>
            /// <param name="handler">The handler for the event.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler cast = ((InvokeEventHandler)(handler));
                cast(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            ///Executes the procedure.
            ///</summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> InLvLine) {
                // There is a single slot, for the list line number.
                Microsoft.Dexterity.Bridge.Argument[] parameters = new Microsoft.Dexterity.Bridge.Argument[1];
                parameters[0] = this.PrimitiveToArgument(InLvLine);
                // The line number passed here is the one a prefix handler receives as inParam1.
                this.WrappedScript.Invoke(parameters, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// The line number is the only value, and handlers can only read it.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private int _InLvLine;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // The line number is converted to int, which matches the FieldReadOnly<int>
                    // that Invoke passes. The other procedures here take short parameters.
                    this._InLvLine = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                }
                
                /// <summary>
                ///Gets an instance of the InLvLine integer data type. Contains the Line Of selected batch within the CompanyBatchListView).
                ///</summary>
                public virtual int inParam1 {
                    get {
                        return this._InLvLine;
                    }
                }
            }
            
            /// <summary>
            ///Represents the method used to handle an event.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, ListViewMarkBatchProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form procedure that switches the currency view shown in the window.
        /// </summary>
        public class McChangeCurrencyViewProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static MppPrintAndPostForm.McChangeCurrencyViewProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>Occurs when the Invoke method is called, but before the Dynamics GP Script is run.</summary>
            public event MppPrintAndPostForm.McChangeCurrencyViewProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // A prefix handler runs before the currency view changes.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>Occurs when the Invoke method is called, but after the Dynamics GP Script  is run.</summary>
            public event MppPrintAndPostForm.McChangeCurrencyViewProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private McChangeCurrencyViewProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The dictionary name here starts with the MC prefix, which has to match the
                    // form's procedure list exactly.
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["MC_ChangeCurrencyView"]));
                }
            }
            
            /// <summary>
            ///Gets an instance of the McChangeCurrencyViewProcedure class.
            ///</summary>
            [System.CLSCompliant(false)]
            public static MppPrintAndPostForm.McChangeCurrencyViewProcedure _Instance {
                get {
                    // A single instance is created on first use and reused after that.
                    if ((instance == null)) {
                        instance = new MppPrintAndPostForm.McChangeCurrencyViewProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            ///Gets a collection of subsidiary procedures that are attached to this procedure. Subsidiary procedures can be used to attach custom functionality that the user may choose to use or not use.
            ///</summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            ///Gets a string provided by the Dictionary author that describes the procedure.
            ///</summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            ///Fires the Invoke event of this procedure.
            ///</summary>
            /// <param name="args">The set of all parameters being used to fire this event.</param>
            /// <param name="handler">The handler for the event.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler cast = ((InvokeEventHandler)(handler));
                cast(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            ///Executes the procedure.
            ///</summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> NCyView) {
                // There is a single slot, for the currency view number.
                Microsoft.Dexterity.Bridge.Argument[] parameters = new Microsoft.Dexterity.Bridge.Argument[1];
                parameters[0] = this.PrimitiveToArgument(NCyView);
                // The view number is sent unchanged. Its meaning is set by the toolbar list
                // described on inParam1.
                this.WrappedScript.Invoke(parameters, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// The view number is the only value, and handlers can only read it.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private short _NCyView;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // The currency view is only an input. These event args have no setter, so
                    // handlers can read the selected view but cannot change it.
                    this._NCyView = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                /// <summary>
                ///Gets an instance of the NCyView integer data type.  This is the popup line selected on the toolbar (0 = Originating, 1 = Functional, 2 = Payments).
                ///</summary>
                public virtual short inParam1 {
                    get {
                        return this._NCyView;
                    }
                }
            }
            
            /// <summary>
            ///Represents the method used to handle an event.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, McChangeCurrencyViewProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form procedure that checks the mass date. It takes no arguments and returns
        /// none.
        /// </summary>
        public class ValidateMassDateProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static MppPrintAndPostForm.ValidateMassDateProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>Occurs when the Invoke method is called, but before the Dynamics GP Script is run.</summary>
            public event MppPrintAndPostForm.ValidateMassDateProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // This procedure has no arguments, so prefix and postfix handlers get only the
                    // sender.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>Occurs when the Invoke method is called, but after the Dynamics GP Script  is run.</summary>
            public event MppPrintAndPostForm.ValidateMassDateProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private ValidateMassDateProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // This is resolved by name each time, like the others, so the procedure must
                    // exist on the form when it is invoked.
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["Validate_MassDate"]));
                }
            }
            
            /// <summary>
            ///Gets an instance of the ValidateMassDateProcedure class.
            ///</summary>
            [System.CLSCompliant(false)]
            public static MppPrintAndPostForm.ValidateMassDateProcedure _Instance {
                get {
                    // This instance is shared by every caller for the life of the process.
                    if ((instance == null)) {
                        instance = new MppPrintAndPostForm.ValidateMassDateProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            ///Gets a collection of subsidiary procedures that are attached to this procedure. Subsidiary procedures can be used to attach custom functionality that the user may choose to use or not use.
            ///</summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            ///Gets a string provided by the Dictionary author that describes the procedure.
            ///</summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            ///Fires the Invoke event of this procedure.
            ///</summary>
            /// <param name="args">The set of all parameters being used to fire this event.</param>
            /// <param name="handler">The handler for the event.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler cast = ((InvokeEventHandler)(handler));
                cast(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            ///Executes the procedure.
            ///</summary>
            public void Invoke() {
                // The procedure takes no parameters, so an empty array is passed rather than null.
                Microsoft.Dexterity.Bridge.Argument[] parameters = new Microsoft.Dexterity.Bridge.Argument[0];
                // Like the other procedures here, this runs the dictionary definition and ignores
                // any redefinition.
                this.WrappedScript.Invoke(parameters, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// This procedure has no parameters, so its event args carry nothing beyond the base
            /// class.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            ///Represents the method used to handle an event.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, ValidateMassDateProcedure.InvokeEventArgs e);
        }
        
        public partial class ListViewUnMarkBatchProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static MppPrintAndPostForm.ListViewUnMarkBatchProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>Occurs when the Invoke method is called, but before the Dynamics GP Script is run.</summary>
            public event MppPrintAndPostForm.ListViewUnMarkBatchProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // AttachType.Before handlers run before the script that unmarks the batch.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>Occurs when the Invoke method is called, but after the Dynamics GP Script  is run.</summary>
            public event MppPrintAndPostForm.ListViewUnMarkBatchProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Only _Instance can create this wrapper.
            /// </summary>
            private ListViewUnMarkBatchProcedure() {
            }
        }
    }
}
