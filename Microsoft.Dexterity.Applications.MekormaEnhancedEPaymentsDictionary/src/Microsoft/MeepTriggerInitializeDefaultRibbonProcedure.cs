/*
 * Wraps the dictionary procedure named "MEEP_Trigger_InitializeDefaultRibbon" so .NET code can run
 * it and attach handlers before or after it. One lazily created instance serves every caller. The
 * two Invoke overloads pack three input shorts and ten in/out shorts into a 13-slot Argument array
 * in a fixed order, run the script that WrappedScript finds by name, then copy slots 3 to 12 back
 * to the caller. When the base class raises an event, FireInvokeEvent gives each handler a new
 * InvokeEventArgs built from the same slot order, and its setters push handler changes back into
 * the arguments. Warning 1591 for missing XML comments is off for the file and restored at its
 * end.
 */
#pragma warning disable 1591

namespace Microsoft {
    namespace Dexterity {
        namespace Applications {
            namespace MekormaEnhancedEPaymentsDictionary {
                using System;
                using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
                
                
                /// <summary>
                /// Callers cannot construct this class and reach it only through _Instance, so
                /// handlers, UserProperties and Documentation belong to one object shared by every
                /// caller.
                /// </summary>
                public class MeepTriggerInitializeDefaultRibbonProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
                    
                    /// <summary>
                    /// Holds the single instance and stays null until _Instance is first read.
                    /// </summary>
                    private static MeepTriggerInitializeDefaultRibbonProcedure instance;

                    /// <summary>
                    /// Null until the first read of UserProperties creates the dictionary.
                    /// </summary>
                    private System.Collections.Generic.Dictionary<string, string> userProperties;
                    
                    /// <summary>
                    /// Only ever assigned the empty string, and only inside the Documentation
                    /// getter.
                    /// </summary>
                    private string documentation;
                    
                    /// <summary>
                    /// Handlers added here are registered with AttachType.Before and get their data
                    /// from FireInvokeEvent as InvokeEventArgs.
                    /// </summary>
                    public event InvokeEventHandler InvokeBeforeOriginal {
                        add {
                            this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                        }
                        remove {
                            // Removal passes no attach type, so both events use the same call and
                            // the base class's RemoveEventHandler decides which registration is
                            // dropped.
                            this.RemoveEventHandler(value);
                        }
                    }
                    
                    /// <summary>
                    /// Works like InvokeBeforeOriginal, except that handlers are registered with
                    /// AttachType.After.
                    /// </summary>
                    public event InvokeEventHandler InvokeAfterOriginal {
                        add {
                            this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                        }
                        remove {
                            this.RemoveEventHandler(value);
                        }
                    }
                    
                    /// <summary>
                    /// The constructor is private, so outside this class _Instance is the only way
                    /// to obtain an object.
                    /// </summary>
                    private MeepTriggerInitializeDefaultRibbonProcedure() {
                    }
                    
                    protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                        get {
                            // The script is looked up by name in the procedures collection on
                            // every read, with no caching, so each Invoke repeats the lookup.
                            return root.Dictionary.Procedures["MEEP_Trigger_InitializeDefaultRibbon"];
                        }
                    }
                    
                    [CLSCompliant(false)]
                    public static MeepTriggerInitializeDefaultRibbonProcedure _Instance {
                        get {
                            // The first read creates the instance, and every later read returns
                            // that same object.
                            if ((null == instance)) {
                                instance = new MeepTriggerInitializeDefaultRibbonProcedure();
                            }
                            return instance;
                        }
                    }
                    
                    public System.Collections.Generic.Dictionary<string, string> UserProperties {
                        get {
                            // Creates an empty dictionary on first access and returns that same
                            // dictionary afterwards. Because the instance is shared, entries added
                            // by one caller are visible to all others.
                            if ((null == this.userProperties)) {
                                System.Collections.Generic.Dictionary<string, string> tempDictionary = new System.Collections.Generic.Dictionary<string, string>();
                                this.userProperties = tempDictionary;
                            }
                            return this.userProperties;
                        }
                    }
                    
