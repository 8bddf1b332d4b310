/*
 * Exposes the meMEMObj form of the Dexterity dictionary to .NET code through a lazily created form
 * proxy and one wrapper class for each of the form's procedures and functions. Callers reach the
 * wrappers through the Procedures, Functions and Tables accessor objects. Each Invoke packs its
 * inputs into an Argument array, calls the script it looks up on the form by name, and reads the
 * result back. For functions, slot 0 holds the result. Handlers on InvokeBeforeOriginal or
 * InvokeAfterOriginal receive InvokeEventArgs that convert the raw arguments into typed fields.
 * Disposing the form proxy does not reset the wrapper singletons.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    /// <summary>
    /// Class to represent <b>meMEMObj</b>.
    /// </summary>
    [OriginalName(@"meMEMObj")]
    public class MeMemObjForm : FormProxy, IDisposable {
        #region " private " 

        // Instance
        private static MeMemObjForm instance;
        // Disposed flag
        private bool disposed;

        #endregion

        #region " constructor/destructor " 
        /// <summary>
        /// Public disposal entry point. It always passes true, so the managed branch of
        /// Dispose(bool) is the one that runs. Calling it twice is harmless because the Disposed_
        /// check turns later calls into no-ops.
        /// </summary>
        public void Dispose() {
            Dispose(true);
        }

        /// <summary>
        /// Overridable disposal worker. The managed path removes this form's entry from
        /// root.Dictionary.Forms, looking it up by name again, then sets the flag and clears the
        /// static instance. The next read of Instance therefore constructs a fresh proxy. The
        /// static singletons of the nested procedure and function wrappers are not touched here.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            // With false, the method returns at once and nothing is released.
            if (!managedResources) {
                return;
            }
            // The form is removed before the flag is set. If the Remove call throws, Disposed_
            // stays false and instance stays set, so a later Dispose tries the removal again.
            // After a successful pass, repeated calls leave both the dictionary and the static
            // field alone.
            if (!Disposed_) {
                // Remove the proxy from the dictionary
                root.Dictionary.Forms.Remove(root.Dictionary.Forms[@"meMEMObj"]);
                // Mark as disposed
                Disposed_ = true;
                // Release
                instance = null;
            }
        }

        #endregion

        #region " accessors " 
        /// <summary>
        /// The procedures of this form.
        /// </summary>
        public FormProcedures Procedures {
            // Returns the FormProcedures object created with this proxy. Its members hand out
            // static singletons, so every proxy instance exposes the same procedure wrapper
            // objects.
            get {
                return this.procedures;
            }
        }

        /// <summary>
        /// The functions of this form.
        /// </summary>
        public FormFunctions Functions {
            // Returns the FormFunctions accessor built in the field initialiser. Like Procedures,
            // it never returns null, because the field is set when the proxy is constructed.
            get {
                return this.functions;
            }
        }

        /// <summary>
        /// The tables of this form.
        /// </summary>
        public FormTables Tables {
            // FormTables belongs to this proxy instance. A proxy recreated after Dispose therefore
            // starts with a table backer that has not been created yet.
            get {
                return this.tables;
            }
        }

        /// <summary>
        /// The commands of this form.
        /// </summary>
        public FormCommands Commands {
            // Returns the commands accessor. It carries no members for this form but is still a
            // non-null object.
            get {
                return this.commands;
            }
        }
        #endregion

        #region " Namespace classes " 
        // Class that contains all the procedures for this form
        private FormProcedures procedures = new FormProcedures();
        // Class that contains all the functions for this form
        private FormFunctions functions = new FormFunctions();
        // Class that contains all the tables for this form
        private FormTables tables = new FormTables();
        // Class that contains all the commands for this form
        private FormCommands commands = new FormCommands();

        #endregion

        #region " constructor " 
        // Protected constructor
        protected MeMemObjForm() : 
                base(root.Dictionary.Forms[@"meMEMObj"]) {
        }

        #endregion

        #region " public " 

        /// <summary>
        /// Creates the proxy on first read and returns the cached one afterwards. The protected
        /// constructor binds it to the form found under the name meMEMObj. Dispose nulling the
        /// field is the only way back to a new construction.
        /// </summary>
        internal static MeMemObjForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MeMemObjForm();
                }
                return instance;
            }
        }

        /// <summary>
        /// Private wrapper around the disposed field. In this class, Dispose(bool) is its only
        /// reader and writer.
        /// </summary>
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        #endregion

        #region Procedures class
        /// <summary>
        /// Class to represent UpdateAndConvertMEMEntitiesForx92 procedure.
        /// </summary>
        public class UpdateAndConvertMemEntitiesForx92Procedure : ProcedureBase {

            #region " private " 
            // Instance
            private static UpdateAndConvertMemEntitiesForx92Procedure instance;
            // List of user-defined properties
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Backing field for Documentation. It stays null until that getter first runs and
            /// replaces it with an empty string; nothing else in this class assigns it.
            /// </summary>
            private string documentation;
            #endregion

            #region " constructor/destructor " 
            /// <summary>
            /// The constructor is private, so _Instance is the only way to obtain the wrapper. Its
            /// static field is never reset by code in this class, so Dispose on the form proxy
            /// leaves this wrapper and any handlers registered on it in place.
            /// </summary>
            private UpdateAndConvertMemEntitiesForx92Procedure() {
            }
            #endregion

            #region " protected " 
            /// <summary>
            /// Resolves the script on every read by walking root.Dictionary.Forms and then the
            /// form's Procedures collection by name. Nothing is cached, so the lookup happens each
            /// time Invoke runs rather than when the wrapper is created.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"meMEMObj"].Procedures[@"UpdateAndConvertMEMEntitiesForx92"];
                }
            }
            #endregion
            #region " public " 

            /// <summary>
            /// The underlying procedure object. 
            /// </summary>
            [CLSCompliant(false)]
            public static UpdateAndConvertMemEntitiesForx92Procedure _Instance {
                // Lazy singleton accessor: the first read constructs the wrapper and every later
                // read returns that same object. FormProcedures forwards to this property.
                get {
                    if ((instance == null)) {
                        instance = new UpdateAndConvertMemEntitiesForx92Procedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// User-defined properties. 
            /// </summary>
            public Dictionary<string, string> UserProperties {
                // Creates an empty map on first access and returns the same map afterwards.
                // Because the wrapper is a singleton, entries added here are shared by every
                // caller of this procedure.
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> _tempMap = new Dictionary<string, string>();
                        this.userProperties = _tempMap;
                    }
                    return this.userProperties;
                }
            }
            /// <summary>
            /// Documentation annotation. 
            /// </summary>
            public string Documentation {
                // Replaces a null backing field with an empty string, so callers never receive
                // null from this property.
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion

            /// <summary>
            /// Event handler for the <see cref="InvokeBeforeOriginal"/> and
            /// <see cref="InvokeAfterOriginal"/> events.  
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #region " event - invoke " 
            /// <summary>
            /// Fires before the original; allows the projection of new behavior
            /// to preempt the original behavior. 
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Registers the handler with the base class, tagged AttachType.Before. The event's
                // delegate type limits subscribers to InvokeEventHandler, which is the type
                // FireInvokeEvent casts back to when dispatching.
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                // Removal passes only the delegate, with no attach type, so the same base call
                // serves both InvokeBeforeOriginal and InvokeAfterOriginal.
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Fires after the original; allows the projection of new behavior
            /// to supplement the original behavior. 
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // Same registration as InvokeBeforeOriginal, but tagged AttachType.After, so the
                // base class knows to run this handler after the procedure's own script.
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                // Uses the same untagged RemoveEventHandler call as the before event.
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Handle event-dispatch to delegates.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                ((InvokeEventHandler)(handler))(this, new InvokeEventArgs(args));
            }
            #endregion
            /// <summary>
            /// Arguments for the <see cref="InvokeBeforeOriginal"/>
            /// and <see cref="InvokeAfterOriginal"/> events.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                #region " constructor/destructor " 
                /// <summary>
                /// The procedure has no parameters, so these event arguments pass the raw array to
                /// ProcedureEventArgs and expose no typed members of their own.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
                #endregion
            }
            #region private

            #endregion
            #region " public " 

            /// <summary>
            /// Runs the procedure synchronously through the bridge with InvokeOptions.None. Nothing
            /// is read back afterwards, since the procedure declares no parameters and has no
            /// result slot.
            /// </summary>
            public void Invoke() {

                // A zero-length array matches the procedure's empty parameter list. The event
                // arguments for this procedure read no indices from it.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];

                // Reading WrappedScript here repeats the by-name lookup on the form for every
                // call.
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);

            }
            #endregion
        }
        #endregion
        #region Procedures accessor class
        /// <summary>
        /// Class that contains all the procedures for this form. 
        /// </summary>
        public class FormProcedures {
            /// <summary>
            /// Protected internal, so only this assembly or derived classes create the accessor.
            /// MeMemObjForm makes one per proxy in its field initialiser.
            /// </summary>
            protected internal FormProcedures() {
            }
            /// <summary>
            /// The <b>UpdateAndConvertMEMEntitiesForx92</b> procedure of the
            /// <b>meMEMObj</b> form.
            /// </summary>
            [OriginalName(@"UpdateAndConvertMEMEntitiesForx92")]
            public UpdateAndConvertMemEntitiesForx92Procedure UpdateAndConvertMemEntitiesForx92 {
                // Forwards to the static singleton. Handlers attached through one proxy's accessor
                // are attached to the very object that every other accessor returns.
                get {
                    return MeMemObjForm.UpdateAndConvertMemEntitiesForx92Procedure._Instance;
                }
            }
            
        }
        #endregion
        #region Functions class
        /// <summary>
        /// Class to represent EntityExists function.
        /// </summary>
        public class EntityExistsFunction : FunctionBase {

            #region " private " 
            // Instance
            private static EntityExistsFunction instance;
            // List of user-defined properties
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Backing field for Documentation; it stays null until that getter first reads it.
            /// </summary>
            private string documentation;
            #endregion

            #region " constructor/destructor " 
            /// <summary>
            /// The private constructor keeps a single EntityExists wrapper, reached only through
            /// _Instance.
            /// </summary>
            private EntityExistsFunction() {
            }
            #endregion

            #region " protected " 
            /// <summary>
            /// Looks the function up under the form's Functions collection, not Procedures, by the
            /// name EntityExists. The lookup is repeated on every read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"meMEMObj"].Functions[@"EntityExists"];
                }
            }
            #endregion
            #region " public " 

            /// <summary>
            /// The underlying function object. 
            /// </summary>
            [CLSCompliant(false)]
            public static EntityExistsFunction _Instance {
                // Lazy singleton: the first read creates the wrapper and later reads reuse it,
                // including across disposal and recreation of the form proxy.
                get {
                    if ((instance == null)) {
                        instance = new EntityExistsFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// User-defined properties. 
            /// </summary>
            public Dictionary<string, string> UserProperties {
                // Same lazily created map as the other wrappers. Entries added here are shared by
                // every user of this singleton.
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> _tempMap = new Dictionary<string, string>();
                        this.userProperties = _tempMap;
                    }
                    return this.userProperties;
                }
            }
            /// <summary>
            /// Documentation annotation. 
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion

            /// <summary>
            /// Event handler for the <see cref="InvokeBeforeOriginal"/> and
            /// <see cref="InvokeAfterOriginal"/> events.  
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #region " event - invoke " 
            /// <summary>
            /// Fires before the original; allows the projection of new behavior
            /// to preempt the original behavior. 
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Before-handlers are registered with AttachType.Before. Those handlers can assign
                // result on their event arguments.
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Fires after the original; allows the projection of new behavior
            /// to supplement the original behavior. 
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // After-handlers run with AttachType.After. Their InvokeEventArgs are built from
                // the same argument layout as the before event.
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Handle event-dispatch to delegates.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                ((InvokeEventHandler)(handler))(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion
            /// <summary>
            /// Arguments for the <see cref="InvokeBeforeOriginal"/>
            /// and <see cref="InvokeAfterOriginal"/> events.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                #region " private " 
                /// <summary>
                /// Typed copies of the result and the four inputs, each filled once in the
                /// constructor. Afterwards only the result can change, through the result setter.
                /// </summary>
                private bool _FExists;
                private string _ProcessId;
                private short _CompanyId;
                private string _BuildId;
                private string _SegmentId;

                #endregion
                #region " constructor/destructor " 
                /// <summary>
                /// This constructor treats args[0] as ProcessId, while Invoke puts the FExists
                /// result at index 0 and ProcessId at index 1. The result reaches this constructor
                /// separately as returnValue, so every input index here is one lower than in
                /// Invoke.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Invoke seeds the result slot with false before the call. Convert.ChangeType
                    // turns whatever the slot holds into a bool for the cached copy.
                    this._FExists = ((bool)(global::System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._ProcessId = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // The company id is narrowed to short. A value outside the short range, such
                    // as 40000, makes Convert.ChangeType throw OverflowException, and no event
                    // arguments are built.
                    this._CompanyId = ((short)(global::System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._BuildId = ((string)(global::System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._SegmentId = ((string)(global::System.Convert.ChangeType(args[3].Value, typeof(string))));
                }
                #endregion
                #region " public " 

                #region " result "
                /// <summary>
                /// (Out) Referent for the <b>FExists</b> parameter.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._FExists;
                    }
                    // Updates both the cached field and _returnValue.Value. A handler's assignment
                    // therefore changes the value carried by the underlying return argument, not
                    // just what later reads of result return.
                    set {
                        this._FExists = value;
                        this._returnValue.Value = (value);
                    }
                }
                #endregion
                #region " inParam1 "

                /// <summary>
                /// (In) Referent for the <b>ProcessId</b> parameter.
                /// </summary>
                public virtual string inParam1 {
                    // Input parameters have getters only, so handlers can read ProcessId but
                    // cannot replace it through these arguments.
                    get {
                        return this._ProcessId;
                    }
                }

                #endregion
                #region " inParam2 "
                /// <summary>
                /// (In) Referent for the <b>CompanyId</b> parameter.
                /// </summary>
                public virtual short inParam2 {
                    // Company id converted to short in the constructor. This wrapper names the
                    // parameter CompanyId, whereas the other wrappers use CoId.
                    get {
                        return this._CompanyId;
                    }
                }
                #endregion
                #region " inParam3 "
                /// <summary>
                /// (In) Referent for the <b>BuildId</b> parameter.
                /// </summary>
                public virtual string inParam3 {
                    get {
                        return this._BuildId;
                    }
                }
                #endregion
                #region " inParam4 "

                /// <summary>
                /// (In) Referent for the <b>SegmentId</b> parameter.
                /// </summary>
                public virtual string inParam4 {
                    get {
                        return this._SegmentId;
                    }
                }
                #endregion
                #endregion
            }
            #region private

            #endregion
            #region " public " 

            /// <summary>
            /// Builds five slots. Index 0 is a Field&lt;bool&gt; seeded with false that receives
            /// the function result, and indices 1 to 4 carry ProcessId, CompanyId, BuildId and
            /// SegmentId in declaration order. After the script runs, the result is read back from
            /// slot 0.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> ProcessId, FieldReadOnly<short> CompanyId, FieldReadOnly<string> BuildId, FieldReadOnly<string> SegmentId) {
                var args = new Argument[5];
                // The false seed is the result slot's value going into the call.
                var FExists = new Field<bool>(false);
                // The result Field must occupy index 0, ahead of the inputs. The event arguments
                // rely on this layout when they read inputs starting at index 0 of their own
                // array.
                args[0] = this.PrimitiveToArgument(FExists);
                args[1] = this.PrimitiveToArgument(ProcessId);
                args[2] = this.PrimitiveToArgument(CompanyId);
                args[3] = this.PrimitiveToArgument(BuildId);
                args[4] = this.PrimitiveToArgument(SegmentId);
                // Synchronous call through the bridge. Any before-handlers and after-handlers
                // registered on this wrapper are tied to this script.
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // When FExists is not anchored, its Value is refreshed from args[0] after the
                // call. When it is anchored, the copy is skipped and the Field is returned as the
                // call left it.
                if (!FExists.IsAnchored) FExists.Value = ((bool)(args[0].Value));
                // The Field<bool> converts implicitly to the bool return type, so callers receive
                // a plain value.
                return FExists;
            }
            #endregion
        }
        #endregion

        #region Functions class
        /// <summary>
        /// Class to represent EntityRange function.
        /// </summary>
        public class EntityRangeFunction : FunctionBase {

            #region " private " 
            // Instance
            private static EntityRangeFunction instance;
            // List of user-defined properties
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Backing field for Documentation, replaced with an empty string on first read.
            /// </summary>
            private string documentation;
            #endregion

            #region " constructor/destructor " 
            /// <summary>
            /// The private constructor means the static _Instance is the only EntityRange wrapper.
            /// </summary>
            private EntityRangeFunction() {
            }
            #endregion

            #region " protected " 
            /// <summary>
            /// Resolved by the name EntityRange in the form's Functions collection on every read of
            /// the property.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"meMEMObj"].Functions[@"EntityRange"];
                }
            }
            #endregion
            #region " public " 

            /// <summary>
            /// The underlying function object. 
            /// </summary>
            [CLSCompliant(false)]
            public static EntityRangeFunction _Instance {
                // Lazy singleton. FormFunctions.EntityRange returns the object cached here.
                get {
                    if ((instance == null)) {
                        instance = new EntityRangeFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// User-defined properties. 
            /// </summary>
            public Dictionary<string, string> UserProperties {
                // A shared, lazily created map of user-defined properties, kept for the life of
                // the singleton.
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> _tempMap = new Dictionary<string, string>();
                        this.userProperties = _tempMap;
                    }
                    return this.userProperties;
                }
            }
            /// <summary>
            /// Documentation annotation. 
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion

            /// <summary>
            /// Event handler for the <see cref="InvokeBeforeOriginal"/> and
            /// <see cref="InvokeAfterOriginal"/> events.  
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #region " event - invoke " 
            /// <summary>
            /// Fires before the original; allows the projection of new behavior
            /// to preempt the original behavior. 
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Fires after the original; allows the projection of new behavior
            /// to supplement the original behavior. 
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Handle event-dispatch to delegates.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                ((InvokeEventHandler)(handler))(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion
            /// <summary>
            /// Arguments for the <see cref="InvokeBeforeOriginal"/>
            /// and <see cref="InvokeAfterOriginal"/> events.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                #region " private " 
                /// <summary>
                /// _MmmMemEntitiesSetp holds a table object rather than a converted primitive. The
                /// other fields follow the same convert-once pattern as the other function
                /// wrappers.
                /// </summary>
                private bool _FRanged;
                private MmmMemEntitiesSetpTable _MmmMemEntitiesSetp;
                private string _ProcessId;
                private string _BuildId;
                private short _CoId;

                #endregion
                #region " constructor/destructor " 
                /// <summary>
                /// Here args[0] is the table reference, not a primitive. The three primitive inputs
                /// follow at indices 1 to 3, each one lower than in Invoke, because the FRanged
                /// result arrives as returnValue.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._FRanged = ((bool)(global::System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The slot value is cast to TableReferenceValue and handed to Clone on the
                    // static table singleton. Handlers receive the table object that Clone returns
                    // for that reference.
                    this._MmmMemEntitiesSetp = MmmMemEntitiesSetpTable._Instance.Clone((TableReferenceValue)(args[0].Value));
                    this._ProcessId = ((string)(global::System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._BuildId = ((string)(global::System.Convert.ChangeType(args[2].Value, typeof(string))));
                    // The company id is narrowed to short, and out-of-range values make
                    // Convert.ChangeType throw OverflowException. In this function CoId comes
                    // last, after BuildId.
                    this._CoId = ((short)(global::System.Convert.ChangeType(args[3].Value, typeof(short))));
                }
                #endregion
                #region " public " 

                #region " result "
                /// <summary>
                /// (Out) Referent for the <b>FRanged</b> parameter.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._FRanged;
                    }
                    // Writes the new value both to the cache and to the return argument, just as
                    // the other function wrappers do.
                    set {
                        this._FRanged = value;
                        this._returnValue.Value = (value);
                    }
                }
                #endregion
                #region " inoutParam1 "
                /// <summary>
                /// (In/Out) Referent for the <b>MmmMemEntitiesSetp</b> parameter.
                /// </summary>
                public virtual MmmMemEntitiesSetpTable inoutParam1 {
                    // Marked in/out, but only a getter is exposed. A handler works through the
                    // returned table object rather than replacing it.
                    get {
                        return this._MmmMemEntitiesSetp;
                    }
                }
                #endregion
                #region " inParam2 "
                /// <summary>
                /// (In) Referent for the <b>ProcessId</b> parameter.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._ProcessId;
                    }
                }
                #endregion
                #region " inParam3 "
                /// <summary>
                /// (In) Referent for the <b>BuildId</b> parameter.
                /// </summary>
                public virtual string inParam3 {
                    get {
                        return this._BuildId;
                    }
                }
                #endregion
                #region " inParam4 "
                /// <summary>
                /// (In) Referent for the <b>CoId</b> parameter.
                /// </summary>
                public virtual short inParam4 {
                    get {
                        return this._CoId;
                    }
                }
                #endregion
                #endregion
            }
            #region private

            #endregion
            #region " public " 

            /// <summary>
            /// Slot order is the FRanged result, then the table, ProcessId, BuildId and CoId. CoId
            /// comes last here, whereas EntityExists takes its company id second, so calls cannot
            /// reuse argument order across these wrappers.
            /// </summary>
            public bool Invoke(MmmMemEntitiesSetpTable MmmMemEntitiesSetp, FieldReadOnly<string> ProcessId, FieldReadOnly<string> BuildId, FieldReadOnly<short> CoId) {
                var args = new Argument[5];
                // The result Field is seeded with false before the call.
                var FRanged = new Field<bool>(false);
                args[0] = this.PrimitiveToArgument(FRanged);
                // The table goes through Table.ToArgument instead of PrimitiveToArgument because
                // it is passed as a table reference. The event arguments rebuild a table object
                // from this slot with Clone.
                args[1] = Table.ToArgument(MmmMemEntitiesSetp);
                args[2] = this.PrimitiveToArgument(ProcessId);
                args[3] = this.PrimitiveToArgument(BuildId);
                args[4] = this.PrimitiveToArgument(CoId);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Only an unanchored result Field is refreshed from slot 0. Either way, the Field
                // is then converted implicitly to the bool that is returned.
                if (!FRanged.IsAnchored) FRanged.Value = ((bool)(args[0].Value));
                return FRanged;
            }
            #endregion
        }
        #endregion

        #region Functions class
        /// <summary>
        /// Class to represent EntityRemove function.
        /// </summary>
        public class EntityRemoveFunction : FunctionBase {

            #region " private " 
            // Instance
            private static EntityRemoveFunction instance;
            // List of user-defined properties
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Documentation backing field, which stays null until first read.
            /// </summary>
            private string documentation;
            #endregion

            #region " constructor/destructor " 
            /// <summary>
            /// The private constructor leaves _Instance as the single construction point for this
            /// wrapper.
            /// </summary>
            private EntityRemoveFunction() {
            }
            #endregion

            #region " protected " 
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The EntityRemove function is looked up by name on the form's Functions
                    // collection each time this property is read.
                    return root.Dictionary.Forms[@"meMEMObj"].Functions[@"EntityRemove"];
                }
            }
            #endregion
            #region " public " 

            /// <summary>
            /// The underlying function object. 
            /// </summary>
            [CLSCompliant(false)]
            public static EntityRemoveFunction _Instance {
                get {
                    // Creates the wrapper on first use. Handlers attached to it stay attached for
                    // as long as this static field holds it.
                    if ((instance == null)) {
                        instance = new EntityRemoveFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// User-defined properties. 
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    // The map starts empty and is created only when first requested.
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> _tempMap = new Dictionary<string, string>();
                        this.userProperties = _tempMap;
                    }
                    return this.userProperties;
                }
            }
            /// <summary>
            /// Documentation annotation. 
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion

            /// <summary>
            /// Event handler for the <see cref="InvokeBeforeOriginal"/> and
            /// <see cref="InvokeAfterOriginal"/> events.  
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #region " event - invoke " 
            /// <summary>
            /// Fires before the original; allows the projection of new behavior
            /// to preempt the original behavior. 
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Fires after the original; allows the projection of new behavior
            /// to supplement the original behavior. 
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Handle event-dispatch to delegates.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                ((InvokeEventHandler)(handler))(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion
            /// <summary>
            /// Arguments for the <see cref="InvokeBeforeOriginal"/>
            /// and <see cref="InvokeAfterOriginal"/> events.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                #region " private " 
                /// <summary>
                /// Cached result and three inputs. _FDeleted is the only one that can be changed
                /// later, through result.
                /// </summary>
                private bool _FDeleted;
                private string _ProcessId;
                private string _CriteriaId;
                private short _CoId;

                #endregion
                #region " constructor/destructor " 
                /// <summary>
                /// Reads three inputs from args[0] to args[2]. Invoke places them at slots 1 to 3,
                /// behind the FDeleted result.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._FDeleted = ((bool)(global::System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._ProcessId = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._CriteriaId = ((string)(global::System.Convert.ChangeType(args[1].Value, typeof(string))));
                    // CoId must fit a short, or Convert.ChangeType throws OverflowException before
                    // any handler runs.
                    this._CoId = ((short)(global::System.Convert.ChangeType(args[2].Value, typeof(short))));
                }
                #endregion
                #region " public " 

                #region " result "
                /// <summary>
                /// (Out) Referent for the <b>FDeleted</b> parameter.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._FDeleted;
                    }
                    set {
                        this._FDeleted = value;
                        // Also pushes the value into _returnValue, so the argument object and the
                        // cached bool agree.
                        this._returnValue.Value = (value);
                    }
                }
                #endregion
                #region " inParam1 "

                /// <summary>
                /// (In) Referent for the <b>ProcessId</b> parameter.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._ProcessId;
                    }
                }

                #endregion
                #region " inParam2 "
                /// <summary>
                /// (In) Referent for the <b>CriteriaId</b> parameter.
                /// </summary>
                public virtual string inParam2 {
                    // CriteriaId is specific to this function; it sits where the others carry a
                    // build id.
                    get {
                        return this._CriteriaId;
                    }
                }
                #endregion
                #region " inParam3 "

                /// <summary>
                /// (In) Referent for the <b>CoId</b> parameter.
                /// </summary>
                public virtual short inParam3 {
                    get {
                        return this._CoId;
                    }
                }
                #endregion
                #endregion
            }
            #region private

            #endregion
            #region " public " 

            /// <summary>
            /// Four slots: FDeleted seeded with false, then ProcessId, CriteriaId and CoId. For
            /// example, a call passing CoId 3 puts that short at index 3 of an array of length 4,
            /// and the returned bool is read back from index 0.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> ProcessId, FieldReadOnly<string> CriteriaId, FieldReadOnly<short> CoId) {
                var args = new Argument[4];
                var FDeleted = new Field<bool>(false);
                args[0] = this.PrimitiveToArgument(FDeleted);
                args[1] = this.PrimitiveToArgument(ProcessId);
                args[2] = this.PrimitiveToArgument(CriteriaId);
                args[3] = this.PrimitiveToArgument(CoId);
                // The script runs synchronously, and its outcome is taken only from slot 0
                // afterwards.
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // An anchored FDeleted is returned without copying from the argument slot.
                if (!FDeleted.IsAnchored) FDeleted.Value = ((bool)(args[0].Value));
                return FDeleted;
            }
            #endregion
        }
        #endregion

        #region Functions class
        /// <summary>
        /// Class to represent EntitySelect function.
        /// </summary>
        public class EntitySelectFunction : FunctionBase {

            #region " private " 
            // Instance
            private static EntitySelectFunction instance;
            // List of user-defined properties
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Documentation backing field, which is lazily set to an empty string.
            /// </summary>
            private string documentation;
            #endregion

            #region " constructor/destructor " 
            /// <summary>
            /// The private constructor allows only one EntitySelect wrapper, created by _Instance.
            /// </summary>
            private EntitySelectFunction() {
            }
            #endregion

            #region " protected " 
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Fetches the EntitySelect script by name from the form's Functions collection
                    // on every access.
                    return root.Dictionary.Forms[@"meMEMObj"].Functions[@"EntitySelect"];
                }
            }
            #endregion
            #region " public " 

            /// <summary>
            /// The underlying function object. 
            /// </summary>
            [CLSCompliant(false)]
            public static EntitySelectFunction _Instance {
                get {
                    // The first access constructs the wrapper, and later accesses share it.
                    if ((instance == null)) {
                        instance = new EntitySelectFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// User-defined properties. 
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> _tempMap = new Dictionary<string, string>();
                        this.userProperties = _tempMap;
                    }
                    return this.userProperties;
                }
            }
            /// <summary>
            /// Documentation annotation. 
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion

            /// <summary>
            /// Event handler for the <see cref="InvokeBeforeOriginal"/> and
            /// <see cref="InvokeAfterOriginal"/> events.  
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #region " event - invoke " 
            /// <summary>
            /// Fires before the original; allows the projection of new behavior
            /// to preempt the original behavior. 
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Fires after the original; allows the projection of new behavior
            /// to supplement the original behavior. 
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Handle event-dispatch to delegates.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                ((InvokeEventHandler)(handler))(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion
            /// <summary>
            /// Arguments for the <see cref="InvokeBeforeOriginal"/>
            /// and <see cref="InvokeAfterOriginal"/> events.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                #region " private " 
                /// <summary>
                /// The result here is a short rather than a bool. _CompilerMsg is the only input
                /// that a handler can also write.
                /// </summary>
                private short _FCompilerError;
                private string _Entity;
                private string _CompilerMsg;

                #endregion
                #region " constructor/destructor " 
                /// <summary>
                /// Entity comes from args[0] and CompilerMsg from args[1], one index lower than
                /// their slots in Invoke, because the FCompilerError result arrives as returnValue.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The result is narrowed to short with Convert.ChangeType. Invoke seeds it
                    // with 0 before the call.
                    this._FCompilerError = ((short)(global::System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._Entity = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._CompilerMsg = ((string)(global::System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                #endregion
                #region " public " 

                #region " result "
                /// <summary>
                /// (Out) Referent for the <b>FCompilerError</b> parameter.
                /// </summary>
                public virtual short result {
                    get {
                        return this._FCompilerError;
                    }
                    // Keeps the cached short and the return argument in step when a handler
                    // overrides the result.
                    set {
                        this._FCompilerError = value;
                        this._returnValue.Value = (value);
                    }
                }
                #endregion
                #region " inParam1 "
                /// <summary>
                /// (In) Referent for the <b>Entity</b> parameter.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._Entity;
                    }
                }
                #endregion
                #region " inoutOptionalParam2 "
                /// <summary>
                /// (In/Out) Referent for the <b>CompilerMsg</b> parameter.
                /// </summary>
                public virtual string inoutOptionalParam2 {
                    get {
                        return this._CompilerMsg;
                    }
                    // Writes through to _arguments[1], the same index the constructor read
                    // CompilerMsg from, so a handler's message replaces the value in the arguments
                    // and not only the cache.
                    set {
                        this._CompilerMsg = value;
                        this._arguments[1].Value = (value);
                    }
                }
                #endregion
                #endregion
            }
            #region private

            #endregion
            #region " public " 
            /// <summary>
            /// Three slots: FCompilerError seeded with 0, Entity, then CompilerMsg. After the call
            /// both writable values are read back, the message from args[2] and the result from
            /// args[0], each only if its Field is not anchored.
            /// </summary>
            public short Invoke(FieldReadOnly<string> Entity, [System.Runtime.InteropServices.Optional] ref Field<string> CompilerMsg) {
                var args = new Argument[3];
                var FCompilerError = new Field<short>(0);
                args[0] = this.PrimitiveToArgument(FCompilerError);
                args[1] = this.PrimitiveToArgument(Entity);
                // CompilerMsg goes in as a Field taken by ref, so the message the script leaves in
                // slot 2 can be copied back into it.
                args[2] = this.PrimitiveToArgument(CompilerMsg);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Because CompilerMsg is a ref parameter, the updated Value is visible to the
                // caller once this method returns.
                if (!CompilerMsg.IsAnchored) CompilerMsg.Value = ((string)(args[2].Value));
                // The result is refreshed after the message. The Field<short> then converts
                // implicitly to the short return value.
                if (!FCompilerError.IsAnchored) FCompilerError.Value = ((short)(args[0].Value));
                return FCompilerError;
            }

            /// <summary>
            /// Convenience overload for plain strings. It wraps Entity in a
            /// FieldReadOnly&lt;string&gt; and CompilerMsg in a scratch Field&lt;string&gt;, calls
            /// the Field overload, then copies the scratch value back. For example, with
            /// CompilerMsg set to old, the scratch Field starts at old and the caller ends with
            /// whatever the Field overload left in it.
            /// </summary>
            public short Invoke(string Entity, [System.Runtime.InteropServices.Optional] ref string CompilerMsg) {
                FieldReadOnly<string> __tempParam1 = Entity;
                // The scratch Field starts from the caller's current message, so the script sees
                // the incoming text in slot 2.
                var __scratch_CompilerMsg = new Field<string>(CompilerMsg);
                var __result = Invoke(__tempParam1, ref __scratch_CompilerMsg);
                // This copy-back runs only if the inner call returns. An exception from the script
                // leaves the caller's CompilerMsg unchanged.
                CompilerMsg = __scratch_CompilerMsg;
                return __result;
            }
            #endregion
        }
        #endregion

        #region Functions class
        /// <summary>
        /// Class to represent GetProcessingType function.
        /// </summary>
        public class GetProcessingTypeFunction : FunctionBase {

            #region " private " 
            // Instance
            private static GetProcessingTypeFunction instance;
            // List of user-defined properties
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Documentation backing field; the getter turns null into an empty string.
            /// </summary>
            private string documentation;
            #endregion

            #region " constructor/destructor " 
            /// <summary>
            /// The private constructor keeps GetProcessingType to the single instance held in the
            /// static field.
            /// </summary>
            private GetProcessingTypeFunction() {
            }
            #endregion

            #region " protected " 
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looks up GetProcessingType by name on the form's Functions collection at
                    // each read.
                    return root.Dictionary.Forms[@"meMEMObj"].Functions[@"GetProcessingType"];
                }
            }
            #endregion
            #region " public " 

            /// <summary>
            /// The underlying function object. 
            /// </summary>
            [CLSCompliant(false)]
            public static GetProcessingTypeFunction _Instance {
                get {
                    // Constructed on first request and reused by every later request, including
                    // through FormFunctions.
                    if ((instance == null)) {
                        instance = new GetProcessingTypeFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// User-defined properties. 
            /// </summary>
            public Dictionary<string, string> UserProperties {
                // Created empty when first read. Because of the singleton, it is shared by all
                // users of this function.
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> _tempMap = new Dictionary<string, string>();
                        this.userProperties = _tempMap;
                    }
                    return this.userProperties;
                }
            }
            /// <summary>
            /// Documentation annotation. 
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion

            /// <summary>
            /// Event handler for the <see cref="InvokeBeforeOriginal"/> and
            /// <see cref="InvokeAfterOriginal"/> events.  
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #region " event - invoke " 
            /// <summary>
            /// Fires before the original; allows the projection of new behavior
            /// to preempt the original behavior. 
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Fires after the original; allows the projection of new behavior
            /// to supplement the original behavior. 
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Handle event-dispatch to delegates.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                ((InvokeEventHandler)(handler))(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion
            /// <summary>
            /// Arguments for the <see cref="InvokeBeforeOriginal"/>
            /// and <see cref="InvokeAfterOriginal"/> events.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                #region " private " 
                /// <summary>
                /// The short result and three inputs, cached when the event arguments are built.
                /// </summary>
                private short _FType;
                private string _ProcessId;
                private string _BuildId;
                private short _CoId;

                #endregion
                #region " constructor/destructor " 
                /// <summary>
                /// Inputs are read from args[0] to args[2]. In Invoke the same values occupy slots
                /// 1 to 3, behind the FType result.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType narrows the result to short. Invoke seeds it with 0.
                    this._FType = ((short)(global::System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._ProcessId = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._BuildId = ((string)(global::System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._CoId = ((short)(global::System.Convert.ChangeType(args[2].Value, typeof(short))));
                }
                #endregion
                #region " public " 

                #region " result "
                /// <summary>
                /// (Out) Referent for the <b>FType</b> parameter.
                /// </summary>
                public virtual short result {
                    get {
                        return this._FType;
                    }
                    // A handler's assignment reaches the return argument as well as the cache.
                    set {
                        this._FType = value;
                        this._returnValue.Value = (value);
                    }
                }
                #endregion
                #region " inParam1 "
                /// <summary>
                /// (In) Referent for the <b>ProcessId</b> parameter.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._ProcessId;
                    }
                }
                #endregion
                #region " inParam2 "
                /// <summary>
                /// (In) Referent for the <b>BuildId</b> parameter.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._BuildId;
                    }
                }
                #endregion
                #region " inParam3 "
                /// <summary>
                /// (In) Referent for the <b>CoId</b> parameter.
                /// </summary>
                public virtual short inParam3 {
                    get {
                        return this._CoId;
                    }
                }
                #endregion
                #endregion
            }
            #region private

            #endregion
            #region " public " 

            /// <summary>
            /// FType is a short seeded with 0, and ProcessId, BuildId and CoId take slots 1 to 3.
            /// This input order matches EntityRange after its table argument, not EntityExists,
            /// which takes the company id second.
            /// </summary>
            public short Invoke(FieldReadOnly<string> ProcessId, FieldReadOnly<string> BuildId, FieldReadOnly<short> CoId) {
                var args = new Argument[4];
                var FType = new Field<short>(0);
                args[0] = this.PrimitiveToArgument(FType);
                args[1] = this.PrimitiveToArgument(ProcessId);
                args[2] = this.PrimitiveToArgument(BuildId);
                args[3] = this.PrimitiveToArgument(CoId);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Slot 0 is copied into FType only when FType is unanchored. The Field then
                // converts implicitly to the short result.
                if (!FType.IsAnchored) FType.Value = ((short)(args[0].Value));
                return FType;
            }
            #endregion
        }
        #endregion

        #region Functions class
        /// <summary>
        /// Class to represent GetUserDefaultEntityID function.
        /// </summary>
        public class GetUserDefaultEntityIdFunction : FunctionBase {

            #region " private " 
            // Instance
            private static GetUserDefaultEntityIdFunction instance;
            // List of user-defined properties
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Documentation backing field, filled with an empty string on first read.
            /// </summary>
            private string documentation;
            #endregion

            #region " constructor/destructor " 
            /// <summary>
            /// The private constructor keeps a single GetUserDefaultEntityID wrapper, created by
            /// _Instance.
            /// </summary>
            private GetUserDefaultEntityIdFunction() {
            }
            #endregion

            #region " protected " 
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The script name looked up here is GetUserDefaultEntityID, which is how the
                    // form's Functions collection is indexed.
                    return root.Dictionary.Forms[@"meMEMObj"].Functions[@"GetUserDefaultEntityID"];
                }
            }
            #endregion
            #region " public " 

            /// <summary>
            /// The underlying function object. 
            /// </summary>
            [CLSCompliant(false)]
            public static GetUserDefaultEntityIdFunction _Instance {
                get {
                    // Lazily creates the shared wrapper. The static field keeps it for all later
                    // accesses.
                    if ((instance == null)) {
                        instance = new GetUserDefaultEntityIdFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// User-defined properties. 
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> _tempMap = new Dictionary<string, string>();
                        this.userProperties = _tempMap;
                    }
                    return this.userProperties;
                }
            }
            /// <summary>
            /// Documentation annotation. 
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion

            /// <summary>
            /// Event handler for the <see cref="InvokeBeforeOriginal"/> and
            /// <see cref="InvokeAfterOriginal"/> events.  
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #region " event - invoke " 
            /// <summary>
            /// Fires before the original; allows the projection of new behavior
            /// to preempt the original behavior. 
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Fires after the original; allows the projection of new behavior
            /// to supplement the original behavior. 
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Handle event-dispatch to delegates.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                ((InvokeEventHandler)(handler))(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion
            /// <summary>
            /// Arguments for the <see cref="InvokeBeforeOriginal"/>
            /// and <see cref="InvokeAfterOriginal"/> events.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                #region " private " 
                /// <summary>
                /// _FDefaultEntity is the only string result among this form's function wrappers.
                /// </summary>
                private string _FDefaultEntity;
                private string _SUserId;
                private short _CoId;

                #endregion
                #region " constructor/destructor " 
                /// <summary>
                /// Two inputs, SUserId at args[0] and CoId at args[1]. Invoke puts them at slots 1
                /// and 2, behind the result.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The string result goes through Convert.ChangeType like the typed results of
                    // the other wrappers.
                    this._FDefaultEntity = ((string)(global::System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._SUserId = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // The company id must fit a short, or Convert.ChangeType throws
                    // OverflowException before the handler is called.
                    this._CoId = ((short)(global::System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                #endregion
                #region " public " 

                #region " result "
                /// <summary>
                /// (Out) Referent for the <b>FDefaultEntity</b> parameter.
                /// </summary>
                public virtual string result {
                    get {
                        return this._FDefaultEntity;
                    }
                    // Sets the cached string and the return argument together, so a handler's
                    // default entity is what the argument carries.
                    set {
                        this._FDefaultEntity = value;
                        this._returnValue.Value = (value);
                    }
                }
                #endregion
                #region " inOptionalParam1 "
                /// <summary>
                /// (In) Referent for the <b>SUserId</b> parameter.
                /// </summary>
                public virtual string inOptionalParam1 {
                    // Read-only view of the user id. The parameter is optional on Invoke, so this
                    // holds whatever value was passed for it.
                    get {
                        return this._SUserId;
                    }
                }
                #endregion
                #region " inOptionalParam2 "
                /// <summary>
                /// (In) Referent for the <b>CoId</b> parameter.
                /// </summary>
                public virtual short inOptionalParam2 {
                    get {
                        return this._CoId;
                    }
                }
                #endregion
                #endregion
            }
            #region private

            #endregion
            #region " public " 
            /// <summary>
            /// Both inputs carry [Optional] with no explicit default, so C# callers may omit them
            /// and receive the parameter type's default value. Whatever PrimitiveToArgument makes
            /// of that value is what the script gets in slots 1 and 2.
            /// </summary>
            public string Invoke([System.Runtime.InteropServices.Optional] FieldReadOnly<string> SUserId, [System.Runtime.InteropServices.Optional] FieldReadOnly<short> CoId) {
                var args = new Argument[3];
                // The result Field starts as a null string. The cast fixes the constructor
                // argument's type as string.
                var FDefaultEntity = new Field<string>((string)null);
                args[0] = this.PrimitiveToArgument(FDefaultEntity);
                args[1] = this.PrimitiveToArgument(SUserId);
                args[2] = this.PrimitiveToArgument(CoId);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // An unanchored result is refreshed from slot 0. The Field<string> then converts
                // implicitly to the string that is returned.
                if (!FDefaultEntity.IsAnchored) FDefaultEntity.Value = ((string)(args[0].Value));
                return FDefaultEntity;
            }
            #endregion
        }
        #endregion

        #region Functions class
        /// <summary>
        /// Class to represent MEM_Installed_And_Enabled_Status function.
        /// </summary>
        public class MemInstalledAndEnabledStatusFunction : FunctionBase {

            #region " private " 
            // Instance
            private static MemInstalledAndEnabledStatusFunction instance;
            // List of user-defined properties
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Documentation backing field, lazily set to an empty string.
            /// </summary>
            private string documentation;
            #endregion

            #region " constructor/destructor " 
            /// <summary>
            /// The private constructor allows only the static singleton created by _Instance.
            /// </summary>
            private MemInstalledAndEnabledStatusFunction() {
            }
            #endregion

            #region " protected " 
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // MEM_Installed_And_Enabled_Status is resolved on the form's Functions
                    // collection at every read, like the other function lookups.
                    return root.Dictionary.Forms[@"meMEMObj"].Functions[@"MEM_Installed_And_Enabled_Status"];
                }
            }
            #endregion
            #region " public " 

            /// <summary>
            /// The underlying function object. 
            /// </summary>
            [CLSCompliant(false)]
            public static MemInstalledAndEnabledStatusFunction _Instance {
                get {
                    // Lazily built wrapper. It is shared by FormFunctions and any direct caller of
                    // _Instance.
                    if ((instance == null)) {
                        instance = new MemInstalledAndEnabledStatusFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// User-defined properties. 
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> _tempMap = new Dictionary<string, string>();
                        this.userProperties = _tempMap;
                    }
                    return this.userProperties;
                }
            }
            /// <summary>
            /// Documentation annotation. 
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion

            /// <summary>
            /// Event handler for the <see cref="InvokeBeforeOriginal"/> and
            /// <see cref="InvokeAfterOriginal"/> events.  
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #region " event - invoke " 
            /// <summary>
            /// Fires before the original; allows the projection of new behavior
            /// to preempt the original behavior. 
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Fires after the original; allows the projection of new behavior
            /// to supplement the original behavior. 
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Handle event-dispatch to delegates.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                ((InvokeEventHandler)(handler))(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion
            /// <summary>
            /// Arguments for the <see cref="InvokeBeforeOriginal"/>
            /// and <see cref="InvokeAfterOriginal"/> events.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                #region " private " 
                /// <summary>
                /// A short result and a single string input, both set once in the constructor.
                /// </summary>
                private short _OutResult;
                private string _OiCompanyDb;

                #endregion
                #region " constructor/destructor " 
                /// <summary>
                /// Only one input, OiCompanyDb, at args[0]. Invoke puts it at index 1, behind
                /// OutResult.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The result is narrowed to short. Invoke seeds this slot with 0 before
                    // calling the script.
                    this._OutResult = ((short)(global::System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._OiCompanyDb = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                #endregion
                #region " public " 

                #region " result "
                /// <summary>
                /// (Out) Referent for the <b>OutResult</b> parameter.
                /// </summary>
                public virtual short result {
                    get {
                        return this._OutResult;
                    }
                    // Updates both the cache and the return argument, so the override reaches the
                    // argument object.
                    set {
                        this._OutResult = value;
                        this._returnValue.Value = (value);
                    }
                }
                #endregion
                #region " inOptionalParam1 "
                /// <summary>
                /// (In) Referent for the <b>OiCompanyDb</b> parameter.
                /// </summary>
                public virtual string inOptionalParam1 {
                    // Read-only view of the optional company database argument, converted to
                    // string in the constructor.
                    get {
                        return this._OiCompanyDb;
                    }
                }
                #endregion
                #endregion
            }
            #region private

            #endregion
            #region " public " 
            /// <summary>
            /// Two slots: OutResult seeded with 0, and the optional OiCompanyDb. A C# caller that
            /// omits OiCompanyDb passes the default FieldReadOnly&lt;string&gt; into slot 1.
            /// </summary>
            public short Invoke([System.Runtime.InteropServices.Optional] FieldReadOnly<string> OiCompanyDb) {
                var args = new Argument[2];
                var OutResult = new Field<short>(0);
                args[0] = this.PrimitiveToArgument(OutResult);
                args[1] = this.PrimitiveToArgument(OiCompanyDb);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Slot 0 is copied back only for an unanchored Field. The short is then returned
                // through the implicit conversion.
                if (!OutResult.IsAnchored) OutResult.Value = ((short)(args[0].Value));
                return OutResult;
            }
            #endregion
        }
        #endregion
        #region Functions accessor class
        /// <summary>
        /// Class that contains all the functions for this form. 
        /// </summary>
        public class FormFunctions {
            /// <summary>
            /// Protected internal, so the form proxy's field initialiser creates it. The accessor
            /// holds no state of its own.
            /// </summary>
            protected internal FormFunctions() {
            }
            /// <summary>
            /// The <b>EntityExists</b> function of the <b>meMEMObj</b> form.
            /// </summary>
            [OriginalName(@"EntityExists")]
            public EntityExistsFunction EntityExists {
                // Each property in this accessor returns a static singleton, so all form proxies
                // share the same function wrappers and the handlers attached to them.
                get {
                    return MeMemObjForm.EntityExistsFunction._Instance;
                }
            }
            
            /// <summary>
            /// The <b>EntityRange</b> function of the <b>meMEMObj</b> form.
            /// </summary>
            [OriginalName(@"EntityRange")]
            public EntityRangeFunction EntityRange {
                // Returns the shared EntityRange wrapper. Its Invoke needs an
                // MmmMemEntitiesSetpTable, which can be obtained from the form's Tables accessor.
                get {
                    return MeMemObjForm.EntityRangeFunction._Instance;
                }
            }
            
            /// <summary>
            /// The <b>EntityRemove</b> function of the <b>meMEMObj</b> form.
            /// </summary>
            [OriginalName(@"EntityRemove")]
            public EntityRemoveFunction EntityRemove {
                // Returns the process-wide EntityRemove wrapper rather than a per-form object.
                get {
                    return MeMemObjForm.EntityRemoveFunction._Instance;
                }
            }
            
            /// <summary>
            /// The <b>EntitySelect</b> function of the <b>meMEMObj</b> form.
            /// </summary>
            [OriginalName(@"EntitySelect")]
            public EntitySelectFunction EntitySelect {
                // Returns the shared EntitySelect wrapper, which offers both the Field-based and
                // the plain-string Invoke overloads.
                get {
                    return MeMemObjForm.EntitySelectFunction._Instance;
                }
            }
            
            /// <summary>
            /// The <b>GetProcessingType</b> function of the <b>meMEMObj</b>
            /// form.
            /// </summary>
            [OriginalName(@"GetProcessingType")]
            public GetProcessingTypeFunction GetProcessingType {
                // Returns the single GetProcessingType wrapper, created on first request.
                get {
                    return MeMemObjForm.GetProcessingTypeFunction._Instance;
                }
            }
            
            /// <summary>
            /// The <b>GetUserDefaultEntityID</b> function of the <b>meMEMObj</b>
            /// form.
            /// </summary>
            [OriginalName(@"GetUserDefaultEntityID")]
            public GetUserDefaultEntityIdFunction GetUserDefaultEntityId {
                // Returns the shared GetUserDefaultEntityID wrapper, whose Invoke inputs are both
                // optional.
                get {
                    return MeMemObjForm.GetUserDefaultEntityIdFunction._Instance;
                }
            }
            
            /// <summary>
            /// The <b>MEM_Installed_And_Enabled_Status</b> function of the
            /// <b>meMEMObj</b> form.
            /// </summary>
            [OriginalName(@"MEM_Installed_And_Enabled_Status")]
            public MemInstalledAndEnabledStatusFunction MemInstalledAndEnabledStatus {
                // Returns the singleton wrapper for MEM_Installed_And_Enabled_Status.
                get {
                    return MeMemObjForm.MemInstalledAndEnabledStatusFunction._Instance;
                }
            }
            
        }
        #endregion
        #region Tables accessor class
        /// <summary>
        /// Class that contains all the tables for this form. 
        /// </summary>
        public class FormTables {
            // backer for table 'MmmMemEntitiesSetp'
            private MmmMemEntitiesSetpTable _MmmMemEntitiesSetp;
            /// <summary>
            /// The form proxy creates this accessor in its field initialiser. The table backer
            /// stays null until the property below is first read.
            /// </summary>
            protected internal FormTables() {

            }
            /// <summary>
            /// The <b>MMM_MEM_Entities_SETP</b> table of the <b>meMEMObj</b>
            /// form.
            /// </summary>
            [OriginalName(@"MMM_MEM_Entities_SETP")]
            public MmmMemEntitiesSetpTable MmmMemEntitiesSetp {
                // Creates the table object on first read, passing the form name meMEMObj, and
                // caches it in this accessor. Unlike the function wrappers it belongs to this
                // FormTables instance, so a form proxy recreated after Dispose builds a new table
                // object.
                get {
                    if ((this._MmmMemEntitiesSetp == null)) {
                        this._MmmMemEntitiesSetp = new MmmMemEntitiesSetpTable(@"meMEMObj");
                    }
                    return this._MmmMemEntitiesSetp;
                }
            }
        }
        #endregion
        #region Commands accessor class
        /// <summary>
        /// Class that contains all the commands for this form. 
        /// </summary>
        public class FormCommands {
            /// <summary>
            /// No commands are declared for this form, so the accessor carries no members, though
            /// the form proxy still creates one.
            /// </summary>
            protected internal FormCommands() {
            }
        }
        #endregion
    }
}
