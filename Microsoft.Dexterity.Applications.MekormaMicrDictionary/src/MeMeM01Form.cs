/*
 * Exposes the dictionary form "ME_MEM01" to .NET code through one proxy object, which Instance
 * creates on first access and which owns four collection objects for procedures, functions, tables
 * and commands. Each nested procedure or function wrapper is a lazily built static singleton. Its
 * Invoke packs the caller's values into an Argument array, looks the script up by name under the
 * form, runs it, and copies inout values back. Handlers on InvokeBeforeOriginal or
 * InvokeAfterOriginal get an InvokeEventArgs built from that array. Dispose removes the form from
 * the root dictionary and clears only the proxy's own static instance.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    
    
    /// <summary>
    /// The attribute ties this proxy class to the dictionary form named "ME_MEM01", the same name
    /// the protected constructor passes to the base class after looking it up in
    /// root.Dictionary.Forms. Nested wrapper classes repeat that literal in their WrappedScript
    /// getters, so renaming the form means changing every occurrence.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_MEM01")]
    public class MeMeM01Form : Microsoft.Dexterity.Bridge.FormProxy, IDisposable {
        
        /// <summary>
        /// Holds the one proxy that Instance hands out. It is null before the first read of
        /// Instance and again after Dispose(true) runs, which makes the next read build a fresh
        /// proxy with fresh collection objects.
        /// </summary>
        private static MeMeM01Form instance;
        
        /// <summary>
        /// Backing field for Disposed_. It starts false and is set to true the first time the
        /// managed disposal path runs, so the form is removed from the dictionary at most once per
        /// proxy object.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Removes the form from the dictionary on explicit disposal.
        /// </summary>
        public void Dispose() {
            // Always takes the managed path by passing true; calling it again on the same object
            // does nothing further because the Disposed_ guard has already been set.
            Dispose(true);
        }
        
        /// <summary>
        /// Removes the form from the dictionary on disposal.
        /// </summary>
        /// <param name="managedResources">Whether the disposal came from the .NET Framework.</param>
        protected virtual void Dispose(bool managedResources) {
            // With false the method returns at once, so that path never touches the dictionary,
            // the disposed flag or the static instance.
            if (!managedResources) return;
            // The guard makes a repeated Dispose a no-op: the second call sees Disposed_ true and
            // skips the removal, which would otherwise look up and remove the form a second time.
            if (!Disposed_) {
                // Looks the form up by name in the root dictionary's form collection and removes
                // that entry. This runs before the flag is set, so if Remove throws, Disposed_
                // stays false and a later Dispose call will try again.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_MEM01"]);
                // Marks this object as disposed only after the removal has succeeded.
                Disposed_ = true;
                // Clearing the static field lets the next Instance read create a new proxy. The
                // nested procedure and function singletons are static fields of their own classes
                // and are not reset here, and references that callers still hold to this proxy
                // stay valid objects.
                instance = null;
            }
        }
        
        /// <summary>
        ///  ME_MEM01.Procedures in the dictionary.
        /// </summary>
        public FormProcedures Procedures {
            // Returns the FormProcedures object created with this proxy. Its properties hand out
            // static singletons, so two proxy objects, one before and one after a Dispose, still
            // give out the same procedure wrappers.
            get {
                return procedures;
            }
        }
        
        /// <summary>
        ///  ME_MEM01.Functions in the dictionary.
        /// </summary>
        public FormFunctions Functions {
            // Returns this proxy's FormFunctions object. As with Procedures, the function wrappers
            // it exposes are static singletons shared across proxy objects.
            get {
                return functions;
            }
        }
        
        /// <summary>
        /// The four collection fields are initialised when the object is constructed, so every
        /// proxy owns its own set from the start and the getters never return null.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        /// <summary>
        /// FormTables caches each table wrapper per FormTables object, so a proxy created after
        /// Dispose starts with no cached tables and builds new ones on demand.
        /// </summary>
        private FormTables tables = new FormTables();
        /// <summary>
        /// FormCommands declares no members here; the property exists so the proxy offers the same
        /// four collections as other forms.
        /// </summary>
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Creates a new instance bound to the dictionary form.
        /// </summary>
        protected MeMeM01Form() : 
                base(root.Dictionary.Forms["ME_MEM01"]) {
        }
        
        /// <summary>
        /// Returns the one instance of the form object, creating it on first access.
        /// </summary>
        internal new static MeMeM01Form Instance {
            // Lazy creation on first read; later reads return the same proxy until Dispose clears
            // the field. `new` hides a base class member of the same name, so code holding a
            // FormProxy reference reaches the base member instead.
            get {
                // Casting to object forces a plain reference comparison, so any overloaded == on
                // the proxy type plays no part in deciding whether to create the object.
                if ((object)instance == null) {
                    // The constructor resolves root.Dictionary.Forms["ME_MEM01"] and passes it to
                    // the base class, so creating the proxy requires that form to be reachable
                    // through root at this moment.
                    instance = new MeMeM01Form();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Tables in the dictionary.
        /// </summary>
        public FormTables Tables {
            // Returns this proxy's FormTables. Each table property on it creates its wrapper the
            // first time it is read and then keeps returning that same wrapper object.
            get {
                return tables;
            }
        }

        /// <summary>
        /// Commands in the dictionary.
        /// </summary>
        public FormCommands Commands {
            // Returns this proxy's FormCommands object, which has no members beyond its
            // constructor.
            get {
                return commands;
            }
        }
        
        /// <summary>
        /// Private wrapper over the disposed field; only Dispose reads and writes it.
        /// </summary>
        private bool Disposed_ {
            get { return disposed; }
            set { disposed = value; }
        }

        /// <summary>
        /// Wraps the form procedure "EndPayablesDocument". All six of its parameters are input
        /// only: five strings and the bool BEft. Invoke therefore returns nothing and copies
        /// nothing back, and its event args expose read-only properties. Callers reach the single
        /// shared object through _Instance or FormProcedures.EndPayablesDocument.
        /// </summary>
        public class EndPayablesDocumentProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// The one shared wrapper object, created by _Instance on first read. Nothing in the
            /// class clears it, so it and any handlers attached to it outlive a Dispose of the form
            /// proxy.
            /// </summary>
            private static EndPayablesDocumentProcedure instance;
            
            /// <summary>
            /// Stays null until UserProperties is first read, which then fills it with an empty
            /// dictionary that lives as long as the singleton.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Stays null until Documentation is read, which sets it to the empty string; no code
            /// in the class assigns any other text to it.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Attaches a handler that runs before the wrapped script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Registers the handler with AttachType.Before through the base class.
                // FireInvokeEvent later receives the stored delegate and wraps the arguments for
                // it; when that happens relative to the script is decided by the base class.
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                // Removal passes only the delegate, with no attach type, so this accessor and the
                // one on InvokeAfterOriginal make the same call. Which registration is dropped
                // when one delegate was added to both events is up to RemoveEventHandler.
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Attaches a handler that runs after the wrapped script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // Registers the handler with AttachType.After, which is the only difference from
                // InvokeBeforeOriginal.
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                // Identical to the remove accessor of InvokeBeforeOriginal: the attach type is not
                // passed.
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way to get an object. Every caller therefore
            /// shares one set of event registrations and one UserProperties dictionary.
            /// </summary>
            private EndPayablesDocumentProcedure() {
            }
            
            /// <summary>
            ///  ME_MEM01.Procedures.EndPayablesDocument in the dictionary.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                // The script is resolved by name on every read rather than cached, so each Invoke
                // looks up form "ME_MEM01" and its procedure "EndPayablesDocument" in the root
                // dictionary afresh.
                get {
                    return root.Dictionary.Forms["ME_MEM01"].Procedures["EndPayablesDocument"];
                }
            }
            
            /// <summary>
            /// CLSCompliant(false) is required because an identifier that begins with an underscore
            /// is not CLS-compliant. `new` hides a static member of the same name on ProcedureBase.
            /// </summary>
            [CLSCompliant(false)]
            public new static EndPayablesDocumentProcedure _Instance {
                get {
                    // Reference comparison through object. The first read builds the wrapper and
                    // every later read returns that same object.
                    if ((object)instance == null) {
                        instance = new EndPayablesDocumentProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User defined properties in this script.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Creates an empty dictionary on first read and returns the same mutable
                    // instance afterwards, so entries one caller adds are visible to every other
                    // user of the singleton.
                    if (this.userProperties == null) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Documentation for this script.
            /// </summary>
            public string Documentation {
                get {
                    // A null field becomes the empty string, so this property never returns null.
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Receives one stored handler at a time. The delegate is cast back to this class's
            /// InvokeEventHandler, the only type the two event accessors accept; a delegate of any
            /// other type would make the cast throw InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler local = ((InvokeEventHandler)(handler));
                // A fresh InvokeEventArgs is built for each handler call, so each handler gets its
                // own snapshot of the argument values as they stand at that moment.
                local(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the wrapped script.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCheckbookId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDocCheckNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InPaymentNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InBatchNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InBatchSource, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> BEft) {
                // Six slots in a fixed order that InvokeEventArgs reads back by the same indexes:
                // 0 InCheckbookId, 1 InDocCheckNumber, 2 InPaymentNumber, 3 InBatchNumber, 4
                // InBatchSource, 5 BEft. Reordering here without reordering the constructor below
                // would mislabel every property.
                Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument [6];
                _args[0] = PrimitiveToArgument<string>(InCheckbookId);
                _args[1] = PrimitiveToArgument<string>(InDocCheckNumber);
                _args[2] = PrimitiveToArgument<string>(InPaymentNumber);
                _args[3] = PrimitiveToArgument<string>(InBatchNumber);
                _args[4] = PrimitiveToArgument<string>(InBatchSource);
                // The flag is packed as bool, which is why the event args convert slot 5 with
                // typeof(bool).
                _args[5] = PrimitiveToArgument<bool>(BEft);
                // Runs the script with InvokeOptions.None. Every parameter is input only, so no
                // slot is read afterwards and the caller learns nothing from the call except
                // through exceptions or side effects.
                WrappedScript.Invoke(_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Snapshot of one call's six inputs, handed to the handlers of both events. No
            /// property has a setter, because none of the parameters is inout.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _InCheckbookId;
                
                private string _InDocCheckNumber;
                
                private string _InPaymentNumber;
                
                private string _InBatchNumber;
                
                private string _InBatchSource;
                
                private bool _BEft;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType turns a null value into a null string, returns a string
                    // value unchanged, and throws InvalidCastException for a value of another type
                    // that does not implement IConvertible.
                    _InCheckbookId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _InDocCheckNumber = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _InPaymentNumber = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    _InBatchNumber = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    _InBatchSource = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    // Converting to bool is stricter than converting to string. A null slot throws
                    // InvalidCastException, and a string slot must parse as a bool: "True" gives
                    // true, while "1" throws FormatException.
                    _BEft = ((bool)(System.Convert.ChangeType(args[5].Value, typeof(bool))));
                }
                
                /// <summary>
                ///  InCheckbookId
                /// </summary>
                public virtual string inParam1 {
                    get {
                        // Returns the string captured in the constructor. Later changes to the
                        // underlying argument are not reflected, because nothing re-reads args.
                        return _InCheckbookId;
                    }
                }
                
                /// <summary>
                ///  InDocCheckNumber
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return _InDocCheckNumber;
                    }
                }
                
                /// <summary>
                ///  InPaymentNumber
                /// </summary>
                public virtual string inParam3 {
                    get {
                        return _InPaymentNumber;
                    }
                }
                
                /// <summary>
                ///  InBatchNumber
                /// </summary>
                public virtual string inParam4 {
                    get {
                        return _InBatchNumber;
                    }
                }
                
                /// <summary>
                ///  InBatchSource
                /// </summary>
                public virtual string inParam5 {
                    get {
                        return _InBatchSource;
                    }
                }
                
                /// <summary>
                ///  BEft
                /// </summary>
                public virtual bool inParam6 {
                    get {
                        // The BEft value captured from slot 5. It has no setter, so a handler
                        // cannot change this input through the event args.
                        return _BEft;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps "Get_Company_Name", which takes one input, InFacilityId, and one inout string,
        /// IoCompanyName, whose value after the call is copied back to the caller. There are two
        /// Invoke overloads: one works on Bridge field objects, and one on plain strings that wraps
        /// its values and delegates to the first.
        /// </summary>
        public class GetCompanyNameProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Shared wrapper created by _Instance on first read and never cleared by this class,
            /// so handlers attached to it stay attached across form proxy disposals.
            /// </summary>
            private static GetCompanyNameProcedure instance;
            
            /// <summary>
            /// Null until UserProperties is first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Null until Documentation is first read, after which it holds the empty string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Attaches a handler that runs before the wrapped script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Stores the handler with AttachType.Before; FireInvokeEvent is what
                    // eventually calls it, with a newly built InvokeEventArgs.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Only the delegate is passed, so before- and after-registrations are removed
                    // through the same call.
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Attaches a handler that runs after the wrapped script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Stores the handler with AttachType.After.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    // Same removal call as the other event; no attach type is given.
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor; _Instance is the only creator, which keeps exactly one wrapper
            /// per class.
            /// </summary>
            private GetCompanyNameProcedure() {
            }
            
            /// <summary>
            ///  ME_MEM01.Procedures.Get_Company_Name in the dictionary.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                // Looks up "Get_Company_Name" under form "ME_MEM01" on each read, without caching
                // the Script object.
                get {
                    return root.Dictionary.Forms["ME_MEM01"].Procedures["Get_Company_Name"];
                }
            }
            
            /// <summary>
            /// CLSCompliant(false) because the property name starts with an underscore. `new` hides
            /// the base class's static member of the same name.
            /// </summary>
            [CLSCompliant(false)]
            public new static GetCompanyNameProcedure _Instance {
                get {
                    // Object-typed comparison so only a true null reference triggers creation.
                    if ((object)instance == null) {
                        instance = new GetCompanyNameProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User defined properties in this script.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Lazily creates one empty, mutable dictionary and keeps returning it to every
                    // caller.
                    if (this.userProperties == null) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Documentation for this script.
            /// </summary>
            public string Documentation {
                get {
                    // Replaces a null field with "" so callers can rely on a non-null string.
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to this class's InvokeEventHandler; the event accessors
            /// only accept that type, so any other would fail the cast.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler local = ((InvokeEventHandler)(handler));
                // Each handler call gets a new InvokeEventArgs. A change one handler makes through
                // inoutParam2 reaches a later handler only through the argument it writes, not
                // through the earlier args object.
                local(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the wrapped script.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFacilityId, ref Microsoft.Dexterity.Bridge.Field<string> IoCompanyName) {
                // Two slots: 0 InFacilityId and 1 IoCompanyName. Because IoCompanyName is inout,
                // its current value is packed too, so the script receives whatever the caller's
                // field held before the call.
                Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument [2];
                _args[0] = PrimitiveToArgument<string>(InFacilityId);
                _args[1] = PrimitiveToArgument<string>(IoCompanyName);
                // Runs the script synchronously with InvokeOptions.None; slot 1 is read only after
                // it returns.
                WrappedScript.Invoke(_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Copies slot 1 back only when IoCompanyName is not anchored; an anchored field is
                // left as it was by this code. The cast is a direct (string) cast, so slot 1 must
                // hold a string or null; any other boxed type throws InvalidCastException.
                if (!IoCompanyName.IsAnchored) {
                    IoCompanyName.Value = ((string)(_args[1].Value));
                }
            }
            
            /// <summary>
            /// Invokes the wrapped script.
            /// </summary>
            public void Invoke(string InFacilityId, ref string IoCompanyName) {
                // Plain values are wrapped through implicit conversions into the FieldReadOnly and
                // Field types the main overload expects.
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> lInFacilityId = InFacilityId;
                Microsoft.Dexterity.Bridge.Field<string> lIoCompanyName = IoCompanyName;
                // Passing the local field by ref lets the main overload's copy-back land in
                // lIoCompanyName.
                this.Invoke(lInFacilityId, ref lIoCompanyName);
                // Converts the field back to a plain string for the caller. Example: a caller
                // passing "" gets slot 1's value after the call when the local field was not
                // anchored, and otherwise whatever the field held before.
                IoCompanyName = lIoCompanyName;
            }
            
            /// <summary>
            /// Holds one input and one inout value for handlers. Only the inout property has a
            /// setter, and that setter pushes the change into the argument array.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _InFacilityId;
                
                private string _IoCompanyName;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Slot 0 is converted with Convert.ChangeType; a null becomes a null string
                    // rather than throwing.
                    _InFacilityId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // Slot 1 holds the company name as it stood when the handler was called. A
                    // before handler sees the caller's value; an after handler sees the value left
                    // in slot 1 at that point.
                    _IoCompanyName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                ///  InFacilityId
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _InFacilityId;
                    }
                }
                
                /// <summary>
                ///  IoCompanyName
                /// </summary>
                public virtual string inoutParam2 {
                    get {
                        return _IoCompanyName;
                    }
                    // Sets both the cached field and the base class's _arguments[1]. Writing only
                    // the field would change what this object reports but leave the argument
                    // untouched.
                    set {
                        _IoCompanyName = value;
                        _arguments[1].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps "Get_Facility". It takes a voucher string and a short type as inputs, plus three
        /// outputs: facility id, facility name and address code. After the call each output is
        /// copied back unless its field is anchored. The plain-value overload wraps everything in
        /// Bridge fields and reassigns all three outputs to the caller's variables afterwards.
        /// </summary>
        public class GetFacilityProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// The shared wrapper, built lazily by _Instance and kept for the life of the process.
            /// </summary>
            private static GetFacilityProcedure instance;
            
            /// <summary>
            /// Lazily filled by UserProperties; null until then.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Lazily set to "" by Documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Attaches a handler that runs before the wrapped script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Stores the handler with AttachType.Before.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removal by delegate only.
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Attaches a handler that runs after the wrapped script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Stores the handler with AttachType.After.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    // Removal by delegate only, as for the other event.
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so only _Instance can construct the wrapper.
            /// </summary>
            private GetFacilityProcedure() {
            }
            
            /// <summary>
            ///  ME_MEM01.Procedures.Get_Facility in the dictionary.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                // Resolves "Get_Facility" under form "ME_MEM01" by name on each read.
                get {
                    return root.Dictionary.Forms["ME_MEM01"].Procedures["Get_Facility"];
                }
            }
            
            /// <summary>
            /// Underscore-prefixed name, hence CLSCompliant(false); `new` hides the base member.
            /// </summary>
            [CLSCompliant(false)]
            public new static GetFacilityProcedure _Instance {
                get {
                    // Created on the first read only; null is tested by reference.
                    if ((object)instance == null) {
                        instance = new GetFacilityProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User defined properties in this script.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Returns one dictionary shared by all users of the singleton, created empty
                    // on first read.
                    if (this.userProperties == null) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Documentation for this script.
            /// </summary>
            public string Documentation {
                get {
                    // Never returns null; the first read of a null field stores "".
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts the handler to InvokeEventHandler, which only this class's two event accessors
            /// register.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler local = ((InvokeEventHandler)(handler));
                // Builds a new InvokeEventArgs per handler call from the current argument array.
                local(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the wrapped script.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InVoucher, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InType, ref Microsoft.Dexterity.Bridge.Field<string> OutFacilityId, ref Microsoft.Dexterity.Bridge.Field<string> OutFacilityName, ref Microsoft.Dexterity.Bridge.Field<string> OutAddressCode) {
                // Five slots: 0 InVoucher, 1 InType, 2 OutFacilityId, 3 OutFacilityName, 4
                // OutAddressCode. The three outputs still travel in with their current values,
                // since PrimitiveToArgument is called on them just as on the inputs.
                Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument [5];
                _args[0] = PrimitiveToArgument<string>(InVoucher);
                // InType is packed as short. The event args convert slot 1 back with
                // Convert.ChangeType, which throws OverflowException if it ever holds a larger
                // integer such as 40000.
                _args[1] = PrimitiveToArgument<short>(InType);
                _args[2] = PrimitiveToArgument<string>(OutFacilityId);
                _args[3] = PrimitiveToArgument<string>(OutFacilityName);
                _args[4] = PrimitiveToArgument<string>(OutAddressCode);
                // Runs the script; the three output slots are read only after it returns.
                WrappedScript.Invoke(_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Copy-back runs from slot 4 down to slot 2. Each step reads only its own slot, so
                // the order does not change the result. A direct (string) cast means each slot
                // must hold a string or null.
                if (!OutAddressCode.IsAnchored) {
                    OutAddressCode.Value = ((string)(_args[4].Value));
                }
                // Facility name from slot 3, skipped when the field is anchored.
                if (!OutFacilityName.IsAnchored) {
                    OutFacilityName.Value = ((string)(_args[3].Value));
                }
                // Facility id from slot 2, with the same anchored check.
                if (!OutFacilityId.IsAnchored) {
                    OutFacilityId.Value = ((string)(_args[2].Value));
                }
            }
            
            /// <summary>
            /// Invokes the wrapped script.
            /// </summary>
            public void Invoke(string InVoucher, short InType, ref string OutFacilityId, ref string OutFacilityName, ref string OutAddressCode) {
                // Inputs are wrapped as FieldReadOnly through implicit conversions; the short
                // keeps its type.
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> lInVoucher = InVoucher;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> lInType = InType;
                // Outputs are wrapped as writable Field objects so the main overload can set their
                // Value after the call.
                Microsoft.Dexterity.Bridge.Field<string> lOutFacilityId = OutFacilityId;
                Microsoft.Dexterity.Bridge.Field<string> lOutFacilityName = OutFacilityName;
                Microsoft.Dexterity.Bridge.Field<string> lOutAddressCode = OutAddressCode;
                // All three output fields are passed by ref so their post-call values are visible
                // in the locals.
                this.Invoke(lInVoucher, lInType, ref lOutFacilityId, ref lOutFacilityName, ref lOutAddressCode);
                // Each output is reassigned to the caller's variable whether or not the call
                // changed it. Example: a caller passing "X" for OutFacilityName gets back slot 3's
                // value when the field was not anchored, and otherwise the field's unchanged
                // value.
                OutFacilityId = lOutFacilityId;
                OutFacilityName = lOutFacilityName;
                OutAddressCode = lOutAddressCode;
            }
            
            /// <summary>
            /// Handlers see two read-only inputs and three settable outputs, each output setter
            /// writing into the matching argument slot.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _InVoucher;
                
                private short _InType;
                
                private string _OutFacilityId;
                
                private string _OutFacilityName;
                
                private string _OutAddressCode;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Slot 0 as string; null stays null.
                    _InVoucher = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // Slot 1 converted to short; null throws InvalidCastException, and an
                    // out-of-range integer throws OverflowException.
                    _InType = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    // Output slots are read here too, so a before handler sees the values the
                    // caller passed in and an after handler sees what is in the slots at that
                    // point.
                    _OutFacilityId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    _OutFacilityName = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    _OutAddressCode = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                }
                
                /// <summary>
                ///  InVoucher
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _InVoucher;
                    }
                }
                
                /// <summary>
                ///  InType
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return _InType;
                    }
                }
                
                /// <summary>
                ///  OutFacilityId
                /// </summary>
                public virtual string inoutParam3 {
                    get {
                        return _OutFacilityId;
                    }
                    set {
                        // Updates the cached field and _arguments[2] together; indexes 2, 3 and 4
                        // must stay aligned with the slot order Invoke uses.
                        _OutFacilityId = value;
                        _arguments[2].Value = value;
                    }
                }
                
                /// <summary>
                ///  OutFacilityName
                /// </summary>
                public virtual string inoutParam4 {
                    get {
                        return _OutFacilityName;
                    }
                    set {
                        // Writes to _arguments[3], the facility name slot.
                        _OutFacilityName = value;
                        _arguments[3].Value = value;
                    }
                }
                
                /// <summary>
                ///  OutAddressCode
                /// </summary>
                public virtual string inoutParam5 {
                    get {
                        return _OutAddressCode;
                    }
                    set {
                        // Writes to _arguments[4], the address code slot.
                        _OutAddressCode = value;
                        _arguments[4].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps "Get_PM_Payment_WORK". It takes a PmPaymentWorkTable buffer, a document or check
        /// number, a checkbook id and an inout bool Done, and only Done is copied back to the
        /// caller. The table reaches the script through Table.ToArgument and is never reassigned by
        /// this class, so any effect on it depends on what that argument carries.
        /// </summary>
        public class GetPmPaymentWorkProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Process-wide wrapper, lazily built and never reset here.
            /// </summary>
            private static GetPmPaymentWorkProcedure instance;
            
            /// <summary>
            /// Null until UserProperties creates it.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Null until Documentation stores "".
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Attaches a handler that runs before the wrapped script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Stores the handler with AttachType.Before.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Delegate-only removal, shared by both events.
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Attaches a handler that runs after the wrapped script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Stores the handler with AttachType.After.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    // Delegate-only removal.
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor; only _Instance builds the object.
            /// </summary>
            private GetPmPaymentWorkProcedure() {
            }
            
            /// <summary>
            ///  ME_MEM01.Procedures.Get_PM_Payment_WORK in the dictionary.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Finds "Get_PM_Payment_WORK" under form "ME_MEM01" on each read.
                    return root.Dictionary.Forms["ME_MEM01"].Procedures["Get_PM_Payment_WORK"];
                }
            }
            
            /// <summary>
            /// CLSCompliant(false) because the name starts with an underscore; `new` hides the base
            /// member.
            /// </summary>
            [CLSCompliant(false)]
            public new static GetPmPaymentWorkProcedure _Instance {
                get {
                    // Creates the wrapper once; later reads reuse it.
                    if ((object)instance == null) {
                        instance = new GetPmPaymentWorkProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User defined properties in this script.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // One shared, mutable dictionary, created empty on first read.
                    if (this.userProperties == null) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Documentation for this script.
            /// </summary>
            public string Documentation {
                get {
                    // "" replaces null on the first read.
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts the delegate to this class's InvokeEventHandler before calling it.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler local = ((InvokeEventHandler)(handler));
                // Each handler call gets its own InvokeEventArgs, including its own table object
                // built by Clone.
                local(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the wrapped script.
            /// </summary>
            public void Invoke(PmPaymentWorkTable PmPaymentWork, Microsoft.Dexterity.Bridge.FieldReadOnly<string> DocumentOrCheckNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> CheckbookId, ref Microsoft.Dexterity.Bridge.Field<bool> Done) {
                // Four slots: 0 the table, 1 DocumentOrCheckNumber, 2 CheckbookId, 3 Done.
                Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument [4];
                // The table is packed with Table.ToArgument rather than PrimitiveToArgument. The
                // event args later cast this slot's value to TableReferenceValue.
                _args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(PmPaymentWork);
                _args[1] = PrimitiveToArgument<string>(DocumentOrCheckNumber);
                _args[2] = PrimitiveToArgument<string>(CheckbookId);
                // Done is packed with its current value, so the script starts from whatever the
                // caller's field held.
                _args[3] = PrimitiveToArgument<bool>(Done);
                // Runs the script; only slot 3 is inspected afterwards.
                WrappedScript.Invoke(_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Done is unboxed with a direct (bool) cast, so slot 3 must hold a boxed bool. A
                // null there would throw NullReferenceException, and another boxed type would
                // throw InvalidCastException.
                if (!Done.IsAnchored) {
                    Done.Value = ((bool)(_args[3].Value));
                }
            }
            
            /// <summary>
            /// Invokes the wrapped script.
            /// </summary>
            public void Invoke(PmPaymentWorkTable PmPaymentWork, string DocumentOrCheckNumber, string CheckbookId, ref bool Done) {
                // The table reference is passed straight through; only the three scalar values
                // need wrapping.
                PmPaymentWorkTable lPmPaymentWork = PmPaymentWork;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> lDocumentOrCheckNumber = DocumentOrCheckNumber;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> lCheckbookId = CheckbookId;
                // Done is wrapped in a writable Field so the main overload can set it after the
                // call.
                Microsoft.Dexterity.Bridge.Field<bool> lDone = Done;
                // Done is passed by ref, so the field written by the main overload lands in lDone.
                this.Invoke(lPmPaymentWork, lDocumentOrCheckNumber, lCheckbookId, ref lDone);
                // Converts the field back to bool. Example: a caller passing false gets slot 3's
                // value after the call when the field was not anchored, and otherwise false.
                Done = lDone;
            }
            
            /// <summary>
            /// Gives handlers the table, two string inputs and the Done flag; only Done can be
            /// changed, and its setter writes into the argument array.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private PmPaymentWorkTable _PmPaymentWork;
                
                private string _DocumentOrCheckNumber;
                
                private string _CheckbookId;
                
                private bool _Done;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Casts slot 0 to TableReferenceValue and hands it to Clone on
                    // PmPaymentWorkTable._Instance. Handlers therefore get a table object built
                    // from the reference, not the caller's own PmPaymentWorkTable. A slot of
                    // another type makes the cast throw InvalidCastException.
                    _PmPaymentWork = PmPaymentWorkTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    // Slot 1 as string; null stays null.
                    _DocumentOrCheckNumber = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _CheckbookId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    // Slot 3 converted to bool; null throws InvalidCastException.
                    _Done = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                }
                
                /// <summary>
                ///  PmPaymentWork
                /// </summary>
                public virtual PmPaymentWorkTable inoutParam1 {
                    // Named as inout but has only a getter, so a handler can work with the cloned
                    // table object but cannot replace it.
                    get {
                        return _PmPaymentWork;
                    }
                }
                
                /// <summary>
                ///  DocumentOrCheckNumber
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return _DocumentOrCheckNumber;
                    }
                }
                
                /// <summary>
                ///  CheckbookId
                /// </summary>
                public virtual string inParam3 {
                    get {
                        return _CheckbookId;
                    }
                }
                
                /// <summary>
                ///  Done
                /// </summary>
                public virtual bool inoutParam4 {
                    get {
                        return _Done;
                    }
                    set {
                        // Sets the cached flag and _arguments[3] together. Index 3 matches the
                        // slot Invoke reads Done back from.
                        _Done = value;
                        _arguments[3].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps "Get_Trx_Facility". Its signature has the same shape as GetFacilityProcedure: a
        /// voucher string, a short type and three strings for facility id, name and address code.
        /// Here the three strings are inout by name, and their incoming values are packed into the
        /// arguments. The copy-back and the plain-value overload work the same way as in that
        /// class.
        /// </summary>
        public class GetTrxFacilityProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Singleton storage filled by _Instance and never cleared by this class.
            /// </summary>
            private static GetTrxFacilityProcedure instance;
            
            /// <summary>
            /// Null until UserProperties first runs.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Null until Documentation first runs.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Attaches a handler that runs before the wrapped script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Stores the handler with AttachType.Before.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removes by delegate alone.
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Attaches a handler that runs after the wrapped script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Stores the handler with AttachType.After.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    // Removes by delegate alone.
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private; obtain the object through _Instance or FormProcedures.GetTrxFacility.
            /// </summary>
            private GetTrxFacilityProcedure() {
            }
            
            /// <summary>
            ///  ME_MEM01.Procedures.Get_Trx_Facility in the dictionary.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolves "Get_Trx_Facility" on form "ME_MEM01" by name for every Invoke.
                    return root.Dictionary.Forms["ME_MEM01"].Procedures["Get_Trx_Facility"];
                }
            }
            
            /// <summary>
            /// CLSCompliant(false) because of the leading underscore; `new` hides the base member.
            /// </summary>
            [CLSCompliant(false)]
            public new static GetTrxFacilityProcedure _Instance {
                get {
                    // Null check by reference; creation happens once.
                    if ((object)instance == null) {
                        instance = new GetTrxFacilityProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User defined properties in this script.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Creates the shared dictionary on first read.
                    if (this.userProperties == null) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Documentation for this script.
            /// </summary>
            public string Documentation {
                get {
                    // Stores "" on first read so the result is never null.
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Cast to this class's delegate type, the only one its event accessors accept.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler local = ((InvokeEventHandler)(handler));
                // A new args object per handler, built from the argument array as it stands now.
                local(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the wrapped script.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InVoucher, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InType, ref Microsoft.Dexterity.Bridge.Field<string> IoFacilityId, ref Microsoft.Dexterity.Bridge.Field<string> IoFacilityName, ref Microsoft.Dexterity.Bridge.Field<string> IoAddressCode) {
                // Slots: 0 InVoucher, 1 InType, 2 IoFacilityId, 3 IoFacilityName, 4 IoAddressCode;
                // the InvokeEventArgs constructor reads the same indexes.
                Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument [5];
                _args[0] = PrimitiveToArgument<string>(InVoucher);
                _args[1] = PrimitiveToArgument<short>(InType);
                // The three inout strings go in with the caller's current values, so the script
                // can read as well as replace them.
                _args[2] = PrimitiveToArgument<string>(IoFacilityId);
                _args[3] = PrimitiveToArgument<string>(IoFacilityName);
                _args[4] = PrimitiveToArgument<string>(IoAddressCode);
                // Runs the script; the inout slots are read only after it returns.
                WrappedScript.Invoke(_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Copy-back runs from the highest slot to the lowest, and each field is skipped
                // when anchored. A direct (string) cast means a non-string value in slot 4 throws
                // InvalidCastException.
                if (!IoAddressCode.IsAnchored) {
                    IoAddressCode.Value = ((string)(_args[4].Value));
                }
                // Facility name comes back from slot 3.
                if (!IoFacilityName.IsAnchored) {
                    IoFacilityName.Value = ((string)(_args[3].Value));
                }
                // Facility id comes back from slot 2.
                if (!IoFacilityId.IsAnchored) {
                    IoFacilityId.Value = ((string)(_args[2].Value));
                }
            }
            
            /// <summary>
            /// Invokes the wrapped script.
            /// </summary>
            public void Invoke(string InVoucher, short InType, ref string IoFacilityId, ref string IoFacilityName, ref string IoAddressCode) {
                // Implicit conversions wrap the plain inputs as read-only fields.
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> lInVoucher = InVoucher;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> lInType = InType;
                // Inout strings are wrapped as writable fields so they can receive the copied-back
                // values.
                Microsoft.Dexterity.Bridge.Field<string> lIoFacilityId = IoFacilityId;
                Microsoft.Dexterity.Bridge.Field<string> lIoFacilityName = IoFacilityName;
                Microsoft.Dexterity.Bridge.Field<string> lIoAddressCode = IoAddressCode;
                // All three writable fields are passed by ref.
                this.Invoke(lInVoucher, lInType, ref lIoFacilityId, ref lIoFacilityName, ref lIoAddressCode);
                // Every inout value is reassigned to the caller, even when the script left its
                // slot unchanged.
                IoFacilityId = lIoFacilityId;
                IoFacilityName = lIoFacilityName;
                IoAddressCode = lIoAddressCode;
            }
            
            /// <summary>
            /// Handler view of one call, with read-only inputs and three inout strings whose
            /// setters update the argument array.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _InVoucher;
                
                private short _InType;
                
                private string _IoFacilityId;
                
                private string _IoFacilityName;
                
                private string _IoAddressCode;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    _InVoucher = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // Slot 1 to short: null throws InvalidCastException, and a larger integer such
                    // as 70000 throws OverflowException.
                    _InType = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    // A before handler sees the caller's incoming id here; an after handler sees
                    // the slot's value at that point.
                    _IoFacilityId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    _IoFacilityName = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    _IoAddressCode = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                }
                
                /// <summary>
                ///  InVoucher
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _InVoucher;
                    }
                }
                
                /// <summary>
                ///  InType
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return _InType;
                    }
                }
                
                /// <summary>
                ///  IoFacilityId
                /// </summary>
                public virtual string inoutParam3 {
                    get {
                        return _IoFacilityId;
                    }
                    set {
                        // Keeps the cached field and _arguments[2] in step.
                        _IoFacilityId = value;
                        _arguments[2].Value = value;
                    }
                }
                
                /// <summary>
                ///  IoFacilityName
                /// </summary>
                public virtual string inoutParam4 {
                    get {
                        return _IoFacilityName;
                    }
                    set {
                        // Keeps the cached field and _arguments[3] in step.
                        _IoFacilityName = value;
                        _arguments[3].Value = value;
                    }
                }
                
                /// <summary>
                ///  IoAddressCode
                /// </summary>
                public virtual string inoutParam5 {
                    get {
                        return _IoAddressCode;
                    }
                    set {
                        // Keeps the cached field and _arguments[4] in step.
                        _IoAddressCode = value;
                        _arguments[4].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps "Get_MEM_Batch_Entity", which takes a batch number and batch source as inputs and
        /// fills one string output, OutBatchEntity. The output is copied back after the call unless
        /// its field is anchored.
        /// </summary>
        public class GetMemBatchEntityProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// The single wrapper, created lazily and retained.
            /// </summary>
            private static GetMemBatchEntityProcedure instance;
            
            /// <summary>
            /// Lazily created by UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Lazily set to "" by Documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Attaches a handler that runs before the wrapped script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Stores the handler with AttachType.Before.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removes by delegate only.
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Attaches a handler that runs after the wrapped script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Stores the handler with AttachType.After.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    // Removes by delegate only.
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so the singleton cannot be duplicated.
            /// </summary>
            private GetMemBatchEntityProcedure() {
            }
            
            /// <summary>
            ///  ME_MEM01.Procedures.Get_MEM_Batch_Entity in the dictionary.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolves "Get_MEM_Batch_Entity" under "ME_MEM01" on every read.
                    return root.Dictionary.Forms["ME_MEM01"].Procedures["Get_MEM_Batch_Entity"];
                }
            }
            
            /// <summary>
            /// CLSCompliant(false) for the underscore name; `new` hides the base member.
            /// </summary>
            [CLSCompliant(false)]
            public new static GetMemBatchEntityProcedure _Instance {
                get {
                    // Reference null check; the first read builds the object.
                    if ((object)instance == null) {
                        instance = new GetMemBatchEntityProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User defined properties in this script.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // The shared dictionary is built once, then reused.
                    if (this.userProperties == null) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Documentation for this script.
            /// </summary>
            public string Documentation {
                get {
                    // Null becomes "" and is stored, so later reads skip the check.
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts to this class's InvokeEventHandler before calling it.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler local = ((InvokeEventHandler)(handler));
                // Each handler gets a freshly built args object.
                local(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the wrapped script.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InBatchNum, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InBatchSource, ref Microsoft.Dexterity.Bridge.Field<string> OutBatchEntity) {
                // Three slots: 0 InBatchNum, 1 InBatchSource, 2 OutBatchEntity. The output is
                // packed with its current value like the inputs.
                Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument [3];
                _args[0] = PrimitiveToArgument<string>(InBatchNum);
                _args[1] = PrimitiveToArgument<string>(InBatchSource);
                _args[2] = PrimitiveToArgument<string>(OutBatchEntity);
                // Runs the script and then inspects slot 2 only.
                WrappedScript.Invoke(_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // When OutBatchEntity is not anchored, slot 2 is cast directly to string and
                // stored; null is allowed, while another boxed type throws.
                if (!OutBatchEntity.IsAnchored) {
                    OutBatchEntity.Value = ((string)(_args[2].Value));
                }
            }
            
            /// <summary>
            /// Invokes the wrapped script.
            /// </summary>
            public void Invoke(string InBatchNum, string InBatchSource, ref string OutBatchEntity) {
                // Wraps the two plain strings as read-only fields.
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> lInBatchNum = InBatchNum;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> lInBatchSource = InBatchSource;
                // Wraps the output string as a writable field so the main overload can set it.
                Microsoft.Dexterity.Bridge.Field<string> lOutBatchEntity = OutBatchEntity;
                // The output field is passed by ref.
                this.Invoke(lInBatchNum, lInBatchSource, ref lOutBatchEntity);
                // Returns the field's value to the caller's variable. Example: passing "" yields
                // slot 2's value after the call, or "" when the field was anchored.
                OutBatchEntity = lOutBatchEntity;
            }
            
            /// <summary>
            /// Handler view with two read-only inputs and a settable output that writes back into
            /// slot 2.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _InBatchNum;
                
                private string _InBatchSource;
                
                private string _OutBatchEntity;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Slots 0 and 1 become strings; null stays null.
                    _InBatchNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _InBatchSource = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    // The output slot is read at construction, so the value depends on when the
                    // handler runs.
                    _OutBatchEntity = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                /// <summary>
                ///  InBatchNum
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _InBatchNum;
                    }
                }
                
                /// <summary>
                ///  InBatchSource
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return _InBatchSource;
                    }
                }
                
                /// <summary>
                ///  OutBatchEntity
                /// </summary>
                public virtual string inoutParam3 {
                    get {
                        return _OutBatchEntity;
                    }
                    set {
                        // Updates the cached output and _arguments[2] together.
                        _OutBatchEntity = value;
                        _arguments[2].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps "Get_MEM_Current_User_Entity", which has a single parameter: the string output
        /// OutUserEntity in slot 0. It is copied back after the call unless its field is anchored.
        /// </summary>
        public class GetMemCurrentUserEntityProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Lazily created singleton, never cleared.
            /// </summary>
            private static GetMemCurrentUserEntityProcedure instance;
            
            /// <summary>
            /// Lazily created by UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Lazily set to "" by Documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Attaches a handler that runs before the wrapped script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Stores the handler with AttachType.Before.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removes by delegate only.
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Attaches a handler that runs after the wrapped script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Stores the handler with AttachType.After.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    // Removes by delegate only.
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private; _Instance is the sole creator.
            /// </summary>
            private GetMemCurrentUserEntityProcedure() {
            }
            
            /// <summary>
            ///  ME_MEM01.Procedures.Get_MEM_Current_User_Entity in the dictionary.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolves "Get_MEM_Current_User_Entity" under "ME_MEM01" on every read.
                    return root.Dictionary.Forms["ME_MEM01"].Procedures["Get_MEM_Current_User_Entity"];
                }
            }
            
            /// <summary>
            /// CLSCompliant(false) for the leading underscore; `new` hides the base member.
            /// </summary>
            [CLSCompliant(false)]
            public new static GetMemCurrentUserEntityProcedure _Instance {
                get {
                    // First read creates; later reads return the same object.
                    if ((object)instance == null) {
                        instance = new GetMemCurrentUserEntityProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User defined properties in this script.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Shared dictionary created on first read.
                    if (this.userProperties == null) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Documentation for this script.
            /// </summary>
            public string Documentation {
                get {
                    // Stores "" the first time so the result is never null.
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to InvokeEventHandler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler local = ((InvokeEventHandler)(handler));
                // New args object per handler call.
                local(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the wrapped script.
            /// </summary>
            public void Invoke(ref Microsoft.Dexterity.Bridge.Field<string> OutUserEntity) {
                // One slot. The output's current value is packed too, so the script receives the
                // caller's starting string.
                Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument [1];
                _args[0] = PrimitiveToArgument<string>(OutUserEntity);
                // Runs the script; slot 0 is read only afterwards.
                WrappedScript.Invoke(_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Slot 0 is copied back by a direct (string) cast unless the field is anchored.
                if (!OutUserEntity.IsAnchored) {
                    OutUserEntity.Value = ((string)(_args[0].Value));
                }
            }
            
            /// <summary>
            /// Invokes the wrapped script.
            /// </summary>
            public void Invoke(ref string OutUserEntity) {
                // Wraps the caller's string in a writable field.
                Microsoft.Dexterity.Bridge.Field<string> lOutUserEntity = OutUserEntity;
                // Passed by ref so the main overload's copy-back reaches the local.
                this.Invoke(ref lOutUserEntity);
                // Hands the field's value back to the caller's variable after the call.
                OutUserEntity = lOutUserEntity;
            }
            
            /// <summary>
            /// Handler view holding just the output string, settable so a handler can replace slot
            /// 0.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _OutUserEntity;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Slot 0 as string; null stays null.
                    _OutUserEntity = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                ///  OutUserEntity
                /// </summary>
                public virtual string inoutParam1 {
                    get {
                        return _OutUserEntity;
                    }
                    set {
                        // Updates the cached value and _arguments[0] together.
                        _OutUserEntity = value;
                        _arguments[0].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps "Multi_Facility_Payables_Sort". It takes a checkbook id and payment number as
        /// inputs and two inout strings, IoKey1 and IoKey2, which go in with their current values
        /// and are copied back afterwards unless anchored.
        /// </summary>
        public class MultiFacilityPayablesSortProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Shared wrapper created on first _Instance read.
            /// </summary>
            private static MultiFacilityPayablesSortProcedure instance;
            
            /// <summary>
            /// Lazily created by UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Lazily set to "" by Documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Attaches a handler that runs before the wrapped script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Stores the handler with AttachType.Before.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removes by delegate only.
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Attaches a handler that runs after the wrapped script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Stores the handler with AttachType.After.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    // Removes by delegate only.
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor; only _Instance creates the object.
            /// </summary>
            private MultiFacilityPayablesSortProcedure() {
            }
            
            /// <summary>
            ///  ME_MEM01.Procedures.Multi_Facility_Payables_Sort in the dictionary.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolves "Multi_Facility_Payables_Sort" under "ME_MEM01" on each read.
                    return root.Dictionary.Forms["ME_MEM01"].Procedures["Multi_Facility_Payables_Sort"];
                }
            }
            
            /// <summary>
            /// CLSCompliant(false) because of the underscore; `new` hides the base member.
            /// </summary>
            [CLSCompliant(false)]
            public new static MultiFacilityPayablesSortProcedure _Instance {
                get {
                    // Reference null check with one-time creation.
                    if ((object)instance == null) {
                        instance = new MultiFacilityPayablesSortProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User defined properties in this script.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Shared, mutable dictionary created on first read.
                    if (this.userProperties == null) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Documentation for this script.
            /// </summary>
            public string Documentation {
                get {
                    // Returns "" rather than null.
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts the handler to this class's delegate type.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler local = ((InvokeEventHandler)(handler));
                // Fresh args object for each handler.
                local(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the wrapped script.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCheckbookId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InPaymentNumber, ref Microsoft.Dexterity.Bridge.Field<string> IoKey1, ref Microsoft.Dexterity.Bridge.Field<string> IoKey2) {
                // Four slots: 0 InCheckbookId, 1 InPaymentNumber, 2 IoKey1, 3 IoKey2.
                Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument [4];
                _args[0] = PrimitiveToArgument<string>(InCheckbookId);
                _args[1] = PrimitiveToArgument<string>(InPaymentNumber);
                // Both keys are packed with their current values, so the script can read them as
                // well as overwrite them.
                _args[2] = PrimitiveToArgument<string>(IoKey1);
                _args[3] = PrimitiveToArgument<string>(IoKey2);
                // Runs the script; slots 2 and 3 are read afterwards.
                WrappedScript.Invoke(_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // IoKey2 comes back first from slot 3 and IoKey1 second from slot 2. The two steps
                // are independent, and each uses a direct string cast guarded by the field's
                // anchored check.
                if (!IoKey2.IsAnchored) {
                    IoKey2.Value = ((string)(_args[3].Value));
                }
                // IoKey1 comes back from slot 2 unless anchored.
                if (!IoKey1.IsAnchored) {
                    IoKey1.Value = ((string)(_args[2].Value));
                }
            }
            
            /// <summary>
            /// Invokes the wrapped script.
            /// </summary>
            public void Invoke(string InCheckbookId, string InPaymentNumber, ref string IoKey1, ref string IoKey2) {
                // Wraps the plain inputs as read-only fields.
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> lInCheckbookId = InCheckbookId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> lInPaymentNumber = InPaymentNumber;
                // Wraps both keys as writable fields.
                Microsoft.Dexterity.Bridge.Field<string> lIoKey1 = IoKey1;
                Microsoft.Dexterity.Bridge.Field<string> lIoKey2 = IoKey2;
                // Both key fields are passed by ref.
                this.Invoke(lInCheckbookId, lInPaymentNumber, ref lIoKey1, ref lIoKey2);
                // Both keys are reassigned to the caller. Example: passing "A" and "B" returns
                // slots 2 and 3 after the call when neither field was anchored.
                IoKey1 = lIoKey1;
                IoKey2 = lIoKey2;
            }
            
            /// <summary>
            /// Handler view with two read-only inputs and two settable keys that write into slots 2
            /// and 3.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _InCheckbookId;
                
                private string _InPaymentNumber;
                
                private string _IoKey1;
                
                private string _IoKey2;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Slots 0 and 1 become strings; null stays null.
                    _InCheckbookId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _InPaymentNumber = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    // The key slots are captured when the handler's args object is built.
                    _IoKey1 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    _IoKey2 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                }
                
                /// <summary>
                ///  InCheckbookId
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _InCheckbookId;
                    }
                }
                
                /// <summary>
                ///  InPaymentNumber
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return _InPaymentNumber;
                    }
                }
                
                /// <summary>
                ///  IoKey1
                /// </summary>
                public virtual string inoutParam3 {
                    get {
                        return _IoKey1;
                    }
                    set {
                        // Updates the cached key and _arguments[2] together.
                        _IoKey1 = value;
                        _arguments[2].Value = value;
                    }
                }
                
                /// <summary>
                ///  IoKey2
                /// </summary>
                public virtual string inoutParam4 {
                    get {
                        return _IoKey2;
                    }
                    set {
                        // Updates the cached key and _arguments[3] together.
                        _IoKey2 = value;
                        _arguments[3].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps "Multi_Facility_Print_Subtotal_Line", whose six parameters are all inout: two
        /// strings and four decimals. Every one is packed with its current value and copied back
        /// after the call unless its field is anchored. The plain-value overload therefore
        /// reassigns all six of the caller's variables.
        /// </summary>
        public class MultiFacilityPrintSubtotalLineProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Lazily built singleton, kept for the rest of the process.
            /// </summary>
            private static MultiFacilityPrintSubtotalLineProcedure instance;
            
            /// <summary>
            /// Lazily created by UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Lazily set to "" by Documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Attaches a handler that runs before the wrapped script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Stores the handler with AttachType.Before.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removes by delegate only.
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Attaches a handler that runs after the wrapped script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Stores the handler with AttachType.After.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    // Removes by delegate only.
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor; only _Instance calls it.
            /// </summary>
            private MultiFacilityPrintSubtotalLineProcedure() {
            }
            
            /// <summary>
            ///  ME_MEM01.Procedures.Multi_Facility_Print_Subtotal_Line in the dictionary.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolves "Multi_Facility_Print_Subtotal_Line" under "ME_MEM01" on each read.
                    return root.Dictionary.Forms["ME_MEM01"].Procedures["Multi_Facility_Print_Subtotal_Line"];
                }
            }
            
            /// <summary>
            /// CLSCompliant(false) because of the underscore; `new` hides the base member.
            /// </summary>
            [CLSCompliant(false)]
            public new static MultiFacilityPrintSubtotalLineProcedure _Instance {
                get {
                    // One-time creation guarded by a reference check.
                    if ((object)instance == null) {
                        instance = new MultiFacilityPrintSubtotalLineProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User defined properties in this script.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Creates the shared dictionary on first read.
                    if (this.userProperties == null) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Documentation for this script.
            /// </summary>
            public string Documentation {
                get {
                    // Stores "" so callers never see null.
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to this class's InvokeEventHandler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler local = ((InvokeEventHandler)(handler));
                // Builds a separate args object for every handler.
                local(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the wrapped script.
            /// </summary>
            public void Invoke(ref Microsoft.Dexterity.Bridge.Field<string> IoFacilityId, ref Microsoft.Dexterity.Bridge.Field<string> IoFacilityName, ref Microsoft.Dexterity.Bridge.Field<decimal> IoSubTot, ref Microsoft.Dexterity.Bridge.Field<decimal> IoSubTotNewAmt, ref Microsoft.Dexterity.Bridge.Field<decimal> IoDiscTot, ref Microsoft.Dexterity.Bridge.Field<decimal> IoDocTot) {
                // Six slots: 0 IoFacilityId, 1 IoFacilityName, 2 IoSubTot, 3 IoSubTotNewAmt, 4
                // IoDiscTot, 5 IoDocTot. The InvokeEventArgs constructor reads the same indexes.
                Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument [6];
                _args[0] = PrimitiveToArgument<string>(IoFacilityId);
                _args[1] = PrimitiveToArgument<string>(IoFacilityName);
                // The four amounts are packed as decimal, matching the typeof(decimal) conversions
                // in the event args.
                _args[2] = PrimitiveToArgument<decimal>(IoSubTot);
                _args[3] = PrimitiveToArgument<decimal>(IoSubTotNewAmt);
                _args[4] = PrimitiveToArgument<decimal>(IoDiscTot);
                _args[5] = PrimitiveToArgument<decimal>(IoDocTot);
                // Runs the script; all six slots are read back afterwards.
                WrappedScript.Invoke(_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Copy-back runs from slot 5 down to slot 0, each step independent. The decimal
                // steps use a direct unboxing cast, so each slot must hold a boxed decimal
                // exactly: a boxed double or int throws InvalidCastException, and null throws
                // NullReferenceException.
                if (!IoDocTot.IsAnchored) {
                    IoDocTot.Value = ((decimal)(_args[5].Value));
                }
                // IoDiscTot from slot 4, skipped when anchored.
                if (!IoDiscTot.IsAnchored) {
                    IoDiscTot.Value = ((decimal)(_args[4].Value));
                }
                // IoSubTotNewAmt from slot 3, skipped when anchored.
                if (!IoSubTotNewAmt.IsAnchored) {
                    IoSubTotNewAmt.Value = ((decimal)(_args[3].Value));
                }
                // IoSubTot from slot 2, skipped when anchored.
                if (!IoSubTot.IsAnchored) {
                    IoSubTot.Value = ((decimal)(_args[2].Value));
                }
                // The two strings use a plain (string) cast, which accepts null.
                if (!IoFacilityName.IsAnchored) {
                    IoFacilityName.Value = ((string)(_args[1].Value));
                }
                // IoFacilityId from slot 0 is the last value copied back.
                if (!IoFacilityId.IsAnchored) {
                    IoFacilityId.Value = ((string)(_args[0].Value));
                }
            }
            
            /// <summary>
            /// Invokes the wrapped script.
            /// </summary>
            public void Invoke(ref string IoFacilityId, ref string IoFacilityName, ref decimal IoSubTot, ref decimal IoSubTotNewAmt, ref decimal IoDiscTot, ref decimal IoDocTot) {
                // Every plain value is wrapped in a writable Field, since all six parameters are
                // inout.
                Microsoft.Dexterity.Bridge.Field<string> lIoFacilityId = IoFacilityId;
                Microsoft.Dexterity.Bridge.Field<string> lIoFacilityName = IoFacilityName;
                Microsoft.Dexterity.Bridge.Field<decimal> lIoSubTot = IoSubTot;
                Microsoft.Dexterity.Bridge.Field<decimal> lIoSubTotNewAmt = IoSubTotNewAmt;
                Microsoft.Dexterity.Bridge.Field<decimal> lIoDiscTot = IoDiscTot;
                Microsoft.Dexterity.Bridge.Field<decimal> lIoDocTot = IoDocTot;
                // All six fields are passed by ref so their updated values reach the locals.
                this.Invoke(ref lIoFacilityId, ref lIoFacilityName, ref lIoSubTot, ref lIoSubTotNewAmt, ref lIoDiscTot, ref lIoDocTot);
                // All six values are reassigned to the caller. Example: passing 100m for IoSubTot
                // yields slot 2's value after the call when that field was not anchored, or 100m
                // when it was.
                IoFacilityId = lIoFacilityId;
                IoFacilityName = lIoFacilityName;
                IoSubTot = lIoSubTot;
                IoSubTotNewAmt = lIoSubTotNewAmt;
                IoDiscTot = lIoDiscTot;
                IoDocTot = lIoDocTot;
            }
            
            /// <summary>
            /// Handler view in which all six values are settable. Each setter writes into the
            /// argument slot with the same index as in Invoke.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _IoFacilityId;
                
                private string _IoFacilityName;
                
                private decimal _IoSubTot;
                
                private decimal _IoSubTotNewAmt;
                
                private decimal _IoDiscTot;
                
                private decimal _IoDocTot;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Slots 0 and 1 become strings; null stays null.
                    _IoFacilityId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _IoFacilityName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    // Convert.ChangeType to decimal accepts any IConvertible number, so a double
                    // 12.5 becomes 12.5m. A null slot throws InvalidCastException.
                    _IoSubTot = ((decimal)(System.Convert.ChangeType(args[2].Value, typeof(decimal))));
                    _IoSubTotNewAmt = ((decimal)(System.Convert.ChangeType(args[3].Value, typeof(decimal))));
                    _IoDiscTot = ((decimal)(System.Convert.ChangeType(args[4].Value, typeof(decimal))));
                    _IoDocTot = ((decimal)(System.Convert.ChangeType(args[5].Value, typeof(decimal))));
                }
                
                /// <summary>
                ///  IoFacilityId
                /// </summary>
                public virtual string inoutParam1 {
                    get {
                        return _IoFacilityId;
                    }
                    set {
                        _IoFacilityId = value;
                        // Updates the cached id and _arguments[0] together.
                        _arguments[0].Value = value;
                    }
                }
                
                /// <summary>
                ///  IoFacilityName
                /// </summary>
                public virtual string inoutParam2 {
                    get {
                        return _IoFacilityName;
                    }
                    set {
                        _IoFacilityName = value;
                        // Updates the cached name and _arguments[1] together.
                        _arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                ///  IoSubTot
                /// </summary>
                public virtual decimal inoutParam3 {
                    get {
                        return _IoSubTot;
                    }
                    set {
                        _IoSubTot = value;
                        // Writes the new amount to _arguments[2] as a boxed decimal, the type
                        // Invoke's unboxing cast expects.
                        _arguments[2].Value = value;
                    }
                }
                
                /// <summary>
                ///  IoSubTotNewAmt
                /// </summary>
                public virtual decimal inoutParam4 {
                    get {
                        return _IoSubTotNewAmt;
                    }
                    set {
                        _IoSubTotNewAmt = value;
                        // Writes a boxed decimal to _arguments[3].
                        _arguments[3].Value = value;
                    }
                }
                
                /// <summary>
                ///  IoDiscTot
                /// </summary>
                public virtual decimal inoutParam5 {
                    get {
                        return _IoDiscTot;
                    }
                    set {
                        _IoDiscTot = value;
                        // Writes a boxed decimal to _arguments[4].
                        _arguments[4].Value = value;
                    }
                }
                
                /// <summary>
                ///  IoDocTot
                /// </summary>
                public virtual decimal inoutParam6 {
                    get {
                        return _IoDocTot;
                    }
                    set {
                        _IoDocTot = value;
                        // Writes a boxed decimal to _arguments[5].
                        _arguments[5].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps "Get_MEM_Rejected_Payment_Entity", which takes four string inputs (batch number,
        /// batch source, vendor id and payment number) and fills one string output, OutResult, in
        /// slot 4. The output is copied back after the call unless anchored.
        /// </summary>
        public class GetMemRejectedPaymentEntityProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Shared wrapper created lazily.
            /// </summary>
            private static GetMemRejectedPaymentEntityProcedure instance;
            
            /// <summary>
            /// Lazily created by UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Lazily set to "" by Documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Attaches a handler that runs before the wrapped script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Stores the handler with AttachType.Before.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removes by delegate only.
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Attaches a handler that runs after the wrapped script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Stores the handler with AttachType.After.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    // Removes by delegate only.
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor; use _Instance.
            /// </summary>
            private GetMemRejectedPaymentEntityProcedure() {
            }
            
            /// <summary>
            ///  ME_MEM01.Procedures.Get_MEM_Rejected_Payment_Entity in the dictionary.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolves "Get_MEM_Rejected_Payment_Entity" under "ME_MEM01" on each read.
                    return root.Dictionary.Forms["ME_MEM01"].Procedures["Get_MEM_Rejected_Payment_Entity"];
                }
            }
            
            /// <summary>
            /// CLSCompliant(false) because of the underscore; `new` hides the base member.
            /// </summary>
            [CLSCompliant(false)]
            public new static GetMemRejectedPaymentEntityProcedure _Instance {
                get {
                    // Creates the object once on first read.
                    if ((object)instance == null) {
                        instance = new GetMemRejectedPaymentEntityProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User defined properties in this script.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // One shared dictionary, created on first read.
                    if (this.userProperties == null) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Documentation for this script.
            /// </summary>
            public string Documentation {
                get {
                    // Stores "" on first read.
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts to this class's delegate type.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler local = ((InvokeEventHandler)(handler));
                // A new args object per handler call.
                local(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the wrapped script.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InBatchNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InBatchSource, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InVendorId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InPaymentNumber, ref Microsoft.Dexterity.Bridge.Field<string> OutResult) {
                // Five slots: 0 InBatchNumber, 1 InBatchSource, 2 InVendorId, 3 InPaymentNumber, 4
                // OutResult.
                Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument [5];
                _args[0] = PrimitiveToArgument<string>(InBatchNumber);
                _args[1] = PrimitiveToArgument<string>(InBatchSource);
                _args[2] = PrimitiveToArgument<string>(InVendorId);
                _args[3] = PrimitiveToArgument<string>(InPaymentNumber);
                // OutResult is packed with its current value like the inputs.
                _args[4] = PrimitiveToArgument<string>(OutResult);
                // Runs the script; only slot 4 is read afterwards.
                WrappedScript.Invoke(_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Copies slot 4 back with a direct string cast when the field is not anchored.
                if (!OutResult.IsAnchored) {
                    OutResult.Value = ((string)(_args[4].Value));
                }
            }
            
            /// <summary>
            /// Invokes the wrapped script.
            /// </summary>
            public void Invoke(string InBatchNumber, string InBatchSource, string InVendorId, string InPaymentNumber, ref string OutResult) {
                // The four inputs are wrapped as read-only fields.
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> lInBatchNumber = InBatchNumber;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> lInBatchSource = InBatchSource;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> lInVendorId = InVendorId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> lInPaymentNumber = InPaymentNumber;
                // The output is wrapped as a writable field.
                Microsoft.Dexterity.Bridge.Field<string> lOutResult = OutResult;
                // The output field is passed by ref.
                this.Invoke(lInBatchNumber, lInBatchSource, lInVendorId, lInPaymentNumber, ref lOutResult);
                // The caller's string receives the field's value after the call, whether or not it
                // changed.
                OutResult = lOutResult;
            }
            
            /// <summary>
            /// Handler view with four read-only inputs and a settable OutResult that writes into
            /// slot 4.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _InBatchNumber;
                
                private string _InBatchSource;
                
                private string _InVendorId;
                
                private string _InPaymentNumber;
                
                private string _OutResult;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Slots 0 to 3 are converted to strings; null stays null.
                    _InBatchNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _InBatchSource = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _InVendorId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    _InPaymentNumber = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    // OutResult as it stands when the handler's args object is built.
                    _OutResult = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                }
                
                /// <summary>
                ///  InBatchNumber
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _InBatchNumber;
                    }
                }
                
                /// <summary>
                ///  InBatchSource
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return _InBatchSource;
                    }
                }
                
                /// <summary>
                ///  InVendorId
                /// </summary>
                public virtual string inParam3 {
                    get {
                        return _InVendorId;
                    }
                }
                
                /// <summary>
                ///  InPaymentNumber
                /// </summary>
                public virtual string inParam4 {
                    get {
                        return _InPaymentNumber;
                    }
                }
                
                /// <summary>
                ///  OutResult
                /// </summary>
                public virtual string inoutParam5 {
                    get {
                        return _OutResult;
                    }
                    set {
                        // Updates the cached result and _arguments[4] together.
                        _OutResult = value;
                        _arguments[4].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps "Multi_Facility_Subtotal_by_ID". It takes three string inputs and the bool BEft,
        /// all input only, so Invoke copies nothing back. Its signature matches
        /// MultiFacilitySubtotalByNameProcedure; only the script name differs.
        /// </summary>
        public class MultiFacilitySubtotalByIdProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// The shared wrapper, created lazily.
            /// </summary>
            private static MultiFacilitySubtotalByIdProcedure instance;
            
            /// <summary>
            /// Lazily created by UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Lazily set to "" by Documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Attaches a handler that runs before the wrapped script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Stores the handler with AttachType.Before.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removes by delegate only.
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Attaches a handler that runs after the wrapped script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Stores the handler with AttachType.After.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    // Removes by delegate only.
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor; use _Instance.
            /// </summary>
            private MultiFacilitySubtotalByIdProcedure() {
            }
            
            /// <summary>
            ///  ME_MEM01.Procedures.Multi_Facility_Subtotal_by_ID in the dictionary.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolves "Multi_Facility_Subtotal_by_ID" under "ME_MEM01" on each read.
                    return root.Dictionary.Forms["ME_MEM01"].Procedures["Multi_Facility_Subtotal_by_ID"];
                }
            }
            
            /// <summary>
            /// CLSCompliant(false) because of the underscore; `new` hides the base member.
            /// </summary>
            [CLSCompliant(false)]
            public new static MultiFacilitySubtotalByIdProcedure _Instance {
                get {
                    // One-time creation on first read.
                    if ((object)instance == null) {
                        instance = new MultiFacilitySubtotalByIdProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User defined properties in this script.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Shared dictionary created on first read.
                    if (this.userProperties == null) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Documentation for this script.
            /// </summary>
            public string Documentation {
                get {
                    // Stores "" so the property never yields null.
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to InvokeEventHandler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler local = ((InvokeEventHandler)(handler));
                // A fresh args object for each handler.
                local(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the wrapped script.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCheckbookId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDocumentCheckNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InPaymentNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> BEft) {
                // Four slots: 0 InCheckbookId, 1 InDocumentCheckNumber, 2 InPaymentNumber, 3 BEft.
                Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument [4];
                _args[0] = PrimitiveToArgument<string>(InCheckbookId);
                _args[1] = PrimitiveToArgument<string>(InDocumentCheckNumber);
                _args[2] = PrimitiveToArgument<string>(InPaymentNumber);
                // BEft is packed as bool; the event args convert slot 3 back with typeof(bool).
                _args[3] = PrimitiveToArgument<bool>(BEft);
                // Runs the script; no slot is read afterwards because nothing is inout.
                WrappedScript.Invoke(_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Read-only snapshot of the four inputs for handlers.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _InCheckbookId;
                
                private string _InDocumentCheckNumber;
                
                private string _InPaymentNumber;
                
                private bool _BEft;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // String slots convert with null staying null.
                    _InCheckbookId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _InDocumentCheckNumber = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _InPaymentNumber = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    // Slot 3 to bool: null throws InvalidCastException, and a string must parse,
                    // so "False" works while "0" throws FormatException.
                    _BEft = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                }
                
                /// <summary>
                ///  InCheckbookId
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _InCheckbookId;
                    }
                }
                
                /// <summary>
                ///  InDocumentCheckNumber
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return _InDocumentCheckNumber;
                    }
                }
                
                /// <summary>
                ///  InPaymentNumber
                /// </summary>
                public virtual string inParam3 {
                    get {
                        return _InPaymentNumber;
                    }
                }
                
                /// <summary>
                ///  BEft
                /// </summary>
                public virtual bool inParam4 {
                    get {
                        return _BEft;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps "Multi_Facility_Subtotal_by_Name", with the same four input-only parameters as the
        /// by-ID wrapper; nothing is copied back. Handlers attached here are separate from those on
        /// MultiFacilitySubtotalByIdProcedure, since each class has its own singleton.
        /// </summary>
        public class MultiFacilitySubtotalByNameProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Lazily created singleton.
            /// </summary>
            private static MultiFacilitySubtotalByNameProcedure instance;
            
            /// <summary>
            /// Lazily created by UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Lazily set to "" by Documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Attaches a handler that runs before the wrapped script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Stores the handler with AttachType.Before.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removes by delegate only.
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Attaches a handler that runs after the wrapped script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Stores the handler with AttachType.After.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    // Removes by delegate only.
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private; only _Instance constructs.
            /// </summary>
            private MultiFacilitySubtotalByNameProcedure() {
            }
            
            /// <summary>
            ///  ME_MEM01.Procedures.Multi_Facility_Subtotal_by_Name in the dictionary.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolves "Multi_Facility_Subtotal_by_Name" under "ME_MEM01" on each read.
                    return root.Dictionary.Forms["ME_MEM01"].Procedures["Multi_Facility_Subtotal_by_Name"];
                }
            }
            
            /// <summary>
            /// CLSCompliant(false) because of the underscore; `new` hides the base member.
            /// </summary>
            [CLSCompliant(false)]
            public new static MultiFacilitySubtotalByNameProcedure _Instance {
                get {
                    // Creates the wrapper once.
                    if ((object)instance == null) {
                        instance = new MultiFacilitySubtotalByNameProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User defined properties in this script.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // The same dictionary is returned to every caller after the first read.
                    if (this.userProperties == null) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Documentation for this script.
            /// </summary>
            public string Documentation {
                get {
                    // Null becomes "".
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts to this class's InvokeEventHandler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler local = ((InvokeEventHandler)(handler));
                // Builds new args for each handler call.
                local(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the wrapped script.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCheckbookId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDocumentCheckNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InPaymentNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> BEft) {
                // Slots 0 to 3 hold the checkbook id, document or check number, payment number and
                // BEft, in the order the event args read them.
                Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument [4];
                _args[0] = PrimitiveToArgument<string>(InCheckbookId);
                _args[1] = PrimitiveToArgument<string>(InDocumentCheckNumber);
                _args[2] = PrimitiveToArgument<string>(InPaymentNumber);
                _args[3] = PrimitiveToArgument<bool>(BEft);
                // Runs the script; with no inout parameters, nothing is read back.
                WrappedScript.Invoke(_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Read-only view of the four inputs.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _InCheckbookId;
                
                private string _InDocumentCheckNumber;
                
                private string _InPaymentNumber;
                
                private bool _BEft;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // String slots: null stays null.
                    _InCheckbookId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _InDocumentCheckNumber = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _InPaymentNumber = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    // Bool slot: null throws InvalidCastException.
                    _BEft = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                }
                
                /// <summary>
                ///  InCheckbookId
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _InCheckbookId;
                    }
                }
                
                /// <summary>
                ///  InDocumentCheckNumber
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return _InDocumentCheckNumber;
                    }
                }
                
                /// <summary>
                ///  InPaymentNumber
                /// </summary>
                public virtual string inParam3 {
                    get {
                        return _InPaymentNumber;
                    }
                }
                
                /// <summary>
                ///  BEft
                /// </summary>
                public virtual bool inParam4 {
                    get {
                        return _BEft;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps "Output_Signature_ID". Its inputs are a signature id string, a decimal InAmt, the
        /// bool InEfTbatch and a PmPaymentWorkTable in the last slot. Nothing is copied back, and
        /// handlers receive a table object cloned from the argument's table reference rather than
        /// the caller's object.
        /// </summary>
        public class OutputSignatureIdProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Shared wrapper, lazily built.
            /// </summary>
            private static OutputSignatureIdProcedure instance;
            
            /// <summary>
            /// Lazily created by UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Lazily set to "" by Documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Attaches a handler that runs before the wrapped script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Stores the handler with AttachType.Before.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removes by delegate only.
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Attaches a handler that runs after the wrapped script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Stores the handler with AttachType.After.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    // Removes by delegate only.
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor; use _Instance.
            /// </summary>
            private OutputSignatureIdProcedure() {
            }
            
            /// <summary>
            ///  ME_MEM01.Procedures.Output_Signature_ID in the dictionary.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolves "Output_Signature_ID" under "ME_MEM01" on each read.
                    return root.Dictionary.Forms["ME_MEM01"].Procedures["Output_Signature_ID"];
                }
            }
            
            /// <summary>
            /// CLSCompliant(false) because of the underscore; `new` hides the base member.
            /// </summary>
            [CLSCompliant(false)]
            public new static OutputSignatureIdProcedure _Instance {
                get {
                    // Created on first read and reused afterwards.
                    if ((object)instance == null) {
                        instance = new OutputSignatureIdProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User defined properties in this script.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Shared dictionary created on first read.
                    if (this.userProperties == null) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Documentation for this script.
            /// </summary>
            public string Documentation {
                get {
                    // Stores "" on first read.
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts the handler to this class's delegate type.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler local = ((InvokeEventHandler)(handler));
                // Each handler gets its own args object and its own cloned table.
                local(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the wrapped script.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSignatureId, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> InAmt, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InEfTbatch, PmPaymentWorkTable PmPaymentWork) {
                // Four slots: 0 InSignatureId, 1 InAmt, 2 InEfTbatch, 3 the table. The table comes
                // last here, unlike GetPmPaymentWorkProcedure where it is slot 0.
                Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument [4];
                _args[0] = PrimitiveToArgument<string>(InSignatureId);
                // The amount is packed as decimal.
                _args[1] = PrimitiveToArgument<decimal>(InAmt);
                _args[2] = PrimitiveToArgument<bool>(InEfTbatch);
                // The table is packed with Table.ToArgument; the event args cast slot 3 to
                // TableReferenceValue.
                _args[3] = Microsoft.Dexterity.Bridge.Table.ToArgument(PmPaymentWork);
                // Runs the script; nothing is copied back afterwards.
                WrappedScript.Invoke(_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Read-only view of the four inputs, including a table object built by Clone.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _InSignatureId;
                
                private decimal _InAmt;
                
                private bool _InEfTbatch;
                
                private PmPaymentWorkTable _PmPaymentWork;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    _InSignatureId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // Slot 1 to decimal: any IConvertible number converts, and null throws
                    // InvalidCastException.
                    _InAmt = ((decimal)(System.Convert.ChangeType(args[1].Value, typeof(decimal))));
                    // Slot 2 to bool with the same null and parsing rules as other bool slots.
                    _InEfTbatch = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                    // Casts slot 3 to TableReferenceValue and passes it to Clone on
                    // PmPaymentWorkTable._Instance; a slot of another type throws
                    // InvalidCastException.
                    _PmPaymentWork = PmPaymentWorkTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[3].Value)));
                }
                
                /// <summary>
                ///  InSignatureId
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _InSignatureId;
                    }
                }
                
                /// <summary>
                ///  InAmt
                /// </summary>
                public virtual decimal inParam2 {
                    get {
                        return _InAmt;
                    }
                }
                
                /// <summary>
                ///  InEfTbatch
                /// </summary>
                public virtual bool inParam3 {
                    get {
                        return _InEfTbatch;
                    }
                }
                
                /// <summary>
                ///  PmPaymentWork
                /// </summary>
                public virtual PmPaymentWorkTable inParam4 {
                    // Returns the cloned table captured in the constructor; there is no setter.
                    get {
                        return _PmPaymentWork;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps "Payables_Output_Signatures", which takes three string inputs: checkbook id,
        /// document or check number and payment number. Nothing is returned or copied back.
        /// </summary>
        public class PayablesOutputSignaturesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Lazily created singleton.
            /// </summary>
            private static PayablesOutputSignaturesProcedure instance;
            
            /// <summary>
            /// Lazily created by UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Lazily set to "" by Documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Attaches a handler that runs before the wrapped script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Stores the handler with AttachType.Before.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removes by delegate only.
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Attaches a handler that runs after the wrapped script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Stores the handler with AttachType.After.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    // Removes by delegate only.
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor; use _Instance.
            /// </summary>
            private PayablesOutputSignaturesProcedure() {
            }
            
            /// <summary>
            ///  ME_MEM01.Procedures.Payables_Output_Signatures in the dictionary.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolves "Payables_Output_Signatures" under "ME_MEM01" on each read.
                    return root.Dictionary.Forms["ME_MEM01"].Procedures["Payables_Output_Signatures"];
                }
            }
            
            /// <summary>
            /// CLSCompliant(false) because of the underscore; `new` hides the base member.
            /// </summary>
            [CLSCompliant(false)]
            public new static PayablesOutputSignaturesProcedure _Instance {
                get {
                    // Creates the object on the first read only.
                    if ((object)instance == null) {
                        instance = new PayablesOutputSignaturesProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User defined properties in this script.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Shared dictionary, created empty once.
                    if (this.userProperties == null) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Documentation for this script.
            /// </summary>
            public string Documentation {
                get {
                    // Stores "" so later reads return it directly.
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts to this class's InvokeEventHandler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler local = ((InvokeEventHandler)(handler));
                // New args per handler call.
                local(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the wrapped script.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCheckbookId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDocumentCheckNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InPaymentNumber) {
                // Three slots in the order the event args read them.
                Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument [3];
                _args[0] = PrimitiveToArgument<string>(InCheckbookId);
                _args[1] = PrimitiveToArgument<string>(InDocumentCheckNumber);
                _args[2] = PrimitiveToArgument<string>(InPaymentNumber);
                // Runs the script; nothing is read back.
                WrappedScript.Invoke(_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Read-only view of the three inputs.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _InCheckbookId;
                
                private string _InDocumentCheckNumber;
                
                private string _InPaymentNumber;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Each slot converts to string, with null staying null.
                    _InCheckbookId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _InDocumentCheckNumber = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _InPaymentNumber = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                /// <summary>
                ///  InCheckbookId
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _InCheckbookId;
                    }
                }
                
                /// <summary>
                ///  InDocumentCheckNumber
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return _InDocumentCheckNumber;
                    }
                }
                
                /// <summary>
                ///  InPaymentNumber
                /// </summary>
                public virtual string inParam3 {
                    get {
                        return _InPaymentNumber;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps "Write_Log_Line", whose seven parameters are all inputs: an issuer, a user id, two
        /// System.DateTime values (InDate and InTime) and three descriptive strings. Invoke returns
        /// nothing and copies nothing back.
        /// </summary>
        public class WriteLogLineProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Shared wrapper created lazily.
            /// </summary>
            private static WriteLogLineProcedure instance;
            
            /// <summary>
            /// Lazily created by UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Lazily set to "" by Documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Attaches a handler that runs before the wrapped script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Stores the handler with AttachType.Before.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removes by delegate only.
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Attaches a handler that runs after the wrapped script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Stores the handler with AttachType.After.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    // Removes by delegate only.
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private; _Instance is the only creator.
            /// </summary>
            private WriteLogLineProcedure() {
            }
            
            /// <summary>
            ///  ME_MEM01.Procedures.Write_Log_Line in the dictionary.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolves "Write_Log_Line" under "ME_MEM01" on each read.
                    return root.Dictionary.Forms["ME_MEM01"].Procedures["Write_Log_Line"];
                }
            }
            
            /// <summary>
            /// CLSCompliant(false) because of the underscore; `new` hides the base member.
            /// </summary>
            [CLSCompliant(false)]
            public new static WriteLogLineProcedure _Instance {
                get {
                    // Creates the wrapper once.
                    if ((object)instance == null) {
                        instance = new WriteLogLineProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User defined properties in this script.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Shared dictionary created on first read.
                    if (this.userProperties == null) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Documentation for this script.
            /// </summary>
            public string Documentation {
                get {
                    // Stores "" on first read.
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to InvokeEventHandler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler local = ((InvokeEventHandler)(handler));
                // Builds new args for each handler.
                local(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the wrapped script.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InIssuer, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InUserId, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> InDate, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> InTime, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InWhereCalled, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSubEvent, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDetails) {
                // Seven slots: 0 InIssuer, 1 InUserId, 2 InDate, 3 InTime, 4 InWhereCalled, 5
                // InSubEvent, 6 InDetails.
                Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument [7];
                _args[0] = PrimitiveToArgument<string>(InIssuer);
                _args[1] = PrimitiveToArgument<string>(InUserId);
                // Date and time are packed as two separate DateTime values; this code does not
                // combine them.
                _args[2] = PrimitiveToArgument<System.DateTime>(InDate);
                _args[3] = PrimitiveToArgument<System.DateTime>(InTime);
                _args[4] = PrimitiveToArgument<string>(InWhereCalled);
                _args[5] = PrimitiveToArgument<string>(InSubEvent);
                _args[6] = PrimitiveToArgument<string>(InDetails);
                // Runs the script; nothing is read back.
                WrappedScript.Invoke(_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Read-only view of the seven inputs.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _InIssuer;
                
                private string _InUserId;
                
                private System.DateTime _InDate;
                
                private System.DateTime _InTime;
                
                private string _InWhereCalled;
                
                private string _InSubEvent;
                
                private string _InDetails;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // String slots: null stays null.
                    _InIssuer = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _InUserId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    // Converting to DateTime returns a DateTime slot unchanged and parses a string
                    // slot using the current culture. A null slot throws InvalidCastException, and
                    // an unparsable string throws FormatException.
                    _InDate = ((System.DateTime)(System.Convert.ChangeType(args[2].Value, typeof(System.DateTime))));
                    // Same conversion rules for the time slot.
                    _InTime = ((System.DateTime)(System.Convert.ChangeType(args[3].Value, typeof(System.DateTime))));
                    _InWhereCalled = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    _InSubEvent = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    _InDetails = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                }
                
                /// <summary>
                ///  InIssuer
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _InIssuer;
                    }
                }
                
                /// <summary>
                ///  InUserId
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return _InUserId;
                    }
                }
                
                /// <summary>
                ///  InDate
                /// </summary>
                public virtual System.DateTime inParam3 {
                    get {
                        return _InDate;
                    }
                }
                
                /// <summary>
                ///  InTime
                /// </summary>
                public virtual System.DateTime inParam4 {
                    get {
                        return _InTime;
                    }
                }
                
                /// <summary>
                ///  InWhereCalled
                /// </summary>
                public virtual string inParam5 {
                    get {
                        return _InWhereCalled;
                    }
                }
                
                /// <summary>
                ///  InSubEvent
                /// </summary>
                public virtual string inParam6 {
                    get {
                        return _InSubEvent;
                    }
                }
                
                /// <summary>
                ///  InDetails
                /// </summary>
                public virtual string inParam7 {
                    get {
                        return _InDetails;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps "Get_MEM_Batch_Mode", which takes a batch number and batch source and fills one
        /// short output, OutBatchMode, in slot 2. The output is copied back after the call unless
        /// its field is anchored.
        /// </summary>
        public class GetMemBatchModeProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Lazily created singleton.
            /// </summary>
            private static GetMemBatchModeProcedure instance;
            
            /// <summary>
            /// Lazily created by UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Lazily set to "" by Documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Attaches a handler that runs before the wrapped script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Stores the handler with AttachType.Before.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removes by delegate only.
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Attaches a handler that runs after the wrapped script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Stores the handler with AttachType.After.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    // Removes by delegate only.
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private; use _Instance.
            /// </summary>
            private GetMemBatchModeProcedure() {
            }
            
            /// <summary>
            ///  ME_MEM01.Procedures.Get_MEM_Batch_Mode in the dictionary.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolves "Get_MEM_Batch_Mode" under "ME_MEM01" on each read.
                    return root.Dictionary.Forms["ME_MEM01"].Procedures["Get_MEM_Batch_Mode"];
                }
            }
            
            /// <summary>
            /// CLSCompliant(false) because of the underscore; `new` hides the base member.
            /// </summary>
            [CLSCompliant(false)]
            public new static GetMemBatchModeProcedure _Instance {
                get {
                    // One-time creation on first read.
                    if ((object)instance == null) {
                        instance = new GetMemBatchModeProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User defined properties in this script.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Shared dictionary created on first read.
                    if (this.userProperties == null) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Documentation for this script.
            /// </summary>
            public string Documentation {
                get {
                    // Stores "" on first read.
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts to this class's InvokeEventHandler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler local = ((InvokeEventHandler)(handler));
                // A new args object per handler.
                local(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the wrapped script.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InBatchNum, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InBatchSource, ref Microsoft.Dexterity.Bridge.Field<short> OutBatchMode) {
                // Three slots: 0 InBatchNum, 1 InBatchSource, 2 OutBatchMode.
                Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument [3];
                _args[0] = PrimitiveToArgument<string>(InBatchNum);
                _args[1] = PrimitiveToArgument<string>(InBatchSource);
                // The output is packed as short with its current value.
                _args[2] = PrimitiveToArgument<short>(OutBatchMode);
                // Runs the script; slot 2 is read afterwards.
                WrappedScript.Invoke(_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Slot 2 is unboxed with a direct (short) cast, so it must hold a boxed short
                // exactly. A boxed int such as 1 would throw InvalidCastException, and null would
                // throw NullReferenceException.
                if (!OutBatchMode.IsAnchored) {
                    OutBatchMode.Value = ((short)(_args[2].Value));
                }
            }
            
            /// <summary>
            /// Invokes the wrapped script.
            /// </summary>
            public void Invoke(string InBatchNum, string InBatchSource, ref short OutBatchMode) {
                // Wraps the two inputs as read-only fields.
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> lInBatchNum = InBatchNum;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> lInBatchSource = InBatchSource;
                // Wraps the short output as a writable field.
                Microsoft.Dexterity.Bridge.Field<short> lOutBatchMode = OutBatchMode;
                // The output field is passed by ref.
                this.Invoke(lInBatchNum, lInBatchSource, ref lOutBatchMode);
                // The caller's short receives the field's value. Example: passing 0 returns slot
                // 2's value when the field was not anchored, or 0 when it was.
                OutBatchMode = lOutBatchMode;
            }
            
            /// <summary>
            /// Handler view with two read-only strings and a settable short output.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _InBatchNum;
                
                private string _InBatchSource;
                
                private short _OutBatchMode;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    _InBatchNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _InBatchSource = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    // Convert.ChangeType to short accepts other integer types within range, so a
                    // boxed int 3 becomes 3. A null slot throws InvalidCastException.
                    _OutBatchMode = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                }
                
                /// <summary>
                ///  InBatchNum
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _InBatchNum;
                    }
                }
                
                /// <summary>
                ///  InBatchSource
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return _InBatchSource;
                    }
                }
                
                /// <summary>
                ///  OutBatchMode
                /// </summary>
                public virtual short inoutParam3 {
                    get {
                        return _OutBatchMode;
                    }
                    set {
                        // Writes the new mode into the cached field and _arguments[2] as a boxed
                        // short, the type Invoke's unboxing cast expects.
                        _OutBatchMode = value;
                        _arguments[2].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps "Multi_Facility_Centralized_Fields", which takes a checkbook id, a payment number
        /// and the bool BEft, all as inputs. Nothing is copied back.
        /// </summary>
        public class MultiFacilityCentralizedFieldsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Lazily created singleton.
            /// </summary>
            private static MultiFacilityCentralizedFieldsProcedure instance;
            
            /// <summary>
            /// Lazily created by UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Lazily set to "" by Documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Attaches a handler that runs before the wrapped script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Stores the handler with AttachType.Before.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removes by delegate only.
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Attaches a handler that runs after the wrapped script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Stores the handler with AttachType.After.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    // Removes by delegate only.
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor; use _Instance.
            /// </summary>
            private MultiFacilityCentralizedFieldsProcedure() {
            }
            
            /// <summary>
            ///  ME_MEM01.Procedures.Multi_Facility_Centralized_Fields in the dictionary.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolves "Multi_Facility_Centralized_Fields" under "ME_MEM01" on each read.
                    return root.Dictionary.Forms["ME_MEM01"].Procedures["Multi_Facility_Centralized_Fields"];
                }
            }
            
            /// <summary>
            /// CLSCompliant(false) because of the underscore; `new` hides the base member.
            /// </summary>
            [CLSCompliant(false)]
            public new static MultiFacilityCentralizedFieldsProcedure _Instance {
                get {
                    // Created on the first read and reused.
                    if ((object)instance == null) {
                        instance = new MultiFacilityCentralizedFieldsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User defined properties in this script.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Shared dictionary created on first read.
                    if (this.userProperties == null) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Documentation for this script.
            /// </summary>
            public string Documentation {
                get {
                    // Stores "" on first read.
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts to this class's InvokeEventHandler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler local = ((InvokeEventHandler)(handler));
                // New args per handler call.
                local(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the wrapped script.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCheckbookId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InPaymentNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> BEft) {
                // Three slots: 0 InCheckbookId, 1 InPaymentNumber, 2 BEft. Note that BEft sits at
                // index 2 here, not 3 as in the subtotal wrappers.
                Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument [3];
                _args[0] = PrimitiveToArgument<string>(InCheckbookId);
                _args[1] = PrimitiveToArgument<string>(InPaymentNumber);
                _args[2] = PrimitiveToArgument<bool>(BEft);
                // Runs the script; nothing is read back.
                WrappedScript.Invoke(_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Read-only view of the three inputs.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _InCheckbookId;
                
                private string _InPaymentNumber;
                
                private bool _BEft;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    _InCheckbookId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _InPaymentNumber = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    // Slot 2 to bool; null throws InvalidCastException.
                    _BEft = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                }
                
                /// <summary>
                ///  InCheckbookId
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _InCheckbookId;
                    }
                }
                
                /// <summary>
                ///  InPaymentNumber
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return _InPaymentNumber;
                    }
                }
                
                /// <summary>
                ///  BEft
                /// </summary>
                public virtual bool inParam3 {
                    get {
                        return _BEft;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps "Multi_Facility_Decentralized_Fields", which takes three string inputs (checkbook
        /// id, document or check number and payment number) and has no BEft flag, unlike the
        /// centralized counterpart. Nothing is copied back.
        /// </summary>
        public class MultiFacilityDecentralizedFieldsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Lazily created singleton.
            /// </summary>
            private static MultiFacilityDecentralizedFieldsProcedure instance;
            
            /// <summary>
            /// Lazily created by UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Lazily set to "" by Documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Attaches a handler that runs before the wrapped script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Stores the handler with AttachType.Before.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removes by delegate only.
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Attaches a handler that runs after the wrapped script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Stores the handler with AttachType.After.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    // Removes by delegate only.
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor; use _Instance.
            /// </summary>
            private MultiFacilityDecentralizedFieldsProcedure() {
            }
            
            /// <summary>
            ///  ME_MEM01.Procedures.Multi_Facility_Decentralized_Fields in the dictionary.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolves "Multi_Facility_Decentralized_Fields" under "ME_MEM01" on each
                    // read.
                    return root.Dictionary.Forms["ME_MEM01"].Procedures["Multi_Facility_Decentralized_Fields"];
                }
            }
            
            /// <summary>
            /// CLSCompliant(false) because of the underscore; `new` hides the base member.
            /// </summary>
            [CLSCompliant(false)]
            public new static MultiFacilityDecentralizedFieldsProcedure _Instance {
                get {
                    // Creates the object once.
                    if ((object)instance == null) {
                        instance = new MultiFacilityDecentralizedFieldsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User defined properties in this script.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Shared dictionary created on first read.
                    if (this.userProperties == null) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Documentation for this script.
            /// </summary>
            public string Documentation {
                get {
                    // Stores "" on first read.
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts to this class's InvokeEventHandler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler local = ((InvokeEventHandler)(handler));
                // New args per handler call.
                local(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the wrapped script.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCheckbookId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDocCheckNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InPaymentNumber) {
                // Three string slots in the order the event args read them.
                Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument [3];
                _args[0] = PrimitiveToArgument<string>(InCheckbookId);
                _args[1] = PrimitiveToArgument<string>(InDocCheckNumber);
                _args[2] = PrimitiveToArgument<string>(InPaymentNumber);
                // Runs the script; nothing is read back.
                WrappedScript.Invoke(_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Read-only view of the three inputs.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _InCheckbookId;
                
                private string _InDocCheckNumber;
                
                private string _InPaymentNumber;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Each slot converts to string, with null staying null.
                    _InCheckbookId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _InDocCheckNumber = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _InPaymentNumber = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                /// <summary>
                ///  InCheckbookId
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _InCheckbookId;
                    }
                }
                
                /// <summary>
                ///  InDocCheckNumber
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return _InDocCheckNumber;
                    }
                }
                
                /// <summary>
                ///  InPaymentNumber
                /// </summary>
                public virtual string inParam3 {
                    get {
                        return _InPaymentNumber;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps "Create_MEM_UserEntity_VIEW", which has a single optional string input, OiDb.
        /// Nothing is returned or copied back, and the event args expose the value as
        /// inOptionalParam1.
        /// </summary>
        public class CreateMemUserEntityViewProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Lazily created singleton.
            /// </summary>
            private static CreateMemUserEntityViewProcedure instance;
            
            /// <summary>
            /// Lazily created by UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Lazily set to "" by Documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Attaches a handler that runs before the wrapped script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Stores the handler with AttachType.Before.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removes by delegate only.
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Attaches a handler that runs after the wrapped script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Stores the handler with AttachType.After.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    // Removes by delegate only.
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor; use _Instance.
            /// </summary>
            private CreateMemUserEntityViewProcedure() {
            }
            
            /// <summary>
            ///  ME_MEM01.Procedures.Create_MEM_UserEntity_VIEW in the dictionary.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolves "Create_MEM_UserEntity_VIEW" under "ME_MEM01" on each read.
                    return root.Dictionary.Forms["ME_MEM01"].Procedures["Create_MEM_UserEntity_VIEW"];
                }
            }
            
            /// <summary>
            /// CLSCompliant(false) because of the underscore; `new` hides the base member.
            /// </summary>
            [CLSCompliant(false)]
            public new static CreateMemUserEntityViewProcedure _Instance {
                get {
                    // One-time creation on first read.
                    if ((object)instance == null) {
                        instance = new CreateMemUserEntityViewProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User defined properties in this script.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Shared dictionary created on first read.
                    if (this.userProperties == null) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Documentation for this script.
            /// </summary>
            public string Documentation {
                get {
                    // Stores "" on first read.
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts to this class's InvokeEventHandler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler local = ((InvokeEventHandler)(handler));
                // New args per handler call.
                local(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the wrapped script.
            /// </summary>
            public void Invoke([System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> OiDb) {
                // OiDb carries the Optional attribute, so a C# caller may omit it, and the
                // compiler then passes the default value of FieldReadOnly<string>. What
                // PrimitiveToArgument makes of that default is decided by the base class.
                Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument [1];
                _args[0] = PrimitiveToArgument<string>(OiDb);
                // Runs the script; no slot is read afterwards.
                WrappedScript.Invoke(_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Handler view holding only the optional input.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _OiDb;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Slot 0 to string; a null value stays null rather than throwing.
                    _OiDb = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                ///  OiDb
                /// </summary>
                public virtual string inOptionalParam1 {
                    get {
                        return _OiDb;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// This class contains all scripts in the .Procedures collection.
        /// </summary>
        public class FormProcedures {
            /// <summary>
            /// Creates the class.
            /// </summary>
            protected internal FormProcedures() {
            }
            
            /// <summary>
            ///  EndPayablesDocument in the dictionary.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("EndPayablesDocument")]
            public EndPayablesDocumentProcedure EndPayablesDocument {
                // Returns the static singleton of EndPayablesDocumentProcedure, so every
                // FormProcedures object, whichever proxy owns it, hands out the same wrapper and
                // the same event registrations.
                get {
                    return EndPayablesDocumentProcedure._Instance;
                }
            }
            
            /// <summary>
            ///  Get_Company_Name in the dictionary.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_Company_Name")]
            public GetCompanyNameProcedure GetCompanyName {
                // Same shared singleton no matter which form proxy is used to reach it.
                get {
                    return GetCompanyNameProcedure._Instance;
                }
            }
            
            /// <summary>
            ///  Get_Facility in the dictionary.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_Facility")]
            public GetFacilityProcedure GetFacility {
                // Returns the process-wide GetFacilityProcedure object.
                get {
                    return GetFacilityProcedure._Instance;
                }
            }
            
            /// <summary>
            ///  Get_PM_Payment_WORK in the dictionary.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_PM_Payment_WORK")]
            public GetPmPaymentWorkProcedure GetPmPaymentWork {
                // Returns the process-wide GetPmPaymentWorkProcedure object.
                get {
                    return GetPmPaymentWorkProcedure._Instance;
                }
            }
            
            /// <summary>
            ///  Get_Trx_Facility in the dictionary.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_Trx_Facility")]
            public GetTrxFacilityProcedure GetTrxFacility {
                // Returns the process-wide GetTrxFacilityProcedure object.
                get {
                    return GetTrxFacilityProcedure._Instance;
                }
            }
            
            /// <summary>
            ///  Get_MEM_Batch_Entity in the dictionary.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_MEM_Batch_Entity")]
            public GetMemBatchEntityProcedure GetMemBatchEntity {
                // Returns the process-wide GetMemBatchEntityProcedure object.
                get {
                    return GetMemBatchEntityProcedure._Instance;
                }
            }
            
            /// <summary>
            ///  Get_MEM_Current_User_Entity in the dictionary.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_MEM_Current_User_Entity")]
            public GetMemCurrentUserEntityProcedure GetMemCurrentUserEntity {
                // Returns the process-wide GetMemCurrentUserEntityProcedure object.
                get {
                    return GetMemCurrentUserEntityProcedure._Instance;
                }
            }
            
            /// <summary>
            ///  Multi_Facility_Payables_Sort in the dictionary.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Multi_Facility_Payables_Sort")]
            public MultiFacilityPayablesSortProcedure MultiFacilityPayablesSort {
                // Returns the process-wide MultiFacilityPayablesSortProcedure object.
                get {
                    return MultiFacilityPayablesSortProcedure._Instance;
                }
            }
            
            /// <summary>
            ///  Multi_Facility_Print_Subtotal_Line in the dictionary.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Multi_Facility_Print_Subtotal_Line")]
            public MultiFacilityPrintSubtotalLineProcedure MultiFacilityPrintSubtotalLine {
                // Returns the process-wide MultiFacilityPrintSubtotalLineProcedure object.
                get {
                    return MultiFacilityPrintSubtotalLineProcedure._Instance;
                }
            }
            
            /// <summary>
            ///  Get_MEM_Rejected_Payment_Entity in the dictionary.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_MEM_Rejected_Payment_Entity")]
            public GetMemRejectedPaymentEntityProcedure GetMemRejectedPaymentEntity {
                // Returns the process-wide GetMemRejectedPaymentEntityProcedure object.
                get {
                    return GetMemRejectedPaymentEntityProcedure._Instance;
                }
            }
            
            /// <summary>
            ///  Multi_Facility_Subtotal_by_ID in the dictionary.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Multi_Facility_Subtotal_by_ID")]
            public MultiFacilitySubtotalByIdProcedure MultiFacilitySubtotalById {
                // Returns the by-ID subtotal wrapper, a different singleton from the by-name one
                // below.
                get {
                    return MultiFacilitySubtotalByIdProcedure._Instance;
                }
            }
            
            /// <summary>
            ///  Multi_Facility_Subtotal_by_Name in the dictionary.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Multi_Facility_Subtotal_by_Name")]
            public MultiFacilitySubtotalByNameProcedure MultiFacilitySubtotalByName {
                // Returns the by-name subtotal wrapper; its handlers are kept apart from those on
                // the by-ID wrapper.
                get {
                    return MultiFacilitySubtotalByNameProcedure._Instance;
                }
            }
            
            /// <summary>
            ///  Output_Signature_ID in the dictionary.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Output_Signature_ID")]
            public OutputSignatureIdProcedure OutputSignatureId {
                // Returns the process-wide OutputSignatureIdProcedure object.
                get {
                    return OutputSignatureIdProcedure._Instance;
                }
            }
            
            /// <summary>
            ///  Payables_Output_Signatures in the dictionary.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Payables_Output_Signatures")]
            public PayablesOutputSignaturesProcedure PayablesOutputSignatures {
                // Returns the process-wide PayablesOutputSignaturesProcedure object.
                get {
                    return PayablesOutputSignaturesProcedure._Instance;
                }
            }
            
            /// <summary>
            ///  Write_Log_Line in the dictionary.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Write_Log_Line")]
            public WriteLogLineProcedure WriteLogLine {
                // Returns the process-wide WriteLogLineProcedure object.
                get {
                    return WriteLogLineProcedure._Instance;
                }
            }
            
            /// <summary>
            ///  Get_MEM_Batch_Mode in the dictionary.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_MEM_Batch_Mode")]
            public GetMemBatchModeProcedure GetMemBatchMode {
                // Returns the process-wide GetMemBatchModeProcedure object.
                get {
                    return GetMemBatchModeProcedure._Instance;
                }
            }
            
            /// <summary>
            ///  Multi_Facility_Centralized_Fields in the dictionary.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Multi_Facility_Centralized_Fields")]
            public MultiFacilityCentralizedFieldsProcedure MultiFacilityCentralizedFields {
                // Returns the process-wide MultiFacilityCentralizedFieldsProcedure object.
                get {
                    return MultiFacilityCentralizedFieldsProcedure._Instance;
                }
            }
            
            /// <summary>
            ///  Multi_Facility_Decentralized_Fields in the dictionary.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Multi_Facility_Decentralized_Fields")]
            public MultiFacilityDecentralizedFieldsProcedure MultiFacilityDecentralizedFields {
                // Returns the process-wide MultiFacilityDecentralizedFieldsProcedure object.
                get {
                    return MultiFacilityDecentralizedFieldsProcedure._Instance;
                }
            }
            
            /// <summary>
            ///  Create_MEM_UserEntity_VIEW in the dictionary.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Create_MEM_UserEntity_VIEW")]
            public CreateMemUserEntityViewProcedure CreateMemUserEntityView {
                // Returns the process-wide CreateMemUserEntityViewProcedure object, the last
                // procedure exposed by this collection.
                get {
                    return CreateMemUserEntityViewProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Wraps the form function "Print_Based_on_Threshold", which returns a short and takes a
        /// short InLogic and three decimals: InAmount, InThreshold1 and InThreshold2. Unlike the
        /// procedure wrappers, Invoke reserves argument slot 0 for the result, and the event args
        /// receive that result separately through returnValue.
        /// </summary>
        public class PrintBasedOnThresholdFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Shared function wrapper, created lazily and never cleared.
            /// </summary>
            private static PrintBasedOnThresholdFunction instance;
            
            /// <summary>
            /// Lazily created by UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Lazily set to "" by Documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Attaches a handler that runs before the wrapped function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Stores the handler with AttachType.Before on the FunctionBase.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removes by delegate only.
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Attaches a handler that runs after the wrapped function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Stores the handler with AttachType.After.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    // Removes by delegate only.
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private; _Instance is the only creator.
            /// </summary>
            private PrintBasedOnThresholdFunction() {
            }
            
            /// <summary>
            ///  ME_MEM01.Functions.Print_Based_on_Threshold in the dictionary.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolves the script from the form's Functions collection, not Procedures, by
                    // the name "Print_Based_on_Threshold", on each read.
                    return root.Dictionary.Forms["ME_MEM01"].Functions["Print_Based_on_Threshold"];
                }
            }
            
            /// <summary>
            /// CLSCompliant(false) because of the underscore; `new` hides the FunctionBase member
            /// of the same name.
            /// </summary>
            [CLSCompliant(false)]
            public new static PrintBasedOnThresholdFunction _Instance {
                get {
                    // One-time creation on first read.
                    if ((object)instance == null) {
                        instance = new PrintBasedOnThresholdFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User defined properties in this function.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Shared dictionary created on first read.
                    if (this.userProperties == null) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Documentation for this function.
            /// </summary>
            public string Documentation {
                get {
                    // Stores "" on first read.
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// The function variant also receives the result argument, which it passes to the args
            /// object alongside the parameters.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler local = ((InvokeEventHandler)(handler));
                // Each handler gets its own args object, including its own reading of the result.
                local(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the wrapped function.
            /// </summary>
            public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InLogic, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> InAmount, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> InThreshold1, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> InThreshold2) {
                // Five slots, one more than the function's parameters: slot 0 carries the result,
                // and InLogic, InAmount, InThreshold1 and InThreshold2 follow in slots 1 to 4.
                Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument [5];
                // The result field starts at 0 through an implicit conversion, so slot 0 goes in
                // as a short 0.
                Microsoft.Dexterity.Bridge.Field<short> tmpReturnValue = 0;
                _args[0] = PrimitiveToArgument<short>(tmpReturnValue);
                _args[1] = PrimitiveToArgument<short>(InLogic);
                _args[2] = PrimitiveToArgument<decimal>(InAmount);
                _args[3] = PrimitiveToArgument<decimal>(InThreshold1);
                _args[4] = PrimitiveToArgument<decimal>(InThreshold2);
                // Runs the function; only slot 0 is read afterwards.
                WrappedScript.Invoke(_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Slot 0 is unboxed with a direct (short) cast, so it must hold a boxed short
                // exactly; a boxed int would throw InvalidCastException.
                if (!tmpReturnValue.IsAnchored) {
                    tmpReturnValue.Value = ((short)(_args[0].Value));
                }
                // The Field<short> converts implicitly to short. Example: if slot 0 holds 2 after
                // the call and the field is not anchored, Invoke returns 2; if anchored, the field
                // keeps its starting 0.
                return tmpReturnValue;
            }
            
            /// <summary>
            /// Handler view carrying the result and four read-only inputs. Only the result has a
            /// setter, and it writes into the separate return value argument.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private short _RReturn;
                
                private short _InLogic;
                
                private decimal _InAmount;
                
                private decimal _InThreshold1;
                
                private decimal _InThreshold2;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The result comes from returnValue, not from the args array.
                    _RReturn = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    // InLogic is read from args[0], whereas Invoke put it in _args[1] behind the
                    // result slot. Keep this one-place shift in step when adding or reordering
                    // parameters.
                    _InLogic = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    // InAmount from args[1]; a null slot throws InvalidCastException on the
                    // decimal conversion.
                    _InAmount = ((decimal)(System.Convert.ChangeType(args[1].Value, typeof(decimal))));
                    _InThreshold1 = ((decimal)(System.Convert.ChangeType(args[2].Value, typeof(decimal))));
                    _InThreshold2 = ((decimal)(System.Convert.ChangeType(args[3].Value, typeof(decimal))));
                }
                
                /// <summary>
                ///  R
                /// </summary>
                public virtual short result {
                    get {
                        return _RReturn;
                    }
                    set {
                        // Updates the cached result and _returnValue.Value together, so a
                        // handler's replacement reaches the return value argument.
                        _RReturn = value;
                        _returnValue.Value = (value);
                    }
                }

                /// <summary>
                ///  InLogic
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return _InLogic;
                    }
                }
                
                /// <summary>
                ///  InAmount
                /// </summary>
                public virtual decimal inParam2 {
                    get {
                        return _InAmount;
                    }
                }
                
                /// <summary>
                ///  InThreshold1
                /// </summary>
                public virtual decimal inParam3 {
                    get {
                        return _InThreshold1;
                    }
                }
                
                /// <summary>
                ///  InThreshold2
                /// </summary>
                public virtual decimal inParam4 {
                    get {
                        return _InThreshold2;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the form function "MEM_Installed_And_Enabled_Status_By_ID", which returns a short
        /// and takes one optional short, OiCompanyId. Slot 0 of the argument array carries the
        /// result and slot 1 the company id.
        /// </summary>
        public class MemInstalledAndEnabledStatusByIdFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Lazily created singleton.
            /// </summary>
            private static MemInstalledAndEnabledStatusByIdFunction instance;
            
            /// <summary>
            /// Lazily created by UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Lazily set to "" by Documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Attaches a handler that runs before the wrapped function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Stores the handler with AttachType.Before.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removes by delegate only.
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Attaches a handler that runs after the wrapped function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Stores the handler with AttachType.After.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    // Removes by delegate only.
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor; use _Instance.
            /// </summary>
            private MemInstalledAndEnabledStatusByIdFunction() {
            }
            
            /// <summary>
            ///  ME_MEM01.Functions.MEM_Installed_And_Enabled_Status_By_ID in the dictionary.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolves the function "MEM_Installed_And_Enabled_Status_By_ID" from the
                    // form's Functions collection on each read.
                    return root.Dictionary.Forms["ME_MEM01"].Functions["MEM_Installed_And_Enabled_Status_By_ID"];
                }
            }
            
            /// <summary>
            /// CLSCompliant(false) because of the underscore; `new` hides the base member.
            /// </summary>
            [CLSCompliant(false)]
            public new static MemInstalledAndEnabledStatusByIdFunction _Instance {
                get {
                    // Created on first read only.
                    if ((object)instance == null) {
                        instance = new MemInstalledAndEnabledStatusByIdFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User defined properties in this function.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Shared dictionary created on first read.
                    if (this.userProperties == null) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Documentation for this function.
            /// </summary>
            public string Documentation {
                get {
                    // Stores "" on first read.
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Passes the result argument and the parameters to a new args object for each handler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler local = ((InvokeEventHandler)(handler));
                local(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the wrapped function.
            /// </summary>
            public short Invoke([System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<short> OiCompanyId) {
                // Two slots: 0 the result, seeded with 0 below, and 1 OiCompanyId.
                Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument [2];
                Microsoft.Dexterity.Bridge.Field<short> tmpReturnValue = 0;
                _args[0] = PrimitiveToArgument<short>(tmpReturnValue);
                // OiCompanyId is optional, so an omitted argument arrives as the default
                // FieldReadOnly<short> value and is packed as is.
                _args[1] = PrimitiveToArgument<short>(OiCompanyId);
                WrappedScript.Invoke(_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Slot 0 is unboxed as short unless the result field is anchored.
                if (!tmpReturnValue.IsAnchored) {
                    tmpReturnValue.Value = ((short)(_args[0].Value));
                }
                // Returns the short held by the result field, which is 0 if nothing was copied
                // back.
                return tmpReturnValue;
            }
            
            /// <summary>
            /// Handler view with the settable short result and the optional company id.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private short _OutResult;
                
                private short _OiCompanyId;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Result from returnValue, converted with Convert.ChangeType to short.
                    _OutResult = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    // OiCompanyId from args[0], one index below its slot in Invoke.
                    _OiCompanyId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                /// <summary>
                ///  OutResult
                /// </summary>
                public virtual short result {
                    get {
                        return _OutResult;
                    }
                    set {
                        // Writes the new result to the cache and to _returnValue.Value.
                        _OutResult = value;
                        _returnValue.Value = (value);
                    }
                }

                /// <summary>
                ///  OiCompanyId
                /// </summary>
                public virtual short inOptionalParam1 {
                    get {
                        return _OiCompanyId;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the form function "Does_MEM_UserEntity_VIEW_Exist", which returns a bool and takes
        /// one optional string, OiDb. The result slot starts as false, and Invoke returns false
        /// when the result field is anchored and nothing is copied back.
        /// </summary>
        public class DoesMemUserEntityViewExistFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Lazily created singleton.
            /// </summary>
            private static DoesMemUserEntityViewExistFunction instance;
            
            /// <summary>
            /// Lazily created by UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Lazily set to "" by Documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Attaches a handler that runs before the wrapped function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Stores the handler with AttachType.Before.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removes by delegate only.
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Attaches a handler that runs after the wrapped function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Stores the handler with AttachType.After.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    // Removes by delegate only.
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor; use _Instance.
            /// </summary>
            private DoesMemUserEntityViewExistFunction() {
            }
            
            /// <summary>
            ///  ME_MEM01.Functions.Does_MEM_UserEntity_VIEW_Exist in the dictionary.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolves "Does_MEM_UserEntity_VIEW_Exist" from the form's Functions
                    // collection on each read.
                    return root.Dictionary.Forms["ME_MEM01"].Functions["Does_MEM_UserEntity_VIEW_Exist"];
                }
            }
            
            /// <summary>
            /// CLSCompliant(false) because of the underscore; `new` hides the base member.
            /// </summary>
            [CLSCompliant(false)]
            public new static DoesMemUserEntityViewExistFunction _Instance {
                get {
                    // Created once, on first read.
                    if ((object)instance == null) {
                        instance = new DoesMemUserEntityViewExistFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User defined properties in this function.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Shared dictionary created on first read.
                    if (this.userProperties == null) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Documentation for this function.
            /// </summary>
            public string Documentation {
                get {
                    // Stores "" on first read.
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Wraps result and parameters in a new args object per handler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler local = ((InvokeEventHandler)(handler));
                local(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the wrapped function.
            /// </summary>
            public bool Invoke([System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> OiDb) {
                // Two slots: 0 the bool result and 1 OiDb.
                Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument [2];
                // The result starts as false through an implicit conversion.
                Microsoft.Dexterity.Bridge.Field<bool> tmpReturnValue = false;
                _args[0] = PrimitiveToArgument<bool>(tmpReturnValue);
                _args[1] = PrimitiveToArgument<string>(OiDb);
                // Runs the function, then reads slot 0.
                WrappedScript.Invoke(_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Slot 0 must hold a boxed bool for this direct cast; null would throw
                // NullReferenceException.
                if (!tmpReturnValue.IsAnchored) {
                    tmpReturnValue.Value = ((bool)(_args[0].Value));
                }
                // Returns the bool held by the result field.
                return tmpReturnValue;
            }
            
            /// <summary>
            /// Handler view with a settable bool result and the optional OiDb.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _OutResult;
                
                private string _OiDb;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Result from returnValue; converting null to bool throws
                    // InvalidCastException.
                    _OutResult = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // OiDb from args[0]; null stays null.
                    _OiDb = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                ///  OutResult
                /// </summary>
                public virtual bool result {
                    get {
                        return _OutResult;
                    }
                    set {
                        // Updates the cached result and _returnValue.Value together.
                        _OutResult = value;
                        _returnValue.Value = (value);
                    }
                }

                /// <summary>
                ///  OiDb
                /// </summary>
                public virtual string inOptionalParam1 {
                    get {
                        return _OiDb;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the form function "Is_User_Assigned_EntityID", which returns a bool and takes a
        /// user id, an entity id and an optional company id string. Slot 0 carries the result, and
        /// the three inputs sit in slots 1 to 3.
        /// </summary>
        public class IsUserAssignedEntityIdFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Lazily created singleton.
            /// </summary>
            private static IsUserAssignedEntityIdFunction instance;
            
            /// <summary>
            /// Lazily created by UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Lazily set to "" by Documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Attaches a handler that runs before the wrapped function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Stores the handler with AttachType.Before.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removes by delegate only.
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Attaches a handler that runs after the wrapped function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Stores the handler with AttachType.After.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    // Removes by delegate only.
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor; use _Instance.
            /// </summary>
            private IsUserAssignedEntityIdFunction() {
            }
            
            /// <summary>
            ///  ME_MEM01.Functions.Is_User_Assigned_EntityID in the dictionary.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolves "Is_User_Assigned_EntityID" from the form's Functions collection on
                    // each read.
                    return root.Dictionary.Forms["ME_MEM01"].Functions["Is_User_Assigned_EntityID"];
                }
            }
            
            /// <summary>
            /// CLSCompliant(false) because of the underscore; `new` hides the base member.
            /// </summary>
            [CLSCompliant(false)]
            public new static IsUserAssignedEntityIdFunction _Instance {
                get {
                    // Created once, on first read.
                    if ((object)instance == null) {
                        instance = new IsUserAssignedEntityIdFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User defined properties in this function.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Shared dictionary created on first read.
                    if (this.userProperties == null) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Documentation for this function.
            /// </summary>
            public string Documentation {
                get {
                    // Stores "" on first read.
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Wraps result and parameters in a new args object per handler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler local = ((InvokeEventHandler)(handler));
                local(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the wrapped function.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InUserId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InEntityId, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> OiCompanyId) {
                // Four slots: 0 the result, 1 InUserId, 2 InEntityId, 3 OiCompanyId. OiCompanyId
                // is a string here, whereas MemInstalledAndEnabledStatusByIdFunction takes it as a
                // short.
                Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument [4];
                // The result starts as false.
                Microsoft.Dexterity.Bridge.Field<bool> tmpReturnValue = false;
                _args[0] = PrimitiveToArgument<bool>(tmpReturnValue);
                _args[1] = PrimitiveToArgument<string>(InUserId);
                _args[2] = PrimitiveToArgument<string>(InEntityId);
                // OiCompanyId may be omitted by the caller, in which case its default field value
                // is packed.
                _args[3] = PrimitiveToArgument<string>(OiCompanyId);
                WrappedScript.Invoke(_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Copies slot 0 back through a direct bool cast unless the result field is
                // anchored.
                if (!tmpReturnValue.IsAnchored) {
                    tmpReturnValue.Value = ((bool)(_args[0].Value));
                }
                // Returns the bool held by the result field.
                return tmpReturnValue;
            }
            
            /// <summary>
            /// Handler view with a settable result and three read-only string inputs.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _OutResult;
                
                private string _InUserId;
                
                private string _InEntityId;
                
                private string _OiCompanyId;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Result from returnValue, converted to bool.
                    _OutResult = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // InUserId from args[0], one index below its Invoke slot; the two following
                    // inputs shift the same way.
                    _InUserId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _InEntityId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _OiCompanyId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                /// <summary>
                ///  OutResult
                /// </summary>
                public virtual bool result {
                    get {
                        return _OutResult;
                    }
                    set {
                        // Updates the cached result and _returnValue.Value together.
                        _OutResult = value;
                        _returnValue.Value = (value);
                    }
                }

                /// <summary>
                ///  InUserId
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _InUserId;
                    }
                }
                
                /// <summary>
                ///  InEntityId
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return _InEntityId;
                    }
                }
                
                /// <summary>
                ///  OiCompanyId
                /// </summary>
                public virtual string inOptionalParam3 {
                    get {
                        return _OiCompanyId;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the form function "MEM_Installed_And_Enabled_Status", which returns a short and
        /// takes one optional string, OiCompanyDb. It mirrors the by-ID variant except that the
        /// optional input is a string.
        /// </summary>
        public class MemInstalledAndEnabledStatusFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Lazily created singleton.
            /// </summary>
            private static MemInstalledAndEnabledStatusFunction instance;
            
            /// <summary>
            /// Lazily created by UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Lazily set to "" by Documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Attaches a handler that runs before the wrapped function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Stores the handler with AttachType.Before.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removes by delegate only.
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Attaches a handler that runs after the wrapped function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Stores the handler with AttachType.After.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    // Removes by delegate only.
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor; use _Instance.
            /// </summary>
            private MemInstalledAndEnabledStatusFunction() {
            }
            
            /// <summary>
            ///  ME_MEM01.Functions.MEM_Installed_And_Enabled_Status in the dictionary.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolves "MEM_Installed_And_Enabled_Status" from the form's Functions
                    // collection on each read.
                    return root.Dictionary.Forms["ME_MEM01"].Functions["MEM_Installed_And_Enabled_Status"];
                }
            }
            
            /// <summary>
            /// CLSCompliant(false) because of the underscore; `new` hides the base member.
            /// </summary>
            [CLSCompliant(false)]
            public new static MemInstalledAndEnabledStatusFunction _Instance {
                get {
                    // Created once, on first read.
                    if ((object)instance == null) {
                        instance = new MemInstalledAndEnabledStatusFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User defined properties in this function.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Shared dictionary created on first read.
                    if (this.userProperties == null) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Documentation for this function.
            /// </summary>
            public string Documentation {
                get {
                    // Stores "" on first read.
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Wraps result and parameters in a new args object per handler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler local = ((InvokeEventHandler)(handler));
                local(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the wrapped function.
            /// </summary>
            public short Invoke([System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> OiCompanyDb) {
                // Two slots: 0 the short result and 1 OiCompanyDb.
                Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument [2];
                // The result starts at 0.
                Microsoft.Dexterity.Bridge.Field<short> tmpReturnValue = 0;
                _args[0] = PrimitiveToArgument<short>(tmpReturnValue);
                _args[1] = PrimitiveToArgument<string>(OiCompanyDb);
                WrappedScript.Invoke(_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Slot 0 must hold a boxed short for this unboxing cast.
                if (!tmpReturnValue.IsAnchored) {
                    tmpReturnValue.Value = ((short)(_args[0].Value));
                }
                // Returns the short held by the result field, 0 if nothing was copied back.
                return tmpReturnValue;
            }
            
            /// <summary>
            /// Handler view with a settable short result and the optional OiCompanyDb.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private short _OutResult;
                
                private string _OiCompanyDb;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Result from returnValue, converted to short.
                    _OutResult = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    // OiCompanyDb from args[0]; null stays null.
                    _OiCompanyDb = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                ///  OutResult
                /// </summary>
                public virtual short result {
                    get {
                        return _OutResult;
                    }
                    set {
                        // Updates the cached result and _returnValue.Value together.
                        _OutResult = value;
                        _returnValue.Value = (value);
                    }
                }

                /// <summary>
                ///  OiCompanyDb
                /// </summary>
                public virtual string inOptionalParam1 {
                    get {
                        return _OiCompanyDb;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// This class contains all scripts in the .Functions collection.
        /// </summary>
        public class FormFunctions {
            /// <summary>
            /// Creates the class.
            /// </summary>
            protected internal FormFunctions() {
            }
            
            /// <summary>
            ///  Print_Based_on_Threshold in the dictionary.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Print_Based_on_Threshold")]
            public PrintBasedOnThresholdFunction PrintBasedOnThreshold {
                // Returns the static singleton, so every FormFunctions object shares this function
                // wrapper and its handlers.
                get {
                    return PrintBasedOnThresholdFunction._Instance;
                }
            }
            
            /// <summary>
            ///  MEM_Installed_And_Enabled_Status_By_ID in the dictionary.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEM_Installed_And_Enabled_Status_By_ID")]
            public MemInstalledAndEnabledStatusByIdFunction MemInstalledAndEnabledStatusById {
                // Returns the process-wide MemInstalledAndEnabledStatusByIdFunction object.
                get {
                    return MemInstalledAndEnabledStatusByIdFunction._Instance;
                }
            }
            
            /// <summary>
            ///  Does_MEM_UserEntity_VIEW_Exist in the dictionary.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Does_MEM_UserEntity_VIEW_Exist")]
            public DoesMemUserEntityViewExistFunction DoesMemUserEntityViewExist {
                // Returns the process-wide DoesMemUserEntityViewExistFunction object.
                get {
                    return DoesMemUserEntityViewExistFunction._Instance;
                }
            }
            
            /// <summary>
            ///  Is_User_Assigned_EntityID in the dictionary.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Is_User_Assigned_EntityID")]
            public IsUserAssignedEntityIdFunction IsUserAssignedEntityId {
                // Returns the process-wide IsUserAssignedEntityIdFunction object.
                get {
                    return IsUserAssignedEntityIdFunction._Instance;
                }
            }
            
            /// <summary>
            ///  MEM_Installed_And_Enabled_Status in the dictionary.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEM_Installed_And_Enabled_Status")]
            public MemInstalledAndEnabledStatusFunction MemInstalledAndEnabledStatus {
                // Returns the process-wide MemInstalledAndEnabledStatusFunction object.
                get {
                    return MemInstalledAndEnabledStatusFunction._Instance;
                }
            }
        }
        /// <summary>
        /// This class contains all tables in the .Tables collection.
        /// </summary>
        public class FormTables {
            /// <summary>
            /// Each of these fields caches one table wrapper for this FormTables object. Each stays
            /// null until its property is first read, and is never cleared afterwards.
            /// </summary>
            private MeAdditionalFeatureOptionsTable _MeAdditionalFeatureOptions;
            
            /// <summary>
            /// Cache for SyRecordNotesMstr; filled on first read.
            /// </summary>
            private SyRecordNotesMstrTable _SyRecordNotesMstr;
            
            /// <summary>
            /// Cache for MeSignatureSetup.
            /// </summary>
            private MeSignatureSetupTable _MeSignatureSetup;
            
            /// <summary>
            /// Cache for BatchHeaders.
            /// </summary>
            private BatchHeadersTable _BatchHeaders;
            
            /// <summary>
            /// Cache for MeVendorClassSetup.
            /// </summary>
            private MeVendorClassSetupTable _MeVendorClassSetup;
            
            /// <summary>
            /// Cache for PmPaymentWork. This is a separate object from the
            /// PmPaymentWorkTable._Instance that the event args use for cloning.
            /// </summary>
            private PmPaymentWorkTable _PmPaymentWork;
            
            /// <summary>
            /// Cache for SyAccountFormatSetup.
            /// </summary>
            private SyAccountFormatSetupTable _SyAccountFormatSetup;
            
            /// <summary>
            /// Cache for GlSegmentDescriptionSetp.
            /// </summary>
            private GlSegmentDescriptionSetpTable _GlSegmentDescriptionSetp;
            
            /// <summary>
            /// Cache for PmPaidTransactionHist.
            /// </summary>
            private PmPaidTransactionHistTable _PmPaidTransactionHist;
            
            /// <summary>
            /// Cache for SyCompanyMstr.
            /// </summary>
            private SyCompanyMstrTable _SyCompanyMstr;
            
            /// <summary>
            /// Cache for SyLocationMstr.
            /// </summary>
            private SyLocationMstrTable _SyLocationMstr;
            
            /// <summary>
            /// Cache for CoINetAddrs.
            /// </summary>
            private CoINetAddrsTable _CoINetAddrs;
            
            /// <summary>
            /// Cache for PmPaymentApplyWork.
            /// </summary>
            private PmPaymentApplyWorkTable _PmPaymentApplyWork;
            
            /// <summary>
            /// Cache for PmTransactionOpen.
            /// </summary>
            private PmTransactionOpenTable _PmTransactionOpen;
            
            /// <summary>
            /// Cache for MeMultiFacilityTemp.
            /// </summary>
            private MeMultiFacilityTempTable _MeMultiFacilityTemp;
            
            /// <summary>
            /// Cache for PmDistributionWorkOpen.
            /// </summary>
            private PmDistributionWorkOpenTable _PmDistributionWorkOpen;
            
            /// <summary>
            /// Cache for MeMultiFacilitySetup.
            /// </summary>
            private MeMultiFacilitySetupTable _MeMultiFacilitySetup;
            
            /// <summary>
            /// Cache for PmVendorMstr.
            /// </summary>
            private PmVendorMstrTable _PmVendorMstr;
            
            /// <summary>
            /// Cache for MeEnhancedSecurity.
            /// </summary>
            private MeEnhancedSecurityTable _MeEnhancedSecurity;
            
            /// <summary>
            /// Cache for MeBatchRejectReason, the last of the tables this collection exposes.
            /// </summary>
            private MeBatchRejectReasonTable _MeBatchRejectReason;
            
            /// <summary>
            /// Creates the class.
            /// </summary>
            protected internal FormTables() {
            }
            
            /// <summary>
            ///  ME_Additional_Feature_Options (ME_MEM01) in the dictionary.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Additional_Feature_Options")]
            public MeAdditionalFeatureOptionsTable MeAdditionalFeatureOptions {
                // Creates the wrapper with the form name "ME_MEM01" on first read and returns the
                // same object afterwards. Because the cache lives on this FormTables object, a new
                // form proxy after Dispose starts over with new table wrappers.
                get {
                    if ((_MeAdditionalFeatureOptions == null)) {
                        _MeAdditionalFeatureOptions = new MeAdditionalFeatureOptionsTable("ME_MEM01");
                    }
                    return _MeAdditionalFeatureOptions;
                }
            }
            
            /// <summary>
            ///  SY_Record_Notes_MSTR (ME_MEM01) in the dictionary.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Record_Notes_MSTR")]
            public SyRecordNotesMstrTable SyRecordNotesMstr {
                // Lazily created with "ME_MEM01" and cached.
                get {
                    if ((_SyRecordNotesMstr == null)) {
                        _SyRecordNotesMstr = new SyRecordNotesMstrTable("ME_MEM01");
                    }
                    return _SyRecordNotesMstr;
                }
            }
            
            /// <summary>
            ///  ME_Signature_Setup (ME_MEM01) in the dictionary.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Signature_Setup")]
            public MeSignatureSetupTable MeSignatureSetup {
                // Lazily created with "ME_MEM01" and cached.
                get {
                    if ((_MeSignatureSetup == null)) {
                        _MeSignatureSetup = new MeSignatureSetupTable("ME_MEM01");
                    }
                    return _MeSignatureSetup;
                }
            }
            
            /// <summary>
            ///  Batch_Headers (ME_MEM01) in the dictionary.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch_Headers")]
            public BatchHeadersTable BatchHeaders {
                // Lazily created with "ME_MEM01" and cached.
                get {
                    if ((_BatchHeaders == null)) {
                        _BatchHeaders = new BatchHeadersTable("ME_MEM01");
                    }
                    return _BatchHeaders;
                }
            }
            
            /// <summary>
            ///  ME_VendorClassSetup (ME_MEM01) in the dictionary.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_VendorClassSetup")]
            public MeVendorClassSetupTable MeVendorClassSetup {
                // Lazily created with "ME_MEM01" and cached.
                get {
                    if ((_MeVendorClassSetup == null)) {
                        _MeVendorClassSetup = new MeVendorClassSetupTable("ME_MEM01");
                    }
                    return _MeVendorClassSetup;
                }
            }
            
            /// <summary>
            ///  PM_Payment_WORK (ME_MEM01) in the dictionary.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PM_Payment_WORK")]
            public PmPaymentWorkTable PmPaymentWork {
                // Lazily created with "ME_MEM01" and cached. This is the kind of object that
                // GetPmPaymentWorkProcedure.Invoke and OutputSignatureIdProcedure.Invoke accept as
                // their table argument.
                get {
                    if ((_PmPaymentWork == null)) {
                        _PmPaymentWork = new PmPaymentWorkTable("ME_MEM01");
                    }
                    return _PmPaymentWork;
                }
            }
            
            /// <summary>
            ///  SY_Account_Format_Setup (ME_MEM01) in the dictionary.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Account_Format_Setup")]
            public SyAccountFormatSetupTable SyAccountFormatSetup {
                // Lazily created with "ME_MEM01" and cached.
                get {
                    if ((_SyAccountFormatSetup == null)) {
                        _SyAccountFormatSetup = new SyAccountFormatSetupTable("ME_MEM01");
                    }
                    return _SyAccountFormatSetup;
                }
            }
            
            /// <summary>
            ///  GL_Segment_Description_SETP (ME_MEM01) in the dictionary.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GL_Segment_Description_SETP")]
            public GlSegmentDescriptionSetpTable GlSegmentDescriptionSetp {
                // Lazily created with "ME_MEM01" and cached.
                get {
                    if ((_GlSegmentDescriptionSetp == null)) {
                        _GlSegmentDescriptionSetp = new GlSegmentDescriptionSetpTable("ME_MEM01");
                    }
                    return _GlSegmentDescriptionSetp;
                }
            }
            
            /// <summary>
            ///  PM_Paid_Transaction_HIST (ME_MEM01) in the dictionary.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PM_Paid_Transaction_HIST")]
            public PmPaidTransactionHistTable PmPaidTransactionHist {
                // Lazily created with "ME_MEM01" and cached.
                get {
                    if ((_PmPaidTransactionHist == null)) {
                        _PmPaidTransactionHist = new PmPaidTransactionHistTable("ME_MEM01");
                    }
                    return _PmPaidTransactionHist;
                }
            }
            
            /// <summary>
            ///  SY_Company_MSTR (ME_MEM01) in the dictionary.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr {
                // Lazily created with "ME_MEM01" and cached.
                get {
                    if ((_SyCompanyMstr == null)) {
                        _SyCompanyMstr = new SyCompanyMstrTable("ME_MEM01");
                    }
                    return _SyCompanyMstr;
                }
            }
            
            /// <summary>
            ///  SY_Location_MSTR (ME_MEM01) in the dictionary.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Location_MSTR")]
            public SyLocationMstrTable SyLocationMstr {
                // Lazily created with "ME_MEM01" and cached.
                get {
                    if ((_SyLocationMstr == null)) {
                        _SyLocationMstr = new SyLocationMstrTable("ME_MEM01");
                    }
                    return _SyLocationMstr;
                }
            }
            
            /// <summary>
            ///  coINetAddrs (ME_MEM01) in the dictionary.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("coINetAddrs")]
            public CoINetAddrsTable CoINetAddrs {
                // Lazily created with "ME_MEM01" and cached.
                get {
                    if ((_CoINetAddrs == null)) {
                        _CoINetAddrs = new CoINetAddrsTable("ME_MEM01");
                    }
                    return _CoINetAddrs;
                }
            }
            
            /// <summary>
            ///  PM_Payment_Apply_WORK (ME_MEM01) in the dictionary.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PM_Payment_Apply_WORK")]
            public PmPaymentApplyWorkTable PmPaymentApplyWork {
                // Lazily created with "ME_MEM01" and cached.
                get {
                    if ((_PmPaymentApplyWork == null)) {
                        _PmPaymentApplyWork = new PmPaymentApplyWorkTable("ME_MEM01");
                    }
                    return _PmPaymentApplyWork;
                }
            }
            
            /// <summary>
            ///  PM_Transaction_OPEN (ME_MEM01) in the dictionary.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PM_Transaction_OPEN")]
            public PmTransactionOpenTable PmTransactionOpen {
                // Lazily created with "ME_MEM01" and cached.
                get {
                    if ((_PmTransactionOpen == null)) {
                        _PmTransactionOpen = new PmTransactionOpenTable("ME_MEM01");
                    }
                    return _PmTransactionOpen;
                }
            }
            
            /// <summary>
            ///  ME_MultiFacility_Temp (ME_MEM01) in the dictionary.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_MultiFacility_Temp")]
            public MeMultiFacilityTempTable MeMultiFacilityTemp {
                // Lazily created with "ME_MEM01" and cached.
                get {
                    if ((_MeMultiFacilityTemp == null)) {
                        _MeMultiFacilityTemp = new MeMultiFacilityTempTable("ME_MEM01");
                    }
                    return _MeMultiFacilityTemp;
                }
            }
            
            /// <summary>
            ///  PM_Distribution_WORK_OPEN (ME_MEM01) in the dictionary.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PM_Distribution_WORK_OPEN")]
            public PmDistributionWorkOpenTable PmDistributionWorkOpen {
                // Lazily created with "ME_MEM01" and cached.
                get {
                    if ((_PmDistributionWorkOpen == null)) {
                        _PmDistributionWorkOpen = new PmDistributionWorkOpenTable("ME_MEM01");
                    }
                    return _PmDistributionWorkOpen;
                }
            }
            
            /// <summary>
            ///  ME_MultiFacility_Setup (ME_MEM01) in the dictionary.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_MultiFacility_Setup")]
            public MeMultiFacilitySetupTable MeMultiFacilitySetup {
                // Lazily created with "ME_MEM01" and cached.
                get {
                    if ((_MeMultiFacilitySetup == null)) {
                        _MeMultiFacilitySetup = new MeMultiFacilitySetupTable("ME_MEM01");
                    }
                    return _MeMultiFacilitySetup;
                }
            }
            
            /// <summary>
            ///  PM_Vendor_MSTR (ME_MEM01) in the dictionary.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PM_Vendor_MSTR")]
            public PmVendorMstrTable PmVendorMstr {
                // Lazily created with "ME_MEM01" and cached.
                get {
                    if ((_PmVendorMstr == null)) {
                        _PmVendorMstr = new PmVendorMstrTable("ME_MEM01");
                    }
                    return _PmVendorMstr;
                }
            }
            
            /// <summary>
            ///  ME_Enhanced_Security (ME_MEM01) in the dictionary.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Enhanced_Security")]
            public MeEnhancedSecurityTable MeEnhancedSecurity {
                // Lazily created with "ME_MEM01" and cached.
                get {
                    if ((_MeEnhancedSecurity == null)) {
                        _MeEnhancedSecurity = new MeEnhancedSecurityTable("ME_MEM01");
                    }
                    return _MeEnhancedSecurity;
                }
            }
            
            /// <summary>
            ///  ME_BatchRejectReason (ME_MEM01) in the dictionary.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_BatchRejectReason")]
            public MeBatchRejectReasonTable MeBatchRejectReason {
                // Lazily created with "ME_MEM01" and cached; repeated reads return the same
                // wrapper, so any state kept on it is shared by every caller using this form
                // proxy.
                get {
                    if ((_MeBatchRejectReason == null)) {
                        _MeBatchRejectReason = new MeBatchRejectReasonTable("ME_MEM01");
                    }
                    return _MeBatchRejectReason;
                }
            }
        }
        /// <summary>
        /// This class contains all command sequences in the .Commands collection.
        /// </summary>
        public class FormCommands {
            /// <summary>
            /// Creates the class.
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}