                    public string Documentation {
                        get {
                            // A null field is replaced with the empty string here. Nothing else
                            // assigns the field, so the property always returns the empty string.
                            if ((null == this.documentation)) {
                                this.documentation = "";
                            }
                            return this.documentation;
                        }
                    }
                    
                    protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                        // The cast depends on the delegate having come from one of the two events
                        // above, which accept only InvokeEventHandler. A delegate of any other
                        // type would throw InvalidCastException here.
                        InvokeEventHandler Handler = ((InvokeEventHandler)(handler));
                        // A new InvokeEventArgs is built for each handler call and snapshots args
                        // at that moment. Handlers therefore never share an InvokeEventArgs
                        // object, and their changes travel only through the argument slots the
                        // setters write.
                        Handler(this, new InvokeEventArgs(args));
                    }
                    
                    /// <summary>
                    /// Provide the ability to invoke this procedure using typed parameters, rather than a weakly
                    /// typed parameter array in order to provide compatibility with the expression engine.
                    /// </summary>
                    public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> ProductId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> FormId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowId, ref Microsoft.Dexterity.Bridge.Field<short> RibbonTag, ref Microsoft.Dexterity.Bridge.Field<short> FileGroup, ref Microsoft.Dexterity.Bridge.Field<short> HelpGroup, ref Microsoft.Dexterity.Bridge.Field<short> ActionGroup, ref Microsoft.Dexterity.Bridge.Field<short> GotoGroup, ref Microsoft.Dexterity.Bridge.Field<short> AdditionalGroup, ref Microsoft.Dexterity.Bridge.Field<short> ViewGroup, ref Microsoft.Dexterity.Bridge.Field<short> OptionsGroup, ref Microsoft.Dexterity.Bridge.Field<short> WorkflowGroup, ref Microsoft.Dexterity.Bridge.Field<short> ClFormMenu) {
                        // Slot order follows this method's parameters: 0 ProductId, 1 FormId, 2
                        // WindowId, then 3 RibbonTag through 12 ClFormMenu. The in/out parameters
                        // are packed as well, so the script receives their incoming values and not
                        // defaults.
                        Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[13];
                        ((Microsoft.Dexterity.Bridge.Argument[])(args))[0] = base.PrimitiveToArgument<System.Int16>(ProductId);
                        ((Microsoft.Dexterity.Bridge.Argument[])(args))[1] = base.PrimitiveToArgument<System.Int16>(FormId);
                        ((Microsoft.Dexterity.Bridge.Argument[])(args))[2] = base.PrimitiveToArgument<System.Int16>(WindowId);
                        ((Microsoft.Dexterity.Bridge.Argument[])(args))[3] = base.PrimitiveToArgument<System.Int16>(RibbonTag);
                        ((Microsoft.Dexterity.Bridge.Argument[])(args))[4] = base.PrimitiveToArgument<System.Int16>(FileGroup);
                        ((Microsoft.Dexterity.Bridge.Argument[])(args))[5] = base.PrimitiveToArgument<System.Int16>(HelpGroup);
                        ((Microsoft.Dexterity.Bridge.Argument[])(args))[6] = base.PrimitiveToArgument<System.Int16>(ActionGroup);
                        ((Microsoft.Dexterity.Bridge.Argument[])(args))[7] = base.PrimitiveToArgument<System.Int16>(GotoGroup);
                        ((Microsoft.Dexterity.Bridge.Argument[])(args))[8] = base.PrimitiveToArgument<System.Int16>(AdditionalGroup);
                        ((Microsoft.Dexterity.Bridge.Argument[])(args))[9] = base.PrimitiveToArgument<System.Int16>(ViewGroup);
                        ((Microsoft.Dexterity.Bridge.Argument[])(args))[10] = base.PrimitiveToArgument<System.Int16>(OptionsGroup);
                        ((Microsoft.Dexterity.Bridge.Argument[])(args))[11] = base.PrimitiveToArgument<System.Int16>(WorkflowGroup);
                        ((Microsoft.Dexterity.Bridge.Argument[])(args))[12] = base.PrimitiveToArgument<System.Int16>(ClFormMenu);
                        // Runs the script with InvokeOptions.None. The copy-back below reads args
                        // only after this call returns, so it picks up whatever the script left in
                        // each slot.
                        this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                        // Copy-back runs from slot 12 down to slot 3. A field whose IsAnchored is
                        // true is left untouched, and any other field receives its slot's value.
                        // The direct (short) unbox requires the slot to hold a boxed Int16. A
                        // value boxed as another numeric type would throw InvalidCastException,
                        // unlike the Convert.ChangeType path in InvokeEventArgs.
                        if ((!ClFormMenu.IsAnchored)) {
                            ((Microsoft.Dexterity.Bridge.Field<System.Int16>)(ClFormMenu)).Value = ((short)(((Microsoft.Dexterity.Bridge.Argument[])(args))[12].Value));
                        }
                        if ((!WorkflowGroup.IsAnchored)) {
                            ((Microsoft.Dexterity.Bridge.Field<System.Int16>)(WorkflowGroup)).Value = ((short)(((Microsoft.Dexterity.Bridge.Argument[])(args))[11].Value));
                        }
                        if ((!OptionsGroup.IsAnchored)) {
                            ((Microsoft.Dexterity.Bridge.Field<System.Int16>)(OptionsGroup)).Value = ((short)(((Microsoft.Dexterity.Bridge.Argument[])(args))[10].Value));
                        }
                        // Each block reads only its own slot, here 9 for ViewGroup, so removing or
                        // reordering one block does not affect the others.
                        if ((!ViewGroup.IsAnchored)) {
                            ((Microsoft.Dexterity.Bridge.Field<System.Int16>)(ViewGroup)).Value = ((short)(((Microsoft.Dexterity.Bridge.Argument[])(args))[9].Value));
                        }
                        if ((!AdditionalGroup.IsAnchored)) {
                            ((Microsoft.Dexterity.Bridge.Field<System.Int16>)(AdditionalGroup)).Value = ((short)(((Microsoft.Dexterity.Bridge.Argument[])(args))[8].Value));
                        }
                        if ((!GotoGroup.IsAnchored)) {
                            ((Microsoft.Dexterity.Bridge.Field<System.Int16>)(GotoGroup)).Value = ((short)(((Microsoft.Dexterity.Bridge.Argument[])(args))[7].Value));
                        }
                        if ((!ActionGroup.IsAnchored)) {
                            ((Microsoft.Dexterity.Bridge.Field<System.Int16>)(ActionGroup)).Value = ((short)(((Microsoft.Dexterity.Bridge.Argument[])(args))[6].Value));
                        }
                        if ((!HelpGroup.IsAnchored)) {
                            ((Microsoft.Dexterity.Bridge.Field<System.Int16>)(HelpGroup)).Value = ((short)(((Microsoft.Dexterity.Bridge.Argument[])(args))[5].Value));
                        }
                        if ((!FileGroup.IsAnchored)) {
                            ((Microsoft.Dexterity.Bridge.Field<System.Int16>)(FileGroup)).Value = ((short)(((Microsoft.Dexterity.Bridge.Argument[])(args))[4].Value));
                        }
                        // RibbonTag in slot 3 is the last in/out value copied. Slots 0 to 2 hold
                        // inputs and are not read after the call.
                        if ((!RibbonTag.IsAnchored)) {
                            ((Microsoft.Dexterity.Bridge.Field<System.Int16>)(RibbonTag)).Value = ((short)(((Microsoft.Dexterity.Bridge.Argument[])(args))[3].Value));
                        }
                    }
                    
