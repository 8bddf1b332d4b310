/*
 * Exposes the Dexterity form meResourcesLib and several of its procedures to .NET code as lazily
 * created singletons. Each procedure wrapper looks up its script by name, packs the caller's
 * values into an Argument array in the script's parameter order, and invokes the script. It then
 * copies the output slots back into the caller's fields or composites. Overloads that take plain
 * .NET values convert them to fields or composites, call the field overload, and convert the
 * results back. Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal receive an
 * InvokeEventArgs read from the same argument array, and its setters write changes into that array
 * by position.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;

    [OriginalNameAttribute("meResourcesLib")]
    public partial class MeResourcesLibForm : FormProxy, IDisposable {
        /// <summary>
        /// Single cached form wrapper shared by every caller of Instance. Dispose sets it back to
        /// null, so the next read of Instance builds a fresh wrapper.
        /// </summary>
        private static MeResourcesLibForm instance;
        /// <summary>
        /// Backing value for Disposed_. Once it is true, further Dispose calls on this object do
        /// nothing.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Public disposal entry point. It forwards to the virtual overload with managedResources
        /// set to true, which is the only path that actually removes the form entry.
        /// </summary>
        public void Dispose() {
            Dispose(true);
        }
        
        /// <summary>
        /// Removes the meResourcesLib form from root.Dictionary.Forms at most once per object.
        /// Called with false, it returns at once and changes nothing. A second call with true finds
        /// Disposed_ already set and also does nothing, so disposing twice has no further effect.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if ((managedResources == false)) {
                return;
            }
            if ((this.Disposed_ == false)) {
                // Fetches the form by the same name the constructor used and removes that entry
                // from the collection.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["meResourcesLib"]);
                // Set before the static cache is cleared, so this object stays marked as disposed
                // even though Instance will no longer return it.
                this.Disposed_ = true;
                // After this, the next Instance read goes through the protected constructor, which
                // looks the form up by name again. Any references still held to this object keep
                // pointing at the disposed wrapper.
                instance = null;
            }
        }
        
        /// <summary>
        /// Returns the procedures collection created with this object; the same collection is
        /// returned for the wrapper's whole lifetime.
        /// </summary>
        public MeResourcesLibForm.FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Returns the functions collection created with this object, unchanged for its lifetime.
        /// </summary>
        public MeResourcesLibForm.FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Returns the tables collection created with this object, unchanged for its lifetime.
        /// </summary>
        public MeResourcesLibForm.FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Returns the commands collection created with this object, unchanged for its lifetime.
        /// </summary>
        public MeResourcesLibForm.FormCommands Commands {
            get {
                return this.commands;
            }
        }

        /// <summary>
        /// The four collections are created once per form wrapper when it is constructed, so a
        /// wrapper rebuilt by Instance after Dispose gets new collections.
        /// </summary>
        private MeResourcesLibForm.FormProcedures procedures = new MeResourcesLibForm.FormProcedures();
        private MeResourcesLibForm.FormFunctions functions = new MeResourcesLibForm.FormFunctions();
        private MeResourcesLibForm.FormTables tables = new MeResourcesLibForm.FormTables();
        private MeResourcesLibForm.FormCommands commands = new MeResourcesLibForm.FormCommands();
        
        /// <summary>
        /// Protected, so outside derived classes the only way to get an instance is the Instance
        /// property. The base class receives the form as looked up by name at construction time.
        /// </summary>
        protected MeResourcesLibForm() : 
                base(root.Dictionary.Forms["meResourcesLib"]) {
        }
        
        /// <summary>
        /// Constructs the wrapper on the first read, and again on the first read after Dispose;
        /// every other read returns the cached object.
        /// </summary>
        internal static MeResourcesLibForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MeResourcesLibForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private accessor pair over the disposed field; in the code here only Dispose reads and
        /// writes it.
        /// </summary>
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        
        /// <summary>
        /// Wraps the GetFormStatus script: four read-only inputs (company, user, product and form
        /// name) and a composite that the script fills and that is handed back through
        /// OutFrmStsObj.
        /// </summary>
        public class GetFormStatusProcedure : ProcedureBase {
            /// <summary>
            /// Per-class cache behind _Instance. Unlike the form's cache, nothing here resets it.
            /// </summary>
            private static MeResourcesLibForm.GetFormStatusProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Handlers added here are registered with AttachType.Before, and those added to
            /// InvokeAfterOriginal with AttachType.After. Removal passes only the delegate, without
            /// the attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so _Instance is the only way to obtain this wrapper.
            /// </summary>
            private GetFormStatusProcedure() {
            }
            
            /// <summary>
            /// Resolved by name on every read rather than cached, so each Invoke fetches the script
            /// from whatever form entry is currently named meResourcesLib.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meResourcesLib"].Procedures["GetFormStatus"];
                }
            }
            
            /// <summary>
            /// Creates the wrapper on the first read and returns that same object afterwards.
            /// </summary>
            [CLSCompliant(false)]
            public static MeResourcesLibForm.GetFormStatusProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeResourcesLibForm.GetFormStatusProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Created empty on the first read, and the same dictionary is returned afterwards.
            /// Because the wrapper is a singleton, entries one caller adds are seen by every other
            /// user.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = d;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Replaces a null field with an empty string on first read, so this property never
            /// returns null.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to this class's InvokeEventHandler, which throws
            /// InvalidCastException for a delegate of any other type. It builds a new
            /// InvokeEventArgs from args for each handler call, so every handler reads the argument
            /// values as they stand when it runs.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler handler1 = ((InvokeEventHandler)(handler));
                handler1(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Builds the five-slot array in the script's parameter order: company, user, product,
            /// form name, then the output composite. Only slot 4 is read back after the call; the
            /// four read-only inputs are never written back.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> CompanyId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InUserId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InProductId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormName, ref FrmStatusObjComposite OutFrmStsObj) {
                Argument[] args = new Argument[5];
                args[0] = base.PrimitiveToArgument(CompanyId);
                args[1] = base.PrimitiveToArgument(InUserId);
                args[2] = base.PrimitiveToArgument(InProductId);
                args[3] = base.PrimitiveToArgument(InFormName);
                args[4] = OutFrmStsObj.ToArgument();
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // FromResult runs only when IsAnchored is false. It reads the composite's new
                // values from the ComponentValueCollection left in slot 4; any other type in that
                // slot makes the cast throw.
                if ((OutFrmStsObj.IsAnchored == false)) {
                    OutFrmStsObj.FromResult(((ComponentValueCollection)(args[4].Value)));
                }
            }
            
            /// <summary>
            /// Convenience overload for plain values. Each scalar is converted implicitly to a
            /// read-only field and the data object to a composite. The composite is passed by ref,
            /// so the field overload updates this same local.
            /// </summary>
            public void Invoke(short CompanyId, string InUserId, short InProductId, string InFormName, ref FrmStatusObjCompositeData OutFrmStsObj) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> CompanyId_field = CompanyId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> InUserId_field = InUserId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> InProductId_field = InProductId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormName_field = InFormName;
                FrmStatusObjComposite OutFrmStsObj_composite = OutFrmStsObj;
                this.Invoke(CompanyId_field, InUserId_field, InProductId_field, InFormName_field, ref OutFrmStsObj_composite);
                // Copies the composite, possibly refreshed by FromResult, back into the caller's
                // data object; without this step the caller would keep the values it passed in.
                OutFrmStsObj = OutFrmStsObj_composite;
            }
            
            /// <summary>
            /// Snapshot of the five arguments handed to before and after handlers of GetFormStatus.
            /// None of its properties has a setter, so handlers cannot change the scalar arguments
            /// through it.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private short _CompanyId;
                private string _InUserId;
                private short _InProductId;
                private string _InFormName;
                private FrmStatusObjComposite _OutFrmStsObj;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType narrows to short and throws OverflowException when the
                    // value is out of range. For example, a slot holding the int 12 gives 12,
                    // while one holding 40000 throws. A null slot throws InvalidCastException for
                    // short but yields null for the string conversions.
                    this._CompanyId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._InUserId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InProductId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._InFormName = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    // The composite is built around the ComponentValueCollection in slot 4; the
                    // cast throws if the slot holds anything else.
                    this._OutFrmStsObj = new FrmStatusObjComposite(((ComponentValueCollection)(args[4].Value)));
                }
                
                /// <summary>
                /// The positional names map in argument order: inParam1 is the company id, inParam2
                /// the user id, inParam3 the product id and inParam4 the form name.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._CompanyId;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._InUserId;
                    }
                }
                
                public virtual short inParam3 {
                    get {
                        return this._InProductId;
                    }
                }
                
                public virtual string inParam4 {
                    get {
                        return this._InFormName;
                    }
                }
                
                /// <summary>
                /// Returns the composite built in the constructor over slot 4, the argument the
                /// script both receives and fills.
                /// </summary>
                public virtual FrmStatusObjComposite inoutParam5 {
                    get {
                        return this._OutFrmStsObj;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the GetCheckbookStatus script: a checkbook id, a composite the script reads and
        /// updates, an optional company id passed in and read back, and an optional input-only
        /// flag.
        /// </summary>
        public class GetCheckbookStatusProcedure : ProcedureBase {
            private static MeResourcesLibForm.GetCheckbookStatusProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Uses the same attach rules as the other wrappers: Before for this event, After for
            /// InvokeAfterOriginal.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            private GetCheckbookStatusProcedure() {
            }
            
            /// <summary>
            /// Looked up by name on each access, like the other wrappers' scripts.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meResourcesLib"].Procedures["GetCheckbookStatus"];
                }
            }
            
            /// <summary>
            /// Lazily created singleton, returned unchanged after the first read.
            /// </summary>
            [CLSCompliant(false)]
            public static MeResourcesLibForm.GetCheckbookStatusProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeResourcesLibForm.GetCheckbookStatusProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily created, shared dictionary, the same for every user of this singleton.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = d;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts to this class's own handler type and builds fresh event args for each call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler handler1 = ((InvokeEventHandler)(handler));
                handler1(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Slot order is checkbook id, checkbook composite, company id, then the EFT flag.
            /// After the call the company id is written back first, then the composite.
            /// CheckEftOptions is input only and is never read back.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCheckbookId, ref ChkbookStatusObjComposite IoCheckbookObj, [Optional] ref Microsoft.Dexterity.Bridge.Field<short> CompanyId, [Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> CheckEftOptions) {
                Argument[] args = new Argument[4];
                args[0] = base.PrimitiveToArgument(InCheckbookId);
                args[1] = IoCheckbookObj.ToArgument();
                args[2] = base.PrimitiveToArgument(CompanyId);
                args[3] = base.PrimitiveToArgument(CheckEftOptions);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // Skipped when the caller passed no company field. The short cast is an unboxing
                // conversion, so slot 2 must hold a boxed short exactly or InvalidCastException is
                // thrown; the event args instead go through Convert.ChangeType.
                if (((CompanyId != null) && (CompanyId.IsAnchored == false))) {
                    CompanyId.Value = ((short)(args[2].Value));
                }
                // The composite is refreshed from slot 1 only when IsAnchored is false.
                if ((IoCheckbookObj.IsAnchored == false)) {
                    IoCheckbookObj.FromResult(((ComponentValueCollection)(args[1].Value)));
                }
            }
            
            /// <summary>
            /// Nullable overload. A value is wrapped in a field, and a missing value becomes a null
            /// field. The field overload skips the company write-back for a null field.
            /// </summary>
            public void Invoke(string InCheckbookId, ref ChkbookStatusObjCompositeData IoCheckbookObj, [Optional] ref Nullable<short> CompanyId, [Optional] Nullable<bool> CheckEftOptions) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCheckbookId_field = InCheckbookId;
                ChkbookStatusObjComposite IoCheckbookObj_composite = IoCheckbookObj;
                Microsoft.Dexterity.Bridge.Field<short> CompanyId_field;
                if (CompanyId.HasValue)
                    CompanyId_field = CompanyId.GetValueOrDefault();
                else
                    CompanyId_field = null;
                Microsoft.Dexterity.Bridge.FieldReadOnly<bool> CheckEftOptions_field;
                if (CheckEftOptions.HasValue)
                    CheckEftOptions_field = CheckEftOptions.GetValueOrDefault();
                else
                    CheckEftOptions_field = null;
                // The company field is passed by ref so that any value written back by the field
                // overload reaches CompanyId_field before it is copied into CompanyId.
                this.Invoke(InCheckbookId_field, ref IoCheckbookObj_composite, ref CompanyId_field, CheckEftOptions_field);
                IoCheckbookObj = IoCheckbookObj_composite;
                CompanyId = CompanyId_field;
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                private string _InCheckbookId;
                private ChkbookStatusObjComposite _IoCheckbookObj;
                private short _CompanyId;
                private bool _CheckEftOptions;
                
                /// <summary>
                /// Same conversions as the other event args. If the optional company or flag slot
                /// holds null, ChangeType to short or bool throws InvalidCastException.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._InCheckbookId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IoCheckbookObj = new ChkbookStatusObjComposite(((ComponentValueCollection)(args[1].Value)));
                    this._CompanyId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._CheckEftOptions = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._InCheckbookId;
                    }
                }
                
                public virtual ChkbookStatusObjComposite inoutParam2 {
                    get {
                        return this._IoCheckbookObj;
                    }
                }
                
                /// <summary>
                /// The setter updates both the cached short and argument slot 2, so code that reads
                /// _arguments after a handler runs sees the handler's value, not just this
                /// property.
                /// </summary>
                public virtual short inoutOptionalParam3 {
                    get {
                        return this._CompanyId;
                    }
                    set {
                        this._CompanyId = value;
                        this._arguments[2].Value = (object)value;
                    }
                }
                
                /// <summary>
                /// Read-only, so handlers can see the EFT flag but not change it.
                /// </summary>
                public virtual bool inOptionalParam4 {
                    get {
                        return this._CheckEftOptions;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the GetBatchInfo script: batch source and number go in, a composite is filled by
        /// the script, and an optional company id is passed in and read back.
        /// </summary>
        public class GetBatchInfoProcedure : ProcedureBase {
            private static MeResourcesLibForm.GetBatchInfoProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Before attachment here, After on InvokeAfterOriginal, as in the other wrappers.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            private GetBatchInfoProcedure() {
            }
            
            /// <summary>
            /// Resolved by name on every read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meResourcesLib"].Procedures["GetBatchInfo"];
                }
            }
            
            /// <summary>
            /// Lazily created singleton.
            /// </summary>
            [CLSCompliant(false)]
            public static MeResourcesLibForm.GetBatchInfoProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeResourcesLibForm.GetBatchInfoProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = d;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler handler1 = ((InvokeEventHandler)(handler));
                handler1(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Slots are source, number, composite, then company id. The company id is written back
            /// before the composite, each only when its IsAnchored is false.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchSource, Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchNumber, ref BatchDataObjComposite BatchObj, [Optional] ref Microsoft.Dexterity.Bridge.Field<short> CompanyId) {
                Argument[] args = new Argument[4];
                args[0] = base.PrimitiveToArgument(BatchSource);
                args[1] = base.PrimitiveToArgument(BatchNumber);
                args[2] = BatchObj.ToArgument();
                args[3] = base.PrimitiveToArgument(CompanyId);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // Unboxing cast: slot 3 must hold a boxed short, and a null field skips this step
                // entirely.
                if (((CompanyId != null) && (CompanyId.IsAnchored == false))) {
                    CompanyId.Value = ((short)(args[3].Value));
                }
                if ((BatchObj.IsAnchored == false)) {
                    BatchObj.FromResult(((ComponentValueCollection)(args[2].Value)));
                }
            }
            
            /// <summary>
            /// Plain-value overload. A missing company id becomes a null field and is therefore not
            /// written back by the field overload.
            /// </summary>
            public void Invoke(string BatchSource, string BatchNumber, ref BatchDataObjCompositeData BatchObj, [Optional] ref Nullable<short> CompanyId) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchSource_field = BatchSource;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchNumber_field = BatchNumber;
                BatchDataObjComposite BatchObj_composite = BatchObj;
                Microsoft.Dexterity.Bridge.Field<short> CompanyId_field;
                if (CompanyId.HasValue)
                    CompanyId_field = CompanyId.GetValueOrDefault();
                else
                    CompanyId_field = null;
                this.Invoke(BatchSource_field, BatchNumber_field, ref BatchObj_composite, ref CompanyId_field);
                // Copies the refreshed composite back into the caller's data object.
                BatchObj = BatchObj_composite;
                CompanyId = CompanyId_field;
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                private string _BatchSource;
                private string _BatchNumber;
                private BatchDataObjComposite _BatchObj;
                private short _CompanyId;
                
                /// <summary>
                /// Slot 2 must hold a ComponentValueCollection, and a null in slot 3 makes the
                /// short conversion throw InvalidCastException.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._BatchSource = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._BatchNumber = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._BatchObj = new BatchDataObjComposite(((ComponentValueCollection)(args[2].Value)));
                    this._CompanyId = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._BatchSource;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._BatchNumber;
                    }
                }
                
                public virtual BatchDataObjComposite inoutParam3 {
                    get {
                        return this._BatchObj;
                    }
                }
                
                /// <summary>
                /// The setter keeps the cached company id and argument slot 3 in step.
                /// </summary>
                public virtual short inoutOptionalParam4 {
                    get {
                        return this._CompanyId;
                    }
                    set {
                        this._CompanyId = value;
                        this._arguments[3].Value = (object)value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the CalcSafepayDocs script: an upload id and two dates go in, a document count and
        /// a transaction total come out, an optional document type is input only, and an optional
        /// company id is passed both ways.
        /// </summary>
        public class CalcSafepayDocsProcedure : ProcedureBase {
            private static MeResourcesLibForm.CalcSafepayDocsProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Before attachment for this event, After for InvokeAfterOriginal.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            private CalcSafepayDocsProcedure() {
            }
            
            /// <summary>
            /// Script looked up by name on each access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meResourcesLib"].Procedures["CalcSafepayDocs"];
                }
            }
            
            [CLSCompliant(false)]
            public static MeResourcesLibForm.CalcSafepayDocsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeResourcesLibForm.CalcSafepayDocsProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = d;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler handler1 = ((InvokeEventHandler)(handler));
                handler1(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Seven slots: upload id, last upload date, cut-off date, count, total, document type
            /// and company id. Write-back runs in the order company id, total, count; the first
            /// three inputs and DocType are never read back.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> UploadId, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> LastUploadDt, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> CutOffDate, ref Microsoft.Dexterity.Bridge.Field<int> NumOfDocs, ref Microsoft.Dexterity.Bridge.Field<decimal> TrxTotal, [Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<short> DocType, [Optional] ref Microsoft.Dexterity.Bridge.Field<short> CoId) {
                Argument[] args = new Argument[7];
                args[0] = base.PrimitiveToArgument(UploadId);
                args[1] = base.PrimitiveToArgument(LastUploadDt);
                args[2] = base.PrimitiveToArgument(CutOffDate);
                args[3] = base.PrimitiveToArgument(NumOfDocs);
                args[4] = base.PrimitiveToArgument(TrxTotal);
                args[5] = base.PrimitiveToArgument(DocType);
                args[6] = base.PrimitiveToArgument(CoId);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if (((CoId != null) && (CoId.IsAnchored == false))) {
                    CoId.Value = ((short)(args[6].Value));
                }
                if ((TrxTotal.IsAnchored == false)) {
                    // Unboxing casts: slot 4 must hold a boxed decimal and slot 3 a boxed int. For
                    // example, if slots 3 and 4 hold 3 and 125.50 after the call, the caller's
                    // fields end up with NumOfDocs 3 and TrxTotal 125.50.
                    TrxTotal.Value = ((decimal)(args[4].Value));
                }
                if ((NumOfDocs.IsAnchored == false)) {
                    NumOfDocs.Value = ((int)(args[3].Value));
                }
            }
            
            /// <summary>
            /// Out parameters bring no incoming value, so the count and total fields are seeded
            /// with 0 and 0m before the call and copied into the out parameters afterwards. DocType
            /// and CoId follow the same rule as other overloads: a missing value becomes a null
            /// field.
            /// </summary>
            public void Invoke(string UploadId, System.DateTime LastUploadDt, System.DateTime CutOffDate, out int NumOfDocs, out decimal TrxTotal, [Optional] Nullable<short> DocType, [Optional] ref Nullable<short> CoId) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> UploadId_field = UploadId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> LastUploadDt_field = LastUploadDt;
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> CutOffDate_field = CutOffDate;
                Microsoft.Dexterity.Bridge.Field<int> NumOfDocs_field = ((Microsoft.Dexterity.Bridge.Field<int>)(0));
                Microsoft.Dexterity.Bridge.Field<decimal> TrxTotal_field = ((Microsoft.Dexterity.Bridge.Field<decimal>)(0m));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> DocType_field;
                if (DocType.HasValue)
                    DocType_field = DocType.GetValueOrDefault();
                else
                    DocType_field = null;
                Microsoft.Dexterity.Bridge.Field<short> CoId_field;
                if (CoId.HasValue)
                    CoId_field = CoId.GetValueOrDefault();
                else
                    CoId_field = null;
                // The count, total and company fields are passed by ref so that the write-backs in
                // the field overload land in these locals.
                this.Invoke(UploadId_field, LastUploadDt_field, CutOffDate_field, ref NumOfDocs_field, ref TrxTotal_field, DocType_field, ref CoId_field);
                NumOfDocs = NumOfDocs_field;
                TrxTotal = TrxTotal_field;
                CoId = CoId_field;
            }
            
            /// <summary>
            /// Event args for all seven slots. The count, total and company id have setters that
            /// also write slots 3, 4 and 6; the four inputs are read-only.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private string _UploadId;
                private System.DateTime _LastUploadDt;
                private System.DateTime _CutOffDate;
                private int _NumOfDocs;
                private decimal _TrxTotal;
                private short _DocType;
                private short _CoId;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._UploadId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._LastUploadDt = ((System.DateTime)(System.Convert.ChangeType(args[1].Value, typeof(System.DateTime))));
                    this._CutOffDate = ((System.DateTime)(System.Convert.ChangeType(args[2].Value, typeof(System.DateTime))));
                    // ChangeType accepts any IConvertible value and rounds rather than truncates,
                    // so a double 3.6 in slot 3 becomes the int 4.
                    this._NumOfDocs = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
                    this._TrxTotal = ((decimal)(System.Convert.ChangeType(args[4].Value, typeof(decimal))));
                    // DocType and CoId are optional; if their slots hold null, these conversions
                    // throw InvalidCastException.
                    this._DocType = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
                    this._CoId = ((short)(System.Convert.ChangeType(args[6].Value, typeof(short))));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._UploadId;
                    }
                }
                
                public virtual System.DateTime inParam2 {
                    get {
                        return this._LastUploadDt;
                    }
                }
                
                public virtual System.DateTime inParam3 {
                    get {
                        return this._CutOffDate;
                    }
                }
                
                public virtual int outParam4 {
                    get {
                        return this._NumOfDocs;
                    }
                    // Writes both the cached count and slot 3, so a handler's new count lands in
                    // the argument array.
                    set {
                        this._NumOfDocs = value;
                        this._arguments[3].Value = (object)value;
                    }
                }
                
                public virtual decimal outParam5 {
                    get {
                        return this._TrxTotal;
                    }
                    // Writes both the cached total and slot 4.
                    set {
                        this._TrxTotal = value;
                        this._arguments[4].Value = (object)value;
                    }
                }
                
                public virtual short inOptionalParam6 {
                    get {
                        return this._DocType;
                    }
                }
                
                public virtual short inoutOptionalParam7 {
                    get {
                        return this._CoId;
                    }
                    // Writes both the cached company id and slot 6.
                    set {
                        this._CoId = value;
                        this._arguments[6].Value = (object)value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class SqlTvfMmmCalcSafepayDocsDataProcedure : ProcedureBase {
            /// <summary>
            /// Cached singleton for this wrapper, declared like those of the other procedure
            /// classes.
            /// </summary>
            private static MeResourcesLibForm.SqlTvfMmmCalcSafepayDocsDataProcedure instance;
            /// <summary>
            /// Lazily created property bag, as in the other wrappers.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Handlers attach with AttachType.Before here and with AttachType.After on
            /// InvokeAfterOriginal, as in the other wrappers.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so instances can only be created from within this class.
            /// </summary>
            private SqlTvfMmmCalcSafepayDocsDataProcedure() {
            }
        }
    }
}
