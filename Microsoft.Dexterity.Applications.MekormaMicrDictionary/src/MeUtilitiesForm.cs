/*
 * Gives .NET code access to the dictionary form "ME_Utilities". The form is reached through a
 * singleton form proxy, and the proxy for its Main window re-reads named fields on every property
 * access. Each form procedure and function has its own singleton wrapper class. The wrapper packs
 * its parameters into an Argument array in the script's parameter order, runs the script it looks
 * up by name, and then copies ref-field results back into the caller's fields unless a field is
 * anchored. Before and after events give handlers an InvokeEventArgs built from that array, and
 * its setters write changes back into the array. Dispose removes the form from
 * root.Dictionary.Forms and clears the singleton, so the next Instance access builds a new proxy,
 * window and table set.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    

    /// <summary>
    /// Singleton proxy for the "ME_Utilities" form. The name in the attribute is the same string
    /// that every lookup in this class and its nested classes uses, so changing the dictionary name
    /// means changing all of them together. Callers reach the form through Instance, never through
    /// the constructor, and reach its parts through Procedures, Functions, Tables and Main.
    /// </summary>
    [OriginalNameAttribute("ME_Utilities")]
    public class MeUtilitiesForm : FormProxy, IDisposable
    {
        /// <summary>
        /// The one shared form proxy. Instance sets it on first use, and Dispose sets it back to
        /// null so a later Instance access builds a new proxy.
        /// </summary>
        private static MeUtilitiesForm instance;
        /// <summary>
        /// Set once the form entry has been removed, so that a second Dispose call does not try to
        /// remove it again.
        /// </summary>
        private bool disposed;
        /// <summary>
        /// Cache for the Main window proxy, filled on the first Main access. It belongs to this
        /// form instance, so a proxy built after Dispose starts with its own empty cache.
        /// </summary>
        MainWindow _Main;
        /// <summary>
        /// Public disposal always passes true, so the removal branch in Dispose(bool) runs on every
        /// explicit call.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }
        
        /// <summary>
        /// Removes the form from the dictionary's form collection at most once per proxy. A call
        /// with false returns before touching any state, so only the true path, which the public
        /// Dispose takes, has an effect.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            // With false nothing is removed and the disposed flag stays false, so a later
            // Dispose(true) still performs the removal.
            if (managedResources == false)
            {
                return;
            }
            // After the first successful pass the flag is true, so repeated Dispose calls skip the
            // lookup and the Remove call.
            if(!this.Disposed_)
            {
                // Looks the form up by the same name the constructor used and removes that entry
                // from root.Dictionary.Forms.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Utilities"]);
                // Marks this proxy as done before the static reference is dropped, so this object
                // stays marked even if some caller still holds it.
                this.Disposed_ = true;
                // Clearing the static field makes the next Instance access construct a new
                // MeUtilitiesForm, which performs a new name lookup of "ME_Utilities".
                instance = null;
            }
        }

        /// <summary>
        /// Holder whose properties return the static procedure wrappers. Form instances built
        /// before and after a Dispose therefore reach the same wrapper objects through it.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        public FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Holder whose properties return the static function wrappers, shared in the same way as
        /// Procedures.
        /// </summary>
        private FormFunctions functions = new FormFunctions();
        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Table holder owned by this form instance. It builds each table wrapper on first access,
        /// so a form proxy built after Dispose gets new table wrappers.
        /// </summary>
        private FormTables tables = new FormTables();
        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Holder for form commands. FormCommands declares no members, so this only gives a fixed
        /// place to reach them.
        /// </summary>
        private FormCommands commands = new FormCommands();
        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }

        /// <summary>
        /// Protected so that outside code goes through Instance. The base FormProxy receives the
        /// form looked up by name from root.Dictionary.Forms at construction time.
        /// </summary>
        protected MeUtilitiesForm() : 
                base(root.Dictionary.Forms["ME_Utilities"])
        {
        }

        /// <summary>
        /// Lazily created singleton. The first access, and the first access after Dispose,
        /// constructs the proxy; every other access returns the stored one.
        /// </summary>
        internal static MeUtilitiesForm Instance
        {
            get
            {
                // Null here means either that no proxy has been built yet or that Dispose cleared
                // the last one.
                if (instance == null)
                {
                    instance = new MeUtilitiesForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private accessor over the disposed flag. Only Dispose reads and writes it.
        /// </summary>
        private bool Disposed_
        {
            get
            {
                return this.disposed;
            }
            set
            {
                this.disposed = value;
            }
        }
        /// <summary>
        /// Proxy for the window named "Main" on this form, created on the first get and reused for
        /// later gets on the same form instance.
        /// </summary>
        [OriginalNameAttribute("Main")]
        public MainWindow Main
        {
            get
            {
                // Builds the window proxy only once per form instance; later calls return the
                // cached object.
                if (this._Main == null)
                {
                    this._Main = new MainWindow();
                }
                return this._Main;
            }
        }

        /// <summary>
        /// Proxy for the Main window. Each field property walks Forms, then Windows, then Fields by
        /// name on every get instead of caching the field. The 'as' cast yields null, not an
        /// exception, when the named field's runtime type does not match the requested generic
        /// type. For example, if "Count" were not a FieldWithEvents&lt;int&gt;, Count would return
        /// null.
        /// </summary>
        [OriginalNameAttribute("Main")]
        public class MainWindow : WindowProxy
        {
            /// <summary>
            /// Protected internal so that MeUtilitiesForm.Main can build it. The base WindowProxy
            /// receives the window found under "Main" on the "ME_Utilities" form.
            /// </summary>
            protected internal MainWindow() : 
                    base(root.Dictionary.Forms["ME_Utilities"].Windows["Main"])
            {
            }
            
            /// <summary>
            /// String field looked up under "Comment Text". A new lookup runs on each access, so a
            /// caller that reads it repeatedly pays the name lookups each time.
            /// </summary>
            [OriginalNameAttribute("Comment Text")]
            public FieldWithEvents<string> CommentText
            {
                get
                {
                    return root.Dictionary.Forms["ME_Utilities"].Windows["Main"].Fields["Comment Text"] as FieldWithEvents<string>;
                }
            }
            
            /// <summary>
            /// Push button looked up under "Process Button P". The 'as' cast returns null if that
            /// field is not a PushButton.
            /// </summary>
            [OriginalNameAttribute("Process Button P")]
            public PushButton ProcessButtonP
            {
                get
                {
                    return root.Dictionary.Forms["ME_Utilities"].Windows["Main"].Fields["Process Button P"] as PushButton;
                }
            }
            
            /// <summary>
            /// Push button stored in the dictionary as "(L) Print Result". The lookup uses that
            /// exact spelling, not the property name, so the two must not be aligned by renaming
            /// the string.
            /// </summary>
            [OriginalNameAttribute("(L) Print Result")]
            public PushButton LocalPrintResult
            {
                get
                {
                    return root.Dictionary.Forms["ME_Utilities"].Windows["Main"].Fields["(L) Print Result"] as PushButton;
                }
            }
            
            /// <summary>
            /// String field looked up under "paTextField". The property name only changes the first
            /// letter's case; the lookup string keeps the dictionary spelling.
            /// </summary>
            [OriginalNameAttribute("paTextField")]
            public FieldWithEvents<string> PaTextField
            {
                get
                {
                    return root.Dictionary.Forms["ME_Utilities"].Windows["Main"].Fields["paTextField"] as FieldWithEvents<string>;
                }
            }
            
            /// <summary>
            /// Push button looked up under "Redisplay Button" on every access.
            /// </summary>
            [OriginalNameAttribute("Redisplay Button")]
            public PushButton RedisplayButton
            {
                get
                {
                    return root.Dictionary.Forms["ME_Utilities"].Windows["Main"].Fields["Redisplay Button"] as PushButton;
                }
            }
            
            /// <summary>
            /// Short field looked up under "Process ID". It has the same short type as the IProcId
            /// parameters that OpenReport, OpenWindow and the ProcessID_* procedures take.
            /// </summary>
            [OriginalNameAttribute("Process ID")]
            public FieldWithEvents<short> ProcessId
            {
                get
                {
                    return root.Dictionary.Forms["ME_Utilities"].Windows["Main"].Fields["Process ID"] as FieldWithEvents<short>;
                }
            }
            
            /// <summary>
            /// Boolean field looked up under "Changed". The 'as' cast yields null if that field is
            /// not a FieldWithEvents&lt;bool&gt;.
            /// </summary>
            [OriginalNameAttribute("Changed")]
            public FieldWithEvents<bool> Changed
            {
                get
                {
                    return root.Dictionary.Forms["ME_Utilities"].Windows["Main"].Fields["Changed"] as FieldWithEvents<bool>;
                }
            }
            
            /// <summary>
            /// String field looked up under "ME_ProgressBox". The three progress fields are
            /// separate lookups, one per property.
            /// </summary>
            [OriginalNameAttribute("ME_ProgressBox")]
            public FieldWithEvents<string> MeProgressBox
            {
                get
                {
                    return root.Dictionary.Forms["ME_Utilities"].Windows["Main"].Fields["ME_ProgressBox"] as FieldWithEvents<string>;
                }
            }
            
            /// <summary>
            /// String field looked up under "ME_ProgressStatus" on every access.
            /// </summary>
            [OriginalNameAttribute("ME_ProgressStatus")]
            public FieldWithEvents<string> MeProgressStatus
            {
                get
                {
                    return root.Dictionary.Forms["ME_Utilities"].Windows["Main"].Fields["ME_ProgressStatus"] as FieldWithEvents<string>;
                }
            }
            
            /// <summary>
            /// Field looked up under "ME_ProgressBar" and typed as a string field, like the other
            /// two progress fields.
            /// </summary>
            [OriginalNameAttribute("ME_ProgressBar")]
            public FieldWithEvents<string> MeProgressBar
            {
                get
                {
                    return root.Dictionary.Forms["ME_Utilities"].Windows["Main"].Fields["ME_ProgressBar"] as FieldWithEvents<string>;
                }
            }
            
            /// <summary>
            /// Integer field looked up under "Count". It is the only int-typed field this window
            /// exposes.
            /// </summary>
            [OriginalNameAttribute("Count")]
            public FieldWithEvents<int> Count
            {
                get
                {
                    return root.Dictionary.Forms["ME_Utilities"].Windows["Main"].Fields["Count"] as FieldWithEvents<int>;
                }
            }
        }

        /// <summary>
        /// Wrapper for the form procedure "AddStub", which takes two in-only strings. It is a
        /// singleton reached through _Instance. Invoke packs the arguments and runs the script, and
        /// the two events let .NET handlers see those two values when the script is invoked.
        /// Because nothing is passed by reference, no value is copied back after the call.
        /// </summary>
        public class AddStubProcedure : ProcedureBase
        {
            /// <summary>
            /// Sole instance of this wrapper, created on the first _Instance access and never
            /// cleared. Form Dispose leaves it in place.
            /// </summary>
            private static AddStubProcedure instance;
            /// <summary>
            /// The add accessor registers the handler with AttachType.Before. The remove accessor
            /// passes only the delegate, with no attach type.
            /// </summary>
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
            /// <summary>
            /// Same as the before event except that the handler is registered with
            /// AttachType.After. Removal again passes only the delegate.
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
            /// Private so that _Instance is the only way to obtain this wrapper.
            /// </summary>
            private AddStubProcedure()
            {
            }

            /// <summary>
            /// Looks the script up by form and procedure name on every access rather than caching
            /// it, so each Invoke uses whatever "AddStub" the dictionary currently holds.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Utilities"].Procedures["AddStub"];
                }
            }

            /// <summary>
            /// The attribute is needed because a public identifier starting with an underscore is
            /// not CLS-compliant. The getter builds the wrapper once and returns the same object
            /// afterwards.
            /// </summary>
            [CLSCompliant(false)]
            public static AddStubProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new AddStubProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Free-form string properties for this wrapper, left null until UserProperties is
            /// first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;

            /// <summary>
            /// Creates an empty dictionary on first read and returns that same dictionary
            /// afterwards, so entries a caller adds are kept.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> temp = 
                            new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Backing value for Documentation. It starts as null and is replaced on first read.
            /// </summary>
            private string documentation = null;

            /// <summary>
            /// Replaces null with an empty string on first read, so callers get a string rather
            /// than null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Adapts the base class's untyped callback to this wrapper's delegate. The add
            /// accessors only accept InvokeEventHandler, so the cast holds for handlers registered
            /// through them. A new InvokeEventArgs is built for each handler call, so its cached
            /// values are read from args at that moment.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }


            /// <summary>
            /// Runs "AddStub" with a file path and a database name. The array slots must follow the
            /// script's parameter order, so slot 0 holds IFilePath and slot 1 holds IDbName.
            /// </summary>
            public void Invoke(FieldReadOnly<string> IFilePath, FieldReadOnly<string> IDbName)
            {
                // Two slots, one per script parameter. The procedure has no return value, so there
                // is no return slot.
                Argument[] arguments = new Argument[2];
                arguments[0] = this.PrimitiveToArgument<string>(IFilePath);
                arguments[1] = this.PrimitiveToArgument<string>(IDbName);
                // Runs the script with no special options. Both inputs are read-only, so nothing
                // is read back from the array afterwards.
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
            
            
            /// <summary>
            /// Handler view of one AddStub call. It holds copies of the two string arguments, and
            /// both properties are read-only because neither parameter is passed by reference.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                string _IFilePath;
                string _IDbName;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Convert.ChangeType turns each boxed argument into a string. A null value
                    // yields null, and a non-string IConvertible, such as a boxed short 5, becomes
                    // "5".
                    this._IFilePath = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    this._IDbName = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }
                public virtual string inParam1
                {
                    get
                    {
                        return this._IFilePath;
                    }
                }
                public virtual string inParam2
                {
                    get
                    {
                        return this._IDbName;
                    }
                }
            }
        /// <summary>
        /// Handler delegate for this wrapper's events. It is nested in the class, so each wrapper
        /// has its own InvokeEventHandler type with its own InvokeEventArgs.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for the form procedure "CheckStubList_CanadianPayroll". It takes a database name
        /// in and an int in both directions. The same wrapper shape applies: a singleton through
        /// _Instance, before and after events, and a per-call Argument array. After the script
        /// returns, the int is copied back into the caller's field unless that field is anchored.
        /// </summary>
        public class CheckStubListCanadianPayrollProcedure : ProcedureBase
        {
            /// <summary>
            /// Lazily created singleton, shared by every caller and every form instance.
            /// </summary>
            private static CheckStubListCanadianPayrollProcedure instance;
            /// <summary>
            /// Registers the handler with AttachType.Before. The handler receives event args whose
            /// inoutParam2 can rewrite the int argument.
            /// </summary>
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
            /// <summary>
            /// Registers the handler with AttachType.After. Removal passes only the delegate, with
            /// no attach type.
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
            /// Private; _Instance is the only creator.
            /// </summary>
            private CheckStubListCanadianPayrollProcedure()
            {
            }

            /// <summary>
            /// Resolves "CheckStubList_CanadianPayroll" on the "ME_Utilities" form at each access.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Utilities"].Procedures["CheckStubList_CanadianPayroll"];
                }
            }

            /// <summary>
            /// Single shared wrapper. The underscore name needs CLSCompliant(false).
            /// </summary>
            [CLSCompliant(false)]
            public static CheckStubListCanadianPayrollProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new CheckStubListCanadianPayrollProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Null until first read through UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;

            /// <summary>
            /// Creates and keeps an empty dictionary on first read.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> temp = 
                            new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Holds the documentation text once it has been read.
            /// </summary>
            private string documentation = null;

            /// <summary>
            /// Returns an empty string instead of null on the first read and every read after.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Casts to the nested delegate and passes this wrapper as sender, with event args
            /// built over the same argument array the base class supplies.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }


            /// <summary>
            /// The connection value goes in and comes out through one Field&lt;int&gt;. Slot 1 is
            /// read back after the script runs. For example, if the caller's field holds 0 and the
            /// script leaves 12 in the slot, an unanchored field ends with Value 12.
            /// </summary>
            public void Invoke(FieldReadOnly<string> IDbName, ref Field<int> IoConnection)
            {
                Argument[] arguments = new Argument[2];
                arguments[0] = this.PrimitiveToArgument<string>(IDbName);
                arguments[1] = this.PrimitiveToArgument<int>(IoConnection);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // Only an unanchored field gets the slot value copied into it; an anchored field
                // is left as it is.
                if(!IoConnection.IsAnchored)
                {
                    // The unboxing cast needs the slot to hold a boxed int exactly. Any other
                    // boxed type would make this cast throw InvalidCastException.
                    IoConnection.Value = (int)arguments[1].Value;
                }
            }

                /// <summary>
                /// Overload for plain values. It wraps the string and int in Field types through
                /// implicit conversion, calls the field overload, then converts the possibly
                /// updated Field&lt;int&gt; back into the caller's int.
                /// </summary>
                public void Invoke(string IDbName, ref int IoConnection)
                {
                    Microsoft.Dexterity.Bridge.FieldReadOnly<string> temp_IDbName = IDbName;
                    Microsoft.Dexterity.Bridge.Field<int> temp_IoConnection = IoConnection;
                    this.Invoke(temp_IDbName, ref temp_IoConnection);
                    // Without this assignment the caller's int would keep its old value, because
                    // only the temporary field is passed to the field overload.
                    IoConnection = temp_IoConnection;
                }
            
            /// <summary>
            /// Handler view of one call. The database name is read-only, but the connection can be
            /// changed through inoutParam2.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                string _IDbName;
                int _IoConnection;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    this._IDbName = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    // Convert.ChangeType accepts any IConvertible within range. A boxed short 3
                    // becomes int 3, while a null value throws here because int cannot be null.
                    this._IoConnection = (int)Convert.ChangeType(args[1].Value, typeof(int));
                }
                public virtual string inParam1
                {
                    get
                    {
                        return this._IDbName;
                    }
                }
                /// <summary>
                /// The getter returns the value copied at construction. The setter updates that
                /// copy and argument slot 1, and the slot write is what lets the change travel
                /// beyond this object.
                /// </summary>
                public virtual int inoutParam2
                {
                    get
                    {
                        return this._IoConnection;
                    }
                    set
                    {
                        this._IoConnection = value;
                        // Writing into the base class's argument array is what makes the new value
                        // visible outside this event args object. Updating only the cached field
                        // would not.
                        this._arguments[1].Value = value;
                    }
                }
            }
        /// <summary>
        /// Delegate for this wrapper's events, typed to its own InvokeEventArgs.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for the form procedure "CheckStubList_Payables". It has the same parameter shape
        /// as the Canadian payroll wrapper: a read-only database name and a ref int connection that
        /// is copied back unless anchored. Only the script name it resolves differs.
        /// </summary>
        public class CheckStubListPayablesProcedure : ProcedureBase
        {
            /// <summary>
            /// Shared singleton, created on the first _Instance access.
            /// </summary>
            private static CheckStubListPayablesProcedure instance;
            /// <summary>
            /// Handlers added here are registered with AttachType.Before.
            /// </summary>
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
            /// <summary>
            /// Handlers added here are registered with AttachType.After. Both events remove by
            /// delegate only.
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
            /// Private constructor, so instances come only from _Instance.
            /// </summary>
            private CheckStubListPayablesProcedure()
            {
            }

            /// <summary>
            /// Resolves "CheckStubList_Payables" freshly each time the wrapper needs its script.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Utilities"].Procedures["CheckStubList_Payables"];
                }
            }

            /// <summary>
            /// Lazy singleton getter. It is marked non-CLS-compliant because of its leading
            /// underscore.
            /// </summary>
            [CLSCompliant(false)]
            public static CheckStubListPayablesProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new CheckStubListPayablesProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Lazily created property bag for this wrapper.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;

            /// <summary>
            /// Creates the dictionary on first read and then always hands back the same one.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> temp = 
                            new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Starts null and becomes an empty string on the first Documentation read.
            /// </summary>
            private string documentation = null;

            /// <summary>
            /// Guarantees a non-null string result.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Wraps the argument array in this class's InvokeEventArgs and calls the typed handler
            /// with this wrapper as sender.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }


            /// <summary>
            /// Sends the database name in slot 0 and the connection in slot 1, runs the script,
            /// then copies slot 1 into IoConnection unless it is anchored. For example, a field
            /// holding 5 that the script changes to 9 reads 9 afterwards.
            /// </summary>
            public void Invoke(FieldReadOnly<string> IDbName, ref Field<int> IoConnection)
            {
                Argument[] arguments = new Argument[2];
                arguments[0] = this.PrimitiveToArgument<string>(IDbName);
                arguments[1] = this.PrimitiveToArgument<int>(IoConnection);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // An anchored field is skipped, so it keeps whatever value it already has.
                if(!IoConnection.IsAnchored)
                {
                    // The slot must hold a boxed int for this unboxing cast to succeed.
                    IoConnection.Value = (int)arguments[1].Value;
                }
            }

                /// <summary>
                /// Plain-value overload. It converts to Field types, delegates to the field
                /// overload, and writes the result back into the ref int.
                /// </summary>
                public void Invoke(string IDbName, ref int IoConnection)
                {
                    Microsoft.Dexterity.Bridge.FieldReadOnly<string> temp_IDbName = IDbName;
                    Microsoft.Dexterity.Bridge.Field<int> temp_IoConnection = IoConnection;
                    this.Invoke(temp_IDbName, ref temp_IoConnection);
                    // Copies the temporary field's value back into the caller's variable through
                    // the implicit conversion to int.
                    IoConnection = temp_IoConnection;
                }
            
            /// <summary>
            /// Event data for one call. It holds the database name and the connection value as read
            /// when the args were built.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                string _IDbName;
                int _IoConnection;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    this._IDbName = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    // A null slot makes this conversion throw, since int cannot be null. Another
                    // numeric IConvertible, such as a boxed long 7, converts to 7.
                    this._IoConnection = (int)Convert.ChangeType(args[1].Value, typeof(int));
                }
                public virtual string inParam1
                {
                    get
                    {
                        return this._IDbName;
                    }
                }
                /// <summary>
                /// Changing this from a handler also stores the value in argument slot 1.
                /// </summary>
                public virtual int inoutParam2
                {
                    get
                    {
                        return this._IoConnection;
                    }
                    set
                    {
                        this._IoConnection = value;
                        // Keeps the cached copy and the argument slot in step, so a later read of
                        // inoutParam2 matches what was stored.
                        this._arguments[1].Value = value;
                    }
                }
            }
        /// <summary>
        /// Handler delegate for the payables check stub list events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for the form procedure "CheckStubList_Payroll". It passes a read-only database
        /// name and a ref int connection in the same two-slot layout as the other check stub list
        /// wrappers.
        /// </summary>
        public class CheckStubListPayrollProcedure : ProcedureBase
        {
            /// <summary>
            /// Shared singleton for this procedure wrapper.
            /// </summary>
            private static CheckStubListPayrollProcedure instance;
            /// <summary>
            /// Before-original event; add uses AttachType.Before.
            /// </summary>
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
            /// <summary>
            /// After-original event; add uses AttachType.After. Removal for both ignores the attach
            /// type.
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
            /// Private constructor behind the _Instance getter.
            /// </summary>
            private CheckStubListPayrollProcedure()
            {
            }

            /// <summary>
            /// Resolves "CheckStubList_Payroll" by name each time.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Utilities"].Procedures["CheckStubList_Payroll"];
                }
            }

            /// <summary>
            /// Returns the one wrapper, creating it on the first call.
            /// </summary>
            [CLSCompliant(false)]
            public static CheckStubListPayrollProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new CheckStubListPayrollProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Null until the first UserProperties read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;

            /// <summary>
            /// Lazily creates an empty string dictionary and keeps it.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> temp = 
                            new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Holds the documentation string once it has been read.
            /// </summary>
            private string documentation = null;

            /// <summary>
            /// Maps the initial null to an empty string.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Dispatches to the typed handler with event args over the current argument array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }


            /// <summary>
            /// Two-slot call. The connection in slot 1 is read back into the caller's field after
            /// the script finishes, unless that field is anchored.
            /// </summary>
            public void Invoke(FieldReadOnly<string> IDbName, ref Field<int> IoConnection)
            {
                Argument[] arguments = new Argument[2];
                arguments[0] = this.PrimitiveToArgument<string>(IDbName);
                arguments[1] = this.PrimitiveToArgument<int>(IoConnection);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // Anchored fields are left as they are; others receive the slot value.
                if(!IoConnection.IsAnchored)
                {
                    // Requires a boxed int in slot 1, or the unboxing cast throws.
                    IoConnection.Value = (int)arguments[1].Value;
                }
            }

                /// <summary>
                /// Plain-value entry point. It round-trips the int through a temporary
                /// Field&lt;int&gt; so the caller's variable receives the updated connection.
                /// </summary>
                public void Invoke(string IDbName, ref int IoConnection)
                {
                    Microsoft.Dexterity.Bridge.FieldReadOnly<string> temp_IDbName = IDbName;
                    Microsoft.Dexterity.Bridge.Field<int> temp_IoConnection = IoConnection;
                    this.Invoke(temp_IDbName, ref temp_IoConnection);
                    // Writes the post-call value back into the caller's int.
                    IoConnection = temp_IoConnection;
                }
            
            /// <summary>
            /// Handler view with a read-only name and a writable connection.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                string _IDbName;
                int _IoConnection;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    this._IDbName = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    // Converts the boxed connection to int. Values outside the int range make
                    // Convert.ChangeType throw OverflowException.
                    this._IoConnection = (int)Convert.ChangeType(args[1].Value, typeof(int));
                }
                public virtual string inParam1
                {
                    get
                    {
                        return this._IDbName;
                    }
                }
                /// <summary>
                /// The setter writes both the cached int and argument slot 1.
                /// </summary>
                public virtual int inoutParam2
                {
                    get
                    {
                        return this._IoConnection;
                    }
                    set
                    {
                        this._IoConnection = value;
                        // The slot write is what makes the changed value visible outside this
                        // event args object.
                        this._arguments[1].Value = value;
                    }
                }
            }
        /// <summary>
        /// Delegate type for this wrapper's events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for the form procedure "FillList", whose only parameter is a short passed in
        /// both directions. The single slot goes in before the call and is copied back afterwards
        /// unless the caller's field is anchored.
        /// </summary>
        public class FillListProcedure : ProcedureBase
        {
            /// <summary>
            /// Singleton storage for this wrapper.
            /// </summary>
            private static FillListProcedure instance;
            /// <summary>
            /// Before-original event registered with AttachType.Before.
            /// </summary>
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
            /// <summary>
            /// After-original event registered with AttachType.After.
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
            /// Private so that _Instance controls creation.
            /// </summary>
            private FillListProcedure()
            {
            }

            /// <summary>
            /// Resolves "FillList" on each access.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Utilities"].Procedures["FillList"];
                }
            }

            /// <summary>
            /// Lazy singleton accessor.
            /// </summary>
            [CLSCompliant(false)]
            public static FillListProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new FillListProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Lazily created property bag.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;

            /// <summary>
            /// First read creates the empty dictionary; later reads return it.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> temp = 
                            new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Documentation backing field, null until read.
            /// </summary>
            private string documentation = null;

            /// <summary>
            /// Returns an empty string in place of null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Invokes the typed handler with a fresh InvokeEventArgs for this call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }


            /// <summary>
            /// Sends the list value in slot 0 and reads it back after the call. For example, a
            /// field holding 0 becomes 4 if the script leaves 4 in the slot and the field is
            /// unanchored.
            /// </summary>
            public void Invoke(ref Field<short> IoList)
            {
                Argument[] arguments = new Argument[1];
                arguments[0] = this.PrimitiveToArgument<short>(IoList);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // The copy-back is skipped for an anchored field.
                if(!IoList.IsAnchored)
                {
                    // The unboxing cast needs a boxed short; a boxed int in the slot would throw
                    // InvalidCastException.
                    IoList.Value = (short)arguments[0].Value;
                }
            }

                /// <summary>
                /// Plain-short overload that round-trips through a temporary Field&lt;short&gt;.
                /// </summary>
                public void Invoke(ref short IoList)
                {
                    Microsoft.Dexterity.Bridge.Field<short> temp_IoList = IoList;
                    this.Invoke(ref temp_IoList);
                    // Returns the possibly updated list value to the caller's variable.
                    IoList = temp_IoList;
                }
            
            /// <summary>
            /// Event data holding the one short parameter, which handlers can read or replace.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                short _IoList;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Convert.ChangeType narrows to short. For example, a boxed int 40000 is
                    // outside the short range and throws OverflowException.
                    this._IoList = (short)Convert.ChangeType(args[0].Value, typeof(short));
                }
                /// <summary>
                /// The setter updates the cached value and argument slot 0 together.
                /// </summary>
                public virtual short inoutParam1
                {
                    get
                    {
                        return this._IoList;
                    }
                    set
                    {
                        this._IoList = value;
                        // Stores the new list value in slot 0, the only slot this procedure has.
                        this._arguments[0].Value = value;
                    }
                }
            }
        /// <summary>
        /// Handler delegate for the FillList events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for the form procedure "InitializeWindowRibbon". It takes four read-only shorts
        /// identifying a window and one ref short tag. Only the tag in slot 4 is copied back after
        /// the call, and only when the caller's field is not anchored.
        /// </summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase
        {
            /// <summary>
            /// Shared singleton for this wrapper.
            /// </summary>
            private static InitializeWindowRibbonProcedure instance;
            /// <summary>
            /// Before-original event; add uses AttachType.Before.
            /// </summary>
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
            /// <summary>
            /// After-original event; add uses AttachType.After.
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
            /// Private constructor; creation goes through _Instance.
            /// </summary>
            private InitializeWindowRibbonProcedure()
            {
            }

            /// <summary>
            /// Resolves "InitializeWindowRibbon" by name each time.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Utilities"].Procedures["InitializeWindowRibbon"];
                }
            }

            /// <summary>
            /// Lazily creates and returns the single wrapper.
            /// </summary>
            [CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new InitializeWindowRibbonProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Null until UserProperties is read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;

            /// <summary>
            /// Creates the dictionary once and reuses it.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> temp = 
                            new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Documentation value, set to an empty string on first read.
            /// </summary>
            private string documentation = null;

            /// <summary>
            /// Never returns null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Calls the typed handler with this wrapper as sender and per-call event args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }


            /// <summary>
            /// Slots 0 to 3 carry the product, form, window and window type values in that order,
            /// and slot 4 carries the tag. Swapping any two would hand the script the wrong value,
            /// because the slots are matched by position only.
            /// </summary>
            public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag)
            {
                Argument[] arguments = new Argument[5];
                arguments[0] = this.PrimitiveToArgument<short>(ProductId);
                arguments[1] = this.PrimitiveToArgument<short>(FormId);
                arguments[2] = this.PrimitiveToArgument<short>(WindowId);
                arguments[3] = this.PrimitiveToArgument<short>(WindowType);
                arguments[4] = this.PrimitiveToArgument<short>(RibbonTag);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // Only the tag is read back. The four identifying values are in-only and are never
                // copied out.
                if(!RibbonTag.IsAnchored)
                {
                    // Slot 4 must hold a boxed short for the unboxing cast.
                    RibbonTag.Value = (short)arguments[4].Value;
                }
            }

                /// <summary>
                /// Plain-short overload. It wraps all five values, calls the field overload, then
                /// returns the updated tag through the ref parameter.
                /// </summary>
                public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag)
                {
                    Microsoft.Dexterity.Bridge.FieldReadOnly<short> temp_ProductId = ProductId;
                    Microsoft.Dexterity.Bridge.FieldReadOnly<short> temp_FormId = FormId;
                    Microsoft.Dexterity.Bridge.FieldReadOnly<short> temp_WindowId = WindowId;
                    Microsoft.Dexterity.Bridge.FieldReadOnly<short> temp_WindowType = WindowType;
                    Microsoft.Dexterity.Bridge.Field<short> temp_RibbonTag = RibbonTag;
                    this.Invoke(temp_ProductId, temp_FormId, temp_WindowId, temp_WindowType, ref temp_RibbonTag);
                    // Copies the tag back; the four inputs need no write-back.
                    RibbonTag = temp_RibbonTag;
                }
            
            /// <summary>
            /// Handler view of one call. Four read-only shorts plus the tag, which can be changed
            /// through inoutParam5.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                short _ProductId;
                short _FormId;
                short _WindowId;
                short _WindowType;
                short _RibbonTag;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Each slot goes through Convert.ChangeType to short. A null or out-of-range
                    // value throws, since short cannot be null and has a range of -32768 to 32767.
                    this._ProductId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    this._FormId = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    this._WindowId = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    this._WindowType = (short)Convert.ChangeType(args[3].Value, typeof(short));
                    this._RibbonTag = (short)Convert.ChangeType(args[4].Value, typeof(short));
                }
                public virtual short inParam1
                {
                    get
                    {
                        return this._ProductId;
                    }
                }
                public virtual short inParam2
                {
                    get
                    {
                        return this._FormId;
                    }
                }
                public virtual short inParam3
                {
                    get
                    {
                        return this._WindowId;
                    }
                }
                public virtual short inParam4
                {
                    get
                    {
                        return this._WindowType;
                    }
                }
                /// <summary>
                /// Writing this updates both the cached tag and argument slot 4.
                /// </summary>
                public virtual short inoutParam5
                {
                    get
                    {
                        return this._RibbonTag;
                    }
                    set
                    {
                        this._RibbonTag = value;
                        // Slot 4 is the tag's position in the argument array, matching the index
                        // Invoke reads back.
                        this._arguments[4].Value = value;
                    }
                }
            }
        /// <summary>
        /// Delegate type for this wrapper's handlers.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for the form procedure "OpenReport". It takes a read-only result string and a
        /// read-only short procedure id, so nothing is copied back after the call.
        /// </summary>
        public class OpenReportProcedure : ProcedureBase
        {
            /// <summary>
            /// Singleton storage.
            /// </summary>
            private static OpenReportProcedure instance;
            /// <summary>
            /// Before-original event registered with AttachType.Before.
            /// </summary>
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
            /// <summary>
            /// After-original event registered with AttachType.After.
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
            /// Private; reached through _Instance.
            /// </summary>
            private OpenReportProcedure()
            {
            }

            /// <summary>
            /// Resolves "OpenReport" on each access.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Utilities"].Procedures["OpenReport"];
                }
            }

            /// <summary>
            /// Builds the wrapper on first use and returns it afterwards.
            /// </summary>
            [CLSCompliant(false)]
            public static OpenReportProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new OpenReportProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Lazily created property bag.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;

            /// <summary>
            /// Creates the empty dictionary once.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> temp = 
                            new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Null until first read.
            /// </summary>
            private string documentation = null;

            /// <summary>
            /// Substitutes an empty string for null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Dispatches to the typed handler with per-call event args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }


            /// <summary>
            /// The result string goes in slot 0 and the id in slot 1. Both are inputs only, so the
            /// array is not read after the call.
            /// </summary>
            public void Invoke(FieldReadOnly<string> IResult, FieldReadOnly<short> IProcId)
            {
                Argument[] arguments = new Argument[2];
                arguments[0] = this.PrimitiveToArgument<string>(IResult);
                arguments[1] = this.PrimitiveToArgument<short>(IProcId);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
            
            
            /// <summary>
            /// Read-only handler view of the two OpenReport inputs.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                string _IResult;
                short _IProcId;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    this._IResult = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    // Converts the second slot to short. A value outside the short range throws
                    // OverflowException.
                    this._IProcId = (short)Convert.ChangeType(args[1].Value, typeof(short));
                }
                public virtual string inParam1
                {
                    get
                    {
                        return this._IResult;
                    }
                }
                public virtual short inParam2
                {
                    get
                    {
                        return this._IProcId;
                    }
                }
            }
        /// <summary>
        /// Delegate for the OpenReport events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for the form procedure "OpenWindow", taking a short id and two booleans. All
        /// three are inputs only, so there is no write-back after the call.
        /// </summary>
        public class OpenWindowProcedure : ProcedureBase
        {
            /// <summary>
            /// Shared singleton for this wrapper.
            /// </summary>
            private static OpenWindowProcedure instance;
            /// <summary>
            /// Before-original event with AttachType.Before.
            /// </summary>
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
            /// <summary>
            /// After-original event with AttachType.After.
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
            /// Private constructor behind _Instance.
            /// </summary>
            private OpenWindowProcedure()
            {
            }

            /// <summary>
            /// Resolves "OpenWindow" each time.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Utilities"].Procedures["OpenWindow"];
                }
            }

            /// <summary>
            /// Lazy accessor for the single wrapper.
            /// </summary>
            [CLSCompliant(false)]
            public static OpenWindowProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new OpenWindowProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Property bag, null until requested.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;

            /// <summary>
            /// First read creates it; later reads reuse it.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> temp = 
                            new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Documentation backing value.
            /// </summary>
            private string documentation = null;

            /// <summary>
            /// Never null once read.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Sends this wrapper and fresh event args to the typed handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }


            /// <summary>
            /// The id goes in slot 0, the run flag in slot 1 and the open flag in slot 2. The two
            /// booleans share a type, so swapping their order here would still compile but would
            /// send each flag to the other's parameter.
            /// </summary>
            public void Invoke(FieldReadOnly<short> IProcId, FieldReadOnly<bool> IRun, FieldReadOnly<bool> IOpen)
            {
                Argument[] arguments = new Argument[3];
                arguments[0] = this.PrimitiveToArgument<short>(IProcId);
                arguments[1] = this.PrimitiveToArgument<bool>(IRun);
                arguments[2] = this.PrimitiveToArgument<bool>(IOpen);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
            
            
            /// <summary>
            /// Read-only view of the three OpenWindow inputs.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                short _IProcId;
                bool _IRun;
                bool _IOpen;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    this._IProcId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    // Convert.ChangeType to bool accepts numeric IConvertibles, so a boxed 0
                    // becomes false and any other number becomes true. A null value throws.
                    this._IRun = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
                    this._IOpen = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
                }
                public virtual short inParam1
                {
                    get
                    {
                        return this._IProcId;
                    }
                }
                public virtual bool inParam2
                {
                    get
                    {
                        return this._IRun;
                    }
                }
                public virtual bool inParam3
                {
                    get
                    {
                        return this._IOpen;
                    }
                }
            }
        /// <summary>
        /// Delegate for the OpenWindow events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for the form procedure "Process101_SignatureCheckLinks". It passes a signature
        /// report table, three ref values (success flag, error count and report text) and a
        /// read-only routine name. The table goes in by reference through Table.ToArgument and is
        /// not copied back. The three ref fields are each copied back after the call unless
        /// anchored.
        /// </summary>
        public class Process101SignatureCheckLinksProcedure : ProcedureBase
        {
            /// <summary>
            /// Shared singleton for this wrapper.
            /// </summary>
            private static Process101SignatureCheckLinksProcedure instance;
            /// <summary>
            /// Before-original event with AttachType.Before. Handlers can rewrite the three ref
            /// values through the event args.
            /// </summary>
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
            /// <summary>
            /// After-original event with AttachType.After.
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
            /// Private constructor; _Instance creates it.
            /// </summary>
            private Process101SignatureCheckLinksProcedure()
            {
            }

            /// <summary>
            /// Resolves "Process101_SignatureCheckLinks" by name each time.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Utilities"].Procedures["Process101_SignatureCheckLinks"];
                }
            }

            /// <summary>
            /// Lazily builds the wrapper once.
            /// </summary>
            [CLSCompliant(false)]
            public static Process101SignatureCheckLinksProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new Process101SignatureCheckLinksProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Property bag, created on demand.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;

            /// <summary>
            /// Creates an empty dictionary once and reuses it.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> temp = 
                            new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Documentation value, null until first read.
            /// </summary>
            private string documentation = null;

            /// <summary>
            /// Returns an empty string instead of null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Calls the typed handler. Its event args clone the table reference from slot 0.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }


            /// <summary>
            /// Slot 0 holds the table, slots 1 to 3 hold the ref success, count and report, and
            /// slot 4 holds the routine name. After the call, each ref field that is not anchored
            /// receives its slot's value. For example, a success field holding false and an error
            /// count of 0 come back as true and 0 when the script leaves those values.
            /// </summary>
            public void Invoke(MeSignatureReportTempTable MeSignatureReportTemp, ref Field<bool> IoSuccess, ref Field<short> IoErrorCount, ref Field<string> IoReport, FieldReadOnly<string> IRoutineName)
            {
                Argument[] arguments = new Argument[5];
                // Tables are converted with Table.ToArgument rather than PrimitiveToArgument, and
                // no read-back follows for this slot.
                arguments[0] = Table.ToArgument(MeSignatureReportTemp);
                arguments[1] = this.PrimitiveToArgument<bool>(IoSuccess);
                arguments[2] = this.PrimitiveToArgument<short>(IoErrorCount);
                arguments[3] = this.PrimitiveToArgument<string>(IoReport);
                arguments[4] = this.PrimitiveToArgument<string>(IRoutineName);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // Each ref field is checked separately, so an anchored report field does not stop
                // the count or the success flag from being updated.
                if(!IoReport.IsAnchored)
                {
                    IoReport.Value = (string)arguments[3].Value;
                }
                if(!IoErrorCount.IsAnchored)
                {
                    // Slot 2 must hold a boxed short for this unboxing cast.
                    IoErrorCount.Value = (short)arguments[2].Value;
                }
                if(!IoSuccess.IsAnchored)
                {
                    // Slot 1 must hold a boxed bool.
                    IoSuccess.Value = (bool)arguments[1].Value;
                }
            }

            /// <summary>
            /// Plain-value overload. The table is passed through as it is, while the bool, short
            /// and strings are wrapped in Field types and the three ref values are copied back
            /// afterwards.
            /// </summary>
            public void Invoke(MeSignatureReportTempTable MeSignatureReportTemp, ref bool IoSuccess, ref short IoErrorCount, ref string IoReport, string IRoutineName)
            {
                Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeSignatureReportTempTable temp_MeSignatureReportTemp = MeSignatureReportTemp;
                Microsoft.Dexterity.Bridge.Field<bool> temp_IoSuccess = IoSuccess;
                Microsoft.Dexterity.Bridge.Field<short> temp_IoErrorCount = IoErrorCount;
                Microsoft.Dexterity.Bridge.Field<string> temp_IoReport = IoReport;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> temp_IRoutineName = IRoutineName;
                this.Invoke(temp_MeSignatureReportTemp, ref temp_IoSuccess, ref temp_IoErrorCount, ref temp_IoReport, temp_IRoutineName);
                // These three assignments return the updated values to the caller; the routine
                // name is in-only and needs none.
                IoSuccess = temp_IoSuccess;
                IoErrorCount = temp_IoErrorCount;
                IoReport = temp_IoReport;
            }
            
            /// <summary>
            /// Handler view of one call, holding a cloned table wrapper, the three ref values and
            /// the routine name.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                MeSignatureReportTempTable _MeSignatureReportTemp;
                bool _IoSuccess;
                short _IoErrorCount;
                string _IoReport;
                string _IRoutineName;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Slot 0 must hold a TableReferenceValue, or this cast throws. The shared
                    // MeSignatureReportTempTable instance clones a wrapper over that reference.
                    this._MeSignatureReportTemp = MeSignatureReportTempTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
                    this._IoSuccess = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
                    this._IoErrorCount = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    this._IoReport = (string)Convert.ChangeType(args[3].Value, typeof(string));
                    this._IRoutineName = (string)Convert.ChangeType(args[4].Value, typeof(string));
                }
                /// <summary>
                /// Read-only even though the table is passed by reference. A handler works with the
                /// returned table object itself rather than swapping in another one.
                /// </summary>
                public virtual MeSignatureReportTempTable inoutParam1
                {
                    get
                    {
                        return this._MeSignatureReportTemp;
                    }
                }
                /// <summary>
                /// Setting this writes the new flag into slot 1 as well as the cached copy.
                /// </summary>
                public virtual bool inoutParam2
                {
                    get
                    {
                        return this._IoSuccess;
                    }
                    set
                    {
                        this._IoSuccess = value;
                        this._arguments[1].Value = value;
                    }
                }
                /// <summary>
                /// Setting this writes the count into slot 2. Values are limited to the short
                /// range.
                /// </summary>
                public virtual short inoutParam3
                {
                    get
                    {
                        return this._IoErrorCount;
                    }
                    set
                    {
                        this._IoErrorCount = value;
                        this._arguments[2].Value = value;
                    }
                }
                /// <summary>
                /// Setting this writes the report text into slot 3.
                /// </summary>
                public virtual string inoutParam4
                {
                    get
                    {
                        return this._IoReport;
                    }
                    set
                    {
                        this._IoReport = value;
                        this._arguments[3].Value = value;
                    }
                }
                /// <summary>
                /// The routine name is in-only, so there is no setter.
                /// </summary>
                public virtual string inParam5
                {
                    get
                    {
                        return this._IRoutineName;
                    }
                }
            }
        /// <summary>
        /// Delegate for this wrapper's events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for the form procedure "Process102_CheckFormatLibraryCheckLinks". It takes a ref
        /// success flag, a ref error count, ref report text and a read-only routine name. The
        /// layout follows Process101 without the table, so every index is one lower than there.
        /// </summary>
        public class Process102CheckFormatLibraryCheckLinksProcedure : ProcedureBase
        {
            /// <summary>
            /// Shared singleton.
            /// </summary>
            private static Process102CheckFormatLibraryCheckLinksProcedure instance;
            /// <summary>
            /// Before-original event with AttachType.Before.
            /// </summary>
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
            /// <summary>
            /// After-original event with AttachType.After.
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
            /// Private constructor behind _Instance.
            /// </summary>
            private Process102CheckFormatLibraryCheckLinksProcedure()
            {
            }

            /// <summary>
            /// Resolves the Process102 procedure by name each time.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Utilities"].Procedures["Process102_CheckFormatLibraryCheckLinks"];
                }
            }

            /// <summary>
            /// Lazy singleton accessor.
            /// </summary>
            [CLSCompliant(false)]
            public static Process102CheckFormatLibraryCheckLinksProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new Process102CheckFormatLibraryCheckLinksProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Property bag backing field.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;

            /// <summary>
            /// Lazily created and kept.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> temp = 
                            new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Documentation backing field.
            /// </summary>
            private string documentation = null;

            /// <summary>
            /// Empty string instead of null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Dispatches to the typed handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }


            /// <summary>
            /// Slots 0 to 2 are the ref success, count and report, and slot 3 is the routine name.
            /// For example, with no table slot here the count sits at index 1, whereas Process101
            /// keeps it at index 2.
            /// </summary>
            public void Invoke(ref Field<bool> IoSuccess, ref Field<short> IoErrorCount, ref Field<string> IoReport, FieldReadOnly<string> IRoutineName)
            {
                Argument[] arguments = new Argument[4];
                arguments[0] = this.PrimitiveToArgument<bool>(IoSuccess);
                arguments[1] = this.PrimitiveToArgument<short>(IoErrorCount);
                arguments[2] = this.PrimitiveToArgument<string>(IoReport);
                arguments[3] = this.PrimitiveToArgument<string>(IRoutineName);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // Each unanchored ref field receives its slot's value independently of the others.
                if(!IoReport.IsAnchored)
                {
                    IoReport.Value = (string)arguments[2].Value;
                }
                if(!IoErrorCount.IsAnchored)
                {
                    // Requires a boxed short in slot 1.
                    IoErrorCount.Value = (short)arguments[1].Value;
                }
                if(!IoSuccess.IsAnchored)
                {
                    // Requires a boxed bool in slot 0.
                    IoSuccess.Value = (bool)arguments[0].Value;
                }
            }

                /// <summary>
                /// Plain-value overload that round-trips the three ref values through temporary
                /// fields.
                /// </summary>
                public void Invoke(ref bool IoSuccess, ref short IoErrorCount, ref string IoReport, string IRoutineName)
                {
                    Microsoft.Dexterity.Bridge.Field<bool> temp_IoSuccess = IoSuccess;
                    Microsoft.Dexterity.Bridge.Field<short> temp_IoErrorCount = IoErrorCount;
                    Microsoft.Dexterity.Bridge.Field<string> temp_IoReport = IoReport;
                    Microsoft.Dexterity.Bridge.FieldReadOnly<string> temp_IRoutineName = IRoutineName;
                    this.Invoke(ref temp_IoSuccess, ref temp_IoErrorCount, ref temp_IoReport, temp_IRoutineName);
                    // Returns the post-call values to the caller's variables.
                    IoSuccess = temp_IoSuccess;
                    IoErrorCount = temp_IoErrorCount;
                    IoReport = temp_IoReport;
                }
            
            /// <summary>
            /// Handler view with three writable values and a read-only routine name.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                bool _IoSuccess;
                short _IoErrorCount;
                string _IoReport;
                string _IRoutineName;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Convert.ChangeType to bool turns a boxed 1 into true. A null slot throws,
                    // because bool cannot be null.
                    this._IoSuccess = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
                    this._IoErrorCount = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    this._IoReport = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    this._IRoutineName = (string)Convert.ChangeType(args[3].Value, typeof(string));
                }
                /// <summary>
                /// The setter stores the flag in slot 0 as well as the cached copy.
                /// </summary>
                public virtual bool inoutParam1
                {
                    get
                    {
                        return this._IoSuccess;
                    }
                    set
                    {
                        this._IoSuccess = value;
                        this._arguments[0].Value = value;
                    }
                }
                /// <summary>
                /// The setter stores the count in slot 1.
                /// </summary>
                public virtual short inoutParam2
                {
                    get
                    {
                        return this._IoErrorCount;
                    }
                    set
                    {
                        this._IoErrorCount = value;
                        this._arguments[1].Value = value;
                    }
                }
                /// <summary>
                /// The setter stores the report text in slot 2.
                /// </summary>
                public virtual string inoutParam3
                {
                    get
                    {
                        return this._IoReport;
                    }
                    set
                    {
                        this._IoReport = value;
                        this._arguments[2].Value = value;
                    }
                }
                public virtual string inParam4
                {
                    get
                    {
                        return this._IRoutineName;
                    }
                }
            }
        /// <summary>
        /// Delegate for this wrapper's events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for the form procedure "Process202_CheckFormatLibraryCheckLinks". Its parameter
        /// list and slot layout match the Process102 wrapper; only the script name it resolves
        /// differs, so the two can be swapped only by changing which wrapper a caller uses.
        /// </summary>
        public class Process202CheckFormatLibraryCheckLinksProcedure : ProcedureBase
        {
            /// <summary>
            /// Shared singleton.
            /// </summary>
            private static Process202CheckFormatLibraryCheckLinksProcedure instance;
            /// <summary>
            /// Before-original event with AttachType.Before.
            /// </summary>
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
            /// <summary>
            /// After-original event with AttachType.After.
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
            /// Private; created by _Instance.
            /// </summary>
            private Process202CheckFormatLibraryCheckLinksProcedure()
            {
            }

            /// <summary>
            /// Resolves the Process202 procedure by name each time.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Utilities"].Procedures["Process202_CheckFormatLibraryCheckLinks"];
                }
            }

            /// <summary>
            /// Lazy accessor for the one wrapper.
            /// </summary>
            [CLSCompliant(false)]
            public static Process202CheckFormatLibraryCheckLinksProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new Process202CheckFormatLibraryCheckLinksProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Property bag backing field.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;

            /// <summary>
            /// Created on first read and reused.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> temp = 
                            new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Documentation backing field.
            /// </summary>
            private string documentation = null;

            /// <summary>
            /// Returns an empty string when unset.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Calls the typed handler with fresh event args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }


            /// <summary>
            /// Ref success in slot 0, ref count in slot 1, ref report in slot 2 and the in-only
            /// routine name in slot 3. Unanchored ref fields get the slot values back after the
            /// call.
            /// </summary>
            public void Invoke(ref Field<bool> IoSuccess, ref Field<short> IoErrorCount, ref Field<string> IoReport, FieldReadOnly<string> IRoutineName)
            {
                Argument[] arguments = new Argument[4];
                arguments[0] = this.PrimitiveToArgument<bool>(IoSuccess);
                arguments[1] = this.PrimitiveToArgument<short>(IoErrorCount);
                arguments[2] = this.PrimitiveToArgument<string>(IoReport);
                arguments[3] = this.PrimitiveToArgument<string>(IRoutineName);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // Copy-back is checked field by field, so anchoring affects only that field.
                if(!IoReport.IsAnchored)
                {
                    IoReport.Value = (string)arguments[2].Value;
                }
                if(!IoErrorCount.IsAnchored)
                {
                    // Unboxing needs a boxed short in slot 1.
                    IoErrorCount.Value = (short)arguments[1].Value;
                }
                if(!IoSuccess.IsAnchored)
                {
                    // Unboxing needs a boxed bool in slot 0.
                    IoSuccess.Value = (bool)arguments[0].Value;
                }
            }

                /// <summary>
                /// Plain-value overload that copies the three ref values back after the field
                /// overload returns.
                /// </summary>
                public void Invoke(ref bool IoSuccess, ref short IoErrorCount, ref string IoReport, string IRoutineName)
                {
                    Microsoft.Dexterity.Bridge.Field<bool> temp_IoSuccess = IoSuccess;
                    Microsoft.Dexterity.Bridge.Field<short> temp_IoErrorCount = IoErrorCount;
                    Microsoft.Dexterity.Bridge.Field<string> temp_IoReport = IoReport;
                    Microsoft.Dexterity.Bridge.FieldReadOnly<string> temp_IRoutineName = IRoutineName;
                    this.Invoke(ref temp_IoSuccess, ref temp_IoErrorCount, ref temp_IoReport, temp_IRoutineName);
                    // Hands the updated values back to the caller.
                    IoSuccess = temp_IoSuccess;
                    IoErrorCount = temp_IoErrorCount;
                    IoReport = temp_IoReport;
                }
            
            /// <summary>
            /// Handler view of one Process202 call.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                bool _IoSuccess;
                short _IoErrorCount;
                string _IoReport;
                string _IRoutineName;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    this._IoSuccess = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
                    // A boxed value outside the short range makes this throw OverflowException.
                    this._IoErrorCount = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    this._IoReport = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    this._IRoutineName = (string)Convert.ChangeType(args[3].Value, typeof(string));
                }
                /// <summary>
                /// Writes the flag into slot 0 when set.
                /// </summary>
                public virtual bool inoutParam1
                {
                    get
                    {
                        return this._IoSuccess;
                    }
                    set
                    {
                        this._IoSuccess = value;
                        this._arguments[0].Value = value;
                    }
                }
                /// <summary>
                /// Writes the count into slot 1 when set.
                /// </summary>
                public virtual short inoutParam2
                {
                    get
                    {
                        return this._IoErrorCount;
                    }
                    set
                    {
                        this._IoErrorCount = value;
                        this._arguments[1].Value = value;
                    }
                }
                /// <summary>
                /// Writes the report into slot 2 when set.
                /// </summary>
                public virtual string inoutParam3
                {
                    get
                    {
                        return this._IoReport;
                    }
                    set
                    {
                        this._IoReport = value;
                        this._arguments[2].Value = value;
                    }
                }
                public virtual string inParam4
                {
                    get
                    {
                        return this._IRoutineName;
                    }
                }
            }
        /// <summary>
        /// Delegate for this wrapper's events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for the form procedure "ProcessID_RunReport", which takes a single read-only
        /// short id and returns nothing.
        /// </summary>
        public class ProcessIdRunReportProcedure : ProcedureBase
        {
            /// <summary>
            /// Shared singleton.
            /// </summary>
            private static ProcessIdRunReportProcedure instance;
            /// <summary>
            /// Before-original event with AttachType.Before.
            /// </summary>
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
            /// <summary>
            /// After-original event with AttachType.After.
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
            /// Private constructor behind _Instance.
            /// </summary>
            private ProcessIdRunReportProcedure()
            {
            }

            /// <summary>
            /// Resolves "ProcessID_RunReport" each time.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Utilities"].Procedures["ProcessID_RunReport"];
                }
            }

            /// <summary>
            /// Builds the wrapper on first access.
            /// </summary>
            [CLSCompliant(false)]
            public static ProcessIdRunReportProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ProcessIdRunReportProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Property bag backing field.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> temp = 
                            new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Documentation backing field.
            /// </summary>
            private string documentation = null;

            /// <summary>
            /// Empty string instead of null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Typed dispatch with fresh event args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }


            /// <summary>
            /// One slot holding the id. Being input only, nothing is read back.
            /// </summary>
            public void Invoke(FieldReadOnly<short> IProcId)
            {
                Argument[] arguments = new Argument[1];
                arguments[0] = this.PrimitiveToArgument<short>(IProcId);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
            
            
            /// <summary>
            /// Read-only view of the id.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                short _IProcId;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Converts to short; an out-of-range numeric value throws OverflowException.
                    this._IProcId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                }
                public virtual short inParam1
                {
                    get
                    {
                        return this._IProcId;
                    }
                }
            }
        /// <summary>
        /// Delegate for this wrapper's events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for the form procedure "ProcessID_ValidateOnly", which takes a short id and a
        /// boolean open-window flag. Both are inputs only.
        /// </summary>
        public class ProcessIdValidateOnlyProcedure : ProcedureBase
        {
            /// <summary>
            /// Shared singleton.
            /// </summary>
            private static ProcessIdValidateOnlyProcedure instance;
            /// <summary>
            /// Before-original event with AttachType.Before.
            /// </summary>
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
            /// <summary>
            /// After-original event with AttachType.After.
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
            /// Private constructor; use _Instance.
            /// </summary>
            private ProcessIdValidateOnlyProcedure()
            {
            }

            /// <summary>
            /// Resolves "ProcessID_ValidateOnly" each time.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Utilities"].Procedures["ProcessID_ValidateOnly"];
                }
            }

            /// <summary>
            /// Lazy singleton accessor.
            /// </summary>
            [CLSCompliant(false)]
            public static ProcessIdValidateOnlyProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ProcessIdValidateOnlyProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Property bag backing field.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;

            /// <summary>
            /// Lazily created and kept.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> temp = 
                            new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Documentation backing field.
            /// </summary>
            private string documentation = null;

            /// <summary>
            /// Empty string instead of null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Dispatches to the typed handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }


            /// <summary>
            /// The id goes in slot 0 and the flag in slot 1. The array is not read after the call.
            /// </summary>
            public void Invoke(FieldReadOnly<short> IProcId, FieldReadOnly<bool> IOpenWindow)
            {
                Argument[] arguments = new Argument[2];
                arguments[0] = this.PrimitiveToArgument<short>(IProcId);
                arguments[1] = this.PrimitiveToArgument<bool>(IOpenWindow);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
            
            
            /// <summary>
            /// Read-only view of the id and flag.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                short _IProcId;
                bool _IOpenWindow;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    this._IProcId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    // A boxed numeric converts to bool, with 0 becoming false; a null throws.
                    this._IOpenWindow = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
                }
                public virtual short inParam1
                {
                    get
                    {
                        return this._IProcId;
                    }
                }
                public virtual bool inParam2
                {
                    get
                    {
                        return this._IOpenWindow;
                    }
                }
            }
        /// <summary>
        /// Delegate for this wrapper's events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for the form procedure "Progress_Begin", which takes one read-only message
        /// string. It pairs by name with Progress_Update and Progress_End, whose wrappers follow.
        /// </summary>
        public class ProgressBeginProcedure : ProcedureBase
        {
            /// <summary>
            /// Shared singleton.
            /// </summary>
            private static ProgressBeginProcedure instance;
            /// <summary>
            /// Before-original event with AttachType.Before.
            /// </summary>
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
            /// <summary>
            /// After-original event with AttachType.After.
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
            /// Private constructor; use _Instance.
            /// </summary>
            private ProgressBeginProcedure()
            {
            }

            /// <summary>
            /// Resolves "Progress_Begin" each time.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Utilities"].Procedures["Progress_Begin"];
                }
            }

            /// <summary>
            /// Lazy singleton accessor.
            /// </summary>
            [CLSCompliant(false)]
            public static ProgressBeginProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ProgressBeginProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Property bag backing field.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;

            /// <summary>
            /// Created on first read and reused.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> temp = 
                            new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Documentation backing field.
            /// </summary>
            private string documentation = null;

            /// <summary>
            /// Empty string instead of null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Typed dispatch with fresh event args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }


            /// <summary>
            /// Single-slot call carrying the message. A null string converts to a null argument
            /// value, subject to what PrimitiveToArgument does with it.
            /// </summary>
            public void Invoke(FieldReadOnly<string> IMsg)
            {
                Argument[] arguments = new Argument[1];
                arguments[0] = this.PrimitiveToArgument<string>(IMsg);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
            
            
            /// <summary>
            /// Read-only view of the message.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                string _IMsg;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Convert.ChangeType returns null for a null slot when the target is string,
                    // so the message can read as null here.
                    this._IMsg = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }
                public virtual string inParam1
                {
                    get
                    {
                        return this._IMsg;
                    }
                }
            }
        /// <summary>
        /// Delegate for this wrapper's events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for the form procedure "Progress_End", which takes no parameters.
        /// </summary>
        public class ProgressEndProcedure : ProcedureBase
        {
            /// <summary>
            /// Shared singleton.
            /// </summary>
            private static ProgressEndProcedure instance;
            /// <summary>
            /// Before-original event with AttachType.Before.
            /// </summary>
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
            /// <summary>
            /// After-original event with AttachType.After.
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
            /// Private constructor; use _Instance.
            /// </summary>
            private ProgressEndProcedure()
            {
            }

            /// <summary>
            /// Resolves "Progress_End" each time.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Utilities"].Procedures["Progress_End"];
                }
            }

            /// <summary>
            /// Lazy singleton accessor.
            /// </summary>
            [CLSCompliant(false)]
            public static ProgressEndProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ProgressEndProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Property bag backing field.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;

            /// <summary>
            /// Created lazily and kept.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> temp = 
                            new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Documentation backing field.
            /// </summary>
            private string documentation = null;

            /// <summary>
            /// Empty string instead of null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Dispatches to the typed handler. Its event args carry no values of their own.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }


            /// <summary>
            /// Passes an empty argument array, matching a script with no parameters.
            /// </summary>
            public void Invoke()
            {
                Argument[] arguments = new Argument[0];
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
            
            
            /// <summary>
            /// Event data with no parameter properties. Handlers can only see that the call
            /// happened.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {

                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                }
            }
        /// <summary>
        /// Delegate for this wrapper's events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for the form procedure "Progress_Update", which takes a read-only short minimum,
        /// a short maximum and a message, all inputs only.
        /// </summary>
        public class ProgressUpdateProcedure : ProcedureBase
        {
            /// <summary>
            /// Shared singleton.
            /// </summary>
            private static ProgressUpdateProcedure instance;
            /// <summary>
            /// Before-original event with AttachType.Before.
            /// </summary>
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
            /// <summary>
            /// After-original event with AttachType.After.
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
            /// Private constructor; use _Instance.
            /// </summary>
            private ProgressUpdateProcedure()
            {
            }

            /// <summary>
            /// Resolves "Progress_Update" each time.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Utilities"].Procedures["Progress_Update"];
                }
            }

            /// <summary>
            /// Lazy singleton accessor.
            /// </summary>
            [CLSCompliant(false)]
            public static ProgressUpdateProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ProgressUpdateProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Property bag backing field.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;

            /// <summary>
            /// Created on first read and reused.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> temp = 
                            new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Documentation backing field.
            /// </summary>
            private string documentation = null;

            /// <summary>
            /// Empty string instead of null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Typed dispatch with fresh event args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }


            /// <summary>
            /// The minimum goes in slot 0, the maximum in slot 1 and the message in slot 2. Minimum
            /// and maximum share a type, so swapping them compiles but sends each value to the
            /// other's parameter, for example 10 and 3 instead of 3 and 10.
            /// </summary>
            public void Invoke(FieldReadOnly<short> IMin, FieldReadOnly<short> IMax, FieldReadOnly<string> IMsg)
            {
                Argument[] arguments = new Argument[3];
                arguments[0] = this.PrimitiveToArgument<short>(IMin);
                arguments[1] = this.PrimitiveToArgument<short>(IMax);
                arguments[2] = this.PrimitiveToArgument<string>(IMsg);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
            
            
            /// <summary>
            /// Read-only view of the three Progress_Update inputs.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                short _IMin;
                short _IMax;
                string _IMsg;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Both bounds convert to short. A value above 32767 throws OverflowException.
                    this._IMin = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    this._IMax = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    this._IMsg = (string)Convert.ChangeType(args[2].Value, typeof(string));
                }
                public virtual short inParam1
                {
                    get
                    {
                        return this._IMin;
                    }
                }
                public virtual short inParam2
                {
                    get
                    {
                        return this._IMax;
                    }
                }
                public virtual string inParam3
                {
                    get
                    {
                        return this._IMsg;
                    }
                }
            }
        /// <summary>
        /// Delegate for this wrapper's events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for the form procedure "StubParseForLogos". It takes a read-only file name and
        /// two ref shorts, a record count and a stub error counter, which are copied back after the
        /// call unless anchored.
        /// </summary>
        public class StubParseForLogosProcedure : ProcedureBase
        {
            /// <summary>
            /// Shared singleton.
            /// </summary>
            private static StubParseForLogosProcedure instance;
            /// <summary>
            /// Before-original event with AttachType.Before.
            /// </summary>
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
            /// <summary>
            /// After-original event with AttachType.After.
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
            /// Private constructor; use _Instance.
            /// </summary>
            private StubParseForLogosProcedure()
            {
            }

            /// <summary>
            /// Resolves "StubParseForLogos" each time.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Utilities"].Procedures["StubParseForLogos"];
                }
            }

            /// <summary>
            /// Lazy singleton accessor.
            /// </summary>
            [CLSCompliant(false)]
            public static StubParseForLogosProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new StubParseForLogosProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Property bag backing field.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;

            /// <summary>
            /// Created lazily and kept.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> temp = 
                            new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Documentation backing field.
            /// </summary>
            private string documentation = null;

            /// <summary>
            /// Empty string instead of null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Dispatches to the typed handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }


            /// <summary>
            /// The file name goes in slot 0, the record count in slot 1 and the error counter in
            /// slot 2. For example, counters starting at 0 and 0 read 25 and 2 afterwards if the
            /// script leaves those values and neither field is anchored.
            /// </summary>
            public void Invoke(FieldReadOnly<string> IFileName, ref Field<short> IoRecordCount, ref Field<short> IoStubErrorCounter)
            {
                Argument[] arguments = new Argument[3];
                arguments[0] = this.PrimitiveToArgument<string>(IFileName);
                arguments[1] = this.PrimitiveToArgument<short>(IoRecordCount);
                arguments[2] = this.PrimitiveToArgument<short>(IoStubErrorCounter);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // The two counters are checked independently, so anchoring one still lets the
                // other be updated.
                if(!IoStubErrorCounter.IsAnchored)
                {
                    // Requires a boxed short in slot 2.
                    IoStubErrorCounter.Value = (short)arguments[2].Value;
                }
                if(!IoRecordCount.IsAnchored)
                {
                    // Requires a boxed short in slot 1.
                    IoRecordCount.Value = (short)arguments[1].Value;
                }
            }

            /// <summary>
            /// Plain-value overload that wraps the three values and copies both counters back.
            /// </summary>
            public void Invoke(string IFileName, ref short IoRecordCount, ref short IoStubErrorCounter)
            {
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> temp_IFileName = IFileName;
                Microsoft.Dexterity.Bridge.Field<short> temp_IoRecordCount = IoRecordCount;
                Microsoft.Dexterity.Bridge.Field<short> temp_IoStubErrorCounter = IoStubErrorCounter;
                this.Invoke(temp_IFileName, ref temp_IoRecordCount, ref temp_IoStubErrorCounter);
                // Returns both updated counters to the caller's variables.
                IoRecordCount = temp_IoRecordCount;
                IoStubErrorCounter = temp_IoStubErrorCounter;
            }
            
            /// <summary>
            /// Handler view of one call, with a read-only file name and two writable counters.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                string _IFileName;
                short _IoRecordCount;
                short _IoStubErrorCounter;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    this._IFileName = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    // Each counter converts to short and throws on values outside the short range.
                    this._IoRecordCount = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    this._IoStubErrorCounter = (short)Convert.ChangeType(args[2].Value, typeof(short));
                }
                public virtual string inParam1
                {
                    get
                    {
                        return this._IFileName;
                    }
                }
                /// <summary>
                /// Setting this stores the record count in slot 1 too.
                /// </summary>
                public virtual short inoutParam2
                {
                    get
                    {
                        return this._IoRecordCount;
                    }
                    set
                    {
                        this._IoRecordCount = value;
                        this._arguments[1].Value = value;
                    }
                }
                /// <summary>
                /// Setting this stores the error counter in slot 2 too.
                /// </summary>
                public virtual short inoutParam3
                {
                    get
                    {
                        return this._IoStubErrorCounter;
                    }
                    set
                    {
                        this._IoStubErrorCounter = value;
                        this._arguments[2].Value = value;
                    }
                }
            }
        /// <summary>
        /// Delegate for this wrapper's events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Entry point to the procedure wrappers. Each property returns that procedure's static
        /// _Instance, so every FormProcedures object, on any form proxy, hands out the same wrapper
        /// objects and therefore the same event subscriptions.
        /// </summary>
        public class FormProcedures
        {
            /// <summary>
            /// Protected internal so that the form proxy creates it.
            /// </summary>
            protected internal FormProcedures()
            {
            }
            
            /// <summary>
            /// The "AddStub" procedure. A function wrapper with the same dictionary name is reached
            /// separately through Functions.AddStub.
            /// </summary>
            [OriginalNameAttribute("AddStub")]
            public AddStubProcedure AddStub
            {
                get
                {
                    return AddStubProcedure._Instance;
                }
            }

            /// <summary>
            /// Check stub list procedure for Canadian payroll, taking a database name and a ref
            /// connection.
            /// </summary>
            [OriginalNameAttribute("CheckStubList_CanadianPayroll")]
            public CheckStubListCanadianPayrollProcedure CheckStubListCanadianPayroll
            {
                get
                {
                    return CheckStubListCanadianPayrollProcedure._Instance;
                }
            }

            /// <summary>
            /// Check stub list procedure for payables, same shape as the Canadian payroll one.
            /// </summary>
            [OriginalNameAttribute("CheckStubList_Payables")]
            public CheckStubListPayablesProcedure CheckStubListPayables
            {
                get
                {
                    return CheckStubListPayablesProcedure._Instance;
                }
            }

            /// <summary>
            /// Check stub list procedure for payroll, same shape again.
            /// </summary>
            [OriginalNameAttribute("CheckStubList_Payroll")]
            public CheckStubListPayrollProcedure CheckStubListPayroll
            {
                get
                {
                    return CheckStubListPayrollProcedure._Instance;
                }
            }

            /// <summary>
            /// Procedure with a single ref short.
            /// </summary>
            [OriginalNameAttribute("FillList")]
            public FillListProcedure FillList
            {
                get
                {
                    return FillListProcedure._Instance;
                }
            }

            /// <summary>
            /// Procedure taking four window-identifying shorts and a ref tag.
            /// </summary>
            [OriginalNameAttribute("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon
            {
                get
                {
                    return InitializeWindowRibbonProcedure._Instance;
                }
            }

            /// <summary>
            /// Procedure taking a result string and a procedure id.
            /// </summary>
            [OriginalNameAttribute("OpenReport")]
            public OpenReportProcedure OpenReport
            {
                get
                {
                    return OpenReportProcedure._Instance;
                }
            }

            /// <summary>
            /// Procedure taking a procedure id and two flags.
            /// </summary>
            [OriginalNameAttribute("OpenWindow")]
            public OpenWindowProcedure OpenWindow
            {
                get
                {
                    return OpenWindowProcedure._Instance;
                }
            }

            /// <summary>
            /// Procedure that takes the signature report table plus three ref results.
            /// </summary>
            [OriginalNameAttribute("Process101_SignatureCheckLinks")]
            public Process101SignatureCheckLinksProcedure Process101SignatureCheckLinks
            {
                get
                {
                    return Process101SignatureCheckLinksProcedure._Instance;
                }
            }

            /// <summary>
            /// Procedure with three ref results and a routine name.
            /// </summary>
            [OriginalNameAttribute("Process102_CheckFormatLibraryCheckLinks")]
            public Process102CheckFormatLibraryCheckLinksProcedure Process102CheckFormatLibraryCheckLinks
            {
                get
                {
                    return Process102CheckFormatLibraryCheckLinksProcedure._Instance;
                }
            }

            /// <summary>
            /// Procedure with the same parameters as the Process102 one.
            /// </summary>
            [OriginalNameAttribute("Process202_CheckFormatLibraryCheckLinks")]
            public Process202CheckFormatLibraryCheckLinksProcedure Process202CheckFormatLibraryCheckLinks
            {
                get
                {
                    return Process202CheckFormatLibraryCheckLinksProcedure._Instance;
                }
            }

            /// <summary>
            /// Procedure taking only a procedure id.
            /// </summary>
            [OriginalNameAttribute("ProcessID_RunReport")]
            public ProcessIdRunReportProcedure ProcessIdRunReport
            {
                get
                {
                    return ProcessIdRunReportProcedure._Instance;
                }
            }

            /// <summary>
            /// Procedure taking a procedure id and an open-window flag.
            /// </summary>
            [OriginalNameAttribute("ProcessID_ValidateOnly")]
            public ProcessIdValidateOnlyProcedure ProcessIdValidateOnly
            {
                get
                {
                    return ProcessIdValidateOnlyProcedure._Instance;
                }
            }

            /// <summary>
            /// Procedure taking a message string.
            /// </summary>
            [OriginalNameAttribute("Progress_Begin")]
            public ProgressBeginProcedure ProgressBegin
            {
                get
                {
                    return ProgressBeginProcedure._Instance;
                }
            }

            /// <summary>
            /// Procedure with no parameters.
            /// </summary>
            [OriginalNameAttribute("Progress_End")]
            public ProgressEndProcedure ProgressEnd
            {
                get
                {
                    return ProgressEndProcedure._Instance;
                }
            }

            /// <summary>
            /// Procedure taking two shorts and a message.
            /// </summary>
            [OriginalNameAttribute("Progress_Update")]
            public ProgressUpdateProcedure ProgressUpdate
            {
                get
                {
                    return ProgressUpdateProcedure._Instance;
                }
            }

            /// <summary>
            /// Procedure taking a file name and two ref counters.
            /// </summary>
            [OriginalNameAttribute("StubParseForLogos")]
            public StubParseForLogosProcedure StubParseForLogos
            {
                get
                {
                    return StubParseForLogosProcedure._Instance;
                }
            }
        }

        /// <summary>
        /// Wrapper for the form function "AddDataRow", which returns a short. In Invoke's array the
        /// return value takes slot 0 ahead of the parameters. The event args instead read the
        /// return from a separate returnValue and index the parameters from 0. The report text
        /// comes back by reference, and IAddToReport is optional.
        /// </summary>
        public class AddDataRowFunction : FunctionBase
        {
            /// <summary>
            /// Shared singleton for this function wrapper.
            /// </summary>
            private static AddDataRowFunction instance;
            /// <summary>
            /// Before-original event with AttachType.Before. Handlers can change the result and the
            /// report text.
            /// </summary>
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
            /// <summary>
            /// After-original event with AttachType.After.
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
            /// Private constructor; use _Instance.
            /// </summary>
            private AddDataRowFunction()
            {
            }

            /// <summary>
            /// Resolves "AddDataRow" from the form's Functions collection, not its Procedures, each
            /// time.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Utilities"].Functions["AddDataRow"];
                }
            }

            /// <summary>
            /// Lazy singleton accessor.
            /// </summary>
            [CLSCompliant(false)]
            public static AddDataRowFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new AddDataRowFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Property bag backing field.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;

            /// <summary>
            /// Created on first read and reused.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> temp = 
                            new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Documentation backing field.
            /// </summary>
            private string documentation = null;

            /// <summary>
            /// Empty string instead of null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Function overload of the dispatch. The return value arrives as its own Argument and
            /// is passed to the event args alongside the parameters.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }


            /// <summary>
            /// Six slots: return, caller id, id, data row, ref report text and the optional flag.
            /// After the call the report text and then the return value are copied out of slots 4
            /// and 0. For example, a script that leaves 1 in slot 0 makes this method return 1.
            /// </summary>
            public short Invoke(FieldReadOnly<short> ICallerId, FieldReadOnly<string> IId, FieldReadOnly<string> IDataRow, ref Field<string> IoReportText, [System.Runtime.InteropServices.Optional] FieldReadOnly<bool> IAddToReport)
            {
                Argument[] arguments = new Argument[6];
                // The return slot starts at 0 from default(short) and is filled in by the script.
                Microsoft.Dexterity.Bridge.Field<short> temp_Return = default(short);
                arguments[0] = this.PrimitiveToArgument<short>(temp_Return);
                arguments[1] = this.PrimitiveToArgument<short>(ICallerId);
                arguments[2] = this.PrimitiveToArgument<string>(IId);
                arguments[3] = this.PrimitiveToArgument<string>(IDataRow);
                arguments[4] = this.PrimitiveToArgument<string>(IoReportText);
                arguments[5] = this.PrimitiveToArgument<bool>(IAddToReport);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // The report text is copied back only into an unanchored field.
                if(!IoReportText.IsAnchored)
                {
                    IoReportText.Value = (string)arguments[4].Value;
                }
                // The return field is read back under the same anchoring rule. The implicit
                // conversion to short then produces the method's result.
                if(!temp_Return.IsAnchored)
                {
                    temp_Return.Value = (short)arguments[0].Value;
                }
                return temp_Return;
            }

                /// <summary>
                /// Plain-value overload. A Nullable bool stands in for the optional flag, so a
                /// caller can leave it out and pass null.
                /// </summary>
                public short Invoke(short ICallerId, string IId, string IDataRow, ref string IoReportText, [System.Runtime.InteropServices.Optional] System.Nullable<bool> IAddToReport)
                {
                    Microsoft.Dexterity.Bridge.FieldReadOnly<short> temp_ICallerId = ICallerId;
                    Microsoft.Dexterity.Bridge.FieldReadOnly<string> temp_IId = IId;
                    Microsoft.Dexterity.Bridge.FieldReadOnly<string> temp_IDataRow = IDataRow;
                    Microsoft.Dexterity.Bridge.Field<string> temp_IoReportText = IoReportText;
                    Microsoft.Dexterity.Bridge.FieldReadOnly<bool> temp_IAddToReport;
                    // With a value, for example true, the flag becomes a read-only field holding
                    // it. With null it becomes default(FieldReadOnly<bool>).
                    temp_IAddToReport = IAddToReport.HasValue ? IAddToReport.GetValueOrDefault() : default(Microsoft.Dexterity.Bridge.FieldReadOnly<bool>);
                    short RetVal = this.Invoke(temp_ICallerId, temp_IId, temp_IDataRow, ref temp_IoReportText, temp_IAddToReport);
                    // Only the report text needs copying back; the result comes back as the return
                    // value.
                    IoReportText = temp_IoReportText;
                    return RetVal;
                }
            
            /// <summary>
            /// Handler view of one AddDataRow call. The return value sits outside the parameter
            /// list, so the caller id is args[0] here even though Invoke put it in arguments[1].
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                short _IReturn;
                short _ICallerId;
                string _IId;
                string _IDataRow;
                string _IoReportText;
                bool _IAddToReport;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // The return is read from returnValue. A null there throws, since short cannot
                    // be null.
                    this._IReturn = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    this._ICallerId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    this._IId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    this._IDataRow = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    this._IoReportText = (string)Convert.ChangeType(args[3].Value, typeof(string));
                    // The optional flag is converted like the other parameters. A null slot throws
                    // because bool cannot be null.
                    this._IAddToReport = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
                }
                /// <summary>
                /// Setting the result writes through to the separate return-value Argument, not
                /// into args.
                /// </summary>
                public virtual short result
                {
                    get
                    {
                        return this._IReturn;
                    }
                    set
                    {
                        this._IReturn = value;
                        // The return-value Argument is what carries a handler's replacement result
                        // outside this object.
                        this._returnValue.Value = value;
                    }
                }
                public virtual short inParam1
                {
                    get
                    {
                        return this._ICallerId;
                    }
                }
                public virtual string inParam2
                {
                    get
                    {
                        return this._IId;
                    }
                }
                public virtual string inParam3
                {
                    get
                    {
                        return this._IDataRow;
                    }
                }
                /// <summary>
                /// Setting this writes the report text into parameter slot 3 of the handler's
                /// array.
                /// </summary>
                public virtual string inoutParam4
                {
                    get
                    {
                        return this._IoReportText;
                    }
                    set
                    {
                        this._IoReportText = value;
                        // Index 3 here matches arguments[4] in Invoke because the return slot is
                        // not counted in this array.
                        this._arguments[3].Value = value;
                    }
                }
                /// <summary>
                /// The flag is exposed as read-only; it is index 4 in the handler's array.
                /// </summary>
                public virtual bool inOptionalParam5
                {
                    get
                    {
                        return this._IAddToReport;
                    }
                }
            }
        /// <summary>
        /// Delegate for this wrapper's events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for the form function "AddStub", which returns a bool. It shares its dictionary
        /// name with the AddStub procedure but lives in the form's Functions collection. It has two
        /// read-only string inputs and no ref parameters, so only the return value is read back.
        /// </summary>
        public class AddStubFunction : FunctionBase
        {
            /// <summary>
            /// Shared singleton.
            /// </summary>
            private static AddStubFunction instance;
            /// <summary>
            /// Before-original event with AttachType.Before.
            /// </summary>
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
            /// <summary>
            /// After-original event with AttachType.After.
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
            /// Private constructor; use _Instance.
            /// </summary>
            private AddStubFunction()
            {
            }

            /// <summary>
            /// Resolves "AddStub" among the form's functions each time.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Utilities"].Functions["AddStub"];
                }
            }

            /// <summary>
            /// Lazy singleton accessor.
            /// </summary>
            [CLSCompliant(false)]
            public static AddStubFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new AddStubFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Property bag backing field.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;

            /// <summary>
            /// Created on first read and reused.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> temp = 
                            new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Documentation backing field.
            /// </summary>
            private string documentation = null;

            /// <summary>
            /// Empty string instead of null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Passes parameters and the separate return-value Argument to the typed handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }


            /// <summary>
            /// The return is slot 0, starting as false, then the file path and database name. The
            /// bool the script leaves in slot 0 becomes the method's result unless the return field
            /// is anchored.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> IFilePath, FieldReadOnly<string> IDbName)
            {
                Argument[] arguments = new Argument[3];
                Microsoft.Dexterity.Bridge.Field<bool> temp_Return = default(bool);
                arguments[0] = this.PrimitiveToArgument<bool>(temp_Return);
                arguments[1] = this.PrimitiveToArgument<string>(IFilePath);
                arguments[2] = this.PrimitiveToArgument<string>(IDbName);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // Slot 0 must hold a boxed bool for this unboxing cast.
                if(!temp_Return.IsAnchored)
                {
                    temp_Return.Value = (bool)arguments[0].Value;
                }
                return temp_Return;
            }
            
            
            /// <summary>
            /// Handler view with a writable result and two read-only strings.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                bool _RReturn;
                string _IFilePath;
                string _IDbName;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Reads the return from returnValue. The two strings are then args[0] and
                    // args[1], one index lower than in Invoke.
                    this._RReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    this._IFilePath = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    this._IDbName = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }
                /// <summary>
                /// Setting the result writes through to the return-value Argument.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._RReturn;
                    }
                    set
                    {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                public virtual string inParam1
                {
                    get
                    {
                        return this._IFilePath;
                    }
                }
                public virtual string inParam2
                {
                    get
                    {
                        return this._IDbName;
                    }
                }
            }
        /// <summary>
        /// Delegate for this wrapper's events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for the form function "GetPath", which takes a database name and returns a
        /// string read from return slot 0.
        /// </summary>
        public class GetPathFunction : FunctionBase
        {
            /// <summary>
            /// Shared singleton.
            /// </summary>
            private static GetPathFunction instance;
            /// <summary>
            /// Before-original event with AttachType.Before.
            /// </summary>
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
            /// <summary>
            /// After-original event with AttachType.After.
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
            /// Private constructor; use _Instance.
            /// </summary>
            private GetPathFunction()
            {
            }

            /// <summary>
            /// Resolves "GetPath" among the form's functions each time.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Utilities"].Functions["GetPath"];
                }
            }

            /// <summary>
            /// Lazy singleton accessor.
            /// </summary>
            [CLSCompliant(false)]
            public static GetPathFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetPathFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Property bag backing field.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;

            /// <summary>
            /// Created on first read and reused.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> temp = 
                            new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Documentation backing field.
            /// </summary>
            private string documentation = null;

            /// <summary>
            /// Empty string instead of null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Typed dispatch including the return-value Argument.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }


            /// <summary>
            /// The return field starts from default(string), sits in slot 0 ahead of the database
            /// name, and is read back after the call.
            /// </summary>
            public string Invoke(FieldReadOnly<string> IDbName)
            {
                Argument[] arguments = new Argument[2];
                Microsoft.Dexterity.Bridge.Field<string> temp_Return = default(string);
                arguments[0] = this.PrimitiveToArgument<string>(temp_Return);
                arguments[1] = this.PrimitiveToArgument<string>(IDbName);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // The slot is cast to string; a non-string boxed value there would throw
                // InvalidCastException.
                if(!temp_Return.IsAnchored)
                {
                    temp_Return.Value = (string)arguments[0].Value;
                }
                return temp_Return;
            }
            
            
            /// <summary>
            /// Handler view with a writable string result and a read-only database name.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                string _RReturn;
                string _IDbName;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // A null return value converts to null for a string target without throwing.
                    this._RReturn = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    this._IDbName = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }
                /// <summary>
                /// Setting the result also writes it to the return-value Argument.
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return this._RReturn;
                    }
                    set
                    {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                public virtual string inParam1
                {
                    get
                    {
                        return this._IDbName;
                    }
                }
            }
        /// <summary>
        /// Delegate for this wrapper's events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for the form function "HasCheckStubTables". It takes no parameters and returns a
        /// bool, so its argument array holds only the return slot.
        /// </summary>
        public class HasCheckStubTablesFunction : FunctionBase
        {
            /// <summary>
            /// Shared singleton.
            /// </summary>
            private static HasCheckStubTablesFunction instance;
            /// <summary>
            /// Before-original event with AttachType.Before.
            /// </summary>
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
            /// <summary>
            /// After-original event with AttachType.After.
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
            /// Private constructor; use _Instance.
            /// </summary>
            private HasCheckStubTablesFunction()
            {
            }

            /// <summary>
            /// Resolves "HasCheckStubTables" among the form's functions each time.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Utilities"].Functions["HasCheckStubTables"];
                }
            }

            /// <summary>
            /// Lazy singleton accessor.
            /// </summary>
            [CLSCompliant(false)]
            public static HasCheckStubTablesFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new HasCheckStubTablesFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Property bag backing field.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;

            /// <summary>
            /// Created on first read and reused.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> temp = 
                            new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Documentation backing field.
            /// </summary>
            private string documentation = null;

            /// <summary>
            /// Empty string instead of null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Typed dispatch including the return-value Argument.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }


            /// <summary>
            /// One-slot array whose slot 0 starts false and holds the script's answer afterwards.
            /// </summary>
            public bool Invoke()
            {
                Argument[] arguments = new Argument[1];
                Microsoft.Dexterity.Bridge.Field<bool> temp_Return = default(bool);
                arguments[0] = this.PrimitiveToArgument<bool>(temp_Return);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // An anchored return field keeps its value instead of taking the slot's.
                if(!temp_Return.IsAnchored)
                {
                    temp_Return.Value = (bool)arguments[0].Value;
                }
                return temp_Return;
            }
            
            
            /// <summary>
            /// Handler view holding only the result, which a handler can replace.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                bool _RReturn;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Reads the result from returnValue; args has no entries to read.
                    this._RReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                }
                /// <summary>
                /// Setting the result writes through to the return-value Argument.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._RReturn;
                    }
                    set
                    {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
            }
        /// <summary>
        /// Delegate for this wrapper's events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for the form function "StubParseLogos", which returns a short. It takes a file
        /// name, an append flag, two ref counters and a memory table. The table is passed by
        /// reference and not copied back; the counters and the return are copied back when their
        /// fields are not anchored.
        /// </summary>
        public class StubParseLogosFunction : FunctionBase
        {
            /// <summary>
            /// Shared singleton.
            /// </summary>
            private static StubParseLogosFunction instance;
            /// <summary>
            /// Before-original event with AttachType.Before.
            /// </summary>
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
            /// <summary>
            /// After-original event with AttachType.After.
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
            /// Private constructor; use _Instance.
            /// </summary>
            private StubParseLogosFunction()
            {
            }

            /// <summary>
            /// Resolves "StubParseLogos" among the form's functions each time.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_Utilities"].Functions["StubParseLogos"];
                }
            }

            /// <summary>
            /// Lazy singleton accessor.
            /// </summary>
            [CLSCompliant(false)]
            public static StubParseLogosFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new StubParseLogosFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Property bag backing field.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;

            /// <summary>
            /// Created on first read and reused.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> temp = 
                            new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Documentation backing field.
            /// </summary>
            private string documentation = null;

            /// <summary>
            /// Empty string instead of null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Typed dispatch including the return-value Argument.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }


            /// <summary>
            /// Slots are the return, file name, append flag, record counter, error counter and
            /// table, in that order. For example, counters of 10 and 0 come back as 15 and 1 if the
            /// script adds five records and one error and neither field is anchored.
            /// </summary>
            public short Invoke(FieldReadOnly<string> IFileName, FieldReadOnly<bool> IAppend, ref Field<short> IoRecordCounter, ref Field<short> IoStubErrorCounter, MeMemoryTable MeMemory)
            {
                Argument[] arguments = new Argument[6];
                Microsoft.Dexterity.Bridge.Field<short> temp_Return = default(short);
                arguments[0] = this.PrimitiveToArgument<short>(temp_Return);
                arguments[1] = this.PrimitiveToArgument<string>(IFileName);
                arguments[2] = this.PrimitiveToArgument<bool>(IAppend);
                arguments[3] = this.PrimitiveToArgument<short>(IoRecordCounter);
                arguments[4] = this.PrimitiveToArgument<short>(IoStubErrorCounter);
                // The table uses Table.ToArgument and sits last, after the counters it is filled
                // alongside.
                arguments[5] = Table.ToArgument(MeMemory);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // Each counter and the return are copied back on their own anchoring check.
                if(!IoStubErrorCounter.IsAnchored)
                {
                    IoStubErrorCounter.Value = (short)arguments[4].Value;
                }
                if(!IoRecordCounter.IsAnchored)
                {
                    IoRecordCounter.Value = (short)arguments[3].Value;
                }
                if(!temp_Return.IsAnchored)
                {
                    temp_Return.Value = (short)arguments[0].Value;
                }
                // The implicit conversion of the return field gives the method's short result.
                return temp_Return;
            }

                /// <summary>
                /// Plain-value overload. The table is passed through, the primitives are wrapped,
                /// and both counters are copied back afterwards.
                /// </summary>
                public short Invoke(string IFileName, bool IAppend, ref short IoRecordCounter, ref short IoStubErrorCounter, MeMemoryTable MeMemory)
                {
                    Microsoft.Dexterity.Bridge.FieldReadOnly<string> temp_IFileName = IFileName;
                    Microsoft.Dexterity.Bridge.FieldReadOnly<bool> temp_IAppend = IAppend;
                    Microsoft.Dexterity.Bridge.Field<short> temp_IoRecordCounter = IoRecordCounter;
                    Microsoft.Dexterity.Bridge.Field<short> temp_IoStubErrorCounter = IoStubErrorCounter;
                    Microsoft.Dexterity.Applications.MekormaMicrDictionary.MeMemoryTable temp_MeMemory = MeMemory;
                    short RetVal = this.Invoke(temp_IFileName, temp_IAppend, ref temp_IoRecordCounter, ref temp_IoStubErrorCounter, temp_MeMemory);
                    // Returns both updated counters to the caller's variables.
                    IoRecordCounter = temp_IoRecordCounter;
                    IoStubErrorCounter = temp_IoStubErrorCounter;
                    return RetVal;
                }
            
            /// <summary>
            /// Handler view of one call. The table is cloned from args[4], one index lower than its
            /// slot in Invoke because the return slot is held separately.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                short _RReturn;
                string _IFileName;
                bool _IAppend;
                short _IoRecordCounter;
                short _IoStubErrorCounter;
                MeMemoryTable _MeMemory;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._RReturn = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    this._IFileName = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    this._IAppend = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
                    this._IoRecordCounter = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    this._IoStubErrorCounter = (short)Convert.ChangeType(args[3].Value, typeof(short));
                    // args[4] must hold a TableReferenceValue, or this cast throws. The shared
                    // MeMemoryTable instance clones a wrapper over it.
                    this._MeMemory = MeMemoryTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[4].Value);
                }
                /// <summary>
                /// Setting the result writes through to the return-value Argument.
                /// </summary>
                public virtual short result
                {
                    get
                    {
                        return this._RReturn;
                    }
                    set
                    {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
                public virtual string inParam1
                {
                    get
                    {
                        return this._IFileName;
                    }
                }
                public virtual bool inParam2
                {
                    get
                    {
                        return this._IAppend;
                    }
                }
                /// <summary>
                /// Setting this writes the record counter into args index 2.
                /// </summary>
                public virtual short inoutParam3
                {
                    get
                    {
                        return this._IoRecordCounter;
                    }
                    set
                    {
                        this._IoRecordCounter = value;
                        this._arguments[2].Value = value;
                    }
                }
                /// <summary>
                /// Setting this writes the error counter into args index 3.
                /// </summary>
                public virtual short inoutParam4
                {
                    get
                    {
                        return this._IoStubErrorCounter;
                    }
                    set
                    {
                        this._IoStubErrorCounter = value;
                        this._arguments[3].Value = value;
                    }
                }
                /// <summary>
                /// Read-only table access; a handler works with the cloned table wrapper rather
                /// than replacing it.
                /// </summary>
                public virtual MeMemoryTable inoutParam5
                {
                    get
                    {
                        return this._MeMemory;
                    }
                }
            }
        /// <summary>
        /// Delegate for this wrapper's events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Entry point to the function wrappers. Each property returns the static _Instance, so all
        /// holders share the same wrapper objects and event subscriptions.
        /// </summary>
        public class FormFunctions
        {
            /// <summary>
            /// Protected internal so that the form proxy creates it.
            /// </summary>
            protected internal FormFunctions()
            {
            }
            
            /// <summary>
            /// Function returning a short with an optional flag.
            /// </summary>
            [OriginalNameAttribute("AddDataRow")]
            public AddDataRowFunction AddDataRow
            {
                get
                {
                    return AddDataRowFunction._Instance;
                }
            }

            /// <summary>
            /// The AddStub function, distinct from the AddStub procedure in Procedures.
            /// </summary>
            [OriginalNameAttribute("AddStub")]
            public AddStubFunction AddStub
            {
                get
                {
                    return AddStubFunction._Instance;
                }
            }

            /// <summary>
            /// Function returning a string for a database name.
            /// </summary>
            [OriginalNameAttribute("GetPath")]
            public GetPathFunction GetPath
            {
                get
                {
                    return GetPathFunction._Instance;
                }
            }

            /// <summary>
            /// Parameterless function returning a bool.
            /// </summary>
            [OriginalNameAttribute("HasCheckStubTables")]
            public HasCheckStubTablesFunction HasCheckStubTables
            {
                get
                {
                    return HasCheckStubTablesFunction._Instance;
                }
            }

            /// <summary>
            /// Function returning a short that also fills a memory table.
            /// </summary>
            [OriginalNameAttribute("StubParseLogos")]
            public StubParseLogosFunction StubParseLogos
            {
                get
                {
                    return StubParseLogosFunction._Instance;
                }
            }
        }

        /// <summary>
        /// Table wrappers for the tables this form uses. Unlike the script wrappers they are per
        /// holder rather than static. Each is built on first access with the form name
        /// "ME_Utilities" and then cached, so two form proxies have separate table objects.
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// Cached table wrappers, all null until their property is first read.
            /// </summary>
            private SyCompanyMstrTable _SyCompanyMstr;
            private MeCfgSetupTable _MeCfgSetup;
            private MeCfgSetup1Table _MeCfgSetup1;
            private MeCfgSetup2Table _MeCfgSetup2;
            private MeCfgStubsMstrTable _MeCfgStubsMstr;
            private MeCfgStubsMstr1Table _MeCfgStubsMstr1;
            private MeCfgStubsMstr2Table _MeCfgStubsMstr2;
            private MeCfgStubsPayablesCheckbookSetupTable _MeCfgStubsPayablesCheckbookSetup;
            private MeCfgStubsPayablesCheckbookSetup1Table _MeCfgStubsPayablesCheckbookSetup1;
            private MeCfgStubsPayablesCheckbookSetup2Table _MeCfgStubsPayablesCheckbookSetup2;
            private MeCfgStubsPayablesCheckbookSetup3Table _MeCfgStubsPayablesCheckbookSetup3;
            private MeCfgStubsPayablesCheckbookSetup4Table _MeCfgStubsPayablesCheckbookSetup4;
            private MeCfgStubsPayablesCheckbookSetup5Table _MeCfgStubsPayablesCheckbookSetup5;
            private MeCfgStubsPayablesCheckbookSetup6Table _MeCfgStubsPayablesCheckbookSetup6;
            private MeCfgStubsPayablesCheckbookSetup7Table _MeCfgStubsPayablesCheckbookSetup7;
            private MeCfgStubsPayablesCheckbookSetup8Table _MeCfgStubsPayablesCheckbookSetup8;
            private MeCfgStubsPayrollCheckbookSetupTable _MeCfgStubsPayrollCheckbookSetup;
            private MeCfgStubsPayrollCheckbookSetup1Table _MeCfgStubsPayrollCheckbookSetup1;
            private MeCfgStubsPayrollCheckbookSetup2Table _MeCfgStubsPayrollCheckbookSetup2;
            private MeCfgStubsPayrollCheckbookSetup3Table _MeCfgStubsPayrollCheckbookSetup3;
            private MeCfgStubsPayrollCheckbookSetup4Table _MeCfgStubsPayrollCheckbookSetup4;
            private MeCfgStubsPayrollCheckbookSetup5Table _MeCfgStubsPayrollCheckbookSetup5;
            private MeCfgStubsPayrollCheckbookSetup6Table _MeCfgStubsPayrollCheckbookSetup6;
            private MeCfgStubsPayrollCheckbookSetup7Table _MeCfgStubsPayrollCheckbookSetup7;
            private MeCfgStubsPayrollCheckbookSetup8Table _MeCfgStubsPayrollCheckbookSetup8;
            private MeEftOptionsTable _MeEftOptions;
            private MeSignatureReportTempTable _MeSignatureReportTemp;
            private MeMemoryTable _MeMemory;
            private MeGlobalSetupTable _MeGlobalSetup;
            
            /// <summary>
            /// Protected internal so that the form proxy creates it.
            /// </summary>
            protected internal FormTables()
            {
            }
            
            /// <summary>
            /// Company master table, created on first access with this form's name.
            /// </summary>
            [OriginalNameAttribute("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr
            {
                get
                {
                    if (this._SyCompanyMstr == null)
                    {
                        this._SyCompanyMstr = new SyCompanyMstrTable("ME_Utilities");
                    }
                    return this._SyCompanyMstr;
                }
            }
            
            /// <summary>
            /// First of the three setup tables, each built lazily with the same form name.
            /// </summary>
            [OriginalNameAttribute("ME_CfgSetup")]
            public MeCfgSetupTable MeCfgSetup
            {
                get
                {
                    if (this._MeCfgSetup == null)
                    {
                        this._MeCfgSetup = new MeCfgSetupTable("ME_Utilities");
                    }
                    return this._MeCfgSetup;
                }
            }
            
            /// <summary>
            /// Setup table 1, built on first access.
            /// </summary>
            [OriginalNameAttribute("ME_CfgSetup1")]
            public MeCfgSetup1Table MeCfgSetup1
            {
                get
                {
                    if (this._MeCfgSetup1 == null)
                    {
                        this._MeCfgSetup1 = new MeCfgSetup1Table("ME_Utilities");
                    }
                    return this._MeCfgSetup1;
                }
            }
            
            /// <summary>
            /// Setup table 2, built on first access.
            /// </summary>
            [OriginalNameAttribute("ME_CfgSetup2")]
            public MeCfgSetup2Table MeCfgSetup2
            {
                get
                {
                    if (this._MeCfgSetup2 == null)
                    {
                        this._MeCfgSetup2 = new MeCfgSetup2Table("ME_Utilities");
                    }
                    return this._MeCfgSetup2;
                }
            }
            
            /// <summary>
            /// Stubs master table, created on first access.
            /// </summary>
            [OriginalNameAttribute("ME_CfgStubs_MSTR")]
            public MeCfgStubsMstrTable MeCfgStubsMstr
            {
                get
                {
                    if (this._MeCfgStubsMstr == null)
                    {
                        this._MeCfgStubsMstr = new MeCfgStubsMstrTable("ME_Utilities");
                    }
                    return this._MeCfgStubsMstr;
                }
            }
            
            /// <summary>
            /// Stubs master table 1, created on first access.
            /// </summary>
            [OriginalNameAttribute("ME_CfgStubs_MSTR_1")]
            public MeCfgStubsMstr1Table MeCfgStubsMstr1
            {
                get
                {
                    if (this._MeCfgStubsMstr1 == null)
                    {
                        this._MeCfgStubsMstr1 = new MeCfgStubsMstr1Table("ME_Utilities");
                    }
                    return this._MeCfgStubsMstr1;
                }
            }
            
            /// <summary>
            /// Stubs master table 2, created on first access.
            /// </summary>
            [OriginalNameAttribute("ME_CfgStubs_MSTR_2")]
            public MeCfgStubsMstr2Table MeCfgStubsMstr2
            {
                get
                {
                    if (this._MeCfgStubsMstr2 == null)
                    {
                        this._MeCfgStubsMstr2 = new MeCfgStubsMstr2Table("ME_Utilities");
                    }
                    return this._MeCfgStubsMstr2;
                }
            }
            
            /// <summary>
            /// Payables checkbook setup table. It is followed by numbered variants 1 to 8, each
            /// with its own cached wrapper.
            /// </summary>
            [OriginalNameAttribute("ME_CfgStubs_Payables_Checkbook_SETUP")]
            public MeCfgStubsPayablesCheckbookSetupTable MeCfgStubsPayablesCheckbookSetup
            {
                get
                {
                    if (this._MeCfgStubsPayablesCheckbookSetup == null)
                    {
                        this._MeCfgStubsPayablesCheckbookSetup = new MeCfgStubsPayablesCheckbookSetupTable("ME_Utilities");
                    }
                    return this._MeCfgStubsPayablesCheckbookSetup;
                }
            }
            
            /// <summary>
            /// Payables checkbook setup table 1.
            /// </summary>
            [OriginalNameAttribute("ME_CfgStubs_Payables_Checkbook_SETUP_1")]
            public MeCfgStubsPayablesCheckbookSetup1Table MeCfgStubsPayablesCheckbookSetup1
            {
                get
                {
                    if (this._MeCfgStubsPayablesCheckbookSetup1 == null)
                    {
                        this._MeCfgStubsPayablesCheckbookSetup1 = new MeCfgStubsPayablesCheckbookSetup1Table("ME_Utilities");
                    }
                    return this._MeCfgStubsPayablesCheckbookSetup1;
                }
            }
            
            /// <summary>
            /// Payables checkbook setup table 2.
            /// </summary>
            [OriginalNameAttribute("ME_CfgStubs_Payables_Checkbook_SETUP_2")]
            public MeCfgStubsPayablesCheckbookSetup2Table MeCfgStubsPayablesCheckbookSetup2
            {
                get
                {
                    if (this._MeCfgStubsPayablesCheckbookSetup2 == null)
                    {
                        this._MeCfgStubsPayablesCheckbookSetup2 = new MeCfgStubsPayablesCheckbookSetup2Table("ME_Utilities");
                    }
                    return this._MeCfgStubsPayablesCheckbookSetup2;
                }
            }
            
            /// <summary>
            /// Payables checkbook setup table 3.
            /// </summary>
            [OriginalNameAttribute("ME_CfgStubs_Payables_Checkbook_SETUP_3")]
            public MeCfgStubsPayablesCheckbookSetup3Table MeCfgStubsPayablesCheckbookSetup3
            {
                get
                {
                    if (this._MeCfgStubsPayablesCheckbookSetup3 == null)
                    {
                        this._MeCfgStubsPayablesCheckbookSetup3 = new MeCfgStubsPayablesCheckbookSetup3Table("ME_Utilities");
                    }
                    return this._MeCfgStubsPayablesCheckbookSetup3;
                }
            }
            
            /// <summary>
            /// Payables checkbook setup table 4.
            /// </summary>
            [OriginalNameAttribute("ME_CfgStubs_Payables_Checkbook_SETUP_4")]
            public MeCfgStubsPayablesCheckbookSetup4Table MeCfgStubsPayablesCheckbookSetup4
            {
                get
                {
                    if (this._MeCfgStubsPayablesCheckbookSetup4 == null)
                    {
                        this._MeCfgStubsPayablesCheckbookSetup4 = new MeCfgStubsPayablesCheckbookSetup4Table("ME_Utilities");
                    }
                    return this._MeCfgStubsPayablesCheckbookSetup4;
                }
            }
            
            /// <summary>
            /// Payables checkbook setup table 5.
            /// </summary>
            [OriginalNameAttribute("ME_CfgStubs_Payables_Checkbook_SETUP_5")]
            public MeCfgStubsPayablesCheckbookSetup5Table MeCfgStubsPayablesCheckbookSetup5
            {
                get
                {
                    if (this._MeCfgStubsPayablesCheckbookSetup5 == null)
                    {
                        this._MeCfgStubsPayablesCheckbookSetup5 = new MeCfgStubsPayablesCheckbookSetup5Table("ME_Utilities");
                    }
                    return this._MeCfgStubsPayablesCheckbookSetup5;
                }
            }
            
            /// <summary>
            /// Payables checkbook setup table 6.
            /// </summary>
            [OriginalNameAttribute("ME_CfgStubs_Payables_Checkbook_SETUP_6")]
            public MeCfgStubsPayablesCheckbookSetup6Table MeCfgStubsPayablesCheckbookSetup6
            {
                get
                {
                    if (this._MeCfgStubsPayablesCheckbookSetup6 == null)
                    {
                        this._MeCfgStubsPayablesCheckbookSetup6 = new MeCfgStubsPayablesCheckbookSetup6Table("ME_Utilities");
                    }
                    return this._MeCfgStubsPayablesCheckbookSetup6;
                }
            }
            
            /// <summary>
            /// Payables checkbook setup table 7.
            /// </summary>
            [OriginalNameAttribute("ME_CfgStubs_Payables_Checkbook_SETUP_7")]
            public MeCfgStubsPayablesCheckbookSetup7Table MeCfgStubsPayablesCheckbookSetup7
            {
                get
                {
                    if (this._MeCfgStubsPayablesCheckbookSetup7 == null)
                    {
                        this._MeCfgStubsPayablesCheckbookSetup7 = new MeCfgStubsPayablesCheckbookSetup7Table("ME_Utilities");
                    }
                    return this._MeCfgStubsPayablesCheckbookSetup7;
                }
            }
            
            /// <summary>
            /// Payables checkbook setup table 8.
            /// </summary>
            [OriginalNameAttribute("ME_CfgStubs_Payables_Checkbook_SETUP_8")]
            public MeCfgStubsPayablesCheckbookSetup8Table MeCfgStubsPayablesCheckbookSetup8
            {
                get
                {
                    if (this._MeCfgStubsPayablesCheckbookSetup8 == null)
                    {
                        this._MeCfgStubsPayablesCheckbookSetup8 = new MeCfgStubsPayablesCheckbookSetup8Table("ME_Utilities");
                    }
                    return this._MeCfgStubsPayablesCheckbookSetup8;
                }
            }
            
            /// <summary>
            /// Payroll checkbook setup table, followed by numbered variants 1 to 8 in the same lazy
            /// pattern.
            /// </summary>
            [OriginalNameAttribute("ME_CfgStubs_Payroll_Checkbook_SETUP")]
            public MeCfgStubsPayrollCheckbookSetupTable MeCfgStubsPayrollCheckbookSetup
            {
                get
                {
                    if (this._MeCfgStubsPayrollCheckbookSetup == null)
                    {
                        this._MeCfgStubsPayrollCheckbookSetup = new MeCfgStubsPayrollCheckbookSetupTable("ME_Utilities");
                    }
                    return this._MeCfgStubsPayrollCheckbookSetup;
                }
            }
            
            /// <summary>
            /// Payroll checkbook setup table 1.
            /// </summary>
            [OriginalNameAttribute("ME_CfgStubs_Payroll_Checkbook_SETUP_1")]
            public MeCfgStubsPayrollCheckbookSetup1Table MeCfgStubsPayrollCheckbookSetup1
            {
                get
                {
                    if (this._MeCfgStubsPayrollCheckbookSetup1 == null)
                    {
                        this._MeCfgStubsPayrollCheckbookSetup1 = new MeCfgStubsPayrollCheckbookSetup1Table("ME_Utilities");
                    }
                    return this._MeCfgStubsPayrollCheckbookSetup1;
                }
            }
            
            /// <summary>
            /// Payroll checkbook setup table 2.
            /// </summary>
            [OriginalNameAttribute("ME_CfgStubs_Payroll_Checkbook_SETUP_2")]
            public MeCfgStubsPayrollCheckbookSetup2Table MeCfgStubsPayrollCheckbookSetup2
            {
                get
                {
                    if (this._MeCfgStubsPayrollCheckbookSetup2 == null)
                    {
                        this._MeCfgStubsPayrollCheckbookSetup2 = new MeCfgStubsPayrollCheckbookSetup2Table("ME_Utilities");
                    }
                    return this._MeCfgStubsPayrollCheckbookSetup2;
                }
            }
            
            /// <summary>
            /// Payroll checkbook setup table 3.
            /// </summary>
            [OriginalNameAttribute("ME_CfgStubs_Payroll_Checkbook_SETUP_3")]
            public MeCfgStubsPayrollCheckbookSetup3Table MeCfgStubsPayrollCheckbookSetup3
            {
                get
                {
                    if (this._MeCfgStubsPayrollCheckbookSetup3 == null)
                    {
                        this._MeCfgStubsPayrollCheckbookSetup3 = new MeCfgStubsPayrollCheckbookSetup3Table("ME_Utilities");
                    }
                    return this._MeCfgStubsPayrollCheckbookSetup3;
                }
            }
            
            /// <summary>
            /// Payroll checkbook setup table 4.
            /// </summary>
            [OriginalNameAttribute("ME_CfgStubs_Payroll_Checkbook_SETUP_4")]
            public MeCfgStubsPayrollCheckbookSetup4Table MeCfgStubsPayrollCheckbookSetup4
            {
                get
                {
                    if (this._MeCfgStubsPayrollCheckbookSetup4 == null)
                    {
                        this._MeCfgStubsPayrollCheckbookSetup4 = new MeCfgStubsPayrollCheckbookSetup4Table("ME_Utilities");
                    }
                    return this._MeCfgStubsPayrollCheckbookSetup4;
                }
            }
            
            /// <summary>
            /// Payroll checkbook setup table 5.
            /// </summary>
            [OriginalNameAttribute("ME_CfgStubs_Payroll_Checkbook_SETUP_5")]
            public MeCfgStubsPayrollCheckbookSetup5Table MeCfgStubsPayrollCheckbookSetup5
            {
                get
                {
                    if (this._MeCfgStubsPayrollCheckbookSetup5 == null)
                    {
                        this._MeCfgStubsPayrollCheckbookSetup5 = new MeCfgStubsPayrollCheckbookSetup5Table("ME_Utilities");
                    }
                    return this._MeCfgStubsPayrollCheckbookSetup5;
                }
            }
            
            /// <summary>
            /// Payroll checkbook setup table 6.
            /// </summary>
            [OriginalNameAttribute("ME_CfgStubs_Payroll_Checkbook_SETUP_6")]
            public MeCfgStubsPayrollCheckbookSetup6Table MeCfgStubsPayrollCheckbookSetup6
            {
                get
                {
                    if (this._MeCfgStubsPayrollCheckbookSetup6 == null)
                    {
                        this._MeCfgStubsPayrollCheckbookSetup6 = new MeCfgStubsPayrollCheckbookSetup6Table("ME_Utilities");
                    }
                    return this._MeCfgStubsPayrollCheckbookSetup6;
                }
            }
            
            /// <summary>
            /// Payroll checkbook setup table 7.
            /// </summary>
            [OriginalNameAttribute("ME_CfgStubs_Payroll_Checkbook_SETUP_7")]
            public MeCfgStubsPayrollCheckbookSetup7Table MeCfgStubsPayrollCheckbookSetup7
            {
                get
                {
                    if (this._MeCfgStubsPayrollCheckbookSetup7 == null)
                    {
                        this._MeCfgStubsPayrollCheckbookSetup7 = new MeCfgStubsPayrollCheckbookSetup7Table("ME_Utilities");
                    }
                    return this._MeCfgStubsPayrollCheckbookSetup7;
                }
            }
            
            /// <summary>
            /// Payroll checkbook setup table 8.
            /// </summary>
            [OriginalNameAttribute("ME_CfgStubs_Payroll_Checkbook_SETUP_8")]
            public MeCfgStubsPayrollCheckbookSetup8Table MeCfgStubsPayrollCheckbookSetup8
            {
                get
                {
                    if (this._MeCfgStubsPayrollCheckbookSetup8 == null)
                    {
                        this._MeCfgStubsPayrollCheckbookSetup8 = new MeCfgStubsPayrollCheckbookSetup8Table("ME_Utilities");
                    }
                    return this._MeCfgStubsPayrollCheckbookSetup8;
                }
            }
            
            /// <summary>
            /// EFT options table, created on first access.
            /// </summary>
            [OriginalNameAttribute("ME_EFT_Options")]
            public MeEftOptionsTable MeEftOptions
            {
                get
                {
                    if (this._MeEftOptions == null)
                    {
                        this._MeEftOptions = new MeEftOptionsTable("ME_Utilities");
                    }
                    return this._MeEftOptions;
                }
            }
            
            /// <summary>
            /// Signature report table of the type that Process101SignatureCheckLinks.Invoke takes
            /// as its first argument, so this cached instance can be passed there.
            /// </summary>
            [OriginalNameAttribute("ME_SignatureReportTemp")]
            public MeSignatureReportTempTable MeSignatureReportTemp
            {
                get
                {
                    if (this._MeSignatureReportTemp == null)
                    {
                        this._MeSignatureReportTemp = new MeSignatureReportTempTable("ME_Utilities");
                    }
                    return this._MeSignatureReportTemp;
                }
            }
            
            /// <summary>
            /// Memory table of the type that StubParseLogos.Invoke takes as its last argument.
            /// </summary>
            [OriginalNameAttribute("ME_Memory")]
            public MeMemoryTable MeMemory
            {
                get
                {
                    if (this._MeMemory == null)
                    {
                        this._MeMemory = new MeMemoryTable("ME_Utilities");
                    }
                    return this._MeMemory;
                }
            }
            
            /// <summary>
            /// Global setup table, created on first access and cached like the rest.
            /// </summary>
            [OriginalNameAttribute("ME_Global_Setup")]
            public MeGlobalSetupTable MeGlobalSetup
            {
                get
                {
                    if (this._MeGlobalSetup == null)
                    {
                        this._MeGlobalSetup = new MeGlobalSetupTable("ME_Utilities");
                    }
                    return this._MeGlobalSetup;
                }
            }
        }

        /// <summary>
        /// Holder for form commands. It declares no members, so Commands offers nothing beyond the
        /// object itself.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
    }
}