                    /// <summary>
                    /// Invoke the procedure with primitive types.
                    /// </summary>
                    public void Invoke(short ProductId, short FormId, short WindowId, ref short RibbonTag, ref short FileGroup, ref short HelpGroup, ref short ActionGroup, ref short GotoGroup, ref short AdditionalGroup, ref short ViewGroup, ref short OptionsGroup, ref short WorkflowGroup, ref short ClFormMenu) {
                        // The three inputs become FieldReadOnly<short> values through the
                        // library's implicit conversion from short. They are passed by value and
                        // never read back.
                        Microsoft.Dexterity.Bridge.FieldReadOnly<short> fieldProductId = ProductId;
                        Microsoft.Dexterity.Bridge.FieldReadOnly<short> fieldFormId = FormId;
                        Microsoft.Dexterity.Bridge.FieldReadOnly<short> fieldWindowId = WindowId;
                        // The ten in/out shorts are wrapped as Field<short> locals so they can be
                        // passed by ref to the typed overload, which writes results into their
                        // Value.
                        Microsoft.Dexterity.Bridge.Field<short> fieldRibbonTag = RibbonTag;
                        Microsoft.Dexterity.Bridge.Field<short> fieldFileGroup = FileGroup;
                        Microsoft.Dexterity.Bridge.Field<short> fieldHelpGroup = HelpGroup;
                        Microsoft.Dexterity.Bridge.Field<short> fieldActionGroup = ActionGroup;
                        Microsoft.Dexterity.Bridge.Field<short> fieldGotoGroup = GotoGroup;
                        Microsoft.Dexterity.Bridge.Field<short> fieldAdditionalGroup = AdditionalGroup;
                        Microsoft.Dexterity.Bridge.Field<short> fieldViewGroup = ViewGroup;
                        Microsoft.Dexterity.Bridge.Field<short> fieldOptionsGroup = OptionsGroup;
                        Microsoft.Dexterity.Bridge.Field<short> fieldWorkflowGroup = WorkflowGroup;
                        Microsoft.Dexterity.Bridge.Field<short> fieldClFormMenu = ClFormMenu;
                        // Packing, running and copy-back are all delegated to the typed overload.
                        // Example: RibbonTag enters as 0, the script leaves 7 in slot 3, and
                        // fieldRibbonTag is not anchored. The typed overload then sets its Value
                        // to 7, and the line below hands 7 back to the caller.
                        this.Invoke(fieldProductId, fieldFormId, fieldWindowId, ref fieldRibbonTag, ref fieldFileGroup, ref fieldHelpGroup, ref fieldActionGroup, ref fieldGotoGroup, ref fieldAdditionalGroup, ref fieldViewGroup, ref fieldOptionsGroup, ref fieldWorkflowGroup, ref fieldClFormMenu);
                        // Each local is turned back into a short with an explicit cast and written
                        // to the caller's ref parameter. An anchored local was not written by the
                        // typed overload, so it returns what it held before the call.
                        RibbonTag = ((short)(fieldRibbonTag));
                        FileGroup = ((short)(fieldFileGroup));
                        HelpGroup = ((short)(fieldHelpGroup));
                        ActionGroup = ((short)(fieldActionGroup));
                        GotoGroup = ((short)(fieldGotoGroup));
                        AdditionalGroup = ((short)(fieldAdditionalGroup));
                        ViewGroup = ((short)(fieldViewGroup));
                        OptionsGroup = ((short)(fieldOptionsGroup));
                        WorkflowGroup = ((short)(fieldWorkflowGroup));
                        ClFormMenu = ((short)(fieldClFormMenu));
                    }
                    
                    /// <summary>
                    /// Event data for handlers. The constructor copies all thirteen slots into
                    /// private shorts. inParam1 to inParam3 expose the inputs read-only, and
                    /// inoutParam4 to inoutParam13 expose the in/out slots with setters.
                    /// </summary>
                    public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                        /// <summary>
                        /// These are snapshots taken once in the constructor. The getters return
                        /// them or the last value set through a property, never a fresh read of the
                        /// arguments.
                        /// </summary>
                        private short _ProductId;
                        private short _FormId;
                        private short _WindowId;
                        private short _RibbonTag;
                        private short _FileGroup;
                        private short _HelpGroup;
                        private short _ActionGroup;
                        private short _GotoGroup;
                        private short _AdditionalGroup;
                        private short _ViewGroup;
                        private short _OptionsGroup;
                        private short _WorkflowGroup;
                        private short _ClFormMenu;
                        
                        internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                                base(args) {
                            // Convert.ChangeType turns any convertible numeric value into Int16
                            // before the unbox. A slot holding the int 5 yields 5, while an int of
                            // 40000 exceeds the Int16 maximum of 32767 and throws
                            // OverflowException.
                            _ProductId = ((short)(System.Convert.ChangeType(((Microsoft.Dexterity.Bridge.Argument)(((Microsoft.Dexterity.Bridge.Argument[])(args))[0])).Value, typeof(System.Int16))));
                            _FormId = ((short)(System.Convert.ChangeType(((Microsoft.Dexterity.Bridge.Argument)(((Microsoft.Dexterity.Bridge.Argument[])(args))[1])).Value, typeof(System.Int16))));
                            _WindowId = ((short)(System.Convert.ChangeType(((Microsoft.Dexterity.Bridge.Argument)(((Microsoft.Dexterity.Bridge.Argument[])(args))[2])).Value, typeof(System.Int16))));
                            // From slot 3 onward the values belong to in/out parameters, which the
                            // matching inoutParam setters can change.
                            _RibbonTag = ((short)(System.Convert.ChangeType(((Microsoft.Dexterity.Bridge.Argument)(((Microsoft.Dexterity.Bridge.Argument[])(args))[3])).Value, typeof(System.Int16))));
                            _FileGroup = ((short)(System.Convert.ChangeType(((Microsoft.Dexterity.Bridge.Argument)(((Microsoft.Dexterity.Bridge.Argument[])(args))[4])).Value, typeof(System.Int16))));
                            _HelpGroup = ((short)(System.Convert.ChangeType(((Microsoft.Dexterity.Bridge.Argument)(((Microsoft.Dexterity.Bridge.Argument[])(args))[5])).Value, typeof(System.Int16))));
                            _ActionGroup = ((short)(System.Convert.ChangeType(((Microsoft.Dexterity.Bridge.Argument)(((Microsoft.Dexterity.Bridge.Argument[])(args))[6])).Value, typeof(System.Int16))));
                            _GotoGroup = ((short)(System.Convert.ChangeType(((Microsoft.Dexterity.Bridge.Argument)(((Microsoft.Dexterity.Bridge.Argument[])(args))[7])).Value, typeof(System.Int16))));
                            _AdditionalGroup = ((short)(System.Convert.ChangeType(((Microsoft.Dexterity.Bridge.Argument)(((Microsoft.Dexterity.Bridge.Argument[])(args))[8])).Value, typeof(System.Int16))));
                            _ViewGroup = ((short)(System.Convert.ChangeType(((Microsoft.Dexterity.Bridge.Argument)(((Microsoft.Dexterity.Bridge.Argument[])(args))[9])).Value, typeof(System.Int16))));
                            _OptionsGroup = ((short)(System.Convert.ChangeType(((Microsoft.Dexterity.Bridge.Argument)(((Microsoft.Dexterity.Bridge.Argument[])(args))[10])).Value, typeof(System.Int16))));
                            _WorkflowGroup = ((short)(System.Convert.ChangeType(((Microsoft.Dexterity.Bridge.Argument)(((Microsoft.Dexterity.Bridge.Argument[])(args))[11])).Value, typeof(System.Int16))));
                            _ClFormMenu = ((short)(System.Convert.ChangeType(((Microsoft.Dexterity.Bridge.Argument)(((Microsoft.Dexterity.Bridge.Argument[])(args))[12])).Value, typeof(System.Int16))));
                        }
                        
                        /// <summary>
                        /// inParam1 to inParam3 map to slots 0 to 2 and have no setter, so handlers
                        /// cannot change the inputs through this class.
                        /// </summary>
                        public virtual short inParam1 {
                            get {
                                return this._ProductId;
                            }
                        }
                        
                        public virtual short inParam2 {
                            get {
                                return this._FormId;
                            }
                        }
                        
                        public virtual short inParam3 {
                            get {
                                return this._WindowId;
                            }
                        }
                        
                        /// <summary>
                        /// Each inoutParamN maps to slot N-1, so inoutParam4 reads and writes slot
                        /// 3, which holds RibbonTag.
                        /// </summary>
                        public virtual short inoutParam4 {
                            get {
                                return this._RibbonTag;
                            }
                            set {
                                this._RibbonTag = value;
                                // The setter updates both the cached short and the base class's
                                // argument at the same index, so the change reaches the arguments
                                // and later reads of this property. Example: setting inoutParam4
                                // to 9 makes this getter return 9 and stores 9 in _arguments[3].
                                this._arguments[3].Value= ((System.Int16)(value));
                            }
                        }
                        
                        public virtual short inoutParam5 {
                            get {
                                return this._FileGroup;
                            }
                            set {
                                this._FileGroup = value;
                                this._arguments[4].Value= ((System.Int16)(value));
                            }
                        }
                        
                        public virtual short inoutParam6 {
                            get {
                                return this._HelpGroup;
                            }
                            set {
                                this._HelpGroup = value;
                                this._arguments[5].Value= ((System.Int16)(value));
                            }
                        }
                        
                        public virtual short inoutParam7 {
                            get {
                                return this._ActionGroup;
                            }
                            set {
                                this._ActionGroup = value;
                                this._arguments[6].Value= ((System.Int16)(value));
                            }
                        }
                        
                        public virtual short inoutParam8 {
                            get {
                                return this._GotoGroup;
                            }
                            set {
                                this._GotoGroup = value;
                                this._arguments[7].Value= ((System.Int16)(value));
                            }
                        }
                        
                        public virtual short inoutParam9 {
                            get {
                                return this._AdditionalGroup;
                            }
                            set {
                                this._AdditionalGroup = value;
                                this._arguments[8].Value= ((System.Int16)(value));
                            }
                        }
                        
                        public virtual short inoutParam10 {
                            get {
                                return this._ViewGroup;
                            }
                            set {
                                this._ViewGroup = value;
                                this._arguments[9].Value= ((System.Int16)(value));
                            }
                        }
                        
                        public virtual short inoutParam11 {
                            get {
                                return this._OptionsGroup;
                            }
                            set {
                                this._OptionsGroup = value;
                                this._arguments[10].Value= ((System.Int16)(value));
                            }
                        }
                        
                        public virtual short inoutParam12 {
                            get {
                                return this._WorkflowGroup;
                            }
                            set {
                                this._WorkflowGroup = value;
                                this._arguments[11].Value= ((System.Int16)(value));
                            }
                        }
                        
                        /// <summary>
                        /// inoutParam13 is the last parameter, slot 12, which holds ClFormMenu.
                        /// </summary>
                        public virtual short inoutParam13 {
                            get {
                                return this._ClFormMenu;
                            }
                            set {
                                this._ClFormMenu = value;
                                // Writes slot 12, the slot the typed Invoke copies back into
                                // ClFormMenu first.
                                this._arguments[12].Value= ((System.Int16)(value));
                            }
                        }
                    }
                    
                    /// <summary>
                    /// Handler signature for both events. FireInvokeEvent passes the procedure
                    /// instance as sender.
                    /// </summary>
                    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                }
            }
        }
    }
}

#pragma warning restore 1591
